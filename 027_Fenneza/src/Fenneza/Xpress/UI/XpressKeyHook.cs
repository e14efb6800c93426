/*
 * Routes each keystroke that the KeyHook base class classifies to one of six KeyHookHandler
 * subclasses, all bound to the same XpressDocument. While the document's key buffer manager
 * reports a long operation in progress, tab, enter and visible keys are queued in that buffer and
 * the other keys are dropped, each returning false. Handlers do not touch Word's selection-changed
 * event directly: they raise IgnoreNextSelectionChangedFlag, this class stores the value, and
 * Process applies it once the whole key has been handled. Delete and backspace record revisions
 * over the affected paragraphs around the handler call and release them afterwards.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using Word = Microsoft.Office.Interop.Word;
using Alrarix.XP.UIH;
using Alrarix.XP.UIH.Exports;
using System.Reflection;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.EnterKey;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.TabKey;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.VisibleKeys;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.OtherContentAction;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.RemoveContent;

using Alrarix.ContentIdentityManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.FindReplace;
using Fenneza.Xpress.TableSubsystem;

using XA.Core;
using XA.Core.GlobalData;
using XA.Core.Util.Snapshot;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI {
    public class XpressKeyHook : KeyHook, IXpressDocumentInstance, IDisposable {

        private WordApplication oWordApp;
        /// <summary>
        /// Set only through the handlers' IgnoreNextSelectionChangedFlag events and consumed and
        /// reset in Process's finally block, so it never carries over to the next key.
        /// </summary>
        private bool ignoreNextSelectionChanged = false;

        private VisibleKeyHandler vkh;
        private BackspaceKeyHandler bkh;
        private TabKeyHandler tkh;
        private EnterKeyHandler ekh;
        private DeleteKeyHandler dkh;
        private NavigationKeysHandler nkh;

        private XpressDocument xDoc;
        public XpressDocument GetXpressDocument() {
            return xDoc;
        }

        /// <summary>
        /// The handlers are created before subscribing, and Dispose removes the same six
        /// subscriptions.
        /// </summary>
        public XpressKeyHook(XpressDocument xDoc) : base(xDoc.WordDocument) {
            this.xDoc = xDoc;
            this.vkh = new VisibleKeyHandler(xDoc);
            this.bkh = new BackspaceKeyHandler(xDoc);
            this.tkh = new TabKeyHandler(xDoc);
            this.ekh = new EnterKeyHandler(xDoc);
            this.dkh = new DeleteKeyHandler(xDoc);
            this.nkh = new NavigationKeysHandler(xDoc);

            this.vkh.IgnoreNextSelectionChangedFlag += IgnoreNextSelectionChangedFlag;
            this.bkh.IgnoreNextSelectionChangedFlag += IgnoreNextSelectionChangedFlag;
            this.tkh.IgnoreNextSelectionChangedFlag += IgnoreNextSelectionChangedFlag;
            this.ekh.IgnoreNextSelectionChangedFlag += IgnoreNextSelectionChangedFlag;
            this.dkh.IgnoreNextSelectionChangedFlag += IgnoreNextSelectionChangedFlag;
            this.nkh.IgnoreNextSelectionChangedFlag += IgnoreNextSelectionChangedFlag;
        }

        private void IgnoreNextSelectionChangedFlag(bool ignoreNextSelection) {
            this.ignoreNextSelectionChanged = ignoreNextSelection;
        }

        /// <summary>
        /// Copied into the key states built for buffered tab and enter keys.
        /// </summary>
        public bool IsEditable
        {
            get;
            set;
        }
        public bool Typing
        {
            get;
            set;
        }

        /// <summary>
        /// Fails fast when there is no document, because every handler and the finally block below
        /// rely on it.
        /// </summary>
        public override bool Process(IKey e) {
            if (this.xDoc == null) throw new InvalidOperationException();
            try {
                // Refreshed on every key so that handleOemKey and handleApplicationKey, which read
                // this field, use the current application object.
                this.oWordApp = GData.appObj;
                // While a find is running, keys typed inside an attribute of the current element
                // return false without reaching any handler.
                if (FindAndReplaceForWord.FindInProgress && xDoc.IAManager.inAttribute(oWordApp.WrappedSelection.Range, xDoc.CurrentKeyCode)) {
                    return false;
                }

                return base.Process(e);
            } catch (Exception exception) {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception, "");
                // The original exception is reported first and then rethrown wrapped as
                // XpressForWordException, keeping it as the inner exception.
                throw new XpressForWordException(exception.Message, exception, GetType().Name, MethodBase.GetCurrentMethod().Name);
            } finally {
                // Runs even after an exception, so a request raised by a handler partway through
                // is still passed to the document's selection-changed event.
                if (ignoreNextSelectionChanged) {
                    this.xDoc.SelectionChangedEvent.IgnoreNextEvent();
                    ignoreNextSelectionChanged = false;
                }
            }
        }

        /// <summary>
        /// Inserts a text into xDoc while maintaining track changes value
        /// For XXState Only
        /// </summary>
        public bool InsertText(string text, bool TrackChangesValue) {
            // Text arriving during a long operation is buffered and reported as not inserted.
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                xDoc.keyBufferManager.AddToBuffer(text);
                return false;
            }
            return vkh.InsertText(text, TrackChangesValue, xDoc.CurrentKeyCode);
        }

        /// <summary>
        /// Special case for when entering text using visible keys splitting the selection into multiple revisions
        /// </summary>
        public bool SplitAndType(WordSelection sel) {
            return vkh.SplitAndType(sel);
        }

        protected override bool handleTabKey()
        {
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                // Built by hand with an explicit tab character, unlike visible keys, which use new
                // CurrentKeyState(this); the current IsEditable and Typing values are stored with
                // it.
                CurrentKeyState inputData = new CurrentKeyState()
                {
                    LastKey = LastKey,
                    Current = Current,
                    Shift = Shift,
                    Control = Control,
                    Alt = Alt,
                    Character = '\t',
                    IsEditable = IsEditable,
                    Typing = Typing
                };

                xDoc.keyBufferManager.AddToBuffer(inputData);
                return false;
            }

            return tkh.Handle(new CurrentKeyState(this));
        }

        protected override bool handleVisibleKeys()
        {
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                xDoc.keyBufferManager.AddToBuffer(new CurrentKeyState(this));
                return false;
            }

            return vkh.Handle(new CurrentKeyState(this));
        }

        protected override bool handleEnterKey()
        {
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                // As for tab, the buffered state carries an explicit carriage return as its
                // character.
                CurrentKeyState inputData = new CurrentKeyState()
                {
                    LastKey = LastKey,
                    Current = Current,
                    Shift = Shift,
                    Control = Control,
                    Alt = Alt,
                    Character = '\r',
                    IsEditable = IsEditable,
                    Typing = Typing
                };

                xDoc.keyBufferManager.AddToBuffer(inputData);
                return false;
            }

            return ekh.Handle(new CurrentKeyState(this));
        }

        protected override bool handleBackspaceKey()
        {
            // Backspace is dropped rather than buffered while another long operation runs.
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                return false;
            }

            // Marks this key as a long operation of its own, so tab, enter and visible keys
            // arriving before it finishes are buffered and other keys are dropped; the finally
            // block clears the mark.
            if (xDoc.keyBufferManager != null) xDoc.keyBufferManager.SetLongOperationInProgress(true);
            bool ignoreScreenUpdate = false;
            Revisions var = null;
            try
            {
                Word.Range range = this.xDoc.WordDocument.WrappedApplication.WrappedSelection.Range;

                // Screen updates are suppressed only for a collapsed selection and only when
                // nobody else has suppressed them already; the flag records that this call must
                // restore the setting.
                ignoreScreenUpdate = !GData.AvoidScreenUpdateAndScreenRefresh && range.Start == range.End;
                if (ignoreScreenUpdate) GData.AvoidScreenUpdateAndScreenRefresh = true;

                // The revision snapshot covers whole paragraphs, from the start of the first
                // paragraph touched by the selection to the end of the last one, so a deletion
                // that joins paragraphs stays inside it.
                Word.Paragraphs paragraphs = range.Paragraphs;
                int paraStart = paragraphs.First.Range.Start;
                int paraEnd = paragraphs.Last.Range.End;
                var = Revisions.Create(xDoc, xDoc.WordDocument.Range(paraStart, paraEnd), false);
                return bkh.Handle(new CurrentKeyState(this));
            }
            finally
            {
                // The snapshot is released even when the handler throws; var stays null if the
                // failure happened before Revisions.Create.
                if (var != null) var.ForceDispose();

                if (ignoreScreenUpdate) GData.AvoidScreenUpdateAndScreenRefresh = false;

                if (xDoc.keyBufferManager != null) xDoc.keyBufferManager.SetLongOperationInProgress(false);
            }
        }

        /// <summary>
        /// When overrideCurrentKey is true the handler sees only Keys.Back, with no modifiers and
        /// none of this hook's other key fields.
        /// </summary>
        public bool HandleBackspaceKey(bool overrideCurrentKey = false) {
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                return false;
            }
            if (overrideCurrentKey) return bkh.Handle(new CurrentKeyState() { Current = Keys.Back });
            else return bkh.Handle(new CurrentKeyState(this));
        }

        /// <summary>
        /// Unlike handleDeleteKey, the revision snapshot covers exactly the given range, and the
        /// handler always sees a plain Delete with no modifiers.
        /// </summary>
        public bool HandleDeleteKey(Word.Range range) {
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                return false;
            }

            Revisions var = Revisions.Create(xDoc, range, false);
            try {
                return dkh.Handle(new CurrentKeyState() { Current = Keys.Delete, Alt = false, Control = false, Shift = false });
            } finally {
                var.ForceDispose();
            }
        }

        protected override bool handleDeleteKey()
        {
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                return false;
            }

            // Same paragraph-wide revision snapshot as backspace, but without the long-operation
            // mark or screen-update suppression.
            Word.Paragraphs pgs = this.xDoc.WordDocument.WrappedApplication.WrappedSelection.Range.Paragraphs;
            int paraStart = pgs.First.Range.Start;
            int paraEnd = pgs.Last.Range.End;
            Revisions var = Revisions.Create(xDoc, xDoc.WordDocument.Range(paraStart, paraEnd), false);
            try
            {
                return dkh.Handle(new CurrentKeyState(this));
            }
            finally
            {
                var.ForceDispose();
            }
        }

        protected override bool handleFunctionKey() {
            // Masking with Keys.KeyCode removes the modifier bits before comparing to F4; Alt+F4
            // inside DITA Studio is the only function key that returns false here.
            if (ActiveDocControl.Instance.InDITAStudio && ((Current & Keys.KeyCode) == Keys.F4 && Alt)) return false;
            else return true;
        }

        protected override bool handleOemKey() {
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                return false;
            }

            bool handled = true;
            // The order of tests matters: a selection spanning several elements returns false
            // before any modifier check.
            if (WordUtils.IsCountOfAllElementsGreaterThanOne(oWordApp.WrappedSelection)) {
                handled = false;
            }
            else if (Control && (int)(Current & Keys.KeyCode) >= (int)Keys.OemOpenBrackets && (int)(Current & Keys.KeyCode) <= (int)Keys.Oem8) {
                handled = false;
            }
            else if (Control && Shift && (int)(Current & Keys.KeyCode) >= (int)Keys.Oemplus && (int)(Current & Keys.KeyCode) <= (int)Keys.OemPeriod) {
                handled = false;
            }
            else if (Control && !Shift) {
                handled = true;
            }
            else {
                // Remaining OEM keys, unmodified or with Shift, are typed characters and take the
                // visible-key path, including its buffering.
                handled = handleVisibleKeys();
            }
            return handled;
        }

        protected override bool handleApplicationKey() {
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                return false;
            }

            // The application key opens the same context handling as a right click on the current
            // selection.
            xDoc.RightClickEvent.RightClick(oWordApp.WrappedSelection, true, true);
            return true;
        }

        protected override bool handleEscapeKey()
        {
            // Escape returns true even during a long operation, because hiding the tooltip does
            // not edit the document.
            this.xDoc.DocumentUI.ToolTips.HideActiveTip();
            return true;
        }

        protected override bool handleNavKeys()
        {
            if (xDoc.keyBufferManager != null && xDoc.keyBufferManager.LongOperationInProgress) {
                return false;
            }
            // No revision snapshot is taken because navigation keys do not edit content.
            return nkh.Handle(new CurrentKeyState(this));
        }

        public void Dispose() {
            // Each handler is checked for null separately, so Dispose still unsubscribes the rest
            // if the constructor failed partway.
            if (vkh != null) vkh.IgnoreNextSelectionChangedFlag -= IgnoreNextSelectionChangedFlag;
            if (bkh != null) bkh.IgnoreNextSelectionChangedFlag -= IgnoreNextSelectionChangedFlag;
            if (tkh != null) tkh.IgnoreNextSelectionChangedFlag -= IgnoreNextSelectionChangedFlag;
            if (ekh != null) ekh.IgnoreNextSelectionChangedFlag -= IgnoreNextSelectionChangedFlag;
            if (dkh != null) dkh.IgnoreNextSelectionChangedFlag -= IgnoreNextSelectionChangedFlag;
            if (nkh != null) nkh.IgnoreNextSelectionChangedFlag -= IgnoreNextSelectionChangedFlag;
            if (oWordApp != null) {
                // Drops the reference taken in Process. The application object is shared, so it is
                // not released here.
                oWordApp = null;
            }
        }
    }
}
