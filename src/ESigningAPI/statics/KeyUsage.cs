/*
 * Wraps two dotted-decimal object identifier strings as typed constants, readable through getType.
 * The private constructor prevents any other instances.
 */
namespace ESigningAPI.statics
{
        public sealed class KeyUsage
        {

            public static readonly KeyUsage EnhancedKeyUsage = new KeyUsage("2.5.29.37");
            public static readonly KeyUsage ClientAuthentication = new KeyUsage("1.3.6.1.5.5.7.3.2");
            private string type;

            private KeyUsage(string t)
            {
                type = t;
            }

            public string getType()
            {
                return type;
            }
        }
    }
