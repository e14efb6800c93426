using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.GlobalData
{
    /// <summary>
    /// The cells of the selection as read once, kept while the selection stays the same.
    /// </summary>
    internal class CachedCells
    {
        internal CachedCells(Word.Cells cells)
        {
            this.cachedWordCells = cells;
        }

        internal Word.Cells cachedWordCells;
    }
}
