using System;
using System.Reflection;
using System.Xml;

using Fenneza.Xpress;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.UI.Presentation;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo.Revisions.Image
{
    /// <summary>
    /// Undo rejects the tracked delete on a media element's image, which brings the image back.
    /// Redo deletes it again with tracking on, so it becomes a tracked delete once more.
    /// </summary>
    class UndoDeleteMediaRevision : IUndoable
    {
        private String mediaNodeXPath = String.Empty;
        private XpressDocument xDoc = null;

        public UndoDeleteMediaRevision(XpressDocument xDoc, XmlNode visibleMediaNode)
        {
            if (GlobalData.GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), visibleMediaNode);
            this.xDoc = xDoc;
            
            // Save XPath to the current node's location
            this.mediaNodeXPath = WordUtils.GetXPathLocation(visibleMediaNode);

            // Delete the node from the tree.
            ActiveDocControl.ei.Remove(xDoc, visibleMediaNode);
        }

        public void Undo()
        {
            XmlNode mediaNode = this.xDoc.GetNodeFromXpath(this.mediaNodeXPath);

            if (mediaNode != null && mediaNode is XmlElement)
            {
                int mediaKeyCode = this.xDoc.DataManager.getKeyCode(mediaNode);
                // This check accepts a keycode of 0, unlike UndoAcceptMediaInsert, which requires
                // a positive keycode.
                if (mediaKeyCode > -1)
                {
                    Word.Range mediaRange = this.xDoc.Bookmarks.GetSectionRange(mediaKeyCode);
                    if ((mediaRange != null) && (mediaRange.InlineShapes.Count > 0))
                    {
                        // Walk the revisions from last to first because rejecting a revision
                        // removes it and shifts the ones after it.
                        for (int iRev = WordUtils.GetRevisionsCount(xDoc, mediaRange.InlineShapes.Item(1).Range); iRev >= 1; iRev--)
                        {
                            // Undo image delete revision
                            mediaRange.InlineShapes.Item(1).Range.Revisions.Item(iRev).Reject();
                        }

                        // Delete the node from the tree.
                        ActiveDocControl.ei.Remove(xDoc, mediaNode);
                    }
                }
            }
        }

        public void Redo()
        {
            XmlNode mediaNode = this.xDoc.GetNodeFromXpath(this.mediaNodeXPath);

            if (mediaNode != null && mediaNode is XmlElement)
            {
                int mediaKeyCode = this.xDoc.DataManager.getKeyCode(mediaNode);

                if (mediaKeyCode > -1)
                {
                    Word.Range mediaRange = this.xDoc.Bookmarks.GetSectionRange(mediaKeyCode);

                    if ((mediaRange != null) && (mediaRange.InlineShapes.Count > 0))
                    {
                        // Save the current track changes mode
                        var trackMode = WordUtils.GetTrackRevisions(xDoc.WordDocument);

                        // Turn track changes on so the delete is tracked.
                        WordUtils.SetTrackRevisions(true, xDoc.WordDocument);

                        // Delete Again
                        mediaRange.InlineShapes.Item(1).Delete();

                        // Revert track changes back to what it was.
                        WordUtils.SetTrackRevisions(trackMode, xDoc.WordDocument);

                        // Delete the XML Node.
                        ActiveDocControl.ei.Remove(xDoc, mediaNode);
                    }
                }
            }
        }

        public String GetName()
        {
            return "Undo Delete Media Revision";
        }
    }
}
