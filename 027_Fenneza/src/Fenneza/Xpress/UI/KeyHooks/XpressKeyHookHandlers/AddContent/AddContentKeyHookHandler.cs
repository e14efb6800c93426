/*
 * Handles a key press that adds content to a Word document managed by xDoc: it decides whether the
 * edit is allowed, then inserts text or a symbol while keeping emphasis bookmarks in step with the
 * new characters. handle() runs first. It may move the caret off a splittable table's end-of-row
 * mark, gathers the BookmarkInfos for the selection and unprotects the document. It then runs the
 * subclass hook doSpecialProcessing, checks access, emphasis and read-only rules, and finally
 * calls the abstract handleAddContent. InsertText sorts each nearby emphasis bookmark into
 * stretched, pushed or toggled, inserts the text, then lets adjustBookmarks and
 * handleToggleCommands move bookmarks and apply pending toggles. isSelectionLegal and
 * adjustSelection clamp the selection to one data item's paragraph, trim trailing paragraph and
 * cell marks and prepare overtype; SelectionChangedEvent flags are switched off around the work
 * and restored in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Emphasis.Specialized.Link;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.Properties;
using XA.Core.Formatting;
using XA.Core.GlobalData;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.Util;
using DocumentProtection = XA.Core.Util.DocumentProtection;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent
{
    /// <summary>
    /// Base for add-content key handlers; subclasses supply handleAddContent and may override
    /// doSpecialProcessing, isRangeReadOnly, deletingRequiredEmphasis,
    /// currentAndParentEmphasisEditable and isEditable to change the checks that handle runs before
    /// it.
    /// </summary>
    internal abstract class AddContentKeyHookHandler: KeyHookHandler
    {
        /// <summary>
        /// Set to true by adjustSelection when, in overtype mode at the end of an element, a space
        /// was placed so the typed character has something to replace; the code here only ever sets
        /// it to true.
        /// </summary>
        protected bool spaceInsertedForOvertype = false;

        /// <summary>
        /// BookmarkInfo for the first entry of bkInfosInRange, refreshed at each handle call and
        /// read by inTable and by the read-only range check.
        /// </summary>
        BookmarkInfo _currentSelectionBKInfo = null;
        /// <summary>
        /// Bookmark infos overlapping the selection; reused across consecutive typed keys and also
        /// assigned by IsSelectionLegal, so a stale list survives until a non-typing key or a null
        /// value forces a fresh lookup.
        /// </summary>
        protected List<BookmarkInfo> bkInfosInRange = null;
        
        protected AddContentKeyHookHandler(XpressDocument xDoc) : base(xDoc) {}
        
        /// <summary>
        /// Returns true only for Enter pressed at a collapsed caret at the very end of a media
        /// element's paragraph whose parent is a media reference that allows splitting; handle uses
        /// this to skip the emphasis-editability check. Any exception is reported and gives false.
        /// </summary>
        private Boolean AllowSplitOnMediaElement(ElementDef eDef, System.Xml.XmlNode node)
        {
            Boolean allowSplit = false;
            try
            {
                if (eDef != null && eDef.IsMedia && node != null && node.ParentNode != null)
                {
                    // Duplicate so trimming the paragraph mark below does not alter the real
                    // paragraph range.
                    var paragraphRange = sel.Range.Paragraphs.Item(1).Range.Duplicate;
                    xDoc.IAManager.adjustSelection(paragraphRange);

                    // Drop the trailing paragraph mark so the end compares with the last text
                    // position; e.g. paragraph 10..21 ending in '\r' becomes 10..20, and a caret
                    // at 20 counts as the end.
                    if (paragraphRange.Text != null && paragraphRange.Text[paragraphRange.Text.Length - 1] == '\r')
                    {
                        paragraphRange.End -= 1;
                    }

                    // Only a collapsed caret sitting exactly at that end qualifies; any selection
                    // or earlier caret leaves allowSplit false.
                    if (sel.Start == sel.End && sel.End == paragraphRange.End)
                    {
                        ElementDef parentEDef = xDoc.DataManager.getElementDef(node.ParentNode);
                        if (parentEDef != null && parentEDef.IsMediaRef && parentEDef.AllowSplit && cks.Character == '\r')
                        {
                            allowSplit = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }

            return allowSplit;
        }

        /// <summary>
        /// Cached result for inTable; null means not yet computed, and handle resets it to null on
        /// every key.
        /// </summary>
        private bool? _inTable = null;
        protected override bool inTable
        {
            get {
                try
                {
                    // Order of evidence: the current bookmark info's InsideTable flag wins;
                    // otherwise, in the main text story, the selection is in a table when exactly
                    // one table and at least one cell are selected; any other story counts as
                    // outside.
                    if (!_inTable.HasValue)
                    {
                        if (_currentSelectionBKInfo != null) _inTable = _currentSelectionBKInfo.InsideTable;
                        else if (sel != null && sel.StoryType == Word.WdStoryType.wdMainTextStory) 
                            _inTable = (sel.Tables.Count == 1 && sel.Cells.Count > 0);
                        else _inTable = false;
                    }
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    // A COM failure while probing the selection is treated as outside a table, and
                    // that false stays cached until the next reset.
                    _inTable = false;
                }

                return _inTable.Value;
            }
        }

        //XML CHANGED
        protected override bool handle()
        {
            bool retVal = false;
            bool screenUpdateFlgCorrected = false;
            bool selChangedFlag;

            try
            {
                // A caret on an end-of-row mark is handled only when it is collapsed on the
                // table's last mark and the table element allows splitting; every other end-of-row
                // case refuses the key.
                if (sel.IsEndOfRowMark)
                {
                    var table = sel.Tables.Item(1);
                    var tableStart = table.Range.Start;
                    var tableEnd = table.Range.End;

                    // The final end-of-row mark sits at tableEnd - 1, so this picks the last row's
                    // mark only.
                    if (sel.Start == sel.End && sel.Start == (tableEnd - 1))
                    {
                        var tableRange = table.Range.Duplicate;
                        // Position just before the table start, used to look up the bookmark of
                        // the enclosing table element and to park the caret there.
                        tableRange.Start = tableRange.End = tableStart - 1;
                        var bkInfo = xDoc.Bookmarks.getBookmarkInfo(tableRange);
                        ElementDef tableEDef = xDoc.DataManager.getElementDef(bkInfo.KeyCode);

                        if (tableEDef.AllowSplit)
                        {
                            // Remembers whether screen updating was on so the outer finally turns
                            // it back on; if it was already off nothing is switched.
                            screenUpdateFlgCorrected = GlobalData.GData._appObj.ScreenUpdating;
                            if (screenUpdateFlgCorrected) GlobalData.GData._appObj.ScreenUpdating = false;

                            // Move the real selection before the table so the key acts on the
                            // content preceding it.
                            GlobalData.GData._appObj.WrappedSelection.Start = GlobalData.GData._appObj.WrappedSelection.End = tableRange.Start;
                            xDoc.IAManager.adjustSelection(GlobalData.GData._appObj.WrappedSelection, false);

                            // Selection processing is forced on just long enough for
                            // SelectionChanged and RefreshCurrentSD to pick up the new caret
                            // position, then put back to its previous value.
                            selChangedFlag = xDoc.SelectionChangedEvent.Process;
                            xDoc.SelectionChangedEvent.Process = true;
                            xDoc.SelectionChanged();
                            xDoc.RefreshCurrentSD();
                            xDoc.SelectionChangedEvent.Process = selChangedFlag;
                        }
                        else return false;
                    }
                    else return false;
                }

                #region CR-28-155 - Get BookmarkInfos in Range

                // Force inTable to be recomputed against the bookmark info chosen below.
                _inTable = null;
                // While the user keeps typing, the cached list from the previous key is reused; a
                // non-typing key or an empty cache triggers a fresh lookup over the current
                // selection.
                if (!cks.Typing || bkInfosInRange == null)
                {
                    bkInfosInRange = xDoc.Bookmarks.GetBookmarkInfos(sel.Start, sel.End, false);
                }
                // The first info drives the table test and the read-only range check for this key.
                _currentSelectionBKInfo = bkInfosInRange[0];

                #endregion


                // Selection-change processing is suppressed for the whole edit and restored in the
                // inner finally, even on early returns.
                selChangedFlag = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;

                var wordDocument = xDoc.WordDocument;

                try
                {
                    // Unprotect for the edit; the inner finally reprotects only when no content
                    // was added (retVal false) and the protection helper says the document should
                    // be protected.
                    DocumentProtection.ReadonlyDocumentProtection.UnprotectDoc(xDoc.WordDocument);

                    // Subclass hook: a non-null result ends handling at once with that value,
                    // bypassing the access, emphasis and read-only checks below.
                    var specialProcRetVal = doSpecialProcessing();
                    if (specialProcRetVal != null)
                        return specialProcRetVal.Value;

                    // Documents opened without editing rights explain why and refuse the key.
                    if (xDoc.GetAccessMode().AllowEditing == false)
                    {
                        explainNonEditable(sel.Start != sel.End);
                        return false;
                    }

                    var node = xDoc.XomCurrentNode;
                    var eDef = xDoc.DataManager.getElementDef(xDoc.CurrentKeyCode);

                    // A permitted media split overrides a failing emphasis-editability check;
                    // otherwise a non-editable element or emphasis refuses the key.
                    var allowSplit = AllowSplitOnMediaElement(eDef, node);
                    if (allowSplit == false && !currentAndParentEmphasisEditable(eDef))
                    {
                        return false;
                    }
                    else
                    {
                        // Read-only range has three outcomes: a non-editable paragraph data item
                        // (or non-editable node) is allowed only at its paragraph end; split
                        // media, splittable tables and hidden cells pass; everything else is
                        // refused with an explanation.
                        if (isRangeReadOnly(sel.Range, _currentSelectionBKInfo))
                        {
                            var dataItem = xDoc.Bookmarks.getDataItemFromRange(sel.Range.Start);
                            bool searchOutside = dataItem != null
                                          && dataItem.IsPara
                                          && (!dataItem.IsEditable
                                          || !WordUtils.IsEditableElement(node));
                            if (searchOutside)
                            {
                                // Check if its an outside paragraph with non-editable section, otherwise break
                                var paragraphRange = sel.Range.Paragraphs.Item(1).Range.Duplicate;
                                // Trim the paragraph mark as in AllowSplitOnMediaElement so the
                                // comparison uses the last text position.
                                xDoc.IAManager.adjustSelection(paragraphRange);
                                if (paragraphRange.Text != null
                                    && paragraphRange.Text[paragraphRange.Text.Length - 1] == '\r')
                                {
                                    paragraphRange.End -= 1;
                                }

                                // Only a selection ending exactly at that text end may continue,
                                // e.g. Enter after a locked paragraph; anywhere inside it is
                                // refused.
                                if (sel.Range.End != paragraphRange.End)
                                {
                                    explainNonEditable(sel.Start != sel.End);
                                    return false;
                                }
                            }
                            else if (allowSplit ||
                                     (eDef is TableElementDef && eDef.AllowSplit ||
                                      eDef is TableCellElementDef && !eDef.IsVisible))
                            // Non-visible cells and split tables
                            {
                            }
                            else
                            {
                                explainNonEditable(sel.Start != sel.End);
                                return false;
                            }
                        }

                        // Checked after the read-only tests so a read-only refusal wins over the
                        // required-emphasis warning.
                        if (deletingRequiredEmphasis())
                        {
                            showMessage(Resources.RequiredEmphasisDeleteWarning);
                            return false;
                        }

                        // The subclass performs the actual edit; its result decides whether handle
                        // reports success and whether the document is reprotected.
                        retVal = handleAddContent();
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                    return false;
                }
                finally
                {
                    // Runs on every exit from the inner try, including early returns, so a refused
                    // key leaves protection as the helper requires.
                    if (retVal == false && DocumentProtection.ReadonlyDocumentProtection.ShouldDocumentBeProtected(xDoc, this.sel))
                    {
                        DocumentProtection.ReadonlyDocumentProtection.ProtectDoc(xDoc.WordDocument);
                    }

                    // Restore the selection-processing flag saved before the edit.
                    xDoc.SelectionChangedEvent.Process = selChangedFlag;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                return false;
            }
            finally
            {
                // Screen updating is switched back on only when this call switched it off.
                if (screenUpdateFlgCorrected) GlobalData.GData._appObj.ScreenUpdating = screenUpdateFlgCorrected;
            }

            return retVal;
        }

        protected abstract bool handleAddContent();

        /// <summary>
        /// During continuous typing the range check is skipped and false returned; otherwise the
        /// document decides, using the cached bookmark info when given.
        /// </summary>
        protected virtual bool isRangeReadOnly(Word.Range range, BookmarkInfo bInfo = null)
        {
            if (xDoc.HookActions.KeyHook.Typing) return false;

            return xDoc.IsRangeReadOnly(range, false, false, bInfo);
        }

        /// <summary>
        /// In overtype mode a collapsed caret is widened one character forward because that
        /// character will be replaced, e.g. caret at 15 checks 15..16. A non-empty range holding
        /// required emphasis that may not be deleted shows an error and returns true.
        /// </summary>
        protected virtual bool deletingRequiredEmphasis()
        {
            var range = this.sel.Range;
            if (overTypeMode && range.Start == range.End)
            {
                range.End = range.End + 1;
            }

            if (range.Start != range.End && !WordUtils.AllowRequiredEmphasisDelete(xDoc, range, xDoc.CurrentKeyCode, true))
            {
                var txt = Resources.RequiredEmphasisDeleteWarning;
                Fenneza.Xpress.GlobalData.GData.ShowMessage(txt, Fenneza.Xpress.GlobalData.GData.MessageBoxIcons.ERROR);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Default: no special processing, so handle continues with its normal checks; subclasses
        /// return true or false to end handling early.
        /// </summary>
        protected virtual bool? doSpecialProcessing()
        {
            return null;
        }

        /// <summary>
        /// True when the current node is editable. Otherwise Enter in a splittable table or hidden
        /// cell is allowed; it refuses with an explanation when the emphasis at the selection is
        /// read-only or the current emphasis's parent node is not editable; remaining cases return
        /// true.
        /// </summary>
        protected virtual bool currentAndParentEmphasisEditable(ElementDef eDef)
        {
            //check if curr element and parent emphasis is editable
            if (!WordUtils.IsEditableElement(xDoc.XomCurrentNode))
            {
                //Check if its a table or table cell and we are allowed to split and the other conditions for splitting
                if ((eDef is TableElementDef && eDef.AllowSplit) 
                    || (eDef is TableCellElementDef && !eDef.IsVisible))
                {
                    // Only Enter gets the split exception; other keys fall through to the emphasis
                    // checks.
                    if (cks.Character == '\r')
                    {
                        return true;
                    }
                }

                EmphInfo eInfo = xDoc.EM.GetCurrentEmphasisInfo();
                if (xDoc.EM.IsEmphasisReadOnly(sel.Range, false, false, -1)
                    || (eInfo != null && !WordUtils.IsEditableElement(eInfo.Node.ParentNode)))
                {
                    explainNonEditable(true);
                    return false;
                }
            }

            return true;
        }

        //XML CHANGED
        public bool InsertText(string text, bool TrackChangesValue, int keyCode)
        {
            originalTCValue = TrackChangesValue;
            return InsertText(text,keyCode);
        }


        //XML CHANGED
        public bool InsertText(string text, int keyCode, bool isItASymbol=false)
        {
            #region Preparing the Components

            var em = xDoc.EM;
            var doc = xDoc.WordDocument;
            var selStart = sel.Start;

            // Selection-change processing stays off until the outer finally restores it, covering
            // every return path.
            var selChangedFlag = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;

            var leadingNonVisibleCharCount = 0;

            #endregion

            try
            {
                var bookmarksToBeStretched = new Dictionary<string, Word.Bookmark>();
                var toggleCommandsNotInCurrentBookmarks = new Dictionary<EmphasisDef, ToggleCommand>();
                var bookmarksToBePushed = new List<Word.Bookmark>();

                var readOnlyEmphasisEncountered = false;
                var readOnlyEmphasisBridgeEncountered = false;
                try
                {
                    #region Initialization

                    // Widened by one character on each side so emphasis bookmarks ending just
                    // before or starting just after the caret are found; e.g. caret 40 gives
                    // 39..41.
                    int start = sel.Start - 1;
                    var extendedSelectionRange = createRange(start, sel.End + 1);

                    var selectionText = extendedSelectionRange.Text;
                    // A trailing end-of-cell pair or a lone paragraph mark is excluded from the
                    // emphasis scan.
                    if (selectionText != null && (selectionText.EndsWith("\r\u0007", StringComparison.Ordinal) || selectionText == "\r"))
                    {
                        extendedSelectionRange.End -= 1;
                    }

                    selectionText = extendedSelectionRange.Text;
                    while (selectionText != null && selectionText[0] == '\u0005')
                    {
                        leadingNonVisibleCharCount++;
                        extendedSelectionRange.Start += 1;
                        selectionText = extendedSelectionRange.Text;
                    }

                    #endregion

                    #region Preparing the before and after Emphasis maps

                    var emphInfoList = em.GetAllEmphInfoForRange(extendedSelectionRange, keyCode, false);

                    // Convert to dict for easy searching
                    var toggleOffCmds = em.ToggleOffCommands
                                          .ToDictionary(comm => comm.EmphasisDef.Name, comm => comm);

                    // Convert to dict for easy searching
                    foreach (var toggleCommand in em.ToggleOnCommands)
                    {
                        toggleCommandsNotInCurrentBookmarks.Add(toggleCommand.EmphasisDef,
                                                                toggleCommand);
                    }

                    foreach (var emphInfo in emphInfoList)
                    {
                        var emphChildBkmark = emphInfo.Emph_BK;
                        var newEmphBkAlreadyProcessed = false;

                        // Remove emphasis from toggleCommandsNotCurrentBookmarks if that emphasis 
                        // is in toggleCommandsNotCurrentBookmarks and if the emph range == sel range
                        if (toggleCommandsNotInCurrentBookmarks.Count > 0
                            && toggleCommandsNotInCurrentBookmarks.ContainsKey(emphInfo.EmphasisDef)
                            && toggleCommandsNotInCurrentBookmarks[emphInfo.EmphasisDef].SubStyleValue == emphInfo.SubStyleValue
                            && coveredBySelection(sel, emphChildBkmark, false))
                        {
                            toggleCommandsNotInCurrentBookmarks.Remove(emphInfo.EmphasisDef);
                        }

                        // Toggle-off commands for emphases present here are queued; Add throws if
                        // the def is already a key, which the surrounding catch reports.
                        if (toggleOffCmds.ContainsKey(emphInfo.EmphasisDef.Name))
                        {
                            toggleCommandsNotInCurrentBookmarks.Add(emphInfo.EmphasisDef,
                                toggleOffCmds[emphInfo.EmphasisDef.Name]);
                        }

                        // Once a read-only emphasis is seen, no later bookmark in the list is
                        // stretched, since the flag is never cleared inside the loop.
                        if (emphInfo.IsReadOnly)
                        {
                            readOnlyEmphasisEncountered = true;
                        }
                        // Emphasis covered by selection => include start point
                        else if (!readOnlyEmphasisEncountered && coveredBySelection(sel, emphChildBkmark, true))
                        {
                            // A bookmark starting at the caret or inside the selection is
                            // stretched only when a toggle-on command matches its style or
                            // sub-style.
                            if (checkToggleState(em.ToggleOnCommands, emphInfo))
                            {
                                bookmarksToBeStretched.Add(emphInfo.Emphasis, emphChildBkmark);
                                newEmphBkAlreadyProcessed = true;
                            }
                        }
                            // Emphasis is just outside selection => exclude start point
                        else if (!readOnlyEmphasisEncountered && coveredBySelection(sel, emphChildBkmark, false))
                        {
                            // A bookmark ending at the caret or inside the selection absorbs the
                            // new text unless toggled off; link emphasis is not stretched and
                            // instead sets the bridge flag so the new text gets normal colours.
                            if (!checkToggleState(em.ToggleOffCommands, emphInfo))
                            {
                                readOnlyEmphasisBridgeEncountered = true;
                                // If appendage to a weblink which is emphasized
                                if (!(emphInfo is LinkEmphasis))
                                {
                                    bookmarksToBeStretched.Add(emphInfo.Emphasis, emphChildBkmark);
                                    newEmphBkAlreadyProcessed = true;
                                    readOnlyEmphasisBridgeEncountered = false;
                                }
                            }
                        }
                        // Bookmarks starting in the selection but not stretched and reaching past
                        // it are pushed to begin after the new text; e.g. caret 40 with bookmark
                        // 40..55 is pushed, since its end 55 exceeds 40.
                        if (!newEmphBkAlreadyProcessed && coveredBySelection(sel, emphChildBkmark, true))
                        {
                            if (emphChildBkmark.Start < sel.Start || emphChildBkmark.End > sel.End)
                            {
                                bookmarksToBePushed.Add(emphChildBkmark);
                            }
                        }
                    }

                    if (!bookmarksToBeStretched.Any()
                        && !bookmarksToBePushed.Any()
                        && !readOnlyEmphasisBridgeEncountered
                        && !readOnlyEmphasisEncountered
                        && !toggleCommandsNotInCurrentBookmarks.Any()
                        && !isItASymbol)
                    {
                        return false;
                    }

                    #endregion
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }

                // For a non-empty selection the emphasis text run and its XML are captured before
                // deletion, for the undo entry and to reuse the formatting.
                var textRun = sel.Start != sel.End
                                  ? em.GetEmphasisTextRun(sel.Range, xDoc.CurrentKeyCode)
                                  : null;

                var strBeforeETR = textRun == null
                                       ? null
                                       : textRun.getXMLString();

                List<FormatStyle> formats = null;
                if (textRun != null)
                {
                    // Formats at offset 0, the start of the replaced text, are later applied to
                    // the replacement.
                    formats = FormatUtils.GetFormatStyleAtOffset(textRun, 0);
                }

                #region Character Insert
                
                removeContent(sel, null);

                // Start of the new text; adjustBookmarks resizes this range to cover the inserted
                // length.
                var texRunRange = sel.Range;

                // InsertSymbol's Unicode flag, turned on for character numbers above 255.
                object formatthis = false;
                var symbolNumber = 0;

                object mtype = Type.Missing;

                /* We need to delete one char not overwrite */
                if (sel.Start != sel.End)
                {
                    if (isItASymbol == true)
                    {
                        // In symbol mode text holds the decimal character number, and Parse throws
                        // on anything else; afterwards text becomes a single space so offsets
                        // count one character.
                        symbolNumber = Int32.Parse(text);
                        if (symbolNumber > 255)
                            formatthis = true;
                        sel.InsertSymbol(Int32.Parse(text), ref mtype, ref formatthis, ref mtype);
                        text = " ";
                    }
                    else
                    {
                        // Test whether the characters immediately before and after the selection
                        // are spaces.
                        object beforeStart = sel.Range.Start - 1;
                        object beforeEnd = sel.Range.Start;

                        var availSpaceBefore = xDoc.WordDocument.Range(ref beforeStart, ref beforeEnd);
                        var spcBefTxt = false;
                        if (availSpaceBefore.Text != null)
                        {
                            spcBefTxt = availSpaceBefore.Text.Equals(" ");
                        }

                        availSpaceBefore.Start = sel.Range.End;
                        availSpaceBefore.End = sel.Range.End + 1;
                        var spcAftTxt = false;
                        if (availSpaceBefore.Text != null)
                        {
                            spcAftTxt = availSpaceBefore.Text.Equals(" ");
                        }

                        // Remembered so the formatting below spans from here to the caret after
                        // insertion.
                        var newInsertionPoint = sel.Start;

                        sel.Delete(ref mtype, ref mtype);
                        // When spaces flank the deleted text on both sides a trailing space is
                        // added after the new text; that extra space is not counted in the offset
                        // passed to adjustBookmarks.
                        if (spcBefTxt && spcAftTxt != false)
                            sel.Text = text + " ";
                        else sel.Text = text;

                        sel.Collapse(ref WordUtils.CollapseEnd);
                        // Text put in at a collapsed selection already stands before a bookmark that begins there;
                        // only typed text (TypeText, below) joins it and must be pushed out.
                        bookmarksToBePushed.Clear();

                        // Reapply the first character's formatting from the replaced text to
                        // everything inserted, from newInsertionPoint to the collapsed caret.
                        if (formats != null && formats.Count > 0 && text.Length > 0)
                        {
                            var formatRange = sel.Range.Duplicate;
                            formatRange.Start = newInsertionPoint;

                            FormatUtils.FormatFont(xDoc, formatRange, formats);
                        }
                    }
                }
                else
                {
                    // Collapsed caret: symbols are inserted as above, plain text goes in with
                    // TypeText so pushed bookmarks are moved afterwards.
                    if (isItASymbol == true)
                    {
                        symbolNumber = Int32.Parse(text);
                        if (symbolNumber > 255)
                            formatthis = true;
                        sel.InsertSymbol(Int32.Parse(text), ref mtype, ref formatthis, ref mtype);
                        text = " ";
                    }
                    else
                    {
                        sel.TypeText(text);
                    }
                }

                #endregion

                // Moves bookmarks and applies toggles using the final text; the read-only flags
                // are merged into one for colour resetting.
                adjustBookmarks(texRunRange,
                                toggleCommandsNotInCurrentBookmarks,
                                bookmarksToBePushed,
                                bookmarksToBeStretched,
                                leadingNonVisibleCharCount,
                                text,
                                strBeforeETR, 
                                readOnlyEmphasisBridgeEncountered || readOnlyEmphasisEncountered,
                                isItASymbol);

                return true;
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = selChangedFlag;
            }
        }

        /// <summary>
        /// With a real selection, tests whether the bookmark's end (flag false) or start (flag
        /// true) lies within Start..End inclusive; with a caret, whether it equals the caret. E.g.
        /// selection 10..20 and bookmark 5..12: end test true, start test false. Null arguments
        /// give false.
        /// </summary>
        private static bool coveredBySelection(WordSelection sel, Word.Bookmark bk, bool checkBkStartAgainstCollapsedSelection)
        {
            if (sel == null || bk == null)
                return false;

            if (sel.Start != sel.End)
            {
                if (checkBkStartAgainstCollapsedSelection == false)
                {
                    return bk.End >= sel.Start && bk.End <= sel.End;
                }

                return bk.Start >= sel.Start && bk.Start <= sel.End;
            }

            if (checkBkStartAgainstCollapsedSelection == false)
            {
                return bk.End == sel.Start;
            }

            return bk.Start == sel.Start;
        }

        private void adjustBookmarks(
            Word.Range currentRange,
            Dictionary<EmphasisDef, ToggleCommand> toggleCommandsNotInCurrentBookmarks,
            IEnumerable<Word.Bookmark> bookmarksToBePushed,
            Dictionary<string, Word.Bookmark> bookmarksToBeStretched,
            int nonVisibleCharacterBridgeLength,
            string text,
            string beforeEtrStr,
            bool readOnlyEmphasisEncountered,
            bool isItASymbol)
        {
            var charNetOffset = text.Length + nonVisibleCharacterBridgeLength;
            // Resize the range so it spans exactly the inserted characters.
            currentRange.End = currentRange.Start + charNetOffset;

            var em = xDoc.EM;
            // Near read-only emphasis the new text and the position right after it get normal
            // emphasis colours rather than whatever they inherited.
            if (readOnlyEmphasisEncountered)
            {
                em.SetEmphasisColors(EmphasisManager.Normal, currentRange);

                var afterRange = currentRange.Duplicate;
                afterRange.SetRange(currentRange.End, currentRange.End);
                em.SetEmphasisColors(EmphasisManager.Normal, afterRange);
            }

            // An undo entry records replacing the old text run's XML with the new run; skipped for
            // symbols and for caret inserts, where no old run was captured.
            if (!string.IsNullOrEmpty(beforeEtrStr) && !isItASymbol)
            {
                var afterEtr = em.GetEmphasisTextRun(currentRange, xDoc.CurrentKeyCode);
                var replaceAction = new UndoReplaceText(beforeEtrStr, afterEtr, currentRange.Start, currentRange.Start, xDoc.CurrentKeyCode, true, TriState.NoValue, xDoc);
                xDoc.Undo.Add(replaceAction);
            }

            // Stretched bookmarks grow at the end to include the new text.
            foreach (var kvp in bookmarksToBeStretched)
            {
                kvp.Value.End += charNetOffset;
            }

            // Pushed bookmarks start after the new text so it stays outside them.
            foreach (var kvp in bookmarksToBePushed)
            {
                kvp.Start += charNetOffset;
            }

            // Remaining toggles act on a selection reaching back over the inserted text; e.g.
            // caret 45 after inserting 3 characters becomes 42..45.
            var toggleCommands = toggleCommandsNotInCurrentBookmarks.Select(kvp => kvp.Value).ToList();
            if (toggleCommands.Count > 0)
            {
                var sel = xDoc.WordDocument.WrappedApplication.WrappedSelection;
                sel.Start -= charNetOffset;
                handleToggleCommands(sel.Start, toggleCommands, sel);
            }
        }

        /// <summary>
        /// On commands apply a style or sub-style to the selection and are cleared only when
        /// applied. Off commands find the matching child emphasis at start, end its available
        /// bookmarks at the selection start, reset the font and re-render; these are always
        /// cleared.
        /// </summary>
        private void handleToggleCommands(int start, List<ToggleCommand> toggleCommands, WordSelection sel)
        {
            var em = xDoc.EM;

            if (toggleCommands.Count > 0)
            {
                var bMods = false;
                foreach (ToggleCommand toggleCommand in toggleCommands)
                {
                    if (toggleCommand.ToggleType == EmphasisManager.EmphasisToggle.On)
                    {
                        if (toggleCommand.Style is EmphStyle)
                        {
                            var eStyle = (EmphStyle)toggleCommand.Style;
                            if (em.ApplyStyle(sel, eStyle.Name, xDoc.CurrentKeyCode, false))
                            {
                                bMods = true;
                                em.ClearToggleCommand(toggleCommand);
                            }
                        }
                        else if (toggleCommand.Style is EmphSubStyle)
                        {
                            // A sub-style is applied through its parent emphasis with an attribute
                            // collection whose sub-style key holds the wanted value.
                            var eSubStyle = (EmphSubStyle)toggleCommand.Style;
                            var sbEmphAttrs = new EmphAttrCollection(eSubStyle.ParentEmphasis.Name);
                            var subStyleItem = sbEmphAttrs[eSubStyle.ParentEmphasis.SubStyleKey];
                            if (subStyleItem != null && subStyleItem.AttrNode != null)
                            {
                                subStyleItem.AttrNode.Value = eSubStyle.SubStyleValue;
                            }

                            // Undo recording is paused while the sub-style is applied and
                            // re-enabled in finally even if ApplyStyle throws.
                            xDoc.Undo.AllowAdd = false;
                            try
                            {
                                if (em.ApplyStyle(sel, eSubStyle.ParentEmphasis.Name, xDoc.CurrentKeyCode, false, false, sbEmphAttrs))
                                {
                                    bMods = true;
                                    em.ClearToggleCommand(toggleCommand);
                                }
                            }
                            finally
                            {
                                xDoc.Undo.AllowAdd = true;
                            }
                        }
                    }
                    else if (toggleCommand.ToggleType == EmphasisManager.EmphasisToggle.Off)
                    {
                        // Name, key and value identify which child emphasis to end; key and value
                        // stay null for plain styles.
                        string eStyleName = null;
                        string eSubStyleKey = null;
                        string eSubStyleValue = null;

                        if (toggleCommand.Style is EmphStyle)
                        {
                            eStyleName = ((EmphStyle)toggleCommand.Style).Name;
                        }
                        else if (toggleCommand.Style is EmphSubStyle)
                        {
                            var subStyle = (EmphSubStyle)toggleCommand.Style;
                            eStyleName = subStyle.Style.Name;
                            eSubStyleKey = subStyle.ParentEmphasis.SubStyleKey;
                            eSubStyleValue = subStyle.SubStyleValue;
                        }

                        object mtypeStart = start;
                        object mtypeEnd = start;

                        // Collapsed range at start, the beginning of the inserted text, used to
                        // find the emphasis there.
                        var eInfoRange = xDoc.WordDocument.Range(ref mtypeStart, ref mtypeEnd);

                        var currentEInfo = xDoc.EM.GetCurrentEmphasisInfo(eInfoRange, xDoc.CurrentKeyCode);

                        if (currentEInfo != null)
                        {
                            var childEInfo = currentEInfo.GetChildEmphasis(eInfoRange, eStyleName, eSubStyleKey, eSubStyleValue);
                            // GetChildEmphasis is used without a null check, so it is relied on to
                            // return an object.
                            var availableEList = childEInfo.GetAvailableEmphasis();

                            var document = xDoc.WordDocument;
                            
                            // Some new inserted text to the left of the toggled emphasis.
                            // We need to push available emphasis, but stop at our selection's Start
                            if (availableEList.Count > 0)
                            {
                                foreach (EmphInfo availableITem in availableEList)
                                {
                                    // Each available emphasis is cut to end where the selection
                                    // starts; FontReset and Render run once per item.
                                    availableITem.Emph_BK.End = sel.Start;
                                    WordUtils.FontReset(document, sel.Range);
                                    currentEInfo.Render();
                                }
                            }
                            else //No new inserted text
                            {
                                WordUtils.FontReset(document, sel.Range);
                                currentEInfo.Render();
                            }
                        }

                        em.ClearToggleCommand(toggleCommand);
                        bMods = true;
                    }
                }

                // After any change the emphasis combo is refreshed, if an EmphasisHandler is
                // registered.
                if (bMods && xDoc.DocumentUI.EventHandlerLibrary.ContainsKey(typeof(EmphasisHandler).Name))
                {
                    var eHandler = (EmphasisHandler)xDoc.DocumentUI.EventHandlerLibrary[typeof(EmphasisHandler).Name];
                    if (eHandler != null)
                        eHandler.SetEmphasisCombo(xDoc.CurrentKeyCode, 1);
                }

                // Collapse to the end so typing continues after the inserted text.
                sel.Collapse(ref WordUtils.CollapseEnd);
            }
        }

        private void adjustSelectionForEndOfParaMarks()
        {
            var table = sel.Tables.Count == 1 ? sel.Tables.Item(1) : null;
            var selStart = sel.Range.Start;
            var selEnd = sel.Range.End;
            // Captured before the first cell is selected, so the checks below still see the
            // original text.
            var text = sel.Text;
            if (table != null
                && ((selStart >= table.Range.Start && selEnd <= table.Range.End) ||
                (selStart >= table.Range.Start && selStart < table.Range.End && selEnd >= table.Range.End)))
            {
                if (sel.Paragraphs.Count > 1 && sel.Cells.Count > 1)
                {
                    sel.Cells.Item(1).Select();
                }
                if (string.IsNullOrEmpty(text)) return;
                if (text == "\r\u0007" || text == "\r")
                {
                    sel.End = sel.Start;
                    return;
                }
                while (sel.Start != sel.End && text != null && (text.EndsWith("\r", StringComparison.Ordinal) || text.EndsWith("\u0007", StringComparison.Ordinal)))
                {
                    sel.End -= 1;
                    text = sel.Text;
                }
                return;
            }

            // XML CHANGED removed the behavior where a para mark would sift it's
            // way through the text
            if (sel.Start != sel.End && !overTypeMode)
            {
                // Outside tables, and only when not overtyping, trailing paragraph marks are
                // trimmed; e.g. "abc\r" becomes "abc".
                while (sel.Start != sel.End && text != null && text.EndsWith("\r", StringComparison.Ordinal))
                {
                    sel.End -= 1;
                    text = sel.Text; 
                }
            }
        }

        /// <summary>
        /// Public entry that stores the bookmark list, fills in sel and cks when absent and
        /// validates as non-symbol input.
        /// </summary>
        public bool IsSelectionLegal(List<BookmarkInfo> bkInfosInRange, bool explain)
        {
            this.bkInfosInRange = bkInfosInRange;

            if (sel == null) sel = this.xDoc.WordDocument.WrappedApplication.WrappedSelection;
            if (cks == null) cks = new CurrentKeyState(xDoc.HookActions.KeyHook);
            if (!isSelectionLegal(false, explain)) return false;

            return true;
        }

        /// <summary>
        /// Rules by count: zero, null or more than four infos are illegal; one is legal, and an
        /// empty bookmark moves the caret to its end; two go straight to adjustSelection; three or
        /// four are illegal when more than one visible non-empty data item appears.
        /// </summary>
        protected bool isSelectionLegal(bool isItASymbol, bool explain)
        {
            if (bkInfosInRange == null)
            {
                // Only symbol insertion fetches a missing list, from the application's selection;
                // otherwise a missing list is illegal.
                if (isItASymbol == true) this.bkInfosInRange =
                        this.xDoc.Bookmarks.GetBookmarkInfos(
                            GlobalData.GData.appObj.WrappedSelection.Start,
                            GlobalData.GData.appObj.WrappedSelection.End, 
                            false);
            }

            int countBkInfoInSel = (bkInfosInRange != null) ? bkInfosInRange.Count : 0;

            // Not a valid selection
            if (bkInfosInRange == null || countBkInfoInSel == 0 || countBkInfoInSel > 4)
            {
                return false;
            }
            
            if (countBkInfoInSel == 1)
            {
                if (bkInfosInRange[0].IsEmpty) 
                    sel.Start = sel.End = bkInfosInRange[0].Bookmark.End;

                return true;
            }
            else if (countBkInfoInSel == 3 || countBkInfoInSel == 4)
            {
                int visualDataItemCount = 0;
                foreach (var info in bkInfosInRange)
                {
                    if (!info.IsEmpty && info.DataItem != null && !info.DataItem.IsNonVisibleCell) visualDataItemCount++;

                    if (visualDataItemCount > 1)
                        return false;
                }
            }

            return adjustSelection(bkInfosInRange, explain);
        }

        /// <summary>
        /// Clamps the selection to the paragraph of the first visible data item, works out the
        /// governing key code through setIsEditableFlag, applies the new bounds, checks
        /// editability, then tidies table cells, paragraph marks and overtype before IAManager's
        /// own adjustment.
        /// </summary>
        private bool adjustSelection(List<BookmarkInfo> bkInfosInRange, bool explain)
        {
            if (bkInfosInRange == null || bkInfosInRange.Count == 0)
            {
                if (explain) explainNonEditable(sel.Start != sel.End);
                return false;
            }

            #region Adjust Selection

            //This is outside paragraph with a !AllowSplit section, but
            //this section is marked editable by the code below!
            Word.Range currentSelRange = sel.Range;

            int originalSelStart = sel.Start;
            int originalSelEnd = sel.End;

            int newSelStart = originalSelStart;
            int newSelEnd = originalSelEnd;

            BookmarkInfo dataItemBookmarkInfo = bkInfosInRange.FirstOrDefault(
                info => !info.IsEmpty && info.DataItem != null && !info.DataItem.IsNonVisibleCell);

            if (dataItemBookmarkInfo != null)
            {
                Word.Range dataItemParaRange = dataItemBookmarkInfo.Bookmark.Range.Paragraphs.First.Range;
                xDoc.IAManager.adjustSelection(dataItemParaRange);

                // Clamping example: paragraph 100..150 with selection 90..160 gives 100..150.
                if (originalSelStart < dataItemParaRange.Start)
                {
                    newSelStart = dataItemParaRange.Start;
                }

                if (originalSelEnd > dataItemParaRange.End)
                {
                    newSelEnd = dataItemParaRange.End;
                }
            }

            int keyRequirements = -1;
            // Editability is judged on the clamped range when bounds changed, otherwise on the
            // current selection.
            if (newSelStart != originalSelStart || newSelEnd != originalSelEnd)
            {
                keyRequirements = setIsEditableFlag(createRange(newSelStart, newSelEnd));
            }
            else
            {
                keyRequirements = setIsEditableFlag(currentSelRange);
            }

            // The end moves first with after-selection events suppressed; the start change below
            // is then processed explicitly.
            if (newSelEnd != sel.End)
            {
                var selChangedFlag = xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents;
                xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = false;

                try { sel.End = newSelEnd; }
                finally
                {
                    xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = selChangedFlag;
                }
            }

            if (newSelStart != sel.Start)
            {
                sel.Start = newSelStart;
                xDoc.SelectionChanged();

                // Set the proc changed selection, 
                // so the document doesn't require to be clicked
                var selChangedFlag = xDoc.SelectionChangedEvent.Process;
                try
                {
                    // Processing forced on so SelectionChanged runs for this move regardless of
                    // the saved flag.
                    xDoc.SelectionChangedEvent.Process = true;
                    xDoc.SelectionChangedEvent.SelectionChanged(sel, false);
                }
                finally
                {
                    xDoc.SelectionChangedEvent.Process = selChangedFlag;
                }
            }

            if (!isEditable(keyRequirements))
            {
                var eDef = xDoc.DataManager.getElementDef(keyRequirements);
                // A failing editability check is overridden only for hidden table cells.
                if (!(eDef is TableCellElementDef && !eDef.IsVisible)) // Non-visible cells are editable
                {
                    if (explain) explainNonEditable(sel.Start != sel.End);
                    return false;
                }
            }

            //selection is fine, but is selection deeper inside continued paras - CR-25-012 
            if (!xDoc.HookActions.KeyHook.Typing && inTable)
            {
                string selText = sel.Text;
                if (!string.IsNullOrEmpty(selText) && selText.EndsWith("\r\u0007"))
                {
                    currentSelRange = sel.Range;
                    var keyCode1 = xDoc.CurrentKeyCode;
                    xDoc.IAManager.SelectEntireCell(ref currentSelRange, keyCode1);
                    currentSelRange.Select();
                }
            }

            int currKeyCode = xDoc.CurrentKeyCode;

            adjustSelectionForEndOfParaMarks();
            currentSelRange = sel.Range;

            // Workaround for overtype mode(the user can type a character where there is none)
            if (overTypeMode)
            {
                if (isPositionAtEndInOvertypeMode(currentSelRange.End, currKeyCode))
                {
                    removeContent(currentSelRange, " ");
                    currentSelRange.End -= 1;
                    spaceInsertedForOvertype = true;
                }
                else if (sel.Start == sel.End)
                {
                    currentSelRange.End += 1;
                }
            }

            // When IAManager alters the range it is reselected, skipping the selection-changed
            // event this causes.
            if (xDoc.IAManager.adjustSelection(currentSelRange, xDoc.CurrentKeyCode))
            {
                xDoc.SelectionChangedEvent.IgnoreNextEvent();
                currentSelRange.Select();
            }


            #endregion

            return true;
        }

        /// <summary>
        /// Default ignores keyCode and uses the key state's editability; subclasses can judge by
        /// keyCode.
        /// </summary>
        protected virtual bool isEditable(int keyCode)
        {
            return cks.IsEditable;
        }

        /// <summary>
        /// With a post-text field, the end is one position before its code; outside tables, the
        /// last position before the paragraph mark, e.g. paragraph 30..41 makes 40 the end; in a
        /// table, where the next two characters are the end-of-cell pair.
        /// </summary>
        protected bool isPositionAtEndInOvertypeMode(int pos, int keyCode)
        {
            var field = xDoc.IAManager.GetField(IAManager.PortionMarkType.PostText, keyCode);
            if (field != null)
            {
                return pos == field.Code.Start - 1;
            }

            var range = createRange(pos, pos);
            if (range.Tables.Count == 0)
            {
                var par = range.Paragraphs.First.Range;
                return pos == (par.End - 1);
            }
            range.End += 1;
            return range.Text == "\r\u0007";
        }

        /// <summary>
        /// True when any command matches the emphasis's style (EmphStyle commands) or its current
        /// sub-style (EmphSubStyle commands); an empty list gives false.
        /// </summary>
        private bool checkToggleState(List<ToggleCommand> toggleCommands, EmphInfo eInfo)
        {
            foreach (var toggleCommand in toggleCommands)
            {
                if (toggleCommand.Style is EmphStyle && eInfo.EmphasisDef.Style == toggleCommand.Style)
                    return true;

                if (toggleCommand.Style is EmphSubStyle && eInfo.CurrentSubStyle == toggleCommand.Style)
                    return true;
            }
            return false;
        }
    }
}
