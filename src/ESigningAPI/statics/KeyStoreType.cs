/*
 * Provides a closed set of keystore format names, currently only PKCS12, exposed through getType.
 * The private constructor prevents any other values.
 */
namespace ESigningAPI.statics
{
    
        public sealed class KeyStoreType
        {
            public static readonly KeyStoreType PKCS12 = new KeyStoreType("PKCS12");

            private string type;

            private KeyStoreType(string t)
            {
                type = t;
            }

            public string getType()
            {
                return type;
            }
        }
    }
