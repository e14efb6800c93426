/*
 * Drives an emphasis drop-down for the active Word document. SetEmphasisCombo fills the list with
 * the emphases and sub-styles allowed at the current element. Execute applies or toggles the item
 * the user picks. The SetSelection overloads and the toggle callback move the shown index to match
 * the emphasis at the cursor. listIndices (display text to list position) and emphasisDefs (list
 * position to definition) are filled together in addToComboBox and must stay in step, because
 * Execute finds definitions by ListIndex while the other methods find positions by text. Init
 * subscribes EmphasisToggled to the document's emphasis manager, which posts the combo update to
 * run after the toggle returns.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using VBIDE = Microsoft.Vbe.Interop;
using System.Reflection;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Emphasis;

namespace Fenneza.Xpress.UI.EventHandlers
{
    public class EmphasisHandler : GenericComboBoxHandler
    {
        #region Members

        /// <summary>
        /// When false, SetEmphasisCombo returns at once and leaves the list as it was; the
        /// constructor starts it as true.
        /// </summary>
        internal bool ProcessSetEmphasis
        { get; set; }

        /// <summary>
        /// When false, SetSelection(EmphInfo) does nothing, which also silences the key-code and
        /// parameterless overloads because both end in that call.
        /// </summary>
        internal bool ProcessSetSelection
        { get; set; }

        /// <summary>
        /// Maps each item's display text (a sub-style FriendlyName, an emphasis DisplayName, or
        /// Normal) to its 1-based list position; keys are unique, so the first item added with a
        /// given text keeps it.
        /// </summary>
        Dictionary<string, int> listIndices;
        /// <summary>
        /// Maps each list position to the EmphasisDef or EmphSubStyle shown there; Execute reads it
        /// by oCombo.ListIndex.
        /// </summary>
        Dictionary<Int32, Object> emphasisDefs;
        /// <summary>
        /// Text of the item last selected by SetSelection(EmphInfo).
        /// </summary>
        string currentItem;

        #endregion

        #region Constructors

        public EmphasisHandler() : base()
        {
            listIndices = new Dictionary<string, int>();
            emphasisDefs = new Dictionary<Int32, Object>();
            ProcessSetEmphasis = true;
            ProcessSetSelection = true;
        }

        #endregion

        #region Methods

        #region Overridden

        public override void Init()
        {
            base.Init();

            // Runs after the base setup so the document is available; from here on, toggles made
            // elsewhere reach EmphasisToggled and move the combo index.
            this.XpressDocument.EM.Toggle += new ToggleHandler(EmphasisToggled);
        }

        public override void Execute(IComboBox oCombo)
        {
            XpressDocument doc = this.XpressDocument;

            try
            {
                // List positions start at 1 because SetEmphasisCombo numbers items from 1, so an
                // index of 0 or less means nothing is chosen and the method does nothing.
                if (oCombo.ListIndex > 0)
                {
                    XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
                    // The protection scope wraps all edits and is disposed when the block ends,
                    // including on the early returns inside it.
                    using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(doc.WordDocument))
                    {
                        SchemaLayoutManager.EmphasisDef style = null;
                        SchemaLayoutManager.EmphSubStyle subStyle = null;
                        string subStyleValue = null;
                        // The entry is either a sub-style, whose parent supplies the EmphasisDef
                        // and whose SubStyleValue is carried into the attributes, or a plain
                        // EmphasisDef.
                        Object feind = emphasisDefs[oCombo.ListIndex];
                        if (feind is SchemaLayoutManager.EmphSubStyle)
                        {
                            subStyle = (SchemaLayoutManager.EmphSubStyle)feind;
                            style = subStyle.ParentEmphasis;
                            subStyleValue = subStyle.SubStyleValue;
                            String subStyleKey = subStyle.ParentEmphasis.SubStyleKey;
                        }
                        else
                        {
                            style = (SchemaLayoutManager.EmphasisDef)feind;
                        }

                        string emphElementName = style.ElementName;

                        EmphasisManager EM = doc.EM;
                        Int32 currentKeyCode = doc.CurrentKeyCode;
                        EmphInfo currEmph = EM.GetCurrentEmphasisInfo(selection.Range, currentKeyCode);

                        // With no emphasis found at the cursor, or a document or element that
                        // can't be edited, the current emphasis is treated as Normal so the loop
                        // below compares against that.
                        if (currEmph == null || !doc.GetAccessMode().AllowEditing || !WordUtils.IsEditableElement(currentKeyCode, doc))
                            currEmph = new EmphInfo(doc) { Emphasis = EmphasisActionManager.Normal };

                        // Starts as On; the loop turns it Off only when Normal was chosen and the
                        // current emphasis is found among the levels.
                        EmphasisManager.EmphasisToggle emphStatus = EmphasisManager.EmphasisToggle.On;
                        // Walks each emphasis level at the cursor. Choosing Normal turns off the
                        // level equal to the current emphasis, taking its name and sub-style
                        // value; choosing an emphasis already present with the same sub-style
                        // value only clears pending toggle commands and returns.
                        foreach (EmphInfo eInfo in currEmph.GetAvailableEmphasis())
                        {
                            if (emphElementName.Equals(EmphasisManager.Normal, StringComparison.OrdinalIgnoreCase))
                            {
                                if (eInfo.Emphasis == currEmph.Emphasis) { emphStatus = EmphasisManager.EmphasisToggle.Off; emphElementName = currEmph.Emphasis; subStyleValue = currEmph.SubStyleValue; }
                            }
                            else if (eInfo.Emphasis == emphElementName && eInfo.SubStyleValue == subStyleValue)
                            {
                                EM.ClearToggleCommands(); return; 
                            }
                        }

                        // Attributes for the chosen element; for a sub-style, the attribute stored
                        // under the parent's SubStyleKey is set to the sub-style value when that
                        // attribute exists.
                        DataManager.EmphAttrCollection attrCollection = new DataManager.EmphAttrCollection(style.ElementName);
                        if (subStyle != null)
                        {
                            DataManager.AttrItem item = attrCollection[style.SubStyleKey];
                            if (item != null && item.AttrNode != null) { item.AttrNode.Value = subStyleValue; }
                        }

                        // A non-empty selection gets the style applied directly; when ApplyStyle
                        // reports failure the method returns without raising SelectionChanged or
                        // refreshing the emphasis UI.
                        if (selection.Start != selection.End)
                        {
                            if (!EM.ApplyStyle(
                                    selection, style.ElementName, currentKeyCode,
                                    true, true, attrCollection
                                    ))
                            {
                                return;
                            }
                            doc.SelectionChangedEvent.SelectionChanged();
                        }
                        else
                        {
                            // With a collapsed cursor, the first word of the selection, after
                            // adjustSelection, decides between toggling the emphasis for typed
                            // text and styling the whole word.
                            Word.Range r = selection.Words.First;

                            doc.IAManager.adjustSelection(r);

                            Int32 trimmedLength = 0;

                            if (r.Text != null) { trimmedLength = r.Text.Trim().Length; }

                            // atBeginning means the cursor is at the word's start; atEnd means it
                            // is at or past the word's trimmed end. Example: a word starting at 10
                            // with text "cat " gives trimmedLength 3, so a cursor at 13 counts as
                            // atEnd.
                            bool atBeginning = (r.Start == selection.Start) ? true : false;
                            bool atEnd = (r.Start + trimmedLength <= selection.End) ? true : false;
                            int oldSelStart = selection.Start;

                            // At a word edge the emphasis is toggled for the text typed next
                            // instead of being applied to the word; a read-only style shows a
                            // message and changes nothing.
                            if (atBeginning || atEnd)
                            {
                                if (style.IsReadOnly)
                                {
                                    GlobalData.GData.ShowMessage(
                                        string.Format(
                                            System.Globalization.CultureInfo.CurrentCulture,
                                            XA.Core.Properties.Resources.ReadOnlyEmphasisToggle,
                                            style.DisplayName
                                        )
                                    );
                                    return;
                                }

                                EM.ClearToggleCommands();
                                EM.ToggleEmphasis(emphStatus, emphElementName, subStyleValue);
                            }
                            else
                            {
                                bool hasEmph = false;
                                // Inside a word, a bookmark whose name starts with "Emphasis" and
                                // doesn't end with the chosen element name marks a different
                                // emphasis already covering the word.
                                foreach (Word.Bookmark b in selection.Words.First.Bookmarks)
                                {
                                    string bookmarkName = b.Name;
                                    if (bookmarkName.StartsWith("Emphasis", StringComparison.Ordinal) && !bookmarkName.EndsWith(emphElementName, StringComparison.Ordinal)) { hasEmph = true; break; }
                                }

                                // Off means the chosen emphasis was found at the cursor, so the
                                // word is returned to Normal.
                                if (emphStatus == EmphasisManager.EmphasisToggle.Off) { emphElementName = EmphasisManager.Normal; }

                                // The whole word is styled when no other emphasis covers it or
                                // when returning to Normal; otherwise the emphasis is only toggled
                                // on for typed text.
                                if (!hasEmph || emphElementName == EmphasisManager.Normal)
                                {
                                    // For a real emphasis the selection is widened to the word
                                    // without trailing whitespace; for Normal it is left as it is.
                                    if (emphElementName != EmphasisManager.Normal) { selection.Start = r.Start; selection.End = selection.Start + trimmedLength; }

                                    // Steps End back one character while the selection ends in a
                                    // space, at most as many times as the text's starting length;
                                    // "cat  " loses two characters.
                                    for (int txtLength = selection.Text.Length; (selection.Text[selection.Text.Length - 1] == ' ') && txtLength > 0; txtLength--) { selection.End = selection.End - 1; }

                                    EM.ApplyStyle(selection, emphElementName, currentKeyCode, true, true, attrCollection);
                                    // Collapses the cursor back to where it was before the word
                                    // was styled, then announces the change.
                                    selection.End = oldSelStart;
                                    selection.Start = oldSelStart;
                                    doc.SelectionChangedEvent.SelectionChanged();
                                }
                                else
                                {
                                    EM.ToggleEmphasis(EmphasisManager.EmphasisToggle.On, emphElementName, subStyleValue);
                                }
                            }

                        }
                    }

                    // Refreshes the emphasis action UI after any change made above; every early
                    // return skips this.
                    doc.DocumentUI.EmphasisActionManager.SelectionChanged();
                }
            }
            catch (XpressForWordException ex)
            {
                // Only XpressForWordException is caught here; it is wrapped with a resource
                // message and reported, and other exceptions pass to the caller.
                Exception eTemp = new Exception(XA.Core.Properties.Resources.ApplyEmphasisException, ex);
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), eTemp, "");
            }
        }


        #endregion

        #region Specific


        /// <summary>
        /// This method is used to display the appropriate available emphases' (e.g. Bold, Italics etc.) for the selected element
        /// in the Emphasis drop down of Formatting Options buttons  
        /// </summary>
        /// <param name="iKeyCode"></param>
        /// <returns>Always returns true</returns>
        public bool SetEmphasisCombo(Int32 iKeyCode, int selectedEleCount = 1)
        {
            // With ProcessSetEmphasis off, the combo keeps its current contents and state.
            if (!ProcessSetEmphasis) { return true; }

            bool enabled = true;
            try
            {
                XpressDocument doc = this.XpressDocument;
                XA.Core.GlobalData.WordSelection selection = doc.WordDocument.WrappedApplication.WrappedSelection;
                EmphasisManager EM = doc.EM;

                // This takes care of extraneous multi-select requests on the combo
                EM.ClearToggleCommands();

                // Store the Enabled state so that we dont enable emph combo when its diabled state is imposed on it
                enabled = ComboBox.Enabled;
                // Enabled is forced true while the list is rebuilt; the finally block restores
                // false if it was false before, so the earlier disabled state survives every
                // return and exception.
                ComboBox.Enabled = true;
                ComboBox.Clear();

                // With no current element (key code 0) or several selected elements, the combo is
                // left empty.
                if (iKeyCode == 0 || selectedEleCount > 1) { return true; }

                // Positions are handed out from 1 upward in the order items are added.
                int num = 1;
                listIndices.Clear();
                emphasisDefs.Clear();

                string currentEmph = null;
                // Get emphasis info for current element where empasis is already applied
                EmphInfo currEmph = EM.GetCurrentEmphasisInfo(selection.Range, iKeyCode);
                // No emphasis at the cursor: if the selection isn't a table row or column and
                // contains emphasis, the list stays empty; otherwise the cursor is treated as
                // Normal.
                if (currEmph == null)
                {
                    if ((selection.Type != Word.WdSelectionType.wdSelectionRow
                        && selection.Type != Word.WdSelectionType.wdSelectionColumn)
                        && WordUtils.IsCountOfEmphasisGreaterThanZero(doc, selection))
                    { return true; }

                    // Applies "normal" emphasis to element without emphasis
                    currentEmph = EmphasisManager.Normal;
                }
                else
                {
                    // Applies current emphasis
                    ArrayList emphList = currEmph.GetAvailableEmphasis();
                    // The last entry of the available list is taken as the emphasis to show, the
                    // same entry SetSelection(int) picks.
                    if (emphList != null && emphList.Count > 0)
                        currEmph = (EmphInfo)emphList[emphList.Count - 1];
                    else
                        currEmph = null;

                    // A read-only emphasis counts as current only when the cursor sits at its
                    // bookmark's end; elsewhere, or when nothing was found, Normal is shown.
                    if (currEmph == null || (currEmph.EmphasisDef.IsReadOnly && selection.Start != currEmph.Emph_BK.End))
                    {
                        currentEmph = EmphasisManager.Normal;
                    }
                    else
                    {
                        currentEmph = currEmph.Emphasis;
                    }
                }


                // The sub-style, if any, is matched by reference against the candidates below to
                // decide which item is selected.
                SchemaLayoutManager.EmphSubStyle currentStyle = (currEmph == null ? null : currEmph.CurrentSubStyle);
                // Inside a table header or footer nothing is added, leaving an empty list that is
                // still enabled and visible.
                if (!IsInTableHeaderFooter(doc))
                {
                    SchemaLayoutManager.SLM slmInstance = doc.DataManager.SLMInstance;
                    SchemaLayoutManager.EmphasisDef currStyle = slmInstance.GetEmphasisDef(currentEmph);
                    string currEmphElementName = currStyle.ElementName;

                    SchemaLayoutManager.SchemaDefCollection emphasises = null;
                    // Gets the availble emphasis for current element

                    SchemaLayoutManager.ElementDef eleDef = doc.DataManager.getElementDef(iKeyCode);
                    // Chooses the candidates: a style that restricts child emphasis offers Normal,
                    // itself and its own child emphases; an endNoteItem element offers Normal
                    // ahead of its usual list; otherwise the element's usual list is used.
                    if (currStyle != null && currStyle.RestrictChildEmphasis)
                    {
                        emphasises = new SchemaLayoutManager.SchemaDefCollection();
                        emphasises.addSingle(slmInstance.GetEmphasisDef(EmphasisManager.Normal));
                        emphasises.addSingle(slmInstance.GetEmphasisDef(currStyle.Name));
                        emphasises.Add(currStyle.Emphasis);
                    }
                    else if (eleDef != null && eleDef.ElementName == "endNoteItem")
                    {
                        emphasises = new SchemaLayoutManager.SchemaDefCollection();
                        emphasises.addSingle(slmInstance.GetEmphasisDef(EmphasisManager.Normal));
                        emphasises.Add(EM.GetAvailableEmphasis(iKeyCode));
                    }
                    else
                    { 
                       emphasises  = EM.GetAvailableEmphasis(iKeyCode); 
                       
                    }

                    // When the document, element or range can't be edited, the list holds only the
                    // current emphasis or sub-style, placed at position 1 and selected.
                    if (!doc.GetAccessMode().AllowEditing || !WordUtils.IsEditableElement(iKeyCode, doc) || EM.IsEmphasisReadOnly(selection.Range, false, false))
                    {
                        ComboBox.Clear();
                        listIndices.Clear();
                        emphasisDefs.Clear();
                        foreach (SchemaLayoutManager.EmphasisDef slmEmphasis in emphasises)
                        {
                            if (slmEmphasis.SubStyleCount > 0)
                            {
                                foreach (SchemaLayoutManager.EmphSubStyle temp in slmEmphasis.SubStyles)
                                {
                                    if (Object.ReferenceEquals(temp, currentStyle))
                                    {
                                        addToComboBox(temp, 1); ComboBox.ListIndex = 1;
                                    }
                                }
                            }
                            else
                            {
                                if (slmEmphasis.ElementName == currEmphElementName)
                                {
                                    // The break stops after the first definition with the current
                                    // element name; the sub-style branch has no break but matches
                                    // only by reference.
                                    addToComboBox(slmEmphasis, 1); ComboBox.ListIndex = 1; break;
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (SchemaLayoutManager.EmphasisDef slmEmphasis in emphasises)
                        {
                            // Editable case: each candidate not excluded from the combo is added,
                            // and the item matching the current sub-style or element name becomes
                            // the selection.
                            if (slmEmphasis.ExcludeFromEmphasisCombo) { continue; }

                            if (slmEmphasis.SubStyleCount > 0)
                            {
                                // adds all sub styles to combobox
                                if (slmEmphasis.RestrictChildEmphasis && currentStyle != null)
                                {
                                    foreach (SchemaLayoutManager.EmphSubStyle temp in slmEmphasis.SubStyles)
                                    {
                                        if (Object.ReferenceEquals(temp, currentStyle) || slmEmphasis.Emphasis.getItemByDisplayName(temp.FriendlyName) != null)
                                        {
                                            addToComboBox(temp, num);
                                            if (Object.ReferenceEquals(temp, currentStyle)) { ComboBox.ListIndex = num; }
                                            num++;
                                        }
                                    }
                                }
                                else
                                {
                                    foreach (SchemaLayoutManager.EmphSubStyle temp in slmEmphasis.SubStyles)
                                    {
                                        // Unrestricted sub-styles are all added except texts
                                        // already listed, so num advances only for added items and
                                        // positions stay consecutive.
                                        if (!listIndices.ContainsKey(temp.FriendlyName))
                                        {
                                            addToComboBox(temp, num);
                                            if (Object.ReferenceEquals(temp, currentStyle)) { ComboBox.ListIndex = num; }
                                            num++;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A plain emphasis is selected when its element name equals the
                                // current one; a later item with the same element name would move
                                // the selection to itself.
                                if (!listIndices.ContainsKey(slmEmphasis.DisplayName))
                                {
                                    addToComboBox(slmEmphasis, num);
                                    if (slmEmphasis.ElementName == currEmphElementName) { ComboBox.ListIndex = num; }
                                    num++;
                                }
                            }
                        }
                    }
                }

                // Shown and enabled on success; the finally block may still disable it.
                ComboBox.Enabled = true;
                ComboBox.Visible = true;
            }
            catch (Exception ex)
            {
                // Errors are reported and swallowed, so the list may be left partly filled.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                return true;
            }
            finally
            {
                if (!enabled)
                {
                    //If the Emph combo was disabled from earlier disable it
                    ComboBox.Enabled = false;
                }
            }
            return true;
        }




        /// <summary>
        /// Sets the selection of the emphasis manually.
        /// </summary>
        /// <param name="keyCode"></param>
        public void SetSelection( Int32 keyCode)
        {
            try
            {
                // Key code 0 leaves the combo untouched; otherwise the last available emphasis at
                // the selection is shown, or Normal when there is none or the list is empty.
                if (keyCode != 0)
                {
                    EmphInfo currEmph = this.XpressDocument.EM.GetCurrentEmphasisInfo(GlobalData.GData.appObj.WrappedSelection.Range, keyCode);

                    if (currEmph == null) { SetSelection(null); }
                    else
                    {
                        // This will provide lowest sub-emphasis
                        ArrayList emphList = currEmph.GetAvailableEmphasis();
                        EmphInfo emph = ((emphList != null && emphList.Count > 0) ? (EmphInfo)emphList[emphList.Count - 1] : null);
                        SetSelection(emph);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }



        /// <summary>
        /// Sets the selection of the emphasis automatically based on selected range in document
        /// </summary>
        public void SetSelection()
        {
            // Relies on the emphasis manager's own current emphasis rather than a key code.
            SetSelection(this.XpressDocument.EM.GetCurrentEmphasisInfo());
        }

        /// <summary>
        /// Sets the selection of the emphasis automatically based on selected range in document
        /// </summary>
        /// <param name="emphasis"></param>
        public void SetSelection(EmphInfo emphasis)
        {
            if (!ProcessSetSelection) { return; }

            try
            {
                string strSelectionTxt;

                if (emphasis != null)
                {
                    SchemaLayoutManager.EmphasisDef style = emphasis.EmphasisDef;
                    if (style == null) { return; }

                    SchemaLayoutManager.EmphSubStyle subStyle = emphasis.CurrentSubStyle;

                    // The item is found by text, matching the keys addToComboBox stored: a
                    // sub-style's FriendlyName, else the emphasis DisplayName, or Normal for null.
                    strSelectionTxt = (subStyle != null ? subStyle.FriendlyName : style.DisplayName);
                }
                else
                {
                    strSelectionTxt = EmphasisManager.Normal;
                }

                // Text not in the list leaves both the index and currentItem unchanged, as does an
                // emphasis without an EmphasisDef.
                if (listIndices.ContainsKey(strSelectionTxt))
                {
                    ComboBox.ListIndex = listIndices[strSelectionTxt];
                    currentItem = strSelectionTxt;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// This property checks whether the current selection is in a table header or footer
        /// We treat table headers and footers specially. Normal bold and italic formatting should not 
        /// be allowed inside a table header or footer
        /// </summary>
        public static bool InTableHeaderFooter { get { return IsInTableHeaderFooter(XpressDocument.Current); } }

        /// <summary>
        /// This method checks whether the current selection is in a table header or footer
        /// We treat table headers and footers specially. Normal bold and italic formatting should not 
        /// be allowed inside a table header or footer
        /// </summary>
        internal static bool IsInTableHeaderFooter(XpressDocument xDoc)
        {
            bool inTableHeaderFooter = false;

            try
            {
                // Checked only when the document has a current element (key code above 0);
                // otherwise the result is false.
                if (xDoc.CurrentKeyCode > 0)
                {
                    SchemaLayoutManager.ElementDef element = xDoc.DataManager.getElementDef(xDoc.CurrentKeyCode);

                    Word.Range currentRange = GlobalData.GData.appObj.WrappedSelection.Range;

                    // Extends the range end by two paragraphs; the result is true when the element
                    // is a TableElementDef yet the extended range contains no table cell.
                    object unit = Word.WdUnits.wdParagraph;
                    object count = 2;

                    currentRange.MoveEnd(ref unit, ref count);

                    inTableHeaderFooter = ((element != null && element is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef) && currentRange.Cells.Count == 0);
                }
            }
            catch
            {
                // Any failure counts as being in a header or footer, so SetEmphasisCombo adds no
                // items.
                inTableHeaderFooter = true;
            }

            return inTableHeaderFooter;
        }

        #endregion

        #endregion


        #region Private Methods

        /// <summary>
        /// Adds the item's text to the combo and records it in both maps at the given position; a
        /// text already listed is skipped with neither map changed, and objects of any other type
        /// are ignored.
        /// </summary>
        private void addToComboBox(Object objectToBeAdded, int index)
        {
            Object o = Type.Missing;
            if (objectToBeAdded is SchemaLayoutManager.EmphSubStyle)
            {
                SchemaLayoutManager.EmphSubStyle subStyle = objectToBeAdded as SchemaLayoutManager.EmphSubStyle;
                if (!listIndices.ContainsKey(subStyle.FriendlyName))
                {
                    ComboBox.AddItem(subStyle.FriendlyName, o);

                    listIndices.Add(subStyle.FriendlyName, index);

                    emphasisDefs.Add(index, subStyle);
                }
            }
            else if (objectToBeAdded is SchemaLayoutManager.EmphasisDef)
            {
                SchemaLayoutManager.EmphasisDef emphasis = objectToBeAdded as SchemaLayoutManager.EmphasisDef;
                if (!listIndices.ContainsKey(emphasis.DisplayName))
                {
                    ComboBox.AddItem(emphasis.DisplayName, o);
                    listIndices.Add(emphasis.DisplayName, index);

                    emphasisDefs.Add(index, emphasis);
                }
            }
        }

        #endregion








        /// <summary>
        /// Toggle events from the endnote and footnote stories are dropped. Other toggles are
        /// posted back to the calling thread's context (or a thread-pool thread when there is
        /// none) so the event returns at once.
        /// </summary>
        private void EmphasisToggled(EmphasisManager.EmphasisToggle state, string emph, string subStyleKey, string subStyleValue)
        {
            XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
            // This is just an optimization. When invalid story arrived just return back. 
            // The assumption here is that selection is UI settable but not appendable.
            if (selection.StoryType == Word.WdStoryType.wdEndnotesStory || selection.StoryType == Word.WdStoryType.wdFootnotesStory)
            {
                return;
            }
            // The arguments travel as one ArrayList in a fixed order that EmphasisToggleThread
            // reads by position: 1 state, 2 emphasis name, 4 sub-style value.
            ArrayList al = new ArrayList(new Object[] { selection, state, emph, subStyleKey, subStyleValue });
            System.Threading.SynchronizationContext ctx = System.Threading.SynchronizationContext.Current;
            if (ctx != null)
                ctx.Post(new System.Threading.SendOrPostCallback(EmphasisToggleThread), al);
            else
                System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(EmphasisToggleThread), al);
        }

        /// <summary>
        /// Runs after the toggle returns and only moves the combo index; errors are reported as
        /// deferred.
        /// </summary>
        private void EmphasisToggleThread(object data)
        {
            try
            {
                XpressDocument doc = this.XpressDocument;
                 
                ArrayList dataIn = (ArrayList)data;
                EmphasisManager.EmphasisToggle state = (EmphasisManager.EmphasisToggle)dataIn[1];
                string emph = ((string)dataIn[2]);
                string subStyleValue = (string)dataIn[4];

                // -1 means no item matched, and the combo is left as it is.
                int newListIdx = -1;

                // Off with a Normal item listed: after reversing, index 1 is the entry that was
                // second from last, and its display name is selected if listed; with fewer than
                // two entries Normal is selected.
                if (state == EmphasisManager.EmphasisToggle.Off && listIndices.ContainsKey(EmphasisManager.Normal))
                {
                    EmphInfo cEmphInfo = doc.EM.GetCurrentEmphasisInfo();
                    if (cEmphInfo != null)
                    {
                        // Will render the emph info in reverse order to get next level emphasis info
                        ArrayList emphList = cEmphInfo.GetAvailableEmphasis();
                        emphList.Reverse();

                        if (emphList.Count >= 2)
                        {
                            // Set the emphasis one-level deeper than current
                            EmphInfo emphInfo = (EmphInfo)emphList[1];
                            string dispName = emphInfo.EmphasisDef.DisplayName;


                            if (listIndices.ContainsKey(dispName))
                            {
                                newListIdx = listIndices[dispName];
                            }
                        }
                        else
                        {
                            // Reset the emphasis to the default for the element
                            newListIdx = listIndices[EmphasisManager.Normal];
                        }
                    }
                }
                else 
                {
                    // On, or Off with no Normal item: the sub-style matching subStyleValue is
                    // preferred, then the emphasis's own display name.
                    SchemaLayoutManager.EmphasisDef emphWithToggle = doc.DataManager.SLMInstance.GetEmphasisDef(emph);
                    if (emphWithToggle != null)
                    {
                        SchemaLayoutManager.EmphSubStyle emphSubStyle = emphWithToggle.GetSubStyle(subStyleValue);

                        if (emphSubStyle != null && listIndices.ContainsKey(emphSubStyle.FriendlyName))
                        {
                            newListIdx = listIndices[emphSubStyle.FriendlyName];
                        }
                        else if (listIndices.ContainsKey (emphWithToggle.DisplayName))
                        {
                            newListIdx = listIndices[emphWithToggle.DisplayName];
                        }
                    }
                }

                if (newListIdx > -1)
                {
                    ComboBox.ListIndex = newListIdx;
                    // The UI is refreshed only when the index actually moved.
                    ActiveDocControl.Instance.RefreshUI();
                }
            }
            catch (Exception ex)
            {
                // Reported at Deferred level because this runs after the toggle event has
                // returned.
                ErrorReporter.Report(Services.ErrorLevel.Deferred, MethodBase.GetCurrentMethod(), ex, "");
            }
        }
    }
}
