/*
 * Manages portion marks, which are DOCVARIABLE fields placed before (PreText) and after (PostText)
 * an element's content in the Word document, each showing a document variable named from the
 * element's key code. Marks are created with a default " " value and registered in a FieldTable
 * keyed by type and key code. The same table is re-registered when content is inserted or a range
 * is reset. Showing or hiding a type sets the Hidden font on each field's code and records the
 * state in a per-type flag. The adjustSelection overloads move a range or the live selection past
 * these marks so typing cannot land inside them. Value changes made while a type is hidden are
 * flagged and applied by a field update the next time that type is shown.
 */
namespace Fenneza.Xpress
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.Emphasis.Specialized.Notes;
    using XpressNotes = Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.Portionmarks;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.TableSubsystem.Model;
    using Fenneza.Xpress.UI;
    using Fenneza.Xpress.Util;
    using Microsoft.Office.Core;
    using VBIDE = Microsoft.Vbe.Interop;
    using XA.Core.GlobalData;
    using XA.Core.SchemaLayoutManager.SpecializedElement;
    using XA.Core.UI.Presentation;
    using XA.Core.Util;
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// this class handles the inline attributes
    /// </summary>
    public partial class IAManager : XpressDocumentInstance
    {
        /// <summary>
        /// Exposes the live FieldTable instance; every add, remove and re-registration in this
        /// class goes through it, so callers always see the current mapping from (type, key code)
        /// to Word field.
        /// </summary>
        public Fenneza.Xpress.Portionmarks.FieldTable Fields { get { return fields; } }
        /// <summary>
        /// Pending-update state shared with ShowPortionMarks, showAttribute, AssignPortionmarks and
        /// the adjustSelection offset logic, which reads its per-key-code initialized markers.
        /// </summary>
        internal Fenneza.Xpress.Portionmarks.UpdateOnShow UpdateOnNextShow { get { return updateOnNextShow; } }

        #region Constants
        /// <summary>
        /// Document variable name template; {0} is the element key code, so key code 42 gives
        /// "PreTextIA42". IsFieldAPortionmark recognises marks by the "DOCVARIABLE PreTextIA"
        /// prefix, so the two must stay in step.
        /// </summary>
        internal const string PreTextIAVarName = "PreTextIA{0}";
        /// <summary>
        /// Counterpart of PreTextIAVarName for the mark after the element; key code 42 gives
        /// "PostTextIA42".
        /// </summary>
        internal const string PostTextIAVarName = "PostTextIA{0}";
        /// <summary>
        /// Every portion mark field created here is a DOCVARIABLE field, and xDoc_contentInserted
        /// and Reset pick out fields of this same type when re-registering.
        /// </summary>
        private const Word.WdFieldType DOC_VAR = Microsoft.Office.Interop.Word.WdFieldType.wdFieldDocVariable;
        #endregion

        /// <summary>
        /// Flags for inline attribute type
        /// </summary>
        public enum PortionMarkType { PreText, PostText };

        /// <summary>
        /// Short aliases for the two enum values, used throughout as IAManager.PreText and
        /// IAManager.PostText.
        /// </summary>
        internal const PortionMarkType PreText = PortionMarkType.PreText;
        internal const PortionMarkType PostText = PortionMarkType.PostText;

        #region fields

        /// <summary>
        /// Tells caller which portionmarks were adjusted in the last call of AdjustSelection
        /// </summary>
        internal PortionMarkType LastAdjusted;

        /// <summary>
        /// Per-type visibility flag. ShowPortionMarks sets it after all fields of a type are
        /// toggled, while SetDefaultDisplayState can set it without touching any field.
        /// ShowingAttributes, inAttribute and UpdateIA read it.
        /// </summary>
        private Visiblity visible = new Visiblity();
        /// <summary>
        /// Maps each (type, key code) pair to the Word field currently displaying that element's
        /// mark; lookups throughout the class go through this table.
        /// </summary>
        private FieldTable fields = new FieldTable();
        /// <summary>
        /// Toolbar and menu commands per type, kept so SetButtonState can mirror the visibility
        /// flag onto every registered control.
        /// </summary>
        private PMCommandCollection buttons = new PMCommandCollection();
        /// <summary>
        /// Read only through AllowUpdate and by UpdateIA; when false, UpdateIA neither re-applies
        /// visibility nor updates fields.
        /// </summary>
        private bool allowUpdate = true;
        /// <summary>
        /// Re-entrancy guard for adjustSelection(WordSelection, bool). It is set before the
        /// selection is moved and cleared in finally, so selection changes made inside that method
        /// cannot start a nested adjustment.
        /// </summary>
        private bool adjustingSelection = false;
        /// <summary>
        /// Holds a per-type "update fields when shown" flag plus per-key-code initialized markers.
        /// AssignPortionmarks sets these, and ShowPortionMarks and showAttribute clear them.
        /// </summary>
        private UpdateOnShow updateOnNextShow = new UpdateOnShow();
        
        #endregion

        #region Methods
        internal IAManager(Fenneza.Xpress.XpressDocument xpressDocument)
            : base(xpressDocument)
        {
            // Subscribes to content insertion so newly inserted DOCVARIABLE fields get registered;
            // CloseDocument removes this handler, so it must run before the instance is dropped.
            this.GetXpressDocument().ContentInserted += this.xDoc_contentInserted;
        }

        internal void CloseDocument()
        {
            // Detaching the handler first means no insertion event can repopulate the collections
            // while they are being cleared below.
            this.GetXpressDocument().ContentInserted -= this.xDoc_contentInserted;

            if (this.fields != null)
            {
                this.fields.Clear();
            }

            if (this.visible != null)
            {
                this.visible.Clear();
            }

            if (this.fields != null)
            {
                this.fields.Clear();
            }

            if (this.buttons != null)
            {
                this.buttons.Clear();
            }
        }

        #region Getters / Setters
        /// <summary>
        /// True when either type is visible. The setter applies the same state to both types in
        /// turn, so making both visible can trigger two full document field updates if both types
        /// have pending changes.
        /// </summary>
        internal bool ShowingAttributes
        {
            get
            {
                return visible[IAManager.PreText] || visible[IAManager.PostText];
            }
            set
            {
                this.ShowPortionMarks(IAManager.PreText, value);
                this.ShowPortionMarks(IAManager.PostText, value);

            }
        }
        internal bool ShowingPreText
        {
            get
            {
                return visible[IAManager.PreText];
            }
            set
            {
                this.ShowPortionMarks(IAManager.PreText, value);
            }
        }
        internal bool ShowingPostText
        {
            get
            {
                return visible[IAManager.PostText];
            }
            set
            {
                this.ShowPortionMarks(IAManager.PostText, value);
            }
        }

        #endregion

        /// <summary>
        /// Shows the specified portion mark type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="state">if set to <c>true</c> [state].</param>
        internal void ShowPortionMarks(PortionMarkType type, bool state)
        {
            // Flips the Hidden font on every registered field of the type, then records the new
            // state. If the type has just become visible and values changed while hidden, one full
            // document field update runs.
            XpressDocument xDoc = this.GetXpressDocument();
            GlobalData.WordDocument wDoc = xDoc.WordDocument;

            bool trackRev = false;
            // Revision tracking is suspended only when the document is not opening, so hiding or
            // showing field codes is not recorded as a tracked change. The finally block checks
            // the same condition, so suspend and resume always pair up.
            if (!xDoc.IsDocOpening)
            {
                trackRev = WordUtils.SuspendTrackRevisions(wDoc);
            }

            try
            {
                // With no fields of this type registered, nothing changes, not even visible[type];
                // the finally block still restores the cursor and revision tracking.
                if (!fields.Contains(type))
                {
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;

                foreach (int keyCode in fields[type].Keys)
                {
                    showAttribute(type, keyCode, state);
                }

                // Set only after every field has been processed, so an exception from
                // showAttribute leaves the previous visibility flag in place.
                visible[type] = state;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                if (!xDoc.IsDocOpening)
                {
                    WordUtils.ResumeTrackRevisions(trackRev, wDoc);
                }
            }

            // Deferred refresh: AssignPortionmarks sets updateOnNextShow[type] when a value
            // changes. The update runs here once the type is visible, after revision tracking has
            // been restored, and the flag is then cleared so it does not repeat.
            if (!xDoc.IsDocOpening && visible[type])
            {
                if (updateOnNextShow[type])
                {
                    this.updateDocumentFields();
                    updateOnNextShow[type] = false;
                }
            }
        }

        /// <summary>
        /// Gets whether the portion marks of the given type are shown.
        /// </summary>
        /// <param name="type">The PM type.</param>
        internal bool ShowingPortionMarks(PortionMarkType type)
        {
            return visible[type];
        }

        /// <summary>
        /// Gets or sets the value of the PortionMark for a given key code.
        /// </summary>
        internal string this[PortionMarkType type, int iKeyCode]
        {
            get
            {
                // Returns null unless a field of that type is registered for the key code, even if
                // the document variable itself exists.
                string data = null;

                if (type == IAManager.PreText)
                {
                    if (fields.Contains(IAManager.PreText) && fields[IAManager.PreText].ContainsKey(iKeyCode))
                    {
                        data = this.GetXpressDocument().DocVariables[string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, iKeyCode)];
                    }
                }
                else if (type == IAManager.PostText)
                {
                    if (fields.Contains(IAManager.PostText) && fields[IAManager.PostText].ContainsKey(iKeyCode))
                    {
                        data = this.GetXpressDocument().DocVariables[string.Format(CultureInfo.InvariantCulture, PostTextIAVarName, iKeyCode)];
                    }
                }

                return data;
            }
            set
            {
                // The variable is written whenever any field of the type is registered, not only
                // one for this key code. Writing it does not refresh the field result; UpdateIA or
                // updateDocumentFields does that later.
                XpressDocument xDoc = this.GetXpressDocument();
                GlobalData.WordDocument wDoc = xDoc.WordDocument;

                if (fields.Contains(IAManager.PreText) && type == IAManager.PreText)
                {
                    xDoc.DocVariables[string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, iKeyCode)] = value;
                }
                else if (fields.Contains(IAManager.PostText) && type == IAManager.PostText)
                {
                    xDoc.DocVariables[string.Format(CultureInfo.InvariantCulture, PostTextIAVarName, iKeyCode)] = value;
                }
            }
        }
        internal string this[int keyCode]
        {
            get
            {
                // The single-argument indexer always targets the PreText mark.
                return this[IAManager.PreText, keyCode];
            }
            set
            {
                this[IAManager.PreText, keyCode] = value;
            }
        }

        internal bool AllowUpdate
        {
            get
            {
                return allowUpdate;
            }
            set
            {
                allowUpdate = value;
            }
        }

        internal void AddPortionmarks(int keyCode) 
        {
            // Each helper returns without changes when the element has no such mark, so an element
            // can end up with one, both or neither.
            this.addPreText(keyCode);
            this.addPostText(keyCode);
        }

        private void addPreText(int iKeyCode)
        {
            XpressDocument xDoc = this.GetXpressDocument();
            GlobalData.WordDocument wDoc = xDoc.WordDocument;

            // Unlike ShowPortionMarks, revision tracking is suspended here whether or not the
            // document is opening.
            bool trackRev = WordUtils.SuspendTrackRevisions(wDoc);

            try
            {

                BookmarkInfo bInfo = xDoc.Bookmarks.getBookmarkInfo(iKeyCode);

                // Skips unknown key codes, elements without a data item, elements that have no pre
                // mark, and endnote items, whose leading punctuation is handled by the endnote
                // logic in adjustSelection.
                if (bInfo == null || bInfo.DataItem == null || !bInfo.DataItem.HasPrePortionmark || bInfo.DataItem.ElementName == "endNoteItem") { return; }

                string sIAVarname = string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, iKeyCode);

                // The variable is created with a single space before the field is inserted, so the
                // new field has a value to display.
                xDoc.DocVariables[sIAVarname] = " ";

                // The PreText field goes at the very start of the element's bookmark.
                int nextShiftIndex = bInfo.Bookmark.Range.Start;

                List<Word.Bookmark> bkmksThatStartAt = new List<Word.Bookmark>();
                // Emphasis bookmarks that begin exactly where the field will go are recorded
                // beforehand, so they can be moved back after the field instead of enclosing it.
                foreach (Word.Bookmark bkm in bInfo.Bookmark.Range.Bookmarks)
                {
                    if (bkm.Name.StartsWith("Emphasis_", StringComparison.Ordinal) && bkm.Start == nextShiftIndex)
                    {
                        bkmksThatStartAt.Add(bkm);
                    }
                }

                Word.Field variable = WordUtils.CreateField(xDoc.WordDocument, nextShiftIndex, DOC_VAR, sIAVarname, false);

                //shift over the bookmarks that start at given pos to start after this addition
                foreach (Word.Bookmark bkm in bkmksThatStartAt)
                {
                    // Result.End is the position of the field's closing character, so +1 places
                    // the bookmark just after the field; with a result ending at 120, the bookmark
                    // now starts at 121.
                    bkm.Start = variable.Result.End + 1;
                }

                // Registered before formatting so the field is tracked even if formatPM fails.
                fields.Add(IAManager.PreText, iKeyCode, variable);

                this.formatPM(variable, IAManager.PreText, false);
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(trackRev, wDoc);
            }
        }

        private void addPostText(int keyCode)
        {
            XpressDocument xDoc = this.GetXpressDocument();
            GlobalData.WordDocument wDoc = xDoc.WordDocument;

            bool trackRev = WordUtils.SuspendTrackRevisions(wDoc);

            try
            {

                BookmarkInfo bInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);

                if (bInfo == null || bInfo.DataItem == null || !bInfo.DataItem.HasPostPortionmark || bInfo.DataItem.ElementName == "endNoteItem") { return; }

                string sIAVarname = string.Format(CultureInfo.InvariantCulture, PostTextIAVarName, keyCode);
                xDoc.DocVariables[sIAVarname] = " ";

                int nextShiftIndex = 0;
                // The PostText field goes just before the paragraph mark of the element's first
                // paragraph. For a paragraph spanning 100 to 150, End - 1 = 149, which is where
                // the paragraph mark sits.
                nextShiftIndex = bInfo.Bookmark.Range.Paragraphs.First.Range.End - 1;

                Word.Field variable = WordUtils.CreateField(xDoc.WordDocument, nextShiftIndex, DOC_VAR, sIAVarname, false);

                fields.Add(IAManager.PostText, keyCode, variable);

                this.formatPM(variable, IAManager.PostText, false);
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(trackRev, wDoc);
            }
        }


        /// <summary>
        /// Adds the inline text.
        /// </summary>
        /// <param name="keyCode">The key code.</param>
        /// <param name="dataItem">The data item.</param>
        /// <param name="elemBK">The elem BK.</param>
        internal void AddPortionmarks(int keyCode, InlineDataItem dataItem, Word.Bookmark elemBK, List<PortionmarkDetails> pmDetails)
        {
            // Builds a PortionmarkDetails record for the element, inserts its fields when a
            // bookmark is given, and appends the record to pmDetails. Nothing is appended when the
            // item is null, disallows marks, or is deferred below.
            if (dataItem == null || !dataItem.AllowPortionmark)
            {
                return;
            }

            XpressDocument xDoc = this.GetXpressDocument();

            Cell p = null;
            bool? cellNotFound = null;
            // cellNotFound is decided by IsIdiWithinTableCell. Only an explicit true stops here;
            // null and false both continue.
            WordUtils.IsIdiWithinTableCell(dataItem, keyCode, ref p, ref cellNotFound);
            if (cellNotFound != null && cellNotFound.Value == true)
            {
                //will wait for table cell before adding Portionmark to include cell margins
                return;
            }

            PortionmarkDetails pm = new PortionmarkDetails();
            pm.ElementKeyCode = keyCode;

            // Pre then post: the pre field is inserted at the bookmark's end and the post field
            // near the paragraph end, so the order keeps the first insertion from shifting the
            // paragraph-end position the second one reads.
            this.addPreText2(xDoc, keyCode, dataItem, elemBK, pm);
            this.addPostText2(xDoc, keyCode, dataItem, elemBK, pm);

            pmDetails.Add(pm);
        }

        private void addPreText2(XpressDocument xDoc, int keyCode, InlineDataItem dataItem, Word.Bookmark elemBK, PortionmarkDetails pm)
        {
            GlobalData.WordDocument wDoc = xDoc.WordDocument;

            if (dataItem == null || !dataItem.HasPrePortionmark || dataItem.ElementName == "endNoteItem")
            {
                return;
            }

            // Name and default value are filled in before the bookmark check, so pm carries a
            // variable name even when elemBK is null and no field is inserted.
            IAManager.SetDefaultPreTextValues(keyCode, pm);

            if (elemBK == null) { return; }

            // The mark is inserted at the bookmark's current end. The bookmark is collapsed to its
            // start during the insertion, and finally sets End back to refStart, so the bookmark
            // ends exactly where the new text begins, even on failure.
            int refStart = elemBK.End;

            elemBK.End = elemBK.Start;

            try
            {
                // Emphasis bookmarks at the insertion point are captured before any text is added,
                // because the insertion moves positions after it.
                List<Word.Bookmark> emphasisBookmarks = this.getCoincidingEmphasis(refStart);
                {
                    object start = refStart;
                    Word.Range range = wDoc.Range(ref start, ref start);

                    // A non-breaking space goes in first. The field is then created at the same
                    // refStart, which leaves the field in front of the space.
                    range.Start = range.End;
                    range.Text = "\u00A0";
                    // Releases the COM range right away; it is not used after the space is
                    // written.
                    XA.Core.Util.Release.ComObject(ref range);
                }

                this.createDocVarField(pm.PreDocVarName, refStart, emphasisBookmarks, false, IAManager.PreText, keyCode);
            }
            finally
            {
                elemBK.End = refStart;
            }
        }

        private void addPostText2(XpressDocument xDoc, int keyCode, InlineDataItem dataItem, Word.Bookmark elemBK, PortionmarkDetails pm)
        {
            GlobalData.WordDocument wDoc = xDoc.WordDocument;

            if (dataItem == null || !dataItem.HasPostPortionmark || dataItem.ElementName == "endNoteItem")
            {
                return;
            }

            IAManager.SetDefaultPostTextValues(keyCode, pm);

            if (elemBK == null) { return; }

            int refStart = elemBK.Start;
            {
                object start = refStart;
                Word.Range range = wDoc.Range(ref start, ref start);
            }

            // The PostText field goes before the first paragraph's mark. An empty bookmark list is
            // passed, so no emphasis bookmarks are moved for post marks.
            int pmStart = elemBK.Range.Paragraphs.Item(1).Range.End - 1;

            this.createDocVarField(pm.PostDocVarName, pmStart, new List<Word.Bookmark>(), false, IAManager.PostText, keyCode);
        }

        /// <summary>
        /// Sets the current pre text values.
        /// </summary>
        /// <param name="keyCode">The key code.</param>
        /// <param name="pm">The pm.</param>
        /// <param name="node">The node.</param>
        public void SetCurrentPreTextValues(int keyCode, PortionmarkDetails pm, XmlNode node)
        {
            // The " " default survives only when GetPortionmark returns early because no PreText
            // fields exist. If fields exist but none is registered for this key code, the indexer
            // returns null and that null is stored.
            string currentPortionmarkValue = " ";
            this.GetPortionmark(IAManager.PreText, node, ref currentPortionmarkValue);

            pm.PreDocVarName = string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, keyCode);
            pm.PreDocVarValue = currentPortionmarkValue;
        }

        /// <summary>
        /// Sets the default pre text values.
        /// </summary>
        /// <param name="keyCode">The key code.</param>
        /// <param name="pm">The pm.</param>
        public static void SetDefaultPreTextValues(int keyCode, PortionmarkDetails pm)
        {
            // Static so callers can prepare a record without an instance; the value is the same
            // single space used when variables are first created.
            pm.PreDocVarName = string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, keyCode);
            pm.PreDocVarValue = " ";
        }

        /// <summary>
        /// Sets the current post text values.
        /// </summary>
        /// <param name="keyCode">The key code.</param>
        /// <param name="pm">The pm.</param>
        /// <param name="node">The node.</param>
        public void SetCurrentPostTextValues(int keyCode, PortionmarkDetails pm, XmlNode node)
        {
            // Same rules as SetCurrentPreTextValues, applied to the PostText variable name and
            // value.
            string currentPortionmarkValue = " ";
            this.GetPortionmark(IAManager.PostText, node, ref currentPortionmarkValue);

            pm.PostDocVarName = string.Format(CultureInfo.InvariantCulture, PostTextIAVarName, keyCode);
            pm.PostDocVarValue = currentPortionmarkValue;
        }

        /// <summary>
        /// Sets the default post text values.
        /// </summary>
        /// <param name="keyCode">The key code.</param>
        /// <param name="pm">The pm.</param>
        public static void SetDefaultPostTextValues(int keyCode, PortionmarkDetails pm)
        {
            pm.PostDocVarName = string.Format(CultureInfo.InvariantCulture, PostTextIAVarName, keyCode);
            pm.PostDocVarValue = " ";
        }
        /// <summary>
        /// Gets the coinciding emphasis.
        /// </summary>
        /// <param name="paraStart">The para start.</param>
        /// <returns></returns>
        private List<Word.Bookmark> getCoincidingEmphasis(int paraStart)
        {
            // Collects every bookmark named with the "Emphasis_" prefix that Word reports for a
            // collapsed range at the given position.
            List<Word.Bookmark> emphasisBookmarks = new List<Word.Bookmark>();

            XpressDocument xDoc = this.GetXpressDocument();
            GlobalData.WordDocument wDoc = xDoc.WordDocument;

            object start = paraStart;
            Word.Range range = wDoc.Range(ref start, ref start);

            emphasisBookmarks = new List<Word.Bookmark>();
            foreach (Word.Bookmark bkm in range.Bookmarks)
            {
                if (bkm.Name.StartsWith("Emphasis_", StringComparison.Ordinal))
                {
                    emphasisBookmarks.Add(bkm);
                }
            }

            return emphasisBookmarks;
        }

        /// <summary>
        /// Creates the doc var field.
        /// </summary>
        /// <param name="iaVarName">Name of the ia var.</param>
        /// <param name="startPos">The start pos.</param>
        /// <param name="emphBksStartingAtPara">The emph BKS starting at para.</param>
        /// <param name="insideTable">if set to <c>true</c> [inside table].</param>
        /// <param name="type">The type.</param>
        /// <param name="keyCode">The key code.</param>
        /// <returns></returns>
        private Word.Field createDocVarField(string iaVarName, int startPos, List<Word.Bookmark> emphBksStartingAtPara, bool insideTable, PortionMarkType type, int keyCode)
        {
            XpressDocument xDoc = this.GetXpressDocument();

            // The variable is created only when missing, so a value already stored, for example a
            // restored current value, is kept.
            if (!xDoc.DocVariables.Contains(iaVarName))
            {
                xDoc.DocVariables[iaVarName] = " ";
            }

            Word.Field field = WordUtils.CreateField(xDoc.WordDocument, startPos, DOC_VAR, iaVarName, false);

            //shift over the bookmarks that start at given pos to start after this addition
            foreach (Word.Bookmark bkm in emphBksStartingAtPara)
            {
                // Result.End is the field's closing character. For PreText, +2 steps over that
                // character and the non-breaking space addPreText2 inserts after the field;
                // PostText has no such space, so +1. With a result ending at 300, the bookmark
                // moves to 302 for PreText and 301 for PostText.
                bkm.Start = field.Result.End + ((type == IAManager.PreText) ? 2 : 1);
            }

            this.formatPM(field, type, insideTable);

            return field;
        }

        /// <summary>
        /// Handler for when new content is inserted via xpress.
        /// </summary>
        /// <param name="rangeWrapper"></param>
        private void xDoc_contentInserted(RangeWrapper rangeWrapper, IContentData updatedContent, int prevKeyCode)
        {
            // Runs after content is inserted. It re-points the field table at the DOCVARIABLE
            // fields that now live in the inserted range, first using the portion mark names
            // listed in the inserted content, then parsing any fields left over.
            XpressDocument xDoc = this.GetXpressDocument();

            #region retrieve DOCVARIABLE field codes from inserted range

            var dictx = new System.Collections.Generic.Dictionary<string, Word.Field>();
            foreach (Word.Field f in rangeWrapper.InsertedRange.Fields)
            {
                if (f.Type == Word.WdFieldType.wdFieldDocVariable)
                {
                    // Fields are keyed by raw code text. When two DOCVARIABLE fields share the
                    // same code text in one inserted range, the later one is kept.
                    dictx[f.Code.Text] = f;
                }
            }
            // Nothing was inserted that could be a portion mark, so the table stays as it is.
            if (dictx.Count == 0)
            {
                return;
            }

            #endregion

            #region Setup Keycode to dataitem dict

            // Later element entries with the same key code overwrite earlier ones; elements
            // without a data item are skipped.
            Dictionary<int, InlineDataItem> keyCodeToDataItemDict = new Dictionary<int, InlineDataItem>();
            foreach (var elemDet in updatedContent.ElementBookmarks.Where(ed => ed.DataItem != null))
            {
                keyCodeToDataItemDict[elemDet.KeyCode] = elemDet.DataItem;
            }

            #endregion

            #region Get PortionMarks from dictx

            foreach (PortionmarkDetails pm in updatedContent.InsertedPortionmarks)
            {
                if (keyCodeToDataItemDict.ContainsKey(pm.ElementKeyCode))
                {
                    InlineDataItem item = keyCodeToDataItemDict[pm.ElementKeyCode];
                    if (item.ElementName == "endNoteItem") continue;

                    // Pass 0 handles the PreText name and pass 1 the PostText name of the same
                    // element.
                    for (int i = 0; i < 2; i++)
                    {
                        int keyCode = pm.ElementKeyCode;

                        string thisPMVarName = i == 0 ? pm.PreDocVarName : pm.PostDocVarName;
                        if (string.IsNullOrEmpty(thisPMVarName))
                        {
                            continue;
                        }

                        // Missing variables are created with " " except for recovery insertions,
                        // where an absent variable is left absent.
                        if (xDoc != null && rangeWrapper.InsType != InsertType.Recovery && !xDoc.DocVariables.Contains(thisPMVarName))
                        {
                            xDoc.DocVariables[thisPMVarName] = " ";
                        }

                        // This must equal the field's code text exactly; for key code 42 it is "
                        // DOCVARIABLE PreTextIA42 ". A field whose code text differs in spacing is
                        // not matched here and is handled by the leftover loop.
                        string findString = " DOCVARIABLE " + thisPMVarName + " ";

                        if (dictx.ContainsKey(findString))
                        {
                            Word.Field fld = dictx[findString];
                            IAManager.PortionMarkType pmType = i == 0 ? IAManager.PreText : IAManager.PostText;

                            if (this.fields.Contains(pmType, keyCode))
                            {
                                // The stale entry is removed with false as the third argument, the
                                // same value removeAttribute passes when called with removeFields
                                // false, before the newly inserted field is added.
                                this.fields.Remove(pmType, keyCode, false);
                            }
                            fields.Add(pmType, keyCode, fld);

                            // Matched fields are dropped so that the leftover loop only sees
                            // fields not named in InsertedPortionmarks.
                            dictx.Remove(findString);
                        }
                    }
                }
            }

            #endregion

            #region Handle leftover new fields

            foreach (KeyValuePair<string, Word.Field> kvp in dictx)
            {
                // For unmatched fields, FieldTable derives the key code and type from the code
                // text itself, and the field then replaces any existing entry for that pair.
                int keyCode = fields.GetKeyCode(kvp.Key);
                PortionMarkType pmType = fields.GetType(kvp.Key);

                if (this.fields.Contains(pmType, keyCode))
                {
                    this.fields.Remove(pmType, keyCode, false);
                }
                fields.Add(pmType, keyCode, kvp.Value);
            }

            #endregion

        }

        internal string GetInlineFormattedString(int keyCode)
        {
            // Reads the PreText variable directly, without the registration check the indexer
            // makes, so it can return a value even when no field is tracked.
            return this.GetXpressDocument().DocVariables[string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, keyCode)];
        }

        internal void showAttribute(PortionMarkType type, int keyCode, bool bShow)
        {
            XpressDocument xDoc = this.GetXpressDocument();
            GlobalData.WordDocument wDoc = xDoc.WordDocument;

            // When the document is opening, the short-circuit leaves trackChanges false and
            // suspends nothing; the finally block then skips the resume too.
            bool trackChanges = !xDoc.IsDocOpening && WordUtils.SuspendTrackRevisions(wDoc);

            try
            {
                // An unregistered (type, key code) pair is a no-op; the finally block still runs.
                if (!fields.Contains(type, keyCode))
                {
                    return;
                }
                string sText = this.GetXpressDocument().DocVariables["" + type.ToString() + "IA" + keyCode];
                Word.Field oFld = fields[type, keyCode];
                // Showing clears Hidden on the field code range. Showing a PreText mark also
                // clears the uninitialized markers, which changes the offsets adjustSelection
                // computes afterwards.
                if (bShow && oFld != null)
                {
                    oFld.Code.Font.Hidden = 0;
                    if (type == IAManager.PreText)
                    {
                        this.updateOnNextShow.ClearUninitialized();
                    }
                }
                else
                {
                    oFld.Code.Font.Hidden = 1;
                }
            }
            finally
            {
                if (!xDoc.IsDocOpening)
                {
                    WordUtils.ResumeTrackRevisions(trackChanges, wDoc);
                }
            }
        }
        internal bool adjustSelection(Word.Range range)
        {
            XpressDocument xDoc = this.GetXpressDocument();

            // Only the main text story is adjusted; headers, footnotes and other stories return
            // false. The key code comes from the paragraph containing the range start.
            if (WordUtils.WordStoryType(range, xDoc) == Word.WdStoryType.wdMainTextStory)
            {
                int paraKeyCode = xDoc.Bookmarks.getParaKeyCode(range.Start);
                return this.adjustSelection(range, paraKeyCode);
            }

            return false;
        }
        /// <summary>
        /// Moves the selection point forward to skip past portionmarks.
        /// </summary>
        /// <param name="range">The range.</param>
        /// <param name="iKeyCode">The key code.</param>
        /// <returns></returns>
        internal bool adjustSelection(Word.Range range, int iKeyCode)
        {
            // Convenience overload that adjusts both the start and the end of the range.
            return this.adjustSelection(range, iKeyCode, true, true);
        }
        /// <summary>
        /// Moves the selection point forward to skip past portionmarks.
        /// </summary>
        /// <param name="range">The range.</param>
        /// <param name="iKeyCode">The key code.</param>
        /// <returns></returns>
        internal bool adjustSelection(Word.Range range, int iKeyCode, bool adjustStart, bool adjustEnd)
        {
            bool adjusted = false;
            XpressDocument xDoc = this.GetXpressDocument();

            BookmarkInfo bInfo = xDoc.Bookmarks.getBookmarkInfo(iKeyCode);

            if (bInfo != null)
            {
                // An unknown key code leaves the range untouched and returns false.
                adjusted = this.adjustSelection(range, bInfo, adjustStart, adjustEnd);
            }

            return adjusted;
        }

        private bool adjustSelection(Word.Range range, BookmarkInfo bInfo)
        {
            return this.adjustSelection(range, bInfo, true, true);
        }

        private bool adjustSelection(Word.Range range, BookmarkInfo bInfo, bool adjustStart, bool adjustEnd)
        {
            // Core range adjustment: first moves past the element bookmark, then past the PreText
            // mark at the start, then pulls the end out of the PostText mark, then skips an
            // endnote's leading field. It returns true if any step made a reportable move.
            bool adjusted = false;
            bool allowUpdate = true;
            int iKeyCode = bInfo.KeyCode;

            // Moves the start off the element bookmark first, so the PreText comparisons below
            // start from a position after it.
            this.AdjustRangeForElementBookmark(range, bInfo.KeyCode);

            #region Adjust Prepunct Start
            if (adjustStart && fields.Contains(IAManager.PreText, iKeyCode))
            {
                if (allowUpdate)
                {
                    // Offset past the field code end. An uninitialized key code gives 3; an
                    // initialized one gives the value's length + 2; an initialized one with a null
                    // value stays 2. The ++ below adds 1, so "ABC" yields 6.
                    int offset = 2;
                    String sText = this.GetXpressDocument().DocVariables[string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, iKeyCode)];
                    if (!updateOnNextShow.IsInitialized(iKeyCode))
                    {
                        offset = 3;
                    }
                    else if (sText != null)
                    {
                        offset = sText.Length + 2;
                    }

                    offset++;

                    Word.Field f = fields[IAManager.PreText, iKeyCode];

                    // The jump never goes past the character before the paragraph mark. With
                    // Code.End 100, offset 6 and a paragraph ending at 104, the jump is min(106,
                    // 103) = 103.
                    int jumpPosition = Math.Min(f.Code.End + offset, range.Paragraphs.First.Range.End - 1);

                    if (range.Start < jumpPosition)
                    {
                        // A start move is reported only when the start was more than 2 before the
                        // jump and the mark has non-blank text, so stepping over a blank mark is
                        // silent.
                        if ((range.Start < jumpPosition - 2) && (sText != null && sText.Trim().Length > 0))
                        {
                            adjusted = true;
                        }

                        range.Start = jumpPosition;
                    }
                    // The end is pulled forward with the start so the range is never inverted;
                    // this move is always reported.
                    if (range.End < jumpPosition)
                    {
                        range.End = jumpPosition;
                        adjusted = true;
                    }
                }
            }
            #endregion Adjust Prepunct Start

            #region Adjust PostText End
            if (adjustEnd && fields.Contains(IAManager.PostText, iKeyCode) && allowUpdate != false)
            {
                Word.Field f = fields[IAManager.PostText, iKeyCode];

                string varValue = this.GetXpressDocument().DocVariables[string.Format(CultureInfo.InvariantCulture, PostTextIAVarName, iKeyCode)];
                if (varValue != null)
                {
                    int length = varValue.Length;
                }

                // An end inside the PostText mark, anywhere from its code start to its paragraph
                // end, is pulled to Code.Start - 1. That is the field's opening character, so the
                // range ends before the whole field.
                if (range.End >= f.Code.Start && range.End <= f.Code.Paragraphs.First.Range.End)
                {
                    range.End = f.Code.Start - 1;
                    adjusted = true;
                }
            }
            else if (range.Text != null)
            {
                while (range.Text != null && range.Text[range.Text.Length - 1] == '\r')
                {
                    range.End -= 1;
                }
            }
            #endregion Adjust PostText End

            #region Adjust endnote PrePunct
            // Any exception in the endnote step is swallowed, and whatever the earlier steps
            // already reported is returned.
            try
            {
                // Endnote items have no PreText field of their own. The first field in the
                // paragraph plays that role, and the start jumps past its result plus 3, so a
                // result ending at 200 gives 203, capped before the paragraph mark.
                if (bInfo.DataItem != null && bInfo.DataItem.ElementName == "endNoteItem")
                {
                    Word.Range endnoteRange = range.Paragraphs.Item(1).Range;
                    if (endnoteRange.Fields.Count > 0)
                    {
                        Word.Field fld = endnoteRange.Fields.Item(1);
                        string str = fld.Result.Text;

                        int jumpPosition = Math.Min(fld.Result.End + "  ".Length + 1, range.Paragraphs.First.Range.End - 1);

                        if (range.Start < jumpPosition)
                        {
                            if ((range.Start < jumpPosition - 2) && (str != null && str.Trim().Length > 0))
                            {
                                adjusted = true;
                            }

                            range.Start = jumpPosition;
                        }
                        if (range.End < jumpPosition)
                        {
                            range.End = jumpPosition;
                            adjusted = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            #endregion

            return adjusted;
        }

        /// <summary>
        /// Moves the selection point forward to skip past portionmarks.
        /// </summary>
        /// <param name="oSelection">The selection.</param>
        /// <param name="keyCode">The key code.</param>
        /// <returns></returns>
        internal bool adjustSelection(WordSelection oSelection, int keyCode)
        {
            // Selection version of the core logic. It also records which mark caused the last
            // reported move in LastAdjusted, uses the field result end for OLE elements, and
            // restores the selection's active end at the end. Errors are reported and the result
            // so far is returned.
            XpressDocument xDoc = this.GetXpressDocument();
            bool adjusted = false;

            try
            {
                ElementDef ed = xDoc.DataManager.getElementDef(keyCode);
                // Without an element definition there is nothing to measure against, so nothing
                // moves.
                if (ed == null) { return false; }

                //cell check
                this.AdjustSelectionForElementBookmarkAndTableCellElement(oSelection, ed is TableCellElementDef, keyCode);

                //for moves forward we need to move the start of selection past portion marks
                bool startIsActive = oSelection.StartIsActive;
                // Same offset rule as the range version, for example "ABC" gives Code.End + 6,
                // capped before the paragraph mark; here each reported move also sets LastAdjusted
                // to PreText.
                if (fields.Contains(IAManager.PreText, keyCode))
                {
                    int offset = 2;
                    string sText = xDoc.DocVariables[string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, keyCode)];
                    if (!updateOnNextShow.IsInitialized(keyCode))
                    {
                        offset = 3;
                    }
                    else if (sText != null)
                    {
                        offset = sText.Length + 2;
                    }

                    Word.Field f = fields[IAManager.PreText, keyCode];

                    offset++; //skip over the space
                    int jumpPosition = Math.Min(f.Code.End + offset, oSelection.Paragraphs.First.Range.End - 1);

                    if (oSelection.Start < jumpPosition)
                    {
                        if ((oSelection.Start < jumpPosition - 2) && (sText != null && sText.Trim().Length > 0))
                        {
                            adjusted = true;
                            this.LastAdjusted = IAManager.PreText;
                        }
                        oSelection.Start = jumpPosition;
                    }
                    if (oSelection.End < jumpPosition)
                    {
                        oSelection.End = jumpPosition;
                        adjusted = true;
                        this.LastAdjusted = IAManager.PreText;
                    }
                }

                // for backwards moves we need to move the end of selection past portion marks
                // - so user can't select the first char of the styles closing portion mark
                // and type directly into it by accident
                if (fields.Contains(IAManager.PostText, keyCode))
                {
                    Word.Field f = fields[IAManager.PostText, keyCode];
                    ElementDef elem = xDoc.DataManager.getElementDef(keyCode);
                    // For OLE elements, the PostText zone ends at the field result rather than at
                    // the paragraph end.
                    int endPos = elem != null && elem.IsOle ? f.Result.End : f.Code.Paragraphs.First.Range.End;
                    // Unlike adjustSelection(WordSelection, bool), an end exactly at Code.Start
                    // also counts as inside, using >= here.
                    if (oSelection.Range.End >= f.Code.Start && oSelection.Range.End <= endPos)
                    {
                        oSelection.End = f.Code.Start - 1;
                        adjusted = true;
                        this.LastAdjusted = IAManager.PostText;
                    }
                }

                #region Adjust endnote PrePunct
                try
                {
                    // Same endnote jump as the range version: the first field's result end plus 3,
                    // capped before the paragraph mark. It does not set LastAdjusted, and errors
                    // are swallowed.
                    if (ed != null && ed.ElementName == "endNoteItem")
                    {
                        Word.Range endnoteRange = oSelection.Range.Paragraphs.Item(1).Range;
                        if (endnoteRange.Fields.Count > 0)
                        {
                            Word.Field fld = endnoteRange.Fields.Item(1);
                            string str = fld.Result.Text;

                            int jumpPosition = Math.Min(fld.Result.End + "  ".Length + 1, oSelection.Paragraphs.First.Range.End - 1);

                            if (oSelection.Start < jumpPosition)
                            {
                                if ((oSelection.Start < jumpPosition - 2) && (str != null && str.Trim().Length > 0))
                                {
                                    adjusted = true;
                                }

                                oSelection.Start = jumpPosition;
                            }
                            if (oSelection.End < jumpPosition)
                            {
                                oSelection.End = jumpPosition;
                                adjusted = true;
                            }
                        }
                    }
                }
                catch
                {
                }
                #endregion

                // Setting Start and End can change which end of the selection is active, so the
                // saved direction is put back for keyboard extension.
                oSelection.StartIsActive = startIsActive;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            return adjusted;
        }


        /// <summary>
        /// Moves the selection point forward to skip past portionmarks.
        /// </summary>
        /// <param name="oSelection">The selection.</param>
        /// <param name="adjustForNewLine">if set to <c>true</c>, trailing paragraph marks are excluded.</param>
        /// <returns></returns>
        internal bool adjustSelection(WordSelection oSelection, bool adjustForNewLine=false)
        {
            // Any call made while an adjustment is already running returns false at once.
            if (this.adjustingSelection) { return false; }

            XpressDocument xDoc = this.GetXpressDocument();

            if (WordUtils.WordStoryType(oSelection.Range, xDoc) != Word.WdStoryType.wdMainTextStory) { return false; }

            this.adjustingSelection = true;
            bool adjusted = false;
            // Selection-changed processing is switched off because this method moves the selection
            // itself; the previous setting is restored in finally.
            bool procOld = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;

            try
            {
                Word.Range range = oSelection.Range;
                // The key code comes from the bookmark at the selection range; selections outside
                // any element return false.
                BookmarkInfo item = xDoc.Bookmarks.getBookmarkInfo(range);
                if (item == null) { return false; }
                int keyCode = item.KeyCode;

                ElementDef ed = xDoc.DataManager.getElementDef(keyCode);
                if (ed == null) { return false; }

                bool startIsActive = oSelection.StartIsActive;

                // The range is re-read afterwards because this call may have moved the selection.
                this.AdjustSelectionForElementBookmarkAndTableCellElement(oSelection, item.DataItem != null ? item.DataItem.IsTableCell : false, keyCode);
                range = oSelection.Range;

                #region PreTextIA
                if (fields.Contains(IAManager.PreText, keyCode))
                {
                    Word.Field f = fields[IAManager.PreText, keyCode];

                    // Only a start at or before the PreText code end is moved. Offsets match the
                    // other overloads, with the +1 written inline ("ABC" gives Code.End + 6), but
                    // there is no paragraph cap, and this move never sets adjusted.
                    if (range.Start <= f.Code.End)
                    {
                        int offset = 2;
                        string sText = xDoc.DocVariables[string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, keyCode)];
                        if (!updateOnNextShow.IsInitialized(keyCode))
                        {
                            offset = 3;
                        }
                        else if (sText != null)
                        {
                            offset = sText.Length + 2;
                        }

                        int startIndex = f.Code.End;
                        range.Start = startIndex + offset + 1;

                        range.Select();
                    }
                }
                #endregion

                #region PostTextIA
                if (fields.Contains(IAManager.PostText, keyCode))
                {
                    Word.Field f = fields[IAManager.PostText, keyCode];

                    string varValue = xDoc.DocVariables[string.Format(CultureInfo.InvariantCulture, PostTextIAVarName, keyCode)];
                    if (varValue != null)
                    {
                        int length = varValue.Length;
                    }

                    // A strict > here means an end exactly at the PostText code start is left
                    // where it is.
                    if (oSelection.Range.End > f.Code.Start && oSelection.Range.End <= f.Code.Paragraphs.First.Range.End)
                    {
                        oSelection.End = f.Code.Start - 1;
                        adjusted = true;
                        this.LastAdjusted = IAManager.PostText;
                    }
                }
                else if (oSelection.Text != null)
                {
                    // Trailing paragraph marks are trimmed only on request, and trimming stops
                    // before the selection would collapse.
                    if (adjustForNewLine)
                    {
                        while (oSelection.End > oSelection.Start && oSelection.Text != null && oSelection.Text[oSelection.Text.Length - 1] == '\r')
                        {
                            oSelection.End -= 1;
                        }
                    }
                }
                #endregion


                #region endnote prepunct
                try
                {
                    if (ed != null && ed.ElementName == "endNoteItem")
                    {
                        Word.Range endnoteRange = oSelection.Range.Paragraphs.Item(1).Range;
                        if (endnoteRange.Fields.Count > 0)
                        {
                            Word.Field fld = endnoteRange.Fields.Item(1);
                            string str = fld.Result.Text;

                            int jumpPosition = Math.Min(fld.Result.End + "  ".Length + 1, oSelection.Paragraphs.First.Range.End - 1);

                            if (oSelection.Start < jumpPosition)
                            {
                                if ((oSelection.Start < jumpPosition - 2) && (str != null && str.Trim().Length > 0))
                                {
                                    adjusted = true;
                                }

                                oSelection.Start = jumpPosition;
                            }
                            if (oSelection.End < jumpPosition)
                            {
                                oSelection.End = jumpPosition;
                                adjusted = true;
                            }
                        }
                    }
                }
                catch
                {
                }
                #endregion

                // Restores the active end captured before any movement.
                oSelection.StartIsActive = startIsActive;

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                // Runs on every path, including the early returns, so the guard and event
                // processing are always reset.
                this.adjustingSelection = false;
                xDoc.SelectionChangedEvent.Process = procOld;
            }

            return adjusted;
        }

        /// <summary>
        /// Toggles whether portion mark fields are displayed.
        /// </summary>
        internal bool toggleAttributes(PortionMarkType type)
        {
            // The returned state can equal the old one: if no fields of the type exist,
            // ShowPortionMarks returns early and the flag is not flipped.
            ShowPortionMarks(type, !visible[type]);
            return visible[type];
        }

        internal bool inAttribute(WordSelection oSel, int iKeyCode)
        {
            return inAttribute(oSel.Range, iKeyCode);
        }

        internal bool inAttribute(Word.Range range, int iKeyCode)
        {
            try
            {
                // Ranges spanning several paragraphs are never treated as inside a mark.
                if (range.Paragraphs.Count > 1) { return false; }

                //check if this is an entire table cell selection - then attribs are ok
                bool isTbl = range.Tables.Count > 0;
                // If reading Cells throws, the count stays 0 and neither table branch below
                // applies.
                int cellCount = 0;
                try
                {
                    cellCount = isTbl ? range.Cells.Count : 0;
                }
                catch (System.Runtime.InteropServices.COMException) { }

                // A range covering several cells, or exactly one whole cell, is not considered
                // inside a mark.
                if (isTbl && cellCount > 1)
                {
                    return false;
                }
                else if (isTbl && cellCount == 1)
                {
                    try
                    {
                        Word.Cell cell = range.Cells.Item(1);
                        if (cell == null) { return false; }

                        if (cell.Range.Start == range.Start && cell.Range.End == range.End)
                        {
                            return false;
                        }
                    }
                    catch (System.Runtime.InteropServices.COMException)
                    {
                        return false;
                    }
                }


                // Any portion mark field inside the range makes it count, whichever element's key
                // code the field belongs to.
                foreach (Word.Field f in range.Fields)
                {
                    if (IAManager.IsFieldAPortionmark(f))
                    {
                        return true;
                    }
                }


                InlineDataItem dataItem = this.GetXpressDocument().Bookmarks.getDataItem(iKeyCode);

                // A collapsed range checks its single position. Endnote items defer to the endnote
                // field check. Other ranges count if either end is inside a mark.
                if ((range.Start == range.End))
                {
                    return inAttribute(range.Start, iKeyCode);
                }
                else if (dataItem != null && dataItem.ElementName == "endNoteItem")
                {
                    return XpressNotes.EndnoteItem.InEndnoteFieldCode(range);
                }
                else
                {
                    return inAttribute(range.Start, iKeyCode) || inAttribute(range.End, iKeyCode);
                }
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                // COM failures return false silently; other exceptions are reported first.
                return false;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                return false;
            }
        }

        public static bool IsFieldAPortionmark(Word.Field field)
        {
            // A null code range or null text becomes empty and matches nothing. Matching is a
            // substring test on the code text, so any key code matches.
            string fieldText = field.Code != null && field.Code.Text != null ? field.Code.Text : string.Empty;
            if (fieldText.IndexOf("DOCVARIABLE PreTextIA", StringComparison.Ordinal) > -1
                 || fieldText.IndexOf("DOCVARIABLE PostTextIA", StringComparison.Ordinal) > -1)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Indicates whether <paramref name="position"/> is within an inline attribut for <paramref name="keyCode"/>.
        /// </summary>
        internal bool inAttribute(int position, int keyCode)
        {
            // The PreText test applies only while that type is visible and its variable exists.
            // Only an upper bound is checked: with "ABC" and Code.End 100, any position below 105
            // counts.
            if (fields.Contains(IAManager.PreText, keyCode) && visible[IAManager.PreText])
            {
                string sText = this.GetXpressDocument().DocVariables[string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, keyCode)];
                if (sText != null)
                {
                    int iLength = sText.Length + 2;
                    Word.Field oFld = fields[IAManager.PreText, keyCode];
                    if (oFld != null && position < oFld.Code.End + iLength)
                    {
                        return true;
                    }
                }
            }
            // The PostText zone runs inclusively from the code start to the result end, and
            // applies only while PostText marks are visible.
            if (fields.Contains(IAManager.PostText, keyCode) && visible[IAManager.PostText])
            {
                Word.Field oFld = fields[IAManager.PostText, keyCode];
                if (oFld != null && position >= oFld.Code.Start && position <= oFld.Result.End)
                {
                    return true;
                }
            }

            return false;
        }

        internal void Reformat(int keyCode)
        {
            // Restyles the PreText field code in gray 50%, Arial 10, italic, but only while
            // PreText marks are visible and the key code is nonzero.
            if (visible[IAManager.PreText])
            {
                if (keyCode == 0) { return; }
                Word.Field oFld = fields[IAManager.PreText, keyCode];
                Word.Range rngCode = oFld.Code;
                rngCode.Font.Color = Word.WdColor.wdColorGray50;
                rngCode.Font.Name = "Arial";
                rngCode.Font.Size = 10;
                rngCode.Font.Italic = 1;
            }
        }

        /// <summary>
        /// Called when a signpost region is processed to handle inserted PortionMarks.
        /// </summary>
        /// <remarks>
        /// Updates the keys and values of the IA field collection by referencing a range.
        /// </remarks>
        internal void Reset(Word.Range rangeToSearchIn)
        {
            // Re-registers every DOCVARIABLE field in the range under the type and key code parsed
            // from its code text, replacing existing entries; a null range is ignored.
            if ((rangeToSearchIn != null))
            {
                foreach (Word.Field fld in rangeToSearchIn.Fields)
                {
                    if (fld.Type == Word.WdFieldType.wdFieldDocVariable)
                    {
                        string sKey = fld.Code.Text;
                        int keyCode = fields.GetKeyCode(sKey);
                        PortionMarkType type = fields.GetType(sKey);
                        if (fields.Contains(type, keyCode))
                        {
                            fields.Remove(type, keyCode, false);
                        }
                        fields.Add(type, keyCode, fld);
                    }
                }
            }
        }

        #region Toolbar/Menu items
        /// <summary>
        /// Sets the startup state.
        /// </summary>
        internal void CheckStartupState()
        {
            try
            {

                // Field codes and field shading are turned off in the active window, so marks show
                // as results. The state of each type is then set, PreText first.
                GData.appObj.ActiveWindow.View.ShowFieldCodes = false;
                GData.appObj.ActiveWindow.View.FieldShading = Microsoft.Office.Interop.Word.WdFieldShading.wdFieldShadingNever;

                this.SetDefaultDisplayState(IAManager.PreText);
                this.SetDefaultDisplayState(IAManager.PostText);

            }
            catch (Exception ex)
            {
                // Errors are only reported; if the PreText step throws, the PostText default is
                // never applied.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Sets the default display state.
        /// </summary>
        /// <param name="type">The portion mark type.</param>
        private void SetDefaultDisplayState(IAManager.PortionMarkType type)
        {
            XpressDocument xDoc = this.GetXpressDocument();

            Fenneza.Xpress.GlobalData.DocumentConfig.PortionMarkConfig pmConfig = xDoc.DocumentConfig.GetPortionMarkConfig(type);

            // DefaultDisplay is compared case-sensitively with "true" and "false". Any other value
            // falls back to the state saved in the document metadata, or false if none is stored.
            if (pmConfig.DefaultDisplay == "true")
            {
                this.ShowPortionMarks(type, true);
                this.SetButtonState(type, true);
            }
            else if (pmConfig.DefaultDisplay == "false")
            {
                this.ShowPortionMarks(type, false);
                this.SetButtonState(type, false);
            }
            else
            {
                bool value = false;

                if (xDoc.FD.MetadataInfo != null && xDoc.FD.MetadataInfo.InlineAttributeDisplayState.ContainsKey(type))
                {
                    try
                    {
                        value = xDoc.FD.MetadataInfo.InlineAttributeDisplayState[type];
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    }
                }

                // In this fallback branch only the flag and buttons change; field fonts are left
                // as they are.
                this.visible[type] = value;
                this.SetButtonState(type, value);
            }
        }

        protected void SetButtonState(IAManager.PortionMarkType type, bool state)
        {
            // Iterates a copy-free list from the collection. An unknown type yields an empty list,
            // so nothing happens.
            foreach (PMCommand pm in this.buttons[type])
            {
                if (pm.Button != null)
                {
                    pm.Button.State = state ? MsoButtonState.msoButtonDown : MsoButtonState.msoButtonUp;
                }
                // The action's pressed state is set even when no command bar button was recorded.
                pm.Action.Pressed = (TriState)(state ? 1 : 0);
            }
        }


        /// <summary>
        /// Displays the inline attributes.
        /// </summary>
        /// <param name="type">The type.</param>
        internal void displayInlineAttributes(PortionMarkType type)
        {
            // Menu handler: toggles the type, syncs buttons, and moves the cursor out of any mark.
            // The Saved flag and revision tracking are captured first and put back in finally, so
            // the toggle leaves neither a dirty flag nor a tracked revision.
            if (!fields.Contains(type))
            {
                return;
            }
            XpressDocument xDoc = this.GetXpressDocument();
            Fenneza.Xpress.GlobalData.WordDocument winWordDoc = xDoc.WordDocument;

            bool saved = winWordDoc.Saved;
            bool trackRevisions = WordUtils.GetTrackRevisions(winWordDoc);
            try
            {
                // Passing false switches revision tracking off for the toggle; the original
                // setting is restored in finally.
                WordUtils.ResumeTrackRevisions(false, winWordDoc);

                bool attribVisible = toggleAttributes(type);
                this.SetButtonState(type, attribVisible);

                // will update if cursor is within an IA
                XA.Core.GlobalData.WordSelection oSelection = GData.appObj.WrappedSelection;
                this.adjustSelection(oSelection, xDoc.Bookmarks.getParaKeyCode(oSelection.Start));

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                // After reporting, the error is rethrown wrapped with this class and method name,
                // so the caller still sees the failure.
                throw new XpressForWordException(ex.Message, ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
            finally
            {
                xDoc.WordDocument.Saved = saved;
                WordUtils.ResumeTrackRevisions(trackRevisions, winWordDoc);
            }
        }

        #endregion Toolbar/Menu items

        #region Command
        /// <summary>
        /// Adds the button to the attribute button collection
        /// </summary>
        /// <param name="action"></param>
        /// <param name="button"></param>
        internal void AddButton(PortionMarkType type, CommandClass action, CommandBarButton button)
        {
            // Several commands may be registered per type; all are updated together by
            // SetButtonState.
            buttons.Add(type, action, button);
        }
        #endregion
        #endregion

        #region Inner classes
        /// <summary>
        /// Stores the caption and parent bar name instead of the button object. Button looks the
        /// control up through CommandBars on each access and returns null when either name is
        /// empty.
        /// </summary>
        private struct PMCommand
        {
            internal string Caption;
            internal string ParentName;
            internal CommandClass Action;

            /// <remarks/>
            internal Microsoft.Office.Core.CommandBarButton Button
            {
                get
                {
                    if (!string.IsNullOrEmpty(Caption) && !string.IsNullOrEmpty(ParentName))
                    {
                        Microsoft.Office.Core.CommandBars bars = GData.appObj.CommandBars;
                        Microsoft.Office.Core.CommandBar cmdBar = bars[this.ParentName];
                        return (CommandBarButton)cmdBar.Controls[Caption];
                    }
                    return null;
                }
            }
        }

        /// <summary>
        /// Hashtable from PortionMarkType to an ArrayList of PMCommand values.
        /// </summary>
        private class PMCommandCollection : Hashtable
        {
            /// <summary>
            /// Adds to the collection.
            /// </summary>
            /// <param name="type"></param>
            /// <param name="action"></param>
            /// <param name="button"></param>
            internal void Add(IAManager.PortionMarkType type, CommandClass action, CommandBarButton button)
            {
                // PMCommand is a struct, so the copy placed in the list is independent of pm here.
                IAManager.PMCommand pm = new IAManager.PMCommand();
                if (button != null)
                {
                    pm.Caption = button.Caption;
                    pm.ParentName = button.Parent.Name;
                }
                pm.Action = action;

                ArrayList list;
                // The list is created on first use of a type and then reused for later additions.
                if (!base.Contains(type))
                {
                    list = new ArrayList();
                    base[type] = list;
                }
                else
                {
                    list = this[type];
                }

                list.Add(pm);
            }

            /// <summary>
            /// Gets a list of buttons
            /// </summary>
            /// <param name="type"></param>
            internal ArrayList this[IAManager.PortionMarkType type]
            {
                // Unknown types get a fresh empty list; anything added to that list is not stored
                // in the collection.
                get
                {
                    if (this.Contains(type))
                    {
                        return (ArrayList)base[type];
                    }
                    else
                    {
                        return new ArrayList();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Refreshes the portionmarks based on the updated preferences/metadata xml document present in an xpress doc.
        /// </summary>
        internal void RefreshPortionmarks()
        {
            // Refreshes every field in the document, not just portion marks.
            this.updateDocumentFields();
        }

        internal bool Contains(int keyCode)
        {
            // Checks only the PreText mark; use the two-argument overload for PostText.
            return fields.Contains(IAManager.PreText, keyCode);
        }

        internal bool Contains(PortionMarkType type, int keyCode)
        {
            return fields.Contains(type, keyCode);
        }

        /// <summary>
        /// Removes the attribute.
        /// </summary>
        /// <param name="keyCode">The key code.</param>
        internal void removeAttribute(int keyCode, bool removeFields=true)
        {
            // For each type that is registered, deletes the document variable and removes the
            // entry; removeFields is passed through to FieldTable.Remove.
            DocVariableManager varMgr = this.GetXpressDocument().DocVariables;

            if (fields.Contains(IAManager.PreText, keyCode))
            {
                varMgr.Delete(string.Format(CultureInfo.InvariantCulture, PreTextIAVarName, keyCode));
               fields.Remove(IAManager.PreText, keyCode, removeFields);
            }
            if (fields.Contains(IAManager.PostText, keyCode))
            {
                varMgr.Delete(string.Format(CultureInfo.InvariantCulture, PostTextIAVarName, keyCode));
                fields.Remove(IAManager.PostText, keyCode, removeFields);
            }
        }

        internal void UpdateIA(int keyCode)
        {
            // Re-applies the current visibility to both marks and refreshes their results from the
            // variables. Field updates are skipped while the document is opening, and nothing runs
            // when allowUpdate is false.
            bool trackChanges = false;
            XpressDocument xDoc = this.GetXpressDocument();
            GlobalData.WordDocument wDoc = xDoc.WordDocument;
            if (!xDoc.IsDocOpening)
            {
                trackChanges = WordUtils.SuspendTrackRevisions(wDoc);
            }
            try
            {
                if (allowUpdate)
                {
                    // showAttribute suspends and resumes revision tracking itself, nested inside
                    // this method's suspension.
                    showAttribute(IAManager.PreText, keyCode, visible[IAManager.PreText]);
                    if (!xDoc.IsDocOpening)
                    {
                        Word.Field oFld = fields[IAManager.PreText, keyCode];
                        if (oFld != null)
                        {
                            oFld.Update();
                        }
                    }

                    showAttribute(IAManager.PostText, keyCode, visible[IAManager.PostText]);
                    if (!xDoc.IsDocOpening)
                    {
                        Word.Field oFld = fields[IAManager.PostText, keyCode];
                        if (oFld != null)
                        {
                            oFld.Update();
                        }
                    }
                }
            }

            finally
            {
                if (!xDoc.IsDocOpening)
                {
                    WordUtils.ResumeTrackRevisions(trackChanges, wDoc);
                }
            }
        }

        internal void AssignPortionmarks(PortionMarkType type, XmlNode node, string Portionmark)
        {
            // With no fields of the type registered, this returns silently before any argument is
            // validated.
            if (!fields.Contains(type))
            {
                return;
            }

            XpressDocument xDoc = this.GetXpressDocument();
            // Confirm that we have all the validation data we need
            if (node == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EIDelegateNullArg, "node"), "node");
            }
            if (Portionmark == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EIDelegateNullArg, "PortionmarkValue"), "PortionmarkValue");
            }
            int iKeyCode = xDoc.DataManager.getKeyCode(node);
            // Key code 0 means the node is not a known element, so an exception is thrown.
            if (iKeyCode == 0)
            {
                throw new ApplicationException(XA.Core.Properties.Resources.EIDelegateInvalidNode);
            }
            this[type, iKeyCode] = Portionmark;
            // Marks the type for a full field update on its next show. If the type is hidden now,
            // the key code is also flagged in updateOnNextShow.
            this.updateOnNextShow[type] = true;
            if (!this.visible[type])
            {
                this.updateOnNextShow.FlagKeyCode(iKeyCode);
            }
        }

        internal void GetPortionmark(PortionMarkType type, XmlNode node, ref string currentPortionmarkValue)
        {
            // Leaves the ref value untouched when no fields of the type exist; otherwise it may
            // set it to null if this key code has no registered field.
            if (!fields.Contains(type))
            {
                return;
            }

            XpressDocument xDoc = this.GetXpressDocument();
            // Confirm that we have all the validation data we need
            if (node == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EIDelegateNullArg, "node"), "node");
            }

            int iKeyCode = xDoc.DataManager.getKeyCode(node);
            if (iKeyCode == 0)
            {
                throw new ApplicationException(XA.Core.Properties.Resources.EIDelegateInvalidNode);
            }

            currentPortionmarkValue = this[type, iKeyCode];
        }

        private void updateDocumentFields()
        {
            GlobalData.WordDocument winWordDoc = this.GetXpressDocument().WordDocument;

            // The whole-document field update runs with revision tracking suspended, then the
            // previous state is restored.
            bool isTrackChanges = WordUtils.SuspendTrackRevisions(winWordDoc);

            winWordDoc.Fields.Update();

            WordUtils.ResumeTrackRevisions(isTrackChanges, winWordDoc);
        }

        internal void RefreshPortionmark(XmlNode nodeToBeUpdated)
        {
            if (nodeToBeUpdated == null)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.EIDelegateNullArg, "nodeToBeUpdated"), "nodeToBeUpdated");
            }

            XpressDocument xDoc = this.GetXpressDocument();
            // A key code of 0 or less means the node is not a plain element. Emphasis nodes return
            // quietly, table nodes use the table's key code, and anything else throws.
            int keyCode = xDoc.DataManager.getKeyCode(nodeToBeUpdated);

            if (keyCode <= 0)
            {
                EmphasisDef emphasisDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(nodeToBeUpdated.LocalName);

                if (emphasisDef != null)
                {
                    return;
                }

                // if it's a table cell
                ITable table = xDoc.TableMgr.Tables[nodeToBeUpdated];
                if (table == null)
                {
                    throw new ApplicationException(XA.Core.Properties.Resources.EIDelegateInvalidNode);
                }

                keyCode = table.KeyCode;
            }

            UpdateIA(keyCode);
        }

        /// <summary>
        /// Gets the field object of the given type for key code.
        /// </summary>
        /// <param name="type">The PM type.</param>
        /// <param name="keyCode">Key code for element.</param>
        /// <returns></returns>
        internal Word.Field GetField(PortionMarkType type, int keyCode)
        {
            // Direct lookup in the field table, with no registration check.
            return fields[type, keyCode];
        }

        /// <summary>
        /// Selects the entire cell.
        /// </summary>
        /// <param name="rng">The RNG.</param>
        /// <param name="keyCode">The keycode.</param>
        internal bool SelectEntireCell(ref Word.Range rng, int keyCode)
        {
            int off;
            // The offset produced by the helper is discarded.
            return this.selectEntireAdjustedCell(ref rng, keyCode, out off);
        }

        /// <summary>
        /// Selects the entire, adjusted cell.
        /// </summary>
        /// <param name="wdRange">The WD range.</param>
        /// <param name="keyCode">The key code.</param>
        /// <param name="offset">The offset.</param>
        /// <returns></returns>
        private bool selectEntireAdjustedCell(ref Word.Range wdRange, int keyCode, out int offset)
        {
            // The offset stays -1 on every path. The method requires marks of either type to be
            // showing, a nonzero key code, and a range inside a table cell.
            offset = -1;

            if (!this.ShowingAttributes || keyCode == 0 || wdRange.Tables.Count == 0 || wdRange.Cells.Count == 0)
            {
                return false;
            }

            try
            {
                Word.Cell winWordCellAtStartOfSelection = wdRange.Cells.Item(1);

                TableData tableData = GetXpressDocument().TableMgr.Tables.GetData(keyCode);

                if (tableData == null)
                {
                    return false;
                }

                // The expanded cell range is returned through ref, so the caller's range variable
                // now refers to the adjusted range.
                CellRange xpCell = new CellRange(winWordCellAtStartOfSelection, tableData.Cell(winWordCellAtStartOfSelection));

                //have to pass the expanded range out so the caller knows the range has been altered
                wdRange = xpCell.AdjustedRange;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                return false;
            }

            return true;
        }

        internal void AdjustSelectionForElementBookmarkAndTableCellElement(WordSelection sel, bool isCell, int keyCode)
        {
            // Positions are adjusted on plain integers, and only values that changed are written
            // back, so the selection is not moved needlessly.
            Word.Range range = sel.Range.Duplicate;
            int start = sel.Start;
            int end = sel.End;
            AdjustPositionsForElementBookmark(ref start, ref end, keyCode);

            if (start != range.Start)
            {
                sel.Start = start;
            }
            if (end != range.End)
            {
                sel.End = end;
            }

            if (isCell && sel.Paragraphs.Count == 1)
            {
                string text = sel.Text;
                if (!string.IsNullOrEmpty(text))
                {
                    if (text.EndsWith("\r\u00A0 ", StringComparison.Ordinal))
                    {
                        sel.End -= 3;
                        return;
                    }
                    else if (text.EndsWith("\r\u00A0", StringComparison.Ordinal))
                    {
                        sel.End -= 2;
                    }
                }
            }
        }

        private void AdjustRangeForElementBookmark(Word.Range range, int keyCode)
        {
            // Range counterpart of the selection method, without the table cell trimming.
            int start = range.Start;
            int end = range.End;
            AdjustPositionsForElementBookmark(ref start, ref end, keyCode);

            if (start != range.Start)
            {
                range.Start = start;
            }
            if (end != range.End)
            {
                range.End = end;
            }
        }

        private void AdjustPositionsForElementBookmark(ref int start, ref int end, int keyCode)
        {
            XpressDocument xDoc = this.GetXpressDocument();

            // For a real element, a start sitting on the element bookmark's start jumps to that
            // bookmark's end.
            if (keyCode > 0)
            {
                Word.Bookmark bkmkForKeyCode2 = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                if (bkmkForKeyCode2.Start == start)
                {
                    start = bkmkForKeyCode2.End;
                }
            }
            else
            {
                // Without a key code, the start jumps past the first non-empty bookmark starting
                // there whose name has the internal prefix checked below.
                List<Word.Bookmark> cells = xDoc.Bookmarks.GetWordBookmarks(start, end);
                foreach (Word.Bookmark bkm in cells)
                {
                    if (bkm.Name.StartsWith("Xpress_Internal_", StringComparison.Ordinal) && bkm.Start == start && bkm.Start != bkm.End)
                    {
                        start = bkm.End;
                        break;
                    }
                }
            }

            // Keeps the pair ordered: if the start jumped past the end, the end follows it.
            if (start > end)
            {
                end = start;
            }
        }
    }
}
