using System;
using System.Windows.Forms;
using Alrarix.XP.UIH;
using Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Windows32 = Fenneza.Utilities.Windows32;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Hook
{
    /// <summary>
    /// <see cref="MessageHandler"/> implementation that will send translated messages pertaining to mouse
    /// and keyboard inputs to the document that the handler is registered with.
    /// </summary>
    /// <remarks>
    /// The message translation behaviors are different dependending on the various conditions of the document
    /// and the Word app, thus this class exposes numerous protected virtual methods for subclasses to override
    /// to provide customized behaviors. These overridable methods are invoked during critical code paths of the
    /// handlers in the base class.
    /// 
    /// For details on what the base class does, please see the source code of the <see cref="MessageHandler"/>
    /// class.
    /// </remarks>
    internal class DocumentMessageHandler : CoreMessageHandler
    {
        internal XpressDocument XpressDocument { get; private set; }
        private WordApplication _application;

        /// <summary>
        /// Owns an XpressHookActions created for the document's Word document.
        /// </summary>
        internal DocumentMessageHandler(XpressDocument document)
            : base(new XpressHookActions(document.WordDocument), document)
        {
            XpressDocument = document;
            _application = XpressDocument.WordDocument.WrappedApplication;                
        }

        #region These are very specific to the WINWORD app ...

        protected override bool handleKeyboardMessage(Message msg, IntPtr lParam, Keys currentKey)
        {
            
            //artf944757 : Notifying the user that message box is displayed only for IME process key.
            if (CompositionTracker.InputManager.IsJapaneseLanguage && (int)msg.WParam == VKeys.VK_PROCESSKEY && _application.WrappedSelection.Type != Word.WdSelectionType.wdSelectionInlineShape)
            {
                // The box is shown before the message reaches the base handler.
                MessageBox.Show(XA.Core.Properties.Resources.msg_IMEProcessKey,
                    GlobalData.GData.AppTitle);
            }
            return base.handleKeyboardMessage(msg, lParam, currentKey);
        }

        protected override void processTranslatedKeyDown(KeyEventArgsEx args)
        {
            // Enter reaches the actions through processKeyDown, so here it is suppressed and skips
            // the status update.
            if (args.KeyValue == 13)
            {
                //Supress enter here. Will be handled in process key message
                args.SuppressKeyPress = true;
                return;
            }
            // Unlike a document, when translated fails we need to clear out the WPARAM as
            // Word sends a WM_CHAR to do some DDE or other dialog popup, which we don't want.
            if (this.status == TranslationStatus.Pending)
            {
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
            // AltGr characters count as plain typing even though Control is reported with them.
            if (!args.Control || (args.AltGr && args.IsAltGrCharacter)) // Either Control & something which we need to transform or we need fake Control
            {
                // Return indicates to the event handler  do the *actual* carriage return insert.
                if (wParam == 13 && !args.Shift)
                {
                    // Enter without Shift ends a typing run and goes straight to the actions,
                    // unsuppressed.
                    this.XpressDocument.HookActions.KeyHook.Typing = false;

                    args.SuppressKeyPress = false;
                    this.Actions.OnKeyDown(args);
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
                        if ((wParam == 32) || (wParam == 8) || ((wParam >= 48) && (wParam <= 90)) || ((wParam >= 96) && (wParam <= 111)) || ((wParam >= 186) && (wParam <= 192)) || ((wParam >= 219) && (wParam <= 223)) || (wParam == 226) || (wParam == 254))
                        {
                            // Backspace always passes. Other characters pass only while typing
                            // continues, in a single selected cell, or when the selection is
                            // writable.
                            if (wParam == 8 || this.XpressDocument.HookActions.KeyHook.Typing || WordUtils.IsSingleCellSelected(this.XpressDocument) || !this.XpressDocument.IsSelectionReadOnly(true))
                            {
                                // Apart from backspace, a character is translated only if the
                                // element's text length check allows it.
                                if (wParam == 8 || this.XpressDocument.CheckElementTextLength(true))
                                {
                                    this.status = TranslationStatus.Pending;
                                    // Send the corresponding WM_CHAR to the document window
                                    Windows32.User32.TranslateMessage(ref msg);
                                }
                            }
                            // The raw key press is suppressed even when no WM_CHAR is generated,
                            // so blocked characters are dropped.
                            args.SuppressKeyPress = true;
                        }
                        else
                        {
                            this.XpressDocument.HookActions.KeyHook.Typing = false;
                            // An unknown key. Invalidate the Xpress key handler and continue executing the Xpress key handler.
                            this.status = TranslationStatus.Invalid;
                            this.Actions.OnKeyDown(args);
                        }
                    }
                    else // Control not present ... the ENTERs are easy
                    {
                        this.XpressDocument.HookActions.KeyHook.Typing = false;

                        this.status = TranslationStatus.Invalid;
                        this.Actions.OnKeyDown(args);
                    }
                }
            }
            else
            {
                this.XpressDocument.HookActions.KeyHook.Typing = false;

                this.status = TranslationStatus.Invalid;
                this.Actions.OnKeyDown(args);
            }
        }

        protected virtual bool processActions(Operations operations, MouseEventArgsEx arguments)
        {
            if (!this.compositionMouseHook.SkipXAHookProcessing(arguments))
                this.Actions.OnMouse(arguments);
            // A message counts as consumed when the actions set Suppress or Handled.
            return arguments.Suppress || arguments.Handled;
        }

        protected override bool handleMouseMessage(Message msg, IntPtr lParam)
        {
            Operations operations = Operations.Idle;
            MouseEventArgsEx arguments = processMouseMessage(msg, lParam, out operations);
            return processActions(operations, arguments);
        } 
        #endregion
    }
}
