using System.Xml;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Breaks
{
    /// <summary>
    /// A break carried by an element: the element's break attribute is "true" and a Word break
    /// (page, column or section) stands right before the element's range.
    /// breakControlType is the control type of the break attribute (PAGEBREAK, COLUMNBREAK,
    /// SECTIONBREAK), breakType the Word break inserted.
    /// </summary>
    public abstract class Break : XpressDocumentInstance
    {
        private const string PageOrSectionBreakChar = "\f";
        private const string ColumnBreakChar = "\u000E";

        protected string breakControlType;
        protected Word.WdBreakType breakType;

        protected Break(XpressDocument xDoc)
            : base(xDoc)
        {
        }

        /// <summary>
        /// Key code of the element that carries the break.
        /// </summary>
        internal int KeyCode { get; set; }

        public string BreakControlType
        {
            get { return breakControlType; }
        }

        public BreakType BreakType
        {
            get
            {
                switch (breakType)
                {
                    case Word.WdBreakType.wdSectionBreakContinuous:
                        return BreakType.sectionBreakContinuous;
                    case Word.WdBreakType.wdSectionBreakNextPage:
                        return BreakType.sectionBreakNextPage;
                    case Word.WdBreakType.wdColumnBreak:
                        return BreakType.columnBreak;
                    case Word.WdBreakType.wdPageBreak:
                        return BreakType.pageBreak;
                    default:
                        return BreakType.None;
                }
            }
        }

        /// <summary>
        /// The page metadata the break saves with its element (null when it saves none).
        /// createCDataNode: the metadata as a CDATA section instead of a WordSection element.
        /// </summary>
        public abstract XmlNode GetMetadata(XA.Core.UI.Breaks.FirstHeaderFooterData firstHfData, XmlDocument doc, bool createCDataNode, bool getWordML);

        public abstract void SetOrientation(Word.Section currentSection, OrientationType orientationType);

        public abstract void SetPageData(Word.Section currentSection, PageProperties pp);

        public abstract OrientationType Orientation { get; }

        /// <summary>
        /// Inserts the Word break right before the element's bookmark.
        /// </summary>
        public virtual void InsertWordBreak(Word.Bookmark breakBookmark)
        {
            if (breakBookmark == null)
            {
                return;
            }
            Word.Range range = breakBookmark.Range.Duplicate;
            object direction = Word.WdCollapseDirection.wdCollapseStart;
            range.Collapse(ref direction);
            object type = breakType;
            range.InsertBreak(ref type);
        }

        /// <summary>
        /// Deletes the Word break that stands right before the element's bookmark; false when
        /// there is none there.
        /// </summary>
        public virtual bool RemoveBreak(XmlNode breakNode, Word.Bookmark breakBookmark)
        {
            if (breakBookmark == null)
            {
                return false;
            }
            int start = breakBookmark.Range.Start;
            if (start <= 0)
            {
                return false;
            }
            Word.Range previous = GetXpressDocument().WordDocument.Range(start - 1, start);
            string expected = breakType == Word.WdBreakType.wdColumnBreak ? ColumnBreakChar : PageOrSectionBreakChar;
            // A page break Word inserts is a paragraph of its own before the element's: the break goes with its mark.
            if (breakType == Word.WdBreakType.wdPageBreak && start > 1 && previous.Text == "\r")
            {
                previous = GetXpressDocument().WordDocument.Range(start - 2, start);
                expected += "\r";
            }
            string text = previous.Text;
            if (text != expected)
            {
                return false;
            }
            previous.Delete();
            return true;
        }
    }
}
