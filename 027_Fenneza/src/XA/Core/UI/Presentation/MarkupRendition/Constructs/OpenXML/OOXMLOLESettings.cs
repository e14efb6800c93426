using System;
using DocumentFormat.OpenXml.Packaging;
using Fenneza.Xpress.ContentObjects.OLE;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// What OOXMLOLE writes for one kind of OLE object: the embedded binary and its preview
    /// picture (from the base64 strings of the serialized properties), the original size and
    /// shape style, and the part that holds the binary.
    /// </summary>
    internal abstract class OOXMLOLESettings
    {
        protected OOXMLOLESettings()
        {
        }

        protected OOXMLOLESettings(SerializedOLEProperties sop)
        {
            EmbeddedOLEBinary = fromBase64(sop.EmbeddedOleBinary);
            ImageBinary = fromBase64(sop.ImageBinary);
            OrigSizeX = sop.DxaOriginal;
            OrigSizeY = sop.DyaOriginal;
            DefaultShapeStyle = sop.DefaultShapeStyle;
        }

        public byte[] EmbeddedOLEBinary { get; protected set; }
        public byte[] ImageBinary { get; protected set; }
        public string OrigSizeX { get; protected set; }
        public string OrigSizeY { get; protected set; }
        public string DefaultShapeStyle { get; protected set; }

        /// <summary>
        /// Content type of the part holding the embedded binary.
        /// </summary>
        public abstract string PkgContentType { get; }

        /// <summary>
        /// The picture type of the preview, read from its first bytes (placeable WMF, EMF, PNG);
        /// otherwise the type the object's program writes.
        /// </summary>
        public ImagePartType ImageType
        {
            get
            {
                byte[] data = ImageBinary;
                if (data != null && data.Length >= 44)
                {
                    if (data[0] == 0xD7 && data[1] == 0xCD && data[2] == 0xC6 && data[3] == 0x9A)
                        return ImagePartType.Wmf;
                    if (data[0] == 0x01 && data[1] == 0 && data[40] == 0x20 && data[41] == 0x45 && data[42] == 0x4D && data[43] == 0x46)
                        return ImagePartType.Emf;
                    if (data[0] == 0x89 && data[1] == 0x50 && data[2] == 0x4E && data[3] == 0x47)
                        return ImagePartType.Png;
                }
                return DefaultImageType;
            }
        }

        protected abstract ImagePartType DefaultImageType { get; }

        /// <summary>
        /// Adds the (empty) part for the embedded binary to the main part.
        /// </summary>
        public abstract OpenXmlPart AddEmbeddedOlePart(MainDocumentPart mainPart);

        private static byte[] fromBase64(string value)
        {
            return string.IsNullOrEmpty(value) ? null : Convert.FromBase64String(value);
        }
    }

    /// <summary>
    /// A Word document embedded as an object: the binary is the .docx package.
    /// </summary>
    internal class OOXMLOLEWordDocumentSettings : OOXMLOLESettings
    {
        private const string DocxContentType = "application/vnd.openxmlformats-officedocument.wordprocessingml.document";

        public OOXMLOLEWordDocumentSettings(SerializedOLEProperties sop)
            : base(sop)
        {
        }

        public override string PkgContentType
        {
            get { return DocxContentType; }
        }

        protected override ImagePartType DefaultImageType
        {
            get { return ImagePartType.Emf; }
        }

        public override OpenXmlPart AddEmbeddedOlePart(MainDocumentPart mainPart)
        {
            return mainPart.AddEmbeddedPackagePart(DocxContentType);
        }
    }

    /// <summary>
    /// A MathType equation: the binary is an OLE compound file (oleObject.bin).
    /// </summary>
    internal class OOXMLOLEMathTypeSettings : OOXMLOLESettings
    {
        private const string OleObjectContentType = "application/vnd.openxmlformats-officedocument.oleObject";

        public OOXMLOLEMathTypeSettings()
        {
        }

        public OOXMLOLEMathTypeSettings(SerializedOLEProperties sop)
            : base(sop)
        {
        }

        public override string PkgContentType
        {
            get { return OleObjectContentType; }
        }

        protected override ImagePartType DefaultImageType
        {
            get { return ImagePartType.Wmf; }
        }

        public override OpenXmlPart AddEmbeddedOlePart(MainDocumentPart mainPart)
        {
            return mainPart.AddEmbeddedObjectPart(OleObjectContentType);
        }
    }
}
