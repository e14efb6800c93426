// Stand-in for the ibex4 XSL-FO formatter (outside code that is not available): renders the text
// of the fo:block elements of an XSL-FO file as plain Helvetica text pages of a PDF file. Only the
// members XA.Core calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace ibex4
{
    public class FODocument
    {
        private const string FoNamespace = "http://www.w3.org/1999/XSL/Format";
        private const int LinesPerPage = 60;
        private const int CharsPerLine = 95;

        private string pdfVersion = "1.4";

        public string BaseURI { get; private set; }

        public void ForcePDFVersion(string version)
        {
            pdfVersion = version;
        }

        public void setBaseURI_XML(string baseUri)
        {
            BaseURI = baseUri;
        }

        /// <summary>
        /// Formats the XSL-FO file into the PDF file.
        /// </summary>
        public void generate(string foFile, string pdfFile)
        {
            XDocument fo = XDocument.Load(foFile);
            List<string> lines = new List<string>();
            foreach (XElement block in fo.Descendants(XName.Get("block", FoNamespace))
                .Where(b => !b.Ancestors(XName.Get("block", FoNamespace)).Any()))
            {
                // Nested blocks run into the text of their outermost block and come out as a
                // single paragraph here, whereas an XSL-FO formatter gives each block an area of
                // its own, with its own spacing and fonts.
                string text = string.Join(" ", block.DescendantNodes().OfType<XText>().Select(t => t.Value.Trim()).Where(t => t.Length > 0));
                lines.AddRange(wrap(text));
            }
            File.WriteAllBytes(pdfFile, writePdf(lines));
            logging.Logger.getLogger().info(string.Format(CultureInfo.InvariantCulture, "{0} lines formatted into {1}", lines.Count, pdfFile));
        }

        private static IEnumerable<string> wrap(string text)
        {
            if (text.Length == 0)
            {
                yield return string.Empty;
                yield break;
            }
            StringBuilder line = new StringBuilder();
            foreach (string word in text.Split(' '))
            {
                // Breaks at a fixed count of characters per line and a fixed count of lines per
                // page, rather than at measured glyph widths within page regions as a real
                // formatter lays text out.
                if (line.Length > 0 && line.Length + 1 + word.Length > CharsPerLine)
                {
                    yield return line.ToString();
                    line.Clear();
                }
                if (line.Length > 0)
                {
                    line.Append(' ');
                }
                line.Append(word);
            }
            yield return line.ToString();
        }

        private byte[] writePdf(List<string> lines)
        {
            List<List<string>> pages = new List<List<string>>();
            for (int i = 0; i < Math.Max(lines.Count, 1); i += LinesPerPage)
            {
                pages.Add(lines.Skip(i).Take(LinesPerPage).ToList());
            }
            // Objects: 1 catalog, 2 pages, 3 font, then a page and its content for each page.
            List<string> objects = new List<string>();
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int i = 0; i < pages.Count; i++)
            {
                StringBuilder content = new StringBuilder("BT /F1 10 Tf 12 TL 50 800 Td\n");
                foreach (string line in pages[i])
                {
                    content.Append('(').Append(escape(line)).Append(") Tj T*\n");
                }
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                objects.Add("<< /Length " + Encoding.GetEncoding(1252).GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
            }

            Encoding latin = Encoding.GetEncoding(1252);
            using (MemoryStream pdf = new MemoryStream())
            {
                List<long> offsets = new List<long>();
                Action<string> write = s => { byte[] b = latin.GetBytes(s); pdf.Write(b, 0, b.Length); };
                write("%PDF-" + pdfVersion + "\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(pdf.Position);
                    write((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = pdf.Position;
                write("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long offset in offsets)
                {
                    write(offset.ToString("D10", CultureInfo.InvariantCulture) + " 00000 n \n");
                }
                write("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                return pdf.ToArray();
            }
        }

        private static string escape(string text)
        {
            return text.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }
    }
}
