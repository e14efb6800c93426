/*
 * Builds an RTF document in memory and writes it to disk once, on Close. The Add methods append
 * escaped text, paragraph marks and hex-encoded PNG pictures to the body, registering each new
 * font, color and author as they go. Close then emits the header, with font, color and revision
 * tables, followed by the body. Because the tables are written last, formats and authors may be
 * introduced in any order, but everything must be added before Close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;

namespace Net.Pelsanex.NRtfTree.Util
{
    /// <summary>
    /// Character formatting of text written by RtfDocument.
    /// </summary>
    public class RtfTextFormat
    {
        public string font = "Arial";
        public int size = 10;
        public bool bold;
        public bool italic;
        public bool underline;
        public Color color = Color.Black;
    }

    /// <summary>
    /// Writes an RTF file: text, line breaks and pictures, plain or as tracked insertions and
    /// deletions by an author. The file is written on Close.
    /// </summary>
    public class RtfDocument
    {
        private readonly string path;
        private readonly Encoding encoding;
        private readonly bool withFinalParagraph;
        private readonly List<string> fonts = new List<string>();
        private readonly RtfColorTable colors = new RtfColorTable();
        private readonly RtfAuthors authors = new RtfAuthors();
        private readonly StringBuilder body = new StringBuilder();
        private bool closed;

        public RtfDocument(string path)
            : this(path, Encoding.Default, false)
        {
        }

        public RtfDocument(string path, Encoding encoding)
            : this(path, encoding, false)
        {
        }

        /// <summary>
        /// withFinalParagraph: end the document with a paragraph mark.
        /// </summary>
        public RtfDocument(string path, Encoding encoding, bool withFinalParagraph)
        {
            this.path = path;
            this.encoding = encoding ?? Encoding.Default;
            this.withFinalParagraph = withFinalParagraph;
            // Font 0 and the first color are always Arial and black, matching \deff0 and the
            // default RtfTextFormat.
            this.fonts.Add("Arial");
            this.colors.AddColor(Color.Black);
        }

        public void AddAuthor(string author)
        {
            this.authors.AddAuthor(author);
        }

        public void AddText(string text)
        {
            this.AddText(text, new RtfTextFormat());
        }

        public void AddText(string text, RtfTextFormat format)
        {
            // Each run is its own group, so its formatting ends at the closing brace and does not
            // leak into later text.
            this.body.Append('{').Append(this.formatCodes(format)).Append(' ').Append(escape(text)).Append('}');
        }

        public void AddNewLine()
        {
            this.body.Append("\\par ");
        }

        /// <summary>
        /// A picture from the file, shown width x height pixels (its own size for 0).
        /// </summary>
        public void AddImage(string imagePath, int width, int height)
        {
            this.body.Append(picture(imagePath, width, height));
        }

        public void AddTrackedText(RtfTrackType trackType, string text, RtfTextFormat format, string author, DateTime date)
        {
            // The revision codes come before the formatting inside one group, so only this run is
            // marked.
            this.body.Append('{').Append(this.revisionCodes(trackType, author, date)).Append(this.formatCodes(format ?? new RtfTextFormat()))
                .Append(' ').Append(escape(text)).Append('}');
        }

        public void AddTrackedImage(RtfTrackType trackType, string imagePath, int width, int height, string author, DateTime date)
        {
            this.body.Append('{').Append(this.revisionCodes(trackType, author, date)).Append(picture(imagePath, width, height)).Append('}');
        }

        public void Close()
        {
            // A second Close writes nothing; the file is produced once.
            if (this.closed)
            {
                return;
            }
            this.closed = true;
            StringBuilder rtf = new StringBuilder();
            rtf.AppendFormat(CultureInfo.InvariantCulture, "{{\\rtf1\\ansi\\ansicpg{0}\\deff0", this.encoding.WindowsCodePage);
            rtf.Append("{\\fonttbl");
            for (int i = 0; i < this.fonts.Count; i++)
            {
                rtf.AppendFormat(CultureInfo.InvariantCulture, "{{\\f{0} {1};}}", i, escape(this.fonts[i]));
            }
            rtf.Append('}');
            // The table starts with an empty entry, so color list index 0 is written as \cf1;
            // formatCodes adds the one.
            rtf.Append("{\\colortbl ;");
            for (int i = 0; i < this.colors.Count; i++)
            {
                Color c = this.colors[i];
                rtf.AppendFormat(CultureInfo.InvariantCulture, "\\red{0}\\green{1}\\blue{2};", c.R, c.G, c.B);
            }
            rtf.Append('}');
            // The revision table always starts with an Unknown entry, ahead of the added authors.
            rtf.Append("{\\*\\revtbl {Unknown;}");
            foreach (string author in this.authors.Authors)
            {
                rtf.Append('{').Append(escape(author)).Append(";}");
            }
            rtf.Append('}');
            rtf.Append(this.body);
            if (this.withFinalParagraph)
            {
                rtf.Append("\\par");
            }
            rtf.Append('}');
            File.WriteAllText(this.path, rtf.ToString(), Encoding.ASCII);
        }

        private string formatCodes(RtfTextFormat format)
        {
            // A null font means Arial, which is always at index 0, so only a named new font is
            // appended.
            int font = this.fonts.IndexOf(format.font ?? "Arial");
            if (font < 0)
            {
                this.fonts.Add(format.font);
                font = this.fonts.Count - 1;
            }
            int color = this.colors.IndexOf(format.color);
            if (color < 0)
            {
                this.colors.AddColor(format.color);
                color = this.colors.Count - 1;
            }
            StringBuilder codes = new StringBuilder();
            // RTF measures font size in half-points: size 10 becomes \fs20.
            codes.AppendFormat(CultureInfo.InvariantCulture, "\\f{0}\\fs{1}\\cf{2}", font, format.size * 2, color + 1);
            if (format.bold) codes.Append("\\b");
            if (format.italic) codes.Append("\\i");
            if (format.underline) codes.Append("\\ul");
            return codes.ToString();
        }

        private string revisionCodes(RtfTrackType trackType, string author, DateTime date)
        {
            // Registers the author if new so that the revision table written on Close names them;
            // the index is whatever RtfAuthors reports.
            this.authors.AddAuthor(author);
            int index = this.authors.IndexOf(author);
            switch (trackType)
            {
                case RtfTrackType.revised:
                    return string.Format(CultureInfo.InvariantCulture, "\\revised\\revauth{0}\\revdttm{1}", index, dttm(date));
                case RtfTrackType.deleted:
                    return string.Format(CultureInfo.InvariantCulture, "\\deleted\\revauthdel{0}\\revdttmdel{1}", index, dttm(date));
                // Other track types add no revision codes, so the run is written as plain
                // formatted text.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// The RTF date-time: minute, hour, day, month, year since 1900 and weekday in bit fields.
        /// </summary>
        private static long dttm(DateTime date)
        {
            // Minute takes bits 0-5, hour 6-10, day 11-15, month 16-19, years since 1900 from bit
            // 20, and weekday from bit 29; for example, minute 30 and hour 14 give 30 | 896 = 926
            // in the low bits.
            return date.Minute | (date.Hour << 6) | (date.Day << 11) | (date.Month << 16)
                | ((long)(date.Year - 1900) << 20) | ((long)date.DayOfWeek << 29);
        }

        /// <summary>
        /// The file as a PNG picture; widths and heights are pixels at 96 dpi (15 twips each).
        /// </summary>
        private static string picture(string imagePath, int width, int height)
        {
            // Any format Image can load is re-encoded as PNG so the picture can always be written
            // as \pngblip.
            using (Image image = Image.FromFile(imagePath))
            using (MemoryStream png = new MemoryStream())
            {
                image.Save(png, ImageFormat.Png);
                // A width or height of 0 or less uses the image's own pixel size; goal sizes are
                // 15 twips per pixel, so 100 pixels become \picwgoal1500.
                int w = width > 0 ? width : image.Width;
                int h = height > 0 ? height : image.Height;
                StringBuilder pict = new StringBuilder();
                pict.AppendFormat(CultureInfo.InvariantCulture, "{{\\pict\\pngblip\\picw{0}\\pich{1}\\picwgoal{2}\\pichgoal{3} ",
                    image.Width, image.Height, w * 15, h * 15);
                // Each byte is written as two lowercase hex digits, the form RTF expects for
                // picture data.
                foreach (byte b in png.ToArray())
                {
                    pict.Append(b.ToString("x2", CultureInfo.InvariantCulture));
                }
                pict.Append('}');
                return pict.ToString();
            }
        }

        private static string escape(string text)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char c in text ?? string.Empty)
            {
                switch (c)
                {
                    case '\\': escaped.Append("\\\\"); break;
                    case '{': escaped.Append("\\{"); break;
                    case '}': escaped.Append("\\}"); break;
                    // A carriage return becomes a paragraph mark and line feeds are dropped, so
                    // "\r\n" yields one paragraph and a lone "\n" yields none.
                    case '\r': escaped.Append("\\par "); break;
                    case '\n': break;
                    case '\t': escaped.Append("\\tab "); break;
                    default:
                        if (c > 127)
                        {
                            escaped.AppendFormat(CultureInfo.InvariantCulture, "\\u{0}?", (short)c);
                        }
                        else
                        {
                            escaped.Append(c);
                        }
                        break;
                }
            }
            return escaped.ToString();
        }
    }
}
