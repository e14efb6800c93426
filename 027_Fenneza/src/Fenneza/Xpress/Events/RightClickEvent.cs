/*
 * Builds and handles the items of the custom right-click menu in a Word-hosted XML editor. Click
 * handlers cover spelling fixes, emphasis removal and attributes, list numbering, element
 * attribute panels and external methods, tracked revisions, comments, and jumps between notes and
 * their references. Each handler takes the clicked CommandBarButton and reads its Parameter,
 * Caption or Tag to find its target, acting on the current selection and the active
 * XpressDocument. Menu state lives in the inherited oCmdBar, the static ItemBank and
 * allElemAndEmptyCount, and Clean resets all three after a menu action. Most handlers catch every
 * exception and pass it to ErrorReporter, so a failed click leaves the menu usable.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Office.Core;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Emphasis.Specialized.Link;
using Fenneza.Xpress.Emphasis.Specialized.Notes;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SpellCheck;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.ContextMenus;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.UI.Lists;
using Fenneza.Xpress.UI.Menus;
using Fenneza.Xpress.Util;
using XA.Core.GlobalData;
using Word = Microsoft.Office.Interop.Word;
using System.Collections.Generic;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.UI.Dialogs;
using XA.Core.Util;
using XA.Core.Properties;
using ContextMenu = Fenneza.Xpress.UI.ContextMenu;

namespace Fenneza.Xpress.Events
{
	public partial class RightClickEvent : ContextMenu, IContextMenuProvider
	{
		#region Members

		/// <summary>
		/// AttributeMenuHandler compares a button's Parameter with this value: a match opens the
		/// AttributePanel directly, and any other Parameter is treated as an external method id.
		/// </summary>
		private const string INTERNAL_ATTRIBUTEPANEL_ID = "Fenneza_AP_123";
		/// <summary>
		/// Items handed out through IContextMenuProvider.GetRightClickItems, so other menu builders
		/// share this instance's list.
		/// </summary>
		protected RightClickItems editables = new RightClickItems();
		/// <summary>
		/// Clean resets this to -1, and IsItAList allows numbering changes only while it is at most
		/// 1, so the reset value -1 also allows them.
		/// </summary>
		private int allElemAndEmptyCount = -1;
		#endregion

		#region Constructor

		public RightClickEvent()
		{
			// Starting with no command bar makes Clean skip control deletion until a bar has been
			// assigned.
			oCmdBar = null;
		}

		#endregion

		#region Public Static Property

		/// <summary>
		/// Reports whether the base ContextMenu is currently showing.
		/// </summary>
		public static bool ContextMenuOpen
		{
			get
			{
				return ContextMenu.Showing;
			}
			set
			{
			}
		}
		
		#endregion

        #region Public Static Method

        

        /// <summary>
        /// Builds the "Attributes" menu item from an in-memory XML element instead of a menu
        /// resource file. The parameter is the XPath of currentNode and the caption is
        /// parentDisplayName, a space, then the localized "Attributes" string; for "Para" that is
        /// "Para" followed by that string. The InternalClass child names ShowAttributesHandler as
        /// the click handler. A created control is recorded in ItemBank so Clean can release it.
        /// </summary>
        private void addAttributePanelButtons(XpressDocument oXpressDoc, bool beginGroup, XmlNode currentNode, string parentDisplayName)
        {
            XmlDocument dummyDoc = new XmlDocument();
            XmlElement cmEl = dummyDoc.CreateElement("ContextMenuItem");
            cmEl.SetAttribute("parameter", WordUtils.GetXPathLocation(currentNode));
            cmEl.SetAttribute("ignoreMenuResource", "true");
            cmEl.SetAttribute("resourceId", parentDisplayName + " " + ResX.GetContextMenuResourceString("Attributes"));
            cmEl.SetAttribute("faceID", "1820");
            cmEl.SetAttribute("beginGroup", beginGroup ? "true" : "false");
            
            // The parent must be an XmlElement or this cast throws. A parent whose trackchanges
            // "type" attribute is "delete" is a tracked deletion, so its attributes item is added
            // but disabled.
            if (((XmlElement)currentNode.ParentNode).GetAttribute("type", "urn:xpressauthor:trackchanges") == "delete")
                cmEl.SetAttribute("Disable", "Y");

            XmlElement iClass = dummyDoc.CreateElement("InternalClass");
            iClass.SetAttribute("name", "ShowAttributesHandler");
            cmEl.AppendChild(iClass);

            ContextMenuItem item = new ContextMenuItem(cmEl);
            // oCmdBar must already exist here, since the item is attached to its Controls.
            item.AddToMenuBar(oCmdBar.Controls, true, oXpressDoc);
            if (item.Control != null)
            {
                ItemBank.Add(item.Control);
            }
        }

       
		/// <summary>
		/// Closes Word's special panes in the active document and reports any failure instead of
		/// letting it reach Word.
		/// </summary>
		private void ClosePanes(CommandBarButton Ctrl, ref bool CancelDefault)
		{
			try
			{
				WordUtils.CloseSpecialPanes(GData.appObj.ActiveDocument);
			}
			catch (Exception er)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
			}
		}
		
		#endregion

		#region Private Methods

		// get the external method ids - for a given node
		private NameValueCollection getExternalMethodsIds(XmlNode node)
		{
			XpressDocument xdoc = ActiveDocControl.Instance.CurrentXpressDoc;
			return getExternalMethodsIds(node, xdoc.CursorOn);
		}
		/// <summary>
		/// Element and cell positions look up the ElementDef for the node, and emphasis positions
		/// look up the EmphasisDef by the node's local name. Non-element nodes, any other cursor
		/// position, or a missing definition all return null, so callers must handle null.
		/// </summary>
		private NameValueCollection getExternalMethodsIds(XmlNode node, XpressDocument.CursorPresentOn cursorOn)
		{
			XpressDocument xdoc = ActiveDocControl.Instance.CurrentXpressDoc;
			if (!(node is XmlElement))
				return null;
			
			if (cursorOn == XpressDocument.CursorPresentOn.Element || cursorOn == XpressDocument.CursorPresentOn.Cell)
			{
				ElementDef def = xdoc.DataManager.getElementDef(node);
				if (def != null)
					return def.ExternalMethodIDs;
			}
			else if (cursorOn == XpressDocument.CursorPresentOn.Emphasis)
			{
				EmphasisDef def = xdoc.DataManager.SLMInstance.GetEmphasisDef(node.LocalName);
				if (def != null)
					return def.ExternalMethodIDs;
			}
			return null;
		}

		/// <summary>
		/// The button Parameter is a zero-based index into the emphases available at the cursor:
		/// "1" selects the second entry. An index past the end removes nothing, but the
		/// selection-changed event still fires. The finally block turns selection processing back
		/// on even when removal throws.
		/// </summary>
		public void RemoveEmphasis(CommandBarButton button, ref bool cancel)
		{
			XpressDocument xdoc = ActiveDocControl.Instance.CurrentXpressDoc;
			
			try
			{
				// Parsing with the invariant culture keeps the index independent of the user's
				// regional settings.
				int idx = int.Parse(((_CommandBarButton)button).Parameter, NumberStyles.Any, CultureInfo.InvariantCulture);
				EmphInfo eInfo = xdoc.EM.GetCurrentEmphasisInfo();
				ArrayList available = eInfo.GetAvailableEmphasis();
				EmphInfo em = null;
				if (available != null && available.Count > idx)
					em = (EmphInfo)available[idx];

				if (em != null)
				{
					em.Remove(); // Remove the sel emphasis
					EmphasisActionManager mgr = xdoc.DocumentUI.EmphasisActionManager;
					mgr.Invalidate(true);
				}
				xdoc.SelectionChangedEvent.SelectionChanged();
			}
			catch (Exception ex)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
			}
			finally
			{
                xdoc.SelectionChangedEvent.Process = true;
			}
		}

		/// <summary>
		/// Only simple numbering counts as a list here, and only while allElemAndEmptyCount is at
		/// most 1.
		/// </summary>
		protected bool IsItAList(WordSelection oSel)
		{
			if (oSel.Range.ListFormat.ListType == Word.WdListType.wdListSimpleNumbering && allElemAndEmptyCount <= 1)
				return true;
			return false;
		}
		
		/// <summary>
		/// The action is chosen by comparing the caption with the localized Restart, Continue and
		/// Set strings, so captions must match those resources exactly. Any other caption returns
		/// without changes.
		/// </summary>
		public void NumberingHandler(CommandBarButton oCmd, ref bool Cancel)
		{
			try
			{
				if (((_CommandBarButton)oCmd).Caption.Equals(ResX.GetContextMenuResourceString("RestartNumbering")))
				{
					ChangeNumbering(GData.appObj.WrappedSelection, ListManager.NumberingAction.Restart);
				}
				else if (((_CommandBarButton)oCmd).Caption.Equals(ResX.GetContextMenuResourceString("ContinueNumbering")))
				{
					ChangeNumbering(GData.appObj.WrappedSelection, ListManager.NumberingAction.Continue);
				}
				else if (((_CommandBarButton)oCmd).Caption.Equals(ResX.GetContextMenuResourceString("SetNumbering")))
				{
					ChangeNumbering(GData.appObj.WrappedSelection, ListManager.NumberingAction.Set);
				}
				else
				{ return; }
			}
			catch (Exception er)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
			}
		}

		/// <summary>
		/// A key code of 0 or less means the paragraph at the selection start is not tracked, so
		/// nothing is renumbered; otherwise the list manager applies the action to that paragraph's
		/// key.
		/// </summary>
		public void ChangeNumbering(WordSelection oSel, ListManager.NumberingAction action)
		{
			XpressDocument oXD = XpressDocument.Current;
			int keyCode = oXD.Bookmarks.getParaKeyCode(oSel.Start);
			if (keyCode > 0 && IsItAList(oSel))
				oXD.DataManager.ListManager.RestartContinueNumbering(keyCode, action);
		}

		/// <summary>
		/// Typing is switched on for the duration so that edits made by the panel or external
		/// method are accepted, then restored to its saved value in both the try and the finally. A
		/// caption equal to EmptyStyle skips all work. The finally block always calls Clean, so the
		/// menu is torn down after every click.
		/// </summary>
		public void AttributeMenuHandler(CommandBarButton oCmd, ref bool Cancel)
		{
			XpressDocument xdoc = ActiveDocControl.Instance.CurrentXpressDoc;
			WordApplication oApp = GData.appObj;
			bool allowTyping = xdoc.bAllowTyping;
			try
			{
				xdoc.bAllowTyping = true;
				if (((_CommandBarButton)oCmd).Caption != XpressDocument.EmptyStyle)
				{
					BookmarkInfo bInfo = xdoc.Bookmarks.getBookmarkInfo(oApp.WrappedSelection.Range);
					XmlNode node = xdoc.DataManager.getElementNode(xdoc.CurrentKeyCode);
					ElementDef eDef = xdoc.DataManager.getElementDef(xdoc.CurrentKeyCode);
					if (!((_CommandBarButton)oCmd).Parameter.Equals(INTERNAL_ATTRIBUTEPANEL_ID))
					{
						IExtensibilityParams excParam = xdoc;
						// A context attached to the button when the menu was built takes
						// precedence over the document as the parameters passed to the external
						// method.
						if (RightClickEIContext.HasContext(oCmd))
							excParam = RightClickEIContext.GetContext(oCmd, true);
						ActiveDocControl.ei.Invoke(excParam, ((_CommandBarButton)oCmd).Parameter);
					}
					else
					{
                        XpressDocument.CursorPresentOn onWhat = XpressDocument.CursorPresentOn.Element;
						AttributePanel oAttrPanel = new AttributePanel(xdoc, node, onWhat, bInfo.DataItem.Attributes
                            , bInfo.DataItem.DisplayName,XA.Core.UI.Dialogs.KeyType.invalid);
						oAttrPanel.ShowDialog(new WordHWND(oApp.ActiveWindow.Caption));
                        // Each modal dialog in this file is followed by this call once the dialog
                        // returns.
                        ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
					}
					xdoc.bAllowTyping = allowTyping;
					// After the panel or method runs, the selection is realigned with the current
					// element's key code and the selection-changed event is raised.
					xdoc.IAManager.adjustSelection(GData.appObj.WrappedSelection, xdoc.CurrentKeyCode);
					xdoc.SelectionChangedEvent.SelectionChanged(GData.appObj.WrappedSelection, false);
				}
			}
			catch (Exception er)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
			}
			finally
			{
				xdoc.bAllowTyping = allowTyping;
				Clean();
			}
		}

		/// <summary>
		/// Replaces the first spelling error inside the selection's first word with the clicked
		/// suggestion, which is the button's caption, and records an undo step.
		/// </summary>
		public void ReplaceTextHandler(CommandBarButton oCmd, ref bool Cancel)
		{
			Word.Range misSpelledWord = GData.appObj.WrappedSelection.Words.Item(1).SpellingErrors.Item(1);
            UndoSpellChange textChange;
		    ReplaceText(misSpelledWord, ((_CommandBarButton)oCmd).Caption, true, out textChange);
		}

	    /// <summary>
	    /// On success textChange holds the story type, the original text and the spelling error for
	    /// undo; on failure it is null, which callers use to detect the failure. registerUndo false
	    /// leaves adding the undo entry to the caller. Only the first bookmark whose name contains
	    /// "Emphasis" is widened around the replacement.
	    /// </summary>
	    private void ReplaceText(Word.Range word, string text, bool registerUndo, out UndoSpellChange textChange)
	    {
	        textChange = null;
	        Word.Bookmark bkMark = null;
	        try
	        {
	            WordSelection oSel = GData.appObj.WrappedSelection;
	            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
	            xDoc.Bookmarks.getParaKeyCode(word.Start);

	            // Word ranges for a word can include the trailing space. Dropping it keeps the
	            // space outside the replacement, so "teh " becomes "the " and not "the".
	            if (word.Characters.Last.Text == " ")
	            {
	                word.End = word.End - 1;
	            }
                // The original text is captured before SetText overwrites the range, so undo can
                // restore it.
                textChange = new UndoSpellChange(word.StoryType);
                textChange.Text = word.Text;
	             bkMark = null;
	            foreach (Word.Bookmark obj in word.Bookmarks)
	            {
	                if (obj.Name.IndexOf("Emphasis", StringComparison.Ordinal) > -1)
	                {
	                    // This widening must be undone below, also in the catch block if a later
	                    // step throws.
	                    obj.End = obj.End + 1;
	                    bkMark = obj;
	                    break;
	                }
	            }
	            XpressSpellCheckDlg.SetText(word, text);
	            textChange.AddError(0, new SpellingError(xDoc, word));

	            if (registerUndo)
	            {
                    xDoc.Undo.Add(textChange);
	            }
	            if (bkMark != null)
	            {
	                bkMark.End = bkMark.End - 1;
	                bkMark = null;
	            }
	            // Collapses the selection to its end so the cursor sits after the replaced text.
	            oSel.Start = oSel.End;
	        }
	        catch (Exception ex)
	        {
	            ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
	            // Clearing textChange after a failure tells AutoCorrect not to add an AutoCorrect
	            // entry or undo step.
	            textChange = null;
	            if (bkMark != null)
	            {
	                try
	                {
	                    bkMark.End = bkMark.End - 1;
	                }
	                catch (Exception restoreEx)
	                {
	                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), restoreEx);
	                }
	            }
	        }
	    }

	    /// <summary>
	    /// The paragraph text is captured before Word's synonym dialog runs; if it is unchanged
	    /// afterwards, no synonym was applied and the method returns. When a synonym was applied,
	    /// each Emphasis bookmark on the new first word is deleted, and the characters around it
	    /// that still carry the bookmark's shading colour are reset to automatic.
	    /// </summary>
	    private void LaunchThesaurus(CommandBarButton btn, ref bool cancel)
		{
			try
			{
				WordSelection oSel = GData.appObj.WrappedSelection;
				string text = oSel.Paragraphs.Item(1).Range.Text;
				Word.Range firstWord = oSel.Words.Item(1);
				firstWord.CheckSynonyms();
				if (oSel.Paragraphs.Item(1).Range.Text == text)
				{
					return;
				}
				Word.Range word = oSel.Words.Item(1);
				foreach (Word.Bookmark bookmark in word.Bookmarks)
				{
					if (bookmark.Name.IndexOf("Emphasis", StringComparison.Ordinal) > -1)
					{
						Word.WdColor wdColor = bookmark.Range.Shading.BackgroundPatternColor;
						bookmark.Delete();
						object unit = Word.WdUnits.wdCharacter;
						object count = 1;
						Word.Range character = word.Characters.Item(1);
						// Walks forward character by character, clearing shading until a character
						// with a different background colour is reached.
						while (character.Shading.BackgroundPatternColor == wdColor)
						{
							character.Shading.BackgroundPatternColor = Word.WdColor.wdColorAutomatic;
							character = character.Next(ref unit, ref count);
						}
						character = word.Characters.Item(1);
						while (character.Shading.BackgroundPatternColor == wdColor)
						{
							character.Shading.BackgroundPatternColor = Word.WdColor.wdColorAutomatic;
							character = character.Previous(ref unit, ref count);
						}
					}
				}
				return;
			}
			catch (Exception er)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
				return;
			}
		}

	    /// <summary>
	    /// Marks the first word as spelling-checked so Word stops flagging it, records it in the
	    /// document's ignored-word list, and adds an undo step that can reverse the ignore.
	    /// </summary>
	    private void IgnoreOnce(CommandBarButton button, ref bool cancel)
		{
			try
			{
				Word.Range rng = GData.appObj.WrappedSelection.Words.Item(1);
				rng.SpellingChecked = true;
				XpressDocument.Current.Spelling.AddIgnoredWord(rng);
				XpressDocument.Current.Undo.Add(new UndoIgnore(rng));
			}
			catch (Exception er)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
			}
		}

		/// <summary>
		/// The word is trimmed before it is added to the dictionary, because Word's word ranges can
		/// carry trailing spaces. The undo entry stores the same trimmed text.
		/// </summary>
		private void AddToDictionary(CommandBarButton button, ref bool cancel)
		{
			try
			{
				string text = GData.appObj.WrappedSelection.Words.Item(1).Text;
				if (text == null) return;
				text = text.Trim();
				XpressSpellCheckDlg.AddToDictionary(text);
				UndoAddDictionary undoDictionary = new UndoAddDictionary(text);
				ActiveDocControl.Instance.CurrentXpressDoc.Undo.Add(undoDictionary);
			}
			catch (Exception er)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
			}
		}
		/// <summary>
		/// Any attribute with control type VARIABLEREFERENCE selects a variable key type:
		/// httpKeyType when the emphasis is exactly a HyperlinkEmphasis (an exact type test, so
		/// subclasses do not match), otherwise valueKeyType. With no such attribute the result is
		/// invalid.
		/// </summary>
		private KeyType getKeyTypeForEmphasis(AttrCollection attrs, EmphInfo eInfo)
		{
			bool variableReference = false;
			KeyType type = KeyType.invalid;
			foreach (AttrItem item in attrs)
			{
				if (item.AttributeDef.ControlType == "VARIABLEREFERENCE")
					variableReference = true;
			}

			if (variableReference)
			{
				if (eInfo.GetType() == typeof(HyperlinkEmphasis))
				{
					type = KeyType.httpKeyType;
				}
				else
				{
					type = KeyType.valueKeyType;
				}
			}
			return type;
		}
		/// <summary>
		/// The text is replaced first without its own undo entry. Only when that succeeds is the
		/// trimmed misspelling mapped to the caption in Word's AutoCorrect list, and a single
		/// UndoAutoCorrect wrapping the text change is recorded. Failures are reported with the
		/// ShowUser level, so the user sees them.
		/// </summary>
		public void AutoCorrect(CommandBarButton button, ref bool cancel)
		{
			try
			{
                 XpressDocument xDoc = XpressDocument.Current;
                Word.Range missSpelledWord = GData.appObj.WrappedSelection.Words.Item(1).SpellingErrors.Item(1);
                string original = missSpelledWord.Text.Trim();
                string replaceBy = ((_CommandBarButton)button).Caption;

                UndoSpellChange textChange;
                ReplaceText(missSpelledWord, replaceBy, false, out textChange);
                if (textChange == null)
                    return;
                GData.appObj.AutoCorrect.Entries.Add(original, replaceBy);
                UndoAutoCorrect undoAutoCorrect = new UndoAutoCorrect(textChange);
                xDoc.Undo.Add(undoAutoCorrect);
			}
			catch (Exception er)
			{
			    new Exception(Resources.exc_AutoCorrect, er);
				ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), er);
			}
		}

        public void LaunchSpellChecker(CommandBarButton button, ref bool cancel)
        {
            try
            {
                // Selecting the first word makes the spell-check dialog start from the word that
                // was right-clicked.
                GData.appObj.WrappedSelection.Words.Item(1).Select();
                // This dialog's owner window is found by the document name, while the attribute
                // panels use the window caption.
                WordHWND hWnd = new WordHWND(((Word._Document)GData.appObj.ActiveDocument).Name);
                XpressSpellCheckDlg dialog = new XpressSpellCheckDlg(XpressDocument.Current);
                dialog.ShowDialog(hWnd);
                ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
            }
            catch (Exception er)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
            }
        }

		/// <summary>
		/// Uses the same zero-based Parameter index into the available emphases as RemoveEmphasis.
		/// The selected emphasis's inline node supplies the attributes shown in the panel, and
		/// getKeyTypeForEmphasis decides which key type the panel receives.
		/// </summary>
		public void EmphasisAttributes(CommandBarButton button, ref bool cancel)
		{
			try
			{
                
				// lets show the emphasis attributes
				XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
				EmphInfo eInfo = xDoc.EM.GetCurrentEmphasisInfo();
				int idx;
				idx = int.Parse(((_CommandBarButton)button).Parameter, NumberStyles.Any, CultureInfo.InvariantCulture);
				ArrayList available = eInfo.GetAvailableEmphasis();
				EmphInfo info = (available != null && available.Count > idx) ? (EmphInfo)available[idx] : null;

				if (info != null)
				{
					XmlNode node = xDoc.DataManager.GetInlineNode(info.AttributesKeyCode);
					AttrCollection attrs = xDoc.DataManager.GetAttrCollection(node);

					KeyType type = getKeyTypeForEmphasis(attrs, info);
					
					AttributePanel attrPanel = new AttributePanel(xDoc, node, 
                        XpressDocument.CursorPresentOn.Emphasis, attrs, 
                        info.WorkingDisplayName, type);

                    attrPanel.ShowDialog(new WordHWND(GData.appObj.ActiveWindow.Caption));
                    ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
				}
			}
			catch (Exception er)
			{
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
			}
		}

		/// <summary>
		/// Clears the static ItemBank, resets the element count and removes every control before
		/// deleting the bar. Each control is deleted in its own try so one failure does not stop
		/// the rest. COM exceptions from the outer block are not reported.
		/// </summary>
		protected void Clean()
		{
			ItemBank.Clear();
			allElemAndEmptyCount = -1;
			GC.Collect();
			try
			{
				if (oCmdBar != null)
				{
					foreach (CommandBarControl ctrl in oCmdBar.Controls)
					{
						try
						{
							ctrl.Delete(false);
						}
						catch (Exception e)
						{
							ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
						}
					}
					oCmdBar.Delete();
				}
			}
			catch (Exception e)
			{
				if (!(e is System.Runtime.InteropServices.COMException))
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
			}
		}
		
		/// <summary>
		/// Looks up one of Word's command bars by name, enables it and pops it up at the current
		/// mouse position. An unknown name throws, and the error is reported.
		/// </summary>
		public static void ShowWordContext(string contextName)
		{
			try
			{
                CommandBars cmdBars = (CommandBars)GData.appObj.CommandBars;
                CommandBar cmdBar = cmdBars[contextName];
				cmdBar.Enabled = true;
				cmdBar.ShowPopup(Cursor.Position.X, Cursor.Position.Y);
			}
			catch (Exception er)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
			}
		}

		/// <summary>
		/// Shows Word's "Spelling" menu when the first word of the selection has spelling errors,
		/// and its "Text" menu otherwise.
		/// </summary>
		public static void ShowWordTextContext()
		{
			if (GData.appObj.WrappedSelection.Words.Item(1).SpellingErrors.Count > 0)
				ShowWordContext("Spelling");
			else
				ShowWordContext("Text");
		}

        private void IgnoreAll(CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                // Ignores every occurrence of the first word, trimmed of surrounding spaces.
                WordUtils.IgnoreAll(GData.appObj.WrappedSelection.Words.Item(1).Text.Trim());
            }
            catch (Exception er)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
            }
        }

        /// <summary>
        /// For most revisions the result is Revision.Index. For a footnote or endnote revision, the
        /// result is its 1-based position in that story's own Revisions collection, found by
        /// matching start and end offsets; the third footnote revision gives 3. When no match is
        /// found, the original Index is kept.
        /// </summary>
        private int getRevisionIndex(Word.Revision revision, Word.Document doc)
        {
            int idx = revision.Index;
            Word.WdStoryType type = WordUtils.WordStoryType(revision.Range,null);
            
            if (type == Word.WdStoryType.wdFootnotesStory || type == Word.WdStoryType.wdEndnotesStory)
            {
                Word.Revisions revisions = doc.StoryRanges.Item(type).Revisions;
                for (int i = 1; i <= revisions.Count; i++)
                {
                    Word.Revision rev = revisions.Item(i);
                    if (rev.Range.Start == revision.Range.Start && rev.Range.End == revision.Range.End)
                    {
                        idx = i;
                        break;
                    }
                }
            }
            return idx;
        }
        /// <summary>
        /// The parameter has the form "StoryTypeName|number". For example, "wdFootnotesStory|3"
        /// returns the third revision of the footnotes story, the kind of position getRevisionIndex
        /// computes. Null, empty, or anything without exactly one '|' returns null; a bad number or
        /// story name throws.
        /// </summary>
        private Word.Revision getRevision(string parameter, Word.Document doc)
        {
            if (!string.IsNullOrEmpty(parameter))
            {
                string[] bits = parameter.Split('|');
                if (bits != null && bits.Length == 2)
                {
                    string type = bits[0];
                    int number = int.Parse(bits[1], NumberStyles.Any, CultureInfo.InvariantCulture);
                    Word.WdStoryType wdType = (Word.WdStoryType)Enum.Parse(typeof(Word.WdStoryType), type);
                    return doc.StoryRanges.Item(wdType).Revisions.Item(number);
                }
            }
            return null;
        }
        /// <summary>
        /// Accepts the revision named by the button Parameter through the document's revision
        /// engine, passing false as its second argument. If the parameter yields no revision,
        /// nothing is done.
        /// </summary>
        private void AcceptRevision(CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                XpressDocument xDoc = XpressDocument.Current;
                Word.Revision revision = getRevision(Ctrl.Parameter,xDoc.WordDocument);
                if (revision != null)
                    xDoc.RevisionEngine.AcceptRevision(revision,false);
            }
            catch (Exception er)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
            }
        }

        /// <summary>
        /// Same lookup as AcceptRevision, but rejects the revision.
        /// </summary>
        private void RejectRevision(CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                XpressDocument xDoc = XpressDocument.Current;
                Word.Revision revision = getRevision(Ctrl.Parameter, xDoc.WordDocument);
                if (revision != null)
                    xDoc.RevisionEngine.RejectRevision(revision,false);
            }
            catch (Exception er)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
            }
        }

		/// <summary>
		/// The Parameter is a 1-based index into the document's Comments. An already open comments
		/// pane is closed and reopened before opening it again. The selection is then moved to the
		/// end of the comment's text so the user can type into it.
		/// </summary>
		private void EditComment(CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                Word.Document wordDoc = GData.appObj.ActiveDocument;

                int idx = int.Parse(Ctrl.Parameter, NumberStyles.Any, CultureInfo.InvariantCulture);
                Word.Comment comment = wordDoc.Comments.Item(idx);
                if (comment != null)
                {
                    Word.View view = wordDoc.ActiveWindow.View;
                    if (view.SplitSpecial != Word.WdSpecialPane.wdPaneComments)
                    {
                        WordUtils.OpenCommentsPane(view);
                    }
                    else
                    {
                        view.SplitSpecial = Word.WdSpecialPane.wdPaneNone;
                        WordUtils.OpenCommentsPane(view);
                    }
                    comment.Range.Select();
                    object collapseEnd = Word.WdCollapseDirection.wdCollapseEnd;
                    GData.appObj.WrappedSelection.Collapse(ref collapseEnd);
                }
            }
            catch (Exception er)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
            }
        }

		/// <summary>
		/// The undo entry is built before removal, while the comment and its required and optional
		/// attributes can still be read.
		/// </summary>
		private void DeleteComment(CommandBarButton Ctrl, ref bool CancelDefault)
		{
			try
			{
				int idx = int.Parse(Ctrl.Parameter, NumberStyles.Any, CultureInfo.InvariantCulture);
				Word.Comment comment = GData.appObj.ActiveDocument.Comments.Item(idx);
				XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
				CommentAttributeManager mgr = xDoc.CommentAttributeMgr;
				if (comment != null)
				{
					UndoDeleteComment undoDelCmt = new UndoDeleteComment(comment,
						   mgr.GetRequiredAttributes(comment),
						   mgr.GetOptionalAttributes(comment));
					mgr.Remove(comment, true);
					xDoc.Undo.Add(undoDelCmt);
				}
			}
			catch (Exception er)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
			}
		}

		/// <summary>
		/// The Tag holds "attributeType,value", split at the first comma: "Status,Closed" gives
		/// type "Status" and value "Closed". An empty Tag does nothing. When modification is
		/// allowed, any AutoText is appended after two paragraph marks, then the attribute value is
		/// set, and author and time attributes are also set when the attribute definition names
		/// them.
		/// </summary>
		private void UpdateComment(CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                int idx = int.Parse(Ctrl.Parameter, NumberStyles.Any, CultureInfo.InvariantCulture);
                Word.Comment comment = GData.appObj.ActiveDocument.Comments.Item(idx);
                if (comment != null)
                {
                    string param = Ctrl.Tag;
                    if (param != string.Empty)
                    {
                        string type = param.Substring(0, param.IndexOf(",", StringComparison.Ordinal));
                        string enumValue = param.Substring(param.IndexOf(",", StringComparison.Ordinal) + 1);
                        XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                        CommentAttributeManager mgr = xDoc.CommentAttributeMgr;
                        CommentAttribute attr = mgr[type];
                        
                        string modifyAccess = attr.modifyAccess;
                        WordApplication appObj = GData.appObj;
                        if (CanModifyAttribute(appObj.UserName, comment.Author, modifyAccess))
                        {
                            CommentEnumeration enumeration = mgr[type, enumValue];
                            // Uses the invariant culture with a 12-hour clock and an AM/PM marker,
                            // so stored times do not depend on the user's locale.
                            string time = DateTime.Now.ToString("M/d/yyyy hh:mm:ss tt", CultureInfo.InvariantCulture);
                            if (!string.IsNullOrEmpty(enumeration.AutoText))
                            {
                                Word.Range cmtRng = comment.Range;
                                cmtRng.Text = cmtRng.Text + "\r\r" + CommentAttributeManager.AttributePatterns(appObj.UserName, time, enumeration.AutoText);
                            }
                            mgr.SetCustomAttribute(comment, attr.name, enumeration.Value);
                            if (!string.IsNullOrEmpty(attr.author))
                                mgr.SetCustomAttribute(comment, attr.author,appObj.UserName);
                            if (!string.IsNullOrEmpty(attr.dateTime))
                                mgr.SetCustomAttribute(comment, attr.dateTime, time);
                        }
                    }
                }
            }
            catch (Exception er)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
            }
        }

		/// <summary>
		/// "all" always allows the change; an empty or unrecognized access value denies it.
		/// </summary>
		private bool CanModifyAttribute(string appUser, string commentUser, string modifyAccessValue)
        {
            bool can = false;
            if (modifyAccessValue == "all")
                can = true;
            else if (modifyAccessValue == "author")
                can = appUser != commentUser;
            else if (modifyAccessValue == "reviewer")
                can = appUser == commentUser;
            return can;
        }
		#endregion
		
		#region Footnote/Endnote

        /// <summary>
        /// Deletes the footnote at the current selection through the document's footnote manager.
        /// </summary>
        private void DeleteFootnote(CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                XpressDocument.Current.FootnoteMgr.Delete(GData.appObj.WrappedSelection.Range);
            }
            catch (Exception er)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), er);
            }
        }

        /// <summary>
        /// For Word notes the menu depends on where the cursor is. In the main text the button
        /// jumps to the note's text; in a note story, or in any other story, it jumps back to the
        /// reference, and only when the note exists. For an XpressEndnoteEmphasis, the endnote key
        /// code is resolved once while the menu is built and captured by both button delegates.
        /// Each "go to" button starts a new group.
        /// </summary>
        private void buildNoteGotoTextMenus(XpressDocument xDoc, EmphInfo eInfo, CommandBarControls controls)
        {
            if (eInfo is FootnoteEmphasis && !(eInfo is EndnoteEmphasis))
            {
                FootnoteEmphasis wordFootnote = eInfo as FootnoteEmphasis;
                switch (wordFootnote.WordNote.StoryType)
                {
                    case Word.WdStoryType.wdMainTextStory:
                        addButton(controls, MsoControlType.msoControlButton,string.Empty
                            ,ResX.GetContextMenuResourceString("GotoFootnoteText")
                            ,0, delegate{xDoc.FootnoteMgr.GotoNoteText(wordFootnote.WordNote);})
                                .BeginGroup = true;
                        break;
                    case Word.WdStoryType.wdFootnotesStory:
                    case Word.WdStoryType.wdEndnotesStory:
                    default:
                        Footnote note = wordFootnote.WordNote;
                        if (note != null)
                            addButton(controls, MsoControlType.msoControlButton, string.Empty
                                ,ResX.GetContextMenuResourceString("GotoReference"), 0
                                , delegate { xDoc.FootnoteMgr.GotoNote(note); }).BeginGroup = true;
                        break;
                }
            }
            else if (eInfo is EndnoteEmphasis)
            {
                EndnoteEmphasis wordEndnote = eInfo as EndnoteEmphasis;
                switch (wordEndnote.WordNote.StoryType)
                {
                    case Word.WdStoryType.wdMainTextStory:
                        addButton(controls, MsoControlType.msoControlButton, string.Empty
                                ,ResX.GetContextMenuResourceString("GotoEndnoteText"), 0
                                , delegate { xDoc.FootnoteMgr.GotoNoteText(wordEndnote.WordNote); }).BeginGroup = true;
                        break;
                    case Word.WdStoryType.wdFootnotesStory:
                    case Word.WdStoryType.wdEndnotesStory:
                    default:
                        Footnote note = wordEndnote.WordNote;
                        if (note != null)
                            addButton(controls, MsoControlType.msoControlButton, string.Empty
                                ,ResX.GetContextMenuResourceString("GotoReference"), 0
                                , delegate { xDoc.FootnoteMgr.GotoNote(note); }).BeginGroup = true;
                        break;
                    
                }
            }
            else if (eInfo.GetType() == typeof(FootnoteEmphasis))
            {
                FootnoteEmphasis footnoteEmphasis = (FootnoteEmphasis)eInfo;
                Footnote xpressFootnote = footnoteEmphasis.WordNote;
                addButton(controls, MsoControlType.msoControlButton, string.Empty
                            ,ResX.GetContextMenuResourceString("GoToFootnote"), 0
                            , delegate { xDoc.FootnoteMgr.GotoNote(xpressFootnote); }).BeginGroup = true;
                addButton(controls, MsoControlType.msoControlButton, string.Empty
                            ,ResX.GetContextMenuResourceString("ChangeFootnoteNumbering"), 0
                            , delegate { xDoc.FootnoteMgr.ChangeNumbering(xpressFootnote); });
            }
            else if (eInfo is XpressEndnoteEmphasis)
            {
                XpressEndnoteEmphasis endnoteEmphasis = (XpressEndnoteEmphasis) eInfo;
                // The key code is computed once here so that both buttons work on the same
                // endnote.
                int keyCode = XpressDocument.Current.XpressEndnoteMgr.GetEndnoteKeyCode(endnoteEmphasis.BookmarkName, endnoteEmphasis.EmphasisDef);
                addButton(controls, MsoControlType.msoControlButton, string.Empty
                                ,ResX.GetContextMenuResourceString("Goto Endnote"), 0
                                , delegate { ActiveDocControl.Instance.CurrentXpressDoc.XpressEndnoteMgr.GotoEndnote(keyCode); }).BeginGroup = true;
                addButton(controls, MsoControlType.msoControlButton, string.Empty
                                ,ResX.GetContextMenuResourceString("Change Endnote Numbering"), 0
                                , delegate { ActiveDocControl.Instance.CurrentXpressDoc.XpressEndnoteMgr.ChangeNumbering(keyCode); });
            }
        }
		
		#endregion

        #region Private Static Fields
        /// <summary>
        /// Static, so every instance shares one list of created controls; Clean empties it.
        /// </summary>
        private static ArrayList ItemBank = new ArrayList();
        #endregion

        #region IContextMenuProvider implementation

        void IContextMenuProvider.BuildNoteGoToTextMenus(XpressDocument xDoc, EmphInfo eInfo, CommandBarControls controls)
        {
            buildNoteGotoTextMenus(xDoc, eInfo, controls);
        }
        /// <summary>
        /// After the buttons are added, the document's Saved flag is set back to the value the
        /// caller recorded, so building the menu does not leave it marked as changed.
        /// </summary>
        void IContextMenuProvider.AddExternalMethodButtons(NameValueCollection nvc, CommandBar oCmdBar
                   , string elementFriendlyName, ref bool beginGroup, RightClickEIContext context, bool prevSavedState)
        {
            addExternalMethodButtons(nvc, oCmdBar, elementFriendlyName, ref beginGroup, context);
            GData.appObj.WrappedSelection.Document.Saved = prevSavedState;
        }

        RightClickItems IContextMenuProvider.GetRightClickItems()
        {
            return editables;
        }

        void IContextMenuProvider.AddButton(CommandBarControls controls, string parameter, string caption, int faceId, ContextMenuItemClickEventHandler handler, bool beginGroup, bool enabled, bool prevSavedState)
        {
            addButton(controls, MsoControlType.msoControlButton, parameter, caption, faceId, handler, beginGroup, enabled, prevSavedState);
        }

        /// <summary>
        /// Returns the new popup's Controls so that callers can add sub-items to it, or null when
        /// the created control is not a CommandBarPopup.
        /// </summary>
        CommandBarControls IContextMenuProvider.AddPopup(CommandBarControls controls, string caption, int faceId, bool beginGroup, bool prevSavedState)
        {
            CommandBarPopup popup = addButton(controls, MsoControlType.msoControlPopup, string.Empty, caption, faceId, null, beginGroup, true, prevSavedState) as CommandBarPopup;
            if (popup == null)
            {
                return null;
            }
            return popup.Controls;
        }

        /// <summary>
        /// Forwards to the fuller addButton overload, supplying -1 as its final argument.
        /// </summary>
        private object addButton(CommandBarControls controls, MsoControlType type, string parameter, string caption, int faceId, ContextMenuItemClickEventHandler handler, bool beginGroup, bool enabled, bool prevSavedState)
        {
            return addButton(controls, type, parameter, caption, faceId, handler, beginGroup, enabled, prevSavedState, -1);
        }
        #endregion
    }
        
	
}
