/*
 * Application-wide message handler built on GlobalHookActions. Keyboard messages with Ctrl or Alt,
 * or any key while the active document is an Xpress document, reach the actions. Mouse moves and
 * double-clicks over the _WwC window of an active Xpress document are reported handled and reset
 * the cursor, unless the cursor is on a table column or row border. Paint messages are always
 * reported handled. After each Execute, queued post-message events move to the key hook's
 * after-event list.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Fenneza.Xpress.GlobalData;
using Alrarix.XP.UIH;
using Alrarix.XP.UIH.Exports;
using XA.Core.UI.KeyHooks.PostKeyHookEvents;
using System.Text;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Hook
{
    internal class GlobalMessageHandler : MessageHandler
    {
        /// <summary>
        /// Cursor types let through by handleMouseMessage; compared by value against
        /// Application.System.Cursor.
        /// </summary>
        private const Word.WdCursorType COLUMN_BORDER = (Word.WdCursorType)20;
        private const Word.WdCursorType ROW_BORDER    = (Word.WdCursorType)19;
        private ActiveDocControl adc;

        internal WordApplication Application { get; private set; }

        #region DllImports

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);
        #endregion
        internal GlobalMessageHandler(WordApplication app) : base(new GlobalHookActions(app))
        {
            Application = app;
            adc = ActiveDocControl.Instance;
        }

        /// <summary>
        /// The finally block runs even if base.Execute throws. The queue is cleared only when a key
        /// hook exists; otherwise the events stay queued for a later call.
        /// </summary>
        public override bool Execute(ref Message msg, ref IntPtr lParam, IntPtr hwnd)
        {
            try
            {
                return base.Execute(ref msg, ref lParam, hwnd);
            }
            finally
            {
                if (adc.IntermediateMessageEventQueue != null && adc.IntermediateMessageEventQueue.Count > 0)
                {
                    var keyHook = this.Actions.KeyHook;
                    if (keyHook != null)
                    {
                        foreach (PostMessageEventBase postMessageEvent in adc.IntermediateMessageEventQueue)
                        {
                            keyHook.RegisterAfterEvent(postMessageEvent.PostInsertOperationEvent);
                        }

                        adc.IntermediateMessageEventQueue.Clear();
                    }                    
                }
            }
        }

        #region Overrides

        protected override bool handleKeyboardMessage(Message msg, IntPtr lParam, Keys currentKey)
        {
            KeyEventArgsEx eventArgs = new KeyEventArgsEx(this.DestinationWindow, currentKey, msg.WParam);
            // For example, a plain "A" in a non-Xpress document returns false at once, while
            // Ctrl+A reaches the key-down checks in any document.
            if (!eventArgs.Control && !eventArgs.Alt && !this.adc.IsXpressDoc)
            {
                return false;
            }
            WindowMessage message = (WindowMessage)msg.Msg;
            if (message == WindowMessage.WM_SYSKEYDOWN || message == WindowMessage.WM_KEYDOWN)
            {
                // While the keyboard state is OnActivate, key-down messages are reported handled
                // without reaching the actions.
                if (this.Actions.State.Keyboard == UserInputState.InputState.OnActivate)
                {
                    return true;
                }
                if (eventArgs.Alt || eventArgs.Control)
                {
                    this.Actions.OnKeyDown(eventArgs);
                }
                else
                {
                    // A plain key in an Xpress document is not suppressed, so the result depends
                    // on Handled alone.
                    eventArgs.SuppressKeyPress = false;
                }
            }
            else
            {
                // Key-up and other keyboard messages are reported unhandled.
                return false;
            }
            return (eventArgs != null && (eventArgs.SuppressKeyPress || eventArgs.Handled));
        }

        protected override bool handleMouseMessage(Message msg, IntPtr lParam)
        {
            //Do not block column / row border mouse events from reaching our custom hook classes.
            //The Excel hook uses those events to publish the mouse down pointers on the outer boundary of a table.
            //artf1184628
            WindowMessage message = (WindowMessage)msg.Msg;
            // Only mouse moves and left double-clicks are inspected; every other mouse message
            // returns false.
            if (message == WindowMessage.WM_MOUSEMOVE || message == WindowMessage.WM_LBUTTONDBLCLK) //c395 artf1187404
            {
                //To restrict these events to XD's only to avoid impacting normal Word behavior
                if ((ActiveDocControl.Instance != null) && (ActiveDocControl.Instance.CurrentXpressDoc != null))
                {
                    //Check the destination window is _WwC. (Possible values _WwB, _WwG etc..)
                    StringBuilder windowClass = new StringBuilder();
                    // Reads up to 16 characters of the destination window's class name for the
                    // comparison below.
                    GetClassName(DestinationWindow, windowClass, 16);
                    string className = windowClass.ToString();
                    if (className == "_WwC" && this.Actions != null && Application != null )
                    {
                        Word.WdCursorType cursorstate = Application.System.Cursor;
                        // Off a border, the cursor is set back to normal and the message is
                        // reported handled. On a border, the method falls through to false.
                        if (cursorstate != COLUMN_BORDER  && cursorstate != ROW_BORDER)
                        {
                            Application.System.Cursor = Word.WdCursorType.wdCursorNormal;
                            return true;                        
                        }
                    }
                    
                }
               
            }

            return false;
        }

        protected override bool handlePaintMessage(Message msg, IntPtr lParam)
        {
            // Every paint message is reported handled.
            return true;
        }

        #endregion
    }
}
