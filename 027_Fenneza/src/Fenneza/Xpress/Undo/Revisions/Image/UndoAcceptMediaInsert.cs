using System;
using System.Xml;
using System.Reflection;

using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.Presentation;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;

using Word = Microsoft.Office.Interop.Word;


namespace Fenneza.Xpress.Undo.Revisions.Image
{
    /// <summary>
    /// Reverses accepting an image insert by redrawing the image with tracking, which restores it
    /// as an insert revision. Redo accepts the image insert revision again.
    /// </summary>
    class UndoAcceptMediaInsert : IUndoable
    {
        private String mediaNodeXPath = String.Empty;
        private String author = String.Empty;
        private XpressDocument xDoc = null;

        public UndoAcceptMediaInsert(XpressDocument xDoc, int keyCode, Microsoft.Office.Interop.Word.Revision revision)
        {
            try
            {
                var xmlNode = xDoc.DataManager.getElementNode(keyCode);

                // Store an xpath to the element node.
                this.mediaNodeXPath = WordUtils.GetXPathLocation(xmlNode);
                this.author = revision.Author;
                this.xDoc = xDoc;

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
            redrawImage(true);
        }

        public void Redo()
        {
            XmlNode mediaNode = this.xDoc.GetNodeFromXpath(this.mediaNodeXPath);
            int mediaKeyCode = this.xDoc.DataManager.getKeyCode(mediaNode);

            if (mediaKeyCode > 0)
            {
                Word.Range imageRange = this.xDoc.Bookmarks.GetSectionRange(mediaKeyCode);
                if (imageRange != null && imageRange.InlineShapes.Count > 0)
                {
                    // Revisions are accepted from the last to the first because accepting a revision
                    // shifts the index of the revisions after it.
                    for (int iRev = WordUtils.GetRevisionsCount(xDoc, imageRange.InlineShapes.Item(1).Range); iRev >= 1; iRev--)
                    {
                        // Accept the image insert revision
                        imageRange.InlineShapes.Item(1).Range.Revisions.Item(iRev).Accept();
                    }
                }
                
                // Remove the media node from the tree.
                ActiveDocControl.ei.Remove(xDoc, mediaNode);
            }

        }

        public String GetName()
        {
            return "Undo Accept Media Insert";
        }
        /// <summary>
        /// Redraws the image.
        /// </summary>
        /// <param name="trackChanges"></param>
        protected void redrawImage(Boolean trackChanges)
        {
            var revisionsMode = WordUtils.GetTrackRevisions(xDoc.WordDocument);

            XmlNode mediaNode = this.xDoc.GetNodeFromXpath(this.mediaNodeXPath);
            int mediaKeyCode = this.xDoc.DataManager.getKeyCode(mediaNode);

            if (mediaKeyCode > 0)
            {
                BookmarkInfo mMediaBookmark = this.xDoc.Bookmarks.getBookmarkInfo(mediaKeyCode);
                if (mMediaBookmark != null &&
                    mMediaBookmark.DataItem != null &&
                    mMediaBookmark.DataItem.ContentObject != null &&
                    mMediaBookmark.DataItem.ContentObject is MediaContent)
                {
                    MediaContent mMedia = mMediaBookmark.DataItem.ContentObject as MediaContent;

                    // Remove the image from the image list.
                    this.xDoc.Images.RemoveImage(mMediaBookmark.Bookmark.Range);

                    // Delete the image
                    mMediaBookmark.Bookmark.Range.Paragraphs.Item(1).Range.InlineShapes.Item(1).Delete();

                    // Shift the start past the invisible character at the end of the range.
                    Word.Range mBookmarkNewRange = mMediaBookmark.Bookmark.Range;

                    // Skips the first character of the bookmark range so that the image is
                    // rendered after the character left in place, not over it.
                    mBookmarkNewRange.Start = mBookmarkNewRange.Start + 1;

                    // Redraw the image
                    var ir = new ImageRenderer(true);

                    ir.Render(this.xDoc, mBookmarkNewRange, mMedia, mediaNode as XmlElement, revisionsMode);
                                                        
                    // Remove the media node from the tree.
                    ActiveDocControl.ei.Remove(xDoc, mediaNode);
                }
            }
        }
    }
}
