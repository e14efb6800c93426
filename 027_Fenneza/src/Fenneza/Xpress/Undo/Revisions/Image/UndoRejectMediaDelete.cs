/*
 * Undoes the rejection of a media delete revision. The constructor saves the media element's XPath
 * and the revision author and reports, then rethrows, any failure. Undo looks the element up
 * again, takes its media content, and re-renders the image into its section range with tracking
 * off. It then deletes one character at the range end with tracking on and restores the tracking
 * state. Redo rejects every revision on the first inline shape's range, from last to first. Both
 * do nothing when the XPath, key code or media data item is missing.
 */
using System;
using System.Xml;
using System.Reflection;

using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.UI.Presentation;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo.Revisions.Image
{
    class UndoRejectMediaDelete : IUndoable
    {
        /// <summary>
        /// An XPath is kept instead of the node, so Undo and Redo resolve the element again each
        /// time.
        /// </summary>
        private String mediaNodeXPath = String.Empty;
        private String author = String.Empty;
        private XpressDocument xDoc = null;

        public UndoRejectMediaDelete(XpressDocument xDoc, int mediakeyCode, Microsoft.Office.Interop.Word.Revision revision)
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
            // Captured before tracking is toggled; the renderer receives it, and the last
            // SetTrackRevisions call restores it.
            bool trackRevisions = WordUtils.GetTrackRevisions(xDoc.WordDocument);

            // Missing.Value fills Delete's optional unit and count arguments.
            Object missing = System.Reflection.Missing.Value;

            //Obtain the image to replace.
            XmlNode mediaNode = this.xDoc.GetNodeFromXpath(mediaNodeXPath);

            if (mediaNode != null && mediaNode is XmlElement)
            {
                int mediaKeyCode = this.xDoc.DataManager.getKeyCode(mediaNode);

                // Zero passes this check; only negative key codes are rejected.
                if (mediaKeyCode > -1)
                {
                    InlineDataItem mDataItem = this.xDoc.Bookmarks.getDataItem(mediaKeyCode);

                    if (mDataItem != null &&
                        mDataItem.ContentObject != null &&
                        mDataItem.ContentObject is MediaContent)
                    {
                        Word.Range mRange = xDoc.Bookmarks.GetSectionRange(mediaKeyCode);
                        // Tracking is off so removing and re-rendering the image are not tracked.
                        WordUtils.SetTrackRevisions(false, xDoc.WordDocument);

                        // Remove the image from the image list.
                        xDoc.Images.RemoveImage(mRange);
                        // Patch for bug 2535 1/13/2012
                        mRange.End = mRange.End - 1;
                        // Reinsert the image
                        var ir = new ImageRenderer(true);
                        // The renderer is given the original tracking state, not the forced-off
                        // one.
                        ir.Render(xDoc, mRange, mDataItem.ContentObject as MediaContent, mediaNode as XmlElement, trackRevisions);
                        
                        // Tracking is forced on so the one-character delete below is tracked.
                        WordUtils.SetTrackRevisions(true, xDoc.WordDocument);

                        // Delete the media content to nullify track changes.
                        // See Voyage #4686, #4687, #4689, #4694 for the reasoning.
                        mRange.End = mRange.End + 1;
                        mRange.Start = mRange.End - 1;
                        mRange.Delete(ref missing, ref missing);
                        // Restores the tracking state read at the start of Undo.
                        WordUtils.SetTrackRevisions(trackRevisions, xDoc.WordDocument);

                        // Remove the media node from the tree.
                        ActiveDocControl.ei.Remove(xDoc, mediaNode);
                    }
                }
            }
        }
        /// <summary>
        /// Unlike Undo, checks that the section range exists and contains an inline shape before
        /// changing anything.
        /// </summary>
        public void Redo()
        {
            XmlNode mediaNode = this.xDoc.GetNodeFromXpath(mediaNodeXPath);

            if (mediaNode != null && mediaNode is XmlElement)
            {
                int mediaKeyCode = this.xDoc.DataManager.getKeyCode(mediaNode);

                if (mediaKeyCode > -1)
                {
                    InlineDataItem mDataItem = this.xDoc.Bookmarks.getDataItem(mediaKeyCode);

                    if (mDataItem != null &&
                        mDataItem.ContentObject != null &&
                        mDataItem.ContentObject is MediaContent)
                    {
                        Word.Range imageRange = this.xDoc.Bookmarks.GetSectionRange(mediaKeyCode);
                        if ((imageRange != null) && (imageRange.InlineShapes.Count > 0))
                        {
                            // Counts down from the revision count because Word collections are
                            // 1-based and rejecting a revision removes it, so higher indexes are
                            // handled before the list shrinks.
                            for (int iRev = WordUtils.GetRevisionsCount(xDoc, imageRange.InlineShapes.Item(1).Range); iRev >= 1; iRev--)
                            {
                                // Reject the image insert revision
                                imageRange.InlineShapes.Item(1).Range.Revisions.Item(iRev).Reject();
                            }
                            // Remove the media node from the tree.
                            ActiveDocControl.ei.Remove(xDoc, mediaNode);
                        }
                    }
                }
            }
        }

        public String GetName()
        {
            return "Undo Reject Media Delete";
        }
    }
}
