/*
 * Moves and trims the Word selection around the bookmarked elements of an XpressDocument. It also
 * holds helpers for undoing tracked deletions, resetting fonts, parsing height dimensions,
 * hit-testing points, handling the comments and revisions panes, and importing XML nodes.
 * IsSelectionInEmpty decides from a BookmarkInfo whether a position is an empty, and that test
 * feeds MoveSelectionToNextNonEmpty, MoveSelectionToPrevNonEmpty, IsSelectionInSingleEmpty and
 * TrimEmptyFromSelection; the next and previous movers hand off to each other at the ends of the
 * document. The movers and TrimEmptyFromSelection only act when DocConfig.SkipEmpties is set and
 * the selection is in the main text story. Several methods switch off
 * SelectionChangedEvent.Process while they move the selection, and raise SelectionChanged once
 * only when the selection moved and the caller asked for it.
 */
namespace Fenneza.Xpress.Util
{
    using Fenneza.Xpress.ContentObjects;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.Undo;
    using Microsoft.Office.Core;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Xml;
    using Word = Microsoft.Office.Interop.Word;
    using Microsoft.Office.Interop.Word;
    using XA.Core.ContentObjects.Cell;
    using XA.Core.GlobalData;
    using XA.Core.Properties;
    using XA.Core.SchemaLayoutManager.SpecializedElement;
    using XA.Core.Util.DocumentProtection;

    public static partial class WordUtils
    {
        /// <summary>
        /// Finds a tracked deletion that covers position and either accepts it or restores part of
        /// it, then leaves the caret collapsed beside the result. In the AcceptChanges branch the
        /// loop neither sets the result nor breaks, so every deletion covering position is accepted
        /// and the method returns false. The restore branch handles only the first deletion it
        /// finds, returns true, and places the caret at the start or end depending on
        /// moveSelectionToStart.
        /// </summary>
        public static bool ModifySelectionFromUndoDeleteText(UndoEngine.KeyReport type, int position, TextRun etr, Revisions revisions, bool moveSelectionToStart, XpressDocument xDoc)
        {
            // Becomes true only when the restore branch runs for a matching deletion.
            bool flag = false;
            XA.Core.GlobalData.WordSelection wrappedSelection = GlobalData.GData.appObj.WrappedSelection;
            Range range = null;
            int length = 0;
            // The enumerator is walked by hand, and the finally block disposes it when it is
            // disposable, as a foreach loop would.
            IEnumerator enumerator = revisions.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Revision current = (Revision)enumerator.Current;
                    // Both ends are inclusive, so a caret right at the start or end of a deletion
                    // still matches; insertions and format changes are skipped.
                    if (((current.Range.Start <= position) && (current.Range.End >= position)) && (current.Type == WdRevisionType.wdRevisionDelete))
                    {
                        WdStoryType storyType = WordStoryType(current.Range, xDoc);
                        // Kept so the caret can still be placed at the revision's bounds when no
                        // deletion is recreated afterwards.
                        range = current.Range;
                        if (type == UndoEngine.KeyReport.AcceptChanges)
                        {
                            if (current.Type == WdRevisionType.wdRevisionDelete)
                            {
                                xDoc.FireTrackChangeRangeBeingDeleted(current.Range);
                            }
                            AcceptChanges(position, etr, current, storyType);
                        }
                        else
                        {
                            // The span to restore counts the run's text plus one position per
                            // comment. Example: text "abc" with one comment gives 4; with position
                            // 10 and a revision ending at 12 the clamp below cuts it to 2.
                            length = etr.GetText().Length + etr.Comments.Count;
                            if ((position + length) > current.Range.End)
                            {
                                length = current.Range.End - position;
                            }
                            // The whole story of the same type as the revision is taken and
                            // collapsed to position, so the restored range is in the right story
                            // whatever story the revision sits in.
                            Range restoredRange = xDoc.WordDocument.StoryRanges.Item(storyType);
                            restoredRange.Start = restoredRange.End = position;
                            // The caret is placed at position before the range is widened, so the
                            // selection stays collapsed there.
                            restoredRange.Select();
                            // A negative length widens the range backwards from position; zero or
                            // a positive length widens it forwards.
                            if (length < 0)
                            {
                                restoredRange.Start += length;
                            }
                            else
                            {
                                restoredRange.End += length;
                            }
                            // The listener is told about the span before any revision is accepted,
                            // while the text is still marked as deleted.
                            xDoc.FireTrackChangeRangeBeingDeleted(restoredRange);
                            // leadingRange keeps the part of the deleted revision that comes before the
                            // span being restored. After the revision is accepted, that part is
                            // put back and marked as a deletion again, so only the restored span
                            // stops being tracked.
                            Range leadingRange = current.Range.Duplicate;
                            // The leading part runs from the revision's start up to the restored
                            // span. Example: revision 5–20 and restored span 10–14 give a leading
                            // range of 5–10; an empty leading range means nothing is put back.
                            leadingRange.End = restoredRange.Start;
                            Revision recreatedRevision = null;
                            // Outside the main text story the leading text is copied with
                            // getTextWithRevisions, the whole revision is accepted, and the copied
                            // text is written back and marked deleted again.
                            if (WordStoryType(leadingRange, null) != WdStoryType.wdMainTextStory)
                            {
                                string str = null;
                                if ((leadingRange != null) && (leadingRange.Start != leadingRange.End))
                                {
                                    str = getTextWithRevisions(xDoc, leadingRange);
                                }
                                current.Accept();
                                if (!string.IsNullOrEmpty(str))
                                {
                                    leadingRange.Text = str;
                                    addDeleteRevision(xDoc, leadingRange, ref recreatedRevision);
                                }
                            }
                            else
                            {
                                // In the main text story the leading part is saved as an emphasis
                                // text run under its paragraph key code, so formatting survives;
                                // it is pasted back after the accept and then marked deleted
                                // again.
                                int paraKeyCode = 0;
                                TextRun emphasisTextRun = null;
                                if ((leadingRange != null) && (leadingRange.Start != leadingRange.End))
                                {
                                    paraKeyCode = xDoc.Bookmarks.getParaKeyCode(leadingRange.Start);
                                    emphasisTextRun = xDoc.EM.GetEmphasisTextRun(leadingRange, paraKeyCode);
                                }
                                AcceptChanges(position, etr, current, storyType);
                                // Nothing is pasted back when the leading range was empty or no
                                // paragraph key code above zero was found.
                                if ((emphasisTextRun != null) && (paraKeyCode > 0))
                                {
                                    // The start is saved before the paste and set back afterwards,
                                    // so the recreated deletion begins where the leading part
                                    // began.
                                    int start = leadingRange.Start;
                                    if (Fenneza.Xpress.ClipboardOps.PasteETR.PasteContent(xDoc, emphasisTextRun, null, leadingRange, false, paraKeyCode))
                                    {
                                        leadingRange.Start = start;
                                        addDeleteRevision(xDoc, leadingRange, ref recreatedRevision);
                                    }
                                }
                            }
                            // When a deletion was recreated the caret goes to its bounds;
                            // otherwise it goes to the bounds of the revision range captured
                            // before the accept.
                            if (recreatedRevision != null)
                            {
                                if (moveSelectionToStart)
                                {
                                    wrappedSelection.Start = wrappedSelection.End = recreatedRevision.Range.Start;
                                }
                                else
                                {
                                    wrappedSelection.Start = wrappedSelection.End = recreatedRevision.Range.End;
                                }
                            }
                            else if (moveSelectionToStart)
                            {
                                wrappedSelection.Start = wrappedSelection.End = range.Start;
                            }
                            else
                            {
                                wrappedSelection.Start = wrappedSelection.End = range.End;
                            }
                            flag = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return flag;
        }

        /// <summary>
        /// Accepts a deletion for the undo path. In the main text story, when the revision runs
        /// past position plus the run's total text length, only revisions inside that window are
        /// accepted. Example: revision 10–30, position 12, length 5 accepts only 12–17 and leaves
        /// the rest tracked. Any other case accepts the whole revision.
        /// </summary>
        private static void AcceptChanges(int position, TextRun etr, Revision rev, WdStoryType storyType)
        {
            if ((WdStoryType.wdMainTextStory == storyType) && (rev.Range.End > (position + etr.TotalTextLength)))
            {
                Range range = rev.Range.Duplicate;
                range.SetRange(position, position + etr.TotalTextLength);
                range.Revisions.AcceptAll();
            }
            else
            {
                rev.Accept();
            }
        }

        /// <summary>
        /// Marks deleteRange as a tracked deletion and returns the new revision through
        /// addedRevision. The value SetTrackRevisions returns is handed back to it in finally, so
        /// tracking goes back to its earlier setting even when deleting throws.
        /// </summary>
        private static void addDeleteRevision(XpressDocument xDoc, Range deleteRange, ref Revision addedRevision)
        {
            bool trackRevisions = SetTrackRevisions(true, xDoc.WordDocument);
            try
            {
                // A duplicate is taken first so the deleted span can still be found after its text
                // is cleared.
                Range range = deleteRange.Duplicate;
                // With tracking on, clearing the text makes Word keep it as a deletion revision
                // instead of removing it. If the duplicate then holds no revisions, addedRevision
                // keeps whatever value the caller passed in.
                deleteRange.Text = string.Empty;
                if (range.Revisions.Count > 0)
                {
                    addedRevision = range.Revisions.Item(1);
                }
            }
            finally
            {
                SetTrackRevisions(trackRevisions, xDoc.WordDocument);
            }
        }

        /// <summary>
        /// Removes highlight and direct character formatting from range inside a
        /// ReadonlyDocumentProtection scope. Selection-change processing is suspended meanwhile and
        /// the saved flag is restored in the inner finally. When tracking is on, the formatting
        /// revisions created by the reset are accepted so they do not stay as tracked changes.
        /// </summary>
        public static void FontReset(WordDocument wdDoc, Range range)
        {
            try
            {
                XpressDocument xpressDocument = wdDoc.WrappedApplication.GetXpressDocument(wdDoc);

                bool currentSelChangePref = xpressDocument.SelectionChangedEvent.Process;

                xpressDocument.SelectionChangedEvent.Process = false;
                using (new ReadonlyDocumentProtection(wdDoc, false))
                {
                    try
                    {
                        // Highlight is a Range property and not part of Font, so it is cleared on
                        // its own, and only for a non-empty range that has one.
                        if (range.Start != range.End && range.HighlightColorIndex != WdColorIndex.wdNoHighlight)
                            range.HighlightColorIndex = WdColorIndex.wdNoHighlight;
                        range.Font.Reset();
                        if (wdDoc.TrackRevisions)
                        {
                            // A duplicate is passed so that accepting revisions cannot move the
                            // caller's range.
                            AcceptMiscRevisions(xpressDocument, range.Duplicate);
                        }
                    }
                    finally
                    {
                        xpressDocument.SelectionChangedEvent.Process = currentSelChangePref;
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Accepts all revisions other than insertions and deletions that are inside of the given range.
        /// </summary>
        /// <param name="range">the <see cref="Range"/> object which contains all of the <see cref="Revision"/> objects that need to be processed</param>
        public static void AcceptMiscRevisions(XpressDocument xDoc, Range range)
        {
            // A null range does nothing. The revisions to accept are gathered first, because
            // accepting one removes it from the Revisions collection and would shift the 1-based
            // indexes while walking it.
            if (range != null)
            {
                Revisions revs = range.Revisions;
                int count = revs.Count;
                List<Revision> revList = new List<Revision>();
                for (int i = 1; i <= count; i++)
                {
                    Revision rev = revs.Item(i);
                    if (rev.Type != WdRevisionType.wdRevisionInsert && rev.Type != WdRevisionType.wdRevisionDelete)
                    {
                        revList.Add(rev);
                    }
                }
                foreach (Revision rev in revList)
                {
                    try
                    {
                        // A failed accept is ignored so the remaining revisions are still tried.
                        rev.Accept();
                    }
                    catch{}
                }
            }
        }

        /// <summary>
        /// Splits a dimension string into a number and a HeightType. A null or empty string gives
        /// Invalid and INVALID_DIMENSION. Otherwise each run of non-digit characters that directly
        /// follows a digit is compared with the unit constants; the last one that matches wins, and
        /// if none matches, heightType keeps the value the caller passed in.
        /// </summary>
        public static void DetermineHeightValueAndType(string dimension, ref double val, ref HeightType heightType)
        {
            if (string.IsNullOrEmpty(dimension))
            {
                heightType = HeightType.Invalid;
                val = INVALID_DIMENSION;
                return;
            }

            Regex re = new Regex(@"(?<=[0-9])([^0-9])*(?![0-9])");
            foreach (Match m in re.Matches(dimension))
            {
                switch (m.Value)
                {
                    case WordUtils.DIMENSION_INCH:
                        heightType = HeightType.Inches;
                        break;
                    case WordUtils.DIMENSION_PICA:
                        heightType = HeightType.Picas;
                        break;
                    case WordUtils.DIMENSION_PNTS:
                        heightType = HeightType.Points;
                        break;
                    case WordUtils.DIMENSION_CENT:
                        heightType = HeightType.Centimeters;
                        break;
                    case WordUtils.DIMENSION_MILL:
                        heightType = HeightType.Millimeters;
                        break;
                    case WordUtils.DIMENSION_PIX:
                        heightType = HeightType.Pixels;
                        break;
                }
            }

            // The value is the run of digits and dots at the start of the string, read with the
            // invariant culture, so "12.5" followed by a unit gives 12.5 whatever the user's
            // locale. A string that starts with another character gives an empty match, and
            // double.Parse then throws FormatException.
            re = new Regex(@"[0-9.]*");
            Match mv = re.Match(dimension);
            val = double.Parse(mv.Value, NumberStyles.Any, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Pushes the content of the active pane onto the comments pane. If Revisions pane is open, it gets closed.
        /// </summary>
        /// <param name="app">reference to the WD application</param>
        internal static void PushSelectionOntoCommentsPane(WordApplication app)
        {
            // Runs only when the first pane's selection is active and the selection holds exactly
            // one comment; the caret is moved and restored around opening the pane.
            bool isFocussedOnDocWin = app.ActiveWindow.Panes.Item(1).Selection.Active;
            int numCommentsInSel = app.WrappedSelection.Comments.Count;

            if (isFocussedOnDocWin && numCommentsInSel == 1)
            {
                int startOfSel = app.WrappedSelection.Start;
                int endOfSel = app.WrappedSelection.End;

                XA.Core.GlobalData.WordSelection wdSel = app.WrappedSelection;
                // From Word version 15 on, the comment's replies are deleted through late-bound
                // COM calls, since these members are reached by name and not through the typed
                // interop.
                if ((int)GData.appObj.WordVersion >= 15 && wdSel.Comments.Count > 0)
                {
                    // Cleanup the replies.
                    object comment = getComProperty(wdSel.Comments.Item(1), "Ancestor");
                    if (comment == null)
                    {
                        comment = wdSel.Comments.Item(1);
                    }
                    object replies = getComProperty(comment, "Replies");
                    object replyCount = getComProperty(replies, "Count");
                    // The count is read once and Item(1) is deleted on each pass, because each
                    // deletion moves the next reply into first place.
                    for (int i = 1; i <= (int)replyCount; ++i)
                    {
                        object[] parms2 = { 1 };
                        object reply = getComMethod(replies, "Item", parms2);
                        getComMethod(reply, "DeleteRecursively", null);
                    }
                }

                // The caret is collapsed to the start of the comment's scope before the pane
                // opens; the saved start and end are written back afterwards.
                app.WrappedSelection.Comments.Item(1).Scope.Select();
                object direction = WdCollapseDirection.wdCollapseStart;
                app.WrappedSelection.Collapse(ref direction);
                OpenCommentsPane();
                ActivateCommentsPane();
                app.WrappedSelection.Start = startOfSel;
                app.WrappedSelection.End = endOfSel;
            }
        }

        /// <summary>
        /// Switches the given view, or the active window's view by default, to the comments pane
        /// only if that is not already shown. When the document's window then has more than two
        /// panes, the Revisions pane is hidden.
        /// </summary>
        public static void OpenCommentsPane(Word.View curView = null)
        {
            if (curView == null)
            {
                curView = GData.appObj.ActiveWindow.View;
            }

            if (curView.SplitSpecial != WdSpecialPane.wdPaneComments)
            {
                curView.SplitSpecial = WdSpecialPane.wdPaneComments;
                if ((GData.appObj.ActiveDocument as Document).ActiveWindow.Panes.Count > 2)
                {
                    CloseRevisionsPane2013(true);
                }
            }
        }

        /// <summary>
        /// Activates pane 2 of the given window, or of the active document's window by default,
        /// after hiding the Revisions pane; the comments pane is expected to be the second pane.
        /// </summary>
        public static void ActivateCommentsPane(Window window = null)
        {
            if (window == null)
            {
                window = (GData.appObj.ActiveDocument as Document).ActiveWindow;
            }
            CloseRevisionsPane2013(true);
            window.Panes.Item(2).Activate();
        }

        public static void CloseRevisionsPane2013(bool commentsPaneOpen)
        {
            // Word 2013 introduced the Revisions pane. We need to close this when we're opening the comments pane.
            int precedingPanes = (commentsPaneOpen) ? 2 : 1;
            // The Revisions bar is hidden only from Word version 15 on, when the window has more
            // panes than expected and the bar is visible. Example: with the comments pane open the
            // limit is 2, so a third pane triggers the hide.
            if ((int)GData.appObj.WordVersion >= 15 && (GData.appObj.ActiveDocument as Document).ActiveWindow.Panes.Count > precedingPanes
                && (GData.appObj.ActiveDocument as Document).CommandBars["Revisions"].Visible)
            {
                (GData.appObj.ActiveDocument as Document).CommandBars["Revisions"].Visible = false;
            }
        }



        /// <summary>
        /// Returns the Word range found at the given point, or null if the point is not over a range.
        /// </summary>
        /// <param name="app">app where point is found</param>
        /// <param name="point">the point to look up</param>
        /// <returns></returns>
        internal static Word.Range RangeFromPoint(WordApplication app, Point point)
        {
            // Returns null when RangeFromPoint gives something other than a Range, such as a
            // Shape; exceptions are traced and thrown again.
            Word.Range curWordRange = null;

            try
            {
                curWordRange = app.ActiveWindow.RangeFromPoint(point.X, point.Y) as Word.Range;
            }
            catch (Exception excp)
            {
                Trace.WriteLine(excp);
                throw excp;
            }

            return curWordRange;
        }

        /// <summary>
        /// Uses the same RangeFromPoint call as RangeFromPoint but keeps the result only when it is
        /// a Shape, and returns null otherwise.
        /// </summary>
        internal static Word.Shape ShapeFromPoint(WordApplication app, Point point)
        {
            Word.Shape curShape = null;
            try
            {
                object rangeOrShape = app.ActiveWindow.RangeFromPoint(point.X, point.Y);
                if (rangeOrShape is Word.Shape)
                {
                    curShape = rangeOrShape as Word.Shape;
                }
            }
            catch (Exception excp)
            {
                Trace.WriteLine(excp);
                throw excp;
            }

            return curShape;
        }


        /// <summary>
        /// Works on a duplicate of the current selection's range and only for a caret collapsed in
        /// the main text story. Exceptions are reported and the method returns false.
        /// </summary>
        public static bool MoveSelectionToNextNonEmpty(XpressDocument xDoc, bool fireSelChange = false)
        {
            bool retVal = false;
            if (xDoc != null && xDoc.DocConfig.SkipEmpties)
            {
                XA.Core.GlobalData.WordSelection wrappedSelection = GlobalData.GData.appObj.WrappedSelection;
                if (wrappedSelection.StoryType == WdStoryType.wdMainTextStory && wrappedSelection.Start == wrappedSelection.End)
                {
                    try
                    {
                        Range range = wrappedSelection.Range.Duplicate;
                        retVal = MoveSelectionToNextNonEmpty(xDoc, range, fireSelChange);
                    }
                    catch (Exception e2)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e2, "");
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// If the caret sits in an empty, it moves one position past the start of the next
        /// element's bookmark and selects there. When there is no next element and the empty's
        /// paragraph reaches the end of the story, it moves backwards instead, or shows a message
        /// when that empty starts at position 0. Returns true only when this call moved the caret
        /// forward.
        /// </summary>
        public static bool MoveSelectionToNextNonEmpty(XpressDocument xDoc, Range range, bool fireSelChange = false)
        {
            bool retVal = false;
            if (xDoc != null && xDoc.DocConfig.SkipEmpties)
            {
                if (range.StoryType == WdStoryType.wdMainTextStory && range.Start == range.End)
                {
                    bool currentSelChangePref = xDoc.SelectionChangedEvent.Process;
                    try
                    {
                        xDoc.SelectionChangedEvent.Process = false;
                        bool isCurEmpty = true;

                        // A null BookmarkInfo makes IsSelectionInEmpty return false, so the caret
                        // is left alone.
                        BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(range);
                        isCurEmpty = IsSelectionInEmpty(xDoc, bkInfo);
                        if (bkInfo != null)
                        {
                            if (isCurEmpty)
                            {
                                BookmarkInfo bkInfoNext = xDoc.Bookmarks.getNextBookmarkInfo(bkInfo, true);
                                if (bkInfoNext != null)
                                {
                                    // Example: a next bookmark starting at 120 puts the caret at
                                    // 121.
                                    range.Start = range.End = bkInfoNext.Bookmark.Start + 1;
                                    range.Select();
                                    retVal = true;
                                    // A next element inside a table is tested again from the new
                                    // caret position, so empties in a run of cells are skipped as
                                    // well; the result of that call is not used since retVal is
                                    // already true.
                                    if (bkInfoNext.InsideTable)
                                    {
                                        MoveSelectionToNextNonEmpty(xDoc, range, fireSelChange);
                                    }
                                }
                                else
                                {
                                    // The empty's first paragraph ends at or past the story
                                    // length, so it is the last thing in the document.
                                    if (bkInfo.Bookmark.Range.Paragraphs.Item(1).Range.End >= range.StoryLength)
                                    {
                                        if (bkInfo.Bookmark.Start == 0)
                                        {
                                            GData.ShowMessage(Resources.exc_ContentCannotBeEmpty);
                                        }
                                        else
                                            return MoveSelectionToPrevNonEmpty(xDoc, range, fireSelChange, false);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e2)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e2, "");
                    }
                    finally
                    {
                        // SelectionChanged is raised once after the move, with Process switched on
                        // for it, and then the caller's original setting is put back.
                        if (retVal)
                        {
                            if (fireSelChange)
                            {
                                xDoc.SelectionChangedEvent.Process = true;
                                xDoc.SelectionChangedEvent.SelectionChanged();
                            }
                        }
                        xDoc.SelectionChangedEvent.Process = currentSelChangePref;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Works on a duplicate of the current selection's range. A null document, SkipEmpties off,
        /// a story other than the main text, or a non-collapsed selection returns false without
        /// moving anything.
        /// </summary>
        public static bool MoveSelectionToPrevNonEmpty(XpressDocument xDoc, bool fireSelChange = false, bool skipTableNode = false)
        {
            XA.Core.GlobalData.WordSelection wrappedSelection = GlobalData.GData.appObj.WrappedSelection;
            if (xDoc != null && xDoc.DocConfig.SkipEmpties)
            {
                if (wrappedSelection.StoryType != WdStoryType.wdMainTextStory || wrappedSelection.Start != wrappedSelection.End)
                {
                    return false;
                }

                Range range = wrappedSelection.Range.Duplicate;
                return MoveSelectionToPrevNonEmpty(xDoc, range, fireSelChange, skipTableNode);
            }

            return false;
        }



        /// <summary>
        /// If the caret sits in an empty, it moves to the end of the previous element's first
        /// paragraph. When the previous element is a table and skipTableNode is false, the current
        /// selection is trimmed instead and this method returns false. With no previous element and
        /// the empty starting at position 0, it moves forward instead.
        /// </summary>
        public static bool MoveSelectionToPrevNonEmpty(XpressDocument xDoc, Range range, bool fireSelChange = false, bool skipTableNode = false)
        {
            bool retVal = false;
            if (xDoc != null && xDoc.DocConfig.SkipEmpties)
            {
                if (range.StoryType == WdStoryType.wdMainTextStory && range.Start == range.End)
                {
                    bool currentSelChangePref = xDoc.SelectionChangedEvent.Process;
                    try
                    {
                        xDoc.SelectionChangedEvent.Process = false;
                        BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(range);
                        if (IsSelectionInEmpty(xDoc, bkInfo))
                        {
                            BookmarkInfo bkInfoPrev = xDoc.Bookmarks.getPreviousBookmarkInfo(bkInfo, true);
                            if (bkInfoPrev != null)
                            {
                                if (xDoc.Bookmarks.isTable(bkInfoPrev) && !skipTableNode)
                                {
                                    XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
                                    // TrimEmptyFromSelection works on the live selection, not on
                                    // range, and raises its own SelectionChanged; it leaves
                                    // Process set to true when it fires, and this method's finally
                                    // then restores the saved value.
                                    TrimEmptyFromSelection(xDoc, sel, false, true, true);
                                }
                                else
                                {
                                    Range prevNode;
                                    prevNode = bkInfoPrev.Bookmark.Range.Paragraphs.First.Range.Duplicate;
                                    // adjustSelection may change prevNode's bounds, and the caret
                                    // goes to its end after that adjustment.
                                    xDoc.IAManager.adjustSelection(prevNode);
                                    range.Start = range.End = prevNode.End;
                                    range.Select();
                                    retVal = true;
                                }
                            }
                            else if (bkInfo.Bookmark.Start == 0)
                            {
                                return MoveSelectionToNextNonEmpty(xDoc, range, fireSelChange);
                            }
                        }
                    }
                    catch (Exception e2)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e2, "");
                    }
                    finally
                    {
                        if (retVal)
                        {
                            if (fireSelChange)
                            {
                                xDoc.SelectionChangedEvent.Process = true;
                                xDoc.SelectionChangedEvent.SelectionChanged();
                            }
                        }
                        xDoc.SelectionChangedEvent.Process = currentSelChangePref;
                    }
                }
            }
            return retVal;
        }



        /// <summary>
        /// When the selection is a single point: tests to see if its an empty insert point.
        /// When the selection is a range: tests to see if it starts and ends in the same insert point.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="sel"></param>
        /// <returns></returns>
        public static bool IsSelectionInSingleEmpty(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel)
        {
            // Returns false when skipping empties does not apply. For a caret it returns whether
            // the caret is in an empty. For a range it ignores that test and returns whether the
            // collapsed start and the last paragraph resolve to the same BookmarkInfo, compared
            // with ==.
            if (xDoc == null || !xDoc.DocConfig.SkipEmpties || sel.StoryType != WdStoryType.wdMainTextStory)
            {
                return false;
            }
            bool singlePointSelection = sel.Start == sel.End;

            Range range = sel.Range.Duplicate;
            object direction = WdCollapseDirection.wdCollapseStart;
            range.Collapse(ref direction);
            BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(range);
            bool hasSize = IsSelectionInEmpty(xDoc, bkInfo);

            if (singlePointSelection)
            {
                return hasSize;
            }

            range = sel.Range.Paragraphs.Last.Range.Duplicate;
            BookmarkInfo endBkInfo = xDoc.Bookmarks.getBookmarkInfo(range);

            return bkInfo == endBkInfo;
        }

        /// <summary>
        /// True only for a main-text selection whose bookmark is inside a table, whose data item
        /// holds CellContent, and whose range covers exactly one Word cell.
        /// </summary>
        public static bool IsSingleCellSelected(XpressDocument xDoc)
        {
            Word.Selection wordSelection = GlobalData.GData.appObj.WrappedSelection;
            if (wordSelection.StoryType == WdStoryType.wdMainTextStory)
            {
                Range range = wordSelection.Range;
                BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(range);
                if (bkInfo != null && bkInfo.InsideTable && bkInfo.DataItem != null && bkInfo.DataItem.ContentObject != null && bkInfo.DataItem.ContentObject is CellContent
                    && range.Cells.Count == 1)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Tests if the start paragraph is empty or if its a cell in a table.
        /// Intended to be called when the selection is a single point or when the selection is collapsed to its starting point.
        /// Note this might be called to test the range after the last paragraph mark in a selection, it will then seem
        /// to be a valid point if the selection is ended with a paragraph mark and is empty.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="bkInfo"></param>
        /// <returns></returns>
        public static bool IsSelectionInEmpty(XpressDocument xDoc, BookmarkInfo bkInfo)
        {
            // False for a null document, SkipEmpties off or a null BookmarkInfo. Besides bookmarks
            // marked IsEmpty, every element inside a table whose definition is a
            // TableCellElementDef counts as an empty, even when it holds content; hasSize holds
            // that result.
            if (xDoc == null || !xDoc.DocConfig.SkipEmpties || bkInfo == null)
            {
                return false;
            }
            bool hasSize = bkInfo.IsEmpty;
            if (!hasSize && bkInfo.InsideTable)
            {
                XmlNode node = xDoc.DataManager.getElementNode(bkInfo.KeyCode);
                bool isCell = xDoc.DataManager.getElementDef(node) is TableCellElementDef;
                if (isCell)
                {
                    hasSize = true;
                }
            }
            return hasSize;
        }

        /// <summary>
        /// Tests if the start paragraph is empty or if its a cell in a table.
        /// Intended to be called when the selection is a single point or when the selection is collapsed to its starting point.
        /// Note this might be called to test the range after the last paragraph mark in a selection, it will then seem
        /// to be a valid point if the selection is ended with a paragraph mark and is empty.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="sel"></param>
        /// <param name="docStartEmpty">returns true if empty and paragraph is a the start of XML in document</param>
        /// <param name="docEndEmpty">returns true if empty and paragraph is a the end of the XML in the document</param>
        /// <returns></returns>
        public static bool IsSelectionInEmpty(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, out bool docStartEmpty, out bool docEndEmpty)
        {
            // The paragraph tested is the one at the active end: the first paragraph when the
            // start is active, otherwise the last. xDoc is used without a null check. The out
            // flags are set only when the paragraph is an empty: docStartEmpty when its first
            // paragraph starts at 0, docEndEmpty when it ends at or past the story length.
            bool retVal = false;
            docStartEmpty = false;
            docEndEmpty = false;

            Range range = sel.Range.Duplicate;
            if (sel.StartIsActive)
            {
                range = range.Paragraphs.First.Range;
            }
            else
            {
                range = range.Paragraphs.Last.Range;
            }
            // A paragraph that begins with the character \x000e is looked up from one position
            // later.
            if (range.Text.IndexOf("\x000e", StringComparison.Ordinal) == 0)
            {
                range.Start += 1;
            }
            BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(range);
            if (bkInfo != null)
            {
                retVal = IsSelectionInEmpty(xDoc, bkInfo);
                if (retVal)
                {
                    if (bkInfo.Bookmark.Range.Paragraphs.Item(1).Range.Start <= 0)
                    {
                        docStartEmpty = true;
                    }
                    if (bkInfo.Bookmark.Range.Paragraphs.Item(1).Range.End >= sel.StoryLength)
                    {
                        docEndEmpty = true;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// A non-collapsed selection that is exactly the first cell, or that covers more than one
        /// cell, leaves both flags false. Otherwise the start flag uses the collapsed start and
        /// also counts table-cell elements, while the end flag uses the last paragraph and checks
        /// only IsEmpty. SkipEmpties is not checked here.
        /// </summary>
        public static void GetSelectionEmpties(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, out bool isStartEmpty, out bool isEndEmpty)
        {
            Range range = sel.Range.Duplicate;
            isStartEmpty = false;
            isEndEmpty = false;
            if (((sel.Start != sel.End) && (range.Tables.Count > 0)) && (range.Cells.Count > 0))
            {
                if ((range.Cells.Item(1).Range.Start == sel.Start) && (range.Cells.Item(1).Range.End == sel.End))
                {
                    return;
                }
                if (range.Cells.Count > 1)
                {
                    return;
                }
            }
            object direction = WdCollapseDirection.wdCollapseStart;
            range.Collapse(ref direction);
            BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(range);
            isStartEmpty = ((bkInfo != null) && bkInfo.IsEmpty) ? true : false;
            if (!isStartEmpty && bkInfo != null && bkInfo.InsideTable)
            {
                XmlNode node = xDoc.DataManager.getElementNode(bkInfo.KeyCode);
                if (xDoc.DataManager.getElementDef(node) is TableCellElementDef)
                {
                    isStartEmpty = true;
                }
            }
            range = sel.Range.Paragraphs.Last.Range.Duplicate;
            BookmarkInfo endBkInfo = xDoc.Bookmarks.getBookmarkInfo(range);
            isEndEmpty = ((endBkInfo != null) && endBkInfo.IsEmpty) ? true : false;
        }

        /// <summary>
        /// A caret gives false; a range has its empties computed and is then adjusted with
        /// SelectionChanged raised if it changed.
        /// </summary>
        public static bool AdjustedForElementSelection(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel)
        {
            if (sel.Start == sel.End)
            {
                return false;
            }

            bool startEmptyIsSelected = false;
            bool endEmptyIsSelected = false;
            GetSelectionEmpties(xDoc, sel, out startEmptyIsSelected, out endEmptyIsSelected);
            return AdjustedForElementSelection(xDoc, sel, startEmptyIsSelected, endEmptyIsSelected, true);
        }



        /// <summary>
        /// Widens a selection of whole paragraphs to take in the element around them. It acts only
        /// when the range holds a paragraph mark and both ends are complete or empty. The start
        /// moves one character before the first paragraph unless the start is an empty; the end
        /// moves to the end of the paragraph holding the character after the last paragraph, unless
        /// the end is an empty. It selects and returns true only when the bounds changed.
        /// </summary>
        public static bool AdjustedForElementSelection(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, bool startEmptySelected, bool endEmptySelected, bool fireSelChange = false)
        {
            bool retVal = false;
            bool currentSelChangePref = xDoc.SelectionChangedEvent.Process;
            try
            {
                xDoc.SelectionChangedEvent.Process = false;
                Range range = sel.Range.Duplicate;
                if (range.Start != range.End && range.End > 0 && range.Text != null && range.Text.Length > 0 && range.Text.Contains("\x000d"))
                {
                    Range startPara = range.Paragraphs.First.Range.Duplicate;
                    bool startIsComplete = range.Start == startPara.Start;

                    // When the start is mid-paragraph, IAManager may move startPara's bounds;
                    // completeness is checked again against the adjusted paragraph.
                    if (!startIsComplete && !startEmptySelected)
                    {
                        xDoc.IAManager.adjustSelection(startPara);
                        startIsComplete = range.Start == startPara.Start;
                    }
                    // The end counts as complete when the selected text ends with a paragraph
                    // mark.
                    bool endIsComplete = range.Text[range.Text.Length - 1] == '\r';

                    if (startIsComplete || startEmptySelected)
                    {
                        if (endIsComplete || endEmptySelected)
                        {
                            if (!startEmptySelected)
                            {
                                // Example: a first paragraph starting at 100 makes the new start
                                // 99.
                                range.Start = range.Paragraphs.First.Range.Start - 1;
                            }
                            if (!endEmptySelected)
                            {
                                range.End = range.Paragraphs.Last.Range.Next(Missing.Value, Missing.Value).Paragraphs.Last.Range.End;
                                // When the widened end does not finish on a paragraph mark it is
                                // pulled back by one character.
                                if (range.Text != null && range.Text[range.Text.Length - 1] != '\r')
                                {
                                    range.End--;
                                }
                            }
                            if (range.Start != sel.Start || range.End != sel.End)
                            {
                                range.Select();
                                retVal = true;
                            }
                        }
                    }
                }
            }
            catch (Exception e2)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e2, "");
            }
            finally
            {
                if (fireSelChange)
                {
                    if (retVal)
                    {
                        xDoc.SelectionChangedEvent.Process = true;
                        xDoc.SelectionChangedEvent.SelectionChanged();
                    }
                }
                xDoc.SelectionChangedEvent.Process = currentSelChangePref;
            }
            return retVal;
        }

        /// <summary>
        /// Only a selection touching exactly one table is considered, and only when it spans all
        /// rows and columns of the TableRange's Word table. The new selection runs from the start
        /// of the table element's bookmark to the end of the first table's range. The TableRange is
        /// disposed afterwards; exceptions are reported and false is returned.
        /// </summary>
        public static bool ExtendSelectionToTableRange(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel)
        {
            bool created = false;
            try
            {
                if (sel.Tables.Count != 1)
                    return created;
                TableRange tableRange = new TableRange(xDoc, sel.Range);
                using (tableRange)
                {
                    if (tableRange.Cells != null && tableRange.WordTable.Columns.Count == sel.Columns.Count &&
                        tableRange.WordTable.Rows.Count == sel.Rows.Count)
                    {
                        Table firstTable = sel.Tables.Item(1);
                        Range table = firstTable.Range.Duplicate;
                        int tableKeyCode = tableRange.Table.Data.Table.KeyCode;
                        BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(tableKeyCode);
                        if (bkInfo != null)
                        {
                            table.Start = bkInfo.Bookmark.Range.Start;
                            table.Select();
                            created = true;
                        }
                    }
                }
            }
            catch (Exception e2)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e2, "");
            }
            return created;
        }


        // check the selection to see if it's an intidivual empty inserpoint of a single point inside a table cell
        // if it's on a pasteable insertpoint indicator, then adjust it if
        //    * it's a closing element, adjust to the end of the para before the closing character at the end of the preceding para
        //    * it's an opening element, adjust to the start of this element's para
        // QA puts the cursor at the end of the chracter before the emapsis marks: (x|),
        // we need to check the start and end of the selection, because going home from the cell contents puts us on the end of the cell
        public static void TrimEmptyFromSelection(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, bool extendSelection=false, bool fireSelChange=false, bool moveBack=false)
        {
            // Set when the selection is moved, so SelectionChanged is raised only for a real
            // change.
            bool isTrimmed = false;
            try
            {
                if (xDoc == null || !xDoc.DocConfig.SkipEmpties || sel.StoryType != WdStoryType.wdMainTextStory || sel.IsEndOfRowMark)
                    return;

                bool selIsPointInsert = sel.Start == sel.End;
                Range currRange = sel.Range.Duplicate;
                bool selCellIsPartial = false;
                // A range of several cells is marked as partial, which turns off the element
                // widening below.
                if ((selIsPointInsert == false) && (currRange.Tables.Count > 0) && (currRange.Cells.Count > 0))
                {
                    if ((currRange.Cells.Item(1).Range.Start == sel.Start) && (currRange.Cells.Item(1).Range.End == sel.End))
                        return; // the entire cell was selected, table nodes are ok, we are done
                    selCellIsPartial = (currRange.Cells.Count > 1); // just part of the last cell is hilit, need to adjust selection
                }
                object zero = WdCollapseDirection.wdCollapseStart;
                currRange.Collapse(ref zero);
                // A start on an end-of-row mark just collapses the selection to its start.
                if (currRange.IsEndOfRowMark)
                {
                    sel.Collapse(ref zero);
                    return;
                }
                BookmarkInfo bkInfoStart = xDoc.Bookmarks.getBookmarkInfo(currRange);
                bool hasStartSize = IsSelectionInEmpty(xDoc, bkInfoStart);

                // For a caret, the end check uses the start result; for a range, it is worked out
                // below from the last paragraph.
                bool hasEndSize = selIsPointInsert ? hasStartSize : false;
                Range endRange = sel.Range.Paragraphs.Last.Range.Duplicate;
                // A last paragraph beginning with the character \x000e is looked up from one
                // position later, as in IsSelectionInEmpty.
                if (endRange.Text.IndexOf("\x000e", StringComparison.Ordinal) == 0)
                {
                    endRange.Start += 1;
                }
                BookmarkInfo bkInfoEnd = xDoc.Bookmarks.getBookmarkInfo(endRange);
                if (!selIsPointInsert)
                {
                    hasEndSize = bkInfoEnd != null && bkInfoEnd.IsEmpty ? true : false;
                }

                // A range whose two ends lie in different empties is left as it is.
                if (hasStartSize && hasEndSize && !selIsPointInsert && bkInfoStart != bkInfoEnd)
                    return;
                // When widening is asked for and the range is not partial, a successful
                // AdjustedForElementSelection ends the trim.
                if (extendSelection && !selCellIsPartial && AdjustedForElementSelection(xDoc, sel, hasStartSize, hasEndSize))
                    return;

                int newSelStart = -1;
                int newSelEnd = -1;
                if (hasStartSize)
                {
                    Range bkInfoStartRange = bkInfoStart.Bookmark.Range.Paragraphs.First.Range;
                    // True when the selection lies inside the empty's first paragraph; such a
                    // selection is replaced by the computed target below.
                    bool originalPointIsFirstInPara = sel.Range.InRange(bkInfoStartRange);
                    int startParaEnd = bkInfoStartRange.End;
                    if (!bkInfoStart.InsideTable)
                    {
                        // Outside a table the target is the character after the empty's paragraph,
                        // unless that paragraph ends the story or moveBack is set; then it is the
                        // collapsed start of the character before it, and with no such character
                        // nothing changes.
                        if ((startParaEnd < bkInfoStartRange.StoryLength) && (!moveBack))
                        {
                            bkInfoStartRange = bkInfoStartRange.Next(Missing.Value, Missing.Value);
                        }
                        else
                        {
                            bkInfoStartRange = bkInfoStartRange.Previous(Missing.Value, Missing.Value);
                            if (bkInfoStartRange == null)
                                return;
                            bkInfoStartRange.Collapse(ref CollapseStart);
                        }
                    }
                    else
                    {
                        Range tableRng = xDoc.TableMgr.Range.WordRange;
                        int numCols = sel.Columns.Count; // 0 for no column selection
                        // Each selected cell can move the target: a cell ending after the
                        // paragraph steps it forward, and a cell ending with it steps it back,
                        // unless stepping back would leave that cell.
                        foreach (Cell cell in sel.Cells)
                        {
                            Range cellRange = cell.Range;
                            if (cellRange.End > bkInfoStartRange.End)
                            { // start of para selected not in first cell, so jump to start of selected cell
                                bkInfoStartRange = bkInfoStartRange.Next(Missing.Value, Missing.Value);
                            }
                            else if (cellRange.End == bkInfoStartRange.End)
                            { // last para of previous cell - move this paragraph too - select closing emphasis tag
                                Range tempParaRng = bkInfoStartRange.Duplicate;
                                bkInfoStartRange = bkInfoStartRange.Previous(Missing.Value, Missing.Value);
                                if (bkInfoStartRange.Start < cellRange.Start)
                                {
                                    bkInfoStartRange = tempParaRng;
                                    originalPointIsFirstInPara = false;
                                }
                            }
                        }
                    }

                    // When the original point was in the empty's paragraph, or the target is one
                    // of these three single characters, the target is nudged off that character,
                    // selected, and the method ends.
                    if (originalPointIsFirstInPara || bkInfoStartRange.Text == "\x000c" || bkInfoStartRange.Text == "\x000E" || bkInfoStartRange.Text == "\x000d")
                    {
                        if (bkInfoStartRange.Text == "\x000c")
                        { // position at start of first code after page break
                            Object unit = WdUnits.wdParagraph;
                            Object movementCount = 1;
                            Object direction = WdMovementType.wdMove;
                            // Moves a whole paragraph on and then to that paragraph's start.
                            bkInfoStartRange = bkInfoStartRange.Next(ref unit, ref movementCount);
                            bkInfoStartRange.StartOf(ref unit, ref direction);
                        }
                        else if (bkInfoStartRange.Text == "\x000E")
                        { // start of pasteable inserpoint does not work
                            bkInfoStartRange = bkInfoStartRange.Next(Missing.Value, Missing.Value);
                        }
                        else if (bkInfoStartRange.Text == "\x000d")
                        { // start of pasteable inserpoint does not work
                            bkInfoStartRange = bkInfoStartRange.Previous(Missing.Value, Missing.Value);
                        }

                        bkInfoStartRange.Select();
                        isTrimmed = true;
                        return;
                    }
                    else
                    {
                        // Otherwise only the start is trimmed to the target, and the end is worked
                        // out below.
                        newSelStart = bkInfoStartRange.Start;
                    }
                }
                if ((hasEndSize))
                {
                    if (!selIsPointInsert)
                    {
                        Range bkInfoEndRange = bkInfoEnd.Bookmark.Range.Paragraphs.First.Range;
                        // For a range, the end moves to the start of the character before the end
                        // empty's first paragraph; example: a paragraph starting at 200 gives 199.
                        newSelEnd = bkInfoEndRange.Previous(Missing.Value, Missing.Value).Start;
                    }
                    else
                    {
                        newSelEnd = newSelStart;
                    }
                }
                // A value of -1 keeps the current bound. Example: selection 50–210 with only an
                // end empty starting at 200 becomes 50–199.
                if ((newSelStart != -1) || (newSelEnd != -1))
                {
                    newSelStart = newSelStart != -1 ? newSelStart : sel.Start;
                    newSelEnd = newSelEnd != -1 ? newSelEnd : sel.End;
                    sel.SetRange(newSelStart, newSelEnd);
                    isTrimmed = true;
                }
            }
            catch (Exception e2)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e2, "");
            }
            finally
            {
                // Process is set to true for the event and is not put back here; callers that
                // suspended it restore their own saved value.
                if (fireSelChange)
                {
                    if (isTrimmed)
                    {
                        xDoc.SelectionChangedEvent.Process = true;
                        xDoc.SelectionChangedEvent.SelectionChanged();
                    }
                }
            }
        }

        /// <summary>
        /// Imports an element into docXOM according to its ElementDef. Elements that users cannot
        /// insert are copied deep with their attributes copied as well, and insertable ones are
        /// imported without children. With a SerializeName the import is rebuilt through
        /// XmlUtils.RecreateNode with the element's name; finally the definition's attributes are
        /// applied. Anything that is not an XmlElement, or a null docXOM, returns null.
        /// </summary>
        internal static XmlNode CreateSerializedNode(XmlNode nodeToBeImported, Fenneza.Xpress.SchemaLayoutManager.ElementDef eDef, XmlDocument docXOM)
        {
            XmlNode retVal = null;

            if (nodeToBeImported != null && nodeToBeImported is XmlElement && docXOM != null)
            {
                if (!string.IsNullOrEmpty(eDef.SerializeName))
                {
                    XmlNode newNode = docXOM.ImportNode(nodeToBeImported, !eDef.UserInsertable);
                    if (!eDef.UserInsertable)
                    {
                        XmlUtils.CopyAttributes(nodeToBeImported, newNode);
                    }
                    retVal = XmlUtils.RecreateNode(newNode, eDef.ElementName);
                }
                else
                {
                    retVal = docXOM.ImportNode(nodeToBeImported, !eDef.UserInsertable);
                    if (!eDef.UserInsertable)
                    {
                        XmlUtils.CopyAttributes(nodeToBeImported, retVal);
                    }
                }

                if (retVal != null)
                {
                    XmlUtils.RecreateAttributes(retVal, eDef.Attributes);
                }
            }
            return retVal;
        }
    }
}
