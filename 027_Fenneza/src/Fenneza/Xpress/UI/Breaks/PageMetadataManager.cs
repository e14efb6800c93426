using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using XA.Core.UI.Breaks;
using XA.Core.Properties;
using AttributeDef = Fenneza.Xpress.SchemaLayoutManager.AttributeDef;

namespace Fenneza.Xpress.UI.Breaks
{
    /// <summary>
    /// The breaks of a document. An element carries a page, column or section break when its
    /// break attribute (the global attribute definitions of the schema layout) is "true"; the
    /// Word break stands right before the element. The page data of a section break
    /// (orientation, header/footer layout and content, columns) is saved with the element as a CDATA section holding a
    /// WordSection element; when a document is loaded it is kept on the element in the XOM as the
    /// WordSection attribute of the Xpress namespace, to build the break in Word from; as the
    /// add-in's other attributes there, the saved XML does not carry it (WordUtils.RemoveFennezaAttributes).
    /// </summary>
    public class PageMetadataManager : XpressDocumentInstance
    {
        public const string WordSectionNodeName = "WordSection";
        public const string breakType = "breakType";
        public const string orientationType = "orientationType";

        private const string MetadataAttributePrefix = "inv";

        /// <summary>
        /// The WordML (2003) prefixes header/footer content uses.
        /// </summary>
        internal static readonly string[][] WordMLNamespaces =
        {
            new[] { "w", "http://schemas.microsoft.com/office/word/2003/wordml" },
            new[] { "wx", "http://schemas.microsoft.com/office/word/2003/auxHint" },
            new[] { "aml", "http://schemas.microsoft.com/aml/2001/core" },
            new[] { "o", "urn:schemas-microsoft-com:office:office" },
            new[] { "v", "urn:schemas-microsoft-com:vml" },
            new[] { "w10", "urn:schemas-microsoft-com:office:word" },
            new[] { "sl", "http://schemas.microsoft.com/schemaLibrary/2003/core" },
            new[] { "dt", "uuid:C2F41010-65B3-11d1-A29F-00AA00C14882" },
            new[] { "wsp", "http://schemas.microsoft.com/office/word/2003/wordml/sp2" }
        };

        private readonly FirstHeaderFooterData firstHfData;
        private readonly Dictionary<int, SectionBreak> sectionMap = new Dictionary<int, SectionBreak>();
        private string firstSectionMetadata;

        public PageMetadataManager(XpressDocument xDoc)
            : base(xDoc)
        {
            firstHfData = new FirstHeaderFooterData(xDoc);
        }

        #region Break elements

        private GlobalAttributeDefinitionsView attributeDefs
        {
            get { return new GlobalAttributeDefinitionsView(GetXpressDocument()); }
        }

        /// <summary>
        /// The break definitions of the schema layout with the break each stands for.
        /// </summary>
        private sealed class GlobalAttributeDefinitionsView
        {
            public readonly AttributeDef Page;
            public readonly AttributeDef Section;
            public readonly AttributeDef Column;

            public GlobalAttributeDefinitionsView(XpressDocument xDoc)
            {
                var defs = xDoc.DataManager.SLMInstance.GlobalAttributeDefinitions;
                Page = defs.PageBreakAttributeDef;
                Section = defs.SectionBreakAttributeDef;
                Column = defs.ColumnBreakAttributeDef;
            }

            public AttributeDef For(BreakType type)
            {
                switch (type)
                {
                    case BreakType.pageBreak:
                        return Page;
                    case BreakType.columnBreak:
                        return Column;
                    case BreakType.sectionBreakContinuous:
                    case BreakType.sectionBreakNextPage:
                        return Section;
                    default:
                        return null;
                }
            }
        }

        private static bool isSet(XmlNode node, AttributeDef def)
        {
            if (def == null || node == null || node.Attributes == null)
            {
                return false;
            }
            XmlAttribute attr = node.Attributes[def.AttrName];
            return attr != null && attr.Value == "true";
        }

        private XmlElement elementNode(int keyCode)
        {
            return keyCode > 0 ? GetXpressDocument().DataManager.getElementNode(keyCode) as XmlElement : null;
        }

        /// <summary>
        /// The break the element carries (None when it carries none); a section break reads its
        /// kind from the metadata kept on the element, next page when there is none.
        /// </summary>
        private BreakType breakTypeOf(XmlNode node)
        {
            GlobalAttributeDefinitionsView defs = attributeDefs;
            if (isSet(node, defs.Section))
            {
                string metadata = getStoredMetadata(node);
                return string.IsNullOrEmpty(metadata) ? BreakType.sectionBreakNextPage
                    : new WordSectionMetadata(metadata, BreakType.sectionBreakNextPage).Type;
            }
            if (isSet(node, defs.Page))
            {
                return BreakType.pageBreak;
            }
            if (isSet(node, defs.Column))
            {
                return BreakType.columnBreak;
            }
            return BreakType.None;
        }

        private void setBreakAttribute(XmlElement node, BreakType type, bool value)
        {
            AttributeDef def = attributeDefs.For(type);
            if (node != null && def != null)
            {
                node.SetAttribute(def.AttrName, value ? "true" : "false");
            }
        }

        private Break createBreak(int keyCode, BreakType type, SectionColumnInfo columns)
        {
            Break brk = new BreakFactory().CreateBreak(type, columns, GetXpressDocument());
            if (brk != null)
            {
                brk.KeyCode = keyCode;
            }
            return brk;
        }

        public bool IsABreakElement(int keyCode)
        {
            return breakTypeOf(elementNode(keyCode)) != BreakType.None;
        }

        /// <summary>
        /// Control type of the element's break attribute (SECTIONBREAK, PAGEBREAK, COLUMNBREAK);
        /// null when the element carries no break.
        /// </summary>
        public string GetBreakType(int keyCode)
        {
            XmlNode node = elementNode(keyCode);
            GlobalAttributeDefinitionsView defs = attributeDefs;
            if (isSet(node, defs.Section))
                return defs.Section.ControlType;
            if (isSet(node, defs.Page))
                return defs.Page.ControlType;
            if (isSet(node, defs.Column))
                return defs.Column.ControlType;
            return null;
        }

        /// <summary>
        /// Whether the element carries a break; if so the user is asked (OK: the break goes with
        /// the content).
        /// </summary>
        public bool IsBreakPresentWithPrompt(int keyCode, XpressDocument xDoc, out DialogResult result)
        {
            result = DialogResult.None;
            if (!IsABreakElement(keyCode))
            {
                return false;
            }
            result = Fenneza.Xpress.MessageBox.Show(new WordHWND(GData.appObj.Caption), Resources.BreakInSelectionAlert,
                GData.AppTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            return true;
        }

        /// <summary>
        /// XPath of the section break attributes set to true: on the node itself (selfOnly) or on
        /// it and its descendants; onlySet false takes every value.
        /// </summary>
        public string GetSectionBreakAttributeXPath(bool selfOnly, bool onlySet)
        {
            AttributeDef def = attributeDefs.Section;
            if (def == null)
            {
                return null;
            }
            return string.Format(CultureInfo.InvariantCulture, "{0}@*[name()='{1}']{2}",
                selfOnly ? string.Empty : "descendant-or-self::*/", def.AttrName, onlySet ? "[.='true']" : string.Empty);
        }

        #endregion

        #region Inserting and removing breaks

        public void InsertBreak(int keyCode, BreakType type, Word.Bookmark breakBookmark, bool addUndo, SectionColumnInfo columns,
            Dictionary<int, SectionColumnInfo> originalColumns, Dictionary<int, int> elementToSectionMap)
        {
            UndoInsertBreak undo;
            InsertBreak(keyCode, type, breakBookmark, addUndo, columns, originalColumns, elementToSectionMap, out undo);
        }

        /// <summary>
        /// Gives the element the break: the Word break before it and its break attribute; on an
        /// element that already carries a section break only the kind and the columns change.
        /// The sections before keep the columns they had (originalColumns: by the key code of the
        /// break that starts each section, elementToSectionMap: element to that key code).
        /// </summary>
        public void InsertBreak(int keyCode, BreakType type, Word.Bookmark breakBookmark, bool addUndo, SectionColumnInfo columns,
            Dictionary<int, SectionColumnInfo> originalColumns, Dictionary<int, int> elementToSectionMap, out UndoInsertBreak undo)
        {
            undo = null;
            XpressDocument xDoc = GetXpressDocument();
            XmlElement node = elementNode(keyCode);
            if (node == null || breakBookmark == null || type == BreakType.None)
            {
                return;
            }
            Word.Section section = breakBookmark.Range.Sections.First;
            SectionColumnInfo columnsBefore = new SectionColumnInfo(section);
            Word.WdSectionStart startBefore = section.PageSetup.SectionStart;
            bool isSection = type == BreakType.sectionBreakContinuous || type == BreakType.sectionBreakNextPage;

            BreakType existing = breakTypeOf(node);
            bool columnChangeOnly = existing != BreakType.None;
            if (columnChangeOnly)
            {
                bool existingIsSection = existing == BreakType.sectionBreakContinuous || existing == BreakType.sectionBreakNextPage;
                if (!existingIsSection || !isSection)
                {
                    GData.ShowMessage(Resources.PageBreakAlreadyPresent, GData.MessageBoxIcons.ERROR);
                    return;
                }
                section.PageSetup.SectionStart = type == BreakType.sectionBreakContinuous
                    ? Word.WdSectionStart.wdSectionContinuous : Word.WdSectionStart.wdSectionNewPage;
            }
            else
            {
                Break brk = createBreak(keyCode, type, columns);
                if (columns == null || !columns.SkipWordBreakInsert)
                {
                    brk.InsertWordBreak(breakBookmark);
                }
                setBreakAttribute(node, type, true);

                int sectionKey;
                SectionColumnInfo previousColumns;
                Word.Section previousSection = previousSectionOf(breakBookmark.Range.Sections.First);
                if (previousSection != null && originalColumns != null && elementToSectionMap != null
                    && elementToSectionMap.TryGetValue(keyCode, out sectionKey) && originalColumns.TryGetValue(sectionKey, out previousColumns))
                {
                    SetColumns(previousColumns, previousSection.Range);
                }

                // A break loaded with the document builds its section from the saved metadata.
                string metadata = getStoredMetadata(node);
                SectionBreak sectionBreak = brk as SectionBreak;
                if (sectionBreak != null && !string.IsNullOrEmpty(metadata))
                {
                    SectionColumnInfo savedColumns = applyStoredMetadata(sectionBreak, breakBookmark.Range.Sections.First, metadata, type);
                    if (columns == null)
                    {
                        columns = savedColumns;
                    }
                }
            }
            if (isSection && columns != null)
            {
                SetColumns(columns, breakBookmark.Range.Sections.First.Range);
            }
            sectionMap.Clear();

            undo = new UndoInsertBreak(xDoc, breakBookmark, columnsBefore, columnChangeOnly, startBefore);
            if (addUndo)
            {
                xDoc.Undo.Add(undo);
            }
        }

        public UndoRemoveBreak RemoveBreak(int keyCode, Word.Bookmark breakBookmark)
        {
            return RemoveBreak(keyCode, breakBookmark, false);
        }

        /// <summary>
        /// Takes the break from the element: the Word break before it and its break attribute.
        /// The undo entry keeps the columns of the section the break started and the page data of
        /// the section before it.
        /// </summary>
        public UndoRemoveBreak RemoveBreak(int keyCode, Word.Bookmark breakBookmark, bool addUndo)
        {
            XpressDocument xDoc = GetXpressDocument();
            XmlElement node = elementNode(keyCode);
            BreakType type = breakTypeOf(node);
            if (type == BreakType.None || breakBookmark == null)
            {
                return null;
            }
            Word.Section section = breakBookmark.Range.Sections.First;
            SectionColumnInfo columns = new SectionColumnInfo(section);
            PageProperties previousPageSetup = null;
            Word.Section previousSection = previousSectionOf(section);
            if (previousSection != null)
            {
                Word.PageSetup ps = previousSection.PageSetup;
                previousPageSetup = new PageProperties(ps.OddAndEvenPagesHeaderFooter, ps.DifferentFirstPageHeaderFooter,
                    OrientationUtils.GetXAOrientationType(ps.Orientation));
            }

            Break brk = createBreak(keyCode, type, columns);
            brk.RemoveBreak(node, breakBookmark);
            // The undo entry keeps the element's paragraph as the removal leaves it: a page break's own paragraph, or a
            // section break's, is gone from before it.
            UndoRemoveBreak undo = new UndoRemoveBreak(xDoc, breakBookmark, type, columns, previousPageSetup);
            setBreakAttribute(node, type, false);
            node.RemoveAttribute(WordSectionNodeName, WordUtils.FENNEZA_NS);
            sectionMap.Clear();

            if (addUndo)
            {
                xDoc.Undo.Add(undo);
            }
            return undo;
        }

        /// <summary>
        /// Puts the Word break of a break element back before it (after its range was replaced).
        /// </summary>
        public void InsertWordBreak(int keyCode, Word.Bookmark breakBookmark)
        {
            XmlNode node = elementNode(keyCode);
            BreakType type = breakTypeOf(node);
            if (type == BreakType.None || breakBookmark == null)
            {
                return;
            }
            createBreak(keyCode, type, null).InsertWordBreak(breakBookmark);
            sectionMap.Clear();
        }

        /// <summary>
        /// Builds in Word the breaks the elements of a document rendered anew carry (the rendition holds none): each
        /// Word break before its element, a section break with the page data saved with it.
        /// </summary>
        public void InsertLoadedBreaks()
        {
            XpressDocument xDoc = GetXpressDocument();
            foreach (XmlNode node in xDoc.DataManager.DocumentRoot.SelectNodes("descendant::*"))
            {
                BreakType type = breakTypeOf(node);
                int keyCode = xDoc.DataManager.getKeyCode(node);
                Word.Bookmark bookmark = type == BreakType.None ? null : xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                if (bookmark == null)
                {
                    continue;
                }
                Break brk = createBreak(keyCode, type, null);
                brk.InsertWordBreak(bookmark);
                string metadata = getStoredMetadata(node);
                SectionBreak sectionBreak = brk as SectionBreak;
                if (sectionBreak != null && !string.IsNullOrEmpty(metadata))
                {
                    Word.Section section = bookmark.Range.Sections.First;
                    SetColumns(applyStoredMetadata(sectionBreak, section, metadata, type), section.Range);
                }
            }
            sectionMap.Clear();
        }

        /// <summary>Builds the section a break starts from the page data saved with it; gives the columns saved.</summary>
        private SectionColumnInfo applyStoredMetadata(SectionBreak sectionBreak, Word.Section section, string metadata, BreakType type)
        {
            WordSectionMetadata saved = new WordSectionMetadata(metadata, type);
            sectionBreak.SetOrientation(section, saved.Orientation);
            sectionBreak.SetMetadata(section, AddWordMLNamespace(metadata), GetXpressDocument().DocConfig.AllowHeaderFooterEdit);
            return saved.Columns;
        }

        private Word.Section previousSectionOf(Word.Section section)
        {
            if (section == null || section.Index <= 1)
            {
                return null;
            }
            return GetXpressDocument().WordDocument.Sections.Item(section.Index - 1);
        }

        #endregion

        #region Sections

        /// <summary>
        /// The section break that starts the section (the first element of the section carries
        /// it); null for the first section and for sections no element break starts.
        /// </summary>
        public SectionBreak GetSectionBreak(Word.Section section)
        {
            if (section == null || section.Index <= 1)
            {
                return null;
            }
            SectionBreak sectionBreak;
            if (sectionMap.TryGetValue(section.Index, out sectionBreak))
            {
                return sectionBreak;
            }
            XpressDocument xDoc = GetXpressDocument();
            Word.Bookmark bookmark = xDoc.Bookmarks.getBookmarkForRange(section.Range.Start);
            int keyCode = bookmark != null ? xDoc.Bookmarks.getParaKeyCode(bookmark) : -1;
            BreakType type = breakTypeOf(elementNode(keyCode));
            if (type != BreakType.sectionBreakContinuous && type != BreakType.sectionBreakNextPage)
            {
                return null;
            }
            sectionBreak = createBreak(keyCode, type, new SectionColumnInfo(section)) as SectionBreak;
            sectionMap[section.Index] = sectionBreak;
            return sectionBreak;
        }

        public SectionBreak GetXASectionFromMap(int sectionIndex)
        {
            SectionBreak sectionBreak;
            if (sectionMap.TryGetValue(sectionIndex, out sectionBreak))
            {
                return sectionBreak;
            }
            Word.Sections sections = GetXpressDocument().WordDocument.Sections;
            return sectionIndex >= 1 && sectionIndex <= sections.Count ? GetSectionBreak(sections.Item(sectionIndex)) : null;
        }

        public int GetKeyCodeForBreak(SectionBreak sectionBreak)
        {
            return sectionBreak == null ? -1 : sectionBreak.KeyCode;
        }

        /// <summary>
        /// Page layout of the section (kept by its section break when it has one).
        /// </summary>
        public void SetPageLayout(Word.Section section, PageProperties pp)
        {
            SectionBreak sectionBreak = GetSectionBreak(section);
            if (sectionBreak != null)
            {
                sectionBreak.SetPageData(section, pp);
            }
            else
            {
                new SectionBreakMetadata(section.PageSetup.Orientation).SetPageData(section, pp);
            }
        }

        /// <summary>
        /// Gives the section of the range the columns (same count, widths, spacing, line between).
        /// </summary>
        public static void SetColumns(SectionColumnInfo columns, Word.Range range)
        {
            if (columns == null || range == null || columns.Count < 1)
            {
                return;
            }
            Word.TextColumns textColumns = range.Sections.First.PageSetup.TextColumns;
            textColumns.SetCount(columns.Count);
            if (columns.Count > 1)
            {
                textColumns.EvenlySpaced = 0;
                for (int i = 1; i <= columns.Count; i++)
                {
                    Word.TextColumn column = textColumns.Item(i);
                    column.Width = columns.Widths[i - 1];
                    if (i < columns.Count)
                    {
                        column.SpaceAfter = columns.Spacing[i - 1];
                    }
                }
            }
            textColumns.LineBetween = columns.LineBetween ? -1 : 0;
        }

        /// <summary>
        /// Orientation saved with the element (illegal: it saves none).
        /// </summary>
        public OrientationType GetOrientationType(XmlNode node)
        {
            BreakType type = breakTypeOf(node);
            string metadata = getStoredMetadata(node);
            if (string.IsNullOrEmpty(metadata) || (type != BreakType.sectionBreakContinuous && type != BreakType.sectionBreakNextPage))
            {
                return OrientationType.illegal;
            }
            return new WordSectionMetadata(metadata, type).Orientation;
        }

        /// <summary>
        /// Keeps, on the section break elements inside the table, the page data of the sections
        /// the table runs through, so that the breaks can be built again when the table is.
        /// </summary>
        public void AddMetadataForTableRefresh(XmlElement tableNode, Word.Sections sections)
        {
            if (tableNode == null || sections == null)
            {
                return;
            }
            for (int i = 2; i <= sections.Count; i++)
            {
                SectionBreak sectionBreak = GetSectionBreak(sections.Item(i));
                XmlElement node = sectionBreak != null ? elementNode(sectionBreak.KeyCode) : null;
                if (node != null && (node == tableNode || isAncestor(tableNode, node)))
                {
                    XmlNode metadata = sectionBreak.GetMetadata(firstHfData, new XmlDocument(), false, GetXpressDocument().DocConfig.AllowHeaderFooterEdit);
                    if (metadata != null)
                    {
                        setStoredMetadata(node, metadata.OuterXml);
                    }
                }
            }
        }

        private static bool isAncestor(XmlNode ancestor, XmlNode node)
        {
            for (XmlNode parent = node.ParentNode; parent != null; parent = parent.ParentNode)
            {
                if (parent == ancestor)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region Metadata in the XML

        /// <summary>
        /// The page data is saved in the element as a CDATA section holding the WordSection XML,
        /// which schema validation and the loading of the element's children pass over.
        /// </summary>
        private static bool isMetadataNode(XmlNode node)
        {
            return node is XmlCDataSection && node.Value.TrimStart().StartsWith("<" + WordSectionNodeName, StringComparison.Ordinal);
        }

        private static string getStoredMetadata(XmlNode node)
        {
            XmlElement element = node as XmlElement;
            return element != null && element.HasAttribute(WordSectionNodeName, WordUtils.FENNEZA_NS)
                ? element.GetAttribute(WordSectionNodeName, WordUtils.FENNEZA_NS) : null;
        }

        private static void setStoredMetadata(XmlElement element, string metadata)
        {
            XmlAttribute attr = element.OwnerDocument.CreateAttribute(MetadataAttributePrefix, WordSectionNodeName, WordUtils.FENNEZA_NS);
            attr.Value = metadata;
            element.Attributes.SetNamedItem(attr);
        }

        /// <summary>
        /// Takes the saved WordSection CDATA section out of an element being loaded: for the root it
        /// is the first section's page data, otherwise it is kept on the element until its break
        /// is built.
        /// </summary>
        public void LoadBreakElements(XmlNode element, bool isRoot)
        {
            XmlElement xmlElement = element as XmlElement;
            if (xmlElement == null)
            {
                return;
            }
            List<XmlNode> saved = new List<XmlNode>();
            foreach (XmlNode child in xmlElement.ChildNodes)
            {
                if (isMetadataNode(child))
                {
                    saved.Add(child);
                }
            }
            foreach (XmlNode child in saved)
            {
                xmlElement.RemoveChild(child);
            }
            if (saved.Count == 0)
            {
                return;
            }
            if (isRoot)
            {
                firstSectionMetadata = saved[0].Value;
            }
            else
            {
                setStoredMetadata(xmlElement, saved[0].Value);
            }
        }

        /// <summary>
        /// The WordSection CDATA section to save with the element of the key code (null: it carries no
        /// section data).
        /// </summary>
        public XmlNode GetCDataContent(int keyCode, XmlDocument doc)
        {
            XmlNode node = elementNode(keyCode);
            BreakType type = breakTypeOf(node);
            if (type == BreakType.None || doc == null)
            {
                return null;
            }
            return createBreak(keyCode, type, null).GetMetadata(firstHfData, doc, true, GetXpressDocument().DocConfig.AllowHeaderFooterEdit);
        }

        /// <summary>
        /// The WordSection element of the section.
        /// </summary>
        public XmlElement GetCDataContent(Word.Section section, XmlDocument doc, bool getWordML)
        {
            if (section == null || doc == null)
            {
                return null;
            }
            SectionBreak sectionBreak = GetSectionBreak(section);
            if (sectionBreak != null)
            {
                return sectionBreak.GetMetadata(firstHfData, doc, false, getWordML) as XmlElement;
            }
            return sectionMetadata(section, doc, getWordML, false) as XmlElement;
        }

        /// <summary>
        /// The WordSection CDATA section of the document's first section (saved with the root).
        /// </summary>
        public XmlNode GetFirstCDataContent(XmlDocument doc)
        {
            Word.Sections sections = GetXpressDocument().WordDocument.Sections;
            if (doc == null || sections.Count < 1)
            {
                return null;
            }
            return sectionMetadata(sections.Item(1), doc, GetXpressDocument().DocConfig.AllowHeaderFooterEdit, true);
        }

        private XmlNode sectionMetadata(Word.Section section, XmlDocument doc, bool getWordML, bool createCDataNode)
        {
            BreakType type = OrientationUtils.GetXABreakType(section.PageSetup.SectionStart);
            string xml = new SectionBreakMetadata(section.PageSetup.Orientation).GetMetadata(firstHfData, section, type, new SectionColumnInfo(section), getWordML);
            return CreateMetadataNode(doc, xml, createCDataNode);
        }

        /// <summary>
        /// Puts the WordSection CDATA section in place of the one the exported element has.
        /// </summary>
        public void ReplaceMetadataNode(XpressDocument xDoc, XmlNode exportedNode, XmlNode metadataNode)
        {
            if (exportedNode == null || metadataNode == null)
            {
                return;
            }
            List<XmlNode> old = new List<XmlNode>();
            foreach (XmlNode child in exportedNode.ChildNodes)
            {
                if (isMetadataNode(child))
                {
                    old.Add(child);
                }
            }
            foreach (XmlNode child in old)
            {
                exportedNode.RemoveChild(child);
            }
            XmlNode imported = metadataNode.OwnerDocument == exportedNode.OwnerDocument ? metadataNode : exportedNode.OwnerDocument.ImportNode(metadataNode, true);
            exportedNode.PrependChild(imported);
        }

        /// <summary>
        /// Reads the headers and footers of the first section (linked headers and footers of the
        /// later sections show them); the first section's saved page data is applied when the
        /// document was loaded with some.
        /// </summary>
        public void SetFirstHeaderFooter()
        {
            XpressDocument xDoc = GetXpressDocument();
            if (!string.IsNullOrEmpty(firstSectionMetadata) && xDoc.WordDocument.Sections.Count > 0)
            {
                Word.Section first = xDoc.WordDocument.Sections.Item(1);
                WordSectionMetadata saved = new WordSectionMetadata(firstSectionMetadata, BreakType.sectionBreakNextPage);
                SectionBreakMetadata metadata = new SectionBreakMetadata(first.PageSetup.Orientation);
                metadata.SetOrientation(first, saved.Orientation);
                metadata.SetMetadata(first, AddWordMLNamespace(firstSectionMetadata), xDoc.DocConfig.AllowHeaderFooterEdit);
                SetColumns(saved.Columns, first.Range);
                firstSectionMetadata = null;
            }
            firstHfData.SetFirstHeaderFooter(xDoc.WordDocument);
        }

        internal static XmlNode CreateMetadataNode(XmlDocument doc, string xml, bool createCDataNode)
        {
            if (string.IsNullOrEmpty(xml))
            {
                return null;
            }
            if (createCDataNode)
            {
                return doc.CreateCDataSection(xml);
            }
            XmlElement holder = doc.CreateElement("Dummy");
            SectionBreak.AddWordMLAttributes(holder);
            holder.InnerXml = xml;
            return holder.FirstChild == null ? null : holder.RemoveChild(holder.FirstChild);
        }

        #endregion

        #region WordML

        /// <summary>
        /// The WordML of the range (its header or footer content).
        /// </summary>
        public static string GetWordMLContent(Word.Range range)
        {
            return range.get_XML(false);
        }

        public static void InsertXML(Word.Range range, string xml)
        {
            object transform = Type.Missing;
            range.InsertXML(xml, ref transform);
        }

        /// <summary>
        /// Declares on the root element of the XML the WordML prefixes it does not declare.
        /// </summary>
        public static string AddWordMLNamespace(string xml)
        {
            if (string.IsNullOrEmpty(xml))
            {
                return xml;
            }
            Match root = Regex.Match(xml, @"<(?!\?|!)[^\s/>]+");
            if (!root.Success)
            {
                return xml;
            }
            string declarations = string.Empty;
            foreach (string[] declaration in WordMLNamespaces)
            {
                if (xml.IndexOf("xmlns:" + declaration[0] + "=", StringComparison.Ordinal) < 0)
                {
                    declarations += string.Format(CultureInfo.InvariantCulture, " xmlns:{0}=\"{1}\"", declaration[0], declaration[1]);
                }
            }
            return xml.Insert(root.Index + root.Length, declarations);
        }

        #endregion
    }
}
