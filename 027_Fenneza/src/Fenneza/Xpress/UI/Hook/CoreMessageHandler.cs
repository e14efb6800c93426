/*
 * Base class for hook handlers that filter window messages for a document window. The constructor
 * shares one CompositionTracker per document across windows when the document already has one, and
 * builds key and mouse composition hooks on that tracker. Keyboard messages are wrapped in
 * KeyEventArgsEx and sent to one of two abstract methods: one for raw key-down messages and one
 * for translated character messages. The subclass's answer comes back through the args' flags.
 * After every Execute, events queued on the ActiveDocControl singleton are moved onto the key hook
 * as after-events.
 */
using System;

using System.Windows.Forms;

using Alrarix.XP.UIH;
using Alrarix.XP.UIH.Exports;

using Fenneza.Xpress.UI.Compositions;
using XA.Core.UI.KeyHooks.PostKeyHookEvents;

namespace Fenneza.Xpress.UI.Hook
{
    /// <summary>
    /// This class intercepts key events then processes necessary post key setp actions.
    /// </summary>
    abstract class CoreMessageHandler : MessageHandler
    {
        #region Constants

        protected const int BACKSPACE = 8;
        protected const int TAB = 9;
        protected const int SPACE = 32;
        protected const int ENTER = 13;
        protected const int LOWER_CASE_START = 48;
        protected const int LOWER_CASE_END = 90;
        protected const int UPPER_CASE_START = 96;
        protected const int UPPER_CASE_END = 111;
        #endregion Constants

        #region Fields

        /// <summary>
        /// Both hooks are built in the constructor on the same CompositionTracker, so key and mouse
        /// composition work sees one shared tracking state.
        /// </summary>
        protected CompositionKeyHook compositionKeyHook;
        protected CompositionMouseHook compositionMouseHook;
        protected TranslationStatus status;

        #endregion Fields

        #region Properties

        internal CompositionTracker CompositionTracker { get; private set; }

        #endregion Properties

        #region Constructors

        protected CoreMessageHandler(HookActions actions, XpressDocument document)
            : base(actions)
        {
            // If the document already owns a tracker, the new window's handle is registered with
            // that tracker's InputManager and the tracker is reused. Otherwise a fresh tracker is
            // built from this document and these actions.
            if (document.CompositionTracker != null)
            {
                CompositionTracker = document.CompositionTracker;
                CompositionTracker.InputManager.RegisterNewWindow(actions.HWND);
            }
            else
            {
                CompositionTracker = new CompositionTracker(document, actions);
            }

            compositionKeyHook = new CompositionKeyHook(document, this.CompositionTracker);
            compositionMouseHook = new CompositionMouseHook(actions.Window, this.CompositionTracker);
        }
        #endregion Constructors

        #region Method Implementation

        /// <summary>
        /// The base call does the real dispatch. The finally block runs whether it returns or
        /// throws, so queued post-message events are handed on even after a failed dispatch.
        /// </summary>
        public override bool Execute(ref Message msg, ref IntPtr lParam, IntPtr hwnd)
        {
            try
            {
                return base.Execute(ref msg, ref lParam, hwnd);
            }
            finally
            {
                ActiveDocControl ADC = ActiveDocControl.Instance;
                if (ADC.IntermediateMessageEventQueue != null && ADC.IntermediateMessageEventQueue.Count > 0)
                {
                    // If there is no KeyHook, the queue is left uncleared, so its events stay for
                    // a later Execute that has one.
                    KeyHook keyHook = this.Actions.KeyHook;
                    if (keyHook != null)
                    {
                        foreach (PostMessageEventBase currentEvent in ADC.IntermediateMessageEventQueue)
                        {
                            // Each queued event contributes only its PostInsertOperationEvent. The
                            // queue is cleared only after all of them are registered.
                            keyHook.RegisterAfterEvent(currentEvent.PostInsertOperationEvent);
                        }
                        ADC.IntermediateMessageEventQueue.Clear();
                    }
                }

            }
        }

        /// <summary>
        /// process the key events.
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="lParam"></param>
        /// <param name="currentKey"></param>
        /// <returns></returns>
        protected override bool handleKeyboardMessage(Message msg, IntPtr lParam, Keys currentKey)
        {
            if (Actions.State.Keyboard == UserInputState.InputState.Frozen)
            {
                //Block Key event
                return true;
            }
            //Create new Key Event
            KeyEventArgsEx args = new KeyEventArgsEx(this.DestinationWindow, currentKey, msg.WParam);
            // WM_KEYDOWN and WM_SYSKEYDOWN go to processKeyDown, and WM_CHAR and WM_SYSCHAR go to
            // processTranslatedKeyDown. Any other keyboard message reaches neither subclass
            // method.
            switch ((WindowMessage)msg.Msg)
            {
                case WindowMessage.WM_KEYDOWN:
                case WindowMessage.WM_SYSKEYDOWN:
                    processKeyDown(msg, args);
                    break;
                case WindowMessage.WM_CHAR:
                case WindowMessage.WM_SYSCHAR:
                    processTranslatedKeyDown(args);
                    break;
            }

            // The handler's verdict comes only from the flags the subclass set on args. Setting
            // either SuppressKeyPress or Handled is enough.
            return (args.SuppressKeyPress == true || args.Handled == true);
        }

        protected override bool handleMouseMessage(Message msg, IntPtr lParam)

        {
            // Mouse messages are never claimed here; false is returned for each one.
            return false;
        }
        protected override bool handlePaintMessage(Message msg, IntPtr lParam)
        {
            return true;
        }

        protected abstract void processTranslatedKeyDown(KeyEventArgsEx args);
        protected abstract void processKeyDown(Message msg, KeyEventArgsEx args);

        #endregion Method Implementation
        protected enum TranslationStatus
        {
            Pending,
            Completed,
            Invalid
        }
    }
}
