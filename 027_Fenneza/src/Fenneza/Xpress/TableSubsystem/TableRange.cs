/*
 * Wraps a Word selection or range that lies inside one table and maps it onto the add-in's own
 * table model (TableData, ITable, TableRegion). Static helpers fetch the Word Cells collection or
 * Word table from a selection, a Range or a TableRange. The instance members use these helpers to
 * build rows, columns, cells, start and end positions and the region on first use, and cache each
 * in a field until reset clears it. The SetRange overloads repoint the range either from a pair of
 * model positions checked against Word, or from a live selection. Selection queries classify what
 * is selected as row, column, whole table, single cell or multiple cells. The dimension methods
 * copy cell widths and row heights into the model, either from Word cells or from the table's
 * OOXML.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Runtime.InteropServices;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.UI.Dialogs;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Word;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Validation;
using XA.Core.UI.Dialogs;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Util;
using XA.Core.Util.DocumentProtection;
using WordApplication = Fenneza.Xpress.GlobalData.WordApplication;
using WordSelection = XA.Core.GlobalData.WordSelection;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// Instances come from Create, the constructors or Clone. All cached state is valid only until
    /// reset or the next SetRange call. The Dispose override drops the Word references and the
    /// cached views.
    /// </summary>
    public class TableRange : DisposableBase
    {
        /// <summary>
        /// Sentinel for a column width or row height that has not been filled yet. The dimension
        /// methods first set every column to it, then treat a stored value equal to it as unset
        /// when comparing. Word cell values are also compared against it before they are used.
        /// </summary>
        private const Double DimensionNotSet = 9999999d;

        /// <summary>
        /// Cached answer for HasTables. Null means it has not been computed yet, and reset sets it
        /// back to null.
        /// </summary>
        private Boolean? hasTables;
        /// <summary>
        /// Model views of the range, built on first access by Rows, Columns and Cells. Each is
        /// returned from cache until reset or Dispose sets it to null.
        /// </summary>
        private TableRows rows;
        private TableColumns cols;
        private TableCells cells;
        /// <summary>
        /// Top-left and bottom-right model positions. Start and End recompute them when they are
        /// null or hold -1 in row or column, then clamp them to the table size.
        /// </summary>
        private TablePosition start;
        private TablePosition end;

        /// <summary>
        /// Rectangle of the table covered by this range. GetRegion builds it on demand, and
        /// SetRange and the constructors replace it.
        /// </summary>
        protected TableRegion region;
        
        /// <summary>
        /// Offsets of the last selection passed to SetRange(WordSelection). A repeat call with the
        /// same offsets returns false without doing any work, and Refresh sets both to -1 to force
        /// a rebuild.
        /// </summary>
        private Int32 selStart;
        private Int32 selEnd;
        /// <summary>
        /// Memoized results of GetSelectionInformation, one for normalized and one for
        /// non-normalized queries. NotSet means the value has not been computed yet.
        /// </summary>
        private TableSelection normalizedTableSelectionType, nonNormalizedTableSelectionType;
        private TableManager manager;
        internal String SelectionMarkup { get; set; }

        /// <summary>
        /// Builds a range from an existing TableData and selection without asking Word for cells.
        /// The region is a new TableRegion built from the table's own region, so it follows the
        /// whole table until SetRange changes it.
        /// </summary>
        internal static TableRange Create(TableData data, XpressDocument xDoc, WordSelection wdSelection)
        {
            return new TableRange(xDoc)
                {
                    WordSelection = wdSelection,
                    region = new TableRegion(data.Table.Region),
                    Data = data,
                    TableLock = new DocumentLock(xDoc)
                };
        }

        /// <summary>
        /// Returns Word cells only when the selection lies in exactly one table in the main text
        /// story, and null otherwise. With allCellsInTable it returns every cell of that table.
        /// Otherwise it returns the selected cells, except when the selection sits on an end-of-row
        /// mark. Any exception yields null.
        /// </summary>
        internal static Cells GetWordCellCollection(WordSelection wdSelection, Boolean allCellsInTable = false)
        {
            // The selection stays locked while it is read and possibly widened below. The finally
            // block unlocks it with the same guid on every path.
            var lockGuid = wdSelection.LockSelection();
            var adjust = 0;
            try
            {
                // Selections that span no table or several tables, or that lie in headers,
                // footnotes or other stories, have no usable cell set here.
                if (wdSelection == null
                    || wdSelection.Tables.Count != 1
                    || wdSelection.StoryType != WdStoryType.wdMainTextStory)
                {
                    return null;
                }
                if (allCellsInTable)
                {
                    var t = GetWordTableFromSelection(wdSelection);
                    return t != null ? t.Range.Cells : null;
                }
                if (wdSelection.IsEndOfRowMark)
                {
                    return null;
                }
                // When Word reports no Cells, the selection is accepted only if it lies strictly
                // inside the table's range. A selection that touches or passes the table bounds
                // yields null.
                if (wdSelection.Cells == null)
                {
                    var wdTable = wdSelection.Tables.Item(1);
                    // The bounds are read from a duplicate, and both COM objects are released at
                    // once so no table reference stays alive during the checks.
                    var wdTableRange = wdTable.Range.Duplicate;
                    var wdTableStart = wdTableRange.Start;
                    var wdTableEnd = wdTableRange.End;
                    Release.ComObject(ref wdTableRange);
                    Release.ComObject(ref wdTable);
                    if (wdSelection.Start > wdTableStart && wdSelection.End < wdTableEnd)
                    {
                        if (wdSelection.Type == WdSelectionType.wdSelectionInlineShape)
                        {
                            // this is a rare case that occurs when the table is the 
                            // only thing selected in a document but Word do not
                            // classify this as a table
                            adjust = 1;
                            // Widening by one character on each side lets Word report the cells.
                            // For example, a selection of 10..20 becomes 9..21 here and is shrunk
                            // back to 10..20 in the finally block.
                            wdSelection.Start -= adjust;
                            wdSelection.End += adjust;
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                // Only a non-empty collection is returned; an empty one falls through to the null
                // at the end.
                if (wdSelection.Cells != null && wdSelection.Cells.Count > 0)
                {
                    return wdSelection.Cells;
                }
            }
            catch
            {
                return null;
            }
            finally
            {
                // The widening is undone before the unlock, so callers get back the selection
                // bounds they passed in.
                if (adjust > 0)
                {
                    wdSelection.End -= adjust;
                    wdSelection.Start += adjust;
                }
                wdSelection.UnlockSelection(lockGuid);
            }
            return null;
        }
        /// <summary>
        /// Applies the same rules as the selection overload, but to a Range. It does no locking and
        /// no inline-shape widening, and it reads the story type through WordUtils.
        /// </summary>
        internal static Cells GetWordCellCollection(Range wdRange, Boolean allCellsInTable = false)
        {
            try
            {
                if (wdRange == null
                    || wdRange.Tables.Count != 1
                    || WordUtils.WordStoryType(wdRange, null) != WdStoryType.wdMainTextStory)
                {
                    return null;
                }
                if (allCellsInTable)
                {
                    var t = GetWordTableFromRange(wdRange);
                    return t != null ? t.Range.Cells : null;
                }
                if (wdRange.IsEndOfRowMark)
                {
                    return null;
                }
                if (wdRange.Tables.Count == 1 && wdRange.Cells.Count > 0)
                {
                    return wdRange.Cells;
                }
            }
            catch
            {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Dispatches to the selection or the Range overload depending on what the TableRange
        /// carries. When both are present, the selection wins.
        /// </summary>
        internal static Cells GetWordCellCollection(TableRange range, Boolean allCellsInTable = false)
        {
            try
            {
                if (range == null)
                {
                    return null;
                }
                // A detached range whose cell count differs from the live Word selection takes
                // that selection, without moving it, so the cells are read from the selection and
                // not from the stale range.
                if(range.WordSelection == null
                    && GData.appObj.WrappedSelection.Cells != null
                    && GData.appObj.WrappedSelection.Cells.Count != range.WordRange.Cells.Count
                    && !GData.appObj.WrappedSelection.IsEndOfRowMark)
                {
                        // The assignment persists, so from now on this range reads its cells from
                        // the live selection rather than from its stored WordRange.
                        range.WordSelection = GData.appObj.WrappedSelection;
                }
                if (range.WordSelection != null)
                {
                    return GetWordCellCollection(range.WordSelection, allCellsInTable);
                }
                return GetWordCellCollection(range.WordRange, allCellsInTable);

            }
            catch 
            {
                return null;
            }
        }

        /// <summary>
        /// Reads the character offsets of the range's selection, or of a duplicate of its WordRange
        /// when it has no selection. The duplicate is released after reading. One of the two must
        /// be set.
        /// </summary>
        internal static WordPosition GetWordPosition(TableRange range)
        {
            var start = 0;
            var end = 0;
            if (range.WordSelection == null)
            {
                var wdSel = range.WordRange.Duplicate;
                start = wdSel.Start;
                end = wdSel.End;
                Release.ComObject(ref wdSel);
            }
            else
            {
                var wdSel = range.WordSelection;
                start = wdSel.Start;
                end = wdSel.End;
            }
            
            return new WordPosition { Start = start, End = end };
        }

        /// <summary>
        /// Counts the Word columns spanned by the selection, or by the range when there is no
        /// selection. Returns -1 when reading the count throws; getWordSelectionInformation treats
        /// any value below 1 as unknown.
        /// </summary>
        internal static Int32 GetSelectedColumnCount(TableRange range)
        {
            var colCount = -1;
            try
            {
                if (range.WordSelection == null)
                {
                    var r = range.WordRange.Duplicate;
                    colCount = r.Columns.Count;
                    Release.ComObject(ref r);
                }
                else
                {
                    var sel = range.WordSelection;
                    colCount = sel.Columns.Count;
                }
            }
            catch
            {
                colCount = -1;
            }
            return colCount;
        }

        /// <summary>
        /// Row counterpart of GetSelectedColumnCount, with the same -1 result when the count cannot
        /// be read.
        /// </summary>
        internal static Int32 GetSelectedRowCount(TableRange range)
        {
            var rowCount = -1;
            try
            {
                if (range.WordSelection == null)
                {
                    var r = range.WordRange.Duplicate;
                    rowCount = r.Rows.Count;
                    Release.ComObject(ref r);
                }
                else
                {
                    var sel = range.WordSelection;
                    rowCount = sel.Rows.Count;
                }
            }
            catch
            {
                rowCount = -1;
            }
            return rowCount;
        }

        /// <summary>
        /// Returns the single Word table under a selection. Returns null when there is no table,
        /// more than one, or Word throws.
        /// </summary>
        internal static Word.Table GetWordTableFromSelection(WordSelection wdSelection)
        {
            try
            {
                if (wdSelection == null)
                {
                    return null;
                }
                if (wdSelection.Tables.Count != 1)
                {
                    return null;
                }
                // Word collections are 1-based, so index 1 is the only table here.
                return wdSelection.Tables[1];
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Range counterpart of GetWordTableFromSelection, with the same null cases.
        /// </summary>
        internal static Word.Table GetWordTableFromRange(Range wdRange)
        {
            try
            {
                if (wdRange == null)
                {
                    return null;
                }
                if (wdRange.Tables.Count != 1)
                {
                    return null;
                }
                return wdRange.Tables[1];
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Prefers the selection over the WordRange, in the same way as
        /// GetWordCellCollection(TableRange).
        /// </summary>
        internal static Word.Table GetWordTable(TableRange range)
        {
            try
            {
                if (range == null)
                {
                    return null;
                }
                if (range.WordSelection != null)
                {
                    return GetWordTableFromSelection(range.WordSelection);
                }
                return GetWordTableFromRange(range.WordRange);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Copy constructor used by Clone. The Word range is duplicated, but a selection object is
        /// shared with the source. Start, End and Region are read through their properties, so the
        /// source computes any of them that are missing before they are copied.
        /// </summary>
        private TableRange(TableRange range)
        {
            // A null source gives a range with only the cached fields cleared; XpressDocument,
            // TableLock and Data stay at their defaults.
            if (range == null)
            {
                reset();
                return;
            }
            if (range.WordSelection == null)
            {
                WordRange = range.WordRange.Duplicate;
            }
            else
            {
                WordSelection = range.WordSelection;
                WordRange = WordSelection.Range.Duplicate;
            }
            XpressDocument = range.XpressDocument;
            Data = range.Data;
            rows = range.Rows.Clone();
            cols = range.Columns.Clone();
            cells = range.Cells.Clone();
            start = new TablePosition(range.Start);
            end = new TablePosition(range.End);
            region = new TableRegion(range.Region);
            SelectionMarkup = range.SelectionMarkup;
            TableLock = new DocumentLock(XpressDocument);
        }

        /// <summary>
        /// Base constructor. It falls back to the current document when none is given, and gives
        /// every range its own DocumentLock on that document.
        /// </summary>
        protected TableRange(XpressDocument xDoc)
        {
            XpressDocument = xDoc ?? XpressDocument.Current;
            TableLock = new DocumentLock(XpressDocument);
        }

        /// <summary>
        /// Takes Data from the first table under the selection and then normalizes any region built
        /// from the selected cells against that model table.
        /// </summary>
        internal TableRange(XpressDocument xDoc, WordSelection sel)
            : this(xDoc)
        {
            WordSelection = sel;
            if (sel != null)
            {
                // The selection's Range is released after it has been duplicated, so WordRange
                // holds its own reference.
                var sr = sel.Range;
                WordRange = sr.Duplicate;
                Release.ComObject(ref sr);
                var tables = sel.Tables;
                if (tables.Count > 0)
                {
                    var t = tables.Item(1);
                    Data = TableData.Get(t);
                    var cs = GetWordCellCollection(WordSelection);
                    if (cells != null)
                    {
                        region = alternateTableRegionBuilder(cs);
                    }
                    Release.ComObject(ref t);
                    if (region != null)
                    {
                        region.Normalize(Data.Table);
                    }
                }
                Release.ComObject(ref tables);
            }
        }

        /// <summary>
        /// Builds the region straight from the Word range, unlike the selection constructor, and
        /// normalizes it against the model table. The range argument must not be null.
        /// </summary>
        internal TableRange(XpressDocument xDoc, Range rng)
            : this(xDoc)
        {
            WordRange = rng.Duplicate;
            var tables = WordRange.Tables;
            if (tables.Count > 0)
            {
                region = new TableRegion(WordRange);
                var t = tables.Item(1);
                Data = TableData.Get(t);
                Release.ComObject(ref t);
                region.Normalize(Data.Table);
            }
            Release.ComObject(ref tables);
        }

        internal XpressDocument XpressDocument { get; private set; }

        internal DocumentLock TableLock { get; private set; }

        /// <summary>
        /// Resolved from the current document, not from this range's XpressDocument, on first use
        /// and cached afterwards.
        /// </summary>
        internal TableManager Manager
        {
            get { return manager ?? (manager = XpressDocument.Current.TableMgr); }
        }

        public Range WordRange { get; protected set; }

        /// <summary>
        /// Set when the range follows a live selection. It is null for ranges built from positions
        /// or Word ranges, and then WordRange is used instead.
        /// </summary>
        internal WordSelection WordSelection { get; private set; }

        /// <summary>
        /// Always the non-normalized region; it goes through GetRegion's cache.
        /// </summary>
        internal TableRegion Region { get { return GetRegion(false); } }

        public TableData Data { get; protected set; }

        /// <summary>
        /// Built on first access. Returns null only when no Word cells are found and the range has
        /// no model table either; otherwise the rows are built from this range.
        /// </summary>
        internal TableRows Rows
        {
            get
            {
                if (rows != null)
                {
                    return rows;
                }
                var wdCells = GetWordCellCollection(this);
                try
                {
                    if (wdCells == null)
                    {
                        if (Data == null || Data.Table == null)
                        {
                            return null;
                        }
                    }
                    rows = new TableRows(XpressDocument, this);
                    return rows;
                }
                finally
                {
                    // The probe collection is released whether or not rows were built.
                    // ReleaseCellsComObject leaves the selection's cached cell collection alone.
                    ReleaseCellsComObject(ref wdCells);
                }
            }
        }

        /// <summary>
        /// Same pattern as Rows: null only when there are neither Word cells nor a model table.
        /// </summary>
        internal TableColumns Columns
        {
            get
            {
                if (cols != null)
                {
                    return cols;
                }
                var wdCells = GetWordCellCollection(this);
                try
                {
                    if (wdCells == null)
                    {
                        if (Data == null || Data.Table == null)
                        {
                            return null;
                        }
                    }
                    cols = new TableColumns(XpressDocument, this);
                    return cols;
                }
                finally
                {
                    ReleaseCellsComObject(ref wdCells);
                }
            }
        }

        /// <summary>
        /// Same pattern as Rows, for the cell view.
        /// </summary>
        internal TableCells Cells
        {
            get
            {
                if (cells != null)
                {
                    return cells;
                }
                var cs = GetWordCellCollection(this);
                try
                {
                    if (cs == null)
                    {
                        if (Data == null || Data.Table == null)
                        {
                            return null;
                        }
                    }
                    cells = new TableCells(XpressDocument, this);
                    return cells;
                }
                finally
                {
                    ReleaseCellsComObject(ref cs);
                }
            }
        }

        /// <summary>
        /// Recomputes the cached start from the first selected Word cell when it is missing or
        /// holds -1. Word's row and column index is looked up in the model container, and that
        /// cell's RealPosition is used. Exceptions are swallowed and leave start as it was. The
        /// caller receives a new TablePosition, not the cached one.
        /// </summary>
        internal TablePosition Start
        {
            get
            {
                var wdCells = GetWordCellCollection(this);
                try
                {
                    if (wdCells != null && (start == null || start.Row == -1 || start.Column == -1))
                    {
                        var wdCell = wdCells[1];
                        var c = Table.TableContainer[wdCell.RowIndex, wdCell.ColumnIndex];
                        start = c.RealPosition;
                    }
                    // Clamps the cached start into the table. For example, row 7 in a 5-row table
                    // becomes row 5; the column is clamped the same way.
                    if (start.Row > Table.Rows.Count)
                    {
                        start.Row = Table.Rows.Count;
                    }
                    if (start.Column > Table.Columns.Count)
                    {
                        start.Column = Table.Columns.Count;
                    }
                }
                catch
                {
                }
                finally
                {
                    ReleaseCellsComObject(ref wdCells);
                }
                return start != null ? new TablePosition(start) : null;
            }
        }

        /// <summary>
        /// Unlike Start, End returns null at once when no Word cells are found. Otherwise it
        /// computes the bottom-right through getBottomRightPosition when needed, clamps it like
        /// Start, and returns a copy.
        /// </summary>
        internal TablePosition End
        {
            get
            {
                var wdCells = GetWordCellCollection(this);
                if (wdCells == null)
                {
                    return null;
                }
                try
                {
                    if (end == null || end.Row == -1 || end.Column == -1)
                    {
                        end = getBottomRightPosition(wdCells);
                    }
                    if (end.Row > Table.Rows.Count)
                    {
                        end.Row = Table.Rows.Count;
                    }
                    if (end.Column > Table.Columns.Count)
                    {
                        end.Column = Table.Columns.Count;
                    }
                }
                catch
                {
                }
                finally
                {
                    ReleaseCellsComObject(ref wdCells);
                }
                return end != null ? new TablePosition(end) : null;
            }
        }

        internal ITable Table
        {
            get
            {
                if (Data != null)
                {
                    return Data.Table;
                }
                return null;
            }
        }

        /// <summary>
        /// When Data is missing, it is looked up from the Word table under this range and kept. The
        /// value returned is always Data's Word table.
        /// </summary>
        internal Word.Table WordTable
        {
            get
            {
                if (Data == null)
                {
                    var wdTable = GetWordTable(this);
                    Data = TableData.Get(wdTable);
                }
                if (Data != null)
                {
                    return Data.WordTable;
                }
                return null;
            }
        }

        /// <summary>
        /// True when the range is in the main story, yields Word cells, and resolves both a Word
        /// table and a model table. The story check runs on every call before the cache is
        /// consulted. A COM error quietly means false; other exceptions are reported and also mean
        /// false.
        /// </summary>
        internal Boolean HasTables
        {
            get
            {
                if (WordSelection != null && WordSelection.StoryType != WdStoryType.wdMainTextStory)
                {
                    return false;
                }

                if (hasTables != null)
                {
                    return (Boolean)hasTables;
                }
                var cs = GetWordCellCollection(this);
                try
                {
                    if (cs == null)
                    {
                        hasTables = false;
                    }
                    // Reached only when cells were found. Reading WordTable may fill Data as a
                    // side effect.
                    if (hasTables == null)
                    {
                        var tbl = WordTable;
                        if (tbl == null || Table == null)
                        {
                            hasTables = false;
                        }
                    }
                }
                catch (COMException)
                {
                    hasTables = false;
                }
                catch (Exception exc)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
                    hasTables = false;
                }
                finally
                {
                    ReleaseCellsComObject(ref cs);
                }
                // Still null here means every check passed.
                if (hasTables == null)
                {
                    hasTables = true;
                }
                return (Boolean)hasTables;
            }
        }

        /// <summary>
        /// Points the range at the rectangle from s to e after reset clears all caches. With
        /// normalize, the start is clamped against Word and WordRange is rebuilt to span from the
        /// start cell to the end cell. Without it, the range is detached from Word and keeps only
        /// the positions and Data. Errors are reported rather than thrown and can leave the range
        /// partly set.
        /// </summary>
        internal virtual void SetRange(TablePosition s, TablePosition e, TableData d = null, Boolean normalize = true)
        {
            try
            {
                reset();
                start = s;
                end = e;
                if (normalize)
                {
                    normalizeAgainstWord(d);
                }
                else
                {
                    if (d != null)
                    {
                        Data = d;
                    }
                    WordSelection = null;
                    WordRange = null;
                }
                // Built after normalization, so any clamping of start done there is reflected in
                // the region.
                region = new TableRegion(start, end);
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
            }
        }

        /// <summary>
        /// Turns start into an addressable Word cell and sets WordRange from the start of that cell
        /// to the end of the end cell. It returns early, leaving WordRange unchanged, when no Word
        /// table can be found from Data or WordRange.
        /// </summary>
        private void normalizeAgainstWord(TableData d)
        {
            var wdTable = WordTable;
            if (wdTable == null)
            {
                if (WordRange == null)
                {
                    return;
                }
                var tables = WordRange.Tables;
                if (tables.Count > 0)
                {
                    wdTable = tables[1];
                }
                else
                {
                    Marshal.ReleaseComObject(tables);
                    return;
                }
                Marshal.ReleaseComObject(tables);
            }
            // Word throws here for a position it cannot address, such as one beyond the table.
            Cell wdCell = null;
            try
            {
                wdCell = wdTable.Cell(start.Row, start.Column);
            }
            catch (COMException e)
            {
                // The COM message is compared with this resource string to tell a missing-cell
                // error apart from other COM errors.
                var doesNotExist = XA.Core.Properties.Resources.exc_RequestedMemberOfCollectionDoesNotExist;
                if (e.Message.Equals(doesNotExist))
                {
                    var t = Table;
                    // Clamps start to the model size and replaces a CellPlaceholder with the cell
                    // its Start points to. For example, (9,3) in a 6-row table becomes (6,3), and
                    // the lookup is retried at the resulting RealPosition.
                    if (start.Row > t.Rows.Count)
                    {
                        start.Row = t.Rows.Count;
                    }
                    if (start.Column > t.Columns.Count)
                    {
                        start.Column = t.Columns.Count;
                    }
                    var c = t.Cell(start);
                    if (c is CellPlaceholder)
                    {
                        c = c.Start;
                    }
                    start = c.RealPosition;
                    wdCell = wdTable.Cell(start.Row, start.Column);
                }
                else
                {
                    // Any other COM error reloads Data for the document's current key code and
                    // retries on that table's Word table. A second failure propagates to SetRange,
                    // which reports it.
                    Data = XpressDocument.TableMgr.Tables.GetData(XpressDocument.CurrentKeyCode);
                    wdTable = Data.WordTable;
                    wdCell = wdTable.Cell(start.Row, start.Column);
                }
            }
            if (WordRange == null)
            {
                // This gives WordRange a value when it is null; the document range built below
                // replaces it in every case.
                WordRange = wdCell.Range.Duplicate;
            }
            WordRange.Start = wdCell.Range.Start;
            Object rngStart = wdCell.Range.Start;
            Release.ComObject(ref wdCell);
            wdCell = wdTable.Cell(end.Row, end.Column);
            Object rngEnd = wdCell.Range.End;
            Release.ComObject(ref wdCell);
            var wdApp = GData.appObj;
            var wdDoc = wdApp.ActiveDocument;
            // The new range runs from the start of the start cell to the end of the end cell in
            // the active document. For example, cells at 120..140 and 240..260 give Range(120,
            // 260).
            WordRange = wdDoc.Range(ref rngStart, ref rngEnd);
            // An explicit d wins. Otherwise Data is taken from the model table, or from the first
            // Word table in the new range when no model table is known.
            if (d != null)
            {
                Data = d;
            }
            else
            {
                if (Table != null)
                {
                    Data = Table.Data;
                }
                else if (WordRange != null)
                {
                    var rngTables = WordRange.Tables;
                    wdTable = rngTables.Item(1);
                    Release.ComObject(ref rngTables);
                    Data = TableData.Get(wdTable);
                    Release.ComObject(ref wdTable);
                }
            }
        }

        /// <summary>
        /// Selects the single cell at p.
        /// </summary>
        internal virtual void SetRange(TablePosition p)
        {
            SetRange(p, p);
        }

        /// <summary>
        /// Retargets the range to a live selection and returns true when it counts as changed. The
        /// same offsets as last time return false without work. Any exception returns false.
        /// </summary>
        internal virtual Boolean SetRange(WordSelection sel, String selectionMarkup = null)
        {
            var isDeltaFromLastSelection = true;
            try
            {
                int sl = sel.Start, se = sel.End;
                // For example, two calls with a selection of 300..340 do the work only once; a
                // move to 300..360 resets and rebuilds.
                if (selStart == sl && selEnd == se)
                {
                    return false;
                }
                selStart = sl;
                selEnd = se;
                reset();
                var wdCells = GetWordCellCollection(sel);
                var hasCells = HasTables;
                if (wdCells == null)
                {
                    // When the selection is not in cells, bookmark info on it may name a table key
                    // code. That table's full cell set is used, unless it is already this range's
                    // model table.
                    var tabulaeInformation = XpressDocument.Bookmarks.getBookmarkInfo(sel.Range);
                    if (!tabulaeInformation.IsEmpty)
                    {
                        var tbl = XpressDocument.TableMgr.Tables[tabulaeInformation.KeyCode];
                        if (tbl != null && Table != tbl)
                        {
                            wdCells = GetWordCellCollection(tbl.Data.Range, true);
                        }
                    }
                }
                // No cells were found: the selection is kept only if HasTables said yes, and true
                // is returned either way.
                if (wdCells == null)
                {
                    if (hasCells)
                    {
                        WordSelection = sel;
                    }
                    return true;
                }
                WordSelection = sel;
                WordRange = sel.Range.Duplicate;
                SelectionMarkup = selectionMarkup;
                var r = region;
                var wdCell = wdCells[1];
                // Data is taken from the table of the first selected cell, so it follows the cells
                // that were actually found.
                var wdTable = wdCell.Range.Tables[1];
                Data = TableData.Get(wdTable);
                region = alternateTableRegionBuilder(wdCells);
                if (hasCells)
                {
                    isDeltaFromLastSelection = r != region;
                }
            }
            catch
            {
                return false;
            }
            return isDeltaFromLastSelection;
        }

        /// <summary>
        /// Builds a region from Word cells. The top-left is the model RealPosition of the first
        /// cell and the bottom-right comes from getBottomRightPosition. Returns null when there is
        /// no model table or the first cell has no model counterpart.
        /// </summary>
        private TableRegion alternateTableRegionBuilder(Cells wdCells)
        {
            var r = new TableRegion();
            var wdCell = wdCells[1];
            var c = Table == null ? null : Table.TableContainer[wdCell.RowIndex, wdCell.ColumnIndex];
            if (c == null)
            {
                return null;
            }
            r.TopLeft = c.RealPosition;
            r.BottomRight = getBottomRightPosition(wdCells);
            return r;
        }

        /// <summary>
        /// Derives the bottom-right model position of a set of Word cells. Returns null for an
        /// empty set. When no cell comes before the first one and none after the last, the whole
        /// table is covered and the table's bottom-right side is used.
        /// </summary>
        private TablePosition getBottomRightPosition(Cells wdCells)
        {
            TablePosition pos = null;
            if (wdCells.Count == 0 || wdCells[1] == null)
            {
                return null;
            }
            // Otherwise the walk finds the last cell of each Word row and keeps the largest model
            // column among them. For example, rows 2..3 whose last cells map to model columns 4
            // and 3 give (3, 4).
            if (wdCells[1].Previous == null && wdCells[wdCells.Count].Next == null)
            {
                pos = new TablePosition(Table.SideBottom, Table.SideRight);
            }
            else
            {
                Cell first = null;
                ICell c = null;
                var maxCol = 0;
                foreach (Cell wdCell in wdCells)
                {
                    // A rising RowIndex means first holds the last cell of the previous row.
                    if (first != null && first.RowIndex < wdCell.RowIndex)
                    {
                        c = Table.TableContainer[first.RowIndex, first.ColumnIndex];
                        if (c != null && c.RealPosition.Column > maxCol)
                        {
                            maxCol = c.RealPosition.Column;
                        }
                    }
                    first = wdCell;
                }
                // After the loop, first holds the last cell of the final row, which the loop never
                // checked.
                c = Table.TableContainer[first.RowIndex, first.ColumnIndex];
                if (c != null && c.RealPosition.Column > maxCol)
                {
                    maxCol = c.RealPosition.Column;
                }
                // The row is Word's RowIndex as is, while the column is the mapped model column.
                pos = new TablePosition(first.RowIndex, maxCol);
            }
            return pos;
        }

        /// <summary>
        /// Classifies a selection covering one Word cell. A collapsed selection, or one that does
        /// not reach both cell ends, is LessThanASingleCell. Otherwise the model cell's span
        /// decides: every column but not every row is Row, every row but not every column is
        /// Column, both is All.
        /// </summary>
        private TableSelection GetSingleCellInformation(Cell wdCell, WordPosition wdPos)
        {
            var tableSelectionType = TableSelection.Invalid;
            var c = Data.Cell(wdCell);
            var columnCount = Table.Columns.Count;
            var rowCount = Table.Rows.Count;
            var endPos = wdCell.Range.End;
            var startPos = wdCell.Range.Start;
            if (wdPos.Start == wdPos.End || wdPos.Start > startPos || wdPos.End < endPos)
            {
                tableSelectionType = TableSelection.LessThanASingleCell;
            }
            else if (c != null && c.HorizontalCellCount == columnCount && c.VerticalCellCount < rowCount)
            {
                tableSelectionType = TableSelection.Row;
            }
            else if (c != null && c.VerticalCellCount == rowCount && c.HorizontalCellCount < columnCount)
            {
                tableSelectionType = TableSelection.Column;
            }
            else if (c != null && c.VerticalCellCount == rowCount && c.HorizontalCellCount == columnCount)
            {
                tableSelectionType = TableSelection.All;
            }
            else if (wdPos.Start == startPos && wdPos.End == endPos)
            {
                tableSelectionType = TableSelection.SingleCell;
            }
            else
            {
                tableSelectionType = TableSelection.Collapsed;
            }
            return tableSelectionType;
        }

        /// <summary>
        /// Computes each variant once and then serves it from the memo until reset.
        /// </summary>
        internal virtual TableSelection GetSelectionInformation(Boolean normalized = true, Boolean usingWord = true)
        {
            if (normalized)
            {
                if (normalizedTableSelectionType == TableSelection.NotSet)
                {
                    normalizedTableSelectionType = getSelectionInformation(normalized, usingWord);
                }
                return normalizedTableSelectionType;
            }

            if (nonNormalizedTableSelectionType == TableSelection.NotSet)
            {
                nonNormalizedTableSelectionType = getSelectionInformation(normalized, usingWord);
            }
            return nonNormalizedTableSelectionType;
        }

        private TableSelection getSelectionInformation(Boolean normalized, Boolean usingWord)
        {
            var tableSelectionType = TableSelection.Invalid;
            
            // Uses the model-only path when usingWord is false or the range has no Word anchor at
            // all.
            if (usingWord == false || (WordSelection == null && WordRange == null))
            {
                tableSelectionType = getInternalSelectionInformation(normalized);
            }
            else
            {
                tableSelectionType = getWordSelectionInformation(normalized);
            }
            return tableSelectionType;
        }

        /// <summary>
        /// Classifies from the model alone. With normalized, the bounds come from the first and
        /// last column and row views; otherwise they come from the start/end rectangle. Spanning
        /// every column counts as a row selection, spanning every row as a column selection, and
        /// both together as All.
        /// </summary>
        private TableSelection getInternalSelectionInformation(Boolean normalized)
        {
            var tableSelectionType = TableSelection.Invalid;
            
            // determine table selection type
            var r = new TableRegion(start, end);
            var cs = Cells;
            var c = cs.First;
            var cols = Columns;
            var left = normalized ? cols.First.Index : r.SideLeft;
            var right = normalized ? cols.Last.Index : r.SideRight;
            var rows = Rows;
            var top = normalized ? rows.First.Row.Index : r.SideTop;
            var bottom = normalized ? rows.Last.Row.Index : r.SideBottom;
            var cc = Table.Columns.Count;
            var rc = Table.Rows.Count;
            // For example, in a 4-row, 5-column table, start (2,1) and end (3,5) taken
            // unnormalized give left 1, right 5, top 2 and bottom 3, which is Row.
            var isRow = left == 1 && right == cc;
            var isColumn = top == 1 && bottom == rc;
            // When the first cell reports a Start, the span from its Start to its End can also
            // mark a row or column, even if the selection bounds do not.
            if (c.Start != null)
            {
                if (c.Start.Column.Index == 1 && c.End.Column.Index == cc)
                {
                    isRow = true;
                }
                if (c.Start.Row.Index == 1 && c.End.Row.Index == rc)
                {
                    isColumn = true;
                }
            }
            if (isRow && isColumn != false)
            {
                tableSelectionType = TableSelection.All;
            }
            else if (isRow)
            {
                tableSelectionType = TableSelection.Row;
            }
            else if (isColumn)
            {
                tableSelectionType = TableSelection.Column;
            }
            else if (cs.Count == 1)
            {
                tableSelectionType = TableSelection.SingleCell;
            }
            else
            {
                tableSelectionType = TableSelection.MultipleCells;
            }
            return tableSelectionType;

        }

        /// <summary>
        /// Classifies using Word. A single Word cell goes to GetSingleCellInformation. Several
        /// cells get the same bounds tests as the model path, refined by Word's own row and column
        /// counts. Returns Invalid when there are no cells.
        /// </summary>
        private TableSelection getWordSelectionInformation(Boolean normalized)
        {
            var wdCells = GetWordCellCollection(this);
            if (wdCells == null)
            {
                return TableSelection.Invalid;
            }
            var tableSelectionType = TableSelection.Invalid;
            try
            {
                var wdPos = GetWordPosition(this);
                if (wdCells.Count == 1)
                {
                    tableSelectionType = GetSingleCellInformation(wdCells[1], wdPos);
                }
                else
                {
                    var r = GetRegion(false);

                    // determine table selection type
                    var cs = Cells;
                    var c = cs.First;
                    var cols = Columns;
                    var left = normalized ? cols.First.Index : r.SideLeft;
                    var right = normalized ? cols.Last.Index : r.SideRight;
                    var rows = Rows;
                    var top = normalized ? rows.First.Row.Index : r.SideTop;
                    var bottom = normalized ? rows.Last.Row.Index : r.SideBottom;
                    var isRow = left == 1 && right == Table.Columns.Count;
                    var isColumn = top == 1 && bottom == Table.Rows.Count;
                    var selectedColumnCount = GetSelectedColumnCount(this);
                    var selectedRowCount = GetSelectedRowCount(this);
                    if (c.Start != null)
                    {
                        if (c.Start.Column.Index == 1 && c.End.Column.Index == Table.Columns.Count)
                        {
                            isRow = true;
                        }
                        if (c.Start.Row.Index == 1 && c.End.Row.Index == Table.Rows.Count)
                        {
                            isColumn = true;
                        }
                    }
                    if (isRow && isColumn != false)
                    {

                        // When the bounds cover the whole table, Word's counts break the tie. One
                        // column with no readable row count (below 1) gives Column, and one row
                        // with no readable column count gives Row. For example, columns 1 and rows
                        // -1 give Column.
                        if (selectedColumnCount == 1 && selectedRowCount < 1)
                        {
                            tableSelectionType = TableSelection.Column;
                        }
                        else if (selectedRowCount == 1 && selectedColumnCount < 1)
                        {
                            tableSelectionType = TableSelection.Row;
                        }
                        else
                        {
                            tableSelectionType = TableSelection.All;
                        }
                    }
                    else if (isRow)
                    {
                        tableSelectionType = TableSelection.Row;
                    }
                    else if (isColumn)
                    {
                        tableSelectionType = TableSelection.Column;
                    }
                    else if (wdCells.Count == 1 && WordTable.Columns.Count > 1)
                    {
                        tableSelectionType = TableSelection.SingleCell;
                    }
                    else
                    {
                        // A selection ending after the last selected cell's range is reported as
                        // LessThanASingleCell; otherwise it is MultipleCells.
                        tableSelectionType = wdCells.Item(wdCells.Count).Range.End < wdPos.End
                                                 ? TableSelection.LessThanASingleCell
                                                 : TableSelection.MultipleCells;
                    }
                }
            }
            finally
            {
                ReleaseCellsComObject(ref wdCells);
            }
            return tableSelectionType;
        }

        /// <summary>
        /// Selects WordRange in Word and adopts the application's live selection as this range's
        /// selection. Throws when WordRange is null.
        /// </summary>
        internal WordSelection Select()
        {
            if (WordRange == null)
            {
                throw new InvalidOperationException();
            }
            WordRange.Select();
            WordSelection = GData.appObj.WrappedSelection;
            return WordSelection;
        }

        /// <summary>
        /// Clears every cached view and both memoized classifications, so the next access
        /// recomputes them. Data, WordRange, WordSelection, selStart and selEnd are left as they
        /// are.
        /// </summary>
        protected void reset()
        {
            rows = null;
            cols = null;
            cells = null;
            start = null;
            end = null;
            region = null;
            hasTables = null;
            normalizedTableSelectionType = nonNormalizedTableSelectionType = TableSelection.NotSet;
            SelectionMarkup = null;
        }

        /// <summary>
        /// Gets the table section for this range.
        /// </summary>
        /// <returns>TableRegion</returns>
        internal virtual TableRegion GetRegion(Boolean normalize)
        {
            // With a selection, the region comes from its cells and is never normalized. With only
            // WordRange, it is built from the range's cells and normalized on request. The result
            // is cached, so a later call with another normalize flag gets the first result; a null
            // result is retried on the next call.
            if (region == null)
            {
                Cells cs = null;
                if (WordSelection != null)
                {
                    cs = GetWordCellCollection(WordSelection);
                    if (cs != null)
                    {
                        region = alternateTableRegionBuilder(cs);
                    }
                }
                else
                {
                    cs = GetWordCellCollection(WordRange);
                    region = new TableRegion(cs);
                    if (region != null && normalize)
                    {
                        region.Normalize(Table);
                    }
                }
                ReleaseCellsComObject(ref cs);
            }
            return region;
        }

        /// <summary>
        /// Copies through the private copy constructor.
        /// </summary>
        internal virtual TableRange Clone()
        {
            return new TableRange(this);
        }

        internal void UpdateColumnWidths()
        {
            // Falls back to the columns of the whole table's range when this range has no column
            // view.
            var cols = Columns ?? Data.Range.Columns;
            cols.CalculateWidths();
        }

        internal void UpdateRowHeights()
        {
            // Falls back to rows built from a clone of the whole table's range.
            var rows = Rows ?? new TableRows(XpressDocument, Data.Range.Clone());
            rows.CalculateHeights();
        }



        /// <summary>
        /// The parameterless form takes the OOXML path with no progress reporting.
        /// </summary>
        internal void init_dimensions()
        {
            init_dimensions_ooxml();
        }

        /// <summary>
        /// Copies Word cell widths and row heights into the model. AutoFit is off while reading and
        /// restored in finally. Every column width first becomes DimensionNotSet. When a cell's
        /// column differs from the previous cell's, its width is taken if the stored one is unset
        /// or larger, and rows work the same way. For example, widths 72 and 60 seen for one column
        /// leave 60.
        /// </summary>
        internal void init_dimensions(IProgress progress)
        {
            if (!HasTables)
            {
                return;
            }
            if (progress != null)
            {
                progress.SetMessage(XA.Core.Properties.Resources.TableProgressInitTableDimensions);
            }
            var wdTable = WordTable;
            var aa = wdTable.AllowAutoFit;
            wdTable.AllowAutoFit = false;
            var table = Table;
            var ab = table.AutoFitBehavior;
            IColumn ci = null;
            IRow cr = null;
            ICell cell = null;
            foreach (IColumn tc in table.Columns)
            {
                tc.Width.Width = DimensionNotSet;
            }
            var wdCells = GetWordCellCollection(this, true);
            // Falls back to the application's selection when the range has none. It is locked so
            // the cell reads do not disturb it.
            var wdSel = WordSelection ?? XpressDocument.WordDocument.WrappedApplication.WrappedSelection;
            var guid = Guid.NewGuid();
            try
            {
                wdSel.LockSelection(guid);

                if (wdCells != null)
                {
                    var is_pageGalley = XpressDocument.WordDocument.GetPageGalley(wdSel.Range, false);

                    if (progress != null)
                    {
                        progress.SetLimit(wdCells.Count);
                    }
                    // The cell loop runs inside a ReadonlyDocumentProtection scope that ends with
                    // the loop.
                    using (new ReadonlyDocumentProtection(XpressDocument.WordDocument, false))
                    {
                        foreach (Cell wc in wdCells)
                        {
                            cell = table[wc.RowIndex, wc.ColumnIndex];
                            if (!ReferenceEquals(ci, cell.Column))
                            {
                                ci = cell.Column;
                                if (ci == null)
                                {
                                    // A model cell without a column or row aborts the pass; the
                                    // finally block still restores AutoFit, unlocks and releases.
                                    throw new InvalidOperationException();
                                }
                                var width = wc.Width;
                                if (width != DimensionNotSet)
                                {
                                    if (ci.Width.Width == DimensionNotSet
                                        || ci.Width.GetWidthAsPoints(is_pageGalley) > width)
                                    {
                                        ci.Width.SetWidth(width, WidthType.Points, is_pageGalley);
                                    }
                                }
                            }
                            if (!ReferenceEquals(cr, cell.Row))
                            {
                                cr = cell.Row;
                                if (cr == null)
                                {
                                    throw new InvalidOperationException();
                                }
                                var height = wc.Height;
                                if (height != DimensionNotSet)
                                {
                                    if (cr.Height.Height == DimensionNotSet
                                        || cr.Height.HeightAsPoints > height)
                                    {
                                        cr.Height.SetHeight(height, HeightType.Points);
                                    }
                                }
                            }
                            if (progress != null)
                            {
                                progress.Step(1);
                            }
                        }
                    }
                }
            }
            finally
            {
                wdTable.AllowAutoFit = aa;
                wdSel.UnlockSelection(guid);
                ReleaseCellsComObject(ref wdCells);
            }
            if (ab == default(AutoFitBehavior))
            {
                table.AutoFitBehavior = ab;
            }
        }

        /// <summary>
        /// Fills the same dimensions from OpenXML. Cell nodes come from the document snapshot when
        /// it has any, and otherwise from the markup of the table range. Dxa cell widths fill a
        /// row-by-column map and trHeight sets row heights. Each column then takes the first
        /// positive width found top to bottom, and every width is finally re-set in points.
        /// </summary>
        internal void init_dimensions_ooxml(IProgress progress = null)
        {
            if (!HasTables)
            {
                return;
            }
            if (progress != null)
            {
                progress.SetMessage(XA.Core.Properties.Resources.TableProgressInitTableDimensions);
            }
            var wdTable = WordTable;
            var aa = wdTable.AllowAutoFit;
            wdTable.AllowAutoFit = false;
            var table = Table;
            var ab = table.AutoFitBehavior;
            IRow cr = null;
            ICell cell = null;

            var wdRange = wdTable.Range;
            List<XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlUtils.CellNode> cellNodes = null;
            if (XpressDocument.openXmlSnapshot != null)
            {
                cellNodes = XpressDocument.openXmlSnapshot.GetAllTableCellNodesFromTable(wdTable);
            }
            if (cellNodes == null || cellNodes.Count == 0)
            {
                String wdRangeMarkup = XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlUtils.GetMarkup(XpressDocument, wdRange);
                cellNodes = XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlUtils.GetCellNodes(wdRangeMarkup, XpressDocument.Bookmarks);
            }
            var cellsCount = cellNodes.Count;
            if (cellsCount > 0)
            {
                var is_pageGalley = XpressDocument.WordDocument.GetPageGalley(wdRange, false);
                var width = (Single)(-1);
                var height = (Single)(-1);
                // Sized one larger in each direction so 1-based model row and column indices can
                // index it directly.
                var hmap = new float[table.Rows.Count + 1, table.Columns.Count + 1];

                foreach (IColumn tc in table.Columns)
                {
                    tc.Width.Width = DimensionNotSet;
                }
                // Binds the w prefix to the WordprocessingML main namespace that the XPath queries
                // below use.
                var namespaceManager = new System.Xml.XmlNamespaceManager(cellNodes[0].OoxmlCell.OwnerDocument.NameTable);
                namespaceManager.AddNamespace("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
                // Width is read only when its type is dxa. trHeight belongs to the parent row's
                // trPr, hence the ../ step.
                var qpath_wtw = "w:tcPr/w:tcW/@w:w";
                var qpath_wtt = "w:tcPr/w:tcW/@w:type";
                var qpath_trh = "../w:trPr/w:trHeight/@w:val";
                foreach (var cellNode in cellNodes)
                {
                    var keycodeNode = XpressDocument.DataManager.getElementNode(cellNode.KeyCode);
                    cell = table.Cell(keycodeNode);
                    if (cell != null && cellNode.OoxmlCell != null)
                    {
                        if (cell.Column != null)
                        {
                            var wtw = cellNode.OoxmlCell.SelectSingleNode(qpath_wtw, namespaceManager) as System.Xml.XmlAttribute;
                            var wtt = cellNode.OoxmlCell.SelectSingleNode(qpath_wtt, namespaceManager) as System.Xml.XmlAttribute;
                            if (wtw != null && wtt != null && wtt.Value.ToLower() == "dxa")
                            {
                                int valueInDxa;
                                if(Int32.TryParse(wtw.Value, out valueInDxa))
                                {
                                    // Dxa are twentieths of a point; for example, w:w 2880 gives
                                    // 144 points.
                                    width = (Single)valueInDxa * 1.0f / (Single)20;
                                    // Stored per model row and column. Cells whose width is in
                                    // other units leave their entry at 0.
                                    hmap[cell.Row.Index, cell.Column.Index] = width;
                                }
                            }
                        }
                        // Height is read once per model row, from the first cell seen for that
                        // row.
                        if (cell.Row != null && !ReferenceEquals(cr, cell.Row))
                        {
                            cr = cell.Row;
                            var trh = cellNode.OoxmlCell.SelectSingleNode(qpath_trh, namespaceManager) as System.Xml.XmlAttribute;
                            if (trh != null)
                            {
                                int valueInDxa;
                                if(int.TryParse(trh.Value, out valueInDxa))
                                {
                                    height = (Single)valueInDxa / (Single)20;
                                    // Set when unset or when it differs from the OOXML value
                                    // rounded to two decimals. For example, val 285 gives 14.25
                                    // points.
                                    if (cr.Height.Height == DimensionNotSet
                                        || cr.Height.HeightAsPoints != Math.Round((Double)height, 2))
                                    {
                                        cr.Height.SetHeight(height, HeightType.Points);
                                    }
                                }
                            }
                        }
                        if (progress != null)
                        {
                            progress.Step(1);
                        }
                    }
                }

                // Column by column, rows are tried from the top down, and the first positive width
                // found is kept before moving to the next column.
                for (int ci = 1; ci <= table.Columns.Count; ci++)
                {
                    for (int ri = 1; ri <= table.Rows.Count; ri++)
                    {
                        var v = 0f;
                        ICell c = table.Cell(ri, ci);
                        // Skipped when the right neighbour is a MergedCell, so a merged span is
                        // measured only at a cell with no merged cell to its right.
                        if (c.Right != null && c.Right is Model.MergedCell)
                        {
                            continue;
                        }
                        // A merged cell's total width is stored at its start, and the widths
                        // already given to the columns from the start up to this cell are
                        // subtracted. For example, a 200-point merge whose first column already
                        // has 120 leaves 80 here.
                        if (c is Model.MergedCell)
                        {
                            var eof = c.Start;
                            v = hmap[eof.Row.Index, eof.Column.Index];
                            for (; eof != null && !ReferenceEquals(eof, c); eof = eof.Right)
                            {
                                v -= (Single)eof.Column.Width.Width;
                            }
                        }
                        else
                        {
                            v = hmap[ri, ci];
                        }
                        // Only positive values count; 0 means no dxa width was found for that
                        // cell.
                        if (v > 0)
                        {
                            c.Column.Width.Width = v;
                            break;
                        }
                    }
                }
                // Each width is set again through SetWidth as points, using the page/galley flag
                // read for the table range.
                foreach (IColumn tc in table.Columns)
                {
                    var width_points = (Single)tc.Width.Width;
                    tc.Width.SetWidth(width_points, WidthType.Points, is_pageGalley);
                }
            }
            wdTable.AllowAutoFit = aa;
            if (ab == default(AutoFitBehavior))
            {
                table.AutoFitBehavior = ab;
            }
        }

        /// <summary>
        /// Drops the references to Word objects and the cached views without releasing COM objects,
        /// while holding a lock on the instance. A call on an already disposed instance throws
        /// ObjectDisposedException.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            lock (this)
            {
                if (Disposed)
                {
                    throw new ObjectDisposedException(GetType().Name);
                }
                WordSelection = null;
                WordRange = null;
                rows = null;
                cols = null;
                cells = null;
                start = null;
                end = null;
                region = null;
            }
        }

        /// <summary>
        /// Returns a collapsed point just past the last bookmark in the cell whose name starts with
        /// Xpress_Internal_Empty. When there is no such bookmark, it returns the cell's range minus
        /// its last character. A null cell means the first cell of this range.
        /// </summary>
        internal Range GetLastEmptyOfACell(ICell cell)
        {
            if (cell == null)
            {
                cell = Cells.First;
            }
            Range filler = null;
            var wdCell = Data.Cell(cell);
            filler = wdCell.Range.Duplicate;
            // Trims the end-of-cell mark so only the cell's content is searched for bookmarks.
            filler.End -= 1;
            var bookmarks = filler.Bookmarks;
            // Every match is visited, so the last one in the collection's order decides the
            // result.
            foreach (Bookmark b2 in bookmarks)
            {
                var bookmarkName = b2.Name;
                if (!bookmarkName.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                {
                    continue;
                }
                filler = b2.Range.Duplicate;
                // Collapses to the position one past the bookmark's end.
                filler.Start = filler.End = filler.End + 1;
            }
            return filler;
        }

        /// <summary>
        /// Performs the same search as GetLastEmptyOfACell, but stops at the first matching
        /// bookmark.
        /// </summary>
        internal Range GetFirstEmptyOfACell(ICell cell)
        {
            if (cell == null)
            {
                cell = Cells.First;
            }
            Range filler = null;
            var wdCell = Data.Cell(cell);
            filler = wdCell.Range.Duplicate;
            filler.End -= 1;
            var bookmarks = filler.Bookmarks;
            foreach (Bookmark b2 in bookmarks)
            {
                var bookmarkName = b2.Name;
                if (!bookmarkName.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                {
                    continue;
                }
                filler = b2.Range.Duplicate;
                filler.Start = filler.End = filler.End + 1;
                break;
            }
            return filler;
        }

        /// <summary>
        /// Validates the given conditions to establish whether a table can be deleted.
        /// </summary>
        internal Boolean CanDeleteTable
        {
            get
            {
                // Delegates entirely to DeleteTableValidationConditions with this document and
                // this range's model table.
                var conditions = new DeleteTableValidationConditions()
                {
                    XpressDocument = XpressDocument,
                    Table = Table
                };
                return conditions.Validate();
            }
        }

        /// <summary>
        /// Clears the caches and sets selStart/selEnd to -1 so SetRange cannot take its
        /// unchanged-offsets shortcut, then rebuilds from the current selection. With no selection,
        /// SetRange fails inside its try block and returns false, leaving the range cleared.
        /// </summary>
        internal void Refresh()
        {
            reset();
            selStart = -1;
            selEnd = -1;
            SetRange(WordSelection);
        }

        /// <summary>
        /// Releases a Cells COM object from Word, except when it is the selection's cached cell
        /// collection, which the selection keeps using. Release errors are ignored, and the
        /// caller's variable is always set to null.
        /// </summary>
        internal void ReleaseCellsComObject(ref Cells o)
        {
            if (WordSelection == null || !ReferenceEquals(WordSelection.cachedWordCells, o))
            {
                try
                {
                    if (o != null)
                    {
                        Marshal.ReleaseComObject(o);
                    }
                }
                catch { }
            }
            o = null;
        }
    }
}
