/*
 * Each readable alias shares its value with a Win32 name, so converting a value to text gives only
 * one of the two names. A switch also cannot list both names of one value, because they form the
 * same case label.
 */
namespace Alrarix.XP.UIH
{
	/// <summary>
	/// Window messages the hook routes. Each message has its Win32 name and a readable name of the
	/// same value.
	/// </summary>
	public enum WindowMessage
	{
		/// <summary>
		/// The values are the Win32 message ids, so a raw message number can be cast straight to
		/// this enum.
		/// </summary>
		WM_ACTIVATE = 0x0006,
		WM_PAINT = 0x000F,
		WM_KEYDOWN = 0x0100,
		WM_KEYUP = 0x0101,
		WM_CHAR = 0x0102,
		WM_DEADCHAR = 0x0103,
		WM_SYSKEYDOWN = 0x0104,
		WM_SYSKEYUP = 0x0105,
		WM_SYSCHAR = 0x0106,
		WM_SYSDEADCHAR = 0x0107,
		WM_MOUSEMOVE = 0x0200,
		WM_LBUTTONDOWN = 0x0201,
		WM_LBUTTONUP = 0x0202,
		WM_LBUTTONDBLCLK = 0x0203,
		WM_RBUTTONDOWN = 0x0204,
		WM_RBUTTONUP = 0x0205,
		WM_RBUTTONDBLCLK = 0x0206,
		WM_MBUTTONDOWN = 0x0207,
		WM_MBUTTONUP = 0x0208,
		WM_MBUTTONDBLCLK = 0x0209,
		WM_MOUSEWHEEL = 0x020A,
		/// <summary>
		/// The ids jump from 0x020A to 0x02A1 and 0x02A3, so casting any number that is not listed
		/// gives an unnamed value.
		/// </summary>
		WM_MOUSEHOVER = 0x02A1,
		WM_MOUSELEAVE = 0x02A3,

		KeyDown = WM_KEYDOWN,
		KeyUp = WM_KEYUP,
		Char = WM_CHAR,
		DeadChar = WM_DEADCHAR,
		SysKeyDown = WM_SYSKEYDOWN,
		SysKeyUp = WM_SYSKEYUP,
		SysChar = WM_SYSCHAR,
		SysDeadChar = WM_SYSDEADCHAR,
		MouseMove = WM_MOUSEMOVE,
		LeftMouseDown = WM_LBUTTONDOWN,
		LeftMouseUp = WM_LBUTTONUP,
		LeftMouseDoubleClick = WM_LBUTTONDBLCLK,
		RightMouseDown = WM_RBUTTONDOWN,
		RightMouseUp = WM_RBUTTONUP,
		RightMouseDoubleClick = WM_RBUTTONDBLCLK,
		MiddleMouseDown = WM_MBUTTONDOWN,
		MiddleMouseUp = WM_MBUTTONUP,
		MiddleMouseDoubleClick = WM_MBUTTONDBLCLK,
		MouseWheel = WM_MOUSEWHEEL,
		MouseHover = WM_MOUSEHOVER,
		MouseLeave = WM_MOUSELEAVE
	}
}
