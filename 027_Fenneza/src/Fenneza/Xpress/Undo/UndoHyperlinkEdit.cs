/*
 * Restores a hyperlink's earlier address and, unless only the address changed, its displayed text.
 * The constructor stores the old text and address. It also turns the document position into a
 * paragraph-relative offset through a text-insert helper, so Undo can find the link again after
 * edits move paragraphs. Undo first records the link's current state in a new instance. Redo later
 * undoes that instance with revision tracking suspended.
 */
using System ;
using System.Xml ;
using System.Reflection ;

using Word = Microsoft.Office.Interop.Word ;

using Fenneza.Xpress ;
using Fenneza.Xpress.Emphasis ;
using Fenneza.Xpress.Emphasis.Specialized.Link ;
using Fenneza.Xpress.GlobalData ;
using Fenneza.Xpress.Util ;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Summary description for UndoHyperlinkEdit.
	/// </summary>
	public class UndoHyperlinkEdit : IUndoable 
	{
		int basePosition ;
		string text ;
		string address ;
		bool onlyUpdateAddress ;
		IUndoTextInsert offsetCalculator;
		UndoHyperlinkEdit redoHandler ;

		public UndoHyperlinkEdit( XpressDocument xDoc, int keyCode, int position, 
			string text, string address, bool onlyUpdateAddress )
		{
			try 
			{
				this.text = text ;
				this.address = address ;
				this.onlyUpdateAddress = onlyUpdateAddress ;
				offsetCalculator =
					UndoFactory.CreateTextInsert ( position, keyCode, xDoc, null ) ;
				// Stored as an offset from the paragraph start; Undo maps it back to a document
				// position with ApplyOffset.
				basePosition = offsetCalculator.CalcOffset ( position ) ;

				XmlNode node  = xDoc.DataManager.getElementNode ( keyCode ) ;
				ActiveDocControl.ei.Remove ( xDoc, node, null, true, false ) ;

				if ( GlobalData.GData.extendedLoggingInfo )
					WordUtils.UndoExtendedErrorLogging ( MethodInfo.GetCurrentMethod(), node ) ;
			}
			catch ( Exception e )
			{
				ErrorReporter.Report ( MethodBase.GetCurrentMethod(), e );
				throw ;
			}
		}

		public void Undo()
		{
			int position = offsetCalculator.ApplyOffset ( basePosition ) ;
			XpressDocument xDoc = XpressDocument.Current ;
			HyperlinkEmphasis link = xDoc.Hyperlinks.GetHyperlink ( position ) ;

			if ( link != null )
			{
				object start = link.Emph_BK.Start ;
				// The restored text runs from the link's bookmark start for the stored text's
				// length; for example, start 120 and text "Home" give end 124.
				object end = (int) start + this.text.Length ;
				string bookmarkName = link.BookmarkName ;
				int keyCode = xDoc.Bookmarks.getParaKeyCode ( (int) start ) ;

				//Create an UndoHyperlinkEdit
				this.redoHandler = new UndoHyperlinkEdit ( xDoc, keyCode, (int) start, 
					link.Emph_BK.Range.Text, link.Address, this.onlyUpdateAddress ) ;

				//Do the Undo
				link.Address = this.address ;
				if ( !this.onlyUpdateAddress )
				{
					link.Emph_BK.Range.Text = this.text ;
					Word.Document doc = GlobalData.GData.appObj.ActiveDocument ;
					// The bookmark is added again under its old name over exactly the restored
					// text, so the link keeps a bookmark spanning its new display text.
					doc.Bookmarks.Add ( bookmarkName, doc.Range ( ref start, ref end  ) ) ;
					GlobalData.GData.appObj.ScreenRefresh();
				}
			}
		}

		public string Address { get { return address ; } }

		public string TextToDisplay { get { return text ; } }

		#region IUndoable Members

		public string GetName()
		{
			return this.GetType().Name;
		}

		public void Redo()
		{
			if ( this.redoHandler != null )
			{
				// The tracking state read here is restored in the finally block even if the
				// replayed edit throws.
				bool trackChangesSet = WordUtils.SuspendTrackRevisions ( XpressDocument.Current.WordDocument ) ;
				try
				{
					redoHandler.Undo() ;
				}
				finally
				{
					// Reset track changes
					WordUtils.ResumeTrackRevisions ( trackChangesSet, XpressDocument.Current.WordDocument ) ;
				}
			}
		}
		#endregion
	}
}
