using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using System.Xml;
using System.Runtime.InteropServices;

using XA.Core;
using XA.Core.Util;
using XA.Core.Util.Snapshot;
using XA.Core.Util.DocumentProtection;
using XA.Core.GlobalData;
using XA.Core.SchemaLayoutManager.SpecializedElement;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Events;
using System.Reflection;
using Microsoft.Office.Core;
using XA.Core.UI.Presentation;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// Provides table management for a XpressDocument.
    /// </summary>
    public sealed  class TableManager : XpressDocumentInstance
    {
        #region Private Fields
        #region Constant for caching keyCode
        /// <summary>
        /// Key under which table data is cached for this manager.
        /// </summary>
        internal const string CACHE_ID = "tableCacheID";
        /// <summary>
        /// Key code of the table seen on the last selection change; handlers in alEvents are only
        /// re-enabled or disabled when this changes.
        /// </summary>
        private int prevKeyCode;
        #endregion


        /// <summary>
        /// Handlers toggled only when the selection moves to a different table key; see
        /// SelectionChanged.
        /// </summary>
        private List<TableBaseEventHandler> alEvents = new List<TableBaseEventHandler>();
        /// <summary>
        /// Handlers whose ForceUpdate is set; these are toggled on every selection change, even
        /// inside the same table.
        /// </summary>
        private List<TableBaseEventHandler> alForcedEvents = new List<TableBaseEventHandler>();
        private bool prevState = true;
        private ITable current_table;
        private TableCollection tables = null;
        private XpressDocument xdoc;
        #endregion

        /// <summary>
        /// Subscribes to selection and content events; UnregisterAllTableEvents must be called to
        /// detach them, or the document keeps this manager alive.
        /// </summary>
        internal TableManager(XpressDocument xpressDocument) : base(xpressDocument )
        {
            this.StoredTables = new Dictionary<string,ITable>();

            XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += SelectionChanged;
            XpressDocument.SelectionChangedEvent.AfterNonDocumentSelectionChanged_Event += AfterNonDocumentSelectionChanged;

            this.XpressDocument.ContentInserted += ContentInserted;
        }


        /// <summary>
        /// Rebinds each table element in freshly inserted content to the Word table now under the
        /// inserted range. Known keys are reset in place; unknown keys are rebuilt from stored data
        /// only for Recovery inserts, and are ignored otherwise.
        /// </summary>
        private void ContentInserted(RangeWrapper rangeWrapper, IContentData updatedContent, int prevKeyCode)
        {
            try
            {
                if (updatedContent != null && rangeWrapper != null && rangeWrapper.InsertedRange != null)
                {
                    int index = 0;
                    foreach (ElementDetails ed in updatedContent.ElementBookmarks.Where(ed => ed.DataItem != null && ed.DataItem.IsTable))
                    {
                        // The table elements come in document order, so the n-th one is the
                        // n-th Word table of the inserted range.
                        index++;
                        if (Tables.ContainsKey(ed.KeyCode))
                        {
                            ITable table = Tables[ed.KeyCode];
                            table.Data.Reset(table, rangeWrapper.InsertedRange.Tables.Item(index));
                        }
                        else if (rangeWrapper.InsType == InsertType.Recovery)
                        {
                            // Deserialize recreates the table from stored data for its key, so a
                            // recovered table can be reset like a known one.
                            TableData tableData = Tables.Deserialize(ed.KeyCode);
                            tableData.Table.Data.Reset(tableData.Table, rangeWrapper.InsertedRange.Tables.Item(index));
                        }   
                    }   
                    
                }
            }
            catch {  throw; }
        }


        /// <summary>
        /// Resolved lazily and cached; later calls never re-query the document.
        /// </summary>
        internal XpressDocument XpressDocument
        {
            get
            {
                if (xdoc == null)
                {
                    xdoc = GetXpressDocument();
                }
                return xdoc;
            }
        }

        internal TableRange Range { get; private set; }

        /// <summary>
        /// Created on first access, so reading Tables builds the collection; code that must not
        /// create it checks the tables field instead.
        /// </summary>
        internal TableCollection Tables
        {
            get
            {
                if (tables == null)
                    tables = new TableCollection(GetXpressDocument(), this);
                return tables;
            }
        }

        /// <summary>
        /// Does nothing when the collection was never created, since there is then nothing to
        /// delete.
        /// </summary>
        internal void Delete(int key)
        {
            if ( tables == null )
                return; 

            tables.Delete(key);

            //dispose cached range because we may be deleting the table
            if (Range != null)
            {
                Range.Dispose();
                Range = null;
            }
        }

        /// <summary>
        /// Follows the document's current key code. When that code is below 1, or names no table,
        /// the last known table is returned instead, so this can be stale or null.
        /// </summary>
        internal ITable CurrentTable
        {
            get
            {
                XpressDocument xdoc = GetXpressDocument();
                int keyCode = xdoc.CurrentKeyCode;
                if (keyCode < 1)
                    return current_table;

                ITable tmpTable = current_table;
                current_table = Tables[keyCode];
                return current_table != null ? current_table : tmpTable;       
            }
        }


        internal Dictionary<string,ITable>  StoredTables { get; private set; }


        private void AfterNonDocumentSelectionChanged(ISelectionData data)
        {
            SelectionChanged(data);
        }

        /// <summary>
        /// Runs on each selection change. It keeps the cached TableRange on the selected table,
        /// repairs rows or columns that Word 2013 and later merged on delete, and enables or
        /// disables the registered table commands. COM errors are swallowed, and the UI is always
        /// refreshed at the end.
        /// </summary>
        internal void SelectionChanged(ISelectionData data)
        {
            try
            {
                WordSelection sel = data.Selection;

                if (this.Range == null)
                {
                    this.Range = new TableRange(this.XpressDocument,sel);
                    this.Range.SelectionMarkup = data.SelectionMarkup;
                }
                else
                {
                    //words table selection is happend while editing table cell.
                    if (sel.Tables.Count > 0)
                    {
                        // get the xpress table key
                        ITable oTable = null;

                        // Uses the cached xdoc field, which holds a value only after
                        // XpressDocument was read; the constructor reads it, so it is set by this
                        // point.
                        oTable = Tables[this.xdoc.CurrentKeyCode];

                        // in some situation, CurrentKeyCode is not valid
                        if (oTable != null)
                        {
                            // check if this table existed in the cached range
                            if (this.Range.Table == null || oTable.KeyCode != this.Range.Table.KeyCode)
                            {  //only update table range if the selected table is a different table
                                // The old range is disposed before it is replaced, so a range
                                // bound to the previous table is never left in use.
                                this.Range.Dispose();
                                this.Range = new TableRange(this.XpressDocument, sel);
                                this.Range.SelectionMarkup = data.SelectionMarkup;
                            }
                        }
                    }
                }

                //if failure in set range .....return
                bool blnCondition = Range.SetRange(sel,data.SelectionMarkup);
                // Starts as false so that on Word versions before 2013, or outside a table, a
                // failed SetRange still ends the method early.
                bool blnCondition1 = false; //DI-14108 //initially we assume that rows and columns are unchanged
                if (sel.Tables.Count > 0)
                {
                    // A row or column count that differs between the model and the Word table
                    // means Word merged cells on delete; this is checked even when SetRange
                    // reports failure.
                    if ((int)Fenneza.Xpress.GlobalData.GData.appObj.WordVersion >= (int)Fenneza.Xpress.GlobalData.WordVersion.Word2013)
                        blnCondition1 = (Range.Table.Rows.Count != Range.WordTable.Rows.Count) || (!(Range.Table.Columns.Count == Range.WordTable.Columns.Count)); //DI-14108; Added to check that the inserted Rows/Columns in the same document were removed or not
                }

                // The method goes on if either the range was set or a Word 2013 merge still needs
                // repair.
                if (!blnCondition && !blnCondition1) //DI-14108; Changed the 'if' so that the rest part of the function runs. 
                    return;

                if (sel.Tables.Count > 0)
                {
                   
                    if (blnCondition1&& (int)Fenneza.Xpress.GlobalData.GData.appObj.WordVersion >= (int)Fenneza.Xpress.GlobalData.WordVersion.Word2013)
                    {
                        //DI-14108
                        this.ProcessWord2013InsertedRowsOrColumns(sel);
                    }
                }

                //the list below fires events on a min of required commands instead of processing them in
                //updateUI.... disabled editing events when we are out of table ranges

                int tableKey = -1;
                // Outside any table, all table commands are disabled. Inside a table they follow
                // the document's editing permission.
                bool state = true;
                if (!Range.HasTables)
                {
                    state = false;
                }
                else
                {
                    XpressDocument xdoc = data.XpressDocument;
                    tableKey = xdoc.CurrentKeyCode;
                    bool accessMode = xdoc.GetAccessMode().AllowEditing; //not all registered events are local to tables; we must leave others well enough alone.
                    state = accessMode;
                }
                // Example: moving between two cells of the table with key 7 leaves prevKeyCode at
                // 7, so alEvents keep their state; moving to table 9 toggles them.
                if (tableKey != prevKeyCode)
                {
                    prevState = state;
                    prevKeyCode = tableKey;
                    foreach (TableBaseEventHandler ebe in alEvents)
                        ebe.Enabled = state;
                }

                foreach (TableBaseEventHandler ebe in alForcedEvents)
                    ebe.Enabled = state;
            }
            catch (System.Runtime.InteropServices.COMException ) { }
            catch(Exception ex2)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex2, "");
            }
            finally
            {
                ActiveDocControl.Instance.RefreshUI();
            }
        }

        //DI-14108: Start
        /// <summary>
        /// DI-14108. Checks if the rows and columns are resetted. If yes they should be inserted to database.
        /// If not do nothing
        /// </summary>
        /// <param name="sel"></param>
        internal void ProcessWord2013InsertedRowsOrColumns(WordSelection sel)
        {
            //This 'if' is needed, as when Screen update is disabled table positions are different from word positions.
            bool isScreenUpdateOn = GData.appObj.ScreenUpdating;
            if (isScreenUpdateOn)
            {
                GData.appObj.ScreenUpdating = false;
            }
            try
            {
                if (Range == null)  //Recheck
                {
                    Range = new TableRange(this.XpressDocument, sel);
                }

                // Read before the undo so the same permission decides whether rows or columns are
                // reinserted.
                bool isEditingOn = xdoc.GetAccessMode().AllowEditing;

                // Example: a Word table with 6 rows against a model with 4 gives 2 rows to insert.
                // Rows are handled first; columns are checked only when no rows are missing.
                int rowsToMerge = Range.WordTable.Rows.Count - Range.Table.Rows.Count;
                int colStoMerge = Range.WordTable.Columns.Count - Range.Table.Columns.Count;

                // Lifts read-only protection for the undo and inserts, and restores it when the
                // block is disposed.
                using (new ReadonlyDocumentProtection(this.xdoc.WordDocument, false))
                {
                    if (rowsToMerge > 0) //rows are resetted so need to insert rows
                    {

                        // The selection's row index is captured before Undo, because Undo changes
                        // the selection. The index is 1-based, so subtracting 1 gives a zero-based
                        // row.
                        int rowId = sel.Cells.Item(1).RowIndex - 1;
                        ((Microsoft.Office.Interop.Word._Document)this.xdoc.WordDocument.GetUnderlyingObject()).Undo();   //Undo the merge done in Word version of 2013 while deleting(resetting) a row   

                        //Force reset of the IgnoredArea since WordRange is reassigned to 2013 layout, after undo
                        xdoc.IAManager.Reset(Range.WordTable.Range);
                        
                        // Without edit permission, the merge is still undone but nothing is
                        // reinserted.
                        if (isEditingOn) //DI-14302
                        {
                            //Re-get the range as the first row is now new, and insert in proper possition
                            Range.SetRange(Range.Table.Rows[rowId].Row.Cells[0].RealPosition);
                            Range.Select();
                            sel.Start = Range.WordRange.Start;
                            sel.End = Range.WordRange.End;

                            // Resyncs the range with the moved selection, then sets it again on
                            // the target cell, because the first call can leave the range
                            // elsewhere.
                            Range.SetRange(sel, null);
                            Range.SetRange(Range.Table.Rows[rowId].Row.Cells[0].RealPosition);  //DI-19922 DI-20197 DI-20088 DI-20195                                          

                            if (Range.Rows.CanInsert()) //DI-14530 - Should insert only if the table is not protected
                            {
                                //Create a stand alone snapshot for table.
                                //This avoids the 'Use New Snapshot Mechanism for edits' feature recursively reseting the rows
                                XA.Core.Util.Snapshot.Revisions rev = XA.Core.Util.Snapshot.Revisions.Create(this.XpressDocument, Range.WordTable.Range, false);
                                // A zeroed reuse counter with a forced dispose ends the snapshot
                                // at once, so the insert below is not rolled back by a shared
                                // snapshot.
                                rev.ReuseCounter = 0;
                                rev.ForceDispose();
                                (new InsertTableRow(Direction.Below) { Enabled = true }).Execute(null, rowsToMerge);
                            }
                        }
                    }
                    else if (colStoMerge > 0)   //columns are reset so need to insert columns
                    {
                        // Note the extra -1 used when indexing Columns below; the target is the
                        // column before the zero-based selection index.
                        int colId = sel.Cells.Item(1).ColumnIndex - 1;
                        ((Microsoft.Office.Interop.Word._Document)this.xdoc.WordDocument.GetUnderlyingObject()).Undo();   //Undo the merge done in Word version of 2013 while deleting(resetting) a column   

                        //Force reset of the IgnoredArea since WordRange is reassigned  to 2013 layout, after undo
                        xdoc.IAManager.Reset(Range.WordTable.Range);

                        //Also force reset of the footnotes and comments
                        if (Range.WordTable.Range.Footnotes.Count > 0) xdoc.FootnoteMgr.ResyncAfterMerge();
                        // Footnotes and comments in the table are resynced only when present,
                        // since the undo moved their anchors.
                        if (Range.WordTable.Range.Comments.Count > 0) xdoc.CommentAttributeMgr.ResyncAfterMerge();

                        if (isEditingOn) //DI-14302
                        {
                            //Re-get the range as the first column is now new, and insert in proper possition
                            Range.SetRange(Range.Table.Columns[colId - 1].Column.Cells[0].RealPosition);
                            Range.Select();
                            sel.Start = Range.WordRange.Start;
                            sel.End = Range.WordRange.End;

                            Range.SetRange(sel, null);
                            //Above function failed to update the Range.Table.Column. So manually updating
                            Range.SetRange(Range.Table.Columns[colId-1].Column.Cells[0].RealPosition ); //DI-233.4.2
                            if (Range.Columns.CanInsert()) //DI-14530 - Should insert only if the table is not protected
                            {
                                //Create a stand alone snapshot for table.
                                //This avoids the 'Use New Snapshot Mechanism for edits' feature recursively reseting the rows
                                XA.Core.Util.Snapshot.Revisions rev = XA.Core.Util.Snapshot.Revisions.Create(this.XpressDocument, Range.WordTable.Range, false);
                                rev.ReuseCounter = 0;
                                rev.ForceDispose();
                                (new InsertTableColumn(Direction.Right) { Enabled = true }).Execute(null, colStoMerge);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Restores screen updating only if this method turned it off.
                if (isScreenUpdateOn)
                {
                    GData.appObj.ScreenUpdating = true;
                }
            }
        }
        //DI-14108:End

        #region RegisterTableEvent
        /// <summary>
        /// Registers a TableBaseEventHandler with TableManager. This is needed for the TableManager to manage
        /// state changes for case-specific cell and table commands.
        /// </summary>
        /// <param name="eh"></param>
        internal void RegisterTableEvent(TableBaseEventHandler eh)
        {
            // A handler goes in one list by its ForceUpdate value, so it must keep that value
            // until it is unregistered, or removal looks in the wrong list.
            if (eh.ForceUpdate)
            {
                alForcedEvents.Add(eh);
            }
            else
            {
                alEvents.Add(eh);
            }
        }

        internal void UnregisterTableEvent(TableBaseEventHandler eh)
        {
            if (eh.ForceUpdate)
            {
                alForcedEvents.Remove(eh);
            }
            else
            {
                alEvents.Remove(eh);
            }
        }

        /// <summary>
        /// Detaches from every document event and drops all handlers. After this, selection changes
        /// no longer reach this manager.
        /// </summary>
        internal void UnregisterAllTableEvents()
        {
            XpressDocument.SelectionChangedEvent.AfterNonDocumentSelectionChanged_Event -= AfterNonDocumentSelectionChanged;
            XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= SelectionChanged;
            XpressDocument.ContentInserted -= ContentInserted;
            alEvents.Clear();
            alForcedEvents.Clear();
        }
        #endregion
  
        /// <summary>
        /// Returns the selected cells in a table only. Returns null if the selection spans multiple tables,
        /// the selection is not within a table or if the selected table is not is the active document kept
        /// in memory.
        /// </summary>
        /// <returns></returns>
        internal XmlNode[] GetSelectedCells()
        {
            try
            {
                WordSelection sel = GData.appObj.WrappedSelection;
                // Only a selection inside exactly one table is handled.
                if (sel.Tables.Count < 1 || sel.Tables.Count > 1) return null;
                if (sel.Cells == null || sel.Cells.Count < 0) return null;
                XpressDocument doc = GetXpressDocument();
                // The table key is taken from the paragraph at the selection start, or else from
                // the next element, or else from the previous one.
                int tableKey = doc.Bookmarks.getParaKeyCode(sel.Range.Start);
                if(tableKey <1)
                tableKey=xdoc.Bookmarks.getNextKeyCode(sel.Range);
                if(tableKey<1)
                tableKey=xdoc.Bookmarks.GetPreviousKeyCode(sel.Range);//if tabe is the last child then get the tablekey from previous element
                
                ITable table = this.Tables[tableKey];
                // Maps each Word cell by its Word row and column to the model cell's node; merged
                // layouts can make these indices differ from model positions.
                return sel.Cells.Cast<Cell>().Select(wdCell => table[wdCell.RowIndex, wdCell.ColumnIndex].Node).ToArray();                
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }

            return null;
        }

        internal ITable this[int keyCode]
        {
            get { return Tables[keyCode]; }
        }

        internal CellRange GetCellRange(XmlNode node)
        {
            XpressDocument xdoc = GetXpressDocument();
            // Returns null for nodes that are not table cells, or that belong to no known table.
            ElementDef edef = xdoc.DataManager.getElementDef(node) as TableCellElementDef;
            if (edef == null) return null;

            ITable table = Tables[node];
            if (table == null) return null;

            ICell cell = table.Cell(node);
            Cell c = table.Data.WordTable.Cell(cell.Position.Row, cell.Position.Column) as Cell;
            return new CellRange(c, cell);
        }

        internal XmlNode GetFirstCell(XmlNode node)
        {
            // Reads the tables field directly, so this throws if the collection was never created.
            ITable table = tables[node];
            if (table == null) return null;
            ICell cell = table.Cell(1,1);
            return cell.Node;
        }

        internal XmlNode GetLastCell(XmlNode node)
        {
            ITable table = tables[node];
            if (table == null) return null;
            TableRegion rg = table.Region;
            ICell cell = table.Cell(rg.BottomRight);
            // Steps left past placeholders so the last real cell on the bottom row is returned.
            while (cell is CellPlaceholder)
                cell = cell.Left;                
            return cell.Node;
        }

        /// <summary>
        /// Walks cells left to right and row by row, skipping placeholders. Past the last cell it
        /// leaves the table and returns the next visible node after it. On the table node itself it
        /// returns the first cell.
        /// </summary>
        internal XmlNode GetNextVisibleCell(XmlNode node)
        {
            //note users can move in the document without the table manager having any access to tables. 
            //thus we check to see if tables is null and do the general case of GetNextVisibleNode in that case.
            if (tables == null)
                return XpressDocument.Current.DataManager.GetNextVisibleNode(node);
            ITable table = tables[node];
            if (table == null) return null;
            if (node == table.Node)
                return this.GetFirstCell(node);
            
            ICell cell = table.Cell(node);            
            while (cell != null)
            {
                if (cell.Right == null)
                {//go to next row
                    // Moving Down and then to the row header puts the walk at the start of the
                    // next row; the Right step below then lands on its first cell.
                    if (cell.Down == null)
                        return GetXpressDocument().DataManager.GetNextVisibleNode(table.Node);
                    else
                        cell = cell.Down.Row;
                }
                
                cell = cell.Right;
                
                //skip close cell placeholders. internally these will all exist as OPEN markups, 
                //but dont display on UI and don't need re-entry validation.
                if (cell is CellPlaceholder) continue; 
                
                //if we get to here, cell is not a placeholder, thus, we break out of the loop.
                break;
                               
            } //end while; assert cell != placeholder or cell == null

            if (cell == null) 
                return GetXpressDocument().DataManager.GetNextVisibleNode(table.Node);
            return cell.Node;
        }

        /// <summary>
        /// Mirror of GetNextVisibleCell: it walks backwards and returns the table node once the
        /// start of the first row is passed, or the last cell when called on the table node.
        /// </summary>
        internal XmlNode GetPrevVisibleCell(XmlNode node)
        {
            ITable table = Tables[node];
            if (table == null) return null;
            if (node == table.Node)
                return GetLastCell(node);

            ICell cell = table.Cell(node);
            
            while( cell != null )
            {
                if ( cell.Left is IRow )
                {                    
                    if ( cell.Up is IColumn)
                        return table.Node;
                    else
                        cell = cell.Up.Row;
                }               
                
                //go to preceding row...
                if (cell is IRow)
                {
                    // On a row header, the walk jumps to the rightmost cell of that row.
                    while (cell.Right != null)
                        cell = cell.Right;
                }
                else
                    cell = cell.Left;
                
                //skip all empty placeholders
                if (cell is CellPlaceholder) continue;
                
                //if we got here, we should have a valid cell thus we break out of the loop.
                break;

            } //assert cell != EmptyCellPlaceholder || cell == null                        
            
            if (cell == null)
                return table.Node;
            return cell.Node;
        }

        /// <summary>
        /// Finds the next cell with a real key code after the first selected cell, wrapping to
        /// later rows. A key code of -1 marks a cell with no element of its own. Returns null for
        /// an empty or absent range.
        /// </summary>
        internal ICell GetNextCell(TableRange range)
        {
            ICell nextCell = null;
            if (range == null || !range.HasTables || range.Cells == null || range.Cells.Count==0) 
                return nextCell;
            
            if (range.Cells[0].Right != null)
            {
                ICell cell = range.Cells[0].Right;
                while (cell != null && cell.KeyCode == -1)
                {
                    if (cell.Right == null)
                    {
                        // At the end of a row, the walk continues at column 1 of the next real
                        // row.
                        TablePosition p = new TablePosition(cell.RealPosition.Row + 1, 1);
                        cell = cell.Root.TableContainer.Cells(p)[0];
                    }
                    else
                        cell = cell.Right;
                }
                nextCell = cell;
            }
            else
            {
                ICell firstCell = range.Cells[0];
                ICell ondeckCell = null;

                do //find next cell
                {
                    if (nextCell != null) break;
                    if (firstCell.Column.Index == range.Table.Columns.Count)
                    {
                        if (firstCell.Row.Index >= range.Table.Rows.Count)
                            break;
                        ondeckCell = range.Table.Cell(firstCell.Row.Index + 1, 1);
                    }
                    if (ondeckCell.KeyCode != -1)
                        nextCell = ondeckCell;

                    while (ondeckCell.KeyCode == -1)
                    {
                        while (ondeckCell.Right != null)
                        {
                            ondeckCell = ondeckCell.Right;
                            if (ondeckCell.KeyCode != -1)
                            {
                                nextCell = ondeckCell;
                                break;
                            }
                        }
                        if (nextCell != null || ondeckCell.Right == null) break;
                    }
                    firstCell = ondeckCell;

                } while (ondeckCell.Row.Index != range.Table.Rows.Count || ondeckCell.Column.Index != range.Table.Columns.Count);
            }
            
            return nextCell;
        }
        
        /// <summary>
        /// Finds the nearest previous cell with a real key code. Column index 0 stands for the row
        /// header, so the walk wraps to the last column of the row above, or stops on the first
        /// row.
        /// </summary>
        internal ICell GetPreviousCell(TableRange range)
        {
            if (range == null || !range.HasTables || range.Cells==null || range.Cells.Count==0 ) 
                return null;

            ICell cell = range.Cells[0].Left;
            
            while (cell != null && ( cell.KeyCode == -1 || cell.Column.Index == 0 ) )
            {
                if (cell.Column.Index == 0)
                {
                    if ( cell.Row.Index != 1 )
                    {
                        TablePosition p = new TablePosition(cell.RealPosition.Row - 1, cell.Root.TableContainer.Columns.Count);
                        // Cells(p) returns the row's cells; the last one is taken, which is the
                        // rightmost cell of the row above.
                        cell =  cell.Root.TableContainer.Cells(p)[cell.Root.TableContainer.Columns.Count-1];
                        continue;
                    }
                    else
                    {
                        // On the first row the search stops on the cell right of the header, so a
                        // cell is still returned.
                        cell = cell.Right;
                        break;
                    }
                }
                else
                    cell = cell.Left;
            }

            return cell;
        }

        internal void StoreTable(ITable table)
        { 
        }

        internal ITable RecoverTable(System.Xml.XmlElement elem)
        {
            return null;
        }
        
    }
}
