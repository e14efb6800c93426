/*
 * Adapts the shared non-document key handling to Word's comments story. Before any key is
 * dispatched, the selection is pushed onto the comments pane, and the handlers then work against
 * the first comment in the selection. Typed characters skip past a leading comment mark and are
 * inserted with revision tracking suspended and the document unprotected. Tracking is restored
 * after the insert. Backspace is refused at the comment's edge, Delete is clamped to the comment's
 * start, and Tab removes a node tied to the commented paragraph.
 */
using Word = Microsoft.Office.Interop.Word;
namespace Fenneza.Xpress.UI.KeyHooks {
    using System;
    using System.Collections.Generic;
    using Alrarix.XP.UIH.Exports;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.GlobalData;
    using XA.Core.Util.DocumentProtection;

    /// <summary>
    /// handles key typing while in the comment keyhook
    /// </summary>
    internal class CommentsKeyHook : NonDocumentKeyHook {

        /// <summary>
        /// what type of window we are supposed to be in to proceed with keys
        /// </summary>
        protected override NonDocSpace NonDocumentSpace {
            // Returning a fixed value instead of inspecting the live selection means the base
            // isSelectionEditable check against Invalid always passes here.
            get {
                return NonDocSpace.Comment;
            }
        }

        #region c-tors

        internal CommentsKeyHook(IWindow window)
            : base(window) {            
        }

        #endregion

        #region key handling override

        public override bool Process(IKey e) {
            // The pane sync runs before the base dispatch, so every handler below sees the
            // selection in the comments pane.
            WordUtils.PushSelectionOntoCommentsPane(Application);            
            return base.Process(e);
        }

        protected override bool handleVisibleKeys() {
            // Control or Alt combinations return false without typing anything.
            if (Control || Alt) {
                return false;
            }

            WordDocument wordDoc = XpressDocument.WordDocument;
            // The returned flag holds the previous tracking state, which is restored after the
            // base handler has typed.
            bool trackChanges = WordUtils.SuspendTrackRevisions(wordDoc);
            ReadonlyDocumentProtection.UnprotectDoc(wordDoc);
            if (Selection.Characters.First.Text[0] == '\x05') { // on the comment reference mark: move past it
                object unit = Word.WdUnits.wdCharacter;
                object count = 1;
                object extend = Word.WdMovementType.wdMove;
                Selection.MoveRight(ref unit, ref count, ref extend);
            }
            bool handled = base.handleVisibleKeys();
            WordUtils.ResumeTrackRevisions(trackChanges, wordDoc);
            return handled;
        }

        protected override bool handleBackspaceKey() {
            ReadonlyDocumentProtection.UnprotectDoc(XpressDocument.WordDocument);
            XA.Core.GlobalData.WordSelection wdSel = Selection;
            // A collapsed selection is widened one character back, so the check below inspects the
            // character that would be erased. The base handler then sees a non-empty selection and
            // reports the deletion as a cut.
            if (wdSel.Start == wdSel.End)
                wdSel.Start -= 1;
            // Backspace is refused when there is no comment under the selection or the erased
            // character is the reference mark.
            if (Selection.Comments.Count == 0 || Selection.Characters.First.Text[0] == '\x05') {
                return false;
            }
            return base.handleBackspaceKey();
        }

        protected override bool handleDeleteKey() {
            ReadonlyDocumentProtection.UnprotectDoc(XpressDocument.WordDocument);
            Word.Comment comment = Selection.Comments.Item(1);
            // Clamping the start keeps a deletion from reaching text before the first comment's
            // range.
            if (Selection.Start < comment.Range.Start) {
                Selection.Start = comment.Range.Start;
            }
            return base.handleDeleteKey();
        }
        
        protected override Word.Range getAllowableRange() {
            // The allowable range is the first comment's own range, and the base code compares
            // only its story type.
            return Selection.Comments.Item(1).Range;
        }

        protected override bool handleTabKey() {
            Word.Comment comment = Selection.Comments.Item(1);
            if (comment != null) {
                // Passes to ei.Remove the element node found through the paragraph key code at the
                // start of the commented text, then continues with the base tab handling.
                ActiveDocControl.ei.Remove(this.XpressDocument,
                    this.XpressDocument.DataManager.getElementNode(this.XpressDocument.Bookmarks.getParaKeyCode(comment.Scope.Start)),
                    null,
                    true,
                    false);    
            }
            return base.handleTabKey();
        }
        #endregion
    }
}
