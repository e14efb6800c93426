/*
 * Holds shared helpers: a lazily loaded list of relation type names from configuration, two image
 * loaders that cache frozen icons by name, a reflection helper that lists constant values, and a
 * file-name sanitiser. The two image loaders keep separate caches, so one name can be cached once
 * unsized and once at a fixed size.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using FileNet.Api.Collection;
using FileNet.Api.Constants;
using FileNet.Api.Core;
using FileNet.Api.Query;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core;
using Alrarix.QPP.Client.Framework.UI;
using FileNet.Api.Meta;
using Document = FileNet.Api.Core;
using System.Windows.Controls;
using System.Windows;

namespace Alrarix.CMSAdapters.FileNet
{
    public static partial class Utility
    {
        static List<string> allowedRelationNames = null;

        internal static List<string> AllowedRelationNames
        {
            get
            {
                // Filled from ConfigurationService on the first read and kept afterwards, so later
                // changes to the configured relation types are not picked up.
                if (allowedRelationNames == null)
                {
                    allowedRelationNames = new List<string>();
                    foreach (var item in ConfigurationService.GetInstance().RelationTypes)
                    {
                        allowedRelationNames.Add(item.Name);
                    }
                }
                return allowedRelationNames;
            }
        }

        /// <summary>
        /// Cache for the sized loader, keyed by name only, so the first size requested for a name
        /// is the one kept.
        /// </summary>
        static Dictionary<string, BitmapImage> imageSourceCollection = new Dictionary<string, BitmapImage>();

        /// <summary>
        /// Checks thumbnailCollection first, then tries the shared Core loader, then falls back to
        /// the .ico in this assembly's Resources through a pack URI. Only the fallback image is
        /// frozen and cached, so an image from the Core loader is loaded again on the next call.
        /// </summary>
        public static BitmapImage GetImageSource(string imageName)
        {
            if (thumbnailCollection.ContainsKey(imageName))
            {
                return thumbnailCollection[imageName];
            }

            BitmapImage icon = null;
            try { icon = Core.UtilityExtensions.GetImage(imageName + ".ico") as BitmapImage; }
            catch { }
            if (icon == null)
            {
                icon = new BitmapImage(new Uri("pack://application:,,,/" + System.Reflection.Assembly.GetExecutingAssembly().FullName + ";component/Resources/" + imageName + ".ico"));
                // Freezing makes the image read-only, so one cached instance can be shared across
                // threads and bindings.
                icon.Freeze();
                thumbnailCollection[imageName] = icon;
            }

            return icon;
        }

        /// <summary>
        /// Gets a list of key constants from a given property keys class.
        /// This is a generic tool, it can be used with various classes.
        /// </summary>
        /// <param name="property"></param>
        /// <returns></returns>
        public static List<string> ToNames(this Type property)
        {
            // Collects the values of the type's public constant fields as strings; a class with
            // const string A = "x" gives ["x"]. Non-constant fields are skipped.
            var fields = property.GetFields();
            var list = new List<string>();

            foreach (FieldInfo item in fields)
            {
                if (item.IsLiteral)
                {
                    // For a constant field the object argument is not used, so passing the Type
                    // itself works.
                    list.Add(item.GetValue(property).ToString());
                }
            }
            return list;
        }

        /// <summary>
        /// Cache for the unsized GetImageSource.
        /// </summary>
        private static Dictionary<string, BitmapImage> thumbnailCollection = new Dictionary<string, BitmapImage>();

        /// <summary>
        /// Uses the same lookup order as the unsized overload, but tells the decoder the pixel size
        /// so the icon is decoded at width by height, e.g. 16 by 16 for result rows.
        /// </summary>
        internal static ImageSource GetImageSource(string imageName, int width, int height)
        {
            if (imageSourceCollection.ContainsKey(imageName))
            {
                return imageSourceCollection[imageName];
            }

            BitmapImage icon = null;
            try 
            {
                icon = Core.UtilityExtensions.GetImage(imageName + ".ico", width, height) as BitmapImage;
            }
            catch {}
            if (icon == null)
            {
                icon = new BitmapImage();

                // The decode size must be set between BeginInit and EndInit to take effect when
                // the image loads.
                icon.BeginInit();
                icon.DecodePixelWidth = width;
                icon.DecodePixelHeight = height;
                icon.UriSource = new Uri("pack://application:,,,/" + System.Reflection.Assembly.GetExecutingAssembly().FullName + ";component/Resources/" + imageName + ".ico");
                icon.EndInit();

                icon.Freeze();
                imageSourceCollection[imageName] = icon;
            }

            return icon;
        }

        /// <summary>
        /// Replaces every character that is not allowed in a file name with an underscore.
        /// </summary>
        /// <param name="fileName">The name of the file to be validated.</param>
        /// <returns>Validated fileName.</returns>
        internal static string GetValidatedFileName(string fileName)
        {
            string validatedFileName = string.Empty;
            // Replaces each of < > : | / * ? \ " with an underscore and keeps every other
            // character, spaces included; "a:b?.doc" becomes "a_b_.doc", and an empty name gives
            // an empty result.
            foreach (char ch in fileName)
            {
                switch (ch)
                {
                    case '<':
                    case '>':
                    case ':':
                    case '|':
                    case '/':
                    case '*':
                    case '?':
                    case '\\':
                    case '"':
                        validatedFileName += "_";
                        break;
                    default:
                        validatedFileName += ch;
                        break;
                }
            }

            return validatedFileName;
        }

    }
}
