using System.Collections.Generic;

using Word = Microsoft.Office.Interop.Word;
using XA.Core.GlobalData;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Undo of clearing the text of the selected table cells (a whole row or column selection).
    /// Created before the cells are cleared: it keeps the text of each selected cell by its row
    /// and column. Undo writes the kept text back and keeps what it replaced, so Redo is the same
    /// swap.
    /// </summary>
    public class UndoTableTextDelete : UndoTableBase
    {
        private class CellText
        {
            internal int Row;
            internal int Column;
            internal string Text;
        }

        private readonly List<CellText> cells = new List<CellText>();

        public UndoTableTextDelete()
        {
            WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
            foreach (Word.Cell c in sel.Cells)
            {
                cells.Add(new CellText { Row = c.RowIndex, Column = c.ColumnIndex, Text = contentRange(c).Text });
            }
        }

        /// <summary>
        /// The cell's range without its end-of-cell mark.
        /// </summary>
        private Word.Range contentRange(Word.Cell cell)
        {
            object start = cell.Range.Start, end = cell.Range.End - 1;
            return this.XpressDocument.WordDocument.Range(ref start, ref end);
        }

        public override void Undo()
        {
            // The base finds the table again from the span the selection had.
            base.Undo();
            if (m_wdTable == null)
                return;

            foreach (CellText ct in cells)
            {
                Word.Range range = contentRange(m_wdTable.Cell(ct.Row, ct.Column));
                string current = range.Text;
                range.Text = ct.Text;
                ct.Text = current;
            }
        }

        public override void Redo()
        {
            Undo();
        }

        public override string GetName()
        {
            return "Undo Table Text Delete";
        }
    }
}
