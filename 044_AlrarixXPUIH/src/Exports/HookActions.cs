using System;
using System.Windows.Forms;

namespace Alrarix.XP.UIH.Exports
{
	/// <summary>
	/// The key and mouse hooks of one window and its input state. Keys go to the key hook and
	/// mouse input to the mouse hook unless a subclass routes them otherwise.
	/// </summary>
	public class HookActions : IHookActions
	{
		public HookActions(IWindow window)
		{
			this.Window = window;
			this.State = new UserInputState();
		}

		public KeyHook KeyHook { get; private set; }
		public MouseHook MouseHook { get; private set; }
		public ICanvas Canvas { get; protected set; }
		public IWindow Window { get; private set; }
		public UserInputState State { get; private set; }
		public IntPtr HWND { get { return this.Window.Handle; } }

		IKeyHook IHookActions.KeyHook { get { return this.KeyHook; } }
		IMouseHook IHookActions.MouseHook { get { return this.MouseHook; } }

		protected void SetKeyHook(KeyHook keyHook)
		{
			this.KeyHook = keyHook;
		}

		protected void SetMouseHook(MouseHook mouseHook)
		{
			this.MouseHook = mouseHook;
		}

		public virtual void OnKeyDown(IKey key)
		{
			if (this.KeyHook != null)
			{
				this.KeyHook.Process(key);
			}
		}

		public virtual void OnMouse(IMouse mouse)
		{
			if (this.MouseHook != null)
			{
				this.MouseHook.OnMouse(mouse);
			}
		}

		public virtual void OnPaint(Message m)
		{
			if (this.Canvas != null)
			{
				this.Canvas.OnPaint(ref m);
			}
		}
	}
}
