/*
 * Declares the indexing attribute key names as constants and gathers all five into one static
 * list, built once by the static constructor. KEYS returns that same list instance, so any change
 * a caller makes to it is seen by every other caller.
 */
using System.Collections.Generic;

namespace Alrarix.CMSAdapters.FileNet.Data
{
    public sealed class IndexingAttributeConstants
    {
        public const string KEY_NAME = "Name";
        public const string KEY_DOC_CLASS = "DocumentClass";
        public const string KEY_MIME_TYPE = "MimeType";
        public const string KEY_SAVE_LOCATION = "SaveLocation";
        public const string KEY_ALLOWED_EXTENSIONS = "AllowedExtensions";

        static List<string> keys;
        static IndexingAttributeConstants()
        {
            keys = new List<string>();
            keys.AddRange(new string[] { KEY_NAME, KEY_DOC_CLASS, KEY_MIME_TYPE, KEY_SAVE_LOCATION, KEY_ALLOWED_EXTENSIONS });
        }

        public static List<string> KEYS
        {
            get { return keys; }
        }
    }
}
