/*
 * Opens and rebuilds Xpress XML documents whose header is carried in an Xpress processing
 * instruction. openDoc loads the input and reads the header's productLine to find a namespace
 * mapping. It may then run a BeforeOpen extensibility hook and a transform. Next it walks the
 * top-level nodes to capture the header, keep other instructions, and hand the root element's XML
 * to the document factory. populateHeaderProperties turns the header into allHeaderAttributes and
 * loads the schema, template and config for the root's namespace. Static helpers check a file on
 * disk by reading only up to its root, and strip pageSetup attributes before header text is
 * parsed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using XA.Core.Properties;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Serialization saves headerStringValue and transform explicitly. namespaceEval is not
    /// serialized, so a deserialized parser gets a new, empty evaluator from the field initializer.
    /// </summary>
    [Serializable]
    public class PIParser : XpressSchemaParser, ISerializable
    {
        /// <summary>
        /// Format for a WordFormat processing instruction; openDoc drops such instructions instead
        /// of keeping them with the other nodes around the root.
        /// </summary>
        protected const string WordBinary_PI_Format = "<?WordFormat {0}?>";
        /// <summary>
        /// Wraps header attribute text back into an Xpress instruction, so docNumber="7" becomes
        /// &lt;?Xpress docNumber="7"?&gt;.
        /// </summary>
        const string Xpress_PI_Format = "<?Xpress {0}?>";

        // primary header property keys
        const string _docNumberPropertyName = "docNumber";
        /// <summary>
        /// The constructor copies these names into the inherited property-name fields.
        /// productLinePropertyName is set the same way and is the key used to read the product line
        /// from the header attributes.
        /// </summary>
        const string _revisionPropertyName = "revision";
        const string _documentTypePropertyName = "documentType";
        const string _applicationParamPropertyName = "applicationParam";
        const string _usernamePropertyName = "username";

        /// <summary>
        /// Attribute text of the Xpress instruction with pageSetup removed, as set by openDoc. It
        /// is empty until a document with that instruction is opened, and populateHeaderProperties
        /// parses it into allHeaderAttributes.
        /// </summary>
        string headerStringValue = string.Empty;
        /// <summary>
        /// Transform text from the namespace mapping. openDoc sets it and populateHeaderProperties
        /// sets it again later. It is applied to the input only when non-empty and when the
        /// evaluator does not already hold the namespace.
        /// </summary>
        string transform = null;
        /// <summary>
        /// openDoc consults this to decide whether to transform the input and whether to open the
        /// transformed output again.
        /// </summary>
        [NonSerialized]
        NamespaceEvaluator namespaceEval = new NamespaceEvaluator();

        //constructor
        public PIParser()
            : base()
        {
            // Header names start empty. The header-key fields are filled here because openDoc
            // reads productLinePropertyName while parsing the header.
            xpressDocumentPrefix = string.Empty;
            xpressDocumentDefaultNamespace = string.Empty;
            xpressDocumentPrefixExists = false;

            accessModePropertyName = "accessMode";
            productLinePropertyName = "productLine";
            docNumberPropertyName = _docNumberPropertyName;
            revisionPropertyName = _revisionPropertyName;
            documentTypePropertyName = _documentTypePropertyName;
            applicationParamPropertyName = _applicationParamPropertyName;
            usernamePropertyName = _usernamePropertyName;
        }

        //serialization constructor
        public PIParser(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads back the two values GetObjectData writes under the same key names; the base
            // constructor restores the inherited state.
            headerStringValue = info.GetString("headerStringValue");
            transform = info.GetString("transform");
        }

        /// <summary>
        /// Callers need the serialization-formatter permission. The base writes its state first,
        /// then the two values the serialization constructor reads.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            //get the values from this object and put it in info
            info.AddValue("headerStringValue", this.headerStringValue);
            info.AddValue("transform", this.transform);

            namespaceEval = new NamespaceEvaluator();
        }

        /// <summary>
        /// Rebuilds the full document text: prolog, doctype, text between prolog and root, header,
        /// content, trailing text. It uses the stored content when contentXml is null. A prolog
        /// found case-insensitively at the very start of the content is removed first so it is not
        /// written twice; one found later in the text is left in place.
        /// </summary>
        public override string GetCompleteDocument(string contentXml)
        {
            string tempContent = null;
            if (contentXml != null)
            {
                tempContent = contentXml;
            }
            else
            {
                tempContent = this.content;
            }

            int index = tempContent.IndexOf(this.PrologString,StringComparison.OrdinalIgnoreCase);
            if (index == 0) tempContent = tempContent.Remove(index, this.PrologString.Length);

            return this.PrologString +
                this.DocTypeString +
                this.DataBetweenPrologAndRootElement +
                this.HeaderContent +
                tempContent +
                this.DataAtTheEndOfDocument;
        }
        /// <summary>
        /// Inserts the formatted pageSetup attribute, with a leading space, just before the last
        /// "?&gt;" of the header, so for &lt;?Xpress docNumber="7"?&gt; it lands after
        /// docNumber="7". A null or empty header or pageSetup, or a header without "?&gt;", comes
        /// back unchanged.
        /// </summary>
        protected string appendPageSetup(string header, string pageSetup)
        {
            string modifiedHeader = header;

            if (header != null && header != string.Empty && pageSetup != null && pageSetup != string.Empty)
            {
                int index = header.LastIndexOf("?>",StringComparison.Ordinal);   // find the closing '?>' tag. This will get rid of _all_ other attributes after the ending '?>', which in this case there should be none
                if (index > -1)
                {
                    modifiedHeader = header.Insert(index, " " + String.Format(CultureInfo.InvariantCulture, PAGE_SETUP_Format, pageSetup));
                }
            }

            return modifiedHeader;
        }
        /// <summary>
        /// Opens Input and returns the root element of the loaded content, or null when the input
        /// has no element. The order matters: the namespace mapping must be known before the hook
        /// and the transform, and the header is read from the final Input. populateHeaderProperties
        /// then needs the root's namespace and name, which come from the node walk. Any failure
        /// releases a loaded document, is reported (except BeforeOpenFailedException) and is
        /// rethrown.
        /// </summary>
        protected override XmlNode openDoc(string Input, string documentContents, bool sendBeforeOpenEvent = true)
        {
            XmlDocument newDoc = null;
            try
            {
                XmlReader xtr = null;
                string documentContent = null;
                string namespaceURI = null, rootElementName = null;
                NamespaceMapping nsMapping = null;

                XmlDocument xdoc = null;
                try
                {
                    xdoc = new XmlDocument();
                    xdoc.PreserveWhitespace = true;
                    // Whitespace is preserved so that the hook and the transform see the text as
                    // written; the resolver is the one for reading this input.
                    xdoc.XmlResolver = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Read_Value, Input);
                    xdoc.LoadXml(Input);

                    //building the custom namespace mapping
                    nsmgr = new XmlNamespaceManager(xdoc.NameTable);
                    // The productLine attribute of the Xpress instruction selects the namespace
                    // mapping; with no such instruction the map is empty and productLine stays
                    // null.
                    Dictionary<string, string> dict = parseHeaderInstruction(xdoc);
                    string productLine = null;
                    if (dict.ContainsKey(productLinePropertyName))
                    {
                        productLine = dict[productLinePropertyName];
                    }


                    nsMapping = GData.GetNamespaceMappingOnOpen(productLine, xdoc.DocumentElement);
                    transform = nsMapping.Transform;


                    getXmlDeclarationAndDocTypeNodes(xdoc);

                }
                catch (XmlException xmle)
                {
                    // Malformed input is reported, then surfaced as an XpressForWordException with
                    // the invalid-input message.
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), xmle);
                    string message = Resources.TransformInvalidInput;
                    throw new XpressForWordException(message);
                }

                // check for BeforeOpen element
                if (sendBeforeOpenEvent && NamespaceHasBeforeOpen(nsMapping.NamespaceNode))
                {
                    // The hook runs only when the caller allows it and the namespace metadata has
                    // a BeforeOpen element. It receives the loaded document, the current
                    // document's file path, and a parameter table it can fill.
                    DefaultExtensibilityImpl ei = new DefaultExtensibilityImpl();
                    ei.ExportedRoot = xdoc;
                    string fName = ActiveDocControl.Instance.CurrentXpressDoc.DocFilePath;

                    Hashtable eiParams = new Hashtable();
                    eiParams.Add("importFilePath", string.Empty);
                    // The wordRendition keys exist only with open-docx support. The later read of
                    // them checks the same flag first, so a key that was never added is not
                    // indexed.
                    if (nsMapping.DocumentConfig != null && nsMapping.DocumentConfig.EnableOpenDocxSupport)
                    {
                        eiParams.Add("wordRenditionFilePath", string.Empty);
                        eiParams.Add("wordRenditionSkipValidation", string.Empty);
                    }

                    // A false result cancels the open; the catch below rethrows this exception
                    // without reporting it.
                    if (!ActiveDocControl.ei.BeforeOpen(ei, nsMapping.NamespaceNode, fName, eiParams))
                    {
                        throw new BeforeOpenFailedException();
                    }
                    if (!string.IsNullOrEmpty(eiParams["importFilePath"].ToString()))
                    {
                        // A non-empty importFilePath from the hook becomes the linked Word
                        // document.
                        sLinkedWordTDocument = eiParams["importFilePath"].ToString();
                    }

                    if (nsMapping.DocumentConfig != null && nsMapping.DocumentConfig.EnableOpenDocxSupport && !string.IsNullOrEmpty(eiParams["wordRenditionFilePath"].ToString()))
                    {
                        // A word rendition becomes the buddy file only when no import file was
                        // set. Skip-validation is true only for the exact string "true", so "True"
                        // counts as false.
                        if (string.IsNullOrEmpty(sLinkedWordTDocument))
                        {
                            this.buddyFilePath = eiParams["wordRenditionFilePath"].ToString();
                            this.buddyFileSkipValidation = ((eiParams["wordRenditionSkipValidation"].ToString() == "true") ? true : false);
                        }
                    }

                    // The hook may have changed ExportedRoot, so Input is rebuilt from it. CRLF
                    // pairs then become single CR characters, so "a\r\nb" turns into "a\rb".
                    Input = ei.ExportedRoot.OuterXml;
                    if (Input.Contains("\r\n"))
                    {
                        Input = Input.Replace("\r\n", "\r");
                    }
                }

                // apply transform
                if (!string.IsNullOrEmpty(this.transform) && !this.namespaceEval.ContainsNamespace(nsMapping))
                {
                    // The transformed text replaces Input, so the reevaluation check and the node
                    // walk both see the transformed document.
                    Input = XmlUtils.TransformFragment(this.transform, Input, true, this, false);
                }

                // check the results, if Reevaluate is true (and the namespace has not already been Evaluated, append content to the new output)
                if (nsMapping.Reevaluate && namespaceEval.Reevaluate(nsMapping, Input))
                {
                    // When the mapping asks for reevaluation and the evaluator accepts this
                    // output, the transformed text is passed to OpenDoc and its result is returned
                    // instead of finishing this pass.
                    return OpenDoc(Input, true);
                }
                try
                {
                    // A second reader walks the top-level nodes of the final Input. Comments are
                    // ignored by the settings and DTDs are allowed, with the resolver for newly
                    // created documents.
                    XmlTextReader xtextReader = new XmlTextReader(Input, XmlNodeType.Document, null);
                    var documentResolver = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Create_Newly, Input);
                    xtextReader.XmlResolver = documentResolver;

                    XmlReaderSettings xrs = new XmlReaderSettings();
                    xrs.ConformanceLevel = ConformanceLevel.Document;
                    xrs.IgnoreWhitespace = false;
                    xrs.IgnoreComments = true;
                    xrs.XmlResolver = documentResolver;
                    xrs.ProhibitDtd = false;
                    xrs.ValidationType = ValidationType.None;

                    xtr = XmlReader.Create(xtextReader, xrs);
                    bool read = xtr.Read();

                    // rootSet stays false until the root element is read, so each instruction or
                    // comment kept is tagged as lying before or after the root.
                    bool rootSet = false;
                    while (read)
                    {
                        switch (xtr.NodeType)
                        {
                            case XmlNodeType.ProcessingInstruction:
                                {
                                    string name = xtr.Name;
                                    if (name.Equals("Xpress"))
                                    {
                                        // pageSetup is stripped before the header is stored. An
                                        // instruction with no remaining attributes leaves
                                        // headerString empty rather than producing an empty
                                        // <?Xpress ?>.
                                        headerStringValue = removePageSetupAttribute(xtr.Value);

                                        this.headerString = headerStringValue != string.Empty ? string.Format(CultureInfo.InvariantCulture, Xpress_PI_Format, headerStringValue) : string.Empty;

                                    }
                                    else if (!name.Equals("WordFormat"))
                                    {
                                        // Any other instruction is kept as text with a trailing
                                        // space, e.g. <?app x?> becomes "<?app x?> ".
                                        populateInitialAndEndXml(String.Format(CultureInfo.InvariantCulture, "<?{0} {1}?> ", xtr.Name, xtr.Value), rootSet);
                                    }

                                    read = xtr.Read();
                                }
                                break;
                            case XmlNodeType.Element:
                                {
                                    rootElementName = xtr.Name;
                                    namespaceURI = xtr.NamespaceURI;

                                    rootSet = true;

                                    // ReadOuterXml copies the whole root element and moves the
                                    // reader past it, so read is not updated here. The next pass
                                    // sees whatever follows the root; at end of input the node
                                    // type falls to the default case, whose Read returns false and
                                    // ends the loop.
                                    documentContent += xtr.ReadOuterXml();
                                }
                                break;
                            case XmlNodeType.DocumentType:
                                {
                                    read = xtr.Read();
                                }
                                break;
                            case XmlNodeType.CDATA:
                                {
                                    read = xtr.Read();
                                }
                                break;
                            case XmlNodeType.Comment:
                                {
                                    populateInitialAndEndXml(string.Format(CultureInfo.InvariantCulture, "<!-- {0} --> ", xtr.Value), rootSet);
                                    read = xtr.Read();
                                }
                                break;
                            case XmlNodeType.EntityReference:
                                break;
                            default:
                                {
                                    read = xtr.Read();
                                }
                                break;
                        }
                    }

                    // NamespaceURI is an empty string, not null, for an element without a
                    // namespace, so null here means no element was found.
                    if (namespaceURI == null || rootElementName == null)
                        return null;
                }
                finally
                {
                    if (xtr != null)
                    {
                        xtr.Close();
                    }
                }

                if (documentContent == null)
                {
                    throw new Exception(Resources.exc_ContentIsNull);
                }
                // The header is parsed and the namespace mapping resolved only now, because both
                // need the root element's namespace and name gathered by the walk.
                populateHeaderProperties(namespaceURI, rootElementName);

                ActiveDocControl.ei.DocMode = this.AccessMode;

                /* process the content */
                newDoc = XmlDocumentFactory.Instance.LoadXml(this, documentContent);
                return newDoc.DocumentElement;
            }
            catch (Exception e)
            {
                // Only a document already created by the factory is released; a failure before
                // that point leaves newDoc null.
                if (newDoc != null)
                {
                    XmlDocumentFactory.Instance.ReleaseDocument(newDoc, this, Interfaces.XmlResolvers.XmlAuthorOperationType.Create_Newly);
                }

                if (e.GetType() != typeof(BeforeOpenFailedException))
                {
                    // log it to our error log then rethrow
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
                throw e;
            }
        }

        /// <summary>
        /// Copies the namespace node into its own document and searches all of it for a BeforeOpen
        /// element. The prefix ns comes from a NamespaceManager built from the root's first child.
        /// Returns false when the root has no children or no such element is found.
        /// </summary>
        private bool NamespaceHasBeforeOpen(XmlNode namespaceNode)
        {
            // check to see if metadata contains a BeforeOpen element

            bool retVal = true;
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(namespaceNode.OuterXml);
            XmlNode beforeOpen = null;
            if (xdoc.DocumentElement.FirstChild != null)
            {
                NamespaceManager nsmgr = new NamespaceManager(xdoc.DocumentElement.FirstChild, "ns");
                beforeOpen = xdoc.SelectSingleNode("//ns:BeforeOpen", nsmgr);
            }
            if (beforeOpen == null)
            {
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Case-sensitive search anywhere in the text for "&lt;!DOCTYPE " including its trailing
        /// space, so "&lt;!doctype html&gt;" gives false. Null and empty input also give false.
        /// </summary>
        protected bool HasDocTypeString(string contents)
        {
            if (string.IsNullOrEmpty(contents))
            {
                return false;
            }

            Match match = Regex.Match(contents, "<!DOCTYPE ");

            if (match == null)
            {
                return false;
            }

            return match.Success;
        }

        /// <summary>
        /// Decodes base64 text and deserializes it with BinaryFormatter into metaDataInfo. The
        /// assembly-resolve handler is attached around the deserialize so that failed type lookups
        /// are answered with this assembly. Bad base64 or a stream holding another type throws; the
        /// error is reported and rethrown, and the stream is closed either way.
        /// </summary>
        protected void extractMetaDataInformation(string encodedMetaDataXml)
        {
            MemoryStream stream = null;
            try
            {
                ResolveEventHandler assemblyResolver = new ResolveEventHandler(LoadComponentAssembly);
                AppDomain.CurrentDomain.AssemblyResolve += assemblyResolver;

                byte[] input = Convert.FromBase64String(encodedMetaDataXml);
                stream = new MemoryStream(input);
                BinaryFormatter bf = new BinaryFormatter();

                this.metaDataInfo = (MetaDataInformation)bf.Deserialize(stream);

                AppDomain.CurrentDomain.AssemblyResolve -= assemblyResolver;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw e;
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }
        }

        //called when our assembly cannot be found during the deserialization of the metadata.  Assembly load failures can happen for dev environments because we load the assembly into memory (meaning typical loading won't be able to resolve the file location).
        private static Assembly LoadComponentAssembly(object sender, ResolveEventArgs args)
        {
            //Load the assembly from the "workspace" / currently loaded directory which should be that of the running application (Xpress.exe - XpressForWord.dll).
            //The most specific file location will be our assembly using reflection
            Assembly loadedAssembly = Assembly.GetExecutingAssembly();
            // The requested name in args is not consulted: every failed lookup gets the executing
            // assembly, loaded from its own file location.
            return Assembly.LoadFrom(loadedAssembly.Location);
        }
        /// <summary>
        /// Rebuilds headerString from allHeaderAttributes in the dictionary's enumeration order.
        /// Each pair adds a leading space, so {docNumber: 7, revision: 2} gives &lt;?Xpress
        /// docNumber="7" revision="2"?&gt; with two spaces after Xpress. Values are inserted as
        /// stored, inside double quotes.
        /// </summary>
        protected override void regenerateHeaderString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> x in allHeaderAttributes)
            {
                sb.Append(String.Format(CultureInfo.InvariantCulture, " {0}=\"{1}\"", x.Key, x.Value));
            }

            this.headerString = String.Format(CultureInfo.InvariantCulture, Xpress_PI_Format, sb.ToString());
        }
        /// <summary>
        /// Parses headerStringValue into allHeaderAttributes; header values overwrite matching
        /// keys, and other keys stay. When a root namespace is known, it looks up the mapping by
        /// product line (empty when absent), namespace and root name. It then copies the schema,
        /// template path, config and transform into the parser. A missing mapping throws
        /// XpressForWordException naming the namespace.
        /// </summary>
        protected void populateHeaderProperties(string customerNS, string root)
        {
            if (!string.IsNullOrEmpty(headerStringValue))
            {
                XmlDocument doc = new XmlDocument();

                // Wrapping the attribute text in a dummy element lets XmlDocument parse it, e.g.
                // docNumber="7" becomes <xx docNumber="7"/>.
                string foo = String.Format(CultureInfo.InvariantCulture, "<xx {0}/>", headerStringValue);
                foo = removePageSetupAttribute(foo);

                doc.LoadXml(foo);

                foreach (XmlAttribute attr in doc.DocumentElement.Attributes)
                {
                    allHeaderAttributes[attr.Name] = attr.Value;
                }
            }
            {
                if (customerNS != null)
                {
                    NamespaceMapping nsMapping = GData.GetNamespaceMapping(allHeaderAttributes.ContainsKey(productLinePropertyName) ? allHeaderAttributes[productLinePropertyName] : string.Empty, customerNS, root);

                    if (nsMapping == null)
                    {
                        string message = string.Format(CultureInfo.CurrentCulture, global::XA.Core.Properties.Resources.MissingConfig, customerNS);
                        throw new XpressForWordException(message);
                    }

                    // populate some parser properties based on these values
                    this.sXpressSchema = nsMapping.Schema;
                    this.sWordTemplate = nsMapping.TemplatePath;
                    this.docConfig = nsMapping.DocumentConfig;
                    this.transform = nsMapping.Transform;
}
            }
        }
        #region STATIC MEMBERS

        public static bool IsValidXpressDocument(string filename)
        {
            // Passing in a dummy argument for notSupported provided to preserve backwards compatibility,
            // if we don't have this argument the var will be considered a different method.
            bool dummy = false;
            // Overload that discards the notSupported result.
            return IsValidXpressDocument(filename, out dummy);
        }

        /// <summary>
        /// Returns the productLine attribute of the first top-level Xpress instruction, or null
        /// when there is no such instruction or attribute.
        /// </summary>
        public static string GetProductLine(XmlDocument inputDoc)
        {
            Dictionary<string, string> dict = parseHeaderInstruction(inputDoc);
            string productLine = null;
            if (dict.ContainsKey("productLine"))
            {
                productLine = dict["productLine"];
            }

            return productLine;
        }

        /// <summary>
        /// Checks a file without loading it fully. It reads only up to the first element, taking
        /// productLine from any Xpress instruction before it, then asks GData whether product line,
        /// namespace and root name are valid. notSupported is set for an empty name, a Word file, a
        /// missing file, or a namespace GData lists as unsupported; in that last case a message is
        /// shown. Read or parse errors are reported and give false.
        /// </summary>
        public static bool IsValidXpressDocument(string filename, out bool notSupported)
        {
            notSupported = false;

            bool retVal = false;

            //only process valid files
            if (string.IsNullOrEmpty(filename) || WordUtils.HasWordExtension(filename))
            {
                notSupported = true;
                return false;
            }
            if (!File.Exists(filename))
            {
                notSupported = true;
                return false;
            }
            XmlTextReader xtr = null;
            try
            {
                FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                xtr = new XmlTextReader(fs);

                //extra measures to prevent dtd resolution which could lead EntityException which causes app error
                xtr.XmlResolver = null;

                UnsupportedNamespace unsupportedNamespace = null;

                string productLine = null;
                string namespaceURI = null;
                string rootElementName = null;
                while (xtr.Read())
                {
                    if (xtr.NodeType == XmlNodeType.ProcessingInstruction)
                    {
                        if (xtr.Name.Equals("Xpress"))
                        {
                            Dictionary<string, string> dict = parseHeaderInstruction(xtr.Value);
                            if (dict.ContainsKey("productLine"))
                            {
                                productLine = dict["productLine"];
                            }
                        }
                    }
                    else if (xtr.NodeType == XmlNodeType.Element)
                    {
                        //the first element found should be an XC element (or an unsupported one)
                        namespaceURI = xtr.NamespaceURI;
                        // LocalName drops the prefix, so a root written ns:Doc is checked as Doc.
                        rootElementName = xtr.LocalName;
                        //done, root element is found.
                        break;
                    }
                }

                retVal = GData.IsValidNamespace(productLine,namespaceURI, rootElementName);

                if (retVal == false)
                {
                    //this is not an active XpressDoc.
                    //check for unsupported XPress at this point.
                    unsupportedNamespace = GData.GetUnsupportedNamespace(productLine, namespaceURI, rootElementName);

                    if (unsupportedNamespace != null)
                    {
                        //if this is an unsupported document, update the flag to says so.
                        notSupported = true;
                        GData.ShowMessage(unsupportedNamespace.GetMessage(productLine, namespaceURI, rootElementName), GData.MessageBoxIcons.EXCLAMATION);
                    }
                }
            }
            catch (System.Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            finally
            {
                if (xtr != null)
                {
                    xtr.Close();
                }
            }

            return retVal;
        }

        /// <summary>
        /// Turns attribute text into a name-to-value map, dropping pageSetup first. For example,
        /// productLine="A" docNumber="7" gives {productLine: A, docNumber: 7}. Null or empty text
        /// gives an empty map; malformed or repeated attributes make LoadXml throw XmlException.
        /// </summary>
        private static Dictionary<string,string> parseHeaderInstruction(string header)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();

            if (!string.IsNullOrEmpty(header))
            {
                XmlDocument doc = new XmlDocument();

                string foo = string.Format(CultureInfo.InvariantCulture, "<xx {0}/>", header);
                foo = removePageSetupAttribute(foo);

                doc.LoadXml(foo);

                foreach (XmlAttribute attr in doc.DocumentElement.Attributes)
                {
                    values[attr.Name] = attr.Value;
                }
            }

            return values;
        }

        /// <summary>
        /// Looks only at the document's top-level nodes and uses the first Xpress instruction;
        /// without one the map is empty.
        /// </summary>
        private static Dictionary<string, string> parseHeaderInstruction(XmlDocument doc)
        {
            foreach (XmlNode node in doc)
            {
                if (node is XmlProcessingInstruction && node.LocalName == "Xpress")
                {
                    return parseHeaderInstruction(node.Value);
                }
            }

            return new Dictionary<string, string>();
        }

        /// <summary>
        /// Rebuilds the text from the name=value pairs the regex finds, dropping any pair whose
        /// text starts with pageSetup. Text before the first pair is kept as is, each kept pair is
        /// followed by one space, and the text after the last pair is trimmed and appended. For
        /// &lt;xx a="1" pageSetup="p" b='2'/&gt; the result is &lt;xx a="1" b='2' /&gt;. Input with
        /// no pairs comes back unchanged, and null gives an empty string.
        /// </summary>
        internal static string removePageSetupAttribute(string input)
        {
            //the contents of the pageSetup attribute breaks the regular expression parser
            //remove black arrow and quotes so it doesn't interfere with regex parser

            StringBuilder newInput = new StringBuilder();
            if (!string.IsNullOrEmpty(input))
            {
                // A quoted value may not contain < or its own quote character, so text such as
                // a="x<y" is not matched as a pair.
                Regex r = new Regex(@"([^\s=]+)\s*=\s*(\'[^<\']*\'|""[^<""]*"")");
                MatchCollection mc = r.Matches(input);

                if (mc.Count > 0)
                {
                    newInput.Append(input.Substring(0, mc[0].Index));
                    for (int i = 0; i < mc.Count; i++)
                    {

                        if (!mc[i].Value.StartsWith("pageSetup",StringComparison.Ordinal))
                        {
                            newInput.Append(mc[i].Value);
                            newInput.Append(" ");
                        }
                    }

                    // stopAt is the index just past the last pair, e.g. 27 when that pair starts
                    // at 20 and is 7 characters long.
                    int stopAt = mc[mc.Count - 1].Index + mc[mc.Count - 1].Value.Length;
                    int length = input.Length - stopAt;
                    newInput.Append(input.Substring(stopAt, length).Trim());
                }
                else
                {
                    newInput.Append(input);
                }
            }
            return newInput.ToString();
        }

        #endregion

        public string HeaderStringValue
        {
            get
            {
                return this.headerStringValue;
            }
        }
    }

    /// <summary>
    /// openDoc throws this when the BeforeOpen hook returns false, and its catch rethrows it
    /// without writing it to the error log.
    /// </summary>
    class BeforeOpenFailedException : Exception
    {
		public BeforeOpenFailedException():base(){}
    }
}
