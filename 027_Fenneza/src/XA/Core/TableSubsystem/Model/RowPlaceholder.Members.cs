/*
 * Gives a placeholder row its row behaviour: cloning, neighbours through Up and Down, and cell
 * access that reads the cells of its row index from the root table container. It always reports
 * itself as neither a header nor empty.
 */
using System.Collections;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Model
{
    /// <summary>
    /// The row side of the placeholder, as ColumnPlaceholder has it for columns.
    /// </summary>
    internal partial class RowPlaceholder
    {
        private RowPlaceholder(RowPlaceholder r)
            : base(r)
        {
            // The clone is its own row and gets a fresh TableRowHeight bound to it, not to the
            // source row.
            SetRow(this);
            Height = new TableRowHeight(this);
        }

        public override ICell Clone()
        {
            return new RowPlaceholder(this);
        }

        /// <summary>
        /// RealPosition is always the same as Position here.
        /// </summary>
        public override TablePosition RealPosition
        {
            get { return Position; }
        }

        public bool IsHeader
        {
            get { return false; }
        }

        public ICell this[int index]
        {
            // The argument is the column; the row is this placeholder's Index.
            get { return Root.TableContainer.Cell(Index, index); }
        }

        public IRow Next
        {
            // The as casts mean that a neighbour which is not a row gives null.
            get { return Down as IRow; }
        }

        public IRow Previous
        {
            get { return Up as IRow; }
        }

        public ICell[] Cells
        {
            get { return Root.TableContainer.Cells(new TablePosition(Index, 0)); }
        }

        public bool IsEmpty
        {
            get { return false; }
        }

        public IEnumerator GetEnumerator()
        {
            return Cells.GetEnumerator();
        }
    }
}
