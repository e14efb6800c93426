using System.IO;
using System.Xml;
using Fenneza.Xpress.Extensible;
using Xunit;

namespace ExportImport.Tests
{
    /// <summary>Smart paste (040) as the core calls it: SmartPaste.Start with the method's tokens.</summary>
    public class SmartPasteTests
    {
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
            doc.PreserveWhitespace = true;
            doc.LoadXml(xml);
            XmlElement element = (XmlElement)doc.SelectSingleNode("//*[@xPath='/1/2']");
            Assert.Equal("Element", element.LocalName);
            Assert.Equal("Emphasis", doc.SelectSingleNode("//*[@xPath='/1/2/2']").LocalName);
            Assert.Equal("First bold new", element.InnerText);
            XmlNodeList marks = element.SelectNodes("*[local-name()='insText']");
            Assert.Equal(2, marks.Count);
            Assert.Equal("urn:xpressauthor:trackchanges", marks[0].NamespaceURI);
            Assert.Equal("start", ((XmlElement)marks[0]).GetAttribute("type"));
            Assert.Equal("end", ((XmlElement)marks[1]).GetAttribute("type"));
        }

        [Fact]
        public void TextWithoutHtmlGivesNothing()
        {
            Assert.Null(Paste("just text"));
        }

        private static string Normalize(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.LoadXml(xml);
            return doc.DocumentElement.OuterXml;
        }
    }
}
