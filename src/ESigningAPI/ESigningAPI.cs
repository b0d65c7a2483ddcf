#pragma warning disable 1591

namespace ESigningAPI {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public partial class archiveTypeDef {
        
        private string archiveNameField;
        
        private archiveTypeDefObjectRef objectRefField;
        
        private archiveTypeDefArchiveData archiveDataField;
        
        private archiveTypeDefMetaDataList metaDataListField;
        
        public string ArchiveName {
            get {
                return this.archiveNameField;
            }
            set {
                this.archiveNameField = value;
            }
        }
        
        public archiveTypeDefObjectRef ObjectRef {
            get {
                return this.objectRefField;
            }
            set {
                this.objectRefField = value;
            }
        }
        
        public archiveTypeDefArchiveData ArchiveData {
            get {
                return this.archiveDataField;
            }
            set {
                this.archiveDataField = value;
            }
        }
        
        public archiveTypeDefMetaDataList MetaDataList {
            get {
                return this.metaDataListField;
            }
            set {
                this.metaDataListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public partial class StdHeaderType {
        
        private long merchantIDField;
        
        private System.DateTime timeField;
        
        private string messageIDField;
        
        private string additionalInfoField;
        
        public long MerchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
            }
        }
        
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        public string MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        public string AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class DeleteDocumentDataResponse {
        
        private string orderIDField;
        
        private string transRefField;
        
        private GetOrderStatusResponseOrderStatus orderStatusField;
        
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
        
        public GetOrderStatusResponseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class ErrorResponse {
        
        private string orderIDField;
        
        private string transRefField;
        
        private string errorCodeField;
        
        private string errorTextField;
        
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
        
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GeneratePAdES {
        
        private string pAdESDocumentReferenceField;
        
        private string languageField;
        
        private bool includeSSNField;
        
        private bool includeSSNFieldSpecified;
        
        private GeneratePAdESSDO sDOField;
        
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
        
        public GeneratePAdESSDO SDO {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GeneratePAdESResponse {
        
        private string pAdESDocumentReferenceField;
        
        private byte[] pAdESSignedDocumentBytesField;
        
        public string PAdESDocumentReference {
            get {
                return this.pAdESDocumentReferenceField;
            }
            set {
                this.pAdESDocumentReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PAdESSignedDocumentBytes {
            get {
                return this.pAdESSignedDocumentBytesField;
            }
            set {
                this.pAdESSignedDocumentBytesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GetDocuments {
        
        private string orderIDField;
        
        private string localDocumentReferenceField;
        
        private bool returnDocumentField;
        
        private GetDocumentsReturnSDO returnSDOField;
        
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
        
        public bool ReturnDocument {
            get {
                return this.returnDocumentField;
            }
            set {
                this.returnDocumentField = value;
            }
        }
        
        public GetDocumentsReturnSDO ReturnSDO {
            get {
                return this.returnSDOField;
            }
            set {
                this.returnSDOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GetDocumentsResponse {
        
        private string orderIDField;
        
        private string transRefField;
        
        private string orderDescriptionField;
        
        private GetOrderStatusResponseOrderStatus orderStatusField;
        
        private object statusNoteField;
        
        private string searchHitsField;
        
        private GetDocumentsResponseDocumentResults documentResultsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SearchHits {
            get {
                return this.searchHitsField;
            }
            set {
                this.searchHitsField = value;
            }
        }
        
        public GetDocumentsResponseDocumentResults DocumentResults {
            get {
                return this.documentResultsField;
            }
            set {
                this.documentResultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GetFormDataResponse {
        
        private string orderIDField;
        
        private string transRefField;
        
        private string localDocumentReferenceField;
        
        private GetFormDataResponseFields fieldsField;
        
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
        
        public string LocalDocumentReference {
            get {
                return this.localDocumentReferenceField;
            }
            set {
                this.localDocumentReferenceField = value;
            }
        }
        
        public GetFormDataResponseFields Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class GetNotificationLogResponse {
        
        private string orderIDField;
        
        private string transRefField;
        
        private string searchHitsField;
        
        private GetNotificationLogResponseNotificationRecords notificationRecordsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SearchHits {
            get {
                return this.searchHitsField;
            }
            set {
                this.searchHitsField = value;
            }
        }
        
        public GetNotificationLogResponseNotificationRecords NotificationRecords {
            get {
                return this.notificationRecordsField;
            }
            set {
                this.notificationRecordsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public partial class GetNotificationLogResponseNotificationRecordsNotificationRecord {
        
        private GetNotificationLogResponseNotificationRecordsNotificationRecordRecipient recipientField;
        
        private GetNotificationLogResponseNotificationRecordsNotificationRecordChannel channelField;
        
        private GetNotificationLogResponseNotificationRecordsNotificationRecordTrigger triggerField;
        
        private GetNotificationLogResponseNotificationRecordsNotificationRecordNotificationStatus notificationStatusField;
        
        private System.DateTime notificationSentTimeField;
        
        private bool notificationSentTimeFieldSpecified;
        
        private string stepNumberField;
        
        private string localDocumentReferenceField;
        
        public GetNotificationLogResponseNotificationRecordsNotificationRecordRecipient Recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }
        
        public GetNotificationLogResponseNotificationRecordsNotificationRecordChannel Channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        public GetNotificationLogResponseNotificationRecordsNotificationRecordTrigger Trigger {
            get {
                return this.triggerField;
            }
            set {
                this.triggerField = value;
            }
        }
        
        public GetNotificationLogResponseNotificationRecordsNotificationRecordNotificationStatus NotificationStatus {
            get {
                return this.notificationStatusField;
            }
            set {
                this.notificationStatusField = value;
            }
        }
        
        public System.DateTime NotificationSentTime {
            get {
                return this.notificationSentTimeField;
            }
            set {
                this.notificationSentTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationSentTimeSpecified {
            get {
                return this.notificationSentTimeFieldSpecified;
            }
            set {
                this.notificationSentTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string StepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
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
    }
}

#pragma warning restore 1591
