[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public class otpPKITypeDef {
    
    private otpPKITypeDefCertificatePolicy certificatePolicyField;
    
    private bool certificatePolicyFieldSpecified;
    
    private otpPKITypeDefSignerID signerIDField;
    
    private string oTPProviderField;
    
    private string certCNField;
    
    private string certSNField;
    
    public otpPKITypeDefCertificatePolicy CertificatePolicy {
        get {
            return this.certificatePolicyField;
        }
        set {
            this.certificatePolicyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertificatePolicySpecified {
        get {
            return this.certificatePolicyFieldSpecified;
        }
        set {
            this.certificatePolicyFieldSpecified = value;
        }
    }
    
    public otpPKITypeDefSignerID SignerID {
        get {
            return this.signerIDField;
        }
        set {
            this.signerIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("OTP-Provider")]
    public string OTPProvider {
        get {
            return this.oTPProviderField;
        }
        set {
            this.oTPProviderField = value;
        }
    }
    
    public string CertCN {
        get {
            return this.certCNField;
        }
        set {
            this.certCNField = value;
        }
    }
    
    public string CertSN {
        get {
            return this.certSNField;
        }
        set {
            this.certSNField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public class nemidPKITypeDef {
    
    private nemidPKITypeDefCertificatePolicy certificatePolicyField;
    
    private bool certificatePolicyFieldSpecified;
    
    private nemidPKITypeDefSignerID[] signerIDField;
    
    public nemidPKITypeDefCertificatePolicy CertificatePolicy {
        get {
            return this.certificatePolicyField;
        }
        set {
            this.certificatePolicyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertificatePolicySpecified {
        get {
            return this.certificatePolicyFieldSpecified;
        }
        set {
            this.certificatePolicyFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SignerID")]
    public nemidPKITypeDefSignerID[] SignerID {
        get {
            return this.signerIDField;
        }
        set {
            this.signerIDField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public class nemidPKITypeDefSignerID {
    
    private nemidPKITypeDefSignerIDCertificatePolicy certificatePolicyField;
    
    private bool certificatePolicyFieldSpecified;
    
    private nemidPKITypeDefSignerIDIDType iDTypeField;
    
    private string iDValueField;
    
    public nemidPKITypeDefSignerIDCertificatePolicy CertificatePolicy {
        get {
            return this.certificatePolicyField;
        }
        set {
            this.certificatePolicyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertificatePolicySpecified {
        get {
            return this.certificatePolicyFieldSpecified;
        }
        set {
            this.certificatePolicyFieldSpecified = value;
        }
    }
    
    public nemidPKITypeDefSignerIDIDType IDType {
        get {
            return this.iDTypeField;
        }
        set {
            this.iDTypeField = value;
        }
    }
    
    public string IDValue {
        get {
            return this.iDValueField;
        }
        set {
            this.iDValueField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public class bankidnomobileTypeDef {
    
    private bool includeSSNField;
    
    private bool includeSSNFieldSpecified;
    
    private bankidnomobileTypeDefCertificatePolicy certificatePolicyField;
    
    private bool certificatePolicyFieldSpecified;
    
    private bankidnomobileTypeDefSignerID signerIDField;
    
    public bankidnomobileTypeDef() {
        this.includeSSNField = true;
    }
    
    public bool IncludeSSN {
        get {
            return this.includeSSNField;
        }
        set {
            this.includeSSNField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncludeSSNSpecified {
        get {
            return this.includeSSNFieldSpecified;
        }
        set {
            this.includeSSNFieldSpecified = value;
        }
    }
    
    public bankidnomobileTypeDefCertificatePolicy CertificatePolicy {
        get {
            return this.certificatePolicyField;
        }
        set {
            this.certificatePolicyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertificatePolicySpecified {
        get {
            return this.certificatePolicyFieldSpecified;
        }
        set {
            this.certificatePolicyFieldSpecified = value;
        }
    }
    
    public bankidnomobileTypeDefSignerID SignerID {
        get {
            return this.signerIDField;
        }
        set {
            this.signerIDField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public class bankidPKITypeDef {
    
    private bool includeSSNField;
    
    private bool includeSSNFieldSpecified;
    
    private bankidPKITypeDefCertificatePolicy certificatePolicyField;
    
    private bool certificatePolicyFieldSpecified;
    
    private bankidPKITypeDefSignerID signerIDField;
    
    public bankidPKITypeDef() {
        this.includeSSNField = true;
    }
    
    public bool IncludeSSN {
        get {
            return this.includeSSNField;
        }
        set {
            this.includeSSNField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncludeSSNSpecified {
        get {
            return this.includeSSNFieldSpecified;
        }
        set {
            this.includeSSNFieldSpecified = value;
        }
    }
    
    public bankidPKITypeDefCertificatePolicy CertificatePolicy {
        get {
            return this.certificatePolicyField;
        }
        set {
            this.certificatePolicyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CertificatePolicySpecified {
        get {
            return this.certificatePolicyFieldSpecified;
        }
        set {
            this.certificatePolicyFieldSpecified = value;
        }
    }
    
    public bankidPKITypeDefSignerID SignerID {
        get {
            return this.signerIDField;
        }
        set {
            this.signerIDField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public class acceptedPKIsTypeDef {
    
    private acceptedPKIsTypeDefBankID bankIDField;
    
    private bankidnomobileTypeDef bankIDNOMobileField;
    
    private bankidPKITypeDef bankIDNOAppField;
    
    private acceptedPKIsTypeDefBuypass buypassField;
    
    private acceptedPKIsTypeDefNemID nemIDField;
    
    private acceptedPKIsTypeDefDigitalSignatur digitalSignaturField;
    
    private acceptedPKIsTypeDefBankIDSE bankIDSEField;
    
    private acceptedPKIsTypeDefTeliaID teliaIDField;
    
    private acceptedPKIsTypeDefNemIDOpenSign nemIDOpenSignField;
    
    private otpPKITypeDef pKIOTPField;
    
    private tupasPKITypeDef tupasField;
    
    private passportReaderTypeDef passportReaderField;
    
    private netsPKITypeDefAuthentication[] netsField;
    
    public acceptedPKIsTypeDefBankID BankID {
        get {
            return this.bankIDField;
        }
        set {
            this.bankIDField = value;
        }
    }
    
    public bankidnomobileTypeDef BankIDNOMobile {
        get {
            return this.bankIDNOMobileField;
        }
        set {
            this.bankIDNOMobileField = value;
        }
    }
    
    public bankidPKITypeDef BankIDNOApp {
        get {
            return this.bankIDNOAppField;
        }
        set {
            this.bankIDNOAppField = value;
        }
    }
    
    public acceptedPKIsTypeDefBuypass Buypass {
        get {
            return this.buypassField;
        }
        set {
            this.buypassField = value;
        }
    }
    
    public acceptedPKIsTypeDefNemID NemID {
        get {
            return this.nemIDField;
        }
        set {
            this.nemIDField = value;
        }
    }
    
    public acceptedPKIsTypeDefDigitalSignatur DigitalSignatur {
        get {
            return this.digitalSignaturField;
        }
        set {
            this.digitalSignaturField = value;
        }
    }
    
    public acceptedPKIsTypeDefBankIDSE BankIDSE {
        get {
            return this.bankIDSEField;
        }
        set {
            this.bankIDSEField = value;
        }
    }
    
    public acceptedPKIsTypeDefTeliaID TeliaID {
        get {
            return this.teliaIDField;
        }
        set {
            this.teliaIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("NemID-OpenSign")]
    public acceptedPKIsTypeDefNemIDOpenSign NemIDOpenSign {
        get {
            return this.nemIDOpenSignField;
        }
        set {
            this.nemIDOpenSignField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PKI-OTP")]
    public otpPKITypeDef PKIOTP {
        get {
            return this.pKIOTPField;
        }
        set {
            this.pKIOTPField = value;
        }
    }
    
    public tupasPKITypeDef Tupas {
        get {
            return this.tupasField;
        }
        set {
            this.tupasField = value;
        }
    }
    
    public passportReaderTypeDef PassportReader {
        get {
            return this.passportReaderField;
        }
        set {
            this.passportReaderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Authentication", IsNullable=false)]
    public netsPKITypeDefAuthentication[] Nets {
        get {
            return this.netsField;
        }
        set {
            this.netsField = value;
        }
    }
}
