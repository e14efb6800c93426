/*
 * Drives a command bar button that toggles one named emphasis on the Word selection of an Xpress
 * document. The emphasis can be narrowed by a substyle key/value pair. Init or Initialize resolves
 * the emphasis definition, registers the action with the document's EmphasisActionManager and
 * reads the substyle from the configuration XML. Execute uses the cached pressed state to choose
 * between ButtonPressed (apply) and ButtonDepressed (remove), then refreshes the EmphasisHandler
 * selection and invalidates the manager. CheckState lets callers bring the pressed state in line
 * with the emphasis found at the selection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

using Microsoft.Office.Core;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Undo;

namespace Fenneza.Xpress.UI.EventHandlers
{
    public class EmphasisAction : InternalXpressClickable
    {
        protected string emph;
        protected EmphasisDef eDef;
        /// <summary>
        /// Cached pressed flag. Execute reads this flag, not the button, to pick the toggle
        /// direction, so it still works when no Button is attached.
        /// </summary>
        private   bool      state;
        /// <summary>
        /// Together with subStyleValue, this stays null unless the configuration holds a SubStyle
        /// element that has both a key and a value attribute.
        /// </summary>
        protected string         subStyleAttribute;
        protected string         subStyleValue;

        /// <summary>
        /// Set through setEmphasisActionManager, which also registers this action with the manager.
        /// </summary>
        protected EmphasisActionManager manager;

        public   string    Emphasis      { get { return emph; } }
        public   string    SubStyleKey   { get { return subStyleAttribute; } }
        public   string    SubStyleValue { get { return subStyleValue; } }

        /// <summary>
        /// Reports only True or False. The setter updates the button's visual state when a Button
        /// exists and calls RefreshExternalUI in every case.
        /// </summary>
        public   override TriState Pressed
        {
            get
            {
                if (this.state)
                    return TriState.True;

                return TriState.False;
            }
            set
            {
                bool on = (value == TriState.True);

                if (on)
                {
                    try
                    {
                        if (this.Button != null)
                        {
                            this.Button.State = Microsoft.Office.Core.MsoButtonState.msoButtonDown;
                            this.state = true;
                        }
                        state = true;
                    }
                    catch
                    {
                        this.state = true;
                    }
                }
                else
                {
                    try
                    {
                        if (this.Button != null)
                        {
                            this.Button.State = Microsoft.Office.Core.MsoButtonState.msoButtonUp;
                            this.state = false;
                        }
                        state = false;
                    }
                    catch
                    {
                        this.state = true;
                    }
                }

                this.RefreshExternalUI();
            }
        }

        /// <summary>
        /// Write-only. Copies the value to the attached button, if there is one, and then refreshes
        /// the external UI.
        /// </summary>
        public bool Enable
        {
            set
            {
                this.Enabled = value;

                if (this.Button != null)
                    this.Button.Enabled = this.Enabled;

                this.RefreshExternalUI();
            }
        }

        public EmphasisDef EmphasisDef
        {
            get
            {
                return this.eDef;
            }
        }

        /// <summary>
        /// Assigns Pressed only when the computed state differs, so RefreshExternalUI runs only on
        /// an actual change.
        /// </summary>
        public virtual void CheckState(ArrayList currentEmphasis, Microsoft.Office.Interop.Word.Cells cells)
        {
            bool contains = this.containsAction(currentEmphasis);

            if (contains && this.Pressed != TriState.True)
                Pressed = TriState.True;
            else if (!contains && this.Pressed == TriState.True)
                Pressed = TriState.False;
        }

        public override void Execute(CommandBarButton button, bool toggleState)
        {
            this.Execute(button);
        }

        /// <summary>
        /// Does nothing while the action is disabled. A pressed action removes its emphasis, and an
        /// unpressed one applies it.
        /// </summary>
        public override void Execute(CommandBarButton oButton)
        {
            if (!this.Enabled)
                return;

            // Find out what state we are going to toggle to
            XpressDocument doc = this.XpressDocument;
            XA.Core.GlobalData.WordSelection sel = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;

            if (this.state)
                this.ButtonDepressed();
            else
                this.ButtonPressed();

            // The lookup is by key, so the selection refresh is skipped when no EmphasisHandler is
            // registered.
            if (doc.DocumentUI.EventHandlerLibrary.ContainsKey("EmphasisHandler"))
            {
                EventHandlers.EmphasisHandler emphHandler = (EventHandlers.EmphasisHandler)doc.DocumentUI.EventHandlerLibrary["EmphasisHandler"];
                emphHandler.SetSelection();
            }

            if (manager != null)
                manager.Invalidate(false);
        }

        /// <summary>
        /// Replaces the selection with text and then applies the emphasis. The undo entries are
        /// grouped under one UndoMultiple; with null or empty text it behaves exactly like
        /// ButtonPressed().
        /// </summary>
        public EmphInfo ButtonPressed(string text)
        {
            if (string.IsNullOrEmpty(text))
                return ButtonPressed();

            // Starts at 1 and grows by one for each entry added here. With a non-empty selection
            // it ends at 3 (delete plus insert); with a caret it ends at 2.
            int undoCount = 1;
            XpressDocument doc = XpressDocument;
            int keycode = doc.CurrentKeyCode;
            XA.Core.GlobalData.WordSelection sel = Fenneza.Xpress.GlobalData.GData._appObj.WrappedSelection;

            // Trailing paragraph marks are pulled out of the selection so they are not
            // overwritten. For example, a selection ending "ab\r\r" has its End moved back by 2.
            while (sel.Range.Text != null && sel.Range.Text.EndsWith("\r", StringComparison.Ordinal))
                sel.End -= 1;

            if (sel.Start != sel.End)
            {
                Fenneza.Xpress.ContentObjects.TextRun run = doc.EM.GetEmphasisTextRun(sel.Range, keycode);

                // The deletion undo is recorded before sel.Text is overwritten, so it captures the
                // text run that is about to be lost.
                doc.Undo.Add(new UndoParaTextDelete(run, sel.Start, doc));

                undoCount++;
            }

            sel.Text = text;

            // Recorded after the assignment, using the new selection start and text.Length as the
            // inserted span.
            doc.Undo.Add(new UndoParaTextInsert(sel.Start, text.Length, keycode, doc));

            undoCount++;


            EmphInfo result = ButtonPressed();

            // Added last, after ButtonPressed has run, so it groups everything recorded since this
            // method began.
            doc.Undo.Add(new UndoMultiple(undoCount));

            return result;
        }

        /// <summary>
        /// With a range selection, applies the style to that range. With a caret, either toggles
        /// the emphasis on for the next typing or applies it to the word under the caret.
        /// </summary>
        public EmphInfo ButtonPressed()
        {
            XpressDocument doc = this.XpressDocument;
            XA.Core.GlobalData.WordSelection sel = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
            EmphasisDef emphDef = doc.DataManager.SLMInstance.GetEmphasisDef(this.emph);
            EmphInfo    existingEmph = doc.EM.GetCurrentEmphasisInfo(sel.Range, doc.CurrentKeyCode);
            EmphInfo    emphInfo = null;
            

            if (existingEmph == null)
            {
                existingEmph = new EmphInfo(doc);
                existingEmph.Emphasis = EmphasisActionManager.Normal;
            }


            // Apply the emphasis .. and possibly the substyle
            EmphAttrCollection eac = new EmphAttrCollection(emphDef.ElementName);
            // The substyle value is written only when the collection has an attribute item for
            // subStyleAttribute; otherwise the emphasis is applied without a substyle.
            AttrItem ai = eac[this.subStyleAttribute];

            if (ai != null && ai.AttrNode != null)
                ai.AttrNode.Value = this.subStyleValue;

            if (sel.Start != sel.End)
            {
                // If ApplyStyle fails, the button is shown released and the emphInfo it produced
                // is returned.
                if (!doc.EM.ApplyStyle(sel, this.emph, doc.CurrentKeyCode, false, true, eac, out emphInfo))
                {
                    this.Pressed = TriState.False;
                    return emphInfo;
                }

                doc.SelectionChangedEvent.SelectionChanged();
            }
            else
            {
                // Select the current "word", which may just be a single letter/number
                Word.Range wordRange = sel.Words.First;

                doc.IAManager.adjustSelection(wordRange); // $Story etc. fields
                int length = 0;
                
                if(wordRange.Text != null)
                    length = wordRange.Text.Trim().Length;

                // startEqual holds when the caret is at the start of the word. endEqual holds when
                // the caret is at or past the word's trimmed end. Example: the word "cat " starts
                // at 10 and trims to length 3; a caret at 13 gives 10+3<=13, so endEqual is true.
                // A caret at 11 makes both false, and the emphasis goes to the whole word.
                bool startEqual = (wordRange.Start == sel.Start);
                bool endEqual = (wordRange.Start + length <= sel.End);
                int startOffset = sel.Start;
                
                // If the start range is between the start of the word range and it's
                // end AND the starting emphasis of the first word is the same but
                // the ending is not, toggle it on
                if (startEqual || endEqual)
                {
                    // A read-only emphasis cannot be switched on at a caret. A message is shown
                    // and the method returns without changing Pressed.
                    if (emphDef.IsReadOnly)
                    {
                        Fenneza.Xpress.GlobalData.GData.ShowMessage(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ReadOnlyEmphasisToggle, emphDef.DisplayName));
                        return emphInfo;
                    }

                    doc.EM.ToggleEmphasis(EmphasisManager.EmphasisToggle.On, this.emph, this.subStyleValue);
                }
                else // Otherwise toggle it off .. or apply ourselves
                {
                    // Selects the whole first word. The loop then trims trailing spaces;
                    // previousEnd stops it if moving End has no effect.
                    sel.Words.First.Select();
                    
                    // Fix for TDDTS - 32026, Exclude last space of the word range.
                    int previousEnd = -1;
                    while (sel.Text[sel.Text.Length - 1] == ' ' && previousEnd != sel.End)
                    {
                        previousEnd = sel.End;
                        sel.End -= 1;
                    }

                    doc.EM.ApplyStyle(Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection, this.emph, doc.CurrentKeyCode, false, true, eac, out emphInfo);

                    // Puts the caret back at its original offset once the word has been styled.
                    sel.End = startOffset;
                    sel.Start = startOffset;
                }
            }

            this.Pressed = TriState.True;

            return emphInfo;
        }

        /// <summary>
        /// Removes this action's emphasis at the selection when it applies there, switches the
        /// emphasis off for further typing, and then updates the buttons of the other emphasis
        /// still in effect.
        /// </summary>
        public void ButtonDepressed()
        {
            XpressDocument doc = this.XpressDocument;
            XA.Core.GlobalData.WordSelection sel = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;

            // Find out if we need to actually remove the emphasis
            EmphInfo emphInfo = doc.EM.GetCurrentEmphasisInfo(sel.Range, doc.CurrentKeyCode);

            // First get the more specific emphasis - but due to the ToggleButton
            // implementation iWrite doesn't implement we need to take it manually,
            // using this.subStyle
            if (emphInfo != null)
            {
                // Search in the available emphasis for an exact match
                foreach (EmphInfo ei in (emphInfo.GetAvailableEmphasis()))
                {
                    // Prefers an exact match on name, substyle key and substyle value among the
                    // available emphasis. Without a match, the outer emphasis info is kept.
                    if (ei.Emphasis == this.emph &&
                        ei.EmphasisDef.SubStyleKey == this.subStyleAttribute &&
                        ei.SubStyleValue == this.subStyleValue)
                    {
                        emphInfo = ei;
                        break;
                    }
                }
            }

            // Nothing is removed when the selection start sits exactly at the emphasis bookmark's
            // end, that is, just after the emphasized text. In that case only the toggle-off below
            // takes effect.
            if (emphInfo != null && emphInfo.Emphasis == this.emph &&
                emphInfo.Emph_BK.End != sel.Start)
            {
                // If removal fails, the button is released, listeners are told the selection
                // changed, and the method returns before the toggle-off.
                if (!emphInfo.Remove())
                {
                    this.Pressed = TriState.False;
                    doc.SelectionChangedEvent.SelectionChanged();
                    return;
                }
                else
                {
                    doc.SelectionChangedEvent.SelectionChanged();
                }


                EmphInfo temp = doc.EM.GetCurrentEmphasisInfo();

                // Despite its name, noTable is true when the selection has table cells. An
                // exception while reading Tables or Cells is swallowed and leaves it false.
                bool noTable = false;
                try
                {
                    if (sel.Tables.Count > 0 && sel.Cells.Count != 0)
                        noTable = true;
                }
                catch { };

                // The font is reset only for a range selection that has no emphasis left and no
                // table cells.
                if (sel.Start != sel.End && temp == null && !noTable)
                    Util.WordUtils.FontReset(doc.WordDocument, sel.Range);



                this.Pressed = TriState.False;
            }

            // Key used to leave this action out of the update below. For example, emph "E", key
            // "k" and value "v" give "Ekv"; without a substyle value it is just "E".
            string combinedName = (this.subStyleValue != null) ? this.emph + this.subStyleAttribute + this.subStyleValue : this.emph; // check $Country and specific substyle name

            // Runs whether or not anything was removed above, so typing at the caret continues
            // without this emphasis.
            doc.EM.ToggleEmphasis(EmphasisManager.EmphasisToggle.Off, this.emph, this.subStyleValue);

            EmphInfo parentEmph = doc.EM.GetCurrentEmphasisInfo();

            if (parentEmph != null)
            {
                // Looks up, under the emphasis now at the selection, the child matching this
                // action's name and substyle, using the new selection range.
                EmphInfo childEmph = parentEmph.GetChildEmphasis(Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Range, this.emph, this.subStyleAttribute, this.subStyleValue);

                if (childEmph != null)
                {
                    ArrayList available = childEmph.GetAvailableEmphasis();

                    List<EmphasisActionName> list = new List<EmphasisActionName>();

                    for (int i = 0; i < available.Count; i++)
                    {
                        EmphInfo curEmph = (EmphInfo)(available[i]);

                        string combine = (curEmph.SubStyleValue != null) ? curEmph.Emphasis + curEmph.EmphasisDef.SubStyleKey + curEmph.SubStyleValue : curEmph.Emphasis;

                        // Every available emphasis except this action's own is passed to the
                        // manager with false.
                        if (combine != combinedName)
                        {
                            EmphasisActionName ean = new EmphasisActionName();

                            ean.Emphasis = curEmph.Emphasis;
                            ean.SubStyleKey = curEmph.EmphasisDef.SubStyleKey;
                            ean.SubStyleValue = curEmph.SubStyleValue;

                            list.Add(ean);
                        }
                    }

                    this.manager.SetButtonStates(list.ToArray(), false);
                }
            }
        }

        /// <summary>
        /// Reads the "emphasis" attribute and registers with the document's manager only if not yet
        /// registered. The action starts disabled.
        /// </summary>
        public override void Init()
        {
            this.setEmphasisName(this.GetAttribute("emphasis"));

            if (this.manager == null)
                this.setEmphasisActionManager(XpressDocument.DocumentUI.EmphasisActionManager);

            this.determineSubStyle();

            Enabled = false;
        }

        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            this.Init();
        }

        /// <summary>
        /// Used instead of Init when the emphasis name and substyle node are supplied directly. The
        /// substyle node becomes the ConfigNode only when it is given, and Enabled is left as it
        /// is.
        /// </summary>
        public void Initialize(string emphasisName, XmlNode subStyle)
        {
            this.setEmphasisName(emphasisName);

            if (this.manager == null)
                this.setEmphasisActionManager(XpressDocument.DocumentUI.EmphasisActionManager);

            if (subStyle != null)
            {
                this.ConfigNode = subStyle;
                this.determineSubStyle();                
            }
        }

        /// <summary>
        /// Returns null without a definition, and the substyle's friendly name when a substyle is
        /// configured. Returns empty when that substyle value is unknown to the definition, and the
        /// definition's display name otherwise.
        /// </summary>
        public string WorkingDisplayName
        {
            get
            {
                if (eDef == null)
                    return null;

                if (this.subStyleAttribute != null && this.subStyleValue != null)
                {
                    EmphSubStyle specific = this.eDef.GetSubStyle(this.subStyleValue);

                    if (specific == null)
                        return string.Empty;

                    return specific.FriendlyName;
                }

                return eDef.DisplayName;
            }
        }

        #region Protected Members

        /// <summary>
        /// A missing definition is reported, not thrown, and eDef stays null; WorkingDisplayName
        /// then returns null.
        /// </summary>
        protected virtual void setEmphasisName(string name)
        {
            this.emph = name;

            this.eDef = XpressDocument.DataManager.SLMInstance.GetEmphasisDef(this.emph);

            if (this.eDef == null)
                MessageReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_EmpahsisDefinitinNoDefined_1arg, emph));
        }

        /// <summary>
        /// Adds the action on every call; the callers check for a null manager first, so
        /// registration happens once.
        /// </summary>
        protected virtual void setEmphasisActionManager(EmphasisActionManager mgr)
        {
            this.manager = mgr;
            this.manager.Add(this);
        }

        /// <summary>
        /// The query matches on local-name(), so a SubStyle element is found in any namespace.
        /// descendant-or-self also lets the config node itself be that element, as when Initialize
        /// passes it in. If key or value is absent, the substyle fields are left as they were.
        /// </summary>
        protected virtual void determineSubStyle()
        {
            XmlNode config = this.ConfigNode;

            XmlNamespaceManager nsmgr = new XmlNamespaceManager(config.OwnerDocument.NameTable);
            nsmgr.AddNamespace("ns", config.NamespaceURI);

            // We look for the subStyle xml node
            XmlElement subStyle = (XmlElement)config.SelectSingleNode(string.Format("descendant-or-self::*[local-name()='{0}']", "SubStyle"), nsmgr);

            if (subStyle != null &&
                subStyle.HasAttribute("key") &&
                subStyle.HasAttribute("value"))
            {
                this.setSubStyleAttributeAndValue(subStyle.GetAttribute("key"),
                                                  subStyle.GetAttribute("value"));
            }
        }

        protected virtual void setSubStyleAttributeAndValue(string attribute, string value)
        {
            this.subStyleAttribute = attribute;
            this.subStyleValue = value;
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Returns true when some entry carries this emphasis and, for a read-only emphasis, the
        /// caret is not at its end. When a substyle is set, the inline attributes node found by
        /// AttributesKeyCode must also hold the matching value. An empty list gives false.
        /// </summary>
        private bool containsAction(ArrayList currentEmphasis)
        {            
            bool contain = false;

            foreach (EmphInfo ei in currentEmphasis)
            {
                // First identify the correct emphasis keycode is embedded in
                if (ei.Emphasis == this.emph)
                {
                    // The emphasis (from EmphInfo) knows if it's readonly or not,
                    // so if it is readonly, and the start of the selection is the same as the end
                    // We don't actually know it's emph.
                    if (!ei.EmphasisDef.IsReadOnly || Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Start != ei.Emph_BK.End)
                        if (subStyleAttribute == null)
                        {
                            contain = true;
                            break;
                        }
                        else
                        {
                            // Now we need to see if qualified by the substyle, if so see if it's the right value
                            XpressDocument doc = this.XpressDocument;

                            // Inline attributes are looked up by the entry's AttributesKeyCode; a
                            // missing node means no match for this entry.
                            XmlElement inlineAttrs = (XmlElement)doc.DataManager.GetInlineNode(ei.AttributesKeyCode);

                            if (inlineAttrs != null && inlineAttrs.GetAttribute(this.subStyleAttribute) == this.subStyleValue)
                            {
                                contain = true;
                                break;
                            }
                        }
                }
            }

            return contain;
        }
        #endregion

        #region ISpanHandler Members

        /// <summary>
        /// Grants access only when the document is writable and the action is enabled.
        /// </summary>
        public override bool RequestDocumentAccess()
        {
            return ! this.XpressDocument.IsReadOnly && this.Enabled;
        }

        #endregion
    }
}
