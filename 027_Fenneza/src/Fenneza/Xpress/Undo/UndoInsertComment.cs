/*
 * Undoes the insertion of a comment by removing the comment at a stored index. It redoes the
 * insertion by replaying a delete-comment action built from that comment just before removal. Redo
 * reopens the comments pane if it was open before the replay.
 */
using System;
using Word = Microsoft.Office.Interop.Word ;
using System.Xml;
using Fenneza.Xpress ;
using System.Reflection ;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Emphasis ;
using Fenneza.Xpress.Util ;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Summary description for UndoInsertComment.
	/// </summary>
	public class UndoInsertComment : IUndoable
	{
		#region Fields
		private UndoDeleteComment redo ;
		private int index = -1;
		#endregion
		public UndoInsertComment(int index, int paraKeyCode)
		{
			this.index = index ;

			XpressDocument xd = ActiveDocControl.Instance.CurrentXpressDoc ;
			XmlNode removedNod = 
				xd.DataManager.getElementNode(paraKeyCode);

			ActiveDocControl.ei.Remove( xd, removedNod, null, 
				true, false ); 

			if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo)
				Fenneza.Xpress.Util.WordUtils.UndoExtendedErrorLogging(MethodInfo.GetCurrentMethod(), removedNod ) ;
		}
		public void Undo()
		{
			XpressDocument xd = ActiveDocControl.Instance.CurrentXpressDoc ;
			
			//this is in case the comment has already been removed. 
			Word.Range r = 
				GlobalData.GData.appObj.WrappedSelection.Range;
	

			// Word's Comments collection is indexed from 1, so index is read as a 1-based position
			// in the document's comments.
			Word.Comment cm = xd.WordDocument.Comments.Item(index);

			//create an undodelete comment that is exactly the way this was
			//before we delete it.
			this.redo =
				new UndoDeleteComment (cm, xd.CommentAttributeMgr.GetRequiredAttributes(cm), xd.CommentAttributeMgr.GetOptionalAttributes(cm));

			if ( cm != null )
			{
				// The caret goes to the end of the comment's scope; without a comment, it goes to
				// the end of the current selection.
				r = cm.Scope ;

				xd.CommentAttributeMgr.Remove(cm, true);
			}
						
			object direction = Word.WdCollapseDirection.wdCollapseEnd;
			r.Collapse(ref direction);
			r.Select();

		}
		
		#region IUndoable Members

		public string GetName()
		{
			return "Undo Inset Comment";
		}

		#endregion

		#region IUndoable Members

		public void Redo()
		{
			if (this.redo != null)
			{
				// Whether the comments pane was open is read before the replay, and the pane is
				// reopened afterwards only in that case.
				bool openCMTs = true;
				Word.Window aWindow = ActiveDocControl.Instance.CurrentXpressDoc.WordDocument.ActiveWindow ;
				Word.View aView = aWindow.View ;
				if ( aView.SplitSpecial != Word.WdSpecialPane.wdPaneComments )
					// Comment pane is closed.
					openCMTs = false ;
				this.redo.Undo();
				if ( openCMTs )
					WordUtils.OpenCommentsPane( null ) ;
			}

		}

		#endregion
	}
}
