/*
 * Declares read access to a keystore's private key string and leaf certificate.
 */
using System.Security.Cryptography.X509Certificates;

namespace ESigningAPI.P12
{
    public interface IKeystore
    {
        string PrivateKey { get; }

        X509Certificate2 LeafCertificate { get; }
    }
}
