namespace ESigningAPI {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
    [System.Xml.Serialization.XmlRootAttribute("Organization", Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
    public partial class OrganizationTypeDef {
        
        private string localOrganizationRefField;
        
        private string organizationNumberField;
        
        private bool attachBusinessCertificateToSDOField;
        
        private string countryField;
        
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
        public string OrganizationNumber {
            get {
                return this.organizationNumberField;
            }
            set {
                this.organizationNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool AttachBusinessCertificateToSDO {
            get {
                return this.attachBusinessCertificateToSDOField;
            }
            set {
                this.attachBusinessCertificateToSDOField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
}
