using System.Windows.Forms;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Pictures (device-independent bitmaps) on the clipboard.
    /// </summary>
    public static class DibToImage
    {
        /// <summary>
        /// Whether the clipboard holds a picture.
        /// </summary>
        public static bool ImageOnClipboard()
        {
            return System.Windows.Forms.Clipboard.ContainsImage() || System.Windows.Forms.Clipboard.ContainsData(DataFormats.Dib);
        }
    }
}
