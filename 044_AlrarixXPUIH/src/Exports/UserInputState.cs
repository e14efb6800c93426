namespace Alrarix.XP.UIH.Exports
{
	/// <summary>
	/// Input state of one hooked window. Handlers set Keyboard around long operations so that keys
	/// arriving meanwhile are swallowed, and restore it afterwards.
	/// </summary>
	public class UserInputState
	{
		/// <summary>
		/// None, Normal and Idle all name the regular state: keys are processed.
		/// </summary>
		public enum InputState
		{
			None = 0,
			Normal = None,
			Idle = None,
			Busy,
			NotEditable,
			IGNORE,
			Frozen,
			OnActivate
		}

		public InputState Keyboard { get; set; }
	}

	/// <summary>
	/// Arguments of a dynamic registration request: a window that no registered handler owns.
	/// </summary>
	public class DynamicRegistrationEventArgs : System.EventArgs
	{
		public DynamicRegistrationEventArgs(System.IntPtr handle)
		{
			this.Handle = handle;
		}

		public System.IntPtr Handle { get; private set; }
	}

	/// <summary>
	/// Raised by the text services sinks when a composition is edited or ends.
	/// </summary>
	public class CompositionEventArgs : System.EventArgs
	{
	}
}
