using System.Collections.Generic;
using System;

using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;

using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.Features
{
    /// <summary>
    /// Class that handles merging cells in a <see cref="Table"/>
    /// </summary>
    internal sealed class MergeCells :
        TableFeature
    {
        internal const String NAME = "MergeCells";

        internal MergeCells(NodeWrapper node, XpressDocument xDoc)
            : base(MergeCells.NAME, xDoc)
        {
            this.Node = node;
        }

        #region IFeatureRunnable Members

        /// <summary>
        /// Executes the merge cell operation and returns an IUndo for this operation
        /// </summary>
        /// <param name="sender">Object that is requesting this operation</param>
        /// <param name="e">Actual arguments to use while performing the operation MergeCellsEventArgs</param>
        public override IUndo Execute(object sender, EventArgs e)
        {
            MergeCellsEventArgs ea = (MergeCellsEventArgs)e;

            // Nothing is done when neither a range nor a selection is given, or when start and end
            // are the same position.
            if (((ea.Start == null || ea.End == null) && ea.Cells == null) || (ea.Start != null && ea.Start == ea.End))
            {
                return null;
            }                

            TableContainer tableContainer = this.Table.TableContainer;

            ICell binCell = null;
            ICell tEnd = null;
            
            //  ea.Cells != null means 
            //  it's either a region of cells (i.e. not a column selection / row selection)
            if (ea.Cells != null)
            {
                ICell[,] cells = ea.Cells.GetCells();
                binCell = cells[0, 0];
                tEnd = cells[cells.GetLength(0) - 1, cells.GetLength(1) - 1];
            }
            else
            {
                //  otherwise, it's either a row or a column
                //  that's why we merge row by row / column by column
                binCell = tableContainer.Cell(ea.Start);
                tEnd = tableContainer.Cell(ea.End);
            }
            IColumn column = tEnd.Column;
            IRow row = tEnd.Row;

            // If the bottom-right selection is itself inside a merge, the region is extended to
            // that merge's end, so the old merge is fully absorbed.
            TablePosition end = tEnd.End == null ? tEnd.RealPosition : tEnd.End.RealPosition;
            TablePosition start = binCell.RealPosition;

            // When the top-left cell is a merged cell, its own anchor is reused, so the new merge
            // joins that existing block.
            ICell mergedCell = binCell is MergedCell ? binCell.Start : binCell;
            ICell endCell = null;

            // A plain end cell is replaced by a MergedCell that marks the end, so every covered
            // cell can point to the same End object.
            if (tEnd is Cell)
            {
                endCell = new MergedCell(end, mergedCell, null, row, column, tableContainer);
                tableContainer.AddCell(end, endCell);
            }
            else
            {
                endCell = tEnd;
            }


            List<IColumn> columnsToReset = new List<IColumn>();
            List<IRow> rowsToReset = new List<IRow>();
            TableRegion region = new TableRegion(start, end);

            // Plain cells and empty slots become MergedCells tied to the anchor. Cells already
            // merged are pointed at the new anchor and end. The anchor itself keeps its type.
            foreach (TablePosition pos in region)
            {
                ICell cel = tableContainer.Cell(pos);
                column = (IColumn)tableContainer.Cell(0, pos.Column);
                if (!columnsToReset.Contains(column))
                {
                    columnsToReset.Add(column);
                }
                row = (IRow)tableContainer.Cell(pos.Row, 0);
                if (!rowsToReset.Contains(row))
                {
                    rowsToReset.Add(row);
                }
                if ((cel == null || cel is Cell) && cel != mergedCell)
                {
                    MergedCell tCell = new MergedCell(pos, mergedCell, endCell, row, column, tableContainer);
                    tableContainer.AddCell(pos, tCell);
                }
                else
                {
                    cel.Start = mergedCell;
                    cel.End = endCell;
                }
            }

            // Each row and column touched is cleaned once after the whole region is merged.
            TableFeatureUtilities.CleanupColumns(columnsToReset, tableContainer);
            TableFeatureUtilities.CleanupRows(rowsToReset, tableContainer);

            return null;
        }

        #endregion

    }
}
