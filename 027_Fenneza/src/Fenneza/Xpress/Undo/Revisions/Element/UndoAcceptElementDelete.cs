/*
 * Undoes an accepted element deletion. The parent section-delete undo runs first. Then each line
 * from the affected paragraph up to the selection's earlier line is rebuilt, one line at a time.
 * Each step briefly turns revision tracking on to type a paragraph mark and off again to delete.
 * Selection-changed processing and the original tracking state are restored afterwards, even on
 * failure.
 */
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Microsoft.Office.Interop.Word;
using System;
using System.Diagnostics;
using System.Reflection;
using WordNET = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo.Revisions.Element
{
    public class UndoAcceptElementDelete : IUndoable
    {
        /// <summary>
        /// The section-delete undo whose Undo runs first and whose ParagraphNumber locates the
        /// paragraph to work from.
        /// </summary>
        private UndoSectionDelete parent;

        public UndoAcceptElementDelete(UndoSectionDelete parent)
        {
            if (GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(),string.Empty);
            this.parent = parent;
        }

        #region IUndoable Members

        public void Undo()
        {
            var docControl = XpressDocument.Current;
            // Switched off so that moving the selection below triggers no selection-change
            // handling; switched back on in finally.
            docControl.SelectionChangedEvent.Process = false;

            var selection = GData.appObj.WrappedSelection;
            var doc = docControl.WordDocument;
            // Saved now so that finally can restore it after the toggling done in the loop.
            var changeTrack = WordUtils.GetTrackRevisions(doc);
            try
            {
                parent.Undo();
                var para = WordUtils.GetParagraph(parent.ParagraphNumber);

                // Line number of the selection before it is moved, read after the parent undo has
                // run.
                int originalEndPosition = (int)selection.get_Information(WdInformation.wdFirstCharacterLineNumber);

                object missingObj = Type.Missing;

                // Collapses the selection to just before the paragraph's final mark.
                selection.Start = para.Range.End - 1;
                selection.End = selection.Start;
                // determine the original end position (before any deletions)
                // then start deleting paragraph by paragraph from the beginning
                // until the original end position is reached. This will construct the content
                // one paragraph at a time so that there is no worry about nested markup.
                int originalStartPosition = (int)selection.get_Information(WdInformation.wdFirstCharacterLineNumber);
                
                for (int i = originalStartPosition; i < originalEndPosition; i++)
                {
                    // go to line i
                    object oWdGoToItemParagraph = (int)WdGoToItem.wdGoToLine;
                    object oWdGoToDirectionAbsolute = (int)WdGoToDirection.wdGoToAbsolute;
                    object count = i;
                    // Moves to line i, counted from the start of the document.
                    selection.GoTo(ref oWdGoToItemParagraph, ref oWdGoToDirectionAbsolute,
                                    ref count, ref missingObj);  

                    selection.Start = selection.Paragraphs.First.Range.End - 1;
                    selection.End = selection.Start;

                    // The new paragraph mark is typed as a tracked insertion, and tracking is off
                    // for the Delete that follows, so that deletion is not tracked.
                    WordUtils.ResumeTrackRevisions(true, doc);
                    selection.TypeParagraph();
                    WordUtils.ResumeTrackRevisions(false, doc);
                    selection.Delete(ref missingObj, ref missingObj);
                }
            }
            finally
            {
                docControl.SelectionChangedEvent.Process = true;
                // Puts back the tracking state saved before the loop, whatever the loop left it
                // as.
                WordUtils.ResumeTrackRevisions(changeTrack, doc);
            }
        }

        public string GetName()
        {
            return "Undo Accept Element Delete";
        }

        public void Redo()
        {
        }
        #endregion
    }
}
