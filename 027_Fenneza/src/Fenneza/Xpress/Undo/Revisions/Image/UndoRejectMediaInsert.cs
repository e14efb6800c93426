/*
 * Undoes the rejection of a media insert revision. The constructor stores the media element's
 * XPath and the revision author and reports, then rethrows, any failure. Undo looks the element up
 * again, removes the image from the image list, marks the element with an insert revision, and
 * re-renders the image into the first paragraph of its bookmark using the current tracking state.
 * Redo is empty.
 */
using System;
using System.Xml;
using System.Reflection;
using System.Collections.Generic;

using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.UI.Presentation;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo.Revisions.Image
{
    class UndoRejectMediaInsert : IUndoable
    {
        /// <summary>
        /// Resolved again on each Undo; if the XPath no longer points at an element, Undo does
        /// nothing.
        /// </summary>
        private String mediaNodeXPath = String.Empty;
        private String author = String.Empty;
        private XpressDocument xDoc = null;

        public UndoRejectMediaInsert(XpressDocument xDoc, int mediakeyCode, Word.Revision revision)
        {
            try
            {
                this.xDoc = xDoc;
                var xmlNode = xDoc.DataManager.getElementNode(mediakeyCode);


                // Store an xpath to the element node.
                mediaNodeXPath = WordUtils.GetXPathLocation(xmlNode);
                author = revision.Author;

                // Remove the media node from the tree.
                ActiveDocControl.ei.Remove(xDoc, xmlNode);
                if (GlobalData.GData.extendedLoggingInfo)
                    WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), xmlNode);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, String.Empty);
                throw;
            }
        }

        public void Undo()
        {
            // Read once and passed to the renderer; this method does not change the document's
            // tracking setting.
            bool trackRevisions = WordUtils.GetTrackRevisions(xDoc.WordDocument);
            Object missing = System.Reflection.Missing.Value;

            //Obtain the image to replace.
            XmlNode mediaNode = this.xDoc.GetNodeFromXpath(mediaNodeXPath);

            if (mediaNode != null && mediaNode is XmlElement)
            {
                BookmarkInfo mBookmarkInfo = this.xDoc.Bookmarks.getBookmarkInfo(xDoc.DataManager.getKeyCode(mediaNode));
                // All four conditions must hold; otherwise the image is neither removed nor
                // re-rendered.
                if (mBookmarkInfo != null && mBookmarkInfo.DataItem != null && mBookmarkInfo.DataItem.ContentObject != null && mBookmarkInfo.DataItem.ContentObject is MediaContent)
                {
                    MediaContent mMedia = mBookmarkInfo.DataItem.ContentObject as MediaContent;
                    this.xDoc.Images.RemoveImage(mBookmarkInfo.Bookmark.Range);
                    //bug#290 : Start
                    ElementRevision er = new ElementRevision() { Type = Revision.RevisionType.Insert };
                    //bug#290: End
                    er.AddRevisionAttributes((XmlElement)mediaNode);
                    // By this point the element carries insert revision attributes, which the
                    // renderer receives along with it.
                    var ir = new ImageRenderer(true);
                    // Renders into the first paragraph's range of the bookmark, not into the
                    // bookmark's own range.
                    ir.Render(xDoc, mBookmarkInfo.Bookmark.Range.Paragraphs.Item(1).Range, mMedia, mediaNode as XmlElement, trackRevisions);

                    // Remove the media node from the tree.
                    ActiveDocControl.ei.Remove(xDoc, mediaNode);
                }
            }
        }

        /// <summary>
        /// No redo steps are defined; calling it changes nothing.
        /// </summary>
        public void Redo()
        {
        }

        public String GetName()
        {
            return "Undo Reject Media Insert";
        }
    }
}
