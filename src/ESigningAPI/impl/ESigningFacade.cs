/*
 * Runs one request-reply exchange for a registered merchant. send serialises the message to XML,
 * optionally validates it against the context's XSD, passes it through
 * ObjectConversion.RemoveNamespace and signs it with the context's keystore. It posts the
 * resulting Signature document through HTTPClient using the context's CommunicatorConfig, then
 * validates and deserialises the reply. Each stage wraps its failure in ESignException with a
 * stage-specific prefix.
 */
using System;
using System.IO;
using ESigningAPI.ds;
using ESigningAPI.exception;
using ESigningAPI.comm;
using ESigningAPI.statics;
using ESigningAPI.Utility;

namespace ESigningAPI.impl
{
    public class ESigningFacade
    {
        private MerchantContext context;

        public ESigningFacade(MerchantContext ctx)
        {
            this.context = ctx;
        }

        public TrustSignMessage send(TrustSignMessage request)
        {
            if (request == null)
            {
                throw new ESignException("Input Request cannot be null");
            }

            string requestXml = null;

            try
            {
                requestXml = ObjectConversion.GetXMLFromObject(request);
            }
            catch (Exception ex)
            {
                throw new ESignException("Failed to get XML from input. " + ex.Message);
            }

            // Validation runs on the serialised XML before ObjectConversion.RemoveNamespace is
            // applied.
            String validation = this.verifyXML(requestXml);

            if (!String.IsNullOrEmpty(validation))
            {
                throw new ESignException("Failed to verify Request xml representation. " + validation);
            }

            string signedDoc = null;
            string responseDoc = null;

            try
            {
                XMLSigner signer = new XMLSigner(context.getKeystore());
                requestXml = ObjectConversion.RemoveNamespace(requestXml);
                signedDoc = signer.signXML(ObjectConversion.CreateXMLDocumentFromString(requestXml));
            }
            catch (Exception ex)
            {
                throw new ESignException("Failed to sign Request XML. " + ex.Message);
            }


            try
            {
                HTTPClient client = new HTTPClient();
                // The body sent is the Signature document from signXML, with the request embedded
                // in it, encoded as UTF-8.
                HTTPResponse response = client.post(context.getDhcConfig(), System.Text.Encoding.UTF8.GetBytes(signedDoc));

                // Any status above 200 counts as failure, which includes the library's own 600 and
                // 700 codes. The ESignException thrown here is caught just below and wrapped
                // again, so its message ends up nested.
                if (response.getStatus() > 200)
                {
                    // The message names the URL from context.getEnv(), not the URL in the
                    // CommunicatorConfig that was actually posted to.
                    throw new ESignException("Failed to communicate to [" + context.getEnv().getUrl() + "] Error returned: "+ response.getContent() + " - " + response.getStatus() +" - "+ response.getStatusText());
                }

                responseDoc = response.getContent();
            } 
            catch(Exception dhcex)
            {
                throw new ESignException("An unexpected error occured communicating with the ESign infrastructure: " + dhcex.Message);
            }


            
            try
            {
                string err = this.verifyXML(responseDoc);

                if (!String.IsNullOrEmpty(err))
                {
                    throw new ESignException("Failed to verify response xml. " + err);
                }

                // Parsing here only checks that the reply is well-formed XML; the parsed result is
                // discarded.
                ObjectConversion.CreateXMLDocumentFromString(responseDoc);
            }
            catch(Exception ex)
            {
                throw new ESignException("Failed to verify response xml. " + ex.Message);
            }
            // Deserialisation sits outside the try blocks, so its exceptions reach the caller
            // unwrapped.
            return ObjectConversion.DeserializeFromXml<TrustSignMessage>(responseDoc);
        }

        /// <summary>
        /// Returns an empty string when validation is off or passes, and the validator's error text
        /// otherwise.
        /// </summary>
        private String verifyXML(string xml)
        {
            string _rtnError = string.Empty;

            if (context.getXsdValidation())
            {
                // With validation on, the XSD bytes must have been set, because a null array makes
                // the MemoryStream constructor throw. A new stream is built on every call.
                System.IO.Stream xsdFile = new MemoryStream(context.getXsdFileStream());

                XMLValidator validator = new XMLValidator();
                _rtnError = string.Empty;

                validator.ValidXmlDoc(xml, xsdFile);

                if (!validator.IsValidXml)
                {
                    _rtnError += validator.ValidationError;
                }
            }
            return _rtnError;
        }
    }
}
