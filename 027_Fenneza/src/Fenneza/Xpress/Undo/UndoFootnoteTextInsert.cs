using System ;
using System.Reflection ;

using Word = Microsoft.Office.Interop.Word ;
using Microsoft.Office.Interop.Word ;

using Fenneza.Xpress ;
using Fenneza.Xpress.Util ;
using Fenneza.Xpress.TrackChanges ;
using Fenneza.Xpress.Emphasis ;
using Fenneza.Xpress.Emphasis.Specialized.Notes ;
using Fenneza.Xpress.DataManager ;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Summary description for UndoFootnoteTextInsert.
	/// </summary>
	public class UndoFootnoteTextInsert : UndoFootnoteText, IUndoTextInsert
	{
		/// <summary>
		/// Delete action captured during undo; Redo throws if Undo has not run first.
		/// </summary>
		UndoFootnoteTextDelete redo ;
		
		///<summary>
		/// Creates a new Undo action.
		/// </summary>
		/// <param name="position">Start offset of the text that is inserted.</param>
		/// <param name="xDoc"></param>
		public UndoFootnoteTextInsert( int position, XpressDocument xDoc) : base( position, xDoc)
		{
			if ( GlobalData.GData.extendedLoggingInfo )
				WordUtils.UndoExtendedErrorLogging( MethodBase.GetCurrentMethod(), string.Empty ) ;
		}

		Fenneza.Xpress.ContentObjects.TextRun etr;
		public UndoFootnoteTextInsert( int position, Fenneza.Xpress.ContentObjects.TextRun etr, XpressDocument xDoc ) : base(position, xDoc)
		{
			this.etr = new Fenneza.Xpress.ContentObjects.TextRun(etr);
			this.AddText ( this.etr.TotalTextLength, -1 ) ;
		}

		/// <summary>
		/// Grows the inserted length as typing continues and drops the cached node so it is
		/// rebuilt; keyCode is not used here.
		/// </summary>
		public void AddText( int len, int keyCode )
		{
			base.RemoveCachedXomNode();
			this.size += len ;
		}

		public bool IsEmpty { get { return size == 0 ; } }

		public bool TrackChanges { get { return this.trackChanges ; } }

		protected override void undo ( Word.Range footnoteRange )
		{
			// Find the end point
			int startPoint = this.Position ;
			// The range spans position to position plus size, in Word character positions.
			int endPoint = startPoint + this.size ;
			footnoteRange.Start = startPoint ;
			footnoteRange.End = endPoint ;

			//Since there may be spell-check marks in the range, we 
			//need to do this...
			for ( int i = 0 ; i < size ; i++ )
			{
				// Are we there yet?
				if ( footnoteRange.Text.Length >= size )
					break ;

				// No.  We're 1 character short.
				footnoteRange.End += 1 ;
			}

			// Without a stored run the text is read back from the document before it is removed,
			// so the redo can restore it with its emphasis.
			if ( this.etr == null )
			{
				this.etr = base.XpressDocument.EM.GetEmphasisTextRun ( footnoteRange, -1 ) ;
			}

			//Create a redo for the action
			this.redo = new UndoFootnoteTextDelete( etr, this.Position,
				base.XpressDocument ) ;

			// A lone paragraph mark or line break (char 11) is removed with Delete, since
			// assigning an empty string to such a range does not remove it.
			if( footnoteRange.Text != "\r" && footnoteRange.Text != ((char) 11).ToString() )
			{
				footnoteRange.Text = string.Empty ;
			}
			else
			{
				footnoteRange.Delete ( Type.Missing, Type.Missing ) ;
			}
		}

		public void Redo()
		{
			redo.Undo() ;
		}

		public string GetName() { return "Undo FootnoteText Insert" ; }
	}
}
