using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using MSWord = Microsoft.Office.Interop.Word;
using System.Xml;
using System.Xml.XPath;
using DataItem = Fenneza.Xpress.DataManager.InlineDataItem;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Alrarix.XP.UIH.Exports;
using XA.Core.GlobalData;
using XA.Core.Util.Snapshot;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers {
    /// <summary>
    /// Base KeyHandler for the Xpress addins. It contains all 
    /// of the common code needed for the Xs.
    /// </summary>
    /// <remarks>
    /// Those KeyHandlers should inherit from this class and override
    /// the protected abstract method handle where the method should 
    /// call all the pre- and post-processing methods (overridden) in
    /// the sequence as desired.
    /// </remarks>
    internal abstract class KeyHookHandler {
        #region Collection of static objects common to all other classes
        // type cast the underlying object into Navigation Types, that provides
        // the give direction value supported by the collapse method of the Range object.
        public static object cend = (MSWord.WdCollapseDirection)0;
        /// <summary>
        /// The COM collapse-direction values are boxed once as objects so they can be passed by
        /// reference to Range.Collapse: 0 collapses to the end and 1 to the start.
        /// </summary>
        public static object cstart = (MSWord.WdCollapseDirection)1;
        #endregion

        #region fields
        /// <summary>
        /// Xpress Document object.
        /// </summary>
        protected XpressDocument xDoc;

        /// <summary>
        /// WordApplication Fenneza Wrapper object.
        /// </summary>
        protected WordApplication oWordApp;

        /// <summary>
        /// Wrapper over CurrentKeyState structure
        /// </summary>
        protected CurrentKeyState cks;

        /// <summary>
        /// Event to be raised on change in Selection.
        /// </summary>
        public delegate void IgnoreNextSelectionChangedFlagChangeHandler(bool ignoreNextSelection);
        private IgnoreNextSelectionChangedFlagChangeHandler ignoreNextSelectionChangedFlagChanged = null;
        /// <summary>
        /// Add and remove use a compare-and-swap loop, so concurrent subscribers cannot overwrite
        /// each other's changes. The loop retries until no other thread has changed the delegate in
        /// between.
        /// </summary>
        public event IgnoreNextSelectionChangedFlagChangeHandler IgnoreNextSelectionChangedFlag {
            add {
                IgnoreNextSelectionChangedFlagChangeHandler start = ignoreNextSelectionChangedFlagChanged;
                IgnoreNextSelectionChangedFlagChangeHandler expected = null;

                do {
                    expected = start;
                    IgnoreNextSelectionChangedFlagChangeHandler intermediate = (IgnoreNextSelectionChangedFlagChangeHandler)Delegate.Combine(expected, value);
                    start = System.Threading.Interlocked.CompareExchange<IgnoreNextSelectionChangedFlagChangeHandler>(ref ignoreNextSelectionChangedFlagChanged, intermediate, expected);
                } while (start != expected);
            }
            remove {
                IgnoreNextSelectionChangedFlagChangeHandler start = ignoreNextSelectionChangedFlagChanged;
                IgnoreNextSelectionChangedFlagChangeHandler expected = null;

                do {
                    expected = start;
                    IgnoreNextSelectionChangedFlagChangeHandler intermediate = (IgnoreNextSelectionChangedFlagChangeHandler)Delegate.Remove(expected, value);
                    start = System.Threading.Interlocked.CompareExchange<IgnoreNextSelectionChangedFlagChangeHandler>(ref ignoreNextSelectionChangedFlagChanged, intermediate, expected);
                } while (start != expected);
            }
        }
        /// <summary>
        /// Tab State Structure
        /// </summary>
        internal struct PrevTabState {
            public int TableKeyCode;
            public TablePosition Location;

            /// <summary>
            /// Reuses the existing TablePosition when there is one instead of allocating a new one
            /// per cell. The constructor always seeds Location, so the null branch covers only a
            /// default-constructed state.
            /// </summary>
            public void SetLocation(MSWord.Cell cell) {
                if (Location == null)
                    Location = new TablePosition(cell.RowIndex, cell.ColumnIndex);
                else {
                    Location.Row = cell.RowIndex;
                    Location.Column = cell.ColumnIndex;
                }
            }
        }
        /// <summary>
        /// Indicates the Key that lead to the last dispatched event.
        /// </summary>
        protected PrevTabState tabState = new PrevTabState();

        /// <summary>
        /// Display Warnings
        /// </summary>
        protected bool displayWarnings = true;

        /// <summary>
        /// Both option values below are cached lazily. Handle clears the overtype cache on each key
        /// when Insert toggles overtype or when the cached track-changes value is dropped, since in
        /// those cases the value can change between keystrokes.
        /// </summary>
        private bool? _overTypeMode = null;
        /// <summary>
        /// Flag to indicate whether OverType is ON/OFF
        /// </summary>
        protected bool overTypeMode {
            get {
                if (!_overTypeMode.HasValue)
                    _overTypeMode = (!originalTCValue && oWordApp.WrappedOptions.Overtype);
                return _overTypeMode.Value;
            }
        }
        private bool? _insKeyForOverType = null;
        /// <summary>
        /// INSKeyForOverType
        /// </summary>
        protected bool insKeyForOverType {
            get {
                if (!_insKeyForOverType.HasValue) {
                    // Read late-bound by name through the helper rather than through a typed
                    // Options member.
                    object option = WordUtils.getComProperty(((MSWord._Application)oWordApp.GetUnderlyingObject()).Options, "INSKeyForOvertype");
                    _insKeyForOverType = (bool)option;
                }
                return _insKeyForOverType.Value;
            }
        }
        #endregion

        #region Protected Properties
        /// <summary>
        /// Flag to indicate if starting point is in an 
        /// editable area in a table.
        /// </summary>
        protected virtual bool inTable {
            get {
                try {
                    WordSelection ws = oWordApp.WrappedSelection;
                    // Counts as in a table only in the main text story, and only with both a table
                    // and a cell selected. COM failures are reported as not in a table.
                    return ws != null && ws.StoryType == MSWord.WdStoryType.wdMainTextStory ?
                        ws.Tables.Count > 0 && ws.Cells.Count > 0 : false;
                } catch (System.Runtime.InteropServices.COMException) {
                    return false;
                }
            }
        }

        /// <summary>
        /// A handle to the current table we are in.
        /// </summary>
        protected ITable Table {
            get {
                try {
                    int KeyCode = xDoc.CurrentKeyCode;
                    // The cached table is dropped outside a table and looked up again when the
                    // current element's key code changes. Any lookup failure, such as a missing
                    // key, yields null.
                    if (!inTable)
                        table = null;
                    else if (table == null || table.KeyCode != KeyCode)
                        table = xDoc.TableMgr.Tables[KeyCode];

                } catch {
                    table = null;
                }
                return table;


            }
        }

        private ITable table;
        protected WordSelection sel {
            get {
                // The selection wrapper is fetched once and cached for the handler's lifetime
                // until reassigned.
                if (_sel == null) _sel = oWordApp.WrappedSelection;
                return _sel;
            }
            set {
                _sel = value;
            }
        }
        private WordSelection _sel;

        protected bool ignoreNextSelectionChanged {
            get { return _ignoreNextSelectionChanged; }
            set {
                _ignoreNextSelectionChanged = value;
                // Each assignment is forwarded to the key hook, which holds the flag until Process
                // ends.
                if (this.ignoreNextSelectionChangedFlagChanged != null)
                    this.ignoreNextSelectionChangedFlagChanged(value);
            }
        }
        private bool _ignoreNextSelectionChanged = false;

        /// <summary>
        /// Gets and sets the TrackRevisions property in the chached
        /// Track Changes Value
        /// </summary>
        protected bool originalTCValue {
            get {
                if (!_originalTCValue.HasValue)
                    _originalTCValue = WordUtils.GetTrackRevisions(xDoc.WordDocument);
                return _originalTCValue.Value;
            }
            set { _originalTCValue = value; }
        }
        private bool? _originalTCValue = null;

        #endregion

        #region protected Methods

        protected KeyHookHandler(XpressDocument xDoc) {
            this.xDoc = xDoc;
            this.oWordApp = GData.appObj;
            this.tabState.Location = new TablePosition();
        }

        #endregion

        #region Common for all key handlers

        /// <summary>
        /// The core method called by KeyHook for handling the key depressed event
        /// </summary>
        /// <returns>Tells whether the keypress should be passed on to the host (Word) or be intercepted.</returns>
        public bool Handle(CurrentKeyState cks) {
            this.cks = cks;
            if (insKeyForOverType || _originalTCValue.HasValue)
                _overTypeMode = null;
            // The track-changes value is re-read from the document on every keystroke, so a toggle
            // between keys is seen.
            _originalTCValue = null;
            return handle();
        }

        /// <summary>
        /// The core abstract method that all if the keyhandlers must 
        /// override. This method should call all the pre- and 
        /// post-processing methods (overridden) in
        /// the sequence as desired.
        ///  </summary>
        protected abstract bool handle();

        /// <summary>
        /// Removes the range with content while maintaining track changes value
        /// for this xDoc.
        /// </summary>
        protected bool removeContent(WordSelection sel, string replaceText) {
            MSWord.Document doc = sel.Document;
            // Tracking is set to the cached value for the delete and restored in finally; the
            // value it held before is what SetTrackRevisions returns.
            bool trackChanges = WordUtils.SetTrackRevisions(originalTCValue, doc);

            try {
                return WordUtils.DeleteEmphasis(sel, replaceText, this.xDoc, false);
            } finally {
                WordUtils.SetTrackRevisions(trackChanges, doc);
            }
        }

        /// <summary>
        /// Removes the range with content while maintaining track changes value
        /// </summary>
        protected bool removeContent(MSWord.Range rng, string replaceText) {
            // Works on the active document of the range's application, which may not be the
            // document the range belongs to.
            MSWord.Document doc = ((MSWord._Application)rng.Application).ActiveDocument;
            bool trackChanges = WordUtils.SetTrackRevisions(originalTCValue, doc);

            try {
                return WordUtils.DeleteEmphasis(rng, replaceText, this.xDoc);
            } finally {
                WordUtils.SetTrackRevisions(trackChanges, doc);
            }
        }

        /// <summary>
        /// a special case where the range to be deleted is a revision
        /// and we want to move the selection
        /// </summary>
        protected void moveSelectionAfterDeleteRevision(bool moveToStart, MSWord.Range rng) {
            // Only with tracking on: a deleted run stays visible, so the caret is moved across it.
            // It goes to its start when it ends at the caret and moveToStart is set, and to its
            // end when it starts at the selection end otherwise.
            if (originalTCValue) {
                MSWord.Revision delRev = getDeleteRevisionForRange(rng);
                if (delRev != null) {
                    if (moveToStart) {
                        if (delRev.Range.End == sel.Start) {
                            sel.End = sel.Start = delRev.Range.Start;
                        }
                    } else if (delRev.Range.Start == sel.End) {
                        sel.Start = sel.End = delRev.Range.End;
                    }
                }
            }
        }

        /// <summary>
        /// get a delete revision for the range
        /// </summary>
        protected MSWord.Revision getDeleteRevisionForRange(MSWord.Range range) {
            MSWord.Revision defRev = null;
            int rangeStart = range.Start;
            int rangeEnd = range.End;

            IEnumerable revisions = WordUtils.GetRevisionsInRange(xDoc, range, false, false);
            foreach (MSWord.Revision rev in revisions) {
                if (rev.Type == MSWord.WdRevisionType.wdRevisionDelete) {
                    int start = rev.Range.Start;
                    int end = rev.Range.End;
                    // Matches any overlap, including touching edges. For example, a deletion from
                    // 10 to 20 matches ranges 5 to 10, 20 to 25 and 12 to 15. The first match
                    // wins.
                    if ((start <= rangeStart) && (rangeStart <= end)
                        || (start <= rangeEnd) && (rangeEnd <= end)
                        || (start <= rangeStart) && (rangeEnd <= end)
                        || (rangeStart <= start) && (end <= rangeEnd)) {
                        defRev = rev;
                        break;
                    }
                }
            }
            return defRev;
        }

        /// <summary>
        /// A convenience method that creates a range out of the two integers
        /// provided to this method representing the start and end of the 
        /// range.
        /// </summary>
        /// <param name="start">The start of the range</param>
        /// <param name="end">The end of the range</param>
        /// <returns>A range object representing the span</returns>
        protected MSWord.Range createRange(int start, int end) {
            object s = start;
            object e = end;
            return this.xDoc.WordDocument.Range(ref s, ref e);
        }

        /// <summary>
        /// Sets the IsEditable flag in cks to the editable property of the 
        /// content at the current range for which this handler is invoked. 
        /// If no data item can be found, this method sets the editable flag to false. 
        /// This flag is used, when the current selection is empty to determine whether 
        /// the space bar should be handled, or processed by Word directly. If handled 
        /// the space bar is usually used for moving text around with appropriate 
        /// revisions marked..
        /// </summary>
        protected int setIsEditableFlag(MSWord.Range range) {
            try {
                if (range != null) {
                    // Returns the bookmark's key code, or -1 when no bookmark is found or on any
                    // error. An empty bookmark is never editable. Tables are editable only when
                    // the range holds cells, and a missing data item leaves the flag as it was.
                    BookmarkInfo thisItem = xDoc.Bookmarks.getBookmarkInfo(range);
                    if (thisItem != null) {
                        if (thisItem.IsEmpty)
                            cks.IsEditable = false;
                        else {
                            if (thisItem.DataItem != null) {
                                cks.IsEditable = thisItem.DataItem.IsTable ?
                                    (range.Cells.Count > 0) : thisItem.DataItem.IsEditable;
                            }
                        }
                        return thisItem.KeyCode;
                    }
                }
                return -1;
            } catch (System.Runtime.InteropServices.COMException ie) {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ie, "");
                cks.IsEditable = false;
                return -1;
            } catch {
                cks.IsEditable = false;
                return -1;
            }
        }

        /// <summary>
        /// Displays an appropriate message to the user to explain why 
        /// biting the bullet isn't possible at the current location. 
        /// This is usually called after the call to setIsEditableFlag and 
        /// before the handling of the key has began processing.
        /// </summary>
        protected void explainNonEditable(bool selectionMade) {
            UserInputState.InputState state = xDoc.HookActions.State.Keyboard;
            // Keyboard hook actions are ignored while the message box is up, and the previous
            // state is restored in finally, even when displayWarnings returns early.
            xDoc.HookActions.State.Keyboard = UserInputState.InputState.IGNORE;
            try {
                if (displayWarnings == false) return;
                int keyCode = xDoc.CurrentKeyCode;
                string message = string.Empty;
                if (!xDoc.GetAccessMode().AllowEditing) {
                    message = Resources.ReadOnlyAccessMode;
                }
                else {
                    if (!WordUtils.IsCountOfElementOnlyGreaterThanOne(sel, true)) {
                        // This is an empty location
                        if (keyCode == 0) {
                            int nextKeyCode = xDoc.Bookmarks.getNextKeyCode(sel.Range);
                            if (selectionMade) {
                                int prevKeyCode = xDoc.ParaAboveIndex();
                                if (nextKeyCode != 0 && isInReference(nextKeyCode) && isInReference(prevKeyCode)) {
                                    XmlNode elementNode = xDoc.DataManager.getElementNode(keyCode);
                                    DataItem item = xDoc.Bookmarks.getDataItem(keyCode);
                                    if (WordUtils.IsExternalElement(elementNode)) {
                                        message = Resources.ReadOnlyReference;
                                    }
                                    else if (item != null && item.IsOle) {
                                        message = ((OLEContent)item.ContentObject).ReadOnlyMessage;
                                    }
                                    else {
                                        message = Resources.ReadOnlyContainer;
                                    }
                                }
                                else {
                                    message = Resources.ReadOnlyEmpty;
                                }
                            }
                            else {
                                message = Resources.ReadOnlyEmpty;
                            }
                        }
                        else {
                            XmlNode elementNode = xDoc.DataManager.getElementNode(keyCode);
                            DataItem item = xDoc.Bookmarks.getDataItem(keyCode);
                            if (isInReference(keyCode)) {
                                if (WordUtils.IsExternalElement(elementNode)) {
                                    // it is in external reference
                                    message = Resources.ReadOnlyReference;
                                }
                                else if (item != null && item.IsOle) {
                                    message = ((OLEContent)item.ContentObject).ReadOnlyMessage;
                                }
                                else {
                                    message = Resources.ReadOnlyContainer;
                                }
                            }
                            else if (item != null && item.IsOle) {
                                message = ((OLEContent)item.ContentObject).ReadOnlyMessage;
                            }
                            else {
                                message = Resources.ReadOnlyContainer;
                            }
                        }
                    }
                }

                if (!string.IsNullOrEmpty(message)) {
                    showMessage(message);
                }
            } catch (Exception exception) {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception, "");
            } finally {
                xDoc.HookActions.State.Keyboard = state;
            }
        }

        /// <summary>
        /// Displays a message using the GData.ShowMsg method.
        /// Also puts up an ErrorDialog with the display message
        /// </summary>
        protected void showMessage(string message) {
            if (!string.IsNullOrEmpty(message)) {
                XpressForWordException xdex = new XpressForWordException(message,
                    this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                GData.ShowMessage(xdex, message, GData.MessageBoxIcons.INFO);
            }
        }

        /// <summary>
        /// Test if the keyCode points to an element in a 
        /// reference.
        /// </summary>
        protected bool isInReference(int keyCode) {
            XmlElement elementNode = (XmlElement)xDoc.DataManager.getElementNode(keyCode);
            if (elementNode == null)
                return false;
            return !WordUtils.IsEditableElement(elementNode);
        }

        protected bool showingRevisionBalloons() {
            try {
                MSWord.View view = oWordApp.ActiveWindow.View;
                int val = Convert.ToInt32(view.GetType().InvokeMember("RevisionsMode",
                    System.Reflection.BindingFlags.Instance
                    | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.GetProperty,
                    null, view, null, System.Globalization.CultureInfo.InvariantCulture),
                    System.Globalization.CultureInfo.InvariantCulture);

                // Any failure reading the mode, including a host without RevisionsMode, is treated
                // as balloons being shown.
                return val == 0; // Microsoft.Office.Interop.Word.WdRevisionsMode.wdBalloonRevisions = 0;
            }
            catch {
            }
            return true;
        }

        #endregion
    }
}
