using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public partial class GetSignature
{
    private string orderIDField;

    private string localSignerReferenceField;

    private string localDocumentReferenceField;

    private string stepNumberField;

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

    public string LocalDocumentReference
    {
        get
        {
            return this.localDocumentReferenceField;
        }
        set
        {
            this.localDocumentReferenceField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string StepNumber
    {
        get
        {
            return this.stepNumberField;
        }
        set
        {
            this.stepNumberField = value;
        }
    }
}
