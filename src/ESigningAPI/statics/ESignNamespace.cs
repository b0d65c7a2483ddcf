/*
 * Registers the message namespaces the API knows, each with its schema file name and a supported
 * flag. The static lookups scan Values in declaration order with an exact, case-sensitive Equals
 * and return the first match. They return null for null input or when nothing matches.
 */
using System;
using System.Collections.Generic;

namespace ESigningAPI.statics
{
    
        public sealed class ESignNamespace {
            /// <summary>
            /// This namespace string is the one used by the XmlRoot attributes of the generated
            /// message classes.
            /// </summary>
            public static readonly ESignNamespace ESIGN_MOST_RECENT = new ESignNamespace("http://www.bbs.no/tt/trustsign/2021/04/tsm#", "TrustSignMessage-20210407.xsd", true);
            public static readonly ESignNamespace RMS_NS_20083101 = new ESignNamespace("http://www.bbs.no/tt/rms/2008/01/rms#", "rms-2008-31-01.xsd", true);

            public readonly String namespaces;
            public readonly String xsd;
            public readonly bool supported;

            /// <summary>
            /// Lookups see only the entries yielded here, so a new constant must also be added to
            /// this list. Order decides which entry wins if two share a schema or namespace.
            /// </summary>
            public static IEnumerable<ESignNamespace> Values
            {
                get
                {
                    yield return ESIGN_MOST_RECENT;
                    yield return RMS_NS_20083101;
                }
            }

            private ESignNamespace(String ns, String schema, bool supp)
            {
                namespaces = ns;
                xsd = schema;
                supported = supp;
            }
            /// <summary>
            /// Given "rms-2008-31-01.xsd", this returns the RMS namespace. A path, or a name
            /// differing only in case, does not match and yields null.
            /// </summary>
            public static string getNamespaceByXsd(String schema)
            {
                if (schema == null) {
                    return null;
                }
                foreach (ESignNamespace e in Values) {
                    if (e.getXsd().Equals(schema)) {
                        return e.getNamespace();
                    }
                }

                return null;
            }

            public static String getXsdByNamespace(String ns)
            {
                if (ns == null) {
                    return null;
                }
                foreach (ESignNamespace e in Values) {
                    if (e.getNamespace().Equals(ns)) {
                        return e.getXsd();
                    }
                }
                return null;
            }

            public static ESignNamespace getByXsd(String schema)
            {
                if (schema == null) {
                    return null;
                }
                foreach (ESignNamespace e in Values) {
                    if (e.getXsd().Equals(schema)) {
                        return e;
                    }
                }
                return null;
            }

            public static ESignNamespace getByNS(String ns)
            {
                if (ns == null) {
                    return null;
                }
                foreach (ESignNamespace e in Values) {
                    if (e.getNamespace().Equals(ns)) {
                        return e;
                    }
                }
                return null;
            }

            public string getNamespace()
            {
                return namespaces;
            }

            public string getXsd()
            {
                return xsd;
            }

            /// <summary>
            /// Both current entries are built with true, so this returns true for each of them.
            /// </summary>
            public bool isSupported()
            {
                return supported;
            }


        }
    }
