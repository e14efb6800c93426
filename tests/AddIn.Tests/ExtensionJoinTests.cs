using System;
using System.IO;
using System.Xml;
using Fenneza.Xpress;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Behind the licence check, with the sample document open: the extensions and outside parts as the add-in's
    /// configuration joins them (ribbon controls, the extensibility section), and the keyboard reaching the add-in.
    /// </summary>
    [Collection("AddIn")]
    public class ExtensionJoinTests
    {
        private readonly AddInFixture f;
        public ExtensionJoinTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void CreateRenditionPowerPoint_writes_the_presentation_beside_the_document()
        {
            f.OpenSampleBehindLicenceCheck();
            string ppt = Path.Combine(AddInFixture.TestFolder, "Sample.ppt");
            File.Delete(ppt);
            try
            {
                f.Host.AddIn.OnAction(f.Control("CreateRenditionPowerPoint"));

                XmlDocument saved = new XmlDocument();
                saved.Load(ppt);
                XmlNodeList slides = saved.SelectNodes("/Presentation/Slide");
                Assert.Equal(2, slides.Count);
                Assert.Contains("Sample document", slides[0].InnerText);
                Assert.Contains("The last paragraph.", slides[1].InnerText);
            }
            finally
            {
                File.Delete(ppt);
            }
        }

        [Fact]
        public void A_key_pressed_in_Word_reaches_the_add_in_hook_which_stops_it_where_the_document_is_read_only()
        {
            Word.Document doc = f.OpenSampleBehindLicenceCheck();
            string before = doc.Content.Text;
            // The start of the document, before the root's first element: no text may be typed there. Word alone
            // would type the character (the stand-in's document window does); the add-in's message hook stops it.
            doc.Range(0, 0).Select();

            f.Host.PressKeys("X");

            Assert.Equal(before, doc.Content.Text);
        }
    }
}
