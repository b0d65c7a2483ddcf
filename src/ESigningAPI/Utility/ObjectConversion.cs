/*
 * Static helpers that turn objects into XML text with XmlSerializer and back, load XML strings
 * into XmlDocument or XDocument form, and cut out or strip parts of that text. The methods share
 * no state and each can be called on its own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace ESigningAPI.Utility
{
    public class ObjectConversion
    {


        /// <summary>
        /// Both the xmlns:xsi and xmlns:xsd declarations must be on the root element, because
        /// Attribute returns null when one is absent and the Remove call on that result then
        /// throws.
        /// </summary>
        public static string RemoveNamespace(string xmlDocument)
        {
            XElement xElement = XElement.Parse(xmlDocument);

            xElement
                .Attribute(XNamespace.Get("http://www.w3.org/2000/xmlns/") + "xsi")
                .Remove();
            xElement
               .Attribute(XNamespace.Get("http://www.w3.org/2000/xmlns/") + "xsd")
               .Remove();

            return xElement.ToString();

        }


        public static string GetXMLFromObject(object o)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter tw = null;
            try
            {
                // The empty default namespace means the root element's namespace comes only from
                // the type's own XmlRoot attribute.
                XmlSerializer serializer = new XmlSerializer(o.GetType(), "");
                tw = new XmlTextWriter(sw);
                serializer.Serialize(tw, o);

            }
            catch
            {
                throw;
            }
            finally
            {
                sw.Close();
                if (tw != null)
                {
                    tw.Close();
                }
            }
            // The writer was closed in finally, but StringWriter still returns its buffered text
            // here, so the serialized XML survives the Close calls.
            return sw.ToString();
        }

        /// <summary>
        /// Despite its name, this deserializes xml into an instance of objectType; the caller casts
        /// the result. Any serializer exception propagates only after both readers are closed.
        /// </summary>
        public static object ObjectToXML(string xml, Type objectType)
        {
            StringReader strReader = null;
            XmlTextReader xmlReader = null;
            object obj = null;
            try
            {
                strReader = new StringReader(xml);
                XmlSerializer serializer = new XmlSerializer(objectType);
                xmlReader = new XmlTextReader(strReader);
                // With a null resolver, the reader does not fetch external DTDs or entities
                // referenced by the input.
                xmlReader.XmlResolver = null;
                obj = serializer.Deserialize(xmlReader);
            }
            catch
            {
                throw;
            }
            finally
            {
                if (xmlReader != null)
                    xmlReader.Close();
                if (strReader != null)
                    strReader.Close();
            }
            return obj;

        }

        public static XmlDocument CreateXMLDocumentFromString(string xml)
        {
            //Created The Document Out of the String
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.LoadXml(xml);

            //Remove the Current Document Declaration which contains the Encoding
            if (xmlDocument.FirstChild is XmlDeclaration)
            {
                // Only a declaration that is the very first child is removed; the rest of the
                // document is kept.
                xmlDocument.RemoveChild(xmlDocument.FirstChild);
            }
            return xmlDocument;
        }

        /// <summary>
        /// This is the typed form of ObjectToXML: it reads straight from a StringReader and casts
        /// the result to T, and an InvalidOperationException from the serializer reaches the
        /// caller.
        /// </summary>
        public static T DeserializeFromXml<T>(string xml)
        {
            T result;
            var ser = new XmlSerializer(typeof(T));
            using (TextReader tr = (new StringReader((xml))))
            {
                result = (T)ser.Deserialize(tr);
            }
            return result;
        }


        /// <summary>
        /// Returns the markup of the first descendant of the root whose local name equals
        /// TagPartName, with namespaces ignored. The root itself is never matched. For
        /// "&lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;" and "c" the result is "&lt;c /&gt;",
        /// while "a" gives an empty string, as do null or empty arguments.
        /// </summary>
        public static string GetXMLPart(string xmlDocument, string TagPartName)
        {
            if (!String.IsNullOrEmpty(xmlDocument) && !String.IsNullOrEmpty(TagPartName))
            {

                StringBuilder xmlBuild = new StringBuilder();

                XDocument doc = XDocument.Parse(xmlDocument);
                foreach (var el in doc.Root.Descendants())
                {
                    if (el.NodeType == XmlNodeType.Element)
                        if (el.Name.LocalName == TagPartName)
                        {
                            xmlBuild.Append(el.ToString());
                            break;
                        }
                }
                return xmlBuild.ToString();

            }

            return String.Empty;

        }



    }
}
