/*
 * Shows the text entities management dialog modally, owned by the Word window that is located
 * through the application's caption.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using System.Security.Cryptography;

	using Word = Microsoft.Office.Interop.Word;

	using Microsoft.Office.Core;

	using Fenneza.Xpress;

	public class ManageTextEntities : InternalXpressClickable
	{
		public override void Execute(Microsoft.Office.Core.CommandBarButton  oButton)
		{
			Emphasis.Specialized.Entities.Dialogs.frmManageTextEntities frmObj = new Fenneza.Xpress.Emphasis.Specialized.Entities.Dialogs.frmManageTextEntities();

			frmObj.ShowDialog(new WordHWND(GlobalData.GData.appObj.Caption));
		}
	}
}
