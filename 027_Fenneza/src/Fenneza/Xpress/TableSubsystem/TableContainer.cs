/*
 * Keeps a table as a two-dimensional grid of ICell objects. Row 0 holds the column headers, column
 * 0 holds the row headers and slot [0,0] holds the TableRootCell, so the grid is Rows.Count + 1 by
 * Columns.Count + 1. Each cell is also linked to its neighbours through Up, Down, Left and Right,
 * and a dictionary maps each cell's XmlNode back to its cell. Structural edits copy the grid into
 * a resized array and renumber cell positions, while replaceCell, removeCell and relink maintain
 * the neighbour links, header references and map entries. Lookups by logical position scan a row
 * for a cell whose Position matches, while Cell and the finders index the grid by real
 * coordinates.
 */
namespace Fenneza.Xpress.TableSubsystem
{
    #region Namespaces
    #region
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;

    using GlobalData;

    using Fenneza.Xpress.UI.Breaks;

    using Util;

    using XA.Core;
    using XA.Core.TableSubsystem;
    using XA.Core.TableSubsystem.Model;
    using XA.Core.Util;

    using Word = Microsoft.Office.Interop.Word;
    using Properties = XA.Core.Properties;

    #endregion
    #endregion Namespaces

    /// <summary>
    /// The internal and public members route through the protected virtual row, column and cell
    /// operations, so an override there changes the behaviour of the callers that use it.
    /// </summary>
    public class TableContainer : DisposableBase
	{
        #region Fields
        #region Protected 
        /// <summary>
        /// Indexed [row, col] by real position. A null slot marks a place not yet filled, such as
        /// the interior the constructor leaves empty or the row or column opened by an insert.
        /// </summary>
        protected ICell[,] _table;

        /// <summary>
        /// Used to keep cell nodes and their corresponding ICell object instances in memory
        /// </summary>
        protected Dictionary<XmlNode, ICell> _map = new Dictionary<XmlNode, ICell>();

        /// <summary>
        /// Fixed at construction and only exposed through Orientation; CurrentOrientation reads the
        /// Word document instead of this value.
        /// </summary>
        protected OrientationType orientationType = OrientationType.portrait;
        /// <summary>
        /// -1 means the Word orientation has not been read yet; CurrentOrientation fills it on
        /// first use and keeps that value afterwards.
        /// </summary>
        protected int currentOrientation = -1;
        #endregion Protected
        #endregion Fields

        #region Constructors
        /// <summary>
        /// Leaves _table null, so the grid must be assigned before the indexers, finders or edits
        /// are used, as they all read it.
        /// </summary>
        internal TableContainer(OrientationType orientationType)
        {
            Columns = new CellContainer<IColumn>();
            Rows = new CellContainer<IRow>();
            this.orientationType = orientationType;
        }
        
        /// <summary>
        /// Allocates a rows-by-cols grid that includes the header row and column, so rows = 3 and
        /// cols = 4 give two data rows and three data columns. Only the headers are filled: column
        /// placeholders 1..cols-1 along row 0 and row placeholders 1..rows-1 along column 0. Each
        /// placeholder is linked to its predecessor, and the interior stays null.
        /// </summary>
        internal TableContainer(TableRootCell root, int rows, int cols, OrientationType orientationType = OrientationType.portrait)
			: this(orientationType)
		{
            _table = new ICell[rows, cols];
            _table[0, 0] = root;

			ICell head = root;
            ICell ph = null;
			// Add columns
			for (int i = 1; i < cols; ++i)
			{
                // head walks right from the root, so each placeholder is linked to the previous
                // header and registered in Columns in grid order.
                ph = new ColumnPlaceholder(root, i);
                head.Right = ph;
                ph.Left = head;
                _table[0, i] = ph;
                Columns.Add((IColumn)ph);
                head = ph;
			}

            head = root;
            // Add rows
			for (int i = 1; i < rows; ++i)
			{
                // Same chain built downward from the root, registering each row placeholder in
                // Rows in order.
                ph = new RowPlaceholder(root, i);
                head.Down = ph;
                ph.Up = head;
                _table[i, 0] = ph;
                Rows.Add((IRow)ph);
                head = ph;
			}
		}
        #endregion Constructors

        #region Properties
        #region Internal
        public OrientationType Orientation
        {
            get { return orientationType; }
        }

        /// <summary>
        /// Gets current table orientation
        /// </summary>
        public Word.WdOrientation CurrentOrientation
        {
            get
            {
                if (currentOrientation < 0)
                {
                    // Reads the page setup of the current Word selection, not of the table itself,
                    // and caches it, so a later change in the document is not seen by this object.
                    currentOrientation = (int)GData.appObj.WrappedSelection.Range.PageSetup.Orientation;
                }

                return (Word.WdOrientation)currentOrientation;
            }
        }

        /// <summary>
        /// The getter finds a cell by logical Position and resolves a merged cell to its Start,
        /// while the setter writes the slot at those real coordinates. Reading back the same
        /// numbers therefore returns the span's Start when the written cell belongs to a merged
        /// span.
        /// </summary>
        internal ICell this[int rows, int cols]
        {
            get { return FindCell(new TablePosition(rows, cols)); }
            set { replaceCell(new TablePosition(rows, cols), value); }
        }

        internal ICell this[TablePosition p]
        {
            // TablePosition.Invalid yields null without scanning.
            get { return p == TablePosition.Invalid ? null : FindCell(p); }
            set { replaceCell(p, value); }
        }

        internal ICell this[XmlNode node]
        {
            get 
            {
                // Climbs from the node through its ancestors until one is a key of _map, so any
                // node inside a cell's XML resolves to that cell; null is returned when no
                // ancestor is mapped.
                for (; node != null && !_map.ContainsKey(node); node = node.ParentNode) ;

                return node == null ? null : _map[node]; 
            }
            set 
            {
                // Only re-points an existing entry; a node that is not already mapped is ignored
                // rather than added.
                if (_map.ContainsKey(node))
                {
                    _map[node] = value;
                }
            }
        }
        internal CellContainer<IColumn> Columns { get; private set; }
        internal CellContainer<IRow> Rows { get; private set; }

        internal bool Uniform
        {
            get
            {
                // True only when every data slot, rows 1..Rows.Count by columns 1..Columns.Count,
                // holds a cell that is neither null nor a CellPlaceholder. The header row and
                // column are not checked, so a table with no data rows or columns counts as
                // uniform.
                for (int rows = 1; rows <= Rows.Count; rows++)
                {
                    for (int cols = 1; cols <= Columns.Count; cols++)
                    {
                        ICell cell = _table[rows, cols];
                        if (cell == null || cell is CellPlaceholder)
                        {
                            return false;
                        }
                    }
                }

                return true;
            }
        }
        #endregion Internal
        #endregion Properties

        #region Methods
        #region Protected
        #region Table Row/Col Operations
        /// <summary>
        /// Opens an empty row at index 1, just under the header row. Row 0 is copied as is, and
        /// each row from 1 down moves one index lower with its Position renumbered. Each moved slot
        /// must hold a cell, since its Position is written. Neighbour links are not changed, and
        /// the new row's slots stay null until replaceCell fills them.
        /// </summary>
        protected virtual void insertFirstRow()
        {
            ICell[,] _t = new ICell[Rows.Count + 2, Columns.Count + 1];

            ICell nextHead = null;

            // N.B. : We are copying the table from the RIGHT looking cell to the LEFT looking one.
            for (int rows = Rows.Count; rows > -1; rows--)
            {
                for (int cols = 0; cols <= Columns.Count ; cols++)
                {
                    if (rows == 0)
                    {
                        _t[rows, cols] = _table[rows, cols];
                    }
                    else if (rows == 1)
                    {
                        // Row 1 moves down one row like the rows below it, leaving row 1 empty.
                        nextHead = _table[rows, cols];
                        nextHead.Position.Row = rows + 1;
                        nextHead.Position.Column = cols;
                        _t[rows + 1, cols] = nextHead;
                    }
                    else
                    {
                        nextHead = _table[rows, cols];
                        nextHead.Position.Row = rows + 1;
                        nextHead.Position.Column = cols;
                        _t[rows + 1, cols] = nextHead;
                    }
                }
            }
            Rows.Insert(0, null);

            // Swap the existing table for the new one...
            _table = _t;
        }

        /// <summary>
        /// Copies every existing slot to the same coordinates in an array that is count rows
        /// taller, so no cell moves and no Position changes; the new rows at the bottom stay null.
        /// </summary>
        protected virtual void insertLastRow(int count)
        {
            ICell[,] _t = new ICell[Rows.Count + count + 1, Columns.Count + 1];

            // N.B. : We are copying the table from the RIGHT looking cell to the LEFT looking one.
            for (int rows = Rows.Count; rows > -1; rows--)
            {
                for (int cols = 0; cols <= Columns.Count ; cols++)
                {
                    if (rows <= Rows.Count)
                    {
                        _t[rows, cols] = _table[rows, cols];
                    }
                }
            }
            Rows.Add(null);

            // Swap the existing table for the new one...
            _table = _t;
        }

        /// <summary>
        /// index is a real row number, and Below or After turns it into the row after index. With
        /// Rows.Count = 3, insertRow(2, Direction.Below) makes index 3: row 3 moves to 4, rows 0..2
        /// are copied and row 3 is left empty. An index of 0 or less goes to insertFirstRow, and an
        /// index past Rows.Count goes to insertLastRow.
        /// </summary>
        protected virtual void insertRow(int index, Direction dir)
        {
            if (index < 1)
            {
                // Special case Row0.
                insertFirstRow();
                return;
            }

            if (index > Rows.Count)
            {
                // Another special case ...
                insertLastRow(1);
                return;
            }

            if (dir == Direction.Below || dir == Direction.After)
            {
                index += 1;
            }

            ICell[,] _t = new ICell[Rows.Count + 2, Columns.Count + 1];
            ICell nextHead = null;

            // N.B. : We are copying the table from the RIGHT looking cell to the LEFT looking one.
            for (int rows = Rows.Count; rows > -1; rows--)
            {
                for (int cols = 0; cols <= Columns.Count; cols++)
                {
                    // Rows at or after index move down one with their Position renumbered; they
                    // must be non-null because Position is written.
                    if (rows >= index)
                    {
                        nextHead = _table[rows, cols];
                        nextHead.Position.Row = rows + 1;
                        nextHead.Position.Column = cols;
                        _t[rows + 1, cols] = nextHead;

                    }
                    else
                    {
                        _t[rows, cols] = _table[rows, cols];
                    }
                }
            }
            Rows.Insert(index, null);

            // Swap the old table for the new one.
            _table = _t;
        }

        /// <summary>
        /// Opens an empty column at index 1, right of the header column. Column 0 is copied, and
        /// each column from 1 on moves right one index with its Position renumbered. The row 0
        /// headers shift too, so column headers stay above their cells.
        /// </summary>
        protected virtual void insertFirstColumn()
        {
            ICell[,] _t = new ICell[Rows.Count + 1, Columns.Count + 2];

            ICell nextHead = null;

            // N.B. : We are copying the table from the BOTTOM RIGHT looking cell to the 
            // TOP LEFT looking one.
            for (int rows = Rows.Count; rows > -1; rows--)
            {
                for (int cols = 0; cols <= Columns.Count ; cols++)
                {
                    if (cols == 0)
                    {
                        _t[rows, cols] = _table[rows, cols];
                    }
                    else if (rows == 1)
                    {
                        // Row 1 shifts one column to the right like the other rows.
                        nextHead = _table[rows, cols];
                        nextHead.Position.Row = rows;
                        nextHead.Position.Column = cols + 1;
                        _t[rows, cols + 1] = nextHead;
                    }
                    else
                    {
                        nextHead = _table[rows, cols];
                        nextHead.Position.Row = rows;
                        nextHead.Position.Column = cols + 1;
                        _t[rows, cols + 1] = nextHead;
                    }
                }
            }
            Columns.Insert(0, null);

            // Swap the old table for the new one.
            _table = _t;
        }

        /// <summary>
        /// Grows the grid by one column on the right without moving any cell; the new column's
        /// slots, header included, stay null.
        /// </summary>
        protected virtual void insertLastColumn()
        {
            ICell[,] _t = new ICell[Rows.Count + 1, Columns.Count + 2];

            // N.B. : We are copying the table from the RIGHT looking cell to the LEFT looking one.
            for (int rows = Rows.Count; rows > -1; rows--)
            {
                for (int cols = 0; cols <= Columns.Count ; cols++)
                {
                    if (cols <= Columns.Count)
                    {
                        _t[rows, cols] = _table[rows, cols];
                    }
                }
            }
            Columns.Add(null);

            // Swap the old table for the new one.
            _table = _t;
        }

        /// <summary>
        /// Mirrors insertRow along columns, with Right or After placing the new column after index.
        /// With Columns.Count = 4, insertColumn(1, Direction.Right) makes index 2, so columns 2..4
        /// move to 3..5 and column 2 is left empty.
        /// </summary>
        protected virtual void insertColumn(int index, Direction dir)
        {
            if (index < 1)
            {
                // Special case Column0.
                insertFirstColumn();
                return;
            }

            if (index > Columns.Count)
            {
                // Another special case ...
                insertLastColumn();
                return;
            }

            if (dir == Direction.Right || dir == Direction.After)
            {
                index += 1;
            }

            ICell[,] _t = new ICell[Rows.Count + 1, Columns.Count + 2];
            ICell nextHead = null;

            // N.B. : We are copying the table from the RIGHT looking cell to the LEFT looking one.
            for (int rows = Rows.Count; rows > -1; rows--)
            {
                for (int cols = 0; cols <= Columns.Count ; cols++)
                {
                    if (cols >= index)
                    {
                        nextHead = _table[rows, cols];
                        nextHead.Position.Row = rows;
                        nextHead.Position.Column = cols + 1;
                        _t[rows, cols + 1] = nextHead;
                    }
                    else
                    {
                        _t[rows, cols] = _table[rows, cols];
                    }
                }
            }
            Columns.Insert(index, null);

            // Swap the old table for the new one.
            _table = _t;
        }

        /// <summary>
        /// The accepted range is 0..Rows.Count; any other index returns without change.
        /// </summary>
        protected virtual void deleteRow(int index)
        {
            if (index < 0 || index > Rows.Count)
            {
                return;
            }

            ICell[,] _t = new ICell[Rows.Count, Columns.Count + 1];

            // Saved because Rows.RemoveAt below shrinks Rows.Count, while the loop still has to
            // visit every old row.
            int oldRows = Rows.Count;
            Rows.RemoveAt(index);

            ICell nextHead = null;

            // N.B. : We are copying the table from the LEFT looking cell to the RIGHT looking one.
            for (int rows = 0; rows <= oldRows; rows++)
            {
                for (int cols = Columns.Count; cols > -1; cols--)
                {
                    if (rows == index)
                    {
                        // A merged span that starts in an earlier row and ends on this cell is cut
                        // back to end on the cell above before this one goes. For a span over rows
                        // 2..4, deleting row 4 moves its End to the cell in row 3. Every slot of
                        // the deleted row must hold a cell, since it is read before removeCell's
                        // null check.
                        if (_table[rows, cols].Start != null &&
                            _table[rows, cols].End != null &&
                            _table[rows, cols].Start.RealPosition.Row < rows &&
                            _table[rows, cols].End.RealPosition == _table[rows, cols].RealPosition)
                        {
                            _table[rows, cols].Start.End = _table[rows - 1, cols];
                        }
                        // removeCell clears the slot in the old grid, drops the map entry, splices
                        // the neighbours together and detaches the cell with DeletingRow.
                        removeCell(_table[rows, cols], OperationType.DeletingRow);
                    }
                    else if (rows < index)
                    {
                        _t[rows, cols] = _table[rows, cols];
                    }
                    else if (rows >= index)
                    {
                        // Rows below the deleted one move up one index with their Position
                        // renumbered.
                        nextHead = _table[rows, cols];
                        nextHead.Position.Row = rows - 1;
                        nextHead.Position.Column = cols;
                        _t[rows - 1, cols] = nextHead;
                    }
                }
            }

            // Swap the old table for the new one.
            _table = _t;
        }

        /// <summary>
        /// Mirrors deleteRow along columns. The accepted range is 0..Columns.Count, and oldCols
        /// keeps the count from before Columns.RemoveAt. A span ending on a deleted cell whose
        /// Start lies further left is cut back to the cell on the left, and columns to the right
        /// shift left one index.
        /// </summary>
        protected virtual void deleteColumn(int index)
        {
            if (index < 0 || index > Columns.Count)
            {
                return;
            }

            ICell[,] _t = new ICell[Rows.Count + 1, Columns.Count];

            int oldCols = Columns.Count;
            Columns.RemoveAt(index);
            ICell nextHead = null;

            // N.B. : We are copying the table from the RIGHT looking cell to the LEFT looking one.
            for (int rows = Rows.Count; rows > -1; rows--)
            {
                for (int cols = oldCols; cols > -1; cols--)
                {
                    if (cols == index)
                    {
                        if (_table[rows, cols].Start != null &&
                            _table[rows, cols].End != null &&
                            _table[rows, cols].Start.RealPosition.Column < cols &&
                            _table[rows, cols].End.RealPosition == _table[rows, cols].RealPosition)
                        {
                            _table[rows, cols].Start.End = _table[rows, cols - 1];
                        }
                        removeCell(_table[rows, cols], OperationType.DeletingColumn);
                    }
                    else if (cols < index)
                    {
                        _t[rows, cols] = _table[rows, cols];
                    }
                    else if (cols >= index)
                    {
                        nextHead = _table[rows, cols];
                        nextHead.Position.Row = rows;
                        nextHead.Position.Column = cols - 1;
                        _t[rows, cols - 1] = nextHead;
                    }
                }
            }

            // Swap the old table for the new one.
            _table = _t;
        }

        protected virtual void removeCell(ICell cell)
        {
            removeCell(cell, OperationType.Invalid);
        }

        /// <summary>
        /// Clears the slot at the cell's RealPosition, so that position must be current. The
        /// neighbours on each side are joined: removing B from A-B-C leaves A.Right = C and C.Left
        /// = A. The grid is not resized.
        /// </summary>
        protected virtual void removeCell(ICell cell, OperationType op)
        {
            if (cell == null)
            {
                return;
            }

            TablePosition pos = cell.RealPosition;
            _table[pos.Row, pos.Column] = null;

            if (cell.Node != null && _map.ContainsKey(cell.Node))
            {
                _map.Remove(cell.Node);
            }

            ICell right = cell.Right;
            ICell left = cell.Left;
            ICell up = cell.Up;
            ICell down = cell.Down;

            if (left != null)
            {
                left.Right = right;
            }

            if (right != null)
            {
                right.Left = left;
            }

            if (up != null)
            {
                up.Down = down;
            }

            if (down != null)
            {
                down.Up = up;
            }

            // Detach receives the operation that caused the removal; the one-argument overload
            // passes OperationType.Invalid.
            cell.Detach(op);
            cell = null;
        }

        /// <summary>
        /// Rebuilds each cell's Position, four neighbour links and Row and Column references purely
        /// from grid coordinates, with null links at the edges. It reads every slot, so no slot may
        /// be null when it runs. Row and Column come from the header slots cast with as, giving
        /// null when a header slot is not of that type.
        /// </summary>
        protected virtual void relink()
        {
            for (int rows = 0; rows <= Rows.Count; rows++)
            {
                IRow head = _table[rows, 0] as IRow;
                for (int cols = 0; cols <= Columns.Count; cols++)
                {
                    ICell up = rows == 0 ? null : _table[rows - 1, cols];
                    ICell down = rows == Rows.Count ? null : _table[rows + 1, cols];
                    ICell left = cols == 0 ? null : _table[rows, cols - 1];
                    ICell right = cols == Columns.Count ? null : _table[rows, cols + 1];
                    IColumn column = _table[0, cols] as IColumn;

                    ICell cell = _table[rows, cols];
                    cell.Position.Row = rows;
                    cell.Position.Column = cols;
                    cell.Up = up;
                    cell.Right = right;
                    cell.Left = left;
                    cell.Down = down;
                    cell.Row = head;
                    cell.Column = column;
                }
            }
        }

        /// <summary>
        /// pos is a real grid coordinate and also becomes the cell's Position. The cell replaces
        /// whatever sat there: the old node's map entry is removed, the new node's entry is added,
        /// and Row and Column are taken from the header slots of that row and column.
        /// </summary>
        protected virtual void replaceCell(TablePosition pos, ICell cell)
        {
            ICell old = Cell(pos.Row, pos.Column);

            int row = pos.Row;
            int col = pos.Column;

            cell.Position = pos;
            // Remove from map 
            if (old != null && old.Node != null && _map.ContainsKey(old.Node))
            {
                _map.Remove(old.Node);
            }

            if (cell.Node != null)
            {
                _map[cell.Node] = cell;
            }

            _table[row, col] = cell;
            cell.Row = (IRow)_table[row, 0];
            cell.Column = (IColumn)_table[0, col];

            if (row - 1 >= 0)
            {
                // Searches upward past null slots for the nearest cell, down to row 0. With row =
                // 3 and slots 2 and 1 empty, up becomes the column header in row 0. Below and to
                // the right, only the immediate neighbour is linked.
                int tmp = row == 0 ? 0 : 1;
                ICell up = _table[row - tmp, col];
                while (up == null && row - tmp >= 0)
                {
                    up = _table[row - tmp++, col];
                }

                if (up != null)
                {
                    cell.Up = up;
                    up.Down = cell;
                }
            }

            if (row + 1 <= Rows.Count)
            {
                ICell down = _table[row + 1, col];
                if (down != null)
                {
                    cell.Down = down;
                    down.Up = cell;
                }
            }

            // Same search leftward, ending at the row header in column 0 when the slots between
            // are empty.
            if (col - 1 >= 0)
            {
                int tmp = col == 0 ? 0 : 1;
                ICell left = _table[row, col - tmp];
                while (left == null && col - tmp >= 0)
                {
                    left = _table[row, col - tmp++];
                }

                if (left != null)
                {
                    cell.Left = left;
                    left.Right = cell;
                }
            }

            if (col + 1 <= Columns.Count)
            {
                ICell right = _table[row, col + 1];
                if (right != null)
                {
                    cell.Right = right;
                    right.Left = cell;
                }
            }

            // A header cell also updates its container entry. It then walks the Down chain for a
            // column, or the Right chain for a row, so each linked cell points at the new header.
            if (cell is IColumn)
            {
                Columns.Replace(pos.Column, cell as IColumn);

                ICell column = cell.Down;
                while (column != null)
                {
                    column.Column = cell as IColumn;
                    column = column.Down;
                }
            }
            else if (cell is IRow)
            {
                Rows.Replace(pos.Row, cell as IRow);

                ICell row_ = cell.Right;
                while (row_ != null)
                {
                    row_.Row = cell as IRow;
                    row_ = row_.Right;
                }
            }

            // The displaced cell is detached with NewCell; writing the same cell back into its own
            // slot skips this.
            if (old != null && old != cell)
            {
                old.Detach(OperationType.NewCell);
                old = null;
            }
        }

        /// <summary>
        /// Logical lookup: scans real row p.Row for the first cell whose Position equals p, and a
        /// cell inside a merged span yields its Start. Null means no cell in that row carries that
        /// Position.
        /// </summary>
        protected virtual ICell FindCell(TablePosition p)
        {
            try
            {
                for (int cols = 0; cols <= Columns.Count; cols++)
                {
                    ICell cell = _table[p.Row, cols];
                    if (cell != null && cell.Position == p)
                    {
                        if (cell.Start != null)
                        {
                            cell = cell.Start;
                        }
                        return cell;
                    }
                }
            }
            catch (Exception ex)
            {
                // An out-of-range row throws inside the scan; the error is reported and the slot
                // at the clamped real coordinates is returned instead, so p.Row = 7 with
                // Rows.Count = 5 reads row 5.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
                // Attempt to avoid crashing caused a bug in table's algorythms, that was possibly
                // walked around...
                int row = p.Row <= Rows.Count ? p.Row : Rows.Count;
                int col = p.Column <= Columns.Count ? p.Column : Columns.Count;
                return _table[row, col];
            }
            

            return null;
        }

        /// <summary>
        /// Same row scan as FindCell, but it returns the match's RealPosition without redirecting
        /// to a span's Start, or null when nothing matches.
        /// </summary>
        protected TablePosition LogicalToReal(TablePosition p)
        {
            for (int cols = 0; cols <= Columns.Count; cols++)
            {
                ICell cell = _table[p.Row, cols];
                if (cell != null && cell.Position == p)
                {
                    return cell.RealPosition;
                }
            }

            return null;
        }
        #endregion Table Row/Col Operations
        #endregion Protected 
        #endregion Methods

        #region Internal
        #region Internal Methods
        /// <summary>
        /// Get a range of interconnected cells.
        ///  </summary>
        internal ICell[] GetNodeRange(TableRegion region)
        {
            // Positions are read as real coordinates through Cell, so out-of-range positions and
            // empty slots both give null entries, kept in region order.
            ArrayList list = new ArrayList();

            foreach (TablePosition pos in region)
            {
                list.Add(Cell(pos));
            }

            ICell[] range = new ICell[list.Count];
            list.CopyTo(range);

            return range;
        }

        /// <summary>
        /// Finds the real coordinates of a cell by reference, scanning the whole grid row by row;
        /// null if the cell is not in the grid.
        /// </summary>
        internal TablePosition TableLocation(ICell cell)
        {
            for (int rows = 0; rows <= Rows.Count; rows++)
            {
                for (int cols = 0; cols <= Columns.Count; cols++)
                {
                    if (_table[rows, cols] == cell)
                    {
                        return new TablePosition(rows, cols);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Both arguments are real coordinates. The links and slots of both cells are cleared
        /// before replaceCell runs, so replaceCell finds no old cell to detach and relinks each
        /// cell to its new neighbours. The XML nodes are then swapped so document order follows the
        /// grid. Returns false, changing nothing, when either slot is empty or both hold the same
        /// cell.
        /// </summary>
        internal bool SwapCells(TablePosition realPositionCellToSwap, TablePosition realPositionCellSwapWith)
        {
            bool swapped = false;
            ICell cellToSwap = _table[realPositionCellToSwap.Row, realPositionCellToSwap.Column];
            ICell cellSwapWith = _table[realPositionCellSwapWith.Row, realPositionCellSwapWith.Column];

            if (cellToSwap != null && cellSwapWith != null && cellToSwap != cellSwapWith)
            {
                cellToSwap.Left = cellToSwap.Right = cellToSwap.Up = cellToSwap.Down = null;
                cellSwapWith.Left = cellSwapWith.Right = cellSwapWith.Up = cellSwapWith.Down = null;
                _table[realPositionCellToSwap.Row, realPositionCellToSwap.Column] = null;
                _table[realPositionCellSwapWith.Row, realPositionCellSwapWith.Column] = null;
                replaceCell(realPositionCellToSwap, cellSwapWith);
                replaceCell(realPositionCellSwapWith, cellToSwap);
                SwapCellXOMNodes(cellToSwap.Node, cellSwapWith.Node);
                swapped = true;
            }

            return swapped;
        }

        /// <summary>
        /// Swaps two nodes in the XML tree, and does nothing when nodeB is an attribute. With
        /// parent children X, A, B the anchor is X: removing A gives X, B; replacing B with A gives
        /// X, A; inserting B after X gives X, B, A. When A has no previous sibling, B goes in front
        /// of parentA's first child instead.
        /// </summary>
        private void SwapCellXOMNodes(XmlNode nodeA, XmlNode nodeB)
        {
            if (!(nodeB is XmlAttribute))
            {
                // Records where nodeA sat so nodeB can be put back in that place. If nodeB is
                // nodeA's immediate previous sibling, the anchor becomes nodeA, because nodeA
                // takes nodeB's place.
                XmlNode siblingB = nodeA.PreviousSibling;
                if (siblingB == nodeB)
                {
                    siblingB = nodeA;
                }

                XmlNode parentA = nodeA.ParentNode;
                parentA.RemoveChild(nodeA);
                nodeB.ParentNode.ReplaceChild(nodeA, nodeB);
                if (siblingB != null)
                {
                    parentA.InsertAfter(nodeB, siblingB);
                }
                else
                {
                    siblingB = parentA.FirstChild;
                    parentA.InsertBefore(nodeB, siblingB);
                }
            }
        }
        #endregion Internal Methods

        #region Internal Finders
        /// <summary>
        /// Real-coordinate access bounded by Rows.Count and Columns.Count, so out-of-range or
        /// negative coordinates give null instead of throwing; any other exception is reported and
        /// also yields null.
        /// </summary>
        internal virtual ICell Cell(int row, int col)
        {
            if (row > Rows.Count || col > Columns.Count || row < 0 || col < 0)
            {
                return null;
            }

            try
            {
                return _table[row, col];
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }

            return null;
        }

        internal virtual ICell Cell(TablePosition p)
        {
            return Cell(p.Row, p.Column);
        }

        /// <summary>
        /// A position with Row 0 selects a column and returns its data cells from rows
        /// 1..Rows.Count; any other position returns row index.Row's cells from columns
        /// 1..Columns.Count. Headers are excluded, so Cells of (0, 2) has Rows.Count entries, with
        /// entry k - 1 holding the slot in row k.
        /// </summary>
        internal ICell[] Cells(TablePosition index)
        {
            ICell[] cells = null;
            if (index.Row == 0)
            {
                cells = new ICell[Rows.Count];
                for (int row = 1; row <= Rows.Count; row++)
                {
                    cells[row - 1] = _table[row, index.Column];
                }
            }
            else
            {
                cells = new ICell[Columns.Count];
                for (int col = 1; col <= Columns.Count; col++)
                {
                    cells[col - 1] = _table[index.Row, col];
                }
            }

            return cells;
        }
        #endregion Internal Finders

        /// <summary>
        /// Re-keys one entry when a cell's XML node is replaced. val, if given, becomes the stored
        /// cell; otherwise the old one is kept. Nothing happens when old_key is not mapped.
        /// </summary>
        internal void UpdateCellMap(XmlNode old_key, XmlNode new_key, ICell val = null)
        {
            if (_map.ContainsKey(old_key))
            {
                val = val ?? _map[old_key];
                _map.Remove(old_key);
                _map[new_key] = val;
            }
        }

        /// <summary>
        /// Re-keys every entry by its cell's current Node, for use after cells have taken new
        /// nodes. Keys and cells are first copied into lists because the dictionary cannot be
        /// changed while it is being enumerated.
        /// </summary>
        internal void UpdateMap()
        {
            try
            {
                int count = _map.Keys.Count;
                var nodes = new List<XmlNode>(count);
                var cells = new List<ICell>(count);
                foreach (XmlNode node in _map.Keys)
                {
                    cells.Add(_map[node]);
                    nodes.Add(node);
                }

                for (int i = 0; i < count; i++)
                {
                    _map.Remove(nodes[i]);
                    var cell = cells[i];
                    // Add throws when the cell's Node is null or already a key. The exception is
                    // only traced, which leaves that entry removed and later entries under their
                    // old keys.
                    _map.Add(cell.Node, cell);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
        }
        #endregion Internal

        #region Virtual Functions
        /// <summary>
        /// Opens an empty real row at iRow.Index, which the Above direction leaves unchanged. It
        /// then writes each cell of the row at its own RealPosition, so the cells must already
        /// report coordinates in the new row.
        /// </summary>
        internal virtual void InsertRow(IRow iRow)
        {
            insertRow(iRow.Index, Direction.Above);
            foreach (ICell cell in iRow)
            {
                replaceCell(cell.RealPosition, cell);
            }
        }

        internal virtual void InsertNullRow(int index, Direction dir)
        {
            insertRow(index, dir);
        }

        /// <summary>
        /// index advances after each call, so cnt = 3 at index 2 with Direction.Above inserts at 2,
        /// 3 and 4, giving three adjacent empty rows from row 2; Below shifts each insert one row
        /// further.
        /// </summary>
        internal virtual void InsertNullRows(int index, int cnt, Direction dir)
        {
            for (int i = 0; i < cnt; i++)
            {
                InsertNullRow(index++, dir);
            }
        }

        internal virtual void InsertColumn(IColumn iCol)
        {

        }

        internal virtual void InsertNullColumn(int index, Direction dir)
        {
            insertColumn(index, dir);
        }

        /// <summary>
        /// Deletes from the highest index down, so earlier deletions never renumber rows still to
        /// be deleted: index 2 with count 3 deletes rows 4, 3 and 2.
        /// </summary>
        internal virtual void RemoveRow(int index, int count)
        {
            for (int i = index + count - 1; i >= index; i--)
            {
                deleteRow(i);
            }
        }

        internal virtual void RemoveRow(int index)
        {
            RemoveRow(index, 1);
        }

        internal virtual void RemoveColumn(int index)
        {
            deleteColumn(index);
        }

        internal virtual void RemoveCell(ICell cell)
        {
            removeCell(cell);
        }

        /// <summary>
        /// Moves row iFrom to iTo's index by filling a new grid of the same size, after which
        /// relink rebuilds all positions and links. Trace from = 2, to = 5: inc = -1, row 5 lands
        /// in 4, rows 3 and 4 move to 2 and 3, and row 2's cells land in 5, while rows 0, 1 and 6
        /// onward stay put. The Rows container is not reordered here.
        /// </summary>
        internal virtual void MoveRow(IRow iFrom, IRow iTo)
        {
            ICell[,] _t = new ICell[_table.GetLength(0), _table.GetLength(1)];

            int to = iTo.Index;
            int from = iFrom.Index;
            if (to == from)
            {
                return;
            }

            int inc = to > from ? -1 : 1;

            foreach (ICell cell in iTo)
            {
                // Cells go to their column's Index, or to column 0 when Column is null.
                _t[to + inc, cell.Column == null ? 0 : cell.Column.Index] = cell;
            }

            foreach (ICell cell in iFrom)
            {
                _t[to, cell.Column == null ? 0 : cell.Column.Index] = cell;
            }

            for (int rows = 0; rows <= Rows.Count; rows++)
            {
                for (int cols = 0; cols <= Columns.Count; cols++)
                {
                    // Rows from and to were already filled from iFrom and iTo, so the copy skips
                    // them.
                    if (rows == from || rows == to)
                    {
                        break;
                    }

                    if ((rows > from && rows > to) || (rows < from && rows < to))
                    {
                        _t[rows, cols] = _table[rows, cols];
                    }
                    else
                    {
                        _t[rows + inc, cols] = _table[rows, cols];
                    }
                }
            }

            _table = _t;

            relink();
        }

        /// <summary>
        /// Linear search of the column headers by Name using ordinal string equality; slots that
        /// hold no IColumn are skipped, and null means no match.
        /// </summary>
        internal virtual IColumn FindColumnByName(string name)
        {
            for (int i = 1; i <= Columns.Count; i++)
            {
                IColumn c = Cell(0, i) as IColumn;
                if (c != null && c.Name == name)
                {
                    return c;
                }
            }

            return null;
        }

        internal virtual ICell Cell(int row, string colName)
        {
            // An unknown name makes FindColumnByName return null, so reading Index throws
            // NullReferenceException.
            return Cell(row, FindColumnByName(colName).Index);
        }

        /// <summary>
        /// Returns the first column, counting from 1, whose header slot is empty or still a
        /// CellPlaceholder, or -1 when none is.
        /// </summary>
        internal virtual int FindNextOpenColumnIndex()
        {
            for (int i = 1; i <= Columns.Count; i++)
            {
                if (_table[0, i] == null || _table[0, i] is CellPlaceholder)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Same search down the row headers in column 0.
        /// </summary>
        internal virtual int FindNextOpenRowIndex()
        {
            for (int i = 1; i <= Rows.Count; i++)
            {
                if (_table[i, 0] == null || _table[i, 0] is CellPlaceholder)
                {
                    return i;
                }
            }

            return -1;
        }
        #endregion Virtual Functions

        #region Public Members
        public TableRootCell Root
        {
            get { return _table[0, 0] as TableRootCell; }
        }

        /// <summary>
        /// Reads the header slots for p's real coordinates. A negative coordinate gives null for
        /// that side, and so does a header slot of another type.
        /// </summary>
        public void GetRowAndColumn(TablePosition p, out IRow row, out IColumn column)
        {
            row = p.Row < 0 ? null : _table[p.Row, 0] as IRow;
            column = p.Column < 0 ? null : _table[0, p.Column] as IColumn;
        }
        #endregion Public Members

        #region Overriden Events Handlers
        #region Overriden protected

        /// <summary>
        /// Drops the grid, map and containers, so any later member that reads _map, Rows or Columns
        /// throws NullReferenceException.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            _table = null;
            _map.Clear();
            _map = null;
            Columns = null;
            Rows = null;
        }
        #endregion Overriden protected - Event Handlers 
        #endregion Overriden Events Handlers

        #region Public Members
        /// <summary>
        /// cell and position must be non-null, or ArgumentNullException is thrown. position must
        /// also be valid and inside the root table's Region, or ArgumentException is thrown. A
        /// valid position is written through replaceCell as a real coordinate, replacing and
        /// detaching any cell already there.
        /// </summary>
        public void AddCell(TablePosition position, ICell cell)
        {
            TableRegion DataRegion = Root.Table.Region;

            if (cell == null)
            {
                throw new ArgumentNullException("cell");
            }

            if (position == null)
            {
                throw new ArgumentNullException("position");
            }

            if (position == TablePosition.Invalid || !DataRegion.Contains(position))
            {
                throw new ArgumentException(
                    string.Format(CultureInfo.CurrentCulture, Properties.Resources.exc_InvalidPositionForTableRegion_2arg,
                    position, DataRegion), "position");
            }

            replaceCell(position, cell);
        }
        #endregion Public Members
	}
}
