/*
 * Defines a SectionBreak whose constructor sets the base breakType to Word's continuous section
 * break and leaves everything else to SectionBreak.
 */
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Breaks
{
    public class SectionBreakContinuous : SectionBreak
    {
        public SectionBreakContinuous(XpressDocument xDoc, XA.Core.UI.Breaks.SectionColumnInfo columns)
            : base(xDoc, columns)
        {
            breakType = Word.WdBreakType.wdSectionBreakContinuous;
        }
    }
}
