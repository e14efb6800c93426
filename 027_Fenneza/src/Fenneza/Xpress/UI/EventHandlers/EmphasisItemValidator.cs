using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using System.Windows.Forms;
using InsertElement = Fenneza.Parser.AddMultipleParser.InsertElement;
using Fenneza.Parser;
using Fenneza.Xpress;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Emphasis.Specialized;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Dialogs;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;


namespace Fenneza.Xpress.UI.EventHandlers
{
	/// <summary>
	/// EmphasisItemValidator is used to validate the list populated from the Add multiple dialog
	/// This determines whether the selection can have this emphasis inserted or not when the list is found to contain
	/// multiple emphasis
	/// </summary>
	public class EmphasisItemValidator
	{
		/// <summary>
		/// Data to be checked for insertion.
		/// </summary>
		private Fenneza.Xpress.Events.ISelectionData dataToBeChecked;

		/// <summary>
		/// The emphasis that need to be inserted.
		/// </summary>
		private List<AddMultipleParser.InsertElement> emphasisBeingInserted;

		/// <summary>
		/// Initializes the emphasis validator.
		/// </summary>
		/// <param name="data">Data to be checked for insertion.</param>
		/// <param name="emphasisStringBeingInserted">The emphasis that need to be inserted.</param>
		public EmphasisItemValidator(ISelectionData data, string emphasisStringBeingInserted)
		{
			// Null or empty emphasis text leaves emphasisBeingInserted null, so EnableItem always
			// returns false for it.
			dataToBeChecked = data;
			if (!string.IsNullOrEmpty(emphasisStringBeingInserted))
			{
				// The string is tokenized and parsed into InsertElement entries; a parse exception
				// escapes the constructor.
				Tokenizer t = Tokenizer.FromString(emphasisStringBeingInserted);
				AddMultipleParser p = new AddMultipleParser(t);
				p.Parse();
				this.emphasisBeingInserted = p.ElementList;
			}
		}

        /// <summary>
        /// Initializes the emphasis validator.
        /// </summary>
        /// <param name="data">Data to be checked for insertion.</param>
        /// <param name="list">The emphasis that need to be inserted.</param>
        public EmphasisItemValidator(ISelectionData data, List<AddMultipleParser.InsertElement> list)
        {
            dataToBeChecked = data;
            this.emphasisBeingInserted = list;
        }

		/// <summary>
		/// Decides whether the parsed element list may go in at the current selection. Any
		/// exception is reported and gives false.
		/// </summary>
		public bool EnableItem()
		{
			bool retVal = false;
			try
			{
				//Does not allow multiple items to be entered when the emphasis being inserted
				//is null or if the keycode for the selection is 0 or if the selection is readonly
				if (emphasisBeingInserted == null || dataToBeChecked == null || dataToBeChecked.KeyCode <= 0 || readOnlySelection(dataToBeChecked))
				{
					return retVal;
				}

				// Currently selected cells must be at most one.
				// We do not support multiple full ranges ranges yet.
				bool isCellCountValid = true;
				// CellsCount may throw a COM exception; it is swallowed and the count is then
				// treated as valid.
				try
				{
					// this call can throw com exception
					if (WordUtils.CellsCount(dataToBeChecked.Selection) > 0)
					{	
						// A selection spanning two or more table cells cannot take the inserted
						// list.
						isCellCountValid = dataToBeChecked.Selection.Cells.Count == 1;
					}
				}
				catch { }

				if (!isCellCountValid) 
				{
					return retVal;
				}

				// Check on the selection. If Valid, then continue
				SchemaDefCollection allowableEmphasisOnCollapsedSelection = dataToBeChecked.AllowableEmphasisOnCollapsedSelection;
				EmphInfo currEmphasis = dataToBeChecked.CurrentEmphasis;
				// The first branch runs when the cursor is inside an emphasis and the schema
				// allows children there; the second only when no emphasis is current.
				if (currEmphasis != null && allowableEmphasisOnCollapsedSelection != null && allowableEmphasisOnCollapsedSelection.Count > 0)
				{
					if (dataToBeChecked.WillNotDeleteRequiredEmphasis)
					{
						ArrayList list = dataToBeChecked.EmphasesInSelection;
						ArrayList arr = dataToBeChecked.EmphasesThatCouldBeDeleted;
						bool canDelete = true;
						// A read-only emphasis in the selection that is not among the deletable
						// ones blocks insertion, because replacing the selection would remove it.
						foreach (EmphInfo einfo in list)
						{
							if (!arr.Contains(einfo) && einfo.IsReadOnly)
							{
								canDelete = false;
								break;
							}
						}
						if (canDelete)
						{
							// From here the check is against the emphasis at the collapsed cursor,
							// not the one spanning the selection.
							currEmphasis = dataToBeChecked.CurrentEmphasisOnCollapsedSelection;
							int nonBlockItemcount = 0;

							// An empty parsed list has nothing to insert, so the button stays off.
							if (emphasisBeingInserted.Count == 0)
							{
								retVal = false;
								return retVal;
							}

							bool? valueToSet = null;
							bool childrenAreValid = true;

							// check that not a single emphasis from the list that is going to be inserted 
							// will not eventually end up inside an element that ends on the selection
							if (dataToBeChecked.AvailableEmphasisMinusThoseEndingOnSelStart.Count > 0)
							{

								// Friendly names of the non-Normal elements are collected so they
								// can be compared with DisplayName of emphases that stay open
								// around the cursor.
								List<string> emphasisBeingInsertedFriendlyNames = new List<string>();
								foreach (AddMultipleParser.InsertElement element in emphasisBeingInserted)
								{
									string nameToInsert = element.Name;
									if (!nameToInsert.ToUpper(CultureInfo.InvariantCulture).Equals(EmphasisManager.Normal.ToUpper(CultureInfo.InvariantCulture)))
									{
										string mainEmphasisName;
										string subStyleName;
										InsertEmphasis.getSubStyleEmphasis(nameToInsert, out mainEmphasisName, out subStyleName);
										if (mainEmphasisName != null)
										{
											emphasisBeingInsertedFriendlyNames.Add(mainEmphasisName);
										}
										else
										{
											emphasisBeingInsertedFriendlyNames.Add(nameToInsert);
										}
									}
								}


								foreach (EmphInfo info in dataToBeChecked.AvailableEmphasisMinusThoseEndingOnSelStart)
								{
									// An element already open at the cursor, and not deletable,
									// may not be inserted again inside itself.
									if (!arr.Contains(info) && emphasisBeingInsertedFriendlyNames.Contains(info.EmphasisDef.DisplayName))
									{
										childrenAreValid = false;
										valueToSet = false;
										break;
									}
								}
							}


							if (childrenAreValid)
							{
								foreach (AddMultipleParser.InsertElement element in emphasisBeingInserted)
								{
									// Only top-level entries (no Parent) are checked against the
									// cursor; nested entries are governed by their own parent.
									if (string.IsNullOrEmpty(element.Parent))
									{
										nonBlockItemcount++;
										string emphasisName = element.Name;
										string mainEmphasisName = "";
										string subStyleName;
										InsertEmphasis.getSubStyleEmphasis(emphasisName, out mainEmphasisName, out subStyleName);
										if (mainEmphasisName != null)
										{
											emphasisName = mainEmphasisName;
										}

										// A top-level element the schema does not allow at the
										// cursor rejects the whole list.
										EmphasisDef def = allowableEmphasisOnCollapsedSelection.getItemByDisplayName(emphasisName) as EmphasisDef;
										if (def != null)
										{

											// if we are inside a restricted parent and the emphasisName is not the same as the restricted parent and is not in the restricted parent's list
											// then return false
											if (currEmphasis != null && currEmphasis.EmphasisDef.RestrictChildEmphasis)
											{
												// Under a parent that restricts its children, every
												// top-level name must be in that parent's list; the
												// first miss rejects the list.
												if (currEmphasis.EmphasisDef.Emphasis.ContainsFriendly(emphasisName))
												{
                                                    continue;
												}
												else
												{
													valueToSet = false;
													break;
												}
											}
											else
											{
                                                // Inside an unrestricted emphasis an allowed element
                                                // needs no further checks, so the loop goes on.
                                                if (currEmphasis != null)
                                                {
                                                    continue;
                                                }

                                                if (WordUtils.IsCountOfEmphasisEqualToZero(dataToBeChecked.XpressDocument, dataToBeChecked.Selection))
												{
													// if count of emphasis equal to zero
													// true if the element can be the root, ie without any parent, so true
													valueToSet = true;
													break;
												}
												else
												{
													// if emphasisBeingInserted is not a block and we are not in the default emphasis then we have to pass only one block element included in the list
													if (nonBlockItemcount == 1)
													{
														valueToSet = true;
														break;
													}
												}
											}
										}
										else
										{
											valueToSet = false;
											break;
										}
									}
								}
								// No decision inside the loop means every top-level entry passed,
								// so the result follows childrenAreValid.
								if (valueToSet == null)
								{
									valueToSet = childrenAreValid;
								}
							}

							// A null valueToSet still counts as allowed here.
							retVal = (valueToSet == null || valueToSet.Value);
						}
					}
				}
				else if (currEmphasis == null)
				{
					bool flg = false;	// default insertion
					// Check all the items in the list to be inserted. They have to be available in the schema.
					foreach (AddMultipleParser.InsertElement element in this.emphasisBeingInserted)
					{
						string emphasisName = element.Name;
						// Normal is skipped because it is the default style rather than a schema
						// element.
						if(emphasisName == EmphasisManager.Normal)
							continue;

						string mainEmphasisName = "";
						string subStyleName;
						InsertEmphasis.getSubStyleEmphasis(emphasisName,out mainEmphasisName, out subStyleName);
						if(mainEmphasisName != null)
						{
							emphasisName = mainEmphasisName;
						}

						// With no current emphasis, every top-level entry must be allowed at the
						// cursor; one miss rejects the list.
						if (string.IsNullOrEmpty(element.Parent) && !allowableEmphasisOnCollapsedSelection.ContainsFriendly(emphasisName))
						{
							retVal = false;
							flg = true;
							break;
						}
					}
					if (!flg)
						retVal = true;
				}
			}
			catch (Exception ex)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
				retVal = false;
			}
			return retVal;
		}

		/// <summary>
		/// Returns true if selection is readonly
		/// </summary>
		/// <param name="data"></param>
		/// <returns></returns>
		private bool readOnlySelection(ISelectionData data)
		{
			// Read-only is true for a read-only document, an unknown bookmark key code, a
			// non-editable data item, or an item that is neither paragraph nor table.
			if ( data.XpressDocument.IsReadOnly)
			{
				return true;
			}
			if (data.CurrentBookmarkInfo != null)
			{
				if (data.CurrentBookmarkInfo.KeyCode <= 0)
				{
					return true;
				}
				if (data.CurrentBookmarkInfo.DataItem != null)
				{
					if (!data.CurrentBookmarkInfo.DataItem.IsEditable)
					{
						return true;
					}
					if (!data.CurrentBookmarkInfo.DataItem.IsPara && !data.CurrentBookmarkInfo.DataItem.IsTable)
					{
						return true;
					}
				}
			}

			// The selection must be on an editable element.
			if (!WordUtils.IsEditableElement(data.KeyCode, data.XpressDocument))
			{
				return true;
			}

			try
			{
				// Also read-only when there is no data item, or a table item with no cell
				// selected. A COM error while reading cells counts as read-only.
				if (data.CurrentBookmarkInfo.DataItem == null || (data.CurrentBookmarkInfo.DataItem.IsTable && (GlobalData.GData.appObj.WrappedSelection.Cells == null || GlobalData.GData.appObj.WrappedSelection.Cells.Count == 0)))
				{
					return true;
				}
			}
			catch (COMException)
			{
				return true;
			}
			catch (Exception ex)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
				return true;
			}

			return false;
		}
	}
}
