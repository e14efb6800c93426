/*
 * Converts the MathType equation held by the parent OLE content between its stored equation data
 * and other forms. Import either fills the range's first inline shape from a MathML file, when the
 * version allows it, or embeds the file as a new equation object. Each export reads the parent's
 * equation bytes again and returns one XML element: the data as base64, the translator's MathML,
 * or a picture the native translator writes into the temp folder and the caller's converter
 * encodes. PerformPreNormalizationRoutines opens the native API connection and
 * PerformPostNormalizationRoutines closes it, so the translator-based exports belong between those
 * two calls.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.ContentObjects.OLE.MathType
{
    /// <summary>
    /// Import and export of MathType equations through MathType's translation library (MT6.dll):
    /// the equation data (MTEF) translated to MathML or to a picture. The base works with any
    /// MathType 6; MathML import needs 6.x above 6.0 (MathTypeVersion66).
    /// </summary>
    internal class MathTypeBaseVersion : IImportOperation, IExportOperation
    {
        private const int ConnectTimeout = 30;
        /// <summary>
        /// 1 MiB (1,048,576 bytes) of unmanaged memory that receives the translated text in
        /// ExportMathML; it is allocated and freed on each call.
        /// </summary>
        private const int TextBufferSize = 1024 * 1024;
        /// <summary>
        /// OLE class passed to AddOLEObject when a file other than MathML is embedded.
        /// </summary>
        private const string EquationClass = "Equation.DSMT4";

        protected readonly XpressDocument xDoc;
        protected readonly MathEquationOLEContent parent;

        public MathTypeBaseVersion(XpressDocument xDoc, MathEquationOLEContent parent)
        {
            this.xDoc = xDoc;
            this.parent = parent;
        }

        /// <summary>
        /// Whether an equation can be made from MathML (the blank equation MathType 6.x installs
        /// is filled with it).
        /// </summary>
        public virtual bool IsMathMLSupported()
        {
            return false;
        }

        #region IImportOperation

        /// <summary>
        /// Puts the equation of the file into the range: a MathML file fills the blank equation
        /// the range holds; any other file is embedded as an equation object.
        /// </summary>
        public virtual void Import(Word.Range range, string urlToImport)
        {
            if (range == null || string.IsNullOrEmpty(urlToImport))
            {
                return;
            }
            // The suffix test is ordinal and case-sensitive: "eq.mathML" qualifies, "eq.mathml"
            // does not. If any of the three conditions fails, the file is embedded instead. Word
            // collections are 1-based, so Item(1) is the first inline shape.
            if (urlToImport.EndsWith("mathML", StringComparison.Ordinal) && IsMathMLSupported() && range.InlineShapes.Count > 0)
            {
                using (MathML mathML = new MathML(File.ReadAllText(urlToImport)))
                {
                    mathML.Import(range.InlineShapes.Item(1));
                }
                return;
            }
            // Word's AddOLEObject takes every argument by ref as object, so each value is boxed in
            // a local. Type.Missing fills the three icon parameters, the file is embedded rather
            // than linked, and the range is the anchor for the new object.
            object classType = EquationClass;
            object fileName = urlToImport;
            object linkToFile = false;
            object displayAsIcon = false;
            object missing = Type.Missing;
            object anchor = range;
            range.InlineShapes.AddOLEObject(ref classType, ref fileName, ref linkToFile, ref displayAsIcon, ref missing, ref missing, ref missing, ref anchor);
        }

        #endregion

        #region IExportOperation

        public virtual void PerformPreNormalizationRoutines(Word.InlineShape shape)
        {
            NativeAPI.MTAPIConnect(NativeAPI.mtinitLAUNCH_AS_NEEDED, ConnectTimeout);
        }

        public virtual void PerformPostNormalizationRoutines(Word.InlineShape shape)
        {
            NativeAPI.MTAPIDisconnect();
        }

        /// <summary>
        /// The equation data (MTEF), base64.
        /// </summary>
        public virtual XmlNode ExportMTEF(XmlDocument parentDocument, string tempDirLocation, string namespaceUri)
        {
            XmlElement mtef = parentDocument.CreateElement(MathEquationOLEContent.ElementType.mtef.ToString(), namespaceUri);
            mtef.InnerText = Convert.ToBase64String(parent.GetMTEF());
            return mtef;
        }

        /// <summary>
        /// The equation as MathML, by the translator the options name (null when MathType gives
        /// none).
        /// </summary>
        public virtual XmlNode ExportMathML(XmlDocument parentDocument, string tempDirLocation, MathTypeOptions options, string namespaceUri)
        {
            if (options == null || string.IsNullOrEmpty(options.Translator))
            {
                return null;
            }
            // Clears earlier translator settings so that only the translator named by these
            // options applies.
            NativeAPI.MTXFormReset();
            if (NativeAPI.MTXFormSetTranslator(options.IncludeTranslator ? 1 : 0, options.Translator) != NativeAPI.mtOK)
            {
                return null;
            }
            byte[] mtef = parent.GetMTEF();
            // Allocated outside the try so that the finally block frees it on every return path,
            // including the early null returns.
            IntPtr buffer = Marshal.AllocHGlobal(TextBufferSize);
            try
            {
                NativeAPI.MTAPI_DIMS dims = new NativeAPI.MTAPI_DIMS();
                int result = NativeAPI.MTXFormEqn(NativeAPI.mtxfmLOCAL, NativeAPI.mtxfmMTEF, mtef, mtef.Length,
                    NativeAPI.mtxfmLOCAL, NativeAPI.mtxfmTEXT, buffer, TextBufferSize, null, ref dims);
                if (result != NativeAPI.mtOK)
                {
                    return null;
                }
                // Reads the buffer as ANSI text up to its first null character.
                string text = Marshal.PtrToStringAnsi(buffer);
                if (string.IsNullOrEmpty(text))
                {
                    return null;
                }
                XmlElement mathML = parentDocument.CreateElement(MathEquationOLEContent.ElementType.mathML.ToString(), namespaceUri);
                XmlDocument translated = new XmlDocument();
                // With no resolver, external DTDs or entities referenced by the translated text
                // are not fetched while it loads.
                translated.XmlResolver = null;
                translated.LoadXml(text);
                // A node from another document cannot be appended directly, so a deep copy is
                // imported into parentDocument first.
                mathML.AppendChild(parentDocument.ImportNode(translated.DocumentElement, true));
                return mathML;
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        /// <summary>
        /// A picture of the equation (GIF, or the EPS/WMF the options' export format names), base64
        /// by the converter.
        /// </summary>
        public virtual XmlNode ExportImage(XmlDocument parentDocument, string tempDirLocation, MathEquationOLEContent.GetBase64EncodedString base64Converter, MathTypeOptions options, string namespaceUri)
        {
            if (string.IsNullOrEmpty(tempDirLocation) || base64Converter == null)
            {
                return null;
            }
            // GIF is the default; only an ExportFormat of "wmf", in any case, switches to EPS_WMF.
            // For example, parent ID 7 with "wmf" gives "<temp>/7.eps" and content-type "EPS".
            short format = NativeAPI.mtxfmGIF;
            string extension = "gif";
            if (options != null && string.Equals(options.ExportFormat, "wmf", StringComparison.OrdinalIgnoreCase))
            {
                format = NativeAPI.mtxfmEPS_WMF;
                extension = "eps";
            }
            // The name depends only on the parent ID and extension, so a later export of the same
            // equation overwrites its earlier file.
            string path = Path.Combine(tempDirLocation, string.Format(CultureInfo.InvariantCulture, "{0}.{1}", parent.ID, extension));
            byte[] mtef = parent.GetMTEF();
            NativeAPI.MTAPI_DIMS dims = new NativeAPI.MTAPI_DIMS();
            NativeAPI.MTXFormReset();
            // For a file destination no buffer is passed (IntPtr.Zero, size 0). Success needs both
            // mtOK and the file actually existing on disk.
            if (NativeAPI.MTXFormEqn(NativeAPI.mtxfmLOCAL, NativeAPI.mtxfmMTEF, mtef, mtef.Length,
                    NativeAPI.mtxfmFILE, format, IntPtr.Zero, 0, path, ref dims) != NativeAPI.mtOK || !File.Exists(path))
            {
                return null;
            }
            XmlElement image = parentDocument.CreateElement(MathEquationOLEContent.ElementType.image.ToString(), namespaceUri);
            XmlAttribute contentType = parentDocument.CreateAttribute("content-type");
            contentType.Value = extension.ToUpperInvariant();
            image.Attributes.Append(contentType);
            // The stream stays open only while the converter reads it; the file itself is left in
            // the temp folder.
            using (FileStream stream = File.OpenRead(path))
            {
                image.InnerText = base64Converter(stream);
            }
            return image;
        }

        #endregion
    }
}
