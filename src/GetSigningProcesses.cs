using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public partial class GetSigningProcesses
{
    private string orderIDField;

    private string localSignerReferenceField;

    private signingProcessStatusTypeDef signingProcessStatusFilterField;

    private bool signingProcessStatusFilterFieldSpecified;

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

    public string LocalSignerReference
    {
        get
        {
            return this.localSignerReferenceField;
        }
        set
        {
            this.localSignerReferenceField = value;
        }
    }

    public signingProcessStatusTypeDef SigningProcessStatusFilter
    {
        get
        {
            return this.signingProcessStatusFilterField;
        }
        set
        {
            this.signingProcessStatusFilterField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SigningProcessStatusFilterSpecified
    {
        get
        {
            return this.signingProcessStatusFilterFieldSpecified;
        }
        set
        {
            this.signingProcessStatusFilterFieldSpecified = value;
        }
    }
}
