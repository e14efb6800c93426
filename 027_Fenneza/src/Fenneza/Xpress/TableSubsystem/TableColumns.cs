/*
 * Builds the set of table columns covered by a TableRange and runs column operations on that set.
 * With no Word selection the columns come straight from the range's region. With a selection, the
 * selected cells are counted per real column, from the selection markup for whole-row or
 * whole-column selections or from Word's cell collection otherwise, and a column is kept only when
 * it is fully covered. Insert and Delete check CanInsert or CanDelete, then pass an index and
 * count to the table's InsertColumn or DeleteColumn feature and return its undo object. The width
 * methods copy cell widths from Word into column widths, convert units to points, and spread or
 * restore widths across the collected columns.
 */
using System;
using System.Collections.Generic;

using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;
using System.Reflection;
using System.Linq;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.GlobalData;
using XA.Core.UI.Dialogs;
using XA.Core.Util.Snapshot;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Validation;
using XA.Core.Util.DocumentProtection;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// A class that represents a collection of contiguous or noncontiguous columns in a table.
    /// </summary>
    public sealed class TableColumns : TableCollectionBase<IColumn>
    {
        // Clone Constructor
        private TableColumns(TableColumns cols)
            : base(cols.XpressDocument)
        {
            // The copy keeps the same range and region and adds the source's columns instead of
            // recomputing them from the selection.
            this.Range = cols.Range;
            this.Region = cols.Region;

            AddRange(cols);
        }

        /// <summary>
        /// The region comes from the range through GetRegion(false).
        /// </summary>
        internal TableColumns(XpressDocument xDoc, TableRange rng)
            : base(xDoc, rng, new TableRegion(rng.GetRegion(false)))
        {
        }

        #region Public Properties

        /// <summary>
        /// Rows and cells are taken from the range, not derived from the collected columns.
        /// </summary>
        internal TableRows Rows
        {
            get { return this.Range.Rows; }
        }

        internal TableCells Cells
        {
            get { return this.Range.Cells; }
        }

        #endregion Public Properties

        /// <summary>
        /// After the base initialization, the columns are taken from the region when there is no
        /// Word selection and from the selection otherwise.
        /// </summary>
        protected override void init()
        {
            base.init();

            if (this.Range.WordSelection == null)
            {
                processRegionForColumns();
            }
            else
            {
                processSelectionForColumns();
            }
        }

        #region Private Methods

        private void processRegionForColumns()
        {
            ITable table = this.Range.Table;

            if (table == null)
            {
                throw new InvalidOperationException();
            }

            // Region columns are 1-based and inclusive while table.Columns is 0-based, so region
            // columns 2 to 4 add Columns[1], [2] and [3].
            for (int col = this.Region.TopLeft.Column; col <= this.Region.BottomRight.Column; col++)
            {
                this.Add(table.Columns[col - 1]);
            }
        }

        private void processSelectionForColumns()
        {
            ITable table = this.Range.Table;

            if (table == null)
            {
                throw new InvalidOperationException();
            }

            // One counter per horizontal cell position, indexed by the zero-based real column.
            int[] selectedCellsInColumnCount = new int[table.HorizontalCellCount];
            String markup = null;

            // Markup is used only for whole-column or whole-row selections, and only when the
            // range has selection markup; every other case counts through Word's cell collection.
            bool useMarkup = Range.WordSelection.Type == Word.WdSelectionType.wdSelectionColumn ||
                             Range.WordSelection.Type == Word.WdSelectionType.wdSelectionRow;

            if (Range.SelectionMarkup != null && useMarkup)
            {
                markup = Range.SelectionMarkup;
            }

            int maxSelectedCellsInColumn = (markup == null) ?
                                            CountCellsInColumnsWithApi(table, selectedCellsInColumnCount) :
                                            CountCellsInColumnUsingMarkup(markup, table, selectedCellsInColumnCount);

            // -1 means Word returned no cell collection, so the collection stays empty.
            if (maxSelectedCellsInColumn == -1)
            {
                return;
            }

            for (int i = 0; i < selectedCellsInColumnCount.Length; i++)
            {
                // Selecting 3 rows across columns 2 and 3 of a four-column table gives counts
                // [0,3,3,0] and a maximum of 3, so columns 2 and 3 are added. A column with a
                // single selected cell is added only if it has exactly one logical cell.
                if (selectedCellsInColumnCount[i] > 0)
                {
                    // The row-0 entry for column i+1 is used as the column object.
                    IColumn col = (IColumn)table.Cell(0, i + 1);

                    // Either all cells in the column are selected or all logical cells in the column are selected.
                    if (selectedCellsInColumnCount[i] == maxSelectedCellsInColumn ||
                        selectedCellsInColumnCount[i] == col.LogicalCells.Count)
                    {
                        this.Add(col);
                    }
                }
            }
        }

        /// <summary>
        /// Resolves each cell node in the markup through its key code to a table cell and counts it
        /// under that cell's real column, skipping nodes that map to no cell; it fills the caller's
        /// array and returns the highest count.
        /// </summary>
        private int CountCellsInColumnUsingMarkup(String markup, ITable table, int[] selectedCellsInColumnCount)
        {
            int maxCellsInSelectedColumn = 0;

            List<OpenXmlUtils.CellNode> nodes = OpenXmlUtils.GetCellNodes(markup, this.XpressDocument.Bookmarks);

            foreach (OpenXmlUtils.CellNode node in nodes)
            {
                ICell cell = table.Cell(this.XpressDocument.DataManager.getElementNode(node.KeyCode));

                if (cell != null)
                {
                    int realPositionColumnAsZeroBased = cell.RealPosition.Column - 1;

                    selectedCellsInColumnCount[realPositionColumnAsZeroBased]++;

                    // Each step raises one counter by exactly one, so that counter can pass the
                    // running maximum by at most one, and adding one keeps the maximum exact.
                    if (maxCellsInSelectedColumn < selectedCellsInColumnCount[realPositionColumnAsZeroBased])
                    {
                        maxCellsInSelectedColumn++;
                    }
                }
            }

            return maxCellsInSelectedColumn;
        }

        /// <summary>
        /// Counts the same way as the markup path but walks Word cells, mapping each through its
        /// row and column index; returns -1 without counting when the range yields no cell
        /// collection.
        /// </summary>
        private int CountCellsInColumnsWithApi(ITable table, int[] selectedCellsInColumnCount)
        {
            int maxCellsInSelectedColumn = 0;

            Word.Cells wordCells = TableRange.GetWordCellCollection(Range, false);

            if (wordCells == null)
            {
                return -1;
            }

            foreach (Word.Cell wordCell in wordCells)
            {
                ICell cell = table[wordCell.RowIndex, wordCell.ColumnIndex];

                if (cell != null)
                {
                    int realPositionColumnAsZeroBased = cell.RealPosition.Column - 1;

                    selectedCellsInColumnCount[realPositionColumnAsZeroBased]++;

                    if (maxCellsInSelectedColumn < selectedCellsInColumnCount[realPositionColumnAsZeroBased])
                    {
                        maxCellsInSelectedColumn++;
                    }
                }
            }

            return maxCellsInSelectedColumn;
        }

        #endregion Private Methods

        #region Internal Methods

        /// <summary>
        /// Overload without progress reporting.
        /// </summary>
        internal IUndo Insert(Direction dir, int count)
        {
            return Insert(dir, count, null);
        }

        /// <summary>
        /// Checks CanInsert, works out the insertion index and count, and runs the table's
        /// InsertColumn feature. Both ref values are written back, so the caller sees the count
        /// actually used and the target column. Throws InvalidOperationException when insertion is
        /// not allowed or the range has no table.
        /// </summary>
        internal IUndo Insert(Direction dir, ref int insertColCount, ref int targetIndex, IProgress progress)
        {
            if (!CanInsert())
            {
                throw new InvalidOperationException();
            }

            ITable table = Range.Table;

            if (table == null)
            {
                throw new InvalidOperationException();
            }

            targetIndex = GetTargetIndexOfInsertedCol(dir, ref insertColCount, progress);

            InsertRowColumnEventArgs args = new InsertRowColumnEventArgs
                                                {
                                                    Index = targetIndex,
                                                    Count = insertColCount,
                                                    Direction = dir
                                                };

            return table.Features.Execute("InsertColumn", this, args);
        }

        /// <summary>
        /// A count of -1 makes the count come from the width of the range; the resolved target
        /// index is discarded.
        /// </summary>
        internal IUndo Insert(Direction dir, int count, IProgress progress)
        {
            int dummy = 0;

            return Insert(dir, ref count, ref dummy, progress);
        }

        /// <summary>
        /// With a Word range, start and end move to the real positions of the start and end of the
        /// cells found there. A count of -1 becomes the number of columns spanned, and the target
        /// is the start column for Left and the end column for any other direction. A span from
        /// column 2 to 4 with count -1 gives count 3, with target 2 for Left and 4 otherwise.
        /// </summary>
        private int GetTargetIndexOfInsertedCol(Direction dir, ref int count, IProgress progress)
        {
            ITable table = Range.Table;

            if (table == null)
            {
                throw new InvalidOperationException();
            }

            int targetIndex = 0;

            if (Range.WordRange != null)
            {
                TablePosition start = Range.Start;
                TablePosition end = Range.End;

                ICell ce = table[start];

                if (ce != null)
                {
                    start = ce.Start != null ? ce.Start.RealPosition : ce.RealPosition;
                }

                ce = table[end];

                if (ce != null)
                {
                    end = ce.End != null ? ce.End.RealPosition : ce.RealPosition;
                }

                count = count == -1 ? end.Column - start.Column + 1 : count;

                targetIndex = dir == Direction.Left ? start.Column : end.Column;
                // The progress message is set only on this path.
                if (progress != null)
                {
                    progress.SetMessage(XA.Core.Properties.Resources.TableProgressInsertColumnXML);
                }
            }
            else
            {
                count = count == -1 ? Range.End.Column - Range.Start.Column + 1 : count;
                targetIndex = dir == Direction.Left ? Range.Start.Column : Range.End.Column;
            }
            return targetIndex;
        }

        /// <summary>
        /// Requires a Word selection and a passing CanDelete. The deletion starts at the region's
        /// top-left column and covers as many columns as this collection holds; otherwise it throws
        /// InvalidOperationException.
        /// </summary>
        internal IUndo Delete()
        {
            if (Range.WordSelection == null)
            {
                throw new InvalidOperationException();
            }

            if (!CanDelete())
            {
                throw new InvalidOperationException();
            }

            ITable table = Range.Table;

            if (table == null)
            {
                throw new InvalidOperationException();
            }

            int count = this.Count;

            DeleteRowColumnEventArgs args = new DeleteRowColumnEventArgs
                                                {
                                                    Index = this.Range.Region.TopLeft.Column,
                                                    Count = count
                                                };

            return table.Features.Execute("DeleteColumn", this, args);
        }

        /// <summary>
        /// A range with no cells has nothing to delete. When every column of the table is
        /// collected, the answer comes from CanDeleteTable, ahead of the feature and validation
        /// checks.
        /// </summary>
        internal Boolean CanDelete()
        {
            if (this.Range.Cells.Count == 0)
            {
                return false;
            }

            ITable table = this.Range.Table;

            if (this.Range.Table.Columns.Count == this.Count)
            {
                return this.Range.CanDeleteTable;
            }

            if (!table.Features.HasFeature("DeleteColumn"))
            {
                return false;
            }

            DeleteColumnValidationConditions conditions = new DeleteColumnValidationConditions
                                                                {
                                                                    Columns = this
                                                                };

            return conditions.Validate();
        }

        /// <summary>
        /// Same checks as CanDelete apart from the whole-table case: cells must exist, the
        /// InsertColumn feature must be present and the validation conditions must pass.
        /// </summary>
        internal Boolean CanInsert()
        {
            if (this.Range.Cells.Count == 0)
            {
                return false;
            }

            ITable table = this.Range.Table;

            if (!table.Features.HasFeature("InsertColumn"))
            {
                return false;
            }

            InsertColumnValidationConditions conditions = new InsertColumnValidationConditions
                                                                {
                                                                    Columns = this
                                                                };

            return conditions.Validate();
        }

        /// <summary>
        /// Sets each column's width from the Word cells of the range. Autofit is switched off while
        /// widths are written and restored afterwards, and a Fixed autofit behavior is written back
        /// to the table at the end.
        /// </summary>
        private void init_widths()
        {
            if (!this.Range.HasTables)
            {
                return;
            }

            Word.Table wtable = this.Range.WordTable;

            bool wasAllowed = wtable.AllowAutoFit;
            wtable.AllowAutoFit = false;

            ITable table = this.Range.Table;

            AutoFitBehavior fitBehavior = table.AutoFitBehavior;
            IColumn currentColumn = null;
            ICell nrmlCell = null;

            // Every column starts at 9999999, so the first cell reached for a column always sets
            // its width, because the stored width equals that value.
            foreach (IColumn column in table.Columns)
            {
                column.Width.Width = 9999999.0f;
            }

            Word.Cells cells = TableRange.GetWordCellCollection(this.Range, true);

            Revisions revs = Revisions.Create(this.XpressDocument, this.Range.WordRange, false);

            try
            {
                float pageGalley = revs.PageGalley;
                using (new ReadonlyDocumentProtection(Range.XpressDocument.WordDocument, false))
                {
                    foreach (Word.Cell cell in cells)
                    {
                        nrmlCell = table[cell.RowIndex, cell.ColumnIndex];

                        // Work is done only when the column differs from the previous cell's
                        // column; a cell directly following another of the same column is skipped.
                        if (!ReferenceEquals(currentColumn, nrmlCell.Column))
                        {
                            currentColumn = nrmlCell.Column;

                            if (currentColumn == null)
                            {
                                throw new InvalidOperationException();
                            }

                            // The smaller width wins: a column set from a 72-point cell and later
                            // reached from a 50-point cell ends at 50 points. A cell whose width
                            // equals 9999999 is ignored.
                            if (cell.Width != 9999999.0f)
                            {
                                TableColumnWidth width = currentColumn.Width;

                                if (width.Width == 9999999.0f || width.GetWidthAsPoints(pageGalley) > cell.Width)
                                {
                                    width.SetWidth(cell.Width, WidthType.Points, pageGalley);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Autofit is restored, the COM cell collection released and the revisions object
                // disposed even when an exception escapes.
                wtable.AllowAutoFit = wasAllowed;
                Range.ReleaseCellsComObject(ref cells);
                revs.ForceDispose();
            }

            if (fitBehavior == AutoFitBehavior.Fixed)
            {
                table.AutoFitBehavior = fitBehavior;
            }
        }

        /// <summary>
        /// Runs the same width rebuild as Refresh.
        /// </summary>
        internal void CalculateWidths()
        {
            this.init_widths();
        }

        /// <summary>
        /// Converts the width of the column at a 1-based index into points with Word's converter
        /// for the stored unit. Proportional and Mixed widths are computed from the table's space,
        /// and any other type is returned as stored.
        /// </summary>
        private float width(int index)
        {
            ITable table = this.Range.Table;

            IColumn column = (IColumn)table[0, index];

            float value = (float)column.Width.Width;

            WordApplication wordApp = GData.appObj;

            switch (column.Width.Type)
            {

                case WidthType.Picas:
                    return wordApp.PicasToPoints(value);
                case WidthType.Millimeters:
                    return wordApp.MillimetersToPoints(value);
                case WidthType.Inches:
                    return wordApp.InchesToPoints(value);
                case WidthType.Centimeters:
                    return wordApp.CentimetersToPoints(value);
                case WidthType.Proportional:
                case WidthType.Mixed:
                    return (float)calculateProportionalWidth(index);
                case WidthType.Pixels:
                    object missing = false;
                    return wordApp.PixelsToPoints(value, ref missing);
                default:
                    return value;
            }
        }

        /// <summary>
        /// Word's column widths are summed as the space taken. Percentage and Mixed columns add
        /// their raw widths to a unit total, and the others add their width in points. With 400
        /// points in total, 100 points for the other columns and percentage widths of 30 and 70,
        /// each unit is 300/100 = 3 points, so a column of 30 returns 90.
        /// </summary>
        private double calculateProportionalWidth(int index)
        {
            double takenByFixedWidthCols = 0;

            ITable table = Range.Table;

            Word.Table wtable = Range.WordTable;

            double totalFixedWidthColsSet = 0;

            double totalPropWidth = 0;

            // first add up all the columns that don't use
            // relative width.
            for (IColumn column = table[0, 1] as IColumn; column != null; column = column.Next)
            {
                if (column.Width.Type == WidthType.Percentage || column.Width.Type == WidthType.Mixed)
                {
                    totalPropWidth += column.Width.Width;
                }
                else
                {
                    totalFixedWidthColsSet += this.width(column.Index);
                }

                try
                {
                    // A column that Word fails to return is left out of the total and the loop
                    // goes on.
                    takenByFixedWidthCols += wtable.Columns.Item(column.Index).Width;
                }
                catch (Exception)
                {
                }
            }

            double widthLeftToUse = takenByFixedWidthCols - totalFixedWidthColsSet;

            double pointsPerWidthUnit = widthLeftToUse / totalPropWidth;

            return pointsPerWidthUnit * ((IColumn)table[0, index]).Width.Width;
        }

        /// <summary>
        /// Sets every collected column to the average of their current widths, applied as points,
        /// and returns the previous widths in collection order for UndoDistributeWidthsEvenly;
        /// widths of 100 and 50 become 75 each.
        /// </summary>
        internal List<double> DistributeWidthsEvenly()
        {
            List<double> retVal = null;

            bool cellSelectProcess = XpressDocument.SelectionChangedEvent.Process;

            try
            {
                // Selection-change processing is off during the change, and the finally block
                // restores its earlier value.
                XpressDocument.SelectionChangedEvent.Process = false;

                double total = 0;

                WordSelection selection = GData.appObj.WrappedSelection;

                retVal = new List<double>();

                foreach (IColumn c in this)
                {
                    total += c.Width.Width;

                    retVal.Add(c.Width.Width);
                }

                // The average is taken over the raw Width values, whatever their unit types.
                float avg = (float)(total / (double)this.Count);

                float pageGalley = this.XpressDocument.WordDocument.GetPageGalley(selection.Range, false);

                foreach (IColumn c in this)
                {
                    c.Width.SetWidth(avg, WidthType.Points, pageGalley);
                }
            }
            catch (Exception ex)
            {
                // On an exception the error is reported and the list built so far is returned, so
                // it may be incomplete or null.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
            finally
            {
                XpressDocument.SelectionChangedEvent.Process = cellSelectProcess;
            }

            return retVal;
        }

        internal void Refresh()
        {
            this.init_widths();
        }

        /// <summary>
        /// Saved widths are matched to columns by their order in this collection, so the list must come from
        /// DistributeWidthsEvenly on the same set of columns.
        /// </summary>
        internal void UndoDistributeWidthsEvenly(List<double> list)
        {
            try
            {
                // A null or empty list changes nothing.
                if (list == null || list.Count < 1)
                {
                    return;
                }

                // Column widths are rebuilt from Word before the saved values are written.
                Range.Columns.CalculateWidths();

                int position = 0;

                float pageGalley = this.XpressDocument.WordDocument.GetPageGalley(Range.WordRange, false);

                foreach (IColumn c in this)
                {
                    // The list needs at least one entry per column; a shorter list throws, and the
                    // catch below reports it.
                    c.Width.SetWidth((float)list[position++], WidthType.Points, pageGalley);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// The copy has the same range, region and columns as this collection.
        /// </summary>
        internal TableColumns Clone()
        {
            return new TableColumns(this);
        }

        #endregion Internal Methods
    }
}
