using ESigningAPI;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetOrderStatusResponseExecutionDetailsStatus {
    
    private GetOrderStatusResponseExecutionDetailsStatusStepStatuses stepStatusesField;
    
    public GetOrderStatusResponseExecutionDetailsStatusStepStatuses StepStatuses {
        get {
            return this.stepStatusesField;
        }
        set {
            this.stepStatusesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetOrderStatusResponseExecutionDetailsStatusStepStatuses {
    
    private GetOrderStatusResponseExecutionDetailsStatusStepStatusesStepStatus[] stepStatusField;
    
    [System.Xml.Serialization.XmlElementAttribute("StepStatus")]
    public GetOrderStatusResponseExecutionDetailsStatusStepStatusesStepStatus[] StepStatus {
        get {
            return this.stepStatusField;
        }
        set {
            this.stepStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetOrderStatusResponseDocumentStatuses {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class GetOrderStatusResponseSignerStatuses {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public partial class SigningProcessStatusLocalAttachmentReferences {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
public enum SigningProcessStatusSigningPKI {
    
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
