/*
 * Keeps an in-memory registry that ties Word inline picture shapes to the XOM nodes and
 * MediaContent of the elements that hold them, and keeps it current as content is deleted, moved,
 * cut or pasted. Images are filed first by element key code and then by image ID, which is the
 * text stored in each shape's AlternativeText. Inline images are also mapped both ways between
 * their GUID and an inline node key code. Entries are created through Add and RegisterInlineNode.
 * The document events subscribed in the constructor drive removeImage and re-registration after
 * paste, and RemoveDocument unsubscribes them. The lookup methods resolve a shape, range or XOM
 * node back to its image, node, range or media content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using XA.Core;
using Fenneza.Xpress;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.Util;
using System.Xml;
using System.Diagnostics;
using XA.Core.UI.Presentation;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.UI.Images;
namespace Fenneza.Xpress.UI.Images
{
    /// <summary>
    /// Per-document image registry built on XpressDocumentInstance. Every lookup goes through the
    /// maps below, so a shape is found only if its AlternativeText matches an image ID registered
    /// here.
    /// </summary>
    public class ImagesManager : XpressDocumentInstance
    {
        /// <summary>
        /// Outer key is the element key code and inner key is the image ID (the shape's
        /// AlternativeText). removeImage drops an outer entry once its inner dictionary becomes
        /// empty.
        /// </summary>
        Dictionary<int, Dictionary<String, MediaDetails>> images = new Dictionary<int, Dictionary<string, MediaDetails>>();
        /// <summary>
        /// Filled by Add only for elements whose definition IsMedia or IsLocalMedia.
        /// GetInlineOrElementNode uses it to map an image ID back to its element key code.
        /// </summary>
        Dictionary<String, int> elementGuidKeyCodeImages = new Dictionary<String, int>();
        /// <summary>
        /// Reverse of elementGuidKeyCodeImages. If several media images are added under one key
        /// code, it holds the ID added last.
        /// </summary>
        Dictionary<int, String> KeyCodeToElementGuidImages = new Dictionary<int, String>();
        /// <summary>
        /// Inline image GUID to inline node key code. It is written together with the next two maps
        /// in AddInlineImage and cleared together with them in removeImage.
        /// </summary>
        Dictionary<String, int> inlineGuidKeyCodeImages = new Dictionary<String, int>();
        /// <summary>
        /// Inline node key code to image GUID, the reverse of inlineGuidKeyCodeImages.
        /// </summary>
        Dictionary<int,String> inlineKeyCodeGuidImages = new Dictionary<int, String>();
        /// <summary>
        /// Element definition recorded for each inline image. SynchronizeInlineObjectsWithXom uses
        /// it to rebuild attribute collections, and DataManager_InlineElementDeleting uses it to
        /// tell which child nodes are registered images.
        /// </summary>
        Dictionary<int, ElementDef> inlineKeyCodeDefinitionImages = new Dictionary<int, ElementDef>();

        /// <summary>
        /// Each handler subscribed here is removed in RemoveDocument. Removal there uses a new
        /// delegate to the same instance method, which matches because delegate equality compares
        /// target and method.
        /// </summary>
        public ImagesManager(XpressDocument xDoc):base(xDoc)
        {
            xDoc.DeleteManager.ElementDeleting += new ElementEventHandler(ElementDeleting);
            xDoc.RangeInsideParaDeleting += new XpressDocument.RangeInsideParaDeletingEventHandler(rangeInsideParaGettingDeleted);
            xDoc.RangeInsideParaMoving += new XpressDocument.RangeInsideParaMovingEventHandler(xDoc_RangeInsideParaMoving);
            xDoc.TrackChangeRangeDeleting += new XpressDocument.TrackChangeRangeDeletingEventHandler(xDoc_TrackChangeRangeDeleting);
            xDoc.ContentInserted += new XpressDocument.ContentInsertedEventHandler(xDoc_ContentInserted);
            xDoc.DataManager.InlineElementDeleting += new ElementEventHandler(DataManager_InlineElementDeleting);
        }

        /// <summary>
        /// Calls with a null image, null content or a key code of 0 or less are ignored without
        /// error. A second image with the same ImageID under the same key code replaces the first.
        /// The element-level GUID maps are updated only when the element's definition is media or
        /// local media.
        /// </summary>
        public void Add(int keyCode, Image image, MediaContent mediaContent)
        {
            if (image != null && mediaContent != null && keyCode > 0)
            {
                if (!images.ContainsKey(keyCode))
                {
                    images[keyCode] = new Dictionary<string,MediaDetails>();
                }
                images[keyCode][image.ImageID] = new MediaDetails(image, mediaContent);

                ElementDef def = GetXpressDocument().DataManager.getElementDef(keyCode);

                if (def != null)
                {
                    if (def.IsMedia || def.IsLocalMedia)
                    {
                        elementGuidKeyCodeImages[image.ImageID] = keyCode;
                        KeyCodeToElementGuidImages[keyCode] = image.ImageID;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when no media image was recorded for the key code through Add.
        /// </summary>
        internal string GetElementImageID(int keyCode)
        {
            string id = null;
            if (KeyCodeToElementGuidImages.ContainsKey(keyCode))
            {
                id = KeyCodeToElementGuidImages[keyCode];
            }
            return id;
        }

        /// <summary>
        /// Returns null for key codes that AddInlineImage never registered or that removeImage has
        /// since cleared.
        /// </summary>
        internal string GetInlineElementImageID(int inlineKeyCode)
        {
            string id = null;
            if (inlineKeyCodeGuidImages.ContainsKey(inlineKeyCode))
            {
                id = inlineKeyCodeGuidImages[inlineKeyCode];
            }
            return id;
        }

        /// <summary>
        /// Overwrites any earlier entry for the same GUID or key code. RegisterInlineNode calls
        /// this right after Add, so an inline image is present in both the element and the inline
        /// maps.
        /// </summary>
        internal void AddInlineImage(int inlineMediaKeyCode, string imageGUID, ElementDef definition)
        {
            inlineGuidKeyCodeImages[imageGUID] = inlineMediaKeyCode;
            inlineKeyCodeGuidImages[inlineMediaKeyCode] = imageGUID;
            inlineKeyCodeDefinitionImages[inlineMediaKeyCode] = definition;
        }
        #region Remove Image
        /// <summary>
        /// Called when image information needs to be deleted but the range on which delete has been
        /// requested must not be deleted from the UI signifying something along the line of Cut/Paste 
        /// operation. The function just removes stuff from the internal data structure and updates the 
        /// XOM. Note that the xom node of embedded media element will *NOT* be removed. Only the image
        /// node will be removed.
        /// </summary>
        /// <param name="range"></param>
        public void RemoveImageWithoutRemovingXom(Word.Range range)
        {
            // Passing -1 as the key code makes removeImage resolve the element from the paragraph
            // at the start of the range. The false flag leaves inline XOM nodes in place while the
            // Word shapes are still deleted.
            removeImage(range, true, false, -1 );
        }

        public void RemoveImage(Word.Range range)
        {
            // Deletes the matching shapes from Word and also removes the inline XOM node of each
            // inline image found in the range.
            removeImage(range, true, true, -1);
        }
        
        /// <summary>
        /// Function returns true if the keycode, which is assumed to be a Element Key Code,
        /// is found in the image collection and at least one image is registered for it. Else
        /// it returns false.
        /// </summary>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public bool HasImages(int keyCode)
        {
            // The Count check matters because MoveImage can create an empty inner dictionary for a
            // target key code without moving anything into it.
            return images.ContainsKey(keyCode) && images[keyCode].Count > 0;
        }

        internal bool IsValidInlineImage(int inlineKeyCode)
        {
            // Key codes of 0 or less are rejected before the lookup.
            return inlineKeyCode > 0 && inlineKeyCodeGuidImages.ContainsKey(inlineKeyCode);
        }

        internal bool IsValidInlineImage(string imageGuid)
        {
            // Null or empty GUIDs return false before the dictionary lookup.
            return string.IsNullOrEmpty(imageGuid) == false && inlineGuidKeyCodeImages.ContainsKey(imageGuid);
        }

        internal bool IsValidImage(int keyCode, string ImageGuid)
        {
            // Requires that the image ID be registered under this exact element key code. The same
            // ID under another element returns false.
            return images.ContainsKey(keyCode) && images[keyCode].ContainsKey(ImageGuid);
        }
        #endregion

        /// <summary>
        /// Acts only on elements that have images. It passes the element's whole section range into
        /// the same path as a paragraph-range delete, so the track-revisions check there applies
        /// here too.
        /// </summary>
        private void ElementDeleting(object sender, ElementEventArgs e)
        {
            if(images.ContainsKey(e.KeyCode))
            {
                Range range = GetXpressDocument().Bookmarks.GetSectionRange(e.KeyCode);
                rangeInsideParaGettingDeleted(range, e.KeyCode);
            }
        }

        /// <summary>
        /// removeFromUI is false here, so the shapes stay in Word while tracked as a deletion.
        /// Their registry entries and inline XOM nodes are still removed.
        /// </summary>
        void xDoc_TrackChangeRangeDeleting(Word.Range rangeBeingDeleted)
        {
            removeImage(rangeBeingDeleted, false, true, -1);
        }
        
        /// <summary>
        /// Does nothing while the Word document tracks revisions. Otherwise the element key code
        /// from the event is used, and -1 lets removeImage look it up from the range start.
        /// </summary>
        void rangeInsideParaGettingDeleted(Word.Range rangeBeingDeleted,int elementKeyCode)
        {
            if (!GetXpressDocument().WordDocument.TrackRevisions)
            {
                removeImage(rangeBeingDeleted,false,true, elementKeyCode);
            }
        }
        /// <summary>
        /// This event is used to update XOM with the images that are cut and pasted to a new location in the 
        /// document. The events and the sequence in which the events happens is different for the different
        /// Insertion types supported by paste.
        /// </summary>
        /// <param name="updatedContent">The inserted content whose shapes are used for XOM update.</param>
        void xDoc_ContentInserted(RangeWrapper rangeWrapper, IContentData updatedContent,int prevKeyCode)
        {
            // After a paste or move, rebuilds image entries for media shapes in the inserted
            // range. It returns early unless the inserted content carries a media data item.
            if (rangeWrapper != null && rangeWrapper.InsertedRange != null)
            {
                bool hasMedia  = false;
                // Keyed by element key code. If two bookmarks share a key code, the later one
                // wins.
                Dictionary<int,ElementDetails> bookmarksInContent = new Dictionary<int, ElementDetails>();

                foreach (ElementDetails details in updatedContent.ElementBookmarks)
                {
                    // Bookmarks with an empty name or the Xpress_Internal_Empty prefix are
                    // skipped, so they count neither toward hasMedia nor toward registration.
                    if (string.IsNullOrEmpty(details.BookmarkName) == false 
                        && details.BookmarkName.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal) == false)
                    {
                        bookmarksInContent[details.KeyCode] = details;
                        if (hasMedia == false && details.DataItem != null)
                        {
                            if (details.DataItem.IsMediaRef || details.DataItem.IsLocalMedia || details.DataItem.IsMedia)
                            {
                                hasMedia = true;
                            }
                        }
                    }
                }
                // Nothing further is done when none of the kept bookmarks refers to media, local
                // media or a media reference.
                if (hasMedia == false)
                {
                    return;
                }

                XpressDocument xDoc = GetXpressDocument();
                // Only shapes whose content ID appears in the wrapper's ShapeGuidShapeMap are
                // processed. Other inserted shapes keep no registry entry.
                if (rangeWrapper.ShapeGuidShapeMap.Count > 0)
                {
                    foreach (ElementShapeDetails details in updatedContent.InsertedShapes)
                    {
                        if (rangeWrapper.ShapeGuidShapeMap.ContainsKey(details.Content.ID))
                        {
                            MediaContent mediaContent = details.Content as MediaContent;
                            if (mediaContent != null)
                            {
                                XmlNode node = xDoc.DataManager.getElementNode(details.ElementKeyCode);
                                InlineShape inShape = rangeWrapper.ShapeGuidShapeMap[details.Content.ID];
                                // Recovery and Move inserts count as moves. For them the EPS
                                // resize, the coordinates update and the style step are skipped.
                                bool isMove = rangeWrapper.InsType == XA.Core.UI.Presentation.InsertType.Recovery ||
                                        rangeWrapper.InsType == XA.Core.UI.Presentation.InsertType.Move;
                                // A placeholder is recognised only by the presence of the
                                // imagePlaceholder attribute on the element node, whatever its
                                // value.
                                bool isPlaceholder = (node.Attributes["imagePlaceholder"] != null);
                                ImageMetrics metrics;
                                if (isPlaceholder)
                                {
                                    // We don't want the autoscale option to change the width/height of the placeholder image to the
                                    // pixel resolution of the image
                                    Office.MsoTriState aspectRatioLocked = inShape.LockAspectRatio;
                                    metrics = ImageFile.GetImageMetricsForPlaceholder();
                                    // The aspect ratio is unlocked so width and height can be set
                                    // independently to the placeholder metrics converted to
                                    // points. The earlier lock state is then restored.
                                    inShape.LockAspectRatio = Office.MsoTriState.msoFalse;
                                    inShape.Width = (float) ImageFile.PixelsToPoints(metrics.Width, metrics.WidthDpi);
                                    inShape.Height = (float) ImageFile.PixelsToPoints(metrics.Height, metrics.HeightDpi);
                                    inShape.LockAspectRatio = aspectRatioLocked;
                                }
                                else
                                {
                                    // Non-placeholder images keep the metrics carried with the
                                    // inserted shape details.
                                    metrics = details.ImageMetrics;
                                    if (!isMove)
                                    {
                                        adjustEPSImages(mediaContent.OriginalFilename, inShape, metrics);
                                    }
                                }
                                // The Image is built from the live shape, and its width, height
                                // and DPI values are copied back onto the media content.
                                Image image = new Image(xDoc, inShape, details.ElementKeyCode ,details.Content.ID, metrics);
                                mediaContent.Width = image.Width;
                                mediaContent.Height = image.Height;
                                mediaContent.HeightDpi = image.HeightDpi;
                                mediaContent.WidthDpi = image.WidthDpi;

                                // Registration happens only when the element's bookmark was among
                                // the kept bookmarks. The Add call further down also requires a
                                // non-null DataItem.
                                if (bookmarksInContent.ContainsKey(details.ElementKeyCode))
                                {
                                    InlineDataItem item = bookmarksInContent[details.ElementKeyCode].DataItem;
                                    if (item != null)
                                    {
                                        // On Cut and Paste, the image width and height values are wiped off.
                                        // Set exported image attributes here
                                        if (xDoc.DocConfig.EnableOpenDocxSupport && isPlaceholder == false)
                                        {
                                            // The exported node is looked up for the parent of the
                                            // image element's node, and only when that parent has
                                            // an element definition.
                                            XmlNode imageNode = xDoc.DataManager.getElementNode(details.ElementKeyCode);
                                            XmlNode parent = imageNode.ParentNode;
                                            if (xDoc.DataManager.getElementDef(parent) != null)
                                            {
                                                XmlNode exportedNode = ActiveDocControl.ei.GetExportedNode(parent, xDoc);
                                                if (exportedNode != null)
                                                {
                                                    WordUtils.AddCustomImageAttributesToExportedNode(exportedNode, 
                                                        image.ImageID.ToString(), 
                                                        image.Width.ToString(), image.Height.ToString(),
                                                        image.WidthDpi.ToString(), image.HeightDpi.ToString(), "true");
                                                }
                                            }
                                        }

                                        // Registers the image under the element key code. Because
                                        // of the checks above, an element without a DataItem is
                                        // resized but never registered.
                                        Add(details.ElementKeyCode, image, mediaContent);
                                    }
                                    if (!isMove)
                                    {
                                        // The bookmark is looked up by name in the wrapper's
                                        // bookmark collection. The element node becomes the
                                        // coordinates node, and setStyle gets the first paragraph
                                        // of the bookmark.
                                        Bookmark bookmark = rangeWrapper.Bookmarks[bookmarksInContent[details.ElementKeyCode].BookmarkName];
                                        if (bookmark != null)
                                        {
                                            image.CoordinatesNode = node;
                                            image.SetCoordinatesAttribute();
                                            setStyle(image, false, bookmark.Range.Paragraphs.Item(1).Range);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        void xDoc_RangeInsideParaMoving(List<Word.Range> rangesBeingMoved)
        {
            // Each moved range is handled with inlineContentBeingMoved set, so removeXomNode drops
            // the inline element without the delete notifications sent for a real deletion.
            foreach (Word.Range range in rangesBeingMoved)
            {
                removeImage(range, false, true, -1,true);
            }
        }

        /// <summary>
        /// Keeps registered inline image nodes from being deleted along with their inline parent by
        /// re-parenting them next to it.
        /// </summary>
        void DataManager_InlineElementDeleting(object sender, ElementEventArgs e)
        {
            List<XmlNode> xmlNodes = new List<XmlNode>();
            // Matching children are collected first. Calling InsertAfter while iterating
            // ChildNodes would detach nodes from the list being enumerated.
            foreach (XmlNode child in e.Node.ChildNodes)
            {
                int kc = GetXpressDocument().DataManager.KeyMap.GetInlineKeyCode(child);
                if (kc > 0 && inlineKeyCodeDefinitionImages.ContainsKey(kc))
                {
                    xmlNodes.Add(child);
                }
            }
            foreach (XmlNode xmlNode in xmlNodes)
            {
                // InsertAfter moves each node out of the node being deleted and places it directly
                // after it in the same parent.
                e.Node.ParentNode.InsertAfter(xmlNode, e.Node);
            }
        }

        #region Image related function

        /// <summary>
        /// Inserts a picture that links to the file rather than being saved in the document. The
        /// image metrics are read from the file before insertion.
        /// </summary>
        public InlineShape AddLinkedPicture(Range range, string localURL)
        {
            object linkToFile = true;
            object saveWithDocument = false;
            object missing = Type.Missing;

            XpressDocument xDoc = GetXpressDocument();
            bool previousDefaultProcessSetting = xDoc.SelectionChangedEvent.Process;
            try
            {
                ImageMetrics imageMetrics = XA.Core.UI.Images.ImageFile.GetImageMetrics(localURL);

                // Selection-change processing is switched off during the insert and restored in
                // finally, even if AddPicture or the EPS resize throws.
                xDoc.SelectionChangedEvent.Process = false;

                InlineShape image = range.InlineShapes.AddPicture(localURL, ref linkToFile, ref saveWithDocument, ref missing);
                adjustEPSImages(localURL, image, imageMetrics);

                return image;
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = previousDefaultProcessSetting;
            }
        }

        /// <summary>
        /// Only acts on file names ending in .eps, compared case-insensitively. For other files, or
        /// when the file name or shape is null, it returns without changes.
        /// </summary>
        private void adjustEPSImages(String filename, InlineShape image, ImageMetrics _ImageMetrics)
        {
            float? height = null;
            float? width = null;

            // When metrics are supplied, the two check values come from its DPI, and the shape's
            // scale values are not read.
            if (_ImageMetrics != null)
            {
                height = (float)_ImageMetrics.HeightDpi;
                width = (float)_ImageMetrics.HeightDpi;
            }

            if (filename != null && image != null && filename.EndsWith(".eps", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    // Without metrics, the shape's ScaleHeight and ScaleWidth are used. A
                    // COMException while reading either leaves that value null, which leads to
                    // Reset below.
                    if (height == null)
                    {
                        height = image.ScaleHeight;
                    }
                }
                catch (COMException) { }
                try
                {
                    if (width == null)
                    {
                        width = image.ScaleWidth;
                    }
                }
                catch (COMException) { }

                // Both check values must be present and positive for an explicit resize. Otherwise
                // the shape is reset to its original size.
                if (height != null && width != null && height > 0 && width > 0)
                {
                    try
                    {
                        image.LockAspectRatio = Office.MsoTriState.msoFalse;
                        if (_ImageMetrics != null && _ImageMetrics.Width > 0)
                        {
                            // A positive metrics width is applied directly in points. Otherwise
                            // the current width is rescaled, e.g. Width 100 with ScaleWidth 50
                            // gives 72 * 100 / 50 = 144.
                            image.Width = (float)_ImageMetrics.Width;
                        }
                        else
                        {
                            image.Width = 72 * image.Width / (float)width;
                        }
                        if(_ImageMetrics != null && _ImageMetrics.Height > 0)
                        {
                            image.Height = (float)_ImageMetrics.Height;
                        }
                        else
                        {
                            image.Height = 72 * image.Height / (float)height;
                        }
                        // The aspect ratio is locked again after both dimensions are set, so later
                        // size changes stay proportional.
                        image.LockAspectRatio = Office.MsoTriState.msoTrue;
                    }
                    catch (COMException) { } // If the ImageFile somehow got deleted, don't throw up an ugly error message.
                }
                else
                {
                    image.Reset();
                }
            }
        }

        public Dictionary<String, InlineShape> GetImagesInRange(Range range,ElementShapeDetails details)
        {
            Dictionary<String, InlineShape> inlineShapeCollection = new Dictionary<String, Word.InlineShape>();

            InlineShape shape = range.InlineShapes.Item(1);
            if (shape.Type == WdInlineShapeType.wdInlineShapePicture || shape.Type == WdInlineShapeType.wdInlineShapeLinkedPicture)
            {
                if (String.IsNullOrEmpty(shape.AlternativeText))
                {
                    shape.AlternativeText = details.Content.ID;
                }
                inlineShapeCollection.Add(shape.AlternativeText, shape);
            }
            return inlineShapeCollection;
        }

        public Dictionary<String, InlineShape> GetImagesInRange(Range range)
        {
            Dictionary<String, InlineShape> inlineShapeCollection = new Dictionary<String, Word.InlineShape>();
            int n = 0;
            foreach (Word.InlineShape shape in range.InlineShapes)
            {
                if (string.IsNullOrEmpty(shape.AlternativeText))
                {
                    shape.AlternativeText = (n++).ToString
                        (CultureInfo.InvariantCulture);
                }
                // Only pictures are collected; other inline shapes are skipped.
                if (shape.Type == WdInlineShapeType.wdInlineShapePicture ||
                    shape.Type == WdInlineShapeType.wdInlineShapeLinkedPicture)
                {
                    // Dictionary.Add throws ArgumentException if two pictures in the range carry
                    // the same AlternativeText.
                    inlineShapeCollection.Add(shape.AlternativeText, shape);
                }
            }
            return inlineShapeCollection;
        }

        #endregion
        public void RegisterInlineNode(Range range, int elementKeyCode, int inlineNodeKey, ElementDef definition,
            ContentObjects.ContentObject contentObj, InlineShape shape, bool isXOMAndUIUpdated, ImageMetrics _ImageMetrics, 
            XmlNode exportedNode = null)
        {
            XpressDocument xDoc = GetXpressDocument();
            XmlNode inlineNode = xDoc.DataManager.KeyMap.GetInlineNode(inlineNodeKey);
            bool isPlaceholder = (inlineNode.Attributes["imagePlaceholder"] != null);
            if (definition.IsMediaRef)
            {
                // First() throws InvalidOperationException if the media-reference definition has
                // no dependent ElementDef.
                ElementDef mediaDef = definition.DependentChildren.OfType<ElementDef>().First();

                if (mediaDef != null && mediaDef.IsMedia)
                {
                    XmlNode mediaNode = null;

                    if (isXOMAndUIUpdated)
                    {
                        // When the XOM is already updated, the first element child of the inline
                        // node is taken as the media node.
                        mediaNode = inlineNode.ChildNodes.OfType<XmlElement>().First();
                    }
                    else
                    {
                        // Otherwise a new inline media element is added under the inline node, and
                        // its href is set to the content's local URL.
                        int inlineMedianKey = xDoc.DataManager.AddInlineElement(mediaDef, inlineNode as XmlElement, null, null);
                        mediaNode = xDoc.DataManager.KeyMap.GetInlineNode(inlineMedianKey);
                        WordUtils.SetHrefAttribute(mediaNode as XmlElement, mediaDef.Attributes, ((MediaContent)contentObj).getLocalUrl());
                    }

                    // While the document is opening or data is loading, attributes are populated
                    // with useUniqueIDIfEmpty. Otherwise UseDefaultAndUniqueValuesAlways is used.
                    Fenneza.Xpress.DataManager.DM.SpecialAttributeType outType = Fenneza.Xpress.DataManager.DM.SpecialAttributeType.UseDefaultAndUniqueValuesAlways;
                    if (xDoc.IsDocOpening || xDoc.DataManager.LoadInProgress)
                    {
                        outType = Fenneza.Xpress.DataManager.DM.SpecialAttributeType.useUniqueIDIfEmpty;
                    }

                    AttrCollection collection = xDoc.DataManager.populateAttrCollection(mediaNode, outType, 
                        Fenneza.Xpress.DataManager.DM.ElementDefType.GenericDef, null, false);

                    // The access attribute in the xpressdocument namespace is set to external only
                    // if it already exists on the media node.
                    XmlAttribute attr = mediaNode.Attributes[WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument"];
                    if (attr != null)
                    {
                        attr.Value = "external";
                    }
                    xDoc.DataManager.KeyMap.AddAttributeCollection(mediaNode, collection);
                }
            }
            if (isPlaceholder)
            {
                // We don't want the autoscale option to change the width/height of the placeholder image to the
                // pixel resolution of the image
                Office.MsoTriState aspectRatioLocked = shape.LockAspectRatio;
                ImageMetrics metrics = ImageFile.GetImageMetricsForPlaceholder();
                // The placeholder size is written with the aspect lock set, and the shape's
                // previous lock state is then restored.
                shape.LockAspectRatio = Office.MsoTriState.msoTrue;
                shape.Width = (float)ImageFile.PixelsToPoints(metrics.Width, metrics.WidthDpi);
                shape.Height = (float)ImageFile.PixelsToPoints(metrics.Height, metrics.HeightDpi);
                shape.LockAspectRatio = aspectRatioLocked;
            }
            else
            {
                if (_ImageMetrics == null)
                {
                    // Missing metrics are measured from the shape. AdjustImageToFitOnCanvas
                    // receives them by ref and may replace them for this element.
                    _ImageMetrics = ImageFile.GetImageResolutionAndDpi(shape);
                }
                ImageFile.AdjustImageToFitOnCanvas(xDoc, elementKeyCode, ref _ImageMetrics);
                if (!isXOMAndUIUpdated)
                {
                    // The EPS resize is applied only to freshly inserted shapes, not when the UI
                    // was already updated.
                    adjustEPSImages((contentObj as MediaContent).OriginalFilename, shape, _ImageMetrics);
                }
            }
            Image image = new Image(xDoc, shape, elementKeyCode, contentObj.ID, _ImageMetrics);

            MediaContent mc = contentObj as MediaContent;
            mc.Width = image.Width;
            mc.Height = image.Height;

            // On Cut and Paste, the image width and height values are wiped off.
            // Set exported image attributes here
            if (xDoc.DocConfig.EnableOpenDocxSupport && exportedNode != null && definition.IsMediaRef)
            {
                WordUtils.AddCustomImageAttributesToExportedNode(exportedNode, 
                    image.ImageID.ToString(), 
                    image.Width.ToString(), image.Height.ToString(),
                    image.WidthDpi.ToString(), image.HeightDpi.ToString(), !isPlaceholder ? "true" : "false");
            }

            // Add must run before AddInlineImage so the GUID is in images, which removeImage
            // checks before it clears the inline maps.
            Add(elementKeyCode, image, mc);

            AddInlineImage(inlineNodeKey, contentObj.ID, definition);
            if (!isXOMAndUIUpdated)
            {
                // For media references, the coordinates are written to the first element child,
                // which is the media node. Otherwise they go on the inline node itself.
                if (definition != null && definition.IsMediaRef)
                {
                    image.CoordinatesNode = inlineNode.ChildNodes.OfType<XmlElement>().First();
                }
                else
                {
                    image.CoordinatesNode = inlineNode;
                }
                image.SetCoordinatesAttribute();
            }

            if (!isXOMAndUIUpdated)
            {
                setStyle(image, true, range);
            }
        }
        /// <summary>
        /// Returns at once when the image has no coordinates node.
        /// </summary>
        private void setStyle(Image xpressImage, bool isInline, Range range)
        {
            if (xpressImage.CoordinatesNode == null)
            {
                return;
            }
            // Inline images use the coordinates node directly. Element images use its parent.
            XmlNode node = isInline ? xpressImage.CoordinatesNode : xpressImage.CoordinatesNode.ParentNode;
            XpressDocument xDoc = GetXpressDocument();
            if (range != null && node != null)
            {
                ElementDef def = xDoc.DataManager.getElementDef(node);

                if (isInline && def != null && def.IsMediaRef && node.ChildNodes.Count > 0)
                {
                    XmlNode mediaNode = node.FirstChild;
                }
            }
        }
        public void SynchronizeInlineObjectsWithXom(KeyedList<int, XmlNode> newInlineNodes)
        {
            DM dm = GetXpressDocument().DataManager;
            for (int i = 0; i < newInlineNodes.Count; i++)
            {
                int key = newInlineNodes.GetKey(i);
                XmlNode xmlNode = newInlineNodes.GetValue(i);
                if (inlineKeyCodeDefinitionImages.ContainsKey(key))
                {
                    dm.ReplaceInlineNode(key, xmlNode, dm.populateAttrCollection(xmlNode,
                        Fenneza.Xpress.DataManager.DM.SpecialAttributeType.useUniqueIDIfEmpty, Fenneza.Xpress.DataManager.DM.ElementDefType.GenericDef, inlineKeyCodeDefinitionImages[key].Attributes, false));
                }
            }
        }


        // Function to remove an image from the Xpress Image Manager data structure
        private void removeImage(Word.Range rangeToDelete, bool removeFromUI, bool removeInlineNodesFromXom, int keyCode, bool inlineContentBeingMoved = false)
        {
            if (rangeToDelete != null)
            {
                if (keyCode == -1)
                {
                    keyCode = GetXpressDocument().Bookmarks.getParaKeyCode(rangeToDelete.Start);
                }
                if (keyCode > 0)
                {
                    try
                    {
                        InlineShapes shapes = rangeToDelete.InlineShapes;

                        // The current inline GUIDs are passed as a fresh list, so removing entries
                        // in the loop below does not change what this call received.
                        WordUtils.RemoveCoincidingEmphasis(GetXpressDocument(),
                            rangeToDelete, keyCode, new List<String>(inlineGuidKeyCodeImages.Keys));
                        // Word collections are 1-based. Walking backwards keeps the indexes of
                        // shapes not yet visited valid when a shape is deleted.
                        for (int i = shapes.Count ; i > 0 ; i--)
                        {
                            InlineShape shape = shapes.Item(i);
                            // A shape is handled only if its AlternativeText is registered under
                            // the resolved element key code. Shapes from other elements are left
                            // alone.
                            if (images.ContainsKey(keyCode) && images[keyCode].ContainsKey(shape.AlternativeText))
                            {
                                images[keyCode].Remove(shape.AlternativeText);

                                // Inline images are removed from all three inline maps and, if
                                // requested, from the XOM. Element images only lose their GUID
                                // mapping.
                                if (inlineGuidKeyCodeImages.ContainsKey(shape.AlternativeText))
                                {
                                    int inlineKeyCode = inlineGuidKeyCodeImages[shape.AlternativeText];
                                    inlineGuidKeyCodeImages.Remove(shape.AlternativeText);
                                    inlineKeyCodeGuidImages.Remove(inlineKeyCode);
                                    inlineKeyCodeDefinitionImages.Remove(inlineKeyCode);
                                    if (removeInlineNodesFromXom)
                                    {
                                        removeXomNode(inlineKeyCode, inlineContentBeingMoved);
                                    }
                                }
                                else if (elementGuidKeyCodeImages.ContainsKey(shape.AlternativeText))
                                {
                                    elementGuidKeyCodeImages.Remove(shape.AlternativeText);
                                }
                                if (removeFromUI)
                                {
                                    shape.Delete();
                                }
                                // An empty inner dictionary is dropped so HasImages and the other
                                // ContainsKey checks see the element as having no images.
                                if (images[keyCode].Count == 0)
                                {
                                    images.Remove(keyCode);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                    }
                }
            }
        }
        private void removeXomNode(int inlineKeyCode, bool inlineContentBeingMoved)
        {
            XpressDocument xDoc = GetXpressDocument();
            XmlNode node = xDoc.DataManager.KeyMap.GetInlineNode(inlineKeyCode);
            if (node != null)
            {
                if (inlineContentBeingMoved)
                {
                    // For moved content, the element is removed with the false flag and without
                    // the component-delete notifications.
                    xDoc.DataManager.RemoveInlineElement(inlineKeyCode, false);
                    return;
                }
                // The node and its parent are captured before removal, while the node is still
                // attached, so both notifications receive the same pair.
                XmlNode[,] nodesToBeStored = new XmlNode[1, 2];
                nodesToBeStored[0, 0] = node;
                nodesToBeStored[0, 1] = node.ParentNode;
                ActiveDocControl.ei.BeforeComponentDelete(xDoc, nodesToBeStored);

                xDoc.DataManager.RemoveInlineElement(inlineKeyCode, true);

                ActiveDocControl.ei.ComponentDelete(xDoc, nodesToBeStored);
            }
        }

        public List<MediaContent> GetAllInlineMedia(bool referenceOnly)
        {
            List<MediaContent> content = new List<MediaContent>();
            foreach (KeyValuePair<int, Dictionary<String, MediaDetails>> pair in images)
            {
                Dictionary<String, MediaDetails> value = pair.Value;
                foreach (KeyValuePair<String, MediaDetails> pair2 in value)
                {
                    MediaDetails details = pair2.Value;
                    if (!referenceOnly || !(details.Content is LocalMediaContent))
                    {
                        content.Add(details.Content);
                    }
                }
            }
            return content;
        }

        internal ElementDef GetInlineDefinition(XmlNode xomNode)
        {
            if (xomNode != null && inlineKeyCodeDefinitionImages.Count > 0)
            {
                int keyCode = GetXpressDocument().DataManager.KeyMap.GetInlineKeyCode(xomNode);
                if (keyCode > 0 && inlineKeyCodeDefinitionImages.ContainsKey(keyCode))
                {
                    return inlineKeyCodeDefinitionImages[keyCode];
                }
            }
            return null;
        }

        internal Image GetImage(int keyCode, Range range)
        {
            if (range != null && images.ContainsKey(keyCode))
            {
                if (range.InlineShapes.Count > 0)
                {
                    return GetImage(keyCode, range.InlineShapes.Item(1));
                }
            }

            return null;
        }

        /// <summary>
        /// Immutable pair of the Image wrapper and the media content it was registered with.
        /// </summary>
        class MediaDetails
        {
            public Image Image { get; private set; }
            public MediaContent Content { get; private set; }
            public MediaDetails(Image image, MediaContent mc)
            {
                this.Image = image;
                this.Content = mc;
            }
        }

        public Image GetImage(int keyCode, String imageID)
        {
            // An empty or null ID returns null before any lookup.
            if (String.IsNullOrEmpty(imageID))
            {
                return null;
            }

            if (images.ContainsKey(keyCode) && images[keyCode].ContainsKey(imageID))
            {
                return images[keyCode][imageID].Image;
            }
            return null;
        }

        /// <summary>
        /// Looks up the shape by its AlternativeText, which serves as the image ID.
        /// </summary>
        internal Image GetImage(int keyCode, InlineShape shape)
        {
            return GetImage(keyCode, shape.AlternativeText);
        }

        internal XmlNode GetInlineOrElementNode(string alternativeText)
        {
            if (String.IsNullOrEmpty(alternativeText))
            {
                return null;
            }
            if (inlineGuidKeyCodeImages.ContainsKey(alternativeText))
            {
                return GetXpressDocument().DataManager.GetInlineNode(inlineGuidKeyCodeImages[alternativeText]);
            }
            else if (elementGuidKeyCodeImages.ContainsKey(alternativeText))
            {
                return GetXpressDocument().DataManager.getElementNode(elementGuidKeyCodeImages[alternativeText]);
            }
            return null;
        }
        
        internal XmlNode GetInlineImageNode(string alternativeText)
        {
            if (String.IsNullOrEmpty(alternativeText))
            {
                return null;
            }
            if (inlineGuidKeyCodeImages.ContainsKey(alternativeText))
            {
                return GetXpressDocument().DataManager.GetInlineNode(inlineGuidKeyCodeImages[alternativeText]);
            }
            return null;
        }

        internal XmlNode GetInlineImageNode(InlineShape shape)
        {
            if (shape == null)
            {
                return null;
            }
            return GetInlineImageNode(shape.AlternativeText);
        }

        internal XmlNode GetInlineImageNode(int keyCode, Word.Range range, bool coincide)
        {           
            if(range != null && images.ContainsKey(keyCode)) 
            {
                if(coincide)
                {
                    if(range.InlineShapes.Count == 1)
                    {
                        InlineShape shape = range.InlineShapes.Item(1);
                        if(shape.Range.Start == range.Start && shape.Range.End == range.End)
                        {
                            return GetInlineImageNode(shape);
                        }
                    }
                }
                else
                {
                    InlineShapes shapes = range.InlineShapes;
                    for(int i = 1; i <= range.InlineShapes.Count; i++) 
                    {
                        XmlNode node = GetInlineImageNode(shapes.Item(i));
                        if(node != null)
                        {
                            return node;
                        }
                    }
                }
            }

            return null;
        }      

        internal MediaContent GetMediaContent(int elementKeyCode ,string imageGuid)
        {
            if (images.ContainsKey(elementKeyCode) && images[elementKeyCode].ContainsKey(imageGuid))
            {
                return images[elementKeyCode][imageGuid].Content;
            }

            return null;
        }

        internal MediaContent GetMediaContent(XmlNode xomNode)
        {
            DM dm = GetXpressDocument().DataManager;
            ElementDef definition = dm.getElementDef(xomNode);
            int inlineNodeKeyCode = -1;
            if (definition != null && definition.IsLocalMedia)
            {
                inlineNodeKeyCode = dm.KeyMap.GetInlineKeyCode(xomNode);
            }
            else if (xomNode != null && definition != null && definition.IsMedia)
            {
                inlineNodeKeyCode = dm.KeyMap.GetInlineKeyCode(xomNode.ParentNode);
            }

            int elementKeyCode = -1;
            String guid = null;
            // For a registered inline image, the element key code comes from the nearest ancestor
            // whose key code is positive.
            if (inlineKeyCodeGuidImages.ContainsKey(inlineNodeKeyCode))
            {
                guid = inlineKeyCodeGuidImages[inlineNodeKeyCode];
                if (inlineNodeKeyCode > 0)
                {
                    XmlNode parent = xomNode.ParentNode;
                    for (; parent != null && dm.getKeyCode(parent) <= 0; parent = parent.ParentNode) { }
                    if (parent != null)
                    {
                        elementKeyCode = dm.getKeyCode(parent);
                    }
                }
            }
            else
            {
                // Otherwise the node is treated as an element, and its image is used only if
                // exactly one is registered. With two images the result is null.
                elementKeyCode = dm.KeyMap.GetKeyCode(xomNode);
                Dictionary<String, MediaDetails> theImages
                    = (elementKeyCode > 0 && images.ContainsKey(elementKeyCode)) ? images[elementKeyCode] : null;
                if (theImages != null && theImages.Count == 1)
                {
                    guid = theImages.Keys.First();
                }
            }
            if (elementKeyCode > 0 && !String.IsNullOrEmpty(guid))
            {
                return GetMediaContent(elementKeyCode, guid);
            }
            return null;
        }

        internal Range GetInlineImageRange(Range rangeBeingChecked, XmlNode xomNode, out string guid)
        {
            DM dm = GetXpressDocument().DataManager;
            int inlineKeyCode = dm.KeyMap.GetInlineKeyCode(xomNode);
            if (inlineKeyCodeGuidImages.ContainsKey(inlineKeyCode))
            {
                String imageGuid = inlineKeyCodeGuidImages[inlineKeyCode];

                foreach (InlineShape shape in rangeBeingChecked.InlineShapes)
                {
                    if (shape.AlternativeText == imageGuid)
                    {
                        guid = imageGuid;
                        return shape.Range;
                    }
                }
            }
            guid = null;
            return null;
        }

        internal Range GetImageRange(XmlNode xomNode)
        {
            if (xomNode != null)
            {
                XpressDocument xDoc = GetXpressDocument();
                DM dm = xDoc.DataManager;
                int inlineKeyCode = -1;
                // elementKeyCode first receives the node's inline key code. A positive value means
                // the node is inline content.
                int elementKeyCode = dm.KeyMap.GetInlineKeyCode(xomNode);
                if (elementKeyCode > 0)
                {
                    // Inline element
                    ElementDef def = dm.getElementDef(xomNode);
                    // For a media node, the parent's inline key code is used for the GUID lookup
                    // below.
                    if (def != null && def.IsMedia)
                    {
                        // Reference media
                        elementKeyCode = dm.KeyMap.GetInlineKeyCode(xomNode.ParentNode);
                    }
                    XmlNode parent = xomNode.ParentNode;
                    // Walks up to the nearest ancestor with a positive key code. That key code
                    // selects the bookmark.
                    for (; parent != null && dm.getKeyCode(parent) <= 0; parent = parent.ParentNode) { }
                    if (parent != null)
                    {
                        inlineKeyCode = dm.getKeyCode(parent);
                    }
                }
                else
                {
                    // Embedded media
                    inlineKeyCode = dm.KeyMap.GetKeyCode(xomNode);
                }
                Range range = null;
                try
                {
                    if (inlineKeyCode > 0)
                    {
                        BookmarkInfo info = xDoc.Bookmarks.getBookmarkInfo(inlineKeyCode);
                        if (info != null && info.Bookmark != null)
                        {
                            // The range is the first paragraph of the bookmark and may be adjusted
                            // by adjustSelection. Errors are reported, and the method then returns
                            // null.
                            range = info.Bookmark.Range.Paragraphs.Item(1).Range;
                            xDoc.IAManager.adjustSelection(range);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                }
                if (range != null)
                {
                    // The shape whose AlternativeText matches the inline GUID is preferred.
                    // Without a GUID, a paragraph with exactly one shape returns that shape's
                    // range.
                    if (inlineKeyCodeGuidImages.ContainsKey(elementKeyCode))
                    {
                        String imageGuid = inlineKeyCodeGuidImages[elementKeyCode];

                        foreach(InlineShape shape in range.InlineShapes)
                        {
                            if (shape.AlternativeText == imageGuid)
                            {
                                return shape.Range;
                            }
                        }
                    }
                    else if (range.InlineShapes.Count == 1)
                    {
                        return range.InlineShapes.Item(1).Range;
                    }
                }
            }
            return null;
        }



        internal ContentObjects.ContentObject GetInlineContentIfInsideRange(Word.Range rangeBeingChecked, XmlNode xomNode)
        {
            XpressDocument xDoc = GetXpressDocument();
            int start = rangeBeingChecked.Start;
            int end = rangeBeingChecked.End;
            int elementKeyCode = xDoc.Bookmarks.getParaKeyCode(start);
            if (images.ContainsKey(elementKeyCode))
            {
                int inlineKeyCode = xDoc.DataManager.KeyMap.GetInlineKeyCode(xomNode);
                if (inlineKeyCode > 0 && inlineKeyCodeGuidImages.ContainsKey(inlineKeyCode))
                {
                    String image = inlineKeyCodeGuidImages[inlineKeyCode];
                    InlineShapes shapes = rangeBeingChecked.InlineShapes;
                    foreach(InlineShape shape in rangeBeingChecked.InlineShapes)
                    {
                        if (shape.AlternativeText != null && shape.AlternativeText == image
                            && shape.Range.Start >= start && shape.Range.End <= end)
                        {
                            return GetMediaContent(elementKeyCode, inlineKeyCodeGuidImages[inlineKeyCode]);
                        }
                    }
                }
            }
            return null;
        }

        internal ContentObjects.ContentObject GetContent(Range rangeBeingChecked, XmlNode xomNode)
        {
            int elementKeyCode = GetXpressDocument().Bookmarks.getParaKeyCode(rangeBeingChecked.Start);
            return GetContent(elementKeyCode, xomNode);
        }

        internal ContentObjects.ContentObject GetContent(int elementKeyCode, XmlNode xomNode)
        {
            if (images.ContainsKey(elementKeyCode))
            {
                int inlineKeyCode = GetXpressDocument().DataManager.KeyMap.GetInlineKeyCode(xomNode);
                if (inlineKeyCode > 0 && inlineKeyCodeGuidImages.ContainsKey(inlineKeyCode))
                {
                    return GetMediaContent(elementKeyCode, inlineKeyCodeGuidImages[inlineKeyCode]);
                }

                ElementDef definition = GetXpressDocument().DataManager.getElementDef(xomNode);
                if (definition != null && (definition.IsMedia || definition.IsLocalMedia))
                {
                    Dictionary<String, MediaDetails> imageContents = images[elementKeyCode];
                    if (imageContents.Count == 1)
                    {
                        MediaDetails[] imageContentArray = new MediaDetails[1];
                        imageContents.Values.CopyTo(imageContentArray, 0);
                        return imageContentArray[0].Content;
                    }
                }
            }
            return null;
        }

        internal void RemoveDocument()
        {
            images.Clear();
            elementGuidKeyCodeImages.Clear();
            inlineGuidKeyCodeImages.Clear();
            inlineKeyCodeGuidImages.Clear();

            XpressDocument xDoc = GetXpressDocument();

            try
            {
                xDoc.DeleteManager.ElementDeleting -= new ElementEventHandler(ElementDeleting);
            }
            catch { }
            try
            {
                xDoc.RangeInsideParaMoving -= new XpressDocument.RangeInsideParaMovingEventHandler(xDoc_RangeInsideParaMoving);
            }
            catch { }
            try
            {
                xDoc.RangeInsideParaDeleting -= new XpressDocument.RangeInsideParaDeletingEventHandler(rangeInsideParaGettingDeleted);
            }
            catch { }
            try
            {
                xDoc.TrackChangeRangeDeleting -= new XpressDocument.TrackChangeRangeDeletingEventHandler(xDoc_TrackChangeRangeDeleting);
            }
            catch { }
            try
            {
                xDoc.ContentInserted -= new XpressDocument.ContentInsertedEventHandler(xDoc_ContentInserted);
            }
            catch { }
            try
            {
                xDoc.DataManager.InlineElementDeleting -= new ElementEventHandler(DataManager_InlineElementDeleting);
            }
            catch { }
        }

        internal void MoveImage(List<int> inlineKeyCodes, int newElementKeycode, int oldElementKeyCode)
        {
            if (inlineKeyCodes == null || inlineKeyCodes.Count == 0 || newElementKeycode <= 0 || oldElementKeyCode <= 0)
            {
                return;
            }
            if (!images.ContainsKey(oldElementKeyCode))
            {
                return;
            }
            // The target dictionary is created before any entry is checked, so it can remain empty
            // if none of the listed key codes is registered.
            if (!images.ContainsKey(newElementKeycode))
            {
                images[newElementKeycode] = new Dictionary<string, MediaDetails>();
            }
            foreach (int inlineKeyCode in inlineKeyCodes)
            {
                if (inlineKeyCodeGuidImages.ContainsKey(inlineKeyCode))
                {
                    String guid = inlineKeyCodeGuidImages[inlineKeyCode];
                    MediaDetails imageContent = images[oldElementKeyCode][guid];
                    images[oldElementKeyCode].Remove(guid);
                    images[newElementKeycode][guid] = imageContent;
                }
            }
        }
    }
}
