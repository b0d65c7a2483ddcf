/*
 * Validates XML text against one XSD read from a stream and records the outcome in instance state.
 * The validation callback and both ValidXmlDoc overloads share the isValidXml and validationError
 * fields. The StringReader overload resets that state at the start of each run, so one instance
 * can be reused, with IsValidXml and ValidationError describing the latest run.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;


namespace ESigningAPI.Utility {
    public class XMLValidator
    {


        // Indicator and error string.
        bool isValidXml = true;
        string validationError = "";

        // Properties for holding validation info.
        public string ValidationError
        {
            get
            {
                return validationError;
            }
            set
            {
                validationError = value;
            }
        }

        public bool IsValidXml
        {
            get
            {
                return isValidXml;
            }
        }

        // Event handler for validation errors.
        private void ValidationCallBack(Object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            // Because a handler is attached, validation problems arrive here instead of being
            // thrown. Reading continues to the end of the document, and each call overwrites
            // ValidationError, so only the last message is kept.
            isValidXml = false;
            ValidationError = args.Message;
        }

        // Validate the XML Document
        public bool ValidXmlDoc(string xml, System.IO.Stream xsdStream)
        {
            try
            {
                // A null or empty string returns false before any reset, leaving IsValidXml and
                // ValidationError as the previous call left them.
                if (xml == null || xml.Length < 1)
                {
                    return false;
                }
                StringReader sr = new System.IO.StringReader(xml);
                return ValidXmlDoc(sr, xsdStream);
            }
            catch (Exception e)
            {
                ValidationError = e.Message;
                return false;
            }

        }
        /// <summary>
        /// Validates the XML.
        /// </summary>
        /// <param name="xml">Reader over the xml text</param>
        /// <param name="xsdStream">Stream of the xsd file</param>
        /// <returns>bool</returns>

        public bool ValidXmlDoc(StringReader xml, System.IO.Stream xsdStream)
        {
            if (xml == null || xsdStream == null)
            {
                return false;
            }

            // Set the initial value for the indicator
            isValidXml = true;
            validationError = "";
            try
            {


                XmlSchemaSet schemaSet = new XmlSchemaSet();
                // With no handler given, a malformed schema throws and is caught below. The stream
                // is read from its current position and is neither rewound nor closed.
                XmlSchema schema = XmlSchema.Read(new XmlTextReader(xsdStream), null);

                XmlTextReader xmlReader = new XmlTextReader(xml);
                xmlReader.XmlResolver = null;
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessIdentityConstraints;
                // Because warnings are reported too, they reach ValidationCallBack and turn the
                // result invalid just as errors do.
                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;

                settings.Schemas.Add(schema);
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationCallBack);

                // Validation happens only as nodes are read, so the reader is drained completely
                // before isValidXml is returned.
                System.Xml.XmlReader validatingReader = System.Xml.XmlReader.Create(xmlReader, settings);
                while (validatingReader.Read()) ;
                validatingReader.Close();

                return isValidXml;
            }
            catch (Exception e)
            {
                // Malformed XML surfaces here as an exception, so its message is stored and the
                // document is treated as invalid.
                ValidationError = e.Message;
                isValidXml = false;
                return false;
            }
        }
    }
}
