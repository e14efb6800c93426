/*
 * Parses and writes the XpressDocument wrapper format. An outer XpressDocument element carries
 * header fields (user name, document type, number, revision, access mode and an optional
 * application parameter) plus a content element that holds the customer's own XML. Opening runs
 * openDoc: it records processing instructions and comments from the raw text, loads the input, and
 * captures the root's attributes and namespace tables. It then reads the header values, picks a
 * namespace mapping for the content's first element, and runs that mapping's XSLT when one is set,
 * reopening the result when the mapping asks for re-evaluation. Saving runs GetCompleteDocument,
 * which rebuilds the wrapper from the prolog text, the captured root attributes, the header and
 * the content, then appends the trailing text. The root attributes survive serialization as XML
 * text.
 */
using System;
using XA.Core.Properties;
using Fenneza.Xpress.Util;
using System.Xml;
using System.Text;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.GlobalData.Exceptions;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.Reflection;
using Fenneza.Xpress;
using System.Globalization;
using Fenneza.Xpress.EI;
using System.IO;


namespace Fenneza.Xpress
{
    [Serializable]
    public class XDParser : XpressSchemaParser, ISerializable
    {
        #region Member Variables

        /// <summary>
        /// Records which namespace mappings have already been transformed, so a mapping's
        /// stylesheet is not applied twice. It is created fresh rather than serialized.
        /// </summary>
        [NonSerialized]
        private NamespaceEvaluator namespaceEval = new NamespaceEvaluator();

        /// <summary>
        /// Holds the wrapper root's attributes, captured by openDoc and copied back onto the new
        /// root by GetCompleteDocument. It is null until a document has been opened or
        /// deserialized.
        /// </summary>
        [NonSerialized]
        protected XmlAttributeCollection xdSchemaAttributes;

        #endregion

        #region Constructors

        /// <summary>
        /// Sets the local element names used for each header field; header reading and writing,
        /// including in derived parsers, go through these names.
        /// </summary>
        public XDParser() : base()
        {
            accessModePropertyName = "AccessMode";
            productLinePropertyName = "productLine";
            docNumberPropertyName = "DocNumber";
            revisionPropertyName = "Revision";
            documentTypePropertyName = "DocumentType";
            applicationParamPropertyName = "ApplicationParam";
            usernamePropertyName = "UserName";

        }

        /// <summary>
        /// Restores the root attributes by parsing the element markup written by GetObjectData and
        /// keeping its attribute collection.
        /// </summary>
        protected XDParser(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            namespaceEval = new NamespaceEvaluator();
            string attributes = info.GetString("attributes");

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(attributes);
            xdSchemaAttributes = xmlDoc.DocumentElement.Attributes;
        }

        [SecurityPermissionAttribute(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            XmlDocument doc = new XmlDocument();
            XmlElement element = doc.CreateElement("Temp");

            foreach (XmlAttribute a in xdSchemaAttributes)
            {
                // ImportNode is required because an attribute cannot be attached to an element
                // that belongs to a different document.
                element.SetAttributeNode((XmlAttribute)doc.ImportNode(a, true));
            }

            info.AddValue("attributes", element.OuterXml);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the full saved file as text in this order: prolog, the text between the prolog
        /// and the root, the wrapper root with its attributes, header and content, then the text
        /// after the root. A null contentXml falls back to the stored content field.
        /// </summary>
        public override string GetCompleteDocument(string contentXml)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(PrologString);
            sb.Append(DataBetweenPrologAndRootElement);

            // Uses the namespace manager's name table, so names created here are atomized in the
            // same table the manager resolves prefixes with.
            XmlDocument doc = new XmlDocument(XDNameSpaceManager.NameTable);
            doc.PreserveWhitespace = true;
            // This resolver governs any external resources referenced when content markup is
            // parsed into the document.
            doc.XmlResolver = XmlResolverFactory.Instance.GetResolver(Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Save, contentXml);

            // CreateXpressSchemaNode returns null only for a null name or value, so with an empty
            // value this always yields an element.
            XmlNode root = CreateXpressSchemaNode(doc, "XpressDocument", string.Empty, false);

            XmlElement e = (XmlElement)root;

            // Copies each captured attribute the new root lacks, matched by local name and
            // namespace, so namespace declarations and other root attributes reappear. Attributes
            // already present on the new root are kept and not duplicated.
            foreach (XmlAttribute a in XDSchemaAttributes)
            {
                if (!e.HasAttribute(a.LocalName, a.NamespaceURI))
                {
                    XmlAttribute newAtt = doc.CreateAttribute(a.Prefix, a.LocalName, a.NamespaceURI);
                    newAtt.Value = a.Value;

                    e.SetAttributeNode(newAtt);
                }
            }

            XmlNode headerNode = createXpressSchemaHeader(doc);

            // The count is taken first because AppendChild moves a node out of the header wrapper,
            // so the loop always takes item 0. Moving by a rising index would skip every other
            // node.
            int count = headerNode.ChildNodes.Count;

            for (int i = 0; i < count; i++)
            {
                root.AppendChild(headerNode.ChildNodes.Item(0));
            }

            headerString = headerNode.InnerXml;

            // An explicit contentXml, even an empty string, takes precedence over the stored
            // content.
            string conts = contentXml != null ? contentXml : content;

            // Parsed as markup because IsXml is true. A null content value yields no content
            // element, while an empty one yields an empty element.
            XmlNode contentNode = CreateXpressSchemaNode(doc, "content", conts, true);

            if (contentNode != null)
            {
                root.AppendChild(contentNode);
            }

            sb.Append(root.OuterXml);

            sb.Append(DataAtTheEndOfDocument);

            return sb.ToString();

        }

        /// <summary>
        /// Wraps the header fields in a DummyHeader element appended as the document's root; the
        /// caller moves its children out and discards the wrapper. Header markup stored from an
        /// earlier open is reused verbatim. Otherwise each field becomes its own element, in a
        /// fixed order.
        /// </summary>
        protected virtual XmlNode createXpressSchemaHeader(XmlDocument doc)
        {
            XmlNode dummyHeader = doc.AppendChild(doc.CreateElement("DummyHeader"));

            if (headerString != null && !headerString.Equals(string.Empty))
            {
                dummyHeader.InnerXml = headerString;
            }
            else
            {
                // appendChild skips a null child, so a property whose value is null adds no
                // element, while an empty value still adds an empty element.
                appendChild(dummyHeader, CreateXpressSchemaNode(doc, usernamePropertyName, UserName, false));
                appendChild(dummyHeader, CreateXpressSchemaNode(doc, documentTypePropertyName, DocumentType, false));
                appendChild(dummyHeader, CreateXpressSchemaNode(doc, docNumberPropertyName, DocNumber, false));
                appendChild(dummyHeader, CreateXpressSchemaNode(doc, revisionPropertyName, Revision, false));
                appendChild(dummyHeader, CreateXpressSchemaNode(doc, accessModePropertyName, AccessMode, false));

                //Only create the application param node if the value is not empty string.
                if (ApplicationParam != null && ApplicationParam != string.Empty)
                {
                    appendChild(dummyHeader, CreateXpressSchemaNode(doc, applicationParamPropertyName, ApplicationParam, false));
                }

            }
            return dummyHeader;
        }

        /// <summary>
        /// A null-tolerant AppendChild, used so that fields whose node was not created are simply
        /// left out.
        /// </summary>
        protected void appendChild(XmlNode parent, XmlNode child)
        {
            if ((parent != null) && (child != null))
            {
                parent.AppendChild(child);
            }
        }

        /// <summary>
        /// Returns null when the name or value is null. An empty prefix with an existing namespace
        /// gives an element in the default Xpress namespace without a prefix. An empty prefix with
        /// no namespace gives an unqualified element; any other prefix is used with the default
        /// Xpress namespace. A non-empty value is parsed as markup when IsXml is true, otherwise
        /// stored as escaped text, so "a&lt;b" is written as a&amp;lt;b.
        /// </summary>
        protected XmlNode CreateXpressSchemaNode(XmlDocument doc, string nodeLocalName, string nodeValue, bool IsXml)
        {
            if (nodeLocalName != null && nodeValue != null)
            {
                XmlNode node = null;

                // if the prefix is omitted then we will try to get the namespace of the document
                if (DefaultXpressDocumentPrefix.Equals("") && XpressDocumentPrefixExists)
                {
                    node = doc.CreateElement(nodeLocalName, DefaultXpressDocumentNamespace);
                }
                // if the prefix was not specified at all, then the node will be created w/o a name space (default is still there)
                else if (DefaultXpressDocumentPrefix.Equals("") && !XpressDocumentPrefixExists)
                {
                    node = doc.CreateElement(nodeLocalName);
                }
                else
                {
                    node = doc.CreateElement(DefaultXpressDocumentPrefix, nodeLocalName, DefaultXpressDocumentNamespace);
                }
                if (node != null && nodeValue != string.Empty)
                {
                    if (IsXml)
                    {
                        node.InnerXml = nodeValue;
                    }
                    else
                    {
                        node.InnerText = nodeValue;
                    }
                }

                return node;

            }
            return null;
        }

        /// <summary>
        /// Sets a plain, unqualified attribute; the owner must be an element, or the cast throws.
        /// </summary>
        protected void CreateXpressSchemaAttribute(XmlNode ownerElem, string localName, string attrValue)
        {
            ((XmlElement)ownerElem).SetAttribute(localName, attrValue);
        }

        //Here we have to specifically do the _xpressdocument tag
        protected override XmlNode openDoc(string Input, string documentContents, bool sendBeforeOpenEvent = true)
        {
            // Will hold the customer root element, possibly replaced by the output of the
            // mapping's stylesheet.
            XmlNode XpressDocumentNode;

            try
            {
                // Runs over the raw text before the DOM load, collecting processing instructions
                // and comments around and inside the wrapper root.
                parseDifferentNodeTypes(Input);

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.PreserveWhitespace = true;
                doc.LoadXml(Input);
                nsmgr = new XmlNamespaceManager(doc.NameTable);
                // Keeps the root's attributes for GetCompleteDocument. A root with no attributes
                // has no namespace declaration, so later lookups run without a prefix.
                xdSchemaAttributes = doc.DocumentElement.Attributes;

                if (xdSchemaAttributes.Count == 0)
                {
                    xpressDocumentPrefixExists = false;
                }
                else
                {
                    populateNamespaceTables(doc.DocumentElement, true);
                }

                getXmlDeclarationAndDocTypeNodes(doc);

                // Searches every descendant of the root for the content element using the XPath
                // built by AddPrefix, for example "//xfw:content" when a namespace exists but no
                // prefix is set.
                XmlNode contentNode = GetXpressSchemaSingleNode(doc.DocumentElement, "content");

                // A missing or empty content element is rejected as invalid content.
                if (contentNode == null || contentNode.ChildNodes.Count == 0)
                {
                    throw new XpressForWordException(Resources.exc_InvalidContent);
                }

                string customerNS = null;

                // The first element child decides the customer namespace; text and whitespace
                // nodes, kept because whitespace is preserved, are skipped.
                foreach (XmlNode childNode in contentNode.ChildNodes)
                {
                    if (childNode is XmlElement)
                    {
                        customerNS = childNode.NamespaceURI;
                        break;
                    }
                }

                if (customerNS != null && !customerNS.Equals(string.Empty))
                {
                    populateHeaderProperties(doc.DocumentElement, customerNS);
                }
                else
                {
                    // Content in no namespace ends the open here with null, before header
                    // properties, the document mode or any transform are touched.
                    return null;
                }

                //Set the Document mode based on header when opening an existing XA file.
                ActiveDocControl.ei.DocMode = this.AccessMode;

                // Takes the first element child of content; the predicate matches any element that
                // has a name.
                XmlNode rootElement = contentNode.SelectNodes("*[name()]")[0];
                string rootXml = rootElement.OuterXml;

                //Create a new doc to build the inner xml doc
                XmlDocument outputDoc = new XmlDocument();
                outputDoc.PreserveWhitespace = true;
                outputDoc.XmlResolver = null;
                outputDoc.LoadXml(rootXml);

                // The mapping is chosen from the productLine header value and the customer root
                // element.
                NamespaceMapping nsMapping = GData.GetNamespaceMappingOnOpen(allHeaderAttributes[productLinePropertyName], outputDoc.DocumentElement);

                if (nsMapping != null)
                {
                    // XSLT may be external file or embedded MR
                    string xslt = nsMapping.Transform;

                    XmlResolver resolver = XmlResolverFactory.Instance.GetResolver(Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.External);

                    // Find Namespace-specific XSLT and transform
                    if (xslt != null && xslt != string.Empty)
                    {
                        string transform = string.Empty;

                        //If the namespace is was previously modified, it should not be modified again
                        if (!namespaceEval.ContainsNamespace(nsMapping))
                        {
                            //If xslt variable is a file name then use the folder that is stored in AppConfig, otherwise it should be a full path to the xslt file.

                            transform = XsltTransform.Transform(outputDoc, xslt, resolver);
                        }

                        //If we need to re-evaluate the namespace, reopen the transformed doc. 
                        if (nsMapping.Reevaluate && namespaceEval.Reevaluate(nsMapping, transform))
                        {
                            return this.OpenDoc(transform, true);
                        }
                        else
                        {
                            if (transform != string.Empty)
                            {
                                // Otherwise the stylesheet output replaces the customer root
                                // inside outputDoc.
                                outputDoc.LoadXml(transform);
                            }
                        }

                    }
                }

                XpressDocumentNode = outputDoc.DocumentElement;
            }
            catch (Exception ex)
            {
                // Any failure is reported and rethrown to the caller.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                throw ex;
            }

            return XpressDocumentNode;
        }

        /// <summary>
        /// Returns the first node matching the comma-separated path, or null when nothing matches
        /// or the XPath fails (the failure is reported). The namespace manager is passed only when
        /// a prefix is in use, since a prefixed XPath cannot be evaluated without one.
        /// </summary>
        protected XmlNode GetXpressSchemaSingleNode(XmlNode node, string localNames)
        {
            try
            {
                string xpathString = AddPrefix(localNames);
                XmlNode contentNode = null;
                if (XpressDocumentPrefixExists)
                {
                    contentNode = node.SelectSingleNode(xpathString, XDNameSpaceManager);
                }
                else
                {
                    contentNode = node.SelectSingleNode(xpathString);
                }
                return contentNode;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                return null;
            }
        }

        /// <summary>
        /// Turns a comma-separated list of local names into an XPath: the first step searches all
        /// descendants and later steps go to direct children. Each step gets the document's prefix,
        /// "xfw" when a namespace exists but no prefix was set, or no prefix at all. For
        /// "Header,UserName", prefix "xd" gives //xd:Header/xd:UserName, and no namespace gives
        /// //Header/UserName.
        /// </summary>
        protected string AddPrefix(string nodes)
        {
            string[] localNodeNames = nodes.Split(',');
            StringBuilder tempXPathstring = new StringBuilder();

            for (int i = 0; i < localNodeNames.Length; i++)
            {
                string n = localNodeNames[i];

                if (i == 0)
                {
                    if (!xpressDocumentPrefix.Equals(""))
                    {
                        tempXPathstring.Append("//" + xpressDocumentPrefix + ":" + n);
                    }
                    else if (xpressDocumentPrefixExists)
                    {
                        // The xfw prefix must be bound in the namespace manager used by
                        // GetXpressSchemaSingleNode for this path to evaluate.
                        tempXPathstring.Append("//xfw:" + n);
                    }
                    else
                    {
                        tempXPathstring.Append("//" + n);
                    }
                }
                else
                {
                    if (!xpressDocumentPrefix.Equals(""))
                    {
                        tempXPathstring.Append("/" + xpressDocumentPrefix + ":" + n);
                    }
                    else if (xpressDocumentPrefixExists)
                    {
                        tempXPathstring.Append("/xfw:" + n);
                    }
                    else
                    {
                        tempXPathstring.Append("/" + n);
                    }
                }
            }
            return tempXPathstring.ToString();
        }

        /// <summary>
        /// Overrides the base behaviour with no action, so headerString changes only through
        /// populateHeaderProperties and GetCompleteDocument.
        /// </summary>
        protected override void regenerateHeaderString()
        {
        }

        /// <summary>
        /// Reads each header field from anywhere under the wrapper root into allHeaderAttributes
        /// and collects the matched elements' markup into headerString, which a later save writes
        /// back. It then looks up the namespace mapping from the product line, the customer
        /// namespace and the wrapper root's local name. From that mapping it takes the schema, the
        /// template path and the document configuration. A missing mapping shows a message and
        /// throws.
        /// </summary>
        protected virtual void populateHeaderProperties(XmlElement e, string customerNS)
        {
            StringBuilder sb = new StringBuilder(32);

            allHeaderAttributes[usernamePropertyName] = GetProperty(e, usernamePropertyName, ref sb);
            allHeaderAttributes[documentTypePropertyName] = GetProperty(e, documentTypePropertyName, ref sb);
            allHeaderAttributes[docNumberPropertyName] = GetProperty(e, docNumberPropertyName, ref sb);
            allHeaderAttributes[revisionPropertyName] = GetProperty(e, revisionPropertyName, ref sb);
            allHeaderAttributes[accessModePropertyName] = GetProperty(e, accessModePropertyName, ref sb);
            // Fields that are not found are stored as empty strings, never null.
            allHeaderAttributes[applicationParamPropertyName] = GetProperty(e, applicationParamPropertyName, ref sb);

            if (customerNS != null && !customerNS.Equals(""))
            {
                NamespaceMapping nmTemp = GData.GetNamespaceMapping(allHeaderAttributes[productLinePropertyName], customerNS, e.LocalName);

                if (nmTemp == null)
                {
                    string error = string.Format(CultureInfo.CurrentCulture, Resources.MissingConfig, customerNS);
                    GData.ShowMessage(error);

                    throw new XpressForWordException(error, false);
                }

                sXpressSchema = nmTemp.Schema;

                // An empty Template leaves sWordTemplate unchanged.
                if (nmTemp.Template != string.Empty)
                {
                    sWordTemplate = nmTemp.TemplatePath;
                }

                docConfig = nmTemp.DocumentConfig;
            }

            headerString = sb.ToString();
        }

        /// <summary>
        /// Scans the raw input with a streaming reader. Each processing instruction and comment
        /// goes to populateInitialAndEndXml, flagged with whether the XpressDocument start tag has
        /// been seen. Once inside the wrapper, each other element is consumed whole with
        /// ReadOuterXml, so instructions and comments nested within it are not collected.
        /// </summary>
        protected void parseDifferentNodeTypes(string Input)
        {
            XmlReader xmlRdrClone = null;
            try
            {
                xmlRdrClone = XmlUtils.CreateXmlReader(
                        new StringReader(Input),
                        ConformanceLevel.Document,
                        null,
                        XmlResolverFactory.Instance.GetResolver(
                                Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Save,
                                Input));

                bool bRead = xmlRdrClone.Read();

                bool bFound = false;

                while (bRead)
                {
                    if (xmlRdrClone.NodeType == XmlNodeType.Element)
                    {
                        if (xmlRdrClone.LocalName.Equals("XpressDocument"))
                        {
                            bFound = true;
                            bRead = xmlRdrClone.Read();
                        }
                        else
                        {
                            if (!bFound)
                            {
                                bRead = xmlRdrClone.Read();
                            }
                            else
                            {
                                // ReadOuterXml already moves past the element, so no Read follows;
                                // the loop examines whatever node it lands on.
                                xmlRdrClone.ReadOuterXml();

                            }
                        }


                    }
                    else if (xmlRdrClone.NodeType == XmlNodeType.ProcessingInstruction)
                    {
                        // Rebuilds the instruction as text with a trailing space: name
                        // xml-stylesheet and value href="a.xsl" give <?xml-stylesheet
                        // href="a.xsl"?> followed by a space.
                        string strNodePI = "<?";
                        strNodePI += xmlRdrClone.Name;
                        strNodePI += " ";
                        strNodePI += xmlRdrClone.Value;
                        strNodePI += "?>";
                        strNodePI += " ";

                        populateInitialAndEndXml(strNodePI, bFound);
                        bRead = xmlRdrClone.Read();
                    }
                    else if (xmlRdrClone.NodeType == XmlNodeType.CDATA)
                    {
                        bRead = xmlRdrClone.Read();
                    }
                    else if (xmlRdrClone.NodeType == XmlNodeType.Comment)
                    {
                        // Comments gain a space inside each delimiter, so <!--x--> is rebuilt as
                        // <!-- x --> followed by a space.
                        string strNodePI = "<!--";
                        strNodePI += " ";
                        strNodePI += xmlRdrClone.Value;
                        strNodePI += " ";
                        strNodePI += "-->";
                        strNodePI += " ";
                        populateInitialAndEndXml(strNodePI, bFound);
                        bRead = xmlRdrClone.Read();
                    }
                    else if (xmlRdrClone.NodeType == XmlNodeType.EntityReference)
                    {
                        bRead = xmlRdrClone.Read();
                    }
                    else if (xmlRdrClone.NodeType == XmlNodeType.DocumentType)
                    {
                        bRead = xmlRdrClone.Read();
                    }
                    else
                    {
                        bRead = xmlRdrClone.Read();

                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                throw ex;
            }
            finally
            {
                if (xmlRdrClone != null)
                {
                    xmlRdrClone.Close();
                }
            }
        }

        /// <summary>
        /// Looks up a header field under the element, appends its full markup to sb and returns its
        /// text. When the field is absent, it returns an empty string and appends nothing.
        /// </summary>
        protected string GetProperty(XmlElement element, string partialXpathString, ref StringBuilder sb)
        {
            XmlNode n = GetXpressSchemaSingleNode(element, partialXpathString);
            if (n != null)
            {
                sb.Append(n.OuterXml);
                return n.InnerText;
            }
            return "";
        }

        #endregion

        #region Properties

        /// <summary>
        /// The root attributes from the last open or deserialization; null before either has
        /// happened.
        /// </summary>
        public XmlAttributeCollection XDSchemaAttributes
        {
            get
            {
                return xdSchemaAttributes;
            }
        }

        #endregion
    }
}
