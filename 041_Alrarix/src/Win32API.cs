using System;
using System.Text;
using System.Runtime.InteropServices;

/// <summary>
/// P/Invoke declarations for user32 window queries.
/// </summary>
public abstract class Win32API
{

  #region Enumerations
  /// <summary>
  /// Values are passed directly as the uCmd argument of GetWindow, so they must match the Win32
  /// constants.
  /// </summary>
  public enum GetWindowCmd : int
  {
    /// <summary>
    ///  The retrieved handle identifies the window of the same type that is highest in the 
    ///  Z order.  If the specified window is a topmost window, the handle identifies a topmost 
    ///  window. If the specified window is a top-level window, the handle identifies a top-level 
    ///  window.  If the specified window is a child window, the handle identifies a sibling window.</summary>
    GW_HWNDFIRST = 0,
    /// <summary>
    ///  The retrieved handle identifies the window of the same type that is lowest in the  
    ///  Z order.  If the specified window is a topmost window, the handle identifies a topmost 
    ///  window. If the specified window is a top-level window, the handle identifies a top-level 
    ///  window.  If the specified window is a child window, the handle identifies a sibling window.</summary>
    GW_HWNDLAST = 1,
    /// <summary>
    ///  The retrieved handle identifies the window below the specified window in the Z order.  
    ///  If the specified window is a topmost window, the handle identifies a topmost window.  
    ///  If the specified window is a top-level window, the handle identifies a top-level window.  
    ///  If the specified window is a child window, the handle identifies a sibling window.</summary>
    GW_HWNDNEXT = 2,
    /// <summary>
    ///  The retrieved handle identifies the window above the specified window in the Z order.  
    ///  If the specified window is a topmost window, the handle identifies a topmost window.  
    ///  If the specified window is a top-level window, the handle identifies a top-level window.  
    ///  If the specified window is a child window, the handle identifies a sibling window.</summary>
    GW_HWNDPREV = 3,
    /// <summary> The retrieved handle identifies the specified window's owner window, if any.</summary>
    GW_OWNER = 4,
    /// <summary>
    ///  The retrieved handle identifies the child window at the top of the Z order, 
    ///  if the specified window is a parent window; otherwise, the retrieved handle is NULL. 
    ///  The function examines only child windows of the specified window. It does not examine 
    ///  descendant windows.</summary>
    GW_CHILD = 5,
    /// <summary> 
    ///  The retrieved handle identifies the enabled popup window owned by the specified window (the 
    ///  search uses the first such window found using GW_HWNDNEXT); otherwise, if there are no enabled 
    ///  popup windows, the retrieved handle is that of the specified window.</summary>
    GW_ENABLEDPOPUP = 6
  }

  #endregion Enumerations
  
  #region Win32 API External Methods
  /// <summary>
  /// Win API GetActiveWindow
  /// </summary>
  /// <returns></returns>
  [DllImport("user32.dll")]
  public static extern IntPtr GetActiveWindow();
  /// <summary>
  /// Win API GetClassName
  /// </summary>
  /// <param name="hwnd"></param>
  /// <param name="buffer"></param>
  /// <param name="bufferSize"></param>
  /// <returns></returns>
  [DllImport("user32.dll")]
  public static extern int GetClassName(IntPtr hwnd, StringBuilder buffer, int bufferSize);
  /// <summary>
  /// Win API GetWindow
  /// </summary>
  /// <param name="hwnd"></param>
  /// <param name="cmd"></param>
  /// <returns></returns>
  [DllImport("user32.dll")]
  public static extern IntPtr GetWindow(IntPtr hwnd, GetWindowCmd cmd);

  #endregion
}
