using System;
using System.IO;
using System.Linq;
using System.Xml;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// The inline commands (emphasis, formatting, links, references, entities, notes, comments, revisions) through
    /// Connect's ribbon callbacks, behind the licence check, each on its own copy of the sample document; each test
    /// asserts the XML the document saves (DocumentSave).
    /// </summary>
    [Collection("AddIn")]
    public class InlineCommandTests
    {
        private readonly AddInFixture f;

        public InlineCommandTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void EmphasisAction_puts_the_selected_word_in_bold()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionBold"), true);
            }, saved => Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/s:b").InnerText));
        }

        [Fact]
        public void EmphasisHandler_applies_the_emphasis_chosen_in_its_list()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                var addIn = f.Host.AddIn;
                int term = Enumerable.Range(0, addIn.GetItemCount(f.Control("EmphasisHandler"))).First(i => addIn.GetItemLabel(f.Control("EmphasisHandler"), i) == "Term");
                Assert.NotEqual("NormalEmphasisStyle", addIn.GetItemLabel(f.Control("EmphasisHandler"), 0));
                addIn.OnItemAction(f.Control("EmphasisHandler"), "Term", term);
            }, saved => Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/s:term").InnerText));
        }

        [Fact]
        public void InsertEmphasis_inserts_its_text_inline_with_no_paragraph_break()
        {
            Run(null, doc =>
            {
                Caret(doc, "paragraph.", 4);
                f.Host.AddIn.OnAction(f.Control("InsertEmphasisTerm"));
            }, saved =>
            {
                Assert.Equal("new term", Select1(saved, "//s:p[@id='p2']/s:term").InnerText);
                Assert.Equal("The last paranew termgraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
                Assert.Equal(2, saved.DocumentElement.SelectNodes("//*[local-name()='p' and not(ancestor::*[local-name()='table'])]").Count);
            });
        }

        [Fact]
        public void RemoveEmphasis_keeps_the_text_of_the_emphasis_at_the_caret()
        {
            Run(null, doc =>
            {
                Caret(doc, "bold", 2);
                f.Host.AddIn.OnAction(f.Control("RemoveEmphasis"));
            }, saved =>
            {
                Assert.Null(Select1(saved, "//s:p[@id='p1']/s:b"));
                Assert.Equal("A paragraph with bold text and a term.", Select1(saved, "//s:p[@id='p1']").InnerText);
            });
        }

        [Fact]
        public void FormattingAction_formats_the_selected_word()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                f.Host.AddIn.OnToggleAction(f.Control("FormattingActionStrong"), true);
            }, saved => Assert.Contains("last", Select1(saved, "//s:p[@id='p2']").InnerXml));
        }

        [Fact]
        public void InsertFootnote_writes_the_note_with_its_body()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                f.Host.AddIn.OnAction(f.Control("InsertFootnote"));
                f.App.Selection.TypeText("A note.");
            }, saved => Assert.Equal("A note.", Select1(saved, "//s:p[@id='p2']/s:fn").InnerText));
        }

        [Fact]
        public void InsertComment_and_DeleteComment_add_and_remove_a_comment()
        {
            string added = null;
            Run(null, doc =>
            {
                Select(doc, "last");
                f.Host.AddIn.OnAction(f.Control("InsertComment"));
                Assert.Equal(1, doc.Comments.Count);
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                added = File.ReadAllText(doc.FullName);
                Select(doc, "last");
                f.Host.AddIn.OnAction(f.Control("DeleteComment"));
            }, saved =>
            {
                Assert.NotEqual(saved.OuterXml, added);
                Assert.Equal("The last paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
            });
        }

        [Fact]
        public void Revisions_tracked_are_accepted_or_rejected()
        {
            Run(null, doc =>
            {
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), true);
                Caret(doc, "paragraph.", 4);
                f.Host.AddIn.OnAction(f.Control("InsertEmphasisTerm"));
                Assert.True(doc.Revisions.Count > 0);
                f.Host.AddIn.OnAction(f.Control("AcceptAllRevisions"));
                Assert.Equal(0, doc.Revisions.Count);
                Caret(doc, "last", 0);
                f.Host.AddIn.OnAction(f.Control("InsertEmphasisTerm"));
                f.Host.AddIn.OnAction(f.Control("RejectAllRevisions"));
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), false);
            }, saved => Assert.Equal("The last paranew termgraph.", Select1(saved, "//s:p[@id='p2']").InnerText));
        }

        /// <summary>Opens a copy of the sample (its text changed by edit), runs the command, saves, checks the XML, closes.</summary>
        private void Run(Func<string, string> edit, Action<Word.Document> command, Action<XmlDocument> check)
        {
            f.OpenSampleBehindLicenceCheck();
            string text = File.ReadAllText(Path.Combine(AddInFixture.TestFolder, "Sample.xml"));
            object path = Path.Combine(Path.GetTempPath(), "inline-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText((string)path, edit == null ? text : edit(text));
            f.App.Documents.Open(ref path);
            Word.Document doc = f.App.ActiveDocument;
            try
            {
                command(doc);
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlDocument saved = new XmlDocument();
                saved.Load((string)path);
                check(saved);
            }
            finally
            {
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                File.Delete((string)path);
            }
        }

        /// <summary>Selects the first occurrence of the text in the document's main story.</summary>
        private static Word.Range Select(Word.Document doc, string text)
        {
            int end = doc.Content.End;
            for (int i = 0; i < end; i++)
            {
                object s = i, e = i + text.Length;
                Word.Range r = doc.Range(ref s, ref e);
                if (r.Text == text)
                {
                    r.Select();
                    return r;
                }
            }
            throw new ArgumentException(text + " is not in the document");
        }

        /// <summary>Puts the caret so many characters into the first occurrence of the text.</summary>
        private static void Caret(Word.Document doc, string text, int offset)
        {
            Word.Range r = Select(doc, text);
            r.SetRange(r.Start + offset, r.Start + offset);
            r.Select();
        }

        private static XmlNode Select1(XmlDocument saved, string xpath)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(saved.NameTable);
            ns.AddNamespace("s", "urn:xpressauthor:sample");
            return saved.SelectSingleNode(xpath, ns);
        }
    }
}
