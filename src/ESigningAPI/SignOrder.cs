namespace ESigningAPI
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public partial class GetOrderResponseExecutionDetails {
        
        private System.DateTime orderDeadlineField;
        
        private GetOrderResponseExecutionDetailsDisplayProcessInfo displayProcessInfoField;
        
        private bool displayProcessInfoFieldSpecified;
        
        private bool generateOneTimeURLsField;
        
        private bool generateOneTimeURLsFieldSpecified;
        
        private GetOrderResponseExecutionDetailsSteps stepsField;
        
        private string outputFormatField;
        
        public System.DateTime OrderDeadline {
            get {
                return this.orderDeadlineField;
            }
            set {
                this.orderDeadlineField = value;
            }
        }
        
        public GetOrderResponseExecutionDetailsDisplayProcessInfo DisplayProcessInfo {
            get {
                return this.displayProcessInfoField;
            }
            set {
                this.displayProcessInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayProcessInfoSpecified {
            get {
                return this.displayProcessInfoFieldSpecified;
            }
            set {
                this.displayProcessInfoFieldSpecified = value;
            }
        }
        
        public bool GenerateOneTimeURLs {
            get {
                return this.generateOneTimeURLsField;
            }
            set {
                this.generateOneTimeURLsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateOneTimeURLsSpecified {
            get {
                return this.generateOneTimeURLsFieldSpecified;
            }
            set {
                this.generateOneTimeURLsFieldSpecified = value;
            }
        }
        
        public GetOrderResponseExecutionDetailsSteps Steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
            }
        }
        
        public string OutputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute("SignAndProcuraVerification", Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class SignAndProcuraVerificationTypeDef {
        
        private string localOrganizationRefField;
        
        private string localDocumentReferenceField;
        
        private SignAndProcuraVerificationTypeDefSigners signersField;
        
        private bool terminateOnSPCheckFailsField;
        
        private SignAndProcuraVerificationTypeDefSignOrProcura signOrProcuraField;
        
        public string LocalOrganizationRef {
            get {
                return this.localOrganizationRefField;
            }
            set {
                this.localOrganizationRefField = value;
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
        
        public SignAndProcuraVerificationTypeDefSigners Signers {
            get {
                return this.signersField;
            }
            set {
                this.signersField = value;
            }
        }
        
        public bool TerminateOnSPCheckFails {
            get {
                return this.terminateOnSPCheckFailsField;
            }
            set {
                this.terminateOnSPCheckFailsField = value;
            }
        }
        
        public SignAndProcuraVerificationTypeDefSignOrProcura SignOrProcura {
            get {
                return this.signOrProcuraField;
            }
            set {
                this.signOrProcuraField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GetOrderStatusResponse {
        
        private string orderIDField;
        
        private string transRefField;
        
        private string orderDescriptionField;
        
        private GetOrderStatusResponseOrderStatus orderStatusField;
        
        private object statusNoteField;
        
        private GetOrderStatusResponseDocumentStatuses documentStatusesField;
        
        private GetOrderStatusResponseSignerStatuses signerStatusesField;
        
        private GetOrderStatusResponseExecutionDetailsStatus executionDetailsStatusField;
        
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        public string TransRef {
            get {
                return this.transRefField;
            }
            set {
                this.transRefField = value;
            }
        }
        
        public string OrderDescription {
            get {
                return this.orderDescriptionField;
            }
            set {
                this.orderDescriptionField = value;
            }
        }
        
        public GetOrderStatusResponseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        public object StatusNote {
            get {
                return this.statusNoteField;
            }
            set {
                this.statusNoteField = value;
            }
        }
        
        public GetOrderStatusResponseDocumentStatuses DocumentStatuses {
            get {
                return this.documentStatusesField;
            }
            set {
                this.documentStatusesField = value;
            }
        }
        
        public GetOrderStatusResponseSignerStatuses SignerStatuses {
            get {
                return this.signerStatusesField;
            }
            set {
                this.signerStatusesField = value;
            }
        }
        
        public GetOrderStatusResponseExecutionDetailsStatus ExecutionDetailsStatus {
            get {
                return this.executionDetailsStatusField;
            }
            set {
                this.executionDetailsStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public partial class GetOrderStatusResponseExecutionDetailsStatusStepStatusesStepStatus {
        
        private string stepNumberField;
        
        private stepStatusTypeDef statusField;
        
        private SigningProcessStatus[] signingProcessStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string StepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
            }
        }
        
        public stepStatusTypeDef Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SigningProcessStatus")]
        public SigningProcessStatus[] SigningProcessStatus {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class SigningProcessStatus {
        
        private string localDocumentReferenceField;
        
        private string localSignerReferenceField;
        
        private SigningProcessStatusLocalAttachmentReferences localAttachmentReferencesField;
        
        private signingProcessStatusTypeDef statusField;
        
        private object rejectTextField;
        
        private object timestampField;
        
        private SigningProcessStatusSigningPKI signingPKIField;
        
        private bool signingPKIFieldSpecified;
        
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
        
        public SigningProcessStatusLocalAttachmentReferences LocalAttachmentReferences {
            get {
                return this.localAttachmentReferencesField;
            }
            set {
                this.localAttachmentReferencesField = value;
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
        
        public object RejectText {
            get {
                return this.rejectTextField;
            }
            set {
                this.rejectTextField = value;
            }
        }
        
        public object Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        public SigningProcessStatusSigningPKI SigningPKI {
            get {
                return this.signingPKIField;
            }
            set {
                this.signingPKIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SigningPKISpecified {
            get {
                return this.signingPKIFieldSpecified;
            }
            set {
                this.signingPKIFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GetOrders {
        
        private GetOrderStatusResponseOrderStatus orderStatusFilterField;
        
        private bool orderStatusFilterFieldSpecified;
        
        private GetOrdersSignerFilter signerFilterField;
        
        private metaDataTypeDef metaDataFilterField;
        
        private timeRangeTypeDef timeFilterField;
        
        public GetOrderStatusResponseOrderStatus OrderStatusFilter {
            get {
                return this.orderStatusFilterField;
            }
            set {
                this.orderStatusFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderStatusFilterSpecified {
            get {
                return this.orderStatusFilterFieldSpecified;
            }
            set {
                this.orderStatusFilterFieldSpecified = value;
            }
        }
        
        public GetOrdersSignerFilter SignerFilter {
            get {
                return this.signerFilterField;
            }
            set {
                this.signerFilterField = value;
            }
        }
        
        public metaDataTypeDef MetaDataFilter {
            get {
                return this.metaDataFilterField;
            }
            set {
                this.metaDataFilterField = value;
            }
        }
        
        public timeRangeTypeDef TimeFilter {
            get {
                return this.timeFilterField;
            }
            set {
                this.timeFilterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GetOrdersResponse {
        
        private string transRefField;
        
        private GetOrderStatusResponseOrderStatus orderStatusFilterField;
        
        private bool orderStatusFilterFieldSpecified;
        
        private GetOrdersResponseSignerFilter signerFilterField;
        
        private metaDataTypeDef metaDataFilterField;
        
        private timeRangeTypeDef timeFilterField;
        
        private string searchHitsField;
        
        private GetOrdersResponseOrderResult[] orderResultsField;
        
        public string TransRef {
            get {
                return this.transRefField;
            }
            set {
                this.transRefField = value;
            }
        }
        
        public GetOrderStatusResponseOrderStatus OrderStatusFilter {
            get {
                return this.orderStatusFilterField;
            }
            set {
                this.orderStatusFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderStatusFilterSpecified {
            get {
                return this.orderStatusFilterFieldSpecified;
            }
            set {
                this.orderStatusFilterFieldSpecified = value;
            }
        }
        
        public GetOrdersResponseSignerFilter SignerFilter {
            get {
                return this.signerFilterField;
            }
            set {
                this.signerFilterField = value;
            }
        }
        
        public metaDataTypeDef MetaDataFilter {
            get {
                return this.metaDataFilterField;
            }
            set {
                this.metaDataFilterField = value;
            }
        }
        
        public timeRangeTypeDef TimeFilter {
            get {
                return this.timeFilterField;
            }
            set {
                this.timeFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SearchHits {
            get {
                return this.searchHitsField;
            }
            set {
                this.searchHitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OrderResult", IsNullable=false)]
        public GetOrdersResponseOrderResult[] OrderResults {
            get {
                return this.orderResultsField;
            }
            set {
                this.orderResultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public partial class GetOrdersResponseOrderResult {
        
        private string resultOrderIDField;
        
        private string orderDescriptionField;
        
        private System.DateTime orderDeadlineField;
        
        private GetOrderStatusResponseOrderStatus orderStatusField;
        
        private object statusNoteField;
        
        private signerFilterTypeDefSignerStatus signerStatusField;
        
        private bool signerStatusFieldSpecified;
        
        private GetOrdersResponseOrderResultMetaData metaDataField;
        
        public string ResultOrderID {
            get {
                return this.resultOrderIDField;
            }
            set {
                this.resultOrderIDField = value;
            }
        }
        
        public string OrderDescription {
            get {
                return this.orderDescriptionField;
            }
            set {
                this.orderDescriptionField = value;
            }
        }
        
        public System.DateTime OrderDeadline {
            get {
                return this.orderDeadlineField;
            }
            set {
                this.orderDeadlineField = value;
            }
        }
        
        public GetOrderStatusResponseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        public object StatusNote {
            get {
                return this.statusNoteField;
            }
            set {
                this.statusNoteField = value;
            }
        }
        
        public signerFilterTypeDefSignerStatus SignerStatus {
            get {
                return this.signerStatusField;
            }
            set {
                this.signerStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignerStatusSpecified {
            get {
                return this.signerStatusFieldSpecified;
            }
            set {
                this.signerStatusFieldSpecified = value;
            }
        }
        
        public GetOrdersResponseOrderResultMetaData MetaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GetPAdES {
        
        private string orderIDField;
        
        private string localDocumentReferenceField;
        
        private string pAdESDocumentReferenceField;
        
        private string languageField;
        
        private bool includeSSNField;
        
        private bool includeSSNFieldSpecified;
        
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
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
        
        public string PAdESDocumentReference {
            get {
                return this.pAdESDocumentReferenceField;
            }
            set {
                this.pAdESDocumentReferenceField = value;
            }
        }
        
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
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
    }
}
