/*
 * Holds file extension constants in two parallel sets, bare names and the same names with a
 * leading dot. Because they are const, their values are compiled into each calling assembly, so
 * changing a value means rebuilding those callers.
 */
namespace XA.Core
{
    public static class KnownFileExtension
    {
        /// <summary>
        /// Bare extensions have no dot; for example, "." joined with DOCX gives ".docx", which
        /// equals DOT_DOCX. All values are lowercase, so a case-sensitive comparison with a name
        /// such as "Report.DOCX" will not match. Close variants are separate constants: TIF and
        /// TIFF, and JPG, JPEG, JPE and JFIF, so a check against one of them does not cover the
        /// others.
        /// </summary>
        public const string BMP = "bmp";
        public const string DIB = "dib";
        public const string DITA = "dita";
        /// <summary>
        /// The constant name has an underscore, but the value "ditamap" has none, so names cannot
        /// be turned into values mechanically.
        /// </summary>
        public const string DITA_MAP = "ditamap";
        public const string DLL = "dll";
        public const string DOC = "doc";
        public const string DOCM = "docm";
        public const string DOCX = "docx";
        public const string DOT = "dot";
        public const string DOTM = "dotm";
        public const string DOTX = "dotx";
        public const string EMF = "emf";
        public const string EMZ = "emz";
        public const string EPS = "eps";
        public const string EXE = "exe";
        public const string GIF = "gif";
        public const string HTML = "html";
        public const string ICO = "ico";
        public const string JFIF = "jfif";
        public const string JPE = "jpe";
        public const string JPEG = "jpeg";
        public const string JPG = "jpg";
        public const string PCX = "pcx";
        public const string PDF = "pdf";
        public const string PNG = "png";
        public const string PPT = "ppt";    
        public const string QXA = "qxa";    
        public const string RESOURCES = "resources";
        public const string RLE = "rle";
        public const string RTF = "rtf";
        public const string TIF = "tif";
        public const string TIFF = "tiff";
        public const string TXT = "txt";
        public const string WMF = "wmf";
        public const string WMZ = "wmz";
        public const string XA = "xa";
        public const string XML = "xml";
        public const string XSD = "xsd";

        /// <summary>
        /// Each DOT_ constant equals "." plus the bare constant with the same suffix. When an
        /// extension is added to one set, its twin must be added to the other so the two sets stay
        /// parallel.
        /// </summary>
        public const string DOT_BMP = ".bmp";
        public const string DOT_DIB = ".dib";
        public const string DOT_DITA = ".dita";
        public const string DOT_DITA_MAP = ".ditamap";
        public const string DOT_DLL = ".dll";
        public const string DOT_DOC = ".doc";
        public const string DOT_DOCM = ".docm";
        public const string DOT_DOCX = ".docx";
        public const string DOT_DOT = ".dot";
        public const string DOT_DOTM = ".dotm";
        public const string DOT_DOTX = ".dotx";
        public const string DOT_EMF = ".emf";
        public const string DOT_EMZ = ".emz";
        public const string DOT_EPS = ".eps";
        public const string DOT_EXE = ".exe";
        public const string DOT_GIF = ".gif";
        public const string DOT_HTML = ".html";
        public const string DOT_ICO = ".ico";
        public const string DOT_JFIF = ".jfif";
        public const string DOT_JPE = ".jpe";
        public const string DOT_JPEG = ".jpeg";
        public const string DOT_JPG = ".jpg";
        public const string DOT_PCX = ".pcx";
        public const string DOT_PDF = ".pdf";
        public const string DOT_PNG = ".png";
        public const string DOT_PPT = ".ppt";
        public const string DOT_QXA = ".qxa";
        public const string DOT_RESOURCES = ".resources";
        public const string DOT_RLE = ".rle";
        public const string DOT_RTF = ".rtf";
        public const string DOT_TIF = ".tif";
        public const string DOT_TIFF = ".tiff";
        public const string DOT_TXT = ".txt";
        public const string DOT_WMF = ".wmf";
        public const string DOT_WMZ = ".wmz";
        public const string DOT_XA = ".xa";
        public const string DOT_XML = ".xml";
        public const string DOT_XSD = ".xsd";
    }
}
