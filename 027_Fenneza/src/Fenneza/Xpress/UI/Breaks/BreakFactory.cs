/*
 * Chooses the Break subclass for a BreakType. Only the two section breaks receive the column
 * information; page and column breaks take just the document.
 */
using Word = Microsoft.Office.Interop.Word;

using XA.Core.UI.Breaks;

namespace Fenneza.Xpress.UI.Breaks
{
    public class BreakFactory
    {
        public Break CreateBreak(BreakType breakType, SectionColumnInfo columns, XpressDocument xDoc)
        {
            Break returnValue = null;

            // Any other BreakType reaches the default case and yields null, so callers must check
            // the result.
            switch (breakType)
            {
                case BreakType.pageBreak:

                    returnValue = new PageBreak(xDoc);
                    break;

                case BreakType.columnBreak:

                    returnValue = new ColumnBreak(xDoc);
                    break;

                case BreakType.sectionBreakContinuous:

                    returnValue = new SectionBreakContinuous(xDoc, columns);
                    break;

                case BreakType.sectionBreakNextPage:

                    returnValue = new SectionBreakNextPage(xDoc, columns);
                    break;

                default:
                    break;
            }

            return returnValue;
        }
    }
}
