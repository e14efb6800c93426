using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.UI.Breaks;

namespace Fenneza.Xpress.UI.Breaks
{
    /// <summary>
    /// A section break: besides the Word break it keeps the page data of the section it starts
    /// (orientation, header/footer layout, columns) as WordSection metadata.
    /// </summary>
    public class SectionBreak : Break
    {
        private readonly SectionColumnInfo columns;
        private SectionBreakMetadata metadata;

        public SectionBreak(XpressDocument xDoc, SectionColumnInfo columns)
            : base(xDoc)
        {
            this.breakControlType = "SECTIONBREAK";
            this.breakType = Word.WdBreakType.wdSectionBreakNextPage;
            this.columns = columns;
        }

        /// <summary>
        /// The columns the break gives its section (null: as Word has them).
        /// </summary>
        internal SectionColumnInfo Columns
        {
            get { return columns; }
        }

        /// <summary>
        /// The section the break starts: the one holding the element.
        /// </summary>
        internal Word.Section Section
        {
            get
            {
                Word.Bookmark bookmark = KeyCode > 0 ? GetXpressDocument().Bookmarks.getBookmarkForKeyCode(KeyCode) : null;
                return bookmark == null ? null : bookmark.Range.Sections.First;
            }
        }

        private SectionBreakMetadata getMetadata(Word.Section section)
        {
            if (metadata == null)
            {
                metadata = new SectionBreakMetadata(section != null ? section.PageSetup.Orientation : Word.WdOrientation.wdOrientPortrait);
            }
            return metadata;
        }

        public override XmlNode GetMetadata(FirstHeaderFooterData firstHfData, XmlDocument doc, bool createCDataNode, bool getWordML)
        {
            Word.Section section = Section;
            if (section == null || doc == null)
            {
                return null;
            }
            // The kind is the one the section has in Word, as its columns are: a command may change it on a break
            // the element already carries (SetColumns makes it continuous).
            BreakType kind = section.PageSetup.SectionStart == Word.WdSectionStart.wdSectionContinuous
                ? BreakType.sectionBreakContinuous : BreakType.sectionBreakNextPage;
            string xml = getMetadata(section).GetMetadata(firstHfData, section, kind, new SectionColumnInfo(section), getWordML);
            return PageMetadataManager.CreateMetadataNode(doc, xml, createCDataNode);
        }

        /// <summary>
        /// Sets the header/footer metadata (the WordSection XML saved with the element) on the
        /// section.
        /// </summary>
        internal void SetMetadata(Word.Section currentSection, string cDataXml, bool allowHeaderFooterEdit)
        {
            getMetadata(currentSection).SetMetadata(currentSection, cDataXml, allowHeaderFooterEdit);
        }

        public override void SetOrientation(Word.Section currentSection, OrientationType orientationType)
        {
            getMetadata(currentSection).SetOrientation(currentSection, orientationType);
        }

        public override void SetPageData(Word.Section currentSection, PageProperties pp)
        {
            getMetadata(currentSection).SetPageData(currentSection, pp);
        }

        public override OrientationType Orientation
        {
            get
            {
                Word.Section section = Section;
                if (metadata == null && section == null)
                {
                    return OrientationType.illegal;
                }
                return getMetadata(section).Orientation;
            }
        }

        /// <summary>
        /// Declares the WordML prefixes on the element, so that header/footer WordML taken out of
        /// its document can be set as the element's inner XML.
        /// </summary>
        public static void AddWordMLAttributes(XmlElement element)
        {
            if (element == null)
            {
                return;
            }
            foreach (string[] declaration in PageMetadataManager.WordMLNamespaces)
            {
                if (!element.HasAttribute("xmlns:" + declaration[0]))
                {
                    element.SetAttribute("xmlns:" + declaration[0], declaration[1]);
                }
            }
        }
    }
}
