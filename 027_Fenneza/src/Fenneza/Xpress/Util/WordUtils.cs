/*
 * Static Word and XML helpers used across the editor: namespace, marker and dimension-unit
 * constants, paragraph lookup in the active Word document, a placeholder picture for missing
 * images, XML entity escaping, and mapping between Word hyphen control characters and Unicode.
 * Prefixed elements and attributes are built so that a prefix already registered for a namespace
 * in the document's FD wins over the caller's prefix, and new prefixes are registered and declared
 * on the root nodes through WriteXmlnsAttribute. Whether an element is editable is decided from
 * access and read-only marker attributes and from reference attributes on the element or any
 * ancestor. Three of the emphasis deletion overloads switch off selection-change processing while
 * Word text changes and restore it afterward. Where an XpressDocument argument may be null, the
 * current document of ActiveDocControl is used instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using ExternalElementType = Fenneza.Xpress.DataManager.ExternalElementType;
namespace Fenneza.Xpress.Util
{
    public static partial class WordUtils
    {
        public const string XLinkNS = "http://www.w3.org/1999/xlink";
        public const string XLinkNSP = "xlink";
        public const string HrefAttributeLocalName = "href";
        public const string VarRefAttributeLocalName = "keyref";
        /// <summary>
        /// Both handler namespace prefixes end with a dot, so appending a simple type name gives a
        /// namespace-qualified name.
        /// </summary>
        public const string EventHandlerNamespace = "Fenneza.Xpress.UI.EventHandlers.";
        public const string EmbeddedEventHanderNamespace = "Fenneza.Xpress.UI.EventHandlers.Embedded.";
        public const string DummyNode = "DummyFenneza2Node";
        public const string DummyAttribute = "NodeID";

        public const string TempDictionaryName = "XpressTemp.dic";

        /// <summary>
        /// Attributes in this namespace, written with the inv prefix, carry the editor's own
        /// markers (access, required, resolved reference, checksum); RemoveFennezaAttributes strips
        /// them again.
        /// </summary>
        public const string FENNEZA_NS = "urn:xpressauthor:xpressdocument";
        public const string FENNEZA_NSP = "inv";

        /// <summary>
        /// IsReadOnlyElement reads an attribute with local name ReadOnly in this namespace and
        /// treats the value "true" as read-only.
        /// </summary>
        public const string QXA_NS = "urn:schemas-alrarix-com:xmlauthor";
        public const string QXA_NSP = "qxa";

        /// <summary>
        /// ReadOnly serves two purposes: it is one of the values allowed for the access attribute,
        /// and it is the local name of the read-only attribute in QXA_NS.
        /// </summary>
        public const string ReadOnly = "read-only";
        public const string FennezaFailedExternal = "failedExternal";
        public const string TrueXPathString = "_T_R_U_E_";
        public const string FalseXPathString = "_F_A_L_S_E_";
        public const string ResizeString = "_resize_";
        public const string AlreadyDownloadedAttribute = "_already_down_loaded_";

        /// <summary>
        /// Unit suffixes used in dimension strings.
        /// </summary>
        public const string DIMENSION_PROP = "*";
        public const string DIMENSION_INCH = "in";
        public const string DIMENSION_PICA = "pi";
        public const string DIMENSION_PNTS = "pt";
        public const string DIMENSION_CENT = "cm";
        public const string DIMENSION_MILL = "mm";
        public const string DIMENSION_PIX = "px";
        public const string DIMENSION_PERC = "%";
        public const string DIMENSION_MIX = "+";
        public const double INVALID_DIMENSION = 9999999;

        // Threshold for working set memory
        const long WORKING_SET_MAX_SIZE = 943718400L;

        internal const string WORD2013_BACKSTAGE_HIDING_TEMPLATE = "QXABackstageHiding2013.dotx";

        [Obsolete("Deprecated. Use BookmarkCollection.GetBookmarkPosition")]
        public static int GetParagraphNumber(Word.Paragraph para)
        {
            // The range runs from the document start to where para begins, so adding one to its
            // paragraph count is meant to give para's 1-based position.
            object start = 0;
            object end = para.Range.Start;
            Word.Range doc_bookMarkRange = ((Word._Document)GlobalData.GData.appObj.ActiveDocument).Range(ref start, ref end);
            return doc_bookMarkRange.Paragraphs.Count + 1;
        }

        [Obsolete("Deprecated. Use BookmarkCollection.GetParaRange")]
        public static Word.Paragraph GetParagraph(int number)
        {
            // Word's Paragraphs collection is 1-based, so number 1 is the first paragraph; a
            // number larger than the paragraph count returns null.
            Word.Paragraph paraFound = null;
            Word.Document apObj = GlobalData.GData.appObj.ActiveDocument;

            Word.Range wordRange = ((Word._Document)apObj).Range(Type.Missing, Type.Missing);
            if (wordRange.Paragraphs.Count >= number)
                paraFound = wordRange.Paragraphs.Item(number);

            return paraFound;
        }

        // Replace missing images with a placeholder
        public static Image CreateMissingImagePlaceholder(string text)
        {
            // Builds an image that shows the embedded missing-image icon on the left and the given
            // text to its right. The text is drawn in 10-point black Arial on white, starting at x
            // = 32. Width is icon width plus text width, and height is the larger of the two
            // heights. For a 32x32 icon and text measuring 80.7x16.2, the text bitmap is 80x16 and
            // the result is 112x32. The caller owns the returned image; only the intermediate
            // objects are disposed here.
            Graphics gfx = null;
            Bitmap bitmap = null;
            Bitmap workBitmap = null;
            Stream missingImageStream = null;

            // MeasureString gives zero width for an empty string, and a zero-width Bitmap cannot
            // be constructed, so a single space keeps the text bitmap at least one pixel wide.
            if ((text == null) || (text == string.Empty))
            {
                text = " ";
            }

            try
            {
                missingImageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("XA.Core.MissingImage.ico");
                if (missingImageStream != null)
                {
                    bitmap = Image.FromStream(missingImageStream) as Bitmap;
                }
                // The 1x1 bitmap exists only to obtain a Graphics object for measuring the text
                // before the real size is known.
                workBitmap = new Bitmap(1, 1);

                Font font = new Font("Arial", 10.0f, FontStyle.Regular);
                gfx = Graphics.FromImage(workBitmap);
                SizeF size = gfx.MeasureString(text, font);
                // The cast truncates the measured size, so 80.7 becomes 80 pixels; the text bitmap
                // is replaced by one of exactly that size.
                workBitmap = new Bitmap(workBitmap, new Size((int)size.Width, (int)size.Height));
                gfx = Graphics.FromImage(workBitmap);
                gfx.Clear(Color.White);
                // Text is rendered without anti-aliasing, giving pure black-on-white pixels.
                gfx.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SingleBitPerPixel;
                gfx.DrawString(text, font, new SolidBrush(Color.Black), 0, 0);
                gfx.Flush();

                Image final = new Bitmap(bitmap.Width + workBitmap.Width, bitmap.Height > workBitmap.Height ? bitmap.Height : workBitmap.Height);
                gfx = Graphics.FromImage(final);
                gfx.DrawImage(bitmap, 0, 0);
                // Text is placed at a fixed x of 32 regardless of the icon's actual width, while
                // the canvas width uses the icon's measured width.
                gfx.DrawImage(workBitmap, 32, 0);
                gfx.Flush();

                return final;
            }
            finally
            {
                // Each cleanup step has its own try block, so a failure closing one object is
                // reported and the remaining objects are still disposed. The source bitmaps can be
                // disposed here because DrawImage has already copied their pixels into the
                // returned image.
                try
                {
                    if (missingImageStream != null)
                    {
                        missingImageStream.Close();
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }

                try
                {
                    if (bitmap != null)
                    {
                        bitmap.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }

                try
                {
                    if (workBitmap != null)
                    {
                        workBitmap.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }

                try
                {
                    if (gfx != null)
                    {
                        gfx.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }
            }
        }

        private static void printResources()
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            string[] resources = asm.GetManifestResourceNames();
            StringBuilder strBld = new StringBuilder();
            strBld.Append(string.Format(System.Globalization.CultureInfo.InvariantCulture, "Found {0} resources\r\n", resources.Length));
            strBld.Append("----------\r\n");
            foreach (string resource in resources)
            {
                strBld.Append(resource + "\r\n");
            }
            strBld.Append("----------\r\n");
        }

        /// <summary>
        /// Escapes the five XML special characters into entity references in a single pass, and
        /// returns an empty string for null, whereas decode keeps null as null. For example,
        /// a&lt;b&amp;'c becomes a&amp;lt;b&amp;amp;&amp;apos;c. Because every character is handled
        /// once, input that is already escaped is escaped again: &amp;lt; becomes &amp;amp;lt;.
        /// </summary>
        public static string encode(string text)
        {
            StringBuilder engText = new StringBuilder();
            if (text == null)
            {
                return string.Empty;
            }
            CharEnumerator ch = text.GetEnumerator();
            while (ch.MoveNext())
            {
                char chr = ch.Current;
                switch (chr)
                {
                    case '&':
                        {
                            engText.Append("&amp;");
                            break;
                        }
                    case '\'':
                        {
                            engText.Append("&apos;");
                            break;
                        }
                    case '>':
                        {
                            engText.Append("&gt;");
                            break;
                        }
                    case '<':
                        {
                            engText.Append("&lt;");
                            break;
                        }
                    case '\"':
                        {
                            engText.Append("&quot;");
                            break;
                        }
                    default:
                        {
                            engText.Append(chr);
                            break;
                        }
                }
            }
            return engText.ToString();
        }

        /// <summary>
        /// Reverses the five entity references produced by encode with successive Replace calls
        /// over the whole string.
        /// </summary>
        public static string decode(string text)
        {
            if (text == null)
            {
                return null;
            }
            // "&amp;" is replaced first, so "&amp;lt;" decodes to "<" rather than "&lt;"; this is
            // not an exact inverse of encode for such input. Null stays null.
            string decodedText = null;
            decodedText = text.Replace("&amp;", "&");
            decodedText = decodedText.Replace("&apos;", "'");
            decodedText = decodedText.Replace("&gt;", ">");
            decodedText = decodedText.Replace("&lt;", "<");
            decodedText = decodedText.Replace("&quot;", "\"");
            return decodedText;
        }

        /// <summary>
        /// Converts between Word's non-breaking-hyphen (0x1E) and optional-hyphen (0x1F) control
        /// characters and their Unicode forms, U+2011 and U+00AD. When normalize is true, soft
        /// breaks are first turned into hard breaks and the control characters become Unicode. When
        /// normalize is false, the Unicode characters go back to the control characters. Null or
        /// empty input is returned unchanged.
        /// </summary>
        public static string ChangeControlCharacters(string text, bool normalize)
        {
            if ((text == null) || (text == string.Empty))
            {
                return text;
            }

            if (normalize == true)
            {
                text = XmlUtils.ReplaceSoftBreaksWithHardBreaks(text);
            }

            StringBuilder strBld = new StringBuilder(text);
            // The two arrays are index-aligned: entry i of one maps to entry i of the other in
            // either direction.
            char[] controlCharacters = new char[2] { '\x1E', '\x1F' };
            char[] charactersReplacement = new char[2] { '\x2011', '\x00AD' };
            for (int i = 0; i < controlCharacters.Length; i++)
            {
                if (normalize == true)
                {
                    strBld = strBld.Replace(controlCharacters[i], charactersReplacement[i]);
                }
                else
                {
                    strBld = strBld.Replace(charactersReplacement[i], controlCharacters[i]);
                }
            }
            return strBld.ToString();
        }

        private static void printText(string text, string caption)
        {
            string input = text;
            for (int i = 0; i < input.Length; i++)
            {
                char chChar = input[i];
            }
        }

        // Added for bug#71052 : Unable to view embedded elements under custom namespaces. Emphasis added in XACustumExport.xsl
        public static XmlAttribute createCustomerSchemaAttribute(string prefix, string localName, XmlDocument doc, string ns, XpressDocument xDoc = null)
        {
            // A prefix that FD has already registered for ns takes priority over the caller's
            // prefix. Without a registered prefix, a non-empty caller prefix is declared on the
            // roots (unless ns is reserved) and used to qualify the attribute. An empty prefix
            // produces an attribute with no namespace, and ns is then ignored.
            XmlAttribute attr = null;
            string customerPrefix = string.Empty;

            if (xDoc == null)
            {
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            }
            xDoc.FD.GetCustomerPrefix(ns, ref customerPrefix);
            if (customerPrefix == string.Empty)
            {
                if (prefix != string.Empty)
                {
                    if (ImportComponent.reservedNamespaces.Contains(ns) == false)
                    {
                        WriteXmlnsAttribute(ns, prefix, doc);
                    }
                    attr = doc.CreateAttribute(prefix, localName, ns);
                }
                else
                {
                    attr = doc.CreateAttribute(localName);
                }
            }
            else
            {
                attr = doc.CreateAttribute(customerPrefix, localName, ns);
            }
            return attr;
        }

        // Bug107453 : Creating XML elements with the appropriate prefix under custom namespace
        public static XmlElement createCustomerSchemaElement(string prefix, string localName, XmlDocument doc, string ns, XpressDocument xDoc = null)
        {
            // Prefix selection matches createCustomerSchemaAttribute, but an empty prefix here
            // creates the element in ns as the default namespace instead of leaving it without a
            // namespace. WriteXmlnsAttribute is called without a reserved-namespace check because
            // it checks reserved namespaces itself.
            XmlElement element = null;
            string customerPrefix = string.Empty;

            if (xDoc == null)
            {
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            }

            xDoc.FD.GetCustomerPrefix(ns, ref customerPrefix);
            if (customerPrefix == string.Empty)
            {
                if (prefix != string.Empty)
                {
                    WriteXmlnsAttribute(ns, prefix, doc);
                    element = doc.CreateElement(prefix, localName, ns);
                }
                else
                {
                    element = doc.CreateElement(localName, ns);
                }
            }
            else
            {
                element = doc.CreateElement(customerPrefix, localName, ns);
            }
            return element;
        }

        public static XmlElement createCustomerSchemaElement(ElementDef def, XmlDocument doc)
        {
            // Prefix, local name and namespace all come from the element definition, and because
            // no document is passed, the current document supplies the prefix registry.
            return createCustomerSchemaElement(def.NamespacePrefix, def.ElementName, doc, def.Namespace);
        }

        /// <summary>
        /// Check to see if the given namespace URI is one of the namespace we create in Xpress. 
        /// If not, add the xmlns attribute to the document root node in the XML document so that the namespace is resolved in the XML
        /// </summary>
        public static void WriteXmlnsAttribute(string attrValue, string localName, XmlDocument doc)
        {
            // Passing null makes the four-argument overload use the current document.
            WriteXmlnsAttribute(attrValue, localName, doc, null);
        }

        public static void WriteXmlnsAttribute(string attrValue, string localName, XmlDocument doc, XpressDocument xDoc)
        {
            try
            {
                // attrValue is the namespace URI and localName is the prefix being declared. Null
                // and reserved namespaces return before anything is registered or written.
                if (attrValue == null)
                {
                    return;
                }
                if (ImportComponent.reservedNamespaces.Contains(attrValue))
                {
                    return;
                }
                else
                {
                    if (xDoc == null)
                    {
                        xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                    }
                    // The prefix is registered with FD before any root is touched, so later
                    // GetCustomerPrefix lookups return it even if no root gets a declaration, for
                    // example when attrValue is empty.
                    xDoc.FD.AddCustomerNamespace(attrValue, localName);

                    XmlElement rootNode = null;

                    // The first element child of the document is its document element, which
                    // receives the declaration.
                    foreach (XmlNode n in doc.ChildNodes)
                    {
                        if (n is XmlElement)
                        {
                            rootNode = (XmlElement)n;
                            break;
                        }
                    }
                    if (rootNode != null)
                    {
                        // An existing xmlns declaration for this prefix is never overwritten, so a
                        // prefix already bound to another URI keeps its first binding.
                        if (rootNode.HasAttribute("xmlns:" + localName) == false)
                        {
                            if (!string.IsNullOrEmpty(attrValue))
                            {
                                rootNode.SetAttribute("xmlns:" + localName, attrValue);
                            }
                        }
                    }

                    // Bug 74874 - BEGIN
                    XmlElement docRootNode = (XmlElement)xDoc.DataManager.DocumentRoot;
                    // The reference comparison skips the data manager's root when it is the same
                    // node as the root just updated, so the declaration is not written twice.
                    if (docRootNode != null && docRootNode != rootNode)
                    {
                        if (docRootNode.HasAttribute("xmlns:" + localName) == false)
                        {
                            if (!string.IsNullOrEmpty(attrValue))
                            {
                                docRootNode.SetAttribute("xmlns:" + localName, attrValue);
                            }
                        }
                    }

                    //the exported document root should also have the prefix=>namespace declaration
                    if (docRootNode != null)
                    {
                        // The exported counterpart of the data manager's root is looked up, and
                        // gets the same declaration unless it is the root already handled at the
                        // start.
                        XmlElement exportedDocRootNode = (XmlElement)ActiveDocControl.ei.GetExportedNode(docRootNode, xDoc);
                        if (exportedDocRootNode != null && exportedDocRootNode != rootNode)
                        {
                            if (exportedDocRootNode.HasAttribute("xmlns:" + localName) == false)
                            {
                                if (!string.IsNullOrEmpty(attrValue))
                                {
                                    exportedDocRootNode.SetAttribute("xmlns:" + localName, attrValue);
                                }
                            }
                        }
                    }
                    // Bug 74874 - END
                }
            }
            catch (Exception e)
            {
                // Any exception is reported and swallowed, so callers continue; declarations
                // written before the failure stay in place.
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
        }

        // Added for bug#71052 : Unable to view embedded elements under custom namespaces. Emphasis added in XACustumExport.xsl
        public static void WriteCustomerSchemaAttribute(XmlTextWriter xtw, string prefix, string localName, string ns, string attrValue, XpressDocument xDoc)
        {
            // Writing is possible only while the writer is inside an open start tag, so in any
            // other write state the call does nothing. A prefix registered in FD takes priority.
            // Otherwise the caller's prefix is used, and the xmlns declaration is added only to
            // the data manager's root element, not to the writer's output. An empty prefix writes
            // an attribute with no namespace.
            if (xtw == null || xtw.WriteState != WriteState.Element)
            {
                return;
            }

            string customerPrefix = string.Empty;
            if (xDoc == null)
            {
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            }
            xDoc.FD.GetCustomerPrefix(ns, ref customerPrefix);

            if (customerPrefix == string.Empty)
            {

                if (prefix == string.Empty)
                {
                    xtw.WriteAttributeString(localName, attrValue);
                }
                else
                {
                    xtw.WriteAttributeString(prefix, localName, ns, attrValue);
                    XmlElement docRootElem = (XmlElement)(xDoc.DataManager.DocumentRoot);
                    if (docRootElem != null && docRootElem.HasAttribute("xmlns:" + prefix) == false
                        && ImportComponent.reservedNamespaces.Contains(ns) == false)
                    {
                        docRootElem.SetAttribute("xmlns:" + prefix, ns);
                    }
                }
            }
            else
            {
                xtw.WriteAttributeString(customerPrefix, localName, ns, attrValue);
            }
        }

        // Added for bug#74874, bug#76074 : Writing XML elements with the appropriate namespace defined
        public static void WriteCustomerSchemaElement(XmlTextWriter xtw, string prefix, string localName, string ns, XpressDocument xDoc)
        {
            // There is no fallback for a null xDoc here, so a document must be supplied. Only the
            // start tag is opened; the caller must write the matching end element. An empty prefix
            // writes ns as the default namespace of the element.
            string customerPrefix = string.Empty;
            xDoc.FD.GetCustomerPrefix(ns, ref customerPrefix);

            if (customerPrefix == string.Empty)
            {
                if (prefix == string.Empty)
                {
                    xtw.WriteStartElement(localName, ns);
                }
                else
                {
                    xtw.WriteStartElement(prefix, localName, ns);
                }
            }
            else
            {
                xtw.WriteStartElement(customerPrefix, localName, ns);
            }
        }

        public static XmlAttribute createFennezaAccessAttribute(XmlNode ownerNode, string attrValue)
        {
            // Reuses the owner's existing access attribute. Otherwise the inv namespace is
            // declared first and a new attribute is created in the owner document; a new attribute
            // is not appended to ownerNode, so the caller must attach it. A null ownerNode returns
            // null.
            if (ownerNode != null)
            {
                XmlAttribute access = null;

                if (ownerNode.Attributes[ACCESS_ATTRIBUTE, FENNEZA_NS] != null)
                {
                    access = ownerNode.Attributes[ACCESS_ATTRIBUTE, FENNEZA_NS];
                }
                else
                {
                    WriteXmlnsAttribute(FENNEZA_NS, FENNEZA_NSP, ownerNode.OwnerDocument);
                    access = ownerNode.OwnerDocument.CreateAttribute(FENNEZA_NSP, ACCESS_ATTRIBUTE, FENNEZA_NS);
                }

                // Only read-only, external and failedExternal are accepted; any other value throws
                // with a localized message. A null value leaves the attribute's current value
                // unchanged.
                if (attrValue != null)
                {
                    if (attrValue.Equals(ReadOnly) == true || attrValue.Equals("external") == true
                        || attrValue.Equals(FennezaFailedExternal) == true)
                    {
                        access.Value = attrValue;
                    }
                    else
                    {
                        throw new System.Exception(string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_InvalidAttrForAccess_1arg, attrValue));
                    }
                }
                return access;
            }

            return null;
        }

        private static XmlAttribute createFennezaResolvedRefAttribute(XmlNode ownerNode, string attrValue)
        {
            // Same reuse-or-create pattern as createFennezaAccessAttribute, without validating the
            // value; a new attribute is also returned without being attached to ownerNode.
            if (ownerNode != null)
            {
                XmlAttribute rRef = null;

                if (ownerNode.Attributes[RESOLVEDREF_ATTRIBUTE, FENNEZA_NS] != null)
                {
                    rRef = ownerNode.Attributes[RESOLVEDREF_ATTRIBUTE, FENNEZA_NS];
                }
                else
                {
                    WriteXmlnsAttribute(FENNEZA_NS, FENNEZA_NSP, ownerNode.OwnerDocument);
                    rRef = ownerNode.OwnerDocument.CreateAttribute(FENNEZA_NSP, RESOLVEDREF_ATTRIBUTE, FENNEZA_NS);
                }

                if (attrValue != null)
                {
                    rRef.Value = attrValue;
                }
                return rRef;
            }
            return null;
        }

        public static void RemoveFennezaAttributes(XmlNode ownerNode, bool recurse)
        {
            // Non-element nodes such as text are skipped. With recurse set, children are cleaned
            // before their parent, depth-first.
            if (ownerNode != null && ownerNode is XmlElement)
            {
                if (recurse == true)
                {
                    foreach (XmlNode child in ownerNode.ChildNodes)
                    {
                        RemoveFennezaAttributes(child, recurse);
                    }
                }
                XmlAttribute access = ownerNode.Attributes[ACCESS_ATTRIBUTE, FENNEZA_NS];
                if (access != null)
                {
                    ownerNode.Attributes.Remove(access);
                }

                XmlAttribute chksm = ownerNode.Attributes[CHECKSUM_ATTRIBUTE, FENNEZA_NS];
                if (chksm != null)
                {
                    ownerNode.Attributes.Remove(chksm);
                }

                XmlAttribute required = ownerNode.Attributes[REQUIRED_ATTRIBUTE, FENNEZA_NS];
                if (required != null)
                {
                    ownerNode.Attributes.Remove(required);
                }

                XmlAttribute resolvedRef = ownerNode.Attributes[RESOLVEDREF_ATTRIBUTE, FENNEZA_NS];
                if (resolvedRef != null)
                {
                    ownerNode.Attributes.Remove(resolvedRef);
                }

                ((XmlElement)ownerNode).RemoveAttribute(Fenneza.Xpress.UI.Breaks.PageMetadataManager.WordSectionNodeName, FENNEZA_NS);
                ((XmlElement)ownerNode).RemoveAttribute("xmlns:" + FENNEZA_NSP);

                // Each srcattr-prefixed attribute restores a source attribute. For example,
                // srcattr:id="a1" on an element that has id="x" leaves id="a1" and removes the
                // srcattr:id attribute. An unprefixed attribute is created when none exists.
                // Matches are collected into a list first because removing attributes while
                // enumerating the same collection would break the enumeration.
                List<XmlAttribute> srcAttrAttributeList = new List<XmlAttribute>();
                //removing any attributes preserving the source attributes, and renaming 
                foreach (XmlAttribute attr in ownerNode.Attributes)
                {
                    if (attr.Prefix == "srcattr")
                    {
                        srcAttrAttributeList.Add(attr);
                    }
                }
                foreach (XmlAttribute srcAttr in srcAttrAttributeList)
                {
                    ownerNode.Attributes.Remove(srcAttr); //first remove the parent attribute
                    XmlAttribute newAttr = ownerNode.Attributes[srcAttr.LocalName];
                    if (newAttr == null)
                    {
                        newAttr = ownerNode.OwnerDocument.CreateAttribute(srcAttr.LocalName);
                        ownerNode.Attributes.Append(newAttr);
                    }
                    newAttr.Value = srcAttr.Value;
                }

                // The marker attribute that flagged preserved source attributes is removed last,
                // after the values have been restored.
                XmlAttribute preservingSourceAttr = ownerNode.Attributes["preservingSourceAttr"];
                if (preservingSourceAttr != null)
                {
                    ownerNode.Attributes.Remove(preservingSourceAttr);
                }
            }
        }

        // This method should be reused to avoid code duplication everywhere.
        public static bool IsEditableElement(int keyCode)
        {
            // The key code is resolved to its XML node in the current document, then the node
            // overload decides.
            return IsEditableElement(ActiveDocControl.Instance.CurrentXpressDoc.DataManager.getElementNode(keyCode));
        }

        /// <summary>
        /// Same as the previous overload, but the key code is resolved in the given document.
        /// </summary>
        public static bool IsEditableElement(int keyCode, XpressDocument xDoc)
        {
            return IsEditableElement(xDoc.DataManager.getElementNode(keyCode));
        }

        public static bool IsEditableElement(XmlNode node)
        {
            // An element is not editable if it is read-only or its access attribute marks it
            // external or failedExternal. A null node or a non-element node counts as editable.
            bool isReadOnlyElement = false;
            if ((node != null) && (node is System.Xml.XmlElement))
            {
                if ((IsReadOnlyElement(node) == true) || (IsExternalElement(node) == true) ||
                    (IsFailedExternalElement(node) == true))
                    isReadOnlyElement = true;
            }
            return (isReadOnlyElement == false);
        }

        public static bool IsResizableImage(XmlNode node, XpressDocument xDoc = null)
        {
            // An image is not resizable if it is read-only or GetExternalElementType reports it,
            // or any ancestor, as referencing external content. Access values of external or
            // failedExternal are not checked here. A null node counts as resizable.
            bool isReadOnlyElement = false;
            if ((node != null) && (node is System.Xml.XmlElement))
            {
                if ((IsReadOnlyElement(node) == true) || (IsConrefElement(node, xDoc) == true))
                    isReadOnlyElement = true;
            }
            return (isReadOnlyElement == false);
        }

        public static bool IsConrefElement(XmlNode node, XpressDocument xDoc = null)
        {
            bool isConrefElement = false;
            if ((node != null) && (node is System.Xml.XmlElement))
            {
                // Only the ExternalElement result counts; the default ExternalElementNoShading
                // does not.
                isConrefElement = (ExternalElementType.ExternalElement == GetExternalElementType(node, xDoc));
            }

            return isConrefElement;
        }

        public static bool IsExternalElement(XmlNode node)
        {
            bool isExternalElement = false;
            if ((node != null) && (node is System.Xml.XmlElement))
            {
                XmlAttribute access = node.Attributes[ACCESS_ATTRIBUTE, FENNEZA_NS];
                if (access != null)
                {
                    // The comparison is exact and case-sensitive, so only the value external
                    // matches.
                    isExternalElement = access.Value.Equals("external");
                }
            }

            return isExternalElement;
        }

        public static ExternalElementType GetExternalElementType(XmlNode node, XpressDocument xDoc = null)
        {
            // Walks from node up through its ancestors and stops at the first one that is
            // external. An ancestor is external if it has a non-empty reference attribute, or a
            // variable-reference attribute whose key exists in xDoc.refVariables, or if its
            // definition is a paraRef. If no ancestor matches, the result stays
            // ExternalElementNoShading. For example, a child with no reference attribute whose
            // parent has a non-empty reference attribute is reported as ExternalElement.
            ExternalElementType retVal = ExternalElementType.ExternalElementNoShading;
            ElementDef def = null;
            XmlNode n = node;

            if ((node != null) && (node is System.Xml.XmlElement))
            {
                if (xDoc == null)
                {
                    xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                }

                while (n != null)
                {
                    def = xDoc.DataManager.getElementDef(n);
                    // A missing definition yields empty names, and since real attributes always
                    // have non-empty local names, nothing matches them; attributes are matched on
                    // local name alone, in any namespace.
                    string refAttrName = def == null ? string.Empty : def.ReferenceAttributeLocalName;
                    string varRefAttrName = def == null ? string.Empty : def.VariableReferenceAttributeLocalName;
                    // First look at the ref and keyref attribute values..
                    if (!(string.IsNullOrEmpty(refAttrName) && string.IsNullOrEmpty(varRefAttrName)))
                    {
                        foreach (XmlAttribute attr in n.Attributes)
                        {
                            if (attr.LocalName == refAttrName || attr.LocalName == varRefAttrName)
                            {
                                if (attr.Value != string.Empty)
                                {
                                    if (attr.LocalName == varRefAttrName)
                                    {
                                        // A variable reference counts only if its key is not
                                        // whitespace and resolves in the document's refVariables;
                                        // an unresolved key does not make the element external.
                                        if (!string.IsNullOrWhiteSpace(attr.Value) && xDoc.refVariables[attr.Value] != null)
                                        {
                                            retVal = ExternalElementType.ExternalElement;
                                        }
                                    }
                                    else
                                    {
                                        retVal = ExternalElementType.ExternalElement;
                                    }

                                    if (retVal == ExternalElementType.ExternalElement)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // Once a match is found at this level the ancestor walk stops, so higher
                    // ancestors are not examined.
                    if (retVal == ExternalElementType.ExternalElement)
                    {
                        break;
                    }

                    // The element is a paraRef in design or generic schema and it is treated as an external element
                    if (def != null && def.IsParaRef)
                    {
                        retVal = ExternalElementType.ExternalElement;
                        break;
                    }

                    n = n.ParentNode;
                }
            }

            return retVal;
        }

        public static bool IsFailedExternalElement(XmlNode node)
        {
            bool isFailedExternalElement = false;
            if ((node != null) && (node is System.Xml.XmlElement))
            {
                XmlAttribute access = node.Attributes[ACCESS_ATTRIBUTE, FENNEZA_NS];
                if (access != null)
                {
                    // True only when the access attribute is exactly failedExternal.
                    isFailedExternalElement = access.Value.Equals(FennezaFailedExternal);
                }
            }

            return isFailedExternalElement;
        }

        public static bool IsReadOnlyElement(XmlNode node)
        {
            bool isReadOnlyElement = false;
            if ((node != null) && (node is System.Xml.XmlElement))
            {
                // Read-only comes from either of two sources: an access attribute equal to
                // read-only, or a read-only attribute in QXA_NS whose value is exactly lowercase
                // "true". A value of "True" does not count.
                XmlAttribute access = node.Attributes[ACCESS_ATTRIBUTE, FENNEZA_NS];
                XmlAttribute readonlyAttr = node.Attributes[ReadOnly, WordUtils.QXA_NS];
                if (access != null)
                {
                    isReadOnlyElement = access.Value.Equals(ReadOnly);
                }

                if (isReadOnlyElement == false)
                {
                    isReadOnlyElement = readonlyAttr != null ? readonlyAttr.Value.Equals("true") : false;
                }
            }

            return isReadOnlyElement;
        }

        public static bool IsRequiredElement(XmlNode node)
        {
            // A null node or a missing required attribute gives false; only the exact value "true"
            // gives true.
            XmlAttribute required = node != null ? node.Attributes[REQUIRED_ATTRIBUTE, FENNEZA_NS] : null;
            if (required == null)
            {
                return false;
            }
            return required.Value == "true";
        }

        public static bool AllowRequiredEmphasisDelete(XpressDocument xDoc, Word.Range range, int keyCode, bool typeover = false)
        {
            bool retVal = true;
            // The XPath matches the context element itself when it has an attribute in FENNEZA_NS
            // with local name REQUIRED_ATTRIBUTE equal to "true", which is the same test as
            // IsRequiredElement.
            string xPath = string.Format(CultureInfo.InvariantCulture, "self::*[@*[local-name()='{0}' and namespace-uri()='{1}'] = '{2}']", REQUIRED_ATTRIBUTE, FENNEZA_NS, "true");
            List<EmphInfo> eList = xDoc.EM.GetAllEmphInfoForRange(range, keyCode, false);
            foreach (EmphInfo eInfo in eList)
            {
                // Only required emphases lying entirely inside the range block deletion. With
                // typeover, an emphasis that starts exactly at the range start is allowed, because
                // typing replaces it from its beginning. For a range of 10-20, a required emphasis
                // at 12-15 gives false, while one at 10-15 with typeover is allowed and the loop
                // moves on.
                if (eInfo.Node.SelectNodes(xPath).Count > 0 && eInfo.Emph_BK.Start >= range.Start && eInfo.Emph_BK.End <= range.End)
                {
                    if (typeover && (eInfo.Emph_BK.Start == range.Start))
                    {
                        retVal = true;
                    }
                    else
                    {
                        retVal = false;
                        break;
                    }
                }
            }

            return retVal;
        }

        public static bool OverwritingRequiredEmphasis(XpressDocument xDoc, int keyCode, Word.Range range, ref EmphInfo eInfo)
        {
            bool retVal = false;
            string xPath = string.Format(CultureInfo.InvariantCulture, "self::*[@*[local-name()='{0}' and namespace-uri()='{1}'] = '{2}']", REQUIRED_ATTRIBUTE, FENNEZA_NS, "true");
            List<EmphInfo> eList = xDoc.EM.GetAllEmphInfoForRange(range, keyCode, false);
            foreach (EmphInfo einfo in eList)
            {
                // Matches the first required emphasis that starts exactly at the range start and
                // ends inside the range, and returns it through eInfo. If none matches, eInfo
                // keeps its incoming value and the result is false.
                if (einfo.Node.SelectNodes(xPath).Count > 0 && einfo.Emph_BK.Start == range.Start && einfo.Emph_BK.End <= range.End)
                {
                    retVal = true;
                    eInfo = einfo;
                    break;
                }
            }

            return retVal;
        }

        public static void RemoveCoincidingEmphasis(XpressDocument xDoc, Word.Range rangeBeingChanged, int elementKeyCode, System.Collections.Generic.ICollection<string> knownShapes)
        {
            // Ensure we have the essentials to proceed
            if (knownShapes == null || knownShapes.Count == 0 || elementKeyCode <= 0)
            {
                return;
            }

            // Will use this list to hold the HAL99145 emphases
            List<EmphInfo> einfoList = new List<EmphInfo>();
            // In order to avoid duplicate searching later, store the <input> and <output> emphases by name
            List<string> emphasesAlreadyProcessed = new List<string>();
            // A null range finds nothing, so the removal loop below has no entries to process.
            if (rangeBeingChanged != null)
            {
                // Get the element emphasis info
                List<EmphInfo> elementEmphList = xDoc.EM.GetAllEmphInfoForRange(rangeBeingChanged, elementKeyCode, false);
                // Go through inline shapes on the word range being changed
                for (int i = 1; i <= rangeBeingChanged.InlineShapes.Count; i++)
                {
                    // If this thing has a known name, we need to make sure it doesn't have an <input> or <output> for it
                    Word.InlineShape shape = rangeBeingChanged.InlineShapes.Item(i);
                    if (knownShapes.Contains(shape.AlternativeText))
                    {
                        // Only emphases whose bookmark spans exactly the shape's start and end are
                        // candidates; an emphasis that also covers surrounding text is left alone.
                        int shapeStart = shape.Range.Start, shapeEnd = shape.Range.End;
                        foreach (EmphInfo einfo in elementEmphList)
                        {
                            // See if this EmphInfo "surrounds" the shape
                            if (einfo.Emph_BK.Start == shapeStart && einfo.Emph_BK.End == shapeEnd)
                            {
                                // HAL-99145: Move up parents to avoid merging <inputs> with <inputs>
                                EmphInfo topmostEinfo = GetTopmostCoincidingAncestor(einfo, shapeStart, shapeEnd);

                                // Found a match. If we haven't processed this emphasis yet, record it
                                if (!emphasesAlreadyProcessed.Contains(topmostEinfo.BookmarkName))
                                {
                                    emphasesAlreadyProcessed.Add(topmostEinfo.BookmarkName);
                                    einfoList.Add(topmostEinfo);
                                }
                            }
                        }
                    }
                }
            }

            // Now go through and remove the emphasis matches we've found
            foreach (EmphInfo einfo in einfoList)
            {
                // Removal happens only after every shape has been scanned, so Word ranges and
                // shape indexes do not shift during the loop above.
                einfo.RemoveWithoutWarnings(true);
            }
        }

        private static EmphInfo GetTopmostCoincidingAncestor(EmphInfo eInfo, int shapeStart, int shapeEnd)
        {
            if (eInfo == null)
            {
                return null;
            }

            // Climbs parents while a parent spans exactly the same start and end, and stops at the
            // first parent whose span differs. For a shape at 40-41 with an emphasis at 40-41, its
            // parent at 40-41 and a grandparent at 35-50, the parent is returned. A null input
            // returns null.
            EmphInfo topmostEinfo = eInfo;
            while (topmostEinfo.Parent != null)
            {
                if ((topmostEinfo.Parent.Emph_BK.Start != shapeStart) || (topmostEinfo.Parent.Emph_BK.End != shapeEnd))
                {
                    break;
                }
                topmostEinfo = topmostEinfo.Parent;
            }
            return topmostEinfo;
        }

        public static bool WillDeleteEmphasis(Word.Range range, ref ArrayList emphInfoList, XpressDocument xDoc, int keyCode)
        {
            // Emphases lying wholly inside the range are appended to emphInfoList without clearing
            // it first, so entries from before the call also make the result true.
            List<EmphInfo> eList = xDoc.EM.GetAllEmphInfoForRange(range, keyCode, false);
            foreach (EmphInfo eInfo in eList)
            {
                if (eInfo.Emph_BK.Start >= range.Start && eInfo.Emph_BK.End <= range.End)
                {
                    emphInfoList.Add(eInfo);
                }
            }

            return (emphInfoList.Count > 0);
        }

        public static bool DeleteEmphasis(XA.Core.GlobalData.WordSelection sel, XpressDocument xDoc, bool restoreCF = true)
        {
            bool retVal = false;
            // Selection-change processing is switched off while the emphasis is removed and the
            // selection text cleared, so intermediate Word selection changes are not processed.
            // The finally block restores the earlier flag and always raises one SelectionChanged,
            // even if an exception occurs. The cursor style is reset only when an emphasis was
            // actually deleted.
            bool oldSelectionProcessing = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;
            try
            {
                retVal = DeleteEmphasis(sel.Range, xDoc, restoreCF);
                if (retVal)
                {
                    xDoc.EM.SetCursorStyle();
                }
                sel.Text = string.Empty;
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = oldSelectionProcessing;
                xDoc.SelectionChangedEvent.SelectionChanged();
            }
            return retVal;
        }

        public static bool DeleteEmphasis(XA.Core.GlobalData.WordSelection sel, string text, XpressDocument xDoc, bool restoreCF = true)
        {
            bool retVal = false;
            bool oldSelectionProcessing = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;
            try
            {
                retVal = DeleteEmphasis(sel.Range, xDoc, restoreCF);
                if (retVal)
                {
                    xDoc.EM.SetCursorStyle();
                }
                // A null text returns right after the emphasis deletion without changing the
                // selection text; the finally block still restores processing and raises the
                // event.
                if (text == null)
                {
                    return retVal;
                }
                // A single character typed at a collapsed selection goes through TypeText, as if
                // the user typed it. Longer text, or any non-empty selection, is assigned
                // directly: "a" at an insertion point is typed, while "ab" is assigned.
                if (text.Length > 1 || sel.Start != sel.End)
                {
                    sel.Text = text;
                }
                else
                {
                    sel.TypeText(text);
                }
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = oldSelectionProcessing;
                xDoc.SelectionChangedEvent.SelectionChanged();
            }

            return retVal;
        }

        public static bool DeleteEmphasis(Word.Range range, string text, XpressDocument xDoc)
        {
            bool retVal = false;
            bool oldSelectionProcessing = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;

            try
            {
                retVal = DeleteEmphasis(range, xDoc);
                xDoc.IAManager.adjustSelection(range);
                // When no text is given and the range covers one character, a duplicate collapsed
                // to the range start is deleted; Word's Delete on a collapsed range removes the
                // next character, which is that single character. In every other case the range
                // text is replaced.
                if ((text == null) && ((range.End - range.Start) == 1))
                {
                    Word.Range delRng = range.Duplicate;
                    delRng.End = delRng.Start;
                    delRng.Delete(Type.Missing, Type.Missing);
                }
                else
                {
                    range.Text = text;
                }
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = oldSelectionProcessing;
                // Unlike the selection overloads, this one raises SelectionChanged only if
                // processing was switched on before the call.
                if (oldSelectionProcessing)
                {
                    xDoc.SelectionChangedEvent.SelectionChanged();
                }
            }

            return retVal;
        }

        public static bool DeleteEmphasisWithoutComponentDelete(Word.Range range, string text, ref Hashtable deletedRoots, XpressDocument xDoc)
        {
            Hashtable rootsBeingChanged = new Hashtable();
            // The deleted roots are handed back through deletedRoots only when the deletion
            // succeeded and at least one root was collected; otherwise the caller's table is left
            // as it was. No ComponentDelete call and no suppression of selection events happen
            // here, and restoreCF is always true.
            bool retVal = deleteEmphasis(xDoc, range, rootsBeingChanged, true);
            if (rootsBeingChanged.Count > 0)
            {
                if (retVal)
                {
                    deletedRoots = rootsBeingChanged;
                }
            }
            xDoc.IAManager.adjustSelection(range);
            range.Text = text;
            return retVal;
        }

        public static bool DeleteEmphasis(Word.Range range, XpressDocument xDoc, bool restoreCF = true)
        {
            Hashtable rootsBeingChanged = new Hashtable();
            bool retVal = deleteEmphasis(xDoc, range, rootsBeingChanged, restoreCF);
            if (rootsBeingChanged.Count > 0)
            {
                if (retVal)
                {
                    // The key/value pairs of the table are copied into an n-by-2 array, with keys
                    // in column 0 and values in column 1. Two entries give a 2x2 array. Hashtable
                    // order is unspecified, so the row order is arbitrary. ComponentDelete and
                    // SelectionChanged run only when roots were collected and the deletion
                    // succeeded.
                    XmlNode[,] deletedRoots = new XmlNode[rootsBeingChanged.Count, 2];
                    int i = 0;
                    foreach (DictionaryEntry de in rootsBeingChanged)
                    {
                        deletedRoots[i, 0] = (XmlNode)de.Key;
                        deletedRoots[i, 1] = (XmlNode)de.Value;
                        i++;
                    }

                    ActiveDocControl.ei.ComponentDelete(xDoc, deletedRoots);
                    xDoc.SelectionChangedEvent.SelectionChanged();
                }
            }
            return retVal;
        }
    }
}
