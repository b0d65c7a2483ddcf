using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public partial class GetSignatureResponse
{
    private string orderIDField;

    private string transRefField;

    private string localSignerReferenceField;

    private string localDocumentReferenceField;

    private string localOrganizationRefField;

    private byte[] b64SignatureField;

    private byte[] b64OCSPField;

    private GetSignatureResponseSignerID signerIDField;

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

    public string LocalOrganizationRef
    {
        get
        {
            return this.localOrganizationRefField;
        }
        set
        {
            this.localOrganizationRefField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] B64Signature
    {
        get
        {
            return this.b64SignatureField;
        }
        set
        {
            this.b64SignatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] B64OCSP
    {
        get
        {
            return this.b64OCSPField;
        }
        set
        {
            this.b64OCSPField = value;
        }
    }

    public GetSignatureResponseSignerID SignerID
    {
        get
        {
            return this.signerIDField;
        }
        set
        {
            this.signerIDField = value;
        }
    }
}
