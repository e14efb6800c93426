using System.Drawing;
using System.Reflection;

namespace Alrarix.CMSAdapters.FileNet
{
    public static partial class Utility
    {
        /// <summary>
        /// Reads an icon embedded in this assembly under Resources/ as a bitmap.
        /// </summary>
        internal static Bitmap GetBitmapFromIconResource(string iconName)
        {
            var assembly = Assembly.GetExecutingAssembly();
            using (var stream = assembly.GetManifestResourceStream("Alrarix.CMSAdapters.FileNet.Resources." + iconName))
            {
                return new Icon(stream).ToBitmap();
            }
        }
    }
}
