using Alrarix.XP.UIH.Exports;

namespace Fenneza.Xpress.UI.MouseHooks
{
    /// <summary>
    /// Mouse hook used while revisions are shown; it swallows every mouse event it handles and
    /// steers focus back to the first pane.
    /// </summary>
    internal class RevisionsMouseHook : XpressMouseHook
    {
        internal RevisionsMouseHook(XpressDocument doc) : base(doc) { }

        // Suppress double-left-click to stop XAS restoring the next 
        // 'Collapsed Changes to Focus Area' after the last one's been deleted.
        protected override void handleLeftButtonDblClick(IMouse e)
        {
            e.Suppress = true;
        }

        public override void OnMouse(IMouse e)
        {
            // Every event is suppressed, so Word never sees the click itself; only the pane
            // changes below take effect.
            e.Suppress = true;
            if (Document.ActiveWindow.Panes.Count > 2
                && ((Microsoft.Office.Core._CommandBars)Document.CommandBars)["Revisions"].Visible)
                
                // If splits are active (above 2), then follow through the operations until they are
                // closed. This acts as a toggle between going back to normal mode and maintaining
                // the view state which the customer wishes to operate in, along with the toggle-ability
                // from the ribbon button.
                Application.ActiveWindow.View.SplitSpecial = Microsoft.Office.Interop.Word.WdSpecialPane.wdPaneComments;

            // Runs whether or not the split was changed, so focus always ends in the first pane
            // after a click.
            Document.ActiveWindow.Panes.Item(1).Activate();
        }
    }
}
