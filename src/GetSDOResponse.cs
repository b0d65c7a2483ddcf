using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public partial class GetSDOResponse
{
    private string orderIDField;

    private string transRefField;

    private GetOrderStatusResponseOrderStatus orderStatusField;

    private byte[] b64SDOBytesField;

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

    public GetOrderStatusResponseOrderStatus OrderStatus
    {
        get
        {
            return this.orderStatusField;
        }
        set
        {
            this.orderStatusField = value;
        }
    }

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
}
