namespace ESigningAPI {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class SigningProcessDetails {
        
        private string localDocumentReferenceField;
        
        private string localSignerReferenceField;
        
        private string localOrganizationRefField;
        
        private SigningProcessDetailsLocalAttachmentReferences localAttachmentReferencesField;
        
        private System.DateTime signingProcessDeadlineField;
        
        private bool signingProcessDeadlineFieldSpecified;
        
        private SigningProcessDetailsReminderSettings reminderSettingsField;
        
        private bool terminateOrderOnSignerRejectionField;
        
        private bool terminateOrderOnSignerRejectionFieldSpecified;
        
        private signingProcessStatusTypeDef statusField;
        
        private System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        private string rejectTextField;
        
        private SigningProcessDetailsSigningPKI signingPKIField;
        
        private bool signingPKIFieldSpecified;
        
        /// <remarks/>
        public string LocalDocumentReference {
            get {
                return this.localDocumentReferenceField;
            }
            set {
                this.localDocumentReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string LocalSignerReference {
            get {
                return this.localSignerReferenceField;
            }
            set {
                this.localSignerReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string LocalOrganizationRef {
            get {
                return this.localOrganizationRefField;
            }
            set {
                this.localOrganizationRefField = value;
            }
        }
        
        /// <remarks/>
        public SigningProcessDetailsLocalAttachmentReferences LocalAttachmentReferences {
            get {
                return this.localAttachmentReferencesField;
            }
            set {
                this.localAttachmentReferencesField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SigningProcessDeadline {
            get {
                return this.signingProcessDeadlineField;
            }
            set {
                this.signingProcessDeadlineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SigningProcessDeadlineSpecified {
            get {
                return this.signingProcessDeadlineFieldSpecified;
            }
            set {
                this.signingProcessDeadlineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public SigningProcessDetailsReminderSettings ReminderSettings {
            get {
                return this.reminderSettingsField;
            }
            set {
                this.reminderSettingsField = value;
            }
        }
        
        /// <remarks/>
        public bool TerminateOrderOnSignerRejection {
            get {
                return this.terminateOrderOnSignerRejectionField;
            }
            set {
                this.terminateOrderOnSignerRejectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminateOrderOnSignerRejectionSpecified {
            get {
                return this.terminateOrderOnSignerRejectionFieldSpecified;
            }
            set {
                this.terminateOrderOnSignerRejectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public signingProcessStatusTypeDef Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RejectText {
            get {
                return this.rejectTextField;
            }
            set {
                this.rejectTextField = value;
            }
        }
        
        /// <remarks/>
        public SigningProcessDetailsSigningPKI SigningPKI {
            get {
                return this.signingPKIField;
            }
            set {
                this.signingPKIField = value;
            }
        }
        
        /// <remarks/>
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
}
