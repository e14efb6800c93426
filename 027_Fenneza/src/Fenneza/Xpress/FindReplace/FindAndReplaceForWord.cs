using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Globalization;
using System.Windows.Forms;

using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Undo;
using Word = Microsoft.Office.Interop.Word;
using XA.Core;

using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;

namespace Fenneza.Xpress.FindReplace
{
    public class FindAndReplaceForWord : FindAndReplaceDefaultImpl
    {
        #region private

        #region members
        internal bool IgnoreSelectionChanged { get; private set; }

        /// <summary>
        /// The state is static, so every instance of this class shares the find state of each
        /// document.
        /// </summary>
        private static bool findInProgress = false;
        private static Dictionary<XpressDocument, DocumentDetails> currentSelectionMap = new Dictionary<XpressDocument, DocumentDetails>();

        private string readOnlyAccessModeString;
        private string replaceCompleteString;
        private string replaceCompleteDownString;
        private string replaceCompleteUpString;
        private string findCompleteDownString;
        private string findCompleteUpString;
        private string searchCompleteString;
        private string invalidSelectionString;
        private string readOnlyElementString;
        private string selectionInsidePortionmarkString;
        private string noActiveDocumentString;
        private string emphasisReadOnlyString;
        private string readOnlyReferenceString;

        /// <summary>
        /// Set while text is pasted during a replacement, so the selection events it raises do not
        /// move the stored find positions.
        /// </summary>
        private bool BlockSelectionUpdates = false;

        #endregion members

        #region DocumentDetails class
        /// <summary>
        /// Per-document find state. It holds a range and a loop flag for each story, plus the list
        /// of non-main stories already searched in the current cycle.
        /// </summary>
        private class DocumentDetails
        {

            #region members
            private Word.WdStoryType lastUpdatedStory;

            private Dictionary<Word.WdStoryType, StoryDetails> CurrentSelections = new Dictionary<Word.WdStoryType, StoryDetails>();
            private List<Word.WdStoryType> processedStoryTypes = new List<Word.WdStoryType>();
            #endregion members

            #region properties
            public Word.WdStoryType CurrentStory
            {
                get { return lastUpdatedStory; }
            }
            public List<Word.WdStoryType> ProcessedStoryTypes
            {
                get { return processedStoryTypes; }
            }
            #endregion properties

            #region constructor
            /// <summary>
            /// The current story starts at selStart. Every other story starts at offset 0 with its
            /// loop flag cleared.
            /// </summary>
            public DocumentDetails(XpressDocument xDoc, int selStart, bool loopedOnce, Word.WdStoryType currentStory)
            {
                CurrentSelections[currentStory] = new StoryDetails(xDoc, selStart, selStart, currentStory, loopedOnce);
                foreach (Word.Range currentRange in xDoc.WordDocument.StoryRanges)
                {
                    Word.WdStoryType storyType = WordUtils.WordStoryType(currentRange, null);
                    if (storyType != currentStory)
                        CurrentSelections[storyType] = new StoryDetails(xDoc, 0, 0, currentStory, false);
                }
                lastUpdatedStory = currentStory;
            }
            #endregion constructor

            #region public methods
            /// <summary>
            /// resetProcessedStoryTypes starts a new cycle: it makes this story the current one and
            /// clears the processed list. Otherwise the story is recorded as processed, once only.
            /// </summary>
            public void UpdateSelection(XpressDocument xDoc, int selStart, Word.WdStoryType currentStory, bool resetProcessedStoryTypes)
            {
                if (CurrentSelections.ContainsKey(currentStory))
                    CurrentSelections[currentStory].SetSelection(xDoc, selStart, selStart, currentStory);
                else
                    CurrentSelections[currentStory] = new StoryDetails(xDoc, selStart, selStart, currentStory, false);
                if (resetProcessedStoryTypes)
                {
                    lastUpdatedStory = currentStory;
                    processedStoryTypes.Clear();
                }
                else if (!processedStoryTypes.Contains(currentStory))
                    processedStoryTypes.Add(currentStory);
            }

            public void UpdateLoopOnce(XpressDocument xDoc, bool loopedOnce, Word.WdStoryType currentStory)
            {
                if (CurrentSelections.ContainsKey(currentStory))
                    CurrentSelections[currentStory].LoopedOnce = loopedOnce;
                else
                    CurrentSelections[currentStory] = new StoryDetails(xDoc, 0, 0, currentStory, loopedOnce);
            }

            public bool GetUpdateLoopOnce(XpressDocument xDoc, Word.WdStoryType currentStory)
            {
                if (CurrentSelections.ContainsKey(currentStory))
                    return CurrentSelections[currentStory].LoopedOnce;
                return false;
            }

            public int GetCurrentSelection(Word.WdStoryType currentStory)
            {
                if (CurrentSelections.ContainsKey(currentStory))
                    return CurrentSelections[currentStory].CurrentSelection.Start;
                return 0;
            }

            public void ReleaseAllStoryRanges()
            {
                foreach (KeyValuePair<Word.WdStoryType, StoryDetails> story in CurrentSelections)
                    story.Value.ForceRelease();
            }
            #endregion public methods

            #region StoryDetails class
            /// <summary>
            /// Holds a Word COM range. ForceRelease must be called when the owning document goes
            /// away, or the COM reference stays alive.
            /// </summary>
            private class StoryDetails
            {
                #region members
                public bool LoopedOnce;
                #endregion members

                #region properties
                public Word.Range CurrentSelection { get; private set; }
                #endregion properties

                #region constructor
                public StoryDetails(XpressDocument xDoc, int start, int end, Word.WdStoryType currentStory, bool loopedOnce)
                {
                    SetSelection(xDoc, start, end, currentStory);
                    LoopedOnce = loopedOnce;
                }
                #endregion constructor

                #region public methods
                public void SetSelection(XpressDocument xDoc, int start, int end, Word.WdStoryType currentStory)
                {
                    // The story range is fetched again and then narrowed to start..end, so offsets
                    // are relative to that story.
                    CurrentSelection = xDoc.WordDocument.StoryRanges.Item(currentStory);
                    CurrentSelection.SetRange(start, end);
                }

                public void ForceRelease()
                {
                    if (CurrentSelection == null)
                        return;
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(CurrentSelection);
                    CurrentSelection = null;
                }
                #endregion public methods
            }
            #endregion StoryDetails class
        }
        #endregion DocumentDetails class

        #endregion private

        #region public

        public FindAndReplaceForWord()
        {
            readOnlyAccessModeString = XA.Core.Properties.Resources.ReadOnlyAccessMode;
            replaceCompleteString = XA.Core.Properties.Resources.ReplaceComplete;
            replaceCompleteDownString = XA.Core.Properties.Resources.ReplaceCompleteDown;
            replaceCompleteUpString = XA.Core.Properties.Resources.ReplaceCompleteUp;
            searchCompleteString = XA.Core.Properties.Resources.SearchComplete;
            invalidSelectionString = XA.Core.Properties.Resources.InvalidSelection;
            readOnlyElementString = XA.Core.Properties.Resources.ReadOnlyElement;
            readOnlyReferenceString = XA.Core.Properties.Resources.ReadOnlyReference;
            selectionInsidePortionmarkString = XA.Core.Properties.Resources.SelectionInsidePortionmark;
            noActiveDocumentString = XA.Core.Properties.Resources.EIDelegateNoActiveDocument;
            emphasisReadOnlyString = XA.Core.Properties.Resources.EmphasisReadOnly;
            findCompleteDownString = XA.Core.Properties.Resources.FindCompleteDown;
            findCompleteUpString = XA.Core.Properties.Resources.FindCompleteUp;
            IgnoreSelectionChanged = false;
            UpdateOpenDocumentList();
        }

        /// <summary>
        /// Keeps the static map in step with the open documents. Closed documents have their story
        /// ranges released before removal, and new ones start in the main text at offset 0.
        /// </summary>
        public void UpdateOpenDocumentList()
        {
            ArrayList openDocumentList = new ArrayList(ActiveDocControl.Instance.OpenXpressDocuments);
            List<XpressDocument> xpressDocs = new List<XpressDocument>(currentSelectionMap.Keys);
            foreach (XpressDocument xDoc in xpressDocs)
            {
                if (!openDocumentList.Contains(xDoc))
                {
                    currentSelectionMap[xDoc].ReleaseAllStoryRanges();
                    currentSelectionMap.Remove(xDoc);
                }
            }
            foreach (XpressDocument xDoc in openDocumentList)
            {
                if (!currentSelectionMap.ContainsKey(xDoc))
                    currentSelectionMap.Add(xDoc, new DocumentDetails(xDoc, 0, false, Word.WdStoryType.wdMainTextStory));
            }
        }

        public static bool FindInProgress { get { return findInProgress; } }

        /// <summary>
        /// An unknown document triggers a rebuild of the map. If it is still unknown afterwards, an
        /// ArgumentException is thrown.
        /// </summary>
        public void UpdateSelectionLocation(XpressDocument xDoc, int location, Word.WdStoryType currentStory, bool resetProcessedStoryTypes)
        {
            if (BlockSelectionUpdates)
                return;
            if (currentSelectionMap != null && xDoc != null)
            {
                if (!currentSelectionMap.ContainsKey(xDoc))
                    UpdateOpenDocumentList();
                if (currentSelectionMap.ContainsKey(xDoc))
                    currentSelectionMap[xDoc].UpdateSelection(xDoc, location, currentStory, resetProcessedStoryTypes);
                else
                    throw new ArgumentException("Unknown XpressDocument");
            }
        }

        public void UpdateLoopValue(XpressDocument xDoc, bool loopValue, Word.WdStoryType currentStory)
        {
            if (BlockSelectionUpdates)
                return;
            if (currentSelectionMap != null && xDoc != null && currentSelectionMap.ContainsKey(xDoc))
                currentSelectionMap[xDoc].UpdateLoopOnce(xDoc, loopValue, currentStory);
        }

        public List<Word.WdStoryType> GetProcessedStories(XpressDocument xDoc)
        {
            if (currentSelectionMap != null && xDoc != null && currentSelectionMap.ContainsKey(xDoc))
                return currentSelectionMap[xDoc].ProcessedStoryTypes;
            return new List<Word.WdStoryType>();
        }

        public bool GetLoopValue(XpressDocument xDoc, Word.WdStoryType currentStory)
        {
            if (currentSelectionMap != null && xDoc != null && currentSelectionMap.ContainsKey(xDoc))
                return currentSelectionMap[xDoc].GetUpdateLoopOnce(xDoc, currentStory);
            return false;
        }

        public int GetCurrentSelection(XpressDocument xDoc, Word.WdStoryType currentStory)
        {
            if (currentSelectionMap != null && xDoc != null && currentSelectionMap.ContainsKey(xDoc))
                return currentSelectionMap[xDoc].GetCurrentSelection(currentStory);
            return 0;
        }

        public Word.WdStoryType GetCurrentStoryType(XpressDocument xDoc)
        {
            if (currentSelectionMap != null && xDoc != null && currentSelectionMap.ContainsKey(xDoc))
                return currentSelectionMap[xDoc].CurrentStory;
            return Word.WdStoryType.wdMainTextStory;
        }

        /// <summary>
        /// The search starts in the main text and goes on to headers, footers, footnotes and
        /// comments. findInProgress is cleared and the document unlocked in finally, on every
        /// return path.
        /// </summary>
        public override SearchResult FindNextPhrase(SearchOptions currentSo, SearchOptions prevSo)
        {
            findInProgress = true;

            if (xDoc == null)
            {
                return new SearchResult(SelectedType.InvalidToReplace, noActiveDocumentString);
            }

            try
            {
                // If the selection is already outside the main text, the search continues in the
                // other stories, or in the current one when the stored story is not the main text.
                if (GData.appObj.WrappedSelection.StoryType != Word.WdStoryType.wdMainTextStory)
                {
                    if (GetCurrentStoryType(xDoc) == Word.WdStoryType.wdMainTextStory)
                    {
                        SelectedType retVal = findOrReplaceOnceInAllOtherStoryRanges(xDoc.WordDocument, currentSo, GData.appObj.WrappedSelection.Range, Word.WdReplace.wdReplaceNone);
                        if (retVal == SelectedType.Finished)
                        {
                            ShowMessage(searchCompleteString);
                            return new SearchResult(retVal, searchCompleteString);
                        }
                        return new SearchResult(retVal, string.Empty);
                    }

                    SelectedType selType = findOrReplaceOnceInCurrentStoryRange(currentSo, GData.appObj.WrappedSelection.Range, Word.WdReplace.wdReplaceNone);
                    if (selType == SelectedType.Finished)
                    {
                        ShowMessage(searchCompleteString);
                        return new SearchResult(SelectedType.Finished, searchCompleteString);
                    }
                    return new SearchResult(selType, string.Empty);
                }

                Word.Selection sel = GData.appObj.WrappedSelection;
                // Changed search options restart the cycle: the loop flag is cleared and the
                // current selection becomes the new stopping point.
                if (currentSo.ToString() != prevSo.ToString())
                {
                    UpdateLoopValue(xDoc, false, Word.WdStoryType.wdMainTextStory);
                    UpdateSelectionLocation(xDoc, sel.Start, WordUtils.WordStoryType(sel.Range, null), false);
                }

                // After one wrap, reaching the original start ends the main-text search. Only All
                // then goes on to the other stories.
                if (GetLoopValue(xDoc, Word.WdStoryType.wdMainTextStory) &&
                    stoppingPointReached(sel.Start, GetCurrentSelection(xDoc, Word.WdStoryType.wdMainTextStory), currentSo.SearchScope))
                {
                    if (currentSo.SearchScope == SearchRange.All)
                    {
                        SelectedType retVal = findOrReplaceOnceInAllOtherStoryRanges(xDoc.WordDocument, currentSo, sel.Range, Word.WdReplace.wdReplaceNone);
                        if (retVal == SelectedType.Finished)
                        {
                            ShowMessage(searchCompleteString);
                            return new SearchResult(retVal, searchCompleteString);
                        }
                        return new SearchResult(retVal, string.Empty);
                    }
                    ShowMessage(searchCompleteString);
                    return new SearchResult(SelectedType.Finished, searchCompleteString);
                }

                if (currentSo != null && currentSo.FindPhrase != string.Empty)
                {
                    //lock screen update
                    GData.appObj.LockActiveDocument();

                    Word.Range range = sel.Range;
                    while (true)
                    {
                        //check to see if current selection is a match
                        Word.Range prevFindRange = null;
                        // A current selection that already matches is passed in as the previous
                        // hit, so the next find moves past it.
                        if (currentRangeMatchesFindPhrase(range, prevSo, false))
                            prevFindRange = sel.Range.Duplicate;

                        string msg = string.Empty;
                        SelectedType selType = selectNext(ref range, prevFindRange, ref msg, sel.Document, currentSo);
                        if (selType == SelectedType.Finished)
                        {
                            SelectedType retVal = findOrReplaceOnceInAllOtherStoryRanges(xDoc.WordDocument, currentSo, GData.appObj.WrappedSelection.Range, Word.WdReplace.wdReplaceNone);
                            if (retVal == SelectedType.Finished)
                            {
                                ShowMessage(searchCompleteString);
                                return new SearchResult(SelectedType.Finished, searchCompleteString);
                            }
                            return new SearchResult(retVal, string.Empty);
                        }
                        else if (selType == SelectedType.ContinueInOtherDirection)
                        {
                            // After the user agrees, the search continues from the opposite end of
                            // the document. Down restarts at the top, Up at the last character
                            // before the final paragraph mark. The loop flag is set so the
                            // starting point ends the search.
                            object setTo = currentSo.SearchScope == SearchRange.Down ? sel.Document.Content.Start : sel.Document.Content.End - 1;
                            range = sel.Document.Range(ref setTo, ref setTo);
                            range.Select();
                            fireSelectionChangeEvent(range);
                            UpdateLoopValue(xDoc, true, Word.WdStoryType.wdMainTextStory);
                        }
                        else
                            return new SearchResult(selType, msg);
                    }
                }
                // Null is returned when the find phrase is empty.
                return null;
            }
            finally
            {
                findInProgress = false;
                GData.appObj.UnlockActiveDocument();
            }
        }


        /// <summary>
        /// The current selection is replaced only if it matches and is editable; the search then
        /// moves on to the next match. The lock and the findInProgress flag are released in
        /// finally.
        /// </summary>
        public override SearchResult ReplacePhrase(SearchOptions currentSo, SearchOptions prevSo)
        {
            if (xDoc == null)
            {
                return new SearchResult(SelectedType.InvalidToReplace, noActiveDocumentString);
            }
            findInProgress = true;
            GData.appObj.LockActiveDocument();
            try
            {
                XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;

                // Remove any paragraph marks from the end of the selection.
                bool cutNewLineChar = false;
                // Trailing paragraph marks are trimmed so the selection compares against the find
                // phrase alone. A selection of "word\r\r" shrinks to "word"; the Start != End test
                // stops trimming once the selection is collapsed.
                while ((sel.Text[sel.Text.Length - 1] == '\r') && (sel.Start != sel.End))
                {
                    sel.End = sel.End - 1;
                    cutNewLineChar = true;
                }
                Word.Range oldRange = sel.Range;
                if (cutNewLineChar)
                    fireSelectionChangeEvent(oldRange);
                // Outside the main text, the story search does the replacement itself.
                if (WordUtils.WordStoryType(oldRange, null) != Word.WdStoryType.wdMainTextStory)
                {
                    SelectedType selType = findOrReplaceOnceInCurrentStoryRange(currentSo, oldRange, Word.WdReplace.wdReplaceOne);
                    if (selType == SelectedType.Finished)
                    {
                        ShowMessage(searchCompleteString);
                        return new SearchResult(SelectedType.Finished, searchCompleteString);
                    }
                    return new SearchResult(selType, string.Empty);
                }

                //check to see if current selection is a match, if so, perform replacement
                Word.Range matchRange = oldRange.Duplicate;
                if (currentRangeMatchesFindPhrase(matchRange, currentSo, true) && matchRange.End == oldRange.End)
                {
                    string selectedMsg = string.Empty;
                    SelectedType searchResType = validToBeReplaced(oldRange, ref selectedMsg) ? SelectedType.ValidToReplace : SelectedType.InvalidToReplace;
                    if (searchResType == SelectedType.ValidToReplace)
                    {
                        //adding undo manually because we have locked the screen update above
                        // so that we can show underlines manually
                        using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(this.xDoc.WordDocument, false))
                        {
                            // Protection is lifted only while the text is replaced. The undo step
                            // is added here because the screen lock stops Word from recording it
                            // the usual way.
                            this.xDoc.Undo.Add(replacePhrase(ref oldRange, currentSo.ReplacePhrase, sel.Document));
                        }
                        adjustRange(ref oldRange, currentSo, searchResType, WordUtils.RevisionView);
                        sel.Start = oldRange.End;
                        fireSelectionChangeEvent(sel.Range);
                    }
                }
                return FindNextPhrase(currentSo, prevSo);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                return null;
            }
            finally
            {
                findInProgress = false;
                GData.appObj.UnlockActiveDocument();
            }
        }

        /// <summary>
        /// The whole document is replaced as one undo group. Protection, the screen update state,
        /// the cursor, the snapshots and selection event processing are all restored in finally.
        /// </summary>
        public override SearchResult ReplaceAllPhrases(SearchOptions currentSo)
        {
            if (xDoc == null)
            {
                return new SearchResult(SelectedType.InvalidToReplace, noActiveDocumentString);
            }

            if (!xDoc.GetAccessMode().AllowEditing)
            {
                ShowMessage(readOnlyAccessModeString);
                return new SearchResult(SelectedType.InvalidToReplace, readOnlyAccessModeString);
            }

            findInProgress = true;
            GData.appObj.LockActiveDocument();
            GData.appObj.System.Cursor = Word.WdCursorType.wdCursorWait;

            UndoReplaceAll undoAll = new UndoReplaceAll();
            int rangeCount = 0;
            bool screenUpdate = false;
            int replaceCount = 0;
            xDoc.Undo.RegisterCharSinks();
            XA.Core.Util.Snapshot.Revisions orgSnapshot = null;

            try
            {
                using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(xDoc.WordDocument, false))
                {
                    xDoc.SelectionChangedEvent.Process = false;
                    XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;

                    // Without wildcards, screen updating is turned off and a full pass is forced.
                    // Wildcard searches keep the user's scope and redraw as they go.
                    bool singleInstanceReplace = !(currentSo.UseWildCardsChecked);

                    //Performing Replace All, get screenUpdate lock
                    if (GData.appObj.ScreenUpdating)
                    {
                        if (singleInstanceReplace)
                        {
                            GData.appObj.ScreenUpdating = false;
                            screenUpdate = true;
                        }
                    }

                    Word.Range startRange = sel.Range;
                    Word.Range currentRange = sel.Range;

                    bool bUnselectAfterDone = false;

                    SearchRange initialSearchRange = currentSo.SearchScope;

                    //Force full document search for Replace-All at first
                    if (singleInstanceReplace)
                    {
                        // For All or Down, the search starts at the end of the content and then
                        // runs Up, so the whole document is covered in one backward pass.
                        if ((currentSo.SearchScope == SearchRange.All) || (currentSo.SearchScope == SearchRange.Down))
                        {
                            currentRange.Start = currentRange.End = xDoc.WordDocument.Content.End - 1;
                            currentRange.Select();
                            bUnselectAfterDone = true;
                        }
                    }

                    // Find-and-Replace
                    Word.Range prevFindRange = currentRange.Duplicate;

                    // Special search options for proper results
                    if ((currentSo.SearchScope == SearchRange.Up) || (singleInstanceReplace && (currentSo.SearchScope == SearchRange.All)))
                    {
                        object oStart = sel.Document.Content.Start;
                        prevFindRange = sel.Document.Range(ref oStart, ref oStart);
                    }
                    else if (currentSo.SearchScope == SearchRange.Down)
                    {
                        object oEnd = sel.Document.Content.End - 1;
                        if (singleInstanceReplace)
                            oEnd = (startRange.Start > 0) ? startRange.Start - 1 : startRange.Start;
                        prevFindRange = sel.Document.Range(ref oEnd, ref oEnd);
                    }

                    if (singleInstanceReplace)
                    {
                        // take snapshot before replace
                        var fullRange = xDoc.WordDocument.Content;
                        // For Up, the snapshot covers only the text before the selection, which is
                        // the part the pass can change.
                        if (currentSo.SearchScope == SearchRange.Up)
                        {
                            // restrict full range to sel start for search up
                            fullRange.End = startRange.End;
                        }
                        // An existing OpenXml snapshot is kept. One is only created when none is
                        // present.
                        if (xDoc.openXmlSnapshot == null)
                        {
                            xDoc.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(xDoc, fullRange, true);
                        }

                        orgSnapshot = XA.Core.Util.Snapshot.Revisions.Create(xDoc, fullRange, false);
                        if (bUnselectAfterDone)
                            currentSo.SearchScope = SearchRange.Up;
                    }

                    bool fullPass = false;
                    bool undoAllAdded = false;

                    while (true)
                    {
                        string msg = string.Empty;
                        int s = 0, e = 0;
                        bool loopedOnceInPass = false;
                        Word.Range firstReplaceRange = null;
                        WordUtils.RevisionViewType viewType = WordUtils.RevisionView;
                        bool stoppingPointRange = false;

                        // The inner loop replaces hit by hit until a stop condition: no match, a
                        // wrap past the stopping point, or no progress.
                        while (currentRange != null)
                        {
                            if (!rangeSanityCheck(currentRange))
                                break;

                            //store start and end values to determine if we did not make progress for some reason
                            s = currentRange.Start;
                            e = currentRange.End;

                            //check to see if current selection is a match
                            if (currentRangeMatchesFindPhrase(currentRange, currentSo, true) == false)
                            {
                                if (!findNextXAPhrase(ref currentRange, null, currentSo, out stoppingPointRange))
                                    break;
                            }

                            if (loopedOnceInPass == false)
                            {
                                // Once a wrap has been seen in this pass, it stays seen.
                                loopedOnceInPass = loopedOnce(currentRange.Start, s, currentSo.SearchScope);
                            }

                            if (stoppingPointRange || (loopedOnceInPass && stoppingPointReached(currentRange.Start, prevFindRange.Start, currentSo.SearchScope))
                                || (bUnselectAfterDone && stoppingPointReached(currentRange.Start, prevFindRange.Start, currentSo.SearchScope)))
                                break;

                            SelectedType selType = validToBeReplaced(currentRange, ref msg) ? SelectedType.ValidToReplace : SelectedType.InvalidToReplace;

                            //if the selected text is not empty
                            if (currentRange != null && currentRange.Text != null) rangeCount++;
                            if (selType == SelectedType.ValidToReplace)
                            {
                                UndoReplace undo = replacePhrase(ref currentRange, currentSo.ReplacePhrase, sel.Document, false);

                                undoAll.Add(undo);
                                if (firstReplaceRange == null)
                                    firstReplaceRange = currentRange;
                                replaceCount++;
                            }
                            if (loopedOnceInPass && stoppingPointReached(currentRange.End, prevFindRange.Start, currentSo.SearchScope))
                                break;

                            if (selType == SelectedType.ValidToReplace || selType == SelectedType.InvalidToReplace)
                            {
                                //Collapse the range to either the beginning of the replacement string or the end of the replacement string
                                object wdCollapseEnd = (currentSo.SearchScope == SearchRange.Up) ? Word.WdCollapseDirection.wdCollapseStart : Word.WdCollapseDirection.wdCollapseEnd;

                                currentRange.Collapse(ref wdCollapseEnd);
                            }

                            adjustRange(ref currentRange, currentSo, selType, viewType);

                            if (loopedOnceInPass && stoppingPointReached(currentRange.End, prevFindRange.Start, currentSo.SearchScope))
                                break;


                            //Check the current position, if the next Find will be at the same position again , must abort!
                            if (currentRange.Start == s && currentRange.End == e)
                                break;
                        }

                        if (screenUpdate)
                        {
                            GData.appObj.ScreenUpdating = true;
                            screenUpdate = false;
                        }
                        GData.appObj.ScreenRefresh();

                        //eAllCommentsAndFootnotesInAllStoryRanges
                        int previousCount = xDoc.Undo.Count;
                        if (initialSearchRange == SearchRange.All)
                        {
                            currentSo.SearchScope = SearchRange.All;
                            foreach (Word.Range currentStoryRange in xDoc.WordDocument.StoryRanges)
                            {
                                if (WordUtils.WordStoryType(currentStoryRange, null) != Word.WdStoryType.wdMainTextStory)
                                {
                                    int count = replaceAllInAllOtherStoryRanges(currentSo, currentStoryRange);
                                    rangeCount += count;
                                    replaceCount += count;
                                }
                            }
                        }

                        xDoc.Undo.RegisterCharSinks();
                        if (xDoc.Undo.Count - previousCount > 0)
                        {
                            xDoc.Undo.Add(new UndoMultiple(xDoc.Undo.Count - previousCount));
                            undoAll.Add(new UndoReplace(xDoc));
                        }

                        if (undoAll != null && undoAll.Count > 0)
                        {
                            if (!undoAllAdded)
                            {
                                xDoc.Undo.Add(undoAll);
                                undoAllAdded = true;
                            }
                            // After grouping, the count shown is the number of undo entries in the
                            // group.
                            replaceCount = undoAll.Count;
                        }

                        // A Down or Up scope may run a second pass in the other direction if the
                        // user agrees. The second pass never asks again.
                        if (fullPass)
                        {
                            break;
                        }
                        else if (initialSearchRange == SearchRange.Down || initialSearchRange == SearchRange.Up)
                        {
                            //As we could no longer find, ask user if want to action on whole document
                            fullPass = true;
                            string searchCompleteMsg = (currentSo.SearchScope == SearchRange.Down) ? replaceCompleteDownString : replaceCompleteUpString;
                            string formattedMsg = string.Format(CultureInfo.CurrentCulture, searchCompleteMsg, replaceCount, rangeCount - replaceCount);
                            FindAndReplaceForm.SetTopmost(false);
                            DialogResult res = MessageBox.Show(formattedMsg, GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (res != DialogResult.Yes)
                            {
                                FindAndReplaceForm.SetTopmost(true);
                                break;
                            }

                            // Set other direction to full document as user take YES
                            if (bUnselectAfterDone == false)
                                currentSo.SearchScope = (currentSo.SearchScope == SearchRange.Down) ? SearchRange.Up : SearchRange.Down;

                            currentRange = sel.Range;
                            // The second pass resumes beside the first replacement, so the first
                            // pass's work is not searched again.
                            if (firstReplaceRange != null && sel.Range.InRange(firstReplaceRange))
                            {
                                if (currentSo.SearchScope == SearchRange.Down)
                                    currentRange.Start = currentRange.End = firstReplaceRange.End;
                                else
                                    currentRange.Start = currentRange.End = firstReplaceRange.Start;
                            }
                            prevFindRange = sel.Range.Duplicate;

                            FindAndReplaceForm.SetTopmost(true);

                            // Restore settings if currently in full document mode
                            if (singleInstanceReplace)
                            {
                                // Once the user accepts an Up pass, its snapshots are discarded,
                                // so Replace All can no longer be reverted through them.
                                if (initialSearchRange == SearchRange.Up)
                                {
                                    // dispose old open xml snapshot as 
                                    // 1. we don't need to undo anymore (we have accepted results of 'Replace All')
                                    // 2. any new replace intitiated from 'beginning of document' may lead to open xml comparison
                                    // which is not useful
                                    if (xDoc.openXmlSnapshot != null)
                                    {
                                        xDoc.openXmlSnapshot.Dispose();
                                        xDoc.openXmlSnapshot = null;
                                    }

                                    // discard old orgSnapshot as no one should undo 'Replace All'
                                    if (orgSnapshot != null)
                                    {
                                        orgSnapshot.ForceDispose();
                                        orgSnapshot = null;
                                    }
                                }
                                bUnselectAfterDone = false;

                                //Lock screen update
                                if (GData.appObj.ScreenUpdating)
                                {
                                    GData.appObj.ScreenUpdating = false;
                                    screenUpdate = true;
                                }
                            }

                            //Up or Down search, continue on to next search range
                            continue;
                        }
                        else if (initialSearchRange == SearchRange.All)
                        {
                            break;
                        }
                    }

                    // The message shows replaced and skipped match counts.
                    string retMessage = string.Format(CultureInfo.CurrentCulture, replaceCompleteString, replaceCount, rangeCount - replaceCount);

                    // Finished tasks, show result
                    ShowMessage(retMessage);
                    // The original selection comes back once the replacements are done.
                    startRange.Select();
                    return new SearchResult(SelectedType.Finished, retMessage);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                return null;
            }
            finally
            {
                if (xDoc.openXmlSnapshot != null)
                {
                    xDoc.openXmlSnapshot.Dispose();
                    xDoc.openXmlSnapshot = null;
                }

                if (orgSnapshot != null)
                {
                    orgSnapshot.ForceDispose();
                }

                if (screenUpdate)
                {
                    GData.appObj.ScreenUpdating = true;
                    screenUpdate = false;
                }
                GData.appObj.UnlockActiveDocument();
                findInProgress = false;

                //Unlock doc
                xDoc.SelectionChangedEvent.Process = true;
                GData.appObj.System.Cursor = Word.WdCursorType.wdCursorNormal;
            }
        }

        public override void Goto(GotoOptions currentGo)
        {
            if (xDoc == null)
            {
                return;
            }
            XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;

            GData.appObj.LockActiveDocument();
            try
            {
                object gotoWhat = getGoToWhatObject(currentGo);

                jumpTo(sel, currentGo, gotoWhat);
            }
            finally
            {
                GData.appObj.UnlockActiveDocument();
            }
        }

        public override void PreviousGoto(GotoOptions currentGo)
        {
            if (xDoc == null)
            {
                return;
            }
            XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;

            GData.appObj.LockActiveDocument();
            try
            {
                object gotoWhat = getGoToWhatObject(currentGo);

                Word.Range retRange = sel.GoToPrevious((Word.WdGoToItem)gotoWhat);
                fireSelectionChangeEvent(retRange);
                // If there is no earlier non-empty position, the selection moves forward to the
                // next one instead.
                bool result = WordUtils.MoveSelectionToPrevNonEmpty(xDoc, true, false);
                if (!result)
                    WordUtils.MoveSelectionToNextNonEmpty(xDoc, true);
            }
            finally
            {
                GData.appObj.UnlockActiveDocument();
            }
        }

        public override void NextGoto(GotoOptions currentGo)
        {
            if (xDoc == null)
            {
                return;
            }
            XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;

            GData.appObj.LockActiveDocument();
            try
            {
                object gotoWhat = getGoToWhatObject(currentGo);

                Word.Range retRange = sel.GoToNext((Word.WdGoToItem)gotoWhat);
                fireSelectionChangeEvent(retRange);
                WordUtils.MoveSelectionToNextNonEmpty(xDoc, true);
            }
            finally
            {
                GData.appObj.UnlockActiveDocument();
            }
        }

        #endregion public

        #region protected

        /// <summary>
        /// A wrap shows up as moving against the search direction. Down or All wraps when the new
        /// start is before the old one, for example 5 &lt; 80. Up wraps when it is after. Any other
        /// scope never wraps.
        /// </summary>
        protected bool loopedOnce(int currentRangeStart, int prevRangeStart, SearchRange range)
        {
            if (range == SearchRange.Down || range == SearchRange.All)
                return currentRangeStart < prevRangeStart;
            else if (range == SearchRange.Up)
                return currentRangeStart > prevRangeStart;
            else
                return false;
        }

        /// <summary>
        /// Down and All stop at or past the stopping point, and Up stops at or before it. A start
        /// of 50 with a stopping point of 50 counts as reached in every direction.
        /// </summary>
        protected bool stoppingPointReached(int currentRangeStart, int stoppingPoint, SearchRange range)
        {
            if (range == SearchRange.Down || range == SearchRange.All)
                return (currentRangeStart >= stoppingPoint);
            else if (range == SearchRange.Up)
                return (currentRangeStart <= stoppingPoint);
            else
                return false;
        }

        /// <summary>
        /// A range is usable only if it is not null and its Start is not after its End, in every
        /// direction.
        /// </summary>
        protected bool rangeSanityCheck(Word.Range rangeToCheck)
        {
            if (rangeToCheck != null)
                return (rangeToCheck.Start <= rangeToCheck.End);
            return false;
        }

        /// <summary>
        /// A jump of 0 does nothing. Relative jumps use the sign for the direction: -3 goes to the
        /// third previous item. Absolute jumps go to item number |Jump|.
        /// </summary>
        protected void jumpTo(XA.Core.GlobalData.WordSelection sel, GotoOptions currentGo, object gotoWhat)
        {
            if (currentGo.Jump == 0)
            {
                return;
            }
            object jump = Math.Abs(currentGo.Jump);
            object relative = currentGo.Relative
                ? (currentGo.Jump < 0 ? Word.WdGoToDirection.wdGoToPrevious : Word.WdGoToDirection.wdGoToNext)
                : Word.WdGoToDirection.wdGoToAbsolute;
            object unused = Type.Missing;

            try
            {
                Word.Range retRange = sel.GoTo(ref gotoWhat, ref relative, ref jump, ref unused);
                fireSelectionChangeEvent(retRange);
                WordUtils.MoveSelectionToNextNonEmpty(xDoc, true);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }
        }

        /// <summary>
        /// Unmapped kinds give Type.Missing, which leaves the choice to Word.
        /// </summary>
        protected object getGoToWhatObject(GotoOptions currentGo)
        {
            object gotoWhat;
            switch (currentGo.JumpItem)
            {
                case GotoRange.Comment:
                    gotoWhat = Word.WdGoToItem.wdGoToComment;
                    break;
                case GotoRange.Graphic:
                    gotoWhat = Word.WdGoToItem.wdGoToGraphic;
                    break;
                case GotoRange.Line:
                    gotoWhat = Word.WdGoToItem.wdGoToLine;
                    break;
                case GotoRange.Page:
                    gotoWhat = Word.WdGoToItem.wdGoToPage;
                    break;
                case GotoRange.Section:
                    gotoWhat = Word.WdGoToItem.wdGoToSection;
                    break;
                case GotoRange.Table:
                    gotoWhat = Word.WdGoToItem.wdGoToTable;
                    break;
                default:
                    gotoWhat = Type.Missing;
                    break;
            }
            return gotoWhat;
        }

        /// <summary>
        /// Visits each non-main story not yet processed this cycle, in NextStoryRange order. It
        /// returns Finished when none is left.
        /// </summary>
        protected SelectedType findOrReplaceOnceInAllOtherStoryRanges(Word.Document doc, SearchOptions so, Word.Range range, Word.WdReplace replaceType)
        {
            if (doc != null && xDoc != null && range != null && so != null)
            {
                int rangeStart = 0;
                bool loopedOnce = false;
                List<Word.WdStoryType> processedStories = GetProcessedStories(xDoc);

                while (range != null)
                {
                    Word.WdStoryType currentStory = WordUtils.WordStoryType(range, null);
                    if (processedStories.Contains(currentStory) || currentStory == Word.WdStoryType.wdMainTextStory)
                    {
                        range = getNextStoryRange(range, processedStories);
                    }
                    else
                    {
                        SelectedType selectedType = findOrReplaceInstanceInNonDocumentStory(range, so, replaceType, ref loopedOnce, rangeStart);

                        if (selectedType == SelectedType.ValidToReplace || selectedType == SelectedType.InvalidToReplace)
                        {
                            Word.Range oldRange = range;
                            // A hit in a comment is shown by selecting its reference in the main
                            // text and opening the comments pane first.
                            if (WordUtils.WordStoryType(oldRange, null) == Word.WdStoryType.wdCommentsStory
                                && GData.appObj.WrappedSelection.StoryType != Word.WdStoryType.wdCommentsStory)
                            {
                                oldRange.Comments.Item(1).Reference.Select();
                                if (doc.ActiveWindow.View.SplitSpecial != Word.WdSpecialPane.wdPaneComments)
                                    WordUtils.OpenCommentsPane(doc.ActiveWindow.View);
                                else
                                    WordUtils.ActivateCommentsPane(null);
                            }

                            oldRange.Select();

                            fireSelectionChangeEvent(oldRange);
                            return selectedType;
                        }
                        else
                        {
                            // When a story has no hit, it is marked processed at its end, so it is
                            // skipped until the cycle resets.
                            UpdateSelectionLocation(xDoc, range.End, WordUtils.WordStoryType(range, null), false);
                            range = getNextStoryRange(range, processedStories);
                        }
                    }
                }
                if (range == null)
                    return SelectedType.Finished;
                return SelectedType.InvalidToReplace;
            }
            return SelectedType.InvalidToReplace;
        }

        /// <summary>
        /// NextStoryRange only follows linked stories of the same type. At the end of a chain, the
        /// first unprocessed non-main story type is taken instead.
        /// </summary>
        private Word.Range getNextStoryRange(Word.Range currentRange, List<Word.WdStoryType> processedStories)
        {
            if (currentRange != null)
            {
                Word.Range nextRange = currentRange.NextStoryRange;
                if (nextRange == null)
                {
                    foreach (Word.Range tempRange in xDoc.WordDocument.StoryRanges)
                    {
                        Word.WdStoryType tempStoryType = WordUtils.WordStoryType(tempRange, null);
                        if (tempStoryType != Word.WdStoryType.wdMainTextStory && !processedStories.Contains(tempStoryType))
                        {
                            nextRange = tempRange;
                            break;
                        }
                    }
                }
                return nextRange;
            }
            return null;
        }

        protected SelectedType findOrReplaceOnceInCurrentStoryRange(SearchOptions so, Word.Range range, Word.WdReplace replaceType)
        {
            Word.WdStoryType currentStory = WordUtils.WordStoryType(range, null);
            if (so != null && range != null && currentStory != Word.WdStoryType.wdMainTextStory)
            {
                bool loopedOnce = false;
                int currentSelection = GetCurrentSelection(xDoc, currentStory);
                SelectedType selectedType = findOrReplaceInstanceInNonDocumentStory(range, so, replaceType, ref loopedOnce, currentSelection);
                if (selectedType == SelectedType.ValidToReplace || selectedType == SelectedType.InvalidToReplace)
                {
                    range.Select();
                    fireSelectionChangeEvent(range);
                    return selectedType;
                }
            }
            return SelectedType.InvalidToReplace;
        }

        /// <summary>
        /// Runs only for the All scope. Each story type is handled once, following its
        /// NextStoryRange chain.
        /// </summary>
        protected int replaceAllInAllOtherStoryRanges(SearchOptions so, Word.Range range)
        {
            int replaceCount = 0;
            Word.WdStoryType rangeStoryType = WordUtils.WordStoryType(range, null);
            if (xDoc != null && so != null && so.SearchScope == SearchRange.All && rangeStoryType != Word.WdStoryType.wdMainTextStory)
            {
                List<Word.WdStoryType> processedStoryTypes = new List<Word.WdStoryType>();
                while (range != null && !processedStoryTypes.Contains(WordUtils.WordStoryType(range, null)))
                {
                    processedStoryTypes.Add(WordUtils.WordStoryType(range, null));
                    replaceCount += replaceAllInCurrentStoryRange(so, range);
                    range = range.NextStoryRange;
                    if (range == null)
                        break;
                }
            }
            return replaceCount;
        }

        /// <summary>
        /// Replaces one match per call until a call reports nothing more to replace. Errors are
        /// reported, and the story is left partly done.
        /// </summary>
        protected int replaceAllInCurrentStoryRange(SearchOptions so, Word.Range range)
        {
            int replaceCount = 0;
            if (xDoc != null && so != null && so.SearchScope == SearchRange.All && range != null && WordUtils.WordStoryType(range, null) != Word.WdStoryType.wdMainTextStory)
            {
                try
                {
                    bool loopedOnce = false;
                    int currentSelection = range.Start;
                    while (true)
                    {
                        SelectedType selectedType = findOrReplaceInstanceInNonDocumentStory(range, so, Word.WdReplace.wdReplaceAll, ref loopedOnce, currentSelection);
                        //Exit if nothing more was replaced
                        if (selectedType != SelectedType.ValidToReplace)
                        {
                            break;
                        }
                        //Increment the replace count
                        replaceCount++;
                    }
                }
                catch (Exception e)
                {
                    Exception e2 = new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_FindReplaceInStory_1arg, range), e);
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e2, "");
                }

                //replace all in headers / footers
                switch (WordUtils.WordStoryType(range, null))
                {
                    case Word.WdStoryType.wdEvenPagesFooterStory:
                    case Word.WdStoryType.wdEvenPagesHeaderStory:
                    case Word.WdStoryType.wdFirstPageFooterStory:
                    case Word.WdStoryType.wdFirstPageHeaderStory:
                    case Word.WdStoryType.wdPrimaryFooterStory:
                    case Word.WdStoryType.wdPrimaryHeaderStory:
                        try
                        {
                            // Text boxes in headers and footers are searched only when header and
                            // footer editing is allowed.
                            if (xDoc.DocConfig.AllowHeaderFooterEdit && range.ShapeRange.Count > 0)
                            {
                                foreach (Word.Shape currentShape in range.ShapeRange)
                                {
                                    if (currentShape.TextFrame != null && currentShape.TextFrame.HasText != 0)
                                    {
                                        int stShape = currentShape.TextFrame.TextRange.Start;
                                        bool loopedOnceShape = false;
                                        while (true)
                                        {
                                            //Replace in shape only if allowed
                                            SelectedType selectedType = findOrReplaceInstanceInNonDocumentStory(currentShape.TextFrame.TextRange, so, Word.WdReplace.wdReplaceAll, ref loopedOnceShape, stShape);
                                            if (selectedType != SelectedType.ValidToReplace)
                                                break;
                                            replaceCount++;
                                        }
                                    }
                                }
                            }
                        }
                        catch
                        {
                            //not all headers and footers are the same... just ignore
                        }
                        break;
                }
            }

            return replaceCount;
        }

        /// <summary>
        /// Finds or replaces one instance in a non-main story. Footnotes and endnotes can only be
        /// replaced when the footnote exists and is not read-only. Headers and footers can only be
        /// replaced when header and footer editing is allowed. Word's own replace is never used
        /// here; the text is set directly and an undo report is written first.
        /// </summary>
        private SelectedType findOrReplaceInstanceInNonDocumentStory(Word.Range range, SearchOptions so, Word.WdReplace replaceType, ref bool loopedOneTime, int stoppingPoint)
        {
            SelectedType ret = SelectedType.InvalidToReplace;
            bool nextSearchFound = false;
            object writeRO = false;      //not active

            Word.WdStoryType rangeStoryType = WordUtils.WordStoryType(range, null);
            int oldRangeStart = range.Start;
            if (range != null && so != null && rangeStoryType != Word.WdStoryType.wdMainTextStory)
            {
                //Search for the next instance of the phrase
                object FindText = so.FindPhrase;
                object MatchCase = so.MatchCaseChecked;
                object MatchWholeWord = so.MatchWholeWordChecked;
                object MatchWildcards = so.UseWildCardsChecked;
                object MatchSoundsLike = so.SoundsLikeChecked;
                object MatchAllWordForms = so.FindAllWordFormsChecked;
                object MatchForward = (so.SearchScope == SearchRange.Up) ? (object)false : (object)true;
                object MatchWrap = (so.SearchScope == SearchRange.All) ? (object)((int)Word.WdFindWrap.wdFindContinue) :
                                                                              (object)((int)Word.WdFindWrap.wdFindAsk);
                object MatchFormat = false;
                object Replace = replaceType;

                bool replaceMode = ((replaceType == Word.WdReplace.wdReplaceAll) || (replaceType == Word.WdReplace.wdReplaceOne)) ? true : false;

                //Get prefilled replacephrase
                object ReplaceWith = so.ReplacePhrase;

                if (rangeStoryType == Word.WdStoryType.wdFootnotesStory || rangeStoryType == Word.WdStoryType.wdEndnotesStory)
                {
                    bool searchAllowed = false;
                    if (replaceMode)
                    {
                        Footnote fn = xDoc.FootnoteMgr.Footnotes.GetFootnote(range);
                        searchAllowed = (fn != null && !fn.IsReadonly);
                    }
                    else
                    {
                        searchAllowed = true;
                    }

                    if (searchAllowed)
                    {
                        // Word's replace is switched off; the replacement happens below, after the
                        // undo report.
                        Replace = Word.WdReplace.wdReplaceNone;
                        if (currentRangeMatchesFindPhrase(range, so, replaceType != Word.WdReplace.wdReplaceNone))
                        {
                            // In find mode, the current match is skipped by collapsing past it. In
                            // replace mode, the current match itself is the one to replace.
                            if (replaceType == Word.WdReplace.wdReplaceNone)
                            {
                                //Collapse the range to either the beginning of the replacement string or the end of the replacement string
                                object wdCollapseEnd = (so.SearchScope == SearchRange.Up) ? Word.WdCollapseDirection.wdCollapseStart : Word.WdCollapseDirection.wdCollapseEnd;

                                range.Collapse(ref wdCollapseEnd);
                                try
                                {
                                    nextSearchFound = range.Find.Execute(ref FindText, ref MatchCase,
                                        ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms,
                                        ref MatchForward, ref MatchWrap, ref writeRO, ref ReplaceWith,
                                        ref Replace, ref MatchFormat, ref MatchFormat, ref MatchFormat, ref MatchFormat);
                                    ret = (nextSearchFound && !finishedFullPass(range, so, ref loopedOneTime, oldRangeStart, stoppingPoint)) ? SelectedType.ValidToReplace : SelectedType.Finished;
                                }
                                catch (System.Runtime.InteropServices.COMException ex)
                                {
                                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                                    nextSearchFound = false;
                                    ret = SelectedType.InvalidToReplace;
                                }
                            }
                            else
                            {
                                nextSearchFound = true;
                                ret = SelectedType.ValidToReplace;
                            }
                        }
                        else
                        {
                            try
                            {
                                nextSearchFound = range.Find.Execute(ref FindText, ref MatchCase,
                                    ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms,
                                    ref MatchForward, ref MatchWrap, ref writeRO, ref ReplaceWith,
                                    ref Replace, ref MatchFormat, ref MatchFormat, ref MatchFormat, ref MatchFormat);
                                ret = (nextSearchFound && !finishedFullPass(range, so, ref loopedOneTime, oldRangeStart, stoppingPoint)) ? SelectedType.ValidToReplace : SelectedType.Finished;
                            }
                            catch (System.Runtime.InteropServices.COMException ex)
                            {
                                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                                nextSearchFound = false;
                                ret = SelectedType.InvalidToReplace;
                            }
                        }

                        //If there is a match and we are in replace mode
                        if (ret == SelectedType.ValidToReplace && range.Text != null)
                        {
                            if (replaceMode)
                            {
                                range.Select();
                                // The old and new text are wrapped as paragraphs for the undo
                                // report, which must be written before range.Text changes.
                                TextRun origParaRun = new TextRun(xDoc, string.Format(CultureInfo.InvariantCulture, "<Para>{0}</Para>", range.Text), EmphasisNameTypes.Name);
                                string paraXAML = origParaRun.getXMLString();
                                xDoc.Undo.Report(UndoEngine.KeyReport.Replace, range.Start, (new TextRun(xDoc, string.Format(CultureInfo.InvariantCulture, "<Para>{0}</Para>", so.ReplacePhrase), EmphasisNameTypes.Name)), TriState.NoValue, paraXAML, range.Start, !(GData.appObj.WrappedOptions.Overtype));

                                string origText = range.Text;
                                range.Text = so.ReplacePhrase;
                                // With revision tracking on, the deleted text stays in the story
                                // next to the inserted text. For Down or All, the range skips
                                // origText.Length further so the next find starts after both.
                                if ((so.SearchScope != SearchRange.Up) && WordUtils.GetTrackRevisions(xDoc.WordDocument))
                                    range.Start = range.End = range.End + origText.Length;

                                adjustRange(ref range, so, ret, WordUtils.RevisionView);
                            }
                        }
                    }
                }
                else if (rangeStoryType == Word.WdStoryType.wdCommentsStory)
                {
                    Replace = Word.WdReplace.wdReplaceNone;
                    if (currentRangeMatchesFindPhrase(range, so, replaceType != Word.WdReplace.wdReplaceNone))
                    {
                        if (replaceType == Word.WdReplace.wdReplaceNone)
                        {
                            //Collapse the range to either the beginning of the replacement string or the end of the replacement string
                            object wdCollapseEnd = (so.SearchScope == SearchRange.Up) ? Word.WdCollapseDirection.wdCollapseStart : Word.WdCollapseDirection.wdCollapseEnd;

                            range.Collapse(ref wdCollapseEnd);
                            try
                            {
                                nextSearchFound = range.Find.Execute(ref FindText, ref MatchCase,
                                    ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms,
                                    ref MatchForward, ref MatchWrap, ref writeRO, ref ReplaceWith,
                                    ref Replace, ref MatchFormat, ref MatchFormat, ref MatchFormat, ref MatchFormat);
                                ret = (nextSearchFound && !finishedFullPass(range, so, ref loopedOneTime, oldRangeStart, stoppingPoint)) ? SelectedType.ValidToReplace : SelectedType.Finished;
                            }
                            catch (System.Runtime.InteropServices.COMException ex)
                            {
                                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                                nextSearchFound = false;
                                ret = SelectedType.InvalidToReplace;
                            }
                        }
                        else
                        {
                            nextSearchFound = true;
                            ret = SelectedType.ValidToReplace;
                        }
                    }
                    else
                    {
                        try
                        {
                            nextSearchFound = range.Find.Execute(ref FindText, ref MatchCase,
                                ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms,
                                ref MatchForward, ref MatchWrap, ref writeRO, ref ReplaceWith,
                                ref Replace, ref MatchFormat, ref MatchFormat, ref MatchFormat, ref MatchFormat);
                            ret = (nextSearchFound && !finishedFullPass(range, so, ref loopedOneTime, oldRangeStart, stoppingPoint)) ? SelectedType.ValidToReplace : SelectedType.Finished;
                        }
                        catch (System.Runtime.InteropServices.COMException ex)
                        {
                            ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                            nextSearchFound = false;
                            ret = SelectedType.InvalidToReplace;
                        }
                    }

                    //If there is a match and we are in replace mode
                    if (ret == SelectedType.ValidToReplace && range.Text != null)
                    {
                        if (replaceMode)
                        {
                            TextRun origParaRun = new TextRun(xDoc, string.Format(CultureInfo.InvariantCulture, "<Para>{0}</Para>", range.Text), EmphasisNameTypes.Name);
                            string paraXAML = origParaRun.getXMLString();
                            xDoc.Undo.Report(UndoEngine.KeyReport.Replace, range.Start, (new TextRun(xDoc, string.Format(CultureInfo.InvariantCulture, "<Para>{0}</Para>", so.ReplacePhrase), EmphasisNameTypes.Name)), TriState.NoValue, paraXAML, range.Start, !(GData.appObj.WrappedOptions.Overtype));

                            range.Text = so.ReplacePhrase;

                            adjustRange(ref range, so, ret, WordUtils.RevisionView);
                        }
                    }
                }
                else
                {
                    bool execute = true;
                    if (replaceMode && (rangeStoryType == Word.WdStoryType.wdEvenPagesFooterStory ||
                        rangeStoryType == Word.WdStoryType.wdEvenPagesHeaderStory ||
                        rangeStoryType == Word.WdStoryType.wdFirstPageFooterStory ||
                        rangeStoryType == Word.WdStoryType.wdFirstPageHeaderStory ||
                        rangeStoryType == Word.WdStoryType.wdPrimaryFooterStory ||
                        rangeStoryType == Word.WdStoryType.wdPrimaryHeaderStory))
                    {
                        if (xDoc.DocConfig.AllowHeaderFooterEdit == false)
                        {
                            execute = false;
                            ret = SelectedType.Finished;
                        }
                    }
                    if (execute)
                    {
                        try
                        {
                            nextSearchFound = range.Find.Execute(ref FindText, ref MatchCase,
                                ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms,
                                ref MatchForward, ref MatchWrap, ref writeRO, ref ReplaceWith,
                                ref Replace, ref MatchFormat, ref MatchFormat, ref MatchFormat, ref MatchFormat);
                            ret = (nextSearchFound && !finishedFullPass(range, so, ref loopedOneTime, oldRangeStart, stoppingPoint)) ? SelectedType.ValidToReplace : SelectedType.Finished;
                        }
                        catch (System.Runtime.InteropServices.COMException ex)
                        {
                            ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                            nextSearchFound = false;
                            ret = SelectedType.InvalidToReplace;
                        }
                    }
                }
            }
            return ret;
        }


        /// <summary>
        /// The search finishes only after a wrap has been seen and the stopping point has been
        /// reached. loopedOneTime keeps the wrap across calls, so each caller's flag must start
        /// false for each pass.
        /// </summary>
        protected bool finishedFullPass(Word.Range range, SearchOptions so, ref bool loopedOneTime, int oldRangeStart, int stoppingPoint)
        {
            if (loopedOneTime == false)
                loopedOneTime = loopedOnce(range.Start, oldRangeStart, so.SearchScope);
            if (loopedOneTime && stoppingPointReached(range.Start, stoppingPoint, so.SearchScope))
                return true;
            return false;
        }

        protected void adjustRange(ref Word.Range newRange, SearchOptions currentSo, SelectedType type, WordUtils.RevisionViewType viewType)
        {
            int rangeOffset = 0;

            if ((type == SelectedType.ValidToReplace) &&
                ((currentSo.SearchScope == SearchRange.All) || (currentSo.SearchScope == SearchRange.Down)))
            {
                // For Down or All after a valid replacement, the range moves past the inserted
                // text so the next find cannot match it again. With Start 10 and a replace phrase
                // of 6 characters, the offset is 16: an End of 20 collapses the range to 20, and
                // an End of 14 collapses it to 16.
                rangeOffset = newRange.Start + currentSo.ReplacePhrase.Length;
                if (newRange.End > rangeOffset)
                    newRange.Start = newRange.End;
                else
                {
                    newRange.Start = newRange.End = rangeOffset;
                }
            }

            if ((type == SelectedType.ValidToReplace) && (currentSo.SearchScope == SearchRange.Up) &&
                (WordUtils.GetTrackRevisions(xDoc.WordDocument)) && (viewType != WordUtils.RevisionViewType.None))
            {
                // For Up with revision tracking and a visible revision view, the range steps back
                // by the find phrase length. With Start 40 and a find phrase of 5 characters, it
                // collapses to 35, before the text that stays visible as a tracked deletion.
                newRange.Start = newRange.End = newRange.Start - currentSo.FindPhrase.Length;
            }
        }

        //Replace a word phrase using the replacePhrase
        protected UndoReplace replacePhrase(ref Word.Range newRange, string replacePhrase, Word.Document doc, bool screenRefresh = true)
        {
            GData.appObj.WrappedSelection.SetRange(newRange.Start, newRange.End);
            int savedKeyCode = xDoc.CurrentKeyCode;
            int rangeKeyCode = xDoc.Bookmarks.getParaKeyCode(newRange.Start);

            xDoc.CurrentKeyCode = rangeKeyCode;

            // Do spell check related activities
            ArrayList emphTypesToReposition;
            Dictionary<EmphInfo, SpellCheck.EmphasisMark> recreationEmphasisOrder;
            SpellCheck.XpressSpellCheckDlg.CollectEmphasis(xDoc, newRange, rangeKeyCode, out emphTypesToReposition, out recreationEmphasisOrder);

            // Perform actual editing
            try
            {
                BlockSelectionUpdates = true;
                WordUtils.pasteString(replacePhrase, screenRefresh);
            }
            finally
            {
                BlockSelectionUpdates = false;
            }

            // Recreate emphases over the new text, which the pasted selection put in at the range's start
            newRange.End = newRange.Start + replacePhrase.Length;
            SpellCheck.XpressSpellCheckDlg.RecreateEmphasis(xDoc, newRange, rangeKeyCode, replacePhrase, emphTypesToReposition, recreationEmphasisOrder);

            xDoc.CurrentKeyCode = savedKeyCode;
            return new UndoReplace(xDoc);
        }


        /// <summary>
        /// Returns Finished at the starting point, ContinueInOtherDirection when the user agrees to
        /// search the rest of a Down or Up scope, and otherwise whether the hit is editable. The
        /// hit is selected even when it cannot be edited.
        /// </summary>
        protected SelectedType selectNext(ref Word.Range range, Word.Range prevFindRange, ref string msg, Word.Document doc, SearchOptions so)
        {
            bool startingPointReached;
            if (findNextXAPhrase(ref range, prevFindRange, so, out startingPointReached))
            {
                if (startingPointReached)
                {
                    //if the range has wrapped around, the replace all is complete
                    UpdateLoopValue(xDoc, false, Word.WdStoryType.wdMainTextStory);
                    msg = searchCompleteString;
                    return SelectedType.Finished;
                }
                else
                {
                    //Check to see if the current selection is a valid selection
                    bool valid = validToBeReplaced(range, ref msg);
                    if (range != null)
                    {
                        range.Select();
                        fireSelectionChangeEvent(range);
                    }
                    if (!valid)
                        return SelectedType.InvalidToReplace;
                    return SelectedType.ValidToReplace;
                }
            }
            else
            {
                if (so.SearchScope == SearchRange.Down || so.SearchScope == SearchRange.Up)
                {
                    string findCompleteMsg = (so.SearchScope == SearchRange.Down) ? findCompleteDownString : findCompleteUpString;
                    FindAndReplaceForm.SetTopmost(false);
                    DialogResult res = MessageBox.Show(findCompleteMsg, GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (res == DialogResult.Yes)
                    {
                        FindAndReplaceForm.SetTopmost(true);
                        return SelectedType.ContinueInOtherDirection;
                    }
                    FindAndReplaceForm.SetTopmost(true);
                    msg = searchCompleteString;
                    return SelectedType.Finished;
                }
                msg = searchCompleteString;
                return SelectedType.Finished;
            }
        }

        protected bool findNextXAPhrase(ref Word.Range range, Word.Range prevFindRange, SearchOptions so, out bool startingPointReached)
        {

            bool loopValue = GetLoopValue(xDoc, Word.WdStoryType.wdMainTextStory);

            //find next phrase
            bool loopedOnceThisFind = false;
            int st = range.Start;
            int en = range.End;
            bool findAgain = false;
            startingPointReached = false;

            if (findNextWordPhrase(ref range, so))
            {
                if (prevFindRange != null)
                {
                    // If the find lands on the previous match again, or does not move at all, the
                    // search is treated as having come back to where it started. This ends the
                    // cycle instead of looping forever.
                    if ((prevFindRange.Start == range.Start && prevFindRange.End == range.End)
                        || (range.Start == st && range.End == en))
                    {
                        findAgain = true;
                    }
                }
                else
                {
                    if (range.Start == st && range.End == en)
                    {
                        findAgain = true;
                    }
                }

                // The first wrap is stored in the per-document loop flag. After that, a wrap in
                // this single find, or reaching the remembered selection start, ends the search.
                if (loopValue == false)
                {
                    //if next found range is before the original range, there are no more
                    //instances after the starting location so we've cycled once
                    loopValue = loopedOnce(range.Start, st, so.SearchScope);
                    UpdateLoopValue(xDoc, loopValue, Word.WdStoryType.wdMainTextStory);
                }
                else
                {
                    loopedOnceThisFind = loopedOnce(range.Start, st, so.SearchScope);
                }

                //if range has not been found at the starting instance, and a new niterance is found, and it's before
                //the starting selection, then the replace all is complete
                if (loopedOnceThisFind || findAgain || (loopValue && stoppingPointReached(range.Start, GetCurrentSelection(xDoc, Word.WdStoryType.wdMainTextStory), so.SearchScope)))
                {
                    startingPointReached = true;
                    return true;
                }

                if (prevFindRange == null)
                    prevFindRange = range.Duplicate;

                bool foundAgain = true;

                //Check to see if the found phrase is a valid phrase by filtering out phrases
                //being taking up by emphasis and editable references
                if (xDoc == null || range == null || !WordUtils.IsCountOfAllElementsAtMostOne(range) || range.Start == range.End)
                {
                    foundAgain = false;
                }
                else if (range.StoryType != Word.WdStoryType.wdMainTextStory)
                {
                    foundAgain = true;
                }
                else
                {
                    BookmarkInfo curbm = xDoc.Bookmarks.getBookmarkInfo(range);

                    //if the bookmark info is empty, a para is empty, or is a nonvisible cell simply continue
                    if (curbm == null || curbm.IsEmpty || curbm.DataItem.IsNonVisibleCell)
                    {
                        foundAgain = false;
                    }
                    //if the bookmark wrapper is the exact size of this element, the start of the range is an xa phrase
                    else if (curbm.Bookmark.End - curbm.Bookmark.Start > 0 && curbm.Bookmark.Start >= range.Start
                        && curbm.Bookmark.End <= range.End)
                    {
                        foundAgain = false;
                        range.SetRange(range.Start + curbm.Bookmark.End - curbm.Bookmark.Start,
                            range.Start + curbm.Bookmark.End - curbm.Bookmark.Start);
                    }
                    else
                    {
                        // A hit that cuts partly through a select-on-focus emphasis is skipped, so
                        // such emphasis is only ever replaced as a whole.
                        foreach (EmphInfo ei1 in xDoc.EM.GetEmphInfoForRange(range, curbm.KeyCode))
                        {
                            if (ei1.EmphasisDef.SelectOnFocus)
                            {
                                if ((ei1.Emph_BK.Start < range.Start) || (ei1.Emph_BK.End > range.End))
                                {
                                    foundAgain = false;
                                    break;
                                }
                            }
                        }
                    }
                }
                if (foundAgain)
                    return true;
                // The search recurses until an acceptable hit is found, Word finds nothing, or the
                // starting point is reached. prevFindRange pins the first hit of this cycle.
                return findNextXAPhrase(ref range, prevFindRange, so, out startingPointReached);
            }
            else
            {
                //no match found therefore we are done
                return false;
            }
        }

        protected bool findNextWordPhrase(ref Word.Range range, SearchOptions so)
        {
            Word.Range startRange = range.Duplicate;

            //Search for the next instance of the phrase
            object FindText = so.FindPhrase;
            object MatchCase = so.MatchCaseChecked;
            object MatchWholeWord = so.MatchWholeWordChecked;
            object MatchWildcards = so.UseWildCardsChecked;
            object MatchSoundsLike = so.SoundsLikeChecked;
            object MatchAllWordForms = so.FindAllWordFormsChecked;
            // The direction for Find is passed as a string here.
            object MatchForward = "true";
            object MatchWrap = (int)Word.WdFindWrap.wdFindStop;

            if (so.SearchScope == SearchRange.All)
            {
                MatchForward = "true";
                MatchWrap = (int)Word.WdFindWrap.wdFindContinue;
            }
            else if (so.SearchScope == SearchRange.Up)
            {
                MatchForward = "false";
                MatchWrap = (int)Word.WdFindWrap.wdFindStop;
            }
            else if (so.SearchScope == SearchRange.Down)
            {
                MatchForward = "true";
                MatchWrap = (int)Word.WdFindWrap.wdFindStop;
            }

            object ReplaceWith = Type.Missing;
            object Replace = (int)Word.WdReplace.wdReplaceNone;
            bool nextSearchFound = false;
            object writeRO = false; //not active

            try
            {
                // Full screen update view only works for main text, for all others use non-fullscreen view
                if (GData.appObj.WordVersion == WordVersion.Word2013 && range.StoryType == Word.WdStoryType.wdMainTextStory)
                {
                    bool screenUpdating = GData.appObj.ScreenUpdating;
                    if (screenUpdating)
                        GData.appObj.ScreenUpdating = false;
                    range.Select();
                    nextSearchFound = GData.appObj.WrappedSelection.Find.Execute(ref FindText, ref MatchCase,
                        ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms,
                        ref MatchForward, ref MatchWrap, ref writeRO, ref ReplaceWith,
                        ref Replace, ref writeRO, ref writeRO, ref writeRO, ref writeRO);
                    if (nextSearchFound)
                    {
                        range = GData.appObj.WrappedSelection.Range;
                        startRange.Select();
                    }
                    if (screenUpdating)
                        GData.appObj.ScreenUpdating = true;
                }
                else
                {
                    nextSearchFound = range.Find.Execute(ref FindText, ref MatchCase,
                        ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms,
                        ref MatchForward, ref MatchWrap, ref writeRO, ref ReplaceWith,
                        ref Replace, ref writeRO, ref writeRO, ref writeRO, ref writeRO);
                }
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                nextSearchFound = false;
            }

            return nextSearchFound;
        }

        protected bool currentRangeMatchesFindPhrase(Word.Range range, SearchOptions so, bool changeRange)
        {
            Word.Range startRange = range.Duplicate;
            //Search for the next instance of the phrase
            object FindText = so.FindPhrase;
            object MatchCase = so.MatchCaseChecked;
            object MatchWholeWord = so.MatchWholeWordChecked;
            object MatchWildcards = so.UseWildCardsChecked;
            object MatchSoundsLike = so.SoundsLikeChecked;
            object MatchAllWordForms = so.FindAllWordFormsChecked;
            object MatchForward = "true";
            object MatchWrap = (int)Word.WdFindWrap.wdFindStop;
            bool screenUpdating = GData.appObj.ScreenUpdating;

            if (so.SearchScope == SearchRange.All)
            {
                MatchForward = "true";
                MatchWrap = (int)Word.WdFindWrap.wdFindStop;
            }
            else if (so.SearchScope == SearchRange.Up)
            {
                MatchForward = "false";
                MatchWrap = (int)Word.WdFindWrap.wdFindStop;

            }
            else if (so.SearchScope == SearchRange.Down)
            {
                MatchForward = "true";
                MatchWrap = (int)Word.WdFindWrap.wdFindStop;
            }

            // Forward searches collapse to the start and Up searches to the end, so that a phrase
            // filling the range is found first.
            object wdCollapseEnd = (so.SearchScope == SearchRange.Up) ? Word.WdCollapseDirection.wdCollapseEnd : Word.WdCollapseDirection.wdCollapseStart;

            // Full screen update view only works for main text, for all others use non-fullscreen view
            if (GData.appObj.WordVersion == WordVersion.Word2013 && range.StoryType == Word.WdStoryType.wdMainTextStory)
            {
                if (screenUpdating)
                    GData.appObj.ScreenUpdating = false;
                startRange.Select();
                GData.appObj.WrappedSelection.Collapse(ref wdCollapseEnd);
            }
            else
                startRange.Collapse(ref wdCollapseEnd);

            object ReplaceWith = Type.Missing;
            object Replace = (int)Word.WdReplace.wdReplaceNone;
            object writeRO = false; //not active
            bool nextSearchFound = false;
            try
            {
                if (GData.appObj.WordVersion == WordVersion.Word2013 && range.StoryType == Word.WdStoryType.wdMainTextStory)
                {
                    nextSearchFound = GData.appObj.WrappedSelection.Find.Execute(ref FindText, ref MatchCase,
                        ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms,
                        ref MatchForward, ref MatchWrap, ref writeRO, ref ReplaceWith,
                        ref Replace, ref writeRO, ref writeRO, ref writeRO, ref writeRO);
                    if (nextSearchFound)
                    {
                        startRange = GData.appObj.WrappedSelection.Range;
                        range.Select();
                    }
                    if (screenUpdating)
                        GData.appObj.ScreenUpdating = true;
                }
                else
                {
                    nextSearchFound = startRange.Find.Execute(ref FindText, ref MatchCase,
                        ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms,
                        ref MatchForward, ref MatchWrap, ref writeRO, ref ReplaceWith,
                        ref Replace, ref writeRO, ref writeRO, ref writeRO, ref writeRO);
                }
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                nextSearchFound = false;
            }

            // A match counts only when the find, run from the collapsed start of the range, lands
            // exactly at range.Start. For a range at 10 with the phrase found at 12, the result is
            // false.
            if (nextSearchFound == true && startRange.Start == range.Start)
            {
                // With changeRange, the end of the range is widened or narrowed to the exact
                // match, which Replace All then replaces.
                if (changeRange)
                    range.End = startRange.End;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Headers, footers, notes and comments are rejected here. The main-text replace path uses
        /// this check; non-main stories have their own rules.
        /// </summary>
        protected bool validToBeReplaced(Word.Range range, ref string errorMsg)
        {
            if (range == null || range.Text == null)
            {
                errorMsg = invalidSelectionString;
                return false;
            }

            if ((bool)range.get_Information(Word.WdInformation.wdInCommentPane)
                || (bool)range.get_Information(Word.WdInformation.wdInEndnote)
                || (bool)range.get_Information(Word.WdInformation.wdInHeaderFooter)
                || (bool)range.get_Information(Word.WdInformation.wdInFootnoteEndnotePane)
                || (bool)range.get_Information(Word.WdInformation.wdInFootnote)
                || (bool)range.get_Information(Word.WdInformation.wdInHeaderFooter))
            {
                errorMsg = invalidSelectionString;
                return false;
            }

            // XA specific
            if (xDoc != null)
            {
                if (!xDoc.GetAccessMode().AllowEditing)
                {
                    errorMsg = readOnlyAccessModeString;
                    return false;
                }

                if (this.selectionWithinPreOrPostText(range))
                {
                    errorMsg = selectionInsidePortionmarkString;
                    return false;
                }

                if (!this.selectionOnEditableContent(range, ref errorMsg))
                {
                    // A more specific message from the editability check is kept, and the generic
                    // read-only message is used only when none was given.
                    if (errorMsg == string.Empty)
                    {
                        errorMsg = readOnlyElementString;
                    }
                    return false;
                }
            }
            else
            {
                errorMsg = noActiveDocumentString;
                return false;
            }

            return true;
        }

        protected bool selectionOnEditableContent(Word.Range range, ref string errorMsg)
        {
            if (GData.appObj.Documents.Count > 0 && GData.appObj.ActiveDocument != null)
            {
                try
                {
                    if (xDoc != null && range != null && WordUtils.IsCountOfAllElementsAtMostOne(range) && range.Start != range.End)
                    {
                        BookmarkInfo selectedbm = xDoc.Bookmarks.getBookmarkInfo(range);

                        // If empty do not allow replacing
                        if (selectedbm == null || selectedbm.IsEmpty || selectedbm.DataItem == null || selectedbm.DataItem.ContentObject is Fenneza.Xpress.ContentObjects.Media.MediaContent || !selectedbm.DataItem.IsEditable)
                        {
                            errorMsg = readOnlyElementString;
                            return false;
                        }
                        else
                        {
                            if (WordUtils.IsEditableElement(selectedbm.KeyCode, xDoc))
                            {
                                foreach (EmphInfo parent in xDoc.EM.GetEmphInfoForRange(range, xDoc.CurrentKeyCode))
                                {
                                    // A read-only emphasis anywhere inside the match blocks the
                                    // replacement.
                                    foreach (EmphInfo child in parent.GetAvailableEmphasis(range, false, false, true))
                                    {
                                        if (child.EmphasisDef.IsReadOnly)
                                        {
                                            errorMsg = emphasisReadOnlyString;
                                            return false;
                                        }
                                    }
                                }
                                return true;
                            }
                            else
                            {
                                errorMsg = WordUtils.IsExternalElement(xDoc.DataManager.getElementNode(selectedbm.KeyCode)) ? readOnlyReferenceString : readOnlyElementString;
                            }
                        }
                    }
                    return false;
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                }
            }
            return false;
        }

        protected bool selectionWithinPreOrPostText(Word.Range range)
        {
            int rangeKeyCode = xDoc.Bookmarks.getParaKeyCode(range.Start);

            return xDoc.IAManager.inAttribute(range, rangeKeyCode);
        }

        /// <summary>
        /// Reports the screen position of the range, which can fail when it is off screen and is
        /// then ignored. It also raises the selection change event with IgnoreSelectionChanged set
        /// during the call.
        /// </summary>
        protected void fireSelectionChangeEvent(Word.Range range)
        {
            if (range != null)
            {
                int windowX, windowY, windowWidth, windowHeight;
                try
                {
                    range.Application.ActiveWindow.GetPoint(out windowX, out windowY, out windowWidth, out windowHeight, range);
                    FireOnSelectionChange(windowX, windowY, windowWidth, windowHeight);
                }
                catch { }
                XpressDocument xDoc = this.xDoc;
                if (xDoc != null)
                {
                    try
                    {
                        this.IgnoreSelectionChanged = true;
                        xDoc.SelectionChangedEvent.SelectionChanged();
                    }
                    finally
                    {
                        this.IgnoreSelectionChanged = false;
                    }
                }
            }
        }

        /// <summary>
        /// Closes special panes only after the user confirms with OK.
        /// </summary>
        protected void ShowMessage(string msg)
        {
            FindAndReplaceForm.SetTopmost(false);
            DialogResult res = MessageBox.Show(msg, GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (res == DialogResult.OK)
            {
                FindAndReplaceForm.SetTopmost(true);
                WordUtils.CloseSpecialPanes(GData.appObj.ActiveDocument);
            }
        }

        /// <summary>
        /// Null when Word has no open or active document. Every public entry point checks this
        /// first.
        /// </summary>
        protected XpressDocument xDoc
        {
            get
            {
                if (GData.appObj.Documents.Count > 0 && GData.appObj.ActiveDocument != null)
                    return ActiveDocControl.Instance.CurrentXpressDoc;
                return null;
            }
        }

        #endregion protected
    }
}
