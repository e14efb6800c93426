/*
 * Turns a WPF window into a tool-style palette owned by a native host window, and keeps its
 * caption look, enabled state and visibility in step with that host and with whatever window is
 * active. EnableXpressPalleteBehaviour has to run before the window's handle exists: it sets the
 * owner and style and subscribes to SourceInitialized, which then edits the native style bits and
 * installs WndProc as a message hook. For most messages WndProc classifies the active window by
 * its class name and, for WinForms forms, by modality. It then sends WM_NCACTIVATE to the palette
 * or host, enables or disables them, hides or reshows the palette, or toggles a collapsed height.
 * The fields mTempNCPaint, mPaletteState and mPaletteConstructed carry state from one message to
 * the next, and IsSuspended turns the hook into a pass-through.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;

namespace Alrarix.QPP.Client.Framework.UI
{
    public class WindowAdorner
    {
        /// <summary>
        /// Win32 message, system-command, show-window, z-order and SetWindowPos flag values used by
        /// WndProc, named after the standard Windows constants.
        /// </summary>
        private const int WM_ACTIVATE = 0x0006;
        private const int WM_ENABLE = 0x000A;
        private const int WM_ACTIVATEAPP = 0x001C;
        private const int WM_MOUSEACTIVATE = 0x0021;
        private const int WM_WINDOWPOSCHANGING = 0x0046;
        private const int WM_WINDOWPOSCHANGED = 0x0047;
        private const int WM_NCPAINT = 0x0085;
        private const int WM_NCACTIVATE = 0x0086;
        private const int WM_SYSCOMMAND = 0x0112;
        private const int WM_ENTERIDLE = 0x0121;
        private const int WM_PARENTNOTIFY = 0x0210;
        private const int SC_MINIMIZE = 0xF020;
        private const int SC_MAXIMIZE = 0xF030;
        private const int SW_HIDE = 0;
        private const int SW_SHOWNOACTIVATE = 4;
        private const int GW_HWNDNEXT = 2;
        private const int SWP_NOSIZE = 0x0001;
        private const int SWP_NOMOVE = 0x0002;
        private const int SWP_NOACTIVATE = 0x0010;

        /// <summary>
        /// Set only in window_SourceInitialized, so it stays null until the window's handle has
        /// been created; DisableXpressPalleteBehaviour relies on that event having fired.
        /// </summary>
        private HwndSource mHwndSource;
        /// <summary>
        /// Flipped by every 0xa3 message that WndProc handles; true while the window is collapsed
        /// to zero height.
        /// </summary>
        private bool mIsWindowMinimized = false;
        /// <summary>
        /// Min and max size limits saved just before collapsing and written back on the next
        /// toggle, so the window's own limits survive a collapse.
        /// </summary>
        private Size mLastMinimumSize;
        private Size mLastMaximumSize;
        /// <summary>
        /// Set by the first WM_ACTIVATEAPP activation. Together with mPaletteState it gates the
        /// activation that WM_WINDOWPOSCHANGING sends again.
        /// </summary>
        private bool mPaletteConstructed = false;
        /// <summary>
        /// True when the palette was hidden on app deactivation, or could not be reshown on
        /// activation. WM_WINDOWPOSCHANGING clears it just before it sends WM_ACTIVATEAPP again.
        /// </summary>
        private bool mPaletteState = false;
        /// <summary>
        /// True while a modal window is active. It lets a WM_NCACTIVATE with wParam 0 through so
        /// the palette is drawn inactive; while it is false, those messages are swallowed and the
        /// caption keeps its active look.
        /// </summary>
        private bool mTempNCPaint = false;
        /// <summary>
        /// Palette window and its native host owner, both captured by EnableXpressPalleteBehaviour
        /// and used by every branch of WndProc.
        /// </summary>
        private Window mWindow = null;
        private IntPtr mXpressHwnd = IntPtr.Zero;

        /// <summary>
        /// Height saved before collapsing and restored when expanding; the set accessor lets
        /// callers override the height that is restored.
        /// </summary>
        public double WindowLastHeight { get; set; }

        /// <summary>
        /// While true, WndProc returns zero without setting handled, so each message gets WPF's
        /// default processing.
        /// </summary>
        public bool IsSuspended { get; set; }

        public bool IsWindowMinimized
        {
            get { return this.mIsWindowMinimized; }
        }

        /// <summary>
        /// Reverses the hook and the event subscription. New delegates with the same target and
        /// method compare equal, so the removal matches the ones that were added.
        /// </summary>
        public void DisableXpressPalleteBehaviour()
        {
            this.mHwndSource.RemoveHook(new HwndSourceHook(this.WndProc));
            this.mWindow.SourceInitialized -= new EventHandler(this.window_SourceInitialized);
        }

        /// <summary>
        /// Has to be called before the window is shown. SourceInitialized fires only once, so if
        /// the handle already exists the hook is never installed. Setting the owner through
        /// WindowInteropHelper ties the palette to a raw host handle that has no WPF Window.
        /// </summary>
        public void EnableXpressPalleteBehaviour(Window window, IntPtr owner)
        {
            this.mWindow = window;
            this.mXpressHwnd = owner;
            WindowInteropHelper helper = new WindowInteropHelper(window);
            this.mIsWindowMinimized = false;
            helper.Owner = this.mXpressHwnd;
            // Tool-window style and ShowInTaskbar false together keep the palette from getting its
            // own taskbar entry.
            window.WindowStyle = WindowStyle.ToolWindow;
            window.ShowInTaskbar = false;
            window.SourceInitialized += new EventHandler(this.window_SourceInitialized);
        }

        /// <summary>
        /// Runs once the native handle exists; only then can the native style be edited and the
        /// hook added.
        /// </summary>
        private void window_SourceInitialized(object sender, EventArgs e)
        {
            this.mHwndSource = PresentationSource.FromVisual(this.mWindow) as HwndSource;
            // Reads the style at index -16, sets the top bit through the negative constant and
            // clears two further bits before writing the value back. The hook is added afterwards,
            // so WndProc only sees messages once the new style is in place.
            int windowLongProperty = Win32API.GetWindowLongProperty(this.mHwndSource.Handle, -16);
            windowLongProperty |= -2147483648;
            windowLongProperty &= ~0x00020000;
            windowLongProperty &= ~0x00010000;
            Win32API.SetWindowLongProperty(this.mHwndSource.Handle, -16, windowLongProperty);
            this.mHwndSource.AddHook(new HwndSourceHook(this.WndProc));
        }

        /// <summary>
        /// Hook on the palette's HwndSource. When handled is left false, WPF runs its default
        /// handling and the return value is ignored; when handled is set, the returned pointer
        /// becomes the message result.
        /// </summary>
        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (this.IsSuspended)
                return IntPtr.Zero;

            switch ((uint)msg)
            {
                // While a child is created or destroyed, the host's caption is drawn inactive if a
                // #32770-class window or a modal form is active, and active and enabled if a
                // modeless form is. In every other case the palette is sent WM_ACTIVATE unless it
                // is itself the active window.
                case (uint)WM_PARENTNOTIFY:
                    {
                        IntPtr activechild = Win32API.getActiveWindow();
                        StringBuilder lpClass = new StringBuilder(100);
                        Win32API.getClassName(activechild, lpClass, lpClass.Capacity);
                        string useFulSubstring = lpClass.ToString();

                        if (useFulSubstring.Contains("#32770"))
                        {
                            Win32API.sendWindowsMessage(mXpressHwnd, WM_NCACTIVATE, 0, 0);
                            break;
                        }    
     
                        // Control.FromHandle yields a Form only for a WinForms window of this
                        // process, so a WPF HwndWrapper gives null and nothing is sent. Any
                        // exception is swallowed, and the message falls through to default
                        // handling.
                        if (useFulSubstring.Contains("HwndWrapper") || useFulSubstring.Contains("WindowsForms10.Window.8.app.0."))
                        {
                            try
                            {
                                Form dialogWindow = Control.FromHandle(activechild) as Form;

                                if (dialogWindow != null)
                                {
                                    if (System.Windows.Interop.ComponentDispatcher.IsThreadModal || dialogWindow.Modal)
                                        Win32API.sendWindowsMessage(mXpressHwnd, WM_NCACTIVATE, 0, 0);
                                    else
                                    {
                                        Win32API.sendWindowsMessage(mXpressHwnd, WM_NCACTIVATE, 1, 0);
                                        Win32API.enableWindow(mXpressHwnd, true);
                                    }
                                }
                            }
                            catch
                            { }
                            break;
                        }

                        if (activechild != hwnd)
                        {
                            // The palette is sent WM_ACTIVATE with wParam 33 and lParam 0, as
                            // written.
                            Win32API.sendWindowsMessage(hwnd, WM_ACTIVATE, 33, 0);
                        }
                        break;
                    }
                // A deactivation (wParam 0) is answered with 1 and marked handled, so the palette
                // keeps its active caption unless mTempNCPaint lets the inactive paint through. An
                // activation instead mirrors the current modal state onto the host window.
                case (uint)WM_NCACTIVATE:
                    if (wParam.ToInt32() == 0)
                    {
                        if (!mTempNCPaint)
                        {
                            handled = true;
                            return new IntPtr(1);
                        }
                    }
                    else
                    {
                        IntPtr activechild = Win32API.getActiveWindow();
                        StringBuilder lpClass = new StringBuilder(100);
                        Win32API.getClassName(activechild, lpClass, lpClass.Capacity);
                        string useFulSubstring = lpClass.ToString();

                        // With a #32770-class window active, the palette is disabled and the host
                        // is drawn inactive. mTempNCPaint is set so that the palette's own
                        // inactive paint is no longer swallowed.
                        if (useFulSubstring.Contains("#32770"))
                        {
                            //dialogs
                            mTempNCPaint = true;
                            mWindow.IsEnabled = false;
                            Win32API.sendWindowsMessage(mXpressHwnd, WM_NCACTIVATE, 0, 0);
                            break;
                        }
                        if (useFulSubstring.Contains("HwndWrapper") || useFulSubstring.Contains("WindowsForms10.Window.8.app.0."))
                        {
                            try
                            {
                                Form dialogWindow = Control.FromHandle(activechild) as Form;

                                if (dialogWindow != null)
                                {
                                    // A modal form draws the host inactive. A modeless form clears
                                    // the marker, draws the host active and enables the host
                                    // again, in case an earlier WM_ENTERIDLE disabled it.
                                    if (System.Windows.Interop.ComponentDispatcher.IsThreadModal || dialogWindow.Modal)
                                    {
                                        mTempNCPaint = true;
                                        Win32API.sendWindowsMessage(mXpressHwnd, WM_NCACTIVATE, 0, 0);
                                    }
                                    else
                                    {
                                        mTempNCPaint = false;
                                        Win32API.sendWindowsMessage(mXpressHwnd, WM_NCACTIVATE, 1, 0);
                                        Win32API.enableWindow(mXpressHwnd, true);
                                    }
                                }
                            }
                            catch
                            { }
                            break;
                        }

                        // Neither a dialog nor a known form class is active, so the host caption
                        // is drawn active to match the palette.
                        mTempNCPaint = false;
                        Win32API.sendWindowsMessage(mXpressHwnd, WM_NCACTIVATE, 1, 0);
                    }
                    break;
                // A click on the palette while a #32770-class window or a modal form is active
                // disables the palette, draws it inactive and returns 4, marked handled, in place
                // of the default result.
                case (uint)WM_MOUSEACTIVATE:
                    {
                        IntPtr activechild = Win32API.getActiveWindow();
                        StringBuilder lpClass = new StringBuilder(100);
                        Win32API.getClassName(activechild, lpClass, lpClass.Capacity);
                        string useFulSubstring = lpClass.ToString();

                        if (useFulSubstring.Contains("#32770"))
                        {
                            //dialogs
                            mTempNCPaint = true;
                            mWindow.IsEnabled = false;
                            Win32API.sendWindowsMessage(hwnd, WM_NCACTIVATE, 0, 0);
                            handled = true;
                            return new IntPtr(4);
                        }

                        if (useFulSubstring.Contains("HwndWrapper") || useFulSubstring.Contains("WindowsForms10.Window.8.app.0."))
                        {
                            try
                            {
                                Form dialogWindow = Control.FromHandle(activechild) as Form;

                                if (dialogWindow != null)
                                {
                                    if (System.Windows.Interop.ComponentDispatcher.IsThreadModal || dialogWindow.Modal)
                                    {
                                        mTempNCPaint = true;
                                        mWindow.IsEnabled = false;
                                        Win32API.sendWindowsMessage(hwnd, WM_NCACTIVATE, 0, 0);
                                        handled = true;
                                        return new IntPtr(4);
                                    }
                                }
                            }
                            catch
                            { }
                        }
                        // Reached in every non-modal case, including a failed form lookup, so such
                        // a click always clears the modal marker.
                        mTempNCPaint = false;
                    }
                    break;
                // Message 0xa3 toggles a collapsed state. Example: a 300x200 window with MinHeight
                // 100 collapses to MinWidth = MaxWidth = 300 and Height = MinHeight = MaxHeight =
                // 0. The next toggle restores MinHeight 100, the saved max limits and Height 200.
                // The message is marked handled, so default processing never runs for it.
                case 0xa3:
                    if (!mIsWindowMinimized)
                    {
                        mLastMinimumSize.Height = mWindow.MinHeight;
                        mLastMinimumSize.Width = mWindow.MinWidth;
                        mLastMaximumSize.Height = mWindow.MaxHeight;
                        mLastMaximumSize.Width = mWindow.MaxWidth;
                        WindowLastHeight = mWindow.Height;

                        // Height and MaxHeight are set to 0, and MinWidth and MaxWidth are pinned
                        // to the current width, so the window stays the same width while it is
                        // collapsed.
                        mWindow.MinHeight = 0;
                        mWindow.MinWidth = mWindow.Width;
                        mWindow.MaxWidth = mWindow.Width;
                        mWindow.MaxHeight = 0;
                        mWindow.Height = 0;
                    }
                    else
                    {
                        mWindow.MinHeight = mLastMinimumSize.Height;
                        mWindow.MinWidth = mLastMinimumSize.Width;
                        mWindow.MaxHeight = mLastMaximumSize.Height;
                        mWindow.MaxWidth = mLastMaximumSize.Width;
                        mWindow.Height = WindowLastHeight;
                    }
                    // Flipped after either branch, so successive messages alternate between
                    // collapse and expand.
                    mIsWindowMinimized = !mIsWindowMinimized;
                    handled = true;
                    break;
                // When the app deactivates, the palette is hidden and mPaletteState records that.
                // When it activates, the palette is marked constructed and reshown.
                case (uint)WM_ACTIVATEAPP:
                    if (wParam.ToInt32() == 0)
                    {
                        mPaletteState = true;
                        Win32API.showWindow(hwnd, SW_HIDE);
                    }
                    else
                    {
                        mPaletteConstructed = true;
                        IntPtr activechild = Win32API.getActiveWindow();
                        StringBuilder lpClass = new StringBuilder(100);
                        Win32API.getClassName(activechild, lpClass, lpClass.Capacity);
                        string useFulSubstring = lpClass.ToString();
                        Console.WriteLine("ClassName = " + useFulSubstring);
                        bool modal = false;

                        if (useFulSubstring.Contains("#32770"))
                            modal = true;

                        if (useFulSubstring.Contains("HwndWrapper") || useFulSubstring.Contains("WindowsForms10.Window.8.app.0."))
                        {
                            try
                            {
                                Form dialogWindow = Control.FromHandle(activechild) as Form;

                                if (dialogWindow != null)
                                {
                                    if (System.Windows.Interop.ComponentDispatcher.IsThreadModal || dialogWindow.Modal)
                                        modal = true;
                                }
                            }
                            catch
                            { }
                        }
                        // The palette is reshown without activating it only when the host is not
                        // minimized and the palette is hidden. Otherwise mPaletteState stays set,
                        // so WM_WINDOWPOSCHANGING can try again later.
                        if (!Win32API.isIconic(mXpressHwnd) && !Win32API.isWindowVisible(hwnd))
                            Win32API.showWindow(hwnd, SW_SHOWNOACTIVATE);
                        else
                            mPaletteState = true;

                        // With a modal window active, the palette is placed just below the window
                        // that currently follows it in z-order, and it is not moved, resized or
                        // activated.
                        if (modal)
                        {
                            IntPtr nexthWnd = Win32API.getWindow(hwnd, GW_HWNDNEXT);
                            Win32API.setWindowPos(hwnd, nexthWnd, 0, 0, 0, 0,
                               SWP_NOMOVE | SWP_NOACTIVATE | SWP_NOSIZE);
                        }                        
                    }
                    break;
                // Modality is re-evaluated on every position change. A modal window sets
                // mTempNCPaint and draws the palette inactive; otherwise the marker is cleared and
                // a disabled palette is enabled and drawn active again.
                case (uint)WM_WINDOWPOSCHANGING:
                    {
                        IntPtr activechild = Win32API.getActiveWindow();
                        bool modal = false;
                        StringBuilder lpClass = new StringBuilder(100);
                        Win32API.getClassName(activechild, lpClass, lpClass.Capacity);
                        string useFulSubstring = lpClass.ToString();

                        if (useFulSubstring.Contains("#32770"))
                            modal = true;

                        if (useFulSubstring.Contains("HwndWrapper") || useFulSubstring.Contains("WindowsForms10.Window.8.app.0."))
                        {
                            try
                            {
                                Form dialogWindow = Control.FromHandle(activechild) as Form;

                                if (dialogWindow != null)
                                {
                                    if (System.Windows.Interop.ComponentDispatcher.IsThreadModal || dialogWindow.Modal)
                                        modal = true;
                                }
                            }
                            catch
                            { }
                        }

                        if (!modal && mTempNCPaint)
                            mTempNCPaint = false;

                        if (!modal && !mWindow.IsEnabled)
                        {
                            mWindow.IsEnabled = true;
                            Win32API.sendWindowsMessage(hwnd, WM_NCACTIVATE, 1, 0);
                        }

                        if (modal)
                        {
                            mTempNCPaint = true;
                            Win32API.sendWindowsMessage(hwnd, WM_NCACTIVATE, 0, 0);
                        }
                        // Retries a reshow that failed earlier. mPaletteState is cleared before
                        // WM_ACTIVATEAPP is sent, so the position changes caused by that reshow do
                        // not send the message a second time.
                        if (!Win32API.isIconic(mXpressHwnd) && !Win32API.isWindowVisible(hwnd) && mPaletteConstructed && mPaletteState)
                        {
                            mPaletteState = false;
                            Win32API.sendWindowsMessage(hwnd, WM_ACTIVATEAPP, 1, 0);
                        }
                    }
                    break;
                // Acts only when no modal window is active: it clears the marker, re-enables the
                // palette and draws its caption active. When a modal window is active, the paint
                // passes through unchanged.
                case (uint)WM_NCPAINT:
                    {
                        IntPtr activechild = Win32API.getActiveWindow();
                        bool modal = false;
                        StringBuilder lpClass = new StringBuilder(100);
                        Win32API.getClassName(activechild, lpClass, lpClass.Capacity);
                        string useFulSubstring = lpClass.ToString();

                        if (useFulSubstring.Contains("#32770"))
                            modal = true;

                        if (useFulSubstring.Contains("HwndWrapper") || useFulSubstring.Contains("WindowsForms10.Window.8.app.0."))
                        {
                            try
                            {
                                Form dialogWindow = Control.FromHandle(activechild) as Form;

                                if (dialogWindow != null)
                                {
                                    if (System.Windows.Interop.ComponentDispatcher.IsThreadModal || dialogWindow.Modal)
                                        modal = true;
                                }
                            }
                            catch
                            { }
                        }

                        if (!modal)
                        {
                            mTempNCPaint = false;
                            mWindow.IsEnabled = true;
                            Win32API.sendWindowsMessage(hwnd, WM_NCACTIVATE, 1, 0);
                        }
                    }

                    break;
                // When mTempNCPaint is clear, a #32770-class window or a modal form sets it and
                // draws the palette inactive, and otherwise a disabled palette is re-enabled. When
                // it is set, it is simply cleared, so a set marker covers exactly one
                // WM_WINDOWPOSCHANGED.
                case (uint)WM_WINDOWPOSCHANGED:
                    if (!mTempNCPaint)
                    {
                        IntPtr activechild = Win32API.getActiveWindow();
                        StringBuilder lpClass = new StringBuilder(100);
                        Win32API.getClassName(activechild, lpClass, lpClass.Capacity);
                        string useFulSubstring = lpClass.ToString();
                        if (useFulSubstring.Contains("#32770"))
                        {
                            mTempNCPaint = true;
                            Win32API.sendWindowsMessage(hwnd, WM_NCACTIVATE, 0, 0);

                        }
                        else if (useFulSubstring.Contains("HwndWrapper") || useFulSubstring.Contains("WindowsForms10.Window.8.app.0."))
                        {
                            try
                            {
                                Form dialogWindow = Control.FromHandle(activechild) as Form;

                                if (dialogWindow != null)
                                {
                                    if (System.Windows.Interop.ComponentDispatcher.IsThreadModal || dialogWindow.Modal)
                                    {
                                        mTempNCPaint = true;
                                        Win32API.sendWindowsMessage(hwnd, WM_NCACTIVATE, 0, 0);
                                    }
                                    else
                                    {
                                        mTempNCPaint = false;
                                        if (!mWindow.IsEnabled)
                                        {
                                            mWindow.IsEnabled = true;
                                            Win32API.sendWindowsMessage(hwnd, WM_NCACTIVATE, 1, 0);
                                        }

                                    }
                                }
                            }
                            catch
                            { }
                        }
                        else
                        {
                            mTempNCPaint = false;
                            if (!mWindow.IsEnabled)
                            {
                                mWindow.IsEnabled = true;
                                Win32API.sendWindowsMessage(hwnd, WM_NCACTIVATE, 1, 0);
                            }
                        }
                    }
                    else
                    {
                        mTempNCPaint = false;
                        return IntPtr.Zero;
                    }
                    break;
                case (uint)WM_ENTERIDLE:
                    // Only wParam 0 disables the host here; the WM_ENABLE case below turns it back
                    // on.
                    if (wParam.ToInt32() == 0)
                        Win32API.enableWindow(mXpressHwnd, false);
                    break;
                case (uint)WM_ENABLE:
                    // The dialog's end enables the palette again, its owner, so the host that
                    // WM_ENTERIDLE disabled is enabled with it.
                    if (wParam.ToInt32() != 0)
                        Win32API.enableWindow(mXpressHwnd, true);
                    break;
                // Maximize and minimize commands are marked handled with a zero result, so the
                // palette can be neither maximized nor minimized through them.
                case (uint)WM_SYSCOMMAND:
                    if (wParam.ToInt32() == SC_MAXIMIZE || wParam.ToInt32() == SC_MINIMIZE)
                        handled = true;
                    break;
            }
            return IntPtr.Zero;
        }
    }
}
