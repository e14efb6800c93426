/*
 * Records text deleted from a footnote so it can be pasted back at its footnote position, and
 * builds the matching insert action for redo. The deleted content builds up in one text run
 * through the constructors, AppendText and InsertAtStart. undo gets the footnote range, moves it
 * to the stored position and lets track-changes handling adjust the selection. It then pastes the
 * run back. Redo only replays something after undo has run, because undo is what creates the
 * insert action it replays.
 */
using System ;
using System.Reflection ;

using Word = Microsoft.Office.Interop.Word ;

using Fenneza.Xpress ;
using Fenneza.Xpress.ContentObjects ;
using Fenneza.Xpress.DataManager ;
using Fenneza.Xpress.Emphasis ;
using Fenneza.Xpress.Emphasis.Specialized.Notes ;
using Fenneza.Xpress.GlobalData ;
using Fenneza.Xpress.Util ;
using XA.Core.GlobalData ;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Summary description for UndoFootnoteTextDelete.
	/// </summary>
	public class UndoFootnoteTextDelete : UndoFootnoteText, IUndoTextDelete
	{
		/// <summary>
		/// Accumulated deleted content; the position-only constructor leaves it null until the
		/// first AppendText or InsertAtStart call.
		/// </summary>
		TextRun etr;
		bool isSelection;
		UndoFootnoteTextInsert redo ;

		///<summary>
		/// Creates a new Undo Action.
		/// </summary>
		/// <param name="position">The offset from the beginning of the document for the
		/// text that has to be restored.</param>
		public UndoFootnoteTextDelete( int position, XpressDocument xDoc ) :	
				base( position, xDoc ) {	}

		public UndoFootnoteTextDelete( TextRun etr, int position, XpressDocument xDoc ) : 
				base( position, xDoc ) { AppendText( etr ) ; }

		public UndoFootnoteTextDelete( string etrString, int position, XpressDocument xDoc ) : 
				base( position, xDoc )
		{
			etr = new TextRun( xDoc, etrString, 
							EmphasisNameTypes.XmlName,
							null );
		}

		public void AppendText( TextRun etr )
		{
			if ( this.etr == null )
				this.etr = new TextRun( etr ) ;
			else
				this.etr.AppendEtr( etr ) ;
		}

		public void InsertAtStart( TextRun etr )
		{
			if ( this.etr == null )
				this.etr = new TextRun( etr ) ;
			else
			{
				TextRun newEtr = new TextRun( etr ) ;
				// The prepended text sits before the old start, so the position moves back by its
				// length; for example, position 50 with a 3-character run becomes 47.
				position -= newEtr.TotalTextLength ;
				newEtr.AppendEtr( this.etr ) ;
				this.etr = newEtr ;
			}
		}
		
		public bool IsSelection
		{
			get { return this.isSelection ; }
			set { this.isSelection = value ; }
		}
		
		/// <summary>
		/// Held as object because Word's Collapse takes the direction by reference as an object.
		/// </summary>
		private object collapseDir = Word.WdCollapseDirection.wdCollapseStart ;
		public Word.WdCollapseDirection Collapse
		{
			set { this.collapseDir = value ; }
		}

		protected override void undo ( Word.Range footnoteRange )
		{
			try
			{
				WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
				Word.Revisions revisions = footnoteRange.Revisions ;

				//Create a redo for this operation
				redo = new UndoFootnoteTextInsert( position, etr, base.XpressDocument );
				footnoteRange.Start = position ;
				footnoteRange.Select();
				object collapse = Word.WdCollapseDirection.wdCollapseStart;
				footnoteRange.Collapse (ref collapse);
            				
				bool deleteSpace = false;
				//Check for Track Changes
				if ( trackChanges )
				{
					// If tracked changes, the range becomes one character wider at its end
					deleteSpace = WordUtils.ModifySelectionFromUndoDeleteText(UndoType, position, etr, revisions,
						false, base.XpressDocument);
				}

				//Re-insert the text that is deleted
				if ( deleteSpace && etr.NumFragments > 0 )
				{
					// The range takes the selection's span and grows to include the inserted
					// space, and the selection is set to that single character at position, so the
					// paste below lands over it.
					footnoteRange.Start = sel.Start;
					footnoteRange.End = sel.End;
					footnoteRange.InsertAfter( " " ) ;
					sel.End = this.position + 1;
					sel.Start = this.position;
				}
				ClipboardOps.PasteETR.PasteContent( base.XpressDocument, etr, 
					(AttrCollection) null, footnoteRange, false, -1 );
				//Let's not destroy the system's selection.
				if ( isSelection == false ) 
					sel.Collapse(ref collapseDir) ;
			}
			catch ( Exception e )
			{
				// Failures are reported and not rethrown to the caller.
				ErrorReporter.Report ( MethodBase.GetCurrentMethod(), e ) ;
			}
		}

		#region IUndoable Members

		public string GetName()
		{
			return "Undo Footnote Text Delete" ;
		}

		/// <summary>
		/// Replays the insert action built by the last undo; before any undo has run it does
		/// nothing.
		/// </summary>
		public void Redo()
		{
			if ( null != redo )
				redo.Undo();
		}
		#endregion
	}
}
