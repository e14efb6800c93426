/*
 * Handles the paste command by choosing, from where the selection sits, between a plain clipboard
 * paste and replacing a picture. Outside the main text story it pastes normally and clears the
 * element cache for that story. On a media element, or on an inline shape inside an editable
 * paragraph, it replaces the picture; otherwise it defers to XpressClipboard. The replacement
 * source is either a file picked in an open dialog, when a "replacePicture" parameter is present,
 * or media metadata serialized on the clipboard. The private replace method swaps the Word
 * picture, sizes and registers it, and returns wrapped metadata of the old media, which callers
 * push onto undo as UndoReplacePicture. Init and Close add and remove a selection handler that
 * enables the button whenever the selection allows pasting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Word=Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;

using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.UI.Images;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using XA.Core.UI.Images;



namespace Fenneza.Xpress.UI.EventHandlers
{
    public class Paste : InternalXpressClickable
    {
        #region Internals

        /// <summary>
        /// In this class only Normal is used, passed to the clipboard as its name string "Normal".
        /// </summary>
        public enum PasteType { Normal, Special, Text, Etr };

        #endregion

        #region InternalXpressClickable Handlers

        public override void Execute(Office.CommandBarButton button)
        {
            try
            {
                XA.Core.GlobalData.WordSelection wordSel = GData.appObj.WrappedSelection;
                XpressDocument xDoc = this.XpressDocument;
                Word.WdStoryType storyType = wordSel.StoryType;

                // A selection on a table end-of-row mark pastes nothing.
                if (wordSel.IsEndOfRowMark)
                {
                    return;
                }

                if (storyType != Word.WdStoryType.wdMainTextStory)
                {
                    XpressClipboard.Instance.Paste(PasteType.Normal.ToString());
                    // After a paste into a header, footer or other non-main story, the element
                    // cache entry for that range is removed.
                    WordUtils.RemoveElementFromEFSCache(xDoc, wordSel.Range, storyType);
                    return;
                }

                // If the selection is media then we perform special paste for replacing images
                int keyCode = xDoc.CurrentKeyCode;
                // A keyCode of zero or less means no current element, so both lookups are skipped
                // and both results stay null.
                XmlNode xmlNode = keyCode > 0 ? xDoc.DataManager.getElementNode(keyCode) : null;
                InlineDataItem idi = keyCode > 0 ? xDoc.Bookmarks.getDataItem(keyCode) : null;

                // Block media route: the data item's content must be MediaContent, and the item
                // must be either local media or a reference image that can be replaced.
                if (idi != null && keyCode > 0 && (idi.IsLocalMedia ||
                        WordUtils.IsThisAReplacableReferenceImage(xDoc, xmlNode)) && 
                        (idi.ContentObject is MediaContent) )
                {
                    pasteBlockMedia(xDoc, xmlNode, idi, keyCode);
                }
                else if (idi != null && idi.IsPara && idi.IsEditable && wordSel.Type == Word.WdSelectionType.wdSelectionInlineShape)
                {
                    // An inline shape inside an editable paragraph: the selection's first inline
                    // shape is mapped to its image node. If there is no node, or no new media was
                    // obtained, this falls back to an ordinary paste with no type.
                    XmlNode imgNode = xDoc.Images.GetInlineImageNode(wordSel.InlineShapes.Item(1));
                    bool replaced = imgNode != null && pasteInlineMedia(xDoc, imgNode, keyCode);

                    if (!replaced)
                        XpressClipboard.Instance.Paste(null);
                }
                else
                {
                    // A clipboard image is dropped silently when the current element is not local
                    // media, a table or a paragraph.
                    if (idi != null && !idi.IsLocalMedia && !idi.IsTable && !idi.IsPara && DibToImage.ImageOnClipboard())
                        return;

                    string pasteType = null;
                    // pasteType stays null when the command carries no "pasteType" parameter.
                    if (this.Parameters != null && this.Parameters.ContainsKey("pasteType"))
                    {
                        pasteType = this.Parameters["pasteType"].ToString();
                    }
                    XpressClipboard.Instance.Paste(pasteType);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        
        /// <summary>
        /// This pastes the media inside an inline container
        /// </summary>
        private bool pasteInlineMedia(XpressDocument xDoc, 
            XmlNode inlineImageNode, int elementKeyCode)
        {
            // The inline element's definition supplies the media types allowed in the picker and
            // is later attached to the new media.
            ElementDef ed = xDoc.Images.GetInlineDefinition(inlineImageNode);
            List<string> allowableMediaTypes = ed.AllowableMediaTypes;

            MediaContent currentMediaContent = 
                xDoc.Images.GetContent(elementKeyCode, inlineImageNode) as MediaContent;

            // Returning false here is what makes Execute fall back to a normal paste.
            MediaMetadata newMediaMetadata = getNewMediaMetadata(xDoc, allowableMediaTypes, 
                                                currentMediaContent.getLocalUrl());
            if (newMediaMetadata == null)
                return false;

            newMediaMetadata.Media.Definition = ed;

            MediaMetadata prevMediaMetadata = null;
            XmlNode innerMediaNode = null;
            // For local media, the inline node is itself the media node. Otherwise the first child
            // element whose definition IsMedia is replaced, and the loop stops there.
            if (ed.IsLocalMedia)
            {
                innerMediaNode = inlineImageNode;
                prevMediaMetadata = this.ReplaceInlineImage(elementKeyCode, inlineImageNode,
                    inlineImageNode, newMediaMetadata);
            }
            else
            {
                foreach (XmlElement xe in inlineImageNode.ChildNodes.OfType<XmlElement>())
                {
                    ElementDef curEd = xDoc.DataManager.getElementDef(xe);
                    if (curEd != null && curEd.IsMedia)
                    {
                        innerMediaNode = xe;
                        prevMediaMetadata = this.ReplaceInlineImage(elementKeyCode, inlineImageNode,
                            innerMediaNode, newMediaMetadata);
                        break;
                    }
                }
            }

            // Undo is recorded only when replace returned previous metadata. The method still
            // returns true when no media child was found or replace returned null, so Execute does
            // not fall back to a normal paste in those cases.
            if (prevMediaMetadata != null)
            {
                UndoReplacePicture up = new UndoReplacePicture(elementKeyCode, inlineImageNode,
                    innerMediaNode, prevMediaMetadata);
                xDoc.Undo.Add(up);
            }

            return true;
        }

        /// <summary>
        /// This pastes the media inside a block container
        /// </summary>
        private void pasteBlockMedia(XpressDocument xDoc, 
            XmlNode isMediaNode, InlineDataItem idi, int keyCode)
        {
            // If the node's name has no definition, the list stays empty and is passed to the file
            // picker filter as is.
            List<string> allowableMediaTypes = new List<string>();
            string name = isMediaNode.Name;
            ElementDef blockDefinition = xDoc.DataManager.SLMInstance.getElementDef(name);
            if (blockDefinition != null)
            {
                allowableMediaTypes = blockDefinition.AllowableMediaTypes;
            }
            MediaMetadata newMediaMetadata = getNewMediaMetadata(xDoc, allowableMediaTypes, 
                                                                ((MediaContent)idi.ContentObject).getLocalUrl());
            if (newMediaMetadata == null)
            {
                return;
            }
            XmlAttribute removedAttribute = null;
            // The imagePlaceholder attribute is taken off before replacement, and the removed
            // attribute is kept so UndoReplacePicture can put it back.
            if (isMediaNode.Attributes["imagePlaceholder"] != null)
            {
                removedAttribute = isMediaNode.Attributes.Remove(isMediaNode.Attributes["imagePlaceholder"]);
            }
            MediaMetadata prevMediaMetadata = ReplaceBlockImage(keyCode, idi, isMediaNode, newMediaMetadata);

            if (prevMediaMetadata != null)
            {
                // A block uses one node as both container and media node, so only isMediaNode is
                // passed.
                UndoReplacePicture up = new UndoReplacePicture(keyCode, isMediaNode,
                    /* the node is the same for block */prevMediaMetadata, removedAttribute);
                xDoc.Undo.Add(up);
            }
        }

        private MediaMetadata getNewMediaMetadata(XpressDocument xDoc, List<string> 
            allowableMediaTypes, string currentMediaLocalUrl)
        {
            MediaMetadata mm = null;
            // Only the presence of the "replacePicture" key matters; its value is ignored. With
            // the key present, the user picks a file; otherwise the clipboard's media metadata is
            // used.
            bool replacePicture = this.Parameters != null && this.Parameters.ContainsKey("replacePicture");
            if (replacePicture)
            {
                // getLocalMediaURL throws on cancel or on an invalid file, so this path ends in
                // Execute's exception report rather than returning null.
                string devLocalMediaUrl = this.getLocalMediaURL(allowableMediaTypes);
                mm = MediaMetadata.CreateNew(new MediaContent(xDoc, devLocalMediaUrl));
            }
            else
            {
                mm = this.GetMediaMetadataOnClipboard();
            }
            return mm;
        }

        /// <summary>
        /// Replaces the specified image.
        /// </summary>
        /// <param name="keyCode">The element from which to remove the image.</param>
        /// <returns>Source image attributes, used for undoing the replacement.</returns>
        public MediaMetadata ReplaceBlockImage(int keyCode, InlineDataItem idi, 
            XmlNode innerMediaNode, MediaMetadata newMediaMetadata)
        {
            XpressDocument xDoc = this.XpressDocument;
            ElementDef curMediaDef = xDoc.Images.GetInlineDefinition(innerMediaNode);
            // The element's section range is the picture's location; the selection is adjusted to
            // it before replacing.
            Word.Range imageRange = xDoc.Bookmarks.GetSectionRange(keyCode);
            if (imageRange != null)
                xDoc.IAManager.adjustSelection(imageRange);

            // The data item's IsLocalMedia flag is passed as isEmbedded, which controls how
            // replace updates attributes.
            MediaMetadata prevMediaMetadata = this.replace(keyCode, innerMediaNode, 
                                (idi.ContentObject as MediaContent), newMediaMetadata, 
                                idi.IsLocalMedia, imageRange);
            // The data item is pointed at the new media only when the replacement succeeded.
            if (prevMediaMetadata != null)
                idi.ContentObject = newMediaMetadata.Media;

            // Walks up from the element node to the nearest ancestor whose definition IsMediaRef.
            // The walk stops early at a node without a definition or above the root.
            XmlNode xn = this.XpressDocument.DataManager.getElementNode(keyCode);
            ElementDef ed = this.XpressDocument.DataManager.getElementDef(xn);
            while (xn != null && ed != null && !ed.IsMediaRef)
            {
                xn = xn.ParentNode;
                if (xn == null)
                    break;
                ed = this.XpressDocument.DataManager.getElementDef(xn);
            }

            // InsertComponent receives whichever node the walk ended on, which may be a node
            // without a definition or null.
            ActiveDocControl.ei.InsertComponent(xDoc, xn, xDoc);

            return prevMediaMetadata;
        }

        /// <summary>
        /// Replaces the specified image.
        /// </summary>
        /// <param name="elementKeyCode">The element from which to remove the image.</param>
        /// <returns>Source image attributes, used for undoing the replacement.</returns>
        public MediaMetadata ReplaceInlineImage(int elementKeyCode, XmlNode inlineMediaNode,
            XmlNode innerMediaNode, MediaMetadata newMediaMetadata)
        {
            if (inlineMediaNode.Attributes["imagePlaceholder"] != null)
            {
                inlineMediaNode.Attributes.Remove(inlineMediaNode.Attributes["imagePlaceholder"]);
            }

            XpressDocument xDoc = this.XpressDocument;
            ContentObject currentContentObject = xDoc.Images.GetContent(elementKeyCode, inlineMediaNode);
            ElementDef curMediaDef = xDoc.Images.GetInlineDefinition(inlineMediaNode);

            // This is the inline node's own key, used to register the image. elementKeyCode, the
            // containing element's key, is what replace receives.
            int keyCode = xDoc.DataManager.KeyMap.GetInlineKeyCode(inlineMediaNode);
            Word.Range imageRange = xDoc.Images.GetImageRange(inlineMediaNode);

            MediaMetadata prevMediaMetadata = this.replace(elementKeyCode, innerMediaNode, 
                                (currentContentObject as MediaContent), newMediaMetadata, 
                                curMediaDef.IsLocalMedia, imageRange);
            // The image is registered again under the old content ID. replace copies that same ID
            // onto the new media, so the identifier does not change.
            xDoc.Images.AddInlineImage(keyCode, currentContentObject.ID, curMediaDef);

            // For media-reference inline nodes, the data manager is told that the node was
            // inserted.
            if (curMediaDef != null && curMediaDef.IsMediaRef)
                xDoc.DataManager.NotifyInsertForInlineNode(inlineMediaNode);

            return prevMediaMetadata;
        }

        /// <summary>
        /// Replaces the specified image.
        /// </summary>
        /// <param name="keyCode">The element from which to remove the image.</param>
        /// <param name="currentImageRange">The range of the old image.</param>
        /// <returns>Source image attributes, used for undoing the replacement.</returns>
        private MediaMetadata replace(int keyCode, XmlNode innerMediaNode,
            MediaContent oldMediaContent, MediaMetadata newMediaMetadata, bool isEmbedded,
            Word.Range currentImageRange)
        {
            // A null return means nothing to undo. Every input must be present, and the new
            // media's local file must exist on disk.
            if (currentImageRange == null || keyCode <= 0 || oldMediaContent == null ||
                newMediaMetadata == null || newMediaMetadata.Media == null ||
                    !System.IO.File.Exists(newMediaMetadata.Media.getLocalUrl()))
            {
                return null;
            }

            MediaMetadata prevMediaMetadata = null;
            XpressDocument xDoc = this.XpressDocument;
            GlobalData.WordDocument wDoc = xDoc.WordDocument;
            // The current track-revisions state is saved, tracking is turned off for the swap, and
            // the finally block restores the saved state.
            bool propTrack = WordUtils.GetTrackRevisions(wDoc);

            try
            {
                WordUtils.ResumeTrackRevisions(false, wDoc);

                //ref TFS 39097; We should prevent Selection change.
                var processEvent = xDoc.SelectionChangedEvent.Process;
                // Selection-change processing is suspended only while the old picture is removed,
                // and the prior value is restored even if removal throws.
                xDoc.SelectionChangedEvent.Process = false;
                try 
	            {	        
		            xDoc.Images.RemoveImageWithoutRemovingXom(currentImageRange);	
	            }
	            finally
	            {
		            xDoc.SelectionChangedEvent.Process = processEvent;
	            }

                // The new picture is inserted as a linked picture at the old range and then
                // selected.
                Word.InlineShape pic = xDoc.Images.AddLinkedPicture(currentImageRange, 
                        newMediaMetadata.Media.getLocalUrl());
                pic.Select();
                try
                {
                    using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(
                        this.XpressDocument.WordDocument, false)) // -validateElementID is not needed.
                    {
                        // Both the new media and the picture's alternative text take the old
                        // content's ID, so the element keeps its identity. A failure here is
                        // reported, but the replacement continues.
                        newMediaMetadata.Media.ID = pic.AlternativeText = oldMediaContent.ID;
                    }
                }
                catch (Exception ex) {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                }

                // Set image height/width.
                ImageMetrics prevMetrics = ImageFile.GetImageMetrics(newMediaMetadata.Media.getLocalUrl());
                ImageMetrics metrics = this.RectifyImageMetrics(prevMetrics, newMediaMetadata);
                if (!metrics.Equals(prevMetrics))
                {
                    // A locked aspect ratio is released so height and width can be set
                    // independently, then locked again.
                    bool isLocked = pic.LockAspectRatio == Office.MsoTriState.msoTrue;
                    if (isLocked)
                    {
                        pic.LockAspectRatio = Office.MsoTriState.msoFalse;
                    }

                    // Pixel sizes are converted to points using each axis's own DPI.
                    pic.Height = (float)ImageFile.PixelsToPoints(metrics.Height, metrics.HeightDpi);
                    pic.Width = (float)ImageFile.PixelsToPoints(metrics.Width, metrics.WidthDpi);

                    if (isLocked)
                    {
                        pic.LockAspectRatio = Office.MsoTriState.msoTrue;
                    }
                }


                // Add the picture.
                Image imgadv = new Image(xDoc, pic, keyCode,
                                         newMediaMetadata.Media.ID, metrics);

                xDoc.Images.Add(keyCode, imgadv, newMediaMetadata.Media);

                // TFS1185: Word 2013 and later show a layout options item that has to be removed.
                if ((int)GData.appObj.WordVersion >= 15)
                {
                    WordUtils.DestroyLayoutOptions();
                }

                // We won't have the node for block and inline medias.
                if (isEmbedded)
                {
                    while (innerMediaNode != null && !WordUtils.IsEditableElement(innerMediaNode))
                        innerMediaNode = innerMediaNode.ParentNode;
                }

                // The old media is wrapped before any attributes change, so undo receives the node
                // together with the previous content.
                prevMediaMetadata = MediaMetadata.WrapExisting(innerMediaNode, oldMediaContent);

                if (innerMediaNode != null)
                {
                    // Coordinates are written to the resolved node when it is editable, or always
                    // for non-embedded media.
                    if (WordUtils.IsEditableElement(innerMediaNode) || !isEmbedded)
                    {
                        imgadv.CoordinatesNode = innerMediaNode;
                        imgadv.SetCoordinatesAttribute();

                        XmlElement parent = innerMediaNode.ParentNode as XmlElement;
                        ElementDef parentDef = (parent != null) ? xDoc.DataManager.getElementDef(parent) : null;
                        if (isEmbedded)
                        {
                            // Media in block/inline is embedded. Therefore we update the filename attribute.
                            LocalMedia.ChangeFilenameAttribute(innerMediaNode, newMediaMetadata.Media.OriginalFilename);
                        }
                        else if (parent != null && parentDef != null)
                        {
                            // Media is a stand alone element.  Therefore we update the href of the parent node.
                            XmlAttribute attr = innerMediaNode.Attributes[WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument"];
                            if (attr == null)
                            {
                                attr = WordUtils.createFennezaAccessAttribute(innerMediaNode, "external");

                                // this method will return null if we need not do anything.
                                if (attr != null)
                                {
                                    ((XmlElement)innerMediaNode).SetAttributeNode(attr);
                                }
                            }

                            if (attr != null)
                            {
                                attr.Value = "external";
                            }
                            // The parent's href is set to the new media's Url.
                            WordUtils.SetHrefAttribute(parent, parentDef.Attributes, newMediaMetadata.Media.Url);
                        }

                        /* Set Media attributes if any. */
                        if (newMediaMetadata.MediaElement != null && newMediaMetadata.MediaAttributes != null)
                        {
                            // Metadata attributes are copied only onto attributes already present
                            // on the coordinates node, using the namespace when one is given.
                            // UpdateAttributes runs only if at least one changed and custom
                            // methods are defined.
                            bool updateMediaAttrs = false;
                            foreach (MediaMetadata.Attribute attr in newMediaMetadata.MediaAttributes)
                            {
                                XmlAttribute mediaAttr = (!string.IsNullOrEmpty(attr.Ns)) ? 
                                    imgadv.CoordinatesNode.Attributes[attr.Name, attr.Ns] :
                                    imgadv.CoordinatesNode.Attributes[attr.Name];
                                if (mediaAttr != null)
                                {
                                    mediaAttr.Value = attr.Value;
                                    updateMediaAttrs = true;
                                }
                            }

                            if (updateMediaAttrs && ActiveDocControl.ei.CustomMethodsDefined)
                                ActiveDocControl.ei.UpdateAttributes(xDoc);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported, not rethrown. prevMediaMetadata stays null if the failure
                // came before it was assigned, so the caller records no undo.
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(propTrack, wDoc);
            }

            return prevMediaMetadata;
        }

        
        /// <summary>
        /// Works on a clone, so the file's own metrics stay intact for the Equals check in replace.
        /// Each of height, width and the two DPI values is overridden only by a positive, different
        /// metadata value; zero or negative keeps the file's value.
        /// </summary>
        private ImageMetrics RectifyImageMetrics(ImageMetrics _ImageMetrics, MediaMetadata _MediaMetadata)
        {
            ImageMetrics currentMetrics = _ImageMetrics.Clone();
            if (_MediaMetadata.Media.Height > 0 && _MediaMetadata.Media.Height != currentMetrics.Height)
            {
                currentMetrics.Height = _MediaMetadata.Media.Height;
            }
            if (_MediaMetadata.Media.Width > 0 && _MediaMetadata.Media.Width != currentMetrics.Width)
            {
                currentMetrics.Width = _MediaMetadata.Media.Width;
            }
            if (_MediaMetadata.Media.HeightDpi > 0 && _MediaMetadata.Media.HeightDpi != currentMetrics.HeightDpi)
            {
                currentMetrics.HeightDpi = _MediaMetadata.Media.HeightDpi;
            }
            if (_MediaMetadata.Media.WidthDpi > 0 && _MediaMetadata.Media.WidthDpi != currentMetrics.WidthDpi)
            {
                currentMetrics.WidthDpi = _MediaMetadata.Media.WidthDpi;
            }
            return currentMetrics;
        }

        protected MediaMetadata GetMediaMetadataOnClipboard()
        {
            try
            {
                // The clipboard is checked for a string stored under the "Media Metadata" format.
                // Null is returned when that format is absent or reading fails.
                if (Clipboard.ContainsData("Media Metadata"))
                {
                    string mediaData = (string)Clipboard.GetData("Media Metadata");

                    return MediaMetadata.Deserialize(mediaData);
                }

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
            return null;
        }

        /// <summary>
        /// This method displays the open file dialog and expects
        /// the user to select a file for use as an image.
        /// </summary>
        /// <returns>The full path to the media file.</returns>
        protected string getLocalMediaURL(List<string> _AllowableMediaTypes)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = ImageFile.BuildPictureFileFilter(_AllowableMediaTypes);
            ofd.Title = XA.Core.Properties.Resources.InsertPictureTitlebar;
            ofd.InitialDirectory = GData.PictureDirectory;
            ofd.Multiselect = false;
            if (ofd.ShowDialog(new WordHWND(GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
            {
                string media_url = ofd.FileName;
                // The chosen folder is remembered before validation, so it becomes the starting
                // directory next time even if the file is rejected.
                GData.PictureDirectory = System.IO.Path.GetDirectoryName(media_url);

                if (!ImageFile.ValidateImageFile(media_url, ofd.Filter))
                {
                    string errorMessage = ImageFile.GetErrorMessage(media_url);
                    Exception ex = new Exception(errorMessage);
                    // The error is shown to the user, then thrown, ending the replacement.
                    ErrorReporter.Report(ErrorLevel.ShowUser, System.Reflection.MethodBase.GetCurrentMethod(), ex);
                    throw ex;
                }
                return media_url;
            }
            else
            {
                throw new Exception(XA.Core.Properties.Resources.exc_ValidMediaUrlNotFound);
            }
        }

        public override bool RequestDocumentAccess()
        {
            // Access is refused for read-only documents.
            return this.XpressDocument.IsReadOnly ? false : true;
        }
        #endregion

        #region Overriden Methods

        public override void Init(Microsoft.Office.Core.CommandBarButton button)
        {
            base.Init(button);
            init();
        }

        public override void Init()
        {
            base.Init();
            init();
        }

        private void init()
        {
            this.getAccessMode();

            try
            {
                if (this.XpressDocument != null)
                {
                    // The handler keeps the button's enabled state in step with whether the
                    // selection allows pasting.
                    this.XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        public override void Close()
        {
            base.Close();
            if (this.XpressDocument != null)
            {
                // Removing a new delegate built from the same instance method matches the one
                // added in init, so the subscription is undone.
                this.XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(AfterSelectionChanged);
            }
        }

        protected void AfterSelectionChanged(ISelectionData data)
        {
            this.Enabled = data.AllowPaste;
            RefreshExternalUI();
        }
        #endregion
    }
}
