using System;
using System.Reflection;

using XA.Core.Properties;

using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Abstract base class for UndoCellTextDelete and UndoCellTextInsert
    /// </summary>
    public abstract class UndoCellText: UndoText
    {
        /// <summary>
        /// Stays -1 when the constructor finds no table cell at the position; the table, row and
        /// column then stay 0, so GetCell returns null.
        /// </summary>
        private int position = -1;
        private int tableNumber = 0;
        private int rowNumber = 0;
        private int columnNumber = 0;
        private int offset;
        protected int keyCode = 0;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="position">The start offset of the text being deleted.</param>
        /// <param name="xDoc">The current XpressDocument object with which this UndoCellText is associated.</param>
        public UndoCellText (int position, XpressDocument xDoc) : base (xDoc)
        {
            // A failure while locating the cell is reported and swallowed, leaving the object with
            // its default values rather than failing construction.
            try
            {
                // find selection range
                Object pos = position;
                Word.Range selRange = xDoc.WordDocument.Range (ref pos, ref pos);

                // find cell range
                Word.Cells cellsCollection = TableRange.GetWordCellCollection (selRange, false);

                // we create the undo object only if the cursor is inside a cell (i.e. TableCollection if not empty)
                if (cellsCollection != null && cellsCollection.Count > 0 && selRange.End < selRange.Tables.Item (1).Range.End)
                {
                    // find the table
                    Word.Table wdTable = selRange.Tables.Item (1);

                    // find range from the document start to the end of the table
                    object start = 0;
                    object end = wdTable.Range.End;
                    Word.Range docRange = xDoc.WordDocument.Range (ref start, ref end);

                    // Counting the tables from the document start through this table's end gives
                    // its 1-based index; with two earlier tables it is 3. The index goes stale if
                    // a table is added or removed before this one.
                    tableNumber = docRange.Tables.Count;

                    // Store current keyCode for Undo cell text insert
                    this.keyCode = xDoc.CurrentKeyCode;
                    // Drops the cached node for the current element so later reads see the edited
                    // cell text.
                    ActiveDocControl.ei.Remove (xDoc, this.XpressDocument.XomCurrentNode, null, true, false);

                    // find cell number
                    Word.Cell wdCell = selRange.Cells.Item (selRange.Cells.Count);

                    rowNumber = wdCell.RowIndex;
                    columnNumber = wdCell.ColumnIndex;
                    this.position = position;
                    // Stored as an offset within the cell, not an absolute position, so Position
                    // can be rebuilt after text before the cell has moved.
                    offset = CalcOffset (position, wdCell);
                }
            }
            catch (Exception ep)
            {
                ErrorReporter.Report (MethodBase.GetCurrentMethod (), ep, "");
            }
        }

        #region Properties
        /// <summary>
        /// The table number of the undo operation.
        /// </summary>
        public int TableNumber
        {
            get { return tableNumber; }
        }

        /// <summary>
        /// The row number of the undo operation.
        /// </summary>
        public int RowNumber
        {
            get { return rowNumber; }
        }

        /// <summary>
        /// The column number of the undo operation.
        /// </summary>
        public int ColumnNumber
        {
            get { return columnNumber; }
        }

        /// <summary>
        /// The content position of the undo operation.
        /// </summary>
        public int Position
        {
            get
            {
                // Recomputed from the stored cell coordinates on every read, so each read walks
                // the cell text again.
                return ApplyOffset (offset);
            }
            set
            {
                this.offset = CalcOffset (value);
            }
        }

        /// <summary>
        /// The offset from the start of the cell to the undo operation.
        /// </summary>
        public int Offset
        {
            get
            {
                return offset;
            }
            set
            {
                offset = value;
            }
        }
        #endregion Properties

        /// <summary>
        /// Returns the cell that this edit is stored in.
        /// </summary>
        /// <returns></returns>
        public Word.Cell GetCell ()
        {
            Word.Cell wdCell = null;
            try
            {
                // Row and column of 0 mean the constructor found no cell, and every position
                // lookup then returns null or -1.
                if (rowNumber < 1 || columnNumber < 1)
                    return null;
                Word.Table wdTable = XpressDocument.WordDocument.Tables.Item (tableNumber);
                wdCell = wdTable.Cell (rowNumber,columnNumber);
            }
            catch (Exception ep)
            {
                ErrorReporter.Report (System.Reflection.MethodBase.GetCurrentMethod (), ep, "");
            }
            return wdCell;
        }

        /// <summary>
        /// Calculates the effective offset for an edit in a cell.
        /// </summary>
        /// <param name="position">The start offset.</param>
        /// <param name="wdCell">The Word.Cell object of the cell.</param>
        /// <returns>The effective offset for an edit.</returns>
        private int CalcOffset (int position, Word.Cell wdCell)
        {
            // An edit at the very start of the cell, or with no cell, has offset 0.
            if (wdCell == null || position == wdCell.Range.Start)
                return 0;

            Word.Range range = wdCell.Range;
            CellRange cellRange = new CellRange (range);
            range = cellRange.AdjustedRange;

            // Trims the adjusted cell range to end at the edit, so its length is the number of
            // characters before the edit.
            range.End = position;
            if (string.IsNullOrEmpty (range.Text))
                return 0;

            // Comment marks inside the cell are not counted. With the cell starting at 100, an
            // edit at 110 and one comment, the offset is 9.
            return position - range.Start - range.Comments.Count;
        }

        public int CalcOffset (int position)
        {
            return CalcOffset (position, GetCell ());
        }

        /// <summary>
        /// Calculates the effective position for an edit with the specified offset.
        /// </summary>
        /// <param name="offset">The offset value.</param>
        /// <returns>The effective position.</returns>
        public int ApplyOffset (int offset)
        {
            Word.Cell wdCell = GetCell ();
            // -1 signals that the cell could not be found; callers that pass this on as a position
            // get an invalid range.
            if (wdCell == null) { return -1; }
            Word.Range cellRange = wdCell.Range;

            XpressDocument xDoc = XpressDocument;
            int paraKeyCode = xDoc.Bookmarks.getParaKeyCode (cellRange.Start);
            // Widens the range to the whole cell as the add-in defines it, so the count starts at
            // the same point CalcOffset used.
            xDoc.IAManager.SelectEntireCell (ref cellRange, paraKeyCode);

            int start = cellRange.Start;

            Object oStart = start;
            Object oEnd = start + 1;

            Word.Range tempRange = xDoc.WordDocument.Range (ref oStart, ref oEnd);

            // Walk through the current cell position by position until we reach the offset position. 
            // OLE object characters, and characters whose text cannot be read, are not counted 
            // in the offset, so the offset is extended by one for each of them.
            while (start - cellRange.Start < offset)
            {
                try
                {
                    //ignore ole object
                    if (tempRange.Text != null && tempRange.Text [0] == 0x05)
                        offset += 1;
                }
                catch
                {
                    offset += 1;
                }
                start += 1;
                tempRange.Start += 1;
                tempRange.End += 1;
            }

            return start;
        }

        /// <summary>
        /// Calculates the effective position for an edit based on its current offset.
        /// </summary>
        /// <returns>The effective position.</returns>
        public int ApplyOffset ()
        {
            return ApplyOffset (offset);
        }
    }
}
