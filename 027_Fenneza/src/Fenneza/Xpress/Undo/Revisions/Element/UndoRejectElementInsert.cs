/*
 * Undoes the rejection of an element insert revision. The constructor captures every Word revision
 * in the bookmarked paragraph, except a lone paragraph mark, as a TextRevision; any error is
 * reported and not rethrown. Undo needs Parent set first: it runs the parent section delete's
 * Undo. For each line between the parent's paragraph end and where the selection was left, it
 * types a paragraph mark with tracking on and deletes with tracking off, then renders the saved
 * text revisions under the key code found at the caret. Redo does nothing.
 */
using System;
using System.Reflection;
using System.Collections;

using Fenneza.Xpress;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;


namespace Fenneza.Xpress.Undo.Revisions.Element
{
    public class UndoRejectElementInsert : IUndoable
    {
        /// <summary>
        /// Write-only through Parent; Undo calls it without a null check, so it must be assigned
        /// before Undo.
        /// </summary>
        private UndoSectionDelete parent = null;
        /// <summary>
        /// Filled only when the key code has bookmark info; otherwise Undo renders nothing from it.
        /// </summary>
        private ArrayList childRevisions = new ArrayList();

        public UndoRejectElementInsert(int keyCode)
        {
            try
            {
                XpressDocument xDoc = XpressDocument.Current;
                
                BookmarkInfo mBookmarkInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);
                if (mBookmarkInfo != null)
                {
                    Word.Paragraph pParagraph = mBookmarkInfo.Bookmark.Range.Paragraphs.First;
                    foreach (Word.Revision pRevision in pParagraph.Range.Revisions)
                    {
                       // Revisions whose text is only a paragraph mark are left out.
                       if (pRevision.Range.Text != "\r")
                            childRevisions.Add(new TextRevision(null, pRevision));//Changed the constructor signature for 5372, hence passing null
                    }

                    var xmlNode = xDoc.DataManager.getElementNode(keyCode);

                    // Delete the node from the tree.
                    ActiveDocControl.ei.Remove(xDoc, xmlNode);
                    if (GlobalData.GData.extendedLoggingInfo)
                        WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), xmlNode);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, String.Empty);
            }
        }

        public UndoSectionDelete Parent
        {
            set
            {
                this.parent = value;
            }
        }

        public void Undo()
        {
            XpressDocument xDoc = XpressDocument.Current;
            xDoc.SelectionChangedEvent.Process = false;


            var pSelection = GlobalData.GData.appObj.WrappedSelection;
            var wDoc = xDoc.WordDocument;
            var isTrackingRevisions = WordUtils.GetTrackRevisions(wDoc);

            try
            {
                this.parent.Undo();

                // Remove paragraphs at the end of the inserted element.
                Word.Paragraph pParagraph = WordUtils.GetParagraph(this.parent.ParagraphNumber);

                // Read right after the parent undo and before the selection moves, so it holds the
                // line where that undo left the selection.
                int nLastParaEnd = (int)pSelection.get_Information(Word.WdInformation.wdFirstCharacterLineNumber);

                Object unit = System.Type.Missing;
                pSelection.Start = pParagraph.Range.End - 1;
                pSelection.End = pSelection.Start;

                int nCurParaEnd = (int)pSelection.get_Information(Word.WdInformation.wdFirstCharacterLineNumber);

                for (int i = nCurParaEnd; i < nLastParaEnd; i++)
                {
                    object item = Word.WdGoToItem.wdGoToLine;
                    object direction = Word.WdGoToDirection.wdGoToAbsolute;
                    object paraNumber = i;
                    pSelection.GoTo(ref item, ref direction, ref paraNumber, ref unit);
                    pSelection.Start = pSelection.Paragraphs.First.Range.End - 1;
                    pSelection.End = pSelection.Start;

                    WordUtils.ResumeTrackRevisions(true, wDoc);
                    pSelection.TypeParagraph();
                    WordUtils.ResumeTrackRevisions(false, wDoc);
                    pSelection.Delete(ref unit, ref unit);
                }

                // The key code is taken from where the loop left the caret, not from the parent's
                // paragraph number.
                int nKeyCode = xDoc.Bookmarks.getParaKeyCode(pSelection.Start);

                foreach (TextRevision mTextRevision in this.childRevisions)
                {
                    // Render child text revisions
                    mTextRevision.Render(null, nKeyCode);
                }

                // Delete the node from the tree.
                var xmlNode = xDoc.DataManager.getElementNode(nKeyCode);

                ActiveDocControl.ei.Remove(xDoc, xmlNode);
            }
            finally
            {
                // Selection handling and tracking state are restored even if the parent undo or
                // any Word call throws.
                xDoc.SelectionChangedEvent.Process = true;
                WordUtils.ResumeTrackRevisions(isTrackingRevisions, wDoc);
            }
           
        }

        public String GetName()
        {
            return "Undo Reject Element Insert";
        }

        public void Redo()
        {
        }

    }
}
