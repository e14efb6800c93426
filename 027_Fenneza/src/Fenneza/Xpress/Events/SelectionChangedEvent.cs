/*
 * Responds to Word selection changes for one Xpress document. The public SelectionChanged entry
 * points drop events for other documents, nested calls and one-shot ignores, then adjust the
 * selection for skip-empty navigation and for table behaviour in some Word versions. Selections in
 * comments, notes or headers/footers go to the non-document handlers. For other selections the
 * code sets read-only protection, raises SelectionChanged_Event, resolves the current element key
 * from bookmarks, and updates key-hook editability, insertables and the emphasis, markup and style
 * UI before raising AfterSelectionChanged_Event. Delegates queued through
 * QueueSelectionChangedDelegate run last with the same selection data, while the Process flag, a
 * Revisions snapshot and the restored Saved state bracket each pass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Xml;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Table;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Emphasis.Specialized.Link;
using Fenneza.Xpress.FindReplace;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.UI.MouseHooks;
using Fenneza.Xpress.Util;
using XA.Core.GlobalData;
using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.Util;
using XA.Core.Util.DocumentProtection;
using XA.Core.Util.Snapshot;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Events
{
    /// <summary>
    /// One instance serves one XpressDocument. It keeps context from the previous pass (key code,
    /// emphasis display name, emphasis count, multi-element flag) so that the emphasis combo is
    /// rebuilt only when that context changes.
    /// </summary>
    public class SelectionChangedEvent
    {
        #region Delegate Declarations
        public delegate void SelectionChanged_EventHandler();
        public delegate void AfterSelectionChanged_EventHandler( ISelectionData data );
        /// <summary>
        /// Queued callbacks get the final selection data of the pass that drains the queue, plus
        /// the parameter stored when they were queued.
        /// </summary>
        internal delegate void SelectionChangedDelegate( ISelectionData data, object param );

        /// <summary>
        /// Callers set this through ProcessForSkipEmpty before a selection change. Up and Down ask
        /// SelectionChanged to jump to the previous or next non-empty element, and DontProcess
        /// suppresses the Word 2016 trim for one event. SelectionChanged sets each of these back to
        /// None when it consumes it.
        /// </summary>
        public enum ProcessEmptyFlag
        {
            None = 0,
            Up,
            Down,
            DontProcess
        }
        #endregion

        #region Event Variables

        /// <summary>
        /// Backing delegate for SelectionChanged_Event. SelectionChanged invokes it for ordinary
        /// document selections, before the element key is resolved.
        /// </summary>
        private SelectionChanged_EventHandler selectionChangedHandler;
        public event SelectionChanged_EventHandler SelectionChanged_Event
        {
            // A compare-exchange loop lets concurrent subscriptions not overwrite one another. The
            // new handler is combined onto a snapshot, and the exchange is retried if the field
            // changed in the meantime.
            add
            {
                SelectionChanged_EventHandler x;
                SelectionChanged_EventHandler y;
                x = selectionChangedHandler;
                do
                {
                    y = x;
                    // If another thread replaced the field after it was read, CompareExchange
                    // returns that newer value, so x no longer equals y and the loop combines
                    // again onto the fresh value.
                    x = Interlocked.CompareExchange(ref selectionChangedHandler, (SelectionChanged_EventHandler)Delegate.Combine(y, value), y);
                } while (x != y);
            }
            remove
            {
                SelectionChanged_EventHandler x;
                SelectionChanged_EventHandler y;
                x = selectionChangedHandler;
                do
                {
                    y = x;
                    // Same retry pattern as add, using Delegate.Remove on the snapshot.
                    x = Interlocked.CompareExchange(ref selectionChangedHandler, (SelectionChanged_EventHandler)Delegate.Remove(y, value), y);
                } while (x != y);
            }
        }

        /// <summary>
        /// Raised in place of SelectionChanged_Event when the selection is in the comment pane, a
        /// footnote, an endnote or a header/footer, and only while CheckForNonDocumentSelection is
        /// true.
        /// </summary>
        private SelectionChanged_EventHandler nonDocumentSelectionChangedHandler;
        public event SelectionChanged_EventHandler NonDocumentSelectionChanged_Event
        {
            add
            {
                SelectionChanged_EventHandler x;
                SelectionChanged_EventHandler y;
                x = nonDocumentSelectionChangedHandler;
                do
                {
                    y = x;
                    x = Interlocked.CompareExchange(ref nonDocumentSelectionChangedHandler, (SelectionChanged_EventHandler)Delegate.Combine(y, value), y);
                } while (x != y);
            }
            remove
            {
                SelectionChanged_EventHandler x;
                SelectionChanged_EventHandler y;
                x = nonDocumentSelectionChangedHandler;
                do
                {
                    y = x;
                    x = Interlocked.CompareExchange(ref nonDocumentSelectionChangedHandler, (SelectionChanged_EventHandler)Delegate.Remove(y, value), y);
                } while (x != y);
            }
        }

        private AfterSelectionChanged_EventHandler AfterNonDocumentSelectionChanged_EventStorage;
        public event AfterSelectionChanged_EventHandler AfterNonDocumentSelectionChanged_Event
        {
            add
            {
                // Once the document reports DocOpenComplete, new subscriptions are dropped without
                // any error, so handlers have to be attached while the document is opening.
                // Removal works at any time.
                if ( this.XpressDocument != null && this.XpressDocument.DocOpenComplete ) { return; }
                AfterNonDocumentSelectionChanged_EventStorage += value;
            }
            remove
            {
                // Removal has no DocOpenComplete check, unlike add.
                AfterNonDocumentSelectionChanged_EventStorage -= value;
            }
        }

        private AfterSelectionChanged_EventHandler AfterSelectionChanged_EventStorage;
        public event AfterSelectionChanged_EventHandler AfterSelectionChanged_Event
        {
            add
            {
                // Same open-time restriction as the non-document variant: subscriptions are
                // ignored once DocOpenComplete is set.
                if ( this.XpressDocument != null && this.XpressDocument.DocOpenComplete ) { return; }
                AfterSelectionChanged_EventStorage += value;
            }
            remove
            {
                AfterSelectionChanged_EventStorage -= value;
            }
        }
        #endregion

        #region Private Variables

        private XpressDocument XpressDocument { get; set; }

        private EmphasisManager EmphasisManager { get; set; }

        private IAManager IAManager { get; set; }

        private object COLLAPSE_START = Word.WdCollapseDirection.wdCollapseStart;

        protected WordApplication oWordApp;

        /// <summary>
        /// One-shot suppression flag. The next SelectionChanged(WordSelection) pass that gets past
        /// the Process and document checks clears it and returns without processing.
        /// </summary>
        protected bool IgnoreEvent = false;

        /// <summary>
        /// Backs Process. SelectionChanged sets it to false while handling a change, so selection
        /// changes caused by the processing itself return at the first check, and restores the
        /// previous value on exit.
        /// </summary>
        protected bool m_bProcessEvent = true;

        /// <summary>
        /// Records whether the previous pass selected more than one node. If so, the emphasis combo
        /// is rebuilt again on the following pass.
        /// </summary>
        protected bool PreviousSelectionWasMultiElement = false;

        /// <summary>
        /// Starts at -1 and is reset to -1 by ResetContextIndicators. The next comparison against a
        /// real key code then counts as a change of element.
        /// </summary>
        protected int PreviousKeyCode = -1;

        /// <summary>
        /// Emphasis display name seen on the previous pass. A difference forces SetEmphasisCombo
        /// instead of SetSelection.
        /// </summary>
        protected string previousEmphasis = string.Empty;

        /// <summary>
        /// Counts passes that reach the final block. The test uses the value before the increment,
        /// so the collector runs when the count reaches 30 (the 31st pass), the count resets to 0,
        /// and the cycle repeats every 31 passes.
        /// </summary>
        private int GCCount = 0;

        private Word.WdSelectionType prevSelType;

        /// <summary>
        /// One-shot skip-empty request. SelectionChanged reads it and puts it back to None.
        /// </summary>
        private ProcessEmptyFlag processForSkipEmpty = ProcessEmptyFlag.None;
        public ProcessEmptyFlag ProcessForSkipEmpty
        {
            get { return processForSkipEmpty; }
            
            set { processForSkipEmpty = value; }
        }

        /// <summary>
        /// When false, comment, note and header/footer selections are processed like main-document
        /// selections.
        /// </summary>
        private bool checkNonDocumentSelection = true;

        /// <summary>
        /// Lets callers switch off AfterSelectionChanged_Event without removing its subscribers.
        /// FireAfterSelectionChangedEvent checks it on every call.
        /// </summary>
        private bool processAfterSelectionChangedEvents = true;

        /// <summary>
        /// True when the IA adjustment accepted the selection and the selection ended up collapsed.
        /// It is recomputed on each full pass and cleared by ResetAdjustForIA.
        /// </summary>
        private bool adjustedForIA = false;

        /// <summary>
        /// Number of emphases in the previous pass's selection, compared with the current count to
        /// decide whether to rebuild the emphasis combo.
        /// </summary>
        int selEmphCount = 0;

        #endregion

        /// <summary>
        /// doc must not be null, because its EM and IAManager are read immediately. The queue is
        /// created here, so items can be queued before the first selection change.
        /// </summary>
        public SelectionChangedEvent( XpressDocument doc, WordApplication app )
        {
            oWordApp = app;
            XpressDocument = doc;

            this.EmphasisManager = this.XpressDocument.EM;
            this.IAManager = this.XpressDocument.IAManager;

            this.SelectionChangedQueue = new Queue<QueuedSelectionChangeWrapper>();
        }

        public bool Process
        {
            get
            {
                return m_bProcessEvent;
            }
            set
            {
                m_bProcessEvent = value;
            }
        }

        public bool ProcessAfterSelectionChangedEvents
        {
            get
            {
                return processAfterSelectionChangedEvents;
            }
            set { processAfterSelectionChangedEvents = value; }
        }

        /// <summary>
        /// Makes the next qualifying SelectionChanged pass a no-op. The parameterless
        /// SelectionChanged overload clears this flag before running, so it cannot suppress that
        /// call.
        /// </summary>
        public void IgnoreNextEvent()
        {
            IgnoreEvent = true;
        }

        public void DontIgnoreNextEvent()
        {
            IgnoreEvent = false;
        }

        public bool AdjustedForIA
        {
            get { return adjustedForIA; }
        }

        public void ResetAdjustForIA()
        {
            this.adjustedForIA = false;
        }

        public bool CheckForNonDocumentSelection
        {
            get { return checkNonDocumentSelection; }
            set { checkNonDocumentSelection = value; }
        }

        /// <summary>
        /// Clears any pending ignore and re-processes the application's current wrapped selection,
        /// with invokedByWord false, so the Word 2016 comment-pane push and trim steps are skipped.
        /// </summary>
        public void SelectionChanged()
        {
            IgnoreEvent = false;
            SelectionChanged( GData.appObj.WrappedSelection );
        }

        /// <summary>
        /// Raises the event only when it has subscribers and ProcessAfterSelectionChangedEvents is
        /// true. A Revisions snapshot over the selection range is created first and disposed in the
        /// finally block, even if a handler throws.
        /// </summary>
        public void FireAfterSelectionChangedEvent( ISelectionData data )
        {
            if ( AfterSelectionChanged_EventStorage != null && processAfterSelectionChangedEvents )
            {
                XA.Core.Util.Snapshot.Revisions snapshot = XA.Core.Util.Snapshot.Revisions.Create( this.XpressDocument, data.Selection.Range );
                try
                {
                    AfterSelectionChanged_EventStorage( data );
                }
                finally
                {
                    snapshot.ForceDispose();
                }
            }
        }

        /// <summary>
        /// invokedByWord marks a change that came from Word itself. Only then do the Word 2016
        /// comment-pane push and the skip-empty trim apply.
        /// </summary>
        public void SelectionChanged( WordSelection oSelection, bool invokedByWord = false )
        {
            // Saved so the outermost finally can restore Process on every exit path, including the
            // early returns after Process is set to false.
            bool oldProcess = Process;
            try
            {
                MethodBase m = System.Reflection.MethodInfo.GetCurrentMethod();

                // Drops the event before touching any state if processing is off or if the active
                // document is not this one; the comparison is by FullName.
                if ( !Process || XpressDocument == null || XpressDocument.WordDocument == null || XpressDocument.WordDocument.FullName != GData.appObj.ActiveDocument.FullName )
                {
                    return;
                }
                // From here on, selection moves made by this method do not re-enter the full
                // processing.
                Process = false;

                // Captured before any adjustments, so the finally block after the handlers can put
                // back the Saved flag that the processing may have changed.
                bool wasSaved = XpressDocument.WordDocument.Saved;

                // The ignore flag is checked only after the Process and document checks. An ignore
                // set while processing is off therefore stays pending for a later event.
                if ( IgnoreEvent )
                {
                    IgnoreEvent = false;
                    return;
                }
                if ( invokedByWord &&
                    GData.appObj.WordVersion == WordVersion.Word2016 &&
                    oSelection.StoryType == Word.WdStoryType.wdCommentsStory )
                {
                    // Word 2016 has a bug where on click to the comments pane the comment range gets selected by it self.
                    // This hack will push the selection that hits onto the comment pane.
                    WordUtils.PushSelectionOntoCommentsPane( oWordApp );
                }

                // Handles a one-shot Up or Down request. The flag is reset before moving, the
                // selection is first adjusted to element boundaries, and if a move happened only
                // the status-bar path is updated and the rest of this pass is skipped.
                if ( XpressDocument.DocConfig.SkipEmpties &&
                    ( ProcessForSkipEmpty == ProcessEmptyFlag.Down || ProcessForSkipEmpty == ProcessEmptyFlag.Up ) )
                {
                    bool moveDown = ProcessForSkipEmpty == ProcessEmptyFlag.Down;
                    ProcessForSkipEmpty = ProcessEmptyFlag.None;
                    WordUtils.AdjustedForElementSelection( XpressDocument, oSelection );
                    bool moved = moveDown
                        ? WordUtils.MoveSelectionToNextNonEmpty( XpressDocument, true )
                        : WordUtils.MoveSelectionToPrevNonEmpty( XpressDocument, true, false );
                    if ( moved )
                    {
                        WordUtils.PrintPathInStatusbar( oSelection, XpressDocument );
                        return;
                    }
                }
                else if ( GData.appObj.WordVersion == WordVersion.Word2016 &&
                    XpressDocument.DocConfig.SkipEmpties &&
                    invokedByWord &&
                    ProcessForSkipEmpty != ProcessEmptyFlag.DontProcess )
                {
                    // Applies when Word 2016 reports the change and skip-empty is on. If the
                    // cursor is the four-arrows table cursor and the selection is not collapsed,
                    // the selection is widened to the table range first, then empty elements are
                    // trimmed from it.
                    bool collapsed = oSelection.Start == oSelection.End;
                    bool tableCursor = GData.appObj.System.Cursor == XpressMouseHook.FourArrowsCursor;
                    if ( tableCursor && !collapsed )
                    {
                        WordUtils.ExtendSelectionToTableRange( XpressDocument, oSelection );
                    }
                    WordUtils.TrimEmptyFromSelection( XpressDocument, oSelection, true, false, false );
                    ProcessForSkipEmpty = ProcessEmptyFlag.None;
                }
                else if ( ProcessForSkipEmpty == ProcessEmptyFlag.DontProcess )
                {
                    // DontProcess suppresses only the Word 2016 trim above, for this single event.
                    ProcessForSkipEmpty = ProcessEmptyFlag.None;
                }

                // Runs on the first selection change after open. The flag is cleared only after
                // the OLE update succeeds, so a failure makes the next change retry it.
                if ( XpressDocument.FirstSelectionChange )
                {
                    try
                    {
                        XpressDocument.OLEContentMgr.UpdateAllOleDimensions();
                        XpressDocument.FirstSelectionChange = false;
                    }
                    catch { }
                }

                // A Word table with more columns or rows than the table model is treated as having
                // gained rows or columns through Word's own UI, and is reconciled. Any failure is
                // ignored and processing goes on.
                if ( ( int )GData.appObj.WordVersion >= 15 && oSelection.Tables.Count > 0 )
                {
                    try
                    {
                        using ( TableRange tr = new TableRange( XpressDocument, oSelection.Range ) )
                        {
                            if ( tr.WordTable.Columns.Count > tr.Table.Columns.Count || tr.WordTable.Rows.Count > tr.Table.Rows.Count )
                            {
                                XpressDocument.TableMgr.ProcessWord2013InsertedRowsOrColumns( oSelection );
                            }
                        }
                    }
                    catch { }
                }

                // Setting Start on the selection's range serves as a probe. A COMException means
                // the selection cannot be worked with, and the pass ends there.
                if ( ( int )GData.appObj.WordVersion >= 14 ) //2010 & 2013
                {
                    try
                    {
                        Word.Range range = oSelection.Range;
                        range.Start = 1;
                    }
                    catch ( COMException )
                    {
                        return;
                    }
                }

                // A selection whose start is after its end is ignored.
                if ( oSelection.Start > oSelection.End )
                {
                    return;
                }
                //this assumes a selection change has occurred that is completely new
                this.EmphasisManager.ClearToggleCommands();

                if ( !oSelection.Active )
                    return;

                // This snapshot covers the whole rest of the pass and is disposed in the matching
                // finally block.
                Revisions snapshot = Revisions.Create( this.XpressDocument, oSelection.Range );
                try
                {
                    try
                    {
                        bool headerFooter = XpressDocument.DocConfig.AllowHeaderFooterEdit;

                        // When header/footer editing is not allowed, a selection in any of the six
                        // header/footer stories sends the view back to the main document.
                        if ( !headerFooter )
                        {
                            if ( oSelection.StoryType == Word.WdStoryType.wdEvenPagesFooterStory ||
                                oSelection.StoryType == Word.WdStoryType.wdEvenPagesHeaderStory ||
                                oSelection.StoryType == Word.WdStoryType.wdFirstPageFooterStory ||
                                oSelection.StoryType == Word.WdStoryType.wdFirstPageHeaderStory ||
                                oSelection.StoryType == Word.WdStoryType.wdPrimaryFooterStory ||
                                oSelection.StoryType == Word.WdStoryType.wdPrimaryHeaderStory )
                            {
                                XpressDocument.WordDocument.ActiveWindow.View.SeekView = Word.WdSeekView.wdSeekMainDocument;
                            }
                        }

                        #region Check for Various Types of Selection

                        if ( checkNonDocumentSelection )
                        {
                            // If any of these five location tests is true, only the non-document
                            // handlers and protection run. SelectionChanged_Event, the UI updates
                            // and the queue are all skipped.
                            if ( ( bool )oSelection.get_Information( Word.WdInformation.wdInCommentPane ) ||
                                ( bool )oSelection.get_Information( Word.WdInformation.wdInEndnote ) ||
                                ( bool )oSelection.get_Information( Word.WdInformation.wdInHeaderFooter ) ||
                                ( bool )oSelection.get_Information( Word.WdInformation.wdInFootnoteEndnotePane ) ||
                                ( bool )oSelection.get_Information( Word.WdInformation.wdInFootnote ) )
                            {
                                if ( nonDocumentSelectionChangedHandler != null )
                                {
                                    nonDocumentSelectionChangedHandler();
                                }
                                if ( AfterNonDocumentSelectionChanged_EventStorage != null )
                                {
                                    // Non-document subscribers get selection data with no bookmark
                                    // info.
                                    AfterNonDocumentSelectionChanged_EventStorage( new SelectionData( XpressDocument, oSelection, null ) );
                                }

                                bool shouldProtect = ReadonlyDocumentProtection.ShouldDocumentBeProtected( XpressDocument, oSelection );
                                if ( shouldProtect )
                                    ReadonlyDocumentProtection.ProtectDoc( XpressDocument.WordDocument );
                                else
                                    ReadonlyDocumentProtection.UnprotectDoc( XpressDocument.WordDocument );

                                return;
                            }
                        }
                        #endregion
                    }
                    catch ( Exception ex )
                    {
                        // Errors in the story and location checks are reported, and processing
                        // continues as an ordinary document selection.
                        ErrorReporter.Report( m, ex );
                    }

                    // Go on to report the selection event
                    Debug.WriteLine( "SelectionChanged");

                    Word.Paragraphs selectionParagraphs = oSelection.Paragraphs;
                    Word.Paragraph firstSelectionParagraph = selectionParagraphs.First;
                    Word.Paragraph lastSelectionParagraph = selectionParagraphs.Last;

                    // The selection counts as a single paragraph when its first and last
                    // paragraphs start at the same position.
                    bool singleParaSelected = ( firstSelectionParagraph.Range.Start == lastSelectionParagraph.Range.Start );

                    #region Check for Valid Insertable/Updatables
                    DataManager.DM dataManager = this.XpressDocument.DataManager;
                    DocumentUI ui = this.XpressDocument.DocumentUI;
                    BookmarkCollection bookmarks = this.XpressDocument.Bookmarks;
                    // This bookmark info drives the key code, data item and editability below. It
                    // is replaced later if the caret moves to an empty bookmark, and again before
                    // the style combo is set.
                    BookmarkInfo oBookmarkInfo = bookmarks.getBookmarkInfo( oSelection.Range );

                    // Protection is evaluated again for document selections, so moving back from a
                    // note or header re-applies the right state.
                    bool shouldProtect2 = ReadonlyDocumentProtection.ShouldDocumentBeProtected( XpressDocument, oSelection );
                    if ( shouldProtect2 )
                        ReadonlyDocumentProtection.ProtectDoc( XpressDocument.WordDocument );
                    else
                        ReadonlyDocumentProtection.UnprotectDoc( XpressDocument.WordDocument );

                    #endregion

                    try
                    {
                        // This next part generates the selection changed event and is processed by the events that have subscribed.

                        try
                        {
                            // Subscribers run before the key code is resolved or the selection is
                            // adjusted. An exception in one of them is reported and does not stop
                            // the pass.
                            selectionChangedHandler();
                        }
                        catch ( Exception ex )
                        {
                            ErrorReporter.Report( m, ex );
                        }

                        #region table selection hotfix

                        // This bit is a hot fix for situations where a table has no bookmarks inside it and there is a bookmark after it.
                        // The bookmark after it picks up the selection and needs to trap for that

                        bool cursorMovedIntoTable = false;
                        // Runs only when the selection's data item holds table content.
                        try
                        {
                            // Ensure we are not in an instance where the selewction beginning is before a table etc.
                            if ( oBookmarkInfo.DataItem != null && oBookmarkInfo.DataItem.HasContentObject && oBookmarkInfo.DataItem.ContentObject is
                                Fenneza.Xpress.ContentObjects.Table.TableContent )
                            {
                                Word.Document oDoc = XpressDocument.WordDocument;

                                // Check for tables
                                int startOffset = oSelection.Range.Start + 1;
                                int endOffset = oSelection.End + 1;
                                int stoRangeStart = oDoc.Content.End - 1;

                                object valueStart = stoRangeStart > startOffset ? startOffset : ( object )stoRangeStart;
                                object valueEnd = stoRangeStart > endOffset ? endOffset : ( object )stoRangeStart;
                                Word.Range selNewRange = oDoc.Range( valueStart, valueEnd );
                                if ( selNewRange.Tables.Count > 0 )
                                {
                                    // We need to check to see if we have a selection just before the table or 
                                    // just the start of the table, in each cvase make sure we can't edit.

                                    Word.Range tableRange = selNewRange.Tables.Item( 1 ).Range;
                                    // A selection that starts before the table's first position is
                                    // marked not editable, and the later data-item editability is
                                    // skipped.
                                    if ( oSelection.Range.Start < tableRange.Start )
                                    {
                                        XpressDocument.HookActions.KeyHook.IsEditable = false;

                                        cursorMovedIntoTable = true;
                                    }
                                }
                                else
                                {
                                    // DE2012 workaround.
                                    // For some reason, first call to object.Tables on selection did not get tables - 
                                    // must be lazy load. Do a Goto Next Line.
                                    // That gets same result as above code, but on first try.
                                    object objWhat = Word.WdGoToItem.wdGoToLine;
                                    // The fallback probe moves one line down from the probe range.
                                    // If that lands in a table, the selection is treated the same
                                    // way as the direct table hit.
                                    object objWhich = Word.WdGoToDirection.wdGoToNext;
                                    object objCount = 1;
                                    object objName = System.Reflection.Missing.Value;

                                    Word.Range newRange1 = selNewRange.GoTo( ref objWhat, ref objWhich, ref objCount, ref objName );

                                    if ( newRange1.Tables.Count > 0 )
                                    {
                                        XpressDocument.HookActions.KeyHook.IsEditable = false;

                                        cursorMovedIntoTable = true;
                                    }
                                }
                            }
                        }
                        catch ( Exception ex )
                        {
                            ErrorReporter.Report( m, ex );
                        }

                        #endregion
                        int iKeyCode = oBookmarkInfo.KeyCode;
                        // def is null when the key code is 0 or negative, so the table-cell caret
                        // handling below is skipped in that case.
                        ElementDef def = iKeyCode > 0 ? dataManager.getElementDef( iKeyCode ) : null;

                        // Where empties are out of reach, the trim above has already put a caret placed on a cell's line on the
                        // cell's empty slot (key 0), before the handlers took the key: the cell stays the current element there.
                        BookmarkInfo slotOf = XpressDocument.DocConfig.SkipEmpties && oBookmarkInfo.IsEmpty ? bookmarks.getPreviousBookmarkInfo( oBookmarkInfo, false ) : null;
                        // With skip-empty on and the selection in an empty bookmark, the preceding
                        // bookmark is checked. If it belongs to a table cell, the document's
                        // CurrentKeyCode becomes that cell's key, while iKeyCode keeps the empty
                        // slot's key.
                        if ( slotOf != null && dataManager.getElementDef( slotOf.KeyCode ) is TableCellElementDef ) XpressDocument.CurrentKeyCode = slotOf.KeyCode;

                        // If we're our own empty element i.e. in a table cell, but there is another bookmark after us then check to see if it is empty, if so move our selection
                        if ( def is TableCellElementDef && oSelection.Range.Start == oSelection.Range.End )
                        {
                            Word.Range rng = oSelection.Range.Duplicate;
                            BookmarkInfo bInfo = XpressDocument.Bookmarks.getBookmarkInfo( rng );
                            BookmarkInfo bNext = bInfo.IsEmpty ? bInfo : XpressDocument.Bookmarks.getNextBookmarkInfo( bInfo, false );
                            // The move happens only when that bookmark is empty and the caret is
                            // not already at its end. The caret is placed at the bookmark end, and
                            // the bookmark info and key code switch to it, so the rest of the pass
                            // works on the empty element.
                            if ( bNext != null && bNext.IsEmpty && rng.Start != bNext.Bookmark.End )
                            {
                                rng.Start = rng.End = bNext.Bookmark.End;
                                rng.Select();
                                oBookmarkInfo = bNext;
                                iKeyCode = oBookmarkInfo.KeyCode;
                            }
                        }

                        // adjust the selection if it is not valid
                        bool emphasisCanContainSelection = true;
                        // The IA adjustment is skipped while find/replace is running and when the
                        // selection spans two or more table cells. In those cases the emphasis is
                        // assumed able to contain the selection.
                        if ( !FindAndReplaceForWord.FindInProgress && ( ( oSelection.Cells == null ) || ( oSelection.Cells.Count < 2 ) ) )
                        {
                            emphasisCanContainSelection = this.IAManager.adjustSelection( oSelection, iKeyCode );
                        }

                        // Recomputed on every pass that gets this far, so an earlier true value
                        // does not carry over.
                        this.adjustedForIA = emphasisCanContainSelection && oSelection.Start == oSelection.End;

                        // Fix for getting selection with only form feed character selected in setext attribute content emphasis (@continuity)
                        if ( oSelection.Text == "\f" ) { oSelection.End = oSelection.End - 1; }

                        InlineDataItem NewInsertableCurrentSD = oBookmarkInfo.DataItem;
                        // Typing is reset on each pass. Editability comes from the data item
                        // unless there is none or the table check flagged the selection. It is
                        // then turned off when a table is present but no cells are counted, or
                        // when that check throws.
                        XpressKeyHook keyHook = ( this.XpressDocument.HookActions != null ) ? this.XpressDocument.HookActions.KeyHook : null;
                        if ( keyHook != null )
                        {
                            keyHook.Typing = false;

                            if ( NewInsertableCurrentSD != null && !cursorMovedIntoTable )
                            {
                                keyHook.IsEditable = NewInsertableCurrentSD.IsEditable;
                            }
                            else
                            {
                                keyHook.IsEditable = false;
                            }

                            // Check to see if in empty cell in table: if not, don't allow key presses.
                            try
                            {
                                if ( ( oSelection.Tables.Count > 0 ) && ( WordUtils.GetCellsInSelection( oSelection ) == 0 ) )
                                {
                                    keyHook.IsEditable = false;
                                }

                            }
                            catch ( COMException )
                            {
                                keyHook.IsEditable = false;
                            }
                            catch ( Exception ex )
                            {
                                ErrorReporter.Report( m, ex );
                                keyHook.IsEditable = false;
                            }
                        }

                        // Handles a selection with key code 0 whose first paragraph holds a
                        // hyperlink. In read-only access mode the hyperlink text is cleared and an
                        // error is shown. Otherwise the hyperlink becomes a reference built from
                        // its address, or from its display text when the address is empty.
                        if ( iKeyCode == 0 && firstSelectionParagraph.Range.Hyperlinks.Count > 0 ) // the selected paragraph contains a hyperlink
                        {
                            object ind = 1;
                            Word.Hyperlink hyperlink = firstSelectionParagraph.Range.Hyperlinks.Item( ref ind );
                            if ( !this.XpressDocument.GetAccessMode().AllowEditing )
                            {
                                hyperlink.Range.Text = string.Empty;
                                string s = XA.Core.Properties.Resources.ReadOnlyAccessMode;
                                XpressForWordException ue = new XpressForWordException( s, this.GetType().Name, m.Name );
                                Fenneza.Xpress.GlobalData.GData.ShowMessage( ue, s, Fenneza.Xpress.GlobalData.GData.MessageBoxIcons.ERROR );
                            }
                            else
                            {   // keycode == 0
                                // this means the object has no id and no parent, so we have to make an object out of it
                                // there are no children

                                string strBookmarkName = "";
                                // The bookmark name is read before the hyperlink text is cleared.
                                // It is added back below only if the selection has no bookmark by
                                // then and the name is not empty.
                                if ( oSelection.Bookmarks.Count > 0 )
                                {
                                    object ind2 = 1;
                                    strBookmarkName = oSelection.Bookmarks.Item( ref ind2 ).Name;
                                }
                                string txt = ( hyperlink.Address != string.Empty ) ? hyperlink.Address : hyperlink.TextToDisplay;
                                hyperlink.Range.Text = string.Empty;
                                // A bookmark is added only when the selection has none and a
                                // non-empty name is available.
                                if ( oSelection.Bookmarks.Count == 0 && !string.IsNullOrEmpty( strBookmarkName ) )
                                {
                                    object odef = Type.Missing;
                                    oSelection.Bookmarks.Add( strBookmarkName, ref odef );
                                }
                                // The reference is inserted with the hyperlink address, or its
                                // display text if the address is empty.
                                dataManager.InsertReferenceOnEmpty( txt );
                            }
                        }


                        // Get the index to the <para> just above the new selection & update the CurrentSD instance
                        int paraAboveIndex = this.XpressDocument.ParaAboveIndex( oSelection, true );
                        // The index of the paragraph above is passed in as the fallback for when
                        // no paragraph key is found at the selection start.
                        SetCurrentInsertables( oSelection, paraAboveIndex );

                        // Built after the caret moves and IA adjustments, so it reflects the
                        // selection the UI will show.
                        SelectionData selData = new SelectionData( XpressDocument, oSelection, oBookmarkInfo );

                        EmphasisHandler eh = null;
                        // Event handlers are looked up by name in the UI library. A missing
                        // handler simply skips its update.
                        if ( ui.EventHandlerLibrary.ContainsKey( "EmphasisHandler" ) )
                        {
                            eh = (EmphasisHandler)ui.EventHandlerLibrary[ "EmphasisHandler" ];
                        }
                        if ( eh != null )
                        {
                            try
                            {
                                string displayName = string.Empty;
                                EmphInfo currEmph = this.EmphasisManager.GetCurrentInnerEmphasisInfo();
                                // The emphasis display name is used only when the selection starts
                                // before the end of the current inner emphasis bookmark. Otherwise
                                // the name stays empty.
                                if ( currEmph != null && oSelection.Start < currEmph.Emph_BK.End )
                                {
                                    displayName = currEmph.WorkingDisplayName;
                                }
                                int emphasisCount = selData.EmphasesInSelection.Count;
                                // The combo is rebuilt when the key changed, the key is 0, the
                                // emphasis count or name changed, or the previous or current
                                // selection spans several nodes. For example, key 12 again, with
                                // the same two emphases, the same name and one node, only calls
                                // SetSelection.
                                if ( iKeyCode != PreviousKeyCode || iKeyCode == 0 || emphasisCount != selEmphCount ||
                                    displayName != previousEmphasis || PreviousSelectionWasMultiElement || selData.SelectedNodes.Count > 1 )
                                {

                                    eh.SetEmphasisCombo( iKeyCode, selData.SelectedNodes.Count );
                                }
                                else
                                {
                                    eh.SetSelection( currEmph );
                                }

                                selEmphCount = emphasisCount;
                                previousEmphasis = displayName;
                            }
                            catch ( COMException ex )
                            {
                                ErrorReporter.Report( m, ex );
                                // After a COM failure the combo is rebuilt as if a single node
                                // were selected. The stored count and name are left unchanged.
                                eh.SetEmphasisCombo( iKeyCode, 1 );
                            }
                        }
                        PreviousSelectionWasMultiElement = selData.SelectedNodes.Count > 1;

                        int iKeyCodeBtnUpdate = iKeyCode;
                        // When the key is 0, one node is selected and the schema defines
                        // formatting, the buttons use the next bookmark's key, falling back to 0
                        // if there is none.
                        if ( iKeyCode == 0 && selData.SelectedNodes.Count == 1 && XpressDocument.DataManager.SLMInstance.Formatting.Count > 0 )
                        {
                            BookmarkInfo bmkInfo = this.XpressDocument.Bookmarks.getNextBookmarkInfo( selData.CurrentBookmarkInfo, true );
                            iKeyCodeBtnUpdate = ( bmkInfo != null ) ? bmkInfo.KeyCode : iKeyCode;
                        }

                        ui.EmphasisActionManager.SetEmphasisButtons( iKeyCodeBtnUpdate, ( selData.SelectedNodes.Count > 1 ) );

                        //this code here will move the selection to the emphasiss focus if they specified it
						PreviousKeyCode = iKeyCode;
                        // Stored per pass alongside PreviousKeyCode.
                        prevSelType = oSelection.Type;

                        if ( selData.CurrentEmphasis != null )
                        {
                            Word.Bookmark emphBookmark = selData.CurrentEmphasis.Emph_BK;
                            if ( emphBookmark != null )
                            {
                                int end1 = emphBookmark.End;
                                int start = emphBookmark.Start;

                                // If the emphasis definition has selectOnFocus set and the
                                // selection does not already end at the emphasis end, the
                                // selection expands to the whole emphasis bookmark and the
                                // selection data is rebuilt for it.
                                if ( selData.CurrentEmphasis.EmphasisDef.selectOnFocus && emphBookmark.End != oSelection.End )
                                {
                                    oSelection.Start = emphBookmark.Range.Start;
                                    oSelection.End = emphBookmark.End;
                                    selData = new SelectionData( XpressDocument, oSelection, oBookmarkInfo );
                                }
                            }
                        }
                        MarkupHandler mh = null;
                        if ( ui.EventHandlerLibrary.ContainsKey( "MarkupHandler" ) )
                        {
                            mh = (MarkupHandler)ui.EventHandlerLibrary[ "MarkupHandler" ];
                        }

                        if ( mh != null )
                        {
                            // Update our MarkupHandler
                            if ( !mh.Initialized )
                            {
                                // The markup combo is initialized lazily, on the first pass that
                                // finds it uninitialized.
                                mh.InitializeCombo();
                            }
                        }

                        // After-subscribers receive the final selection data, including any
                        // expansion to the emphasis.
                        FireAfterSelectionChangedEvent( selData );

                        // The bookmark info is fetched again by this pass's key code, which was
                        // just stored in PreviousKeyCode, before the style combo is updated.
                        oBookmarkInfo = bookmarks.getBookmarkInfo(PreviousKeyCode);
                        SetStyleCombo( oBookmarkInfo, oSelection, singleParaSelected );

                        // The queue is drained first in, first out. Count is checked on every
                        // loop, so delegates queued while it is draining also run in this pass.
                        while ( SelectionChangedQueue.Count > 0 )
                        {
                            SelectionChangedQueue.Dequeue().Execute( selData );
                        }
                    }
                    catch ( COMException ex )
                    {
                        // COM errors in the handler section are reported and swallowed. Other
                        // exceptions are reported, wrapped and rethrown, and the finally block
                        // still runs.
                        ErrorReporter.Report( System.Reflection.MethodInfo.GetCurrentMethod(), ex );
                    }
                    catch ( Exception ex )
                    {
                        ErrorReporter.Report( System.Reflection.MethodInfo.GetCurrentMethod(), ex );
                        throw new XpressForWordException( XA.Core.Properties.Resources.SelectionChangedException, ex, this.GetType().Name, m.Name );
                    }
                    finally
                    {
                        // Restore current document saved state, as events may have changed it which in turn changes the UI
                        XpressDocument.WordDocument.Saved = wasSaved;

                        // Perform some post processing
                        XpressDocument.SelectionChangedWord( oSelection );

                        // Update our UI's read/write access status bar
                        try
                        {
                            ActiveDocControl.Instance.RefreshUI();
                        }
                        catch
                        {
                            // we don't want the selection changed to fail for this reason.
                        }

                        // Run the garbage collector every so often
                        if ( GCCount++ == 30 )
                        {
                            // The collector runs once every 31 passes that reach this block; see
                            // GCCount.
                            WordUtils.RunGarbageCollector();
                            GCCount = 0;
                        }
                    }
                }
                finally
                {
                    // Disposes the snapshot taken over the selection range for this pass.
                    snapshot.ForceDispose();
                }
            }
            finally
            {
                // Restores the caller's Process value on every path, including exceptions. A
                // caller that turned Process off therefore keeps it off.
                this.Process = oldProcess;
            }
        }

        /// <summary>
        /// Updates the style combo box to reflect the current state.
        /// </summary>
        /// <remarks>Retains the logic in the original selectionChanged method.</remarks>
        /// <param name="bInfo"></param>
        /// <param name="oSelection"></param>
        /// <param name="singleParaSelected"></param>
        private void SetStyleCombo( BookmarkInfo bInfo, WordSelection oSelection, bool singleParaSelected )
        {
            // Without bookmark info the style combo and bAllowTyping are left as they are.
            if ( bInfo == null )
            {
                return;
            }

            // Get the values we need from the dataitem
            int iKeyCode = bInfo.KeyCode;
            InlineDataItem ofDataItem = bInfo.DataItem;
            DocumentUI ui = this.XpressDocument.DocumentUI;
            StyleHandler sh = null;
            BookmarkCollection bookmarks = this.XpressDocument.Bookmarks;
            if ( ui.EventHandlerLibrary.ContainsKey( "StyleHandler" ) )
            {
                sh = (StyleHandler)ui.EventHandlerLibrary[ "StyleHandler" ];
            }

            // For a single paragraph, a non-zero key shows the data item's display name and copies
            // its editability into bAllowTyping. Key 0 shows the empty-style text and turns typing
            // off.
            if ( singleParaSelected )
            {
                // If we have an OF Data Item (there are some empty child element selections that could happen)
                if ( sh != null )
                {
                    if ( iKeyCode != 0 )
                    {
                        sh.SetStyleCombo( ofDataItem.DisplayName, 0 );
                        this.XpressDocument.bAllowTyping = bookmarks.getDataItem( iKeyCode ).IsEditable;
                    }
                    else
                    {
                        sh.SetStyleCombo( XA.Core.Properties.Resources.EmptyStyleDisplay, 0 );
                        this.XpressDocument.bAllowTyping = false;
                    }
                }
            }
            // multiple element selection
            else
            {
                if ( sh != null )
                {
                    // For multi-paragraph selections the handler works out the style from the
                    // bookmark collection itself.
                    sh.SetStyleCombo( bInfo, oSelection, bookmarks );
                }
            }
        }

        /// <summary>
        /// Returns one of two raw cursor type values, chosen by whether the running Word version is
        /// Word2007.
        /// </summary>
        private Word.WdCursorType SelectionPointerCursor
        {
            get
            {
                WordVersion version = GData.appObj.WordVersion;
                if ( version == WordVersion.Word2007 )
                {
                    return ( Word.WdCursorType )16;
                }
                else
                {
                    return ( Word.WdCursorType )13;
                }
            }
        }

        /// <summary>
        /// The bookmark at the document's stored cursor position gives the next key code, and the
        /// paragraph key comes from the selection start. A paragraph key of 0 is replaced by
        /// paraAboveIndex, which is -1 when not passed. On an end-of-row mark CurrentSD becomes
        /// null. If anything throws, the error is reported and CurrentSD keeps its old value.
        /// </summary>
        public void SetCurrentInsertables( WordSelection oSelection, int paraAboveIndex = -1 )
        {
            Word.Bookmark oBookmark;
            int paraKey;
            int bmkgKey;
            try
            {
                oBookmark = this.XpressDocument.Bookmarks.getBookmarkForRange( this.XpressDocument.m_iCursorPos );
                bmkgKey = this.XpressDocument.Bookmarks.getNextKeyCode( oBookmark );
                paraKey = this.XpressDocument.Bookmarks.getParaKeyCode( oSelection.Start );
                if ( paraKey == 0 )
                {
                    paraKey = paraAboveIndex;
                }
                this.XpressDocument.CurrentSD = oSelection.IsEndOfRowMark ? null : this.XpressDocument.DataManager.LogicEngine.getInsertables( paraKey, bmkgKey );
            }
            catch ( Exception ex )
            {
                ErrorReporter.Report( System.Reflection.MethodInfo.GetCurrentMethod(), ex );
            }
        }

        /// <summary>
        /// Clears the stored context so the next full pass of SelectionChanged treats the element
        /// and its emphases as changed and rebuilds the emphasis combo.
        /// </summary>
        public void ResetContextIndicators()
        {
            PreviousKeyCode = -1;
            selEmphCount = 0;
            previousEmphasis = string.Empty;
        }

        #region Queue

        /// <summary>
        /// Pairs a queued delegate with the parameter it was queued with, so the parameter can be
        /// handed back when the queue is drained.
        /// </summary>
        private class QueuedSelectionChangeWrapper
        {
            internal QueuedSelectionChangeWrapper( SelectionChangedDelegate function, object param )
            {
                this.Function = function;
                this.Parameter = param;
            }

            internal SelectionChangedDelegate Function { get; private set; }

            internal object Parameter { get; private set; }

            internal void Execute( ISelectionData data )
            {
                // The selection data comes from the draining pass, while the parameter is the one
                // stored at queue time.
                this.Function( data, this.Parameter );
            }
        }

        private Queue<QueuedSelectionChangeWrapper> SelectionChangedQueue { get; set; }

        internal void QueueSelectionChangedDelegate( SelectionChangedDelegate item, object data )
        {
            // Items run once, at the end of the next pass that reaches the drain loop. Passes that
            // return early leave them queued.
            this.SelectionChangedQueue.Enqueue( new QueuedSelectionChangeWrapper( item, data ) );
        }

        #endregion
    }
}
