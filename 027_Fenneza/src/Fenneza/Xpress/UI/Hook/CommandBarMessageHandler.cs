using System;
using System.Windows.Forms;
using Alrarix.XP.UIH;
using Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.GlobalData;
using Windows32 = Fenneza.Utilities.Windows32;

namespace Fenneza.Xpress.UI.Hook
{
    /// <summary>
    /// Translates mouse and keyboard messages on the toolbar window into hook actions. Returning
    /// true suppresses the message.
    /// </summary>
    internal class CommandBarMessageHandler : CoreMessageHandler
    {
        internal CommandBarMessageHandler(HookActions actions, XpressDocument document)
            : base(actions, document)
        {
        }

        protected override bool handleMouseMessage(Message msg, IntPtr lParam)
        {
            // The mouse position information contained in msg.LParam is the mouse position with respect to
            // Word main window. We want the position with respect to the screen instead.
            int lp = msg.LParam.ToInt32();
            // The low and high words are cast to short so negative coordinates keep their sign.
            Windows32.POINT tt = new Windows32.POINT((short)(lp & 0xffff), (short)((lp >> 16) & 0xffff));
            Windows32.User32.ClientToScreen(DestinationWindow, ref tt);

            switch ((WindowMessage)msg.Msg)
            {
                case WindowMessage.WM_LBUTTONUP:
                {
                    MouseEventArgsEx args = new MouseEventArgsEx(msg.HWnd, MouseButtons.Left, 1, tt, 0, Keys.None,
                        Operations.LUp);
                    this.Actions.OnMouse(args);
                    return args.Suppress;
                }
                case WindowMessage.WM_RBUTTONDOWN:
                {
                    MouseEventArgsEx args = new MouseEventArgsEx(msg.HWnd, MouseButtons.Right, 1, tt, 0, Keys.None,
                        Operations.Menu);
                    this.Actions.OnMouse(args);
                    return args.Suppress;
                }
                // Left button down and double click are forwarded only when WordVersion is 15 or
                // later. Otherwise Word handles them alone.
                case WindowMessage.WM_LBUTTONDOWN: // MOUSE_DRAG     
                    if ((int)(GlobalData.GData.appObj.WordVersion) >= 15)
                    {
                        MouseEventArgsEx args = new MouseEventArgsEx(msg.HWnd, MouseButtons.Left, 1, tt, 0, Keys.None,
                            Operations.LDown);
                        this.Actions.OnMouse(args);
                        return args.Suppress;
                    }
                    else
                        return false;
                case WindowMessage.WM_LBUTTONDBLCLK:     
                    if ((int)(GlobalData.GData.appObj.WordVersion) >= 15)
                    {
                        MouseEventArgsEx args = new MouseEventArgsEx(msg.HWnd, MouseButtons.Left, 2, tt, 0, Keys.None,
                            Operations.Click);
                        this.Actions.OnMouse(args);
                        return args.Suppress;
                    }
                    else
                        return false;
            }
            return false;
        }

        protected override void processTranslatedKeyDown(KeyEventArgsEx args)
        {
            // Unlike a document, when translated fails we need to clear out the WPARAM as
            // Word sends a WM_CHAR to do some DDE or other dialog popup, which we don't want.
            if (this.status == TranslationStatus.Pending)
            {
                // The virtual key is cleared only while a translation begun in processKeyDown is
                // still pending.
                args.ClearVirtualKey(); // We do not want to WM_CHAR to be sent, so we fudge this datum                    
            }
            this.status = TranslationStatus.Completed;
            if (!this.compositionKeyHook.SkipKeyDownProcessing)
                this.Actions.OnKeyDown(args);
        }

        protected override void processKeyDown(Message msg, KeyEventArgsEx args)
        {
            if (compositionKeyHook.SkipXAHookProcessing(args))
                return;

            int wParam = (int)msg.WParam;
            // Keys pressed with Control always go to the actions as untranslated input.
            if (!args.Control) // Either Control & something which we need to transform or we need fake Control
            {
                // Return indicates to the event handler  do the *actual* carriage return insert.
                if (wParam == 13)
                {
                    // Enter is marked pending but not suppressed, so Word still gets the key
                    // press.
                    this.status = TranslationStatus.Pending;
                    args.SuppressKeyPress = false;
                }
                else
                {
                    if (!args.Alt)
                    {
                        //0x20 <spc>, 0x08, 0x30 - 0x5a alphanum, 0x60-0x6f keypad, 
                        //0xba,0xbb, 0xbc, 0xbd, 0xbe, 0xbf, 0xc0 punctuation
                        //0xdb, 0xdc, 0xdd, 0xde, 0xdf, 0xe2
                        //0xfe - 'unknown' key  
                        //0xfd - 		used to pass Unicode characters as if they were keystrokes, 
                        if ((wParam == 32) || (wParam == 8) || ((wParam >= 48) && (wParam <= 90)) 
                            || ((wParam >= 96) && (wParam <= 111)) || ((wParam >= 186) && (wParam <= 192)) 
                            || ((wParam >= 219) && (wParam <= 223)) || (wParam == 226) || (wParam == 254))
                        {
                            // Character-producing keys are translated to WM_CHAR and their raw key
                            // press is suppressed.
                            this.status = TranslationStatus.Pending;
                            // Send the corresponding WM_CHAR to the document window
                            Windows32.User32.TranslateMessage(ref msg);
                            args.SuppressKeyPress = true;
                        }
                        else
                        {
                            // An unknown key. Invalidate the Xpress key handler and continue executing the Xpress key handler.
                            this.status = TranslationStatus.Invalid;
                            this.Actions.OnKeyDown(args);
                        }
                    }
                    else // Control not present ... the ENTERs are easy
                    {
                        this.status = TranslationStatus.Invalid;
                        this.Actions.OnKeyDown(args);
                    }
                }
            }
            else
            {
                this.status = TranslationStatus.Invalid;
                this.Actions.OnKeyDown(args);
            }
        }
    }
}
