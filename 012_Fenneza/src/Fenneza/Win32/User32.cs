using System;
using System.Runtime.InteropServices;

namespace Fenneza.Win32
{
	/// <summary>
	/// user32 declarations used by the controls of this assembly (double-buffered painting, scroll
	/// position, the layered on-screen display window).
	/// </summary>
	public class User32
	{
		/// <summary>
		/// Returns zero when the window has no update region.
		/// </summary>
		[DllImport("User32.dll")]
		public static extern int GetUpdateRect(IntPtr hWnd, ref RECT rect, int erase);

		[DllImport("User32.dll")]
		public static extern IntPtr BeginPaint(IntPtr hWnd, ref PAINTSTRUCT paintStruct);

		[DllImport("User32.dll")]
		public static extern bool EndPaint(IntPtr hWnd, ref PAINTSTRUCT paintStruct);

		/// <summary>
		/// Bar 0 is the horizontal scroll bar, 1 the vertical one.
		/// </summary>
		[DllImport("User32.dll")]
		public static extern bool GetScrollInfo(IntPtr hWnd, int bar, ref SCROLLINFO scrollInfo);

		[DllImport("User32.dll")]
		public static extern bool ShowWindow(IntPtr hWnd, int cmdShow);

		[DllImport("User32.dll")]
		public static extern bool AnimateWindow(IntPtr hWnd, int time, int flags);

		[DllImport("User32.dll")]
		public static extern bool SetLayeredWindowAttributes(IntPtr hWnd, int colorKey, byte alpha, int flags);

		[DllImport("User32.dll")]
		public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int cx, int cy, int flags);

		[DllImport("User32.dll")]
		public static extern bool InvalidateRect(IntPtr hWnd, IntPtr rect, bool erase);
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct RECT
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct PAINTSTRUCT
	{
		public IntPtr hdc;
		public int fErase;
		public RECT rcPaint;
		public int fRestore;
		public int fIncUpdate;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
		public byte[] rgbReserved;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct SCROLLINFO
	{
		public int cbSize;
		public int fMask;
		public int nMin;
		public int nMax;
		public int nPage;
		public int nPos;
		public int nTrackPos;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct DLLVERSIONINFO
	{
		public int cbSize;
		public int dwMajorVersion;
		public int dwMinorVersion;
		public int dwBuildNumber;
		public int dwPlatformID;
	}
}
