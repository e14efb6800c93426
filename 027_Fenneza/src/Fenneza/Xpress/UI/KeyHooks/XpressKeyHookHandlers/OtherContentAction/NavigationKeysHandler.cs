using System;
using Core = XA.Core;
using System.Windows.Forms;
using Fenneza.Xpress.Events;
using System.Collections;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Word; // temprorily till convert to interop assemblies
using System.Reflection;
using System.Xml.Xsl;
using System.Xml.XPath;
using Microsoft.Win32;
using System.Diagnostics;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.OtherContentAction;
using Fenneza.Xpress.Util;
using System.Drawing.Printing;
using Fenneza.Xpress.GlobalData;
using GD = Fenneza.Xpress.GlobalData.GData;
using System.Runtime.InteropServices;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.OtherContentAction {
    /// <summary>
    /// Handles arrow and other navigation keys
    /// </summary>
    internal sealed class NavigationKeysHandler : KeyHookHandler {
        //XML: reference to the portionmark configuration
        private bool post;
        private bool pre;

        public NavigationKeysHandler(XpressDocument xDoc)
            : base(xDoc) {
            post = xDoc.DocumentConfig.ContainsPortionMarkConfig(IAManager.PortionMarkType.PostText);
            pre = xDoc.DocumentConfig.ContainsPortionMarkConfig(IAManager.PortionMarkType.PreText);
        }

        protected override bool inTable {
            get {
                try {
                    if (sel != null && sel.StoryType == WdStoryType.wdMainTextStory) {
                        return sel.Tables.Count == 1 && sel.Cells.Count > 0;
                    } else {
                        return false;
                    }
                } catch (COMException) {
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns true when the key has been handled here; false lets the selection-changed
        /// handling run on the new selection.
        /// </summary>
        protected override bool handle() {
            bool ret = false;
            //dont want the built in xml handling of left/right key
            xDoc.HookActions.KeyHook.Typing = false;

            NavigationKeysHandler.KeyDirection dir = NavigationKeysHandler.KeyDirection.None;

            Keys isMod = Keys.None;

            if (cks.Shift)
                isMod |= Keys.Shift;
            if (cks.Control)
                isMod |= Keys.Control;
            if (cks.Alt)
                isMod |= Keys.Alt;

            // paging
            bool pageUp = (cks.Current == (isMod | Keys.PageUp));
            // Modifiers are folded into the expected key so that, for example, Shift+PageUp still
            // counts as pageUp; an exact match is required, so any extra modifier makes every flag
            // false.
            bool pageDown = (cks.Current == (isMod | Keys.PageDown));

            // skip empties
            if (pageUp || pageDown) {
                // Page keys always return true; only the skip-empty direction is set. Inside a
                // table the direction is always Down, even for PageUp.
                if (xDoc.DocConfig.SkipEmpties) {

                    var ins = sel.Tables.Count > 0;
                    xDoc.SelectionChangedEvent.ProcessForSkipEmpty = (pageUp&&!ins) ? Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.Up : Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.Down;
                    xDoc.SelectionChangedEvent.DontIgnoreNextEvent();
                }

                return true;
            }

            // moving
            bool up = (cks.Current == (isMod | Keys.Up));
            bool down = (cks.Current == (isMod | Keys.Down));
            bool left = (cks.Current == (isMod | Keys.Left));
            bool right = (cks.Current == (isMod | Keys.Right));
            bool beginLine = (cks.Current == (isMod | Keys.Home));
            bool endLine = (cks.Current == (isMod | Keys.End));

            if (up) {
                dir = NavigationKeysHandler.KeyDirection.Up;
            } else if (down) {
                dir = NavigationKeysHandler.KeyDirection.Down;
            } else if (left) {
                dir = NavigationKeysHandler.KeyDirection.Left;
            } else if (right) {
                dir = NavigationKeysHandler.KeyDirection.Right;
            } else if (beginLine) {
                dir = NavigationKeysHandler.KeyDirection.Home;
            } else if (endLine) {
                dir = NavigationKeysHandler.KeyDirection.End;
            }

            // While a context menu is open, Up and Down are consumed here before any
            // selection-event state is touched, so the menu gets them.
            if (Fenneza.Xpress.Events.RightClickEvent.ContextMenuOpen) {
                if ((up || down))
                    return true;
            }

            // The Process flag is saved and restored in the finally block, so it comes back even
            // when handling throws or returns early from the skip-empty branch.
            bool selectionchanged = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;//make the selection changed event not run, just process and redraw our selection
            try {
                // The key code is read before handleKeyEvent, which can move the selection and
                // change the current element.
                int k = xDoc.CurrentKeyCode;

                ret = handleKeyEvent(dir);

                // stay out of empties
                if (xDoc.DocConfig.SkipEmpties) {
                    bool isEmpty = false;

                    // shift or control selections don't skip, backspace used after skip forces a shift+down
                    if (!ret && !cks.Shift && !cks.Control) {
                        bool isbeginning, isEnd;
                        isEmpty = WordUtils.IsSelectionInEmpty(xDoc, sel, out isbeginning, out isEnd);
                    }

                    // been adjusted, or landing in an empty, so cover skipping back
                    if (ret || isEmpty) {
                        if (up || down || right || left || cks.Shift) {
                            // When the selection was moved past an empty, false is returned so the
                            // selection-changed handling processes the adjusted spot; the finally
                            // block still restores Process.
                            if (!cks.Control && SelectionAdjustedForEmpty(xDoc, dir, k)) {
                                xDoc.SelectionChangedEvent.DontIgnoreNextEvent();
                                return false;
                            }
                        }
                    }

                    // allow finding next down up if leaving an empty
                    if (ret) {
                        if (up || down || right || left || beginLine || endLine) {
                            // A direction is only chosen here if nothing earlier set one. Up, Left
                            // and Home map to Up outside tables; everything inside a table maps to
                            // Down.
                            if (xDoc.SelectionChangedEvent.ProcessForSkipEmpty == Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.DontProcess) {
                                var ins = sel.Tables.Count > 0;
                                xDoc.SelectionChangedEvent.ProcessForSkipEmpty = (up || left || beginLine) && !ins
                                    ? Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.Up
                                    : Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.Down;
                            }
                        }
                    }
                }
            }
            finally {
                if (GD._appObj.WordVersion == WordVersion.Word2016 && cks.Shift && xDoc.SelectionChangedEvent.ProcessForSkipEmpty != Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.DontProcess) {
                    xDoc.SelectionChangedEvent.ProcessForSkipEmpty = Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.DontProcess; //dont skip empty after shift selection. causing problems
                }

                xDoc.SelectionChangedEvent.Process = selectionchanged;
            }

            xDoc.SelectionChangedEvent.DontIgnoreNextEvent();

            return ret;
        }

        /// <summary>
        /// Adjust the selection if it is an empty.
        /// This is used to "skip" lines when up/down/left/right keys are used
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="keyDir"></param>
        /// <returns></returns>
        private bool SelectionAdjustedForEmpty(XpressDocument xDoc, NavigationKeysHandler.KeyDirection keyDir, int keyCode) {

            // Start and end are kept to detect a move that changed nothing, which ends the
            // recursion below.
            int st = sel.Start, en = sel.End;

            // A selection covering more than one cell, or exactly one whole cell, is not
            // simulated. Only Up gives the Up flag; Left, Right and Down all give Down.
            if (st != en &&
                sel.Tables.Count > 0 &&
                sel.Cells.Count > 0 &&
                (sel.Cells.Count > 1 || (sel.Cells.Item(1).Range.Start == sel.Start && sel.Cells.Item(1).Range.End == sel.End))
                ) {

                //signal we're not skipping empty line (with empty, the outer table will be highlighted)
                xDoc.SelectionChangedEvent.ProcessForSkipEmpty = keyDir == KeyDirection.Up ? Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.Up : Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.Down;
                return false;
            }

            // The simulation reports true while the selection is still on an empty. The method
            // then runs the normal handler again and recurses until the handler returns false or
            // the selection stops moving.
            if (SimulateWordMovementAndAdjustEmpty(keyDir, keyCode, xDoc, false)) {

                bool ret = handleKeyEvent(keyDir);

                // happens when you start selecting backwards into empty like this (up is similar):
                //  <para>
                //  <empty>
                //  <para>|<empty>|
                // if not enough lines to get to the start of the document, nothing moves, so adjust
                //  <empty>|
                //  <para>|<empty>|

                if (st == sel.Start && en == sel.End) {
                    return false;
                }

                // continue on if still not match
                if (ret) {
                    SelectionAdjustedForEmpty(xDoc, keyDir, keyCode);
                }
            }

            return true;
        }

        private bool handleKeyEvent(NavigationKeysHandler.KeyDirection dir)
        {
            try {
                 bool ret = false;
                // register modifiers
                 bool doShift = cks.Shift;
                 bool doControl = cks.Control;
                 int k = xDoc.CurrentKeyCode;

                if (dir == NavigationKeysHandler.KeyDirection.Left || dir == NavigationKeysHandler.KeyDirection.Up) {

                    // A key code of 0 means no current element, so all bookmark and portion-mark
                    // handling is skipped and the method returns true near its end.
                    if (k != 0) {
                        // tmp is the selection shifted one character left, which is used to test
                        // whether the previous character belongs to another element.
                        Word.Range tmp = createRange(sel.Start - 1, sel.End - 1);

                        // An extended selection whose active end is on the right is left to the
                        // general movement code instead of jumping to a bookmark.
                        if (sel.Start != sel.End && !sel.StartIsActive) {
                            goto KeepMovingL;
                        }
                        // goto the start of the bookmark
                        if (xDoc.IAManager.adjustSelection(tmp, k))
                        {

                            BookmarkInfo first = xDoc.Bookmarks.getPreviousBookmarkInfo(k, false);

                            if (first == null || first.Bookmark == null) {
                                goto KeepMovingL;
                            }

                            // The selection start jumps to the start of the previous element's
                            // bookmark; without Shift the selection is collapsed there.
                            sel.Start = first.Bookmark.Start;

                            if (!doShift) {
                                sel.End = sel.Start;
                            }

                            // Left reports handled. Up returns false so the selection-changed
                            // handling runs on the new spot.
                            return dir == NavigationKeysHandler.KeyDirection.Left;
                        } else if (dir == NavigationKeysHandler.KeyDirection.Left) {
                            //if we're in an empty
                            //we set the start then handle the "empty" stuff when shift is released in the afterRangeChangedEvent
                            BookmarkInfo info = xDoc.Bookmarks.getBookmarkInfo(sel.Range);

                            ret = CheckSelectionForPortionmarkOrEmpty(true, k, xDoc, sel.Range);

                            BookmarkInfo after = xDoc.Bookmarks.getBookmarkInfo(sel.Range);

                            // Moving left from a non-empty element into an empty outside a table
                            // puts the cursor one character past the empty's end instead of
                            // selecting the whole empty.
                            if (!info.IsEmpty && after.IsEmpty && !after.InsideTable) {

                                // don't select entire empty
                                var r = sel.Range.Duplicate;
                                r.Start = r.End = after.Bookmark.End + 1;
                                r.Select();
                                return true;
                            }


                            // The empty and table-cell adjustment runs only when the portion-mark
                            // check did not already place the cursor.
                            if (!ret) {
                                AdjustSelectionToAccountForEmptyAndTableCell(sel.Range, true);
                            }

                            // The start stays the active end, so a later Shift extension grows
                            // toward the left.
                            sel.StartIsActive = true;
                            return true;
                        }
                    }
                }

                // Plain Left first lets a portion-mark field move the cursor, then reads the
                // element one character to the left of the resulting spot.
                if (dir == KeyDirection.Left && !doShift && !doControl) {

                    //bookmark needed here
                    CheckSelectionForPortionmarkOrEmpty(false, k, xDoc, sel.Range);

                    var r = sel.Range.Duplicate;
                    r.Start = r.End = r.Start - 1;
                    var info = xDoc.Bookmarks.getBookmarkInfo(r);

                    k = info.KeyCode;
                    var keyNode = xDoc.DataManager.getElementNode(k);
                    var def = xDoc.DataManager.getElementDef(keyNode) as Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef;

                    // When the element is empty or a table cell, the cursor is moved past it to
                    // the left.
                    if (info.IsEmpty || def != null) {
                        AdjustSelectionToAccountForEmptyAndTableCell(sel.Range, true);
                        return true;
                    }
                }

            KeepMovingL:

                if (dir == KeyDirection.Right && !doShift && !doControl) {

                    //bookmark needed here
                    CheckSelectionForPortionmarkOrEmpty(false, k, xDoc, sel.Range);

                    var r = sel.Range.Duplicate;
                    r.Start = r.End = r.Start - 1;
                    var info = xDoc.Bookmarks.getBookmarkInfo(r);

                    k = info.KeyCode;
                    xDoc.DataManager.getElementNode(k);

                    AdjustSelectionToAccountForEmptyAndTableCell(sel.Range, false);

                    return true;
                }

                // The style list is rebuilt whenever an extended selection is about to change.
                if (doShift && sel.Start != sel.End) {
                    ActiveDocControl.ei.BuildStyleList(xDoc, new ArrayList(), null);
                }

                BookmarkInfo bi;
                Word.Range r1;

                if (dir == KeyDirection.Down || dir == KeyDirection.Up) {
                    // bug xpress-102
                    if (doShift && !doControl) {
                        bi = xDoc.Bookmarks.getBookmarkInfo(sel.Range);
                        if (bi.InsideTable && sel.Cells.Count < 2) {
                            r1 = sel.Range.Duplicate;
                            r1.Start = r1.End;
                            r1.End += 2;
                            if (r1.Text.IndexOf("\r\u0007") > -1) {
                                object what = (object)WdUnits.wdLine;
                                object which = WdMovementType.wdExtend;
                                object count = 1;

                                if (dir == KeyDirection.Down) {
                                    sel.MoveDown(ref what, ref count, ref which);
                                } else {
                                    sel.MoveUp(ref what, ref count, ref which);
                                }

                                xDoc.SelectionChangedEvent.Process = true;
                                xDoc.SelectionChangedEvent.SelectionChanged();

                                return false;
                            }
                        }
                    }
                }


                object unit;
                object movementType;
                object count1;

                if (sel.Start == sel.End) // it's a cursor
                {
                    unit = WdUnits.wdCharacter;
                    movementType = WdMovementType.wdMove;
                    count1 = 1;

                    if (doShift) {
                        movementType = WdMovementType.wdExtend;
                    }
                    if (doControl) {
                        unit = WdUnits.wdWord;
                    }

                    // Only the first bookmark at the cursor is checked; count1 (1) is used both as
                    // the move count and as the bookmark index.
                    Word.Range r = sel.Range;

                    if (r != null && r.Bookmarks.Count > 0) {
                        Word.Bookmark b = r.Bookmarks.Item(ref count1);

                        if (b != null) {
                            if (dir == KeyDirection.Right) {
                                // For Right and Down the range start is moved one character
                                // forward, so the list-paragraph test looks at the text after the
                                // cursor.
                                r.Start = r.Start + 1;

                                // In list paragraphs, Xpress_Internal bookmarks are stepped over
                                // with Word's own one-unit move, and false is returned so the
                                // selection-changed handling takes over.
                                if (r.ListParagraphs.Count > 0 && b.Name.StartsWith("Xpress_Internal", StringComparison.Ordinal)) {
                                    // moves right through the xpress bookmark since the charcater doesnt seem to ack to normal space
                                    sel.MoveRight(ref unit, ref count1, ref movementType);
                                    return false;
                                }
                            }

                            if (dir == KeyDirection.Left && r.ListParagraphs.Count > 0 && b.Name.StartsWith("Xpress_Internal", StringComparison.Ordinal)) {
                                // moves left through the xpress bookmark since the charcater doesnt seem to ack to normal space
                                sel.MoveLeft(ref unit, ref count1, ref movementType);
                                return false;
                            }

                            // Plain Home in a list paragraph with an internal bookmark expands to
                            // the word and collapses to its start. This puts the cursor after the
                            // list marker.
                            if (dir == KeyDirection.Home && !doControl && r.ListParagraphs.Count > 0 && b.Name.StartsWith("Xpress_Internal", StringComparison.Ordinal)) {
                                r.Select();
                                Object what = WdUnits.wdWord;
                                sel.Expand(ref what);
                                sel.Collapse(ref KeyHookHandler.cstart);

                                return false;
                            }

                            if (dir == KeyDirection.Up && r.ListParagraphs.Count > 0 && b.Name.StartsWith("Xpress_Internal", StringComparison.Ordinal)) {
                                unit = WdUnits.wdLine;
                                sel.MoveUp(ref unit, ref count1, ref movementType);

                                return false;
                            }

                            if (dir == KeyDirection.Down) {
                                r.Start = r.Start + 1;
                                if (r.ListParagraphs.Count > 0 && b.Name.StartsWith("Xpress_Internal", StringComparison.Ordinal)) {

                                    unit = WdUnits.wdLine;
                                    sel.MoveDown(ref unit, ref count1, ref movementType);

                                    return false;
                                }
                            }
                        }
                    }
                }

                // Both this path and normal completion return true; only the early branches above
                // ever return false.
                if (k == 0) {
                    return true;
                }


            } catch (Exception e) {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }

            return true;
        }

        private void AdjustSelectionToAccountForEmptyAndTableCell(Word.Range range, bool left) {
            var r = range.Duplicate;

            // factor is -1 for left and +1 for right. The probe starts one character from the
            // selection start in that direction.
            int factor = left ? -1 : 1;

            Word.Range selectionRange = range.Duplicate;

            if (left) {
                r.Start = r.End = (sel.Start + factor);
            } else {
                r.Start = r.End = (sel.Start + factor);
            }

            // An end-of-cell mark is stepped over once more in the same direction, so the probe
            // never stops on the mark.
            if (r.Characters.Count > 0 && r.Characters.First.Text == "\r\u0007")
                r.Start = r.End = r.End + factor;

            // A page break (a paragraph of its own) or a section break's mark stands before its element, where
            // the lookup gives the empty place before it: the caret goes before the paragraph's mark, so Word's
            // move enters the element.
            if (!left && r.Characters.Count > 0 && r.Characters.First.Text == "\f") {
                r.Start = r.End = r.Paragraphs.First.Range.End - 1;
                r.Select();
                return;
            }

            BookmarkInfo current = null;
            BookmarkInfo previous = null;
            BookmarkInfo next = null;
            bool InsideTable = xDoc.Bookmarks.getBookmarkInfo(range).InsideTable;

            BookmarkInfo b = xDoc.Bookmarks.getBookmarkInfo(range);

            bool done = false;
            bool lastIsCell = false;

            bool hitEmpty = false;
            bool stopped = false;

            // safeNet counts loop passes; it is reset to 0 when the element before an empty is a
            // table cell. The loop ends only through a break.
            int safeNet = 0;
            while (true) {
                safeNet++;
                current = xDoc.Bookmarks.getBookmarkInfo(r);
                next = xDoc.Bookmarks.getNextBookmarkInfo(current, false);
                previous = xDoc.Bookmarks.getPreviousBookmarkInfo(current, false);

                var keyNode = xDoc.DataManager.getElementNode(current.KeyCode);
                var def = xDoc.DataManager.getElementDef(keyNode) as Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef;

                if (next != null)
                    xDoc.DataManager.getElementDef(xDoc.DataManager.getElementNode(next.KeyCode));
                if (previous != null)
                    xDoc.DataManager.getElementDef(xDoc.DataManager.getElementNode(previous.KeyCode));
                if (keyNode != null)
                    lastIsCell = true;

                // stop at the first element that is neither empty nor a table cell
                if (!current.IsEmpty && def == null)
                    break;

                hitEmpty = true;

                if (!left) {
                    // Moving right from an empty into a non-cell element lands at the end of the
                    // element that was reached.
                    if (b.IsEmpty && def == null) {
                        r.Start = r.End = (current.Bookmark.End);
                        break;
                    }

                    if (current.IsEmpty) {
                        previous = xDoc.Bookmarks.getPreviousBookmarkInfo(current, false);
                        var keyNodePrevious = previous != null ? xDoc.DataManager.getElementNode(previous.KeyCode) : null;
                        var defprev = xDoc.DataManager.getElementDef(keyNodePrevious) as Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef;
                        // index of zero also means end of row/table was hit
                        if (defprev != null)
                            safeNet = 0;
                        // On the first pass, or once a cell node was seen, the cursor stays at the
                        // current empty rather than jumping to the next element.
                        if(lastIsCell || safeNet == 1)
                            next = current;

                        if (next != null) {
                            // A non-empty next element gets one extra character, so the cursor
                            // lands just inside it; an empty one is entered at its end.
                            r.Start = r.End = (next.Bookmark.End + (next.IsEmpty ? 0 : 1/*bug test case 2146-07-009.docm append to table empty cell inside jn 3 tbl*/));
                        }
                        break;
                    }

                    if (r.Start <= current.Bookmark.End) {
                        r.Start = r.End = current.Bookmark.End + (current.IsEmpty ? 0 : factor);
                    } else if (next != null) {
                        // past the cell's bookmark, on its own line (the cell's caption): on to the element after it
                        r.Start = r.End = next.Bookmark.Start;
                    }
                } else {
                    //if it is empty and inside a table we need to keep bumping
                    //depending on the rows
                    if (r.Start < current.Bookmark.Start) {
                        stopped = true;
                        break;
                    }

                    if (!current.IsEmpty || !current.InsideTable || !next.IsEmpty || next.InsideTable || !done) {
                        r.Start = r.End = current.Bookmark.Start + factor;
                    }

                    // After the first empty is met, at most one more step is taken to the left
                    // before the walk stops.
                    if (done) {
                        stopped = true;
                        break;
                    } else if (current.IsEmpty) {
                        done = true;
                    }
                }
            }

            //case 7795 and 7807; bug 2146-03-005.docc
            if (left && !stopped && range.Start == range.End) {
                if (r.Start <= current.Bookmark.Start) {
                    if (previous != null && previous.IsEmpty) {
                        r.Start = r.End = previous.Bookmark.End + (previous.InsideTable ? 2 : 1 /*bug test case 2146-07-009.docm left move fixed*/);
                        hitEmpty = true;
                    }
                } else {
                    r.Start = r.End = r.End + 1;
                }
            }

            // The selection changes only if an empty or cell was met; otherwise Word's position is
            // kept.
            if (hitEmpty)
                r.Select();
        }

        private bool AdjustForEmpty(int keyCode, Word.Range range, bool left, BookmarkInfo bookMarkWeStartedIn) {
            BookmarkInfo empty = null;
            bool isInTable = false;

            // Start with the bookmark info
            Word.Range tmp = range.Duplicate;

            isInTable = xDoc.Bookmarks.getBookmarkInfo(tmp).InsideTable;

            if (left) {
                // we are already starting at an empty
                if (bookMarkWeStartedIn.IsEmpty) {
                    // just select the empty if it's the last and only thing we "came into" while
                    // moving through empties
                    if (isInTable) {
                        // tables don't select well
                        range.Start = range.End = bookMarkWeStartedIn.Bookmark.Start;
                        range.Select();
                        return true;
                    }
                }

                // In tables the probe steps back one character; if that character is outside the
                // table, the selection is placed there for the later empty jump.
                if (isInTable) {
                    // tables
                    tmp.Start = tmp.End = tmp.Start - 1;

                    BookmarkInfo bm = xDoc.Bookmarks.getBookmarkInfo(tmp);

                    // if prev element is NOT a table, then prepare for special empty jump
                    if (!bm.InsideTable) {
                        tmp.Select();
                    } else {
                        tmp.Start = tmp.End = tmp.Start - ((keyCode == 0) ? 2 : 0);
                    }
                } else {
                    // non-tables
                    tmp.Start = tmp.End = tmp.Start - ((keyCode == 0) ? 3 : 2);
                }
            } else {
                //right
                tmp.Start = tmp.End = tmp.Start + 1;
            }

            empty = xDoc.Bookmarks.getBookmarkInfo(tmp);

            // find the closest empty first
            if (left) {
                if (isInTable) {
                    Word.Range tmp2 = tmp.Duplicate;
                    tmp2.Start = tmp2.End = tmp.Start - 1;
                    empty = xDoc.Bookmarks.getBookmarkInfo(tmp2);

                    // if cell opening is not in this range, need to zip to it (prev element isn't an empty)
                    if (!empty.InsideTable) {
                        //and I have to subtract another 2, to select the empty. forgot Precell and Postcell, d'oh
                        tmp.Start                              = tmp.End = tmp.End - 2;
                    }
                    empty = xDoc.Bookmarks.getBookmarkInfo(tmp);
                }
            }

            // Only an empty found at the probe moves the selection: left places it at the empty's
            // end, right at the probe.
            if (empty.IsEmpty) {
                if (left) {
                    tmp.Start = tmp.End = empty.Bookmark.End;
                } else {
                    tmp.Start = tmp.End = tmp.End;
                }

                tmp.Select();
            }

            return true;
        }

        /// <summary>
        /// As a proxy of xpress for word's movment keys: <see cref="KeyDirection"/>
        ///  use the Word (by emulating Word) measure of a char to move the cursor by a character to
        ///  check and see if in Word there will be a different xpress result, for example empty.
        /// </summary>
        /// <param name="dir">type of proxied key movement</param>
        /// <returns></returns>
        private bool SimulateWordMoveSelection(KeyDirection dir) {
            // This is a plain Word move of one unit, with Shift extending, and it returns false
            // only for an unknown direction.
            object what = null;
            bool doShift = cks.Shift;
            bool doControl = cks.Control;

            object movementType = doShift ? WdMovementType.wdExtend : WdMovementType.wdMove;

            object count = 1;

            Word.Range beforeMove = sel.Range.Duplicate;

            if (doControl) {
                // Ctrl+Home and Ctrl+End jump to the start or end of the whole story and skip the
                // switch.
                if (dir == KeyDirection.Home || dir == KeyDirection.End) {
                    object missing = Type.Missing;
                    what = WdUnits.wdStory;
                    if (dir == KeyDirection.Home)
                        sel.HomeKey(ref what, ref missing);
                    else
                        sel.EndKey(ref what, ref missing);
                    return true;
                }
            }

            switch (dir) {
                case (KeyDirection.Up):
                    what = WdUnits.wdLine;
                    sel.MoveUp(ref what, ref count, ref movementType);
                    break;
                case (KeyDirection.Down):
                    // Ctrl+Down moves by paragraph; Ctrl+Up still moves by line.
                    what = doControl ? WdUnits.wdParagraph : WdUnits.wdLine;
                    sel.MoveDown(ref what, ref count, ref movementType);
                    break;
                case (KeyDirection.Left):
                    what = WdUnits.wdCharacter;
                    sel.MoveLeft(ref what, ref count, ref movementType);
                    break;
                case (KeyDirection.Right):
                    what = WdUnits.wdCharacter;
                    sel.MoveRight(ref what, ref count, ref movementType);
                    break;
                case (KeyDirection.Home):
                    what = WdUnits.wdLine;
                    sel.MoveRight(ref what, ref count, ref movementType);
                    break;
                case (KeyDirection.End):
                    what = WdUnits.wdLine;
                    sel.MoveRight(ref what, ref count, ref movementType);
                    break;
                default:
                    return false;
            }

            // moving down doesnt always go thru sections, sigh
            if (doShift && dir == KeyDirection.Down && sel.Start == beforeMove.Start && sel.End == beforeMove.End) {
                what = WdUnits.wdCharacter;
                sel.MoveRight(ref what, ref count, ref movementType);
            }

            return true;
        }

        /// <summary>
        /// see <see cref="SimulateWordMoveSelection"/> , except if we are left on an empty, will move back until
        ///  word and xpress views of selection in empty match. Allows to skip "up/down" empties
        /// </summary>
        /// <param name="dir"></param>
        /// <param name="keyCode"></param>
        /// <param name="xDoc"></param>
        /// <returns>
        ///     <b>true</b> if selection on empty still, otherwise move using xpress move key handler
        /// </returns>
        private bool SimulateWordMovementAndAdjustEmpty(KeyDirection dir, int keyCode, XpressDocument xDoc, bool reverse)
        {
            // With reverse set, the direction is used as passed; without it, the direction is
            // turned around once before recursing.
            bool selInBegEnd = false, selInBeg = false;
            object what, movetype = WdMovementType.wdMove;
            object count = 1;

            SimulateWordMoveSelection(dir);

            // shift selections not inside a single empty are adjusted to the element
            if (cks.Shift && !WordUtils.IsSelectionInSingleEmpty(xDoc, sel)) {
                WordUtils.AdjustedForElementSelection(xDoc, sel);

                return false;
            }

            // A footnote reference at the selection stops the simulation.
            if (xDoc.FootnoteMgr.NoteReference(sel.Range) != null) {
                return false;
            }

            bool atEmpty = WordUtils.IsSelectionInEmpty(xDoc, sel, out selInBeg, out selInBegEnd);

            if (atEmpty) {
                // only when we are forced to down, do we want/need to move backward.
                //otherwise, just return true, nothing to skip
                if (selInBeg) {
                    // At the start of an empty, the cursor goes down a line to that line's start,
                    // and nothing more is skipped.
                    what = WdUnits.wdLine;
                    sel.MoveDown(ref what, ref count, ref movetype);
                    sel.StartOf(ref what, ref movetype); 
                    return false;

                } else if (reverse || selInBegEnd) {
                    int en = 0, st = 0;

                    // first time recursion through
                    if (selInBegEnd && !reverse) {

                        st = sel.Start; 
                        en = sel.Start; // intentionally the start, so either way the same selection is compared

                        // find out if going to paragraph selection and sel ends up same
                        SimulateWordMoveSelection(KeyDirection.Down);

                        // A footnote-story selection that moved on the extra Down is never
                        // skipped.
                        if (sel.Start != st || sel.End != en) {
                            // footnote story type can't be skipped here. just say no.
                            if (sel.StoryType == WdStoryType.wdFootnotesStory) {
                                return false;
                            }
                        }
                    }

                    KeyDirection direction = dir;
                    if (!reverse) { 
                    switch (dir) {
                        case KeyDirection.Up:
                            direction = KeyDirection.Down;
                        break;
                        case KeyDirection.Down:
                            direction = KeyDirection.Up;
                            break;
                        case KeyDirection.Left:
                            direction = KeyDirection.Right;
                            break;
                        case KeyDirection.Right:
                            direction = KeyDirection.Left;
                            break;
                        default:
                            return false; // unknown key do nothing! (prob res/fin)

                        }
                    }
                    // The recursive call always has reverse set, so it keeps the reversed
                    // direction and does not turn it around again.
                    SimulateWordMovementAndAdjustEmpty( direction, keyCode, xDoc, true);


                    return false; // not done/in an empty, move back through empties recursively

                } else {
                    // continue move down, (the caller has a "safety")
                    return true; // now back in an empty and moving back up for proper bubble style selection
                }
            }

            // Returns true only while the selection still sits inside an empty that needs further
            // movement.
            return false;
        }

        enum KeyDirection {
            None = 0,
            Up = 1, 
            Down,
            Left,
            Right,
            Home,
            End
        }

        /// <summary>
        /// Returns true when the cursor was moved across a portion-mark field or onto an empty. It
        /// also returns true when a configured field type has no field for this key; false means
        /// the caller should continue.
        /// </summary>
        private bool CheckSelectionForPortionmarkOrEmpty(bool left, int keyCode, XpressDocument xDoc, Word.Range range) {
            bool returnVal = false;
            bool inTable = false;

            Word.Field field;
            Word.Field field2;

            Word.Range tmp;

            field = null;
            field2 = null;
            tmp = null;

            //element we are sitting in
            BookmarkInfo info = xDoc.Bookmarks.getBookmarkInfo(range);

            if (left) {
                //elements to the left (an empty, such as a table cell's empty slot, has no data item)
                if (info == null || info.IsEmpty || !info.DataItem.AllowPortionmark) {
                    return false;
                }

                if (pre) {
                    //look through our list of pretext
                    if (xDoc.IAManager.Fields.Contains(IAManager.PortionMarkType.PreText, keyCode)) {
                        field = xDoc.IAManager.Fields[IAManager.PortionMarkType.PreText, keyCode];

                        if (WithinPretext(range.Start, field.Code.Start, field.Result.End)) {
                            tmp = range.Duplicate;
                            inTable = false;

                            info = xDoc.Bookmarks.getBookmarkInfo(tmp);
                            inTable = info.InsideTable;
                            // Three characters before the field code is taken to be inside the
                            // preceding element, because of the cr and bell characters noted
                            // below.
                            tmp.Start = field.Code.Start - 3;

                            info = xDoc.Bookmarks.getBookmarkInfo(tmp);
                            if (info.IsEmpty) {
                                // The cursor is placed one character after the preceding empty
                                // rather than inside it.
                                tmp.Start = info.Bookmark.End + 1;
                                tmp.Select();
                                returnVal = true;
                                // the range given INSIDE pretext needs select back more than one element
                                // because there are cr and bell chars between each elements bookmark
                            } else if (inTable && xDoc.IAManager.Fields.Contains(IAManager.PortionMarkType.PreText, info.KeyCode)) {
                                field = xDoc.IAManager.Fields[IAManager.PortionMarkType.PreText, info.KeyCode];
                                if (WithinPretext(tmp.Start, field.Code.Start, field.Result.End)) {
                                    tmp.Start = tmp.End = field.Code.Start - 3;
                                    info = xDoc.Bookmarks.getBookmarkInfo(tmp);

                                    if (info.IsEmpty) {
                                        tmp.Start = tmp.End = info.Bookmark.End + 1;
                                        tmp.Select();
                                        return true;
                                    }
                                }
                            }
                        }
                    } else {
                        // When pretext is configured but this element has no pretext field, the
                        // key counts as handled.
                        return true;
                    }
                }

                if (post) {
                    tmp = range.Duplicate;
                    inTable = false;
                    info = xDoc.Bookmarks.getBookmarkInfo(tmp);
                    inTable = info.InsideTable;

                    if (xDoc.IAManager.Fields.Contains(IAManager.PortionMarkType.PostText, keyCode)) {
                        field2 = xDoc.IAManager.Fields[IAManager.PortionMarkType.PostText, keyCode];

                        if (WithinPosttext(range.Start, field2.Code.Start, field2.Result.End)) {
                            //we are outside of the posttext but still in the same element
                            //case this when writtening Case #429
                            tmp.Start        = tmp.End               = field2.Code.Start - 3;

                            info = xDoc.Bookmarks.getBookmarkInfo(tmp);

                            if (info.IsEmpty) {
                                tmp.Start = tmp.End = info.Bookmark.End + 1;
                                tmp.Select();
                                returnVal = true;
                                // this needs to select back more than one char because
                                // theres an extra cr and bell (bc of bookmarks and xpress fields) between for table elements
                                // wasnt allowing button to trigger
                            } else if (inTable && xDoc.IAManager.Fields.Contains(IAManager.PortionMarkType.PostText, info.KeyCode)) {
                                //it's a previous element tag which theoritcally contains a posttext
                                if (pre) {
                                    if (xDoc.IAManager.Fields.Contains(IAManager.PortionMarkType.PreText, info.KeyCode)) {
                                        field2 = xDoc.IAManager.Fields[IAManager.PortionMarkType.PreText, info.KeyCode];
                                    }
                                } else {
                                    if (xDoc.IAManager.Fields.Contains(IAManager.PortionMarkType.PostText, info.KeyCode)) {
                                        field2 = xDoc.IAManager.Fields[IAManager.PortionMarkType.PostText, info.KeyCode];
                                    }
                                }
                            }
                        } //earlier xpress in its wisdom supported alllowing users to select the vtag info area and change portionmarks
                        else if (inTable) {
                            // Outside the posttext in a table, the probe steps back two characters
                            // from the pretext code, or from the range when no pretext field was
                            // found.
                            if (field != null) {
                                tmp.Start = tmp.End = field.Code.Start - 2;
                            } else {
                                tmp.Start = tmp.End = tmp.Start - 2;
                            }

                            info = xDoc.Bookmarks.getBookmarkInfo(tmp);

                            // Only a preceding element outside the table moves the cursor, to one
                            // character before that element's start.
                            if (!info.InsideTable) {
                                tmp = range.Duplicate;
                                tmp.Start = tmp.End = info.Bookmark.Start - 1;
                                tmp.Select();
                                returnVal = true;
                            }
                        }
                    } else {
                        return true;
                    }
                }

                if (!returnVal) {
                    return false;
                }
            } else if (!left) {
                // With no portion marks configured, Right counts as handled without moving.
                if (!pre && !post) {
                    return true;
                }

                if (post) {
                    if (xDoc.IAManager.Fields.Contains(IAManager.PortionMarkType.PostText, keyCode)) {
                        field2 = xDoc.IAManager.Fields[IAManager.PortionMarkType.PostText, keyCode];

                        // The posttext span is taken from one character before the field code up
                        // to the result end. From there the cursor jumps to the start of the
                        // element two characters after the result.
                        if (range.Start + 1 >= field2.Code.Start && range.Start <= field2.Result.End) {
                            tmp = range.Duplicate;
                            tmp.Start = tmp.End = field2.Result.End + 2;
                            info = xDoc.Bookmarks.getBookmarkInfo(tmp);
                            if (info != null) {
                                range.Start = range.End = info.Bookmark.Start + (info.IsEmpty ? 0 : 0);
                                range.Select();
                                returnVal = true;
                            }
                        }
                    } else {
                        return returnVal;
                    }
                }
                if (pre && !returnVal) {
                    return returnVal;
                }
            }

            return returnVal;
        }

        //********************************************************************
        //PRIVATE FUNCTIONS
        //********************************************************************

        private bool WithinPretext(int rangeStart, int codeStart, int resultEnd) {
            // The pretext span includes two characters past the field result, covering the
            // separators after the field.
            return rangeStart >= codeStart && rangeStart <= resultEnd + 2;
        }

        private bool WithinPosttext(int rangeStart, int codeStart, int resultEnd) {
            // The posttext span includes one character past the field result.
            return rangeStart >= codeStart && rangeStart <= resultEnd + 1;
        }
    }

}
