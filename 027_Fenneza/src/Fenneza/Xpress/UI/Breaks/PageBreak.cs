/*
 * Specializes Break for a plain Word page break: the constructor fixes its control type and Word
 * break kind, it reports no metadata and an illegal orientation, and it leaves section orientation
 * and page setup untouched, so real work happens only in the inherited removal logic.
 */
using System.Xml;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.EI;


namespace Fenneza.Xpress.UI.Breaks
{
    public class PageBreak : Break
    {
        public PageBreak(XpressDocument xDoc)
            : base(xDoc)
        {

            this.breakControlType = "PAGEBREAK";
            this.breakType = Word.WdBreakType.wdPageBreak;
        }

        /// <summary>
        /// Returns null for every argument combination, so a page break adds no metadata node.
        /// </summary>
        public override XmlNode GetMetadata(XA.Core.UI.Breaks.FirstHeaderFooterData firstHfData, XmlDocument doc, bool createCDataNode, bool getWordML)
        {
            return null;
        }

        public override bool RemoveBreak(XmlNode breakNode, Word.Bookmark breakBookmark)
        {
            // The result is exactly the base class result; this override adds no cleanup of its
            // own.
            if (base.RemoveBreak(breakNode, breakBookmark))
            {
                //there is no need to look for any artifacts if replaced(XML+XPressTags) with <break> tag
                return true;
            }
            return false;
        }

        public override OrientationType Orientation
        {
            get
            {
                // The value is always illegal, whatever state the break is in.
                return OrientationType.illegal;
            }
        }

        /// <summary>
        /// Does nothing, so the section's orientation stays as it is; SetPageData below likewise
        /// leaves page properties unchanged.
        /// </summary>
        public override void SetOrientation(Word.Section currentSection, OrientationType orientationType)
        {
        }

        public override void SetPageData(Word.Section currentSection, PageProperties pp)
        {
        }

    }
}
