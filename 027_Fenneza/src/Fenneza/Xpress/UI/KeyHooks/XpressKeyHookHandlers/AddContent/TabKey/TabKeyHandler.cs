/*
 * Handles the Tab key in the structured editor. doSpecialProcessing runs first. Inside a table it
 * moves the caret to the next or previous cell, or appends a row through handleTabInTable when the
 * caret is in the last cell, and afterwards forces a selection-changed pass. Outside a table it
 * returns null. handleAddContent covers the general case: table ranges go to handleTabInTable,
 * multi-paragraph selections are indented or outdented as a block, and a caret at the start of a
 * paragraph tries an element indent. Otherwise any selection is cut and a tab character is
 * inserted with matching undo entries. Keyboard input state and selection-change processing are
 * switched off throughout and restored in finally.
 */
using System;
using System.Collections.Generic;

using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using System.Windows.Forms;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.UI.MouseHooks;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Undo;
using XA.Core.DataManager.XOMStructureModifications;
using XA.Core.GlobalData;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using Alrarix.XP.UIH.Exports;
using XA.Core.SchemaLayoutManager;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.TabKey
{
    internal class TabKeyHandler : AddContentKeyHookHandler
    {
        /// <summary>
        /// Filled in on first use in doSpecialProcessing from the document's hook actions.
        /// </summary>
        private MouseHooks.XpressMouseHook mouseHook;

        public TabKeyHandler(XpressDocument xDoc): base(xDoc) { }

        protected override bool handleAddContent()
        {
            int paraCount = sel.Paragraphs.Count;
            // A single-paragraph selection in a non-editable element is left alone.
            if (paraCount == 1 && !cks.IsEditable)
            {
                return false;
            }

            UserInputState.InputState currentInputState = this.xDoc.HookActions.State.Keyboard;
            // The saved keyboard state and Process flag are restored in the finally block. The
            // edits below therefore run with keyboard input marked not editable and
            // selection-change processing off.
            this.xDoc.HookActions.State.Keyboard = UserInputState.InputState.NotEditable;

            bool enableSelectionChanged = this.xDoc.SelectionChangedEvent.Process;
            this.xDoc.SelectionChangedEvent.Process = false;

            try
            {
                this.xDoc.HookActions.KeyHook.Typing = false;
                int keyCode = this.xDoc.CurrentKeyCode;

                TableRange range = this.xDoc.TableMgr.Range;
                // With Control held, a table range skips the table path and falls through to the
                // indent and tab-insertion steps.
                if (range != null && range.HasTables && !cks.Control)
                {
                    return this.handleTabInTable(range);
                }

                // With no current element (key code 0) in a single paragraph, there is nothing to
                // indent or type into.
                if (paraCount == 1 && keyCode == 0)
                {
                    return false;
                }

                bool successful = true;
                bool selCut = false;

                // Shift+Tab outdents and plain Tab indents.
                IndentType indentType = cks.Shift ? IndentType.DecreaseIndent : IndentType.IncreaseIndent;

                Microsoft.Office.Interop.Word.Range temp = sel.Range.Paragraphs.First.Range.Duplicate;
                // temp is the first paragraph's range after IAManager adjusts it. If its start
                // equals the caret, the caret is at the start of the paragraph and an element
                // indent is tried below.
                this.xDoc.IAManager.adjustSelection(temp);
                if (sel.Paragraphs.Count > 1)
                {
                    // Several paragraphs are indented as one block, and the key is consumed
                    // without inserting a tab.
                    successful = new IndentElement().IndentMultiple(indentType, sel);
                    return false;
                }

                if (temp.Start == sel.Start)
                {
                    bool longOpnInProgress = false;
                    if (this.xDoc.keyBufferManager != null)
                    {
                        longOpnInProgress = this.xDoc.keyBufferManager.SetLongOperationInProgress(true);
                    }

                    try
                    {
                        ElementDef ed = xDoc.DataManager.getElementDef(xDoc.CurrentKeyCode);
                        // The element definition names the child node used for outdent or indent.
                        // An empty name skips the indent, and the tab is typed normally.
                        string sChildNode = cks.Shift ? ed.decreaseIndent : ed.increaseIndent;
                        if (!string.IsNullOrEmpty(sChildNode))
                        {
                            InlineDataItem did = xDoc.Bookmarks.getDataItem(keyCode);
                            this.xDoc.SelectionChangedEvent.Process = true;
                            // successful stays true only when the data item exists and
                            // IndentSingle returns false. A true result or a missing data item
                            // skips the tab insertion below.
                            successful = did != null && !new IndentElement().IndentSingle(indentType, keyCode, cks.IsEditable, cks.Control, false);
                        }
                    }
                    finally
                    {
                        if (this.xDoc.keyBufferManager != null)
                        {
                            if (longOpnInProgress)
                            {
                                this.xDoc.keyBufferManager.SetLongOperationInProgress(false);
                            }
                        }

                    }
                }

                if (!isSelectionLegal(false, true))
                {
                    return false;
                }

                // A trailing paragraph mark is dropped from a non-empty selection so the cut below
                // leaves the paragraph mark in place.
                if ((sel.Characters.Last.Text == "\r") && (sel.Start != sel.End))
                {
                    sel.End -= 1;
                }

                // A non-empty selection is reported to undo as a Cut, with its emphasis text run,
                // and then removed. selCut records this so the two undo entries can be grouped
                // later.
                if (sel.Start != sel.End)
                {
                    TextRun etr = this.xDoc.EM.GetEmphasisTextRun(sel.Range, keyCode);
                    this.xDoc.Undo.Report(UndoEngine.KeyReport.Cut, sel.Start, etr);
                    removeContent(sel, string.Empty);
                    selCut = true;
                }

                if (successful)
                {
                    this.xDoc.Undo.Report(UndoEngine.KeyReport.Char, sel.Start);
                    // If InsertText fails, removeContent is called with the tab string and the
                    // method returns false.
                    var success = InsertText(new string('\t', 1), keyCode, false);
                    if (!success)
                    {
                        removeContent(sel, new string('\t', 1));
                        successful = false;
                    }
                    // The selection is collapsed using KeyHookHandler.cend once the insert is
                    // done.
                    sel.Collapse(ref KeyHookHandler.cend);
                    if (selCut)
                    {
                        // UndoMultiple(2) groups the Cut and Char reports into a single undo step.
                        this.xDoc.Undo.Add(new UndoMultiple(2));
                    }
                }

                return successful;
            }
            catch
            {
                throw;
            }
            finally
            {
                this.xDoc.HookActions.State.Keyboard = currentInputState;
                this.xDoc.SelectionChangedEvent.Process = enableSelectionChanged;
            }
        }

        internal bool? DirectProcessing(CurrentKeyState cks)
        {
            // Stores the supplied key state, then runs only the special-processing step.
            this.cks = cks;
            return this.doSpecialProcessing();
        }

        protected override bool? doSpecialProcessing()
        {
            try
            {
                if (this.mouseHook == null)
                {
                    this.mouseHook = this.xDoc.HookActions.MouseHook;
                }
                if (mouseHook != null && mouseHook.HyperlinkNaviagationInProgress && cks.Control && cks.Character == Convert.ToChar(Keys.Tab))
                {
                    // [10293] : If ctrl+tab is pressed when hyperlink navigation is inprogress, the focus has to be transferred to the editor
                    // Insted of doing nothing
                    return false;
                }
                bool isEditable = this.xDoc.GetAccessMode().AllowEditing;
                // isEditable is checked only before a row is appended. Cell-to-cell moves proceed
                // even when editing is not allowed.
                if (inTable)
                {
                    // if on last cell, don't go to the end, add new row
                    if ((!cks.Shift) && (!cks.Control) && (sel.Cells != null))
                    {
                        // If the last selected cell has no Next cell, the caret is in the table's
                        // last cell. Plain Tab there appends a row, and only when editing is
                        // allowed.
                        if (sel.Cells.Item(sel.Cells.Count).Next == null)
                        {
                            if (!isEditable)
                            {
                                return false;
                            }
                            this.handleTabInTable(this.xDoc.TableMgr.Range);
                            return false;
                        }
                    }
                    // (10354),(10355) handle selection for both shift+tab and tab
                    if (!cks.Control)
                    {
                        // Any other Tab or Shift+Tab without Control moves to the next or previous
                        // cell.
                        handleSelectionAfterTabInTable(this.xDoc.TableMgr.Range, cks.Shift);
                        return false;
                    }
                    // shift-Control-Tab is overridden, so need to add a check for it here
                    if (cks.Control)
                    {
                        // Control+Tab over more than one cell returns false. With a single cell it
                        // reaches the final null.
                        if ((sel.Cells != null) && (sel.Cells.Count > 1))
                        {
                            return false;
                        }
                    }

                }
                else
                {
                    // Outside a table, a read-only range returns null early, and every other path
                    // also ends with null.
                    if (this.isRangeReadOnly(sel.Range))
                    {
                        return null;
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // Runs even after early returns and swallowed exceptions. In a table, the next
                // selection-changed event is not ignored, the handler is forced to run once, and
                // RefreshCurrentSD is called. The Process flag is restored afterwards.
                if (inTable)
                {
                    this.xDoc.SelectionChangedEvent.DontIgnoreNextEvent();
                    bool oldProcess = xDoc.SelectionChangedEvent.Process;
                    this.xDoc.SelectionChangedEvent.Process = true;
                    this.xDoc.SelectionChanged();
                    this.xDoc.RefreshCurrentSD();
                    this.xDoc.SelectionChangedEvent.Process = oldProcess;
                }
            }
            return null;
        }

        protected void handleSelectionAfterTabInTable(TableRange range,
            bool shiftTab)
        {
            // The table manager first learns the current selection, so GetNextCell and
            // GetPreviousCell work from it.
            this.xDoc.TableMgr.SelectionChanged(new Events.SelectionData(this.xDoc, this.sel, this.xDoc.Bookmarks.getBookmarkInfo(sel.Range)));
            ICell cell = null;
            if (!shiftTab)
            {
                cell = this.xDoc.TableMgr.GetNextCell(range);
            }
            else
            {
                cell = this.xDoc.TableMgr.GetPreviousCell(range);
            }
            if (cell != null)
            {
                Microsoft.Office.Interop.Word.Bookmark nextBM =
                    this.xDoc.Bookmarks.getNextEmptyBookmark(cell.KeyCode);
                // When Shift+Tab yields the range's first cell, the selection is left where it is.
                if ((cell == range.Cells[0]) && (shiftTab == true))
                {
                    return;
                }

                Microsoft.Office.Interop.Word.Range wordRange = this.sel.Range.Duplicate;
                // The caret goes one character past the target cell's next empty bookmark and then
                // to the first editable element in that cell. It is selected again if IAManager's
                // adjustSelection returns true.
                wordRange.Start = wordRange.End = nextBM.End + 1;
                wordRange.Select();
                SelectFirstEditable(wordRange, false);

                if (xDoc.IAManager.adjustSelection(wordRange))
                {
                    wordRange.Select();
                }
            }
        }

        /// <summary>
        /// Puts the caret inside the first cell of wordRange. Bookmarks in that cell are scanned in
        /// order, and the caret goes to the end of the first non-empty one whose element is
        /// editable, passes IsEditableElement and is neither OLE nor media. If none qualifies, the
        /// caret goes to the end of the last bookmark in the cell.
        /// </summary>
        private void SelectFirstEditable(Microsoft.Office.Interop.Word.Range wordRange, bool InLongOpn)
        {
            Microsoft.Office.Interop.Word.Range range = wordRange.Cells.Item(1).Range;
            List<BookmarkInfo> bInfos = this.xDoc.Bookmarks.GetBookmarkInfos(range.Start, range.End, false);
            BookmarkInfo bInfoFinal = null;
            foreach (BookmarkInfo bkInfo in bInfos)
            {
                if (!bkInfo.IsEmpty)
                {
                    ElementDef ed = xDoc.DataManager.getElementDef(bkInfo.KeyCode);
                    bool bIsEditableElement = Util.WordUtils.IsEditableElement(bkInfo.KeyCode, xDoc);
                    if (ed != null && ed.IsEditable)
                    {
                        // element bookmark but no actual content
                        if (bIsEditableElement && (!ed.IsOle && !ed.IsMedia))
                        {
                            bInfoFinal = bkInfo;
                            break;
                        }
                    }
                }
            }

            if (bInfoFinal != null)
            {
                wordRange.Start = wordRange.End = bInfoFinal.Bookmark.End;
            }
            else
            {
                wordRange.Start = wordRange.End = bInfos[bInfos.Count - 1].Bookmark.End;
            }

            wordRange.Select();
        }

        /// <summary>
        /// Returns true when no row was added: a multi-cell selection, Shift, Control, or a cell
        /// that is not at the table's end. Returns false when the table is read-only, after a row
        /// has been added, or when autocorrect finds no word to look at. Whatever the outcome, the
        /// finally block stores the range's last cell position in tabState and clears the
        /// long-operation flag if this call set it.
        /// </summary>
        protected bool handleTabInTable(
            TableRange range)
        {
            bool longOpnInProgress = false;

            ITable table;
            int keyCode;
            ICell currentCell, lastCell;
            Microsoft.Office.Interop.Word.Cell selCell;
            TablePosition bottomRight;
            Microsoft.Office.Interop.Word.Range selRange;
            OOXMLTableRefresh tableRefresh = null;

            try
            {
                if (this.xDoc.keyBufferManager != null)
                {
                    longOpnInProgress = this.xDoc.keyBufferManager.SetLongOperationInProgress(true);
                }

                this.xDoc.TableMgr.SelectionChanged(
                    new Events.SelectionData(this.xDoc, this.sel, this.xDoc.Bookmarks.getBookmarkInfo(sel.Range)));

                // tab only when in one cell
                if (((range.Cells.Count > 1) && (sel.Cells.Count > 1)) || cks.Shift || cks.Control)
                {
                    return true;
                }

                // validate the update
                table = range.Table;
                if (WordUtils.IsReadOnlyElement(table.Node))
                {
                    return false;
                }

                keyCode = this.xDoc.CurrentKeyCode;
                currentCell = range.Cells.Last;
                selCell = sel.Cells.Item(1);
                // tabState follows one table at a time. A new table key code resets it to the
                // selected cell. For the same table the saved row is clamped to the row count, so
                // a saved row 7 in a 5-row table becomes 5.
                if (this.tabState.TableKeyCode != keyCode)
                {
                    this.tabState.TableKeyCode = keyCode;
                    this.tabState.SetLocation(selCell);
                }
                else
                {
                    // rows could have been deleted (with revisions on).
                    // so the saved position would be wrong.
                    if (this.tabState.Location.Row > range.WordTable.Rows.Count)
                    {
                        this.tabState.Location.Row = range.WordTable.Rows.Count;
                    }
                }
                // A row is added when any of these holds: the saved row is the bottom row and the
                // current cell ends at the bottom-right corner; the current cell is the
                // bottom-right cell; or the current cell spans all columns and ends at the
                // bottom-right corner.
                bottomRight = table.BottomRight;
                // mitigate if last cell or last row
                if (((this.tabState.Location.Row == bottomRight.Row)
                     && (currentCell.BottomRight == bottomRight)) // last row
                    || (currentCell.RealPosition == bottomRight) // last cell
                    || ((currentCell.HorizontalCellCount == table.Columns.Count) // last H cell
                        && (currentCell.BottomRight == bottomRight))
                    )
                {
                    try
                    {
                        // The table stays locked while the row is inserted and refreshed. The
                        // inner finally unlocks it and disposes and clears any open XML snapshot,
                        // even when an error occurs.
                        range.TableLock.Lock(true);
                        selRange = this.sel.Range;

                        // cache
                        tableRefresh = new OOXMLTableRefresh(this.xDoc, range.Data, false);
                        int oldRevCount = this.sel.Range.Revisions.Count;

                        if (xDoc.openXmlSnapshot == null)
                        {
                            xDoc.openXmlSnapshot = new OpenXmlSnapshot(xDoc, range.Data.WordTable.Range, true);
                        }
                        tableRefresh.CacheMarkup();

                        UndoEngine undo = this.xDoc.Undo;
                        // The MitigateUndo entry is added before the row insert, so the undo stack
                        // records the table state from before the change.
                        undo.Add(new MitigateUndo(range.Table, this.xDoc, false));

                        // this will move select point to the first cell of the new row
                        range.Rows.InsertAtEnd();

                        tableRefresh.Refresh();

                        Microsoft.Office.Interop.Word.Table wTable = range.WordTable;
                        // The caret moves to the start of the first cell in the table's last row.
                        // IAManager then adjusts it, and SelectFirstEditable moves it to that
                        // cell's first editable element.
                        sel.Start = sel.End = wTable.Cell(wTable.Rows.Count, 1).Range.Start;

                        xDoc.IAManager.adjustSelection(sel,false);

                        Microsoft.Office.Interop.Word.Range pisection = sel.Range.Duplicate;

                        this.SelectFirstEditable(pisection,true);

                        #region FEATURE 10014
                        // Autocorrection of text in Tables.

                        WordAutoCorrect autoCorrect = oWordApp.GetAutoCorrect();

                        bool correctTableCells = autoCorrect.CorrectTableCells;

                        // Autocorrect according to the word document rules
                        if (correctTableCells || autoCorrect.CorrectInitialCaps)
                        {
                            object unit = Microsoft.Office.Interop.Word.WdUnits.wdWord;
                            object count = 1;
                            // Autocorrect works back from the last word of the previous cell's
                            // last sentence, skipping words that are empty once cell and paragraph
                            // marks are trimmed. If no such word remains, the method returns
                            // false.
                            Microsoft.Office.Interop.Word.Range endRange = selRange.Sentences.Last.Words.Last;
                            while (endRange != null && endRange.Text.Trim(new char[] { '\a', '\r' }) == "")
                            {
                                endRange = endRange.Words.First.Previous(ref unit, ref count);
                            }
                            if (endRange == null)
                            {
                                return false;
                            }

                            // True when the last sentence's text starts with the found word's
                            // text, which is the case when that word opens the sentence.
                            bool foundCharMatch = selRange.Sentences.Last.Text.StartsWith(endRange.Text, StringComparison.Ordinal);
                            int upperCaseCharsFound = 0;
                            foreach (Microsoft.Office.Interop.Word.Range chars in endRange.Characters)
                            {
                                if (Char.IsUpper(chars.Text, 0))
                                    upperCaseCharsFound++;
                            }

                            // Applies when table-cell correction is on, the sentence starts with
                            // the word, and the word has no capitals: the word is title-cased. For
                            // example, a cell ending in the single word "monday" becomes "Monday".
                            if (correctTableCells && foundCharMatch != false && upperCaseCharsFound == 0)
                            {
                                endRange.Case = Microsoft.Office.Interop.Word.WdCharacterCase.wdTitleWord;
                            }

                            else if (autoCorrect.CorrectInitialCaps &&
                                     endRange.Words.First.Text.Length >= 3 &&
                                     upperCaseCharsFound == 2 &&
                                     Char.IsUpper(endRange.Words.First.Text, 0) &&
                                     Char.IsUpper(endRange.Words.First.Text, 1))
                            {
                                endRange.Case = Microsoft.Office.Interop.Word.WdCharacterCase.wdTitleWord;
                            }
                        }

                        #endregion

                        return false;
                    }
                    catch
                    {
                        throw;
                    }
                    finally
                    {
                        if (xDoc.openXmlSnapshot != null)
                        {
                            xDoc.openXmlSnapshot.Dispose();
                            xDoc.openXmlSnapshot = null;
                        }
                        range.TableLock.Unlock();
                    }
                }
                return true;
            }
            catch
            {
                throw;
            }
            finally
            {
                // If the last cell has an End cell, that cell's real position is stored instead.
                lastCell = range.Cells.Last;
                if (lastCell.End != null)
                    lastCell = lastCell.End;
                this.tabState.Location = lastCell.RealPosition;
                if (this.xDoc.keyBufferManager != null)
                {
                    if (longOpnInProgress)
                    {
                        this.xDoc.keyBufferManager.SetLongOperationInProgress(false);
                    }
                }
            }
        }
    }
}
