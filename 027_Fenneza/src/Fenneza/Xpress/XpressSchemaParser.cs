/*
 * Parses and keeps the framing of an Xpress XML document: the XML declaration, the DOCTYPE, text
 * before and after the root element, namespace prefixes and the root's header attributes, so that
 * a subclass can rebuild the complete document later. Subclasses implement openDoc,
 * regenerateHeaderString and GetCompleteDocument(string), and OpenDoc is the public entry into
 * openDoc. The namespace manager nsmgr must exist before populateNamespaceTables or
 * AddCustomerNamespace runs, and table holds the same prefixes in URI-to-prefix order.
 * GetObjectData and the protected constructor carry most of this state through serialization, and
 * OnDeserialization then reloads docConfig. Each header attribute change rebuilds the header
 * string through regenerateHeaderString and may raise AccessModeChanged.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Fenneza.Xpress.GlobalData;
using System.Reflection;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.AutoSave;

using XA.Core;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Implements ISerializable by hand, so every field that must survive serialization has to be
    /// written in GetObjectData and read back under the same key in the protected constructor.
    /// </summary>
    [Serializable()]
    public abstract class XpressSchemaParser : ISerializable, IDeserializationCallback
    {
        /// <summary>
        /// Passing one argument to string.Format yields attribute text, for example "A4" gives
        /// pageSetup="A4".
        /// </summary>
        protected const string PAGE_SETUP_Format = "pageSetup=\"{0}\"";

        #region Variables
        /// <summary>
        /// Body text set by BuildContent; GetCompleteDocument() uses it once and then resets it to
        /// null.
        /// </summary>
        protected string content = null;
        protected MetaDataInformation metaDataInfo = null;
        
        /// <summary>
        /// Stays true unless populateNamespaceTables, called at document level, finds no default
        /// xmlns declaration; it is never set back to true here.
        /// </summary>
        protected bool xpressDocumentPrefixExists = true;
        protected string xpressDocumentPrefix = string.Empty;
        protected string xpressDocumentDefaultNamespace = "urn:fenneza:XpressDocument";

        protected string customerPrefix = string.Empty;
        protected string customerNamespace = string.Empty;

        /// <summary>
        /// Not serialized, so it is null after deserialization until Recover or a subclass creates
        /// it again.
        /// </summary>
        protected XmlNamespaceManager nsmgr = null;
        /// <summary>
        /// Keys are namespace URIs and values are prefixes, the reverse of
        /// XmlNamespaceManager.AddNamespace(prefix, uri); Recover swaps them back when it rebuilds
        /// nsmgr.
        /// </summary>
        protected Dictionary<string, string> table = new Dictionary<string, string>();

        // We save document information here
        protected string initialXML = string.Empty;
        /// <summary>
        /// Text found after the root element, added to by populateInitialAndEndXml.
        /// </summary>
        protected string endXML = string.Empty;
        protected string docTypeName = string.Empty;
        /// <summary>
        /// Complete declaration text, for example &lt;?xml version="1.0" encoding="UTF-8"?&gt;,
        /// which PrologString returns.
        /// </summary>
        protected string declarationValue = string.Empty;
        protected string encoding = string.Empty;
        protected string xmlVersion = string.Empty;

        /// <summary>
        /// Both stay null when the document has no DOCTYPE, and CreateDocumentType accepts null for
        /// them.
        /// </summary>
        protected string publicId = null;
        protected string systemId = null;
        protected string headerString = string.Empty; // all attributes available in the <Xpress> element
        protected string sXpressSchema = string.Empty;
        protected string sWordTemplate = string.Empty;
        protected string sLinkedWordTDocument = string.Empty;
        /// <summary>
        /// Header attribute names mapped to their values; the typed properties below read it
        /// through the *PropertyName fields.
        /// </summary>
        protected Dictionary<string, string> allHeaderAttributes = new Dictionary<string, string>();

        /// <summary>
        /// These fields hold attribute names, not values; while one is null its property getter
        /// returns the default value.
        /// </summary>
        protected string accessModePropertyName;
        protected string productLinePropertyName;
        protected string docNumberPropertyName;
        protected string revisionPropertyName;
        protected string documentTypePropertyName;
        protected string applicationParamPropertyName;
        protected string usernamePropertyName;
       
        /// <summary>
        /// An empty string means no internal subset; DocTypeString passes null in that case so no
        /// bracketed section is written.
        /// </summary>
        protected string internalSubset = string.Empty;
        protected DocumentConfig docConfig;

        /// <summary>
        /// Not serialized and only read in this class, so after deserialization they hold their
        /// declared initial values.
        /// </summary>
        protected bool buddyFileSkipValidation = false;
        protected string buddyFilePath = string.Empty;
        #endregion

        #region Constructors and Destructors
        public XpressSchemaParser()
        {
        }

        /// <summary>
        /// Runs after the whole object graph is deserialized, so docConfig's own fields are filled
        /// in before Load uses them.
        /// </summary>
        void IDeserializationCallback.OnDeserialization(object sender)
        {
            if (docConfig != null)
                docConfig.Load();
        }


        /// <summary>
        /// Field initializers run before this body, so fields not read here (metaDataInfo, nsmgr,
        /// xpressDocumentPrefixExists, sLinkedWordTDocument and the buddy fields) get their
        /// declared initial values. GetValue throws SerializationException when a key is missing,
        /// so the key list must match GetObjectData exactly.
        /// </summary>
        protected XpressSchemaParser(SerializationInfo info, StreamingContext context)
        {
            headerString = (string)info.GetValue("headerString", typeof(string));
            content = (string)info.GetValue("content", typeof(string));
            xpressDocumentPrefix = (string)info.GetValue("xpressDocumentPrefix", typeof(string));
            xpressDocumentDefaultNamespace = (string)info.GetValue("xpressDocumentDefaultNamespace", typeof(string));
            customerPrefix = (string)info.GetValue("customerPrefix", typeof(string));
            customerNamespace = (string)info.GetValue("customerNamespace", typeof(string));
            table = (Dictionary<string, string>)info.GetValue("table", typeof(Dictionary<string, string>));
            allHeaderAttributes = (Dictionary<string, string>)info.GetValue("allHeaderAttributes", typeof(Dictionary<string, string>));
            accessModePropertyName = (string)info.GetValue("accessModePropertyName", typeof(string));
            productLinePropertyName = (string)info.GetValue("productLinePropertyName", typeof(string));
            docNumberPropertyName = (string)info.GetValue("docNumberPropertyName", typeof(string));
            revisionPropertyName = (string)info.GetValue("revisionPropertyName", typeof(string));
            documentTypePropertyName = (string)info.GetValue("documentTypePropertyName", typeof(string));
            applicationParamPropertyName = (string)info.GetValue("applicationParamPropertyName", typeof(string));
            usernamePropertyName = (string)info.GetValue("usernamePropertyName", typeof(string));
            sXpressSchema = (string)info.GetValue("sXpressSchema", typeof(string));
            sWordTemplate = (string)info.GetValue("sWordTemplate", typeof(string));
            docConfig = (DocumentConfig)info.GetValue("docConfig", typeof(DocumentConfig));

            declarationValue = (string)info.GetValue("declarationValue", typeof(string));
            encoding = (string)info.GetValue("encoding", typeof(string));
            xmlVersion = (string)info.GetValue("xmlVersion", typeof(string));
            initialXML = (string)info.GetValue("initialXML", typeof(string));
            endXML = (string)info.GetValue("endXML", typeof(string));
            docTypeName = (string)info.GetValue("docTypeName", typeof(string));
            internalSubset = (string)info.GetValue("internalSubset", typeof(string));
            publicId = (string)info.GetValue("publicId", typeof(string));
            systemId = (string)info.GetValue("systemId", typeof(string));

        }

        /// <summary>
        /// The LinkDemand requires the immediate caller to hold SerializationFormatter permission.
        /// A subclass that overrides this should call the base method so that the constructor finds
        /// every key it reads.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("headerString", headerString);
            info.AddValue("content", content);
            info.AddValue("xpressDocumentPrefix", xpressDocumentPrefix);
            info.AddValue("xpressDocumentDefaultNamespace", xpressDocumentDefaultNamespace);
            info.AddValue("customerPrefix", customerPrefix);
            info.AddValue("customerNamespace", customerNamespace);
            info.AddValue("table", table);
            info.AddValue("allHeaderAttributes", allHeaderAttributes);

            info.AddValue("accessModePropertyName", accessModePropertyName);
            info.AddValue("productLinePropertyName", productLinePropertyName);
            info.AddValue("docNumberPropertyName", docNumberPropertyName);
            info.AddValue("revisionPropertyName", revisionPropertyName);
            info.AddValue("documentTypePropertyName", documentTypePropertyName);
            info.AddValue("applicationParamPropertyName", applicationParamPropertyName);
            info.AddValue("usernamePropertyName", usernamePropertyName);
            info.AddValue("sXpressSchema", sXpressSchema);
            info.AddValue("sWordTemplate", sWordTemplate);
            info.AddValue("docConfig", docConfig);

            info.AddValue("declarationValue", declarationValue);
            info.AddValue("encoding", encoding);
            info.AddValue("xmlVersion", xmlVersion);
            info.AddValue("initialXML", initialXML);
            info.AddValue("endXML", endXML);
            info.AddValue("docTypeName", docTypeName);
            info.AddValue("internalSubset", internalSubset);
            info.AddValue("publicId", publicId);
            info.AddValue("systemId", systemId);
        }
        #endregion
        
        #region Methods to open an xml document or supply a Xml string to be parsed instead
        /// <summary>
        /// Restores parser state from autosave data: it loads the saved XOM string, rebuilds nsmgr
        /// from table, pushes the access mode into the active document and looks up the
        /// DocumentConfig again. AccessMode reads allHeaderAttributes, so those attributes must
        /// already be present.
        /// </summary>
        internal void Recover(AutoSaveData data)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = EI.XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.AuthorOpenDoc, data.Xom);
            // Set before LoadXml so that whitespace-only nodes are kept as nodes in the tree.
            doc.PreserveWhitespace = true;

            doc.LoadXml(data.Xom);
            nsmgr = new XmlNamespaceManager(doc.NameTable);
            // Table entries are URI to prefix, so Value (the prefix) goes first in AddNamespace.
            foreach (KeyValuePair<string, string> entry in this.table)
            {
                nsmgr.AddNamespace(entry.Value, entry.Key);
            }

            ActiveDocControl.ei.DocMode = AccessMode;

            XmlElement root = doc.DocumentElement;

            // Example: if XomRootXmlName is empty and the root is <a:Report>, LocalName gives
            // "Report" for the lookup.
            string rootName = string.IsNullOrEmpty(data.XomRootXmlName) ? root.LocalName : data.XomRootXmlName;
            NamespaceMapping ns = GData.GetNamespaceMapping(data.Parser.ProductLine, root.NamespaceURI, rootName);
            this.docConfig = ns.DocumentConfig;
        }

        public MetaDataInformation MetadataInfo
        {
            get
            {
                return this.metaDataInfo;
            }
            set
            {
                this.metaDataInfo = value;
            }
        }

        /// <summary>
        /// Gives openDoc null documentContents, so the subclass works from Input alone.
        /// </summary>
        public XmlNode OpenDoc(string Input, bool sendBeforeOpenEvent = true)
        {
            GData.SetConditionalNamespaceMapping(Input);
            return this.openDoc(Input, null, sendBeforeOpenEvent);
        }

        protected abstract XmlNode openDoc(string Input, string documentContents, bool sendBeforeOpenEvent = true);

        /// <summary>
        /// Reads the declaration and DOCTYPE from the nodes that come before the root element and
        /// saves them for DocTypeString and the Prepend methods.
        /// </summary>
        protected void getXmlDeclarationAndDocTypeNodes(XmlDocument doc)
        {
            if (doc != null)
            {
                foreach (XmlNode current in doc.ChildNodes)
                {
                    if (current is XmlDeclaration)
                    {
                        // Reads doc.FirstChild instead of current; the declaration's Value holds
                        // its pseudo-attributes, for example version="1.0" encoding="utf-8", which
                        // gives <?xml version="1.0" encoding="utf-8"?>.
                        XmlNode declarationNode = doc.FirstChild;
                        if (declarationNode is XmlDeclaration)
                        {
                            XmlDeclaration declaration = (XmlDeclaration)declarationNode;
                            this.encoding = declaration.Encoding;
                            this.xmlVersion = declaration.Version;
                            this.declarationValue = "<?xml " + declaration.Value + "?>";
                            // Encoding is empty when the declaration leaves it out, and UTF-8 is
                            // assumed then.
                            if (encoding == string.Empty)
                                encoding = "UTF-8";
                        }
                        else
                        {
                            this.encoding = "UTF-8";
                            this.xmlVersion = "1.0";
                            this.declarationValue = @"<?xml version=""1.0"" encoding=""UTF-8""?>";
                        }
                    }
                    else if (current is XmlDocumentType)
                    {
                        XmlDocumentType docType = (XmlDocumentType)current;
                        this.docTypeName = docType.Name;
                        this.publicId = docType.PublicId;
                        this.systemId = docType.SystemId;
                        this.internalSubset = docType.InternalSubset;
                    }
                    else if (current is XmlElement)
                    {
                        // Stops at the root element, so nodes after it are never scanned.
                        break;
                    }
                }
            }

            // Also covers a null document or one with no declaration: xmlVersion still holds its
            // empty initial value, so the UTF-8 / 1.0 defaults are filled in.
            if (xmlVersion.Trim() == string.Empty)
            {
                this.encoding = "UTF-8";
                this.xmlVersion = "1.0";
                this.declarationValue = @"<?xml version=""1.0"" encoding=""UTF-8""?>";
            }
        }
        #endregion
        
        #region Methods to get the finalized XML content

        /// <summary>
        /// Stores the body for exactly one later GetCompleteDocument() call.
        /// </summary>
        public void BuildContent(string contents)
        {
            this.content = contents;
        }

        /// <summary>
        /// The finally block clears content even when the overload throws, so a second call without
        /// a new BuildContent throws exc_NoContent.
        /// </summary>
        public string GetCompleteDocument()
        {
            try
            {
                if (this.content != null)
                {
                    return this.GetCompleteDocument(null);
                }
                else
                    throw new Exception(XA.Core.Properties.Resources.exc_NoContent);
            }
            finally
            {
                this.content = null;
            }
        }

        protected abstract void regenerateHeaderString();
        public abstract string GetCompleteDocument(string xmlContent);
        #endregion

        #region Properties to return the mapped prefixes of xpress document namespace, xpressschema without void element and customer namespace
        /// <summary>
        /// getter for xpressDocumentPrefixExists
        /// </summary>
        public bool XpressDocumentPrefixExists
        {
            get { return this.xpressDocumentPrefixExists; }
        }

        public string DefaultXpressDocumentPrefix
        {
            get { return this.xpressDocumentPrefix; }
        }

        public string DefaultXpressDocumentNamespace
        {
            get { return this.xpressDocumentDefaultNamespace; }
        }

        public string CustomerNamespacePrefix
        {
            get { return this.customerPrefix; }
        }

        public string CustomerNamespace
        {
            get { return this.customerNamespace; }
            set 
            { 
                this.customerNamespace = value;
                // Looks up the prefix for the new URI; for example, if table maps "urn:x" to "c",
                // setting "urn:x" makes CustomerNamespacePrefix "c", and an unknown URI gives an
                // empty prefix.
                customerPrefix = table.ContainsKey(customerNamespace) ? table[customerNamespace] : string.Empty;
            }
        }

        /// <summary>
        /// Collects namespaces from the whole owner document, not just from node: //namespace::*
        /// visits the namespace nodes of every element, inherited ones included. Only nodes of type
        /// Attribute are processed. A default declaration has LocalName "xmlns" and is mapped under
        /// the fixed prefix "xfw"; a prefixed declaration has its prefix as LocalName and goes
        /// through AddCustomerNamespace. nsmgr must already exist.
        /// </summary>
        public void populateNamespaceTables(XmlNode node, bool XpressDocumentLevel)
        {
            bool foundParentNS = false;
            string expression = "//namespace::*";
            XmlNodeList list = node.OwnerDocument.SelectNodes(expression);

            foreach (XmlNode nSpace in list)
            {
                if (nSpace.NodeType == XmlNodeType.Attribute)
                {
                    if (nSpace.LocalName == "xmlns")
                    {
                        // Every default namespace found is mapped under "xfw" in turn, so no
                        // default namespace gets a prefix of its own.
                        nsmgr.AddNamespace("xfw", nSpace.Value);
                        foundParentNS = true;
                    }
                    else
                    {
                        this.AddCustomerNamespace(nSpace.Value, nSpace.LocalName);
                    }
                }
            }

            if (!foundParentNS)
            {
                // The flag changes only when the call is for the document level; a call for an
                // inner node leaves it as it was.
                if (XpressDocumentLevel)
                    this.xpressDocumentPrefixExists = false;
            }

            // Goes through the property setter, so customerPrefix is resolved from table as well.
            this.CustomerNamespace = node.NamespaceURI;
        }

        public XmlNamespaceManager XDNameSpaceManager
        {
            get
            {
                return this.nsmgr;
            }
        }

        /// <summary>
        /// Writes the prefix through the ref parameter; an unknown URI gives an empty string, not
        /// null.
        /// </summary>
        public void GetCustomerPrefix(string ns, ref string nsp)
        {
            if (this.table.ContainsKey(ns))
            {
                nsp = this.table[ns];
            }
            else
                nsp = string.Empty;
        }

        /// <summary>
        /// Skips any prefix starting with "xml" in any case (xml, xmlns, XmlFoo), skips a call
        /// where both values are empty and skips a prefix without a URI. An empty prefix with a URI
        /// is accepted. table keeps the first prefix seen for a URI: adding ("urn:a","p") and then
        /// ("urn:a","q") leaves "p".
        /// </summary>
        public void AddCustomerNamespace(string ns, string nsp)
        {
            if (nsp.StartsWith("xml", StringComparison.OrdinalIgnoreCase))
                return;

            if (string.IsNullOrEmpty(ns) && string.IsNullOrEmpty(nsp))
                return;

            if (!string.IsNullOrEmpty(nsp) && string.IsNullOrEmpty(ns))
                return;

            if (!nsmgr.HasNamespace(ns))
            {
                nsmgr.AddNamespace(nsp, ns);
            }
            if (!table.ContainsKey(ns))
            {
                table.Add(ns, nsp);
            }
        }
        #endregion
        #region Methods to get and set header information

        public string HeaderContent
        {
            get
            {
                return this.headerString;
            }
        }

        /// <summary>
        /// Returns a new copy on every call, so changes to the result never reach the header; use
        /// AddHeaderAttribute or RemoveHeaderAttribute instead.
        /// </summary>
        public Dictionary<string, string> ReadonlyHeaderAttributes
        {
            get
            {
                Dictionary<string, string> attrColl = new Dictionary<string, string>();
                foreach (KeyValuePair<string, string> attrPair in this.allHeaderAttributes)
                {
                    attrColl[attrPair.Key] = attrPair.Value;
                }
                return attrColl;
            }
        }

        /// <summary>
        /// Returns null for a null or unknown name, which tells a missing attribute apart from one
        /// whose value is empty.
        /// </summary>
        public string GetHeaderAttributeValue(string attributeName)
        {
            if (attributeName != null && this.allHeaderAttributes.ContainsKey(attributeName))
            {
                return this.allHeaderAttributes[attributeName];
            }
            return null;
        }

        /// <summary>
        /// Adds or overwrites the value, rebuilds the header string, and raises AccessModeChanged
        /// with the new value when the name matches accessModePropertyName, ignoring case.
        /// </summary>
        public void AddHeaderAttribute(string attributeName, string attributeValue)
        {
            this.allHeaderAttributes[attributeName] = attributeValue;
            this.regenerateHeaderString();
            if (string.Compare(accessModePropertyName, attributeName, StringComparison.OrdinalIgnoreCase) == 0 && AccessModeChanged != null)
            {
                AccessModeChanged(this, attributeValue);
            }
        }

        /// <summary>
        /// Does nothing for an absent name. The access-mode check here is case-sensitive, and
        /// listeners receive an empty string as the new mode.
        /// </summary>
        public void RemoveHeaderAttribute(string attributeName)
        {
            if (this.allHeaderAttributes.ContainsKey(attributeName))
            {
                this.allHeaderAttributes.Remove(attributeName);
                this.regenerateHeaderString();
                if (string.Compare(accessModePropertyName, attributeName, StringComparison.Ordinal) == 0 && AccessModeChanged != null)
                {
                    AccessModeChanged(this, string.Empty);
                }
            }
        }

        /// <summary>
        /// Like the other typed header properties, the getter returns an empty string while the
        /// name field is null or the attribute is absent, and the setter goes through
        /// AddHeaderAttribute so the header string is rebuilt.
        /// </summary>
        public string DocumentType
        {
            get
            {
                if (this.documentTypePropertyName != null && this.allHeaderAttributes.ContainsKey(this.documentTypePropertyName))
                    return this.allHeaderAttributes[this.documentTypePropertyName];
                else
                    return string.Empty;
            }
            set
            {
                this.AddHeaderAttribute(this.documentTypePropertyName, value);
            }
        }

        public string UserName
        {
            get
            {
                if (this.usernamePropertyName != null && this.allHeaderAttributes.ContainsKey(this.usernamePropertyName))
                    return this.allHeaderAttributes[this.usernamePropertyName];
                else
                    return string.Empty;
            }
            set
            {
                this.AddHeaderAttribute(this.usernamePropertyName, value);
            }
        }

        public string DocNumber
        {
            get
            {
                if (this.docNumberPropertyName != null && this.allHeaderAttributes.ContainsKey(this.docNumberPropertyName))
                    return this.allHeaderAttributes[this.docNumberPropertyName];
                else
                    return string.Empty;
            }
            set
            {
                this.AddHeaderAttribute(this.docNumberPropertyName, value);
            }
        }

        public string Revision
        {
            get
            {
                if (this.revisionPropertyName != null && this.allHeaderAttributes.ContainsKey(this.revisionPropertyName))
                    return this.allHeaderAttributes[this.revisionPropertyName];
                else
                    return string.Empty;
            }
            set
            {
                this.AddHeaderAttribute(this.revisionPropertyName, value);
            }
        }

        /// <summary>
        /// Returns "Author" when no access-mode attribute is set. Setting it always matches
        /// accessModePropertyName, so AccessModeChanged fires.
        /// </summary>
        public string AccessMode
        {
            get
            {
                if (this.accessModePropertyName != null && this.allHeaderAttributes.ContainsKey(this.accessModePropertyName))
                    return this.allHeaderAttributes[this.accessModePropertyName];
                else
                    return "Author";
            }
            set
            {
                this.AddHeaderAttribute(this.accessModePropertyName, value);
            }
        }

        public string ProductLine
        {
            get
            {
                if (this.productLinePropertyName != null && this.allHeaderAttributes.ContainsKey(this.productLinePropertyName))
                    return this.allHeaderAttributes[this.productLinePropertyName];
                else
                    return string.Empty;
            }
            set
            {
                this.AddHeaderAttribute(this.productLinePropertyName, value);
            }
        }

        public string ApplicationParam
        {
            get
            {
                if (this.applicationParamPropertyName != null && this.allHeaderAttributes.ContainsKey(this.applicationParamPropertyName))
                    return this.allHeaderAttributes[this.applicationParamPropertyName];
                else
                    return string.Empty;
            }
            set
            {
                this.AddHeaderAttribute(this.applicationParamPropertyName, value);
            }
        }

        /// <summary>
        /// Like WordTemplate and LinkedWordDocument, this is never assigned in this class except by
        /// deserialization.
        /// </summary>
        public string XpressSchema
        {
            get
            {
                return this.sXpressSchema;
            }
        }

        public string WordTemplate
        {
            get
            {
                return this.sWordTemplate;
            }
        }

        public string LinkedWordDocument
        {
            get
            {
                return this.sLinkedWordTDocument;
            }
        }


        public DocumentConfig DocConfig
        {
            get { return this.docConfig; }
        }

        public string BuddyFilePath
        {
            get { return this.buddyFilePath; }
        }

        public bool BuddyFileSkipValidation
        {
            get { return this.buddyFileSkipValidation; }
        }
        #endregion

        public string PrologString
        {
            get { return this.declarationValue; }
        }
        public string Encoding
        {
            get { return this.encoding; }
        }
        public string XMLVersion
        {
            get { return this.xmlVersion; }
        }
        public string DataBetweenPrologAndRootElement
        {
            get { return this.initialXML; }
        }
        public string DataAtTheEndOfDocument
        {
            get { return this.endXML; }
        }

        /// <summary>
        /// Called once per fragment while a document is read: fragments before the root are added
        /// to initialXML and fragments after it to endXML. Trailing fragments that start with
        /// &lt;?WordFormat binary= are dropped, for example a trailing comment is kept but
        /// &lt;?WordFormat binary="..."?&gt; is not. A null or empty fragment is ignored.
        /// </summary>
        protected void populateInitialAndEndXml(string xml, bool rootElementFound)
        {
            if (xml == null || xml == string.Empty)
                return;

            if (rootElementFound == false)
                this.initialXML = this.initialXML + xml;
            else
            {
                if (!xml.StartsWith("<?WordFormat binary=", StringComparison.Ordinal))
                    this.endXML = this.endXML + xml;
            }
        }

        public string DocTypeName
        {
            get { return this.docTypeName; }
            set { this.docTypeName = value; }
        }
        public string PublicId
        {
            get { return this.publicId; }
            set { this.publicId = value; }
        }
        public string SystemId
        {
            get { return this.systemId; }
            set
            {
                this.systemId = value;
            }
        }

        public string InternalSubset
        {
            get
            {
                return this.internalSubset;
            }
            set
            {
                this.internalSubset = value;
            }
        }


        /// <summary>
        /// Builds DOCTYPE markup from the saved parts through a throwaway XmlDocument. For example,
        /// the name "Report" with system id "report.dtd" and no subset gives &lt;!DOCTYPE Report
        /// SYSTEM "report.dtd"&gt;. Without a name it returns an empty string.
        /// </summary>
        public string DocTypeString
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = EI.XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.AuthorOpenDoc);

                if (!string.IsNullOrEmpty(this.docTypeName))
                {
                    XmlDocumentType type = doc.CreateDocumentType(docTypeName, publicId, systemId, (internalSubset == string.Empty ? null : internalSubset));
                    return type.OuterXml;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        //This method expects that the <xpress> or complete document object model is passed here.
        public void PrependXmlDeclarationAndDocTypeNodes(XmlDocument doc)
        {
            if (doc != null)
            {
                try
                {
                    doc.XmlResolver = EI.XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.AuthorOpenDoc);

                    if (doc.FirstChild == null || (doc.FirstChild != null && doc.FirstChild.NodeType != XmlNodeType.XmlDeclaration))
                    {
                        XmlDeclaration declaration = doc.CreateXmlDeclaration(this.XMLVersion, this.Encoding, null);
                        doc.PrependChild(declaration);
                    }
                    else
                    {
                        XmlDeclaration declaration = (XmlDeclaration)doc.FirstChild;
                    }

                    if (!string.IsNullOrEmpty(this.docTypeName))
                    {
                        if (doc.DocumentElement != null)
                        {
                            XmlDocumentType type = doc.CreateDocumentType(this.docTypeName, this.publicId, this.systemId, this.internalSubset);
                            doc.InsertBefore(type, doc.DocumentElement);
                        }
                        else
                            doc.AppendChild(doc.CreateDocumentType(this.docTypeName, this.publicId, this.systemId, this.internalSubset));
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                }
            }
        }
        /// <summary>
        /// Works on text: it adds a declaration when the string does not begin with "&lt;?xml
        /// version" and inserts DocTypeString right after the declaration when no "&lt;!DOCTYPE" is
        /// present. If the result is not well-formed, the input is returned unchanged.
        /// </summary>
        public string PrependXmlDeclarationAndDocTypeNodes(string xml, XmlResolver resolver)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(xml);

            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.XmlResolver = resolver;

            int insertIndex = -1;

            if (xml.StartsWith("<?xml version", StringComparison.Ordinal) == false)
            {
                XmlDeclaration declaration = doc.CreateXmlDeclaration(this.XMLVersion, this.Encoding, null);
                builder.Insert(0, declaration.OuterXml);
                // Example: with version 1.0 and UTF-8, the declaration <?xml version="1.0"
                // encoding="UTF-8"?> is 38 characters, so the DOCTYPE goes in at index 38, just
                // before the original text.
                insertIndex = declaration.OuterXml.Length;
            }
            else
            {
                // The first "?>" ends the declaration, because the string was just checked to
                // start with it; the DOCTYPE goes right after those two characters.
                int endDeclarationIndex = xml.IndexOf(@"?>", System.StringComparison.Ordinal);
                insertIndex = endDeclarationIndex + 2;
            }

            if (!string.IsNullOrEmpty(this.docTypeName) && xml.IndexOf("<!DOCTYPE", StringComparison.Ordinal) == -1)
            {
                builder.Insert(insertIndex, DocTypeString);
            }

            // Input with leading whitespace fails the StartsWith check and gets a second
            // declaration placed in front; that text is not well-formed, so the original string
            // comes back.
            if (!wellFormed(builder.ToString()))
            {
                return xml;
            }
            return builder.ToString();
        }
        /// <summary>
        /// Reads every node with DTDs allowed and validation off; any exception while reading means
        /// false, and null input means false.
        /// </summary>
        private bool wellFormed(string xml)
        {
            if (xml != null)
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ConformanceLevel = ConformanceLevel.Auto;
                settings.IgnoreWhitespace = false;
                settings.XmlResolver = EI.XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.AuthorOpenDoc, xml);
                settings.ProhibitDtd = false;
                settings.ValidationType = ValidationType.None;
                XmlParserContext context = null;

                try
                {
                    XmlReader reader = XmlReader.Create(new System.IO.StringReader(xml), settings, context);
                    while (reader.Read())
                    { }
                }
                catch (Exception)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        #region Events

        /// <summary>
        /// The NonSerialized attribute on the field keeps subscribers out of the serialized data,
        /// so the event has no handlers after deserialization until callers subscribe again.
        /// </summary>
        [field: NonSerialized]
        public event AccessModeChangedEventHandler AccessModeChanged;

        /// <summary>
        /// newAccessMode is the value that was set, or an empty string when the access-mode
        /// attribute was removed.
        /// </summary>
        public delegate void AccessModeChangedEventHandler(object sender, string newAccessMode);

        #endregion
    }
}
