using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.VisibleKeys;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using XA.Core.Properties;
using XA.Core.GlobalData;
using XA.Core.Util.DocumentProtection;
using WordApp = Microsoft.Office.Interop.Word.Application;
using Document = Microsoft.Office.Interop.Word.Document;
using Range = Microsoft.Office.Interop.Word.Range;
using Table = Microsoft.Office.Interop.Word.Table;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
	/// <summary>
	/// Runs the Word dialog named by the dialogName attribute and makes any text it inserts
	/// undoable and consistent with the adjacent emphasis.
	/// </summary>
	public class WordDialogEdit : InternalXpressClickable
	{
		enum Direction { Left, Right, NoValue };

		public override void Init ( CommandBarButton button )
		{
			base.Init ( button );
			init ();
		}

		public override void Init ()
		{
			base.Init ();
			init ();
		}

		private void init ()
		{
			try
			{
				if (XpressDocument != null)
				{
					XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += AfterSelectionChanged;
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
			}
		}

		public override void Close ()
		{
			base.Close ();

			if (XpressDocument != null)
			{
				XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= AfterSelectionChanged;
			}
		}


		private void AfterSelectionChanged ( ISelectionData data )
		{
			try
			{
				var xmlDoc = data.XpressDocument;

				bool emptyBookmark = false;
				var bkmarks = xmlDoc.Bookmarks.GetBookmarkInfos ( data.Selection.Start, data.Selection.End, false );
				foreach (var bInfo in bkmarks)
				{
					if (bInfo.IsEmpty)
					{
						emptyBookmark = true;
						break;
					}
				}

				// Enabled only with a current key code, a writable selection, no empty bookmark in
				// it, editing access, and permission to delete required emphasis.
				if (xmlDoc.CurrentKeyCode > 0 &&
					!xmlDoc.IsSelectionReadOnly ( false ) &&
					!emptyBookmark &&
					xmlDoc.GetAccessMode ().AllowEditing &&
					WordUtils.AllowRequiredEmphasisDelete ( xmlDoc, data.Selection.Range, xmlDoc.CurrentKeyCode, false ))
				{
					Enabled = true;
				}
				else
				{
					Enabled = false;
				}
				RefreshExternalUI ();
			}
			catch (Exception e)
			{
				ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
			}
		}

		public override void Execute ( CommandBarButton oButton )
		{
			var xmlDoc = XpressDocument;

			if (!xmlDoc.CheckElementTextLength ( true ))
			{
				return;
			}

			// Selection events are muted while the dialog changes the selection; the saved value
			// is restored in the finally.
			var selChangedValue = xmlDoc.SelectionChangedEvent.Process;
			xmlDoc.SelectionChangedEvent.Process = false;

			try

			{
				object oMissing = Type.Missing;
				var dialog = GetAttribute ( "dialogName" );
				// The attribute must match a WdWordDialog name, ignoring case; otherwise Parse
				// throws and the error is reported.
				var enumval = (Word.WdWordDialog)Enum.Parse ( typeof(Word.WdWordDialog), dialog, true );
				Word.Dialog wordDialog = GData.appObj.Dialogs.Item ( enumval );
				WordSelection sel = GData.appObj.WrappedSelection;

				Hashtable emphList;
				// Emphasis touching the selection is recorded before the dialog runs so it can be
				// shifted by the inserted length afterwards.
				GetAdjacentEmphasis ( sel, xmlDoc.CurrentKeyCode, out emphList );

				int startIndex = sel.Start;
				int endIndex = sel.End;
				string charNum = string.Empty;

				if (dialog == "wdDialogInsertSymbol")
				{
					//Following code will return 0 if Cance button is clicked.
					InvokeTheInsertSymbolDialog ( wordDialog, ref charNum );
					// "0" means cancel; a chosen symbol goes through the normal key handler, and
					// protection is reapplied in the finally when the selection calls for it.
					if (charNum != "0")
					{
						try
						{
							// RODSDK-1455 - When working in a sibling read only/editable scenario, unprotect the doc so that the selected
							// character will be inserted over the read only characters
							ReadonlyDocumentProtection.UnprotectDoc ( xmlDoc.WordDocument );

							//Simulate a key press as we don't want to duplicate the functionality of adding content ...
							var handler = new VisibleKeyHandler ( xmlDoc );
							handler.AddContent ( xmlDoc.CurrentKeyCode, charNum, true );
							return;
						}
						finally
						{
							if (ReadonlyDocumentProtection.ShouldDocumentBeProtected ( xmlDoc, GData.appObj.WrappedSelection ))
							{
								ReadonlyDocumentProtection.ProtectDoc ( xmlDoc.WordDocument );
							}
						}
					}
					//If charNum = 0 (as in cancel was pressed)
					//everything will be done as before, 
					//as if the user opened the InsertSymbol dialog,
					//but it didn't check for cancel/ok
				}
				else
				{
					//All dialogs except insert symbol one!
					wordDialog.Show ( ref oMissing );
				}
				// Inserted length is the movement of the selection start, e.g. start 100 moving to
				// 103 means 3 characters.
				int newEndIndex = sel.Start;
				if (newEndIndex > startIndex)
				{
					int numChars = newEndIndex - startIndex;
					AdjustEmphasis ( emphList, numChars );

					object start = startIndex;
					object end = newEndIndex;
					var changedRange = xmlDoc.WordDocument.Range ( ref start, ref end );

					//Restyle new range (click should do this too, so do it in XomClickHandler)
					if (sel.Tables.Count > 0)
					{
						RestyleCellRange ( changedRange );
					}

					// RODSDK-1772|XPA-473.  When symbols dialog is used to insert symbol, and selection is a range of characters, and
					// last selected character is an empty character and what gets inserted is symbol as opposed to numeric character value
					// (e.g. &#x20;) then start and end of changedRange is modified and end will be next character's start (which causes 
					// following characters to be deleted.
					// So if that's the case, make the range empty starting at end of changedRange.
					if (changedRange.Text.EndsWith ( "\0", StringComparison.Ordinal ))
					{
						// Drops the trailing null character and counts one character fewer.
						changedRange.Start = changedRange.End - 1;
						changedRange.Delete ( ref oMissing, ref oMissing );
						numChars--;
					}

					//Make undoable
					if (numChars > 0)
					{
						IUndoTextInsert undoItem = UndoFactory.CreateTextInsert ( startIndex, XpressDocument.CurrentKeyCode, XpressDocument, null );
						undoItem.AddText ( numChars, XpressDocument.CurrentKeyCode );
						XpressDocument.Undo.Add ( undoItem );
					}
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
			}
			finally
			{
				//23557 - Reenable selection change event
				xmlDoc.SelectionChangedEvent.Process = selChangedValue;
			}
		}

		/// <summary>
		/// Collapses the selection before showing the dialog and restores its end after; returns -1
		/// for OK and 0 for cancel.
		/// </summary>
		private int InvokeTheInsertSymbolDialog ( Word.Dialog wordDialog, ref string charNum )
		{
			object oMissing = Type.Missing;
			int button = 0; //0 means cancel is pressed, and -1 means ok button got pressed.
			WordSelection sel = GData.appObj.WrappedSelection;

			int startIndex = sel.Start;
			int endIndex = sel.End;

			//Set the end to start, b/c otherwise it will be
			//selecting the whole data that exsist in xml file.
			//We add the character using keyboard API which looks
			//for selection
			sel.End = sel.Start;
			wordDialog.Display ( ref oMissing );

			//Set the selection as before, to preserve the
			//orignial selection of the user.
			sel.End = endIndex;

			// CharNum is read through late binding because the dialog exposes it only dynamically.
			charNum = (string)wordDialog.GetType ().InvokeMember ( "CharNum", BindingFlags.GetProperty, null, wordDialog, null, CultureInfo.InvariantCulture );
			if (charNum != "0") button = -1;

			return button;
		}

		/// <summary>
		/// Maps each adjacent emphasis to its side: Left if it ends at the selection start, Right
		/// if it begins at the selection end, else NoValue.
		/// </summary>
		void GetAdjacentEmphasis ( WordSelection sel, Int32 keyCode, out Hashtable list )
		{
			var xmlDoc = XpressDocument;
			ArrayList emphasis = xmlDoc.EM.GetAdjacentEmphasis ( sel.Range, keyCode );
			list = new Hashtable ();
			Direction value;
			foreach (EmphInfo e in emphasis)
			{
				value = Direction.NoValue;
				//Adjacent
				if (e.Emph_BK.End == sel.Start)
				{
					value = Direction.Left;
				}
				else if (e.Emph_BK.Start == sel.End)
				{
					value = Direction.Right;
				}
				list.Add ( e, value );
			}
		}

		/// <summary>
		/// Right emphasis has its start moved past the inserted text; for both sides the inserted
		/// span gets its font reset and the emphasis there is redrawn.
		/// </summary>
		void AdjustEmphasis ( Hashtable adjTable, int len )
		{
			EmphInfo info;
			Direction value;
			var xmlDoc = XpressDocument;
			foreach (DictionaryEntry entry in adjTable)
			{
				info = (EmphInfo)entry.Key;
				value = (Direction)entry.Value;
				if (value == Direction.Right)
				{
					//Extended the start index
					object oStart = info.Emph_BK.Start;
					object oEnd = (int)oStart + len;
					info.Emph_BK.Start += len;

					var xmlDoc2 = xmlDoc.WordDocument;

					Range r = xmlDoc2.Range ( ref oStart, ref oEnd );
					WordUtils.FontReset ( xmlDoc2, r );
					EmphInfo newInfo = xmlDoc.EM.GetCurrentEmphasisInfo ( r, xmlDoc.CurrentKeyCode );
					if (newInfo != null)
					{
						newInfo.RedrawRoot ();
					}
				}
				else if (value == Direction.Left)
				{
					//Extended the end index

					object oStart = info.Emph_BK.End;
					object oEnd = (int)oStart + len;

					var xmlDoc2 = xmlDoc.WordDocument;

					Range r = xmlDoc2.Range ( ref oStart, ref oEnd );
					WordUtils.FontReset ( xmlDoc2, r );
					EmphInfo newInfo = xmlDoc.EM.GetCurrentEmphasisInfo ( r, xmlDoc.CurrentKeyCode );
					if (newInfo != null)
					{
						newInfo.RedrawRoot ();
					}
				}
			}
		}

		internal void RestyleCellRange ( Range range )
		{
		}

		public override bool RequestDocumentAccess ()
		{
			if (XpressDocument.IsReadOnly)
			{
				return false;
			}
			return true;
		}
	}
}
