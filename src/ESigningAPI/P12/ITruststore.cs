/*
 * Declares read access to a truststore's collection of trusted X509 certificates.
 */
using System.Security.Cryptography.X509Certificates;

namespace ESigningAPI.P12
{
    public interface ITruststore
    {
        X509Certificate2Collection TrustedCertificates { get; }
    }
}
