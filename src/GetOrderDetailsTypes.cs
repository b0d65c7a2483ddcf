using ESigningAPI;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetOrderDetailsResponseExecutionDetails {
    
    private GetOrderDetailsResponseExecutionDetailsSteps stepsField;
    
    public GetOrderDetailsResponseExecutionDetailsSteps Steps {
        get {
            return this.stepsField;
        }
        set {
            this.stepsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetOrderDetailsResponseExecutionDetailsSteps {
    
    private GetOrderDetailsResponseExecutionDetailsStepsStepDetails[] stepDetailsField;
    
    [System.Xml.Serialization.XmlElementAttribute("StepDetails")]
    public GetOrderDetailsResponseExecutionDetailsStepsStepDetails[] StepDetails {
        get {
            return this.stepDetailsField;
        }
        set {
            this.stepDetailsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetOrderDetailsResponseAttachments {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetOrderDetailsResponseDocuments {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class SigningProcessDetailsLocalAttachmentReferences {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class SigningProcessDetailsReminderSettings {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public enum SigningProcessDetailsSigningPKI {
    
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
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public enum stepStatusTypeDef {
    
    Ready,
    
    Completed,
    
    Expired,
}
