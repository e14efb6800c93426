/*
 * Defines the mouse operations enum and an interface for one mouse event: button, clicks, wheel
 * delta, position, and settable Suppress and Handled flags.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Alrarix.XP.UIH.Exports
{

	public enum Operations
	{
		Invalid,
		OnMouseHover,
		OnMouseLeave,
		OnMouseMove,
		OnLeftButtonDown,
		OnLeftButtonUp,
		OnLeftButtonDblClick,
		OnRightButtonDown,
		OnRightButtonUp,
		OnRightButtonDblClick,
		OnMiddleButtonDown,
		OnMiddleButtonUp,
		OnMiddleButtonDblClick,
		OnMouseWheel,

		// The names the message handlers and mouse hooks use for the same operations.
		Idle = Invalid,
		/// <summary>
		/// Each alias has its original's numeric value, so a switch cannot list both, and ToString
		/// may print either name.
		/// </summary>
		LDown = OnLeftButtonDown,
		LUp = OnLeftButtonUp,
		/// <summary>
		/// Click equals OnLeftButtonDblClick, so comparing against Click matches double-clicks, not
		/// single clicks.
		/// </summary>
		Click = OnLeftButtonDblClick,
		Menu = OnRightButtonDown,
		MouseDown = OnLeftButtonDown,
		MouseUp = OnLeftButtonUp,
		LeftButtonUp = OnLeftButtonUp,
		RightButtonDown = OnRightButtonDown
	}

	public interface IMouse
	{
		System.IntPtr Handle { get; }
		Keys Key { get; }
		bool Suppress { get; set; }
		bool Handled { get; set; }
		Operations Operation { get; }
		MouseButtons Button { get; }
		int Clicks { get; }
		int Delta { get; }
		Point Location { get; }
		int X { get; }
		int Y { get; }
	}

} // namespace Alrarix.XP.UIH.Exports
