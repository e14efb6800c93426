using System;
using System.Windows.Forms;
using Fenneza.Utilities.Windows32;

namespace Alrarix.XP.UIH.Exports
{
	/// <summary>
	/// Receives the messages of one window from the Hook and sorts them into keyboard, mouse and
	/// paint messages for the subclass. A true result stops the message before it reaches the
	/// window.
	/// </summary>
	public abstract class MessageHandler : IMessageHandler
	{
		protected MessageHandler(HookActions actions)
		{
			this.Actions = actions;
		}

		public HookActions Actions { get; private set; }

		IHookActions IMessageHandler.Actions { get { return this.Actions; } }

		public IWindow Window { get { return this.Actions.Window; } }

		/// <summary>
		/// The window the message being handled was sent to.
		/// </summary>
		protected IntPtr DestinationWindow { get; private set; }

		public virtual bool Execute(ref Message msg, ref IntPtr lParam, IntPtr hwnd)
		{
			this.DestinationWindow = hwnd;
			// The window has processed the previous message by now, so the work queued after it runs.
			if (this.Actions.KeyHook != null)
			{
				this.Actions.KeyHook.RunAfterEvents();
			}

			Keys modifiers = System.Windows.Forms.Control.ModifierKeys;
			switch ((WindowMessage)msg.Msg)
			{
				case WindowMessage.WM_KEYDOWN:
				case WindowMessage.WM_KEYUP:
				case WindowMessage.WM_SYSKEYDOWN:
				case WindowMessage.WM_SYSKEYUP:
					return this.handleKeyboardMessage(msg, lParam, (Keys)msg.WParam.ToInt32() | modifiers);
				case WindowMessage.WM_CHAR:
				case WindowMessage.WM_SYSCHAR:
					return this.handleKeyboardMessage(msg, lParam, modifiers);
				case WindowMessage.WM_PAINT:
					return this.handlePaintMessage(msg, lParam);
			}
			if (toOperation((WindowMessage)msg.Msg) != Operations.Invalid)
			{
				return this.handleMouseMessage(msg, lParam);
			}
			return false;
		}

		protected abstract bool handleKeyboardMessage(Message msg, IntPtr lParam, Keys currentKey);
		protected abstract bool handleMouseMessage(Message msg, IntPtr lParam);
		protected abstract bool handlePaintMessage(Message msg, IntPtr lParam);

		/// <summary>
		/// Builds the mouse arguments of a mouse message, with the position in screen coordinates.
		/// </summary>
		protected MouseEventArgsEx processMouseMessage(Message msg, IntPtr lParam, out Operations operations)
		{
			WindowMessage message = (WindowMessage)msg.Msg;
			operations = toOperation(message);
			int lp = msg.LParam.ToInt32();
			POINT point = new POINT((short)(lp & 0xffff), (short)((lp >> 16) & 0xffff));
			int delta = 0;
			if (message == WindowMessage.WM_MOUSEWHEEL)
			{
				// The wheel message carries screen coordinates and the wheel distance in the high word.
				delta = (short)((msg.WParam.ToInt64() >> 16) & 0xffff);
			}
			else
			{
				User32.ClientToScreen(msg.HWnd, ref point);
			}

			MouseButtons button = MouseButtons.None;
			switch (message)
			{
				case WindowMessage.WM_LBUTTONDOWN:
				case WindowMessage.WM_LBUTTONUP:
				case WindowMessage.WM_LBUTTONDBLCLK:
					button = MouseButtons.Left;
					break;
				case WindowMessage.WM_RBUTTONDOWN:
				case WindowMessage.WM_RBUTTONUP:
				case WindowMessage.WM_RBUTTONDBLCLK:
					button = MouseButtons.Right;
					break;
				case WindowMessage.WM_MBUTTONDOWN:
				case WindowMessage.WM_MBUTTONUP:
				case WindowMessage.WM_MBUTTONDBLCLK:
					button = MouseButtons.Middle;
					break;
				case WindowMessage.WM_MOUSEMOVE:
					button = System.Windows.Forms.Control.MouseButtons;
					break;
			}
			int clicks = (message == WindowMessage.WM_LBUTTONDBLCLK || message == WindowMessage.WM_RBUTTONDBLCLK
				|| message == WindowMessage.WM_MBUTTONDBLCLK) ? 2 : (button == MouseButtons.None ? 0 : 1);
			return new MouseEventArgsEx(msg.HWnd, button, clicks, point, delta, System.Windows.Forms.Control.ModifierKeys, operations);
		}

		private static Operations toOperation(WindowMessage message)
		{
			switch (message)
			{
				case WindowMessage.WM_MOUSEMOVE: return Operations.OnMouseMove;
				case WindowMessage.WM_MOUSEHOVER: return Operations.OnMouseHover;
				case WindowMessage.WM_MOUSELEAVE: return Operations.OnMouseLeave;
				case WindowMessage.WM_MOUSEWHEEL: return Operations.OnMouseWheel;
				case WindowMessage.WM_LBUTTONDOWN: return Operations.OnLeftButtonDown;
				case WindowMessage.WM_LBUTTONUP: return Operations.OnLeftButtonUp;
				case WindowMessage.WM_LBUTTONDBLCLK: return Operations.OnLeftButtonDblClick;
				case WindowMessage.WM_RBUTTONDOWN: return Operations.OnRightButtonDown;
				case WindowMessage.WM_RBUTTONUP: return Operations.OnRightButtonUp;
				case WindowMessage.WM_RBUTTONDBLCLK: return Operations.OnRightButtonDblClick;
				case WindowMessage.WM_MBUTTONDOWN: return Operations.OnMiddleButtonDown;
				case WindowMessage.WM_MBUTTONUP: return Operations.OnMiddleButtonUp;
				case WindowMessage.WM_MBUTTONDBLCLK: return Operations.OnMiddleButtonDblClick;
				default: return Operations.Invalid;
			}
		}
	}
}
