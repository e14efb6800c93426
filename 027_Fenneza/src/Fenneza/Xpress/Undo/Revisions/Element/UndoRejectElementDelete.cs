/*
 * Undoes the rejection of an element delete revision. The constructor stores the ElementRevision
 * and reports, then rethrows, any failure. Undo writes the revision's delete attributes back onto
 * the element found by its key code. Then, for the previous bookmarked paragraph and for the
 * revision's own paragraph, it puts the caret before the paragraph mark, types a paragraph with
 * tracking on and deletes with tracking off. Redo does nothing.
 */
using System;
using System.Xml;
using System.Reflection;

using Fenneza.Xpress;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo.Revisions.Element
{
    public class UndoRejectElementDelete : IUndoable
    {
        /// <summary>
        /// Only its KeyCode is used to find the element and its bookmark; AddRevisionAttributes
        /// writes its data onto the element.
        /// </summary>
        private ElementRevision revision;

        public UndoRejectElementDelete(ElementRevision revision)
        {
            try
            {
                var xDoc = XpressDocument.Current;
                this.revision = revision;
                var xmlNode = xDoc.DataManager.KeyMap.GetElementNode(revision.KeyCode);

                // Delete the node from the tree.
                ActiveDocControl.ei.Remove(xDoc, xmlNode);

                if (GlobalData.GData.extendedLoggingInfo)
                    WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), xmlNode);
            }
            catch (Exception ex)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, String.Empty);
                throw;
            }
        }

        public void Undo()
        {
            var xDoc = XpressDocument.Current;
            GlobalData.WordDocument wDoc = xDoc.WordDocument;

            // Add delete revision to node.
            var pEl = (XmlElement)xDoc.DataManager.getElementNode(revision.KeyCode);
            // If no element matches the key code, no attributes are added, but the paragraph steps
            // below still run.
            if (pEl != null)
            {
                revision.AddRevisionAttributes(pEl);

                ActiveDocControl.ei.Remove(xDoc, pEl);
            }

            // Insert the paragraph mark back into the document
            BookmarkInfo mBI = xDoc.Bookmarks.getBookmarkInfo(revision.KeyCode);
            var pSelection = GlobalData.GData.appObj.WrappedSelection;

            // Selection-change handling is off while the caret is moved; the catch block swallows
            // every exception, so the reset after it still runs after a failure.
            xDoc.SelectionChangedEvent.Process = false;

            try
            {
                if (mBI != null)
                {
                    var isTrackingRevisions = WordUtils.GetTrackRevisions(wDoc);

                    // Type.Missing fills Delete's optional unit and count arguments.
                    object m = System.Type.Missing;
                    Word.Paragraph pPara = null;
                    
                    BookmarkInfo mPreviousBI = xDoc.Bookmarks.getPreviousBookmarkInfo(revision.KeyCode, true);
                    // The paragraph before the revision is handled first, and only when a previous
                    // bookmark exists.
                    if (mPreviousBI != null)
                    {
                        pPara = mPreviousBI.Bookmark.Range.Paragraphs.First;
                        // End − 1 collapses the caret just before the paragraph mark.
                        pSelection.Start = pPara.Range.End - 1;
                        pSelection.End = pSelection.Start;

                        // Each step types a paragraph mark with tracking on, then deletes at the
                        // caret with tracking off.
                        WordUtils.ResumeTrackRevisions(true, wDoc);
                        pSelection.TypeParagraph();

                        WordUtils.ResumeTrackRevisions(false, wDoc);
                        pSelection.Delete(ref m, ref m);
                    }

                    pPara = mBI.Bookmark.Range.Paragraphs.First;
                    pSelection.Start = pPara.Range.End - 1;
                    pSelection.End = pSelection.Start;

                    WordUtils.ResumeTrackRevisions(true, wDoc);
                    pSelection.TypeParagraph();
                    
                    WordUtils.ResumeTrackRevisions(false, wDoc);
                    pSelection.Delete(ref m, ref m);

                    // Puts tracking back to the state read before either paragraph was edited.
                    WordUtils.ResumeTrackRevisions(isTrackingRevisions, wDoc);
                }
            }
            catch (Exception ex)
            {
                Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, String.Empty);
            }
            xDoc.SelectionChangedEvent.Process = true;
        }

        public String GetName()
        {
            return "Undo Reject Element Delete";
        }

        public void Redo()
        {
        }

        /// <summary>
        /// Returns the named attribute in the track-changes namespace, or an empty string when the
        /// element lacks it.
        /// </summary>
        private String GetAttribute(XmlElement node, String name)
        {
            String value = String.Empty;
            if (node.HasAttribute(name, "urn:xpressauthor:trackchanges"))
            {
                value = node.GetAttribute(name, "urn:xpressauthor:trackchanges");
            }
            return value;
        }


    }

}
