/*
 * Holds the mutable per-merchant settings that ESigningFactory registers and passes to ConfigUtil,
 * and that ESigningFacade reads. They cover identity, proxy details, raw keystore and truststore
 * bytes with passwords, the loaded Keystore and Truststore, the environment, the
 * CommunicatorConfig used for posting, and XSD validation settings. Each stream setter reads its
 * stream fully into a byte array and disposes it. Nothing here derives one value from another, so
 * the loaded stores and the CommunicatorConfig must be set separately from their raw inputs.
 */
using ESigningAPI.comm;
using ESigningAPI.P12;
using ESigningAPI.statics;
using ESigningAPI.Utility;

namespace ESigningAPI.impl
{
    public class MerchantContext
    {
        private string merchantName;
        private string merchantId;
        private string httpProxyHost;
        private string httpProxyPort;
        private string httpProxyUsername;
        private string httpProxyPassword;
        /// <summary>
        /// Raw keystore bytes. The parsed Keystore field is set independently, and that field is
        /// what XMLSigner receives.
        /// </summary>
        private byte[] keystoreData;
        private string keystorePwd;
        private Keystore keystore;
        /// <summary>
        /// Raw truststore bytes, kept separately from the parsed Truststore held in trustKeystore.
        /// </summary>
        private byte[] truststore;
        private string truststorePwd;
        private Truststore trustKeystore;
        private string xsdDirectory;
        

        private ESignEnvironment env;
        /// <summary>
        /// ESigningFacade posts through this config; its own keystore and truststore are not linked
        /// to the fields here.
        /// </summary>
        private CommunicatorConfig dhcConfig;

        /// <summary>
        /// When true, ESigningFacade validates both the request and the reply against xsdFileData.
        /// </summary>
        private bool xsdValidation;
        private byte[] xsdFileData;

        public string getXsdDirectory()
        {
            return xsdDirectory;
        }

        public void setXsdDirectory(string xsdDirectory)
        {
            this.xsdDirectory = xsdDirectory;
        }

        public byte[] getTruststoreStream()
        {
            return truststore;
        }

        /// <summary>
        /// The caller's stream is disposed when reading ends, even if StreamUtil.readStream throws,
        /// so it cannot be reused afterwards.
        /// </summary>
        public void setTruststoreStream(System.IO.Stream inputStream)
        {
            using (inputStream)
            {
                truststore = StreamUtil.readStream(inputStream);
            }
        }

        public string getTrustKeystorePwd()
        {
            return truststorePwd;
        }

        public void setTrustKeystorePwd(string truststorePwd)
        {
            this.truststorePwd = truststorePwd;
        }

        /// <summary>
        /// Returns the Truststore set through setTrustkeystore, which is separate from
        /// CommunicatorConfig.truststore, the one HTTPClient uses.
        /// </summary>
        public Truststore getTrustkeystore()
        {
            return trustKeystore;
        }

        public void setTrustkeystore(Truststore trustKeystore)
        {
            this.trustKeystore = trustKeystore;
        }

        public string getMerchantName()
        {
            return merchantName;
        }

        public void setMerchantName(string merchantName)
        {
            this.merchantName = merchantName;
        }

        public string getMerchantId()
        {
            return merchantId;
        }

        public void setMerchantId(string merchantId)
        {
            this.merchantId = merchantId;
        }

        public string getHttpProxyHost()
        {
            return httpProxyHost;
        }

        public void setHttpProxyHost(string httpProxyHost)
        {
            this.httpProxyHost = httpProxyHost;
        }

        public string getHttpProxyPort()
        {
            return httpProxyPort;
        }

        public void setHttpProxyPort(string httpProxyPort)
        {
            this.httpProxyPort = httpProxyPort;
        }

        public string getHttpProxyUsername()
        {
            return httpProxyUsername;
        }

        public void setHttpProxyUsername(string httpProxyUsername)
        {
            this.httpProxyUsername = httpProxyUsername;
        }

        public string getHttpProxyPassword()
        {
            return httpProxyPassword;
        }

        public void setHttpProxyPassword(string httpProxyPassword)
        {
            this.httpProxyPassword = httpProxyPassword;
        }

        public byte[] getKeystoreStream()
        {
            return keystoreData;
        }

        /// <summary>
        /// Follows the same disposal rule as setTruststoreStream.
        /// </summary>
        public void setKeystoreStream(System.IO.Stream inputStream)
        {
            using (inputStream)
            {
                keystoreData = StreamUtil.readStream(inputStream);
            }
        }

        public string getKeystorePwd()
        {
            return keystorePwd;
        }

        public void setKeystorePwd(string keystorePwd)
        {
            this.keystorePwd = keystorePwd;
        }

        /// <summary>
        /// ESigningFacade uses the environment only for the URL in its communication error message.
        /// </summary>
        public ESignEnvironment getEnv()
        {
            return env;
        }

        public void setEnv(ESignEnvironment env)
        {
            this.env = env;
        }

        /// <summary>
        /// Returns the CommunicatorConfig that HTTPClient.post uses for the URL, proxy, TLS stores
        /// and Basic authentication.
        /// </summary>
        public CommunicatorConfig getDhcConfig()
        {
            return dhcConfig;
        }

        public void setDhcConfig(CommunicatorConfig dhcConfig)
        {
            this.dhcConfig = dhcConfig;
        }

        /// <summary>
        /// Returned as stored. ESigningFacade passes it to XMLSigner, which throws ESignException
        /// when it is null or has no private key.
        /// </summary>
        public Keystore getKeystore()
        {
            return keystore;
        }

        public void setKeystore(Keystore keystore)
        {
            this.keystore = keystore;
        }

        public bool getXsdValidation()
        {
            return xsdValidation;
        }

        public void setXsdValidation(bool xsdValidation)
        {
            this.xsdValidation = xsdValidation;
        }

        /// <summary>
        /// A new MemoryStream is built from this array on each validation, so a null value fails
        /// only when validation is on.
        /// </summary>
        public byte[] getXsdFileStream()
        {
            return xsdFileData;
        }

        /// <summary>
        /// Disposes the caller's stream in the same way as the other stream setters.
        /// </summary>
        public void setXsdFileStream(System.IO.Stream inputStream)
        {
            using (inputStream)
            {
                xsdFileData = StreamUtil.readStream(inputStream);
            }
        }
    }
}
