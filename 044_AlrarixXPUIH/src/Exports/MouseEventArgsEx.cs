using System;
using System.Drawing;
using System.Windows.Forms;
using Fenneza.Utilities.Windows32;

namespace Alrarix.XP.UIH.Exports
{
	/// <summary>
	/// Mouse message as handed to the hooks: the Windows Forms mouse data plus the target window,
	/// the modifier keys, the operation, and the Suppress/Handled answers of the handlers.
	/// </summary>
	public class MouseEventArgsEx : MouseEventArgs, IMouse
	{
		public MouseEventArgsEx(IntPtr handle, MouseButtons button, int clicks, POINT location, int delta, Keys key, Operations operation)
			: base(button, clicks, location.x, location.y, delta)
		{
			this.Handle = handle;
			this.Key = key;
			this.Operation = operation;
		}

		public IntPtr Handle { get; private set; }
		public Keys Key { get; private set; }
		public bool Suppress { get; set; }
		public bool Handled { get; set; }
		public Operations Operation { get; private set; }
	}
}
