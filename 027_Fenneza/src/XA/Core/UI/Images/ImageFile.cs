/*
 * Reads image sizes and resolutions from files, streams and XML attributes, converts between
 * pixels, points and other length units, builds the picture open dialog filter and scales images
 * down to fit the page. Size reading is layered: the path overload opens the file and hands the
 * stream on, and the stream overload first recognises the type from the leading bytes and only
 * then loads the image to read its size and resolution. The extension table is the single list of
 * known types; the type check, the filter and the file validation all read it. The page fitting
 * methods replace the caller's metrics object through ref when it is null and otherwise change it
 * in place.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Fenneza.Xpress;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Images
{
    /// <summary>
    /// Image routines: sizes and resolutions of image files, streams and XML size data, unit
    /// conversions, the picture file filter and the supported image types.
    /// </summary>
    public static class ImageFile
    {
        /// <summary>
        /// Points per inch, the base of every pixel, point, inch, centimetre and millimetre
        /// conversion below.
        /// </summary>
        private const float PointsPerInch = 72f;
        /// <summary>
        /// EMU per pixel at 96 dpi; 914400 EMU per inch divided by 96 gives 9525, so cx 952500
        /// becomes 100 pixels.
        /// </summary>
        private const int EmusPerPixelAt96Dpi = 9525;
        private const string CoordinatesAttribute = "coordinates";

        /// <summary>
        /// Image types by file extension; the type is the subtype of the image's MIME type.
        /// </summary>
        private static readonly Dictionary<string, string> typesByExtension = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { ".bmp", "bmp" }, { ".dib", "bmp" }, { ".rle", "bmp" },
            { ".gif", "gif" },
            { ".jpg", "jpeg" }, { ".jpeg", "jpeg" }, { ".jpe", "jpeg" }, { ".jfif", "jpeg" },
            { ".png", "png" },
            { ".tif", "tiff" }, { ".tiff", "tiff" },
            { ".emf", "emf" }, { ".emz", "emf" },
            { ".wmf", "wmf" }, { ".wmz", "wmf" },
            { ".eps", "eps" }
        };

        /// <summary>
        /// Example: 96 pixels at 96 dpi give 96 * 72 / 96 = 72 points; a dpi of zero or less falls
        /// back to the fixed default resolution.
        /// </summary>
        public static float PixelsToPoints(int pixels, int dpi)
        {
            return pixels * PointsPerInch / (dpi > 0 ? dpi : ImageMetrics.DEFAULT_DPI_FIXED);
        }

        /// <summary>
        /// Rounds to the nearest pixel; example: 72 points at 144 dpi give round(72 * 144 / 72) =
        /// 144 pixels.
        /// </summary>
        public static int PointsToPixels(float points, int dpi)
        {
            return (int)Math.Round(points * (dpi > 0 ? dpi : ImageMetrics.DEFAULT_DPI_FIXED) / PointsPerInch);
        }

        /// <summary>
        /// The point size a whole number of pixels at the resolution gives.
        /// </summary>
        public static float NormalizePoints(float points, int dpi)
        {
            // Round trip through whole pixels; example: 10 points at 96 dpi give 13.33, rounded to
            // 13 pixels, then back to 13 * 72 / 96 = 9.75 points.
            return PixelsToPoints(PointsToPixels(points, dpi), dpi);
        }

        /// <summary>
        /// The factor (at most 1) that makes width x height fit into maxWidth x maxHeight.
        /// </summary>
        public static float GetScalePercent(int width, int height, int maxWidth, int maxHeight)
        {
            // Starts at 1 so an image that already fits is never enlarged.
            float scale = 1f;
            // The width > 0 test keeps a zero size from being divided by; example: 2000 x 1000
            // into 1000 x 1000 gives 0.5 from the width, and the height does not exceed its limit.
            if (width > maxWidth && width > 0)
            {
                scale = Math.Min(scale, (float)maxWidth / width);
            }
            if (height > maxHeight && height > 0)
            {
                scale = Math.Min(scale, (float)maxHeight / height);
            }
            return scale;
        }

        public static bool IsSupportedType(string imageType)
        {
            // Compares against the type names, not the extensions, after lowering the case: "JPEG"
            // is supported, while "jpg" is not, because the table holds "jpeg".
            return !string.IsNullOrEmpty(imageType) && typesByExtension.ContainsValue(imageType.ToLowerInvariant());
        }

        public static List<string> GetDefaultMediaTypes()
        {
            // The fallback list the filter uses when no allowed types are passed.
            return new List<string>
            {
                Const.MIMETYPE_IMAGE_BMP, Const.MIMETYPE_IMAGE_GIF, "image/jpeg", Const.MIMETYPE_IMAGE_PNG, Const.MIMETYPE_IMAGE_TIFF
            };
        }

        /// <summary>
        /// The open file dialog filter for the allowed MIME types: all of them first, then one
        /// entry per type.
        /// </summary>
        public static string BuildPictureFileFilter(List<string> allowableMediaTypes)
        {
            // A null or empty list means the defaults, so the filter never ends up with only the
            // all pictures entry.
            List<string> types = (allowableMediaTypes == null || allowableMediaTypes.Count == 0) ? GetDefaultMediaTypes() : allowableMediaTypes;
            List<string> entries = new List<string>();
            List<string> allPatterns = new List<string>();
            foreach (string mediaType in types)
            {
                // Strips the image prefix constant, so "image/png" becomes "png"; a value without
                // the prefix is used as it stands.
                string subtype = mediaType.StartsWith(Const.MIMETYPE_IMAGE_, StringComparison.OrdinalIgnoreCase)
                    ? mediaType.Substring(Const.MIMETYPE_IMAGE_.Length) : mediaType;
                // The table stores "jpeg", so the short form is mapped to it before the lookup.
                if (subtype == "jpg")
                {
                    subtype = "jpeg";
                }
                // Every extension mapped to the subtype becomes a pattern; for "bmp" that is
                // *.bmp, *.dib and *.rle.
                string[] extensions = typesByExtension.Where(t => t.Value.Equals(subtype, StringComparison.OrdinalIgnoreCase))
                    .Select(t => "*" + t.Key).ToArray();
                // A type with no known extension adds neither an entry nor patterns to the all
                // pictures entry.
                if (extensions.Length == 0)
                {
                    continue;
                }
                string pattern = string.Join(";", extensions);
                allPatterns.Add(pattern);
                // The display name comes from the resources under MIMETYPE_ plus the upper-cased
                // subtype, and falls back to the bare subtype such as "PNG".
                string name = ImageFilter.ResourceManager.GetString("MIMETYPE_" + subtype.ToUpperInvariant(), ImageFilter.Culture) ?? subtype.ToUpperInvariant();
                entries.Add(name + "|" + pattern);
            }
            // Filter strings alternate name and pattern separated by '|', so the result looks like
            // "All pictures|*.png;*.gif|PNG|*.png|GIF|*.gif".
            entries.Insert(0, ImageFilter.AllPictures + "|" + string.Join(";", allPatterns.ToArray()));
            return string.Join("|", entries.ToArray());
        }

        /// <summary>
        /// Whether the file exists, has an extension the filter (or the MIME types) allows, and
        /// can be read as an image.
        /// </summary>
        public static bool ValidateImageFile(string filePath, string filter)
        {
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                return false;
            }
            string extension = Path.GetExtension(filePath);
            if (!string.IsNullOrEmpty(filter))
            {
                // Splitting on both '|' and ';' also yields the display names, but only tokens
                // equal to "*" plus the extension, or "*.*", allow the file; the extension keeps
                // its leading dot, as in "*.png".
                bool allowed = filter.Split('|', ';').Any(p => p.Trim().Equals("*" + extension, StringComparison.OrdinalIgnoreCase) || p.Trim() == "*.*");
                if (!allowed)
                {
                    return false;
                }
            }
            // The extension alone is not enough; the content must also be readable as an image.
            return GetImageMetrics(filePath) != null;
        }

        public static bool ValidateImageFile(string filePath, List<string> allowableMediaTypes)
        {
            return ValidateImageFile(filePath, BuildPictureFileFilter(allowableMediaTypes));
        }

        public static string GetErrorMessage(string filePath)
        {
            return string.Format(CultureInfo.CurrentCulture, ImageFilter.msg_UnsupportedImage, Path.GetFileName(filePath));
        }

        /// <summary>
        /// The image type of the data, from its first bytes; null when it is no known image.
        /// </summary>
        public static string GetImageType(Stream stream)
        {
            byte[] head = new byte[8];
            // Remembers where the stream was, so the caller can read the image from the same place
            // afterwards.
            long position = stream.CanSeek ? stream.Position : 0;
            // Up to 8 bytes are read; the read count checked in each test below keeps a short
            // stream from matching on leftover zero bytes.
            int read = stream.Read(head, 0, head.Length);
            if (stream.CanSeek)
            {
                stream.Position = position;
            }
            // The returned names are the same lowercase type names the extension table holds.
            if (read >= 4 && head[0] == 0x89 && head[1] == 'P' && head[2] == 'N' && head[3] == 'G') return "png";
            if (read >= 3 && head[0] == 0xFF && head[1] == 0xD8 && head[2] == 0xFF) return "jpeg";
            if (read >= 3 && head[0] == 'G' && head[1] == 'I' && head[2] == 'F') return "gif";
            if (read >= 2 && head[0] == 'B' && head[1] == 'M') return "bmp";
            if (read >= 4 && ((head[0] == 'I' && head[1] == 'I' && head[2] == 42) || (head[0] == 'M' && head[1] == 'M' && head[3] == 42))) return "tiff";
            if (read >= 4 && head[0] == 0xD7 && head[1] == 0xCD && head[2] == 0xC6 && head[3] == 0x9A) return "wmf";
            if (read >= 4 && head[0] == 1 && head[1] == 0 && head[2] == 0 && head[3] == 0) return "emf";
            if (read >= 2 && head[0] == '%' && head[1] == '!') return "eps";
            return null;
        }

        public static ImageMetrics GetImageMetrics(string filePath)
        {
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                return null;
            }
            try
            {
                // The stream is disposed as soon as the metrics are read; no image stays open.
                using (FileStream stream = File.OpenRead(filePath))
                {
                    return GetImageMetrics(stream);
                }
            }
            catch (IOException)
            {
                // Only IOException is turned into null here; an unreadable format is handled by
                // the stream overload.
                return null;
            }
        }

        /// <summary>
        /// Size and resolution of the image data; null when it cannot be read as an image.
        /// </summary>
        public static ImageMetrics GetImageMetrics(Stream stream)
        {
            string type = GetImageType(stream);
            if (type == null)
            {
                return null;
            }
            // An EPS is not loaded, so it gets no size, only the vector default resolution.
            if (type == "eps")
            {
                return new ImageMetrics(ImageGroup.Vector, type, 0, 0, ImageMetrics.DEFAULT_DPI_VECTOR, ImageMetrics.DEFAULT_DPI_VECTOR, false);
            }
            try
            {
                // Image.FromStream throws ArgumentException for data it cannot decode, which the
                // catch turns into null.
                using (Image image = Image.FromStream(stream))
                {
                    // Metafiles are grouped apart from bitmaps; every other recognised type counts
                    // as raster.
                    ImageGroup group = (type == "emf" || type == "wmf") ? ImageGroup.Meta : ImageGroup.Raster;
                    // A stored resolution of zero is replaced by the fixed default so later
                    // conversions never divide by zero.
                    int dpiX = image.HorizontalResolution > 0 ? (int)Math.Round(image.HorizontalResolution) : ImageMetrics.DEFAULT_DPI_FIXED;
                    int dpiY = image.VerticalResolution > 0 ? (int)Math.Round(image.VerticalResolution) : ImageMetrics.DEFAULT_DPI_FIXED;
                    return new ImageMetrics(group, type, image.Width, image.Height, dpiX, dpiY, false);
                }
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// Size data kept in XML: a coordinates attribute ("width,height,widthDpi,heightDpi"), a
        /// VML style ("width:..pt;height:..pt"), or a DrawingML extent (cx, cy in EMU).
        /// </summary>
        public static ImageMetrics GetImageMetrics(XmlNode node)
        {
            if (node == null)
            {
                return null;
            }
            XmlAttribute coordinates = node.Attributes != null ? node.Attributes[CoordinatesAttribute] : null;
            if (coordinates != null)
            {
                string[] parts = coordinates.Value.Split(',');
                int[] values = new int[4];
                // All four parts must parse as integers; example: "640,480,96,96" gives 640 x 480
                // pixels at 96 dpi. Any other text falls through to the checks below.
                if (parts.Length == 4 && parts.Select((p, i) => int.TryParse(p.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out values[i])).All(ok => ok))
                {
                    return new ImageMetrics(ImageGroup.Raster, null, values[0], values[1], values[2], values[3], false);
                }
            }
            // An attribute is read as a VML style; both lengths must be positive, or null is
            // returned without searching for an extent.
            if (node is XmlAttribute)
            {
                float width = styleLength(node.Value, "width");
                float height = styleLength(node.Value, "height");
                if (width > 0 && height > 0)
                {
                    // Example: "width:72pt;height:36pt" becomes pixels at the OLE default
                    // resolution, the width twice the height.
                    int dpi = ImageMetrics.DEFAULT_DPI_OLE;
                    return new ImageMetrics(ImageGroup.Meta, null, PointsToPixels(width, dpi), PointsToPixels(height, dpi), dpi, dpi, false);
                }
                return null;
            }
            // Takes the first element named extent, at any depth, whose cx and cy both parse; the
            // remainder of the EMU division is dropped.
            foreach (XmlNode extent in node.SelectNodes(".//*[local-name()='extent'][@cx and @cy]"))
            {
                long cx, cy;
                if (long.TryParse(extent.Attributes["cx"].Value, out cx) && long.TryParse(extent.Attributes["cy"].Value, out cy))
                {
                    int dpi = ImageMetrics.DEFAULT_DPI_FIXED;
                    return new ImageMetrics(ImageGroup.Raster, null, (int)(cx / EmusPerPixelAt96Dpi), (int)(cy / EmusPerPixelAt96Dpi), dpi, dpi, false);
                }
            }
            return null;
        }

        /// <summary>
        /// A length of a CSS-like style in points ("12pt", "1in", "2cm", "40px").
        /// </summary>
        private static float styleLength(string style, string name)
        {
            // The name must start the style or follow a ';', so "max-width:50pt" is not taken for
            // width; a number without a unit counts as points.
            Match match = Regex.Match(style ?? string.Empty, @"(^|;)\s*" + name + @"\s*:\s*([0-9.]+)\s*(pt|in|cm|mm|px)?", RegexOptions.IgnoreCase);
            float value;
            if (!match.Success || !float.TryParse(match.Groups[2].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return 0;
            }
            switch (match.Groups[3].Value.ToLowerInvariant())
            {
                case "in": return value * PointsPerInch;
                // Example: 2cm gives 2 * 72 / 2.54, about 56.7 points.
                case "cm": return value * PointsPerInch / 2.54f;
                case "mm": return value * PointsPerInch / 25.4f;
                case "px": return value * PointsPerInch / ImageMetrics.DEFAULT_DPI_FIXED;
                default: return value;
            }
        }

        public static string AssembleCoordinatesAttribute(int width, int height, int widthDpi, int heightDpi)
        {
            // Invariant culture keeps the numbers free of group separators, so the XML reader
            // above can parse the text back.
            return string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", width, height, widthDpi, heightDpi);
        }

        /// <summary>
        /// The size of a shape in the document, in pixels at the screen resolution.
        /// </summary>
        public static ImageMetrics GetImageResolutionAndDpi(Word.InlineShape shape)
        {
            int dpi = ImageMetrics.DEFAULT_DPI_FIXED;
            // Word gives the shape size in points; it is turned into pixels at the fixed default
            // resolution.
            return new ImageMetrics(ImageGroup.Raster, null, PointsToPixels(shape.Width, dpi), PointsToPixels(shape.Height, dpi), dpi, dpi, false);
        }

        /// <summary>
        /// The size given to an image that is not there yet.
        /// </summary>
        public static ImageMetrics GetImageMetricsForPlaceholder()
        {
            int dpi = ImageMetrics.DEFAULT_DPI_FIXED;
            return new ImageMetrics(ImageGroup.Raster, "png", 96, 96, dpi, dpi, false);
        }

        /// <summary>
        /// Scales the image down, keeping its aspect ratio, so that it fits between the margins of
        /// the page of the element. No metrics give empty ones.
        /// </summary>
        public static void AdjustImageToFitOnCanvas(XpressDocument xDoc, int elementKeyCode, ref ImageMetrics metrics)
        {
            // A null metrics object is replaced through ref by an empty one, so the caller never
            // keeps a null.
            if (metrics == null)
            {
                metrics = new ImageMetrics(false);
                return;
            }
            if (metrics.MissingSize || xDoc == null || xDoc.WordDocument == null)
            {
                return;
            }
            Word.PageSetup pageSetup = xDoc.WordDocument.PageSetup;
            // The available area is the page minus the margins; example: a 612 point wide page
            // with 72 point side margins leaves 468 points.
            fitInto(pageSetup.PageWidth - pageSetup.LeftMargin - pageSetup.RightMargin,
                pageSetup.PageHeight - pageSetup.TopMargin - pageSetup.BottomMargin, metrics);
        }

        /// <summary>
        /// Scales the image down, keeping its aspect ratio, to the galley of the page.
        /// </summary>
        internal static void AdjustImageToFitOnCanvas(XA.Core.UI.Presentation.PageDimensions pageDimensions, ref ImageMetrics metrics)
        {
            if (metrics == null)
            {
                metrics = new ImageMetrics(false);
                return;
            }
            if (!metrics.MissingSize && pageDimensions != null)
            {
                fitInto(pageDimensions.GalleyWidth, pageDimensions.GalleyHeight, metrics);
            }
        }

        private static void fitInto(float widthInPoints, float heightInPoints, ImageMetrics metrics)
        {
            // Limits are in pixels at the image's own resolution; example: 468 points at 300 dpi
            // allow 1950 pixels.
            int maxWidth = PointsToPixels(widthInPoints, metrics.WidthDpi);
            int maxHeight = PointsToPixels(heightInPoints, metrics.HeightDpi);
            float scale = GetScalePercent(metrics.Width, metrics.Height, maxWidth, maxHeight);
            // Both sides use the same factor, which keeps the aspect ratio; the results are
            // truncated, and an image that fits is left unchanged.
            if (scale < 1f)
            {
                metrics.Width = (int)(metrics.Width * scale);
                metrics.Height = (int)(metrics.Height * scale);
            }
        }

        /// <summary>
        /// The image's own metrics, with the size and the resolution that the XML gives
        /// (adjusted) in place of its own where the XML has them.
        /// </summary>
        public static ImageMetrics AdjustImageMetrics(ImageMetrics actual, ImageMetrics adjusted, bool haveAttrSize, bool haveAttrDpi)
        {
            // The clone leaves actual unchanged; actual must not be null, and adjusted is read
            // only for the flags that are set.
            ImageMetrics result = actual.Clone();
            if (haveAttrSize)
            {
                result.Width = adjusted.Width;
                result.Height = adjusted.Height;
            }
            if (haveAttrDpi)
            {
                result.WidthDpi = adjusted.WidthDpi;
                result.HeightDpi = adjusted.HeightDpi;
            }
            return result;
        }
    }
}
