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
    public partial class GetOrderDetailsResponse {
        
        private string orderIDField;
        
        private string transRefField;
        
        private string orderDescriptionField;
        
        private System.DateTime creationTimeField;
        
        private GetOrderStatusResponseOrderStatus orderStatusField;
        
        private object statusNoteField;
        
        private GetOrderDetailsResponseDocuments documentsField;
        
        private GetOrderDetailsResponseAttachments attachmentsField;
        
        private GetOrderDetailsResponseExecutionDetails executionDetailsField;
        
        /// <remarks/>
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public string TransRef {
            get {
                return this.transRefField;
            }
            set {
                this.transRefField = value;
            }
        }
        
        /// <remarks/>
        public string OrderDescription {
            get {
                return this.orderDescriptionField;
            }
            set {
                this.orderDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderStatusResponseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        /// <remarks/>
        public object StatusNote {
            get {
                return this.statusNoteField;
            }
            set {
                this.statusNoteField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderDetailsResponseDocuments Documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderDetailsResponseAttachments Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderDetailsResponseExecutionDetails ExecutionDetails {
            get {
                return this.executionDetailsField;
            }
            set {
                this.executionDetailsField = value;
            }
        }
    }
}
