/*
 * Runs SmartPaste.Start with key=value tokens, as the core calls it: the HTML to paste, the import
 * stylesheet, and AddToClipboard=false. The tests then compare the returned XML. Clipboard-style
 * HTML must become paragraphs, lists and tables. Tagged content controls must keep their tags,
 * tracked insertions must become marks, and plain text must give null. Two further tests write
 * their own filter or table stylesheets with Stylesheet to call the
 * urn:xpressauthor:smartpaste:extensions functions.
 */
using System.IO;
using System.Xml;
using Fenneza.Xpress.Extensible;
using Xunit;

namespace ExportImport.Tests
{
    /// <summary>Smart paste (040) as the core calls it: SmartPaste.Start with the method's tokens.</summary>
    public class SmartPasteTests
    {
        /// <summary>
        /// Passes on whatever Start returns, null included.
        /// </summary>
        private static string Paste(string html)
        {
            return new SmartPaste().Start(new[]
            {
                "HTML=" + html,
                "ImportXslt=" + Path.Combine(WordFixture.Folder, "SP_Import.xslt"),
                "AddToClipboard=false",
            });
        }

        [Fact]
        public void AnHtmlFragmentBecomesParagraphsListsAndTables()
        {
            // A header line precedes the markup, and li and td are left unclosed. The output drops
            // the style block, turns strong into b and br into a space, and wraps items and cells
            // in p. cols is 2, from the wider row.
            string xml = Paste("Version:0.9\r\n<html><head><style>p {color:red}</style></head><body>\r\n"
                + "<p>Hello <strong>world</strong><br>again</p><ul><li>one<li>two</ul>"
                + "<table><tr><td>a<td>b</tr><tr><td>c</tr></table></body></html>");

            Assert.Equal("<root><p>Hello <b>world</b> again</p><list type=\"ul\"><item><p>one</p></item><item><p>two</p></item></list>"
                + "<table><tgroup cols=\"2\"><tbody><row><entry><p>a</p></entry><entry><p>b</p></entry></row>"
                + "<row><entry><p>c</p></entry></row></tbody></tgroup></table></root>", Normalize(xml));
        }

        [Fact]
        public void WordContentControlsKeepTheirTagsAndTrackedChangesBecomeMarks()
        {
            string xml = Paste("<html xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:w=\"urn:schemas-microsoft-com:office:word\"><body>"
                + "<w:Sdt Title=\"Editable Element\" SdtTag=\"/1/2\"><p class=MsoNormal>First <w:Sdt Title=\"Emphasis Element\" SdtTag=\"/1/2/2\">"
                + "<b>bold</b></w:Sdt> <ins datetime=\"2015-10-06T15:51\">new</ins><o:p></o:p></p></w:Sdt></body></html>");

            XmlDocument doc = new XmlDocument();
            // Whitespace is kept so the text nodes join as "First bold new".
            doc.PreserveWhitespace = true;
            doc.LoadXml(xml);
            // Each content control's SdtTag becomes an xPath attribute, and its Title's first word
            // names the element: "Editable Element" gives Element.
            XmlElement element = (XmlElement)doc.SelectSingleNode("//*[@xPath='/1/2']");
            Assert.Equal("Element", element.LocalName);
            Assert.Equal("Emphasis", doc.SelectSingleNode("//*[@xPath='/1/2/2']").LocalName);
            Assert.Equal("First bold new", element.InnerText);
            XmlNodeList marks = element.SelectNodes("*[local-name()='insText']");
            // The tracked insertion becomes a start mark and an end mark in the track-changes
            // namespace.
            Assert.Equal(2, marks.Count);
            Assert.Equal("urn:xpressauthor:trackchanges", marks[0].NamespaceURI);
            Assert.Equal("start", ((XmlElement)marks[0]).GetAttribute("type"));
            Assert.Equal("end", ((XmlElement)marks[1]).GetAttribute("type"));
        }

        [Fact]
        public void TextWithoutHtmlGivesNothing()
        {
            // Input with no HTML markup gives null, not an empty document.
            Assert.Null(Paste("just text"));
        }

        #region Extensions: a ragged table's cells and widths

        [Fact]
        public void ATableStylesheetBuildsARaggedTableWhoseCellsLackWidths()
        {
            // As DocumentSmartPaste runs it with its own filter and clipboard stylesheets (here the identity), so Word's
            // cells keep the width measured; the first cell has none, the last row is short and the last column only
            // continues the span of "b", so it goes.
            string identity = Path.Combine(WordFixture.Folder, "SP_Import.xslt");
            // A table is emitted only when BuildCellMatrix returns 'ok', with cols from the column
            // count and one colspec per node of the maximum column set.
            string table = Stylesheet("<xsl:template match=\"table\"><xsl:if test=\"ext:BuildCellMatrix(.) = 'ok'\">"
                + "<table cols=\"{ext:GetMaximumNumberOfCalsColumns()}\"><xsl:for-each select=\"ext:GetMaximumColumnNodeSet(.)\">"
                + "<colspec colwidth=\"{@tableRowColumnSize}\"/></xsl:for-each></table></xsl:if></xsl:template>");
            try
            {
                string xml = new SmartPaste(identity, identity).Start(new[]
                {
                    "HTML=<html xmlns:o=\"urn:schemas-microsoft-com:office:office\"><body><table>"
                        + "<tr><td tempid=\"a\">a</td><td tempid=\"b\" colspan=\"2\" tableRowColumnSize=\"2in\">b</td></tr>"
                        + "<tr><td tempid=\"c\" tableRowColumnSize=\"1in\">c</td><td tempid=\"d\" tableRowColumnSize=\"1in\">d</td></tr>"
                        + "<tr><td tempid=\"e\" tableRowColumnSize=\"1in\">e</td></tr></table></body></html>",
                    "ImportXslt=" + identity,
                    "CustomTableXslt=" + table,
                    "AddToClipboard=false",
                });

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xml);
                // Widths come out in points: b's 2in becomes 144pt, and a, with no
                // tableRowColumnSize, gives 1pt.
                Assert.Equal("<table cols=\"2\"><colspec colwidth=\"1pt\" /><colspec colwidth=\"144pt\" /></table>",
                    doc.SelectSingleNode("//table").OuterXml);
            }
            finally
            {
                // The generated stylesheet is removed even when an assertion fails.
                File.Delete(table);
            }
        }

        /// <summary>
        /// Writes an XSLT 1.0 identity stylesheet plus the given templates to a uniquely named temp
        /// file, and returns its path. The ext prefix is declared and excluded from the output, and
        /// the more specific templates override the identity copy.
        /// </summary>
        private static string Stylesheet(string templates)
        {
            string path = Path.Combine(Path.GetTempPath(), "x-" + System.Guid.NewGuid() + ".xslt");
            File.WriteAllText(path, "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" "
                + "xmlns:ext=\"urn:xpressauthor:smartpaste:extensions\" exclude-result-prefixes=\"ext\">"
                + "<xsl:template match=\"@* | node()\"><xsl:copy><xsl:apply-templates select=\"@* | node()\"/></xsl:copy></xsl:template>"
                + templates + "</xsl:stylesheet>");
            return path;
        }

        #endregion

        #region Style: style properties written one per line

        [Fact]
        public void AFilterStylesheetReadsStylePropertiesWrittenOnePerLine()
        {
            // A filter of DocumentSmartPaste's kind that marks a paragraph whose style's parent is a heading as a title.
            string identity = Path.Combine(WordFixture.Folder, "SP_Import.xslt");
            // Body content is processed only when ParseStyles accepts the style text. Each p
            // becomes a title when IsHeading says its class is a heading.
            string filter = Stylesheet("<xsl:template match=\"/\"><root><xsl:if test=\"ext:ParseStyles(string(//style))\">"
                + "<xsl:apply-templates select=\"//body/*\"/></xsl:if></root></xsl:template><xsl:template match=\"p\"><xsl:choose>"
                + "<xsl:when test=\"ext:IsHeading('p', string(@class))\"><title><xsl:value-of select=\".\"/></title></xsl:when>"
                + "<xsl:otherwise><p><xsl:value-of select=\".\"/></p></xsl:otherwise></xsl:choose></xsl:template>");
            try
            {
                string xml = new SmartPaste(filter, identity).Start(new[]
                {
                    "HTML=<html xmlns:o=\"urn:schemas-microsoft-com:office:office\"><head><style>\n<!--\n /* Style Definitions */\n"
                        + " p.MsoNormal\n\t{margin:0in;\n\tfont-size:12.0pt;}\np.Chapter\n\t{margin:0in;\n\tmso-style-parent:\"Heading 1\";}\n-->\n"
                        + "</style></head><body><p class=Chapter>One</p><p class=MsoNormal>Text</p></body></html>",
                    "ImportXslt=" + identity,
                    "AddToClipboard=false",
                });

                // Compared as a raw string, without Normalize.
                Assert.Equal("<root><title>One</title><p>Text</p></root>", xml);
            }
            finally
            {
                File.Delete(filter);
            }
        }

        #endregion

        /// <summary>
        /// Reparses with whitespace kept and returns only the root element's markup, dropping any
        /// declaration before it.
        /// </summary>
        private static string Normalize(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.LoadXml(xml);
            return doc.DocumentElement.OuterXml;
        }
    }
}
