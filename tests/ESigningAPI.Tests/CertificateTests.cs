/*
 * Checks the certificate stores and XML signing. A truststore loads only from a store whose
 * certificate is fit for client authentication. A message signed with the keystore verifies until
 * its content is altered, and it does not verify when the signing certificate is not trusted.
 */
using System.IO;
using ESigningAPI.ds;
using ESigningAPI.exception;
using ESigningAPI.P12;
using ESigningAPI.Utility;
using Xunit;

namespace ESigningAPI.Tests
{
    public class CertificateTests
    {
        [Fact]
        public void TruststoreKeepsOnlyCertificatesFitForClientAuthentication()
        {
            Truststore truststore = new Truststore(File.ReadAllBytes(Fixtures.Cert("truststore.p12")), Fixtures.Password);
            // The chain must build, and the test CA must come first among the trusted
            // certificates.
            Assert.True(truststore.BuildCertificateTrustChain());
            Assert.StartsWith("CN=ESigning Test CA ", truststore.TrustedCertificates[0].Subject);

            // A server certificate store is refused already in the constructor, and the message
            // names client authentication as the reason.
            ESignException ex = Assert.Throws<ESignException>(() => new Truststore(File.ReadAllBytes(Fixtures.Cert("server.pfx")), Fixtures.Password));
            Assert.Contains("for Client Authentication", ex.Message);
        }

        [Fact]
        public void ASignedMessageVerifiesUntilAValueInsideItChanges()
        {
            Keystore keystore = new Keystore(File.ReadAllBytes(Fixtures.Cert("keystore.p12")), Fixtures.Password);
            // The message is serialized, stripped of its namespace and parsed again before
            // signing; the untrusted-key test prepares its message the same way.
            string xml = ObjectConversion.RemoveNamespace(ObjectConversion.GetXMLFromObject(Fixtures.Message(new CancelOrder { OrderID = "order-1" })));

            string signed = new XMLSigner(keystore).signXML(ObjectConversion.CreateXMLDocumentFromString(xml));

            Assert.True(XMLSigner.VerifyDigitalSignXML(signed));
            // Changing the order id inside the signed text alters signed content without touching
            // the signature element, so verification must now fail.
            Assert.False(XMLSigner.VerifyDigitalSignXML(signed.Replace(">order-1<", ">order-2<")));
        }

        [Fact]
        public void ASignatureByACertificateThatNobodyTrustsDoesNotVerify()
        {
            Keystore untrusted = new Keystore(File.ReadAllBytes(Fixtures.Cert("untrusted-keystore.p12")), Fixtures.Password);
            string xml = ObjectConversion.RemoveNamespace(ObjectConversion.GetXMLFromObject(Fixtures.Message(new CancelOrder { OrderID = "order-1" })));

            // Signing with a key that no truststore knows still produces a document; only the
            // static verifier rejects it.
            Assert.False(XMLSigner.VerifyDigitalSignXML(new XMLSigner(untrusted).signXML(ObjectConversion.CreateXMLDocumentFromString(xml))));
        }
    }
}
