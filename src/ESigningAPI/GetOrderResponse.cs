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
    public partial class GetOrderResponse {
        
        private string orderIDField;
        
        private string transRefField;
        
        private System.DateTime creationTimeField;
        
        private string orderDescriptionField;
        
        private GetOrderResponseDocuments documentsField;
        
        private GetOrderResponseAttachments attachmentsField;
        
        private GetOrderResponseMerchant merchantField;
        
        private GetOrderResponseSigners signersField;
        
        private GetOrderResponseOrganizations organizationsField;
        
        private GetOrderResponseWebContexts webContextsField;
        
        private GetOrderResponseExecutionDetails executionDetailsField;
        
        private metaDataTypeDef metaDataField;
        
        private GetOrderResponseB2BPostProcessing b2BPostProcessingField;
        
        private PostProcessing postProcessingField;
        
        private CustomPropertiesProperty[] customPropertiesField;
        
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
        public System.DateTime CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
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
        public GetOrderResponseDocuments Documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderResponseAttachments Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderResponseMerchant Merchant {
            get {
                return this.merchantField;
            }
            set {
                this.merchantField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderResponseSigners Signers {
            get {
                return this.signersField;
            }
            set {
                this.signersField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderResponseOrganizations Organizations {
            get {
                return this.organizationsField;
            }
            set {
                this.organizationsField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderResponseWebContexts WebContexts {
            get {
                return this.webContextsField;
            }
            set {
                this.webContextsField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderResponseExecutionDetails ExecutionDetails {
            get {
                return this.executionDetailsField;
            }
            set {
                this.executionDetailsField = value;
            }
        }
        
        /// <remarks/>
        public metaDataTypeDef MetaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
            }
        }
        
        /// <remarks/>
        public GetOrderResponseB2BPostProcessing B2BPostProcessing {
            get {
                return this.b2BPostProcessingField;
            }
            set {
                this.b2BPostProcessingField = value;
            }
        }
        
        /// <remarks/>
        public PostProcessing PostProcessing {
            get {
                return this.postProcessingField;
            }
            set {
                this.postProcessingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public CustomPropertiesProperty[] CustomProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
    }
}
