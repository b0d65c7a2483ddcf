/*
 * Produces and checks enveloping XML signatures with the Keystore's certificate. signXML wraps the
 * document's child nodes in an Object element, signs a reference to it, and returns only the
 * Signature element as a new XML string. VerifyDigitalSignXML parses such a string, takes the
 * first embedded certificate, requires its chain to build, and then checks the signature with it.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ESigningAPI.Utility;
using System.Security.Cryptography.Xml;
using ESigningAPI.P12;
using ESigningAPI.exception;
using System.Xml; 

namespace ESigningAPI.ds
{
    public class XMLSigner
    {
        private Keystore keystore;

        /// <summary>
        /// Requires a keystore that exposes a private key; either check failing throws
        /// ESignException.
        /// </summary>
        public XMLSigner(Keystore keystore)
        {
            if (keystore == null)
            {
                throw new ESignException("Unable to instantiate XMLSigner. Input Keystore is null.");
            }

            if (keystore.PrivateKey == null)
            {
                throw new ESignException("Unable to instantiate XMLSigner. Could not get the private key from input Keystore.");
            }
            
            this.keystore = keystore;
        }

        public X509Certificate2 getSignerCertificate()
        {
            return keystore.LeafCertificate;
        }

        public string signXML(XmlDocument Document)
        {
            X509Certificate2 _signingCert = getSignerCertificate();

            SignedXml _signedXml = new SignedXml(Document);
            // The key comes from the leaf certificate's own PrivateKey, not from the
            // Keystore.PrivateKey checked in the constructor.
            _signedXml.SigningKey = _signingCert.PrivateKey;

            KeyInfo _keyInfo = new KeyInfo();
            // KeyInfo embeds the certificate, which VerifyDigitalSignXML reads back as the signer,
            // plus its subject name.
            KeyInfoX509Data _keyInfoData = new KeyInfoX509Data(_signingCert);
            _keyInfo.AddClause(_keyInfoData);
            _keyInfoData.AddSubjectName(_signingCert.SubjectName.Name);

            _signedXml.KeyInfo = _keyInfo;

            DataObject dataObject = new DataObject();
            dataObject.Id = "object";
            // The payload is the document's child nodes, so the signed content travels inside the
            // Signature element.
            dataObject.Data = Document.ChildNodes;
            _signedXml.AddObject(dataObject);

            Reference _reference = new Reference();
            // "#object" must match the Id set above, or ComputeSignature cannot resolve the
            // reference.
            _reference.Uri = "#object";
            _reference.DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256";

            _signedXml.AddReference(_reference);

            _signedXml.ComputeSignature();

            System.Xml.XmlElement xmlDigitalSignature = _signedXml.GetXml();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.AppendChild(doc.ImportNode(xmlDigitalSignature, true));

            return doc.OuterXml;
        }

        /// <summary>
        /// Returns false when no certificate is embedded, the chain does not build, or the
        /// signature does not verify. A string with no Signature element fails with an exception at
        /// LoadXml instead.
        /// </summary>
        public static Boolean VerifyDigitalSignXML(string signxml)
        {
            // XML doc  
            XmlDocument xmlDoc = ObjectConversion.CreateXMLDocumentFromString(signxml);
            
            SignedXml signedXml = new SignedXml(xmlDoc);

            XmlNodeList nodeList = xmlDoc.GetElementsByTagName("Signature");

            signedXml.LoadXml((XmlElement)nodeList[0]);

            X509Certificate2 signer = signedXml.KeyInfo.OfType<KeyInfoX509Data>().Where(data => data.Certificates != null).Select(data => (X509Certificate2)data.Certificates[0]).FirstOrDefault();
            // The signer must chain to a trusted root; like the other chains here, without OCSP or CRL lookups.
            X509Chain chain = new X509Chain();
            chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
            // Passing true checks only the signature value, not the certificate's validity, which
            // is why the chain build comes first. Short-circuiting skips both steps when signer is
            // null.
            bool checkSignature = signer != null && chain.Build(signer) && signedXml.CheckSignature(signer, true);

            return checkSignature;
        }
    }
}
