/*
 * Checks an XML document against an XSD, taking either file paths or streams, and keeps every
 * finding as a SchemaViolation instead of stopping at the first problem. The path overloads
 * confirm the files exist, open streams and fall through to the stream overload, which resets the
 * error and warning lists, reads the root namespace, loads the schema under that namespace and
 * drives a validating reader to the end. Findings arrive through ValidationEventHandler, which
 * sorts them by severity and TreatWarningsAsErrors, and the final result is true only when no
 * error was recorded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace TransformEngine.Validation
{
    public class XmlValidator
    {
        #region Properties

        /// <summary>
        /// Provides an option to treat schema validation warnings as errors.  By default,
        /// only validation errors are considered an invalid document.
        /// </summary>
        public bool TreatWarningsAsErrors { get; set; }
        /// <summary>
        /// Replaced with a new list at the start of each stream validation, so a caller holding the
        /// old list keeps the previous run's findings.
        /// </summary>
        public List<SchemaViolation> ValidationErrors { get; private set; }
        /// <summary>
        /// Stays empty while TreatWarningsAsErrors is true, since warnings are then stored as
        /// errors.
        /// </summary>
        public List<SchemaViolation> ValidationWarnings { get; private set; }

        #endregion

        #region Constructor

        public XmlValidator()
            : base()
        {
            TreatWarningsAsErrors = false;
            // Creates the lists up front so IsUsableFile can append to them even before any
            // validation has run.
            Clear();
        }

        private void Clear()
        {
            ValidationErrors = new List<SchemaViolation>();
            ValidationWarnings = new List<SchemaViolation>();
        }

        #endregion

        #region Validation methods

        public static string GetSchemaNamespace(string _XmlDocumentFile)
        {
            using (Stream xmlStream = File.OpenRead(_XmlDocumentFile))
            {
                return GetSchemaNamespace(xmlStream);
            }
        }

        /// <summary>
        /// Loads the entire document just to read the root element's namespace, then rewinds to
        /// position 0 so the caller can read it again; a non-seekable stream throws at the rewind,
        /// and malformed XML throws from Load.
        /// </summary>
        public static string GetSchemaNamespace(Stream _XmlDocumentStream)
        {
            XmlDocument doc = new XmlDocument();
            // A null resolver stops the load from fetching external DTDs or entities.
            doc.XmlResolver = null;
            doc.Load(_XmlDocumentStream);
            _XmlDocumentStream.Position = 0;
            return doc.DocumentElement.NamespaceURI;
        }

        private bool IsUsableFile(string _File)
        {
            /* The XmlReader result set does not correctly indicate non-existent files, so short circuit this. */
            if (string.IsNullOrEmpty(_File) || !File.Exists(_File))
            {
                string extension = Path.GetExtension(_File ?? string.Empty);
                // Example: schema.xsd has extension .xsd, so the message reads "XSD file not
                // found: schema.xsd"; a null or extensionless path is labelled Input.
                string fileType = string.IsNullOrEmpty(extension) ? "Input" : extension.ToUpperInvariant().Substring(1);
                string message = string.Format("{1} file not found: {0}", _File, fileType);
                ValidationErrors.Add(new SchemaViolation(XmlSeverityType.Error, XmlNodeType.None, null, 0, 0, message));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Validates an XML document against an Xml schema.
        /// </summary>
        /// <param name="_SchemaFile">Schema filename.</param>
        /// <param name="_XmlDocumentFile">Document filename.</param>
        /// <returns>True if the document is valid; false otherwise.</returns>
        public bool Validate(string _SchemaFile, string _XmlDocumentFile)
        {
            // The non-short-circuit | runs both checks, so a missing schema and a missing document
            // are each reported; these errors are appended to the lists as they stand, because the
            // clearing overload is never reached.
            if (!IsUsableFile(_SchemaFile) | !IsUsableFile(_XmlDocumentFile))
            {
                return false;
            }
            using (Stream schemaStream = File.OpenRead(_SchemaFile))
            using (Stream xmlStream = File.OpenRead(_XmlDocumentFile))
            {
                return Validate(schemaStream, xmlStream);
            }
        }

        /// <summary>
        /// Validates an XML document against an Xml schema.
        /// </summary>
        /// <param name="_SchemaStream">Schema stream.</param>
        /// <param name="_XmlDocumentFile">Document filename.</param>
        /// <returns>True if the document is valid; false otherwise.</returns>
        public bool Validate(Stream _SchemaStream, string _XmlDocumentFile)
        {
            if (!IsUsableFile(_XmlDocumentFile))
            {
                return false;
            }
            using (Stream xmlStream = File.OpenRead(_XmlDocumentFile))
            {
                return Validate(_SchemaStream, xmlStream);
            }
        }

        /// <summary>
        /// Validates an XML document against an Xml schema.
        /// </summary>
        /// <param name="_SchemaFile">Schema filename.</param>
        /// <param name="_XmlDocumentStream">Document stream.</param>
        /// <returns>True if the document is valid; false otherwise.</returns>
        public bool Validate(string _SchemaFile, Stream _XmlDocumentStream)
        {
            if (!IsUsableFile(_SchemaFile))
            {
                return false;
            }
            using (Stream schemaStream = File.OpenRead(_SchemaFile))
            {
                return Validate(schemaStream, _XmlDocumentStream);
            }
        }

        /// <summary>
        /// Validates an XML document against an Xml schema.
        /// </summary>
        /// <param name="_SchemaStream">Schema stream.</param>
        /// <param name="_XmlDocumentStream">Document stream.</param>
        /// <returns>True if the document is valid; false otherwise.</returns>
        public bool Validate(Stream _SchemaStream, Stream _XmlDocumentStream)
        {
            bool result = false;

            // Starts each run with fresh lists so findings from an earlier call are not counted.
            Clear();

            /* the XmlReader result set does not correctly indicate null streams, so short circuit this */
            if (_SchemaStream == null)
            {
                // Both null checks run, so two null streams produce two errors and validation is
                // skipped, leaving result false.
                string message = "Schema stream cannot be null.";
                ValidationErrors.Add(new SchemaViolation(XmlSeverityType.Error, XmlNodeType.None, null, 0, 0, message));
            }
            if (_XmlDocumentStream == null)
            {
                string message = "Document stream cannot be null.";
                ValidationErrors.Add(new SchemaViolation(XmlSeverityType.Error, XmlNodeType.None, null, 0, 0, message));
            }

            /* only continue if there are no previous errors */
            if (ValidationErrors.Count == 0)
            {
                XmlValidatingReader reader = null;
                try
                {
                    // The schema is registered under the namespace that the document's root
                    // element uses.
                    string xmlSchemaNamespace = GetSchemaNamespace(_XmlDocumentStream);

                    // create and populate a schema collection
                    XmlTextReader schemaReader = new XmlTextReader(_SchemaStream);
                    XmlSchemaCollection schemaCollection = new XmlSchemaCollection();
                    schemaCollection.Add(xmlSchemaNamespace, schemaReader);

                    // create the xml reader
                    XmlNameTable nameTable = new NameTable();
                    XmlNamespaceManager nsManager = new XmlNamespaceManager(nameTable);
                    XmlParserContext context = new XmlParserContext(nameTable, nsManager, null, XmlSpace.None);

                    if (_XmlDocumentStream.CanSeek)
                        _XmlDocumentStream.Position = 0;
                    XmlTextReader xmlReader = new XmlTextReader(_XmlDocumentStream, XmlNodeType.Document, context);
                    xmlReader.XmlResolver = null;

                    // wrap with a validating reader
                    reader = new XmlValidatingReader(xmlReader);
                    // Resolvers are cleared on both readers so neither follows external references
                    // while validating.
                    reader.XmlResolver = null;
                    reader.Schemas.Add(schemaCollection);
                    reader.ValidationType = ValidationType.Schema;
                    // With a handler attached, violations are passed to ValidationEventHandler
                    // instead of being thrown, so reading continues and every violation is
                    // collected.
                    reader.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);

                    // iterate through all nodes - XmlValidatingReader does not have a synchronous Validate() method!
                    while (reader.Read()) ;
                }
                catch (Exception ex)
                {
                    // Any other failure, such as malformed XML or an unreadable schema, becomes
                    // one error tagged EXCEPTION, with its stack trace kept for ToString.
                    SchemaViolation sv = new SchemaViolation(XmlSeverityType.Error, XmlNodeType.None, "EXCEPTION", 0, 0, ex.Message, ex.StackTrace);
                    ValidationErrors.Add(sv);
                }
                finally
                {
                    if (reader != null)
                    {
                        // Removing a new delegate instance works because delegates with the same
                        // target and method compare equal.
                        reader.ValidationEventHandler -= new ValidationEventHandler(ValidationEventHandler);
                        reader.Close();
                    }
                    // Example: no errors and two warnings gives true unless TreatWarningsAsErrors
                    // is set; this runs in finally, so an exception recorded above still yields
                    // false.
                    result = ValidationErrors.Count == 0 && (ValidationWarnings.Count == 0 || !TreatWarningsAsErrors);   // valid if there are no validation messages
                }
            }

            return result;
        }

        private void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            XmlReader reader = sender as XmlReader;
            // Node type and local name come from the reader's current node when the event fires;
            // line and position come from the exception the event carries.
            SchemaViolation sv = new SchemaViolation(e.Severity, reader.NodeType, reader.LocalName, e.Exception.LineNumber, e.Exception.LinePosition, e.Message);
            switch (e.Severity)
            {
                case XmlSeverityType.Error:
                    ValidationErrors.Add(sv);
                    break;
                case XmlSeverityType.Warning:
                    // Warnings are promoted to errors here when the flag is set, so the result
                    // check sees them in ValidationErrors.
                    if (TreatWarningsAsErrors)
                        ValidationErrors.Add(sv);
                    else
                        ValidationWarnings.Add(sv);
                    break;
            }
        }

        #endregion
    }
}
