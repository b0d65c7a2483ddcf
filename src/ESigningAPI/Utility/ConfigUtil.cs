using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
 


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public class ModifySignerResponse {
    
    private string orderIDField;
    
    private string transRefField;
    
    private string modifyResultField;
    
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
    
    public string ModifyResult {
        get {
            return this.modifyResultField;
        }
        set {
            this.modifyResultField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public class ModifySigningProcess {
    
    private string orderIDField;
    
    private long signingProcessIdField;
    
    private ModifySigningProcessRequestedModification requestedModificationField;
    
    public string OrderID {
        get {
            return this.orderIDField;
        }
        set {
            this.orderIDField = value;
        }
    }
    
    public long SigningProcessId {
        get {
            return this.signingProcessIdField;
        }
        set {
            this.signingProcessIdField = value;
        }
    }
    

    public ModifySigningProcessRequestedModification RequestedModification {
        get {
            return this.requestedModificationField;
        }
        set {
            this.requestedModificationField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public class ModifySigningProcessResponse {
    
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
public class ValidateSDO {
    
    private byte[] b64SDOBytesField;
    
    private bool sDOSealedField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] B64SDOBytes {
        get {
            return this.b64SDOBytesField;
        }
        set {
            this.b64SDOBytesField = value;
        }
    }
    
    public bool SDOSealed {
        get {
            return this.sDOSealedField;
        }
        set {
            this.sDOSealedField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.bbs.no/tt/trustsign/2021/04/tsm#", IsNullable=false)]
public class ValidateSDOResponse {
    
    private string transRefField;
    
    private ValidateSDOResponseSDOStatus sDOStatusField;
    
    private string validationErrorMessageField;
    
    public string TransRef {
        get {
            return this.transRefField;
        }
        set {
            this.transRefField = value;
        }
    }
    
    public ValidateSDOResponseSDOStatus SDOStatus {
        get {
            return this.sDOStatusField;
        }
        set {
            this.sDOStatusField = value;
        }
    }
    
    public string ValidationErrorMessage {
        get {
            return this.validationErrorMessageField;
        }
        set {
            this.validationErrorMessageField = value;
        }
    }
}


namespace ESigningAPI.Utility {

    public class ConfigUtil
    {
        public void validateMerchantContext(ESigningAPI.impl.MerchantContext mCtx)
        {
            if (String.IsNullOrEmpty(mCtx.getMerchantId()))
            {
                throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. MerchantId cannot be null or empty [" + mCtx.getMerchantId() + "]");
            }

            if (string.IsNullOrEmpty(mCtx.getMerchantName()))
            {
                throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. MerchantName cannot be null or empty [" + mCtx.getMerchantName() + "]");
            }

           
            if (mCtx.getKeystoreStream() == null || mCtx.getKeystoreStream().Length == 0)
            {
                throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. Keystore input stream is empty");
            }

            if (string.IsNullOrEmpty(mCtx.getKeystorePwd()))
            {
                throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. KeystorePwd cannot be null or empty");
            }

            
            try
            {
                P12.Keystore keystore = new P12.Keystore(mCtx.getKeystoreStream(), mCtx.getKeystorePwd());
                mCtx.setKeystore(keystore);

                if (keystore.PrivateKey == null)
                {
                    throw new ESigningAPI.exception.ESignException("keystore should contain private key");
                }
            }
            catch (ESigningAPI.exception.ESignException e)
            {
                throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. Failed to load Keystore stream. Reason: " + e.getErrorMessage());
            }
            catch (Exception e)
            {
                throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. Failed to load Keystore stream. Reason: " + e.Message);
            }

            if ((mCtx.getTruststoreStream() == null || mCtx.getTruststoreStream().Length == 0))
            {
                throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. Trust Keystore input stream is empty");
            }
            else
            {
                if (string.IsNullOrEmpty(mCtx.getTrustKeystorePwd()))
                {
                    throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. TrustKeystorePwd cannot be null or empty");
                }

                try
                {
                    P12.Truststore truststore = new P12.Truststore(mCtx.getTruststoreStream(), mCtx.getTrustKeystorePwd());
                    mCtx.setTrustkeystore(truststore);

                    if (!truststore.BuildCertificateTrustChain())
                    {
                        throw new ESigningAPI.exception.ESignException("No trusted certificate found. Truststore should contain atleast one trusted certificate.");
                    }
                }
                catch (ESigningAPI.exception.ESignException ex)
                {
                    throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. Failed to load TrustKeystore stream. Reason: " + ex.getErrorMessage());
                }
                catch (Exception e)
                {
                    throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. Failed to load TrustKeystore stream. Reason: " + e.Message);
                }
            }

            if (mCtx.getXsdValidation())
            {
                try
                {
                    if ((mCtx.getXsdFileStream() == null || mCtx.getXsdFileStream().Length == 0))
                    {
                        throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. XSD input stream is empty");
                    }

                }
                catch (ESigningAPI.exception.ESignException ex)
                {
                    throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. Failed to load xsd stream. Reason: " + ex.getErrorMessage());
                }
                catch (Exception e)
                {
                    throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. Failed to load xsd stream. Reason: " + e.Message);
                }
            }

            if (!string.IsNullOrEmpty((mCtx.getHttpProxyHost())))
            {
                if (!isInteger(mCtx.getHttpProxyPort()))
                {
                    throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. HttpProxyPort cannot be null or empty when HttpProxyHost is set");
                }

                if (!string.IsNullOrEmpty((mCtx.getHttpProxyUsername())))
                {
                    if (string.IsNullOrEmpty(mCtx.getHttpProxyPassword()))
                    {
                        throw new ESigningAPI.exception.InvalidConfigurationException("Invalid MerchantContext config. HttpProxyPassword cannot be null or empty when HttpProxyUsername is set");
                    }
                }
            }


            var communicatorConfig = new ESigningAPI.comm.CommunicatorConfig();
            communicatorConfig.setProxyHost(mCtx.getHttpProxyHost());
            communicatorConfig.setProxyPort(mCtx.getHttpProxyPort());
            communicatorConfig.setProxyPwd(mCtx.getHttpProxyPassword());
            communicatorConfig.setProxyUser(mCtx.getHttpProxyUsername());
            communicatorConfig.setUrl(mCtx.getEnv().getUrl());
            communicatorConfig.keystore = mCtx.getKeystore();
            communicatorConfig.truststore = mCtx.getTrustkeystore();

            mCtx.setDhcConfig(communicatorConfig);
        }

        

        private bool isFileAndExists(string config)
        {
            if (string.IsNullOrEmpty(config))
            {
                return false;
            }

            if (!System.IO.File.Exists(config))
            {
                return false;
            }

            return true;
        }

        private bool isInteger(string config)
        {
            if (string.IsNullOrEmpty(config))
            {
                return false;
            }

            try
            {
                int.Parse(config);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }


    }

}
