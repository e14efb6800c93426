/*
 * Drives the rendition job that turns xppt XML into presentation bytes. Each test gets its own
 * temporary folder, which ends in a separator and is passed to Presentation as its working folder.
 * The returned bytes are parsed back as XML to check the template, the slide layouts and each
 * shape's text. Xppt wraps slide markup in the namespaced root element with a fixed template.
 * Dispose deletes the folder along with anything left in it.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using Fenneza.XpressPPT;
using Xunit;

namespace PowerpointEngine.Tests
{
    /// <summary>The rendition job: xppt XML in, the saved presentation's bytes out (PowerPoint is the stand-in).</summary>
    public class PresentationTests : IDisposable
    {
        /// <summary>
        /// The trailing separator lets file names be appended by plain concatenation, as the
        /// picture path is below.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "xppt-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

        public PresentationTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private static string Xppt(string slides)
        {
            // Only the root carries the template attribute; the slide markup is inserted verbatim.
            return "<xppt:Presentation xmlns:xppt='urn:fennezadev.com/XpressPPT' template='Corporate.pot'>" + slides + "</xppt:Presentation>";
        }

        [Fact]
        public void CreatePresentation_RendersSlidesTextAndBullets()
        {
            string xml = Xppt(
                "<xppt:Slide index='1' type='Title Slide'><xppt:Shape index='1'><xppt:TextRun>Quarterly review</xppt:TextRun></xppt:Shape></xppt:Slide>" +
                "<xppt:Slide index='2' type='Bulleted List'><xppt:Shape index='1'><xppt:TextRun>Agenda</xppt:TextRun></xppt:Shape>" +
                "<xppt:Shape index='2'><xppt:BulletItem><xppt:TextRun>One</xppt:TextRun></xppt:BulletItem>" +
                "<xppt:BulletItem><xppt:TextRun>Two</xppt:TextRun></xppt:BulletItem></xppt:Shape></xppt:Slide>");

            // The bytes are the saved file's contents and decode as UTF-8 XML.
            byte[] data = new Presentation(folder).CreatePresentation(xml);

            XmlDocument saved = new XmlDocument();
            saved.LoadXml(Encoding.UTF8.GetString(data));
            Assert.Equal("Corporate.pot", saved.DocumentElement.GetAttribute("template"));
            // The saved XML is read without namespaces, so paths use bare element names.
            XmlNodeList slides = saved.SelectNodes("/Presentation/Slide");
            Assert.Equal(2, slides.Count);
            // Slide types map to layouts: "Title Slide" becomes ppLayoutTitle and "Bulleted List"
            // becomes ppLayoutText.
            Assert.Equal("ppLayoutTitle", ((XmlElement)slides[0]).GetAttribute("layout"));
            Assert.Contains("Quarterly review", slides[0].InnerText);
            Assert.Equal("ppLayoutText", ((XmlElement)slides[1]).GetAttribute("layout"));
            // Each bullet after the first starts a new paragraph ("\r"; read back as a line end).
            Assert.Equal("One\nTwo", slides[1].SelectNodes("Shape")[1].InnerText);
            // The saved file is read back and deleted.
            Assert.Empty(Directory.GetFiles(folder, "*.ppt"));
        }

        [Fact]
        public void CreatePresentation_EmptyTextRemovesPlaceholder()
        {
            string xml = Xppt("<xppt:Slide index='1' type='Title Slide'><xppt:Shape index='1'><xppt:TextRun>Only title</xppt:TextRun></xppt:Shape>" +
                              "<xppt:Shape index='2'><xppt:TextRun></xppt:TextRun></xppt:Shape></xppt:Slide>");

            XmlDocument saved = new XmlDocument();
            saved.LoadXml(Encoding.UTF8.GetString(new Presentation(folder).CreatePresentation(xml)));

            // Only the title shape remains, because the shape whose TextRun is empty has its
            // placeholder removed.
            Assert.Equal(1, saved.SelectNodes("/Presentation/Slide/Shape").Count);
        }

        [Fact]
        public void CreatePresentation_UnknownLayoutFailsWithItsMessage()
        {
            string xml = Xppt("<xppt:Slide index='1' type='Two Content'/>");

            // An unsupported type such as "Two Content" makes the call throw a plain Exception
            // with a fixed message that wraps the underlying failure.
            Exception e = Assert.Throws<Exception>(() => new Presentation(folder).CreatePresentation(xml));

            Assert.Equal("Unable to generate PowerPoint presentation.", e.Message);
            Assert.NotNull(e.InnerException);
        }

        #region An empty bullet keeps the shape, a picture file stays
        [Fact]
        public void CreatePresentation_EmptyBulletKeepsTheOtherBullets()
        {
            string xml = Xppt("<xppt:Slide index='1' type='Bulleted List'><xppt:Shape index='1'><xppt:TextRun>Agenda</xppt:TextRun></xppt:Shape>" +
                              "<xppt:Shape index='2'><xppt:BulletItem><xppt:TextRun>One</xppt:TextRun></xppt:BulletItem>" +
                              "<xppt:BulletItem><xppt:TextRun></xppt:TextRun></xppt:BulletItem>" +
                              "<xppt:BulletItem><xppt:TextRun>Two</xppt:TextRun></xppt:BulletItem></xppt:Shape></xppt:Slide>");

            XmlDocument saved = new XmlDocument();
            saved.LoadXml(Encoding.UTF8.GetString(new Presentation(folder).CreatePresentation(xml)));

            // The empty middle bullet adds no line, so the text is still two paragraphs, "One" and
            // "Two".
            Assert.Equal("One\nTwo", saved.SelectNodes("/Presentation/Slide/Shape")[1].InnerText);
        }

        [Fact]
        public void CreatePresentation_LeavesThePictureFileInPlace()
        {
            string picture = folder + "logo.png";
            // Writes an image file into the working folder for the Image element to point at.
            File.WriteAllBytes(picture, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNk+M9QDwADhgGAWjR9awAAAABJRU5ErkJggg=="));

            Render(Xppt("<xppt:Slide index='1' type='Title, Image, and Text'><xppt:Shape index='2'><xppt:Image>" + picture + "</xppt:Image></xppt:Shape></xppt:Slide>"));
            // Forcing a collection and waiting for finalizers makes any cleanup tied to the
            // finished Presentation run before the file is checked.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            Assert.True(File.Exists(picture));
        }

        /// <summary>
        /// NoInlining keeps the Presentation object local to Render, so nothing in the calling
        /// method keeps it reachable when the collection runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Render(string xml)
        {
            new Presentation(folder).CreatePresentation(xml);
        }
        #endregion
    }
}
