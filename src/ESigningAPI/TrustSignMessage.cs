namespace ESigningAPI
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public class TrustSignMessage : StdHeaderType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("AddEndUserSignature", typeof(AddEndUserSignature))]
        [System.Xml.Serialization.XmlElementAttribute("AddEndUserSignatureResponse", typeof(AddEndUserSignatureResponse))]
        [System.Xml.Serialization.XmlElementAttribute("CancelOrder", typeof(CancelOrder))]
        [System.Xml.Serialization.XmlElementAttribute("CancelOrderResponse", typeof(CancelOrderResponse))]
        [System.Xml.Serialization.XmlElementAttribute("DeleteDocumentData", typeof(DeleteDocumentData))]
        [System.Xml.Serialization.XmlElementAttribute("DeleteDocumentDataResponse", typeof(DeleteDocumentDataResponse))]
        [System.Xml.Serialization.XmlElementAttribute("ErrorResponse", typeof(ErrorResponse))]
        [System.Xml.Serialization.XmlElementAttribute("FinalizeOrder", typeof(FinalizeOrder))]
        [System.Xml.Serialization.XmlElementAttribute("FinalizeOrderResponse", typeof(FinalizeOrderResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GeneratePAdES", typeof(GeneratePAdES))]
        [System.Xml.Serialization.XmlElementAttribute("GeneratePAdESResponse", typeof(GeneratePAdESResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetDocuments", typeof(GetDocuments))]
        [System.Xml.Serialization.XmlElementAttribute("GetDocumentsResponse", typeof(GetDocumentsResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetFormData", typeof(GetFormData))]
        [System.Xml.Serialization.XmlElementAttribute("GetFormDataResponse", typeof(GetFormDataResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetNotificationLog", typeof(GetNotificationLog))]
        [System.Xml.Serialization.XmlElementAttribute("GetNotificationLogResponse", typeof(GetNotificationLogResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetOrder", typeof(GetOrder))]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderDetails", typeof(GetOrderDetails))]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderDetailsResponse", typeof(GetOrderDetailsResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderResponse", typeof(GetOrderResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderStatus", typeof(GetOrderStatus))]
        [System.Xml.Serialization.XmlElementAttribute("GetOrderStatusResponse", typeof(GetOrderStatusResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetOrders", typeof(GetOrders))]
        [System.Xml.Serialization.XmlElementAttribute("GetOrdersResponse", typeof(GetOrdersResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetPAdES", typeof(GetPAdES))]
        [System.Xml.Serialization.XmlElementAttribute("GetPAdESResponse", typeof(GetPAdESResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetSDO", typeof(GetSDO))]
        [System.Xml.Serialization.XmlElementAttribute("GetSDODetails", typeof(GetSDODetails))]
        [System.Xml.Serialization.XmlElementAttribute("GetSDODetailsResponse", typeof(GetSDODetailsResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetSDOResponse", typeof(GetSDOResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetSignature", typeof(GetSignature))]
        [System.Xml.Serialization.XmlElementAttribute("GetSignatureResponse", typeof(GetSignatureResponse))]
        [System.Xml.Serialization.XmlElementAttribute("GetSigningProcesses", typeof(GetSigningProcesses))]
        [System.Xml.Serialization.XmlElementAttribute("GetSigningProcessesResponse", typeof(GetSigningProcessesResponse))]
        [System.Xml.Serialization.XmlElementAttribute("InsertOrder", typeof(InsertOrder))]
        [System.Xml.Serialization.XmlElementAttribute("InsertOrderResponse", typeof(InsertOrderResponse))]
        [System.Xml.Serialization.XmlElementAttribute("MerchantSignDocument", typeof(MerchantSignDocument))]
        [System.Xml.Serialization.XmlElementAttribute("MerchantSignDocumentResponse", typeof(MerchantSignDocumentResponse))]
        [System.Xml.Serialization.XmlElementAttribute("MergeSDOs", typeof(MergeSDOs))]
        [System.Xml.Serialization.XmlElementAttribute("MergeSDOsResponse", typeof(MergeSDOsResponse))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyOrderDeadline", typeof(ModifyOrderDeadline))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyOrderDeadlineResponse", typeof(ModifyOrderDeadlineResponse))]
        [System.Xml.Serialization.XmlElementAttribute("ModifySigner", typeof(ModifySigner))]
        [System.Xml.Serialization.XmlElementAttribute("ModifySignerResponse", typeof(ModifySignerResponse))]
        [System.Xml.Serialization.XmlElementAttribute("ModifySigningProcess", typeof(ModifySigningProcess))]
        [System.Xml.Serialization.XmlElementAttribute("ModifySigningProcessResponse", typeof(ModifySigningProcessResponse))]
        [System.Xml.Serialization.XmlElementAttribute("ValidateSDO", typeof(ValidateSDO))]
        [System.Xml.Serialization.XmlElementAttribute("ValidateSDOResponse", typeof(ValidateSDOResponse))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public class webCtxTypeDef {
        
        private string localWebContextRefField;
        
        private string signURLBaseField;
        
        private string errorURLBaseField;
        
        private string styleURLField;
        
        private string exitURLField;
        
        private string abortURLField;
        
        public string LocalWebContextRef {
            get {
                return this.localWebContextRefField;
            }
            set {
                this.localWebContextRefField = value;
            }
        }
        
        public string SignURLBase {
            get {
                return this.signURLBaseField;
            }
            set {
                this.signURLBaseField = value;
            }
        }
        
        public string ErrorURLBase {
            get {
                return this.errorURLBaseField;
            }
            set {
                this.errorURLBaseField = value;
            }
        }
        
        public string StyleURL {
            get {
                return this.styleURLField;
            }
            set {
                this.styleURLField = value;
            }
        }
        
        public string ExitURL {
            get {
                return this.exitURLField;
            }
            set {
                this.exitURLField = value;
            }
        }
        
        public string AbortURL {
            get {
                return this.abortURLField;
            }
            set {
                this.abortURLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public class signingProcessDetailsTypeDef {
        
        private string localWebContextRefField;
        
        private string localDocumentReferenceField;
        
        private signingProcessDetailsTypeDefLocalAttachmentReferences localAttachmentReferencesField;
        
        private string localSignerReferenceField;
        
        private System.DateTime signingProcessDeadlineField;
        
        private bool signingProcessDeadlineFieldSpecified;
        
        private signingProcessDetailsTypeDefReminderSettings reminderSettingsField;
        
        private bool terminateOrderOnSignerRejectionField;
        
        private bool terminateOrderOnSignerRejectionFieldSpecified;
        
        private signingProcessStatusTypeDef signingProcessStatusField;
        
        public string LocalWebContextRef {
            get {
                return this.localWebContextRefField;
            }
            set {
                this.localWebContextRefField = value;
            }
        }
        
        public string LocalDocumentReference {
            get {
                return this.localDocumentReferenceField;
            }
            set {
                this.localDocumentReferenceField = value;
            }
        }
        
        public signingProcessDetailsTypeDefLocalAttachmentReferences LocalAttachmentReferences {
            get {
                return this.localAttachmentReferencesField;
            }
            set {
                this.localAttachmentReferencesField = value;
            }
        }
        
        public string LocalSignerReference {
            get {
                return this.localSignerReferenceField;
            }
            set {
                this.localSignerReferenceField = value;
            }
        }
        
        public System.DateTime SigningProcessDeadline {
            get {
                return this.signingProcessDeadlineField;
            }
            set {
                this.signingProcessDeadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SigningProcessDeadlineSpecified {
            get {
                return this.signingProcessDeadlineFieldSpecified;
            }
            set {
                this.signingProcessDeadlineFieldSpecified = value;
            }
        }
        
        public signingProcessDetailsTypeDefReminderSettings ReminderSettings {
            get {
                return this.reminderSettingsField;
            }
            set {
                this.reminderSettingsField = value;
            }
        }
        
        public bool TerminateOrderOnSignerRejection {
            get {
                return this.terminateOrderOnSignerRejectionField;
            }
            set {
                this.terminateOrderOnSignerRejectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminateOrderOnSignerRejectionSpecified {
            get {
                return this.terminateOrderOnSignerRejectionFieldSpecified;
            }
            set {
                this.terminateOrderOnSignerRejectionFieldSpecified = value;
            }
        }
        
        public signingProcessStatusTypeDef SigningProcessStatus {
            get {
                return this.signingProcessStatusField;
            }
            set {
                this.signingProcessStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public class stepDetailsTypeDef {
        
        private string stepNumberField;
        
        private System.DateTime stepDeadlineField;
        
        private bool stepDeadlineFieldSpecified;
        
        private signingProcessDetailsTypeDef[] signingProcessField;
        
        private GetOrderStatusResponseOrderStatus stepStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string StepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
            }
        }
        
        public System.DateTime StepDeadline {
            get {
                return this.stepDeadlineField;
            }
            set {
                this.stepDeadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepDeadlineSpecified {
            get {
                return this.stepDeadlineFieldSpecified;
            }
            set {
                this.stepDeadlineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SigningProcess")]
        public signingProcessDetailsTypeDef[] SigningProcess {
            get {
                return this.signingProcessField;
            }
            set {
                this.signingProcessField = value;
            }
        }
        
        public GetOrderStatusResponseOrderStatus StepStatus {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public class signingProcessTypeDef {
        
        private string localWebContextRefField;
        
        private string localDocumentReferenceField;
        
        private string localSignerReferenceField;
        
        private string localOrganizationRefField;
        
        private signingProcessTypeDefLocalAttachmentReferences localAttachmentReferencesField;
        
        private System.DateTime signingProcessDeadlineField;
        
        private bool signingProcessDeadlineFieldSpecified;
        
        private signingProcessTypeDefReminderSettings reminderSettingsField;
        
        private bool terminateOrderOnSignerRejectionField;
        
        private bool terminateOrderOnSignerRejectionFieldSpecified;
        
        public string LocalWebContextRef {
            get {
                return this.localWebContextRefField;
            }
            set {
                this.localWebContextRefField = value;
            }
        }
        
        public string LocalDocumentReference {
            get {
                return this.localDocumentReferenceField;
            }
            set {
                this.localDocumentReferenceField = value;
            }
        }
        
        public string LocalSignerReference {
            get {
                return this.localSignerReferenceField;
            }
            set {
                this.localSignerReferenceField = value;
            }
        }
        
        public string LocalOrganizationRef {
            get {
                return this.localOrganizationRefField;
            }
            set {
                this.localOrganizationRefField = value;
            }
        }
        
        public signingProcessTypeDefLocalAttachmentReferences LocalAttachmentReferences {
            get {
                return this.localAttachmentReferencesField;
            }
            set {
                this.localAttachmentReferencesField = value;
            }
        }
        
        public System.DateTime SigningProcessDeadline {
            get {
                return this.signingProcessDeadlineField;
            }
            set {
                this.signingProcessDeadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SigningProcessDeadlineSpecified {
            get {
                return this.signingProcessDeadlineFieldSpecified;
            }
            set {
                this.signingProcessDeadlineFieldSpecified = value;
            }
        }
        
        public signingProcessTypeDefReminderSettings ReminderSettings {
            get {
                return this.reminderSettingsField;
            }
            set {
                this.reminderSettingsField = value;
            }
        }
        
        public bool TerminateOrderOnSignerRejection {
            get {
                return this.terminateOrderOnSignerRejectionField;
            }
            set {
                this.terminateOrderOnSignerRejectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminateOrderOnSignerRejectionSpecified {
            get {
                return this.terminateOrderOnSignerRejectionFieldSpecified;
            }
            set {
                this.terminateOrderOnSignerRejectionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public class stepTypeDef {
        
        private string stepNumberField;
        
        private System.DateTime stepDeadlineField;
        
        private bool stepDeadlineFieldSpecified;
        
        private signingProcessTypeDef[] signingProcessField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string StepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
            }
        }
        
        public System.DateTime StepDeadline {
            get {
                return this.stepDeadlineField;
            }
            set {
                this.stepDeadlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepDeadlineSpecified {
            get {
                return this.stepDeadlineFieldSpecified;
            }
            set {
                this.stepDeadlineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SigningProcess")]
        public signingProcessTypeDef[] SigningProcess {
            get {
                return this.signingProcessField;
            }
            set {
                this.signingProcessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public class signingProcessResultTypeDef {
        
        private long signingProcessIdField;
        
        private signingProcessStatusTypeDef statusField;
        
        private string localWebContextRefField;
        
        private string localSignerReferenceField;
        
        private string localOrganizationRefField;
        
        private signingProcessResultTypeDefDocumentDetails documentDetailsField;
        
        private signingProcessResultTypeDefAttachments attachmentsField;
        
        private string signURLField;
        
        private object signingTimeField;
        
        private object signerSSNField;
        
        public long SigningProcessId {
            get {
                return this.signingProcessIdField;
            }
            set {
                this.signingProcessIdField = value;
            }
        }
        
        public signingProcessStatusTypeDef Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string LocalWebContextRef {
            get {
                return this.localWebContextRefField;
            }
            set {
                this.localWebContextRefField = value;
            }
        }
        
        public string LocalSignerReference {
            get {
                return this.localSignerReferenceField;
            }
            set {
                this.localSignerReferenceField = value;
            }
        }
        
        public string LocalOrganizationRef {
            get {
                return this.localOrganizationRefField;
            }
            set {
                this.localOrganizationRefField = value;
            }
        }
        
        public signingProcessResultTypeDefDocumentDetails DocumentDetails {
            get {
                return this.documentDetailsField;
            }
            set {
                this.documentDetailsField = value;
            }
        }
        
        public signingProcessResultTypeDefAttachments Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        public string SignURL {
            get {
                return this.signURLField;
            }
            set {
                this.signURLField = value;
            }
        }
        
        public object SigningTime {
            get {
                return this.signingTimeField;
            }
            set {
                this.signingTimeField = value;
            }
        }
        
        public object SignerSSN {
            get {
                return this.signerSSNField;
            }
            set {
                this.signerSSNField = value;
            }
        }
    }
}
