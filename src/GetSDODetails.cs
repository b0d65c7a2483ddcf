using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public partial class GetSDODetails
{
    private byte[] b64SDOBytesField;

    private bool verifySDOField;

    private bool returnSSNField;

    private bool returnSSNFieldSpecified;

    private bool returnOrganizationNumberField;

    private bool returnOrganizationNumberFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] B64SDOBytes
    {
        get
        {
            return this.b64SDOBytesField;
        }
        set
        {
            this.b64SDOBytesField = value;
        }
    }

    public bool VerifySDO
    {
        get
        {
            return this.verifySDOField;
        }
        set
        {
            this.verifySDOField = value;
        }
    }

    public bool ReturnSSN
    {
        get
        {
            return this.returnSSNField;
        }
        set
        {
            this.returnSSNField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnSSNSpecified
    {
        get
        {
            return this.returnSSNFieldSpecified;
        }
        set
        {
            this.returnSSNFieldSpecified = value;
        }
    }

    public bool ReturnOrganizationNumber
    {
        get
        {
            return this.returnOrganizationNumberField;
        }
        set
        {
            this.returnOrganizationNumberField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnOrganizationNumberSpecified
    {
        get
        {
            return this.returnOrganizationNumberFieldSpecified;
        }
        set
        {
            this.returnOrganizationNumberFieldSpecified = value;
        }
    }
}
