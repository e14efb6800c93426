/*
 * Undo action for an inserted footnote or endnote. The range-based constructor keeps the footnote
 * reference position, a duplicate of the range, and whether revisions were tracked. Its Redo then
 * deletes the footnote found at that reference under that tracking state. The endnote constructor
 * keeps only flags, and its Redo just sets the static endnote-in-progress flag. Each constructor,
 * Undo and Redo pass the current element's node to ei.Remove.
 */
using System ;
using System.Xml ;
using System.Reflection ;

using Word = Microsoft.Office.Interop.Word ;

using Fenneza.Xpress ;
using Fenneza.Xpress.Emphasis ;
using Fenneza.Xpress.Emphasis.Specialized.Notes ;
using Fenneza.Xpress.GlobalData ;
using Fenneza.Xpress.UI.EventHandlers ;
using Fenneza.Xpress.Util ;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Summary description for UndoInsertFootnote.
	/// </summary>
	public class UndoInsertFootnote : IUndoable
	{
		XpressDocument mXpressDocument;
		bool mTrackChanges ;
		Word.Range mRange;
		bool mIsEndnote;
		bool mInsertEndnoteInProgress;

		#region Fields
		int start = -1;
		int end = -1;
		#endregion
		public UndoInsertFootnote( XpressDocument xDoc, Word.Range rng )
		{
			try 
			{
				this.mXpressDocument = xDoc;
				this.mTrackChanges = xDoc.WordDocument.TrackRevisions;
				this.start = rng.Start;
				this.end = rng.End;
				// Duplicate gives an independent range, so later moves of the caller's range do
				// not change it; Redo also resets it to the stored start and end.
				this.mRange = rng.Duplicate;

				XmlNode removedNod = 
					xDoc.DataManager.KeyMap.GetElementNode( xDoc.CurrentKeyCode );

				ActiveDocControl.ei.Remove( xDoc, removedNod, null, 
					true, false ); 

				if ( GlobalData.GData.extendedLoggingInfo )
					WordUtils.UndoExtendedErrorLogging ( MethodInfo.GetCurrentMethod(), removedNod ) ;
			}
			catch ( Exception e )
			{
				ErrorReporter.Report ( MethodInfo.GetCurrentMethod(), e);
				throw ;
			}
		}

		/// <summary>
		/// Leaves the document, range and positions unset; Redo relies on those only in its
		/// footnote branch.
		/// </summary>
		public UndoInsertFootnote ( bool isEndNote, bool InsertEndnoteInProgress )
		{
			try 
			{
				this.mInsertEndnoteInProgress = InsertEndnoteInProgress;
				this.mIsEndnote = isEndNote ;
				XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

				XmlNode removedNod = 
					xDoc.DataManager.KeyMap.GetElementNode( xDoc.CurrentKeyCode );

				ActiveDocControl.ei.Remove( xDoc, removedNod, null, 
					true, false ); 

				if ( GlobalData.GData.extendedLoggingInfo )
					WordUtils.UndoExtendedErrorLogging ( MethodInfo.GetCurrentMethod(), removedNod ) ;
			}
			catch ( Exception e )
			{
				ErrorReporter.Report ( MethodInfo.GetCurrentMethod(), e);
				throw ;
			}
		}
		public void Undo()
		{
			XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
			XmlNode removedNod = 
				xDoc.DataManager.KeyMap.GetElementNode( xDoc.CurrentKeyCode );

			ActiveDocControl.ei.Remove( xDoc, removedNod, null, 
				true, false );
		}
		public void Redo()
		{
			try
			{
				if (mIsEndnote)
				{
					InsertEndNote.InsertEndnoteInProgress = mInsertEndnoteInProgress;
				}
				else
				{
					bool track;
					WordDocument wDoc = mXpressDocument.WordDocument;

					track = WordUtils.GetTrackRevisions( wDoc );
					// Applies the tracking state from construction time for the deletion, after
					// keeping the current state to restore afterwards.
					WordUtils.ResumeTrackRevisions ( this.mTrackChanges, wDoc );
					this.mRange.SetRange ( this.start, this.end ) ; 

					Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes.Footnote note = mXpressDocument.FootnoteMgr.Footnotes.GetFootnoteByReference( this.mRange );

					if( note != null )
					{
						this.mXpressDocument.FootnoteMgr.transferNumbering( note, false);
						// Clearing the note's text removes the footnote found at the stored
						// reference.
						note.Range.Text = string.Empty;
					}

					WordUtils.ResumeTrackRevisions ( track, wDoc );
				}
			}
			finally
			{
				// Runs even when the redo throws, so the current element's node is passed to
				// ei.Remove in every case.
				XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

				XmlNode removedNod = 
					xDoc.DataManager.KeyMap.GetElementNode( xDoc.CurrentKeyCode );

				ActiveDocControl.ei.Remove( xDoc, removedNod, null, 
					true, false );
			}
		}
		#region IUndoable Members

		public string GetName()
		{
			return "Undo Insert Footnote" ;
		}

		#endregion
	}
}
