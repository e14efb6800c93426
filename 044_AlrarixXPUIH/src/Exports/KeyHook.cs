using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alrarix.XP.UIH.Exports
{
	/// <summary>
	/// Keyboard state of one window and the dispatch of each key to a handler per key family.
	/// Every handler returns true to leave the key to the window and false to stop it; the base
	/// handlers leave every key to the window.
	/// </summary>
	public class KeyHook : IKeyHook
	{
		private readonly List<EventHandler> afterEvents = new List<EventHandler>();

		public KeyHook(IWindow window)
		{
			this.Window = window;
		}

		public IWindow Window { get; private set; }
		public Keys LastKey { get; private set; }
		public Keys Current { get; private set; }
		public bool Shift { get; private set; }
		public bool Control { get; private set; }
		public bool Alt { get; private set; }
		public bool AltGr { get; private set; }
		public bool IsAltGrCharacter { get; private set; }
		public char Character { get; private set; }
		public bool Processing { get; private set; }
		public bool Handled { get; private set; }

		/// <summary>
		/// Records the key, runs its handler and stops the key when the handler says so.
		/// </summary>
		public virtual bool Process(IKey key)
		{
			this.Processing = true;
			try
			{
				this.Current = (key.IsVirtualKey ? key.KeyCode : characterKey(key.Character)) | key.Modifiers;
				this.Shift = key.Shift;
				this.Control = key.Control;
				this.Alt = key.Alt;
				KeyEventArgsEx keyEx = key as KeyEventArgsEx;
				this.AltGr = keyEx != null && keyEx.AltGr;
				this.IsAltGrCharacter = keyEx != null && keyEx.IsAltGrCharacter;
				this.Character = key.Character;

				bool passOn = this.handleKey(key.IsVirtualKey ? key.KeyValue : key.Character, key.IsVirtualKey);
				this.Handled = !passOn;
				if (!passOn)
				{
					key.SuppressKeyPress = true;
				}
				return passOn;
			}
			finally
			{
				this.LastKey = this.Current;
				this.Processing = false;
			}
		}

		/// <summary>
		/// Queues a handler to run once the window has processed the current key.
		/// </summary>
		public void RegisterAfterEvent(EventHandler afterEvent)
		{
			if (afterEvent != null)
			{
				this.afterEvents.Add(afterEvent);
			}
		}

		/// <summary>
		/// Hands the handler that runs the queued after-events to the given registration.
		/// </summary>
		public void RegistrationDelegate(RegisterAfterEvent register)
		{
			if (register != null)
			{
				register(this.runAfterEvents);
			}
		}

		/// <summary>
		/// Runs and clears the queued after-events; called by the message handler before it
		/// handles the next message, when the window is done with the previous one.
		/// </summary>
		internal void RunAfterEvents()
		{
			this.runAfterEvents(this, EventArgs.Empty);
		}

		private void runAfterEvents(object sender, EventArgs e)
		{
			if (this.afterEvents.Count == 0)
			{
				return;
			}
			EventHandler[] queued = this.afterEvents.ToArray();
			this.afterEvents.Clear();
			foreach (EventHandler afterEvent in queued)
			{
				afterEvent(sender, e);
			}
		}

		private static Keys characterKey(char c)
		{
			switch (c)
			{
				case '\b': return Keys.Back;
				case '\t': return Keys.Tab;
				case '\r': return Keys.Enter;
				case (char)27: return Keys.Escape;
				default: return Keys.None;
			}
		}

		/// <summary>
		/// k is the virtual key of a key-down, or the character of a translated character message.
		/// </summary>
		protected virtual bool handleKey(int k, bool isVirtual)
		{
			if (!isVirtual)
			{
				switch (k)
				{
					case 8: return this.handleBackspaceKey();
					case 9: return this.handleTabKey();
					case 13: return this.handleEnterKey();
					case 27: return this.handleEscapeKey();
				}
				return k >= 32 ? this.handleVisibleKeys() : true;
			}
			switch (k)
			{
				case VKeys.VK_BACK: return this.handleBackspaceKey();
				case VKeys.VK_TAB: return this.handleTabKey();
				case VKeys.VK_ENTER: return this.handleEnterKey();
				case VKeys.VK_ESCAPE: return this.handleEscapeKey();
				case VKeys.VK_DELETE: return this.handleDeleteKey();
				case VKeys.VK_APPS: return this.handleApplicationKey();
			}
			if (VKeys.IsNavigationKey(k))
			{
				return this.handleNavKeys();
			}
			if (k >= VKeys.VK_F1 && k <= VKeys.VK_F24)
			{
				return this.handleFunctionKey();
			}
			if (k >= VKeys.VK_OEM_1 && k <= VKeys.VK_OEM_102)
			{
				return this.handleOemKey();
			}
			if (VKeys.IsVirtualVisibleKey(k))
			{
				return this.handleVisibleKeys();
			}
			return true;
		}

		protected virtual bool handleVisibleKeys() { return true; }
		protected virtual bool handleBackspaceKey() { return true; }
		protected virtual bool handleDeleteKey() { return true; }
		protected virtual bool handleEnterKey() { return true; }
		protected virtual bool handleTabKey() { return true; }
		protected virtual bool handleEscapeKey() { return true; }
		protected virtual bool handleApplicationKey() { return true; }
		protected virtual bool handleNavKeys() { return true; }
		protected virtual bool handleFunctionKey() { return true; }
		protected virtual bool handleOemKey() { return true; }
	}
}
