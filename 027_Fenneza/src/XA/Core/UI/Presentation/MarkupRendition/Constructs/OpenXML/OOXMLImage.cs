/*
 * Builds a Word run holding an inline DrawingML picture that links to an image file on disk
 * instead of embedding it, and rewires linked image relationships when existing markup is merged
 * into the current document. When building, the image's own metrics are combined with optional
 * height, width and DPI attributes found on the inserted shape whose content ID equals
 * AlternativeText. Those results are then capped by the page galley and stored in instance fields.
 * The drawing builder reads those fields, so the sizing steps must run before it within the same
 * build call. When merging, old relationship IDs in blip link attributes and VML imagedata
 * attributes are swapped in place for new external relationships created on the current main part.
 */
#define DEBUG
#define TRACE

using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.IO;
using System;
using System.Web;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Drawing.Pictures;
using DocumentFormat.OpenXml.Drawing.Wordprocessing;
using DocumentFormat.OpenXml.Vml;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;
using XA.Core.UI.Images;
using ImageFile = XA.Core.UI.Images.ImageFile;
using System.Linq;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal sealed class OOXMLImage : OOXMLShape, IOOXMLMergeParts
    {
        /// <summary>
        /// Element local name matched by linkXPath and embedXPath below; shapeName plays the same
        /// role for shapeXPath.
        /// </summary>
        public const string blipName = "blip";
        public const string shapeName = "shape";
        /// <summary>
        /// When true, the attribute-derived metrics are used as they stand and the image file's own
        /// metrics are not merged in.
        /// </summary>
        internal bool ImagePlaceholder { get; set; }

        /// <summary>
        /// Pixel size and DPI chosen by buildShapeElement; addImageToBody reads them to compute the
        /// EMU extents, so they hold the last built image's values.
        /// </summary>
        private int width { get; set; }
        private int height { get; set; }
        private int DpiX { get; set; }
        private int DpiY { get; set; }
        /// <summary>
        /// Upper bounds in EMUs for the drawing extents. buildShapeElement overwrites both before
        /// calling addImageToBody, either with Int64.MaxValue or with the galley size.
        /// </summary>
        private long MaxXExtent = 5577840L;
        private long MaxYExtent = 8229600L;
        /// <summary>
        /// Once set to true it stays true for this instance, because nothing in this class assigns
        /// false again.
        /// </summary>
        private bool useMaxExtents = false;
        private Dictionary<string, OOXMLComment> openedComments = new Dictionary<string, OOXMLComment>();
        internal OOXMLImage(IMarkupRevision blockRevision)
            : base(blockRevision) { }

        /// <summary>
        /// Returns a run holding the linked picture, or null when FileName is empty or names no
        /// existing file, so callers must handle a null element.
        /// </summary>
        protected override OpenXmlElement buildShapeElement(IMarkupBuilderFactory builderFactory, IContentData insertedData)
        {
            if (!string.IsNullOrEmpty(FileName) && System.IO.File.Exists(FileName))
            {
                string imageName = System.IO.Path.GetFileNameWithoutExtension(FileName);
                string imageNameWithExt = System.IO.Path.GetFileName(FileName);

                MainDocumentPart mainDocumentPart = Document.MainPart;
                FileInfo imageInfo = new FileInfo(FileName);
                // actual holds the file's real metrics; adjusted starts as a copy but
                // FindCustomDimensions zeroes it and fills in only the attribute values it finds.
                ImageMetrics actual = ImageFile.GetImageMetrics(FileName);
                ImageMetrics adjusted = actual.Clone();

                ObjectDetails _ShapeDetails = null;
                // After this call, adjusted is all zeros when no matching shape or no image
                // attributes exist, and _ShapeDetails is null when no shape matched.
                FindCustomDimensions(insertedData, out _ShapeDetails, ref adjusted);

                bool haveAttrSize;
                bool haveAttrDpi;
                // These flags report only whether both attributes of a pair are declared, not
                // whether they held usable numbers, so a pair whose values failed to parse still
                // counts as present.
                FindImageDataTypes(insertedData, _ShapeDetails, out haveAttrSize, out haveAttrDpi);

                ImageMetrics tmp;
                // For a placeholder, tmp is just the attribute values; with no attributes that
                // means zero size and zero DPI.
                if (!ImagePlaceholder)
                {
                    tmp = ImageFile.AdjustImageMetrics(actual, adjusted, haveAttrSize, haveAttrDpi);
                }
                else
                {
                    tmp = adjusted;
                }

                // The final metrics are written back onto the matched shape details, but only for
                // these two detail types; any other result, including null, is left alone.
                if (_ShapeDetails is ElementShapeDetails)
                    (_ShapeDetails as ElementShapeDetails).ImageMetrics = tmp;
                else if (_ShapeDetails is InlineShapeDetails)
                    (_ShapeDetails as InlineShapeDetails).ImageMetrics = tmp;

                // With an explicit size, lifting both caps to Int64.MaxValue makes
                // resizeImageWhileMaintainingAspectRatio return the extents unchanged. If either
                // attribute is missing or zero, for example a width of 0, the image is instead
                // fitted to the galley.
                if (0 < adjusted.Width && 0 < adjusted.Height)    // Requires both dimensions. Otherwise, fallback to DPI based approach
                {
                    MaxXExtent = Int64.MaxValue;
                    MaxYExtent = Int64.MaxValue;
                }
                else
                {
                    // The galley size in points becomes EMUs at 12700 per point; a 468-point
                    // galley width gives 5943600.
                    MaxXExtent = ConvertPointsToEmu(builderFactory.PageDimensions.GalleyWidth);
                    MaxYExtent = ConvertPointsToEmu(builderFactory.PageDimensions.GalleyHeight);
                    // tmp is changed in place to fit the page before its values are copied into
                    // the fields below.
                    ImageFile.AdjustImageToFitOnCanvas(builderFactory.PageDimensions, ref tmp);
                }

                width = tmp.Width; height = tmp.Height; DpiX = tmp.WidthDpi; DpiY = tmp.HeightDpi;
                // A negative dimension makes addImageToBody use the current caps as the extents
                // and skip both pixel conversion and scaling.
                if (width < 0 || height < 0)
                    useMaxExtents = true;

                DocumentFormat.OpenXml.Wordprocessing.Run run = new DocumentFormat.OpenXml.Wordprocessing.Run();
                DocumentFormat.OpenXml.Wordprocessing.RunProperties runProperties = new DocumentFormat.OpenXml.Wordprocessing.RunProperties();
                NoProof noProof = new NoProof();

                // styles is inherited state; these properties go into the run before NoProof is
                // appended below.
                FillRunProperties(runProperties, styles);

                string imageFullFilepath = FixupImageFullFilepath(FileName);

                // The picture is linked through an external relationship, so no image part or
                // image bytes are added to the package here.
                ExternalRelationship imageRelationship = mainDocumentPart.AddExternalRelationship("http://schemas.openxmlformats.org/officeDocument/2006/relationships/image", new Uri(imageFullFilepath));

                // Must follow the field assignments above, because addImageToBody reads width,
                // height, DpiX, DpiY, the caps and useMaxExtents.
                OpenXmlElement drawing = addImageToBody(imageRelationship.Id, imageNameWithExt, imageName);

                // Reports the new relationship ID with the path it targets, so the link can be
                // tracked outside this method.
                FireOnExternalPartsCreated(imageRelationship.Id, imageFullFilepath);

                // Run properties are added before the drawing because WordprocessingML expects rPr
                // to be the first child of a run.
                runProperties.Append(new OpenXmlElement[] { noProof });
                run.Append(new OpenXmlElement[] { runProperties });
                run.Append(new OpenXmlElement[] { drawing });

                return run;
            }
            else
                return null;
        }
        /// <summary>
        /// Maps the percent-escaped form of each non-ASCII character in the path to the raw
        /// character. For example, é is keyed by its UTF-8 escape %C3%A9. FixupImageFullFilepath
        /// uses the map to undo those escapes.
        /// </summary>
        private Dictionary<string, string> BuildBogusCharMap(string inputFullFilepath)
        {
            Dictionary<string, string> bogusCharMap = new Dictionary<string, string>();

            foreach (char cize in inputFullFilepath)
            {
                // ASCII characters are skipped, so spaces and other ASCII escapes stay encoded in
                // the final URI.
                if (cize > 0x007f)
                {
                    string cizeAsStr = cize.ToString();
                    string esccizeAsStr = Uri.EscapeUriString(cizeAsStr);
                    // A character that appears more than once yields the same key, so it is added
                    // only once.
                    if (!bogusCharMap.ContainsKey(esccizeAsStr))
                        bogusCharMap.Add(esccizeAsStr, cizeAsStr);
                }
            }

            return bogusCharMap;
        }

        private string FixupImageFullFilepath(string inputFullFilepath)
        {
            FileInfo fi = new FileInfo(inputFullFilepath);
            string imageFullFilepath = string.Format
                ("file:///{0}{1}{2}",
                HttpUtility.UrlPathEncode(fi.DirectoryName),
                System.IO.Path.DirectorySeparatorChar,
                Uri.EscapeUriString(fi.Name));

            // On this Word version the percent sign of every %20 is escaped again, so "a%20b.png"
            // becomes "a%2520b.png".
            if (Fenneza.Xpress.GlobalData.GData.appObj.WordVersion == Fenneza.Xpress.GlobalData.WordVersion.Word2007)    // Fix issues with MW2007 and %20
                imageFullFilepath = imageFullFilepath.Replace("%20", "%2520");

            // Word has issues with URL escaped image files
            Dictionary<string, string> bogusCharMap = BuildBogusCharMap(inputFullFilepath);

            // Each escaped sequence is replaced everywhere in the URI. The keys are escapes of
            // non-ASCII characters only, so the %20 or %2520 sequences written above are not
            // touched.
            foreach (var kvp in bogusCharMap)
            {
                imageFullFilepath = imageFullFilepath.Replace(kvp.Key, kvp.Value);
            }

            return imageFullFilepath;
        }

        /// <summary>
        /// Resets all four fields of custom to zero, then copies in each image size or DPI
        /// attribute found on the matching shape. If an attribute repeats, the last one wins. With
        /// no matching shape, custom stays all zero.
        /// </summary>
        private void FindCustomDimensions(IContentData insertedData, out ObjectDetails shapeDetails, ref ImageMetrics custom)
        {
            List<ElementShapeDetails> topLevelShapes = insertedData.InsertedShapes;

            custom.Width = 0;
            custom.Height = 0;
            custom.WidthDpi = 0;
            custom.HeightDpi = 0;

            shapeDetails = FindShapeDetails(insertedData);
            if (shapeDetails != null)
            {
                foreach (AttrItem item in shapeDetails.Attrs)
                {
                    AttributeDef def = item.AttributeDef;
                    switch (def.ControlType)
                    {
                        case "IMAGEHEIGHT":
                            {
                                XmlAttribute attr = (XmlAttribute)item.AttrNode;
                                // An attribute whose node is null is skipped, leaving that field
                                // at zero or at an earlier value.
                                if (attr == null)
                                    continue;

                                int h = 0;
                                // A value that fails to parse, such as "12px", yields 0, and that
                                // 0 replaces any earlier value for this field.
                                int.TryParse(attr.Value, out h);
                                custom.Height = h;
                            }
                            break;
                        case "IMAGEHEIGHTDPI":
                            {
                                XmlAttribute attr = (XmlAttribute)item.AttrNode;
                                if (attr == null)
                                    continue;

                                int hDpi = 0;
                                int.TryParse(attr.Value, out hDpi);
                                custom.HeightDpi = hDpi;
                            }
                            break;
                        case "IMAGEWIDTH":
                            {
                                XmlAttribute attr = (XmlAttribute)item.AttrNode;
                                if (attr == null)
                                    continue;

                                int w = 0;
                                int.TryParse(attr.Value, out w);
                                custom.Width = w;
                            }
                            break;
                        case "IMAGEWIDTHDPI":
                            {
                                XmlAttribute attr = (XmlAttribute)item.AttrNode;
                                if (attr == null)
                                    continue;

                                int wDpi = 0;
                                int.TryParse(attr.Value, out wDpi);
                                custom.WidthDpi = wDpi;
                            }
                            break;
                        // Attributes with any other control type are ignored.
                        default:
                            continue;
                    }
                }
            }
        }

        /// <summary>
        /// Sets haveAttrSize only when both height and width attributes are declared on the shape,
        /// and haveAttrDpi only when both DPI attributes are; a single width attribute leaves
        /// haveAttrSize false. Only declarations are checked here, not values.
        /// </summary>
        private void FindImageDataTypes(IContentData insertedData, ObjectDetails _ShapeDetails, out bool haveAttrSize, out bool haveAttrDpi)
        {
            bool imageHeight = false;
            bool imageWidth = false;
            bool imageHeightDpi = false;
            bool imageWidthDpi = false;

            ObjectDetails shapeDetails = _ShapeDetails;
            // When no shape details are passed in, it searches again; the result is used only
            // inside this method and the caller's variable keeps its value.
            if (shapeDetails == null)
            {
                shapeDetails = FindShapeDetails(insertedData);
                _ShapeDetails = shapeDetails;
            }
            if (shapeDetails != null)
            {
                foreach (AttrItem item in shapeDetails.Attrs)
                {
                    AttributeDef def = item.AttributeDef;
                    imageHeight |= def.ControlType == "IMAGEHEIGHT";
                    imageWidth |= def.ControlType == "IMAGEWIDTH";
                    imageHeightDpi |= def.ControlType == "IMAGEHEIGHTDPI";
                    imageWidthDpi |= def.ControlType == "IMAGEWIDTHDPI";
                }
            }

            haveAttrSize = (imageHeight && imageWidth);
            haveAttrDpi = (imageHeightDpi && imageWidthDpi);
        }
        /// <summary>
        /// Searches an emphasis detail's children from last to first, depth first. It returns true
        /// with the first inline shape whose content ID equals AlternativeText. Any other detail
        /// type returns false with a null result.
        /// </summary>
        private bool FindNestedShapeDetails(ObjectDetails details, out ObjectDetails shapeDetails)
        {
            shapeDetails = null;
            if (!(details is EmphasisDetails)) return false;

            EmphasisDetails emphasisDetails = details as EmphasisDetails;
            if (null != emphasisDetails)
            {
                if (null != emphasisDetails.Children)
                {
                    for (int mark = emphasisDetails.Children.Count - 1; 0 <= mark; mark--)
                    {
                        ObjectDetails nestedDetails = emphasisDetails.Children[mark];

                        if (nestedDetails is InlineShapeDetails && ((nestedDetails as InlineShapeDetails).Content.ID == AlternativeText))
                        {
                            shapeDetails = nestedDetails;
                            return true;
                        }
                        else if (nestedDetails is EmphasisDetails)
                        {
                            // The search goes into a nested emphasis first; if nothing is found
                            // there, it moves on to the earlier siblings.
                            if (FindNestedShapeDetails(nestedDetails, out shapeDetails))
                                return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Looks for the details whose content ID equals AlternativeText. The last top-level shape
        /// is tried first, then the last object of the last inline collection. Next it scans all
        /// top-level shapes backward, and finally every inline collection backward, going into
        /// emphasis details. Null means no match anywhere.
        /// </summary>
        private ObjectDetails FindShapeDetails(IContentData insertedData)
        {
            ObjectDetails shapeDetails = null;

            List<ElementShapeDetails> topLevelShapes = insertedData.InsertedShapes;
            List<InlineObjectsCollection> inlineShapes = insertedData.InsertedInlineObjects;

            // The most recently inserted top-level shape is the quickest match, so it is checked
            // before any scan.
            if ((0 < topLevelShapes.Count) && (topLevelShapes[topLevelShapes.Count - 1].Content.ID == AlternativeText))
            {
                shapeDetails = topLevelShapes[topLevelShapes.Count - 1];
            }
            else
            {
                // This step reads the last inline collection directly, when
                // InsertedInlineObjects holds at least one entry.
                InlineObjectsCollection inlineObjects = 0 < inlineShapes.Count ? inlineShapes[inlineShapes.Count - 1] : null;
                // Only the last object of that collection is checked here; an earlier object or a
                // shape nested in emphasis is left for the full scan below.
                if (null != inlineObjects)
                {
                    if (0 < inlineObjects.InlineObjects.Count)
                    {
                        ObjectDetails lastObject = inlineObjects.InlineObjects[inlineObjects.InlineObjects.Count - 1];
                        if (lastObject is InlineShapeDetails && ((lastObject as InlineShapeDetails).Content.ID == AlternativeText))
                        {
                            shapeDetails = lastObject;
                        }
                    }
                }
            }

            if (null == shapeDetails)
            {
                // The backward scan runs only with more than one shape, because a single shape was
                // already checked at index zero above.
                if (1 < topLevelShapes.Count)
                {
                    for (int mark = topLevelShapes.Count - 1; 0 <= mark; mark--)
                    {
                        if (topLevelShapes[mark].Content.ID == AlternativeText)
                        {
                            shapeDetails = topLevelShapes[mark];
                            break;
                        }
                    }
                }
            }

            if (null == shapeDetails)
            {
                if (0 < inlineShapes.Count)
                {
                    // Collections and their objects are walked from last to first, so the most
                    // recently inserted match wins.
                    for (int pass = inlineShapes.Count - 1; 0 <= pass; pass--)
                    {
                        InlineObjectsCollection inlineObjects = inlineShapes[pass];
                        if (0 < inlineObjects.InlineObjects.Count)
                        {
                            for (int mark = inlineObjects.InlineObjects.Count - 1; 0 <= mark; mark--)
                            {
                                ObjectDetails lastObject = inlineObjects.InlineObjects[mark];
                                ObjectDetails details = null;
                                if (lastObject is InlineShapeDetails && ((lastObject as InlineShapeDetails).Content.ID == AlternativeText))
                                {
                                    shapeDetails = lastObject;
                                    break;
                                }
                                else if (FindNestedShapeDetails(lastObject, out details))
                                {
                                    shapeDetails = details;
                                    break;
                                }
                            }
                        }
                        // Once an inner loop finds a match, this stops the outer loop over
                        // collections as well.
                        if (null != shapeDetails)
                            break;
                    }
                }
            }

            return shapeDetails;
        }
        /// <summary>
        /// Adds an image part whose type comes from getImageType on the target value. The part is
        /// filled only when bytes are given, and its new relationship ID is reported along with the
        /// same bytes.
        /// </summary>
        public override OpenXmlPart CreatePart(MainDocumentPart mainPart, byte[] binaryDataContents, string targetValue)
        {
            ImagePart part = mainPart.AddImagePart(getImageType(targetValue));
            if (binaryDataContents != null)
            {
                part.FeedData(new MemoryStream(binaryDataContents));
            }

            FireOnPartsCreated(mainPart.GetIdOfPart(part), OpenXmlPartType.Image, string.Empty, binaryDataContents);
            return part;
        }

        /// <summary>
        /// One point is 12700 EMUs, so 72 points give 914400; the cast cuts off any fraction.
        /// </summary>
        long ConvertPointsToEmu(float points)
        {
            return (long)(points * 12700.0);
        }

        /// <summary>
        /// Converts pixels to inches by dividing by DPI, then to points and EMUs. For example, 300
        /// pixels at 150 DPI gives 2 inches, 144 points and 1828800 EMUs. A DPI of 0 gives 0
        /// instead of dividing by zero.
        /// </summary>
        long ConvertPixelsToEmu(int dpi, int pixels)
        {
            long emu = 0;
            if (0 != dpi)
            {
                // resized dpi value is just a percentage of number of pixels
                float pointValue = ((float)pixels / (float)dpi) * 72.0f;
                emu = (long)(pointValue * 12700.0);
            }
            return emu;
        }

        /// <summary>
        /// Shrinks the extents to fit the caps while keeping roughly the same aspect ratio, using
        /// whole percentages that round down. For example, with caps 5577840 by 8229600, an
        /// 11155680 by 4000000 image gets perc 50 and becomes 5577840 by 2000000.
        /// </summary>
        private void resizeImageWhileMaintainingAspectRatio(long xExtent, long yExtent, out long newXExtent, out long newYExtent)
        {
            // Extents within both caps are returned unchanged; this is always the case when the
            // caps are Int64.MaxValue.
            if (!(xExtent > MaxXExtent || yExtent > MaxYExtent))
            {
                newXExtent = xExtent;
                newYExtent = yExtent;
                return;
            }

            long perc;
            long diffX = xExtent - MaxXExtent;
            long diffY;

            if (diffX >= 0)
            {
                newXExtent = MaxXExtent;
                // Width reduced. scale image appropriately.
                perc = (MaxXExtent * 100) / xExtent;
                newYExtent = (yExtent * perc) / 100;
                if (newYExtent > MaxYExtent)
                {
                    long orineYExtent = newYExtent;
                    long diffsY = newYExtent - MaxYExtent;
                    newYExtent = MaxYExtent;
                    // Width is cut by the same whole percentage by which height overshot. For
                    // example, a height of 9000000 against 8229600 overshoots by 770400, giving 8
                    // percent.
                    long xpert = (diffsY * 100) / orineYExtent;
                    newXExtent = newXExtent - ((newXExtent * xpert) / 100);
                }
                return;
            }

            diffY = yExtent - MaxYExtent;
            if (diffY >= 0)
            {
                newYExtent = MaxYExtent;
                // Height reduced. scale image appropriately.
                perc = (MaxYExtent * 100) / yExtent;
                newXExtent = (xExtent * perc) / 100;
                if (newXExtent > MaxXExtent)
                {
                    long orignXExtent = newXExtent;
                    long diffsX = newXExtent - MaxXExtent;
                    newXExtent = MaxXExtent;
                    // The mirror of the width case: height is cut by the whole percentage by which
                    // the scaled width went over its cap.
                    long ypert = (diffsX * 100) / orignXExtent;
                    newYExtent = newYExtent - ((newYExtent * ypert) / 100);
                }
                return;
            }

            newXExtent = MaxXExtent;
            newYExtent = MaxYExtent;
        }

        /// <summary>
        /// Builds the inline drawing from the sizing fields. The same extents are used for the
        /// inline Extent and the picture's Transform2D, and one generated ID is shared by both
        /// non-visual property elements.
        /// </summary>
        private OpenXmlElement addImageToBody(string relationshipId, string imageName, string imageNameWithoutExt)
        {
            // Define the reference of the image.
            long xExtent = ConvertPixelsToEmu(DpiX, width);
            long yExtent = ConvertPixelsToEmu(DpiY, height);
            long newXExtent = useMaxExtents ? MaxXExtent : 0;
            long newYExtent = useMaxExtents ? MaxYExtent : 0;
            if (!useMaxExtents)
                resizeImageWhileMaintainingAspectRatio(xExtent, yExtent, out newXExtent, out newYExtent);

            // The generator returns text, which is parsed with the invariant culture so the ID
            // does not depend on the current locale.
            uint imageDrawingId = uint.Parse(IdGenerators[IdGeneratorType.DrawingImage].Generate(), NumberStyles.Any, CultureInfo.InvariantCulture);
            DocProperties docProps = new DocProperties()
            {
                Id = imageDrawingId,
                Name = imageNameWithoutExt,
                Description = AlternativeText,
            };

            return new Drawing
                {
                    Inline = new Inline(
                        new Extent()
                        {
                            Cx = newXExtent,
                            Cy = newYExtent,
                        },
                        new EffectExtent()
                        {
                            LeftEdge = 0L,
                            TopEdge = 0L,
                            RightEdge = 0L,
                            BottomEdge = 0L
                        },
                        docProps,
                        new DocumentFormat.OpenXml.Drawing.Wordprocessing.NonVisualGraphicFrameDrawingProperties(
                            new GraphicFrameLocks() { NoChangeAspect = true }),
                        new Graphic(
                            new GraphicData(
                                new DocumentFormat.OpenXml.Drawing.Pictures.Picture(
                                    new DocumentFormat.OpenXml.Drawing.Pictures.NonVisualPictureProperties(
                                        new DocumentFormat.OpenXml.Drawing.Pictures.NonVisualDrawingProperties()
                                        {
                                            Id = imageDrawingId,
                                            Name = imageName,
                                            Description = AlternativeText,
                                        },
                                        new DocumentFormat.OpenXml.Drawing.Pictures.NonVisualPictureDrawingProperties()),
                                    new DocumentFormat.OpenXml.Drawing.Pictures.BlipFill(
                                        new Blip(
                                            new BlipExtensionList(
                                                new BlipExtension
                                                {
                                                    Uri = "{28A0092B-C50C-407E-A947-70E740481C1C}"
                                                })
                                        )
                                        {
                                            // The blip uses Link rather than Embed, which is why
                                            // merging reads linkXPath for these pictures.
                                            Link = relationshipId,
                                            CompressionState =
                                            BlipCompressionValues.Print
                                        },
                                        new Stretch(
                                            new FillRectangle())),
                                    new DocumentFormat.OpenXml.Drawing.Pictures.ShapeProperties(
                                        new Transform2D(
                                            new Offset() { X = 0L, Y = 0L },
                                            new Extents()
                                            {
                                                Cx = newXExtent,
                                                Cy = newYExtent,
                                            }),
                                        new PresetGeometry(
                                            new AdjustValueList()
                                        )
                                        {
                                            Preset = ShapeTypeValues.Rectangle
                                        }))
                            )
                            { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" })
                    )
                    {
                        // Zero distances leave no extra gap around the inline picture.
                        DistanceFromTop = 0U,
                        DistanceFromBottom = 0U,
                        DistanceFromLeft = 0U,
                        DistanceFromRight = 0U,
                    }
                };
        }
        #region IOOXMLPartsMergeManager Members

        /// <summary>
        /// The unqualified call runs this class's override on blip link attributes, and it also
        /// remaps VML imagedata IDs. The base version handles blip embed attributes.
        /// </summary>
        public void MergeParts(IDocumentWrapper currentWordDoc, XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allParts)
        {
            fillBinaryData(currentWordDoc, existingMarkupContentDoc, allParts, linkXPath);
            base.fillBinaryData(currentWordDoc, existingMarkupContentDoc, allParts, embedXPath);
        }

        public void Sanitize(XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allBinaryParts)
        {
            // Nothing to do here for existing OOXML markup
        }
        #endregion

        /// <summary>
        /// Collects every linked image relationship from the external relationship parts, keyed by
        /// old ID; on a duplicate ID the later part wins. Each matching attribute then gets a new
        /// external relationship on the current main part, and its value is rewritten in place. The
        /// containing part records the new ID too.
        /// </summary>
        protected override void fillBinaryData(IDocumentWrapper currentWordDoc, XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allParts, string relationshipIdXPath)
        {
            Dictionary<string, string> imageExtRelationshipMap = new Dictionary<string, string>();
            Dictionary<string, OOXMLPackageExternalRelationshipPart> containingPartMap = new Dictionary<string, OOXMLPackageExternalRelationshipPart>();

            foreach (OOXMLPackageExternalRelationshipPart extRelPart in allParts.OfType<OOXMLPackageExternalRelationshipPart>())
            {
                foreach (var kvp in extRelPart.ImageExternalRelationships)
                {
                    imageExtRelationshipMap[kvp.Key] = kvp.Value;
                    containingPartMap[kvp.Key] = extRelPart;
                }
            }

            foreach (XmlNode relAttr in existingMarkupContentDoc.SelectNodes(relationshipIdXPath))
            {
                // An attribute whose ID is not a known linked image, such as one for an embedded
                // image, is left as it is.
                if (imageExtRelationshipMap.ContainsKey(relAttr.Value))
                {
                    string imageLinkFilePath = imageExtRelationshipMap[relAttr.Value];
                    OOXMLPackageExternalRelationshipPart containingPart = containingPartMap[relAttr.Value];

                    ExternalRelationship newExtRel =
                        currentWordDoc.MainPart.AddExternalRelationship(
                        "http://schemas.openxmlformats.org/officeDocument/2006/relationships/image",
                        new Uri(imageLinkFilePath));

                    // Map old external link to new external link
                    relAttr.Value = newExtRel.Id;
                    // Recording the new ID with the same path on the part that held the old one
                    // lets that part resolve the rewritten attribute.
                    containingPart.AppendExternalImageRelationship(newExtRel.Id, imageLinkFilePath);
                }
            }

            // VML imagedata IDs are remapped the same way on every call, whatever XPath was passed
            // in.
            foreach (XmlNode attr in existingMarkupContentDoc.SelectNodes(pictImageDataIDXPath))
            {
                if (imageExtRelationshipMap.ContainsKey(attr.Value))
                {
                    string imageLinkFilePath = imageExtRelationshipMap[attr.Value];
                    OOXMLPackageExternalRelationshipPart containingPart = containingPartMap[attr.Value];

                    ExternalRelationship newExtRel =
                        currentWordDoc.MainPart.AddExternalRelationship(
                        "http://schemas.openxmlformats.org/officeDocument/2006/relationships/image",
                        new Uri(imageLinkFilePath));

                    // Map old external link to new external link
                    attr.Value = newExtRel.Id;
                    containingPart.AppendExternalImageRelationship(newExtRel.Id, imageLinkFilePath);
                }
            }
        }

        /// <summary>
        /// Selects the relationship-namespace link attribute of each DrawingML blip that has a link
        /// attribute, matching names by local name and namespace URI so prefixes do not matter.
        /// </summary>
        public static readonly string linkXPath = string.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}' and namespace-uri()='{1}'][@*[local-name()='{2}']]/@*[local-name()='{2}' and namespace-uri()='{3}']", blipName, "http://schemas.openxmlformats.org/drawingml/2006/main", "link", "http://schemas.openxmlformats.org/officeDocument/2006/relationships"); // 'blip' element within pictures is the one holding the link to the image file
        /// <summary>
        /// Same pattern as linkXPath but for the embed attribute, which MergeParts passes to the
        /// base fillBinaryData.
        /// </summary>
        public static readonly string embedXPath = string.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}' and namespace-uri()='{1}'][@*[local-name()='{2}']]/@*[local-name()='{2}' and namespace-uri()='{3}']", blipName, "http://schemas.openxmlformats.org/drawingml/2006/main", "embed", "http://schemas.openxmlformats.org/officeDocument/2006/relationships"); // 'blip' element within pictures is the one holding the link to the image file
        /// <summary>
        /// Selects the id attribute of VML shape elements whose direct parent has the local name
        /// pict; unlike the other paths, the attribute's namespace is not checked.
        /// </summary>
        public static readonly string shapeXPath = string.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}' and namespace-uri()='{2}' and parent::*[local-name()='pict']][@*[local-name()='{1}']]/@*[local-name()='{1}']", shapeName, "id", "urn:schemas-microsoft-com:vml");
        /// <summary>
        /// Here pict only needs to be an ancestor, so imagedata nested deeper inside the picture is
        /// matched as well.
        /// </summary>
        public static readonly string pictImageDataIDXPath = string.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}' and namespace-uri()='{1}' and ancestor::*[local-name()='pict']][@*[local-name()='{2}']]/@*[local-name()='{2}' and namespace-uri()='{3}']", "imagedata", "urn:schemas-microsoft-com:vml", "id", "http://schemas.openxmlformats.org/officeDocument/2006/relationships"); // 'imagedata' element within pictures is the one holding the 'id' link to the image file
    }
}
