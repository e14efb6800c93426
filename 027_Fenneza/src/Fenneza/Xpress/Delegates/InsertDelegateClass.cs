/*
 * Inserts one mapped element into the Word document and manages the undo record for a group of
 * such inserts. A caller runs BeginInsertTransaction, then one or more insertDelegate calls, then
 * EndInsertTransaction or EndSplitTransaction. insertDelegate builds the content through an API or
 * markup rendition model, chosen by UseAPI. It fires the content-inserted event and fixes
 * keep-with-next on table rows. UndoParaKey holds the first key inserted since the last reset, and
 * the end methods turn it into an undo entry. They also move the caller's range to the first
 * editable position or to an inserted table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Emphasis.Specialized.Notes;
using XpressNotes = Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using XA.Core;
using XA.Core.Properties;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.APIRendition;
using XA.Core.UI.Presentation.MarkupRendition;
using XA.Core.Util;
using XA.Core.Util.DocumentProtection;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Delegates
{
    /// <summary>
    /// Summary description for InsertDelegateClass.
    /// </summary>
    public class InsertDelegateClass : XpressDocumentInstance
    {
        #region Private Fields
        /// <summary>
        /// Filled by the rendition model's out parameter on each insert. UpdatePosition moves the
        /// caller's range to its end and then clears it.
        /// </summary>
        protected Word.Bookmark FirstEditablePos;

        /// <summary>
        /// When set, UpdatePosition puts the range at this table's start instead of at
        /// FirstEditablePos, then clears it.
        /// </summary>
        private Word.Table tableInserted;

        #endregion Private Fields

        #region Public Properties
        /// <summary>
        /// Holds the result of the last Construct call. Reset replaces it with an empty wrapper.
        /// </summary>
        internal ContentWrapper Content { get; private set; }
        #endregion Public Properties
        #region Protected Fields
        /// <summary>
        /// While false, insertDelegate returns at once and inserts nothing.
        /// </summary>
        protected bool m_bActive = true;
        /// <summary>
        /// Holds -1 when no insert has happened since the last reset. Otherwise it holds the key of
        /// the first element inserted, which the undo entry is built from.
        /// </summary>
        protected int UndoParaKey = -1;

        #endregion Protected Fields

        #region Constructors

        public InsertDelegateClass(XpressDocument xpressDocument) : base(xpressDocument)
        {
        }

        #endregion Constructors

        #region Public Properties

        public bool Active
        {
            get
            {
                return m_bActive;
            }
            set
            {
                m_bActive = value;
            }
        }
        public bool UseAPI { get; set; }
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Inserts the select element at the position marked by the given range.
        /// </summary>
        /// <param name="currentRange">Range on which insertion is to happen.</param>
        /// <param name="keyCode">Unique id for this element.</param>
        /// <param name="idi">Dataitem for the inlinedataitem</param>
        /// <param name="prevVisibleKeyCode">Key code of the previous visible element</param>
        public void insertDelegate(Word.Range currentRange, int keyCode, InlineDataItem idi, int prevVisibleKeyCode)
        {
            // Public entry for inserts that count as imports.
            insertDelegate(currentRange, keyCode, idi, prevVisibleKeyCode, InsertType.Import);
        }
        /// <summary>
        /// Track revisions are suspended while the content is built, and resumed in the finally
        /// block whatever happens. Failures are reported and rethrown as XpressForWordException,
        /// but the finally block still flushes pending notes and completes the bookmark load.
        /// </summary>
        internal void insertDelegate(Word.Range currentRange,
            int keyCode,
            InlineDataItem idi,
            int prevVisibleKeyCode,
            InsertType insertType
            )
        {
            if (!m_bActive)
                return;

            var xpressDocument = GetXpressDocument();
            var wordDocument = xpressDocument.WordDocument;
            using (new ReadonlyDocumentProtection(wordDocument, false))
            {
                // A flag specifying whether to show a progress bar.
                // We do not use WaitCursor, Watch class now instead see (RTC 40909)
                var progressBarFlag = false;
                var alteredWordTheme = WordUtils.SuspendTrackRevisions(wordDocument);

                var app = GData.appObj;
                try
                {
                    #region insertDelegate try block

                    // Only the first key of a transaction is kept. Later inserts in the same
                    // transaction leave it unchanged.
                    if (UndoParaKey == -1)
                        UndoParaKey = keyCode;
                    // Global flag marking an insert in progress. The finally block resets it even
                    // when building fails.
                    GData.gbInserting = true;
                    // fix BG 20074 - OutOfMemoryException happens in Word
                    var count = xpressDocument.Bookmarks.BookmarkList.Count;
                    // Example: 800 or 801 bookmarks saves the document to its temp file, 802 does
                    // not, and 400 does not because the count must exceed 400.
                    if (count > 400) // every 400 paragraphs
                    {
                        if (count % 400 == 0 || count % 400 == 1)
                            saveIntermediateWordDocument();
                    }

                    var startPosition = currentRange.Start;

                    // ??? fix for SOLBETEC1 103897: XPS World: Crash after inserting a Docx file 
                    // updating the current key, used to stop insertion if there is an error.
                    if (!xpressDocument.SelectionChangedEvent.Process)
                        xpressDocument.CurrentKeyCode = keyCode;

                    IRenditionModel attributesImpl;
                    if (UseAPI)
                        attributesImpl = new APIRenditionModel(xpressDocument);
                    else
                        attributesImpl = new MarkupRenditionModel(xpressDocument);
                    // The model builds the Word content at currentRange and returns it, and it
                    // sets FirstEditablePos through the out parameter.
                    Content = attributesImpl.Construct(idi, currentRange, keyCode, prevVisibleKeyCode, alteredWordTheme, out FirstEditablePos, progressBarFlag);

                    // Restore the start position after the work is complete
                    if (Content.ContentData != null)
                    {
                        // The range start is set back to where the insert began, so the event
                        // receives a range covering all the new content.
                        currentRange.Start = startPosition;
                        xpressDocument.FireContentInserted(currentRange, Content, prevVisibleKeyCode, insertType);
                    }
                    // fix for SOLBETEC1 301155 end

                    var curBkInfo = xpressDocument.Bookmarks.getBookmarkInfo(keyCode);
                    // Keep-with-next values are only adjusted for an element that sits inside a
                    // table and follows a table cell. -1 is Word's COM value for true.
                    if (curBkInfo.InsideTable)
                    {
                        var nextBkInfo = xpressDocument.Bookmarks.getNextBookmarkInfo(curBkInfo, true);
                        var nextPara = nextBkInfo == null ? null : nextBkInfo.Bookmark.Range.Paragraphs.Item(1);
                        var prevBkInfo = xpressDocument.Bookmarks.getPreviousBookmarkInfo(curBkInfo, true);

                        if (prevBkInfo != null && prevBkInfo.DataItem != null &&
                            prevBkInfo.DataItem.IsTableCell)
                        {
                            if (curBkInfo.DataItem.KeepWithNextValue)											// fix for SOLBETEC1 239993: The header row is not getting repeated when the 'Header row' is set to 'yes'
                                prevBkInfo.Bookmark.Range.Paragraphs.Item(1).KeepWithNext = -1;
                            else if (nextBkInfo != null && nextBkInfo.DataItem != null && !nextBkInfo.DataItem.IsTableCell)
                            {
                                prevBkInfo.Bookmark.Range.Paragraphs.Item(1).KeepWithNext = -1;
                                if (nextPara != null)
                                    nextPara.KeepWithNext = -1;												// fix for SOLBETEC1 244026: A row gets deleted when a table is pasted into cell in word. This is a regression caused by SOLBETEC1 239993
                            }
                            else if (nextPara != null &&
                                nextPara.KeepWithNext == -1 &&
                                curBkInfo.DataItem.KeepWithNextAttribute != null)
                            {
                                // fix for SOLBETEC1 249060: ' Kip with next row' is not getting applied after undo and redo of the insert operation
                                // fix for SOLBETEC1 249785: Validation error appears 'keep next with row' value is not reflected in 'keep with next row elemnt' after editing the text inside cell
                                // we need to have the annotation work for table rows for post editing cases
                                // if there is only one row inside the table.
                                curBkInfo.DataItem.KeepWithNextAttribute.Value = "true"; // this is it
                                curBkInfo.Bookmark.Range.Paragraphs.Item(1).KeepWithNext = -1;
                                prevBkInfo.Bookmark.Range.Paragraphs.Item(1).KeepWithNext = -1;
                            }
                        }
                    }
                    // Clear the Undo List so we cannot get back to pre edit state
                    currentRange.Collapse(ref Util.WordUtils.CollapseEnd);
                    xpressDocument.WordDocument.UndoClear();
                    #endregion insertDelegate try block
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                    throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
                }
                finally
                {
                    #region insertDelegate finally

                    GData.gbInserting = false;

                    // fix for SOLBETEC1 262508: QE_CWF:Element child lost in 'Marked up Rendition with "(Track Revisions On)"' when pasted into empty document
                    var cachedContentKeyedList = Content.ContentData != null ?
                        Content.ContentData.CachedContentKeyedList : null;
                    xpressDocument.XpressEndnoteMgr.AddPendingEndnoteItems(XpressNotes.RestoreSelection.Element, cachedContentKeyedList);
                    xpressDocument.FootnoteMgr.AddPendingItems(false);

                    // Runs in the finally block, so the bookmark list is always completed, even
                    // after a failed insert.
                    xpressDocument.Bookmarks.OnLoadComplete();

                    try
                    {
                        if (progressBarFlag)
                            GData.appObj.StatusBar = string.Empty;
                    }
                    catch { }

                    WordUtils.ResumeTrackRevisions(alteredWordTheme, wordDocument);
                    #endregion insertDelegate finally
                }
            }
        }

        /// <summary>
        /// Records one UndoSectionInsert for the insertable parent of the first inserted element,
        /// then clears UndoParaKey and Content. No undo entry is added when that parent cannot be
        /// found.
        /// </summary>
        public void EndInsertTransaction(Word.Range range)
        {
            UpdatePosition(range);

            // Add it to the Undo List.
            var xpressDocument = GetXpressDocument();
            var undoNode = xpressDocument.DataManager.GetInsertableParent(xpressDocument.DataManager.getElementNode(UndoParaKey));

            // Add it to the Undo List
            if (undoNode != null)
                xpressDocument.Undo.Add(new UndoSectionInsert(undoNode, xpressDocument, DeleteContentManager.SpecialDeleteRoots.None, true));

            // Reset the global variables.
            Reset();
        }

        /// <summary>
        /// Records an UndoSplit for the first inserted key. Unlike EndInsertTransaction, it leaves
        /// Content as it is and resets only UndoParaKey.
        /// </summary>
        public void EndSplitTransaction(bool onAnEmpty, string etrString, int finalPosition, Word.Range currentRange)
        {
            UpdatePosition(currentRange);

            var xpressDocument = GetXpressDocument();
            var undoSection = new UndoSplit(onAnEmpty, UndoParaKey, etrString, finalPosition, xpressDocument);
            xpressDocument.Undo.Add(undoSection);
            UndoParaKey = -1;
        }

        public void Reset()
        {
            UndoParaKey = -1;
            Content = new ContentWrapper();
        }

        /// <summary>
        /// Must run before a new group of inserts. It clears the position markers and the undo key
        /// and restarts the tracked-revision enumerator.
        /// </summary>
        public void BeginInsertTransaction()
        {
            FirstEditablePos = null;
            UndoParaKey = -1;
            tableInserted = null;
            GetXpressDocument().TrackedRevisions.ResetEnumerator();
        }

        /// <summary>
        /// Saves the active document to the temp file path. Templates are marked saved first, so
        /// Word does not save or prompt for them. Application and document events are switched off
        /// unless the document is still opening, and switched back on in the finally block even if
        /// SaveAs fails.
        /// </summary>
        private void saveIntermediateWordDocument()
        {
            object save = GetXpressDocument().TempDocFile;
            object add = false;
            foreach (Word.Template t in GData.appObj.Templates) // fix for SOLBETEC1 170260 : TRANSFORM XpressLink crashed after the document reached some size
                t.Saved = true;

            var ad = ActiveDocControl.Instance;

            if (GetXpressDocument().IsDocOpening == false)
            {
                ad.setAppEvents(false);
                ad.setDocEvents(false);
            }

            object oMissing = Missing.Value;
            // Classic mode saves in the binary .doc format, otherwise in the XML (.docx) format.
            object format = ad.Classic ? Word.WdSaveFormat.wdFormatDocument : Word.WdSaveFormat.wdFormatXMLDocument;
            try
            {
                // The fifth argument is AddToRecentFiles, passed as false so temp saves stay out
                // of Word's recent-file list.
                GData.appObj.ActiveDocument.SaveAs(ref save, ref format, ref oMissing,
                    ref oMissing, ref add, ref oMissing, ref oMissing,
                    ref oMissing, ref oMissing, ref oMissing, ref oMissing);
            }
            finally
            {
                if (GetXpressDocument().IsDocOpening == false)
                {
                    ad.setAppEvents(true);
                    ad.setDocEvents(true);
                }
            }
        }
        #endregion Public Methods
        #region Private Methods

        /// <summary>
        /// An inserted table wins over FirstEditablePos. With neither set, the range is left as it
        /// is, and FirstEditablePos is cleared in all cases.
        /// </summary>
        private void UpdatePosition(Word.Range range)
        {
            // fix for SOLBETEC1 298387: Error inserting compressed csv file into content editor
            // We inserted empty cells, so we need to put the range back to an updated position
            if (tableInserted != null)
            {
                range.Start = tableInserted.Range.Start;
                range.End = tableInserted.Range.Start;
                tableInserted = null;
                return;
            }
            else if (FirstEditablePos != null)
            {
                range.Start = FirstEditablePos.Range.End;
                range.End = range.Start;
            }
            FirstEditablePos = null;
        }

        #endregion Private Methods
    }
}
