/*
 * Runs the add-in's structure, clipboard, column, find and CMS reference commands on a fresh copy
 * of the sample XML in Word, and checks the XML each save writes. Open copies the sample into a
 * new temporary folder, splicing extra markup after the title and optionally swapping the document
 * type's namespace, then opens it and places the caret. SaveAndClose saves through DocumentSave
 * and loads the written file, then closes the document and deletes the folder and its Word copy.
 * The field file links the two, so every test that saves calls Open first. Outline flattens the
 * saved root into one comparable line. Answering, with Click or LogIn as its answer, replies to
 * the modal windows a command raises while it runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// The structure commands of the ribbon (group GroupStructure of AppConfig.xml), each through Connect's ribbon
    /// callback behind the licence check on a copy of the sample document; each asserts the XML the document saves.
    /// </summary>
    [Collection("AddIn")]
    public class StructureCommandTests
    {
        /// <summary>
        /// The fixture shared by the classes of the AddIn collection. xUnit does not run tests of
        /// one collection in parallel, so these tests can share its Word application and add-in
        /// host.
        /// </summary>
        private readonly AddInFixture f;
        /// <summary>
        /// Path of the XML copy the latest Open wrote. SaveAndClose loads it and deletes its
        /// folder, and the tests that close and reopen a document pass it to Documents.Open again
        /// so the same name opens.
        /// </summary>
        private string file;

        /// <summary>
        /// xUnit hands the collection's single fixture instance to this constructor.
        /// </summary>
        public StructureCommandTests(AddInFixture fixture)
        {
            f = fixture;
        }

        /// <summary>A copy of the sample (of the document type of the namespace given) opened in the Word stand-in, the
        /// caret at the start of the paragraph whose text begins with the text given.</summary>
        private Word.Document Open(string caretAt, string afterTitle = "", string type = "urn:xpressauthor:sample")
        {
            // The sample goes through the licence check first. The copy opened below is then read
            // back as the ActiveDocument, so the caret and the commands act on it.
            f.OpenSampleBehindLicenceCheck();
            // The GUID in "N" form (32 hex digits, no hyphens) gives each call its own folder, so
            // a test does not pick up a file or Word copy another test left.
            string dir = Path.Combine(Path.GetTempPath(), "structure-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Named as its folder: the Word copy a save keeps (C:\BuddyFile\<name>.docx) is the next open's by name.
            file = Path.Combine(dir, Path.GetFileName(dir) + ".xml");
            // Each closing title tag gets afterTitle after it; the empty default leaves the text
            // unchanged. The second replacement puts type in place of the quoted sample namespace,
            // so the same content opens as another document type, such as the skip-empties one.
            File.WriteAllText(file, File.ReadAllText(Path.Combine(AddInFixture.TestFolder, "Sample.xml")).Replace("</title>", "</title>" + afterTitle)
                .Replace("\"urn:xpressauthor:sample\"", "\"" + type + "\""));
            // Documents.Open takes its path as a ref object, hence the boxed copy of file.
            object path = file;
            f.App.Documents.Open(ref path);
            Word.Document doc = f.App.ActiveDocument;
            // The offset is that paragraph's start, and a collapsed range there puts the caret on
            // it. If no paragraph starts with caretAt, Paragraph throws and the test fails before
            // any command runs.
            int at = Paragraph(doc, caretAt);
            f.App.Selection.SetRange(at, at);
            return doc;
        }

        /// <summary>
        /// Gives the start offset of the first paragraph whose trimmed text begins, by ordinal
        /// comparison, with the text given. Word's paragraph text has a leading space and a
        /// trailing paragraph mark (see the " Middle text." start asserted below), and the trim
        /// removes both. A null Range.Text counts as empty. First throws InvalidOperationException
        /// when no paragraph matches.
        /// </summary>
        private static int Paragraph(Word.Document doc, string text)
        {
            return doc.Paragraphs.Cast<Word.Paragraph>().First(p => (p.Range.Text ?? string.Empty).Trim().StartsWith(text, StringComparison.Ordinal)).Range.Start;
        }

        /// <summary>Selects the first stretch of the main text that reads the text given.</summary>
        private void Select(Word.Document doc, string text)
        {
            // Walks the offsets from 0 and selects at the first one whose range reads exactly the
            // text. For example, "last " in "The last paragraph." is found at the offset of its
            // "l". The loop has no end condition of its own, so the text has to occur in the main
            // text.
            for (int i = 0; ; i++)
            {
                // Range takes its bounds by ref object. The end e is exclusive, so the range
                // covers text.Length characters starting at i.
                object s = i, e = i + text.Length;
                // String == is ordinal and case-sensitive, so "tide" does not match "Tide".
                if (doc.Range(ref s, ref e).Text == text)
                {
                    f.App.Selection.SetRange(i, i + text.Length);
                    return;
                }
            }
        }

        /// <summary>Saves the document (DocumentSave) and closes it; gives the XML saved.</summary>
        private XmlDocument SaveAndClose(Word.Document doc)
        {
            // The XML is loaded before the finally runs, so the caller keeps it after the folder
            // holding the file is deleted. The finally closes the document and removes its files
            // even when the save or the load throws, so no document stays open into the next test.
            try
            {
                // The ribbon's DocumentSave, through Connect's callback, writes the XML back to
                // file.
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlDocument saved = new XmlDocument();
                saved.Load(file);
                return saved;
            }
            finally
            {
                // The fixture's wait for the document's auto-save runs before the close and the
                // deletions below.
                AddInFixture.WaitForAutoSave(doc);
                // wdDoNotSaveChanges discards Word's own pending changes. The XML the caller
                // asserts on is the one DocumentSave already wrote.
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                // The recursive delete removes the folder along with the XML and anything a test
                // put beside it, such as InsertImage's picture.png.
                Directory.Delete(Path.GetDirectoryName(file), true);
                // The Word copy a save keeps is removed by the file's name. The next test's copy,
                // named after a fresh folder, could not match it anyway.
                AddInFixture.DeleteWordCopy(file);
            }
        }

        /// <summary>
        /// Maps an element's id to an outline tag: empty when there is no id attribute, "#new" when
        /// the value parses as a Guid, otherwise "#" followed by the id. So id="p2" gives "#p2" and
        /// a generated 36-character hyphenated GUID gives "#new". Ids such as "a" or "h42b" do not
        /// parse and stay as written.
        /// </summary>
        private static string Id(XmlElement e)
        {
            Guid generated;
            return !e.HasAttribute("id") ? string.Empty : Guid.TryParse(e.GetAttribute("id"), out generated) ? "#new" : "#" + e.GetAttribute("id");
        }

        /// <summary>The root's elements as name#id@lang:text (or :children); an id the editor generated (the sample's id is
        /// a unique identifier) reads #new.</summary>
        private static string Outline(XmlDocument saved)
        {
            // Each root child element becomes one token, and the tokens are joined by single
            // spaces. A token is the local name, then Id, then "@" and lang if present, then
            // (except for a table) ":" and either the child elements' names and Ids joined by "/"
            // or, with no child elements, the InnerText. So p2 gives "p#p2:The last paragraph.",
            // p1 gives "p#p1:b/term" (its text dropped), and an empty new paragraph gives
            // "p#new@en:". HasAttribute("lang") matches only the unprefixed name.
            return string.Join(" ", saved.DocumentElement.ChildNodes.OfType<XmlElement>().Select(e =>
                    e.LocalName + Id(e) + (e.HasAttribute("lang") ? "@" + e.GetAttribute("lang") : string.Empty) +
                    (e.LocalName == "table" ? string.Empty : ":" + string.Join("/", e.ChildNodes.OfType<XmlElement>().Select(c => c.LocalName + Id(c)).DefaultIfEmpty(e.InnerText)))));
        }

        [Fact]
        public void ChangeToPara_makes_the_paragraph_a_note()
        {
            Word.Document doc = Open("The last");
            // With the caret at p2's start, p2 is the current element. ChangeToNote turns it into
            // a note that keeps its id and text, and title, p1 and the table stay as they were.
            f.Host.AddIn.OnAction(f.Control("ChangeToNote"));
            Assert.Equal("title:Sample document p#p1:b/term table#t1 note#p2:The last paragraph.", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void A_document_saved_closed_and_opened_again_from_its_Word_copy_keeps_its_structure()
        {
            Word.Document doc = Open("The last");
            // Saving before the close keeps the Word copy the reopen below takes. The close then
            // discards nothing the XML needs.
            f.Host.AddIn.OnAction(f.Control("DocumentSave"));
            object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing, path = file;
            doc.Close(ref no, ref missing, ref missing);
            // The next open of the name takes the Word copy 034 kept on save (the editor's Content rendition).
            f.App.Documents.Open(ref path);
            // The reopened document is a new Word document object, so doc and the caret are set
            // again before the command runs.
            doc = f.App.ActiveDocument;
            int at = Paragraph(doc, "The last");
            f.App.Selection.SetRange(at, at);
            f.Host.AddIn.OnAction(f.Control("ChangeToNote"));
            // Same outline as after ChangeToNote on a freshly opened copy: the structure read back
            // from the Word copy gives the command the same paragraph to change.
            Assert.Equal("title:Sample document p#p1:b/term table#t1 note#p2:The last paragraph.", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void A_section_break_reopened_from_the_Word_copy_is_a_section_in_Word_with_its_columns()
        {
            // A section break on a paragraph after the title (the caret in the empty place before it), its section given
            // two columns; saved, closed, and reopened from the Word copy.
            Word.Document doc = Open("Middle", "<p id=\"h42b\">Middle text.</p>");
            // Going back three characters from the paragraph's start crosses the empty slot before
            // it: two spaces and a mark ("  \r", as the Content text asserted in the reference
            // refresh test shows). The caret lands on the slot's first character.
            f.App.Selection.SetRange(f.App.Selection.Start - 3, f.App.Selection.Start - 3);
            // The dialog answer is set up after the break is inserted and before SetColumns2,
            // whose dialog it fills in. Only Columns is set here; the later column tests also set
            // ApplyColsTo.
            f.Host.AddIn.OnAction(f.Control("InsertSectionBreak"));
            TableCommandTests.WhenDialogShows(form =>
            {
                form.Controls.Find("Columns", true)[0].Text = "2";
                ((System.Windows.Forms.Button)form.Controls.Find("OK", true)[0]).PerformClick();
            }, "WordDialog");
            f.Host.AddIn.OnAction(f.Control("SetColumns2"));
            // Saved before the close, so the reopen below takes the Word copy of this state, break
            // and columns included.
            f.Host.AddIn.OnAction(f.Control("DocumentSave"));
            object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing, path = file;
            doc.Close(ref no, ref missing, ref missing);
            f.App.Documents.Open(ref path);
            doc = f.App.ActiveDocument;
            XmlElement p = null;
            // Reported runs the Word checks and the save while collecting the exceptions the
            // add-in reports meanwhile, and Assert.Empty then requires there to be none. p is
            // assigned inside the lambda so its attributes can be checked after it.
            List<Exception> reported = AddInFixture.Reported(() =>
            {
                // Word shows two sections: the second from the paragraph on, with its two columns.
                Assert.Equal(2, doc.Sections.Count);
                // Sections.Item is 1-based, so 2 is the section the break starts. Its text begins
                // with the paragraph's leading space.
                Assert.StartsWith(" Middle text.", doc.Sections.Item(2).Range.Text);
                // One count per section, in order: the first section keeps one column, and the
                // section from the break on has two.
                Assert.Equal(new[] { 1, 2 }, doc.Sections.Cast<Word.Section>().Select(s => s.PageSetup.TextColumns.Count));
                // Single also requires exactly one root child with the id h42b, so the reopen and
                // save did not duplicate the paragraph.
                p = SaveAndClose(doc).DocumentElement.ChildNodes.OfType<XmlElement>().Single(e => e.GetAttribute("id") == "h42b");
            });
            Assert.Empty(reported);
            // The break is kept on the paragraph itself, as sectionbreak="true".
            Assert.Equal("true", p.GetAttribute("sectionbreak"));
            XmlDocument pageData = new XmlDocument();
            // The section's page data is the paragraph's single CDATA child, itself an XML
            // document with a WordSection root. Single throws if there is no such child or more
            // than one.
            pageData.LoadXml(p.ChildNodes.OfType<XmlCDataSection>().Single().Value);
            // Two Column elements under WordSection/Columns match the two columns Word shows.
            Assert.Equal(2, pageData.SelectNodes("/WordSection/Columns/Column").Count);
        }

        [Fact]
        public void IncreaseIndent_puts_the_item_in_a_list_nested_in_the_previous_item()
        {
            // The caret is at "Two", the second of three items.
            Word.Document doc = Open("Two", "<ul id=\"l1\"><li id=\"a\">One</li><li id=\"b\">Two</li><li id=\"c\">Three</li></ul>");
            f.Host.AddIn.OnAction(f.Control("IncreaseIndent"));
            XmlElement list = SaveAndClose(doc).DocumentElement.ChildNodes.OfType<XmlElement>().Single(e => e.LocalName == "ul");
            // Expected: a new ul with a generated id, nested in item a and holding item b; item c
            // stays at the top level. The namespace declaration InnerXml writes on each element is
            // removed, and any 36-character hex-and-hyphen id becomes #new, so the comparison does
            // not depend on the GUID generated.
            Assert.Equal("<li id=\"a\">One<ul id=\"#new\"><li id=\"b\">Two</li></ul></li><li id=\"c\">Three</li>",
                System.Text.RegularExpressions.Regex.Replace(list.InnerXml.Replace(" xmlns=\"urn:xpressauthor:sample\"", ""), "id=\"[0-9a-f-]{36}\"", "id=\"#new\""));
        }

        [Fact]
        public void IncreaseIndent_on_the_last_item_of_an_indented_list_nests_that_item_in_the_one_before()
        {
            // The list written one element a line, as people write XML.
            Word.Document doc = Open("Three", "\n  <ul id=\"l1\">\n    <li id=\"a\">One</li>\n    <li id=\"b\">Two</li>\n    <li id=\"c\">Three</li>\n  </ul>\n  ");
            f.Host.AddIn.OnAction(f.Control("IncreaseIndent"));
            XmlElement list = SaveAndClose(doc).DocumentElement.ChildNodes.OfType<XmlElement>().Single(e => e.LocalName == "ul");
            // Item c nests under b, the item before it. XmlDocument loads with PreserveWhitespace
            // off, so the whitespace-only text between the items is dropped and the expected
            // string needs none.
            Assert.Equal("<li id=\"a\">One</li><li id=\"b\">Two<ul id=\"#new\"><li id=\"c\">Three</li></ul></li>",
                System.Text.RegularExpressions.Regex.Replace(list.InnerXml.Replace(" xmlns=\"urn:xpressauthor:sample\"", ""), "id=\"[0-9a-f-]{36}\"", "id=\"#new\""));
        }

        [Fact]
        public void DecreaseIndent_brings_a_nested_item_back_out()
        {
            Word.Document doc = Open("Two", "<ul id=\"l1\"><li id=\"a\">One</li><li id=\"b\">Two</li></ul>");
            // IncreaseIndent nests b under a, and DecreaseIndent at the same caret brings it back.
            // The expected string has no nested ul and no generated id, so no GUID replacement is
            // needed.
            f.Host.AddIn.OnAction(f.Control("IncreaseIndent"));
            f.Host.AddIn.OnAction(f.Control("DecreaseIndent"));
            XmlElement list = SaveAndClose(doc).DocumentElement.ChildNodes.OfType<XmlElement>().Single(e => e.LocalName == "ul");
            Assert.Equal("<li id=\"a\">One</li><li id=\"b\">Two</li>", list.InnerXml.Replace(" xmlns=\"urn:xpressauthor:sample\"", ""));
        }

        [Fact]
        public void ChangeToPara_over_nodes_one_of_which_cannot_convert_changes_none_of_them()
        {
            Word.Document doc = Open("The last");
            // The XpressDocument behind the opened copy, looked up by the document's full name in
            // Word.
            var xDoc = Fenneza.Xpress.ActiveDocControl.Instance.WordApplication.DocumentCollection.GetXpressDocument(doc.FullName);
            // Instance members of any visibility, because ChangeManager, Insertables, the
            // constructor and copyAttributeHandler are reached through reflection.
            const BindingFlags any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            object manager = xDoc.DataManager.GetType().GetProperty("ChangeManager", any).GetValue(xDoc.DataManager);
            // The note the ribbon's ChangeToNote takes for the selected paragraph, then asked for the paragraph and the table.
            object[] args = { Fenneza.Xpress.Util.WordUtils.GetSelectedVisibleNodeList(xDoc, false, false), null };
            // CalculateTargets is called through reflection, with the selected visible nodes as
            // its first argument and null as its second. Its result is cast to
            // PotentialChangeTypeItems, whose TopLevelNodes and TopLevelNodeType are read
            // directly.
            object allowable = manager.GetType().GetProperty("AllowableTargets").GetValue(manager);
            var targets = (Fenneza.Xpress.DataManager.ChangeStyle.PotentialChangeTypeItems)allowable.GetType().GetMethod("CalculateTargets").Invoke(allowable, args);
            // Insertables is a dictionary of lists keyed by element name; the first item under
            // "note" is the target for the change.
            object note = ((System.Collections.IList)((System.Collections.IDictionary)targets.GetType().GetProperty("Insertables", any).GetValue(targets))["note"])[0];
            // With the caret at p2's start, the first top-level node is p2.
            XmlNode p2 = targets.TopLevelNodes[0];
            // The key code the data manager gives p2, taken before the change and compared after
            // it, shows whether p2 was replaced.
            int keyCode = xDoc.DataManager.getKeyCode(p2);
            // ChangeToPara is looked up by its full name in the assembly that defines the change
            // manager.
            Type changeToPara = manager.GetType().Assembly.GetType("Fenneza.Xpress.DataManager.ChangeStyle.Para.ChangeToPara");
            // CreateInstance gets the same binding flags so a non-public constructor is found too.
            // The arguments are the document, two empty string lists and null.
            object change = Activator.CreateInstance(changeToPara, any, null, new object[] { xDoc, new List<string>(), new List<string>(), null }, null);
            // Asks to change both p2 and the table beside it into the note, using the change
            // manager's own attribute-copying handler. The table is matched by local name, so no
            // namespace manager is needed.
            object changed = changeToPara.GetMethod("ChangeTo").Invoke(change, new object[] { new List<XmlNode> { p2, p2.ParentNode.SelectSingleNode("*[local-name()='table']") },
                targets.TopLevelNodeType, note, manager.GetType().GetField("copyAttributeHandler", any).GetValue(manager) });
            // False: one of the two nodes cannot become a note, and the change is refused for
            // both.
            Assert.False((bool)changed);
            // p2 keeps its key code, so it was not replaced before the refusal.
            Assert.Equal(keyCode, xDoc.DataManager.getKeyCode(p2));
            // The saved outline still shows p2 as a paragraph and the table unchanged.
            Assert.Equal("title:Sample document p#p1:b/term table#t1 p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void ChangeToList_makes_the_paragraph_an_item_of_a_new_list()
        {
            Word.Document doc = Open("The last");
            // ChangeToList wraps p2 in a new ul with a generated id. p2 becomes its li and keeps
            // the id p2, hence "ul#new:li#p2".
            f.Host.AddIn.OnAction(f.Control("ChangeToList"));
            Assert.Equal("title:Sample document p#p1:b/term table#t1 ul#new:li#p2", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void CutSelection_takes_the_selected_text_out_of_the_element()
        {
            Word.Document doc = Open("The last");
            // The selection includes the space after "last", so cutting it leaves "The paragraph."
            // with a single space.
            Select(doc, "last ");
            try
            {
                f.Host.AddIn.OnAction(f.Control("CutSelection"));
                Assert.Equal("title:Sample document p#p1:b/term table#t1 p#p2:The paragraph.", Outline(SaveAndClose(doc)));
            }
            finally
            {
                // The cut text leaves the clipboard as the test found it.
                System.Windows.Forms.Clipboard.Clear();
            }
        }

        [Fact]
        public void AssignAttribute_sets_the_configured_value_on_the_current_element()
        {
            Word.Document doc = Open("The last");
            // The outline expects lang="de" on p2, the value the AssignLanguage control is
            // configured with.
            f.Host.AddIn.OnAction(f.Control("AssignLanguage"));
            Assert.Equal("title:Sample document p#p1:b/term table#t1 p#p2@de:The last paragraph.", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void ToggleVisibleElement_hides_the_elements_its_xpath_names()
        {
            Word.Document doc = Open("The last");
            // The table is hidden, not removed: it is still a root child in the saved XML.
            f.Host.AddIn.OnAction(f.Control("HideTables"));
            XmlElement table = SaveAndClose(doc).DocumentElement.ChildNodes.OfType<XmlElement>().Single(e => e.LocalName == "table");
            // GetAttribute with a namespace URI reads visible in the xpressdocument namespace;
            // "false" is the hidden state.
            Assert.Equal("false", table.GetAttribute("visible", "urn:xpressauthor:xpressdocument"));
        }
    
        [Fact]
        public void InsertElement_puts_the_new_element_after_the_current_one_as_Word_shows_it()
        {
            Word.Document doc = Open("The last");
            // InsertParagraph adds a p after p2, with a generated id, lang "en" and no text. The
            // caret moves into it, past p2's start in Word's text.
            f.Host.AddIn.OnAction(f.Control("InsertParagraph"));
            // Word shows the new paragraph after the current one's text.
            Assert.True(Paragraph(doc, "The last") < f.App.Selection.Start);
            Assert.Equal("title:Sample document p#p1:b/term table#t1 p#p2:The last paragraph. p#new@en:", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void InsertElement_in_the_empty_slot_after_the_table_puts_the_paragraph_there()
        {
            Word.Document doc = Open("The last");
            // The caret in the empty slot (Word's empty paragraph) between the table and the last paragraph.
            int at = Paragraph(doc, "The last") - 2;
            // Two characters back from p2's start lands inside the empty slot before it, which
            // Word holds as two spaces and a paragraph mark.
            f.App.Selection.SetRange(at, at);
            f.Host.AddIn.OnAction(f.Control("InsertParagraph"));
            Assert.Equal("title:Sample document p#p1:b/term table#t1 p#new@en: p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void InsertElement_on_the_first_character_of_an_empty_slot_puts_the_paragraph_there()
        {
            Word.Document doc = Open("The last");
            // The caret where Home puts it in the empty slot between the first paragraph and the table: at its start.
            int at = doc.Paragraphs.Cast<Word.Paragraph>().First(p => (p.Range.Text ?? string.Empty).Trim().StartsWith("A paragraph", StringComparison.Ordinal)).Range.End;
            // The end of the "A paragraph" paragraph's range is the first character after its
            // mark, which is the start of the empty slot after p1.
            f.App.Selection.SetRange(at, at);
            f.Host.AddIn.OnAction(f.Control("InsertParagraph"));
            // The new paragraph goes into that slot, between p1 and the table.
            Assert.Equal("title:Sample document p#p1:b/term p#new@en: table#t1 p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void InsertElement_on_a_middle_paragraph_where_empties_are_out_of_reach_puts_the_paragraph_after_it()
        {
            // In the skip-empties type the caret on p1 cannot reach the slot after it, and the new
            // paragraph still goes after p1.
            Word.Document doc = Open("A paragraph", type: "urn:xpressauthor:sample:skipempties");
            f.Host.AddIn.OnAction(f.Control("InsertParagraph"));
            Assert.Equal("title:Sample document p#p1:b/term p#new@en: table#t1 p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void InsertElement_on_the_title_where_empties_are_out_of_reach_puts_the_paragraph_after_it()
        {
            // The type whose empty places the caret skips moves into the empty slot after the title to insert there.
            Word.Document doc = Open("Sample document", type: "urn:xpressauthor:sample:skipempties");
            // With the caret on the title, the command moves into the slot after it.
            f.Host.AddIn.OnAction(f.Control("InsertParagraph"));
            // The new paragraph lands right after the title, before p1.
            Assert.Equal("title:Sample document p#new@en: p#p1:b/term table#t1 p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void InsertElement_with_goto_Previous_puts_it_before_the_current_one()
        {
            Word.Document doc = Open("The last");
            // InsertParagraphBefore is the goto Previous variant: the new paragraph goes before
            // p2.
            f.Host.AddIn.OnAction(f.Control("InsertParagraphBefore"));
            // The caret ends before p2's start, in the new paragraph.
            Assert.True(Paragraph(doc, "The last") > f.App.Selection.Start);
            Assert.Equal("title:Sample document p#p1:b/term table#t1 p#new@en: p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
        }
    
        [Fact]
        public void Right_click_Cut_of_a_component_takes_the_element_out()
        {
            Word.Document doc = Open("The last");
            // RightClick runs the menu item at the path given and returns a list of strings that
            // has to include the Component entry.
            List<string> menu = f.Host.RightClick("Component/Paragraph/Cut");
            Assert.Contains("Component", menu);
            // The cut removes p2 from the XML altogether.
            Assert.Equal("title:Sample document p#p1:b/term table#t1", Outline(SaveAndClose(doc)));
        }
    
        [Fact]
        public void Control_S_runs_the_command_XAShortcutKeysConfig_binds_to_it()
        {
            Word.Document doc = Open("The last");
            // The language is changed without a save, so only the key press can write p2@de to the
            // file.
            f.Host.AddIn.OnAction(f.Control("AssignLanguage"));
            // The key goes through the Windows API stand-in to the add-in's keyboard hook; its DocumentSave writes the file.
            f.Host.PressKeys("Control+S");
            // The file is loaded before SaveAndClose, whose own DocumentSave would write the same
            // change. Reading it here shows what the key press alone saved.
            XmlDocument saved = new XmlDocument();
            saved.Load(file);
            SaveAndClose(doc);
            Assert.Equal("title:Sample document p#p1:b/term table#t1 p#p2@de:The last paragraph.", Outline(saved));
        }
    
        [Fact]
        public void StyleHandler_lists_the_alternatives_and_its_item_changes_the_element()
        {
            Word.Document doc = Open("The last");
            var addIn = f.Host.AddIn;
            // The style handler is a ribbon drop-down; GetItemCount and GetItemLabel give its
            // items by index.
            int count = addIn.GetItemCount(f.Control("StyleHandler"));
            Assert.Equal(new[] { "Paragraph", "Note" }, Enumerable.Range(0, count).Select(i => addIn.GetItemLabel(f.Control("StyleHandler"), i)));
            // Index 0, Paragraph, is selected because the current element is a paragraph.
            Assert.Equal(0, addIn.GetSelectedItemIndex(f.Control("StyleHandler")));
            // Choosing the item with id "Note" at index 1 changes p2 into a note, keeping its id,
            // as ChangeToNote does.
            addIn.OnItemAction(f.Control("StyleHandler"), "Note", 1);
            Assert.Equal("title:Sample document p#p1:b/term table#t1 note#p2:The last paragraph.", Outline(SaveAndClose(doc)));
        }
    
        [Fact]
        public void Right_click_Remove_of_a_component_deletes_the_element()
        {
            Word.Document doc = Open("The last");
            // Remove leaves the same outline as the right-click Cut: p2 is gone.
            f.Host.RightClick("Component/Paragraph/Remove");
            Assert.Equal("title:Sample document p#p1:b/term table#t1", Outline(SaveAndClose(doc)));
        }
    
        [Fact]
        public void Right_click_Paste_of_copied_text_makes_it_a_paragraph_at_the_caret()
        {
            Word.Document doc = Open("The last");
            // "last " is copied, not cut, so p2 keeps its text.
            Select(doc, "last ");
            try
            {
                f.Host.AddIn.OnAction(f.Control("CopySelection"));
                int at = Paragraph(doc, "A paragraph");
                f.App.Selection.SetRange(at, at);
                // The copied text is a multipart paste (MultiPasteElement).
                f.Host.RightClick("Paste/Paste Paragraph...");
                // The pasted paragraph gets a generated id. Its text "last " ends in a space and
                // Outline's separator adds another, hence the two spaces before p#p1.
                Assert.Equal("title:Sample document p#new:last  p#p1:b/term table#t1 p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
            }
            finally
            {
                System.Windows.Forms.Clipboard.Clear();
            }
        }

        [Fact]
        public void Right_click_Paste_after_a_right_click_Cut_moves_the_element_whatever_was_copied_before()
        {
            Word.Document doc = Open("The last");
            try
            {
                // Text copied before leaves a multipart paste on the add-in's clipboard; the cut's change of the
                // system clipboard (WM_DRAWCLIPBOARD to the add-in's viewer window) replaces it.
                Select(doc, "A paragraph");
                // This copy leaves text on the add-in's clipboard; the component cut below has to
                // replace it.
                f.Host.AddIn.OnAction(f.Control("CopySelection"));
                int at = Paragraph(doc, "The last");
                f.App.Selection.SetRange(at, at);
                // Cut of p2 with the caret at its start. Paragraph is called again afterwards
                // because the text offsets have changed.
                f.Host.RightClick("Component/Paragraph/Cut");
                at = Paragraph(doc, "A paragraph");
                f.App.Selection.SetRange(at, at);
                f.Host.RightClick("Paste/Paste Paragraph");
                // p2's content returns before p1 under a generated id and is gone from the end: a
                // move, not a paste of the text copied first.
                Assert.Equal("title:Sample document p#new:The last paragraph. p#p1:b/term table#t1", Outline(SaveAndClose(doc)));
            }
            finally
            {
                System.Windows.Forms.Clipboard.Clear();
            }
        }

        [Fact]
        public void Right_click_Copy_then_Paste_copies_the_element_and_keeps_the_original()
        {
            Word.Document doc = Open("The last");
            try
            {
                // Copying the component leaves p2 in place. The paste at p1's start adds a copy
                // with a generated id before p1.
                f.Host.RightClick("Component/Paragraph/Copy");
                int at = Paragraph(doc, "A paragraph");
                f.App.Selection.SetRange(at, at);
                f.Host.RightClick("Paste/Paste Paragraph");
                // Both the copy and the original p2 are in the outline.
                Assert.Equal("title:Sample document p#new:The last paragraph. p#p1:b/term table#t1 p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
            }
            finally
            {
                System.Windows.Forms.Clipboard.Clear();
            }
        }

        [Fact]
        public void Right_click_Paste_at_the_start_of_a_middle_paragraph_puts_the_copy_of_the_last_before_it_in_Word_and_the_XML()
        {
            // Three paragraphs follow the title. p2 is copied and pasted at the start of b2.
            Word.Document doc = Open("The last", "<p id=\"b1\">Alpha one.</p><p id=\"b2\">Beta two.</p><p id=\"b3\">Gamma three.</p>");
            // Declared outside the try so the check after the finally sees the exceptions
            // collected.
            var reported = new List<Exception>();
            try
            {
                reported = AddInFixture.Reported(() =>
                {
                    f.Host.RightClick("Component/Paragraph/Copy");
                    int at = Paragraph(doc, "Beta");
                    f.App.Selection.SetRange(at, at);
                    // At an element's start the menu's paste goes before the element (its goto Previous).
                    f.Host.RightClick("Paste/Paste Paragraph");
                    // Word's paragraphs, trimmed, with empty slots left out, joined by "|": the
                    // copy sits between Alpha and Beta.
                    Assert.Contains("Alpha one.|The last paragraph.|Beta two.|Gamma three.", string.Join("|", doc.Paragraphs.Cast<Word.Paragraph>().Select(p => (p.Range.Text ?? string.Empty).Trim()).Where(t => t.Length > 0)));
                    // The XML agrees: the copy comes before b2, and the original p2 stays at the
                    // end.
                    Assert.Equal("title:Sample document p#b1:Alpha one. p#new:The last paragraph. p#b2:Beta two. p#b3:Gamma three. p#p1:b/term table#t1 p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
                });
            }
            finally
            {
                System.Windows.Forms.Clipboard.Clear();
            }
            // Checked after the clipboard is cleared, so a reported exception fails the test
            // without leaving the clipboard filled.
            Assert.Empty(reported);
        }

        [Fact]
        public void ShowAttributes_sets_the_attribute_typed_in_the_panel_on_the_current_element()
        {
            Word.Document doc = Open("The last");
            // The user types "fr" in the panel's field beside the label Language and clicks OK (its text is the resource name).
            Answering(box =>
            {
                // The label is found among all nested controls by its text.
                var label = Controls(box).OfType<System.Windows.Forms.Label>().First(l => l.Text == "Language");
                // The field is the TextBox under the label's parent whose Top is within 10 pixels
                // of the label's, the one on the same row.
                Controls(label.Parent).OfType<System.Windows.Forms.TextBox>().First(t => Math.Abs(t.Top - label.Top) < 10).Text = "fr";
                // okButton is matched against the button's text, not its Name.
                Click(box, "okButton");
            }, () => f.Host.AddIn.OnAction(f.Control("ShowAttributes")));
            // p2's lang becomes "fr".
            Assert.Equal("title:Sample document p#p1:b/term table#t1 p#p2@fr:The last paragraph.", Outline(SaveAndClose(doc)));
        }

        /// <summary>Runs the action while answering each modal window it shows (a message box, a file dialog) as a
        /// user would: the answer given is called once with each window.</summary>
        internal static void Answering(Action<System.Windows.Forms.Form> answer, Action action)
        {
            // Marker put in the Tag of each window answered, so a window still open at the next
            // tick is not answered twice. The marker is new for each call, so a later call of
            // Answering would answer the same window again.
            object seen = new object();
            // A Windows Forms timer ticks through the thread's message loop, which a modal window
            // keeps pumping. So the ticks arrive while action() is blocked in a dialog, every 50
            // ms.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // The last open form that is both modal and visible: the innermost dialog when one
                // opens another.
                System.Windows.Forms.Form box = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().LastOrDefault(form => form.Modal && form.Visible);
                // With no dialog yet, or only the one already answered, it waits for the next
                // tick.
                if (box == null || ReferenceEquals(box.Tag, seen)) return;
                box.Tag = seen;
                answer(box);
            };
            // Started before the action, because the action does not return until its dialogs are
            // closed.
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposed in the finally, so no later window is answered once the action returns
                // or throws.
                timer.Dispose();
            }
        }

        internal static IEnumerable<System.Windows.Forms.Control> Controls(System.Windows.Forms.Control parent)
        {
            // All descendants, depth-first, each control before its own children, so a control is
            // found however deeply the layout nests it.
            return parent.Controls.Cast<System.Windows.Forms.Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        /// <summary>Clicks the button of the window that reads the text given (its access key aside); a window without
        /// it (a message of an error) is closed.</summary>
        private static void Click(System.Windows.Forms.Form box, string button)
        {
            // Access-key ampersands are removed before comparing, so "&Yes" matches "Yes". The
            // first matching button is clicked.
            var b = Controls(box).OfType<System.Windows.Forms.Button>().FirstOrDefault(x => x.Text.Replace("&", string.Empty) == button);
            // A window without that button is closed, so the blocked action can go on.
            if (b != null) b.PerformClick(); else box.Close();
        }

        [Theory]
        [InlineData("CutSelection", "The paragraph.")]
        [InlineData("Cut", "The paragraph.")]
        [InlineData("Copy", "The last paragraph.")]
        public void Paste_puts_text_taken_with_CutSelection_Cut_or_Copy_at_the_caret(string command, string left)
        {
            Word.Document doc = Open("The last");
            // "last " with its trailing space is selected in p2.
            Select(doc, "last ");
            try
            {
                // CutSelection and Cut take the text out of p2 and Copy leaves it, which is what
                // left gives for each case.
                f.Host.AddIn.OnAction(f.Control(command));
                int at = Paragraph(doc, "A paragraph");
                f.App.Selection.SetRange(at, at);
                // Any question the paste asks is answered Yes.
                Answering(box => Click(box, "Yes"), () => f.Host.AddIn.OnAction(f.Control("Paste")));
                XmlDocument saved = SaveAndClose(doc);
                Assert.Equal("title:Sample document p#p1:b/term table#t1 p#p2:" + left, Outline(saved));
                // p1's text begins with the pasted "last " followed by its own "A paragraph with".
                Assert.StartsWith("last A paragraph with", saved.DocumentElement.ChildNodes.OfType<XmlElement>().First(e => e.GetAttribute("id") == "p1").InnerText);
            }
            finally
            {
                System.Windows.Forms.Clipboard.Clear();
            }
        }

        [Fact]
        public void Paste_of_copied_text_inside_a_list_item_puts_it_at_the_caret()
        {
            // The item allows no inline media, so the add-in pastes Word's copy there only as text (its ETR beside it).
            Word.Document doc = Open("The last", "<ul id=\"l1\"><li id=\"a\">One</li><li id=\"b\">Two</li></ul>");
            // The item holds no "last ", so the copy comes from p2.
            Select(doc, "last ");
            try
            {
                f.Host.AddIn.OnAction(f.Control("Copy"));
                Select(doc, "Two");
                // Selecting "Two" and moving one character past its start puts the caret between
                // "T" and "wo".
                f.App.Selection.SetRange(f.App.Selection.Start + 1, f.App.Selection.Start + 1);
                Answering(box => Click(box, "Yes"), () => f.Host.AddIn.OnAction(f.Control("Paste")));
                XmlDocument saved = SaveAndClose(doc);
                // Pasting "last " there gives item b the text "Tlast wo"; item a is unchanged.
                Assert.Equal(new[] { "a:One", "b:Tlast wo" }, saved.GetElementsByTagName("li", "urn:xpressauthor:sample").Cast<XmlElement>().Select(e => e.GetAttribute("id") + ":" + e.InnerText));
            }
            finally
            {
                System.Windows.Forms.Clipboard.Clear();
            }
        }

        [Fact]
        public void DeleteElement_across_two_elements_asks_and_deletes_what_lies_between()
        {
            Word.Document doc = Open("The last");
            Select(doc, "The last");
            // The end of "The last", in p2, is kept before the next Select moves the selection.
            int end = f.App.Selection.End;
            Select(doc, "with");
            // The selection runs from "with" in p1 to the end of "The last" in p2, across the
            // table between them.
            f.App.Selection.SetRange(f.App.Selection.Start, end);
            // The user answers Yes to the prompt for deleting several elements.
            Answering(box => Click(box, "Yes"), () => f.Host.AddIn.OnAction(f.Control("DeleteElement")));
            // The outline expects p1 alone, holding the text before "with" joined to what followed
            // "The last" in p2. The table, p2 and p1's b and term children are gone, since Outline
            // shows text only for an element without child elements.
            Assert.Equal("title:Sample document p#p1:A paragraph  paragraph.", Outline(SaveAndClose(doc)));
        }

        [Fact]
        public void MarkupHandler_Original_hides_the_elements_inserted_while_tracking()
        {
            Word.Document doc = Open("The last");
            var addIn = f.Host.AddIn;
            // Tracking is on only around the insertion, so only the new paragraph is a tracked
            // insertion.
            addIn.OnToggleAction(f.Control("ToggleTrackChange"), true);
            addIn.OnAction(f.Control("InsertParagraph"));
            // Tracking is off again before the markup view is chosen; the Original item is at
            // index 3.
            addIn.OnToggleAction(f.Control("ToggleTrackChange"), false);
            // The original text: the paragraph inserted while tracking is hidden.
            addIn.OnItemAction(f.Control("MarkupHandler"), "Original", 3);
            // Word's window shows the original text without markup (its revisions filter).
            var filter = ((Word.ViewClass)f.App.ActiveWindow.View).RevisionsFilter;
            // The revisions filter values the window's view is expected to hold once Original is
            // chosen.
            Assert.Equal(new object[] { 1, 0 }, new[] { filter.View, filter.Markup });
            XmlDocument saved = SaveAndClose(doc);
            // The root's p children in order: p1, p2 and the inserted one; the title and the table
            // are left out.
            XmlElement[] ps = saved.DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "p").ToArray();
            // The inserted paragraph is marked as an insertion in the trackchanges namespace.
            Assert.Equal("insert", ps.Last().GetAttribute("type", "urn:xpressauthor:trackchanges"));
            // It is also hidden, as the Original view shows no inserted text.
            Assert.Equal("false", ps.Last().GetAttribute("visible", "urn:xpressauthor:xpressdocument"));
            // GetAttribute returns an empty string when the attribute is absent, so p2 carries no
            // visible mark at all.
            Assert.Equal(string.Empty, ps[1].GetAttribute("visible", "urn:xpressauthor:xpressdocument"));
        }

        [Fact]
        public void InsertImage_puts_the_picture_chosen_in_the_dialog_at_the_caret()
        {
            Word.Document doc = Open("The last");
            // The picture is written to the test's own folder, so SaveAndClose's recursive delete
            // removes it too.
            string picture = Path.Combine(Path.GetDirectoryName(file), "picture.png");
            // A 4 by 3 pixel PNG is enough for the dialog to list and the add-in to insert.
            using (var bitmap = new System.Drawing.Bitmap(4, 3)) bitmap.Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            // The user types the picture's path in the file-name box (Mono's second combo box), then clicks Open.
            using (System.Windows.Forms.Timer open = new System.Windows.Forms.Timer { Interval = 1500 })
            {
                // Every 1.5 s the topmost modal window is checked. It waits while the dialog has
                // not made its thumbnails; then the timer stops and Open is clicked if a window is
                // still there.
                open.Tick += (sender, e) =>
                {
                    System.Windows.Forms.Form box = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().LastOrDefault(form => form.Modal && form.Visible);
                    if (box != null && !MonoFileDialog.ThumbnailsMade(box)) return;
                    open.Stop();
                    if (box != null) Click(box, "Open");
                };
                // Answering meets the file dialog once: it types the path and starts the timer
                // that clicks Open later.
                Answering(box =>
                {
                    Controls(box).OfType<System.Windows.Forms.ComboBox>().ElementAt(1).Text = picture;
                    open.Start();
                }, () => f.Host.AddIn.OnAction(f.Control("InsertImage")));
            }
            // p2 is the paragraph the caret was in.
            XmlElement p2 = SaveAndClose(doc).DocumentElement.ChildNodes.OfType<XmlElement>().Single(e => e.GetAttribute("id") == "p2");
            AddInFixture.DeleteWordCopy(picture, ".png");
            // p2's one child element is an image whose filename is the picture's name without its
            // folder.
            Assert.Equal("image:picture.png", string.Join(" ", p2.ChildNodes.OfType<XmlElement>().Select(e => e.LocalName + ":" + e.GetAttribute("filename"))));
            // The image comes before p2's text: the last child is still the text node.
            Assert.Equal("The last paragraph.", p2.LastChild.Value);
        }

        [Fact]
        public void ToggleEmpty_gives_the_empty_style_the_configured_look_and_back()
        {
            // The sample type keeps a Word copy of its documents (EnableOpenDocxSupport), where ToggleEmpty is off; the
            // type whose empty places the caret skips has it.
            Word.Document doc = Open("The last", type: "urn:xpressauthor:sample:skipempties");
            var addIn = f.Host.AddIn;
            // The message names the failure if the control is off in this type.
            Assert.True(addIn.GetEnabled(f.Control("ToggleEmpty")), "ToggleEmpty is disabled");
            object name = "Empty";
            Word.Style empty = doc.Styles.Item(ref name);
            // The Empty style's spacing, spacing rule and shading before the toggle, kept for
            // comparing after it is turned off.
            var normal = new object[] { empty.ParagraphFormat.LineSpacing, empty.ParagraphFormat.LineSpacingRule, empty.Shading.BackgroundPatternColor };
            addIn.OnToggleAction(f.Control("ToggleEmpty"), true);
            Assert.True(addIn.GetPressed(f.Control("ToggleEmpty")));
            // When on: line spacing exactly 1 point and a light gray background. ToWin32 gives the
            // colour as the integer Word's WdColor uses.
            Assert.Equal(new object[] { 1f, Word.WdLineSpacing.wdLineSpaceExactly, (Word.WdColor)System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.LightGray) },
                new object[] { empty.ParagraphFormat.LineSpacing, empty.ParagraphFormat.LineSpacingRule, empty.Shading.BackgroundPatternColor });
            // The handler takes no second click within 5 ms of the last (XpressEventHandler), as a user's would not be.
            System.Threading.Thread.Sleep(20);
            // Turning it off restores the three values captured before.
            addIn.OnToggleAction(f.Control("ToggleEmpty"), false);
            Assert.False(addIn.GetPressed(f.Control("ToggleEmpty")));
            Assert.Equal(normal, new object[] { empty.ParagraphFormat.LineSpacing, empty.ParagraphFormat.LineSpacingRule, empty.Shading.BackgroundPatternColor });
            // Saved and closed only to clean up; the XML is not checked.
            SaveAndClose(doc);
        }

        [Fact]
        public void InlineAttributes_hides_the_pre_text_portion_marks()
        {
            // A summary with a classification attribute, with the caret at its text.
            Word.Document doc = Open("In short", "<summary classification=\"S\">In short.</summary>");
            var addIn = f.Host.AddIn;
            // With the portion marks assigned, the ShowPreText button is on and the single
            // pre-text mark is shown.
            addIn.OnAction(f.Control("AssignPortionmarks"));
            Assert.True(addIn.GetPressed(f.Control("ShowPreText")));
            // One field code found, not hidden.
            Assert.Equal(new[] { false }, PreTextMarksHidden(doc));
            // The button follows the marks' display: the summary's pre-text mark is hidden (Word hides its field code).
            addIn.OnToggleAction(f.Control("ShowPreText"), false);
            // The button reads off once it is toggled.
            Assert.False(addIn.GetPressed(f.Control("ShowPreText")));
            // The same single mark, now hidden.
            Assert.Equal(new[] { true }, PreTextMarksHidden(doc));
            SaveAndClose(doc);
        }

        /// <summary>For each pre-text mark's field code in the document's WordprocessingML, whether its run is hidden
        /// (w:vanish).</summary>
        private static IEnumerable<bool> PreTextMarksHidden(Word.Document doc)
        {
            // The main WordprocessingML namespace of the Content range's WordOpenXML.
            System.Xml.Linq.XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            // One bool per instrText whose text contains PreTextIA, in document order. A run
            // counts as hidden only when its rPr has a vanish element; a run without rPr counts as
            // shown.
            return System.Xml.Linq.XDocument.Parse(doc.Content.WordOpenXML).Descendants(w + "instrText").Where(t => t.Value.Contains("PreTextIA"))
                .Select(t => t.Parent.Element(w + "rPr") != null && t.Parent.Element(w + "rPr").Element(w + "vanish") != null).ToList();
        }

        [Fact]
        public void ReplaceElement_downloads_the_referenced_paragraph_again()
        {
            // The HTTP CMS stand-in, on the address AppConfig's ResolveReferences sends to the 029 adapter.
            using (var server = new FennezaCmsServer.CmsServer("author", "pump-room", 8090))
            {
                // The server is disposed at the end of the using block, also when an assertion
                // fails.
                server.Start();
                // Documents maps ids to the XML served, and DownloadUrl gives the address of an
                // id.
                server.Documents["u1"] = "<p xmlns=\"urn:xpressauthor:sample\" id=\"c1\">Fetched text.</p>";
                Word.Document doc = null;
                // The reference is downloaded while the document opens, which can bring up the
                // login form that Answering fills in. doc is assigned inside the lambda.
                Answering(box => LogIn(box, "author", "pump-room"), () => doc = Open("Sample", "<p id=\"r1\" conref=\"" + server.DownloadUrl("u1") + "\">Old text.</p>"));
                // The served text changes after the open, so only a new download can show it.
                server.Documents["u1"] = "<p xmlns=\"urn:xpressauthor:sample\" id=\"c1\">Changed text.</p>";
                // RefreshReferences downloads each referenced paragraph again.
                f.Host.AddIn.OnAction(f.Control("RefreshReferences"));
                // r1 keeps its own id while its text becomes the served "Changed text."; the
                // served paragraph's id c1 does not appear.
                Assert.Equal("title:Sample document p#r1:Changed text. p#p1:b/term table#t1 p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
            }
        }

        [Fact]
        public void A_reference_pasted_under_a_caption_that_names_no_element_is_reported_as_not_pasted()
        {
            using (var server = new FennezaCmsServer.CmsServer("author", "pump-room", 8090))
            {
                server.Start();
                // The address is served, but the caption given below names nothing to paste it as.
                server.Documents["u5"] = "<p xmlns=\"urn:xpressauthor:sample\" id=\"c5\">Fetched text.</p>";
                // The document is opened before the menu entry is built.
                Word.Document doc = Open("The last");
                // The paste menu's reference entry (built as GroupingMenu builds it, without a node) under a caption
                // that no insertable item nor element of the schema has.
                XmlElement entry = Fenneza.Xpress.UI.ReplaceElementMenuItem.CreateReplaceMenuItemFromXPath(false, null, server.DownloadUrl("u5"), null,
                    "Nothing", Fenneza.Xpress.UI.ReplaceElementMenuItem.ReferenceCaptionType.Reference);
                // The handler takes the entry's InternalClass child as its configuration.
                var paste = new Fenneza.Xpress.UI.EventHandlers.ReplaceElement { ConfigNode = entry["InternalClass"] };
                // A temporary command bar and button give Execute the control it takes; the bar is
                // deleted once it has run.
                Microsoft.Office.Core.CommandBar bar = f.App.CommandBars.Add("Paste", Type.Missing, Type.Missing, true);
                var button = (Microsoft.Office.Core.CommandBarButton)bar.Controls.Add(Microsoft.Office.Core.MsoControlType.msoControlButton, Type.Missing, Type.Missing, Type.Missing, true);
                List<Exception> reported = null;
                // Execute runs with any login window answered and the add-in's reported errors
                // collected.
                Answering(box => LogIn(box, "author", "pump-room"), () => reported = AddInFixture.Reported(() => paste.Execute(button)));
                bar.Delete();
                // Exactly one error, naming the caption, and the outline shows nothing was pasted.
                Assert.Equal(new[] { "PasteReferenceError: Nothing" }, reported.Select(e => e.Message));
                Assert.Equal("title:Sample document p#p1:b/term table#t1 p#p2:The last paragraph.", Outline(SaveAndClose(doc)));
            }
        }

        [Fact]
        public void RefreshReferences_in_a_document_reopened_from_its_Word_copy_downloads_each_reference_again()
        {
            using (var server = new FennezaCmsServer.CmsServer("author", "pump-room", 8090))
            {
                server.Start();
                // Both references are served with their old texts first.
                server.Documents["u3"] = "<p xmlns=\"urn:xpressauthor:sample\" id=\"c3\">First old.</p>";
                server.Documents["u4"] = "<p xmlns=\"urn:xpressauthor:sample\" id=\"c4\">Second old.</p>";
                // x is the paragraph whose text must survive; r1 and r2 are empty paragraphs
                // filled from the server.
                Word.Document doc = null;
                // The user's paragraph before a reference, and two references next to each other.
                Answering(box => LogIn(box, "author", "pump-room"), () => doc = Open("The last", "<p id=\"x\">Opening line.</p><p id=\"r1\" conref=\"" +
                    server.DownloadUrl("u3") + "\"/><p id=\"r2\" conref=\"" + server.DownloadUrl("u4") + "\"/>"));
                // The save keeps the Word copy the reopen takes, with the references' downloaded
                // texts in it.
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing, path = file;
                doc.Close(ref no, ref missing, ref missing);
                // The reopen takes the Word copy (its Content rendition shows the texts it kept); the refresh asks the CMS.
                f.App.Documents.Open(ref path);
                // The reopened document is a new Word document object.
                doc = f.App.ActiveDocument;
                // The served texts change only after the reopen, so the new texts can come only
                // from the refresh.
                server.Documents["u3"] = "<p xmlns=\"urn:xpressauthor:sample\" id=\"c3\">First new.</p>";
                server.Documents["u4"] = "<p xmlns=\"urn:xpressauthor:sample\" id=\"c4\">Second new.</p>";
                // Refreshed twice, saved after each: no element before a reference loses a character.
                for (int i = 0; i < 2; i++)
                {
                    // Each pass downloads both references again, answering any login, and then
                    // saves.
                    Answering(box => LogIn(box, "author", "pump-room"), () => f.Host.AddIn.OnAction(f.Control("RefreshReferences")));
                    f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                }
                // Word keeps each empty slot's space between the elements.
                Assert.Contains(" Opening line.\r  \r First new.\r  \r Second new.\r  \r", doc.Content.Text);
                // Each element's text follows a space and ends in a mark, with an empty slot of
                // two spaces and a mark between elements. "Opening line." is whole after both
                // refreshes, and r1 and r2 keep their ids with the new texts.
                Assert.Equal("title:Sample document p#x:Opening line. p#r1:First new. p#r2:Second new. p#p1:b/term table#t1 p#p2:The last paragraph.",
                    Outline(SaveAndClose(doc)));
            }
        }

        [Fact]
        public void A_CMS_reference_asks_for_a_login_and_refuses_a_wrong_password()
        {
            // The HTTP CMS stand-in asking for a user, on the address of AppConfig's ResolveReferences entry and its loginUrl.
            using (var server = new FennezaCmsServer.CmsServer("reviewer", "valve-room", 8090))
            {
                // This server expects a different user and password from the other tests' servers.
                server.Start();
                server.Documents["u2"] = "<p xmlns=\"urn:xpressauthor:sample\" id=\"c2\">Fetched after the login.</p>";
                // The windows answered, in order: "Login" for the login form, the window's text
                // for any other.
                var seen = new List<string>();
                string password = "wrong";
                Word.Document doc = null;
                // The first login form gets the wrong password. After it is answered, password
                // switches, so the form asked again gets the right one; LogIn answers the refusal
                // box with Retry. Only the last three windows are compared, since earlier ones may
                // come before them.
                Answering(box =>
                {
                    seen.Add(box is Fenneza.Xpress.CMS.Login ? "Login" : box.Text);
                    LogIn(box, "reviewer", password);
                    if (box is Fenneza.Xpress.CMS.Login) password = "valve-room";
                }, () => doc = Open("Sample", "<p id=\"r2\" conref=\"" + server.DownloadUrl("u2") + "\"/>"));
                // The wrong password is refused (a login another test's CMS took is refused first) and asked again.
                Assert.Equal(new[] { "Login", "Login Information", "Login" }, seen.Skip(seen.Count - 3));
                // The server counts one accepted login.
                Assert.Equal(1, server.Logins);
                // The referenced text came in only after the login.
                Assert.Contains("Fetched after the login.", doc.Content.Text);
                SaveAndClose(doc);
            }
        }

        /// <summary>Answers a window of the HTTP CMS adapter (029) as a user would: its login form with the user and
        /// password given, the box telling that the CMS refused a login (also one the adapter remembers from another CMS)
        /// with Retry; another window is closed.</summary>
        internal static void LogIn(System.Windows.Forms.Form box, string user, string password)
        {
            // A window that is not the login form gets Retry through Click, which closes it when
            // it has no such button.
            var login = box as Fenneza.Xpress.CMS.Login;
            if (login == null)
            {
                Click(box, "Retry");
                return;
            }
            // Controls[name] looks up the form's direct children by Name, so the two fields and ok
            // have to sit directly on the form.
            login.Controls["userName"].Text = user;
            login.Controls["password"].Text = password;
            ((System.Windows.Forms.Button)login.Controls["ok"]).PerformClick();
        }

        #region Find Next of a word not in the document

        [Fact]
        public void FindNext_of_a_word_not_in_the_document_reports_no_error_and_keeps_the_caret()
        {
            Word.Document doc = Open("The last");
            // The caret offset before the search, compared at the end.
            int caret = f.App.Selection.Start;
            // OnAction returns while the find form is still open, so the form is modeless and is
            // then found by name among the open forms.
            f.Host.AddIn.OnAction(f.Control("FindAndReplaceFind"));
            var form = System.Windows.Forms.Application.OpenForms["FindAndReplaceForm"];
            List<Exception> reported;
            try
            {
                Controls(form).OfType<System.Windows.Forms.ComboBox>().First(c => c.Name == "findWhatComboBox").Text = "nowhere";
                var next = Controls(form).OfType<System.Windows.Forms.Button>().First(b => b.Name == "findNextButton");
                // Any message box the search shows is closed, and what the add-in reports is
                // collected.
                reported = AddInFixture.Reported(() => Answering(box => box.Close(), () => next.PerformClick()));
            }
            finally
            {
                // Closed in the finally so a failed lookup does not leave it open for the next
                // test.
                form.Close();
            }
            Assert.Empty(reported);
            // The failed search leaves the caret where it was.
            Assert.Equal(caret, f.App.Selection.Start);
            SaveAndClose(doc);
        }

        #endregion

        #region The Columns command a second time in a session

        [Fact]
        public void SetColumns_a_second_time_from_a_later_element_on_keeps_the_columns_the_first_gave_before_it()
        {
            // Two paragraphs after the title; the caret starts at the title.
            Word.Document doc = Open("Sample document", "<p id=\"h5a\">Two columns.</p><p id=\"h5b\">Three columns.</p>");
            XmlElement[] saved = null;
            int[] columns = null;
            List<Exception> reported = AddInFixture.Reported(() =>
            {
                // From this point forward, in the empty place before each paragraph: two columns, then three.
                foreach (string at in new[] { "Two", "Three" })
                {
                    // Paragraph is evaluated on each pass because the first pass's section break
                    // moves the text. Three characters back puts the caret on the empty slot
                    // before the paragraph.
                    f.App.Selection.SetRange(Paragraph(doc, at) - 3, Paragraph(doc, at) - 3);
                    TableCommandTests.WhenDialogShows(form =>
                    {
                        form.Controls.Find("Columns", true)[0].Text = at == "Two" ? "2" : "3";
                        // ApplyColsTo "1" goes with "from this point forward" in the comment
                        // above.
                        form.Controls.Find("ApplyColsTo", true)[0].Text = "1";
                        ((System.Windows.Forms.Button)form.Controls.Find("OK", true)[0]).PerformClick();
                    }, "WordDialog");
                    // A user's second click comes later than the 5 ms in which the add-in takes one for a repeat of the last.
                    System.Threading.Thread.Sleep(20);
                    f.Host.AddIn.OnAction(f.Control("SetColumns2"));
                }
                // One column count per section, in order.
                columns = doc.Sections.Cast<Word.Section>().Select(s => s.PageSetup.TextColumns.Count).ToArray();
                // The paragraphs whose ids start with "h5", in document order.
                saved = SaveAndClose(doc).DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.GetAttribute("id").StartsWith("h5", StringComparison.Ordinal)).ToArray();
            });
            Assert.Empty(reported);
            // Three sections: before h5a one column, then two, then three. The second command did
            // not change the columns the first gave.
            Assert.Equal(new[] { 1, 2, 3 }, columns);
            // Each paragraph carries its own section's page data, with 2 and 3 Column elements.
            Assert.Equal(new[] { 2, 3 }, saved.Select(p =>
            {
                XmlDocument pageData = new XmlDocument();
                pageData.LoadXml(p.ChildNodes.OfType<XmlCDataSection>().Single().Value);
                return pageData.SelectNodes("/WordSection/Columns/Column").Count;
            }));
        }

        #endregion

        #region The Columns command a second time in a session, skip-empties type

        [Fact]
        public void SetColumns_a_second_time_after_Down_in_the_skip_empties_type_starts_a_section_after_each_element()
        {
            // Three paragraphs after the title, in the skip-empties type; the caret starts at the
            // title.
            Word.Document doc = Open("Sample document", "<p id=\"h11a\">Left.</p><p id=\"h11b\">Middle.</p><p id=\"h11c\">Right.</p>", "urn:xpressauthor:sample:skipempties");
            string[] breaks = null;
            int[] columns = null;
            List<Exception> reported = AddInFixture.Reported(() =>
            {
                // Down onto a paragraph, this point forward: two columns after it; Down onto the next: three after that.
                foreach (string count in new[] { "2", "3" })
                {
                    // Each Down moves the caret onto the next paragraph: h11a on the first pass,
                    // h11b on the second.
                    f.Host.PressKeys("Down");
                    TableCommandTests.WhenDialogShows(form =>
                    {
                        form.Controls.Find("Columns", true)[0].Text = count;
                        // "1" again, from this point forward.
                        form.Controls.Find("ApplyColsTo", true)[0].Text = "1";
                        ((System.Windows.Forms.Button)form.Controls.Find("OK", true)[0]).PerformClick();
                    }, "WordDialog");
                    System.Threading.Thread.Sleep(20);
                    f.Host.AddIn.OnAction(f.Control("SetColumns2"));
                }
                // One column count per section, in order.
                columns = doc.Sections.Cast<Word.Section>().Select(s => s.PageSetup.TextColumns.Count).ToArray();
                // Ids of the root children that carry a sectionbreak attribute, in document order.
                breaks = SaveAndClose(doc).DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.HasAttribute("sectionbreak")).Select(e => e.GetAttribute("id")).ToArray();
            });
            Assert.Empty(reported);
            Assert.Equal(new[] { 1, 2, 3 }, columns);
            // Each section starts at the element after the one the caret was on: two columns after
            // h11a start at h11b, and three after h11b start at h11c.
            Assert.Equal(new[] { "h11b", "h11c" }, breaks);
        }

        #endregion

        #region The Columns command on this section, another section after it

        [Fact]
        public void SetColumns_on_this_section_before_another_gives_it_the_columns_of_its_dialog()
        {
            // A document opened with a continuous two-column section from h51b on and a three-column one from h51d on.
            Func<string, int, string> section = (id, count) => "<p id=\"" + id + "\" sectionbreak=\"true\"><![CDATA[<WordSection orientationType=\"portrait\" breakType=\"sectionBreakContinuous\"><Columns lineBetween=\"false\">"
                + string.Concat(Enumerable.Range(1, count).Select(i => "<Column width=\"100\" spacing=\"" + (i < count ? 36 : 0) + "\" />")) + "</Columns><Headers /><Footers /></WordSection>]]>" + id + ".</p>";
            // section builds a paragraph with sectionbreak="true". Its CDATA holds a continuous
            // WordSection with count Column elements, each with spacing 36 except the last, which
            // has 0, and its text is the id and a full stop. section("h51b", 2) gives two columns
            // and section("h51d", 3) three. The caret starts at h51b.
            Word.Document doc = Open("h51b", "<p id=\"h51a\">h51a.</p>" + section("h51b", 2) + "<p id=\"h51c\">h51c.</p>" + section("h51d", 3));
            int[] columns = null;
            XmlElement[] saved = null;
            List<Exception> reported = AddInFixture.Reported(() =>
            {
                // In the empty place before h51b, four columns for this section.
                f.App.Selection.SetRange(f.App.Selection.Start - 3, f.App.Selection.Start - 3);
                // The caret has first gone back three characters, onto the slot before h51b.
                TableCommandTests.WhenDialogShows(form =>
                {
                    form.Controls.Find("Columns", true)[0].Text = "4";
                    // ApplyColsTo "0", unlike the "1" of the point-forward tests, goes with "for
                    // this section" above.
                    form.Controls.Find("ApplyColsTo", true)[0].Text = "0";
                    ((System.Windows.Forms.Button)form.Controls.Find("OK", true)[0]).PerformClick();
                }, "WordDialog");
                f.Host.AddIn.OnAction(f.Control("SetColumns2"));
                // One column count per section, in order.
                columns = doc.Sections.Cast<Word.Section>().Select(s => s.PageSetup.TextColumns.Count).ToArray();
                saved = SaveAndClose(doc).DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.HasAttribute("sectionbreak")).ToArray();
            });
            Assert.Empty(reported);
            // The section from h51b on now has four columns, and the one from h51d on keeps its
            // three.
            Assert.Equal(new[] { 1, 4, 3 }, columns);
            // The saved page data agrees: four Column elements for h51b and three for h51d.
            Assert.Equal(new[] { "h51b:4", "h51d:3" }, saved.Select(p =>
            {
                XmlDocument pageData = new XmlDocument();
                pageData.LoadXml(p.ChildNodes.OfType<XmlCDataSection>().Single().Value);
                return p.GetAttribute("id") + ":" + pageData.SelectNodes("/WordSection/Columns/Column").Count;
            }));
        }

        #endregion

        #region Find Next goes on from the found word

        [Fact]
        public void FindNext_goes_on_to_the_next_occurrence_and_to_another_word_from_a_selected_one()
        {
            // A paragraph with "tide" three times after the title; the caret starts at the title.
            Word.Document doc = Open("Sample document", "<p id=\"tides\">Tide in, tide out, tide again.</p>");
            f.Host.AddIn.OnAction(f.Control("FindAndReplaceFind"));
            var form = System.Windows.Forms.Application.OpenForms["FindAndReplaceForm"];
            var boxes = new List<string>();
            var found = new List<string>();
            var starts = new List<int>();
            try
            {
                // The same find-what text twice, then a different word while the second "tide" is
                // selected.
                foreach (string what in new[] { "tide", "tide", "again" })
                {
                    Controls(form).OfType<System.Windows.Forms.ComboBox>().First(c => c.Name == "findWhatComboBox").Text = what;
                    var next = Controls(form).OfType<System.Windows.Forms.Button>().First(b => b.Name == "findNextButton");
                    // Any message box is recorded and closed, and no press may make the add-in
                    // report an error.
                    Assert.Empty(AddInFixture.Reported(() => Answering(box => { boxes.Add(box.Text); box.Close(); }, () => next.PerformClick())));
                    found.Add(f.App.Selection.Text);
                    starts.Add(f.App.Selection.Start);
                }
            }
            finally
            {
                form.Close();
            }
            // No message box (SearchComplete): the second press selects the second "tide", the third finds "again".
            Assert.Empty(boxes);
            // The first match is "Tide", so the search ignores case.
            Assert.Equal(new[] { "Tide", "tide", "again" }, found);
            // Offsets from the first match: "Tide in, " is 9 characters, so the second "tide"
            // starts at 9, and "Tide in, tide out, tide " is 24, where "again" starts.
            Assert.Equal(new[] { 9, 24 }, new[] { starts[1] - starts[0], starts[2] - starts[0] });
            // Saved and closed only to clean up.
            SaveAndClose(doc);
        }

        #endregion
    }
}
