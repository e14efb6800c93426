using System;
using Alrarix.XP.UIH.Exports;
using XA.Core.GlobalData;

namespace Fenneza.Xpress.UI.Compositions
{
    /// <summary>
    /// Follows the IME composition typed into one document: the text services input manager of
    /// the document's windows, and the document positions the composition spans.
    /// </summary>
    internal class CompositionTracker
    {
        private readonly XpressDocument xDoc;

        internal CompositionTracker(XpressDocument document, HookActions actions)
        {
            this.xDoc = document;
            this.InputManager = new InputManager(actions.Window);
            this.InputManager.CompositionEnded += this.onCompositionEnded;
            this.InputManager.CompositionEdited += this.onCompositionEdited;
        }

        internal InputManager InputManager { get; private set; }

        /// <summary>
        /// Start and end of the composition in the document.
        /// </summary>
        internal int CompositionStart { get; private set; }
        internal int CompositionEnd { get; private set; }

        /// <summary>
        /// The last key went through the IME (VK_PROCESSKEY), and the virtual key it stood for.
        /// </summary>
        internal bool IMMProcessKey { get; set; }
        internal int VKeyCode { get; set; }

        internal bool IsActive
        {
            get { return this.InputManager.TSFCompositionActive; }
        }

        private WordSelection Selection
        {
            get { return this.xDoc.WordDocument.WrappedApplication.WrappedSelection; }
        }

        /// <summary>
        /// Keys go straight to the document: no IME input mode is on.
        /// </summary>
        internal bool IsInputModeDirectText()
        {
            return !this.InputManager.IsCompositionMode;
        }

        /// <summary>
        /// The next composition starts at the selection.
        /// </summary>
        internal void PrepareForNextComposition()
        {
            this.CompositionStart = this.Selection.Start;
            this.CompositionEnd = this.Selection.End;
        }

        /// <summary>
        /// The composition now ends at the selection.
        /// </summary>
        internal void SetCompositionPositionEnd()
        {
            int end = this.Selection.End;
            this.CompositionEnd = end < this.CompositionStart ? this.CompositionStart : end;
        }

        /// <summary>
        /// Commits the composition's text and starts afresh at the selection.
        /// </summary>
        internal void ForceCommit()
        {
            this.InputManager.ForceCommit();
            this.PrepareForNextComposition();
        }

        /// <summary>
        /// inclusive: a selection at either end of the composition is within it.
        /// </summary>
        internal bool IsSelectionWithinComposition(bool inclusive)
        {
            int start = this.Selection.Start;
            int end = this.Selection.End;
            return inclusive
                ? start >= this.CompositionStart && end <= this.CompositionEnd
                : start > this.CompositionStart && end < this.CompositionEnd;
        }

        internal bool SelectionExcludesComposition()
        {
            int start = this.Selection.Start;
            int end = this.Selection.End;
            return end < this.CompositionStart || start > this.CompositionEnd;
        }

        internal bool IsSelectionReadOnly(bool showMessage)
        {
            return this.xDoc.IsSelectionReadOnly(showMessage);
        }

        internal bool IsSelectionWriteable()
        {
            return !this.xDoc.IsSelectionReadOnly(false);
        }

        internal void Close()
        {
            this.InputManager.CompositionEnded -= this.onCompositionEnded;
            this.InputManager.CompositionEdited -= this.onCompositionEdited;
            this.InputManager.Close();
        }

        private void onCompositionEdited(object sender, CompositionEventArgs e)
        {
            this.SetCompositionPositionEnd();
        }

        private void onCompositionEnded(object sender, CompositionEventArgs e)
        {
            this.PrepareForNextComposition();
        }
    }
}
