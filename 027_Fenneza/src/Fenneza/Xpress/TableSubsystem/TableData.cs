/*
 * Pairs a logical table model (ITable) with its Word table in the current XpressDocument. The Word
 * table is found through the bookmarks keyed by the table's KeyCode, and found again whenever the
 * cached COM reference fails. Instances come from Create or from the static Get lookups, which go
 * through the TableManager's table collection or deserialize by key code. The Cell and WordCell
 * overloads translate between model cells and Word cells by row and column. The range helpers
 * widen the Word table range out to neighbouring bookmarks or to visible XML children around the
 * table-definition child, and GetBeforeNodes/GetAfterNodes split the children at that same child.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Reflection;
using XA.Core.Util;
using XA.Core.TableSubsystem.Bridge;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// Wraps one table: Table is the model and WordTable is the live Word object, tied together by
    /// Table.KeyCode, which is written into the Word table's ID.
    /// </summary>
    public class TableData : DisposableBase
    {
        /// <summary>
        /// Cached on first use by Manager and cleared again by Dispose.
        /// </summary>
        private TableManager manager;
        /// <summary>
        /// Cached COM reference to the Word table. WordTable, WordCell and findTable replace it,
        /// and Reset releases it before swapping in a new one.
        /// </summary>
        private Word.Table wdTable;

        /// <summary>
        ///  Default Constructor
        /// </summary>
        private TableData()
        {
        }

        /// <summary>
        /// Gets the manager.
        /// </summary>
        /// <value>The manager.</value>
        internal TableManager Manager
        {
            // Reads XpressDocument.Current, not this instance's XpressDocument property, and keeps
            // the first non-null result.
            get { return manager ?? (manager = XpressDocument.Current.TableMgr); }
        }

        /// <summary>
        /// Gets the bookmark.
        /// </summary>
        /// <value>The bookmark.</value>
        internal BookmarkInfo Bookmark
        {
            get
            {
                XpressDocument document = XpressDocument.Current;
                // Also reads the current document rather than the XpressDocument property, keyed
                // by the model table's KeyCode.
                return document.Bookmarks.getBookmarkInfo(Table.KeyCode);
            }
        }

        /// <summary>
        /// The getter always calls findTable first, and calls it again if Word reports the object
        /// as invalid. It then stamps the Word table's ID with the KeyCode, so KeyCode 42 gives ID
        /// "42". Any COM failure falls back to a fresh findTable result. The setter only stores the
        /// reference, so a null from Create is filled in by the next read.
        /// </summary>
        internal Word.Table WordTable
        {
            get
            {
                try
                {
                    wdTable = findTable();
                    if (wdTable == null) return null;
                    if (!GlobalData.GData.appObj.get_IsObjectValid(wdTable))
                    {
                        wdTable = findTable();
                    }

                    string tableID = Table.KeyCode.ToString(CultureInfo.InvariantCulture);
                    // The ID is written only when it is empty or differs, so a correct ID is left
                    // untouched.
                    if (string.IsNullOrEmpty(wdTable.ID) || wdTable.ID != tableID)
                    {
                        wdTable.ID = tableID;
                    }
                }
                catch
                {
                    wdTable = findTable();
                }

                return wdTable;
            }
            set { wdTable = value; }
        }

        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>The table.</value>
        internal ITable Table { get; private set; }

        /// <summary>
        /// Gets the range.
        /// </summary>
        /// <value>The range.</value>
        internal TableRange Range
        {
            // Builds a new FullTableRange on every read, so callers never share a range object.
            get { return new FullTableRange(XpressDocument, this); }
        }

        /// <summary>
        /// Returns true if the accociated word table is empty
        /// </summary>
        internal bool IsEmpty
        {
            // The table counts as empty only when every cell, widened by SelectEntireCell for this
            // key code, has no text once its end-of-cell mark is dropped. The first cell with text
            // returns false. Any exception also yields false.
            get
            {

                Word.Range tableRange = null;
                Word.Cells wdCells = null;

                try
                {
                    tableRange = WordTable.Range;
                    wdCells = tableRange.Cells;
                    var iaMgr = XpressDocument.Current.IAManager;
                    int keyCode = Table.KeyCode;
                    Word.Range cellRange = null;

                    foreach (Word.Cell wdCell in wdCells)
                    {
                        try
                        {
                            cellRange = wdCell.Range;
                            iaMgr.SelectEntireCell(ref cellRange, keyCode);
                            if (cellRange.Text == null)
                                continue;

                            // Word reports a cell's end-of-cell mark as "\r\a" but it takes a
                            // single position. Moving End back by one removes it, so a cell
                            // reading "ab\r\a" becomes "ab" with length 2, and an empty cell
                            // becomes length 0.
                            if (cellRange.Text.EndsWith("\r\a", StringComparison.Ordinal))
                            {
                                cellRange.End -= 1;
                            }

                            if (cellRange.Text.Length > 0)
                            {
                                return false;
                            }
                        }
                        finally
                        {
                            // Runs for each cell, including the one that triggers the early return
                            // false.
                            Release.ComObject(ref cellRange);
                        }
                    }

                    return true;
                }
                catch (Exception)
                {
                }
                finally
                {
                    Release.ComObject(ref tableRange);
                }
                // Reached only when the try block threw.
                return false;
            }
        }

        /// <summary>
        /// Maps Word's RowIndex and ColumnIndex straight onto the model indexer. Failures are
        /// swallowed and give null.
        /// </summary>
        internal ICell Cell(Word.Cell c)
        {
            try
            {
                return Table[c.RowIndex, c.ColumnIndex];
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Goes through WordCell, so a stale cached Word table is re-found before the cell is read.
        /// </summary>
        internal Word.Cell Cell(ICell c)
        {
            var p = c.Position;
            return WordCell(p.Row, p.Column);
        }

        /// <summary>
        /// Returns null silently when the model rejects the position.
        /// </summary>
        internal ICell Cell(TablePosition p)
        {
            try
            {
                return Table.Cell(p);
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// Unlike the TablePosition overload, this one reports the failure through ErrorReporter
        /// before returning null.
        /// </summary>
        internal ICell Cell(int row, int col)
        {
            try
            {
                return Table.Cell(row, col);
            }
            catch (Exception ex)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(),
                        ex, "");
            }
            return null;
        }

        /// <summary>
        /// Tries the cached Word table first. If that throws, it clears the cache, runs findTable
        /// and retries once. A failure on the retry is reported and gives null.
        /// </summary>
        internal Word.Cell WordCell(int row, int col)
        {
            try
            {
                try
                {
                    return wdTable.Cell(row, col);
                }
                catch
                {
                    wdTable = null;
                }

                if (wdTable == null)
                {
                    wdTable = findTable();
                    return wdTable.Cell(row, col);
                }
            }
            catch (Exception ex)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(),
                        ex, "");
            }
            return null;
        }


        internal Word.Cell WordCell(TablePosition p)
        {

            return WordCell(p.Row, p.Column);
        }

        /// <summary>
        /// The old COM reference is released before the new pair is stored, so the model table and
        /// the Word table are always replaced together.
        /// </summary>
        internal void Reset(ITable Table_in, Word.Table wdTable_in)
        {
            Release.ComObject(ref wdTable);
            wdTable = wdTable_in;
            Table = Table_in;
        }

        /// <summary>
        /// Takes one of two paths. If the table's bookmark section range exists and no load is in
        /// progress, the range is extended by a paragraph and the first table in it is returned,
        /// stamped with the KeyCode ID. Otherwise it takes the first cell of the TableManager
        /// range's cell collection and returns that cell's first table. Errors are reported and
        /// give null, and the section range is always released.
        /// </summary>
        protected Word.Table findTable()
        {
            Word.Range range = null;
            try
            {
                range = XpressDocument.Bookmarks.GetSectionRange(Table.KeyCode);
                if (range != null && !XpressDocument.DataManager.LoadInProgress)
                {
                    object unit = Word.WdUnits.wdParagraph;
                    object count = 1;
                    // Extending by one paragraph lets a table that starts right after the
                    // bookmarked range fall inside it, so range.Tables can find it.
                    range.MoveEnd(ref unit, ref count);
                    var foundTable = range.Tables.Count > 0 ? range.Tables.Item(1) : null;
                    if (foundTable != null)
                    {
                        foundTable.ID = Table.KeyCode.ToString(CultureInfo.InvariantCulture);
                    }
                    return foundTable;
                }
                // This path uses the manager-wide range rather than this table's key code.
                var tAreaCollection = TableRange.GetWordCellCollection(XpressDocument.TableMgr.Range, true);

                if (tAreaCollection != null)
                {
                    Word.Cell wordCell = tAreaCollection.Item(1);
                    return wordCell.Range.Tables.Item(1);
                }
                else
                    return null;

            }
            catch (Exception ex)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(),
                        ex, "");
                return null;
            }
            finally
            {
                Release.ComObject(ref range);
            }
        }

        /// <summary>
        /// Without the flag this returns the bookmark-bounded range from getTableRange. With it,
        /// that range may be widened further to cover the visible XML children before and after the
        /// table definition.
        /// </summary>
        public Word.Range GetTableElementRange(bool includeBeforeAndAfterNodes = false)
        {
            Word.Range tableRange = getTableRange();

            if (!includeBeforeAndAfterNodes)
            {
                return tableRange;
            }

            return getBeforeAndAfterRange(tableRange);
        }

        /// <summary>
        /// Duplicate gives an independent range, so moving Start and End below leaves the Word
        /// table's own range unchanged. Each intermediate COM object is released as soon as its
        /// value has been read.
        /// </summary>
        private Word.Range getTableRange()
        {
            Word.Range trange = WordTable.Range;
            Word.Range tableRange = trange.Duplicate;
            Release.ComObject(ref trange);
            var bookMarkCollection = XpressDocument.Bookmarks;
            BookmarkInfo bLeft = bookMarkCollection.getPreviousBookmarkInfo(Table.KeyCode, false);

            trange = bLeft.Bookmark.Range;
            Word.Paragraphs wdParagraphs = trange.Paragraphs;
            Release.ComObject(ref trange);

            Word.Paragraph wdPara = wdParagraphs.First;
            Release.ComObject(ref wdParagraphs);

            trange = wdPara.Range;
            Release.ComObject(ref wdPara);

            // The start sits one position before the end of the previous bookmark's first
            // paragraph. If that paragraph ends at 120, the range starts at 119.
            tableRange.Start = trange.End - 1;
            Release.ComObject(ref trange);

            Word.Bookmark bRight = bookMarkCollection.getNextEmptyBookmark(Table.KeyCode);
            trange = bRight.Range;
            wdParagraphs = trange.Paragraphs;
            Release.ComObject(ref trange);

            wdPara = wdParagraphs.Last;
            Release.ComObject(ref wdParagraphs);

            trange = wdPara.Range;
            Release.ComObject(ref wdPara);

            // The end is the end of the last paragraph of the next empty bookmark after this
            // table's key code.
            tableRange.End = trange.End;
            Release.ComObject(ref trange);

            return tableRange;
        }

        /// <summary>
        /// The forward scan stops at the table-definition child and takes the first visible element
        /// before it, or that element's first visible child. The end of its bookmark becomes the
        /// start candidate. The reverse scan stops at the same child and takes the last visible
        /// descendant of the elements after it. The end of its bookmark's first paragraph becomes
        /// the end candidate. A value of -1 means no candidate was found.
        /// </summary>
        private Word.Range getBeforeAndAfterRange(Word.Range tableRange)
        {
            var tableElementDef = (Table.Definition as XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef);

            // Table element found in child node
            XmlNode firstTableElement = null;
            int rangeStartPoint = -1;
            int rangeEndPoint = -1;

            foreach (XmlNode n in Table.Node.ChildNodes)
            {
                if (n is XmlElement)
                {
                    Fenneza.Xpress.SchemaLayoutManager.ElementDef etd = tableElementDef.GetChildElementDef(n, false);
                    if (etd is XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions)
                        break;
                    else
                	{
                		// An element is used directly only if both its definition and the data
                		// manager mark it visible. Otherwise its first visible child is tried, and
                		// a null result lets the loop go on to the next sibling.
                		if (etd.IsVisible && XpressDocument.DataManager.IsVisible(n))
							firstTableElement = n;
						else
							firstTableElement = XpressDocument.DataManager.GetFirstVisibleChild(n);  
                	}
                	
                    if (firstTableElement != null) break;
                }
            }

            if (firstTableElement != null)
            {
                Word.Bookmark firstTableElementStartBMark = XpressDocument.Bookmarks.getBookmarkForKeyCode(XpressDocument.DataManager.getKeyCode(firstTableElement));
                rangeStartPoint = firstTableElementStartBMark.End;
            }

            XmlNode lastTableElement = null;

            // Scanning the children in reverse means the break at the definition child limits this
            // search to elements that come after it.
            foreach (XmlNode n in Table.Node.ChildNodes.Cast<XmlNode>().Reverse())
            {
                if (n is XmlElement)
                {
                    Fenneza.Xpress.SchemaLayoutManager.ElementDef etd = tableElementDef.GetChildElementDef(n, false);
                    if (etd is XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions)
                        break;
                    else
                    {
                        lastTableElement = XpressDocument.DataManager.GetLastVisibleDescendant(n, true);
                    }
                    
                    if (lastTableElement != null) break;
                }
            }

            if (lastTableElement != null)
            {
                Word.Bookmark lastTableElementStartBMark = XpressDocument.Bookmarks.getBookmarkForKeyCode(XpressDocument.DataManager.getKeyCode(lastTableElement));
                rangeEndPoint = lastTableElementStartBMark.Range.Paragraphs.First.Range.End;
            }

            Word.Range includeBeforeAndAfterNodes = tableRange.Duplicate;

            // The range can only grow. With a table range of 200–500, a start point of 150 moves
            // Start to 150, while a start point of 250 is ignored.
            if (rangeStartPoint > -1 && rangeStartPoint < tableRange.Start)
            {
                includeBeforeAndAfterNodes.Start = rangeStartPoint;
            }

            // Likewise End moves only outward, so with the same 200–500 range an end point of 480
            // is ignored and 620 is used.
            if (rangeEndPoint > -1 && rangeEndPoint > tableRange.End)
            {
                includeBeforeAndAfterNodes.End = rangeEndPoint;
            }

            return includeBeforeAndAfterNodes;
        }

        /// <summary>
        /// Collects element children in document order up to the first table-definition child;
        /// non-element nodes are skipped. If there is no definition child, every element child is
        /// returned. The flag is passed on to GetChildElementDef.
        /// </summary>
        internal List<XmlNode> GetBeforeNodes(bool considerSerializeName = false)
        {
            List<XmlNode> returnNodes = new List<XmlNode>();
            var tableElementDef = (Table.Definition as XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef);

            foreach (XmlNode n in Table.Node.ChildNodes)
            {
                if (n is XmlElement)
                {
                    Fenneza.Xpress.SchemaLayoutManager.ElementDef etd = tableElementDef.GetChildElementDef(n, considerSerializeName);
                    if (etd is XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions)
                        break;
                    else
                    {
                        returnNodes.Add(n);
                    }
                }
            }

            return returnNodes;
        }

        /// <summary>
        /// Collects element children after the first table-definition child. A later definition
        /// child only sets the flag again and is not added. If there is no definition child, the
        /// list is empty.
        /// </summary>
        internal List<XmlNode> GetAfterNodes(bool considerSerializeName = false)
        {
            List<XmlNode> returnNodes = new List<XmlNode>();
            var tableElementDef = (Table.Definition as XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef);

            bool foundTableDef = false;

            foreach (XmlNode n in Table.Node.ChildNodes)
            {
                if (n is XmlElement)
                {
                    Fenneza.Xpress.SchemaLayoutManager.ElementDef etd = tableElementDef.GetChildElementDef(n, considerSerializeName);
                    if (etd is XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions)
                    {
                        foundTableDef = true;
                    }
                    else if (foundTableDef)
                    {
                        returnNodes.Add(n);
                    }
                }
            }
            return returnNodes;
        }

        internal XpressDocument XpressDocument { get; private set; }

        /// <summary>
        /// Reverse lookup: the Word table's range is mapped to its bookmark info, and that KeyCode
        /// goes through Get(int). A missing document, missing bookmarks or a null table give null.
        /// Exceptions are traced and also give null, and the range is always released.
        /// </summary>
        public static TableData Get(Word.Table wdTable)
        {
            XpressDocument xDoc = XpressDocument.Current;
            if (xDoc == null || xDoc.Bookmarks == null || wdTable == null)
            {
                return null;
            }
            TableData td = null;
            Word.Range range = null;
            try
            {
                range = wdTable.Range;
                int keyCode = xDoc.Bookmarks.getBookmarkInfo(range).KeyCode;
                td = Get(keyCode);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            finally
            {
                Release.ComObject(ref range);
            }
            return td;
        }

        /// <summary>
        /// Key codes must be positive. An existing model table supplies its Data. Otherwise the
        /// table collection deserializes the entry for that key code, and null is returned if the
        /// document or manager is absent.
        /// </summary>
        public static TableData Get(int keyCode)
        {
            XpressDocument xDoc = XpressDocument.Current;
            TableData td = null;
            if (xDoc != null && xDoc.TableMgr != null && keyCode > 0)
            {
                TableManager tMgr = xDoc.TableMgr;
                ITable table = tMgr.Tables[keyCode];
                td = (table != null) ? table.Data : tMgr.Tables.Deserialize(keyCode);
            }
            return td;
        }

        /// <summary>
        /// A null Word table is allowed here, because the WordTable setter only stores it and the
        /// getter locates the table later.
        /// </summary>
        internal static TableData Create(XpressDocument xDoc, ITable table, Word.Table wdTable = null)
        {
            return new TableData
            {
                XpressDocument = xDoc,
                Table = table,
                WordTable = wdTable
            };
        }

		public List<XmlNode> GetAllCellNodes()
		{
			// Visits every position in Table.Region in enumeration order, looks up its model cell
			// and keeps only cells that have an XML node.
			return Table.Region.Cast<TablePosition>().Select(p => Table.Cell(p)).Where(cell => cell.Node != null).Select(cell => cell.Node).ToList();
		}

        /// <summary>
        /// Only clears the two cached references; the disposing flag is not checked.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            manager = null;
            wdTable = null;
        }
    }

    /// <summary>
    /// Immutable start/end pair of drawing points.
    /// </summary>
    public class Points
    {
        private Point start, end;

        public Points(Point start, Point end)
        {
            this.start = start;
            this.end = end;
        }

        public Point Start { get { return start; } }
        public Point End { get { return end; } }
    }

    /// <summary>
    /// Cursor shapes held as WdCursorType values made by casting integers.
    /// </summary>
    public class TableConstants
    {
        public const Word.WdCursorType COLUMN_BORDER = (Word.WdCursorType)20;
        public const Word.WdCursorType ROW_BORDER = (Word.WdCursorType)19;

        public const Word.WdCursorType DIRECTIONAL_DOWN = (Word.WdCursorType)61;
        public const Word.WdCursorType DIRECTIONAL_UP = (Word.WdCursorType)62;
    }

    /// <summary>
    /// Each exception type below has the same three constructors, which forward to the base class.
    /// They are internal, so only this assembly can create them.
    /// </summary>
    public class InvalidMergeOperationException : XpressForWordException
    {
        internal InvalidMergeOperationException(string message, string CallingModule, string CallingMethod) : base(message, CallingModule, CallingMethod) { }
        internal InvalidMergeOperationException(string message) : base(message) { }
        internal InvalidMergeOperationException() : base() { }
    }

    public class InvalidSplitOperationException : XpressForWordException
    {
        internal InvalidSplitOperationException(string message, string CallingModule, string CallingMethod) : base(message, CallingModule, CallingMethod) { }
        internal InvalidSplitOperationException(string message) : base(message) { }
        internal InvalidSplitOperationException() : base() { }
    }

    public class CalsRowException : XpressForWordException
    {
        internal CalsRowException(string message, string CallingModule, string CallingMethod) : base(message, CallingModule, CallingMethod) { }
        internal CalsRowException(string message) : base(message) { }
        internal CalsRowException() : base() { }
    }

    public class CalsColumnException : XpressForWordException
    {
        internal CalsColumnException(string message, string CallingModule, string CallingMethod) : base(message, CallingModule, CallingMethod) { }
        internal CalsColumnException(string message) : base(message) { }
        internal CalsColumnException() : base() { }
    }

    public class InvalidTableException : XpressForWordException
    {
        internal InvalidTableException(string message, string CallingModule, string CallingMethod) : base(message, CallingModule, CallingMethod) { }
        internal InvalidTableException(string message) : base(message) { }
        internal InvalidTableException() : base() { }
    }

    public class InvalidTableConfiguration : XpressForWordException
    {
        internal InvalidTableConfiguration(string message, string CallingModule, string CallingMethod) : base(message, CallingModule, CallingMethod) { }
        internal InvalidTableConfiguration(string message) : base(message) { }
        internal InvalidTableConfiguration() : base() { }
    }
}
