/*
 * Handles printable characters typed into the structured editor. doSpecialProcessing filters
 * modifier combinations and open context menus, and it continues an existing typing run by moving
 * the run's start and reporting a Char undo position. It sends a keystroke in an empty bookmark or
 * a non-visible cell to splitAndType. handleAddContent calls AddContent, which cuts any selection
 * or overtyped character with an undo text run, inserts the text, may reapply captured formatting
 * and reports a Char or Replace undo entry. splitAndType creates the element that follows the
 * previous bookmark through InsertSplit, seeded with the typed text. isTyping and context carry
 * the typing run from one key to the next.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Undo;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.VisibleKeys
{
    internal class VisibleKeyHandler : AddContentKeyHookHandler
    {
        /// <summary>
        /// Set after a successful AddContent, copied to the key hook's Typing flag, and read back
        /// from that flag at the start of the next key.
        /// </summary>
        private bool isTyping;
        /// <summary>
        /// Created on a successful insert. Its Start is moved to the caret on each continued
        /// keystroke.
        /// </summary>
        TypingContext context;

        public VisibleKeyHandler(XpressDocument xDoc)
            : base(xDoc)
        {
        }

        private bool isNonVisibleCell(int keyCode)
        {
            BookmarkInfo bInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);
            return (bInfo != null && bInfo.DataItem != null && bInfo.DataItem.IsNonVisibleCell);
        }

        private bool onNonVisibleCell()
        {
            // True only when the range holds exactly two bookmark infos and the first belongs to a
            // non-visible cell.
            return ((bkInfosInRange != null) && (bkInfosInRange.Count == 2)
                    && (bkInfosInRange[0].DataItem != null) && (bkInfosInRange[0].DataItem.IsNonVisibleCell));
        }

        protected override bool handleAddContent()
        {
            int keyCode = xDoc.CurrentKeyCode;
            bool success = AddContent(keyCode, new string(cks.Character, 1));
            if (success)
            {
                isTyping = true;
                // Start records the document's cursor position right after the insert.
                context = new TypingContext()
                          {
                              KeyCode = keyCode,
                              Start = xDoc.m_iCursorPos
                          };
            }
            // If the insert fails, Typing keeps whatever value isTyping already had from an
            // earlier key.
            xDoc.HookActions.KeyHook.Typing = isTyping;
            return success;
        }

        public bool AddContent(int iKeyCode, string text, bool isItASymbol = false)
        {
            bool successful = true;
            bool processed = false;

            try
            {
                bool selCut = false;
                int oldSelStart = 0;
                int undoPos = 0;
                string cutEtrStr = null;

                if (!isSelectionLegal(isItASymbol, true))
                {
                    return false;
                }
                iKeyCode = xDoc.CurrentKeyCode;
                // With no current element, or in a non-visible cell, the text starts a new element
                // through splitAndType instead of being inserted here.
                if (iKeyCode == 0 || isNonVisibleCell(iKeyCode))
                {
                    return splitAndType(text);
                }


                undoPos = sel.Start;
                oldSelStart = undoPos;

                // haveaSelection is true when the selection is collapsed to a caret.
                bool haveaSelection = (sel.Start == sel.End);

                List<FormatStyle> styles = null;

                // A main-story selection inside one table that spans several paragraphs and more
                // than one element is refused.
                if (sel != null && sel.StoryType == Microsoft.Office.Interop.Word.WdStoryType.wdMainTextStory && sel.Tables.Count == 1 && sel.Paragraphs.Count > 1 && Util.WordUtils.IsCountOfAllElementsGreaterThanOne(sel))
                {
                    return false;
                }

                // A non-collapsed selection, or any keystroke in overtype mode, is cut before the
                // text goes in.
                if (!haveaSelection || overTypeMode)
                {
                    xDoc.IAManager.adjustSelection(sel, true);
                    Microsoft.Office.Interop.Word.Range temp = sel.Range.Duplicate;

                    if (overTypeMode)
                    {
                        // In overtype with a caret and no fields, the character after the caret
                        // joins the cut range. This is skipped when isPositionAtEndInOvertypeMode
                        // reports that the next position is the end.
                        if (haveaSelection && temp.Fields.Count == 0 && !isPositionAtEndInOvertypeMode(temp.Start + 1, iKeyCode))
                        {
                            temp.End += 1;
                        }
                    }
                    TextRun textRun = this.xDoc.EM.GetEmphasisTextRun(temp, iKeyCode);
                    // The cut text is serialized as XML so the Replace undo entry can restore it.
                    cutEtrStr = textRun.getXMLString();
                    // in overtype mode, we should end up delete 2 chars, the current one
                    // and one more, and so we start before setting the selection here
                    oldSelStart = sel.Start;

                    // When a symbol is inserted, a trailing paragraph mark is kept out of the cut.
                    if (isItASymbol && sel.Text.EndsWith("\r"))
                    {
                        sel.End -= 1;
                    }
                    int selLen = (sel.End - sel.Start);
                    bool originalTCValueLocal = originalTCValue;
                    if (selLen < 1)
                    {
                        // in case we loose selection because of tracking.
                        originalTCValueLocal = false;
                    }

                    Microsoft.Office.Interop.Word.Range savedRange = null;
                    // With tracking on and a non-collapsed selection, a range at the selection's
                    // end is kept. If the delete leaves the selection collapsed, the caret is
                    // moved to that range.
                    if (originalTCValueLocal && !haveaSelection)
                    {
                        savedRange = createRange(sel.End, sel.End);
                    }

                    if (originalTCValueLocal)
                    {
                        // Formatting at the start of the cut text is captured only when tracking
                        // is on and the range is non-empty.
                        if (temp.End > temp.Start)
                            styles = XA.Core.Formatting.FormatUtils.GetFormatStyleAtOffset(textRun, 0);
                    }

                    // An empty string is passed for symbols and tracked deletes; otherwise null is
                    // passed.
                    removeContent(sel, (((isItASymbol || originalTCValueLocal) ? "" : null)));

                    if (savedRange != null)
                    {
                        if (sel.Start == sel.End)
                        {
                            sel.Start = sel.End = savedRange.Start;
                        }
                    }

                    undoPos = sel.Start;
                    ignoreNextSelectionChanged = true;
                    selCut = true;
                    successful = true;
                }

                if (spaceInsertedForOvertype && sel.Start == sel.End && overTypeMode)
                {
                    sel.End = sel.End + 1;
                    spaceInsertedForOvertype = false;
                }

                // When InsertText returns true, processed is set and successful is cleared.
                // successful is the value this method returns.
                bool insertionSuccessful = InsertText(text, iKeyCode, isItASymbol);

                if (insertionSuccessful)
                {
                    processed = true;
                    successful = false;
                }

                if (successful && styles != null && styles.Count > 0)
                {
                    Microsoft.Office.Interop.Word.Font f = sel.Font;
                    XA.Core.Formatting.FormatUtils.FormatFont(xDoc, f, styles);
                }

                if (successful || processed)
                {
                    // Either flag leads to the undo report and the document-changed event.
                    doPostInsertSteps(iKeyCode, selCut, undoPos, oldSelStart, cutEtrStr);
                }
            }
            catch (Exception ex)
            {
                Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
            }
            // An exception is reported, and the current value of successful is returned.
            return successful;
        }

        protected override bool? doSpecialProcessing()
        {
            if (cks.Control)
            {
                // Check for ctrl+shift combinations (Bug[10473])
                if (cks.Shift && (int) (cks.Current & System.Windows.Forms.Keys.KeyCode) >= 106 && (int) (cks.Current & System.Windows.Forms.Keys.KeyCode) <= 111)
                {
                    return false;
                }
            }
            if (cks.Control || cks.Alt)
            {
                // Other Control or Alt combinations return true, unless AltGr produces a
                // character, in which case the key falls through.
                if (!(cks.AltGr && cks.IsAltGrCharacter))
                {
                    return true;
                }
            }

            // if right click menu is open, suppress this event
            if (Fenneza.Xpress.Events.RightClickEvent.ContextMenuOpen)
            {
                return true;
            }

            isTyping = xDoc.HookActions.KeyHook.Typing;
            // During a typing run outside overtype mode, the run's start moves to the caret, a
            // Char undo position is reported, and the method returns true.
            if (isTyping == true && !overTypeMode)
            {
                xDoc.HookActions.KeyHook.Typing = true;
                context.Start = this.sel.Start;

                xDoc.Undo.Report(UndoEngine.KeyReport.Char, context.Start);
                return true;
            }
            // A single empty bookmark, or a non-visible cell, sends the character to splitAndType.
            if (bkInfosInRange != null
                && (((bkInfosInRange.Count == 1) && bkInfosInRange[0].IsEmpty) || (onNonVisibleCell())))
            {
                // This doSpecialProcessing is dependent on outcome from IAManager.FirstEditableLocationProcessor. When DB+BH is pressed
                // twice. Second time the first location processor is skipped. So this doSpecial processesing went wrong. Added a if condition
                // to skip this hehaviour when a long opn is in progress
                if (this.xDoc.keyBufferManager == null || !this.xDoc.keyBufferManager.LongOperationInProgress)
                {
                    return splitAndType(new string(cks.Character, 1));
                }
            }
            return base.doSpecialProcessing();
        }

        private void doPostInsertSteps(int iKeyCode, bool selCut, int undoPos, int undoDeleteStart, string cutEtrStr)
        {
            if (selCut)
            {
                // Replace carries the cut XML, the position where the delete began, and whether
                // overtype was off. TriState passes the tracking value. An insert with no cut is
                // reported as Char.
                TriState useOriginal = originalTCValue ? TriState.True : TriState.False;
                xDoc.Undo.Report(UndoEngine.KeyReport.Replace, undoPos, null,
                    useOriginal,
                    new object[]
                    {  
                        cutEtrStr, undoDeleteStart, !overTypeMode 
                    });
            }
            else
            {
                xDoc.Undo.Report(UndoEngine.KeyReport.Char, undoPos);
            }
            xDoc.FireDocumentChanged(false); // Let the event handler know
        }

        /// <summary>
        /// Entry point that takes an explicit selection. It passes null as the text to
        /// splitAndType.
        /// </summary>
        public bool SplitAndType(XA.Core.GlobalData.WordSelection sel)
        {
            this.sel = sel;
            return splitAndType(null);
        }

        protected bool splitAndType(string text)
        {
            // take into consideration an Elment Line above.  note: do TFs inherit cr?
            try
            {
                // The element before the caret decides what is created. A hidden element that is
                // not a table cell is replaced by the definition of the next visible node; if
                // there is no such node, nothing is inserted.
                BookmarkInfo bInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(sel.Range);
                if (bInfo != null)
                {
                    ElementDef ed = this.xDoc.DataManager.getElementDef(bInfo.KeyCode);
                    if (ed != null && !ed.IsVisible && !(ed is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef))
                    {
                        System.Xml.XmlNode elementNode = xDoc.DataManager.getElementNode(bInfo.KeyCode);
                        elementNode = xDoc.DataManager.GetNextVisibleNode(elementNode);
                        if (elementNode != null)
                        {
                            ed = this.xDoc.DataManager.getElementDef(elementNode);
                        }
                        else
                        {
                            return false;
                        }
                    }

                    if (ed != null)
                    {
                        string nodeName = null;
                        // Table cells create their default element, and other elements create the
                        // one their InsertAfter names.
                        if (ed is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef)
                        {
                            nodeName = ((XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef)ed).CellDefaultElement;
                        }
                        else
                        {
                            nodeName = ed.InsertAfter;
                        }

                        // The split happens only if CurrentSD contains that name. A non-empty
                        // selection is first collapsed to its start.
                        if (!string.IsNullOrEmpty(nodeName) && this.xDoc.CurrentSD.Contains(nodeName))
                        {
                            if (sel.Start != sel.End)
                            {
                                sel.End = sel.Start;
                            }

                            bool longOpnInProgress = false;

                            if (xDoc.keyBufferManager != null)
                            {
                                longOpnInProgress = xDoc.keyBufferManager.SetLongOperationInProgress(true);
                            }
                            try
                            {
                                // The text is encoded before being passed to InsertSplit. The
                                // method returns false whether or not a split happened, and also
                                // after a reported exception.
                                xDoc.InsertSplit(false, Util.WordUtils.encode(text), false);
                            }
                            finally
                            {
                                if (xDoc.keyBufferManager != null)
                                {
                                    if (longOpnInProgress)
                                    {
                                        xDoc.keyBufferManager.SetLongOperationInProgress(false);
                                    }
                                }
                            }
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
            }
            return false;
        }

        /// <summary>
        /// Holds the element key code and start position of the current typing run.
        /// </summary>
        private class TypingContext
        {
            public int KeyCode { get; set; }
            public int Start { get; set; }
        }
    }
}
