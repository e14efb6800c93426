// Stand-in for Word (in-memory host): the clipboard, formatted text and custom XML parts. Copy puts a range on the
// clipboard as HTML and as plain text, as Word does (content controls as w:Sdt with their Title and SdtTag, tracked
// insertions and deletions as ins and del with their datetime), and keeps it as
// WordprocessingML for a paste back into a document of this Word; Paste takes that back, or else the clipboard's text.
// FormattedText copies a range with its paragraphs, tables and content controls. A document holds Word's three
// built-in custom XML parts before those added; the added ones are saved with it (customXml/itemN.xml, their Id and
// root namespace in customXml/itemPropsN.xml) and read back.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Net;
using global::System.Text;
using global::System.Xml.Linq;
using global::System.Xml.XPath;
using Forms = global::System.Windows.Forms;

namespace Microsoft.Office.Interop.Word
{
    public partial class RangeClass
    {
        /// <summary>The last range copied (WordprocessingML) and the HTML it put on the clipboard.</summary>
        private static string copiedXml;
        private static string copiedHtml;

        public Range FormattedText
        {
            get { return Duplicate; }
            set
            {
                var source = (RangeClass)value;
                InsertXml.Insert(this, Fragment(source.Story, source.Start, source.End));
            }
        }

        public void Copy()
        {
            copiedXml = Fragment(Story, Start, End);
            copiedHtml = HtmlClipboard.Write(XDocument.Parse(copiedXml).Root);
            // Word puts the range's plain text beside its HTML (CF_UNICODETEXT, and CF_TEXT, which Windows makes of it).
            var data = new Forms.DataObject();
            data.SetText(copiedHtml, Forms.TextDataFormat.Html);
            var text = (Text ?? string.Empty).Replace("\r", "\r\n");
            data.SetText(text, Forms.TextDataFormat.UnicodeText);
            data.SetText(text, Forms.TextDataFormat.Text);
            Forms.Clipboard.SetDataObject(data);
        }

        public void Paste()
        {
            var html = Forms.Clipboard.ContainsText(Forms.TextDataFormat.Html) ? Forms.Clipboard.GetText(Forms.TextDataFormat.Html) : null;
            if (copiedXml != null && html == copiedHtml)
            {
                InsertXml.Insert(this, copiedXml);
                return;
            }
            Text = Forms.Clipboard.GetText() ?? string.Empty;
        }

        public void PasteSpecial(ref object IconIndex, ref object Link, ref object Placement, ref object DisplayAsIcon, ref object DataType, ref object IconFileName, ref object IconLabel)
        {
            Paste();
        }

        /// <summary>A range as a WordprocessingML document (w:document/w:body).</summary>
        internal static string Fragment(Story story, int start, int end)
        {
            var W = WordprocessingML.W;
            var body = new XElement(W + "body");
            WordprocessingML.WriteRange(story, start, end, body);
            return new XDocument(new XElement(W + "document", new XAttribute(XNamespace.Xmlns + "w", W.NamespaceName), body)).ToString(SaveOptions.DisableFormatting);
        }
    }

    /// <summary>WordprocessingML as the clipboard's HTML format (CF_HTML: a header of offsets, then the page).</summary>
    internal static class HtmlClipboard
    {
        internal static string Write(XElement document)
        {
            var sb = new StringBuilder();
            Blocks(document.Element(WordprocessingML.W + "body"), sb);
            var head = "<html xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:w=\"urn:schemas-microsoft-com:office:word\" xmlns=\"http://www.w3.org/TR/REC-html40\"><body><!--StartFragment-->";
            var tail = "<!--EndFragment--></body></html>";
            const string header = "Version:0.9\r\nStartHTML:{0:D10}\r\nEndHTML:{1:D10}\r\nStartFragment:{2:D10}\r\nEndFragment:{3:D10}\r\n";
            var headerLength = string.Format(header, 0, 0, 0, 0).Length;
            var fragment = sb.ToString();
            int startHtml = headerLength;
            int startFragment = startHtml + Encoding.UTF8.GetByteCount(head);
            int endFragment = startFragment + Encoding.UTF8.GetByteCount(fragment);
            int endHtml = endFragment + Encoding.UTF8.GetByteCount(tail);
            return string.Format(header, startHtml, endHtml, startFragment, endFragment) + head + fragment + tail;
        }

        private static void Blocks(XElement container, StringBuilder sb)
        {
            var W = WordprocessingML.W;
            foreach (var e in container.Elements())
            {
                if (e.Name == W + "p")
                {
                    sb.Append("<p class=MsoNormal>");
                    Runs(e, sb);
                    sb.Append("</p>");
                }
                else if (e.Name == W + "tbl")
                {
                    sb.Append("<table class=MsoTableGrid>");
                    foreach (var tr in e.Elements(W + "tr"))
                    {
                        sb.Append("<tr>");
                        foreach (var tc in tr.Elements(W + "tc"))
                        {
                            sb.Append("<td>");
                            Blocks(tc, sb);
                            sb.Append("</td>");
                        }
                        sb.Append("</tr>");
                    }
                    sb.Append("</table>");
                }
                else if (e.Name == W + "sdt")
                {
                    Sdt(e, sb, true);
                }
            }
        }

        private static void Runs(XElement container, StringBuilder sb)
        {
            var W = WordprocessingML.W;
            foreach (var e in container.Elements())
            {
                if (e.Name == W + "r")
                {
                    foreach (var t in e.Elements().Where(t => t.Name == W + "t" || t.Name == W + "delText")) sb.Append(WebUtility.HtmlEncode(t.Value));
                }
                else if (e.Name == W + "ins" || e.Name == W + "del")
                {
                    sb.AppendFormat("<{0} datetime=\"{1}\">", e.Name.LocalName, WebUtility.HtmlEncode((string)e.Attribute(W + "date") ?? string.Empty));
                    Runs(e, sb);
                    sb.AppendFormat("</{0}>", e.Name.LocalName);
                }
                else if (e.Name == W + "sdt")
                {
                    Sdt(e, sb, false);
                }
            }
        }

        private static void Sdt(XElement sdt, StringBuilder sb, bool block)
        {
            var W = WordprocessingML.W;
            var pr = sdt.Element(W + "sdtPr") ?? new XElement(W + "sdtPr");
            sb.AppendFormat("<w:Sdt Title=\"{0}\" SdtTag=\"{1}\" ID=\"{2}\">",
                WebUtility.HtmlEncode((string)pr.Element(W + "alias")?.Attribute(W + "val") ?? string.Empty),
                WebUtility.HtmlEncode((string)pr.Element(W + "tag")?.Attribute(W + "val") ?? string.Empty),
                (string)pr.Element(W + "id")?.Attribute(W + "val") ?? string.Empty);
            var content = sdt.Element(W + "sdtContent");
            if (content != null)
            {
                if (block) Blocks(content, sb); else Runs(content, sb);
            }
            sb.Append("</w:Sdt>");
        }
    }

    public partial class DocumentClass
    {
        private CustomXMLPartsClass customXmlParts;

        /// <summary>Word's CustomXMLParts (the product reaches it late-bound).</summary>
        public CustomXMLPartsClass CustomXMLParts
        {
            get { return customXmlParts ?? (customXmlParts = new CustomXMLPartsClass()); }
        }
    }

    public class CustomXMLPartsClass : IEnumerable
    {
        /// <summary>Word's own parts (cover page, core and extended properties), which every document holds.</summary>
        internal const int BuiltIn = 3;

        internal readonly List<CustomXMLPartClass> Parts;

        internal CustomXMLPartsClass()
        {
            Parts = new List<CustomXMLPartClass>();
            Add("<CoverPageProperties xmlns=\"http://schemas.microsoft.com/office/2006/coverPageProps\"/>");
            Add("<cp:coreProperties xmlns:cp=\"http://schemas.openxmlformats.org/package/2006/metadata/core-properties\"/>");
            Add("<Properties xmlns=\"http://schemas.openxmlformats.org/officeDocument/2006/extended-properties\"/>");
        }

        /// <summary>A selection of a document's parts (each still the document's own).</summary>
        private CustomXMLPartsClass(IEnumerable<CustomXMLPartClass> parts) { Parts = parts.ToList(); }

        public int Count { get { return Parts.Count; } }

        /// <summary>The part at a 1-based index.</summary>
        public CustomXMLPartClass this[object Index] { get { return Parts[Convert.ToInt32(Index) - 1]; } }

        public CustomXMLPartClass Add(string XML = "")
        {
            // Word takes only well-formed XML.
            if (!string.IsNullOrEmpty(XML)) XDocument.Parse(XML);
            var part = new CustomXMLPartClass(XML, Parts);
            Parts.Add(part);
            return part;
        }

        /// <summary>The part with the Id given, else null.</summary>
        public CustomXMLPartClass SelectByID(string Id)
        {
            return Parts.FirstOrDefault(p => p.Id == Id);
        }

        /// <summary>The parts whose root element is in the namespace given.</summary>
        public CustomXMLPartsClass SelectByNamespace(string NamespaceURI)
        {
            return new CustomXMLPartsClass(Parts.Where(p => p.NamespaceURI == NamespaceURI));
        }

        public IEnumerator GetEnumerator() { return Parts.GetEnumerator(); }
    }

    public class CustomXMLPartClass
    {
        /// <summary>The document's parts, which this one leaves on Delete.</summary>
        private readonly List<CustomXMLPartClass> owner;

        internal CustomXMLPartClass(string xml, List<CustomXMLPartClass> owner)
        {
            XML = xml ?? string.Empty;
            this.owner = owner;
            Id = "{" + Guid.NewGuid().ToString().ToUpperInvariant() + "}";
        }

        public string XML { get; internal set; }

        /// <summary>The part's item id, a GUID in braces (kept in the saved document).</summary>
        public string Id { get; internal set; }

        /// <summary>The namespace of the part's root element.</summary>
        public string NamespaceURI
        {
            get { return XML.Length == 0 ? string.Empty : XDocument.Parse(XML).Root.Name.NamespaceName; }
        }

        public void Delete() { owner.Remove(this); }

        public CustomXMLNodeClass SelectSingleNode(string XPath)
        {
            var node = ((IEnumerable)XDocument.Parse(XML, LoadOptions.PreserveWhitespace).XPathEvaluate(XPath)).OfType<XNode>().FirstOrDefault();
            return node == null ? null : new CustomXMLNodeClass(this, node);
        }
    }

    /// <summary>A node of a custom XML part; changing it changes the part's XML.</summary>
    public class CustomXMLNodeClass
    {
        private readonly CustomXMLPartClass part;
        internal readonly XNode Node;

        internal CustomXMLNodeClass(CustomXMLPartClass part, XNode node)
        {
            this.part = part;
            Node = node;
        }

        public CustomXMLNodeClass FirstChild
        {
            get
            {
                var first = Node is XContainer ? ((XContainer)Node).FirstNode : null;
                return first == null ? null : new CustomXMLNodeClass(part, first);
            }
        }

        /// <summary>Puts the subtree given in place of a child of this node.</summary>
        public void ReplaceChildSubtree(string XML, CustomXMLNodeClass OldNode)
        {
            OldNode.Node.ReplaceWith(XElement.Parse(XML, LoadOptions.PreserveWhitespace));
            part.XML = Node.Document.ToString(SaveOptions.DisableFormatting);
        }
    }
}
