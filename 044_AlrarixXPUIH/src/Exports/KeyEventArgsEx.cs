using System;
using System.Text;
using System.Windows.Forms;
using Fenneza.Utilities.Windows32;

namespace Alrarix.XP.UIH.Exports
{
	/// <summary>
	/// Key message as handed to the hooks. A key-down carries its virtual key in KeyData; a
	/// translated character message carries only the modifiers there and its character in the
	/// message's WPARAM.
	/// </summary>
	public class KeyEventArgsEx : IKey
	{
		private Keys keyData;
		private IntPtr wParam;

		public KeyEventArgsEx(IntPtr window, Keys keyData, IntPtr wParam)
		{
			this.Window = window;
			this.keyData = keyData;
			this.wParam = wParam;
			this.IsVirtualKey = (keyData & Keys.KeyCode) != Keys.None;
		}

		/// <summary>
		/// The window the message was sent to.
		/// </summary>
		public IntPtr Window { get; private set; }

		public bool IsVirtualKey { get; private set; }

		public char Character
		{
			get { return this.IsVirtualKey ? '\0' : (char)this.wParam.ToInt32(); }
		}

		public int KeyValue
		{
			get { return this.IsVirtualKey ? (int)this.KeyCode : this.wParam.ToInt32(); }
		}

		public bool Alt { get { return (this.keyData & Keys.Alt) == Keys.Alt; } }
		public bool Control { get { return (this.keyData & Keys.Control) == Keys.Control; } }
		public bool Shift { get { return (this.keyData & Keys.Shift) == Keys.Shift; } }
		public bool Handled { get; set; }
		public bool SuppressKeyPress { get; set; }
		public Keys KeyCode { get { return this.keyData & Keys.KeyCode; } }
		public Keys KeyData { get { return this.keyData; } }
		public Keys Modifiers { get { return this.keyData & Keys.Modifiers; } }

		/// <summary>
		/// Windows reports AltGr as Control and Alt together, with the right Alt key down.
		/// </summary>
		public bool AltGr
		{
			get { return this.Control && this.Alt && User32.GetKeyState((int)Keys.RMenu) < 0; }
		}

		/// <summary>
		/// True when the key with the current keyboard state types a character.
		/// </summary>
		public bool IsAltGrCharacter
		{
			get
			{
				if (!this.AltGr)
				{
					return false;
				}
				if (!this.IsVirtualKey)
				{
					return this.Character != '\0';
				}
				byte[] state = new byte[256];
				StringBuilder buffer = new StringBuilder(4);
				return User32.GetKeyboardState(state)
					&& User32.ToUnicode((uint)this.KeyCode, 0, state, buffer, buffer.Capacity, 0) > 0;
			}
		}

		/// <summary>
		/// Drops the virtual key: the hooks then see only the character the message carries.
		/// </summary>
		public void ClearVirtualKey()
		{
			this.keyData &= Keys.Modifiers;
			this.IsVirtualKey = false;
		}
	}
}
