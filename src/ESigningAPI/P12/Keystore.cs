/*
 * Loads a password-protected PKCS#12 blob into an X509Certificate2 and keeps both the certificate
 * and the string form of its private key. It throws ESignException when the blob carries no
 * private key. The constructor only delegates to loadCertificate, so a Keystore either ends up
 * populated or is never created.
 */
using ESigningAPI.exception;
using System.Security.Cryptography.X509Certificates;

namespace ESigningAPI.P12
{
    public class Keystore : IKeystore, ICertificate
    {
        
	        private X509Certificate2 leafCertificate;
            private string privateKey;

           

            public Keystore(byte[] rawData, string pwd)
            {
                loadCertificate(rawData, pwd);


            }

            public void loadCertificate(byte[] rawData, string pwd)
            {


                // MachineKeySet imports the key into the machine key store instead of the user
                // store, Exportable allows the key to be exported later, and PersistKeySet keeps
                // it after import. A wrong password or malformed data makes this constructor throw
                // before any field is assigned.
                X509Certificate2 pfx = new X509Certificate2(rawData,
                                    pwd,
                                    X509KeyStorageFlags.MachineKeySet |
                                    X509KeyStorageFlags.Exportable |
                                    X509KeyStorageFlags.PersistKeySet);

                if (pfx==null)
                {
                    throw new ESignException("Unable to locate Certificate in KeyStore");
                }

                if (!pfx.HasPrivateKey)
                {
                    throw new ESignException("Unable to locate private key in KeyStore");
                }

                // This stores whatever PrivateKey.ToString() returns, not raw key bytes;
                // ConfigUtil only checks that it is non-null.
                privateKey = pfx.PrivateKey.ToString();

                leafCertificate = pfx;
            }

            public string PrivateKey
            {
                get
                {
                    return privateKey;
                }
            }

            public X509Certificate2 LeafCertificate
            {
                get
                {
                    return leafCertificate;
                }
            }

            


        }
    }
