/*
 * Removes emphasis at the cursor by applying the Normal emphasis style to the first bookmark in
 * the selection whose name contains "Emphasis". Selection-change processing is switched off while
 * the selection is moved and restored in the finally block. Afterward the selection collapses back
 * to its original start point.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
using System;
using System.Reflection;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;


using Fenneza.Xpress.GlobalData;
using XA.Core.GlobalData;
    /// <summary>
    /// A class to handle RemoveEmphasis actions.
    /// </summary>
	public class RemoveEmphasis : InternalXpressClickable
	{
		public RemoveEmphasis(): base()
		{

		}
		
		public override void Execute(Office.CommandBarButton oButton)
		{
			XpressDocument xDoc = XpressDocument;
			
			try
			{
				int currentKeyCode = xDoc.CurrentKeyCode;
				// Stops the selection handlers from running while the selection is widened to the
				// bookmark and collapsed again.
				xDoc.SelectionChangedEvent.Process = false;

				WordSelection sel = GData.appObj.WrappedSelection;

				int StartingPoint = sel.Start;

                foreach (Word.Bookmark bookmark in sel.Bookmarks)
                {
                    // The match is ordinal and case-sensitive, and the loop breaks after the first
                    // match, so at most one emphasis span is reset per click.
                    if (bookmark.Name.IndexOf("Emphasis", StringComparison.Ordinal) > -1)
                    {
                        sel.Start = bookmark.Start;
                        sel.End = bookmark.End;

                        xDoc.EM.ApplyStyle(sel, EmphasisManager.Normal,
                                       xDoc.CurrentKeyCode, true, false,
                                       new AttrCollection());
                        break;
                    }
                }


                // Runs even when no bookmark matched, so a selected range still collapses to its
                // start.
                sel.Start = StartingPoint;
                sel.End = StartingPoint;
			}
			catch(Exception ex)
			{
			    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex , "");
				throw ex;
			}
			finally
			{
				xDoc.SelectionChangedEvent.Process = true;
			}


		}

        public override bool RequestDocumentAccess()
        {

            return !XpressDocument.IsReadOnly;

        }
   
	}
}
