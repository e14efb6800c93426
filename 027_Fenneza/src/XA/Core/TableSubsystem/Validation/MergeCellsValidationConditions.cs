/*
 * Decides whether the selected table cells can be merged into one block. Validate returns false at
 * the first failing check. The selection must reach beyond one block, and its corner cells must
 * have positive keys, share a definition and a row owner, and allow merging all the way up their
 * owner chains. The selected grid must be filled along its edges and correctly ordered, and the
 * first cell must carry the span metadata a merge needs.
 */
using System;
using System.Linq;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Validation
{
    internal class MergeCellsValidationConditions : IFeatureValidationConditions
    {
        /// <summary>
        /// Validate reads First, Last and the grid from GetCells. It treats the grid's first
        /// dimension as rows and the second as columns.
        /// </summary>
        public Fenneza.Xpress.TableSubsystem.TableCells Cells { get; set; }

        public bool Validate()
        {
            ICell first = Cells.First;
            ICell last = Cells.Last;
            // A single cell, or a last cell inside the block that starts at the first cell, leaves
            // nothing new to merge.
            if (first == last || (null != last.Start && last.Start == first))
            {
                return false;
            }

            if (null == first || null == last)
            {
                return false;
            }
            // The key is taken from the block's start cell when the cell is merged. A zero or
            // negative key rejects the selection.
            if (0 >= (null != first.Start ? first.Start.KeyCode : first.KeyCode) ||
                0 >= (null != last.Start ? last.Start.KeyCode : last.KeyCode))
            {
                return false;
            }
            if (first.Definition != last.Definition)
            {
                return false;
            }
            if (first.Row.Owner != last.Row.Owner)
            {
                return false;
            }
            bool first_CanMerge = true, last_CanMerge = true;
            // Walks from the cell up through its owners and stops at the first construct that
            // forbids merging; that false is what stays in first_CanMerge.
            for (XA.Core.TableSubsystem.Interfaces.IConstruct o = first; null != o; o = o.Owner)
            {
                first_CanMerge = o.Constraints.CanMergeCells;
                if (!first_CanMerge)
                {
                    break;
                }
            }
            for (XA.Core.TableSubsystem.Interfaces.IConstruct o = last; null != o; o = o.Owner)
            {
                last_CanMerge = o.Constraints.CanMergeCells;
                if (!last_CanMerge)
                {
                    break;
                }
            }
            if (!first_CanMerge || !last_CanMerge)
            {
                return false;
            }

            ICell firstVertMes = null != first.Start ? first.Start : first;
            ICell lastVertMes = null != last.Start ? last.Start : last;
            ICell firstVertMES = null != first.End ? first.End : first;
            ICell lastVertMES = null != last.End ? last.End : last;
            var cells = Cells.GetCells();
            int col = cells.GetLength(1) - 1;
            int startCol = 0;
            int row = cells.GetLength(0) - 1;
            int startRow = 0;
            // The first and last grid columns must have a cell in every row, and the next loop
            // checks the same for the first and last rows. For a 3-by-2 grid, that is rows 0 to 2
            // in columns 0 and 1, then columns 0 and 1 in rows 0 and 2.
            for (int i = 0; i < cells.GetLength(0); i++)
            {
                if (null == cells[i, startCol] || null == cells[i, col])
                {
                    return false;
                }
            }
            for (int i = 0; i < cells.GetLength(1); i++)
            {
                if (null == cells[startRow, i] || null == cells[row, i])
                {
                    return false;
                }
            }
            // The block start of the last cell must not lie above that of the first, and the same
            // holds for the block ends. The next check applies the same rule to columns.
            if (lastVertMes.Row.Index < firstVertMes.Row.Index || null == lastVertMES.Row ||
                lastVertMES.Row.Index < firstVertMES.Row.Index)
            {
                return false;
            }
            if (lastVertMes.Column.Index < firstVertMes.Column.Index || null == lastVertMES.Column ||
                lastVertMES.Column.Index < firstVertMES.Column.Index)
            {
                return false;
            }

            // Need to verify that the cell metadata has what it needs to merge or unmerge properly too
            if (first is NodeWrapper)
            {
                NodeWrapper begin = (NodeWrapper)first;
                NodeMetadata metadata = begin.Metadata;
                // Across columns, start and end column metadata require a non-empty identifier on
                // the column itself. Without them, the cell needs a column count.
                if (first.Column != last.Column)
                {
                    if (first.Column is NodeWrapper && metadata.HasMetadata(TableDatatype.SPAN_START) && metadata.HasMetadata(TableDatatype.SPAN_END))
                    {
                        begin = (NodeWrapper)first.Column;
                        metadata = begin.Metadata;

                        if (!metadata.HasMetadata(TableDatatype.CELL_CONTAINER_IDENTIFIER) ||
                            string.IsNullOrEmpty(metadata.GetMetadata(TableDatatype.CELL_CONTAINER_IDENTIFIER)))
                        {
                            return false;
                        }
                    }
                    else if (!metadata.HasMetadata(TableDatatype.SPAN_COLS))
                    {
                        return false;
                    }
                }
                // Across rows, the first cell needs at least one of the three row-span kinds.
                if (first.Row != last.Row)
                {
                    begin = (NodeWrapper)first;
                    metadata = begin.Metadata;
                    if (!metadata.HasMetadata(TableDatatype.SPAN_ROWS) && !metadata.HasMetadata(TableDatatype.MORE_ROWS) && !metadata.HasMetadata(TableDatatype.SPAN_ROWS_HTML))
                    {
                        return false;
                    }
                }
            }
            
            return true;
        }
    }
}
