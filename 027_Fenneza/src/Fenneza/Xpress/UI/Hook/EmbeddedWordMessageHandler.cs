/*
 * One message handler per embedded Word document, each registered with a single shared hook. A
 * static dictionary maps each Word document to its handler, so callers can find the parent Xpress
 * document. The handler returns false for keyboard and paint messages. It returns true for a mouse
 * message only when the actions mark it Handled.
 */
using System;
using System.Windows.Forms;
using Alrarix.XP.UIH;
using Alrarix.XP.UIH.Exports;
using System.Collections.Generic;
using Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Hook
{
    internal class EmbeddedWordMessageHandler : MessageHandler
    {
        public XpressDocument ParentXpressDocument { get; private set; }

        /// <summary>
        /// Created on first registration. Until then it is null, which IsDocumentRegistered treats
        /// as not registered.
        /// </summary>
        private static Dictionary<Word.Document, EmbeddedWordMessageHandler> RegisteredMessageHandlers;
        private static Alrarix.XP.UIH.Exports.Hook hook;

        /// <summary>
        /// Wraps the embedded document in a new WordDocument that uses the parent's application,
        /// and gives it to EmbeddedWordHookActions.
        /// </summary>
        private EmbeddedWordMessageHandler(XpressDocument parentXpressDocument, Word.Document document)
            : base(new EmbeddedWordHookActions(new WordDocument(parentXpressDocument.WordDocument.WrappedApplication, document, null)))
        {
            this.ParentXpressDocument = parentXpressDocument;
        }

        #region Overrides

        protected override bool handleKeyboardMessage(Message msg, IntPtr lParam, Keys currentKey)
        {
            return false;
        }

        protected override bool handleMouseMessage(Message msg, IntPtr lParam)
        {
            Operations operations = Operations.Idle;
            if (this.Actions != null)
            {
                MouseEventArgsEx eventArgs = this.processMouseMessage(msg, lParam, out operations);
                this.Actions.OnMouse(eventArgs);
                // Only Handled counts here; Suppress set by the actions has no effect on the
                // result.
                if (eventArgs.Handled)
                {
                    return true;
                }
            }
            return false;
        }

        protected override bool handlePaintMessage(Message msg, IntPtr lParam)
        {
            return false;
        }

        #endregion
        
        public static void RegisterNewHandler(XpressDocument parentXpressDocument, Word.Document document)
        {
            if (hook == null)
            {
                hook = new Alrarix.XP.UIH.Exports.Hook();
            }

            if (RegisteredMessageHandlers == null)
            {
                RegisteredMessageHandlers = new Dictionary<Word.Document, EmbeddedWordMessageHandler>();
            }

            // Registration is skipped when the active window's caption is null or empty. A
            // document already in the dictionary is not registered again, so repeated calls add
            // one handler.
            if (!String.IsNullOrEmpty(document.ActiveWindow.Caption) && !RegisteredMessageHandlers.ContainsKey(document))
            {
                EmbeddedWordMessageHandler handler = new EmbeddedWordMessageHandler(parentXpressDocument, document);
                hook.RegisterMessageHandler(handler);
                RegisteredMessageHandlers.Add(document, handler);
            }
        }

        public static bool IsDocumentRegistered(Word.Document document)
        {
            if (RegisteredMessageHandlers == null ||
                !RegisteredMessageHandlers.ContainsKey(document))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns null for a document that was never registered.
        /// </summary>
        public static XpressDocument GetParentXpressDocument(Word.Document document)
        {
            if (IsDocumentRegistered(document))
                return RegisteredMessageHandlers[document].ParentXpressDocument;

            return null;
        }
    }
}
