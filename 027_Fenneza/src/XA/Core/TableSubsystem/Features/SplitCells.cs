using System.Collections.Generic;
using System;

using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.DataManager;

using XA.Core.TableSubsystem.DataTypes;

namespace XA.Core.TableSubsystem.Features
{
    /// <summary>
    /// Defines object that can be unmerged (split)
    /// </summary>
    internal class SplitCells : TableFeature
    {
        internal const String NAME = "SplitCells";

        /// <summary>
        /// Defines conditions for UnMerging cells.
        /// </summary>
        public enum UnMergeTypes
        {
            /// <summary>
            /// Column cells can be unmerged using this option.
            /// </summary>
            UNMERGE_COLUMN = 0x01,

            /// <summary>
            /// Row cells can be unmerged using this option.
            /// </summary>
            UNMERGE_ROW = 0x02,

            /// <summary>
            /// Column and row cells can be unmerged using this attribute.
            /// </summary>
            UNMERGE_ALL = UNMERGE_COLUMN | UNMERGE_ROW
        }

        internal TableContainer Container
        {
            get;
            private set;
        }

        internal InsertColumn InsertColumn
        {
            get;
            private set;
        }

        internal InsertRow InsertRow
        {
            get;
            private set;
        }

        internal MergeCells MergeCells
        {
            get;
            private set;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        internal SplitCells(NodeWrapper node, XpressDocument xDoc)
            : base(SplitCells.NAME, xDoc)
        {
            this.Node = node;
        }

        /// <summary>
        /// Sets table that has the current TableFeature.
        /// </summary>
        /// <param name="table">Table that contains this table feature.</param>
        public override void SetTable(ITable table)
        {
            base.SetTable(table);
            this.Container = table.TableContainer;

            if (table.Features.HasFeature("InsertColumn"))
            {
                this.InsertColumn = (InsertColumn)table.Features["InsertColumn"];
            }
            else
            {
                this.InsertColumn = new InsertColumn(this.Node, this.XpressDocument);
                this.InsertColumn.SetTable(table);
            }
            if (table.Features.HasFeature("InsertRow"))
            {
                this.InsertRow = (InsertRow)table.Features["InsertRow"];
            }
            else
            {
                this.InsertRow = new InsertRow(Node, this.XpressDocument);
                this.InsertRow.SetTable(table);
            }
            if (table.Features.HasFeature("MergeCells"))
            {
                this.MergeCells = (MergeCells)table.Features["MergeCells"];
            }
            else
            {
                this.MergeCells = new MergeCells(this.Node, this.XpressDocument);
                this.MergeCells.SetTable(table);
            }
        }

        /// <summary>
        /// Executes split command, changing table schema.
        /// </summary>
        public override IUndo Execute(object sender, EventArgs e)
        {
            SplitCellsEventArgs ea = (SplitCellsEventArgs)e;

            SplitData splitData = new SplitData(
                    ea.Cells.Range,
                    ea.Rows,
                    ea.Columns);

            // Key generation stays off through the structural changes and is turned back on only
            // for the NotifyUpdate calls. finally restores the caller's value.
            var dkg = this.XpressDocument.DataManager.DisableKeyGeneration;
            this.XpressDocument.DataManager.DisableKeyGeneration = true;

            try
            {
                this.UnMergeRegion(splitData.Region, UnMergeTypes.UNMERGE_ALL);

                // When the requested grid already matches the region's cell counts, the full
                // unmerge alone does the job.
                if (splitData.ColumnRange != splitData.Region.HorizontalCellCount ||
                    splitData.RowRange != splitData.Region.VerticalCellCount)
                {
                    // Columns are handled before rows. SplitColumns can widen the region, and
                    // SplitRows then works on the widened region.
                    if (splitData.ColumnRange > 1)
                    {
                        this.SplitColumns(splitData);
                    }
                    else
                    {
                        this.RemergeRows(splitData);
                    }
                    if (splitData.RowRange > 1)
                    {
                        this.SplitRows(splitData);
                    }
                    else
                    {
                        this.RemergeColumns(splitData);
                    }
                }

                this.XpressDocument.DataManager.DisableKeyGeneration = false;

                foreach (TablePosition pos in splitData.Region)
                {
                    ICell c = this.Table.Cell(pos);

                    if (c is Cell)
                        c.NotifyUpdate();
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                this.XpressDocument.DataManager.DisableKeyGeneration = dkg;
            }

            return null;
        }

        /// <summary>
        /// This method holds the common code that is used by all of the different un-merging methods.
        /// </summary>
        /// <param name="region">Region to unMerge.  Cells in this region are unMerged but not necessarily the parent region.
        /// Cells outside this region may or may not become unMerged.</param>
        /// <param name="type">Determines the axis that cells within the region will be unMerged along.</param>
        protected void UnMergeRegion(TableRegion region, UnMergeTypes type)
        {
            if ((region.Count == 1) || (region.VerticalCellCount == 1 && type == UnMergeTypes.UNMERGE_ROW)
                || (region.HorizontalCellCount == 1 && type == UnMergeTypes.UNMERGE_COLUMN))
            {
                //  nothing to do.
                return;
            }

            ICell cell;
            bool replaced;
            ICell tempCell;
            Row rw;
            TableRegion.BreakType bt;

            switch (type)
            {
                case UnMergeTypes.UNMERGE_ALL:
                    foreach (TablePosition pos in region)
                    {
                        cell = this.Container.Cell(pos);
                        replaced = false;

                        //  change all cells in the region to plain "Vanilla" cells
                        if (cell is Cell)
                        {
                            cell.Start = null;
                            cell.End = null;
                        }
                        else if (cell is MergedCell)
                        {
                            // A MergedCell is swapped for a clone of its anchor cell, placed at
                            // its own position and added to the row, so every slot gets its own
                            // node.
                            if (cell.Start != null)
                            {
                                tempCell = cell.Start.Clone();
                                tempCell.Row = cell.Row;
                                tempCell.Column = cell.Column;
                                replaced = true;
                                cell = tempCell;
                            }

                            this.Container[cell.RealPosition] = cell;

                            if (replaced)
                            {
                                rw = cell.Row as Row;
                                rw.InsertCell(cell);
                            }
                        }
                    }
                    break;

                case UnMergeTypes.UNMERGE_COLUMN:
                case UnMergeTypes.UNMERGE_ROW:

                    this.UnMergeRegion(region, UnMergeTypes.UNMERGE_ALL);
                    bt = type == UnMergeTypes.UNMERGE_COLUMN ?
                        TableRegion.BreakType.Columns : TableRegion.BreakType.Rows;
                    this.reconfigureMergedCells(region, bt);
                    break;
            }
        }

        /// <summary>
        /// This method breaks the region, leaving only single merged cells or normal cells.  Once the region is broken down
        /// it is processed back into "MergedCell"s by the MergeCells functionality.
        /// </summary>
        /// <param name="region">Region to unMerge.  Cells in this region are unMerged but not necessarily the parent region.
        /// Cells outside this region may or may not become unMerged.</param>
        /// <param name="bt">Determines the axis that cells within the region will be unMerged along.</param>
        private void reconfigureMergedCells(TableRegion region, TableRegion.BreakType bt)
        {
            TableRegion[] mergedRegions = region.Break(bt);

            foreach (TableRegion mRegion in mergedRegions)
            {
                this.MergeCells.Execute(this,
                    new MergeCellsEventArgs() { Start = mRegion.TopLeft, End = mRegion.BottomRight });
            }
        }

        /// <summary>
        /// This method gets called only when there will be more than one column split in the selection.  This method handles
        /// all the required un-merging, splitting of columns and merging of columns.
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void SplitColumns(SplitData sd)
        {
            // If the region already has exactly the number of columns asked for, the cells only
            // need unmerging by column. Otherwise new columns are inserted and the surrounding
            // cells are merged back.
            if (sd.Region.HorizontalCellCount == sd.ColumnRange)
            {
                this.UnMergeRegion(sd.Region, UnMergeTypes.UNMERGE_COLUMN);
            }
            else
            {
                this.InsertNewColumns(sd);
                this.MergeExternalColumns(sd);
                this.MergeInternalColumns(sd);
            }
        }

        /// <summary>
        /// This method handles the inserting of new columns into the cell region.
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void InsertNewColumns(SplitData sd)
        {
            var dm = this.XpressDocument != null ? this.XpressDocument.DataManager : null;

            foreach (SplitData.InsertPoint ip in sd.ColumnInsertPoints)
            {
                if (ip.Count > 0)
                {

                    this.InsertColumn.Execute(this,
                        new InsertRowColumnEventArgs()
                        {
                            Index = ip.Index,
                            Count = ip.Count,
                            Direction = Direction.Right
                        });

                    // The region's right edge moves with each insert, so later insert points and
                    // merges cover the added columns.
                    sd.Region.BottomRight.Column += ip.Count;

                    IColumn first = (IColumn)this.Container[0, ip.Index];
                    // The width is divided evenly between the original column and its new copies.
                    // For example, 120 with two inserted columns gives 40 each.
                    first.Width.Width /= (ip.Count + 1);

                    for (int i = 1; i < ip.Count + 1; i++)
                    {
                        IColumn col = this.Container[0, ip.Index + i] as IColumn;
                        col.Width.Width = first.Width.Width;

                        // Each new column announces its update with key generation briefly turned
                        // on, and the earlier setting is restored afterwards.
                        if (dm != null)
                        {
                            var dkg = dm.DisableKeyGeneration;
                            dm.DisableKeyGeneration = false;
                            col.NotifyUpdate();
                            dm.DisableKeyGeneration = dkg;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method handles the merging of external columns in the column region.
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void MergeExternalColumns(SplitData sd)
        {
            // Cells outside the region in the split columns are stretched over the inserted
            // columns so the rows around the selection keep their shape.
            foreach (SplitData.MergeRange mr in sd.ColumnExternalMergeRanges)
            {
                ICell cell = this.Container.Cell(1, mr.Start);
                for (; cell != null; cell = cell.Down)
                {
                    if (!sd.Region.Contains(cell.RealPosition))
                    {
                        ICell cellToMergeWith = cell.Start == null ? cell : cell.Start;
                        TablePosition pos = new TablePosition(cell.Row.Index, mr.End);

                        TableRegion cellRegion = new TableRegion(cellToMergeWith);

                        if (!cellRegion.Contains(pos) && cellToMergeWith != null)
                        {
                            this.MergeCells.Execute(this,
                                new MergeCellsEventArgs()
                                {
                                    Start = cellToMergeWith.RealPosition,
                                    End = pos
                                });
                        }
                    }
                }
            }

            // The ranges are cleared once applied, so a repeat call with the same SplitData merges
            // nothing.
            sd.ColumnExternalMergeRanges.Clear();
        }

        /// <summary>
        /// This method handles the merging of all the internal columns in the column region.
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void MergeInternalColumns(SplitData sd)
        {
            int row = sd.Region.SideTop;
            ICell cell = null, cell1;
            ICell startCell = null;
            foreach (SplitData.MergeRange mr in sd.ColumnInternalMergeRanges)
            {
                TablePosition pos = new TablePosition(row, mr.Start);
                if (sd.Region.Contains(pos))
                {
                    cell = this.Container.Cell(pos);
                    TableRegion tempRegion = new TableRegion(cell);

                    if (cell.HorizontalCellCount > 1)
                    {
                        this.UnMergeRegion(tempRegion, UnMergeTypes.UNMERGE_COLUMN);
                        cell = this.Container.Cell(pos);
                    }

                    cell1 = this.Container.Cell(sd.Region.SideBottom, mr.End);
                    if (cell is Cell)
                    {
                        startCell = cell as Cell;
                    }
                    if (startCell != null)
                    {

                        if (!new TableRegion(cell).Contains(cell1.RealPosition))
                        {
                            this.MergeCells.Execute(this,
                                new MergeCellsEventArgs()
                                {
                                    Start = startCell.RealPosition,
                                    End = cell1.RealPosition
                                });
                        }
                    }
                }
            }

            cell = this.Container.Cell(sd.Region.TopLeft);
            List<ICell> col = new List<ICell>();
            // Collects the plain cells along the region's top row, which are the column blocks
            // left after merging.
            for (int i = sd.Region.BottomRight.Column; cell != null && cell.RealPosition.Column <= i; cell = cell.Right)
            {
                if (cell is Cell)
                {
                    col.Add(cell);
                }
            }

            //  most times we need to unmerge a region that has it's
            //  cell count being odd.  For example: you have a region
            //  that is 3 cells wide, and you want to split it to have
            //  4 columns.  It would be more logical to split the
            //  cell in the middle than to the left or the right.
            if (col.Count != sd.ColumnRange)
            {
                // Only an odd block count is corrected: the middle block is unmerged by column.
                // Even counts that still differ are left as they are.
                if (col.Count % 2 == 1)
                {
                    int middleIndx = (col.Count - 1) / 2;
                    cell = col[middleIndx];
                    this.UnMergeCell(cell, UnMergeTypes.UNMERGE_COLUMN);
                }
            }
        }

        /// <summary>
        /// This method handles the un-merging of a single cell.  If the supplied cell is a simple cell, nothing will 
        /// happen.  If the supplied cell is a merged cell it will be separated into it's constituent cells.
        /// </summary>
        /// <param name="mergedCell">Cell to be split.</param>
        /// <param name="type">Value that determines what direction the cell will be split down.</param>
        public virtual IUndoBase[] UnMergeCell(ICell mergedCell, UnMergeTypes type)
        {
            List<IUndoBase> undoCommands = new List<IUndoBase>();

            if (mergedCell.Count == 1)
            {
                //  nothing to do.
                return null;
            }

            TableRegion tRegion = new TableRegion(mergedCell);

            ICell current;
            bool replaced;
            ICell tempCell;
            Row rw;

            foreach (TablePosition pos in tRegion)
            {
                current = this.Container.Cell(pos);
                replaced = false;

                //  change all cells in the region to plain "Vanilla" cells
                if (current is Cell)
                {
                    Cell c = current as Cell;
                    c.Start = null;
                    c.End = null;
                }
                else if (current is MergedCell)
                {
                    if (current.Start != null)
                    {
                        tempCell = current.Start.Clone();
                        tempCell.Row = current.Row;
                        tempCell.Column = current.Column;
                        replaced = true;
                        current = tempCell;
                    }

                    this.Container[current.RealPosition] = current;

                    if (replaced)
                    {
                        rw = current.Row as Row;
                        rw.InsertCell(current);
                    }
                }
            }

            switch (type)
            {
                // Re-merges each row of the former block across its full width, so the cell ends
                // up split into rows only.
                case UnMergeTypes.UNMERGE_ROW:
                    for (ICell cur = mergedCell; cur != null && cur.RealPosition.Row <= tRegion.SideBottom; cur = cur.Down)
                    {
                        ICell cellToMergeWith = this.Container.Cell(cur.RealPosition.Row, tRegion.SideRight);
                        this.MergeCells.Execute(this,
                            new MergeCellsEventArgs()
                            {
                                Start = cur.RealPosition,
                                End = cellToMergeWith.RealPosition
                            });
                    }
                    break;

                // Re-merges each column of the former block down its full height, so the cell ends
                // up split into columns only.
                case UnMergeTypes.UNMERGE_COLUMN:
                    TableRegion bigRegion = new TableRegion();
                    for (ICell cur = mergedCell; cur != null && cur.RealPosition.Column <= tRegion.SideRight; cur = cur.Right)
                    {
                        ICell cellToMergeWith = this.Container.Cell(tRegion.SideBottom, cur.RealPosition.Column);
                        bigRegion.TopLeft = cur.Position;
                        bigRegion.BottomRight = cellToMergeWith.Position;
                        this.MergeCells.Execute(this,
                            new MergeCellsEventArgs()
                            {
                                Start = bigRegion.TopLeft,
                                End = bigRegion.BottomRight
                            });
                    }
                    break;
            }

            return undoCommands.ToArray();
        }

        /// <summary>
        /// This method handles the splitting of rows ONLY.  
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void SplitRows(SplitData sd)
        {
            // Every non-placeholder cell is first split into rows so that new rows can be inserted
            // between them.
            foreach (TablePosition pos in sd.Region)
            {
                ICell cell = this.Container.Cell(pos);
                if (!(cell is CellPlaceholder))
                {
                    this.UnMergeCell(cell, UnMergeTypes.UNMERGE_ROW);
                }
            }

            if (sd.Region.VerticalCellCount == sd.RowRange)
            {
                return;
            }
            this.InsertNewRows(sd);
            this.MergeExternalRows(sd);
            this.MergeInternalRows(sd);
        }

        /// <summary>
        /// This method handles the inserting of new rows into the row region.
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void InsertNewRows(SplitData sd)
        {
            if (sd.Region.VerticalCellCount == sd.RowRange)
            {
                return;
            }
            var dm = this.XpressDocument != null ? this.XpressDocument.DataManager : null;

            foreach (SplitData.InsertPoint ip in sd.RowInsertPoints)
            {
                if (ip.Count > 0)
                {
                    ICell first = this.Container.Cell(ip.Index, 0);
                    this.InsertRow.Execute(this,
                        new InsertRowColumnEventArgs()
                        {
                            Index = ip.Index,
                            Count = ip.Count,
                            Direction = Direction.Below
                        });

                    // The region's bottom edge moves with each insert so the later merge ranges
                    // still fall inside it.
                    sd.Region.BottomRight.Row += ip.Count;

                    if (dm != null)
                    {
                        // The inserted rows are expected at ip.Index + 1 through ip.Index + Count
                        // because they are inserted with Direction.Below.
                        for (int i = 1; i < ip.Count + 1; i++)
                        {
                            IRow row = (IRow)this.Container[ip.Index + i, 0];

                            var dkg = dm.DisableKeyGeneration;
                            dm.DisableKeyGeneration = false;

                            
                            row.NotifyUpdate();

                            dm.DisableKeyGeneration = dkg;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method handles the merging of external rows in the row region.
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void MergeExternalRows(SplitData sd)
        {
            // Cells outside the region in the split rows are stretched down over the inserted rows
            // so neighbouring columns stay intact.
            foreach (SplitData.MergeRange mr in sd.RowExternalMergeRanges)
            {
                ICell cell = this.Container.Cell(mr.Start, 1);
                for (; cell != null; cell = cell.Right)
                {
                    if (!sd.Region.Contains(cell))
                    {
                        Cell cellToMergeWith = cell.Start == null ? cell as Cell : cell.Start as Cell;
                        TablePosition pos = new TablePosition(mr.End, cell.Column.Index);

                        TableRegion cellRegion = new TableRegion(cellToMergeWith);

                        // The merge is skipped when the cell already reaches the target row.
                        if (!cellRegion.Contains(pos))
                        {
                            ICell endCell = this.Container.Cell(pos);
                            if (cellToMergeWith != null && endCell != null)
                            {
                                this.MergeCells.Execute(this,
                                    new MergeCellsEventArgs()
                                    {
                                        Start = cellToMergeWith.RealPosition,
                                        End = endCell.RealPosition
                                    });
                            }
                        }
                    }
                }
            }
            sd.RowExternalMergeRanges.Clear();
        }

        /// <summary>
        /// This method handles the merging of all the internal rows in the row region.
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void MergeInternalRows(SplitData sd)
        {
            ICell cell1, cell2;
            ICell cell = null;
            foreach (SplitData.MergeRange mr in sd.RowInternalMergeRanges)
            {
                cell = this.Container.Cell(mr.Start, sd.Region.SideLeft);
                if (sd.Region.Contains(cell))
                {
                    for (; cell != null && cell.RealPosition.Column <= sd.Region.SideRight; cell = cell.Right)
                    {
                        cell2 = this.Container.Cell(mr.End, cell.Column.Index);
                        cell1 = cell.Start == null ? cell : cell.Start;
                        this.MergeCells.Execute(this,
                            new MergeCellsEventArgs()
                            {
                                Start = cell1.RealPosition,
                                End = cell2.RealPosition
                            });
                    }
                }
            }

            cell = this.Container.Cell(sd.Region.TopLeft);
            List<ICell> col = new List<ICell>();
            for (; cell != null && cell.RealPosition.Row <= sd.Region.BottomRight.Row; cell = cell.Down)
            {
                if (cell is Cell)
                {
                    col.Add(cell);
                }
            }

            // As with columns, only an odd row count is corrected: the middle block is unmerged by
            // row.
            if (col.Count != sd.RowRange)
            {
                if (col.Count % 2 == 1)
                {
                    int middleIndx = (col.Count - 1) / 2;
                    cell = col[middleIndx];
                    this.UnMergeCell(cell, UnMergeTypes.UNMERGE_ROW);
                }
            }
        }

        /// <summary>
        /// If no rows were added to the selected region, this method merges the existing rows back together.
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void RemergeColumns(SplitData sd)
        {
            ITable table = sd.Range.Table;
            int fromTop = sd.Region.TopLeft.Row;
            int toBottom = sd.Region.BottomRight.Row;
            for (int fromCol = sd.Region.TopLeft.Column + sd.Region.HorizontalCellCount - 1, toCol = sd.Region.TopLeft.Column; toCol <= fromCol; toCol++)
            {
                this.MergeCells.Execute(this,
                    new MergeCellsEventArgs()
                    {
                        Start = new TablePosition(fromTop, toCol),
                        End = new TablePosition(toBottom, toCol)
                    });
            }
        }

        /// <summary>
        /// If no columns were added to the selected region, this method merges the existing columns back together.
        /// </summary>
        /// <param name="sd"><see cref="SplitData"/> object.</param>
        private void RemergeRows(SplitData sd)
        {
            ITable table = sd.Range.Table;
            int fromLeft = sd.Region.TopLeft.Column;
            int toRight = sd.Region.BottomRight.Column;
            for (int fromRow = sd.Region.TopLeft.Row + sd.Region.VerticalCellCount - 1, toRow = sd.Region.TopLeft.Row; toRow <= fromRow; toRow++)
            {
                this.MergeCells.Execute(this,
                    new MergeCellsEventArgs()
                    {
                        Start = new TablePosition(toRow, fromLeft),
                        End = new TablePosition(toRow, toRight)
                    });
            }
        }
    }
}
