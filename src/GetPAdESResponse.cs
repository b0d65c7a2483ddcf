using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public partial class GetPAdESResponse
{
    private string orderIDField;

    private string transRefField;

    private string pAdESDocumentReferenceField;

    private byte[] pAdESSignedDocumentBytesField;

    public string OrderID
    {
        get
        {
            return this.orderIDField;
        }
        set
        {
            this.orderIDField = value;
        }
    }

    public string TransRef
    {
        get
        {
            return this.transRefField;
        }
        set
        {
            this.transRefField = value;
        }
    }

    public string PAdESDocumentReference
    {
        get
        {
            return this.pAdESDocumentReferenceField;
        }
        set
        {
            this.pAdESDocumentReferenceField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] PAdESSignedDocumentBytes
    {
        get
        {
            return this.pAdESSignedDocumentBytesField;
        }
        set
        {
            this.pAdESSignedDocumentBytesField = value;
        }
    }
}
