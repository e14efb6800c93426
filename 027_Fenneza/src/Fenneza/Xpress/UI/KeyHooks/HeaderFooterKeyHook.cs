using Word = Microsoft.Office.Interop.Word;
namespace Fenneza.Xpress.UI.KeyHooks {
    using System;
    using Alrarix.XP.UIH.Exports;
    
    /// <summary>
    /// handles key typing while in the header/footer keyhook
    /// </summary>
    internal class HeaderFooterKeyHook : NonDocumentKeyHook {

        #region properties

        /// <summary>
        /// what type of window we are supposed to be in to proceed with keys
        /// </summary>
        protected override NonDocSpace NonDocumentSpace {
            // This is fixed to HeaderFooter, so the Invalid check in isSelectionEditable always
            // passes.
            get {
                return NonDocSpace.HeaderFooter;
            }
        }

        private bool IsEditable { get; set; }

        #endregion

        #region c-tors

        internal HeaderFooterKeyHook(IWindow window)
            : base(window) {
            // Read once when the hook is built. A later change to DocConfig has no effect on this
            // instance.
            IsEditable = this.XpressDocument.DocConfig != null && this.XpressDocument.DocConfig.AllowHeaderFooterEdit;
        }

        #endregion

        #region key handling override

        /// <summary>
        /// Returns the flag without deleting anything, so the base backspace handling is never used
        /// here.
        /// </summary>
        protected override bool handleBackspaceKey() {
            return this.IsEditable;
        }

        protected override Word.Range getAllowableRange() {
            // Headers and footers with editing disabled return null, which blocks every edit
            // through the base checks.
            if (!IsEditable) {
                return null;
            }
            return Selection.HeaderFooter.Range.Duplicate;
        }

        #endregion
    }
}
