using Word = Microsoft.Office.Interop.Word;
namespace Fenneza.Xpress.UI {
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Reflection;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.ContentObjects;
    using Fenneza.Xpress.DataManager;
    using Alrarix.XP.UIH.Exports;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.Undo;
    using Fenneza.Xpress.TrackChanges.Rtf;
    using XA.Core.Util.DocumentProtection;
    using System.Globalization;

    /// <summary>
    /// this class intercepts keys while the selection is in a non-document story (footnote, comment, header/footer)
    /// it prevents direct editing of these Word builtin stories, while allowing for wrapped Word object access
    /// </summary>
    internal class NonDocumentKeyHook: KeyHook {

        /// <summary>
        /// Invalid is the fallback for the main text, any other story, an inactive selection, or a
        /// failed lookup.
        /// </summary>
        protected enum NonDocSpace { Invalid, Comment, HeaderFooter, FootnoteEndnote }

        #region properties

        /// <summary>
        /// returns enum indicating which type of non-document space the selection is in
        /// invalid if in body of document or other
        /// </summary>
        protected virtual NonDocSpace NonDocumentSpace {
            get {
                NonDocSpace ret = NonDocSpace.Invalid;
                try {
                    if (GData.appObj != null) {
                        XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;
                        // An inactive selection is treated as being outside every non-document
                        // story, so no editing is allowed.
                        if (!selection.Active) {
                            return NonDocSpace.Invalid;
                        }
                        // Story types not listed here keep the value Invalid.
                        switch (selection.StoryType) {
                            case Word.WdStoryType.wdCommentsStory:
                                ret = NonDocSpace.Comment;
                                break;
                            case Word.WdStoryType.wdEvenPagesHeaderStory:
                            case Word.WdStoryType.wdEvenPagesFooterStory:
                            case Word.WdStoryType.wdFirstPageHeaderStory:
                            case Word.WdStoryType.wdFirstPageFooterStory:
                            case Word.WdStoryType.wdPrimaryHeaderStory:
                            case Word.WdStoryType.wdPrimaryFooterStory:
                                ret = NonDocSpace.HeaderFooter;
                                break;
                            case Word.WdStoryType.wdEndnotesStory:
                            case Word.WdStoryType.wdFootnotesStory:
                                ret = NonDocSpace.FootnoteEndnote;
                                break;
                        }
                    }
                }
                catch (Exception e) {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                    ret = NonDocSpace.Invalid;
                }
                return ret;
            }
        }
        
        XpressDocument xDoc;
        Fenneza.Xpress.GlobalData.WordApplication app;

        /// <summary>
        /// Cached on first use, so this hook keeps working on the document that was current at that
        /// moment, even if another one becomes active later.
        /// </summary>
        internal XpressDocument XpressDocument {
            get {
                if (xDoc == null) {
                    xDoc = Fenneza.Xpress.XpressDocument.Current;
                }
                return xDoc;
            }
        }

        /// <summary>
        /// Cached on first use, just like the document.
        /// </summary>
        internal WordApplication Application {
            get {
                if (app == null) {
                    app = GData.appObj;
                }
                return app;
            }
        }

        /// <summary>
        /// Not cached: each call reads the live selection from the application.
        /// </summary>
        internal XA.Core.GlobalData.WordSelection Selection {
            get {
                return Application.WrappedSelection;
            }
        }

        #endregion

        #region c-tors

        internal NonDocumentKeyHook(IWindow window)
            : base(window) {
        }

        #endregion

        #region key handling

        /// <summary>
        /// Returns false every time, even after the deletion has been done here.
        /// </summary>
        protected override bool handleBackspaceKey() {
            Word.Range allowed = getEditableAllowableRange();
            if (allowed == null) {
                return false;
            }
            XA.Core.GlobalData.WordSelection wdSel = Selection;
            int markPoint = wdSel.Start;
            bool isSel = true;
            // For a collapsed selection, the start moves back one character so that the character
            // before the cursor is selected. At position 10 the selection becomes 9 to 10.
            if (wdSel.Start == wdSel.End) {
                wdSel.Start--;
                isSel = false;
            }
            // The emphasis is captured before the text is cleared, because once it is deleted it
            // can no longer be read for undo.
            TextRun undo_em = XpressDocument.EM.GetEmphasisTextRun(wdSel.Range, -1);
            wdSel.Text = string.Empty;
            if (isSel) { // a backspace deleting a selection
                // markPoint is the start from before the selection was widened, so undo restores
                // the text at the original caret or selection start.
                XpressDocument.Undo.Report(UndoEngine.KeyReport.Cut, markPoint, undo_em);
            }
            else { //  a regular backspace (not a selection)
                XpressDocument.Undo.Report(UndoEngine.KeyReport.Backspace, markPoint, undo_em);
            }
            return false;
        }

        protected override bool handleDeleteKey() {
            // A null argument makes the check look up the allowed range itself.
            if (!isSelectionEditable(null)) {
                return false;
            }

            XA.Core.GlobalData.WordSelection wdSel = Selection;
            int markPoint = wdSel.Start;
            if (wdSel.Start == wdSel.End) { // no selection: extend over the next character
                // With a caret at 10 the selection becomes 10 to 11, which deletes the following
                // character.
                wdSel.End++;
            }
            
            TextRun undo_em = XpressDocument.EM.GetEmphasisTextRun(wdSel.Range, -1);
            wdSel.Text =  string.Empty;

            // The selection's range is read again after the text was cleared, to find out whether
            // Word kept the deleted text as a revision.
            if (XpressDocument.WordDocument.TrackRevisions && wdSel.Range.Revisions.Count > 0) {
                // In case track changes is turned ON
                // the deleted characters are marked as a revision instead of being removed,
                // so the selection is moved past the end of that revision.
                wdSel.Start = wdSel.Range.Revisions.Item(1).Range.End;
            }
            // This is reported after the selection has moved, but it uses markPoint, the start
            // from before the deletion.
            XpressDocument.Undo.Report(UndoEngine.KeyReport.Delete, markPoint, undo_em);
            return false;
        }

        protected override bool handleVisibleKeys() {
            if (!isSelectionEditable(null)) {
                return false;
            }

            XA.Core.GlobalData.WordSelection wdSel = Selection;
            // The undo record is created before the character is typed, so that any replaced
            // selection is recorded while its text still exists.
            CreateUndo();
            typeCharacter(wdSel);
            // The character Typing data is being handled in the Undo(). Otherwise it would be registered twice. 
            XpressDocument.SelectionChangedEvent.DontIgnoreNextEvent();
            return false;
        }

        /// <summary>
        /// Returns true, unlike the other handlers, and does not insert the paragraph itself.
        /// </summary>
        protected override bool handleEnterKey() {
            if (!isSelectionEditable(null)) {
                return false;
            }
            // RegisterCharSinks is called both before and after the undo record is made.
            XpressDocument.Undo.RegisterCharSinks();
            CreateUndo();
            XpressDocument.SelectionChangedEvent.DontIgnoreNextEvent();
            XpressDocument.Undo.RegisterCharSinks();
            return true;
        }

        private void CreateUndo() {
            XA.Core.GlobalData.WordSelection wdSel = Selection;
            string strParagraphMarkXML = string.Empty;
            int markPoint = wdSel.Start;
            // A non-empty selection will be replaced by the typed text, so its text is wrapped as
            // a Para fragment and stored with the Replace report. The last argument records
            // whether the replaced text is inserted (overtype off) or overwritten.
            if (wdSel.Start != wdSel.End) {
                // The document is unprotected before the selection text is read and wrapped.
                ReadonlyDocumentProtection.UnprotectDoc(XpressDocument.WordDocument);
                TextRun undo_em = new TextRun(XpressDocument, string.Format(CultureInfo.InvariantCulture, "<Para>{0}</Para>", wdSel.Text), EmphasisNameTypes.Name, (XARtfTextFormat)null);
                strParagraphMarkXML = undo_em.getXMLString();
                // The selection change caused by the replacement must not be handled as a separate
                // edit.
                XpressDocument.SelectionChangedEvent.IgnoreNextEvent();
                XpressDocument.Undo.Report(UndoEngine.KeyReport.Replace, markPoint, (TextRun)null, TriState.NoValue, strParagraphMarkXML, markPoint, !Application.WrappedOptions.Overtype);
            }
            else
                XpressDocument.Undo.Report(UndoEngine.KeyReport.Char, markPoint, (TextRun)null);
        }


        protected virtual void typeCharacter(XA.Core.GlobalData.WordSelection wdSel) {
            // track changes is suspended while typing, so that the typed character
            // is not placed in the wrong position and the emphasis is kept.
            bool trackChanges = WordUtils.SuspendTrackRevisions(XpressDocument.WordDocument);

            // selection change processing is turned off while the character is typed
            bool isProcess = XpressDocument.SelectionChangedEvent.Process;
            // The earlier Process value is restored in finally, so an exception during typing does
            // not leave selection processing switched off.
            XpressDocument.SelectionChangedEvent.Process = false;
            try {
                wdSel.TypeText(Character.ToString());
            }
            finally {
                XpressDocument.SelectionChangedEvent.Process = isProcess;
            }

            // Track changes is resumed only after typing succeeds. If TypeText throws, tracking
            // stays suspended.
            WordUtils.ResumeTrackRevisions(trackChanges, XpressDocument.WordDocument);
        }

        /// <summary>
        /// returns the range in which editing is allowed.
        /// can return null, in which case no editing is allowed.
        /// </summary>
        protected virtual Word.Range getAllowableRange() {
            // The base returns null, so editing is never allowed unless a derived hook supplies a
            // range.
            return null;
        }

        protected virtual Word.Range getEditableAllowableRange() {
            Word.Range allowed = getAllowableRange();
            if (!isSelectionEditable(allowed)) {
                return null;
            }
            return allowed;
        }

        protected virtual bool isSelectionEditable(Word.Range range) {
            XA.Core.GlobalData.WordSelection wdSel = Selection;
            if (range == null) {
                range = getAllowableRange();
                if (range == null) {
                    return false;
                }
            }
            // Only the story type is compared here, not the selection's position inside the range.
            return (NonDocumentSpace != NonDocSpace.Invalid && wdSel.StoryType == range.StoryType);
        }

        #endregion

    }
}
