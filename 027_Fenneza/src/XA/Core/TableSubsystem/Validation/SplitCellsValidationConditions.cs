/*
 * Decides whether one selected cell can be split. Validate rejects a selection of more than one
 * logical cell and checks the split permission on the cell and on each of its owners. It then asks
 * whether the cell can be split into rows or into columns. Each direction needs the matching span
 * metadata on the cell and room to insert one more row or column.
 */
using XA.Core.TableSubsystem.DataTypes;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.Validation
{
    internal class SplitCellsValidationConditions : IFeatureValidationConditions
    {
        public TableCells Cells   { get; set; }
        public int Columns { get; set; }
        public int Rows    { get; set; }

        public bool Validate()
        {
            if (Cells.LogicalCells.Count > 1)
            {
                return false; // cannot split multiple cells.
            }

            var constraints = Cells.First.Constraints;
            // walk up the hierarchy to aggregate constraints
            for (XA.Core.TableSubsystem.Interfaces.IConstruct o = Cells.First.Owner; constraints.CanSplitCells && null != o; constraints = o.Constraints, o = o.Owner)
            {
            }
            if (!constraints.CanSplitCells)
            {
                return false;
            }

            return (CanSplitRows || CanSplitColumns);
        }

        /// <summary>
        /// Determine if the cell can be split horizontally.
        /// </summary>
        public bool CanSplitColumns
        {
            get { return (CanMergeCellsHorizontally(Cells.First) && CanInsertColumns(Cells.First.Column)); }
        }

        /// <summary>
        /// Determine if the cell can be split vertically.
        /// </summary>
        public bool CanSplitRows
        {
            get { return (CanInsertRows(Cells.First.Row) && CanMergeCellsVertically(Cells.First)); }
        }

        public bool CanMergeCellsHorizontally(ICell cell)
        {
            // The cast throws InvalidCastException if the cell is not a NodeWrapper. The rule
            // matches the merge check: start and end column metadata need an identifier on the
            // column, and otherwise a column count is required.
            NodeMetadata colMetadata = ((NodeWrapper)cell).Metadata;

            if (cell.Column is NodeWrapper && colMetadata.HasMetadata(TableDatatype.SPAN_START) && colMetadata.HasMetadata(TableDatatype.SPAN_END))
            {
                NodeMetadata metadata = ((NodeWrapper)cell.Column).Metadata;

                if (!metadata.HasMetadata(TableDatatype.CELL_CONTAINER_IDENTIFIER))
                {
                    return false;
                }
            }
            else if (!colMetadata.HasMetadata(TableDatatype.SPAN_COLS))
            {
                return false;
            }

            return true;
        }
        
        public bool CanMergeCellsVertically(ICell cell)
        {
            NodeMetadata metadata = ((NodeWrapper)cell).Metadata;

            if (!metadata.HasMetadata(TableDatatype.SPAN_ROWS) && !metadata.HasMetadata(TableDatatype.MORE_ROWS) && !metadata.HasMetadata(TableDatatype.SPAN_ROWS_HTML))
            {
                return false;
            }

            return true;
        }

        public bool CanInsertRows(IRow row)
        {
            // Asks whether one more row fits. The cast throws if the row's constraints are not
            // SectionConstraints.
            return ((SectionConstraints)row.Constraints).CanInsertRows(1);
        }

        public bool CanInsertColumns(IColumn col)
        {
            // Asks whether one more column fits. The cast throws if the column's constraints are
            // not TableConstraints.
            return ((TableConstraints)col.Constraints).CanInsertColumns(1);
        }
    }
}
