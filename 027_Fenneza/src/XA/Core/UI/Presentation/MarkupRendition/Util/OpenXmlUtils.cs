/*
 * Static helpers over the flat OPC markup that Word produces for a range or document, where each
 * package part is a pkg:part holding either inline XML or base64 binary data. Most methods parse
 * the markup string afresh and query it by local name and namespace, so they do not depend on
 * prefixes. One shared prefix table feeds both a namespace manager and a declaration string.
 * Besides reading bodies, cells and tracked runs, the class reads OLE objects and their binaries
 * through the document relationships, converts a base64 docx into flat OPC, and reads or clones
 * the numbered list styles of a template file through the Open XML SDK.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Text;
using System.Xml;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress;
using Word = Microsoft.Office.Interop.Word;
using SerializedOLEProperties = Fenneza.Xpress.ContentObjects.OLE.SerializedOLEProperties;

namespace XA.Core.UI.Presentation.MarkupRendition.Util
{
    /// <summary>
    /// Helpers over the flat OPC (WordprocessingML package) markup Word gives for a range: the
    /// body, table cells, tracked content, content runs, OLE objects, and list styles of
    /// templates.
    /// </summary>
    public static class OpenXmlUtils
    {
        /// <summary>
        /// Matched by namespace-uri() in the XPath strings below, and used for attribute lookups
        /// such as the bookmark name and fldCharType.
        /// </summary>
        public const string W_NS = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        /// <summary>
        /// Namespace of the flat OPC wrapper elements pkg:package, pkg:part, pkg:xmlData and
        /// pkg:binaryData.
        /// </summary>
        private const string PKG_NS = "http://schemas.microsoft.com/office/2006/xmlPackage";
        private const string R_NS = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private const string REL_NS = "http://schemas.openxmlformats.org/package/2006/relationships";
        private const string V_NS = "urn:schemas-microsoft-com:vml";
        private const string O_NS = "urn:schemas-microsoft-com:office:office";
        /// <summary>
        /// Part name of the main document inside the flat package; the placeholder XPath selects
        /// the body of this part.
        /// </summary>
        private const string DocumentPart = "/word/document.xml";
        /// <summary>
        /// Relationships of the main document, used to resolve the r:id attributes of OLE objects
        /// and images to part names.
        /// </summary>
        private const string DocumentRelsPart = "/word/_rels/document.xml.rels";

        /// <summary>
        /// Parts bigger than this are buffered by System.IO.Packaging in isolated storage.
        /// </summary>
        private const long IsolatedStorageThreshold = 10L * 1024 * 1024;

        /// <summary>
        /// One table holds every prefix, so the namespace manager and the declaration string always
        /// agree on the same prefixes.
        /// </summary>
        private static readonly Dictionary<string, string> officeNamespaces = new Dictionary<string, string>
        {
            { "w", W_NS },
            { "r", R_NS },
            { "v", V_NS },
            { "o", O_NS },
            { "pkg", PKG_NS },
            { "wp", "http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing" },
            { "a", "http://schemas.openxmlformats.org/drawingml/2006/main" },
            { "pic", "http://schemas.openxmlformats.org/drawingml/2006/picture" },
            { "m", "http://schemas.openxmlformats.org/officeDocument/2006/math" },
            { "w10", "urn:schemas-microsoft-com:office:word" },
            { "mc", "http://schemas.openxmlformats.org/markup-compatibility/2006" }
        };

        /// <summary>
        /// Chooses whether HasMarkedContent looks for runs wrapped in w:ins or in w:del.
        /// </summary>
        public enum MarkedContentType
        {
            Insert,
            Delete
        }

        /// <summary>
        /// A table cell of a markup, by the key code of its element.
        /// </summary>
        public class CellNode
        {
            /// <summary>
            /// KeyCode is the key of the element bookmark found in the cell; OoxmlCell is the live
            /// w:tc node of the parsed markup.
            /// </summary>
            public CellNode(int keyCode, XmlNode node)
            {
                this.KeyCode = keyCode;
                this.OoxmlCell = node;
            }

            public int KeyCode { get; private set; }
            public XmlNode OoxmlCell { get; private set; }
        }

        #region Markup

        /// <summary>
        /// Word's WordOpenXML property returns the range as one flat OPC package string.
        /// </summary>
        public static string GetMarkup(XpressDocument xDoc, Word.Range range)
        {
            return range.WordOpenXML;
        }

        public static string GetMarkup(XpressDocument xDoc, Word.Document document)
        {
            return document.WordOpenXML;
        }

        public static string GetMarkup(XpressDocument xDoc, XA.Core.GlobalData.WordSelection selection)
        {
            // Goes through the selection's Range, so the markup covers exactly the selected range.
            return GetMarkup(xDoc, selection.Range);
        }

        /// <summary>
        /// The markup of the range and the XPath of the body that holds the range's content in it.
        /// </summary>
        public static string GetMarkup(XpressDocument xDoc, Word.Range range, out string placeholderXPath)
        {
            // The XPath is fixed, not derived from the range. It finds the w:body inside the
            // pkg:part named /word/document.xml by local names, so it works on the returned markup
            // without a namespace manager.
            placeholderXPath = string.Format(CultureInfo.InvariantCulture,
                "//*[local-name()='part' and @*[local-name()='name']='{0}']//*[local-name()='body' and namespace-uri()='{1}']",
                DocumentPart, W_NS);
            return GetMarkup(xDoc, range);
        }

        public static bool IsMarkupValid(string markup, string intermediateLocation)
        {
            // Valid means non-empty, well-formed XML that contains a w:body somewhere.
            if (string.IsNullOrEmpty(markup))
            {
                return false;
            }
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, DTDs and external entities referenced in the markup are not
                // fetched while loading.
                doc.XmlResolver = null;
                doc.LoadXml(markup);
                return GetBody(doc.DocumentElement) != null;
            }
            catch (XmlException)
            {
                // Only parse errors count as invalid; other exceptions pass to the caller.
                return false;
            }
        }

        public static XmlNode GetBody(XmlElement documentElement)
        {
            // descendant-or-self lets the element itself be the body. The first body in document
            // order is returned, or null if there is none.
            return documentElement == null ? null
                : documentElement.SelectSingleNode(string.Format(CultureInfo.InvariantCulture,
                    "descendant-or-self::*[local-name()='body' and namespace-uri()='{0}']", W_NS));
        }

        /// <summary>
        /// Unlike IsMarkupValid, this overload throws XmlException on malformed markup.
        /// </summary>
        public static XmlNode GetBody(string markup)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(markup);
            return GetBody(doc.DocumentElement);
        }

        /// <summary>
        /// A namespace manager with the office prefixes (w, r, v, o, pkg, wp, a, pic, m, ...).
        /// </summary>
        public static void GetOfficeXmlDocumentHelpers(out XmlNamespaceManager nsManager, out NameTable nameTable)
        {
            // Each call builds a fresh name table and manager, with every office prefix
            // registered.
            nameTable = new NameTable();
            nsManager = new XmlNamespaceManager(nameTable);
            foreach (KeyValuePair<string, string> ns in officeNamespaces)
            {
                nsManager.AddNamespace(ns.Key, ns.Value);
            }
        }

        /// <summary>
        /// The namespace declarations of the office prefixes, to put into a markup fragment's
        /// start tag.
        /// </summary>
        public static string GetOfficeXmlNamespacesStr()
        {
            StringBuilder declarations = new StringBuilder();
            foreach (KeyValuePair<string, string> ns in officeNamespaces)
            {
                // Each declaration starts with a space (xmlns:w followed by its quoted namespace,
                // and so on), so the string can follow an element name directly.
                declarations.AppendFormat(CultureInfo.InvariantCulture, " xmlns:{0}=\"{1}\"", ns.Key, ns.Value);
            }
            return declarations.ToString();
        }

        #endregion

        #region Tables and tracked content

        public static List<CellNode> GetCellNodes(string markup, BookmarkCollection bookmarks)
        {
            // Empty markup gives an empty list; malformed markup throws.
            if (string.IsNullOrEmpty(markup))
            {
                return new List<CellNode>();
            }
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(markup);
            return GetCellNodes(doc.DocumentElement, bookmarks);
        }

        /// <summary>
        /// The cells (w:tc) of the markup in document order, each with the key code of the first
        /// element bookmark inside it; cells without one are left out.
        /// </summary>
        public static List<CellNode> GetCellNodes(XmlElement element, BookmarkCollection bookmarks)
        {
            List<CellNode> cells = new List<CellNode>();
            if (element == null)
            {
                return cells;
            }
            // Finds every w:tc at any depth, nested table cells included. Since the bookmark
            // search below also reaches into nested cells, an outer cell takes the first
            // qualifying bookmark found anywhere inside it.
            foreach (XmlElement cell in element.SelectNodes(string.Format(CultureInfo.InvariantCulture,
                "descendant-or-self::*[local-name()='tc' and namespace-uri()='{0}']", W_NS)).OfType<XmlElement>())
            {
                foreach (XmlElement bookmark in cell.SelectNodes(string.Format(CultureInfo.InvariantCulture,
                    ".//*[local-name()='bookmarkStart' and namespace-uri()='{0}']", W_NS)).OfType<XmlElement>())
                {
                    // Bookmarks that the BookmarkCollection does not know, or whose key code is
                    // not positive, are ignored.
                    BookmarkInfo info = bookmarks.getBookmarkInfo(bookmark.GetAttribute("name", W_NS));
                    if (info != null && info.KeyCode > 0)
                    {
                        cells.Add(new CellNode(info.KeyCode, cell));
                        // Each cell gets at most one entry: the first qualifying bookmark in
                        // document order decides.
                        break;
                    }
                }
            }
            return cells;
        }

        /// <summary>
        /// Whether the content under xpath has text tracked as inserted or deleted (the type);
        /// the runs of the portion marks before and after it do not count.
        /// excludedKeyCodes: elements whose content is checked on its own.
        /// </summary>
        public static bool HasMarkedContent(string markup, List<int> excludedKeyCodes, MarkedContentType type, string xpath, bool hasPrePortionmark, bool hasPostPortionmark)
        {
            if (string.IsNullOrEmpty(markup))
            {
                return false;
            }
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(markup);
            // Without an xpath the whole body is checked. A given xpath is evaluated without a
            // namespace manager, so it has to use local-name() tests, like the placeholder XPath,
            // rather than prefixes.
            XmlNode content = string.IsNullOrEmpty(xpath) ? GetBody(doc.DocumentElement) : doc.SelectSingleNode(xpath);
            if (content == null)
            {
                return false;
            }
            // descendant-or-self also accepts a selected node that is itself a paragraph.
            foreach (XmlElement paragraph in content.SelectNodes(string.Format(CultureInfo.InvariantCulture,
                "descendant-or-self::*[local-name()='p' and namespace-uri()='{0}']", W_NS)).OfType<XmlElement>())
            {
                // A paragraph that opens a bookmark of an excluded key is skipped whole, so the
                // content of, for example, a nested table does not count for its parent.
                if (excludedKeyCodes != null && excludedKeyCodes.Count > 0 && belongsToExcluded(paragraph, excludedKeyCodes))
                {
                    continue;
                }
                List<XmlElement> runs = contentRuns(paragraph, hasPrePortionmark, hasPostPortionmark);
                foreach (XmlElement run in runs)
                {
                    XmlNode parent = run.ParentNode;
                    string mark = type == MarkedContentType.Insert ? "ins" : "del";
                    // Only a run whose direct parent is the w:ins or w:del element counts, and
                    // only if it has text. A drawing, object or picture counts as one space, while
                    // a run holding only a tab or break does not count.
                    if (parent != null && parent.LocalName == mark && parent.NamespaceURI == W_NS && runText(run).Length > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// HasMarkedContent over the cells of a table markup: nested tables, whose keys are
        /// given, are checked on their own.
        /// </summary>
        public static bool TableHasMarkedContent(string markup, List<int> nestedTableKeyCodes, MarkedContentType type, string xpath, bool hasPrePortionmark, bool hasPostPortionmark)
        {
            // The same check, with the nested table keys used as the excluded keys.
            return HasMarkedContent(markup, nestedTableKeyCodes, type, xpath, hasPrePortionmark, hasPostPortionmark);
        }

        private static bool belongsToExcluded(XmlElement paragraph, List<int> excludedKeyCodes)
        {
            // Only bookmarkStart elements that are direct children of the paragraph are examined.
            foreach (XmlElement bookmark in paragraph.SelectNodes(string.Format(CultureInfo.InvariantCulture,
                "*[local-name()='bookmarkStart' and namespace-uri()='{0}']", W_NS)).OfType<XmlElement>())
            {
                string name = bookmark.GetAttribute("name", W_NS);
                foreach (int key in excludedKeyCodes)
                {
                    // Matched by suffix: key 42 matches a name ending in _42 but not one ending in
                    // _142, since the underscore is part of the suffix.
                    if (name.EndsWith("_" + key.ToString(CultureInfo.InvariantCulture), StringComparison.Ordinal))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        #endregion

        #region Runs

        /// <summary>
        /// The runs of a paragraph that hold its content: not the portion mark fields at its start
        /// (hasPreText) and end (hasPostText), not runs without text or objects. Runs without a
        /// font of their own get the paragraph's default font, so that they keep it wherever they
        /// are moved.
        /// </summary>
        public static List<XmlNode> GetContentRuns(XmlNode paragraph, string defaultParaFontName, bool hasPreText, bool hasPostText)
        {
            List<XmlNode> result = new List<XmlNode>();
            if (paragraph == null)
            {
                return result;
            }
            // The node must be an XmlElement, as the cast requires.
            foreach (XmlElement run in contentRuns((XmlElement)paragraph, hasPreText, hasPostText))
            {
                // Runs that already name a font in rFonts keep it; only runs without one are
                // changed, and only when a default font is given.
                if (!string.IsNullOrEmpty(defaultParaFontName) && run.SelectSingleNode(string.Format(CultureInfo.InvariantCulture,
                    "*[local-name()='rPr']/*[local-name()='rFonts' and namespace-uri()='{0}']", W_NS)) == null)
                {
                    XmlElement rPr = run.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "*[local-name()='rPr' and namespace-uri()='{0}']", W_NS)) as XmlElement;
                    if (rPr == null)
                    {
                        // w:rPr is created as the first child of the run, where run properties
                        // belong.
                        rPr = run.OwnerDocument.CreateElement("w", "rPr", W_NS);
                        run.PrependChild(rPr);
                    }
                    XmlElement fonts = run.OwnerDocument.CreateElement("w", "rFonts", W_NS);
                    // Only the ascii and hAnsi font slots are set; the other script slots stay
                    // unset.
                    fonts.SetAttribute("ascii", W_NS, defaultParaFontName);
                    fonts.SetAttribute("hAnsi", W_NS, defaultParaFontName);
                    rPr.PrependChild(fonts);
                }
                // The returned nodes are the live runs of the paragraph's document, so the added
                // fonts change that document too.
                result.Add(run);
            }
            return result;
        }

        public static bool RunHasFldCharBegin(XmlNode run)
        {
            if (run == null)
            {
                return false;
            }
            XmlElement fldChar = run.SelectSingleNode(string.Format(CultureInfo.InvariantCulture,
                "*[local-name()='fldChar' and namespace-uri()='{0}']", W_NS)) as XmlElement;
            // Only a direct w:fldChar child of type begin counts; separate and end marks give
            // false.
            return fldChar != null && fldChar.GetAttribute("fldCharType", W_NS) == "begin";
        }

        private static List<XmlElement> contentRuns(XmlElement paragraph, bool hasPreText, bool hasPostText)
        {
            // Takes all runs at any depth, in document order, so runs inside w:ins, w:del and
            // hyperlinks are included.
            List<XmlElement> runs = paragraph.SelectNodes(string.Format(CultureInfo.InvariantCulture,
                ".//*[local-name()='r' and namespace-uri()='{0}']", W_NS)).OfType<XmlElement>().ToList();
            if (hasPreText)
            {
                // The pre portion mark is treated as a field starting at the first run. Its runs
                // are dropped before filtering, empty field runs included.
                runs = skipField(runs);
            }
            if (hasPostText)
            {
                runs.Reverse();
                runs = skipField(runs);
                runs.Reverse();
            }
            // Filtering comes last so that the field scan sees every run, even runs without
            // content.
            return runs.Where(hasContent).ToList();
        }

        /// <summary>
        /// The runs after the field at the start of the list (begin to end), or all of them when
        /// the list does not start with a field.
        /// </summary>
        private static List<XmlElement> skipField(List<XmlElement> runs)
        {
            // depth counts nested fields, so the scan ends at the end mark of the outer field, not
            // at that of an inner one. Example: marks begin, none, begin, end, end, followed by a
            // text run, give depths 1, 1, 2, 1, 0, and the list from the sixth run on is returned.
            int depth = 0;
            for (int i = 0; i < runs.Count; i++)
            {
                XmlElement fldChar = runs[i].SelectSingleNode(string.Format(CultureInfo.InvariantCulture,
                    "*[local-name()='fldChar' and namespace-uri()='{0}']", W_NS)) as XmlElement;
                string kind = fldChar == null ? null : fldChar.GetAttribute("fldCharType", W_NS);
                if (i == 0 && kind == null)
                {
                    // The first run has no field character, so there is no leading field and
                    // nothing is skipped.
                    return runs;
                }
                if (kind == "begin") depth++;
                if (kind == "end") depth--;
                if (depth == 0 && kind == "end")
                {
                    return runs.GetRange(i + 1, runs.Count - i - 1);
                }
            }
            // A field that never closes swallows every run, leaving no content.
            return new List<XmlElement>();
        }

        private static bool hasContent(XmlElement run)
        {
            // Children are matched by local name only; their namespace is not checked.
            foreach (XmlNode child in run.ChildNodes)
            {
                switch (child.LocalName)
                {
                    case "t":
                    case "delText":
                        // Text counts only when non-empty, so a run with only properties or with
                        // empty text has no content.
                        if (child.InnerText.Length > 0) return true;
                        break;
                    case "tab":
                    case "br":
                    case "cr":
                    case "sym":
                    case "drawing":
                    case "object":
                    case "pict":
                    case "noBreakHyphen":
                    case "softHyphen":
                        // Tabs, breaks, symbols, hyphens and graphics count as content without
                        // needing any text.
                        return true;
                }
            }
            return false;
        }

        private static string runText(XmlElement run)
        {
            StringBuilder text = new StringBuilder();
            foreach (XmlNode child in run.ChildNodes)
            {
                if (child.LocalName == "t" || child.LocalName == "delText")
                {
                    text.Append(child.InnerText);
                }
                else if (child.LocalName == "drawing" || child.LocalName == "object" || child.LocalName == "pict")
                {
                    // Graphics count as one space, so a tracked object shows up as marked content.
                    text.Append(' ');
                }
            }
            return text.ToString();
        }

        #endregion

        #region OLE objects

        public static List<SerializedOLEProperties> GetOleObjectNodes(string markup)
        {
            // The same objects in document order, without their alternate texts.
            return readOleObjects(markup).Select(o => o.Value).ToList();
        }

        /// <summary>
        /// The OLE objects of the markup by the alternate text of their shapes.
        /// </summary>
        public static Dictionary<string, SerializedOLEProperties> GetOleObjectNodesKeyedOfAlternateText(string markup)
        {
            Dictionary<string, SerializedOLEProperties> byAltText = new Dictionary<string, SerializedOLEProperties>();
            foreach (KeyValuePair<string, SerializedOLEProperties> ole in readOleObjects(markup))
            {
                // Objects without an alt attribute are left out; when two shapes share an
                // alternate text, the later object replaces the earlier one.
                if (ole.Key != null)
                {
                    byAltText[ole.Key] = ole.Value;
                }
            }
            return byAltText;
        }

        /// <summary>
        /// Every w:object of the document part, with the alternate text of its shape, in document
        /// order; binaries are read from the package parts the relationships point at.
        /// </summary>
        private static List<KeyValuePair<string, SerializedOLEProperties>> readOleObjects(string markup)
        {
            List<KeyValuePair<string, SerializedOLEProperties>> objects = new List<KeyValuePair<string, SerializedOLEProperties>>();
            if (string.IsNullOrEmpty(markup))
            {
                return objects;
            }
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(markup);
            XmlNamespaceManager ns;
            NameTable nameTable;
            GetOfficeXmlDocumentHelpers(out ns, out nameTable);

            Dictionary<string, string> targets = new Dictionary<string, string>();
            // Maps each relationship Id of the main document to a full part name: target
            // embeddings/oleObject1.bin becomes /word/embeddings/oleObject1.bin. A leading slash
            // on the target is dropped before /word/ is added.
            foreach (XmlElement rel in doc.SelectNodes("//pkg:part[@pkg:name='" + DocumentRelsPart + "']//*[local-name()='Relationship']", ns).OfType<XmlElement>())
            {
                targets[rel.GetAttribute("Id")] = "/word/" + rel.GetAttribute("Target").TrimStart('/');
            }

            // Searches every part of the flat package for w:object, in document order.
            foreach (XmlElement obj in doc.SelectNodes("//w:object", ns).OfType<XmlElement>())
            {
                // v:shape and o:OLEObject must be direct children of w:object, while v:imagedata
                // may sit at any depth below it.
                XmlElement shape = obj.SelectSingleNode("v:shape", ns) as XmlElement;
                XmlElement imageData = obj.SelectSingleNode(".//v:imagedata", ns) as XmlElement;
                XmlElement oleObject = obj.SelectSingleNode("o:OLEObject", ns) as XmlElement;
                // The dimensions and the shape style are copied as raw strings. Each binary is
                // null when its relationship or its part cannot be found.
                SerializedOLEProperties properties = new SerializedOLEProperties
                {
                    DxaOriginal = obj.GetAttribute("dxaOrig", W_NS),
                    DyaOriginal = obj.GetAttribute("dyaOrig", W_NS),
                    DefaultShapeStyle = shape == null ? null : shape.GetAttribute("style"),
                    ImageBinary = imageData == null ? null : partData(doc, ns, targets, imageData.GetAttribute("id", R_NS)),
                    EmbeddedOleBinary = oleObject == null ? null : partData(doc, ns, targets, oleObject.GetAttribute("id", R_NS))
                };
                // A shape without an alt attribute gives a null key; an empty alt gives an empty
                // key, which is still kept.
                string altText = shape != null && shape.HasAttribute("alt") ? shape.GetAttribute("alt") : null;
                objects.Add(new KeyValuePair<string, SerializedOLEProperties>(altText, properties));
            }
            return objects;
        }

        private static string partData(XmlDocument doc, XmlNamespaceManager ns, Dictionary<string, string> targets, string relationshipId)
        {
            string partName;
            // Missing or unknown relationship ids give null instead of an error.
            if (string.IsNullOrEmpty(relationshipId) || !targets.TryGetValue(relationshipId, out partName))
            {
                return null;
            }
            XmlNode data = doc.SelectSingleNode("//pkg:part[@pkg:name='" + partName + "']/pkg:binaryData", ns);
            // Returns the base64 text of the part, trimmed of surrounding whitespace. A part
            // stored as xmlData rather than binaryData gives null.
            return data == null ? null : data.InnerText.Trim();
        }

        /// <summary>
        /// Whether reading the base64 docx through System.IO.Packaging would need isolated storage,
        /// i.e. it holds a part bigger than the package buffers in memory.
        /// </summary>
        public static bool WillDocumentCauseIsolatedStorageException(string base64Docx)
        {
            // Empty input counts as no risk; text that is not base64 throws FormatException.
            if (string.IsNullOrEmpty(base64Docx))
            {
                return false;
            }
            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(base64Docx)))
            using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(stream))
            {
                // Looks only at the uncompressed size of each zip entry: any entry over 10 MiB
                // (10,485,760 bytes) makes the answer true.
                return zip.Entries.Any(e => e.UncompressedSize > IsolatedStorageThreshold);
            }
        }

        /// <summary>
        /// The base64 docx as one flat OPC document: XML parts inline, other parts as base64.
        /// </summary>
        public static string ConvertBase64DocxToFlatOPC(string base64Docx)
        {
            // The package is opened read-only, over an in-memory copy of the decoded bytes.
            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(base64Docx)))
            using (Package package = Package.Open(stream, FileMode.Open, FileAccess.Read))
            {
                XmlDocument flat = new XmlDocument();
                // The mso-application processing instruction marks the flat XML as a Word
                // document.
                flat.AppendChild(flat.CreateProcessingInstruction("mso-application", "progid=\"Word.Document\""));
                XmlElement root = flat.CreateElement("pkg", "package", PKG_NS);
                flat.AppendChild(root);
                foreach (PackagePart part in package.GetParts())
                {
                    XmlElement partElement = flat.CreateElement("pkg", "part", PKG_NS);
                    partElement.SetAttribute("name", PKG_NS, part.Uri.OriginalString);
                    partElement.SetAttribute("contentType", PKG_NS, part.ContentType);
                    using (Stream partStream = part.GetStream(FileMode.Open, FileAccess.Read))
                    {
                        // Content types ending in xml, such as application/xml or any +xml type,
                        // are embedded as parsed XML; images and other binaries are
                        // base64-encoded.
                        if (part.ContentType.EndsWith("xml", StringComparison.OrdinalIgnoreCase))
                        {
                            XmlDocument partXml = new XmlDocument();
                            partXml.XmlResolver = null;
                            partXml.Load(partStream);
                            XmlElement xmlData = flat.CreateElement("pkg", "xmlData", PKG_NS);
                            // ImportNode copies the part's root element into the flat document,
                            // since a node cannot be appended across documents.
                            xmlData.AppendChild(flat.ImportNode(partXml.DocumentElement, true));
                            partElement.AppendChild(xmlData);
                        }
                        else
                        {
                            using (MemoryStream bytes = new MemoryStream())
                            {
                                partStream.CopyTo(bytes);
                                XmlElement binaryData = flat.CreateElement("pkg", "binaryData", PKG_NS);
                                binaryData.InnerText = Convert.ToBase64String(bytes.ToArray());
                                partElement.AppendChild(binaryData);
                            }
                        }
                    }
                    root.AppendChild(partElement);
                }
                // The processing instruction stays at the top of the returned string, ahead of
                // pkg:package.
                return flat.OuterXml;
            }
        }

        #endregion

        #region List styles of templates

        /// <summary>
        /// The paragraph styles of the template whose numbering is not a bullet.
        /// </summary>
        public static List<string> GetNumberedLists(string templatePath)
        {
            // Anything whose first level is not a bullet counts, so decimal, roman and letter
            // lists all qualify.
            return listStyles(templatePath, (abstractNum) => !isBullet(abstractNum));
        }

        /// <summary>
        /// The paragraph styles of the template whose numbering is a multilevel (outline) list.
        /// </summary>
        public static List<string> GetOutlineLists(string templatePath)
        {
            // Only lists with an explicit multiLevelType of multilevel count; single-level lists,
            // hybrid lists and lists without the element do not.
            return listStyles(templatePath, (abstractNum) =>
                abstractNum.MultiLevelType != null && abstractNum.MultiLevelType.Val != null
                && abstractNum.MultiLevelType.Val.Value == W.MultiLevelValues.Multilevel);
        }

        private static bool isBullet(W.AbstractNum abstractNum)
        {
            // Only the first w:lvl child decides; a definition without levels is not a bullet.
            W.Level first = abstractNum.Elements<W.Level>().FirstOrDefault();
            return first != null && first.NumberingFormat != null && first.NumberingFormat.Val != null
                && first.NumberingFormat.Val.Value == W.NumberFormatValues.Bullet;
        }

        private static List<string> listStyles(string templatePath, Func<W.AbstractNum, bool> kind)
        {
            List<string> names = new List<string>();
            // A missing path or file gives an empty list rather than an error.
            if (string.IsNullOrEmpty(templatePath) || !File.Exists(templatePath))
            {
                return names;
            }
            try
            {
                // Opened read-only, so the template file is not changed.
                using (WordprocessingDocument template = WordprocessingDocument.Open(templatePath, false))
                {
                    MainDocumentPart main = template.MainDocumentPart;
                    if (main == null || main.StyleDefinitionsPart == null || main.NumberingDefinitionsPart == null)
                    {
                        return names;
                    }
                    W.Numbering numbering = main.NumberingDefinitionsPart.Numbering;
                    // Only the style's own paragraph numbering is considered; numbering a style
                    // would inherit through basedOn is not followed.
                    foreach (W.Style style in main.StyleDefinitionsPart.Styles.Elements<W.Style>())
                    {
                        W.AbstractNum abstractNum = abstractNumOf(numbering, style);
                        if (abstractNum != null && kind(abstractNum) && style.StyleName != null)
                        {
                            // Display names are collected, not style ids.
                            names.Add(style.StyleName.Val);
                        }
                    }
                }
            }
            catch (OpenXmlPackageException)
            {
                // Not a WordprocessingML template: it has no list styles to offer.
            }
            return names;
        }

        private static W.AbstractNum abstractNumOf(W.Numbering numbering, W.Style style)
        {
            // Resolves style to numbering instance to abstract definition; a missing link at any
            // step gives null.
            W.NumberingProperties numPr = style.StyleParagraphProperties == null ? null : style.StyleParagraphProperties.NumberingProperties;
            if (numPr == null || numPr.NumberingId == null || numPr.NumberingId.Val == null)
            {
                return null;
            }
            int numId = numPr.NumberingId.Val.Value;
            // The first instance with the id is used; level overrides inside the instance are not
            // looked at.
            W.NumberingInstance instance = numbering.Elements<W.NumberingInstance>().FirstOrDefault(n => n.NumberID != null && n.NumberID.Value == numId);
            if (instance == null || instance.AbstractNumId == null || instance.AbstractNumId.Val == null)
            {
                return null;
            }
            int abstractId = instance.AbstractNumId.Val.Value;
            return numbering.Elements<W.AbstractNum>().FirstOrDefault(a => a.AbstractNumberId != null && a.AbstractNumberId.Value == abstractId);
        }

        /// <summary>
        /// Writes a copy of the template (supplementalTemplate: its path, made in the template's
        /// folder when empty) in which each numbered list style has numberOfCopies clones named
        /// "style_documentId_n", each with a numbering instance of its own, so that every list
        /// made with a clone counts on its own. Returns the clone names by style.
        /// </summary>
        public static Dictionary<string, List<string>> CloneNumberingStylesToNewTemplate(string templatePath, ref string supplementalTemplate, int numberOfCopies, Guid documentId, bool isDot)
        {
            Dictionary<string, List<string>> clones = new Dictionary<string, List<string>>();
            // Nothing is written when the template is missing or no copies are asked for.
            if (string.IsNullOrEmpty(templatePath) || !File.Exists(templatePath) || numberOfCopies <= 0)
            {
                return clones;
            }
            if (string.IsNullOrEmpty(supplementalTemplate))
            {
                // The default name is the template's folder and name, plus an underscore and the
                // document id as 32 hex digits, keeping the extension. Report.dotx becomes
                // Report_, followed by the digits and .dotx.
                supplementalTemplate = Path.Combine(Path.GetDirectoryName(templatePath),
                    Path.GetFileNameWithoutExtension(templatePath) + "_" + documentId.ToString("N") + Path.GetExtension(templatePath));
            }
            // An existing file at the supplemental path is overwritten. All changes go to the
            // copy, never to the template.
            File.Copy(templatePath, supplementalTemplate, true);

            using (WordprocessingDocument template = WordprocessingDocument.Open(supplementalTemplate, true))
            {
                if (isDot)
                {
                    // Marks the copy as a template package when isDot is set.
                    template.ChangeDocumentType(DocumentFormat.OpenXml.WordprocessingDocumentType.Template);
                }
                MainDocumentPart main = template.MainDocumentPart;
                if (main == null || main.StyleDefinitionsPart == null || main.NumberingDefinitionsPart == null)
                {
                    // The copy has already been written at this point, so it stays as an unchanged
                    // copy of the template.
                    return clones;
                }
                W.Styles styles = main.StyleDefinitionsPart.Styles;
                W.Numbering numbering = main.NumberingDefinitionsPart.Numbering;
                // One counter serves all clones, starting above the highest existing instance id:
                // ids 1 to 5 give 6, 7, 8 and so on, so every clone gets a unique instance.
                int nextNumId = numbering.Elements<W.NumberingInstance>().Select(n => n.NumberID == null ? 0 : n.NumberID.Value).DefaultIfEmpty(0).Max() + 1;

                // ToList takes a snapshot, because clones are appended to the same styles element
                // inside the loop and must not be enumerated or cloned again.
                foreach (W.Style style in styles.Elements<W.Style>().ToList())
                {
                    W.AbstractNum abstractNum = abstractNumOf(numbering, style);
                    // Bullet lists and unnamed styles are not cloned.
                    if (abstractNum == null || isBullet(abstractNum) || style.StyleName == null)
                    {
                        continue;
                    }
                    string name = style.StyleName.Val;
                    List<string> names = new List<string>();
                    for (int copy = 1; copy <= numberOfCopies; copy++)
                    {
                        // Example: style List Number, copy 2, gives List Number_, then the 32 hex
                        // digits, then _2. The style id is the same with the spaces removed.
                        string cloneName = string.Format(CultureInfo.InvariantCulture, "{0}_{1}_{2}", name, documentId.ToString("N"), copy);
                        // The new instance shares the original abstract definition, so the clones
                        // keep its formatting while each counts separately. AbstractNumberId
                        // cannot be null here, since abstractNumOf matched on it.
                        W.NumberingInstance instance = new W.NumberingInstance(
                            new W.AbstractNumId { Val = abstractNum.AbstractNumberId.Value }) { NumberID = nextNumId };
                        numbering.Append(instance);

                        W.Style clone = (W.Style)style.CloneNode(true);
                        clone.StyleId = cloneName.Replace(" ", string.Empty);
                        clone.StyleName = new W.StyleName { Val = cloneName };
                        // NumberingProperties exists here, because abstractNumOf returns a
                        // definition only when the style has it.
                        clone.StyleParagraphProperties.NumberingProperties.NumberingId = new W.NumberingId { Val = nextNumId };
                        styles.Append(clone);

                        names.Add(cloneName);
                        nextNumId++;
                    }
                    // Keyed by display name, so when two styles share a name only the later list
                    // remains.
                    clones[name] = names;
                }
                // Both parts are saved before the document is disposed, and disposing writes the
                // copy.
                numbering.Save();
                styles.Save();
            }
            return clones;
        }

        #endregion
    }
}
