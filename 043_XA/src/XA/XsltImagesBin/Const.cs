/*
 * Holds string constants for the image decoder. DecodeImage matches file extensions against the
 * CASE_ values, uses EXTENSION_PNG for its fallback save, and builds its temporary folder from
 * ENVIRON_APPDATA with PATH_QXA or PATH_TMP.
 */
namespace XA.XsltImagesBin
{
	internal class Const
	{
        /// <summary>
        /// The CASE_ values are compared with the lowercased text after the last dot of a file
        /// name, so they must stay lowercase and carry no leading dot.
        /// </summary>
        public const string CASE_BMP = "bmp";
        public const string CASE_GIF = "gif";
        public const string CASE_ICO = "ico";
        public const string CASE_JPEG = "jpeg";
        public const string CASE_JPG = "jpg";
        public const string CASE_PNG = "png";
        public const string CASE_TIF = "tif";
        public const string CASE_TIFF = "tiff";
        public const string EXTENSION_PNG = ".png";
        public const string ENVIRON_APPDATA = "APPDATA";
        /// <summary>
        /// Appended straight to the APPDATA value, so it starts with a backslash and has none at
        /// the end.
        /// </summary>
        public const string PATH_QXA = "\\Alrarix\\XML Author\\Temp";
        public const string PATH_TMP = "\\Temp";
        public const string STR_0 = "0";
        public const string STR_AMP = "&";
        public const string STR_APOS = "'";
        public const string STR_ASTERICK = "*";
        public const string STR_BACKSLASH = "\\";
        public const string STR_COLON = ":";
        /// <summary>
        /// decode removes this pair from Base64 text before decoding it.
        /// </summary>
        public const string STR_CRLF = "\r\n";
        public const string STR_DOT = ".";
        public const string STR_EQUAL = "=";
        public const string STR_FALSE = "false";
        public const string STR_GREATER_THAN = ">";
        public const string STR_LESS_THAN = "<";
        public const string STR_NEW = "NEW";
        public const string STR_NULL = "null";
        public const string STR_PIPE = "|";
        public const string STR_QUESTION = "?";
        public const string STR_QUOT = "\"";
        public const string STR_SLASH = "/";
        public const string STR_SPACE = " ";
        public const string STR_TRUE = "true";
        public const string STR_UNDERSCORE = "_";
    }
}
