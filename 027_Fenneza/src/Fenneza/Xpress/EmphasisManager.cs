/*
 * Keeps emphasis spans in Word text in step across three views: bookmarks named
 * Emphasis_{n}_{name} over each span, EmphInfo trees kept per element key code in emphasisTable,
 * and the inline nodes of the data manager's XML model. Changes arrive through document events
 * hooked in init and through commands such as ApplyStyle, AddEmphasis and ToggleEmphasis, which
 * create bookmarks, insert XML nodes and paint fonts. getEmphasisTextRun works the other way,
 * cutting a range at emphasis, formatting-run and shape boundaries into a TextRun with comments
 * and revisions. CloseDocument empties all state and unhooks the events that init attached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;
using System.Reflection;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.Util;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TrackChanges.Rtf;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.Emphasis.Specialized.Link;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Undo;
using XA.Core.UI.Presentation;

namespace Fenneza.Xpress
{
    public partial class EmphasisManager : XpressDocumentInstance
    {
        protected static XmlDocument empConfig = null;
        public static bool emphasisConfigFileFound = true;

        /// <summary>
        /// The display name that stands for no emphasis. Every comparison against it here ignores
        /// case (ToUpperInvariant or OrdinalIgnoreCase), and choosing it in ApplyStyle or
        /// AddEmphasis removes or resets emphasis instead of creating one.
        /// </summary>
        public static readonly string Normal = XA.Core.Properties.Resources.NormalEmphasisStyle;
        public static readonly string Replace = "REPLACE";
        public static readonly string Inside = "INSIDE";
        /// <summary>
        /// Used by SetEmphasisColors and ColorFont when a style's Underline tri-state is True or
        /// False respectively; NoValue leaves the font's underline untouched.
        /// </summary>
        private const Word.WdUnderline wdUnderline = Word.WdUnderline.wdUnderlineSingle;
        private const Word.WdUnderline wdNoUnderline = Word.WdUnderline.wdUnderlineNone;
        private bool suspendSync = false;

        #region Events

        /// <summary>
        /// The field: target puts NonSerialized on the compiler-generated delegate field behind the
        /// event, so serializing the manager does not try to serialize its subscribers.
        /// EmphasisRefreshing below is marked the same way.
        /// </summary>
        [field: NonSerialized]
        public event Fenneza.Xpress.Emphasis.EmphasisEventArgs.EmphasisChangedEventHandler EmphasisChanged;

        /// <summary>
        /// Signature of EmphasisRefreshing, which xDoc_contentInserted raises with the inserted
        /// range only for a Refresh insertion, after the inline objects of every affected element
        /// have been rebound to their bookmarks.
        /// </summary>
        internal delegate void EmphasisRefreshingEventHandler(RangeWrapper rangeBeingRefreshed);

        [field: NonSerialized]
        internal event EmphasisRefreshingEventHandler EmphasisRefreshing;

        /// <summary>
        /// Direction of a pending toggle queued by ToggleEmphasis: On commands go to
        /// toggleOnCommands and Off commands to toggleOffCommands, unless they cancel a pending
        /// command of the other direction with the same display name and sub-style value.
        /// </summary>
        public enum EmphasisToggle
        {
            On,
            Off
        }

        /// <summary>
        /// Passed down through the GetEmphasisTextRun overloads; every overload that does not take
        /// it explicitly passes Inline.
        /// </summary>
        public enum SyncWord
        {
            Inline,
            Background,
            DontSync
        }

        /// <summary>
        /// Raised at the end of ToggleEmphasis with the toggle state, the emphasis name, the
        /// definition's sub-style key and the sub-style value; it is not raised when the emphasis
        /// name is null or the selection is not collapsed.
        /// </summary>
        public event ToggleHandler Toggle;

        /// <summary>
        /// Raised by replaceEmphasisNode with the emphasis's current node and its replacement,
        /// before the data manager swaps them, so subscribers still find the old node in the model.
        /// </summary>
        public event EmphasisReplaceHandler EmphasisBeingReplaced;

        #endregion

        #region Constructors

        /// <summary>
        /// Built without a document; init then works with whatever GetXpressDocument returns, and
        /// when that is null no document events are hooked.
        /// </summary>
        public EmphasisManager()
        {
            init();
        }

        public EmphasisManager(XpressDocument xpressDocument)
            : base(xpressDocument)
        {
            init();
        }

        /// <summary>
        /// Must run once per instance before use: it creates the three lookup maps that the
        /// properties expose with private setters, so afterwards they are only cleared, never
        /// replaced. The text-run manager is created even when no document is attached.
        /// </summary>
        private void init()
        {
            EmphInfoBookmarkMap = new Dictionary<string, EmphInfo>();
            EmphInfoElementKeyCodeMap = new Dictionary<EmphInfo, int>();
            NodeEmphInfoMap = new Dictionary<XmlNode, EmphInfo>();

            XpressDocument xDoc = GetXpressDocument();

            if (xDoc != null)
            {
                // Each of these four subscriptions has a matching removal in CloseDocument;
                // delegates over the same target and method compare equal, so the -= there
                // detaches exactly these handlers.
                xDoc.TrackChangeRangeDeleting += new XpressDocument.TrackChangeRangeDeletingEventHandler(synchronizeRangeWithWord);
                xDoc.ContentInserted += new XpressDocument.ContentInsertedEventHandler(xDoc_contentInserted);
                xDoc.InlineContentInserted += new XpressDocument.InlineContentInsertedEventHandler(xDoc_InlineContentInserted);
                xDoc.RangeInsideParaMoving += new XpressDocument.RangeInsideParaMovingEventHandler(xDoc_RangeInsideParaMoving);
            }

            cfTextRunManager = new XA.Core.Formatting.CFTextRunManager(xDoc);
        }

        #endregion


        #region Variables

        /// <summary>
        /// Top-level emphases of each element, keyed by the element's key code; nested emphases are
        /// reached through each EmphInfo's Children rather than stored here. Lists are created on
        /// first use by ApplyStyle, loadEmphasis, RestoreEmphasis, addEmphasis and
        /// AddToElementEmphArrayList, and several removal paths drop a key once its list is empty.
        /// </summary>
        protected Dictionary<int, EmphArrayList> emphasisTable = new Dictionary<int, EmphArrayList>();

        /// <summary>
        /// Counter behind bookmark names. CreateEmphasisKey hands out the current value and then
        /// increments it, so the first bookmark made by a fresh manager gets 1; SetEmphasisKey sets
        /// the value the next call will hand out.
        /// </summary>
        private int maxEmphasisKey = 1;

        /// <summary>
        /// Toggles requested while the cursor is collapsed. Both lists are read by
        /// DetermineAllowedToggleEmphs to decide which toggle buttons stay enabled, and
        /// ToggleCommands returns them combined.
        /// </summary>
        protected List<ToggleCommand> toggleOnCommands = new List<ToggleCommand>();
        protected List<ToggleCommand> toggleOffCommands = new List<ToggleCommand>();

        /// <summary>
        /// Per-document state that CloseDocument clears together with the other tables.
        /// </summary>
        private Dictionary<int, bool> synchronizeInProgress = new Dictionary<int, bool>();

        #endregion

        #region Properties

        public XA.Core.Formatting.CFTextRunManager cfTextRunManager { get; private set; }

        /// <summary>
        /// Bookmark name to EmphInfo; updateInlineObjects reads it during a refresh to point an
        /// existing EmphInfo at its re-created bookmark, and GetEmphInfoForBookmarkName returns
        /// null for names not in it.
        /// </summary>
        public Dictionary<string, EmphInfo> EmphInfoBookmarkMap { get; private set; }
        public Dictionary<EmphInfo, int> EmphInfoElementKeyCodeMap { get; private set; }
        /// <summary>
        /// Inline XML node to its EmphInfo; used to tell whether a parent node is itself an
        /// emphasis (loadEmphasis, insertEmphasisNode, getParentAndSibling) and to find the
        /// EmphInfo when nodes are replaced during synchronization.
        /// </summary>
        public Dictionary<XmlNode, EmphInfo> NodeEmphInfoMap { get; private set; }

        #endregion

        #region EmphasisChanged Event Related

        /// <summary>
        /// Does nothing for null arguments or when no handler is attached; otherwise raises
        /// EmphasisChanged with this manager as sender.
        /// </summary>
        public void FireEmphasisChangedEvent(EmphasisEventArgs eea)
        {
            if (eea != null)
            {
                if (EmphasisChanged != null)
                {
                    EmphasisChanged(this, eea);
                }
            }
        }

        #endregion

        /// <summary>
        /// indices is a flat list in which entries 0 and 1 are the bounds of the range being
        /// processed and later entries come in start/end pairs of emphasis spans, so the scan
        /// starts at index 2 and steps by two. Returns true when [runStart, runEnd] lies entirely
        /// inside one span. Example: indices [10, 40, 12, 20]; a run 13..18 gives 12 &lt;= 13 and
        /// 18 &lt;= 20, true; a run 18..22 fails 22 &lt;= 20, false.
        /// </summary>
        private bool isPartOfEmphasisRun(List<int> indices, int runStart, int runEnd)
        {
            if (indices.Count > 2)
            {
                // The i + 1 < Count bound keeps an unpaired last entry from being read as a start
                // with no end.
                for (int i = 2; i + 1 < indices.Count; i += 2)
                {
                    if (indices[i] <= runStart && runEnd <= indices[i + 1])
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        #region Helper Methods

        /// <summary>
        /// Counts each entry once and adds the count of its children recursively; a list holding A
        /// with children B and C, plus D, yields 4. On an exception the error is reported and the
        /// count reached so far is returned.
        /// </summary>
        private int numberOfEmphasisRecursive(EmphArrayList emphasisList)
        {
            int count = 0;

            try
            {
                foreach (object obj in emphasisList)
                {
                    count++;
                    EmphInfo eInfo = (EmphInfo)obj;
                    count += ((null != eInfo) && (null != eInfo.Children)) ? numberOfEmphasisRecursive(eInfo.Children) : 0;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }

            return count;
        }

        /// <summary>
        /// Sums the recursive counts over every element's top-level list, so nested emphases are
        /// included; on an exception the partial total is returned.
        /// </summary>
        public int numberOfEmphasisBookmarksInDocument()
        {
            int totalEmphCount = 0;

            try
            {
                foreach (int key in emphasisTable.Keys)
                {
                    EmphArrayList listForKey = emphasisTable[key];
                    totalEmphCount += numberOfEmphasisRecursive(listForKey);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }

            return totalEmphCount;
        }

        /// <summary>
        /// Empties every per-document table and both pending toggle lists, then unhooks the four
        /// document events that init hooked.
        /// </summary>
        public void CloseDocument()
        {
            EmphInfoBookmarkMap.Clear();
            EmphInfoElementKeyCodeMap.Clear();
            NodeEmphInfoMap.Clear();
            toggleOnCommands.Clear();
            toggleOffCommands.Clear();
            synchronizeInProgress.Clear();
            emphasisTable.Clear();

            XpressDocument xDoc = GetXpressDocument();

            if (xDoc != null)
            {
                xDoc.TrackChangeRangeDeleting -= new XpressDocument.TrackChangeRangeDeletingEventHandler(synchronizeRangeWithWord);
                xDoc.ContentInserted -= new XpressDocument.ContentInsertedEventHandler(xDoc_contentInserted);
                xDoc.InlineContentInserted -= new XpressDocument.InlineContentInsertedEventHandler(xDoc_InlineContentInserted);
                xDoc.RangeInsideParaMoving -= new XpressDocument.RangeInsideParaMovingEventHandler(xDoc_RangeInsideParaMoving);
            }
        }

        /// <summary>
        /// This property is used to control whether we want to synchronize emphasis changes back
        /// to the XOM, or not. In XpressWCF, we need to control this value before deserializing
        /// another xml string for the document.This is necessary to prevent our EmphasisManager
        /// from trying a double synchronization when we merge in some content.
        /// </summary>
        public bool SuspendSynchronization
        {
            get { return this.suspendSync; }
            set { this.suspendSync = value; }
        }

        #endregion

        #region Toggle Commands

        /// <summary>
        /// Returns a new list on each call, off commands first and on commands after;
        /// ToggleOffCommands and ToggleOnCommands below instead expose the live lists, so changes
        /// made through them alter the pending toggles directly.
        /// </summary>
        public List<ToggleCommand> ToggleCommands
        {
            get
            {
                List<ToggleCommand> cmdList = new List<ToggleCommand>();
                cmdList.AddRange(toggleOffCommands);
                cmdList.AddRange(toggleOnCommands);
                return cmdList;
            }
        }

        public List<ToggleCommand> ToggleOffCommands
        {
            get
            {
                return toggleOffCommands;
            }
        }

        public List<ToggleCommand> ToggleOnCommands
        {
            get
            {
                return toggleOnCommands;
            }
        }

        /// <summary>
        /// Looks in the off list first and falls back to the on list only when absent there, so an
        /// instance present in both leaves the off list only. ToggleCommand does not override
        /// Equals, so matching is by reference.
        /// </summary>
        public void ClearToggleCommand(ToggleCommand command)
        {
            if (toggleOffCommands.Contains(command))
            {
                toggleOffCommands.Remove(command);
            }
            else if (toggleOnCommands.Contains(command))
            {
                toggleOnCommands.Remove(command);
            }
        }

        /// <summary>
        /// Queues a toggle for a collapsed cursor. A null emphasis clears all pending toggles.
        /// Otherwise the command takes the definition's sub-style when the definition has
        /// sub-styles and a value is given, else its base style; an Off cancels a matching pending
        /// On or is queued, and an On likewise cancels a matching pending Off. Returns false only
        /// for a non-empty selection; errors are reported and still return true.
        /// </summary>
        public bool ToggleEmphasis(EmphasisToggle state, string emphasis, string subStyleValue)
        {
            XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;

            if (selection.Start != selection.End)
            {
                // ignore emphasis change events fired while typing
                return false;
            }

            try
            {
                if (emphasis == null)
                {
                    ClearToggleCommands();
                }
                else
                {
                    XpressDocument xDoc = GetXpressDocument();
                    EmphasisDef emphasisDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(emphasis);
                    ToggleCommand viewCommand = new ToggleCommand();

                    viewCommand.ToggleType = state;
                    viewCommand.EmphasisDef = emphasisDef;
                    viewCommand.SubStyleValue = subStyleValue;
                    // Example: a definition with sub-styles and a value "red" takes
                    // GetSubStyle("red"); the same definition with a null value, or any definition
                    // whose SubStyleCount is 0, takes emphasisDef.Style.
                    if (emphasisDef.SubStyleCount > 0 && subStyleValue != null)
                    {
                        viewCommand.Style = emphasisDef.GetSubStyle(subStyleValue);
                    }
                    else
                    {
                        viewCommand.Style = emphasisDef.Style;
                    }

                    // Example: toggling bold On queues it; toggling bold Off next finds it in
                    // toggleOnCommands, removes it and queues nothing, leaving both lists empty.
                    if (viewCommand.ToggleType == EmphasisToggle.Off)
                    {
                        if (!CancelToggleCommand(viewCommand, toggleOnCommands))
                        {
                            toggleOffCommands.Add(viewCommand);
                        }
                    }
                    else
                    {
                        if (viewCommand.ToggleType == EmphasisToggle.On)
                        {
                            // The Count check only saves the call; CancelToggleCommand over an
                            // empty list would also return false.
                            if (toggleOffCommands.Count == 0 ||
                                !CancelToggleCommand(viewCommand, toggleOffCommands))
                            {
                                toggleOnCommands.Add(viewCommand);
                            }
                        }
                    }

                    // Button states are recomputed after every change to the pending lists; a null
                    // list from DetermineAllowedToggleEmphs means no restriction applies.
                    xDoc.DocumentUI.EmphasisActionManager.SetToggleStates(DetermineAllowedToggleEmphs());

                    if (Toggle != null) Toggle(state, emphasis, emphasisDef.SubStyleKey, subStyleValue);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }

            return true;
        }

        /// <summary>
        /// After determining that a command in 'cmdList' cancels a command in 'cmd' we have to remove any duplicate commands in the list
        /// These occur when a single keystroke such as a backspace results in more than a single emphasis change event being fired
        /// </summary>
        /// <returns>True if command cancels another; False, otherwise</returns>
        private bool CancelToggleCommand(ToggleCommand cmd, List<ToggleCommand> cmdList)
        {
            // Removes every command in cmdList with the same display name and sub-style value as
            // cmd and reports whether any was removed. The index advances only when nothing was
            // removed, so entries shifted down by RemoveAt are still checked. Example: [bold,
            // italic, bold] with cmd bold removes index 0, keeps italic at index 0, removes bold
            // at index 1, leaving [italic] and returning true.
            bool cmdCanceled = false;

            for (int e = 0; e < cmdList.Count; )
            {
                ToggleCommand viewCmdItem = cmdList[e];

                // we are assuming that cmd has already been canceled and should be removed from the list
                if (viewCmdItem.EmphasisDef.DisplayName == cmd.EmphasisDef.DisplayName &&
                    viewCmdItem.SubStyleValue == cmd.SubStyleValue)
                {
                    cmdList.RemoveAt(e);
                    cmdCanceled = true;
                }
                else
                {
                    e++;
                }
            }

            return cmdCanceled;
        }

        /// <summary>
        /// Drops all pending toggles and, when the document's emphasis action manager exists,
        /// recomputes toggle states and forces a selection-changed refresh so the buttons match the
        /// cursor again.
        /// </summary>
        public void ClearToggleCommands()
        {
            toggleOnCommands.Clear();
            toggleOffCommands.Clear();

            EmphasisActionManager emphasisReqActionMgr = GetXpressDocument().DocumentUI.EmphasisActionManager;
            if (emphasisReqActionMgr != null)
            {
                emphasisReqActionMgr.SetToggleStates(DetermineAllowedToggleEmphs());
                emphasisReqActionMgr.SelectionChanged(true);
            }
        }

        #endregion

        #region Key/Emphasis Methods

        public int GetMaxEmphasisKey()
        {
            return maxEmphasisKey;
        }

        /// <summary>
        /// Post-increment: with the counter at 5 this returns 5 and leaves 6 for the next call, so
        /// consecutive calls never repeat a key unless SetEmphasisKey moves the counter back.
        /// </summary>
        public int CreateEmphasisKey()
        {
            return maxEmphasisKey++;
        }

        /// <summary>
        /// The next CreateEmphasisKey call returns maxNum.
        /// </summary>
        public void SetEmphasisKey(int maxNum)
        {
            maxEmphasisKey = maxNum;
        }

        #endregion

        #region GetEmphStyle Method

        /// <summary>
        /// Resolves the definition by name through the schema layout manager and returns its base
        /// Style; sub-styles are not considered here.
        /// </summary>
        protected EmphStyle GetEmphStyle(string emph)
        {
            EmphasisDef emphasisDef = null;

            emphasisDef = GetXpressDocument().DataManager.SLMInstance.GetEmphasisDef(emph);

            return emphasisDef.Style;
        }

        #endregion

        #region SetEmphasis Method

        /// <summary>
        /// Any casing of the Normal name leaves eStyle null, which the overload below turns into a
        /// font reset over oRange; other names are painted with their definition's base style, not
        /// a sub-style.
        /// </summary>
        public void SetEmphasisColors(string emphName, Word.Range oRange)
        {
            EmphStyle eStyle = null;

            if (emphName.ToUpperInvariant() != Normal.ToUpperInvariant())
            {
                eStyle = GetEmphStyle(emphName);
            }

            SetEmphasisColors(emphName, oRange, eStyle, false);
        }

        /// <summary>
        /// With a style, each TriState property is applied only when set: NoValue leaves that font
        /// attribute as it is, and the background and foreground colors change only when their flag
        /// is True. Bold and Italic are copied to the bidirectional variants so right-to-left text
        /// matches. A null style resets the range's font instead. When adjustSelection is set, the
        /// range is adjusted before anything is painted.
        /// </summary>
        public void SetEmphasisColors(string emphName, Word.Range oRange, EmphStyle eStyle, bool adjustSelection)
        {
            XpressDocument xDoc = GetXpressDocument();

            if (adjustSelection)
            {
                xDoc.IAManager.adjustSelection(oRange);
            }

            if (null != eStyle)
            {
                // Setting font properties can make Word fire selection changes; processing is
                // switched off for the duration and the previous value, held in suspended, is put
                // back in finally even if a COM call throws.
                bool suspended = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;
                try
                {
                    Word.Font f = oRange.Font;
                    if (eStyle.BackColor == Fenneza.Xpress.GlobalData.TriState.True)
                        f.Shading.BackgroundPatternColor = eStyle.WdBackColor;

                    if (eStyle.ForeColor == Fenneza.Xpress.GlobalData.TriState.True)
                        f.Color = eStyle.WdForeColor;

                    if (eStyle.Bold != Fenneza.Xpress.GlobalData.TriState.NoValue)
                    {
                        f.Bold = (eStyle.Bold == Fenneza.Xpress.GlobalData.TriState.True ? 1 : 0);
                        f.BoldBi = f.Bold;
                    }
                    if (eStyle.Underline != Fenneza.Xpress.GlobalData.TriState.NoValue)
                        f.Underline = (eStyle.Underline == Fenneza.Xpress.GlobalData.TriState.True
                                ? wdUnderline : wdNoUnderline);

                    if (eStyle.Italics != Fenneza.Xpress.GlobalData.TriState.NoValue)
                    {
                        f.Italic = (eStyle.Italics == Fenneza.Xpress.GlobalData.TriState.True ? 1 : 0);
                        f.ItalicBi = f.Italic;
                    }
                    if (eStyle.StrikeThrough != Fenneza.Xpress.GlobalData.TriState.NoValue)
                        f.StrikeThrough = (eStyle.StrikeThrough == Fenneza.Xpress.GlobalData.TriState.True ? 1 : 0);

                    if (eStyle.SuperScript != Fenneza.Xpress.GlobalData.TriState.NoValue)
                        f.Superscript = (eStyle.SuperScript == Fenneza.Xpress.GlobalData.TriState.True ? 1 : 0);

                    if (eStyle.SubScript != Fenneza.Xpress.GlobalData.TriState.NoValue)
                        f.Subscript = (eStyle.SubScript == Fenneza.Xpress.GlobalData.TriState.True ? 1 : 0);

                    if (eStyle.FontName != null)
                        f.Name = eStyle.FontName;

                    // -1 marks an unset size; any other value, including 0, is written to the
                    // font.
                    if (eStyle.FontSize != -1)
                        f.Size = eStyle.FontSize;
                }
                finally
                {
                    xDoc.SelectionChangedEvent.Process = suspended;
                }
            }
            else
            {
                Util.WordUtils.FontReset(xDoc.WordDocument, oRange);
            }
        }

        #endregion

        #region RestoreEmphasis Method

        /// <summary>
        /// Re-inserts an EmphInfo as a top-level emphasis of keyCode, creating the list when
        /// needed; the Add, Sort, PostAdd order matches ApplyStyle so the list is sorted before
        /// PostAdd runs. A null eInfo is ignored. The whole root tree is redrawn afterwards.
        /// </summary>
        public void RestoreEmphasis(EmphInfo eInfo, int keyCode)
        {
            if (eInfo != null)
            {
                if (!emphasisTable.ContainsKey(keyCode))
                {
                    emphasisTable.Add(keyCode, new EmphArrayList(GetXpressDocument()));
                }

                EmphArrayList tempArray = emphasisTable[keyCode];

                if (tempArray != null)
                {
                    tempArray.Add(eInfo);
                    tempArray.Sort();
                    tempArray.PostAdd(eInfo, keyCode);
                }

                eInfo.RedrawRoot();
            }
        }

        #endregion

        #region ApplyStyle Method

        /// <summary>
        /// Convenience overload: overlaps are checked and the attributes are built from the
        /// emphasis name with no source element.
        /// </summary>
        public bool ApplyStyle(XA.Core.GlobalData.WordSelection oSel, string sEmphName, int iKeyCode, bool removeEmph)
        {
            EmphInfo eInfo;
            return ApplyStyle(oSel, sEmphName, iKeyCode, removeEmph, true,
                new EmphAttrCollection((XmlElement)null, sEmphName, EmphasisNameTypes.Name), out eInfo);
        }

        public bool ApplyStyle(XA.Core.GlobalData.WordSelection oSel, string sEmphName, int iKeyCode, bool removeEmph, bool checkOverlap, AttrCollection attributes)
        {
            EmphInfo eInfo;
            return ApplyStyle(oSel, sEmphName, iKeyCode, removeEmph, checkOverlap, attributes, out eInfo);
        }

        /// <summary>
        /// Uses the selection's range; the result and eInfo come from the Range overload below.
        /// </summary>
        public bool ApplyStyle(XA.Core.GlobalData.WordSelection oSel, string sEmphName,
                                     int iKeyCode, bool removeEmph, bool checkOverlap,
                                     AttrCollection attributes, out EmphInfo eInfo)
        {
           return ApplyStyle(oSel.Range, sEmphName, iKeyCode, removeEmph, checkOverlap,
                             attributes, out eInfo);
        }

        /// <summary>
        /// Returns true only when a new emphasis was created; eInfo is assigned only once creation
        /// begins, so it is null on every early return. The range is normalised (whole cell, no
        /// paragraph mark, trimmed whitespace), then rejected if empty, spanning elements or
        /// spanning table cells, and checked for overlap and for the same emphasis already
        /// applying. Normal removes emphasis and returns false. Creation makes a bookmark, an
        /// EmphInfo and an XML node, renders them and records undo.
        /// </summary>
        public bool ApplyStyle(Word.Range range, string sEmphName,
                               int iKeyCode, bool removeEmph, bool checkOverlap,
                               AttrCollection attributes, out EmphInfo eInfo)
        {
            eInfo = null;
            XpressDocument xDoc = GetXpressDocument();

            // Both checks must pass; otherwise nothing is touched and false is returned.
            if (xDoc.GetAccessMode().AllowEditing && WordUtils.IsEditableElement(iKeyCode, xDoc))
            {
                // Word reports the end-of-cell mark as "\r\a"; a range ending on it is widened to
                // the whole cell so the emphasis covers the cell content rather than stopping at
                // the marker.
                if (range.Characters.Last.Text == "\r\a")
                {
                    xDoc.IAManager.SelectEntireCell(ref range, iKeyCode);
                }
                // The paragraph mark is dropped so the emphasis never includes the break that ends
                // the element.
                if (range.Characters.Last.Text == "\r")
                {
                    range.End = range.End - 1;
                }
                EmphasisDef def = xDoc.DataManager.SLMInstance.GetEmphasisDef(sEmphName);
                // Unless the definition preserves space, trailing and then leading whitespace
                // other than tabs is trimmed. Text is re-read from the live range after every
                // move, and len counts down with it so an all-whitespace range stops once empty.
                // Example: " word  " loses two characters from End and one from Start, leaving
                // "word".
                if (!def.preserveSpace)
                {
                    int len = range.Text == null ? 0 : range.Text.Length;
                    while (len > 0 && Char.IsWhiteSpace(range.Text[len - 1]) && range.Text[len - 1] != '\t')
                    {
                        range.End--;
                        len--;
                    }
                    len = range.Text == null ? 0 : range.Text.Length;
                    while (len > 0 && Char.IsWhiteSpace(range.Text[0]) && range.Text[0] != '\t')
                    {
                        range.Start++;
                        len--;
                    }
                }
                // A real emphasis needs at least one character left after trimming; Normal is let
                // through with an empty range because it only removes or resets what is under the
                // cursor.
                if (((range.End - range.Start) < 1) && sEmphName.ToUpperInvariant() !=
                    Normal.ToUpperInvariant()) return false;
                // A range that spans more than one element cannot carry one emphasis, so it is
                // refused.
                if (Util.WordUtils.IsCountOfAllElementsGreaterThanOne(range)) return false;

                try
                {
                    // A range spanning several cells of a table is refused. A COM error while
                    // asking is reported and the method continues as if the check had passed.
                    if (range.Tables.Count > 0 && range.Cells.Count > 1)
                    {
                        return false;
                    }
                }
                catch (System.Runtime.InteropServices.COMException excep)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), excep, "");
                }

                if (!emphasisTable.ContainsKey(iKeyCode))
                {
                    emphasisTable.Add(iKeyCode, new EmphArrayList(xDoc));
                }

                EmphArrayList array = emphasisTable[iKeyCode];
                EmphInfo parentEmph;
                // CheckOverlap compares the range with the element's top-level emphases; besides
                // the overlap type it returns, in parentEmph, an emphasis that would contain the
                // new one, or null.
                EmphInfo.OverlapType overlap = EmphInfo.CheckOverlap(range, array, out parentEmph);
                bool doEmphasis = false;

                // With checkOverlap false even a partial overlap is let through; with it true only
                // non-overlapping or fully nested ranges proceed.
                if (!checkOverlap || !(overlap == EmphInfo.OverlapType.Overlap))
                {
                    doEmphasis = true;
                }

                // When nested, the emphases already applying at this point are searched for the
                // same name; one with no sub-style, or one whose sub-style value equals the
                // sub-style attribute being applied, makes the request a no-op returning false.
                // The same emphasis with a different sub-style value is allowed.
                if (parentEmph != null)
                {
                    ArrayList availableEmphList = parentEmph.GetAvailableEmphasis();

                    foreach (EmphInfo anEmph in availableEmphList)
                    {
                        if (anEmph.Emphasis == sEmphName)
                        {
                            if (anEmph.SubStyleValue != null)
                            {
                                AttrItem aItem = attributes[anEmph.EmphasisDef.SubStyleKey];
                                if (aItem != null && (aItem.AttrNode.Value == anEmph.SubStyleValue))
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                // Normal removes the whole tree rooted at the emphasis under the range; with none
                // there, only the formatting is reset. No emphasis is created, so false is
                // returned on both paths.
                if (sEmphName.ToUpperInvariant() == Normal.ToUpperInvariant())
                {
                    EmphInfo tempEmphInfo = GetCurrentEmphasisInfo(range, iKeyCode);

                    if (tempEmphInfo != null)
                    {
                        tempEmphInfo.Root.Remove();
                    }
                    else
                    {
                        // Call this in case there is selected text that is emphasized
                        SetEmphasisColors(Normal, range);
                    }

                    return false;
                }
                else
                {
                    // Reached only when checkOverlap is set and the range partly overlaps an
                    // existing emphasis.
                    if (!doEmphasis)
                    {
                        GlobalData.GData.ShowMessage(XA.Core.Properties.Resources.OverlappingEmphasis, GlobalData.GData.MessageBoxIcons.INFO);
                        return false;
                    }
                    else
                    {
                        if (doEmphasis)
                        {
                            Word.Bookmark oBookmark = null;
                            try
                            {
                                #region Create Emphasis Bookmark

                                // Bookmarks.Add takes its range by ref object, so the range is
                                // boxed into bThis first.
                                object bThis = range;
                                eInfo = EmphasisFactory.CreateEmphInfo(sEmphName, iKeyCode, xDoc, attributes as EmphAttrCollection);
                                int eKey = CreateEmphasisKey();
                                try
                                {
                                    // Names are "Emphasis_{key}_{name}" with dots removed from the
                                    // emphasis name. Example: key 7 and "tei.hi" give
                                    // "Emphasis_7_teihi". The key comes from CreateEmphasisKey and
                                    // is consumed even when adding the bookmark fails.
                                    string refinedEmphName = sEmphName.Replace(".", string.Empty);
                                    string bookmarkName = string.Format(CultureInfo.InvariantCulture,
                                        "Emphasis_{0}_{1}", eKey, refinedEmphName);
                                    oBookmark = range.Bookmarks.Add(bookmarkName, ref bThis);
                                }
                                catch (Exception excep)
                                {
                                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), excep, "");
                                    string errorStr = string.Format(
                                       CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_CouldNotAssignEmphasis_1arg, sEmphName);
                                    // The failure is rethrown as XpressForWordException; the outer
                                    // catch turns it into a false return, and since no bookmark
                                    // exists yet there is nothing to revert.
                                    throw new XpressForWordException(errorStr, excep);
                                }

                                eInfo.Emph_BK = oBookmark;
                                eInfo.Emphasis = sEmphName;

                                // Top-level case: added to the element's list, sorted, given an
                                // XML node under the element's node, then PostAdd. Nested case:
                                // the containing emphasis adds the child to its children and to
                                // the XML model.
                                if (overlap == EmphInfo.OverlapType.None)
                                {
                                    array.Add(eInfo);
                                    array.Sort();
                                    AddEmphasisToXOM(eInfo, attributes, xDoc.DataManager.getElementNode(iKeyCode), iKeyCode);
                                    array.PostAdd(eInfo, iKeyCode);
                                }
                                else
                                {
                                    parentEmph.AddChildEmphasis(eInfo, attributes, AddInlineObjectOptions.AddToXOMAndUI, iKeyCode);
                                }

                                eInfo.Render();

                                // Add the emphasis to the undo stack and record
                                // the number of ops added to the stack.  If the
                                // Initialize() method of the emphasis we are
                                // adding to the undo list adds more ops to the
                                // stack we save this to an UndoMultiple so
                                // undo works normally
                                UndoApplyEmphasis orig = new UndoApplyEmphasis(eInfo);
                                xDoc.Undo.Add(orig);

                                // Example: pushing orig leaves 10 entries; if Initialize pushes 2
                                // more, increaseInUndo is 2 and an UndoMultiple(3) is pushed so
                                // those two and orig undo as one step.
                                int count = xDoc.Undo.Count;
                                eInfo.Initialize(iKeyCode);
                                int increaseInUndo = xDoc.Undo.Count - count;

                                if (increaseInUndo > 0)
                                {
                                    // orig wasn't on the list before, but it will be when we finish so account for it with a +1
                                    xDoc.Undo.Add(new UndoMultiple(increaseInUndo + 1));
                                }

                                // Only notes-type emphases pass their node to the data manager's
                                // insert notification; every other type sends null.
                                if (eInfo.EmphasisDef != null && eInfo.EmphasisDef.SpecializedType == EmphasisFactory.SpecializedType.XpressNotes)
                                {
                                    xDoc.DataManager.NotifyInsertForEmphasisNode(eInfo.Node);
                                }
                                else
                                {
                                    xDoc.DataManager.NotifyInsertForEmphasisNode(null);
                                }

                                // The emphasis buttons and the emphasis combo are refreshed for
                                // the element; the combo is updated only when an "EmphasisHandler"
                                // entry is registered in the document UI's handler library.
                                xDoc.DocumentUI.EmphasisActionManager.SetEmphasisButtons(iKeyCode, false);
                                EmphasisHandler emphasisEventHandler = null;

                                if (xDoc.DocumentUI.EventHandlerLibrary.ContainsKey("EmphasisHandler"))
                                {
                                    emphasisEventHandler = (EmphasisHandler)xDoc.DocumentUI.EventHandlerLibrary["EmphasisHandler"];
                                }

                                if (emphasisEventHandler != null)
                                {
                                    emphasisEventHandler.SetEmphasisCombo(iKeyCode, 1);
                                }
                                #endregion
                            }
                            catch
                            {
                                // Any failure after the bookmark exists reverts what is visible:
                                // formatting under the bookmark is reset, the bookmark deleted,
                                // and the root of the new emphasis redrawn when there is one. The
                                // method then reports failure with false.
                                if (oBookmark != null)
                                {
                                    // Turn off emphasis formatting colors
                                    SetEmphasisColors(Normal, oBookmark.Range);
                                    oBookmark.Delete();

                                    // Call the control to redraw itself in-case it was already
                                    // just applied
                                    if (eInfo != null) if (eInfo.Root != null) eInfo.Root.Render();
                                }
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
            return false;
        }

        #endregion

        #region AddEmphasis Methods

        /// <summary>
        /// Adds to both the XML model and the UI.
        /// </summary>
        public EmphInfo AddEmphasis(Word.Range range, string emphasis, int keyCode, AttrCollection attrCol)
        {
            return AddEmphasis(range, emphasis, keyCode, attrCol, AddInlineObjectOptions.AddToXOMAndUI);
        }

        /// <summary>
        /// Consumes one key per call. AddToXOM gets a leading underscore, which loadEmphasis,
        /// updateInlineObjects and getEmphasisTextRun treat as marking a hidden emphasis. Example:
        /// key 3 and "a.b" give "_Emphasis_3_ab" for AddToXOM and "Emphasis_3_ab" otherwise.
        /// </summary>
        public string GetNewBookmarkName(String emphasis, AddInlineObjectOptions addType)
        {
            int eKey = CreateEmphasisKey();
            return (addType == AddInlineObjectOptions.AddToXOM) ?
                string.Format(CultureInfo.InvariantCulture, "_Emphasis_{0}_{1}", eKey, emphasis.Replace(".", string.Empty)) :
                string.Format(CultureInfo.InvariantCulture, "Emphasis_{0}_{1}", eKey, emphasis.Replace(".", string.Empty));
        }

        /// <summary>
        /// Adds a bookmark covering the whole range under a freshly generated name, whose prefix
        /// depends on addType as in GetNewBookmarkName.
        /// </summary>
        public Word.Bookmark AddEmphBookmark(Word.Range range, string emphasis, EmphAttrCollection coll, AddInlineObjectOptions addType)
        {
            object bThis = range;
            string bookmarkName = GetNewBookmarkName(emphasis, addType);

            return range.Bookmarks.Add(bookmarkName, ref bThis);
        }

        #endregion

        #region CheckOverlaps

        /// <summary>
        /// Drops EmphInfo objects for ranges being moved within a paragraph, leaving bookmarks and
        /// XML nodes alone. The first and last ranges may be partial, so only emphases whose
        /// bookmark lies fully inside them go; every emphasis of an element met in a middle range
        /// goes. Example with three ranges: the first and third are filtered by position, the
        /// second loses all. Lists left empty are removed from the table.
        /// </summary>
        private void xDoc_RangeInsideParaMoving(System.Collections.Generic.List<Word.Range> rangesBeingMoved)
        {
            XpressDocument xDoc = GetXpressDocument();

            // since we can be certain that no emphasis will stradle more than
            // one range block, we can bail when we find the element key code
            // and are on the second element in our list
            int count = 0;
            foreach (Word.Range range in rangesBeingMoved)
            {
                count++;
                // The element is the one owning the paragraph in which the range starts.
                int elementKeyCode = xDoc.Bookmarks.getParaKeyCode(range.Start);

                if (emphasisTable.ContainsKey(elementKeyCode))
                {
                    // Collected first and removed afterwards, because removing from the list
                    // inside the foreach would invalidate its enumerator.
                    List<EmphInfo> emphasisToRemove = new List<EmphInfo>();

                    foreach (EmphInfo emphInfo in emphasisTable[elementKeyCode])
                    {
                        if (count == 1 || count == rangesBeingMoved.Count)
                        {
                            if (emphInfo.Emph_BK.Start >= range.Start && emphInfo.Emph_BK.End <= range.End)
                            {
                                emphasisToRemove.Add(emphInfo);
                            }
                        }
                        else
                        {
                            emphasisToRemove.Add(emphInfo);
                        }
                    }

                    foreach (EmphInfo emphToremove in emphasisToRemove)
                    {
                        emphasisTable[elementKeyCode].RemoveWithoutAffectingXOMAndBookmark(emphToremove);
                    }

                    if (emphasisTable[elementKeyCode].Count == 0)
                    {
                        emphasisTable.Remove(elementKeyCode);
                    }
                }
            }
        }

        #endregion

        #region XpressDocument Events
        
        /// <summary>
        /// For each element that received inline objects, the new objects are attached after the
        /// element node's last element child that has no element definition. doEmphasis is false
        /// for moves and for elements that had no emphasis, images or OLE objects. With Open XML
        /// support the element's exported node is looked up so bookmark names can be stamped onto
        /// it. The refresh event fires once, after all elements.
        /// </summary>
        private void xDoc_contentInserted(RangeWrapper rangeWrapper, IContentData updatedContent,
                                          int prevKeyCode)
        {
            XpressDocument xDoc = GetXpressDocument();
            DM dm = xDoc.DataManager;

            foreach (InlineObjectsCollection iObjColl in updatedContent.InsertedInlineObjects)
            {
                int keyCode = iObjColl.ElementKeyCode;

                // Elements whose collection holds no inline objects are skipped entirely.
                if (iObjColl.InlineObjects == null || iObjColl.InlineObjects.Count == 0) continue;

                XmlNode parentNode = dm.getElementNode(keyCode);
                bool doEmphasis = (rangeWrapper.InsType != InsertType.Move) && (emphasisTable.ContainsKey(keyCode) ||
                                  xDoc.Images.HasImages(keyCode) || xDoc.OLEContentMgr.HasOLEObjects(keyCode));

                XmlNode exportedNode = null;
                if (xDoc.DocConfig.EnableOpenDocxSupport)
                {
                    EI.ExportMapper exportMapper = ActiveDocControl.ei.GetExportMapper(xDoc);
                    exportedNode = exportMapper.GetExportedNode(parentNode);
                }

                updateInlineObjects(parentNode, getLastElementChild(parentNode),
                                    new XA.Core.Emphasis.EmphasisRangeWrapper(rangeWrapper, doEmphasis, keyCode), iObjColl.InlineObjects, exportedNode);
            }

            if (EmphasisRefreshing != null && rangeWrapper.InsType == InsertType.Refresh)
            {
                EmphasisRefreshing(rangeWrapper);
            }
        }

        /// <summary>
        /// Attaches inline objects inserted inside existing content, using the innermost emphasis
        /// at the insertion point as parent and the last child ending before it as previous
        /// sibling. Emphases touching the inserted range are then re-rendered with selection
        /// processing off; footnotes, endnotes and notes are left alone. A fully nested insertion
        /// renders only the inserted part; otherwise the whole emphasis is rendered.
        /// </summary>
        private void xDoc_InlineContentInserted(RangeWrapper rangeWrapper,
            InlineObjectsCollection InsertedInlineObjects, CommentsCollection InsertedComments)
        {
            if (InsertedInlineObjects != null)
            {
                XpressDocument xDoc = GetXpressDocument();
                int elementKeyCode = InsertedInlineObjects.ElementKeyCode;
                XmlNode elementNode = xDoc.DataManager.getElementNode(elementKeyCode);
                XmlNode prevSibling = null;
                // A duplicate is passed on because GetCurrentInnerEmphasisInfo, called by
                // getParentAndSibling, may trim spaces by moving the range's Start and End; the
                // event's own inserted range stays intact for the render step below.
                Word.Range range = rangeWrapper.InsertedRange.Duplicate;

                XmlNode parentNode = getParentAndSibling(
                    range, InsertedInlineObjects.ElementKeyCode, ref prevSibling, elementNode, range.Start);

                updateInlineObjects(parentNode, prevSibling,
                    new XA.Core.Emphasis.EmphasisRangeWrapper(rangeWrapper, false, elementKeyCode),
                    InsertedInlineObjects.InlineObjects, null);

                bool oldProcessSelChanged = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;
                try
                {
                    List<EmphInfo> eInfoList =
                        GetEmphInfoForRange(rangeWrapper.InsertedRange);

                    foreach (EmphInfo eInfo in eInfoList)
                    {
                        EmphasisFactory.SpecializedType elementSType = eInfo.EmphasisDef.SpecializedType;

                        if (elementSType != EmphasisFactory.SpecializedType.WordFootnote &&
                            elementSType != EmphasisFactory.SpecializedType.WordEndnote &&
                            elementSType != EmphasisFactory.SpecializedType.XpressNotes)
                        {
                            if (eInfo.Emph_BK.Range.Start < rangeWrapper.InsertedRange.Start &&
                                rangeWrapper.InsertedRange.End < eInfo.Emph_BK.Range.End)
                            {
                                // Emphasis completely nested
                                eInfo.Render(rangeWrapper.InsertedRange);
                            }
                            else
                            {
                                // Emphasis not nested or partially nested
                                eInfo.Render();
                            }
                        }
                    }
                }
                finally
                {
                    xDoc.SelectionChangedEvent.Process = oldProcessSelChanged;
                }
            }
        }

        /// <summary>
        /// Returns the innermost emphasis node at the range or, failing that, the element node, and
        /// sets prevSibling to the node after which new content goes. An emphasis child qualifies
        /// when its bookmark ends at or before rangeStart, an image or OLE child when its located
        /// range does. Non-element children such as text replace prevSibling whenever met. Example:
        /// [text, A ending 12, B ending 30] with rangeStart 20 yields A.
        /// </summary>
        private XmlNode getParentAndSibling(Word.Range range, int keyCode, ref XmlNode prevSibling,
                                            XmlNode elementNode, int rangeStart)
        {
            XpressDocument xDoc = GetXpressDocument();
            XmlNode parentNode = null;
            EmphInfo parentEmphInfo = GetCurrentInnerEmphasisInfo(range, keyCode);
            if (parentEmphInfo != null && parentEmphInfo.Node != null)
            {
                parentNode = parentEmphInfo.Node;
            }
            else
            {
                parentNode = elementNode;
            }

            if (parentNode != null)
            {
                foreach (XmlNode childNode in parentNode.ChildNodes)
                {
                    if (childNode is XmlElement)
                    {
                        if (NodeEmphInfoMap.ContainsKey(childNode))
                        {
                            EmphInfo childEmphInfo = NodeEmphInfoMap[childNode];
                            if (childEmphInfo != null && childEmphInfo.Emph_BK != null
                                && childEmphInfo.Emph_BK.End <= rangeStart)
                            {
                                prevSibling = childNode;
                            }
                        }
                        else
                        {
                            string bookmarkName = null;
                            Word.Range paraRange = null;
                            // Images and OLE objects are looked for in the range of the parent
                            // emphasis's own parent when there is one, otherwise in the first
                            // paragraph of range after adjusting it.
                            if (parentEmphInfo != null && parentEmphInfo.Parent != null)
                            {
                                paraRange = parentEmphInfo.Parent.Emph_BK.Range;
                            }
                            else
                            {
                                paraRange = range.Paragraphs.Item(1).Range;
                                xDoc.IAManager.adjustSelection(paraRange);
                            }
                            // An image is tried first; only when none matches is the node looked
                            // for among OLE objects.
                            Word.Range imageRange = xDoc.Images.GetInlineImageRange(paraRange, childNode, out bookmarkName);
                            if (imageRange == null)
                            {
                                imageRange = xDoc.OLEContentMgr.GetInlineOLERange(paraRange, childNode, out bookmarkName);
                            }
                            if (imageRange != null && imageRange.End <= rangeStart)
                            {
                                prevSibling = childNode;
                            }
                        }
                    }
                    else
                    {
                        prevSibling = childNode;
                    }
                }
            }

            return parentNode;
        }

        /// <summary>
        /// This method loops through the list of inline objects and inserts the 
        /// emphasis objects into the document.
        /// </summary>
        private void updateInlineObjects(XmlNode parentNode, XmlNode prevSibling,
            XA.Core.Emphasis.EmphasisRangeWrapper emWrapper, List<InlineObjectDetails> inlineObjectList, 
            XmlNode exportedNode = null)
        {
            if (inlineObjectList == null)
            {
                return;
            }

            // eInfoResult and emphDetailsList grow together, only when an emphasis is loaded, so
            // index i in the final loop pairs each new EmphInfo with the details that produced it;
            // exportedChildNodeResult collects matched exported emphasis nodes in order and is
            // indexed the same way there.
            List<EmphInfo> eInfoResult = new List<EmphInfo>();
            List<EmphasisDetails> emphDetailsList = new List<EmphasisDetails>();

            XpressDocument xDoc = GetXpressDocument();
            // One cursor is shared by emphasis and shape matching through ref, so exported
            // children are consumed in document order and each is matched at most once.
            int procExportedNodeChildIdx = 0; // processed node idx till now
            XmlNodeList exportedNodeChildern = null;
            List<XmlNode> exportedChildNodeResult = null;
            // Exported-node work happens only with Open XML support on and an exported node given;
            // otherwise both lists stay null and matching is skipped.
            if (true == xDoc.DocConfig.EnableOpenDocxSupport)
            {
                exportedNodeChildern = (null != exportedNode) ? exportedNode.ChildNodes : null;
                // allocate output if necessary
                exportedChildNodeResult = (null != exportedNodeChildern) ? new List<XmlNode>() : null;
            }

            foreach (InlineObjectDetails od in inlineObjectList)
            {
                if (od is EmphasisDetails)
                {
                    EmphasisDetails emphDetails = od as EmphasisDetails;

                    try
                    {
                        // A name missing from the wrapper's bookmarks throws; the catch below
                        // reports it and moves on to the next object.
                        Word.Bookmark emphBookmark = emWrapper.Bookmarks[emphDetails.BookmarkName];

                        if (true == xDoc.DocConfig.EnableOpenDocxSupport)
                        {
                            if (null != exportedNodeChildern)
                            {
                                insertEmphasisCustomAttrInExportedMap(xDoc, exportedNodeChildern,
                                    emphDetails, emphBookmark, 
                                    ref exportedChildNodeResult, 
                                    ref procExportedNodeChildIdx);
                            }
                        }

                        // A refresh keeps the existing model and only points the EmphInfo at the
                        // re-created bookmark of the same name; prevSibling is not advanced on
                        // this path.
                        if (emWrapper.IsThisARefresh)
                        {
                            if (EmphInfoBookmarkMap.ContainsKey(emphBookmark.Name))
                            {
                                EmphInfo eInfo = EmphInfoBookmarkMap[emphBookmark.Name];
                                eInfo.Emph_BK = emphBookmark;
                            }
                        }
                        else
                        {
                            // Recovery and Move take precedence; otherwise a bookmark name
                            // starting with an underscore, as GetNewBookmarkName produces for
                            // AddToXOM, selects AddToXOM, and anything else AddToXOMAndUI. The
                            // initial value is always overwritten.
                            AddInlineObjectOptions addType = AddInlineObjectOptions.AddToXOMAndUI;

                            if (emWrapper.Type == InsertType.Recovery)
                            {
                                addType = AddInlineObjectOptions.Recover;
                            }
                            else if (emWrapper.Type == InsertType.Move)
                            {
                                addType = AddInlineObjectOptions.Move;
                            }
                            else if (emphBookmark.Name.StartsWith("_", StringComparison.Ordinal))
                            {
                                addType = AddInlineObjectOptions.AddToXOM;
                            }
                            else
                            {
                                addType = AddInlineObjectOptions.AddToXOMAndUI;
                            }

                            // Recovered and moved objects already have nodes in the XML document;
                            // they are found by XPath and re-registered under their old key code
                            // instead of being inserted again.
                            if (emWrapper.Type == InsertType.Recovery || emWrapper.Type == InsertType.Move)
                            {
                                addRecoveredInlineNodeToDM(parentNode, xDoc, emphDetails);
                            }

                            // loadEmphasis returns null when the bookmark partly overlaps an
                            // existing emphasis; such an object gets no EmphInfo and no entry in
                            // either parallel list.
                            EmphInfo eInfo = loadEmphasis(
                                   emphDetails, parentNode, prevSibling, emWrapper.ElementKeyCode,
                                   emphBookmark, od.Attrs as EmphAttrCollection, addType);

                            // After each emphasis, prevSibling becomes the node of the most
                            // recently loaded EmphInfo so the next object is inserted after it;
                            // details are recorded only when loading succeeded, keeping both lists
                            // aligned.
                            if (eInfo != null)
                            {
                                eInfoResult.Add(eInfo);
                            }

                            // Set the prevSibling after the eInfo array has been populated so
                            // that we can get the last entry in the array
                            prevSibling = xDoc.DataManager.GetInlineNode(eInfoResult[eInfoResult.Count - 1].AttributesKeyCode);

                            // Record the emphDetails for the case where we have children 
                            // inlines which require recursion
                            if (eInfo != null) emphDetailsList.Add(emphDetails);
                        }
                    }
                    catch (Exception e)
                    {
                        // With extended logging on, the bookmark name and the exported node's id
                        // attribute are added to the report; any error while gathering them is
                        // ignored.
                        string ExceptionInfo = string.Empty;
                        if (GlobalData.GData.extendedLoggingInfo)
                        { 
                            try
                            {
                                ExceptionInfo = "Corrupt Emphasis Bookmark: " + (emphDetails != null ? emphDetails.BookmarkName : string.Empty);

                                if (null != exportedNodeChildern)
                                {
                                    XmlElement el = (XmlElement)exportedNode;
                                    if (el.HasAttribute("id"))
                                    {
                                        string id = el.GetAttribute("id");
                                        ExceptionInfo += (" Corrupt XmlNode ID : " + id);
                                    }
                                }
                            }
                            catch (Exception)
                            { 
                                // ignore errors in self diagnostic info
                            }
                        }
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, ExceptionInfo);
                        continue;
                    }
                }
                else if (od is InlineShapeDetails)
                {
                    // Matching runs only with Open XML support on; getExportedInlineNode returns
                    // null when there is no exported child list.
                    XmlNode exportedChildNode = null; // if have exported node, match with od
                    if (true == xDoc.DocConfig.EnableOpenDocxSupport)
                    {
                        exportedChildNode = getExportedInlineNode(xDoc, exportedNodeChildern, od,
                                                ref procExportedNodeChildIdx);
                    }
                    InlineShapeDetails isd = (InlineShapeDetails)od;
                    ElementDef def = xDoc.DataManager.SLMInstance.getElementDef(od.Name, false, false);

                    // Shapes not present in the wrapper under their content ID are skipped and
                    // leave prevSibling unchanged.
                    if (emWrapper.Shapes.ContainsKey(isd.Content.ID))
                    {
                        // On refresh the shape's existing node becomes prevSibling so later
                        // objects keep their order; nothing is registered again.
                        if (emWrapper.IsThisARefresh)
                        {
                            if (def.IsMediaRef || def.IsLocalMedia)
                            {
                                prevSibling = xDoc.Images.GetInlineImageNode(isd.Content.ID);
                            }
                            else if (def.IsOle)
                            {
                                prevSibling = xDoc.OLEContentMgr.GetInlineOLENode(isd.Content.ID);
                            }
                        }
                        else
                        {
                            // A named content object without a definition is given the one
                            // resolved from the object's name above.
                            if (isd.Content.Definition == null && !string.IsNullOrEmpty(isd.Content.Name))
                            {
                                isd.Content.Definition = def;
                            }
                            int inlineKeyCode = -1;
                            // Recovered and moved shapes reuse their old inline key code; new ones
                            // are inserted into the model after prevSibling and get a fresh key
                            // code, whose node then becomes prevSibling.
                            if (emWrapper.Type == InsertType.Recovery || emWrapper.Type == InsertType.Move)
                            {
                                addRecoveredInlineNodeToDM(parentNode, xDoc, isd);
                                inlineKeyCode = isd.InlineKeyCode;
                            }
                            else
                            {
                                inlineKeyCode = xDoc.DataManager.AddInlineElement(def, parentNode as XmlElement, prevSibling,
                                                                           od.Attrs);
                            }

                            prevSibling = xDoc.DataManager.GetInlineNode(inlineKeyCode);

                            bool recover = emWrapper.Type == InsertType.Recovery || emWrapper.Type == InsertType.Move;

                            // Media references and local media go to the image manager, OLE
                            // definitions to the OLE manager, which also converts the content;
                            // recover tells both that the object is returning rather than new.
                            if (def.IsMediaRef || def.IsLocalMedia)
                            {
                                xDoc.Images.RegisterInlineNode(emWrapper.Range, emWrapper.ElementKeyCode, inlineKeyCode,
                                                    def, isd.Content, emWrapper.Shapes[isd.Content.ID],
                                                    recover, isd.ImageMetrics, exportedChildNode);
                            }
                            else if (def.IsOle)
                            {
                                int rangeStart = emWrapper.Range.Start;
                                xDoc.OLEContentMgr.RegisterInlineNode(emWrapper.Range, emWrapper.ElementKeyCode, inlineKeyCode,
                                                         def, isd.Content, od.Attrs, emWrapper.Shapes[isd.Content.ID]);

                                (isd.Content as ContentObjects.OLE.OLEContent).TransformOLEContent(emWrapper.Range, recover);
                            }
                        }
                    }
                }
            }

            // Second pass: each loaded emphasis whose details carry nested objects is processed
            // recursively with the new emphasis node as parent, appending after its last undefined
            // element child, with the exported child at the same index when a list exists
            // (null-conditional indexing gives null otherwise).
            for (int i = 0; i < eInfoResult.Count; i++)
            {
                if (emphDetailsList[i].Children != null)
                {
                    parentNode = eInfoResult[i].Node;
                    updateInlineObjects(parentNode, getLastElementChild(parentNode),
                                        emWrapper, emphDetailsList[i].Children,
                                        exportedChildNodeResult?[i]);
                }
            }
        }

        /// <summary>
        /// Moves the shared cursor through the exported children to the next element whose emphasis
        /// definition name equals the emphasis being loaded, sets its "Buddy_EmphasisBookmark"
        /// attribute to the bookmark name (creating the attribute if needed), records it and leaves
        /// the cursor just past it. Children passed over are not revisited. Example: [text, italic
        /// hi, bold hi] looking for bold skips indexes 0 and 1, stamps index 2 and leaves the
        /// cursor at 3.
        /// </summary>
        private
        void insertEmphasisCustomAttrInExportedMap(XpressDocument xDoc, XmlNodeList exportedNodeChildern,
               EmphasisDetails emphDetails, Word.Bookmark emphBK,
               ref List<XmlNode> exportedEmphChildern,
               ref int processedExportedNodeChildIdx)
        {
            try
            {
                while (processedExportedNodeChildIdx < exportedNodeChildern.Count)
                {
                    XmlNode node = exportedNodeChildern[processedExportedNodeChildIdx];
                    if (XmlNodeType.Element == node.NodeType)
                    {
                        EmphasisDef def = xDoc.DataManager.SLMInstance.GetEmphasisDefByXmlName(node);
                        if ((null != def) && (def.Name == emphDetails.Name))
                        {
                            XmlAttribute attr = node.Attributes["Buddy_EmphasisBookmark"];
                            if (null == attr)
                            {
                                attr = node.OwnerDocument.CreateAttribute("Buddy_EmphasisBookmark");
                                node.Attributes.Append(attr);
                            }

                            attr.Value = emphBK.Name;
                            exportedEmphChildern.Add(node);

                            processedExportedNodeChildIdx++;
                            break;
                        }
                    }
                    processedExportedNodeChildIdx++;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
        }
    
        /// <summary>
        /// Moves the shared cursor past each exported child examined and stops just after the first
        /// element whose inline definition, looked up among OLE definitions, has the shape's name;
        /// the node last examined is returned, or null when the list is null or the cursor already
        /// sits at its end. objDetails is cast to InlineShapeDetails.
        /// </summary>
        private 
        XmlNode getExportedInlineNode(XpressDocument xDoc, XmlNodeList exportedNodeChildern, 
               ObjectDetails objDetails, ref int processedExportedNodeChildIdx)
        {
            if (null == exportedNodeChildern)
                return null;

            XmlNode foundNode = null;
            try
            {
                while (processedExportedNodeChildIdx < exportedNodeChildern.Count)
                {
                    foundNode = exportedNodeChildern[processedExportedNodeChildIdx];
                    ElementDef def = xDoc.DataManager.SLMInstance.GetInlineElementDef(foundNode.LocalName, /*oleOnly=*/true);

                    if (XmlNodeType.Element == foundNode.NodeType
                        && def != null && def.Name == ((InlineShapeDetails)objDetails).Name)
                    {
                        processedExportedNodeChildIdx++;
                        break;
                    }
                    processedExportedNodeChildIdx++;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
            return foundNode;        
        }
    
        /// <summary>
        /// Re-links an object that already exists in the XML: finds its node by XPath in the
        /// parent's document, builds its attribute collection (emphasis definitions for emphases,
        /// instance definitions otherwise, unique ID filled when empty) and registers both under
        /// the object's existing key code. Does nothing when the XPath is empty or matches no node.
        /// </summary>
        private void addRecoveredInlineNodeToDM(XmlNode parentNode, XpressDocument xDoc, InlineObjectDetails objectDetails)
        {
            if (!string.IsNullOrEmpty(objectDetails.XPath))
            {
                XmlNode node = parentNode.OwnerDocument.SelectSingleNode(objectDetails.XPath);

                if (node != null)
                {
                    DM.ElementDefType elementDefType = DM.ElementDefType.InstanceDef;
                    if (objectDetails is EmphasisDetails)
                    {
                        elementDefType = DM.ElementDefType.EmphDef;
                    }

                    AttrCollection attrCollection = xDoc.DataManager.populateAttrCollection(node, DM.SpecialAttributeType.useUniqueIDIfEmpty,
                                          elementDefType, null, false);

                    xDoc.DataManager.KeyMap.AddInlineElement(objectDetails.InlineKeyCode, node);
                    xDoc.DataManager.KeyMap.AddAttributeCollection(node, attrCollection);
                }
            }
        }

        /// <summary>
        /// Scans children from the last one backwards and returns the first element for which the
        /// data manager has no element definition, or null when there is none or parentNode is
        /// null. Callers use it as the insertion anchor, so new objects go after it.
        /// </summary>
        private XmlNode getLastElementChild(XmlNode parentNode)
        {
            XmlNode sibling = null;
            DM dm = GetXpressDocument().DataManager;
            if (parentNode != null)
            {
                if (parentNode.ChildNodes.Count > 0)
                {
                    for (int i = parentNode.ChildNodes.Count - 1; i > -1; i--)
                    {
                        if (parentNode.ChildNodes[i] is XmlElement)
                        {
                            XmlNode childNode = parentNode.ChildNodes[i];
                            ElementDef def = dm.getElementDef(childNode);
                            if (def == null)
                            {
                                sibling = childNode;
                                break;
                            }
                        }
                    }
                }
            }

            return sibling;
        }

        /// <summary>
        /// The loadEmphasis methods are in charge of loading an emphasis.  
        /// An emphasis can be applied in a variety of ways, some 
        /// which do not require adding an emphasis to the UI (for example, undo).  
        /// </summary>
        private EmphInfo loadEmphasis(EmphasisDetails emphDetails, XmlNode parentNode, XmlNode prevSibling,
            int elementKeyCode, Word.Bookmark emphBK, EmphAttrCollection coll, AddInlineObjectOptions addType)
        {
            EmphInfo eInfo = null;

            XpressDocument xDoc = GetXpressDocument();

            // The element's list is created on first use so a top-level emphasis always has a list
            // to join.
            if (!emphasisTable.ContainsKey(elementKeyCode))
            {
                emphasisTable.Add(elementKeyCode, new EmphArrayList(xDoc));
            }

            EmphArrayList array = emphasisTable[elementKeyCode];

            EmphInfo parentEinfo;
            // When parentNode is itself an emphasis node its EmphInfo becomes the parent and no
            // overlap check is done; otherwise CheckOverlap decides, and a partial overlap returns
            // null before anything is created.
            if (NodeEmphInfoMap.ContainsKey(parentNode))
            {
                parentEinfo = NodeEmphInfoMap[parentNode];
            }
            else
            {
                EmphInfo.OverlapType overlap =
                    EmphInfo.CheckOverlap(emphBK.Range, array, out parentEinfo);

                if (overlap == EmphInfo.OverlapType.Overlap)
                {
                    return eInfo;
                }
            }

            eInfo = EmphasisFactory.CreateEmphInfo(emphDetails.Name, elementKeyCode, xDoc, coll);
            eInfo.Emph_BK = emphBK;
            eInfo.Emphasis = emphDetails.Name;

            // Recovered and moved emphases keep their existing XML key code; new ones get theirs
            // from LoadEmphasisInXOM below.
            if (addType == AddInlineObjectOptions.Recover || addType == AddInlineObjectOptions.Move)
            {
                eInfo.AttributesKeyCode = emphDetails.InlineKeyCode;
            }

            XmlNode theEnclosingNode;

            theEnclosingNode = parentNode;

            // if we are just adding the emphasis to the UI, we don't want to mess with the XOM, but
            // if we are doing (recovery and move, do not add to xom and instead just correlate)
            if (addType == AddInlineObjectOptions.AddToXOMAndUI || addType == AddInlineObjectOptions.AddToXOM)
            {
                // Only AddToXOMAndUI and AddToXOM create an XML node; Recover and Move rely on the
                // node already registered by addRecoveredInlineNodeToDM.
                LoadEmphasisInXOM(eInfo, coll, theEnclosingNode, prevSibling, elementKeyCode);
            }

            // A leading underscore in the bookmark name marks a hidden emphasis. Such an emphasis
            // enters the UI structures even for AddToXOM, and its hidden content is registered
            // with the hidden-elements manager.
            bool isEmphHidden = eInfo.BookmarkName.StartsWith("_", StringComparison.Ordinal);
            if (addType == AddInlineObjectOptions.AddToXOMAndUI ||
                addType == AddInlineObjectOptions.AddToUI ||
                addType == AddInlineObjectOptions.Recover ||
                addType == AddInlineObjectOptions.Move ||
                isEmphHidden)
            {
                // add to the UI
                if (null != parentEinfo)
                {
                    // Nested emphases join their parent's Children; top-level ones join the
                    // element list. Neither list is sorted here before PostAdd, unlike in
                    // ApplyStyle.
                    eInfo.Parent = parentEinfo;
                    parentEinfo.Children.Add(eInfo);
                    parentEinfo.Children.PostAdd(eInfo, elementKeyCode);
                    theEnclosingNode = parentEinfo.Node;
                }
                else
                {
                    array.Add(eInfo);
                    array.PostAdd(eInfo, elementKeyCode);
                }

                if (isEmphHidden)
                {
                    xDoc.DataManager.HiddenElements.AddHiddenEmphasis(eInfo, emphDetails.HiddenEmphasisContent);
                }
            }

            // Recover restores state from the serialized form carried in the details; every other
            // type initializes from scratch.
            if (addType == AddInlineObjectOptions.Recover)
            {
                eInfo.RecoverInitialize(elementKeyCode, emphDetails.SerializedEmphasis);
            }
            else
            {
                eInfo.Initialize(elementKeyCode);
            }

            return eInfo;
        }

        #region Deprecated Code

        /// <summary>
        /// addEmphasis is called from the following methods: 1) updateChangedInlineObjects
        /// 2) undoApplyEmphasis constructor (used for "Remove Emphasis" Menu Item). The point
        /// at which this method is called is at the end of an insert operation or undo or
        /// something like the "Remove Emphasis" Menu Item. In the first case (insert), we
        /// shouldn't have to do any checkOverlaps or addChildEmphasis or fixupEmphasis...
        /// because the InlineContentManager has already guaranteed to us that no overlaps
        /// occurred. In the second case (undo) we MIGHT have to do some overlaps, checkOverlaps,
        /// because in the case of an undo delete this emphasis which overlaps another <- possible
        /// scenario
        /// </summary>
        private EmphInfo addEmphasis(string emphName, int emphKeyCode, int elementKeyCode, Word.Bookmark emphBK, EmphAttrCollection coll, AddInlineObjectOptions addType)
        {
            // Returns null for the Normal name and for a bookmark that partly overlaps an existing
            // emphasis. A non-overlapping emphasis gets an XML node for AddToXOMAndUI or AddToXOM
            // and joins the list for AddToXOMAndUI or AddToUI; a nested one is handed with the
            // same addType to its parent. Initialize runs whenever an EmphInfo was created,
            // including AddToXOM where it joins no list.
            EmphInfo eInfo = null;
            if (emphName.ToUpperInvariant() != Normal.ToUpperInvariant())
            {
                XpressDocument xDoc = GetXpressDocument();

                if (!emphasisTable.ContainsKey(elementKeyCode))
                {
                    emphasisTable.Add(elementKeyCode, new EmphArrayList(xDoc));
                }

                EmphArrayList array = emphasisTable[elementKeyCode];
                EmphInfo parentEInfo;
                EmphInfo.OverlapType overlap = EmphInfo.CheckOverlap(emphBK.Range, array, out parentEInfo);

                if (overlap == EmphInfo.OverlapType.Overlap)
                {
                    return eInfo;
                }

                eInfo = EmphasisFactory.CreateEmphInfo(emphName, elementKeyCode, xDoc, coll);
                eInfo.Emph_BK = emphBK;
                eInfo.Emphasis = emphName;

                if (overlap == EmphInfo.OverlapType.None)
                {
                    // if we are just adding the emphasis to the UI, we don't want to mess with the XOM
                    if (addType == AddInlineObjectOptions.AddToXOMAndUI || addType == AddInlineObjectOptions.AddToXOM)
                    {
                        AddEmphasisToXOM(eInfo, coll, xDoc.DataManager.getElementNode(elementKeyCode), elementKeyCode);
                    }
                    // if we don't want to add it to the UI, don't mess with it
                    if (addType == AddInlineObjectOptions.AddToXOMAndUI || addType == AddInlineObjectOptions.AddToUI)
                    {
                        array.Add(eInfo);
                        array.PostAdd(eInfo, elementKeyCode);
                    }
                }
                else if (parentEInfo != null) // overlap == EmphInfo.OverlapType.ChildOfExisting
                {
                    // Note that we are passing down the addType flag so that when we
                    // are recursing down to the deepest child we don't end up
                    // calling PostAdd more than once
                    parentEInfo.AddChildEmphasis(eInfo, coll, addType, elementKeyCode);   
                }

                // initialize the new emphasis
                eInfo.Initialize(elementKeyCode);
            }
            return eInfo;
        }

        #endregion

        /// <summary>
        /// Adds an emphasis with the specified name to the specified range.
        /// </summary>
        public EmphInfo AddEmphasis(Word.Range range, string emphasis, int keyCode, AttrCollection attrCol, AddInlineObjectOptions addType)
        {
            // The bookmark is created before addEmphasis checks for overlap, and Render runs only
            // when an EmphInfo came back. For Normal no bookmark is made; the lower-cased name
            // still reaches the reset path because SetEmphasisColors compares names
            // case-insensitively.
            EmphInfo eInfo = null;

            if (!emphasis.Equals(Normal, StringComparison.OrdinalIgnoreCase))
            {
                // we pass in -1 because we need to know the key in order to rename the
                // bookmark now because this method can be called from the boot loader
                int emphKeyCode = -1;

                Word.Bookmark oBookmark = AddEmphBookmark(range, emphasis, attrCol as EmphAttrCollection, addType);
                eInfo = addEmphasis(emphasis, emphKeyCode, keyCode, oBookmark, attrCol as EmphAttrCollection, addType);
                
                if (eInfo != null)
                {
                    eInfo.Render();                        
                }
            }
            else
            {
                SetEmphasisColors(Normal.ToLowerInvariant(), range);
            }

            return eInfo;
        }

        /// <summary>
        /// Inserts the emphasis into the XML model under parentNode and stores the returned key
        /// code on the EmphInfo. The position is the 1-based index of prevSibling among
        /// parentNode's children, or 0 without one. Example: children [text, e1, text] with
        /// prevSibling e1 give 2. When prevSibling is not a child, the count runs to the number of
        /// children. Nothing happens without a bookmark.
        /// </summary>
        public void LoadEmphasisInXOM(EmphInfo emphInfo, AttrCollection emphAttrs, XmlNode parentNode, 
            XmlNode prevSibling, int elementKeyCode)
        {
            if (emphInfo != null)
            {
                if (emphInfo.Emph_BK != null)
                {
                    XpressDocument xDoc = GetXpressDocument();
                    int parentInlineCount = 0;

                    if (prevSibling != null)
                    {
                        // parentNode is gotten in updateChangedInlineObjects || undoApplyEmphasis.createFromRange
                        // prevSibling was gotten by calling addImageToXOM
                        // so prevSibling is a child of parentNode - therefore, it is safe to do this:
                        foreach (XmlNode child in parentNode.ChildNodes)
                        {
                            parentInlineCount++;
                            if (child == prevSibling)
                            {
                                break;
                            }
                        }
                    }

                    emphInfo.AttributesKeyCode = xDoc.DataManager.AddEmphasis(emphInfo.Emphasis, 
                        parentInlineCount, parentNode, emphAttrs);
                }
            }
        }

        /// <summary>
        /// Order matters: shapes inside the bookmark that are direct children of parentNode are
        /// collected before the emphasis node is inserted, then moved under the new node, appended
        /// in their collected order.
        /// </summary>
        public void AddEmphasisToXOM(EmphInfo childEInfo, AttrCollection childAttrs, XmlNode parentNode, 
            int elementKeyCode)
        {
            XpressDocument xDoc = GetXpressDocument();

            if (childEInfo != null && childEInfo.Emph_BK != null)
            {
                Word.Range range = childEInfo.Emph_BK.Range;

                // identify, add and store inline images effected by the addition of the childAttrs.
                // normally we would do this in a method like updateChildInlineObjects called by 
                // insertNewOrChangedRange, but adding childEInfo and adding emphasis the word document causes
                // the list of image attributes to become separated from the xml representation of the document.
                // so we cache this information now and add it back in after the child element has been added.
                List<XmlNode> affectedImages = getAffectedInlineNodes(range, elementKeyCode, parentNode);

                childEInfo.AttributesKeyCode = insertEmphasisNode(elementKeyCode, childEInfo.Emphasis, parentNode, childAttrs, range);

                XmlNode expandedEmphasisNode = xDoc.DataManager.KeyMap.GetInlineNode(childEInfo.AttributesKeyCode);

                if (expandedEmphasisNode != null)
                {
                    rearrangeShapeNodes(expandedEmphasisNode, affectedImages);
                }
            }
        }

        /// <summary>
        /// Word collections are 1-based. A shape counts when its alternative text identifies a
        /// valid image or, failing that, an OLE object of the element, and its node is a direct
        /// child of parentNode. An empty list is returned for null inputs.
        /// </summary>
        protected List<XmlNode> getAffectedInlineNodes(Word.Range range, int elementKeyCode, XmlNode parentNode)
        {
            List<XmlNode> affectedNodes = new List<XmlNode>();

            if (range != null && range.InlineShapes != null && parentNode != null)
            {
                XpressDocument xDoc = GetXpressDocument();

                for (int i = 1; i <= range.InlineShapes.Count; i++)
                {
                    Word.InlineShape shape = range.InlineShapes.Item(i);
                    XmlNode node = null;

                    if (xDoc.Images.IsValidImage(elementKeyCode,shape.AlternativeText))
                    {
                        node = xDoc.Images.GetInlineImageNode(shape);
                    }
                    else if (xDoc.OLEContentMgr.IsValidOLEObject(elementKeyCode, shape.AlternativeText))
                    {
                        node = xDoc.OLEContentMgr.GetInlineOLENode(shape);
                    }

                    if (node != null && node.ParentNode == parentNode)
                    {
                        affectedNodes.Add(node);
                    }
                }
            }

            return affectedNodes;
        }

        /// <summary>
        /// All nodes are detached first and only then appended, so they keep their relative order
        /// at the end of newParentNode; nodes without a parent are skipped.
        /// </summary>
        private void rearrangeShapeNodes(XmlNode newParentNode, List<XmlNode> shapesToRearrange)
        {
            if (newParentNode != null)
            {
                if (shapesToRearrange.Count > 0)
                {
                    List<XmlNode> nodesMoved = new List<XmlNode>();

                    foreach (XmlNode node in shapesToRearrange)
                    {
                        if (node.ParentNode != null)
                        {
                            nodesMoved.Add(node.ParentNode.RemoveChild(node));
                        }
                    }

                    foreach (XmlNode node in nodesMoved)
                    {
                        newParentNode.AppendChild(node);
                    }
                }
            }
        }

        /// <summary>
        /// Builds an n-by-2 array of [node, current parent] for the shapes in the range and asks
        /// the export layer whether they may be deleted. Returns false on refusal or on an
        /// exception; with no affected shapes it returns true and affectedNodes stays null.
        /// </summary>
        private bool canInlineNodesBeDeleted(Word.Range range, int elementKeyCode, XmlNode parentNode, out XmlNode[,] affectedNodes)
        {
            List<XmlNode> affectedInlineNodes = getAffectedInlineNodes(range, elementKeyCode, parentNode);
            affectedNodes = null;

            if (affectedInlineNodes.Count > 0)
            {
                affectedNodes = new XmlNode[affectedInlineNodes.Count, 2];
                for (int i = 0; i < affectedInlineNodes.Count; i++)
                {
                    affectedNodes[i, 0] = affectedInlineNodes[i];
                    affectedNodes[i, 1] = affectedInlineNodes[i].ParentNode;
                }

                try
                {
                    if (!ActiveDocControl.ei.BeforeComponentDelete(GetXpressDocument(), affectedNodes))
                    {
                        return false;
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Detaches each node from the parent recorded beside it, tells the export layer the nodes
        /// were deleted, then appends them under newParentNode. Length of a two-dimensional array
        /// counts every cell, so Length / 2 is the row count: three nodes give Length 6 and three
        /// iterations.
        /// </summary>
        private void rearrangeShapeNodes(XmlNode newParentNode, XmlNode[,] affectedNodes)
        {
            if (newParentNode != null)
            {
                if (affectedNodes != null && affectedNodes.Length > 0)
                {
                    List<XmlNode> nodesMoved = new List<XmlNode>();

                    for (int i = 0; i < affectedNodes.Length / 2; i++)
                    {
                        XmlNode parent = affectedNodes[i, 1];
                        XmlNode child = affectedNodes[i, 0];
                        nodesMoved.Add(parent.RemoveChild(child));
                    }

                    try
                    {
                        ActiveDocControl.ei.ComponentDelete(GetXpressDocument(), affectedNodes);
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                    }

                    foreach (XmlNode node in nodesMoved)
                    {
                        newParentNode.AppendChild(node);
                    }
                }
            }
        }

        /// <summary>
        /// Picks the reference range in which inline objects are counted to find the insertion
        /// position: the parent emphasis's alternate range when parentNode is an emphasis, the
        /// first cell for table elements, otherwise the first paragraph. Returns the new node's key
        /// code.
        /// </summary>
        protected int insertEmphasisNode(int iKeyCode, string sEmphName, XmlNode parentNode, AttrCollection attributes,
                                         Word.Range range)
        {
            XpressDocument xDoc = GetXpressDocument();

            SLM slm = xDoc.DataManager.SLMInstance;
            EmphasisDef toInsertDef = slm.GetEmphasisDef(sEmphName);
            ElementDef elementDef = xDoc.DataManager.getElementDef(iKeyCode);
            Word.Range tempRange = null;

            if (NodeEmphInfoMap.ContainsKey(parentNode))
            {
                tempRange = NodeEmphInfoMap[parentNode].GetAlternateRange(NodeEmphInfoMap[parentNode].Emph_BK.Range);
            }
            else if (elementDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)
            {
                // For tables the emphasis goes inside the node of the cell at the range's start,
                // addressed by row and column, rather than under the table element.
                Word.Cell cell = range.Cells.Item(1);
                tempRange = cell.Range;
                parentNode = xDoc.TableMgr[iKeyCode][cell.RowIndex, cell.ColumnIndex].Node;
            }
            else
            {
                tempRange = range.Paragraphs.Item(1).Range;
            }

            return xDoc.DataManager.AddEmphasis(toInsertDef.ElementName, 
                                     getInlineObjectPosition(tempRange, range.Start, xDoc,iKeyCode),
                                     parentNode, attributes);
        }

        /// <summary>
        /// Counts inline objects (emphasis bookmarks and shapes) within the reference range that
        /// end at or before rangePosition, skipping any contained in one already seen because
        /// nested objects sit inside their parent's node. Example: A[5,20], B[8,12], shape[25,26],
        /// position 30: sorted A, B, shape; A counts, B is inside A, the shape counts, giving 2.
        /// Errors are reported and the count so far returned.
        /// </summary>
        private int getInlineObjectPosition(Word.Range range, int rangePosition, 
            XpressDocument xDoc, int elementKeyCode)
        {
            int position = 0;
            List<Word.Range> processedRanges = new List<Word.Range>();

            try
            {
                List<Word.Range> rangeList = getInlineRanges(range, xDoc, elementKeyCode);
                foreach (Word.Range inlineRange in rangeList)
                {
                    if (WordUtils.RangeIntersects(inlineRange, range) &&
                        inlineRange.Start <= rangePosition && inlineRange.End <= rangePosition)
                    {
                        // Every qualifying range is remembered, counted or not, so later ranges
                        // are checked against all earlier ones.
                        if (isNotNestedInlineObject(processedRanges, inlineRange.Start, inlineRange.End))
                        {
                            position++;
                        }
                        processedRanges.Add(inlineRange);
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }
            processedRanges.Clear();

            return position;
        }

        /// <summary>
        /// Ordinal StartsWith("Emphasis") takes only visible emphasis bookmarks; hidden ones named
        /// with a leading underscore are left out. Shapes are added only for paragraph elements
        /// that have images or OLE objects, and only when their alternative text identifies one.
        /// The result is sorted by RangeComparer.
        /// </summary>
        private List<Word.Range> getInlineRanges(Word.Range range, XpressDocument xDoc, int elementKeyCode)
        {
            List<Word.Range> rangeList = new List<Word.Range>();

            foreach (Word.Bookmark bk in range.Bookmarks)
            {
                if (bk.Name.StartsWith("Emphasis", StringComparison.Ordinal))
                {
                    rangeList.Add(bk.Range);
                }
            }

            ElementDef def = xDoc.DataManager.getElementDef(elementKeyCode);
            if (def != null && def.IsPara)
            {
                if (xDoc.Images.HasImages(elementKeyCode) ||
                    xDoc.OLEContentMgr.HasOLEObjects(elementKeyCode))
                {
                    foreach (Word.InlineShape shape in range.InlineShapes)
                    {
                        if (!string.IsNullOrEmpty(shape.AlternativeText))
                        {
                            if ((xDoc.Images.IsValidImage(elementKeyCode, shape.AlternativeText)) ||
                                (xDoc.OLEContentMgr.IsValidOLEObject(elementKeyCode, shape.AlternativeText)))
                            {
                                rangeList.Add(shape.Range);
                            }
                        }
                    }
                }
            }

            RangeComparer comparer = new RangeComparer();
            rangeList.Sort(comparer);

            return rangeList;
        }

        /// <summary>
        /// Containment is inclusive at both ends, so a range identical to an earlier one counts as
        /// nested.
        /// </summary>
        private bool isNotNestedInlineObject(List<Word.Range> rangeList, int currentIOStart, int currentIOEnd)
        {
            foreach (Word.Range range in rangeList)
            {
                if (range.Start <= currentIOStart && range.End >= currentIOEnd)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// This method replaces the text of an emphasis (given by the emphasisNode
        /// parameter) with the text supplied in the fragment parameter.
        /// </summary>
        /// <param name="emphasisNode">An XmlNode of type emphasis.</param>
        /// <param name="fragment">The new text of the emphasis.</param>
        /// <returns>The new bookmark of the emphasis.</returns>
        public Word.Bookmark ReplaceEmphasisText(XmlNode emphasisNode, string fragment)
        {
            return ReplaceEmphasisText(emphasisNode, fragment, (string)null, false);
        }

        /// <summary>
        /// Reading Name throws for a bookmark Word has deleted, so the read serves as a probe; any
        /// exception means invalid.
        /// </summary>
        private bool isValid(Word.Bookmark bookmark)
        {
            try
            {
                if (bookmark != null)
                {
                    string bktest = bookmark.Name;
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Adds a bookmark named bookmarkName over newRange, then points the EmphInfo carrying that
        /// name at it: among the top-level emphases of the element at newRange.Start when eInfo has
        /// no parent, otherwise among eInfo's siblings. The scanned list is locked meanwhile.
        /// Returns null when eInfo or newRange is null.
        /// </summary>
        public Word.Bookmark RecreateBookmark(EmphInfo eInfo, Word.Range newRange, string bookmarkName)
        {
            Word.Bookmark newBookmark = null;
            if (eInfo != null)
            {
                if (null != newRange)
                {
                    int elementKeyCode = GetXpressDocument().Bookmarks.getParaKeyCode(newRange.Start);
                    object objRange = newRange;
                    newBookmark = newRange.Bookmarks.Add(bookmarkName, ref objRange);
                    if (null == eInfo.Parent)
                    {
                        lock (emphasisTable)
                        {
                            EmphArrayList emphList = emphasisTable[elementKeyCode];
                            foreach (EmphInfo elem in emphList)
                            {
                                if (null != elem.Emph_BK)
                                {
                                    if (elem.Emph_BK.Name.Equals(bookmarkName))
                                    {
                                        elem.Emph_BK = newBookmark;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        lock (eInfo.Parent.Children)
                        {
                            foreach (EmphInfo child in eInfo.Parent.Children)
                            {
                                if (null != child.Emph_BK)
                                {
                                    if (child.Emph_BK.Name.Equals(bookmarkName))
                                    {
                                        child.Emph_BK = newBookmark;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return newBookmark;
        }

        #endregion

        #region DeleteEmphasis Methods

        /// <summary>
        /// Removes the first top-level emphasis of the element whose bookmark name matches, using
        /// the list's own Remove; errors are reported, not thrown.
        /// </summary>
        public void DeleteBookmark(int iKeyCode, string sBookmarkName)
        {
            GetXpressDocument();

            try
            {
                if (emphasisTable.ContainsKey(iKeyCode))
                {
                    EmphArrayList table = emphasisTable[iKeyCode];
                    if (table == null) return;
                    EmphInfo eInfo = null;

                    foreach (EmphInfo info in table)
                    {
                        if (info.BookmarkName == sBookmarkName)
                        {
                            eInfo = info;
                            break;
                        }
                    }
                    table.Remove(eInfo);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Removes every top-level emphasis whose bookmark lies fully inside range. Matches are
        /// gathered first and removed afterwards so the foreach is not disturbed.
        /// </summary>
        public void DeleteBookmark(int iKeyCode, Word.Range range)
        {
            try
            {
                if (!emphasisTable.ContainsKey(iKeyCode))
                {
                    return;
                }
                EmphArrayList table = emphasisTable[iKeyCode];
                if (table == null)
                    return;
                ArrayList itemsToBeRemoved = new ArrayList();
                EmphInfo eInfo = null;

                foreach (EmphInfo info in table)
                {
                    if (range.Start <= info.Emph_BK.Start &&
                        info.Emph_BK.End <= range.End)
                    {
                        eInfo = info;
                        itemsToBeRemoved.Add(eInfo);
                    }
                }
                for (int i = 0; i < itemsToBeRemoved.Count; i++)
                    table.Remove(itemsToBeRemoved[i]);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Removing from the end means nothing shifts during the loop; each item leaves the list
        /// without its Word bookmark being touched, then the key is dropped.
        /// </summary>
        public void DeleteEmphasisList(int keyCode)
        {
            if (emphasisTable.ContainsKey(keyCode))
            {
                EmphArrayList table = emphasisTable[keyCode];
                while (table.Count > 0)
                {
                    table.RemoveAtWithoutAffectingBookmark(table.Count - 1);
                }
                emphasisTable.Remove(keyCode);
            }
        }

        /// <summary>
        /// Drops the element's list in one step, with no per-item removal.
        /// </summary>
        public void DeleteVerifiedEmphasisList(int keyCode)
        {
            if (emphasisTable.ContainsKey(keyCode))
            {
                emphasisTable.Remove(keyCode);
            }
        }

        /// <summary>
        /// This is going to be used in the case where you are removing an array
        /// list because it has been cleared when all that is left are unverified
        /// emphasis.
        /// </summary>
        /// <param name="a">ArrayList of the unverified emphasis</param>
        /// <param name="key">Key of the ArrayList</param>
        public void DeleteEmphasisList(ArrayList a, int key)
        {
            // Removes each listed emphasis that is present in the element's list; an empty list or
            // unknown key does nothing.
            if (a.Count == 0) return;

            if (emphasisTable.ContainsKey(key))
            {
                EmphArrayList list = emphasisTable[key];

                //delete the unverified emphasis
                foreach (EmphInfo info in a)
                {
                    if (list.Contains(info))
                    {
                        list.Remove(info);
                    }
                }
            }
        }

        /// <summary>
        /// Matches by emphasis name, not identity: the first top-level emphasis whose name equals
        /// the node's local name is removed, even when several carry that name.
        /// </summary>
        public void RemoveEmphasis(XmlNode emphNode, int keyCode)
        {
            EmphInfo eInfo = null;
            if (emphasisTable.ContainsKey(keyCode))
            {
                EmphArrayList emphList = emphasisTable[keyCode];

                foreach (EmphInfo emphItem in emphList)
                {
                    if (emphItem.Emphasis == emphNode.LocalName)
                    {
                        eInfo = emphItem;
                        break;
                    }
                }
            }

            if (eInfo != null)
            {
                RemoveEmphasis(eInfo);
            }
        }

        public void RemoveEmphasis(EmphInfo eInfo)
        {
            removeEmphasis(eInfo, true);
        }

        /// <summary>
        /// The element comes from the paragraph at the bookmark's start, and only that element's
        /// top-level list is searched. With touchUI the formatting is reset and the emphasis
        /// removed normally; otherwise its Word bookmark is left in place.
        /// </summary>
        private void removeEmphasis(EmphInfo eInfo, bool touchUI)
        {
            XpressDocument xDoc = GetXpressDocument();

            int elementKeyCode = xDoc.Bookmarks.getParaKeyCode(eInfo.Emph_BK.Start);

            if (elementKeyCode > 0 && emphasisTable.ContainsKey(elementKeyCode))
            {
                EmphArrayList emphArray = emphasisTable[elementKeyCode];
                // The element's cached export (fast save) is dropped, as its XML is about to change.
                ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(elementKeyCode), null, true, false);

                if (emphArray != null)
                {
                    if (touchUI)
                    {
                        // Turn off emphasis coloring
                        SetEmphasisColors(Normal, eInfo.Emph_BK.Range);
                        emphArray.Remove(eInfo);
                    }
                    else
                    {
                        // Remove from the XOM only
                        emphArray.RemoveWithoutAffectingBookmark(eInfo);
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Null when the cursor is in no emphasis; otherwise the base style of the top-level
        /// emphasis found at the selection.
        /// </summary>
        public EmphStyle GetCurrentEmphasisStyle()
        {
            EmphStyle eStyle = null;
            EmphInfo eInfo = GetCurrentEmphasisInfo();

            if (eInfo != null)
            {
                eStyle = GetEmphStyle(eInfo.Emphasis);
            }

            return eStyle;
        }

        #region GetCurrentEmphasisInfo Method

        /// <summary>
        /// Uses the live selection and the document's current element, with inclusive matching off.
        /// </summary>
        public EmphInfo GetCurrentEmphasisInfo()
        {
            XpressDocument xDoc = GetXpressDocument();
            return GetCurrentEmphasisInfo(GlobalData.GData.appObj.WrappedSelection.Range,
                                          xDoc.CurrentKeyCode, false);
        }

        #endregion


        #region GetCurrentInnerEmphasisInfo

        /// <summary>
        /// Same inputs as GetCurrentEmphasisInfo, but descends to the innermost emphasis.
        /// </summary>
        public EmphInfo GetCurrentInnerEmphasisInfo()
        {
            return GetCurrentInnerEmphasisInfo(GlobalData.GData.appObj.WrappedSelection.Range,
                                                GetXpressDocument().CurrentKeyCode);
        }

        /// <summary>
        /// This method gives the inner most child of a given emphasis based on the
        /// cursor position known by 'range'.
        /// </summary>
        public EmphInfo GetCurrentInnerEmphasisInfo(Word.Range range, int iKeyCode)
        {
            // Needs a positive element key. A non-empty range has leading and trailing spaces
            // trimmed in place, which changes the caller's range. The top-level emphasis at the
            // range is found first and the last entry of its available-emphasis list is returned
            // as the innermost; a chain [outer, inner] returns inner. Returns null when nothing
            // encloses the range.
            if (range != null && iKeyCode > 0)
            {
                int iStart = range.Start;
                int iEnd = range.End;

                if (iStart != iEnd)
                {
                    while (range.Text != null && range.Text[0] == ' ')
                    {
                        range.Start = range.Start + 1;
                    }

                    while (range.Text != null && range.Text[range.Text.Length - 1] == ' ')
                    {
                        range.End = range.End - 1;
                    }
                }

                EmphInfo parentEInfo = GetCurrentEmphasisInfo(range, iKeyCode, false);

                if (parentEInfo == null)
                {
                    return null;
                }

                ArrayList childEInfoList = parentEInfo.GetAvailableEmphasis(range);

                if (childEInfoList != null && childEInfoList.Count > 0)
                {
                    int last = childEInfoList.Count - 1;
                    return (EmphInfo)childEInfoList[last];
                }
            }

            return null;
        }

        #endregion


        #region GetCurrentEmphasis

        public EmphInfo GetCurrentEmphasisInfo(Word.Range oRange, int iKeyCode)
        {
            return GetCurrentEmphasisInfo(oRange, iKeyCode, false);
        }

        /// <summary>
        /// Returns the live bookmark range for a known emphasis node, or null for unknown nodes,
        /// missing bookmarks or COM errors.
        /// </summary>
        public Word.Range GetEmphasisRangeFromNode(XmlNode emphasisNode)
        {
            try
            {
                if (emphasisNode != null && NodeEmphInfoMap.ContainsKey(emphasisNode))
                {
                    EmphInfo eInfo = NodeEmphInfoMap[emphasisNode];
                    if (eInfo != null && eInfo.Emph_BK != null)
                    {
                        return eInfo.Emph_BK.Range;
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }

            return null;
        }

        /// <summary>
        /// This method searches for the emphasis that encapsulates the
        /// range, specified by oRange. If the
        /// emphasis is read-only and the range specified in oRange is at
        /// the beginning of the emphasis, you'll get the emphasis returned.  
        /// If the emphasis is NOT read-only and the range specified in oRange
        /// is at the beginning of the emphasis, you'll get what the emphasis
        /// is (typically the inline style) back which is not helpful. To 
        /// prevent this we have added two lines to test against this condition and
        /// the changes in getAvailableEmphasis method are also to help prevent
        /// this from happening. To see this behavior, just put the cursor in front of
        /// text in a normal paragraph and look at the manage emphasis box and 
        /// then delete the text and notice that the manage emphasis dialog
        /// changes to the inline style.
        /// </summary>
        /// <param name="oRange">Word.Range</param>
        /// <param name="iKeyCode">int</param>
        /// <returns>EmphInfo</returns>
        public EmphInfo GetCurrentEmphasisInfo(Word.Range oRange, int iKeyCode, bool inclusive)
        {
            // Searches only top-level emphases and returns the first match in list order;
            // bookmarks Word no longer reports as valid are skipped. Example with bookmark
            // [10,20]: range 10..15 matches by case1; a cursor at 20 matches by case2 only for
            // editable emphases, since read-only ones need End < 20; range 5..15 matches only when
            // inclusive is set, through the intersection test.
            EmphInfo eInfoFinal = null;

            // First check to see if the element has any emphasis in it
            // if not return null;
            if (emphasisTable.ContainsKey(iKeyCode))
            {
                EmphArrayList eArray = emphasisTable[iKeyCode];

                try
                {
                    foreach (EmphInfo eInfo in eArray)
                    {
                        try
                        {
                            Word.Bookmark bMark = eInfo.Emph_BK;
                            if (bMark != null &&
                                ((Word.Application)oRange.Application).IsObjectValid[bMark])
                            {
                                // START OF: case of applying an emphasis to the entire selected emphasis
                                bool case1 = oRange.Start == bMark.Start && oRange.End > oRange.Start &&
                                             oRange.End <= bMark.End;

                                // START OF: case of add emphasis directly after an emphasis
                                bool case2 = oRange.Start >= bMark.Start && oRange.Start <= bMark.End;
                                // Read-only emphases exclude their end position and editable ones
                                // include it, so a cursor just after a read-only emphasis is not
                                // reported as inside it.
                                bool case2part1 = eInfo.IsReadOnly && oRange.End < bMark.End;
                                bool case2part2 = !eInfo.IsReadOnly && oRange.End <= bMark.End;

                                if (case1 || (case2 && (case2part1 || case2part2)) ||
                                    (inclusive && RangeIntersects(oRange, bMark.Range)))
                                {
                                    eInfoFinal = eInfo;
                                    break;
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                        }
                    }
                }
                catch (InvalidOperationException e)
                {
                    // This try catch has to be in place because
                    // we are going through the eArray list without locking it and
                    // under some circumstances elements are removed from it.
                    // The only locks that are in place are when it is added to
                    // the array (postAdd). This is necessary at design time where
                    // we are going to have to go through each document and try to
                    // open it without crashing but will incur an extensive
                    // investigation by the emphasis team to verify.
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
                }
            }

            return eInfoFinal;
        }

        /// <summary>
        /// Top-level only; an emphasis is included when range.Start &lt;= bookmark end and
        /// range.End &gt; bookmark start. Example with bookmark [10,20]: range 20..25 is included,
        /// touching at the end counts; range 5..10 is not.
        /// </summary>
        public List<EmphInfo> GetEmphInfoForRange(Word.Range range, int iKeyCode)
        {
            List<EmphInfo> eInfoList = new List<EmphInfo>();

            // First check to see if the element has any emphasis in it
            // if not return null;
            if (emphasisTable.ContainsKey(iKeyCode))
            {
                EmphArrayList eArray = emphasisTable[iKeyCode];

                foreach (EmphInfo eInfo in eArray)
                {
                    try
                    {
                        Word.Bookmark bMark = eInfo.Emph_BK;

                        if (bMark != null && range.Application.IsObjectValid[bMark])
                        {
                            if (range.Start <= bMark.End && range.End > bMark.Start)
                            {
                                eInfoList.Add(eInfo);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                    }
                }
            }

            return eInfoList;
        }

        /// <summary>
        /// Splits range by paragraph, clips each paragraph's range to the request and collects
        /// every emphasis, nested ones included, of the element owning that paragraph. If any
        /// paragraph lies wholly outside the request, everything collected is discarded and the
        /// whole range is searched against the element at its start instead.
        /// </summary>
        public List<EmphInfo> GetEmphInfoForRange(Word.Range range)
        {
            List<EmphInfo> eInfoList = new List<EmphInfo>();
            bool fixedPaddingApplied = false;

            if (range != null)
            {
                int totalStart = range.Start;
                int totalEnd = range.End;
                XpressDocument xDoc = GetXpressDocument();

                foreach (Word.Paragraph para in range.Paragraphs)
                {
                    Word.Range paraRange = para.Range;
                    int start = paraRange.Start;
                    int end = paraRange.End;

                    // different paragraphs, inline objects do not need this
                    if ((totalStart > end) || (totalEnd < start))
                    {
                        fixedPaddingApplied = true;
                        eInfoList.Clear();
                        break;
                    }

                    if (start < totalStart)
                    {
                        paraRange.Start = totalStart;
                    }

                    if (totalEnd < end)
                    {
                        paraRange.End = totalEnd;
                    }

                    eInfoList.AddRange(GetAllEmphInfoForRange(paraRange, xDoc.Bookmarks.getParaKeyCode(paraRange.Start),false));

                    // Releases the COM wrapper of the clipped paragraph range at once rather than
                    // leaving it to finalization.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(paraRange);
                }

                if (fixedPaddingApplied)
                {
                    eInfoList.AddRange(GetAllEmphInfoForRange(range, xDoc.Bookmarks.getParaKeyCode(range.Start),false));
                }
            }

            return eInfoList;
        }

        /// <summary>
        /// Unlike GetEmphInfoForRange(range, key) this includes nested emphases; forHyperlinks also
        /// accepts emphases starting exactly where range ends.
        /// </summary>
        public List<EmphInfo> GetAllEmphInfoForRange(Word.Range range, int iKeyCode,bool forHyperlinks=false)
        {
            List<EmphInfo> eInfoList = new List<EmphInfo>();

            // First check to see if the element has any emphasis in it
            // if not return null;
            if (emphasisTable.ContainsKey(iKeyCode))
            {
                XpressDocument xDoc = GetXpressDocument();
                EmphArrayList eArray = emphasisTable[iKeyCode];

                getNestedEmphInfo(xDoc, range, eArray, eInfoList,forHyperlinks);
            }

            return eInfoList;
        }

        /// <summary>
        /// Depth-first, parent before children; children are searched only when their parent
        /// matched. A null range matches everything. Example with bookmark [10,20]: range 5..10 is
        /// accepted with forHyperlinks because range.End equals the bookmark start, and rejected
        /// without it. An error on one emphasis is reported with extra diagnostics and the rest
        /// continue.
        /// </summary>
        private static void getNestedEmphInfo(XpressDocument xDoc, Word.Range range, 
            EmphArrayList emphInfoArray, List<EmphInfo> list, bool forHyperlinks)
        {
            Word.Bookmark bk;
            foreach (EmphInfo eInfo in emphInfoArray)
            {
                try
                {
                    bk = eInfo.Emph_BK;
                    if (range == null ||
                        (bk != null &&
                            (range.Start <= bk.End) && (range.End > bk.Start ||
                                (forHyperlinks && (range.End == bk.Start)))))
                    {
                        list.Add(eInfo);
                        getNestedEmphInfo(xDoc, range, eInfo.Children, list,forHyperlinks);
                    }
                }
                catch (Exception e)
                {
                    string error = Util.WordUtils.GetExtendingErrorLoggingString(xDoc, range, eInfo);
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, error);
                }
            }
        }

        /// <summary>
        /// Null for names not in the map.
        /// </summary>
        public EmphInfo GetEmphInfoForBookmarkName(string name)
        {
            if (!EmphInfoBookmarkMap.ContainsKey(name))
            {
                return null;
            }
            return EmphInfoBookmarkMap[name];
        }

        /// <summary>
        /// Looks up the hashtable with the keyCode given. Each of those
        /// ArrayList are looped through if there is any emphasis that coincides
        /// with the pos given. The first found EmphInfo is returned and the
        /// loop won't continue. This function is used by the Restrict component.
        /// </summary>
        /// <returns>EmphInfo</returns>
        public EmphInfo GetBaseEmphInfo(int pos, int keyCode)
        {
            // Both ends count: with bookmark [10,20], positions 10 and 20 both match; the first
            // top-level match in list order wins.
            EmphInfo eInfo = null;

            if (emphasisTable.ContainsKey(keyCode))
            {
                EmphArrayList emphArray = emphasisTable[keyCode];

                foreach (EmphInfo thisEInfo in emphArray)
                {
                    try
                    {
                        if (thisEInfo.Emph_BK != null &&
                            pos >= thisEInfo.Emph_BK.Start && pos <= thisEInfo.Emph_BK.End)
                        {
                            eInfo = thisEInfo;
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                    }
                }
            }

            return eInfo;
        }

        /// <summary>
        /// Returns Normal when no emphasis covers the range and an empty string when the lookup
        /// throws.
        /// </summary>
        public string GetCurrentEmphasis(Word.Range oRange, int iKeyCode)
        {
            string theEmph = Normal;

            try
            {
                EmphInfo eInfo = GetCurrentEmphasisInfo(oRange, iKeyCode);

                if (eInfo != null)
                {
                    theEmph = eInfo.Emphasis;
                }
            }
            catch (Exception e)
            {
                theEmph = string.Empty;
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }

            return theEmph;
        }

        #endregion

        #region Emphasis Cache Methods

        /// <summary>
        /// Defaults: a fresh list for the collected emphases, revision info collected, Inline sync.
        /// </summary>
        public TextRun GetEmphasisTextRun(Word.Range oRange, int iKeyCode)
        {
            ArrayList emphList = new ArrayList();
            return GetEmphasisTextRun(oRange, iKeyCode, ref emphList, true, SyncWord.Inline);
        }

        public TextRun GetEmphasisTextRun(Word.Range oRange, int iKeyCode, bool collectRevisionInfo)
        {
            ArrayList emphList = new ArrayList();
            return GetEmphasisTextRun(oRange, iKeyCode, ref emphList, collectRevisionInfo, SyncWord.Inline);
        }

        public TextRun GetEmphasisTextRun(Word.Range oRange, int iKeyCode, ref ArrayList emphInfoList)
        {
            return GetEmphasisTextRun(oRange, iKeyCode, ref emphInfoList, true, SyncWord.Inline);
        }

        public TextRun GetEmphasisTextRun(Word.Range oRange, int iKeyCode, ref ArrayList emphInfoList, bool collectRevisionInfo)
        {
            return GetEmphasisTextRun(oRange, iKeyCode, ref emphInfoList, collectRevisionInfo, SyncWord.Inline);
        }

        /// <summary>
        /// Builds one TextRun for oRange by processing each paragraph separately with its range
        /// clipped to oRange and appending the segments in order; emphInfoList collects the
        /// emphases met in all paragraphs.
        /// </summary>
        public TextRun GetEmphasisTextRun(Word.Range oRange, int iKeyCode, ref ArrayList emphInfoList, bool collectRevisionInfo, SyncWord syncWord)
        {
            TextRun paraTextRun = new TextRun(GetXpressDocument());

            foreach (Word.Paragraph para in oRange.Paragraphs)
            {
                Word.Range paraRange = para.Range;
                if (paraRange.Start < oRange.Start)
                {
                    paraRange.Start = oRange.Start;
                }
                if (paraRange.End > oRange.End)
                {
                    paraRange.End = oRange.End;
                }
                // Word returns the end-of-cell marker as "\r\a"; End is pulled back until the text
                // no longer ends with it, so the marker never becomes content.
                while (paraRange.Text != null && paraRange.Text.EndsWith("\r\a", StringComparison.Ordinal))
                {
                    paraRange.End = paraRange.End - 1;
                }

                TextRun paraSegment = getEmphasisTextRun(paraRange, iKeyCode, ref emphInfoList, collectRevisionInfo, syncWord);
                paraTextRun.Append(paraSegment);
            }

            return paraTextRun;
        }

        /// <summary>
        /// Cuts oRange at the bounds of each intersecting emphasis, each accepted formatting run
        /// and each inline image or OLE shape, then turns each non-empty piece into a mapper when
        /// an inline node starts there, else plain text. With collectRevisionInfo, comments and
        /// revisions are then attached with offsets corrected for notes. The formatting-run cache
        /// is cleared before returning.
        /// </summary>
        private TextRun getEmphasisTextRun(Word.Range oRange, int iKeyCode, ref ArrayList emphInfoList, bool collectRevisionInfo, SyncWord syncWord)
        {
            XpressDocument xDoc = GetXpressDocument();
            // specialBookmarkList holds cut positions in the order found (range bounds, then
            // start/end pairs) and is sorted only at the end; inlineMap records which node starts
            // at a position, and the first one registered there wins.
            List<int> specialBookmarkList = new List<int>();
            Dictionary<int, XmlNode> inlineMap = new Dictionary<int, XmlNode>();

            specialBookmarkList.Add(oRange.Start);
            specialBookmarkList.Add(oRange.End);
            // Hidden emphases arrive with ready-made mappers; visualEmphMap keys them by EmphInfo
            // and visualNodeMap by node so the fragment loop can reuse them.
            Dictionary<EmphInfo, EmphasisMapper> visualEmphMap = new Dictionary<EmphInfo, EmphasisMapper>();
            Dictionary<XmlNode, EmphasisMapper> visualNodeMap = new Dictionary<XmlNode, EmphasisMapper>();

            if (emphasisTable.ContainsKey(iKeyCode))
            {
                EmphArrayList tmpArray = emphasisTable[iKeyCode];
                // Hidden emphases for the range are added into the element's stored list, which is
                // re-sorted when any were added so they take their place by position.
                visualEmphMap = xDoc.DataManager.HiddenElements.GetAllHiddenEmphasis(oRange, iKeyCode);
                foreach (EmphInfo hiddenEmphInfo in visualEmphMap.Keys)
                {   // Add hidden emph to its parents
                    tmpArray.Add(hiddenEmphInfo);
                    visualNodeMap.Add(hiddenEmphInfo.Node, visualEmphMap[hiddenEmphInfo]);
                }
                if (visualEmphMap.Count > 0)
                {   // Reorder Emphasis
                    tmpArray.Sort();
                }

                foreach (EmphInfo eInfo in tmpArray)
                {
                    try
                    {
                        Word.Bookmark mark = eInfo.Emph_BK;

                        if (mark != null)
                        {
                            int eStart = mark.Start;
                            int eEnd = mark.End;
                            int rStart = oRange.Start;
                            int rEnd = oRange.End;

                            // Example: bookmark [5,30] against range [10,20] intersects and is
                            // clipped to [10,20]; hidden emphases, named with a leading
                            // underscore, keep their own bounds. Only the first emphasis starting
                            // at a given position is recorded.
                            if ((eStart <= rStart && eEnd > rStart) || (rStart <= eStart && rEnd > eStart))
                            {
                                if (eStart < rStart && !(mark.Name.StartsWith("_", StringComparison.Ordinal)))
                                {
                                    eStart = rStart;
                                }

                                if (eEnd > rEnd && !(mark.Name.StartsWith("_", StringComparison.Ordinal)))
                                {
                                    eEnd = rEnd;
                                }

                                if (!inlineMap.ContainsKey(eStart))
                                {
                                    inlineMap.Add(eStart, eInfo.Node);
                                    emphInfoList.Add(eInfo);
                                    specialBookmarkList.Add(eStart);
                                    specialBookmarkList.Add(eEnd);
                                }
                            }
                        }
                    }
                    catch (System.Runtime.InteropServices.COMException wordComException)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), wordComException, "");
                    }
                }
            }

            // Formatting runs are read only when the schema defines formatting; any exception
            // while reading them leaves fontRunList null and the step is skipped.
            if (xDoc.DataManager.SLMInstance.Formatting.Count > 0)
            {
                List<System.Collections.Generic.KeyValuePair<string, string>> svcAndValues = new List<System.Collections.Generic.KeyValuePair<string,string>>();
                List<OpenXMLRunParser.RunEngine.RunInfo> fontRunList = null;

                try
                {
                    bool textHasRevisions = false;
                    bool hasTabsUnderline = false;
                    bool hasRevisions = ((oRange.Text != null) || 
                        (((oRange.End - oRange.Start) > 0) && Util.WordUtils.ContentHasHiddenRevision(xDoc, ref textHasRevisions, ref hasTabsUnderline)));

                    fontRunList = (!hasRevisions) ? null :
                        cfTextRunManager.GetRunsForRange(xDoc, oRange, iKeyCode, svcAndValues, true, false);
                }
                catch
                {
                }

                if (null != fontRunList)
                {
                    int startIndex = oRange.Start;
                    int paraEnd = oRange.End;

                    ElementDef elementDef = xDoc.DataManager.getElementDef(iKeyCode);
                    // Snapshot taken before any run is added, so isPartOfEmphasisRun sees only the
                    // range bounds and emphasis spans.
                    List<int> emphasisIndices = new List<int>(specialBookmarkList);

                    Dictionary<string, string> prevFontAttrs = null;
                    int prevRunStart = -1;

                    foreach (OpenXMLRunParser.RunEngine.RunInfo fontAttr in fontRunList)
                    {
                        // Every run advances startIndex by its length whether used or not, keeping
                        // startIndex at the run's document position. Normal, comment and footnote
                        // runs and runs inside an emphasis span produce no node.
                        if (fontAttr.runAttrs.Keys.Contains("Normal"))
                        {
                            startIndex += fontAttr.txtLen;
                            continue;
                        }
                        if (fontAttr.runAttrs.Keys.Contains("Comment") || 
                            fontAttr.runAttrs.Keys.Contains("Footnote") ||
                            isPartOfEmphasisRun(emphasisIndices, startIndex, startIndex + fontAttr.txtLen))
                        {
                            startIndex += fontAttr.txtLen;
                            continue;
                        }

                        EmphasisDef parentEmphasis = null;
                        bool insertElement = true;
                        if (null != elementDef)
                        {
                            // In end-note items the formatting node is built with the end note's
                            // own emphasis definition as parent.
                            if (elementDef.ElementName == "endNoteItem")
                            {
                                EmphInfo endNoteInfo = xDoc.XpressEndnoteMgr.GetEndNoteEmphasis(iKeyCode);
                                if (endNoteInfo != null)
                                {
                                    parentEmphasis = endNoteInfo.EmphasisDef;
                                }
                            }
                        }

                        if (prevRunStart >= 0)
                        {
                            // handle new formatting runs that could be construed as revisions or the same as revisions
                            int last = specialBookmarkList.Count;
                            // A run directly following the previous accepted run, with the same
                            // attributes compared as key-sorted pairs, is merged by extending the
                            // last cut position, which is that run's end. Example: bold [40,45]
                            // then bold of length 3 at 45 moves 45 to 48 and creates no node.
                            bool postRunToBeMerged = ((last > 0) && (prevFontAttrs != null) && (startIndex == specialBookmarkList[last - 1]) &&
                                prevFontAttrs.OrderBy(r => r.Key).SequenceEqual(fontAttr.runAttrs.OrderBy(r => r.Key)));

                            if (postRunToBeMerged)
                            {
                                specialBookmarkList[last - 1] += fontAttr.txtLen;
                                insertElement = false;
                            }
                        }
                        // Check if this next font attribute run merges
                        if (insertElement)
                        {
                            XmlElement newCharNode = XA.Core.Formatting.FormatUtils.
                                BuildCharacterFormattingNode(xDoc, elementDef, fontAttr, parentEmphasis);

                            // A position already claimed by an emphasis or earlier run keeps that
                            // node, and this run adds no cut points.
                            if (newCharNode != null && !inlineMap.ContainsKey(startIndex))
                            {
                                inlineMap.Add(startIndex, newCharNode);
                                specialBookmarkList.Add(startIndex);
                                specialBookmarkList.Add(startIndex + fontAttr.txtLen);
                                prevRunStart = startIndex;
                                prevFontAttrs = fontAttr.runAttrs;
                            }
                        }
                        startIndex += fontAttr.txtLen;
                    }
                }
            }
            
            // A shape is added only when its image or OLE node is a direct child of the element
            // node and no inline node already starts at its position.
            XmlNode parentNode = xDoc.DataManager.getElementNode(iKeyCode);
            if (parentNode != null)
            {
                foreach (Word.InlineShape imageShape in oRange.InlineShapes)
                {
                    XmlNode node = xDoc.Images.GetInlineImageNode(imageShape);
                    if (null == node)
                    {
                        node = xDoc.OLEContentMgr.GetInlineOLENode(imageShape);
                    }

                    if (((null != node) && (node.ParentNode == parentNode))
                        && !inlineMap.ContainsKey(imageShape.Range.Start))
                    {
                        inlineMap.Add(imageShape.Range.Start, node);
                        specialBookmarkList.Add(imageShape.Range.Start);
                        specialBookmarkList.Add(imageShape.Range.End);
                    }
                }
            }

            // Adjacent sorted positions form the fragments; duplicates give empty pairs, which are
            // skipped. Example: [10,30,12,20] sorts to [10,12,20,30], giving 10..12, 12..20 and
            // 20..30, where 12..20 is an inline fragment when a node is mapped at 12.
            specialBookmarkList.Sort();

            TextRun paraTextRun = new TextRun(xDoc);
            for (int i = 0; i < specialBookmarkList.Count - 1; i++)
            {
                int start = specialBookmarkList[i];
                int end = specialBookmarkList[i + 1];

                if (start != end)
                {
                    Word.Range fragmentRange = oRange.Duplicate;
                    fragmentRange.Start = start;
                    fragmentRange.End = end;

                    XmlNode node;
                    if (inlineMap.ContainsKey(start))
                    {
                        node = inlineMap[start];
                        XA.Core.ContentObjects.Text.InlineObjectMapper inlineMapper = null;
                        // A hidden emphasis reuses its prepared mapper; anything else gets a new
                        // mapper sized to the fragment.
                        if (visualNodeMap.ContainsKey(node))
                        {
                            inlineMapper = visualNodeMap[node];
                        }
                        else
                        {
                            inlineMapper = XA.Core.ContentObjects.Text.InlineObjectMapperFactory.CreateInlineObjectMapper(xDoc, fragmentRange, node);
                            inlineMapper.SetLength(fragmentRange.End - fragmentRange.Start);
                        }
                        paraTextRun.Insert(inlineMapper);

                        // When the inserted mapper starts after position 0, the offsets of
                        // everything GetAllChildren returns except the first item are shifted by
                        // that start.
                        if (inlineMapper.Start > 0)
                        {
                            int inlineMapperCounter = 0;

                            foreach (XA.Core.ContentObjects.Text.InlineObjectMapper child in inlineMapper.GetAllChildren(true))
                            {
                                inlineMapperCounter++;
                                if (inlineMapperCounter != 1)
                                {
                                    child.startOffset += inlineMapper.Start;
                                    child.endOffset += inlineMapper.Start;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Text with no node becomes a Normal fragment, keeping revisions and
                        // converting control characters.
                        paraTextRun.Insert(WordUtils.ChangeControlCharacters(WordUtils.GetInlineContentWithRevisions(xDoc,
                                                fragmentRange, false), true), Normal, new AttrCollection());

                    }
                }
            }

            if (visualEmphMap != null)
            {
                visualEmphMap.Clear();
            }
            if (visualNodeMap != null)
            {
                visualNodeMap.Clear();
            }

            if (collectRevisionInfo)
            {
                // Notes among the top-level emphasized fragments are indexed by bookmark name so
                // revision offsets can be corrected for the text notes add.
                EmphasisMapper[] topLevelMappers = paraTextRun.GetEmphasizedFragments();
                Dictionary<string, EmphInfo> bookmarkToNoteDict = new Dictionary<string, EmphInfo>();

                if (topLevelMappers != null && topLevelMappers.Length > 0)
                {
                    foreach (EmphasisMapper mapper in topLevelMappers)
                    {
                        if (mapper.IsNote)
                        {
                            EmphInfo note = mapper.GetSpecialEmphasisInfo();

                            if (note != null && note.Emph_BK != null)
                            {
                                bookmarkToNoteDict[note.Emph_BK.Name] = note;
                            }
                        }
                    }
                }

                // Generate a list of offsets caused by embedded notes
                // and their neighboring revisions. This will let us properly
                // process any revisions that are inserted after a comment
                // or an embedded note.
                ArrayList noteBreaks = new ArrayList();

                // Comments are handled only in the main text story; any error while reading them
                // is swallowed.
                if (WordUtils.WordStoryType(oRange, xDoc) == Word.WdStoryType.wdMainTextStory)
                {
                    try
                    {
                        foreach (Word.Comment comment in xDoc.CommentAttributeMgr.GetAllWordComments(iKeyCode, oRange))
                        {
                            // Comments intersecting the end of this range are added with offsets
                            // relative to the range start; others are recorded as affected, with
                            // offsets from the first paragraph's start and one extra position at
                            // the end.
                            if (Comment.RangeIntersectsEndOfComment(oRange, comment))
                            {
                                int startOffset = comment.Scope.Start;
                                int endOffset = comment.Scope.End;

                                // noteBreaks holds the end positions of comments already added;
                                // each earlier break takes one position off the offsets. Example:
                                // a break at 15 turns a comment spanning 20..25 into 19..24 before
                                // the range start is subtracted.
                                foreach (int offset in noteBreaks)
                                {
                                    if (offset < comment.Scope.Start)
                                    {
                                        startOffset--;
                                    }

                                    if (offset < comment.Scope.End)
                                    {
                                        endOffset--;
                                    }
                                }

                                // Start is clamped at 0 and End clipped to the range end before
                                // both become relative to the range.
                                startOffset = Math.Max(startOffset - oRange.Start, 0);
                                endOffset = Math.Min(endOffset, oRange.End) - oRange.Start;
                                int startModifier = 0;
                                int endModifier = 0;
                                // Notes between the range start and the comment shift both
                                // offsets; notes inside the comment shift only its end.
                                if (comment.Scope.Start > oRange.Start)
                                {
                                    getOffsets(oRange.Start, comment.Scope.Start, bookmarkToNoteDict, topLevelMappers, ref startModifier, ref endModifier, true);
                                }
                                getOffsets(comment.Scope.Start, comment.Scope.End, bookmarkToNoteDict, topLevelMappers, ref startModifier, ref endModifier, false);


                                Comment TC = new Comment(xDoc, startOffset + startModifier, endOffset + endModifier, comment);
                                // A comment starting before the range records, as a negative
                                // value, how far before it starts.
                                if (comment.Scope.Start < oRange.Start)
                                {
                                    TC.UndoStart = comment.Scope.Start - oRange.Start;
                                }
                                paraTextRun.AddComment(TC);
                                // Its end is recorded so later comments and revisions shift one
                                // position for it.
                                noteBreaks.Add(comment.Scope.End);
                            }
                            else
                            {
                                int startOffset = comment.Scope.Start - oRange.Paragraphs.First.Range.Start;
                                int endOffset = comment.Scope.End + 1 - oRange.Paragraphs.First.Range.Start ;
                                Comment comment1 = new Comment(xDoc, startOffset, endOffset, comment);
                                paraTextRun.AddAffectedComment(comment1);
                            }
                        }
                    }
                    catch { }
                }

                    
                    // for revisions that include note boundries we need to determine
                    // the start and end offsets differently because we use a special
                    // bookmark, instead of the note when getting the text fragment
                    List<Word.Revision> revisions = WordUtils.GetRevisionsInRange(xDoc, oRange, false, false);

                    // Only inserts and deletes intersecting the range are taken; offsets are
                    // corrected for comment breaks and notes as for comments. Example with no
                    // breaks or notes: a revision [30,40] in a range starting at 10 gives 20..30.
                    foreach (Word.Revision r in revisions)
                    {
                        if (WordUtils.RangeIntersects(r.Range, oRange))
                        {
                            if (r.Type == Word.WdRevisionType.wdRevisionInsert ||
                                r.Type == Word.WdRevisionType.wdRevisionDelete)
                            {
                                int startOffset = r.Range.Start;
                                int endOffset = Math.Min(r.Range.End, oRange.End);

                                foreach (int offset in noteBreaks)
                                {
                                    if (offset < r.Range.Start)
                                    {
                                        startOffset--;
                                    }

                                    if (offset < r.Range.End)
                                    {
                                        endOffset--;
                                    }
                                }

                                startOffset = Math.Max(startOffset - oRange.Start, 0);
                                endOffset -= oRange.Start;
                                int startMod = 0;
                                int endMod = 0;
                                if (r.Range.Start > oRange.Start)
                                {
                                    getOffsets(oRange.Start, r.Range.Start, bookmarkToNoteDict, topLevelMappers, ref startMod, ref endMod, true);
                                }
                                getOffsets(r.Range.Start, r.Range.End, bookmarkToNoteDict, topLevelMappers, ref startMod, ref endMod, false);
                                int inlineIShapeOffset = 0;

                                // issue: need to have a way to adjust range for when these two
                                // ranges overlap. Problem is that the revision extends past
                                // the range content we are needing to be processed
                                if (0 < oRange.InlineShapes.Count)
                                {
                                    // Each shape in the revision takes off its length minus one,
                                    // so a shape spanning 3 positions reduces the end by 2; this
                                    // applies only when the range holds shapes.
                                    foreach (Word.InlineShape shape in r.Range.InlineShapes)
                                    {
                                        inlineIShapeOffset += shape.Range.End - shape.Range.Start - 1;
                                    }
                                }

                                paraTextRun.AddRevision(startOffset + startMod, endOffset + endMod - inlineIShapeOffset, r);
                            }
                        }
                    }

                // Revisions inside each note's alternate range are placed at the note's offset in
                // the range, plus their distance from the mark's start, plus the total GetOffset
                // of notes processed before, so later notes shift past earlier ones.
                if (bookmarkToNoteDict != null && bookmarkToNoteDict.Count > 0)
                {
                    int notePositionModifier = 0;

                    foreach (KeyValuePair<string, EmphInfo> bkToNote in bookmarkToNoteDict)
                    {
                        EmphInfo note = bkToNote.Value;
                        Word.Range markRange = note.GetAlternateRange(note.Emph_BK.Range);

                        if (markRange != null)
                        {
                            Word.Range modifiableMarkRange = oRange.Duplicate;
                            // A duplicate is adjusted so oRange itself stays unchanged.
                            GetXpressDocument().IAManager.adjustSelection(modifiableMarkRange);

                            int originalBookmarkStart = note.Emph_BK.Range.Start;
                            int noteMarkOffset = originalBookmarkStart - modifiableMarkRange.Start;

                            foreach (int offset in noteBreaks)
                            {
                                if (offset < originalBookmarkStart)
                                {
                                    noteMarkOffset--;
                                }
                            }

                            int modOriginalBookmarkStart = markRange.Start;

                            List<Word.Revision> modifiedRevisions = WordUtils.GetRevisionsInRange(xDoc, markRange, false, false);

                            foreach (Word.Revision mRevision in modifiedRevisions)
                            {
                                bool alreadyAdded = false;

                                // Only when oRange is exactly the mark range can the main revision
                                // loop have added this revision already; then an entry with the
                                // same author, type and offsets counts as a duplicate.
                                if (oRange.Start == markRange.Start && oRange.End == markRange.End)
                                {
                                    int startMod = 0;
                                    int endMod = 0;
                                    if (mRevision.Range.Start > oRange.Start)
                                    {
                                        getOffsets(oRange.Start, mRevision.Range.Start, bookmarkToNoteDict, topLevelMappers, ref startMod, ref endMod, true);
                                    }
                                    getOffsets(mRevision.Range.Start, mRevision.Range.End, bookmarkToNoteDict, topLevelMappers, ref startMod, ref endMod, false);

                                    foreach (TextRevision paraRevision in paraTextRun.Revisions)
                                    {
                                        if (paraRevision.Author == mRevision.Author &&
                                            (int)paraRevision.Type == (int)mRevision.Type &&
                                           paraRevision.Start == mRevision.Range.Start - modOriginalBookmarkStart + startMod &&
                                           paraRevision.End == mRevision.Range.End - modOriginalBookmarkStart + endMod)
                                        {
                                            alreadyAdded = true;
                                            break;
                                        }
                                    }
                                }

                                if (!alreadyAdded)
                                {
                                    // Only revisions wholly inside the note's mark range are
                                    // added.
                                    if (mRevision.Range.Start >= markRange.Start && mRevision.Range.End <= markRange.End)
                                    {
                                        paraTextRun.AddRevision(noteMarkOffset + (mRevision.Range.Start - modOriginalBookmarkStart) + notePositionModifier,
                                            noteMarkOffset + (mRevision.Range.End - modOriginalBookmarkStart) + notePositionModifier, mRevision);
                                    }
                                }
                            }

                            notePositionModifier += note.GetOffset(note.Emph_BK.Range);
                        }
                    }
                }

                paraTextRun.SortRevisions();
            }
            // The XML is built first; afterwards the current note offset of every nested emphasis
            // mapper is stored in OfflineSpecialEmphasisOffset.
            paraTextRun.SetXmlString(iKeyCode);

            foreach (EmphasisMapper topLevelMap in paraTextRun.GetEmphasizedFragments().SelectMany(topLevelMapper => topLevelMapper.GetAllChildren(true).OfType<EmphasisMapper>()))
            {
                topLevelMap.OfflineSpecialEmphasisOffset = topLevelMap.GetSpecialEmphasisOffset();
            }

            // The run cache filled by GetRunsForRange is cleared on every call.
            cfTextRunManager.clearCache(GetXpressDocument());
            return paraTextRun;
        }

        // offsets cannot be simply calculated with bookmark ranges because overlapping emphasis will result in incorrect offsets
        // with extra revisions.
        //
        // <span ce-element='choice'>
        //     <span ce-text='true'>
        //     <span ce-element='hi' name='rend' value='Bold'>
        //        <span ce-text='true'>Text</span>
        //        <span ce-element='endnoteRef'>0</span>
        //     </span>
        // </span>
        //
        // should generate text in word as |---formatting starts---|Text with endnote offset| ---formatting ends--|
        // with bookmarks, you will get something along the lines of |---formatting starts---|Text |---- formatting ends ---|
        // which in our current scenario is wrong. hence this fix
        private void getOffsets(object rangeStart, object rangeEnd, Dictionary<string, EmphInfo> specialBookmarks, 
            EmphasisMapper[] mappers, ref int startOffset, ref int endOffset, bool adjustStartOffset)
        {
            // Positions arrive as object because WordDocument.Range takes them by ref; a start
            // after the end does nothing. For each mapper whose key is a note bookmark
            // intersecting the range, a positive special offset is added to endOffset and, when
            // adjustStartOffset is set, to startOffset. Example: one note with offset 2 before a
            // revision shifts both by 2.
            if ((int)rangeStart <= (int)rangeEnd)
            {
                try
                {
                    Word.Range range = (GetXpressDocument()).WordDocument.Range(ref rangeStart, ref rangeEnd);
                    if (null != mappers && specialBookmarks != null && specialBookmarks.Count > 0 && range != null)
                    {
                        foreach (EmphasisMapper mapping in mappers)
                        {
                            if (specialBookmarks.ContainsKey(mapping.Key))
                            {
                                EmphInfo eInfo = specialBookmarks[mapping.Key];
                                if (eInfo != null && eInfo.Emph_BK != null && WordUtils.RangeIntersects(range, eInfo.Emph_BK.Range))
                                {
                                    int offset = mapping.GetSpecialEmphasisOffset();
                                    if (offset > 0)
                                    {
                                        if (adjustStartOffset)
                                        {
                                            startOffset += offset;
                                        }
                                        endOffset += offset;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }
            }
        }

        /// <summary>
        /// Maps each top-level emphasis's bookmark name to its emphasis name; elements without
        /// emphasis give an empty table.
        /// </summary>
        public Hashtable GetEmphHT(int keyCode)
        {
            Hashtable emphHT = new Hashtable();

            if (emphasisTable.ContainsKey(keyCode))
            {
                EmphArrayList emphList = emphasisTable[keyCode];

                if (emphList == null)
                {
                    return emphHT;
                }

                for (int i = 0; i < emphList.Count; i++)
                {
                    EmphInfo eInfo = (EmphInfo)emphList[i];
                    emphHT.Add(eInfo.Emph_BK.Name, eInfo.Emphasis);
                }
            }

            return emphHT;
        }

        /// <summary>
        /// Re-parses the run from its XML into a clone, keeps emphasis fragments whose names are in
        /// the collection, replaces the others by their content as Normal text, copies every
        /// non-emphasis fragment, and carries over revisions and the XML string from the clone.
        /// </summary>
        public TextRun AdjustEmphasisTextRun(TextRun etr, SchemaDefCollection emphasisCollection)
        {
            TextRun clonedTextRun = new TextRun(GetXpressDocument(), etr.getXMLString(),
                EmphasisNameTypes.XmlName, (XARtfTextFormat)null);

            TextRun adjustedTextRun = new TextRun(GetXpressDocument());

            foreach (XA.Core.ContentObjects.Text.InlineObjectMapper fragment in clonedTextRun.GetAllFragmentsWithRevisionMappers(false))
            {
                if (fragment is EmphasisMapper)
                {
                    EmphasisMapper eMapper = fragment as EmphasisMapper;
                    object obj = emphasisCollection.getItemByName(eMapper.Name);

                    if (null != obj)
                    {
                        adjustedTextRun.Insert(fragment.Clone(true));
                    }
                    else
                    {
                        adjustedTextRun.Insert(eMapper.ContentFragment, Normal, new AttrCollection());
                    }
                }
                else
                {
                    adjustedTextRun.Insert(fragment.Clone(true));
                }
            }

            adjustedTextRun.ImportRevisions(clonedTextRun);
            adjustedTextRun.SetXmlString(clonedTextRun.getXMLString());
            return adjustedTextRun;
        }

        #endregion

        /// <summary>
        /// When we split an emphasis in the EmphasisManager class and something else needs
        /// to split itself in AttrList (now EmphAttrCollection see class documentation), 
        /// this method would be called which basically splits up an arrayList and removes
        /// from it anything that has been split up.
        /// </summary>
        /// <param name="a">ArrayList of emphasis that have been split</param>
        /// <param name="key">Key value in the hashtable to go look up</param>
        public void AdjustEmphasisList(int startOfSelection, EmphInfo splitEmphInfo, ArrayList a, int key)
        {
            // Removes each listed emphasis except the one being split, which is cut back to end at
            // startOfSelection together with any child crossing that point. Example: split
            // bookmark [10,40] at 25 becomes [10,25]; child [20,30] becomes [20,25]; child [30,35]
            // is left as it is.
            if (a.Count == 0)
                return;

            if (emphasisTable.ContainsKey(key))
            {
                EmphArrayList list = emphasisTable[key];

                //delete the unverified emphasis
                foreach (EmphInfo info in a)
                {
                    if (list.Contains(info))
                    {
                        if (!info.BookmarkName.Equals(splitEmphInfo.BookmarkName))
                        {
                            list.Remove(info);
                        }
                        else
                        {
                            if (splitEmphInfo.Emph_BK.End > startOfSelection)
                            {
                                splitEmphInfo.Emph_BK.End = startOfSelection;
                                adjustChildEmphasis(splitEmphInfo, startOfSelection);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recurses into every child whether or not it was cut, so crossing descendants at any
        /// depth are shortened.
        /// </summary>
        private void adjustChildEmphasis(EmphInfo eInfo, int startOfSelection)
        {
            foreach (EmphInfo info in eInfo.Children)
            {
                if (((info.Emph_BK.Start < startOfSelection) && (startOfSelection < info.Emph_BK.End)))
                {
                    info.Emph_BK.End = startOfSelection;
                }

                adjustChildEmphasis(info, startOfSelection);
            }
        }

        /// <summary>
        /// Treats each range as a one-unit-high rectangle over [Start, End), so ranges that merely
        /// touch do not intersect: [10,20] and [20,25] give false. A collapsed range intersects
        /// only when strictly inside the other.
        /// </summary>
        public static bool RangeIntersects(Word.Range r1, Word.Range r2)
        {
            Rectangle a1 = new Rectangle(r1.Start, 0, Math.Abs(r1.End - r1.Start),1);
            Rectangle a2 = new Rectangle(r2.Start, 0, Math.Abs(r2.End - r2.Start),1);
            return a1.IntersectsWith(a2);
        }

        #region Synchronization Methods

        /// <summary>
        /// Runs only when the element has emphases; each item's EmphInfo is moved onto its
        /// replacement node with the given attributes.
        /// </summary>
        internal void SynchronizeWithXom(int keyCode, List<DataManager.ChangeStyle.ReplaceEmphasisItem> newEmphasis)
        {
            if (null != emphasisTable &&
                emphasisTable.ContainsKey(keyCode) &&
                emphasisTable[keyCode].Count > 0)
            {
                if (emphasisTable.ContainsKey(keyCode))
                {
                    DM dm = GetXpressDocument().DataManager;

                    foreach (DataManager.ChangeStyle.ReplaceEmphasisItem item in newEmphasis)
                    {
                        replaceEmphasisNode(dm, item.EmphInfo, item.ReplaceEmphNode, item.ReplaceEmphAttrs);
                    }
                }
            }
        }

        /// <summary>
        /// Each entry maps an existing inline key code to a replacement node; only originals known
        /// as emphasis nodes are replaced, with attributes built from the new node.
        /// </summary>
        public void SynchronizeWithXom(int keyCode, KeyedList<int, XmlNode> newInlineNodes)
        {
            if (null != emphasisTable &&
                emphasisTable.ContainsKey(keyCode) &&
                emphasisTable[keyCode].Count > 0)
            {
                DM dm = GetXpressDocument().DataManager;

                for (int i = 0; i < newInlineNodes.Count; i++)
                {
                    int inlineNodeKey = newInlineNodes.GetKey(i);
                    XmlNode replaceEmphNode = newInlineNodes.GetValue(i);

                    XmlNode origEmphNode = dm.GetInlineNode(inlineNodeKey);
                    if (NodeEmphInfoMap.ContainsKey(origEmphNode))
                    {
                        replaceEmphasisNode(dm, NodeEmphInfoMap[origEmphNode], replaceEmphNode,
                                            dm.populateAttrCollection(replaceEmphNode, DM.SpecialAttributeType.useUniqueIDIfEmpty,
                                                                  DM.ElementDefType.EmphDef, null, false));
                    }
                }
            }
        }

        /// <summary>
        /// The map entry for the new node is set and the event raised before the data manager swaps
        /// the node, so handlers see both nodes; nothing happens when either argument is null.
        /// </summary>
        private void replaceEmphasisNode(DM dm, EmphInfo eInfo, XmlNode newNode, AttrCollection newAttrCollection)
        {
            if (null != eInfo && null != newNode)
            {
                NodeEmphInfoMap[newNode] = eInfo;
                if (null != EmphasisBeingReplaced)
                {
                    EmphasisBeingReplaced(eInfo.Node, newNode);
                }

                dm.ReplaceInlineNode(eInfo.AttributesKeyCode, newNode, newAttrCollection);
            }
        }

        /// <summary>
        /// Handler for tracked range deletion: emphases wholly inside the range are taken out of
        /// the model, nested ones through their parent and top-level ones without touching
        /// bookmarks, while undo recording and revision tracking are suspended. Both are restored
        /// in finally. Emphases only partly inside are kept.
        /// </summary>
        private void synchronizeRangeWithWord(Word.Range rangeBeingDeleted)
        {
            if (null != rangeBeingDeleted)
            {
                int start = rangeBeingDeleted.Start;
                int end = rangeBeingDeleted.End;

                bool allowAdd = GetXpressDocument().Undo.AllowAdd;
                XpressDocument xDoc = GetXpressDocument();

                bool infoDiffers = Util.WordUtils.SuspendTrackRevisions(xDoc.WordDocument);
                try
                {
                    xDoc.Undo.AllowAdd = false;

                    List<EmphInfo> emphasesBeingDeleted = GetEmphInfoForRange(rangeBeingDeleted);

                    foreach (EmphInfo eInfo in emphasesBeingDeleted)
                    {
                        // trying to render bookmark name returns COMException if bookmark has
                        // been deleted - in this case don't delete the emphasis more than once
                        try
                        {
                            string holdName = eInfo.Emph_BK.Name;
                        }
                        catch
                        {
                            continue;
                        }

                        if (eInfo.Emph_BK.Range.Start >= start && eInfo.Emph_BK.Range.End <= end)
                        {
                            if (null != eInfo.Parent)
                            {
                                eInfo.Parent.RemoveChild(eInfo);
                            }
                            else
                            {
                                removeEmphasis(eInfo, false);
                            }
                        }
                    }
                }
                finally
                {
                    xDoc.Undo.AllowAdd = allowAdd;
                    Util.WordUtils.ResumeTrackRevisions(infoDiffers, xDoc.WordDocument);
                }
            }
        }

        /// <summary>
        /// Post-order: when this emphasis is invalid for the given bookmarks, only its own node and
        /// parent are returned, covering its subtree; otherwise the invalid descendants found below
        /// are passed up. Example: valid A with invalid child B whose child C is also invalid
        /// returns just B.
        /// </summary>
        private Dictionary<XmlNode, XmlNode> removeEmphasesRecursively(EmphInfo eInfo, List<string> bookmarks)
        {
            Dictionary<XmlNode, XmlNode> outerNodes = new Dictionary<XmlNode, XmlNode>();
            Dictionary<XmlNode, XmlNode> innerNodes = new Dictionary<XmlNode, XmlNode>();

            for (int i = 0; i < eInfo.Children.Count; i++)
            {
                EmphInfo childEmphInfo = eInfo.Children[i] as EmphInfo;

                foreach (KeyValuePair<XmlNode, XmlNode> kvp in removeEmphasesRecursively(childEmphInfo, bookmarks))
                {
                    innerNodes.Add(kvp.Key, kvp.Value);
                }

            }

            if (!eInfo.Valid(bookmarks))
            {
                outerNodes.Add(eInfo.Node, eInfo.Node.ParentNode);
            }
            else
            {
                foreach (KeyValuePair<XmlNode, XmlNode> kvp in innerNodes)
                {
                    outerNodes.Add(kvp.Key, kvp.Value);
                }
            }

            return outerNodes;
        }

        /// <summary>
        /// Endnotes and footnotes are contained in a separate range and as such our
        /// BeforeDelete and AfterDelete events are not fired when a range containing one
        /// or more endnotes of footnotes are deleted. As such we need to perform a type
        /// of pseudo clean-up to make up for this missing event while using regular
        /// deletion. This is what this recursive method does, it picks up left over
        /// bookmarks.
        /// </summary>
        /// <param name="eInfo">The current emphasis object being evaluated</param>
        /// <param name="bookmarks">A list of bookmark names still held in the range</param>
        private void addSpecializedRangeBookmarks(EmphInfo eInfo, List<string> bookmarks)
        {
            // Collects bookmark names from the emphasis's alternate range only when that range
            // lies in another story or does not intersect the bookmark; each name is added once.
            // Bookmarks.Item is 1-based. Children are visited even when this emphasis's own
            // bookmark is invalid.
            if (null != eInfo)
            {
                if (null != eInfo.Emph_BK && GlobalData.GData.appObj.get_IsObjectValid(eInfo.Emph_BK))
                {
                    Word.Range marksRange = eInfo.GetAlternateRange(eInfo.Emph_BK.Range);
                    if ((null != marksRange) && (null != marksRange.Bookmarks))
                    {
                        if (Util.WordUtils.WordStoryType(marksRange, GetXpressDocument()) != eInfo.Emph_BK.Range.StoryType ||
                             !Util.WordUtils.RangeIntersects(marksRange, eInfo.Emph_BK.Range))
                        {
                            for (int bookmarkCount = marksRange.Bookmarks.Count, bookmarkIdx = 1; 
                                     bookmarkIdx <= bookmarkCount; bookmarkIdx++)
                            {
                                object bookmarkIndex = bookmarkIdx;
                                Word.Bookmark bookmark = marksRange.Bookmarks.Item(ref bookmarkIndex);

                                if (!bookmarks.Contains(bookmark.Name))
                                {
                                    bookmarks.Add(bookmark.Name);
                                }
                            }
                        }
                    }
                }

                foreach (EmphInfo childEInfo in eInfo.Children)
                {
                    addSpecializedRangeBookmarks(childEInfo, bookmarks);
                }             
            }
        }

        #endregion

        /// <summary>
        /// This method returns true if there is emphasis that covers the entire range
        /// specified (inclusive of the start and end tags). Had to write this as a 
        /// temporary fix because the emphasis would split the mark and when two adjacent
        /// positions have the same emphasis, it would print two tags instead of one.
        /// </summary>
        /// <returns>bool</returns>
        public bool DoesEmphasisCoverEntireRangeBounds(int keyCode, int rangeStart, int rangeEnd)
        {
            // True when one top-level emphasis exactly matches or strictly contains the bounds.
            // Otherwise the remaining emphases, in list order, must form a chain: first start
            // equals rangeStart, last end equals rangeEnd, each end equals the next start. Example
            // for 10..30: [10,15],[15,30] gives true; [10,15],[16,30] gives false.
            List<int> startString = new List<int>();
            List<int> endString = new List<int>();

            if (emphasisTable.ContainsKey(keyCode))
            {
                EmphArrayList list = emphasisTable[keyCode];

                foreach (EmphInfo eInfo in list)
                {
                    if ((eInfo.Emph_BK.Start == rangeStart && eInfo.Emph_BK.End == rangeEnd) ||
                        (eInfo.Emph_BK.Start < rangeStart && eInfo.Emph_BK.End > rangeEnd))
                    {
                        return true;
                    }
                    else
                    {
                        startString.Add(eInfo.Emph_BK.Start);
                        endString.Add(eInfo.Emph_BK.End);
                    }
                }
            }
            if (startString.Count > 0 && endString.Count > 0)
            {
                if (startString[0] == rangeStart && endString[endString.Count - 1] == rangeEnd)
                {
                    for (int i = 0; i < endString.Count - 1; i++)
                    {
                        if (endString[i] != startString[i + 1])
                        {
                            return false;
                        }
                    }

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Orders by start and, at equal starts, puts the longer range first, so an enclosing range
        /// sorts before the ones it contains: [5,20] comes before [5,12]. Null arguments throw.
        /// </summary>
        protected class RangeComparer : IComparer<Word.Range>
        {
            public int Compare(Word.Range rng1, Word.Range rng2)
            {
                if (rng1 == null || rng2 == null)
                {
                    throw new ArgumentException();
                }

                if (rng1.Start < rng2.Start) return -1;
                if (rng1.Start > rng2.Start) return 1;

                // otherwise rng1 is inside or ouside rng2
                if (rng1.End > rng2.End) return -1;
                if (rng1.End < rng2.End) return 1;

                return 0;
            }
        }

        /// <summary>
        /// Both ends are exclusive: with bookmark [10,20], positions 10 and 20 return nothing and
        /// 15 returns it. Only top-level emphases are checked.
        /// </summary>
        public EmphInfo GetEnclosedEmphasisInfo(int keyCode, int position)
        {
            try
            {
                if (emphasisTable.ContainsKey(keyCode))
                {
                    EmphArrayList emphList = emphasisTable[keyCode];

                    foreach (EmphInfo emphInfo in emphList)
                    {
                        if(emphInfo.Emph_BK.Start < position && position < emphInfo.Emph_BK.End)
                        {
                            return emphInfo;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }

            return null;
        }

        /// <summary>
        /// True when any top-level emphasis ends exactly at position.
        /// </summary>
        public bool IsPositionAtEndOfEmphasis(int keyCode, int position)
        {
            bool retValue = false;

            try
            {
                if (emphasisTable.ContainsKey(keyCode))
                {
                    EmphArrayList emphList = emphasisTable[keyCode];

                    foreach (EmphInfo emphInfo in emphList)
                    {
                        if (emphInfo.Emph_BK.End == position)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }

            return retValue;
        }

        /// <summary>
        /// Searches each top-level emphasis tree depth-first for the bookmark name and returns the
        /// XML node of the first match.
        /// </summary>
        public XmlNode GetEmphasisNode(int keyCode, string bookmarkName)
        {
            XmlNode emphNode = null;
            XpressDocument xDoc = GetXpressDocument();

            if (emphasisTable.ContainsKey(keyCode))
            {
                EmphArrayList emphArray = emphasisTable[keyCode];

                foreach (EmphInfo eInfo in emphArray)
                {
                    emphNode = getEmphasisNode(eInfo, bookmarkName, xDoc);
                    if (emphNode != null)
                    {
                        break;
                    }
                }
            }

            return emphNode;
        }

        /// <summary>
        /// Checks this emphasis before its children, returning the node for its key code on a
        /// match.
        /// </summary>
        private XmlNode getEmphasisNode(EmphInfo eInfo, string bookmarkName, XpressDocument xDoc)
        {
            XmlNode emphNode = null;

            if (eInfo != null)
            {
                if (eInfo.BookmarkName == bookmarkName)
                {
                    return xDoc.DataManager.GetInlineNode(eInfo.AttributesKeyCode);
                }
                else
                {
                    foreach (EmphInfo childEInfo in eInfo.Children)
                    {
                        emphNode = getEmphasisNode(childEInfo, bookmarkName, xDoc);

                        if (emphNode != null)
                        {
                            return emphNode;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// This method parses off the first two underscores that make up the emphasis stem and the 
        /// emphasis prefix. Everything after the second underscore is the friendly name because
        /// underscores are not stripped from the name.
        /// </summary>
        public string GetFriendlyName(string bookmarkName)
        {
            // Skips past the first two underscores. Example: "Emphasis_7_tei_hi" gives offset 9
            // after the first pass and 11 after the second, returning "tei_hi". With no underscore
            // IndexOf gives -1, so the offset stays 0 and the whole name is returned.
            int startOffset = 0;

            for (int i = 0; i < 2; i++)
            {
                startOffset = bookmarkName.IndexOf("_", startOffset, StringComparison.Ordinal) + 1;
            }

            return bookmarkName.Substring(startOffset);
        }

        /// <summary>
        /// This method gets the working name based upon the friendly name. Any emphasis
        /// in MOTM is introduced into the document with a NamespacePrefix:Name pairing.
        /// This is the working name of it. The friendly name is the display name of it.
        /// </summary>
        public string GetWorkingName(string friendlyName)
        {
            // Example: prefix "tei" and name "hi" give "tei:hi".
            XpressDocument xDoc = GetXpressDocument();
            SLM slm = xDoc.DataManager.SLMInstance;
            EmphasisDef def = slm.GetEmphasisDefByFriendly(friendlyName);
            return (def.NamespacePrefix + ":" + def.Name);
        }

        /// <summary>
        /// Appends as top-level emphases, creating the list if needed, with PostAdd after each; the
        /// list is not sorted here.
        /// </summary>
        public void AddToElementEmphArrayList(int parentKeyCode, List<EmphInfo> eInfos)
        {
            if (eInfos != null && eInfos.Count > 0)
            {
                EmphArrayList emphList;

                if (!emphasisTable.ContainsKey(parentKeyCode))
                {
                    emphList = new EmphArrayList(GetXpressDocument());
                    emphasisTable.Add(parentKeyCode, emphList);
                }
                else
                {
                    emphList = emphasisTable[parentKeyCode];
                }

                foreach (EmphInfo eInfo in eInfos)
                {
                    emphList.Add(eInfo);
                    emphList.PostAdd(eInfo, parentKeyCode);
                }
            }
        }

        /// <summary>
        /// Re-sorts every element's list in place.
        /// </summary>
        public void Sort()
        {
            foreach (EmphArrayList emphList in emphasisTable.Values)
            {
                emphList.Sort();
            }
        }

        public void Sort(int keyCode)
        {
            if (emphasisTable.ContainsKey(keyCode))
            {
                EmphArrayList emphList = emphasisTable[keyCode];
                emphList.Sort();
            }
        }

        /// <summary>
        /// Unlike SetEmphasisColors, background and foreground colors are always written, a size is
        /// written only when positive, selection events are not suspended, and errors are reported
        /// instead of thrown.
        /// </summary>
        public void ColorFont(Word.Font font, EmphStyle eStyle)
        {
            try
            {
                font.Shading.BackgroundPatternColor = eStyle.WdBackColor;
                font.Color = eStyle.WdForeColor;

                if (eStyle.Bold != GlobalData.TriState.NoValue)
                {
                    font.Bold = eStyle.Bold == GlobalData.TriState.True ? 1 : 0;
                    font.BoldBi = font.Bold;
                }

                if (eStyle.Italics != GlobalData.TriState.NoValue)
                {
                    font.Italic = eStyle.Italics == GlobalData.TriState.True ? 1 : 0;
                    font.ItalicBi = font.Italic;
                }

                if (eStyle.Underline != GlobalData.TriState.NoValue)
                    font.Underline = (eStyle.Underline == GlobalData.TriState.True
                            ? wdUnderline : wdNoUnderline);

                if (eStyle.StrikeThrough != GlobalData.TriState.NoValue)
                    font.StrikeThrough = (eStyle.StrikeThrough == GlobalData.TriState.True ? 1 : 0);

                if (eStyle.SubScript != GlobalData.TriState.NoValue)
                    font.Subscript = (eStyle.SubScript == GlobalData.TriState.True ? 1 : 0);

                if (eStyle.SuperScript != GlobalData.TriState.NoValue)
                    font.Superscript = (eStyle.SuperScript == GlobalData.TriState.True ? 1 : 0);

                if (eStyle.FontName != null)
                    font.Name = eStyle.FontName;

                if (eStyle.FontSize > 0)
                    font.Size = eStyle.FontSize;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
        }

        public SchemaDefCollection GetAvailableEmphasis(int keyCode)
        {
            return GetAvailableEmphasis(GlobalData.GData.appObj.WrappedSelection.Range, keyCode);
        }

        /// <summary>
        /// Returns an empty collection for non-positive keys, unknown elements or lookup errors;
        /// end-note items get the end-note manager's allowed set, other elements their definition's
        /// emphasis collection.
        /// </summary>
        public SchemaDefCollection GetAvailableEmphasis(Word.Range range, int keyCode)
        {
            XpressDocument xDoc = GetXpressDocument();

            SchemaDefCollection result = new SchemaDefCollection();
            ElementDef def = null;
            try
            {
                if (keyCode > 0)
                {
                    def = xDoc.DataManager.getElementDef(keyCode);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }

            if (def != null)
            {
                result =
                    def.ElementName == "endNoteItem" ?
                        GetXpressDocument().XpressEndnoteMgr.AllowedEmphasis(keyCode) :
                        def.Emphasis;
            }

            return result;
        }


        /// <summary>
        /// Only top-level emphases of the element are repainted or reset.
        /// </summary>
        public void ShowEmphasis(int keyCode, bool show)
        {
            if (emphasisTable.ContainsKey(keyCode))
            {
                EmphArrayList emphList = emphasisTable[keyCode];

                foreach (EmphInfo eInfo in emphList)
                {
                    if (show)
                    {
                        SetEmphasisColors(eInfo.Emphasis, eInfo.Emph_BK.Range);
                    }
                    else
                    {
                        SetEmphasisColors(Normal, eInfo.Emph_BK.Range);
                    }
                }
            }
        }

        public void ShowEmphasis(bool show)
        {
            foreach (int keyCode in emphasisTable.Keys)
            {
                ShowEmphasis(keyCode, show);
            }
        }

        /// <summary>
        /// Returns a copy of the element's top-level list; empty for unknown keys.
        /// </summary>
        public ArrayList GetEmphasisList(int keyCode)
        {
            ArrayList arrayList = new ArrayList();

            if (emphasisTable.ContainsKey(keyCode))
            {
                arrayList.AddRange(emphasisTable[keyCode]);
            }

            return arrayList;
        }

        /// <summary>
        /// Top-level emphases of all elements in one list.
        /// </summary>
        public ArrayList GetEmphasisList()
        {
            ArrayList arrayList = new ArrayList();

            foreach (KeyValuePair<int, EmphArrayList> kvp in emphasisTable)
            {
                arrayList.AddRange(kvp.Value);
            }

            return arrayList;
        }

        #region SetCursroStyle Method

        /// <summary>
        /// Re-renders the tree at the cursor so the cursor's formatting matches the enclosing
        /// emphasis, or resets the font when there is none.
        /// </summary>
        public void SetCursorStyle()
        {
            XpressDocument xDoc = GetXpressDocument();
            GlobalData.WordDocument doc = xDoc.WordDocument;
            XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
            EmphInfo eInfo = GetCurrentEmphasisInfo(sel.Range, xDoc.CurrentKeyCode);

            if (null != eInfo)
            {
                eInfo.Root.Render(sel.Range);
            }
            else
            {
                WordUtils.FontReset(doc, sel.Range);
            }
        }
        #endregion

        /// <summary>
        /// Checks every emphasis applying within the top-level emphases that intersect range. Ones
        /// the range covers completely, or unless restrictEnd at whose end the cursor sits, are
        /// skipped; any other that is read-only by definition or sits on a non-editable node makes
        /// the result true, with a message when asked. Example: read-only [10,20] with the cursor
        /// at 20 gives false without restrictEnd and true with it.
        /// </summary>
        public bool IsEmphasisReadOnly(Word.Range range, bool showMessage, bool restrictEnd, int paraKeyCode = -1)
        {
            bool result = false;

            // A negative key, the default, means the element is looked up from the paragraph at
            // the range start.
            if (paraKeyCode < 0)
            {
                paraKeyCode = GetXpressDocument().Bookmarks.getParaKeyCode(range.Start);
            }

            foreach (EmphInfo eInfo in GetEmphInfoForRange(range, paraKeyCode))
            {
                if (result) break;

                foreach (EmphInfo childEInfo in eInfo.GetAvailableEmphasis(range, true, false, true))
                {
                    Word.Bookmark mark = childEInfo.Emph_BK;

                    // Emphasis is allowed to be present when the cursor is before it,
                    // so restrictEnd decides whether the cursor sitting at the
                    // end of the emphasis counts as inside it.
                    if ((!restrictEnd && range.Start == mark.End) ||
                          (range.Start <= mark.Start && range.End >= mark.End))
                    {   // the range bounds, exceed readonly range bounds
                        continue;
                    }

                    if (childEInfo.EmphasisDef.IsReadOnly ||
                        (null != childEInfo.Node && !WordUtils.IsEditableElement(childEInfo.Node)))
                    {
                        result = true;

                        if (!showMessage)
                        {
                            break;
                        }

                        GlobalData.GData.ShowMessage(XA.Core.Properties.Resources.EmphasisReadOnly);
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Redraws the whole tree of each top-level emphasis in the element.
        /// </summary>
        public void RedrawEmphasis(int keyCode)
        {
            if (emphasisTable.ContainsKey(keyCode))
            {
                EmphArrayList emphList = emphasisTable[keyCode];

                foreach (EmphInfo eInfo in emphList)
                {
                    eInfo.RedrawRoot();
                }
            }
        }

        /// <summary>
        /// Each top-level emphasis adds its adjacent emphases to the shared list.
        /// </summary>
        public ArrayList GetAdjacentEmphasis(Word.Range range, int keyCode)
        {
            if (!emphasisTable.ContainsKey(keyCode))
            {
                return new ArrayList();
            }

            ArrayList eInfoList = new ArrayList();
            ArrayList emphasisList = emphasisTable[keyCode];

            foreach (EmphInfo eInfo in emphasisList)
            {
                eInfo.GetAdjacetEmhpInfo(range, eInfoList);
            }

            return eInfoList;
        }

        /// <summary>
        /// Returns the names still allowed as toggles, or null when nothing restricts them. The
        /// cursor's emphases are walked in GetAvailableEmphasis order, each accepted one becoming
        /// def. Pending On commands are then added and the last one's definition wins. Only when
        /// def restricts child emphasis are its own name and its children's names, or their
        /// sub-style names, added.
        /// </summary>
        private List<string> DetermineAllowedToggleEmphs()
        {
            List<string> allowedToggles = new List<string>();
            EmphInfo eInfo = GetCurrentEmphasisInfo();
            EmphasisDef def = null;

            if (eInfo != null)
            {
                List<string> toggleOffEmphs = new List<string>();

                foreach (ToggleCommand cmd in toggleOffCommands)
                {
                    toggleOffEmphs.Add(cmd.EmphasisDef.GetWorkingDisplayName(cmd.SubStyleValue));
                }

                foreach (EmphInfo curEInfo in eInfo.GetAvailableEmphasis())
                {
                    string workingName = curEInfo.WorkingDisplayName;

                    // The first emphasis with a pending Off ends the walk, so it and every
                    // emphasis after it are excluded.
                    if (toggleOffEmphs.Contains(workingName))
                    {
                        break;
                    }

                    allowedToggles.Add(workingName);
                    def = curEInfo.EmphasisDef;
                }
            }

            if (toggleOnCommands.Count > 0)
            {
                foreach (ToggleCommand cmd in toggleOnCommands)
                {
                    allowedToggles.Add(cmd.EmphasisDef.GetWorkingDisplayName(cmd.SubStyleValue));
                }

                ToggleCommand lastCmd = toggleOnCommands[toggleOnCommands.Count - 1];
                def = lastCmd.EmphasisDef;
            }

            if (def != null && def.RestrictChildEmphasis)
            {
                allowedToggles.Add(def.DisplayName);

                foreach (EmphasisDef childDef in def.Emphasis)
                {
                    if (childDef.SubStyleCount == 0)
                    {
                        allowedToggles.Add(childDef.DisplayName);
                    }
                    else
                    {
                        foreach (EmphSubStyle subStyle in childDef.SubStyles)
                        {
                            allowedToggles.Add(subStyle.FriendlyName);
                        }
                    }
                }
            }
            else
            {
                // Null tells SetToggleStates that no restriction applies.
                allowedToggles = null;
            }

            return allowedToggles;
        }

        /// <summary>
        /// Only top-level hyperlink emphases are returned, each as start, end and address.
        /// </summary>
        public ArrayList GetHyperlinkMarks()
        {
            ArrayList hyperlinkMarks = new ArrayList();

            foreach (EmphInfo eInfo in GetEmphasisList())
            {
                if (eInfo is HyperlinkEmphasis)
                {
                    HyperlinkMark mark = new HyperlinkMark();
                    mark.Start = eInfo.Emph_BK.Start;
                    mark.End = eInfo.Emph_BK.End;
                    mark.Address = (eInfo as HyperlinkEmphasis).Address;
                    hyperlinkMarks.Add(mark);
                }
            }

            return hyperlinkMarks;
        }

        /// <summary>
        /// Copy of the element's top-level list; empty for unknown keys.
        /// </summary>
        public List<EmphInfo> GetTopLevelEmphasis(int keyCode)
        {
            List<EmphInfo> eInfos = new List<EmphInfo>();

            if (!emphasisTable.ContainsKey(keyCode))
            {
                return eInfos;
            }

            EmphArrayList emphArray = emphasisTable[keyCode];

            foreach (EmphInfo eInfo in emphArray)
            {
                eInfos.Add(eInfo);
            }

            return eInfos;
        }
    }
}
