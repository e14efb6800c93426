/*
 * Turns icons and images into COM picture objects by subclassing AxHost to reach its protected
 * static converter; an icon is first converted to a bitmap.
 */
using System.Windows.Forms;
using stdole;
using System.Drawing;

namespace XA.Core.Util
{
    public sealed class ConvertImage : AxHost
    {
        /// <summary>
        /// Private, so callers use only the static helpers.
        /// </summary>
        private ConvertImage()
            : base(null)
        {
        }

        public static IPictureDisp GetIPictureDispFromImage(System.Drawing.Icon _Icon)
        {
            return GetIPictureDispFromImage(_Icon.ToBitmap());
        }

        public static IPictureDisp GetIPictureDispFromImage(Image _Image)
        {
            return (IPictureDisp)(GetIPictureDispFromPicture(_Image));
        }
    }
}
