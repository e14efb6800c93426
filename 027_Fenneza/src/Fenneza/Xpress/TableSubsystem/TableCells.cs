using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using XA.Core;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.Validation;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.Properties;
using System.Windows.Forms;
using XA.Core.DataManager.MoveContent;
using XA.Core.UI.Presentation.MarkupRendition.Util;


namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// A collection of cells.
    /// A cell collection knows about the range that it represents, which table it
    /// is associated with and about its geometry. Moreover, it has functionality that applies
    /// to all cells (like Merge and Split) or to groups of cells (like sort).
    /// Cell collections are immutable. Once created a collection represents a set of cells
    /// forever. That doesn't mean that the cells themselves cannot be modified.
    /// </summary>
    public sealed class TableCells : TableCollectionBase<ICell>
    {
        /// <summary>
        /// Key passed to both LockSelection and UnlockSelection. Each collection has its own key,
        /// so a lock taken by this instance is released only by this instance.
        /// </summary>
        private readonly Guid selectionKey = Guid.NewGuid();
        /// <summary>
        /// Filled lazily by GetCellRanges and never reset afterwards. The collection does not
        /// change once built, so the cache stays valid.
        /// </summary>
        private CellRange[] cellRanges;

        /// <summary>
        /// The table associated with this cell collection.
        /// </summary>
        public ITable Table
        {
            get;
            private set;
        }

        /// <summary>
        /// Constructs a collection using another collection.
        /// </summary>
        /// <param name="cells">The cells collection to copy</param>
        private TableCells(TableCells cells)
            : base(cells.XpressDocument)
        {
            Range = cells.Range;
            Region = cells.Region;
            Table = cells.Table;
            if (cells.cellRanges != null)
            {
                int length = cells.cellRanges.Length;
                cellRanges = new CellRange[length];
                for (int i = 0; i < length; i++)
                {
                    // Each CellRange is cloned, so the copy gets its own array and its own
                    // elements instead of sharing the source's cache.
                    cellRanges[i] = cells.cellRanges[i].Clone();
                }
            }

            if (cells.Count > 0)
            {
                AddRange(cells);
            }

            // New lists hold the same cell and definition references. Changing either list later
            // does not affect the other collection.
            LogicalCells = new List<ICell>(cells.LogicalCells);
            CellDefinitions = new List<ElementDef>(cells.CellDefinitions);
        }

        /// <summary>
        /// Constructs an empty collection for an xpress document.
        /// </summary>
        /// <param name="xDoc">The associated xpress document</param>
        private TableCells(XpressDocument xDoc)
            : base(xDoc)
        {
        }

        /// <summary>
        /// Constructs a collection using a word range and an xpress document.
        /// </summary>
        /// <param name="xDoc">The associated xpress document</param>
        /// <param name="rng">A word range containing the contents</param>
        internal TableCells(XpressDocument xDoc, Word.Range rng)
            : this(xDoc, new TableRange(xDoc, rng))
        {
        }

        /// <summary>
        /// Constructs a collection given an xpress document and a table range.
        /// </summary>
        /// <param name="xDoc">The associated xpress document</param>
        /// <param name="rng">The range that includes the cells</param>
        internal TableCells(XpressDocument xDoc, TableRange rng)
            : this(xDoc, rng, null)
        {
        }

        /// <summary>
        /// Constructs a collection given an xpress document, a table range,
        /// and a table region.
        /// </summary>
        /// <param name="xDoc">The associated xpress document</param>
        /// <param name="rng">A table range</param>
        /// <param name="region">An optional table region</param>
        internal TableCells(XpressDocument xDoc, TableRange rng, TableRegion region)
            : this(xDoc)
        {
            Range = rng;

            // if a region parameter is passed, always use it.
            Region = (region != null) ? Region = new TableRegion(region) : new TableRegion(Range.GetRegion(true));
            // Must run last because init reads Range and Region, which are set just above.
            init();
        }

        #region Properties

        internal List<ICell> LogicalCells
        {
            get;
            private set;
        }

        internal TableRows Rows
        {
            get { return Range.Rows; }
        }

        internal TableColumns Columns
        {
            get { return Range.Columns; }
        }

        #endregion Properties

        protected override void init()
        {
            base.init();
            // Table must be set before the process methods run, since they look cells up through
            // it.
            Table = Range.Table;

            // we must ensure that the range is not all the row or all the column
            if (this.Region.TopLeft.Row < 1)
            {
                this.Region.TopLeft.Row = 1;
            }
            if (this.Region.TopLeft.Column < 1)
            {
                this.Region.TopLeft.Column = 1;
            }

            // LogicalCells lists only cells found directly. Covered cells added for a spanning
            // cell go into the collection itself but not into this list.
            LogicalCells = new List<ICell>();
            CellDefinitions = new List<ElementDef>();
            // With no Word selection the region is walked. Otherwise the cells come from the
            // selection.
            if (Range.WordSelection == null)
            {
                processRegionForCells();
            }
            else
            {
                processSelectionForCells();
            }
        }

        /// <summary>
        /// Collects the cells of the Word selection. The selection markup is used
        /// only for row and column selections.
        /// </summary>
        private void processSelectionForCells()
        {
            string markup = null;
            // Selection markup is used only for whole row or column selections. Any other
            // selection type, or missing markup, falls back to the Word API.
            bool isSelectionValid = Range.WordSelection.Type == Word.WdSelectionType.wdSelectionColumn ||
                Range.WordSelection.Type == Word.WdSelectionType.wdSelectionRow;

            if (Range.SelectionMarkup != null)
            {
                if (isSelectionValid)
                {
                    markup = Range.SelectionMarkup;
                }
            }

            if (markup == null)
            {
                // cannot parse valid markup. Add the cells.
                AddCellsWithApi();
            }
            else
            {
                AddCellsWithMarkup(markup);
            }
        }

        /// <summary>
        /// This function parses the markup and adds each cell from the markup.
        /// </summary>
        /// <param name="markup">The markup to be parsed.</param>
        private void AddCellsWithMarkup(string markup)
        {
            List<OpenXmlUtils.CellNode> nodes = OpenXmlUtils.GetCellNodes(markup, XpressDocument.Bookmarks);
            ICell cell;
            TableRegion tableRegion;
            ICell subcell;

            foreach (var markupCell in nodes)
            {
                // A markup cell is resolved through its KeyCode. Cells that resolve to null are
                // skipped.
                cell = Table.Cell(XpressDocument.DataManager.getElementNode(markupCell.KeyCode));
                // The Contains check keeps a cell from being added twice, for example when it was
                // already added as a covered cell of a spanning cell.
                if (!Contains(cell) && cell != null)
                {
                    Add(cell);
                    if (!LogicalCells.Contains(cell))
                    {
                        LogicalCells.Add(cell);
                    }
                    if (!CellDefinitions.Contains(cell.Definition))
                    {
                        CellDefinitions.Add(cell.Definition);
                    }
                    // A non-null End marks a cell that spans several positions. Every position it
                    // covers whose Start is this cell is added too, so the collection holds the
                    // whole span.
                    if (cell.End != null)
                    {
                        tableRegion = new TableRegion(cell);
                        foreach (TablePosition tp in tableRegion)
                        {
                            subcell = Table.Cell(tp);
                            if (!ReferenceEquals(subcell, cell) && ReferenceEquals(subcell.Start, cell) && !Contains(subcell))
                            {
                                Add(subcell);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function uses the Word API to find all the cells that were selected.
        /// This should only be called when processing selections that do not have
        /// valid, backward-referecing markup (when the selection is not row or column,
        /// or the markup has load issues).
        /// </summary>
        private void AddCellsWithApi()
        {
            Word.Cells col;

            // A null collection means there is nothing to add. The finally block below is not
            // reached in that case.
            col = TableRange.GetWordCellCollection(Range, false);
            if (col == null)
            {
                return;
            }

            try
            {
                // Word's RowIndex and ColumnIndex are mapped to cells through the table indexer.
                foreach (ICell cell in col.Cast<Word.Cell>().Select(wdCell => Table[wdCell.RowIndex, wdCell.ColumnIndex]))
                {
                    if (!Contains(cell) && cell != null)
                    {
                        Add(cell);
                        if (!LogicalCells.Contains(cell))
                        {
                            LogicalCells.Add(cell);
                        }
                        if (!CellDefinitions.Contains(cell.Definition))
                        {
                            CellDefinitions.Add(cell.Definition);
                        }
                        if (cell.End != null)
                        {
                            TableRegion tableRegion = new TableRegion(cell);
                            foreach (TablePosition tp in tableRegion)
                            {
                                ICell subcell = Table.Cell(tp);
                                if (!ReferenceEquals(subcell,cell) && ReferenceEquals(subcell.Start, cell) && !Contains(subcell))
                                {
                                    Add(subcell);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Runs even if enumeration throws, so the COM collection is always released.
                Range.ReleaseCellsComObject(ref col);
            }
        }

        /// <summary>
        /// We're creating a table cell collection using region boundaries
        /// </summary>
        private void processRegionForCells()
        {
            foreach (TablePosition p in Region)
            {
                ICell cell = Table[p];
                if (cell != null)
                {
                    if (!Contains(cell))
                    {
                        Add(cell);
                    }
                    if (!LogicalCells.Contains(cell))
                    {
                        LogicalCells.Add(cell);
                    }
                    if (!CellDefinitions.Contains(cell.Definition))
                    {
                        CellDefinitions.Add(cell.Definition);
                    }
                    // Unlike the selection paths, this one requires both Start and End before
                    // expanding the span.
                    if (cell.Start != null && cell.End != null)
                    {
                        TableRegion tableRegion = new TableRegion(cell);
                        foreach (TablePosition tp in tableRegion)
                        {
                            ICell subcell = Table.Cell(tp);
                            if (!ReferenceEquals(subcell,cell) && ReferenceEquals(subcell.Start, cell) && !Contains(subcell))
                            {
                                Add(subcell);
                            }
                        }
                    }
                }
            }
        }

        public ICell[,] GetCells()
        {
            // Bounds start from First and Last and are then widened by every cell's Start and End.
            // Example: First at (2,3), Last at (4,5), and one cell ending at (5,6) give a 4x4
            // array covering rows 2..5 and columns 3..6.
            int topRow = First.RealPosition.Row;
            int lfCol = First.RealPosition.Column;
            int bottomRow = Last.RealPosition.Row;
            int rightCol = Last.RealPosition.Column;

            // determine the real columns and rows here
            ICell c;
            foreach (var cell in this)
            {
                c = cell.Start != null ? cell.Start : cell;
                if (c.RealPosition.Row < topRow)
                {
                    topRow = c.RealPosition.Row;
                }
                if (c.RealPosition.Column < lfCol)
                {
                    lfCol = c.RealPosition.Column;
                }

                c = cell.End != null ? cell.End : cell;
                if (c.RealPosition.Row > bottomRow)
                {
                    bottomRow = c.RealPosition.Row;
                }
                if (c.RealPosition.Column > rightCol)
                {
                    rightCol = c.RealPosition.Column;
                }
            }

            int row;
            int col;

            // Indices are relative to the top-left bound. Positions that no cell occupies stay
            // null, and a later cell at the same position overwrites an earlier one.
            ICell[,] table = new ICell[bottomRow - topRow + 1, rightCol - lfCol + 1];
            foreach (var cell in this)
            {
                row = cell.RealPosition.Row - topRow;
                col = cell.RealPosition.Column - lfCol;
                table[row, col] = cell;
            }

            return table;
        }

        internal List<ElementDef> CellDefinitions
        {
            get;
            private set;
        }

        internal bool UniformCellDefinitions
        {
            // True only for exactly one distinct definition. An empty collection gives false.
            get { return CellDefinitions.Count == 1; }
        }

        /// <summary>
        /// Merge a selection of cells together.
        /// </summary>
        internal IUndo Merge()
        {
            try
            {
                // The selection is saved before locking because the move operation below can shift
                // it. It is restored just before the merge runs.
                int start = Range.WordSelection.Start;
                int end = Range.WordSelection.End;
                Range.WordSelection.LockSelection(selectionKey);

                XpressDocument xDoc = Manager.XpressDocument;
                WordDocument wDoc = xDoc.WordDocument;
                if (WordUtils.GetTrackRevisions(wDoc) &&
                    MessageBox.Show(Resources.TableStructuralRevisionsDialogMessage, Resources.TableStructuralRevisionsDialogTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    // Declining the tracked-revisions prompt returns null with nothing changed.
                    // The finally block still unlocks the selection.
                    return null;
                }
                if (Range.WordSelection == null)
                {
                    throw new InvalidOperationException(Resources.TableInvalidWordRange);
                }

                // check for moves altering the data structure silently.
                ITable table = Range.Table;
                Range.GetRegion(false);

                // Content that would otherwise be moved silently by the merge is moved first, and
                // only if the move is eligible.
                IMoveOperation moveOperation = MoveOperationsFactory.GetMoveOperationForCellMerge(xDoc, this.LogicalCells, table.Data, ActiveDocControl.Instance.Logger);
                if (moveOperation != null && moveOperation.IsEligible())
                {
                    moveOperation.Move();
                }

                Range.WordSelection.Start = start;
                Range.WordSelection.End = end;
                // When the last cell spans, its End is used, so the merged area includes the whole
                // span.
                return table.Features.Execute("MergeCells", this, new MergeCellsEventArgs
                {
                    Start = First.RealPosition,
                    End = Last.End != null ? Last.End.RealPosition : Last.RealPosition,
                    Cells = this
                });
            }
            finally
            {
                Range.WordSelection.UnlockSelection(selectionKey);
            }
        }

        /// <summary>
        /// Split a selection of cells.
        /// </summary>
        internal IUndoBase[] Split(int rows, int cols, bool mergeFirst)
        {
            TableData tableData = Range.Data;
            tableData.Table.Features.Execute("SplitCells", this,
                new SplitCellsEventArgs { Cells = this, Rows = rows, Columns = cols, MergeFirst = mergeFirst });
            return null;
        }

        /// <summary>
        /// Checks whether a selection of cells can be merged.
        /// The global selection will be moved so the variable moveOperationValidation determines
        /// whether we should perform this validation to ensure that the selection is
        /// not moved silently.
        /// </summary>
        internal bool CanMerge(bool moveOperationValidation = true)
        {
            // Saved before locking so the finally block can put back a selection that validation
            // moved.
            int start = Range.WordSelection.Start;
            int end = Range.WordSelection.End;
            Range.WordSelection.LockSelection(selectionKey);
            try
            {
                // Checks run from cheapest to costliest: empty collection, feature available,
                // merge conditions, then the optional move check.
                if (Count == 0)
                {
                    return false;
                }
                ITable table = Range.Table;
                if (!table.Features.HasFeature("MergeCells"))
                {
                    return false;
                }

                IFeatureValidationConditions mergeValidation = new MergeCellsValidationConditions { Cells = this };
                if (!mergeValidation.Validate())
                {
                    return false;
                }

                if (moveOperationValidation)
                {
                    // check for moves altering the data structure silently.
                    IMoveOperation moveOperation = MoveOperationsFactory.GetMoveOperationForCellMerge(XpressDocument,this.LogicalCells, table.Data, ActiveDocControl.Instance.Logger);
                    // No move operation counts as mergeable. Only a move that exists but is not
                    // eligible blocks the merge.
                    if (moveOperation != null && !moveOperation.IsEligible())
                    {
                        return false;
                    }
                }

                return true;
            }
            finally
            {
                // Start and End are written back only when they differ, which avoids needless
                // writes to the Word selection.
                if (start != Range.WordSelection.Start)
                {
                    Range.WordSelection.Start = start;
                }
                if (end != Range.WordSelection.End)
                {
                    Range.WordSelection.End = end;
                }
                Range.WordSelection.UnlockSelection(selectionKey);
            }
        }

        /// <summary>
        /// Determines whether a selection of cells can be split.
        /// </summary>
        internal bool CanSplit()
        {
            if (Count == 0)
            {
                return false;
            }
            ITable table = Range.Table;
            IFeatureValidationConditions splitValidation = new SplitCellsValidationConditions { Cells = this };
            if (!table.Features.HasFeature("SplitCells"))
            {
                return false;
            }
            return splitValidation.Validate();
        }

        /// <summary>
        /// Determines whether a selection of cells can be split into a given number
        /// of rows and columns.
        /// </summary>
        /// <param name="rows">The number of rows in which to split the selection of cells.</param>
        /// <param name="cols">The number of columns in which to split the selection of cells.</param>
        internal bool CanSplit(int rows, int cols)
        {
            if (Count == 0)
            {
                return false;
            }
            ITable table = this.Range.Table;

            if (!table.Features.HasFeature("SplitCells"))
            {
                return false;
            }
            SplitCellsValidationConditions splitValidation = new SplitCellsValidationConditions { Cells = this, Columns = cols, Rows = rows };
            if (!splitValidation.Validate())
            {
                return false;
            }
            // Only the needed direction is checked. (3,1) needs CanSplitRows and (1,4) needs
            // CanSplitColumns. Both >1, or both <=1 as in (1,1), require both.
            if (rows > 1 && cols <= 1)
            {
                return splitValidation.CanSplitRows;
            }
            if (rows <= 1 && cols > 1)
            {
                return splitValidation.CanSplitColumns;
            }
            return splitValidation.CanSplitRows && splitValidation.CanSplitColumns;
        }

        internal CellRange GetCellRange(TablePosition p)
        {
            return new CellRange(WordCell(p), Range.Table.Cell(p));
        }

        internal CellRange GetCellRange(int index)
        {
            ICell cell = this[index];
            return new CellRange(WordCell(index), cell);
        }

        internal CellRange[] GetCellRanges()
        {
            if (cellRanges == null)
            {
                int i = 0;
                // The captured counter advances as Select enumerates. ToArray forces enumeration
                // in order, so each Word cell index matches its cell.
                cellRanges = this.Select(cell => new CellRange(WordCell(i++), cell)).ToArray();
            }
            return cellRanges;
        }

        internal Word.Cell WordCell(int index)
        {
            ICell cell = this[index];
            // Looks up by Position, not RealPosition.
            return WordCell(cell.Position);
        }

        /// <summary>
        /// Performs verification that all cells in the cell list are non-null
        /// and not instances of CellPlaceholder. It also checks the cells to see
        /// if they are editable.
        /// </summary>
        /// <returns>True if all cells are valid and editable, otherwise false.</returns>
        internal bool CanModifyContent()
        {
            if (Count == 0)
            {
                return false;
            }

            // Null cells and CellPlaceholder instances are left out of the editability test rather
            // than failing it. If every cell is left out, All returns true.
            return this.Where<ICell>(cell => cell != null && !(cell is CellPlaceholder)).All<ICell>(cell => WordUtils.IsEditableElement(cell.Node));
        }

        /// <summary>
        /// Creates a copy of the cell collection.
        /// </summary>
        /// <returns>A copy of this collection.</returns>
        internal TableCells Clone()
        {
            // We need to call the copy constructor here.
            return new TableCells(this);
        }
    }
}
