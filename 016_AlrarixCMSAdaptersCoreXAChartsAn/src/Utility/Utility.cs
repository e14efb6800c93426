using System;
using System.IO;
using System.Text;
using System.Xml;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.InterOp;
using Excel = Microsoft.Office.Interop.Excel;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Utility
{
    /// <summary>
    /// Helpers of the chart and table readers and formatters: output formats (MIME types), Excel
    /// ranges, source URNs and XML.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// The content type of an output format, given as a MIME type or as a file extension
        /// ("png", ".png" and "image/png" all give "image/png").
        /// </summary>
        public static string GetContentType(string outputMime)
        {
            if (string.IsNullOrEmpty(outputMime))
            {
                return outputMime;
            }
            var mime = outputMime.Trim().ToLowerInvariant();
            if (mime.Contains("/"))
            {
                return mime;
            }
            switch (mime.TrimStart('.'))
            {
                case "png": return "image/png";
                case "jpg":
                case "jpeg": return "image/jpeg";
                case "gif": return "image/gif";
                case "bmp": return "image/bmp";
                case "emf": return "image/x-emf";
                case "wmf": return "image/x-wmf";
                case "htm":
                case "html": return "text/html";
                default: return "text/xml";
            }
        }

        /// <summary>
        /// The file extension (with its dot) of an output format.
        /// </summary>
        public static string GetDefaultExtension(string outputMime)
        {
            switch (GetContentType(outputMime))
            {
                case "image/png": return ".png";
                case "image/jpeg": return ".jpg";
                case "image/gif": return ".gif";
                case "image/bmp": return ".bmp";
                case "image/x-emf": return ".emf";
                case "image/x-wmf": return ".wmf";
                case "text/html": return ".html";
                default: return ".xml";
            }
        }

        /// <summary>
        /// The graphics filter Excel's chart export writes the extension with; null for the
        /// formats it cannot export (those are taken from the clipboard).
        /// </summary>
        public static string GetFilterForExtension(string extension)
        {
            switch ((extension ?? string.Empty).TrimStart('.').ToLowerInvariant())
            {
                case "png": return "PNG";
                case "jpg": return "JPEG";
                case "gif": return "GIF";
                default: return null;
            }
        }

        /// <summary>
        /// The range at the address (e.g. "A1:C4") of the worksheet.
        /// </summary>
        public static Excel.Range GetRange(Excel.Worksheet worksheet, string address)
        {
            return worksheet[address, Type.Missing];
        }

        /// <summary>
        /// The URN of a workbook file: its file URI.
        /// </summary>
        public static string GetUrn(string filePath)
        {
            return new Uri(Path.GetFullPath(filePath)).AbsoluteUri;
        }

        /// <summary>
        /// The URN of a workbook file as the Excel application has it open (Excel's own spelling of
        /// the path when it is the active workbook).
        /// </summary>
        public static string GetUrn(ExcelApplication app, string filePath)
        {
            var workbook = app.Excel.ActiveWorkbook;
            if (workbook != null && string.Equals(Path.GetFullPath(workbook.FullName), Path.GetFullPath(filePath), StringComparison.OrdinalIgnoreCase))
            {
                filePath = workbook.FullName;
            }
            return GetUrn(filePath);
        }

        public static bool IsHtmlMime(string outputMime)
        {
            return GetContentType(outputMime) == "text/html";
        }

        public static bool IsImageMime(string outputMime)
        {
            var mime = GetContentType(outputMime);
            return mime != null && mime.StartsWith("image/", StringComparison.Ordinal);
        }

        /// <summary>
        /// Drops the TableDef attributes the smart paste transforms leave on table elements.
        /// </summary>
        public static void RemoveTableDefAttribute(XmlDocument document)
        {
            foreach (XmlElement element in document.SelectNodes("//*[@*[local-name()='TableDef']]"))
            {
                foreach (XmlAttribute attribute in element.Attributes)
                {
                    if (attribute.LocalName == "TableDef")
                    {
                        element.Attributes.Remove(attribute);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Gives the element another name, keeping its attributes and content.
        /// </summary>
        public static XmlElement Rename(XmlElement element, string name)
        {
            var renamed = element.OwnerDocument.CreateElement(name);
            while (element.HasAttributes)
            {
                renamed.Attributes.Append(element.Attributes[0]);
            }
            while (element.HasChildNodes)
            {
                renamed.AppendChild(element.FirstChild);
            }
            element.ParentNode.ReplaceChild(renamed, element);
            return renamed;
        }

        /// <summary>
        /// The whole stream as UTF-8 text.
        /// </summary>
        public static string ToUTF8String(Stream stream)
        {
            stream.Position = 0;
            using (var reader = new StreamReader(stream, Encoding.UTF8, true, 1024, true))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
