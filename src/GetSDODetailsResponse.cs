using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public partial class GetSDODetailsResponse
{
    private string transRefField;

    private string numberOfSDOsInListField;

    private GetSDODetailsResponseSDOList sDOListField;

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

    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string NumberOfSDOsInList
    {
        get
        {
            return this.numberOfSDOsInListField;
        }
        set
        {
            this.numberOfSDOsInListField = value;
        }
    }

    public GetSDODetailsResponseSDOList SDOList
    {
        get
        {
            return this.sDOListField;
        }
        set
        {
            this.sDOListField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDO
{
    private GetSDODetailsResponseSDOListSDOSDOSignatures sDOSignaturesField;

    private GetSDODetailsResponseSDOListSDOSDOSealSignature sDOSealSignatureField;

    private GetSDODetailsResponseSDOListSDOCustomPropertySignature customPropertySignatureField;

    private byte[] signedDataField;

    private sdoMetaDataTypeDef metaDataField;

    private customPropertiesDef customPropertiesField;

    public GetSDODetailsResponseSDOListSDOSDOSignatures SDOSignatures
    {
        get
        {
            return this.sDOSignaturesField;
        }
        set
        {
            this.sDOSignaturesField = value;
        }
    }

    public GetSDODetailsResponseSDOListSDOSDOSealSignature SDOSealSignature
    {
        get
        {
            return this.sDOSealSignatureField;
        }
        set
        {
            this.sDOSealSignatureField = value;
        }
    }

    public GetSDODetailsResponseSDOListSDOCustomPropertySignature CustomPropertySignature
    {
        get
        {
            return this.customPropertySignatureField;
        }
        set
        {
            this.customPropertySignatureField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] SignedData
    {
        get
        {
            return this.signedDataField;
        }
        set
        {
            this.signedDataField = value;
        }
    }

    public sdoMetaDataTypeDef MetaData
    {
        get
        {
            return this.metaDataField;
        }
        set
        {
            this.metaDataField = value;
        }
    }

    public customPropertiesDef CustomProperties
    {
        get
        {
            return this.customPropertiesField;
        }
        set
        {
            this.customPropertiesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignatureSignerCertificateInfo
{
    private string cNField;

    private string oField;

    private long validFromField;

    private long validToField;

    private GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignatureSignerCertificateInfoCertificatePolicy certificatePolicyField;

    private bool certificatePolicyFieldSpecified;

    private string certificatePolicyOIDField;

    private string issuerCNField;

    private GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignatureSignerCertificateInfoPKIVendor pKIVendorField;

    private bool pKIVendorFieldSpecified;

    private string uniqueIdField;

    private string sSNField;

    private string organizationNumberField;

    public string CN
    {
        get
        {
            return this.cNField;
        }
        set
        {
            this.cNField = value;
        }
    }

    public string O
    {
        get
        {
            return this.oField;
        }
        set
        {
            this.oField = value;
        }
    }

    public long ValidFrom
    {
        get
        {
            return this.validFromField;
        }
        set
        {
            this.validFromField = value;
        }
    }

    public long ValidTo
    {
        get
        {
            return this.validToField;
        }
        set
        {
            this.validToField = value;
        }
    }

    public GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignatureSignerCertificateInfoCertificatePolicy CertificatePolicy
    {
        get
        {
            return this.certificatePolicyField;
        }
        set
        {
            this.certificatePolicyField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertificatePolicySpecified
    {
        get
        {
            return this.certificatePolicyFieldSpecified;
        }
        set
        {
            this.certificatePolicyFieldSpecified = value;
        }
    }

    public string CertificatePolicyOID
    {
        get
        {
            return this.certificatePolicyOIDField;
        }
        set
        {
            this.certificatePolicyOIDField = value;
        }
    }

    public string IssuerCN
    {
        get
        {
            return this.issuerCNField;
        }
        set
        {
            this.issuerCNField = value;
        }
    }

    public GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignatureSignerCertificateInfoPKIVendor PKIVendor
    {
        get
        {
            return this.pKIVendorField;
        }
        set
        {
            this.pKIVendorField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PKIVendorSpecified
    {
        get
        {
            return this.pKIVendorFieldSpecified;
        }
        set
        {
            this.pKIVendorFieldSpecified = value;
        }
    }

    public string UniqueId
    {
        get
        {
            return this.uniqueIdField;
        }
        set
        {
            this.uniqueIdField = value;
        }
    }

    public string SSN
    {
        get
        {
            return this.sSNField;
        }
        set
        {
            this.sSNField = value;
        }
    }

    public string OrganizationNumber
    {
        get
        {
            return this.organizationNumberField;
        }
        set
        {
            this.organizationNumberField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignatureSignerCertificateInfo
{
    private string cNField;

    private string oField;

    private long validFromField;

    private long validToField;

    private GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignatureSignerCertificateInfoCertificatePolicy certificatePolicyField;

    private bool certificatePolicyFieldSpecified;

    private string issuerCNField;

    private GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignatureSignerCertificateInfoPKIVendor pKIVendorField;

    private bool pKIVendorFieldSpecified;

    private string organizationNumberField;

    public string CN
    {
        get
        {
            return this.cNField;
        }
        set
        {
            this.cNField = value;
        }
    }

    public string O
    {
        get
        {
            return this.oField;
        }
        set
        {
            this.oField = value;
        }
    }

    public long ValidFrom
    {
        get
        {
            return this.validFromField;
        }
        set
        {
            this.validFromField = value;
        }
    }

    public long ValidTo
    {
        get
        {
            return this.validToField;
        }
        set
        {
            this.validToField = value;
        }
    }

    public GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignatureSignerCertificateInfoCertificatePolicy CertificatePolicy
    {
        get
        {
            return this.certificatePolicyField;
        }
        set
        {
            this.certificatePolicyField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertificatePolicySpecified
    {
        get
        {
            return this.certificatePolicyFieldSpecified;
        }
        set
        {
            this.certificatePolicyFieldSpecified = value;
        }
    }

    public string IssuerCN
    {
        get
        {
            return this.issuerCNField;
        }
        set
        {
            this.issuerCNField = value;
        }
    }

    public GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignatureSignerCertificateInfoPKIVendor PKIVendor
    {
        get
        {
            return this.pKIVendorField;
        }
        set
        {
            this.pKIVendorField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PKIVendorSpecified
    {
        get
        {
            return this.pKIVendorFieldSpecified;
        }
        set
        {
            this.pKIVendorFieldSpecified = value;
        }
    }

    public string OrganizationNumber
    {
        get
        {
            return this.organizationNumberField;
        }
        set
        {
            this.organizationNumberField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDOCustomPropertySignatureSDOSignatureSignerCertificateInfo
{
    private string cNField;

    private string oField;

    private long validFromField;

    private long validToField;

    private GetSDODetailsResponseSDOListSDOCustomPropertySignatureSDOSignatureSignerCertificateInfoCertificatePolicy certificatePolicyField;

    private bool certificatePolicyFieldSpecified;

    private string issuerCNField;

    private string pKIVendorField;

    private string uniqueIdField;

    public string CN
    {
        get
        {
            return this.cNField;
        }
        set
        {
            this.cNField = value;
        }
    }

    public string O
    {
        get
        {
            return this.oField;
        }
        set
        {
            this.oField = value;
        }
    }

    public long ValidFrom
    {
        get
        {
            return this.validFromField;
        }
        set
        {
            this.validFromField = value;
        }
    }

    public long ValidTo
    {
        get
        {
            return this.validToField;
        }
        set
        {
            this.validToField = value;
        }
    }

    public GetSDODetailsResponseSDOListSDOCustomPropertySignatureSDOSignatureSignerCertificateInfoCertificatePolicy CertificatePolicy
    {
        get
        {
            return this.certificatePolicyField;
        }
        set
        {
            this.certificatePolicyField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertificatePolicySpecified
    {
        get
        {
            return this.certificatePolicyFieldSpecified;
        }
        set
        {
            this.certificatePolicyFieldSpecified = value;
        }
    }

    public string IssuerCN
    {
        get
        {
            return this.issuerCNField;
        }
        set
        {
            this.issuerCNField = value;
        }
    }

    public string PKIVendor
    {
        get
        {
            return this.pKIVendorField;
        }
        set
        {
            this.pKIVendorField = value;
        }
    }

    public string UniqueId
    {
        get
        {
            return this.uniqueIdField;
        }
        set
        {
            this.uniqueIdField = value;
        }
    }
}
