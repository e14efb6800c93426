/*
 * Inserts or removes a section, page or column break at the element after the caret, driven by a
 * command bar button. InsertSectionBreak is the base class, and the column-break classes here
 * override its break type, restriction lookup, keycode test and final operation. Init hooks
 * AfterSelectionChanged to the document's selection event, and that handler keeps the `enabled`
 * flag and the button state current; Close unhooks it. Execute checks the flag and finds the
 * target bookmark through getSectionBreakBookmarkInfo. For InsertPageBreak inside a table it first
 * moves the rows below the caret out of the table; for RemovePageBreak it can offer to merge two
 * adjacent tables. performOperation then passes the keycode, the break type and the column fields
 * filled by PrepareColumns to PageMetadataManager, and Execute groups the resulting undo entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

using Microsoft.Office.Core;

using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;

using XA.Core.TableSubsystem.Style;
using XA.Core.UI.Breaks;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Defines base implementation for Inserting Section Breaks inside content.
    /// </summary>
    public class InsertSectionBreak : InternalXpressClickable
    {
        /// <summary>
        /// Definition of disabled state.
        /// </summary>
        protected bool enabled = true;

        /// <summary>
        /// Column layout that performOperation passes to InsertBreak. PrepareColumns assigns it
        /// only when the "columnCount" attribute parses as an integer, so otherwise it keeps its
        /// earlier value, which starts as null.
        /// </summary>
        protected SectionColumnInfo columns;
        /// <summary>
        /// Column settings keyed by the keycode of the element that opens each section;
        /// CollectOriginalColumns replaces and refills this dictionary, and performOperation passes
        /// it to InsertBreak as it stands.
        /// </summary>
        protected Dictionary<int, SectionColumnInfo> originalColumns = new Dictionary<int, SectionColumnInfo>();
        /// <summary>
        /// Maps each counted bookmark keycode to the key of its section entry in originalColumns;
        /// CollectOriginalColumns fills it together with that dictionary.
        /// </summary>
        protected Dictionary<int, int> elementToSectionMap = new Dictionary<int, int>();

        /// <summary>
        /// Performs the necessary operations on the control to initialize it.
        /// </summary>
        /// <param name="button">The button control the operation is being invoked on.</param>
        public override void Init(CommandBarButton button)
        {
            // The base initialization runs first, then the parameterless Init attaches the
            // selection handler, so a button-initialized command gets the same subscription as one
            // initialized without a button.
            base.Init(button);
            Init();
        }

        public override void Init()
        {
            XpressDocument xDoc = this.XpressDocument;

            // From here on every selection change reruns AfterSelectionChanged; Execute reads the
            // enabled field it sets and does nothing while that field is false.
            xDoc.SelectionChangedEvent.AfterSelectionChanged_Event +=
                new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
        }

        public override void Close()
        {
            // Unsubscribing with a new delegate instance works because delegates compare equal
            // when they wrap the same method on the same target.
            base.Close();
            XpressDocument xDoc = this.XpressDocument;
            // With no document attached there is no event to detach from.
            if (xDoc != null)
            {
                xDoc.SelectionChangedEvent.AfterSelectionChanged_Event -=
                    new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
            }
        }

        /// <summary>
        /// Selects every cell from column 1 of row wordRowIndex down to the last cell of the
        /// current table, asks ClipboardRules.AllowCut whether that block may be cut, then puts the
        /// selection back. The result starts as true, so if an exception is reported the method
        /// still returns true. UpdatePageBreakInfoInTable calls it with the first selected row
        /// before cutting that same block.
        /// </summary>
        private bool IsCutAllowed(int wordRowIndex, XpressDocument xDoc)
        {
            bool allowed = true;
            bool restoreolpselection = false;
            // Duplicate gives a separate Range object, so selecting the cell block below does not
            // move these saved bounds.
            Word.Range restoreRange = GData.appObj.WrappedSelection.Range.Duplicate;
            try
            {
                IRow wordRow = xDoc.TableMgr.Range.Table.Rows[wordRowIndex - 1];

                Word.Cell topLeftCell = xDoc.TableMgr.Range.Table.Data.WordCell(wordRowIndex, 1);
                Word.Cell bottomRightCell = xDoc.TableMgr.Range.Table.Data.WordCell(xDoc.TableMgr.Range.Table.Rows.Last.Row.Index,
                    xDoc.TableMgr.Range.Table.Columns.Last.Column.Index);

                // The block runs from the start of the top-left cell to the end of the
                // bottom-right cell; for a table of 5 rows and 4 columns with wordRowIndex 3 that
                // is cells (3,1) through (5,4).
                Word.Range DDECellRange = xDoc.WordDocument.Range(topLeftCell.Range.Start,
                    bottomRightCell.Range.End);

                DDECellRange.Select();
                // Set only after Select has run, so the finally block moves the selection back
                // only when it was actually changed.
                restoreolpselection = true;

                // AllowCut judges the current selection, which is why the block had to be selected
                // first.
                allowed = ClipboardRules.AllowCut(xDoc, new List<string>(), false);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                if (restoreRange != null)
                {
                    if (restoreolpselection)
                    {
                        GData.appObj.WrappedSelection.Start = restoreRange.Start;
                        GData.appObj.WrappedSelection.End = restoreRange.End;
                    }
                }
            }
            return allowed;
        }

        /// <summary>
        /// Walks up the XML ancestors of node recursively and returns the nearest one whose element
        /// definition is a TableElementDef. It returns null once a node without a parent is
        /// reached, which happens when the node is not inside any table.
        /// </summary>
        private XmlNode GetParentOfTablenote(XmlNode node, XpressDocument xDoc)
        {
            XmlNode parentOfTablenote = null;
            if (node.ParentNode != null)
            {
                // GetType() compared with typeof matches the exact runtime type only, so a
                // definition class derived from TableElementDef does not count as a table here.
                if (typeof(XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef) == xDoc.DataManager.getElementDef(node.ParentNode).GetType())
                {
                    parentOfTablenote = node.ParentNode;
                }
                else
                {
                    parentOfTablenote = GetParentOfTablenote(node.ParentNode, xDoc);
                }
            }
            return parentOfTablenote;
        }

        /// <summary>
        /// Starting from a table's bookmark, steps through bookmarks backward when prev is true and
        /// forward otherwise. It returns the keycode of the last bookmark passed whose element is a
        /// direct child of the table or an endnote lying inside it, and stops at the first bookmark
        /// that is neither. Example: forward from table T over bookmarks A, B, X, where A and B are
        /// children of T and X is not, returns B's keycode; if the first neighbour is already
        /// outside, T's own keycode is returned.
        /// </summary>
        private int SkipTableDesendents(bool prev, BookmarkInfo bkInfo, XpressDocument xDoc)
        {
            int tableKeyCode = bkInfo.KeyCode;
            XmlNode parentNode = xDoc.DataManager.getElementNode(tableKeyCode);

            if (prev)
            {
                // The walk begins at the neighbour, not at the table bookmark itself.
                bkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(bkInfo, true);
            }
            else
            {
                bkInfo = xDoc.Bookmarks.getNextBookmarkInfo(bkInfo, true);
            }
            while (null != bkInfo)
            {
                XmlNode childNode = xDoc.DataManager.getElementNode(bkInfo.KeyCode);
                if (childNode.ParentNode.Equals(parentNode))
                {
                    tableKeyCode = bkInfo.KeyCode;
                }
                else
                {
                    int childKeyCode = xDoc.DataManager.getKeyCode(childNode);
                    XmlNode parent = null;
                    // An endnote need not be a direct child of the table; GetParentOfTablenote
                    // finds the table that contains it, and only a match with this table lets the
                    // walk continue.
                    if (xDoc.XpressEndnoteMgr.IsEndnote(childKeyCode))
                    {
                        parent = GetParentOfTablenote(childNode, xDoc);
                    }
                    if (parent != null && parent.Equals(parentNode))
                    {
                        tableKeyCode = bkInfo.KeyCode;
                    }
                    else
                    {
                        // The first element that belongs elsewhere ends the walk and leaves
                        // tableKeyCode at the last descendant seen.
                        break;
                    }
                }
                if (prev)
                {
                    bkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(bkInfo, true);
                }
                else
                {
                    bkInfo = xDoc.Bookmarks.getNextBookmarkInfo(bkInfo, true);
                }
            }
            return tableKeyCode;
        }

        /// <summary>
        /// Moves the page-break position out of a table. If the selection starts in row 1, no rows
        /// move, and the break info becomes the bookmark reached by walking backward from the
        /// table. Otherwise the rows from the selected one to the end are cut and pasted as a new
        /// element of the table's kind after the table's last descendant, and the break info
        /// becomes the bookmark after the paste point. It returns false and leaves sectionBreakInfo
        /// unchanged when the cut is refused or an exception is reported.
        /// </summary>
        private bool UpdatePageBreakInfoInTable(XpressDocument xDoc, ref BookmarkInfo sectionBreakInfo)
        {
            bool okToInsertPageBreak = false;
            bool restoreolpselection = false;
            bool cutPerformed = false;
            Word.Range restoreRange = GData.appObj.WrappedSelection.Range.Duplicate;
            try
            {
                // Rows[0] is the first row of the current table selection; its Word row index, for
                // example 3, is where the cut starts.
                int cutStart = xDoc.TableMgr.Range.Rows[0].Row.Index;
                int tableKeyCode = xDoc.TableMgr.Range.Table.KeyCode;
                // The block checked here is the same one cut below, so a refused cut stops before
                // anything changes.
                if (IsCutAllowed(cutStart, xDoc))
                {
                    if (1 == cutStart)
                    {
                        BookmarkInfo tableBkInfo = xDoc.Bookmarks.getBookmarkInfo(tableKeyCode);
                        int nearestKeyCode = SkipTableDesendents(true, tableBkInfo, xDoc);
                        sectionBreakInfo = xDoc.Bookmarks.getBookmarkInfo(nearestKeyCode);
                        okToInsertPageBreak = true;
                    }
                    else
                    {
                        Word.Cell topLeftCell = xDoc.TableMgr.Range.Table.Data.WordCell(cutStart, 1);
                        Word.Cell bottomRightCell = xDoc.TableMgr.Range.Table.Data.WordCell(xDoc.TableMgr.Range.Table.Rows.Last.Row.Index,
                            xDoc.TableMgr.Range.Table.Columns.Last.Column.Index);

                        Word.Range DDECellRange = xDoc.WordDocument.Range(topLeftCell.Range.Start,
                            bottomRightCell.Range.End);

                        DDECellRange.Select();
                        restoreolpselection = true;


                        //Cut the rows to be moved
                        XpressClipboard.Instance.Cut(xDoc);
                        cutPerformed = true;


                        BookmarkInfo tableBkInfo = xDoc.Bookmarks.getBookmarkInfo(tableKeyCode);
                        int firstParentkey = SkipTableDesendents(false, tableBkInfo, xDoc);

                        // The caret goes to the empty bookmark after the table's last descendant,
                        // so the paste lands between the table and whatever follows it.
                        Word.Bookmark bk = xDoc.Bookmarks.getNextEmptyBookmark(firstParentkey);
                        GData.appObj.WrappedSelection.Start = bk.Range.Start;
                        xDoc.SelectionChanged();

                        //Paste the rows in the beginning of the next element
                        Fenneza.Xpress.SchemaLayoutManager.ElementDef def = xDoc.DataManager.getElementDef(tableKeyCode);

                        // The cut rows are pasted under the display name of the original table's
                        // element definition, so they come back as a separate element of the same
                        // kind.
                        ElementPaste.PasteElementFromClipboard(def.DisplayName, null, true, false, xDoc, true, ClipboardOps.PasteType.kSingle);

                        // The break is tied to the bookmark that follows the empty bookmark used
                        // as the paste point.
                        BookmarkInfo bkInfoToReturn = xDoc.Bookmarks.getNextBookmarkInfo(xDoc.Bookmarks.getBookmarkInfo(bk), true);

                        //Insert the page break at the end of the table
                        sectionBreakInfo = bkInfoToReturn;
                        okToInsertPageBreak = true;

                    }
                }
                else
                {
                    // A refused cut shows an error and returns false, and Execute then returns
                    // without inserting anything.
                    MessageBox.Show(Resources.TablePagebreakInsertFail, GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                if (restoreRange != null)
                {
                    if (restoreolpselection)
                    {
                        GData.appObj.WrappedSelection.Start = restoreRange.Start;
                        GData.appObj.WrappedSelection.End = restoreRange.End;
                    }
                }

                // Only when the cut ran is the clipboard overwritten with a single space, so no
                // cut table rows stay on it; a failure here is reported and does not change the
                // result.
                if (cutPerformed)
                {
                    try
                    {
                        //Clear out the clipboard
                        Clipboard.SetText(" ", System.Windows.Forms.TextDataFormat.Text);
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    }
                }
            }
            return okToInsertPageBreak;
        }
    
        /// <summary>
        /// Decides whether two different tables meet at the break. The element at the break must be
        /// a table or a direct child of one. The bookmark before it must be a table, a direct child
        /// of one, or an endnote inside one. The method returns true only when both are found and
        /// their table keycodes differ; tableBelowKeyCode and tableAboveKeyCode then name the two
        /// tables. A reported exception gives false.
        /// </summary>
        private bool VerifyTableMerge(BookmarkInfo sectionBreakInfo, ref int tableBelowKeyCode, ref int tableAboveKeyCode, XpressDocument xDoc)
        {
            bool inTable = xDoc.Bookmarks.isTable(sectionBreakInfo);
            // Defaults to the break element itself and is replaced by the parent table's keycode
            // when the element is a direct child of a table.
            tableBelowKeyCode = sectionBreakInfo.KeyCode;

            bool tableAboveFound = false;
            bool tablesBelowAboveDiff = false;
            try
            {
                if (!inTable)
                {
                    //This will happen when the sectionBreakInfo is the first element of the table.
                    XmlNode breakNode = xDoc.DataManager.getElementNode(sectionBreakInfo.KeyCode);
                    if (typeof(XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef) == xDoc.DataManager.getElementDef(breakNode.ParentNode).GetType())
                    {
                        tableBelowKeyCode = xDoc.DataManager.getKeyCode(breakNode.ParentNode);
                        inTable = true;
                    }
                }


                if (inTable)
                {
                    // The element just before the break is the candidate for the table above.
                    BookmarkInfo bookMarkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(sectionBreakInfo, true, true);
                    tableAboveFound = xDoc.Bookmarks.isTable(bookMarkInfo);
                    tableAboveKeyCode = bookMarkInfo.KeyCode;
                    if (!tableAboveFound)
                    {
                        //Could be the last keycode of the table above
                        XmlNode breakNode = xDoc.DataManager.getElementNode(bookMarkInfo.KeyCode);
                        if (typeof(XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef) == xDoc.DataManager.getElementDef(breakNode.ParentNode).GetType())
                        {
                            tableAboveKeyCode = xDoc.DataManager.getKeyCode(breakNode.ParentNode);
                            tableAboveFound = true;
                        }
                        else if (xDoc.XpressEndnoteMgr.IsEndnote(bookMarkInfo.KeyCode))
                        {
                            XmlNode tableInTablenote = GetParentOfTablenote(breakNode, xDoc);
                            if (tableInTablenote != null)
                            {
                                tableAboveKeyCode = xDoc.DataManager.getKeyCode(tableInTablenote);
                                tableAboveFound = true;
                            }
                        }
                    }
                }
                if (tableAboveFound)
                {
                    // Example: a break at a child of table 35 whose previous bookmark is a child
                    // of table 30 gives below 35, above 30 and true; if both resolve to 35 the
                    // result is false.
                    if (inTable && tableAboveKeyCode != tableBelowKeyCode)
                    {
                        tablesBelowAboveDiff = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

            return tablesBelowAboveDiff;
        }

        /// <summary>
        /// Selects all of ibelowTable and counts its leading repeating header rows through
        /// StyleManager. When there is at least one, it narrows the selection to the rows after
        /// them and reports how many there were. Example: rows 1 and 2 are headers and row 3 is
        /// not; counter stops at 3, the selection runs from row 3 to the last cell, and
        /// numberOfHeaderRows becomes 2. With no header rows the whole table stays selected and the
        /// count is left unchanged.
        /// </summary>
        private void SelectTableWithoutHeaderRows(XpressDocument xDoc, ITable ibelowTable, ref int numberOfHeaderRows)
        {
            try
            {
                ibelowTable.Data.WordTable.Select();
                // TableMgr.Range is read after the Select call above, so its rows are taken from
                // the table just selected.
                TableRange tableRange = xDoc.TableMgr.Range;
                TableRows wordRows = tableRange.Rows;
                StyleManager styleMgr = new StyleManager(ibelowTable);
                int counter = 0;
                // Becomes true once any header row has been seen before the first body row.
                bool isOnlyHeaders = false;
                foreach (TableRows.TableRow wordRow in wordRows)
                {
                    counter++;
                    bool isHeaderRow = styleMgr.DoWeCreateARepeatingHeaderRow(wordRow.Row);
                    if (!isHeaderRow)
                    {
                        break;
                    }
                    else
                    {
                        isOnlyHeaders = true;
                    }
                }
                if (isOnlyHeaders)
                {
                    Word.Cell topLeftCell = xDoc.TableMgr.Range.Table.Data.WordCell(counter, 1);
                    Word.Cell bottomRightCell = xDoc.TableMgr.Range.Table.Data.WordCell(xDoc.TableMgr.Range.Table.Rows.Last.Row.Index,
                        xDoc.TableMgr.Range.Table.Columns.Last.Column.Index);

                    Word.Range DDECellRange = xDoc.WordDocument.Range(topLeftCell.Range.Start,
                        bottomRightCell.Range.End);

                    DDECellRange.Select();
                    numberOfHeaderRows = counter - 1;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Appends the body rows of the lower table to the upper one, then deletes the lower table.
        /// The column counts must match and both the insert and the paste checks must pass;
        /// otherwise an exclamation message is shown and the selection restored. It returns true
        /// once the paste has run, and Execute then skips performOperation; an exception is
        /// reported and the result keeps the value set so far.
        /// </summary>
        private bool PerformTableMergeOperation(XpressDocument xDoc, BookmarkInfo sectionBreakInfo, int tableBelowKeyCode, int tableAboveKeyCode)
        {
            bool operationPerformed = false;
            bool mergeNotAllowed = false;
            Word.Range restoreRange = GData.appObj.WrappedSelection.Range.Duplicate;
            bool clipBoardModified = false;

            try
            {
                ITable belowTable = xDoc.TableMgr.Tables[tableBelowKeyCode];
                Word.Table wSourceTable = belowTable.Data.WordTable;

                ITable aboveTable = xDoc.TableMgr.Tables[tableAboveKeyCode];
                Word.Table wDestTable = aboveTable.Data.WordTable;
                // Taken before any change; for example 6 rows below and 4 above give 10.
                int totalDestTablesizeExpected = wSourceTable.Rows.Count + wDestTable.Rows.Count;

                //1. If the column count does not match - then merge is not allowed
                if (wSourceTable.Columns.Count == wDestTable.Columns.Count)
                {
                    int numberOfHeaderRows = 0;
                    // Leaves only the body rows selected, so the lower table's repeated headers
                    // are not copied into the upper one.
                    SelectTableWithoutHeaderRows(xDoc, belowTable, ref numberOfHeaderRows);
                    XpressClipboard.Instance.Copy(xDoc);
                    clipBoardModified = true;
                    Word.Row wSourceRow = wDestTable.Rows.Last;
                    wSourceRow.Select();
                    TableRange tableRange = xDoc.TableMgr.Range;
                    TableRows wordRows = tableRange.Rows;
                    // These two names are passed to AllowPaste while the selection is on the upper
                    // table's last row.
                    List<string> disAllowedUndoTags = new List<string>();
                    disAllowedUndoTags.Add("Author");
                    disAllowedUndoTags.Add("Revise");
                    if (wordRows.CanInsert() && Fenneza.Xpress.UI.ClipboardRules.AllowPaste(xDoc,disAllowedUndoTags))
                    {
                        // A new row goes below the selected last row, and the caret, collapsed to
                        // its start and adjusted, is where the copied rows are pasted.
                        InsertTableRow inserter = new InsertTableRow(Direction.Below);
                        inserter.Execute(1);
                        GData.appObj.WrappedSelection.End = GData.appObj.WrappedSelection.Start;
                        xDoc.IAManager.adjustSelection(GData.appObj.WrappedSelection, false);
                        XpressClipboard.Instance.Paste(null);
                        operationPerformed = true;

                        ITable updatedAboveTable = xDoc.TableMgr.Tables[tableAboveKeyCode];
                        Word.Table updtTable = updatedAboveTable.Data.WordTable;
                        // Example: 6 rows below with 1 header and 4 rows above expect 10 - 1 = 9
                        // rows; any other count deletes the merged table's last row once.
                        if(updtTable.Rows.Count != totalDestTablesizeExpected - numberOfHeaderRows)
                        {
                            Word.Row subRow = updtTable.Rows.Last;
                            subRow.Select();
                            DeleteTableRow deleteTableRow = new DeleteTableRow();
                            deleteTableRow.Enabled = true;
                            deleteTableRow.Execute(null);
                        }

                        //Deleting through the delete manager also removes endnotes or footnotes inside the table
                        xDoc.DeleteManager.DeleteFromDM(xDoc.DataManager.getElementNode(tableBelowKeyCode), true, false,
                            DeleteContentManager.SpecialDeleteRoots.None,false);
                    }
                    else
                    {
                        mergeNotAllowed = true;
                    }
                }
                else
                {
                    mergeNotAllowed = true;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                // The selection is restored only when the merge was refused; after a merge it
                // stays where the paste left it.
                if (mergeNotAllowed)
                {
                    MessageBox.Show(Resources.TableMergeFailure,GData.AppTitle, 
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    
                    if (restoreRange != null)
                    {
                        GData.appObj.WrappedSelection.Start = restoreRange.Start;
                        GData.appObj.WrappedSelection.End = restoreRange.End;
                    }
                }

                // The clipboard is overwritten only if this method copied to it.
                if (clipBoardModified)
                {
                    try
                    {
                        //Clear out the clipboard
                        Clipboard.SetText(" ", System.Windows.Forms.TextDataFormat.Text);
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    }
                }
            }
            return operationPerformed;
        }

        /// <summary>
        /// Method to insert a section break.
        /// </summary>
        /// <param name="oButton">Contains the invoking, associated Command Control visual.</param>
        public override void Execute(CommandBarButton oButton)
        {
            bool restoreSelection = false;
            int restoreKeycode = 0;
            int restore_start = 0;
            int restore_end = 0;
            XpressDocument xDoc = this.XpressDocument;
            // Revision tracking is off for the whole command and is restored in the outer finally,
            // even after an early return or an exception.
            bool restoreTracking = xDoc.WordDocument.TrackRevisions;
            try
            {
                xDoc.WordDocument.TrackRevisions = false;
                // With SkipEmpties on, the caret normally sits in an element with a nonzero
                // keycode, but the base keyCodeCheck needs 0. For exactly InsertSectionBreak,
                // InsertPageBreak and InsertColumnBreak, the caret therefore moves temporarily to
                // the next empty bookmark and CurrentKeyCode is zeroed. Derived types such as
                // RemoveColumnBreak fail the exact type test. The outer finally puts the keycode
                // and the selection back.
                if (xDoc.DocConfig.SkipEmpties && xDoc.CurrentKeyCode != 0)
                {
                    if (this.GetType() == typeof(InsertSectionBreak) ||
                        this.GetType() == typeof(InsertPageBreak) ||
                        this.GetType() == typeof(InsertColumnBreak))
                    {
                        xDoc.HookActions.KeyHook.Typing = false;
                        restoreKeycode = xDoc.CurrentKeyCode;
                        Word.Bookmark emptyBkNext = xDoc.Bookmarks.getNextEmptyBookmark(restoreKeycode);
                        restore_start = GData.appObj.WrappedSelection.Start;
                        restore_end = GData.appObj.WrappedSelection.End;

                        // Word reports this move as a selection change, whose skip-empty handling would
                        // put the caret out of the empty again, onto the next element.
                        xDoc.SelectionChangedEvent.ProcessForSkipEmpty = SelectionChangedEvent.ProcessEmptyFlag.DontProcess;
                        GData.appObj.WrappedSelection.Start = emptyBkNext.Start;
                        // Zero lets the base keyCodeCheck pass below.
                        xDoc.CurrentKeyCode = 0;
                        restoreSelection = true;
                    }
                }

                // enabled holds the value last computed by AfterSelectionChanged.
                if (enabled == true && xDoc != null && keyCodeCheck(xDoc.CurrentKeyCode))
                {
                    // Each undo entry added from here on is counted, so the finally below can
                    // group them.
                    int undoCount = this.XpressDocument.Undo.Count;
                    bool screenUpdatingTurnedOff = false;
                    try
                    {
                        // prepare column info for insertion
                        PrepareColumns(xDoc);

                        BookmarkInfo breakInfo = getSectionBreakBookmarkInfo(xDoc, GData.appObj.WrappedSelection.Range);
                        // No break goes at the selection: nothing is inserted (as the check before
                        // performOperation below says).
                        if (breakInfo == null)
                        {
                            // A return inside this try still runs both finally blocks, so screen
                            // updating, the undo grouping, the selection and revision tracking are
                            // all restored.
                            return;
                        }
                        // Stops with an error message when the element that would carry the break
                        // is not editable.
                        if (!WordUtils.IsEditableElement(breakInfo.KeyCode))
                        {
                            string mText = Resources.InsertBreakReadOnlyError;
                            GData.ShowMessage(mText, GData.MessageBoxIcons.ERROR);
                            return;
                        }
                        // The variable holds whether updating was on; only then is it switched off
                        // here and back on in the finally, so a caller that had it off keeps it
                        // off.
                        screenUpdatingTurnedOff = GData._appObj.ScreenUpdating;
                        if (screenUpdatingTurnedOff)
                        {
                            GData._appObj.ScreenUpdating = false;
                        }
                        // Inside a table only exactly InsertPageBreak goes on, after
                        // UpdatePageBreakInfoInTable has moved rows if needed and replaced
                        // breakInfo; any other type returns without inserting.
                        if (breakInfo.InsideTable)
                        {
                            if (this.GetType() == typeof(InsertPageBreak))
                            {
                                if (!UpdatePageBreakInfoInTable(xDoc, ref breakInfo))
                                {
                                    return;
                                }
                            }
                            else
                            {
                                return;
                            }
                        }
                        // When the user accepts a merge and it runs, performOperation is not
                        // called for this break.
                        bool mergePerformed = false;
                        //Check if two tables are present below and above respectively
                        if (this.GetType() == typeof(RemovePageBreak))
                        {
                            int tableBelowKeyCode = -1;
                            int tableAboveKeyCode = -1;
                            // For RemovePageBreak, the user is asked before two different tables
                            // on either side of the break are merged.
                            if (VerifyTableMerge(breakInfo, ref tableBelowKeyCode, ref tableAboveKeyCode, xDoc))
                            {
                                DialogResult dResult = MessageBox.Show(Resources.TableMergeOnRemovePageBreak,
                                    GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (dResult == DialogResult.Yes)
                                {
                                    mergePerformed = PerformTableMergeOperation(xDoc, breakInfo, tableBelowKeyCode, 
                                        tableAboveKeyCode);
                                }
                            }
                        }
                        if ((!mergePerformed) && breakInfo != null)
                        {
                            performOperation(xDoc.PageMetadataMgr, breakInfo.KeyCode, breakInfo.Bookmark);
                        }
                    }
                    finally
                    {
                        if (screenUpdatingTurnedOff)
                        {
                            GData._appObj.ScreenUpdating = true;
                        }
                        // Here we want to insert an Undo which shows more than 1 operations were performed, if that's the case
                        int currCount = this.XpressDocument.Undo.Count;
                        // Example: undoCount 10 and currCount 13 add one UndoMultiple(3); a single
                        // new entry is left as it is.
                        if (currCount - undoCount > 1)
                        {
                            this.XpressDocument.Undo.Add(new UndoMultiple(currCount - undoCount));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                // The keycode and the original selection are restored only when SkipEmpties is
                // still on and the caret was moved above.
                if (xDoc.DocConfig.SkipEmpties)
                {
                    if (restoreSelection)
                    {
                        xDoc.CurrentKeyCode = restoreKeycode;
                        GData.appObj.WrappedSelection.SetRange(restore_start, restore_end);
                    }
                }
                xDoc.WordDocument.TrackRevisions = restoreTracking;
            }
        } // Execute()

        /// <summary>
        /// Gets the next section break BookmarkInfo given a range.
        /// </summary>
        protected virtual BookmarkInfo getSectionBreakBookmarkInfo(XpressDocument xDoc, Word.Range range)
        {
            // use the start to get the enclosing Bookmark 
            if (xDoc != null && range != null)
            {

                // Only a range in the main text story qualifies; a range in any other story gives
                // null.
                if (WordUtils.WordStoryType(range, null) == Word.WdStoryType.wdMainTextStory)
                {
                    // Looks up the bookmark enclosing the range start; in the base class
                    // keyCodeCheck accepts it only when its keycode is 0.
                    Word.Bookmark bkmark = xDoc.Bookmarks.getBookmarkForRange(range.Start);
                    if (bkmark != null)
                    {
                        BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(bkmark);
                        if (bkInfo != null)
                        {
                            if (keyCodeCheck(bkInfo.KeyCode))
                            {
                                // The break is attached to the bookmark that follows the one at
                                // the caret.
                                return xDoc.Bookmarks.getNextBookmarkInfo(bkInfo, true);
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Gets a Boolean value indicating if the Control needs have Document Access for it to operate.
        /// <returns>
        /// 	<c>true</c> if this instance is Document Access is required; otherwise, <c>false</c>.
        /// </returns>
        /// </summary>
        public override bool RequestDocumentAccess()
        {
            // Document access is requested only when the document is not read-only.
            return (!this.XpressDocument.IsReadOnly);

        }

        protected virtual bool keyCodeCheck(int keyCode)
        {
            // The base command acts only from a caret whose keycode is 0; RemoveColumnBreak
            // overrides this to need a positive keycode.
            return (keyCode == 0);
        }

        protected virtual BreakType getBreakType()
        {
            // Passing -1 skips the lookup of an existing break, which needs a positive keycode.
            return getBreakType(-1, this.XpressDocument);
        }

        protected virtual BreakType getBreakType(int keyCode, XpressDocument xDoc)
        {
            // sectionBreakNextPage is the default
            BreakType breakType = BreakType.sectionBreakNextPage;
            // Resolution order: first the attribute named by PageMetadataManager.breakType, parsed
            // case-insensitively into BreakType. Next, when a "columnCount" attribute is present
            // and keyCode is already a break element, the type of the break in that element's
            // first section. Otherwise the default.
            string attribVal = GetAttribute(PageMetadataManager.breakType);
            try
            {
                if (!string.IsNullOrEmpty(attribVal))
                {
                    // A value that does not parse throws, and the empty catch keeps
                    // sectionBreakNextPage.
                    breakType = (BreakType)Enum.Parse(typeof(BreakType), attribVal, true);
                }
                else if (!string.IsNullOrEmpty(GetAttribute("columnCount")))
                {
                    if (keyCode > 0 && xDoc.PageMetadataMgr.IsABreakElement(keyCode))
                    {
                        // replace icon action
                        breakType = xDoc.PageMetadataMgr.GetSectionBreak(xDoc.Bookmarks.getBookmarkForKeyCode(keyCode).Range.Sections.First).BreakType;
                    }
                }
            }
            catch
            {
                // for bad input, just go with the default
            }
            return breakType;
        }

        protected virtual BreakRestrictionType getBreakRestrictionType(XpressDocument xDoc)
        {
            if (xDoc == null)
            {
                // no knowledge of restrictions so user should be allowed to insert any break type
                return BreakRestrictionType.unrestricted;
            }
            // The restriction comes from the document configuration; null is answered with
            // unrestricted above.
            return xDoc.DocConfig.SectionBreakRestriction;
        }

        protected virtual bool breakAllowed(InlineDataItem def)
        {
            if (def == null)
            {
                // With no data item nothing forbids the break.
                return true;
            }

            return def.SectionBreakAllowed;
        }

        protected virtual void performOperation(PageMetadataManager mgr, int keyCode, Word.Bookmark breakNodeBk)
        {
            if (mgr != null && keyCode > 0 && breakNodeBk != null)
            {
                // InsertBreak receives the resolved break type and the three column fields;
                // nothing happens unless a manager, a positive keycode and a bookmark are all
                // present.
                mgr.InsertBreak(keyCode, getBreakType(keyCode, this.XpressDocument), 
                    breakNodeBk, true, columns, originalColumns, elementToSectionMap);
            }
        }

        protected void AfterSelectionChanged(ISelectionData data)
        {
            try
            {
                // Starts disabled; only the restricted branch and the final else can turn it back
                // on.
                enabled = false;

                // are we inside a table?
                if ((data.CurrentBookmarkInfo != null && (data.CurrentBookmarkInfo.InsideTable) && getBreakType() != BreakType.columnBreak))
                {
                    enabled = false;
                }
                // Disable for column and row selections.
                else if (data.SelectionType == Word.WdSelectionType.wdSelectionColumn ||
                         data.SelectionType == Word.WdSelectionType.wdSelectionRow)
                {
                    enabled = false;
                }
                // skip caret empties and readOnly docs
                else if (data.KeyCode != 0 && data.XpressDocument.DocConfig.SkipEmpties == false || data.XpressDocument.IsReadOnly)
                {
                    enabled = false;
                }
                else if (getBreakRestrictionType(data.XpressDocument) == BreakRestrictionType.restricted)
                {
                    // In restricted mode the command stays disabled unless the bookmark after the
                    // caret is a non-break element with a data item that breakAllowed accepts;
                    // lookup failures are swallowed and leave it disabled.
                    BookmarkInfo nextBkInfo = null;
                    try 
                    {
                        Word.Bookmark bk = data.XpressDocument.Bookmarks.getBookmarkForRange(data.Selection.Start);
                        Word.Bookmark nextBk = data.XpressDocument.Bookmarks.getNextBookmark(bk);
                        nextBkInfo = nextBk != null ? data.XpressDocument.Bookmarks.getBookmarkInfo(nextBk) : null;
                    }
                    catch { }
                    if (nextBkInfo != null && nextBkInfo.KeyCode > 0 &&
                        data.XpressDocument.PageMetadataMgr.IsABreakElement(nextBkInfo.KeyCode) == false &&
                        nextBkInfo.DataItem != null)
                    {
                       enabled = breakAllowed(nextBkInfo.DataItem);
                    }
                }
                else
                {
                    enabled = true;
                }

                // Both the command bar control and this object's Enabled get the result; an
                // exception anywhere above is swallowed, so the control may keep its previous
                // state.
                if (Control != null)
                {
                    Control.Enabled = enabled;
                }
                this.Enabled = enabled;
            }
            catch
            {
            }
        }

        protected virtual void PrepareColumns(XpressDocument xDoc)
        {
            // get the column count
            string columnCountStr = GetAttribute("columnCount");
            int columnCount = 1;

            // Only a present, integer columnCount builds a layout; otherwise columns is left
            // untouched.
            if (!string.IsNullOrEmpty(columnCountStr) && int.TryParse(columnCountStr, out columnCount))
            {
                List<float> widths = new List<float>(columnCount);
                List<float> spacings = new List<float>(columnCount);
                // Text width in points between the margins, for example 612 - (72 + 72) = 468.
                float availableWidth = xDoc.WordDocument.PageSetup.PageWidth - (xDoc.WordDocument.PageSetup.LeftMargin + xDoc.WordDocument.PageSetup.RightMargin);
                float width;
                float spaceBehind;
                CalculateColumnWidthAndSpacing(columnCount, availableWidth, out width, out spaceBehind);
                for (int index = 1; index <= columnCount; index++)
                {
                    widths.Add(width);
                    // do not add spacing after the last column
                    if (index != columnCount)
                    {
                        // Every column but the last gets spaceBehind and the last gets 0, so both
                        // lists hold columnCount entries; 3 columns on 468 points give widths 132,
                        // 132, 132 and spacings 36, 36, 0.
                        spacings.Add(spaceBehind);
                    }
                    else
                    {
                        spacings.Add(0);
                    }
                }
                columns = new SectionColumnInfo(widths, spacings, false, false);
            }
        }

        /// <summary>
        /// Solves n*w + (n-1)*s = available width for the column width w, starting with spacing s
        /// at 36 points and lowering it one point at a time while w is below 36. Example: 468
        /// points and 12 columns give w = 6 at s = 36; the loop stops at s = 3 with w = 471/12 - 3
        /// = 36.25.
        /// </summary>
        protected void CalculateColumnWidthAndSpacing(int columnCount, float availablePageWidth, out float width, out float spaceBehind)
        {
            //The column width is not allowed to go below 36; the spacing between the columns
            //is reduced until the columns fit
            float spaceDouble = 36;
            float widthDouble = (availablePageWidth + spaceDouble) / columnCount - spaceDouble;
            // Each one-point drop in spacing raises w by 1 - 1/n points.
            while (widthDouble < 36) // minimum allowable column size is 0.5"
            {
                spaceDouble--;
                widthDouble = (availablePageWidth + spaceDouble) / columnCount - spaceDouble;
            }
            width = widthDouble;
            spaceBehind = spaceDouble;
        }

        /// <summary>
        /// Rebuilds both maps from the document's bookmark list. Only bookmarks whose names start
        /// with "Xpress_Internal_" and not with "Xpress_Internal_Empty" count. The first such
        /// bookmark and every break element open a new entry holding the columns of their first
        /// section, and each counted keycode maps to the entry open at that point. Example: A, then
        /// break B, then C give originalColumns keys A and B and the map A to A, B to B, C to B.
        /// </summary>
        protected virtual void CollectOriginalColumns(XpressDocument xDoc)
        {
            originalColumns = new Dictionary<int, SectionColumnInfo>();
            elementToSectionMap = new Dictionary<int, int>();
            try
            {
                int currentBreakKeyCode = -1;
                foreach (BookmarkInfo bkInfo in xDoc.Bookmarks.BookmarkList)
                {

                    if (null != bkInfo.Bookmark && bkInfo.Name.StartsWith("Xpress_Internal_", StringComparison.Ordinal) &&
                        !bkInfo.Name.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                    {
                        if ((xDoc.PageMetadataMgr.IsABreakElement(bkInfo.KeyCode)) ||
                            (currentBreakKeyCode == -1))
                        {
                            // Dictionary.Add throws on a repeated keycode; the catch reports it
                            // and leaves both maps partly filled.
                            originalColumns.Add(bkInfo.KeyCode, new SectionColumnInfo(bkInfo.Bookmark.Range.Sections.First));
                            currentBreakKeyCode = bkInfo.KeyCode;
                        }
                        elementToSectionMap.Add(bkInfo.KeyCode, currentBreakKeyCode);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }
    }

    /// <summary>
    /// Defines implementation to Insert a column break in the document.
    /// </summary>
    public class InsertColumnBreak : InsertSectionBreak
    {

        protected override BreakRestrictionType getBreakRestrictionType(XpressDocument xDoc)
        {
            if (xDoc == null)
            {
                // no knowledge of restrictions so user should be allowed to insert any break type
                return BreakRestrictionType.unrestricted;
            }
            // Column breaks follow their own restriction setting rather than
            // SectionBreakRestriction.
            return xDoc.DocConfig.ColumnBreakRestriction;
        }

        protected override bool breakAllowed(InlineDataItem def)
        {
            if (def == null)
            {
                return true;
            }

            // A data item is checked for column breaks rather than section breaks.
            return def.ColumnBreakAllowed;
        }

        protected override BreakType getBreakType()
        {
            return Fenneza.Xpress.UI.Breaks.BreakType.columnBreak;
        }

        /// <summary>
        /// Ignores attributes and any existing break, so AfterSelectionChanged never disables this
        /// command merely for being in a table.
        /// </summary>
        protected override BreakType getBreakType(int keyCode, XpressDocument xDoc)
        {
            // Column breaks are always column
            return Fenneza.Xpress.UI.Breaks.BreakType.columnBreak;
        }
    }

    /// <summary>
    /// Defines implementation to Remove a column break from the document.
    /// </summary>
    public class RemoveColumnBreak : InsertColumnBreak
    {
        /// <summary>
        /// Performs operation on InsertSectionBreak
        /// </summary>
        /// <param name="mgr">manager for operation.</param>
        /// <param name="keyCode">keycode of break.</param>
        /// <param name="emptyBk">bookmark in op closest to break to support undo.</param>
        protected override void performOperation(PageMetadataManager mgr, int keyCode, Word.Bookmark emptyBk)
        {
            // we disable the control unless we are within some content
            if (mgr != null && keyCode > 0 && emptyBk != null)
            {
                // Removes the break on the element under the caret instead of inserting one.
                mgr.RemoveBreak(keyCode, emptyBk, true);
            }
        }

        protected override bool keyCodeCheck(int keyCode)
        {
            // The caret must be inside an element; the skip-empty move in Execute applies only to
            // the three exact types, so this command never relocates the caret.
            return (keyCode > 0);
        }

        /// <summary>
        /// Gets the current keycode BookmarkInfo given a range.
        /// </summary>
        protected override BookmarkInfo getSectionBreakBookmarkInfo(XpressDocument xDoc, Word.Range range)
        {
            try
            {
                if (xDoc != null && range != null)
                {
                    if (WordUtils.WordStoryType(range, null) == Word.WdStoryType.wdMainTextStory)
                    {
                        // Returns the bookmark info at the range itself rather than the next one
                        // as the base does, so the break removed is the one on the current
                        // element.
                        return xDoc.Bookmarks.getBookmarkInfo(range);
                    }
                }
            }
            catch
            {
            }
            // A range outside the main story or any exception gives null, and Execute then returns
            // without doing anything.
            return null;
        }
    }
}
