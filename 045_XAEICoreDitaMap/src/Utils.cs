/*
 * Extension helpers shared by the DITA map code: trace logging, WPF pack URIs and bitmap loading,
 * XML loading without external resolution, and an access-mode read-only check.
 */
namespace XA.EI.Core.DitaMap
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Xml;
    using XA.EI.Core.DitaMap.DitaCore;
    using XA.EI.Core.DitaMap.Settings;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using XA.EI.Core.DitaMap.Core;

    public static class Utils
    {
        public static Delegates delegates;

        /// <summary>
        /// Traces the message with the exception text, but returns only the message for display.
        /// </summary>
        public static string LogError(this object exception, string message)
        {
            string logText = message;
            System.Diagnostics.Trace.WriteLine(logText + Environment.NewLine + exception.ToString());
            return logText;

        }

        public static Uri GetResourceUri(this string path, string assemblyName)
        {
            return new Uri(string.Format("pack://application:,,,/{0};component/{1}", assemblyName, path));
        }

        public static ImageSource GetImage(this Uri uri, int width, int height)
        {
            BitmapImage img = new BitmapImage();
            img.BeginInit();
            // Decode sizes only take effect when set between BeginInit and EndInit.
            img.DecodePixelWidth = width;
            img.DecodePixelHeight = height;
            img.UriSource = uri;
            img.EndInit();

            return img;
        }

        public static void LoadWithOutExternalResources(this XmlDocument xmlDocument, string fileName)
        {
            xmlDocument.PreserveWhitespace = true;
            // A null resolver keeps external DTDs and entities from being fetched; preserved
            // whitespace keeps the file's layout on save.
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(fileName);
        }


        public static bool IsReadOnly(string accessMode)
        {
            // Matching is case-sensitive; any other mode counts as editable.
            if (accessMode.Equals("Review") || accessMode.Equals("RestrictedComment") || accessMode.Equals("Comment"))
            {
                return true;
            }
            return false;
        }

    }

}
