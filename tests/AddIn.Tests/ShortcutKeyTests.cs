using System;
using System.IO;
using System.Xml;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Keys pressed as the Word stand-in's start presses them (through the Windows API stand-in to the add-in's
    /// keyboard hook) on a copy of the sample document behind the licence check; each asserts the XML saved.
    /// </summary>
    [Collection("AddIn")]
    public class ShortcutKeyTests
    {
        private readonly AddInFixture f;

        public ShortcutKeyTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void Control_B_puts_the_selected_word_in_bold()
        {
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "last");
                f.Host.PressKeys("Control+B");
            });
            Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/s:b")?.InnerText);
        }

        [Fact]
        public void A_letter_typed_in_a_paragraph_is_saved_in_it()
        {
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "last");
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                f.Host.PressKeys("X");
            });
            Assert.Equal("The xlast paragraph.", Select1(saved, "//s:p[@id='p2']")?.InnerText);
        }

        [Fact]
        public void Delete_with_track_changes_on_after_another_document_was_closed_marks_the_text_deleted()
        {
            Edit(doc => { });
            XmlDocument saved = Edit(doc =>
            {
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), true);
                Select(doc, "last ");
                f.Host.PressKeys("Delete");
            });
            // The deleted text stays between the tracked deletion's start and end marks.
            Assert.Equal("last ", Select1(saved, "//s:p[@id='p2']/*[local-name()='delText']")?.NextSibling?.Value);
        }

        /// <summary>Opens a copy of the sample, runs the edit, saves (DocumentSave), closes; gives the XML saved.</summary>
        private XmlDocument Edit(Action<Word.Document> edit)
        {
            f.OpenSampleBehindLicenceCheck();
            object path = Path.Combine(Path.GetTempPath(), "keys-" + Guid.NewGuid().ToString("N") + ".xml");
            File.Copy(Path.Combine(AddInFixture.TestFolder, "Sample.xml"), (string)path);
            f.App.Documents.Open(ref path);
            Word.Document doc = f.App.ActiveDocument;
            try
            {
                edit(doc);
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlDocument saved = new XmlDocument();
                saved.Load((string)path);
                return saved;
            }
            finally
            {
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                File.Delete((string)path);
                AddInFixture.DeleteWordCopy((string)path);
            }
        }

        private void Select(Word.Document doc, string text)
        {
            int at = 0;
            for (object s = at, e = at + text.Length; doc.Range(ref s, ref e).Text != text; s = ++at, e = at + text.Length) { }
            f.App.Selection.SetRange(at, at + text.Length);
        }

        private static XmlNode Select1(XmlDocument saved, string xpath)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(saved.NameTable);
            ns.AddNamespace("s", "urn:xpressauthor:sample");
            return saved.SelectSingleNode(xpath, ns);
        }
    }
}
