namespace ESigningAPI {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    public partial class GetOrderDetailsResponseExecutionDetailsStepsStepDetails {
        
        private string stepNumberField;
        
        private System.DateTime stepDeadlineField;
        
        private bool stepDeadlineFieldSpecified;
        
        private stepStatusTypeDef statusField;
        
        private SigningProcessDetails[] signingProcessDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string StepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StepDeadline {
            get {
                return this.stepDeadlineField;
            }
            set {
                this.stepDeadlineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepDeadlineSpecified {
            get {
                return this.stepDeadlineFieldSpecified;
            }
            set {
                this.stepDeadlineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public stepStatusTypeDef Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SigningProcessDetails")]
        public SigningProcessDetails[] SigningProcessDetails {
            get {
                return this.signingProcessDetailsField;
            }
            set {
                this.signingProcessDetailsField = value;
            }
        }
    }
}
