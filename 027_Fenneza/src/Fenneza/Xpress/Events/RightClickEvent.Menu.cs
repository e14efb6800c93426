/*
 * Builds a temporary popup command bar for a right-click on the current selection and shows it at
 * the mouse pointer or just below the selection. RightClick first removes any bar left under the
 * same name and adds a fresh one. It then fills the bar in a fixed order: spelling, emphasis and
 * notes, the element entries, revisions, closing the pane, numbering, and the element's external
 * methods. The full addButton overload sets each control's caption, tag, group and click handler,
 * then puts the document's Saved flag back. Selection-change processing is paused while the bar is
 * filled. When the bar stays empty, nothing is shown, and a hook-driven call falls back to Word's
 * own text menu.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Office.Core;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using XA.Core.GlobalData;
using XA.Core.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Events
{
    /// <summary>
    /// Building and showing the document's right-click menu: a popup command bar holding the
    /// spelling suggestions, the emphasis and note entries, the element entries of
    /// RightClickItems, the revisions, the numbering and the external methods of the element.
    /// </summary>
    public partial class RightClickEvent
    {
        /// <summary>
        /// Used to find and delete a leftover bar, to name the new bar, and as the prefix of every
        /// control's tag.
        /// </summary>
        private const string MENU_ID = "Xpress Context Menu";

        /// <summary>
        /// Shows the menu for the selection. fromKeyboard: opened by a key, so the menu goes to
        /// the selection instead of the mouse pointer; fromHook: opened by the add-in's own
        /// hooks rather than by Word's right-click event.
        /// </summary>
        public void RightClick(WordSelection sel, bool fromKeyboard, bool fromHook)
        {
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            if (xDoc == null || sel == null)
            {
                return;
            }

            Clean();
            CommandBars bars = (CommandBars)GData.appObj.CommandBars;
            // Adding or deleting command bars can mark the document as changed, so the flag is
            // captured here and put back in each finally block.
            bool saved = sel.Document.Saved;
            try
            {
                try
                {
                    // The indexer throws ArgumentException when no bar has this name, which is the
                    // normal case on a first right-click.
                    CommandBar old = bars[MENU_ID];
                    if (old != null)
                    {
                        old.Delete();
                    }
                }
                catch (ArgumentException)
                {
                    // no menu left from before
                }
                // Popup position, not a menu bar, and temporary, so Word discards the bar rather
                // than keeping it with its customizations.
                oCmdBar = bars.Add(MENU_ID, MsoBarPosition.msoBarPopup, false, true);
            }
            finally
            {
                sel.Document.Saved = saved;
            }

            // The previous value is restored afterwards rather than forced to true, so a caller
            // that had already paused processing keeps it paused.
            bool oldProcess = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;
            try
            {
                CommandBarControls controls = oCmdBar.Controls;
                int emptyBkCount;
                // Fills the field allElemAndEmptyCount and the local emptyBkCount, which are both
                // passed on to the element entries below.
                WordUtils.GetCountOfFirstFourElementAndEmpty(xDoc, sel, out allElemAndEmptyCount, out emptyBkCount, false);

                addSpellingButtons(sel, controls, saved);

                EmphInfo eInfo = xDoc.EM.GetCurrentEmphasisInfo();
                if (eInfo != null)
                {
                    addEmphasisButtons(eInfo, controls, saved);
                    buildNoteGotoTextMenus(xDoc, eInfo, controls);
                }

                BookmarkInfo bInfo = xDoc.Bookmarks.getBookmarkInfo(sel.Range);
                XmlNode currentNode = xDoc.DataManager.getElementNode(xDoc.CurrentKeyCode);
                // Inside a bookmark that carries a data item, the element entries get the current
                // node and the list of deletable nodes; otherwise the two-flag overload is used.
                if (bInfo != null && bInfo.DataItem != null)
                {
                    ArrayList deleteList = new ArrayList();
                    if (currentNode != null)
                    {
                        // With no current node the delete list stays empty.
                        xDoc.DeleteManager.GetDeletableList(currentNode, ref deleteList);
                    }
                    editables.AddToMenuBar(controls, bInfo.DataItem, deleteList, currentNode, allElemAndEmptyCount, emptyBkCount);
                }
                else
                {
                    editables.AddToMenuBar(controls, true, true);
                }

                addRevisionButtons(xDoc, sel, controls, saved);

                // Headers, footnotes, comments and other non-main stories get a ClosePane entry.
                if (sel.StoryType != Word.WdStoryType.wdMainTextStory)
                {
                    addButton(controls, MsoControlType.msoControlButton, string.Empty, ResX.GetContextMenuResourceString("ClosePane"), 0, ClosePanes, true, true, saved);
                }

                // Only a list paragraph gets the three numbering entries, all routed to
                // NumberingHandler; only Restart begins a group.
                if (IsItAList(sel))
                {
                    addButton(controls, MsoControlType.msoControlButton, string.Empty, ResX.GetContextMenuResourceString("RestartNumbering"), 0, NumberingHandler, true, true, saved);
                    addButton(controls, MsoControlType.msoControlButton, string.Empty, ResX.GetContextMenuResourceString("ContinueNumbering"), 0, NumberingHandler, false, true, saved);
                    addButton(controls, MsoControlType.msoControlButton, string.Empty, ResX.GetContextMenuResourceString("SetNumbering"), 0, NumberingHandler, false, true, saved);
                }

                if (currentNode != null)
                {
                    NameValueCollection nvc = getExternalMethodsIds(currentNode);
                    if (nvc != null && nvc.Count > 0)
                    {
                        ElementDef def = xDoc.DataManager.getElementDef(currentNode);
                        string friendlyName = def != null ? WordUtils.GetElementDisplayName(def, currentNode) : currentNode.LocalName;
                        // Starting as true separates the external methods from the entries above
                        // them.
                        bool beginGroup = true;
                        addExternalMethodButtons(nvc, oCmdBar, friendlyName, ref beginGroup,
                            new RightClickEIContext(currentNode, XpressDocument.CursorPresentOn.Element));
                    }
                }
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = oldProcess;
                sel.Document.Saved = saved;
            }

            // No entry applies here.
            if (oCmdBar.Controls.Count == 0)
            {
                // Nothing of the add-in's applies here: Word's own text menu is shown.
                if (fromHook)
                {
                    ShowWordTextContext();
                }
                return;
            }

            // The menu opens at the mouse pointer unless it was opened from the keyboard.
            int x = Cursor.Position.X;
            int y = Cursor.Position.Y;
            if (fromKeyboard)
            {
                try
                {
                    int width, height;
                    // GetPoint gives the screen rectangle of the selection. Adding its height puts
                    // the menu just under the text; for example, a top of 300 and a height of 18
                    // give y = 318.
                    GData.appObj.ActiveWindow.GetPoint(out x, out y, out width, out height, sel.Range);
                    y += height;
                }
                catch (COMException)
                {
                    // When Word cannot report the selection's position, the pointer position is
                    // used again.
                    x = Cursor.Position.X;
                    y = Cursor.Position.Y;
                }
            }
            oCmdBar.ShowPopup(x, y);
        }

        /// <summary>
        /// The suggestions for the misspelled first word of the selection (a click puts the
        /// suggestion in its place), ignoring it once or everywhere, adding it to the dictionary,
        /// AutoCorrect (one button a suggestion, whose caption becomes the entry), then the
        /// spelling dialog.
        /// </summary>
        private void addSpellingButtons(WordSelection sel, CommandBarControls controls, bool saved)
        {
            // Only the first word of the selection, and only its first spelling error, are
            // considered.
            Word.Range word = sel.Words.Item(1);
            if (word.SpellingErrors.Count == 0)
            {
                return;
            }

            Word.Range misspelled = word.SpellingErrors.Item(1);
            Word.SpellingSuggestions suggestions = misspelled.GetSpellingSuggestions();
            foreach (Word.SpellingSuggestion suggestion in suggestions)
            {
                // The suggestion text becomes the caption that ReplaceTextHandler receives.
                addButton(controls, MsoControlType.msoControlButton, string.Empty, suggestion.Name, 0, ReplaceTextHandler, false, true, saved);
            }
            // IgnoreOnce begins a group, which separates it from the suggestions above.
            addButton(controls, MsoControlType.msoControlButton, string.Empty, ResX.GetContextMenuResourceString("IgnoreOnce"), 0, IgnoreOnce, true, true, saved);
            addButton(controls, MsoControlType.msoControlButton, string.Empty, ResX.GetContextMenuResourceString("IgnoreAll"), 0, IgnoreAll, false, true, saved);
            addButton(controls, MsoControlType.msoControlButton, string.Empty, ResX.GetContextMenuResourceString("AddToDictionary"), 0, AddToDictionary, false, true, saved);
            // The AutoCorrect submenu is added only when Word offers at least one suggestion.
            if (suggestions.Count > 0)
            {
                CommandBarPopup autoCorrect = (CommandBarPopup)addButton(controls, MsoControlType.msoControlPopup, string.Empty, ResX.GetContextMenuResourceString("AutoCorrect"), 0, null, false, true, saved);
                foreach (Word.SpellingSuggestion suggestion in suggestions)
                {
                    addButton(autoCorrect.Controls, MsoControlType.msoControlButton, string.Empty, suggestion.Name, 0, AutoCorrect, false, true, saved);
                }
            }
            // The spelling dialog entry begins its own group.
            addButton(controls, MsoControlType.msoControlButton, string.Empty, ResX.GetContextMenuResourceString("SpellChecker"), 0, LaunchSpellChecker, true, true, saved);
        }

        /// <summary>
        /// For each emphasis at the selection: its attributes and its removal. The parameter is
        /// the emphasis' index among the available ones, as the handlers read it.
        /// </summary>
        private void addEmphasisButtons(EmphInfo eInfo, CommandBarControls controls, bool saved)
        {
            ArrayList available = eInfo.GetAvailableEmphasis();
            if (available == null)
            {
                return;
            }

            // Both buttons of an emphasis carry its index as the parameter. For example, the third
            // emphasis gives "2". Only the first Attributes button begins a group.
            for (int i = 0; i < available.Count; i++)
            {
                EmphInfo info = (EmphInfo)available[i];
                string index = i.ToString(CultureInfo.InvariantCulture);
                string attributesCaption = string.Format(CultureInfo.CurrentCulture, "{0} {1}", info.WorkingDisplayName, ResX.GetContextMenuResourceString("Attributes"));
                string removeCaption = string.Format(CultureInfo.CurrentCulture, "{0} {1}", ResX.GetContextMenuResourceString("Remove"), info.WorkingDisplayName);
                addButton(controls, MsoControlType.msoControlButton, index, attributesCaption, 0, EmphasisAttributes, i == 0, true, saved);
                addButton(controls, MsoControlType.msoControlButton, index, removeCaption, 0, RemoveEmphasis, false, true, saved);
            }
        }

        /// <summary>
        /// Accept and reject for each tracked change at the selection.
        /// </summary>
        private void addRevisionButtons(XpressDocument xDoc, WordSelection sel, CommandBarControls controls, bool saved)
        {
            bool beginGroup = true;
            foreach (Word.Revision revision in sel.Range.Revisions)
            {
                // The parameter is the story type's text, a bar, and the revision's index in the
                // Word document, so the handlers can find the revision again in its story.
                string parameter = WordUtils.WordStoryType(revision.Range, null).ToString() + "|" +
                    getRevisionIndex(revision, xDoc.WordDocument).ToString(CultureInfo.InvariantCulture);
                addButton(controls, MsoControlType.msoControlButton, parameter, ResX.GetContextMenuResourceString("AcceptRevision"), 0, AcceptRevision, beginGroup, true, saved);
                addButton(controls, MsoControlType.msoControlButton, parameter, ResX.GetContextMenuResourceString("RejectRevision"), 0, RejectRevision, false, true, saved);
                // Only the first revision's Accept button begins a group.
                beginGroup = false;
            }
        }

        /// <summary>
        /// One button per external method of the element; a click runs the method through the
        /// extensibility interface with context as its parameters. Each value of nvc holds the
        /// caption first; only the first button begins a group.
        /// </summary>
        private void addExternalMethodButtons(NameValueCollection nvc, CommandBar bar, string elementFriendlyName,
            ref bool beginGroup, RightClickEIContext context)
        {
            // The Saved flag is read here from the wrapped selection's document instead of being
            // passed in by the caller.
            bool saved = GData.appObj.WrappedSelection.Document.Saved;
            for (int i = 0; i < nvc.Count; i++)
            {
                string[] values = nvc.GetValues(i);
                // The key is used as the caption when the first value is missing or empty.
                string caption = values != null && values.Length > 0 && !string.IsNullOrEmpty(values[0]) ? values[0] : nvc.GetKey(i);
                // The caption is a format string with {0} replaced by the element's display name.
                // For example, "Edit {0}" with "Figure" becomes "Edit Figure".
                caption = string.Format(CultureInfo.CurrentCulture, caption, elementFriendlyName);
                // The key becomes the parameter that AttributeMenuHandler receives.
                CommandBarButton button = addButton(bar.Controls, MsoControlType.msoControlButton, nvc.GetKey(i), caption, 0,
                    AttributeMenuHandler, beginGroup, true, saved) as CommandBarButton;
                if (button != null && context != null)
                {
                    // The unique tag given by addButton is what lets a context be registered for
                    // this button alone.
                    RightClickEIContext.RegisterContext(button, context);
                }
                // beginGroup is passed by reference, so the caller sees false after at least one
                // button. It stays true when nvc is empty.
                beginGroup = false;
            }
        }

        /// <summary>
        /// Appends an enabled control that does not begin a group, using the Saved flag as it
        /// stands when the call is made.
        /// </summary>
        private CommandBarControl addButton(CommandBarControls controls, MsoControlType type, string parameter, string caption,
            int faceId, ContextMenuItemClickEventHandler handler)
        {
            bool saved = GData.appObj.WrappedSelection.Document.Saved;
            return (CommandBarControl)addButton(controls, type, parameter, caption, faceId, handler, false, true, saved, -1);
        }

        /// <summary>
        /// Adds a temporary control (before the control at position before, or at the end when it
        /// is below 1) and puts the document's Saved flag back to prevSavedState. A button gets a
        /// unique tag, so a click context can be registered for it.
        /// </summary>
        private object addButton(CommandBarControls controls, MsoControlType type, string parameter, string caption,
            int faceId, ContextMenuItemClickEventHandler handler, bool beginGroup, bool enabled, bool prevSavedState, int before)
        {
            object missing = Missing.Value;
            CommandBarControl control;
            try
            {
                // A position below 1 passes Missing, which appends the control; the last argument
                // makes the control temporary.
                control = controls.Add(type, missing, missing, before > 0 ? before : missing, true);
                control.Caption = caption;
                control.Parameter = parameter;
                // Office raises a Click event for every button that shares a tag, so a new GUID in
                // the tag keeps each handler tied to its own button.
                control.Tag = MENU_ID + " " + Guid.NewGuid().ToString("N");
                control.BeginGroup = beginGroup;
                control.Enabled = enabled;

                CommandBarButton button = control as CommandBarButton;
                if (button != null)
                {
                    // A faceId of 0 leaves the button without an icon.
                    if (faceId > 0)
                    {
                        button.FaceId = faceId;
                    }
                    if (handler != null)
                    {
                        // Adapts Office's click event to the add-in's handler type. Popups pass a
                        // null handler and get no click event.
                        button.Click += (CommandBarButton ctrl, ref bool cancelDefault) => handler(ctrl, ref cancelDefault);
                    }
                }
            }
            finally
            {
                // Runs even when a Word call throws. In that case the exception still propagates
                // and the control is not added to ItemBank.
                GData.appObj.WrappedSelection.Document.Saved = prevSavedState;
            }

            ItemBank.Add(control);
            return control;
        }
    }
}
