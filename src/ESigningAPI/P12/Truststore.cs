/*
 * Loads a password-protected certificate bundle, keeps the certificates that are fit for TLS
 * client authentication, and records which of those build a chain. The constructor imports the
 * bytes through loadCertificate, which filters them with loadClientCertificates into
 * clientCertificateCollection. TrustedCertificates stays empty until BuildCertificateTrustChain is
 * called, because only BuildChain fills it. Both load steps throw ESignException when nothing
 * usable is found.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ESigningAPI.exception;
using ESigningAPI.statics;

namespace ESigningAPI.P12
{
    public class Truststore : ITruststore, ICertificate, ICertificateChain
    {
        /// <summary>
        /// Holds the certificates kept by the last loadCertificate call; each call replaces this
        /// collection rather than merging into it.
        /// </summary>
        private X509Certificate2Collection clientCertificateCollection;
        /// <summary>
        /// Grows only through BuildChain and is never cleared, so repeated
        /// BuildCertificateTrustChain calls add the same certificates again.
        /// </summary>
        private X509Certificate2Collection trustedCertificateCollection;

        public X509Certificate2Collection TrustedCertificates { get => trustedCertificateCollection; }

        public Truststore(byte[] rawData, string pwd)
        {
            trustedCertificateCollection = new X509Certificate2Collection();
            loadCertificate(rawData, pwd);
        }

        public void loadCertificate(byte[] rawData, string pwd)
        {
            X509Certificate2Collection localCertificateCollection = new X509Certificate2Collection();

            // Keys are imported into the machine key set, marked exportable and persisted. An
            // undecodable blob or a wrong password makes Import throw, and that exception is not
            // caught here.
            localCertificateCollection.Import(rawData, pwd, X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);

            // An empty bundle and a bundle with no client-authentication certificate fail with
            // different messages.
            if (localCertificateCollection.Count == 0)
            {
                throw new ESignException("Unable to locate Certificate in Truststore");
            }

            clientCertificateCollection = loadClientCertificates(localCertificateCollection);

            if (clientCertificateCollection.Count == 0)
            {
                throw new ESignException("Unable to locate Certificate in Truststore for Client Authentication");
            }
        }

        /// <summary>
        /// Returns true when TrustedCertificates holds at least one certificate, including
        /// certificates added by earlier calls, not only by this one.
        /// </summary>
        public Boolean BuildCertificateTrustChain()
        {
            X509Certificate2Enumerator _x509Enumerator = clientCertificateCollection.GetEnumerator();

            while (_x509Enumerator.MoveNext())
            {
                X509Certificate2 cert = _x509Enumerator.Current;
                BuildChain(cert);
            }

            if(trustedCertificateCollection.Count > 0)
            {
                return true;
            }

            return false;
        }

        private void BuildChain(X509Certificate2 certificate)
        {
            X509Chain chain = new X509Chain();

            // Revocation is never checked and time-validity errors are ignored, so the build
            // mainly decides whether the issuers can be found and lead to a trusted root.
            X509ChainPolicy _policy = new X509ChainPolicy
            {
                RevocationMode = X509RevocationMode.NoCheck,
                RevocationFlag = X509RevocationFlag.EntireChain,
                VerificationFlags = X509VerificationFlags.IgnoreNotTimeValid | X509VerificationFlags.IgnoreCtlNotTimeValid | X509VerificationFlags.IgnoreNotTimeNested
            };
            chain.ChainPolicy = _policy;

            // A certificate whose chain does not build is skipped silently, without raising.
            if (chain.Build(certificate))
            {
                trustedCertificateCollection.Add(certificate);
            }
        }

        /// <summary>
        /// Keeps a certificate when it has no extension under the
        /// KeyUsage.EnhancedKeyUsage.getType() OID, or when that extension lists the
        /// KeyUsage.ClientAuthentication.getType() OID. For example, a bundle holding a client-auth
        /// leaf, a CA with no such extension and a server-only certificate yields the first two.
        /// </summary>
        public X509Certificate2Collection loadClientCertificates(X509Certificate2Collection _certificateCollection)
        {
            X509Certificate2Collection _rtnCollection = new X509Certificate2Collection();

            X509Certificate2Enumerator _x509Enumerator = _certificateCollection.GetEnumerator();

            while (_x509Enumerator.MoveNext())
            {
                X509Certificate2 cert = _x509Enumerator.Current;

                X509ExtensionEnumerator _x509ExtensionEnumerator = cert.Extensions.GetEnumerator();

                // The indexer looks the extension up by OID string; a null result is treated as no
                // restriction, so the certificate is accepted.
                if (cert.Extensions[KeyUsage.EnhancedKeyUsage.getType()] == null)
                {
                    _rtnCollection.Add(cert);
                }
                else
                {
                    while (_x509ExtensionEnumerator.MoveNext())
                    {
                        X509Extension extension = _x509ExtensionEnumerator.Current;

                        if (extension.Oid.Value == KeyUsage.EnhancedKeyUsage.getType())
                        {
                            X509EnhancedKeyUsageExtension enhanceExt = (X509EnhancedKeyUsageExtension)extension;

                            OidEnumerator oidEnum = enhanceExt.EnhancedKeyUsages.GetEnumerator();

                            while (oidEnum.MoveNext())
                            {
                                Oid oid = oidEnum.Current;

                                // There is no break after a match, so an extension that lists the
                                // client-auth OID twice adds the certificate twice.
                                if (oid.Value == KeyUsage.ClientAuthentication.getType())
                                {
                                    _rtnCollection.Add(cert);
                                }
                            }
                        }
                    }
                }
            }

            return _rtnCollection;
        }
    }
}
