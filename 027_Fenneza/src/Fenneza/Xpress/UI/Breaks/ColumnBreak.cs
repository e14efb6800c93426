/*
 * Column break: the constructor sets the control type name and the Word column break type. It
 * returns no metadata, leaves removal to the base class, ignores orientation and page setup, and
 * reports an illegal orientation.
 */
using System.Xml;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI.Breaks
{
    internal class ColumnBreak : Break
    {
        #region Constructors

        public ColumnBreak(XpressDocument xDoc) : base(xDoc)
        {
            breakControlType = "COLUMNBREAK";
            // Stored in fields inherited from Break.
            breakType = Word.WdBreakType.wdColumnBreak;
        }
        #endregion

        #region Xml Data Methods
        public override XmlNode GetMetadata(XA.Core.UI.Breaks.FirstHeaderFooterData firstHfData, XmlDocument doc, bool createCDataNode, bool getWordML)
        {
            // A column break has no metadata node, so null is returned for every argument.
            return null;
        }

        public override bool RemoveBreak(XmlNode breakNode, Word.Bookmark breakBookmark)
        {
            // The result is exactly the base result; nothing extra happens on either outcome.
            if (base.RemoveBreak(breakNode, breakBookmark) == true)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region Document Formatting Methods
        /// <summary>
        /// Orientation and page data are ignored for column breaks.
        /// </summary>
        public override void SetOrientation(Word.Section currentSection, OrientationType type)
        {
            // do nothing
        }

        public override void SetPageData(Word.Section currentSection, PageProperties pp)
        {
            // do nothing
        }

        public override OrientationType Orientation
        {
            get
            {
                // Reported for every column break, since SetOrientation never changes anything.
                return OrientationType.illegal;
            }
        }
        #endregion
    }
}
