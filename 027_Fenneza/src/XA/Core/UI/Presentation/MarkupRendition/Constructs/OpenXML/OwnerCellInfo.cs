/*
 * Plain holder of four public integer fields: keycode, row index, column index and span count.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal class OwnerCellInfo
    {
        public OwnerCellInfo() { }        public int keycode;
        public int rowIndex;
        public int colIndex;
        public int spanCount;
    }
}
