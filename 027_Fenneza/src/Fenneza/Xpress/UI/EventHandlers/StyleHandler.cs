#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

using Word = Microsoft.Office.Interop.Word;
using XA.Core.GlobalData;
using XA.Core.Util.DocumentProtection;
using XA.Core.Properties;
using XA.Core.DataManager;
using InsertableMetadata = XA.Core.DataManager.InsertablesMenuBase.InsertableMetadata;
using GData = Fenneza.Xpress.GlobalData;
using Util = Fenneza.Xpress.Util;
using SchemaLayoutMgr = Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress;
using Fenneza.Xpress.Undo;

#endregion

namespace Fenneza.Xpress.UI.EventHandlers
{	
	/// <summary>
	/// Summary description for StyleHandler.
	/// </summary>
	public class StyleHandler : GenericComboBoxHandler
	{
        /// <summary>
        /// Key code of the element the combo was last filled for. A style change is applied only
        /// while the caret is still on that element.
        /// </summary>
        protected int originalKeyCode;
        internal Dictionary<string, InsertableMetadata> displayInsertablesMap = new Dictionary<string, InsertableMetadata>();
		// This maps a combo box item + parent element name(s) as a key, to an index that refers to an inserts array value
		// This allows the combo box to be populated with unique style names, yet contain the information about
		// where and if the element would be inserted
		protected Dictionary <string, Fenneza.Xpress.DataManager.InsertableNodeInfo> replaceableDisplayLocationMap = new Dictionary<string, Fenneza.Xpress.DataManager.InsertableNodeInfo>();

		public StyleHandler()
		{
		}
        
		/// <summary>
		/// The undo record is added before the change. The style must be a key in
		/// replaceableDisplayLocationMap, otherwise the lookup throws.
		/// </summary>
		private void ChangeStyle(int keyCode, XpressDocument xDoc, string sStyle)
		{
			SchemaLayoutMgr.ElementDef theDef = xDoc.DataManager.getElementDef(keyCode);

			xDoc.Undo.Add(new UndoChangeStyle(keyCode, theDef.DisplayName));

			xDoc.DataManager.ChangeStyle(keyCode, sStyle, replaceableDisplayLocationMap[sStyle]);
		}

		#region IEventHandler Members

		public override void Execute(IComboBox oCombo)
		{
			XpressDocument xDoc = this.XpressDocument;			
			Fenneza.Xpress.GlobalData.WordDocument wordDoc = xDoc.WordDocument;
			Fenneza.Xpress.GlobalData.WordApplication wordApp = wordDoc.WrappedApplication;
			
			// Revision tracking is suspended during the change and always resumed in the finally
			// block.
			bool trackingWasOn = Util.WordUtils.SuspendTrackRevisions(wordDoc);

			try
			{
                if (oCombo.ListIndex >= 0)
				{
					string selectedStyle = oCombo.get_List(oCombo.ListIndex);

                    Word.Style wordStyle = null;
                    using (new ReadonlyDocumentProtection(xDoc.WordDocument, false)) 
                    {
                        wordStyle = (Word.Style)wordApp.WrappedSelection.get_Style();
				    }
				    // Choosing the style that is already applied does nothing.
				    if (wordStyle != null && selectedStyle == wordStyle.NameLocal)
					    return;

					if (!selectedStyle.Equals(Resources.EmptyStyleDisplay))
					{
						//if we are here, we are making the style
						if (xDoc.CurrentKeyCode == 0) // user just selected a text range
						{
					        BookmarkInfo singleElementBkmk = CheckSingleElementSelection(wordApp.WrappedSelection, xDoc.Bookmarks);
				            if (singleElementBkmk != null)
				            {
                                // To apply a style on an element, def location must not be
				                // a break at same scope.                                
								if (originalKeyCode == singleElementBkmk.KeyCode)
                                {
                                    ChangeStyle(singleElementBkmk.KeyCode, xDoc, selectedStyle);                                    
				                }
				            }
							// user has selected a range that has no data manager changes
							// User selected a text selection with out known xml data
							// User selected markup (e.g. heading that just looks like a title)
							else if (!xDoc.InsertIntoDM(displayInsertablesMap[selectedStyle].DisplayName, selectedStyle, displayInsertablesMap[selectedStyle].IsExternal))
							{
								// revert the selection if data insert failed
							    oCombo.ListIndex = 1;
							}
						}
							// user has moved the cursor in the document and therefore we need to select the style from the drop-down
						else
						{			
							// The change is made only if the caret paragraph is still the element
							// the combo was filled for, and has a positive key code.
							int keyCode = xDoc.Bookmarks.getParaKeyCode(wordApp.WrappedSelection.Start);
							if (originalKeyCode == keyCode)
							{
								if (keyCode <= 0 )
									return;

								ChangeStyle(keyCode, xDoc, selectedStyle);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
				// After reporting, the error is rethrown wrapped, so the caller also sees it.
				throw new XpressForWordException(ex.Message, ex, this.GetType().Name, MethodBase.GetCurrentMethod().Name);
			}
			finally
			{
				Util.WordUtils.ResumeTrackRevisions(trackingWasOn, wordDoc);
			}
		}		
		#endregion

		public void ClearStyleCombo()
		{
			ComboBox.Clear();
		}

		/**
			This is called when we are in a text range or outside of the data manager.
			Fills the combobox with the proper un-editable choices 
		*/
		public void SetStyleCombo(string styleName, int keyAbove)
		{
			// Both maps are cleared first so that captions from an earlier fill cannot remain.
			displayInsertablesMap.Clear();
			replaceableDisplayLocationMap.Clear();

			object missingValue = Type.Missing;
			XpressDocument xDoc = this.XpressDocument;
			bool wasEnabled = false;
			try
			{
				Fenneza.Xpress.GlobalData.WordApplication wordApp = xDoc.WordDocument.WrappedApplication;
				WordSelection oSelection = wordApp.WrappedSelection;
				BookmarkInfo caretElementBkmk = xDoc.Bookmarks.getBookmarkInfo(oSelection.Range);
                // Throws when no bookmark is found; the catch below only reports it.
                originalKeyCode = caretElementBkmk.KeyCode;
    			bool isNonVisibleCell = caretElementBkmk.DataItem != null && caretElementBkmk.DataItem.IsNonVisibleCell;
				// Saving state of combo set by word/ribbon/som, etc. Then temporary enabled it and will disable at end
				wasEnabled = ComboBox.Enabled;
				ComboBox.Enabled = true;
				ClearStyleCombo();

				// This is our sppecial "empty"/placeholder element + style
				if (styleName == Resources.EmptyStyleDisplay || isNonVisibleCell)
				{
					ComboBox.AddItem(Resources.EmptyStyleDisplay, missingValue);
					ComboBox.ListIndex = 1;

					if (xDoc.GetAccessMode().AllowEditing)
					{
                        IList<InsertableMetadata> insertMenu = Fenneza.Xpress.DataManager.InsertablesMenu.ConstructStyleHandlerList(xDoc);
						if (insertMenu == null)
							return;

						foreach (InsertableMetadata im in insertMenu)
						{
                            // An indexer is used so a repeated caption overwrites instead of
                            // throwing.
                            displayInsertablesMap[im.UniqueCaption] = im; 
							ComboBox.AddItem(im.UniqueCaption, System.Reflection.Missing.Value);
						}
					}
					else
						xDoc.CurrentSD = new SchemaLayoutMgr.SchemaDefCollection();
				}
				// Combo populated like an insertable style
				else
				{
					if (xDoc.GetAccessMode().AllowEditing)
					{
                        BookmarkInfo bInfo = xDoc.Bookmarks.getBookmarkInfo(oSelection.Range);
                        int keyCode = bInfo.KeyCode;

                        BookmarkInfo previousBookmark = null;
                        // A failure to find the previous bookmark is only reported; the fill
                        // continues with key code 0.
                        try
                        {
                            previousBookmark = xDoc.Bookmarks.getPreviousBookmarkInfo(bInfo, true);
                        }
                        catch (Exception ex)
                        {
                            Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                        }

                        int previousKeyCode = (previousBookmark != null) ? previousBookmark.KeyCode : 0;
                        // With no element here and none before, there is nothing to fill the combo
                        // from.
                        if (keyCode == 0 && previousKeyCode == 0)
                            return;

		        		FillCombo(xDoc, previousKeyCode, keyCode, styleName);
					}
					else // If this XML is read-only, we won't need a style dropdown (acctually can't because it will crash!)
					{
						ClearStyleCombo();
						ComboBox.AddItem(styleName, missingValue);
						ComboBox.ListIndex = 1;

						xDoc.CurrentSD = new SchemaLayoutMgr.SchemaDefCollection();
					}
				}
			}
			catch (Exception ex)
			{
				Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
			}
			finally
			{
				if (!wasEnabled && ComboBox != null)
				{
					ComboBox.Enabled = false;
				}
			}
		}

		public void SetStyleCombo(BookmarkInfo bInfo, WordSelection oSelection, BookmarkCollection Bookmarks)
		{
			// The enabled state is saved before ClearStyleCombo, because the combo has to be
			// enabled to be updated.
			bool wasEnabled = ComboBox.Enabled;
			ComboBox.Enabled = true; // Set this to true to make sure that we can update against selection change events
			try
			{
				XpressDocument xDoc = this.XpressDocument;

				ClearStyleCombo();
				if ((bInfo.KeyCode == 0) && (ComboBox != null) && xDoc.GetAccessMode().AllowEditing)
				{
					BookmarkInfo singleElementBkmk = CheckSingleElementSelection(oSelection, Bookmarks);
					if (singleElementBkmk != null) // avoid screwing up bookmarks
					{
						displayInsertablesMap.Clear();
						replaceableDisplayLocationMap.Clear();
                        originalKeyCode = singleElementBkmk.KeyCode;
                        // With no previous bookmark the key code above is 0, as for a null input.
                        BookmarkInfo previousBkmk = Bookmarks.getPreviousBookmarkInfo(bInfo, true);
                        FillCombo(this.XpressDocument, previousBkmk != null ? previousBkmk.KeyCode : 0, singleElementBkmk.KeyCode, singleElementBkmk.DataItem.DisplayName);
					}
				}
			}
			catch (Exception ex)
			{
				Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
			}
			finally
			{
				if (!wasEnabled)
				{
					ComboBox.Enabled = false;
				}
			}
		}

        // If there is a single element, returns the bookmark. Otherwise, returns null.
        private BookmarkInfo CheckSingleElementSelection(WordSelection oSelection, BookmarkCollection Bookmarks)
        {
            // Returns bkmkList[1] only when the first entry has key code 0 and exactly one of 2 to
            // 4 bookmarks is a non-empty, visible data item. A single-entry list with one relevant
            // item would make the index fail.
            List<BookmarkInfo> bkmkList = Bookmarks.GetBookmarkInfos(oSelection.Start, oSelection.End, false);
            int relevantItemsCount = 0;
            // We can't set the StyleCombo box to specific element style, if the element is not of type 
            // XpressFennezaDataItem. If data item is null then it is not of type XpressFennezaDataItem.
            if (bkmkList != null && bkmkList.Count > 0 && bkmkList[0].KeyCode == 0)
            {
                // list could have: 1. Keycode of Element Preceding Non DM Text, 2. Non DM Selection's Bookmark/or None
                // For word break, it has 
                // 2. Break Caption Bookmark, (3. DM Text's Keycode -for earlier sections)

                int maxInBkmks = bkmkList.Count;
                if (maxInBkmks != 0)
                {
                    if (bkmkList.Count == 2 || bkmkList.Count == 3 || bkmkList.Count == 4)
                    {
                        // Not null and not read only/invalid element
                        foreach (var bkmk in bkmkList)
                        {
                            if ((bkmk.IsEmpty == false) && bkmk.DataItem != null && !bkmk.DataItem.IsNonVisibleCell)
                            {
                                relevantItemsCount++;
                            }
                            if (relevantItemsCount > 1)
                            {
                                break;
                            }
                        }
                    }
                }
                if (relevantItemsCount > 1)
                {
                    // if such cases then return
                    return null;
                }
                else if (relevantItemsCount==1) 
                {
                    // other wise if exactly one non empty element around word break or
                    // another element returns its keycode
				    return bkmkList[1];
			    }
            }
            return null;
        }

		// Populate combo box with the styles displayable at the current caret
		private void FillCombo(XpressDocument xDoc, int prevKeyCode, int presentKeyCode, string styleName)
		{
			object missingValue = Type.Missing;
			// The replacing flag is set only while getInsertables runs, so the engine lists the
			// elements that can replace the present one.
			xDoc.DataManager.LogicEngine.replacing = true;
			xDoc.DataManager.LogicEngine.getInsertables(prevKeyCode,
                                                        presentKeyCode, true);
															
			xDoc.DataManager.LogicEngine.replacing = false;

            ArrayList paraRefInsertableList = xDoc.DataManager.LogicEngine.GetParaRefInsertableList(styleName, false);
			// Contains the insertable's system key
			bool found = false;
            // A new metadata object is made for every key, so each map entry keeps its own
            // values.
            int howMany = paraRefInsertableList.Count;
			for (int index = 0; index < howMany; ++index)
			{
				string key = (string)paraRefInsertableList[index];
				InsertableMetadata pseudoIMenu = new InsertableMetadata();

				ComboBox.AddItem(key, missingValue);
				pseudoIMenu.UniqueCaption = pseudoIMenu.SingleCaption = key;
				pseudoIMenu.DisplayName =  xDoc.DataManager.LogicEngine.GetInsertableString(key);
                pseudoIMenu.IsExternal = false;
                displayInsertablesMap.Add(key, pseudoIMenu);
				replaceableDisplayLocationMap.Add(key, xDoc.DataManager.LogicEngine.GetNewNodeInfo(key));

				if (key == styleName)
				{
					// The Office combo list is 1-based, so list position index maps to ListIndex
					// index + 1.
					ComboBox.ListIndex = index + 1; // Add the highlight over the right value
					found = true;
				}
			}
			// With no insertables, the combo shows only the current style.
			if (paraRefInsertableList.Count == 0)
			{					
				ClearStyleCombo();
				ComboBox.AddItem(styleName, missingValue);
				ComboBox.ListIndex = 1;
				return; // Bookmark.DataItem.DisplayName should always be in the combobox list				
			}
			if (!found)
			{
				// Case of an already inserted style, where there is no available drop-down style.  Add at head of list because
				// inserting/replacing would take user away from the style that they are trying to restyle.
				object temp = 1;
				// An index of 1 adds the current style at the top, so it is shown selected even
				// when it is not among the choices.
				ComboBox.AddItem(styleName, temp);
				ComboBox.ListIndex = 1; // Select the first entry, the current selection.  Keeps user from being able to replace/insert the style.
			}
		}



	}


}
