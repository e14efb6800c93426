/*
 * Represents one inline Word picture tied to an XML element and keeps its pixel size and DPI in
 * step between the Word shape and that element's attributes. The constructor takes its size from
 * the shape, and CoordinatesNode records the element and, when its parent is a media reference,
 * that parent as well. SetCoordinatesAttribute writes the current metrics onto those nodes.
 * ExtractCoordinates and the XmlNode overload of SetImageSize read the metrics back from them.
 * Resized and the pixel overload of SetImageSize change the metrics from the shape or from a
 * requested size, then call SetCoordinatesAttribute so the XML follows. getShape finds the shape
 * again by matching its alternative text to ImageID inside the bookmarked section for keyCode.
 */
using System;
using System.Globalization;
using System.Xml;
using Microsoft.Win32;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using XA.Core.Util;
using XA.Core.Util.DocumentProtection;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.DataManager;
using System.Xml.Xsl;
using XA.Core.UI.Images;

namespace Fenneza.Xpress.UI.Images
{
    public class Image : XpressDocumentInstance
    {
        public string ImageID { get; private set; }

        /// <summary>
        /// Key of the bookmarked section and XML element this image belongs to; getShape and the
        /// pixel overload of SetImageSize use it to look up the range, bookmark and node.
        /// </summary>
        private int keyCode;
        /// <summary>
        /// Element that holds the coordinates and dimension attributes; it is set only through the
        /// CoordinatesNode setter.
        /// </summary>
        private XmlNode coordNode;
        /// <summary>
        /// Parent of coordNode, kept only when that parent's element definition is a media
        /// reference; SetCoordinatesAttribute mirrors the dimensions and alt text onto it.
        /// </summary>
        private XmlNode mediaRefNode;

        /// <summary>
        /// Shared pixel width and height plus DPI per axis; every size property, reader and writer
        /// in the class works on this one object.
        /// </summary>
        private ImageMetrics ImageMetrics;

        public Image(XpressDocument xDoc, Word.InlineShape shape, int keyCode, string imageGUID, ImageMetrics _ImageMetrics)
            : base(xDoc)
        {
            this.keyCode = keyCode;

            // If no metrics are passed in, they are read from the shape; this supplies the DPI
            // that the next two lines need.
            ImageMetrics = _ImageMetrics ?? ImageFile.GetImageResolutionAndDpi(shape);

            // Pixel sizes are always recomputed from the shape's current point size at the
            // metrics' DPI, so any Width or Height in supplied metrics is overwritten.
            ImageMetrics.Height = ImageFile.PointsToPixels(shape.Height, ImageMetrics.HeightDpi);
            ImageMetrics.Width = ImageFile.PointsToPixels(shape.Width, ImageMetrics.WidthDpi);

            // A null or empty id gets a fresh GUID; getShape later finds the shape by comparing
            // its AlternativeText with this id.
            if (string.IsNullOrEmpty(imageGUID))
            {
                imageGUID = Guid.NewGuid().ToString();
            }

            ImageID = imageGUID;
        }

        public int Width
        {
            get { return ImageMetrics.Width; }
            set { ImageMetrics.Width = value; }
        }

        public int WidthDpi
        {
            get { return ImageMetrics.WidthDpi; }
        }

        /// <summary>
        /// Converts the stored pixel width back to points at WidthDpi; SetImageSize compares this
        /// value with the page galley width.
        /// </summary>
        public float WidthInPoints
        {
            get { return ImageFile.PixelsToPoints(ImageMetrics.Width, ImageMetrics.WidthDpi); }
        }

        public int Height
        {
            get { return ImageMetrics.Height; }
            set { ImageMetrics.Height = value; }
        }

        public int HeightDpi
        {
            get { return ImageMetrics.HeightDpi; }
        }

        /// <summary>
        /// Converts the stored pixel height back to points at HeightDpi; SetImageSize compares this
        /// value with the page height.
        /// </summary>
        public float HeightInPoints
        {
            get { return ImageFile.PixelsToPoints(ImageMetrics.Height, ImageMetrics.HeightDpi); }
        }

        public XmlNode CoordinatesNode
        {
            get
            {
                return coordNode;
            }
            set
            {
                // Stores the node first; the parent check below only decides whether mediaRefNode
                // is also updated.
                coordNode = value;

                // When the parent is absent or is not a media reference, mediaRefNode keeps
                // whatever value it held before.
                if (coordNode.ParentNode != null)
                {
                    ElementDef coordParent = GetXpressDocument().DataManager.getElementDef(coordNode.ParentNode);
                    if (coordParent != null && coordParent.IsMediaRef)
                    {
                        mediaRefNode = coordNode.ParentNode;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the current ImageMetrics onto coordNode and, through the media reference
        /// definition, onto mediaRefNode; any exception is reported and ends the update at that
        /// point.
        /// </summary>
        public void SetCoordinatesAttribute()
        {
            try
            {
                // An imagePlaceholder attribute on either node stops the method before anything is
                // written.
                if (coordNode != null && coordNode.Attributes["imagePlaceholder"] != null)
                {
                    return;
                }
                if (mediaRefNode != null && mediaRefNode.Attributes["imagePlaceholder"] != null)
                {
                    return;
                }

                var xDoc = GetXpressDocument();
                ElementDef mediaRefParentElementDef = null;
                string altValue = null;
                if (coordNode != null)
                {
                    // The media reference definition is looked up only when coordNode is set, so
                    // the mediaRefNode block further down also runs only in that case.
                    mediaRefParentElementDef = mediaRefNode == null
                                                   ? null
                                                   : xDoc.DataManager.getElementDef(mediaRefNode);

                    // The definition names which attribute carries the alternative text; an empty
                    // name skips the search.
                    var aname = mediaRefParentElementDef != null ? mediaRefParentElementDef.AltAttribute : "";
                    if (aname != string.Empty)
                    {
                        // Takes the alt value from coordNode's attribute whose local name matches,
                        // ignoring namespace; it is copied onto mediaRefNode at the end.
                        foreach (XmlAttribute attribute in coordNode.Attributes)
                        {
                            if (attribute.LocalName == aname)
                            {
                                altValue = attribute.Value;
                                break;
                            }
                        }
                    }


                    ElementDef elDef = xDoc.DataManager.getElementDef(coordNode);
                    if (elDef != null)
                    {
                        // The coordinates attribute is written only when the element definition
                        // declares one.
                        AttributeDef coordAttrib = (AttributeDef)elDef.Attributes.getItemByName("coordinates");
                        if (coordAttrib != null)
                        {
                            XmlAttribute attrCooard = null;
                            // Matches by local name so an existing attribute is found whatever its
                            // prefix; a new one is created with the definition's prefix and
                            // namespace.
                            attrCooard = (XmlAttribute)coordNode.SelectSingleNode("@*[local-name() = 'coordinates']");
                            if (attrCooard == null)
                            {
                                attrCooard = coordNode.OwnerDocument.CreateAttribute(coordAttrib.NamespacePrefix, "coordinates", coordAttrib.Namespace);
                                coordNode.Attributes.SetNamedItem(attrCooard);
                            }

                            // Packs width, height and both DPI values into one string;
                            // ExtractCoordinates reads a six-part, comma-separated form with these
                            // four values at positions 2 to 5.
                            attrCooard.Value = ImageFile.AssembleCoordinatesAttribute(ImageMetrics.Width,
                                                                                      ImageMetrics.Height,
                                                                                      ImageMetrics.WidthDpi,
                                                                                      ImageMetrics.HeightDpi);
                        }

                        // Each attribute definition's control type picks which metric it holds; an
                        // attribute named by one of these types must already exist on the node,
                        // otherwise the null result throws into the outer catch and the remaining
                        // updates are skipped.
                        foreach (AttributeDef attrDef in elDef.Attributes)
                        {
                            switch (attrDef.ControlType)
                            {
                                case "IMAGEHEIGHT":
                                    {
                                        string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", attrDef.Name);
                                        XmlAttribute attr = (XmlAttribute)coordNode.SelectSingleNode(query);
                                        attr.Value = ImageMetrics.Height.ToString(CultureInfo.InvariantCulture);
                                    }
                                    break;
                                case "IMAGEHEIGHTDPI":
                                    {
                                        string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", attrDef.Name);
                                        XmlAttribute attr = (XmlAttribute)coordNode.SelectSingleNode(query);
                                        // The "#" format turns a DPI of 0 into an empty string
                                        // rather than "0".
                                        attr.Value = ImageMetrics.HeightDpi.ToString("#", CultureInfo.InvariantCulture);
                                    }
                                    break;
                                case "IMAGEWIDTH":
                                    {
                                        string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", attrDef.Name);
                                        XmlAttribute attr = (XmlAttribute)coordNode.SelectSingleNode(query);
                                        attr.Value = ImageMetrics.Width.ToString(CultureInfo.InvariantCulture);
                                    }
                                    break;
                                case "IMAGEWIDTHDPI":
                                    {
                                        string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", attrDef.Name);
                                        XmlAttribute attr = (XmlAttribute)coordNode.SelectSingleNode(query);
                                        attr.Value = ImageMetrics.WidthDpi.ToString("#", CultureInfo.InvariantCulture);
                                    }
                                    break;
                            }
                        }
                    }
                }

                // The media reference node gets the same four dimension values under its own
                // attribute names.
                if (mediaRefParentElementDef != null)
                {
                    foreach (AttributeDef attrDef in mediaRefParentElementDef.Attributes)
                    {
                        switch (attrDef.ControlType)
                        {
                            case "IMAGEHEIGHT":
                                {
                                    string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", attrDef.Name);
                                    XmlAttribute attr = (XmlAttribute)mediaRefNode.SelectSingleNode(query);
                                    attr.Value = ImageMetrics.Height.ToString(CultureInfo.InvariantCulture);
                                }
                                break;
                            case "IMAGEHEIGHTDPI":
                                {
                                    string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", attrDef.Name);
                                    XmlAttribute attr = (XmlAttribute)mediaRefNode.SelectSingleNode(query);
                                    attr.Value = ImageMetrics.HeightDpi.ToString("#", CultureInfo.InvariantCulture);
                                }
                                break;
                            case "IMAGEWIDTH":
                                {
                                    string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", attrDef.Name);
                                    XmlAttribute attr = (XmlAttribute)mediaRefNode.SelectSingleNode(query);
                                    attr.Value = ImageMetrics.Width.ToString(CultureInfo.InvariantCulture);
                                }
                                break;
                            case "IMAGEWIDTHDPI":
                                {
                                    string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", attrDef.Name);
                                    XmlAttribute attr = (XmlAttribute)mediaRefNode.SelectSingleNode(query);
                                    attr.Value = ImageMetrics.WidthDpi.ToString("#", CultureInfo.InvariantCulture);
                                }
                                break;
                        }
                    }

                    // Alt text is copied only when a value was found on coordNode and the target
                    // attribute exists; no new attribute is created.
                    if (mediaRefParentElementDef.AltAttribute != string.Empty && altValue != null)
                    {
                        XmlAttribute altAttr = (XmlAttribute)mediaRefNode.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", mediaRefParentElementDef.AltAttribute));
                        if (altAttr != null)
                            altAttr.Value = altValue;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Loads metrics from node and returns true if at least one dimension was accepted; the
        /// stored metrics change only for values that are all positive or individually positive.
        /// </summary>
        public bool ExtractCoordinates(XmlNode node, AttrCollection attrs)
        {
            bool foundDimensions = false;
            if (node != null)
            {
                XmlAttribute attrCooard = (XmlAttribute)node.SelectSingleNode("@*[local-name() = 'coordinates']");
                if (attrCooard != null)
                {
                    string[] arrCoords = attrCooard.Value.Split(',');
                    // Only a six-part value is used, with width, height, width DPI and height DPI
                    // at positions 2 to 5; for example "0,0,800,600,96,96" sets 800 by 600 pixels
                    // at 96 DPI. Any zero or negative value leaves the metrics as they were.
                    if (arrCoords.Length == 6)
                    {
                        // Int32.Parse throws on non-numeric text, and nothing in this method
                        // catches that.
                        int area_a = Int32.Parse(arrCoords[2], NumberStyles.Any, CultureInfo.InvariantCulture);
                        int area_b = Int32.Parse(arrCoords[3], NumberStyles.Any, CultureInfo.InvariantCulture);
                        int area_c = Int32.Parse(arrCoords[4], NumberStyles.Any, CultureInfo.InvariantCulture);
                        int area_d = Int32.Parse(arrCoords[5], NumberStyles.Any, CultureInfo.InvariantCulture);
                        if (area_a > 0 && area_b > 0 && area_c > 0 && area_d > 0)
                        {
                            Width = area_a;
                            Height = area_b;
                            ImageMetrics.WidthDpi = area_c;
                            ImageMetrics.HeightDpi = area_d;
                            foundDimensions = true;
                        }
                    }
                }
                else
                {
                    // With no coordinates attribute, each image dimension attribute is read from
                    // the node stored in CoordinatesNode, not from the node argument; each
                    // positive value is applied on its own.
                    foreach (AttrItem item in attrs)
                    {
                        switch (item.AttributeDef.ControlType)
                        {
                            case "IMAGEHEIGHT":
                            case "IMAGEHEIGHTDPI":
                            case "IMAGEWIDTH":
                            case "IMAGEWIDTHDPI":
                                {
                                    string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", item.AttributeDef.Name);
                                    XmlAttribute attr = (XmlAttribute)coordNode.SelectSingleNode(query);
                                    if (attr != null && attr.Value.Trim() != string.Empty)
                                    {
                                        try
                                        {
                                            int val = 0;
                                            // Non-numeric or non-positive values are skipped, so a
                                            // partly filled node can update some metrics and leave
                                            // the rest.
                                            if (int.TryParse(attr.Value, NumberStyles.Any, CultureInfo.InvariantCulture, out val) && val > 0)
                                            {
                                                switch (item.AttributeDef.ControlType)
                                                {
                                                    case "IMAGEHEIGHT":
                                                        ImageMetrics.Height = val;
                                                        break;
                                                    case "IMAGEHEIGHTDPI":
                                                        ImageMetrics.HeightDpi = val;
                                                        break;
                                                    case "IMAGEWIDTH":
                                                        ImageMetrics.Width = val;
                                                        break;
                                                    case "IMAGEWIDTHDPI":
                                                        ImageMetrics.WidthDpi = val;
                                                        break;
                                                }

                                                foundDimensions = true;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                                        }
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            return foundDimensions;
        }

        /// <summary>
        /// Converts the shape's current point size to pixels and, when it differs from the stored
        /// size, records an undo step, stores the new size and rewrites the XML. It returns true on
        /// every path, including after a reported exception.
        /// </summary>
        public bool Resized(Word.InlineShape image)
        {
            try
            {
                float imgWidth = image.Width;
                float imgHeight = image.Height;
                if (coordNode != null)
                {
                    XpressDocument xdoc = GetXpressDocument();
                    ElementDef elDef = xdoc.DataManager.getElementDef(coordNode);
                    // For local media elements the point sizes first go through NormalizePoints at
                    // the stored DPI before being converted to pixels.
                    if (elDef != null && elDef.IsLocalMedia)
                    {
                        imgWidth = ImageFile.NormalizePoints(image.Width, ImageMetrics.WidthDpi);
                        imgHeight = ImageFile.NormalizePoints(image.Height, ImageMetrics.HeightDpi);
                    }
                }

                int w = ImageFile.PointsToPixels(imgWidth, ImageMetrics.WidthDpi);
                int h = ImageFile.PointsToPixels(imgHeight, ImageMetrics.HeightDpi);
                if (w != ImageMetrics.Width || h != ImageMetrics.Height)
                {
                    // The undo entry is created before the metrics change so that it captures the
                    // old height and width.
                    UndoImageResize undo = new UndoImageResize(this, Height, Width);
                    GetXpressDocument().Undo.Add(undo);

                    ImageMetrics.Width = w;
                    ImageMetrics.Height = h;

                    // Runs after the metrics are updated so that the new pixel size reaches the
                    // attributes.
                    SetCoordinatesAttribute();
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
            return true;
        }

        /// <summary>
        /// Sizes the image without a shape; the three-argument overload then falls back to
        /// getShape.
        /// </summary>
        public void SetImageSize(int width, int height)
        {
            SetImageSize(width, height, null);
        }

        /// <summary>
        /// Resizes the image in the XML node
        /// </summary>
        /// <param name="width">Width in pixels</param>
        /// <param name="height">Height in pixels</param>
        public void SetImageSize(int width, int height, Word.InlineShape _shape)
        {
            // The requested size is stored first, so WidthInPoints and HeightInPoints below
            // measure it against the page.
            Width = width;
            Height = height;

            XpressDocument xdoc = GetXpressDocument();
            XmlNode node = xdoc.DataManager.getElementNode(keyCode);
            // isResizable is true when the element carries _resize_="false"; in that case only the
            // stored metrics change, and the shape and XML are left alone.
            bool isResizable = (node != null && node is XmlElement ? ((XmlElement)node).GetAttribute("_resize_").Equals("false") : false);
            Word.InlineShape shape = _shape ?? getShape();
            // Without a shape to resize, the method returns with only the stored metrics changed.
            if (shape == null)
            {
                return;
            }
            if (!isResizable)
            {
                try
                {
                    // The Word edits take place inside a ReadonlyDocumentProtection scope that is
                    // disposed when the block ends, including when an exception is thrown.
                    using (ReadonlyDocumentProtection rdp = new ReadonlyDocumentProtection(xdoc.WordDocument, false))
                    {
                        GlobalData.WordDocument wDoc = GetXpressDocument().WordDocument;
                        Word.Bookmark bookmark = GetXpressDocument().Bookmarks.getBookmarkForKeyCode(keyCode);

                        // Available width and height in points at the bookmark; a scale stays 0
                        // when the image already fits on that axis.
                        float maxPageWidth = wDoc.GetPageGalley(bookmark.Range, false);
                        float maxPageHeight = wDoc.GetPageHeight(bookmark.Range);
                        float widthScale = 0;
                        float heightScale = 0;

                        // Example: a 600-point-wide image on a 450-point galley gives widthScale
                        // 0.75.
                        if (maxPageWidth < WidthInPoints)
                        {
                            widthScale = maxPageWidth / WidthInPoints;
                        }

                        if (maxPageHeight < HeightInPoints)
                        {
                            heightScale = maxPageHeight / HeightInPoints;
                        }

                        // Maintain Aspect Ratio
                        if (widthScale != 0 && heightScale != 0)
                        {
                            // When both axes overflow, the smaller factor is used for both sides
                            // so the image fits in both directions and keeps its ratio; for
                            // example, 0.75 and 0.5 scale 800 by 600 pixels to 400 by 300.
                            float scaleRatio = Math.Min(heightScale, widthScale);
                            int scaledWidth = (int)Math.Round(scaleRatio * width, 0);
                            int scaledHeight = (int)Math.Round(scaleRatio * height, 0);
                            Width = scaledWidth;
                            Height = scaledHeight;
                        }
                        else if (widthScale != 0)
                        {
                            // Only the width overflows: with widthScale 0.75, 800 by 600 pixels
                            // become 600 by 450, rounded to whole pixels.
                            int scaledWidth = (int)Math.Round(widthScale * width, 0);
                            int scaledHeight = (int)Math.Round(widthScale * height, 0);
                            Width = scaledWidth;
                            Height = scaledHeight;
                        }
                        else if (heightScale != 0)
                        {
                            // Only the height overflows, so the same height factor is applied to
                            // both sides.
                            int scaledWidth = (int)Math.Round(heightScale * width, 0);
                            int scaledHeight = (int)Math.Round(heightScale * height, 0);
                            Width = scaledWidth;
                            Height = scaledHeight;
                        }

                        // Unlock the aspect ratio while setting the exact size, then restore it
                        Office.MsoTriState tempLockRatio = shape.LockAspectRatio;
                        // With the lock on, setting Width would also change Height, so the lock is
                        // cleared before the exact point sizes are set and restored afterwards.
                        shape.LockAspectRatio = Office.MsoTriState.msoFalse;
                        shape.Width = ImageFile.PixelsToPoints(Width, WidthDpi);
                        shape.Height = ImageFile.PixelsToPoints(Height, HeightDpi);
                        shape.LockAspectRatio = tempLockRatio;

                        // Update Coordinates Attribute
                        SetCoordinatesAttribute();
                    }
                    
                    // Runs only after the protection scope has closed and only if no exception
                    // occurred in it.
                    ActiveDocControl.ei.Remove(xdoc, node, null, true, false);
                }
                catch (Exception ex)
                {
                    // On failure the shape's current size is read back through Resized, which
                    // records an undo step and syncs the XML if that size differs from the stored
                    // one.
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);

                    // try just setting the dimensions
                    Resized(shape);
                }
            }
        }

        /// <summary>
        /// Reads the image dimensions from the XML node
        /// </summary>
        /// <param name="imageNode">Node holding the image attributes</param>
        /// <param name="attrs">Attributes of the node</param>
        /// <param name="shape">Shape of the image</param>
        public void SetImageSize(XmlNode imageNode, AttrCollection attrs, Word.InlineShape shape)
        {
            // Every exception in this overload is swallowed by the empty catch at the end, so a
            // malformed node leaves the metrics partly updated or unchanged.
            try
            {
                if (shape == null)
                {
                    shape = getShape();
                }

                if (shape == null)
                {
                    return;
                }

                bool isResizable = (imageNode != null && imageNode is XmlElement ? ((XmlElement)imageNode).GetAttribute("_resize_").Equals("false") : false);
                if (!isResizable)
                {
                    // Sets CoordinatesNode first, so mediaRefNode and the attrs loop below work
                    // against imageNode.
                    CoordinatesNode = imageNode;
                    XmlAttribute attr = (XmlAttribute)imageNode.SelectSingleNode("@*[local-name() = 'coordinates']");
                    if (attr != null)
                    {
                        // A value with fewer than six parts throws on indexing and ends the method
                        // silently; unparsable parts stay 0.
                        string[] area_d = attr.InnerText.Split(',');

                        int width = 0;
                        int height = 0;
                        int widthDpi = 0;
                        int heightDpi = 0;

                        // Positions 2 and 3 go into height and width here, and the call below
                        // passes them in that same order.
                        int.TryParse(area_d[2], out height);
                        int.TryParse(area_d[3], out width);
                        int.TryParse(area_d[4], out heightDpi);
                        int.TryParse(area_d[5], out widthDpi);

                        // The DPI values are passed even when they are 0; only height and width
                        // must be positive.
                        if (height > 0 && width > 0)
                        {
                            setImageDimensions(shape, height, width, heightDpi, widthDpi);
                        }
                    }
                    else
                    {
                        int height = 0;
                        int width = 0;
                        int heightDpi = 0;
                        int widthDpi = 0;
                        foreach (AttrItem item in attrs)
                        {
                            switch (item.AttributeDef.ControlType)
                            {
                                case "IMAGEHEIGHT":
                                case "IMAGEHEIGHTDPI":
                                case "IMAGEWIDTH":
                                case "IMAGEWIDTHDPI":
                                    {
                                        string query = string.Format(CultureInfo.InvariantCulture, @"@*[local-name() = '{0}']", item.AttributeDef.Name);
                                        XmlAttribute attrh = (XmlAttribute)coordNode.SelectSingleNode(query);
                                        if (attrh != null && attrh.Value.Trim() != string.Empty)
                                        {
                                            try
                                            {
                                                int val = 0;
                                                // A failed parse leaves val at 0, so that attribute
                                                // is ignored.
                                                int.TryParse(attrh.Value, out val);
                                                if (val > 0)
                                                {
                                                    switch (item.AttributeDef.ControlType)
                                                    {
                                                        case "IMAGEHEIGHT":
                                                            height = val;
                                                            break;
                                                        case "IMAGEHEIGHTDPI":
                                                            heightDpi = val;
                                                            break;
                                                        case "IMAGEWIDTH":
                                                            width = val;
                                                            break;
                                                        case "IMAGEWIDTHDPI":
                                                            widthDpi = val;
                                                            break;
                                                    }
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                                            }
                                        }

                                        // Checked after every dimension attribute, so the method
                                        // applies the metrics and returns as soon as all four
                                        // values have been seen as positive; if any stays 0,
                                        // nothing is stored.
                                        if (height > 0 && width > 0 && heightDpi > 0 && widthDpi > 0)
                                        {
                                            setImageDimensions(shape, width, height, widthDpi, heightDpi);

                                            return;
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Copies the four values into ImageMetrics; the shape argument is not read.
        /// </summary>
        private void setImageDimensions(Word.InlineShape shape, int _Width, int _Height, int _WidthDpi, int _Height_Dpi)
        {
            ImageMetrics.Width = _Width;
            ImageMetrics.WidthDpi = _WidthDpi;
            ImageMetrics.Height = _Height;
            ImageMetrics.HeightDpi = _Height_Dpi;
        }

        /// <summary>
        /// Returns the alt attribute from the parent of CoordinatesNode when that parent is a media
        /// reference with a named alt attribute; otherwise it returns null, including when the
        /// attribute is missing.
        /// </summary>
        public string GetAltValue()
        {
            if (CoordinatesNode != null)
            {
                ElementDef elDef = GetXpressDocument().DataManager.getElementDef(CoordinatesNode.ParentNode);
                if (elDef != null && elDef.IsMediaRef && elDef.AltAttribute != string.Empty)
                {
                    XmlAttribute altAttr = XmlUtils.GetAttributeNode(CoordinatesNode.ParentNode, elDef.AltAttribute);
                    if (altAttr == null)
                        return null;
                    else
                        return altAttr.Value;
                }
            }
            return null;
        }

        /// <summary>
        /// Searches the inline shapes of the section for keyCode and returns the first one whose
        /// alternative text equals ImageID; a keyCode of 0 or below, an empty range or no match
        /// gives null.
        /// </summary>
        private Word.InlineShape getShape()
        {
            if (keyCode > 0)
            {
                Word.Range curRange = GetXpressDocument().Bookmarks.GetSectionRange(keyCode);
                Word.InlineShapes inlineShapes = curRange.InlineShapes;
                try
                {
                    if (curRange != null && curRange.InlineShapes.Count > 0)
                    {
                        foreach (Word.InlineShape shape in inlineShapes)
                        {
                            if (shape.AlternativeText == ImageID)
                            {
                                return shape;
                            }
                        }
                    }
                }
                finally
                {
                    // The shapes collection and range are released in finally, so the COM
                    // references are dropped whether a shape was found or not; the returned shape
                    // is not released here.
                    if (inlineShapes != null)
                    {
                        try
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(inlineShapes);
                        }
                        catch { }
                    }

                    if (curRange != null)
                    {
                        try
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(curRange);
                        }
                        catch { }
                    }
                }
            }

            return null;
        }
    }
}
