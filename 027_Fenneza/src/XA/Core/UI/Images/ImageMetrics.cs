/*
 * Holds an image's group, type, pixel size and horizontal and vertical DPI. It adds checks for
 * missing values, a derived MIME type, a copy method and a value comparison.
 */
using System;

namespace XA.Core.UI.Images
{
    [Serializable]
    public class ImageMetrics
    {
        public const int DEFAULT_DPI_FIXED = 96;
        public const int DEFAULT_DPI_META = 96;
        public const int DEFAULT_DPI_VECTOR = 72;
        public const int DEFAULT_DPI_OLE = 96;

        /// <summary>
        /// Leaves every metric at its default, so MissingSize and MissingDpi both report true until
        /// the size is set.
        /// </summary>
        public ImageMetrics(bool _UpdateXOM)
        {
            UpdateXOM = _UpdateXOM;
        }

        public ImageMetrics(ImageGroup _ImageGroup, string _ImageType, int _Width, int _Height, int _WidthDpi, int _HeightDpi, bool _UpdateXOM)
        {
            ImageGroup = _ImageGroup;
            ImageType = _ImageType;
            Height = _Height;
            HeightDpi = _HeightDpi;
            Width = _Width;
            WidthDpi = _WidthDpi;

            UpdateXOM = _UpdateXOM;
        }

        public ImageGroup ImageGroup { get; private set; }
        public string ImageType { get; private set; }

        /// <summary>
        /// Builds the MIME type from the type as given, so png yields image/png. It is null when
        /// ImageFile.IsSupportedType rejects ImageType.
        /// </summary>
        public string MimeType
        {
            get
            {
                string _Mime = null;
                if (ImageFile.IsSupportedType(ImageType))
                {
                    _Mime = "image/" + ImageType;
                }
                return _Mime;
            }
        }

        public int Height { get; set; }

        public int Width { get; set; }
        public int WidthDpi { get; set; }
        public int HeightDpi { get; set; }
        private bool UpdateXOM { get; set; }

        /// <summary>
        /// Also true whenever the size is missing, so an image 0 pixels wide with 96 DPI in both
        /// directions still counts as missing DPI.
        /// </summary>
        public bool MissingDpi { get { return WidthDpi < 1 || HeightDpi < 1 || MissingSize; } }
        public bool MissingSize { get { return Width < 1 || Height < 1; } }

        /// <summary>
        /// The copy always has UpdateXOM false, whatever value this instance holds.
        /// </summary>
        public ImageMetrics Clone()
        {
            return new ImageMetrics(ImageGroup, ImageType, Width, Height, WidthDpi, HeightDpi, false);
        }

        /// <summary>
        /// Compares the six metric values and ignores UpdateXOM. This overload does not override
        /// object.Equals, and a null argument throws NullReferenceException.
        /// </summary>
        public bool Equals(ImageMetrics _ImageMetrics)
        {
            bool _Equals =  _ImageMetrics.Height == Height && 
                            _ImageMetrics.Width == Width && 
                            _ImageMetrics.HeightDpi == HeightDpi && 
                            _ImageMetrics.WidthDpi == WidthDpi && 
                            _ImageMetrics.ImageGroup == ImageGroup && 
                            _ImageMetrics.ImageType == ImageType;

            return _Equals;
        }

        public override string ToString()
        {
            return String.Format("ImageGroup: {0}  ImageType: {1}  Width: {2}  Height: {3}  DpiX: {4}  DpiY: {5}  UpdateXOM: {6}", ImageGroup.ToString(), ImageType, Width, Height, WidthDpi, HeightDpi, UpdateXOM);
        }
    }
}
