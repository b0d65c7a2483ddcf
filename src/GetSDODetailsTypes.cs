[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOList {
    
    private GetSDODetailsResponseSDOListSDO[] sDOField;
    
    [System.Xml.Serialization.XmlElementAttribute("SDO")]
    public GetSDODetailsResponseSDOListSDO[] SDO {
        get {
            return this.sDOField;
        }
        set {
            this.sDOField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDOSDOSignatures {
    
    private GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignature[] sDOSignatureField;
    
    [System.Xml.Serialization.XmlElementAttribute("SDOSignature")]
    public GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignature[] SDOSignature {
        get {
            return this.sDOSignatureField;
        }
        set {
            this.sDOSignatureField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDOSDOSealSignature {
    
    private GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignature sDOSignatureField;
    
    public GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignature SDOSignature {
        get {
            return this.sDOSignatureField;
        }
        set {
            this.sDOSignatureField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDOCustomPropertySignature {
    
    private GetSDODetailsResponseSDOListSDOCustomPropertySignatureSDOSignature sDOSignatureField;
    
    public GetSDODetailsResponseSDOListSDOCustomPropertySignatureSDOSignature SDOSignature {
        get {
            return this.sDOSignatureField;
        }
        set {
            this.sDOSignatureField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignature {
    
    private GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignatureSignerCertificateInfo signerCertificateInfoField;
    
    public GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignatureSignerCertificateInfo SignerCertificateInfo {
        get {
            return this.signerCertificateInfoField;
        }
        set {
            this.signerCertificateInfoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignature {
    
    private GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignatureSignerCertificateInfo signerCertificateInfoField;
    
    public GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignatureSignerCertificateInfo SignerCertificateInfo {
        get {
            return this.signerCertificateInfoField;
        }
        set {
            this.signerCertificateInfoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetSDODetailsResponseSDOListSDOCustomPropertySignatureSDOSignature {
    
    private GetSDODetailsResponseSDOListSDOCustomPropertySignatureSDOSignatureSignerCertificateInfo signerCertificateInfoField;
    
    public GetSDODetailsResponseSDOListSDOCustomPropertySignatureSDOSignatureSignerCertificateInfo SignerCertificateInfo {
        get {
            return this.signerCertificateInfoField;
        }
        set {
            this.signerCertificateInfoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public enum GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignatureSignerCertificateInfoCertificatePolicy {
    
    Unspecified,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public enum GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignatureSignerCertificateInfoCertificatePolicy {
    
    Unspecified,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public enum GetSDODetailsResponseSDOListSDOCustomPropertySignatureSDOSignatureSignerCertificateInfoCertificatePolicy {
    
    Unspecified,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public enum GetSDODetailsResponseSDOListSDOSDOSignaturesSDOSignatureSignerCertificateInfoPKIVendor {
    
    BankID,
    
    BankIDNOMobile,
    
    BankIDNOApp,
    
    Buypass,
    
    NemID,
    
    DigitalSignatur,
    
    BankIDSE,
    
    TeliaID,
    
    [System.Xml.Serialization.XmlEnumAttribute("NemID-OpenSign")]
    NemIDOpenSign,
    
    [System.Xml.Serialization.XmlEnumAttribute("PKI-OTP")]
    PKIOTP,
    
    Tupas,
    
    PassportReader,
    
    Nets,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public enum GetSDODetailsResponseSDOListSDOSDOSealSignatureSDOSignatureSignerCertificateInfoPKIVendor {
    
    BankID,
    
    BankIDNOMobile,
    
    BankIDNOApp,
    
    Buypass,
    
    NemID,
    
    DigitalSignatur,
    
    BankIDSE,
    
    TeliaID,
    
    [System.Xml.Serialization.XmlEnumAttribute("NemID-OpenSign")]
    NemIDOpenSign,
    
    [System.Xml.Serialization.XmlEnumAttribute("PKI-OTP")]
    PKIOTP,
    
    Tupas,
    
    PassportReader,
    
    Nets,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class sdoMetaDataTypeDef {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class customPropertiesDef {
}
