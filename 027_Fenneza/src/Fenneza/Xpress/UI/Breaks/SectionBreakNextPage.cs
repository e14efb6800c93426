/*
 * Defines a SectionBreak whose constructor sets the base breakType to Word's next-page section
 * break and leaves all other behaviour to SectionBreak.
 */
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Breaks
{
    public class SectionBreakNextPage: SectionBreak
    {
        public SectionBreakNextPage(XpressDocument xDoc, XA.Core.UI.Breaks.SectionColumnInfo columns)
            : base(xDoc, columns)
        {
            breakType = Word.WdBreakType.wdSectionBreakNextPage;
        }
    }
}
