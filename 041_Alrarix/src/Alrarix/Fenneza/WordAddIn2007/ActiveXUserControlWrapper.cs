using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using XA.WordAddIn2007;

namespace Alrarix.Fenneza.WordAddIn2007
{
	/// <summary>
	/// The control Word's task pane factory creates for a custom task pane (by its ProgId); it shows the
	/// user control an extension gives to the pane.
	/// </summary>
	[ComVisible(true), ProgId(Const.ACTIVEX_USER_CONTROL_WRAPPER), Guid("5B2E0E3B-7C1A-4E43-9C51-3D7A3B2C6F10"), ClassInterface(ClassInterfaceType.AutoDispatch)]
	public class ActiveXUserControlWrapper : UserControl
	{
		public void SetUserControl(UserControl control)
		{
			this.Controls.Clear();
			if (control == null)
				return;
			control.Dock = DockStyle.Fill;
			this.Controls.Add(control);
		}
	}
}
