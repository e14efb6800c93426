namespace Fenneza.Xpress.UI.EventHandlers
{
	using System.Windows.Forms;


	using Fenneza.Xpress;
	using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.UI;
    using Fenneza.Xpress.Emphasis.Specialized.Entities.Dialogs;

	/// <summary>
	/// Opens the dialog for inserting a text entity reference.
	/// </summary>
	public class InsertEntityReference : InternalXpressClickable
	{
		/// <summary>
		/// Launches the Insert Entity Reference dialog.
		/// </summary>
		/// <param name="oButton">The CommandBarButton that was clicked</param>
		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
            // The dialog is owned by the Word window found by caption, so it stays modal over
            // Word.
            frmInsertTextEntity dlg = new frmInsertTextEntity();
            dlg.ShowDialog(new WordHWND(GData.appObj.Caption));
		}
	}
}
