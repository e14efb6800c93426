/*
 * Handles keys inside footnote and endnote stories. The allowable range is the footnote the
 * document's footnote manager finds for the selection; it is null when none is found or the
 * footnote is read-only, which blocks editing. A selection counts as editable only when it lies
 * wholly inside that range and is in the same story. Typed characters are inserted directly,
 * without the tracking and selection-event handling of the base typing.
 */
using Word = Microsoft.Office.Interop.Word;
namespace Fenneza.Xpress.UI.KeyHooks {
    using System;
    using Alrarix.XP.UIH.Exports;
    using System.Windows.Forms;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.Undo;
    using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;

    /// <summary>
    /// handles key typing while in the footnote keyhook
    /// </summary>
    internal class FootnoteEndnoteKeyHook : NonDocumentKeyHook {

        #region properties

        /// <summary>
        /// what type of window we are supposed to be in to proceed with keys
        /// </summary>
        protected override NonDocSpace NonDocumentSpace {
            get {
                return NonDocSpace.FootnoteEndnote;
            }
        }

        #endregion

        #region c-tors

        internal FootnoteEndnoteKeyHook(IWindow window)
            : base(window) {
        }

        #endregion

        #region key handling override

        protected override bool handleBackspaceKey() {
            ActiveDocControl doc = ActiveDocControl.Instance;
            // In Classic mode, an empty TypeText call is made on the selection before the base
            // deletion runs.
            if (doc.Classic) {
                this.Selection.TypeText(string.Empty);
            }
            return base.handleBackspaceKey();
        }

        protected override Word.Range getAllowableRange() {
            Footnote foot = this.XpressDocument.FootnoteMgr.Footnotes.GetFootnote(this.Selection.Range);
            if (foot == null || foot.IsReadonly) {
                return null;
            }
            // Duplicate gives a separate range, so callers that change its bounds leave the
            // footnote's own range untouched.
            return foot.Range.Duplicate;
        }

        protected override bool isSelectionEditable(Word.Range range) {
            XA.Core.GlobalData.WordSelection wdSel = Selection;
            if (range == null) {
                range = getAllowableRange();
                if (range == null) {
                    return false;
                }
            }
            // Example: with the footnote at 100–140, a selection of 95–105 starts outside it and
            // is refused.
            if (wdSel.Start < range.Start || wdSel.End > range.End) {
                return false;
            }
            return (wdSel.StoryType == range.StoryType);
        }



        protected override bool handleVisibleKeys() {
            if (Control || Alt) {
                return false;
            }
            return base.handleVisibleKeys();
        }

        protected override void typeCharacter(XA.Core.GlobalData.WordSelection wdSel) {
            // Unlike the base typeCharacter, this neither suspends revision tracking nor turns off
            // selection-change processing.
            wdSel.TypeText(Character.ToString());
        }

        #endregion


    }
}
