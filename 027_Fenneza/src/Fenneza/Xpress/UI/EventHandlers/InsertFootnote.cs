/*
 * Runs a footnote/endnote insert command for the active Xpress document. Init subscribes two
 * handlers to the document's selection events and Close removes them. AfterSelectionChanged
 * decides whether the command is usable and copies that state to the inherited Enabled flag, the
 * private enabled flag and any CommandBarButton. nonDocAreaAdjustSelection switches the command
 * off when the selection leaves the document. Execute reads the "noteType" attribute, pauses
 * selection-change processing and revision tracking, moves the insertion point off paragraph and
 * cell marks, and calls FootnoteMgr.Add. Its finally block restores that state and fires one
 * selection change.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using System.Collections.Generic;

using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
    using Fenneza.Xpress.Emphasis;
    using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
    using Fenneza.Xpress.Events;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.Util;

    /// <summary>
    /// Summary description for Insert.
    /// </summary>
    public class InsertFootnote : InternalXpressClickable
    {
        /// <summary>
        /// Internal button
        /// </summary>
        Office.CommandBarButton button;

        /// <summary>
        /// Note kind passed to FootnoteMgr.Add. Execute sets it again on every click from the
        /// "noteType" attribute, so nothing carries over between clicks.
        /// </summary>
        private FootnoteManager.NoteType noteType = FootnoteManager.NoteType.NotSet;

        /// <summary>
        /// Is the button enabled in the ribbon?
        /// </summary>
        private bool enabled = true;

        /// <summary>
        /// Inits the button, attached it to internal xpress structures
        /// </summary>
        public override void Init()
        {
            // If XpressDocument is null, nothing is subscribed, and selection changes never update
            // the enabled state.
            XpressDocument xpressDocument = this.XpressDocument;
            if (xpressDocument != null)
            {
                xpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
                xpressDocument.SelectionChangedEvent.NonDocumentSelectionChanged_Event += new SelectionChangedEvent.SelectionChanged_EventHandler(this.nonDocAreaAdjustSelection);
            }
        }

        /// <summary>
        /// Removing a new delegate for the same instance method detaches the handler that Init
        /// added, because delegate equality compares target and method.
        /// </summary>
        public override void Close()
        {
            base.Close();
            XpressDocument xpressDocument = this.XpressDocument;
            if (xpressDocument != null)
            {
                xpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
                xpressDocument.SelectionChangedEvent.NonDocumentSelectionChanged_Event -= new SelectionChangedEvent.SelectionChanged_EventHandler(this.nonDocAreaAdjustSelection);
            }
        }

        /// <summary>
        /// Inits the button, attached it to internal xpress structures
        /// </summary>
        public override void Init(Office.CommandBarButton button)
        {
            // The button is stored first so both handlers can copy the enabled state onto it; the
            // shared subscription logic then runs.
            this.button = button;

            this.Init();
        }

        /// <summary>
        /// Executes the clickable.
        /// </summary>
        /// <param name="oButton"></param>
        public override void Execute(Office.CommandBarButton oButton)
        {
            XpressDocument xpDoc = this.XpressDocument;
            GlobalData.WordDocument xpDocument = xpDoc.WordDocument;

            // Uses the flag last computed by AfterSelectionChanged instead of checking the context
            // again at click time.
            if (xpDoc.IsReadOnly || !enabled)                                         //If Readonly then no need to do anything
            {
                return;
            }


            // This happens before Process is turned off, so the forced refresh still runs its
            // handlers and resolves the current element.
            if (xpDoc.CurrentKeyCode == 0)                                      //If we do not know what is the emphasis, need to read it
            {
                xpDoc.SelectionChangedEvent.SelectionChanged();                       //Note that in this case the selection might be messed up if the kc is 0
            }                                                                   //The selection has to be adjusted to check for double kc nearby

            String noteString = this.GetAttribute("noteType");
            try
            {
                if (!string.IsNullOrEmpty(noteString))
                {
                    // Parsing ignores case. A string that matches no member throws, and the catch
                    // below falls back to NotSet; a numeric string is accepted by Enum.Parse even
                    // if no member has that value.
                    this.noteType = (FootnoteManager.NoteType)Enum.Parse(typeof(FootnoteManager.NoteType), noteString, true);
                }
                else
                {
                    this.noteType = FootnoteManager.NoteType.NotSet;
                }
            }
            catch
            {
                this.noteType = FootnoteManager.NoteType.NotSet;
            }

            // The previous Process value is kept so the finally block can restore it. Turning it
            // off stops the selection moves below from triggering selection-changed handlers.
            bool needToFire = xpDoc.SelectionChangedEvent.Process;
            xpDoc.SelectionChangedEvent.Process = false;
            // trackRevision holds the tracking state that SuspendTrackRevisions returns;
            // ResumeTrackRevisions puts it back in the finally block.
            bool trackRevision = WordUtils.SuspendTrackRevisions(xpDocument);
            try
            {
                XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;

                // SPN-639 & SPN-1078 : if the selection is after a Text Entry and before a Check Box created via Content Manager
                // return with a clean Xpress Document.
                List<BookmarkInfo> bkForSel = xpDoc.Bookmarks.GetBookmarkInfos(selection.Range.Start, selection.Range.End, false);
                // Applies only when exactly two bookmarks cover the range and the second is empty.
                // End moves one position before that bookmark's start, so an empty bookmark
                // starting at 50 gives End = 49.
                if (bkForSel.Count == 2 && bkForSel[1].IsEmpty)
                {
                    // Move back the selection to bkForSel[1]
                    selection.End = bkForSel[1].Bookmark.Start - 1;
                }

                // The checks run in sequence. For range text "ab\r\a", this step drops "\a", and
                // the next check then drops "\r", leaving "ab".
                if (selection.Range.Text != null && selection.Range.Text.EndsWith("\r\a", StringComparison.Ordinal))
                {
                    selection.End = selection.End - 1;                // If the selection is at the Last Paragraph in the document
                }
                if (selection.Range.Text != null && selection.Range.Text.EndsWith("\r", StringComparison.Ordinal))
                {
                    selection.End = selection.End - 1;
                }
                xpDoc.IAManager.adjustSelection(selection, false);
                Object collDir = Word.WdCollapseDirection.wdCollapseStart;
                // When the first paragraph holds only its mark, the selection collapses to the end
                // instead of the start.
                if (selection.Paragraphs.Item(1).Range.Text == "\r")
                {
                    collDir = Word.WdCollapseDirection.wdCollapseEnd;
                }
                selection.Collapse(ref collDir);

                Object one = 1;
                // Applies only when the collapsed selection's text ends in a paragraph mark and
                // there is no bookmark or the first one is an internal empty one. The insertion
                // point steps back up to two positions and then jumps to the end of the first
                // word.
                if (selection.Text.EndsWith("\r", StringComparison.Ordinal))
                {
                    if ((selection.Bookmarks.Count < 1) || selection.Bookmarks.Item(ref one).Name.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                    {
                        selection.Start = selection.End = selection.End - 1;
                        if (selection.Text.EndsWith("\r", StringComparison.Ordinal))
                        {
                            selection.Start = selection.End = selection.End - 1;
                        }
                        string output = selection.Paragraphs.First.Range.Text;
                        int tmpEnd = selection.End;
                        selection.Start = selection.End = selection.Words.Item(1).End;
                        if (output != selection.Paragraphs.First.Range.Text)
                        {
                            selection.Start = selection.End = selection.End - 1;
                        }
                    }
                }

                // A null result leaves the selection where the steps above placed it; otherwise
                // the new note's range is selected for typing.
                Footnote newFootnote = xpDoc.FootnoteMgr.Add(this.noteType);
                if (newFootnote != null)
                {
                    newFootnote.Range.Select();
                }
            }
            finally
            {
                // Restoring Process and then firing one SelectionChanged refreshes the buttons
                // once, for the final selection only.
                xpDoc.SelectionChangedEvent.Process = needToFire;
                if (needToFire)
                {
                    xpDoc.SelectionChangedEvent.SelectionChanged();
                }
                WordUtils.ResumeTrackRevisions(trackRevision, xpDocument);
            }
        }

        /// <summary>
        /// Ensure the button is instantiated correctly, set its state
        /// </summary>
        private void AfterSelectionChanged(ISelectionData data)
        {
            try
            {
                XpressDocument xpressDocument = data.XpressDocument;

                ElementDef currentElem = data.CurrentElementDefinition;
                SchemaDefCollection allowableEmphasis = data.AllowableEmphasis;
                if (xpressDocument.FootnoteMgr.InFootnote)
                {
                    this.Enabled = this.enabled = false;
                }
                else if (currentElem != null && currentElem.ElementName == "endNoteItem")
                {
                    this.Enabled = this.enabled = false;
                }
                else if (data.IsReadOnly)
                {
                    this.Enabled = this.enabled = false;
                }
                else if ((currentElem != null) && ((currentElem.IsMedia) || (currentElem.IsLocalMedia) || (currentElem.IsOle)))
                {
                    this.Enabled = this.enabled = false;
                }
                else if (data.SelectionType == Word.WdSelectionType.wdSelectionColumn)
                {
                    this.Enabled = this.enabled = false;
                }
                else if (ActiveDocControl.Instance.ForceDisableUIButtons)
                {
                    this.Enabled = this.enabled = false;
                }
                else if (data.KeyCode > 0 && allowableEmphasis != null)
                {
                    bool bEnabled = false;
                    // The loop does not stop at the first match, so bEnabled records whether any
                    // allowed emphasis is a Word endnote or footnote type.
                    foreach (EmphasisDef def in allowableEmphasis)
                    {
                        if ((def.SpecializedType == EmphasisFactory.SpecializedType.WordEndnote) ||
                            (def.SpecializedType == EmphasisFactory.SpecializedType.WordFootnote))
                        {
                            this.Enabled = this.enabled = true;
                            bEnabled = true;
                        }
                    }
                    if (!bEnabled)
                    {
                        this.Enabled = this.enabled = false;
                    }
                }
                else
                {
                    this.Enabled = this.enabled = false;
                }

                if (this.button != null)
                {
                    this.button.Enabled = this.enabled;
                }
                // The base flag, the private flag and the button are all kept equal;
                // RefreshExternalUI then updates the ribbon.
                base.Enabled = enabled;

                this.RefreshExternalUI();
            }
            catch (Exception e)
            {
                // An exception leaves whatever enabled state was set before the failure.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// If selection is outside edit area, disable control.
        /// </summary>
        private void nonDocAreaAdjustSelection()
        {
            // Disables the command; unlike AfterSelectionChanged, this handler does not call
            // RefreshExternalUI.
            try
            {
                if (this.button != null)
                {
                    this.button.Enabled = false;
                }
                this.Enabled = this.enabled = false;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
        }

    }
}
