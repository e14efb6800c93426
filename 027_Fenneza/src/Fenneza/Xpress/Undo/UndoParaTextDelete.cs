/*
 * Restores text deleted from a paragraph by pasting the saved text run back at the same offset
 * inside that paragraph. The base class keeps the position as a paragraph bookmark index plus an
 * offset, so it survives edits elsewhere. Undo maps that back to a position, moves the selection
 * there, lets track-changes handling adjust it, pastes the run and restores affected comments.
 * Undo also builds the matching insert action, and Redo replays it with revision tracking set to
 * the state recorded at construction.
 */
using System ;
using System.Reflection ;
using Word = Microsoft.Office.Interop.Word ;
using XA.Core.GlobalData ;
using Fenneza.Xpress.ContentObjects ;
using Fenneza.Xpress.DataManager ;
using Fenneza.Xpress.GlobalData ;
using Fenneza.Xpress.TrackChanges ;
using Fenneza.Xpress.TrackChanges.Rtf ;
using Fenneza.Xpress.ClipboardOps ;
using Fenneza.Xpress.Util ;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Creates an UndoAction for a deletion of text. An XpressTextRun has to be passed
	/// to the constructor of this class that represents the range of text that was deleted.
	/// </summary>
	public class UndoParaTextDelete : UndoParaText, IUndoTextDelete
	{
		// The text run that was deleted.
		TextRun etr ;
		bool isSelection ;
		UndoParaTextInsert redoHandler ;
		/// <summary>
		/// Tracking state taken from the document at construction or given by the caller through
		/// SetTc; Redo applies it while replaying.
		/// </summary>
		bool trackChanges;

		/// <summary>
		/// Creates a new UndoParaTextDelete object.
		/// </summary>
		/// <param name="keyCode">The XPress KeyCode of the paragraph to which the text
		/// being deleted belongs (or 0 if it is outside any paragraph)</param>
		/// <param name="position">The position in the document where the text was deleted.</param>
		/// <param name="xDoc">The XpressDocument context.</param>
		public UndoParaTextDelete ( int keyCode, int position, XpressDocument xDoc ) : 
					base( keyCode, position, xDoc )
		{
			this.etr = new TextRun(xDoc);
			trackChanges = WordUtils.GetTrackRevisions( xDoc.WordDocument );
		}

		public UndoParaTextDelete ( TextRun etr, int position, XpressDocument xDoc ) : 
					base( 0, position, xDoc )
		{
			this.etr = new TextRun( etr ) ;
			trackChanges = WordUtils.GetTrackRevisions( xDoc.WordDocument );
		}

		public UndoParaTextDelete ( int keyCode, XpressDocument xDoc ) : 
			base( keyCode, 0, xDoc )
		{
			this.etr = new TextRun( xDoc ) ;
			trackChanges = WordUtils.GetTrackRevisions( xDoc.WordDocument );
		}


		public UndoParaTextDelete( TextRun etr, int position, TriState trackChanges, XpressDocument xDoc ) : 
			base( 0, position, xDoc )
		{
			this.etr = new TextRun( etr ) ;
			SetTc( xDoc, trackChanges );
		}

		public UndoParaTextDelete( string etrString, int position, TriState trackChanges, XpressDocument xDoc ) : 
			base( 0, position, xDoc )
		{
			etr = new TextRun( xDoc, etrString, 
				EmphasisNameTypes.XmlName, 
				null );
			SetTc( xDoc, trackChanges );
		}

		private void SetTc ( XpressDocument xDoc, TriState trackChanges )
		{
			// NoValue falls back to the document's current tracking state, so callers can force
			// tracking on, force it off, or defer to the document.
			if ( trackChanges == TriState.NoValue )
				this.trackChanges = WordUtils.GetTrackRevisions( xDoc.WordDocument );
			else
				this.trackChanges = (trackChanges == TriState.True) ? true : false;
		}

		public bool IsSelection
		{
			get { return this.isSelection ; }
			set { this.isSelection = value ; }
		}
		
		private object collapseDir = Word.WdCollapseDirection.wdCollapseStart ;
		public Word.WdCollapseDirection Collapse
		{
			set { this.collapseDir = value ; }
		}

		/// <summary>
		/// A null run is replaced by the given run itself rather than a copy, so later changes to
		/// that object show up here.
		/// </summary>
		public void AppendText( TextRun etr )
		{
			if ( this.etr == null )
				this.etr = etr ;
			else
				this.etr.AppendEtr( etr ) ;
		}

		public void InsertAtStart( TextRun etrToBeMerged )
		{
			if ( this.etr == null )
				this.etr = etrToBeMerged ;
			else
			{
				// The merged run is a new copy of the prepended text followed by the existing run.
				TextRun newEtr = new TextRun( etrToBeMerged ) ;
				newEtr.AppendEtr( this.etr ) ;
				this.etr = newEtr ;
			}
		}

		/// <summary>
		/// Undoes the text deletion.
		/// </summary>
		public void Undo()
		{
			try
			{
				//start undo
				XpressDocument xDoc = this.XpressDocument;
				Word.Document wDoc = xDoc.WordDocument;
				
				WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
				// Pasting happens in the main text. When the selection is in another story, such
				// as a footnote or header, the first pane is activated and the main story is
				// selected and collapsed.
				if( sel.StoryType != Word.WdStoryType.wdMainTextStory )
				{
					wDoc.ActiveWindow.Panes.Item(1).Activate();					
					wDoc.StoryRanges.Item( Word.WdStoryType.wdMainTextStory ).Select();
					sel = GlobalData.GData.appObj.WrappedSelection;
					sel.Collapse(ref collapseDir);
				}
				Word.Range r = xDoc.Bookmarks.GetParaRangeFromBookmarkPosition(this.ParaNumber);
				int keyCode = xDoc.Bookmarks.getParaKeyCode ( r.Start ) ;
				// Paragraph start plus the stored offset; for example, a paragraph now starting at
				// 200 with offset 15 gives 215.
				int position = this.ApplyOffset();
				this.redoHandler = new UndoParaTextInsert(position, keyCode, etr, xDoc);
				// Either branch leaves the selection as an insertion point at position.
				if ( sel.End < position )
				{
					sel.Start = position ;
					sel.End = sel.Start ;
				}
				else
				{
					sel.End = position ;
					sel.Start = sel.End ;
					// "\r\a" is Word's end-of-cell mark; if the selection still extends past
					// position over it, it is collapsed to position again.
					if( sel.End > position && sel.Text != null && sel.Text.EndsWith("\r\a", StringComparison.Ordinal))
					{
						sel.End = position;
						sel.Start = sel.End ;
					}
				}

				//Check for Track Changes
				bool deleteSpace = false;
				if ( this.trackChanges )
				{
					// If tracked changes, the range becomes one character wider at its end
					deleteSpace = WordUtils.ModifySelectionFromUndoDeleteText(UndoType, position, etr, r.Revisions, 
						false, xDoc);
				}

				//Re-insert the text that is deleted
				object refObj;
				Word.Range insertRange;

				etr.RestoreOriginalCommentRange();

				// A space is inserted and selected, so the paste replaces that one character and
				// the tracked revisions stay in order.
				if ( deleteSpace && etr.NumFragments > 0 )
				{
					// Insert a space to get track changes back in order
					refObj = position ;
					insertRange = wDoc.Range ( ref refObj, ref refObj ) ;
					insertRange.InsertAfter ( " " ) ;
					sel.End = position + 1 ;
					sel.Start = position;
				}
				
				if( this.trackChanges &&
					0 < etr.Comments.Count )
				{
					// When the restored run carries comments, a single character at position that
					// is anchored by exactly one comment is cleared before pasting.
					Word.Range delRange = sel.Range.Duplicate;
					delRange.Start = position;
					delRange.End = position + 1;
					if ( delRange.Comments.Count == 1 )
						delRange.Text = string.Empty ;
				}

				refObj = sel.Range ;
				// An empty run skips the paste, but affected comments are still restored.
				if ( !etr.IsEmpty )
					ClipboardOps.PasteETR.PasteContent ( xDoc, etr, 
						(AttrCollection) null, (Word.Range) refObj, 
						false, keyCode );
				Fenneza.Xpress.TrackChanges.CommentRecreationInfo.RestoreAffectedComments ( xDoc, etr, keyCode ) ;

				// The pasted range's end becomes the selection start, which places the caret after
				// the restored text.
				sel.Start = ((Word.Range) refObj).End ;
				
			}
			catch ( Exception e )
			{
				// Errors are reported and not rethrown, so a failed undo returns normally.
				ErrorReporter.Report ( MethodBase.GetCurrentMethod(), e ) ;
			}
		}

		#region IUndoOperation members

		public string GetName() { return "Undo Para Text Delete" ; }
		#endregion

		#region IUndoRange members

		public int Start
		{
			get { return ApplyOffset () ; }
			set { throw new InvalidOperationException ( XA.Core.Properties.Resources.exc_UndoParaTextDeleteStartIsReadOnly ) ; }
		}

		public int End
		{
			// End is Start plus the run's length, both recomputed on each read; for example, Start
			// 215 with 7 characters gives 222.
			get { return ApplyOffset () + etr.TotalTextLength ; }
			set { throw new InvalidOperationException ( XA.Core.Properties.Resources.exc_UndoParaTextDeleteEndIsReadOnly ) ; }
		}
		#endregion

		#region IUndoable Members

		public void Redo()
		{
			if ( null != this.redoHandler )
			{
				XpressDocument xDoc = this.XpressDocument ;
				WordDocument wDoc = xDoc.WordDocument;
				bool trackChanges = WordUtils.GetTrackRevisions( wDoc );
				// Sets tracking to the recorded state for the replay, then restores the state read
				// just before.
				wDoc.TrackRevisions = this.trackChanges ;
				this.redoHandler.Undo();
				WordUtils.ResumeTrackRevisions( trackChanges, wDoc ) ;
			}
		}
		#endregion


		public override string ToString()
		{
			return base.ToString() + " {" + Start + "-" + End + "}" ;
		}
	} // Class
} // Namespace
