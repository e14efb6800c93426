/*
 * Records a picture replacement so that Undo can put the earlier image back and Redo can restore
 * the replacement. The media nodes are kept as XPath strings and the owning bookmark as a position
 * number, and each is resolved again in the live document when Undo or Redo runs. SetImage swaps
 * the image through Paste, using the inline path when an inline media node was recorded and can
 * still be found, and otherwise replacing the first inline shape in the section. Undo keeps the
 * metadata SetImage returns for Redo, and an optional placeholder attribute is swapped back and
 * forth alongside.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Xml;


using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.UI.EventHandlers;

using XA.Core.DataManager;
using XA.Core.GlobalData;

using Word = Microsoft.Office.Interop.Word;

using WordUtils = Fenneza.Xpress.Util.WordUtils;
using GData = Fenneza.Xpress.GlobalData.GData;


namespace Fenneza.Xpress.Undo
{
    public class UndoReplacePicture : IUndoable
    {
        /// <summary>
        /// This is null when the second constructor is used, which sends SetImage straight to the
        /// block path.
        /// </summary>
        private readonly string inlineMediaNodeXPath;
        private readonly string innerMediaNodeXPath;

        private readonly MediaMetadata oldMediaMetadata;
        private MediaMetadata newMediaMetadata;
        /// <summary>
        /// Bookmark position of the element's bookmark end. It stays 0 when the key is not
        /// positive, and then Undo and Redo do nothing.
        /// </summary>
        private int paragraphNumber;
        /// <summary>
        /// Holds the placeholder value to restore on Undo. mRedoImagePlaceHolderAttr keeps a clone
        /// of the attribute found on the node at Undo time, or null when there was none.
        /// </summary>
        private XmlAttribute mImagePlaceholderAttr;
        private XmlAttribute mRedoImagePlaceHolderAttr;

        public UndoReplacePicture(int elementKey, XmlNode inlineMediaNode, XmlNode innerMediaNode, MediaMetadata oldMedia )
        {
            try
            {
                this.oldMediaMetadata = oldMedia;
                inlineMediaNodeXPath = WordUtils.GetXPathLocation(inlineMediaNode);
                innerMediaNodeXPath = WordUtils.GetXPathLocation(innerMediaNode);

                if (elementKey > 0)
                {
                    XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                    BookmarkInfo info = xDoc.Bookmarks.getBookmarkInfo(elementKey);
                    this.paragraphNumber = xDoc.Bookmarks.GetBookmarkPosition(info.Bookmark.End);

                    XmlNode node = xDoc.DataManager.KeyMap.GetElementNode(elementKey);
                    ActiveDocControl.ei.Remove(xDoc, node);

                    if (GData.extendedLoggingInfo) WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), node);
                }
            }
            catch (Exception exc)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, String.Empty);
                throw;
            }
        }

        public UndoReplacePicture(int key, XmlNode innerMediaNode, MediaMetadata oldMedia, XmlAttribute imagePlaceholderAttr = null)
        {
            try
            {
                this.oldMediaMetadata = oldMedia;
                innerMediaNodeXPath = WordUtils.GetXPathLocation(innerMediaNode);
                mImagePlaceholderAttr = imagePlaceholderAttr;

                if (key > 0)
                {
                    XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                    BookmarkInfo info = xDoc.Bookmarks.getBookmarkInfo(key);
                    this.paragraphNumber = xDoc.Bookmarks.GetBookmarkPosition(info.Bookmark.End);

                    XmlNode node = xDoc.DataManager.KeyMap.GetElementNode(key);
                    ActiveDocControl.ei.Remove(xDoc, node);

                    if (GData.extendedLoggingInfo) WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), node);
                }
            }
            catch (Exception exc)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, String.Empty);
                throw;
            }
        }

        #region IUndoable Members

        public string GetName()
        {
            return "Undo Replace Picture";
        }

        public void Undo()
        {
            // Cleared first so that a skipped or failed swap leaves Redo disabled.
            newMediaMetadata = null;
            if (paragraphNumber > 0 && oldMediaMetadata != null)
            {
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

                XmlNode innerMediaNode = xDoc.GetNodeFromXpath(innerMediaNodeXPath);

                // The current attribute is cloned before it is overwritten, so Redo can bring back
                // exactly what Undo replaced.
                if (mImagePlaceholderAttr != null)
                {
                    XmlAttribute currentAttr = ((XmlElement)innerMediaNode).GetAttributeNode(mImagePlaceholderAttr.Name);
                    mRedoImagePlaceHolderAttr = currentAttr != null ? (XmlAttribute)currentAttr.Clone() : null;
                    ((XmlElement)innerMediaNode).SetAttribute(mImagePlaceholderAttr.Name, mImagePlaceholderAttr.Value);
                }

                newMediaMetadata = SetImage(oldMediaMetadata, innerMediaNode, xDoc);
            }
        }

        private MediaMetadata SetImage(MediaMetadata metaData, XmlNode innerMediaNode, XpressDocument xDoc)
        {
            // This tests the recorded old metadata, not the metaData argument, so Undo and Redo
            // are gated by the same condition.
            if (paragraphNumber > 0 && oldMediaMetadata != null)
            {
                BookmarkInfo info = xDoc.Bookmarks.GetBookmarkInfoFromBookmarkPosition(paragraphNumber);
                XmlNode container = xDoc.DataManager.KeyMap.GetElementNode(info.KeyCode);
                ActiveDocControl.ei.Remove(xDoc, container);

                // If the inline node can no longer be found by its XPath, the code falls through
                // to the block path.
                if (this.inlineMediaNodeXPath != null)
                {
                    XmlNode inlineMediaNode = xDoc.GetNodeFromXpath(inlineMediaNodeXPath);
                    if (inlineMediaNode != null)
                        return (new Fenneza.Xpress.UI.EventHandlers.Paste()).ReplaceInlineImage(info.KeyCode, inlineMediaNode, innerMediaNode, metaData);
                }

                // Treat as a block
                Word.Range r = xDoc.Bookmarks.GetSectionRange(info.KeyCode);
                // Only the first inline shape of the section is used, and it is selected before
                // ReplaceBlockImage runs. With no shape, null is returned.
                if (r.InlineShapes.Count > 0)
                {
                    Word.InlineShape shape = r.InlineShapes[1] as Word.InlineShape;
                    if (shape != null)
                    {
                        shape.Select();
                        InlineDataItem dataItem = xDoc.Bookmarks.getDataItem(info.KeyCode);

                        return new Paste().ReplaceBlockImage(info.KeyCode, dataItem, innerMediaNode, metaData);
                    }
                }
            }
            return null;
        }

        public void Redo()
        {
            // Redo needs an earlier Undo that returned metadata.
            if (newMediaMetadata != null && paragraphNumber > 0 && oldMediaMetadata != null)
            {
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                XmlNode innerMediaNode = xDoc.GetNodeFromXpath(innerMediaNodeXPath);

                // When Undo found no placeholder attribute, Redo removes it again. Otherwise it
                // sets back the cloned value.
                if (mImagePlaceholderAttr != null && mRedoImagePlaceHolderAttr == null)
                    innerMediaNode.Attributes.Remove(innerMediaNode.Attributes[mImagePlaceholderAttr.Name]);
                else if (mImagePlaceholderAttr != null)
                    ((XmlElement)innerMediaNode).SetAttribute(mRedoImagePlaceHolderAttr.Name, mRedoImagePlaceHolderAttr.Value);

                // The return value is not kept, so newMediaMetadata still holds the metadata from
                // the last Undo.
                SetImage(newMediaMetadata, innerMediaNode, xDoc);
            }
        }
        #endregion
    }
}
