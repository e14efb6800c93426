/*
 * Tests keyboard handling from end to end. Keys go through f.Host.PressKeys into the add-in's
 * keyboard hook while a fresh temporary copy of the sample is open, and each result is judged from
 * the XML that DocumentSave writes back. Edit runs that whole cycle: it opens the sample behind
 * the licence check, writes a copy (changed if asked) to a unique temp path, opens it, runs the
 * test's edit, saves through the ribbon callback, loads the result, and always closes and deletes
 * the copy. Select places Word's selection by searching the document's text, and Select1 queries
 * the saved XML in the sample namespace. Many tests rewrite the sample with SkipEmpties so the
 * caret must jump over empty places, and they collect the errors the add-in reports through
 * AddInFixture.Reported, expecting none.
 */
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
        /// <summary>
        /// Shared with the other "AddIn" tests; Edit relies on it to open the sample before each
        /// copy.
        /// </summary>
        private readonly AddInFixture f;

        public ShortcutKeyTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void Control_B_puts_the_selected_word_in_bold()
        {
            // Edit returns only after DocumentSave, so the assertion reads the XML as the add-in
            // wrote it, not as Word shows it.
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "last");
                f.Host.PressKeys("Control+B");
            });
            // The null-conditional access turns a missing b element into a failed comparison with
            // null instead of a NullReferenceException.
            Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/s:b")?.InnerText);
        }

        [Fact]
        public void A_letter_typed_in_a_paragraph_is_saved_in_it()
        {
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "last");
                // Collapses the selection to its start, so the key types before 'last' instead of
                // replacing it.
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                f.Host.PressKeys("X");
            });
            // The X key is pressed without Shift, so the saved letter is a lower-case x inserted
            // before 'last'.
            Assert.Equal("The xlast paragraph.", Select1(saved, "//s:p[@id='p2']")?.InnerText);
        }

        [Fact]
        public void Delete_with_track_changes_on_after_another_document_was_closed_marks_the_text_deleted()
        {
            // An empty edit first opens, saves and closes one copy, so the second edit runs after
            // another document has been closed.
            Edit(doc => { });
            XmlDocument saved = Edit(doc =>
            {
                // Track changes is turned on through the ribbon callback, the way a user would do
                // it, rather than by setting TrackRevisions.
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), true);
                Select(doc, "last ");
                f.Host.PressKeys("Delete");
            });
            // The deleted text stays between the tracked deletion's start and end marks.
            Assert.Equal("last ", Select1(saved, "//s:p[@id='p2']/*[local-name()='delText']")?.NextSibling?.Value);
        }

        [Fact]
        public void Control_B_on_a_word_reached_by_the_arrow_keys_after_typing_in_another_paragraph_puts_it_in_bold()
        {
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "document");
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                f.Host.PressKeys("X");
                foreach (string key in new[] { "Down", "Down", "Home", "Right", "Right", "Right", "Right", "Right" })
                    f.Host.PressKeys(key);
                // The arrow keys leave the caret inside a word with nothing selected, so Control+B
                // must act on the whole word, as the saved b element shows.
                f.Host.PressKeys("Control+B");
            }, indented: true);
            Assert.Equal("paragraph", Select1(saved, "//s:p[@id='p1']/s:b[1]")?.InnerText);
        }

        [Fact]
        public void A_letter_typed_after_two_Left_arrows_is_saved_two_letters_back()
        {
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "paragraph.");
                // From after 'paragraph.', the first Left passes '.' and the second passes 'h', so
                // x lands between 'p' and 'h', giving 'paragrapxh.'.
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                f.Host.PressKeys("Left");
                f.Host.PressKeys("Left");
                f.Host.PressKeys("X");
            }, indented: true);
            Assert.Equal("The last paragrapxh.", Select1(saved, "//s:p[@id='p2']")?.InnerText);
        }

        [Fact]
        public void A_letter_typed_on_a_table_cell_line_is_saved_in_a_new_paragraph_of_the_cell()
        {
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "Entry");
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                f.Host.PressKeys("X");
            }, indented: true);
            // The letter must be saved as a new p of the first entry that holds only 'x', not
            // joined to the text at the caret.
            Assert.Equal("x", Select1(saved, "//s:row[1]/s:entry[1]/s:p[1]")?.InnerText);
        }

        [Fact]
        public void Left_arrows_from_a_table_cell_line_report_no_error()
        {
            // Replaced by the list that Reported returns, so it holds only the errors raised while
            // the two Lefts run.
            var reported = new System.Collections.Generic.List<Exception>();
            Edit(doc =>
            {
                Select(doc, "Cell 2");
                // Searching only from the end of 'Cell 2' finds the first 'Entry' after that cell,
                // not an earlier one.
                Select(doc, "Entry", f.App.Selection.End);
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                reported = AddInFixture.Reported(() =>
                {
                    f.Host.PressKeys("Left");
                    f.Host.PressKeys("Left");
                });
            }, indented: true);
            Assert.Empty(reported);
        }

        [Fact]
        public void Up_and_Left_past_an_element_start_and_Shift_Right_in_it_where_empties_are_out_of_reach_report_no_error()
        {
            // -1 means a position has not been recorded yet, so an edit that stops early fails the
            // range checks below.
            int opened = -1, start = -1, up = -1, middle = -1, left = -1, down = -1, home = -1, end = -1;
            string extended = null;
            var reported = new System.Collections.Generic.List<Exception>();
            Edit(doc =>
            {
                // Recorded before any move: where the caret was on opening, compared later with
                // Ctrl+Home.
                opened = f.App.Selection.Start;
                Select(doc, "The last");
                start = f.App.Selection.Start;
                f.App.Selection.SetRange(start, start);
                // Reported wraps one key at a time, so the errors from each press are added to the
                // one list.
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Up")));
                up = f.App.Selection.Start;
                Select(doc, "A paragraph");
                middle = f.App.Selection.Start;
                f.App.Selection.SetRange(middle, middle);
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Left")));
                left = f.App.Selection.Start;
                Select(doc, "paragraph with");
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Shift+Right")));
                extended = f.App.Selection.Text;
                // Searching from start finds the 'paragraph.' of 'The last paragraph.', which is
                // 19 characters long, so its end is start + 19, where Down must return.
                Select(doc, "paragraph.", start);
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Down")));
                down = f.App.Selection.Start;
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Control+Home")));
                home = f.App.Selection.Start;
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Control+End")));
                end = f.App.Selection.Start;
            }, indented: true, change: SkipEmpties);
            Assert.Empty(reported);
            // Over the empty place before the element, to the end of the one above.
            Assert.InRange(up, 0, start - 2);
            // Left from the start of 'A paragraph' must likewise move at least two characters
            // back, past the empty place.
            Assert.InRange(left, 0, middle - 2);
            // Shift+Right from the start of 'paragraph with' must select just its first letter.
            Assert.Equal("p", extended);
            // Down from the last element's end, over the empty place after it, back to where it was; Ctrl+Home and
            // Ctrl+End to the first element's start (where the document opened) and the last one's end.
            Assert.Equal(start + 19, down);
            // Ctrl+Home must reach the same place as the caret on opening, and Ctrl+End the same
            // place as the Down above.
            Assert.Equal(opened, home);
            Assert.Equal(down, end);
        }

        [Fact]
        public void Right_onto_the_empty_place_before_an_element_with_a_page_break_where_empties_are_out_of_reach_reports_no_error()
        {
            // The title's end, then the empty place before the paragraph with the break: WordUtils.TrimEmptyFromSelection
            // takes the paragraph after the break (Range.Next(wdParagraph)).
            var reported = new System.Collections.Generic.List<Exception>();
            Edit(doc =>
            {
                Select(doc, "document");
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                // Only the Right press is wrapped, and the page break is added to p1 only, in the
                // variant whose empty places are skipped.
                reported = AddInFixture.Reported(() => f.Host.PressKeys("Right"));
            }, change: sample => SkipEmpties(sample).Replace("id=\"p1\"", "id=\"p1\" pagebreak=\"true\""));
            Assert.Empty(reported);
        }

        /// <summary>The sample's type whose empty places the caret skips (DocConfig EmptiesInaccessible).</summary>
        private static string SkipEmpties(string sample)
        {
            // Only the quoted namespace value changes; Select1 still binds s to the unchanged
            // namespace, so tests on this variant select by @id or local-name() instead.
            return sample.Replace("\"urn:xpressauthor:sample\"", "\"urn:xpressauthor:sample:skipempties\"");
        }

        /// <summary>Opens a copy of the sample (indented: each element of its table on a line of its own), runs the
        /// edit, saves (DocumentSave), closes; gives the XML saved. change: what is changed in the sample first.</summary>
        private XmlDocument Edit(Action<Word.Document> edit, bool indented = false, Func<string, string> change = null)
        {
            // The fixture opens the original sample first; the copy opened below then becomes the
            // active document the edit works on.
            f.OpenSampleBehindLicenceCheck();
            // A unique temp name for each call keeps copies apart and leaves the shared Sample.xml
            // untouched; path is an object because Documents.Open takes it by ref.
            object path = Path.Combine(Path.GetTempPath(), "keys-" + Guid.NewGuid().ToString("N") + ".xml");
            string sample = File.ReadAllText(Path.Combine(AddInFixture.TestFolder, "Sample.xml"));
            sample = change == null ? sample : change(sample);
            // Every '><' in the sample, wherever it occurs, gets a newline and ten spaces, so
            // adjacent tags sit on separate lines with whitespace between them.
            File.WriteAllText((string)path, indented ? sample.Replace("><", ">\n          <") : sample);
            f.App.Documents.Open(ref path);
            Word.Document doc = f.App.ActiveDocument;
            try
            {
                edit(doc);
                // Saves through the add-in's DocumentSave callback, which writes the XML back to
                // the same path, so the file loaded next is the add-in's output.
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlDocument saved = new XmlDocument();
                saved.Load((string)path);
                return saved;
            }
            finally
            {
                // Runs even when the edit or the save throws, so a failed test leaves no document
                // open and no temp file behind for the next test.
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                File.Delete((string)path);
                AddInFixture.DeleteWordCopy((string)path);
            }
        }

        private void Select(Word.Document doc, string text, int from = 0)
        {
            int at = from;
            // Moves forward one character at a time from from until the range of text's length
            // reads exactly text, so it finds the first match; positions are boxed because Range
            // takes them by ref. The loop has no stop at the document's end, so text must occur at
            // or after from.
            for (object s = at, e = at + text.Length; doc.Range(ref s, ref e).Text != text; s = ++at, e = at + text.Length) { }
            f.App.Selection.SetRange(at, at + text.Length);
        }

        private static XmlNode Select1(XmlDocument saved, string xpath)
        {
            // Only the s prefix is bound, and only to the unchanged sample namespace.
            XmlNamespaceManager ns = new XmlNamespaceManager(saved.NameTable);
            ns.AddNamespace("s", "urn:xpressauthor:sample");
            return saved.SelectSingleNode(xpath, ns);
        }


        #region Shift with the caret keys where empties are out of reach
        [Fact]
        public void Shift_with_the_arrows_Home_and_End_selects_where_empties_are_out_of_reach()
        {
            var selected = new System.Collections.Generic.List<string>();
            var reported = new System.Collections.Generic.List<Exception>();
            Edit(doc =>
            {
                // Each key starts again from the same caret: Start + 4 inside 'text and' is just
                // after 'text'.
                foreach (string key in new[] { "Left", "Right", "Up", "Down", "Home", "End" })
                {
                    Select(doc, "text and");
                    f.App.Selection.SetRange(f.App.Selection.Start + 4, f.App.Selection.Start + 4);
                    var errors = AddInFixture.Reported(() => f.Host.PressKeys("Shift+" + key));
                    // Errors from Shift+Home and Shift+End are left out, because the hook's own
                    // move is expected to be refused for those keys.
                    if (key != "Home" && key != "End") reported.AddRange(errors);
                    selected.Add(f.App.Selection.Text);
                }
            }, change: SkipEmpties);
            Assert.Empty(reported);
            // Shift+Left takes the 't' before the caret and Shift+Right the space after it.
            Assert.Equal(new[] { "t", " " }, selected.GetRange(0, 2));
            // Up and Down: from the line above to the caret, from the caret to the line below (Word 2016: a Shift
            // selection keeps the empty places it takes in).
            Assert.EndsWith("A paragraph with bold text", selected[2]);
            // Shift+Down starts at the caret, so the selection begins with the rest of the line, '
            // and a term.', followed by the paragraph mark.
            Assert.StartsWith(" and a term.\r", selected[3]);
            // Shift+Home and Shift+End: the hook's own move (Selection.MoveRight by a line) is refused, as Word refuses
            // it; the key then goes on to Word, which extends the selection to the line's start and end.
            Assert.Equal(new[] { "A paragraph with bold text", " and a term." }, selected.GetRange(4, 2));
        }
        #endregion

        #region The caret on an element carrying a page break where empties are out of reach

        [Fact]
        public void Down_onto_and_Home_in_elements_with_a_page_break_where_empties_are_out_of_reach_keep_what_is_typed()
        {
            // WordUtils.TrimEmptyFromSelection and IsSelectionInEmpty: the break is a paragraph of its own before the element's.
            var reported = new System.Collections.Generic.List<Exception>();
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "document");
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                // Down from the title's end must land in p1's text past its break, so the Q typed
                // next is saved there.
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Down")));
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Q")));
                Select(doc, "paragraph.");
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Home")));
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Y")));
            }, change: sample => SkipEmpties(sample).Replace("id=\"p", "pagebreak=\"true\" id=\"p"));
            Assert.Empty(reported);
            // Contains rather than Equal, because this test does not fix where in p1 the q lands.
            Assert.Contains("q", Select1(saved, "//*[@id='p1']")?.InnerText);
            // Home from the start of 'paragraph.' goes to the line's start, so y comes before
            // 'The', not before the break.
            Assert.Equal("yThe last paragraph.", Select1(saved, "//*[@id='p2']")?.InnerText);
        }

        #endregion

        #region Caret moves where empties are out of reach

        [Fact]
        public void A_letter_typed_after_Right_from_an_element_end_before_a_note_where_empties_are_out_of_reach_is_saved_in_the_note()
        {
            var reported = new System.Collections.Generic.List<Exception>();
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "term.");
                // 'term.' ends the element that the inserted note follows, just ahead of the
                // table.
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                reported = AddInFixture.Reported(() =>
                {
                    f.Host.PressKeys("Right");
                    f.Host.PressKeys("X");
                });
            }, change: sample => SkipEmpties(sample).Replace("<table", "<note>Mind the gap.</note><table"));
            Assert.Empty(reported);
            // An x at the note's start shows that Right moved over the empty place and into the
            // note.
            Assert.Equal("xMind the gap.", saved.SelectSingleNode("//*[local-name()='note']")?.InnerText);
        }

        [Fact]
        public void InsertParagraph_after_Up_from_a_note_where_empties_are_out_of_reach_puts_the_paragraph_after_the_one_above()
        {
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "Keep");
                // The caret goes to the end of 'Keep' inside the note added as the document's last
                // element.
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                f.Host.PressKeys("Up");
                f.Host.AddIn.OnAction(f.Control("InsertParagraph"));
            }, indented: true, change: sample => SkipEmpties(sample).Replace("</doc>", "<note>Keep left.</note></doc>"));
            // The new p must sit right after p2, with the note after it, not after the note.
            Assert.Equal("p", saved.SelectSingleNode("//*[@id='p2']/following-sibling::*[1]")?.LocalName);
            Assert.Equal("note", saved.SelectSingleNode("//*[@id='p2']/following-sibling::*[2]")?.LocalName);
        }

        #endregion

        #region Arrow keys at tables

        [Fact]
        public void Right_from_the_end_of_a_cells_text_where_empties_are_out_of_reach_goes_into_the_next_cell()
        {
            // The last row's second entry emptied; NavigationKeysHandler walks over the next cell's own line.
            int at = -1, start = -1, end = -1;
            var reported = new System.Collections.Generic.List<Exception>();
            Edit(doc =>
            {
                Select(doc, "Cell 3");
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                reported = AddInFixture.Reported(() => f.Host.PressKeys("Right"));
                at = f.App.Selection.Start;
                // Cell takes 1-based row and column, so (2, 2) is the second row's second cell.
                start = doc.Tables[1].Cell(2, 2).Range.Start;
                end = doc.Tables[1].Cell(2, 2).Range.End;
            }, change: sample => SkipEmpties(sample).Replace("<p>Cell 4</p>", "<p/>"));
            Assert.Empty(reported);
            // end - 1 excludes the cell's end, so the caret must be inside the cell, not just past
            // it.
            Assert.InRange(at, start, end - 1);
        }

        [Fact]
        public void Up_from_below_the_table_goes_into_the_last_rows_cell_under_the_caret()
        {
            // Over the empty place after the table, into the first column's cell (in story order the last cell comes first).
            int at = -1, start = -1, end = -1;
            Edit(doc =>
            {
                Select(doc, "The last");
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                f.Host.PressKeys("Up");
                f.Host.PressKeys("Up");
                at = f.App.Selection.Start;
                // Cell(2, 1) is the last row's first cell, under the caret that started at the
                // start of its line.
                start = doc.Tables[1].Cell(2, 1).Range.Start;
                end = doc.Tables[1].Cell(2, 1).Range.End;
            });
            Assert.InRange(at, start, end - 1);
        }

        #endregion

        #region A word and the caret in an element given a page break by InsertPageBreak

        /// <summary>The sample with a paragraph after its last.</summary>
        private static string WithTurnOver(string sample)
        {
            // Adds p3 after p2 for the page-break tests to work in.
            return sample.Replace("</doc>", "<p id=\"p3\">Turn over the page.</p></doc>");
        }

        [Fact]
        public void A_word_selected_by_Shift_Right_or_a_drag_after_InsertPageBreak_where_empties_are_out_of_reach_takes_Bold_and_Italic()
        {
            // WordUtils.TrimEmptyFromSelection looks the selection's end up from its last paragraph: the element's own, after
            // the break's paragraph.
            var reported = new System.Collections.Generic.List<Exception>();
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "The last");
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                reported = AddInFixture.Reported(() =>
                {
                    f.Host.AddIn.OnAction(f.Control("InsertPageBreak"));
                    Select(doc, "over");
                    f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                    // Four Shift+Right presses from the start of 'over' select exactly its four
                    // letters before Control+B.
                    foreach (string key in new[] { "Shift+Right", "Shift+Right", "Shift+Right", "Shift+Right", "Control+B" })
                        f.Host.PressKeys(key);
                    Select(doc, "page");
                    // Italic is turned on for 'page' through the ribbon toggle callback, which
                    // gives the i element.
                    f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionItalic"), true);
                });
            }, change: sample => WithTurnOver(SkipEmpties(sample)));
            Assert.Empty(reported);
            // The break must end up on p3, the element whose words are made bold and italic.
            Assert.Equal("true", saved.SelectSingleNode("//*[@id='p3']/@pagebreak")?.Value);
            Assert.Equal("over", saved.SelectSingleNode("//*[@id='p3']/*[local-name()='b']")?.InnerText);
            Assert.Equal("page", saved.SelectSingleNode("//*[@id='p3']/*[local-name()='i']")?.InnerText);
        }

        [Fact]
        public void A_letter_typed_after_Home_and_Right_in_an_element_given_a_page_break_by_InsertPageBreak_is_saved_after_its_first()
        {
            var reported = new System.Collections.Generic.List<Exception>();
            XmlDocument saved = Edit(doc =>
            {
                // The empty place before the paragraph.
                Select(doc, "Turn");
                f.App.Selection.SetRange(f.App.Selection.Start - 3, f.App.Selection.Start - 3);
                reported = AddInFixture.Reported(() =>
                {
                    f.Host.AddIn.OnAction(f.Control("InsertPageBreak"));
                    Select(doc, "over");
                    f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                    // Home returns to the start of the line after the break and Right passes 'T',
                    // so x follows it, giving 'Txurn'.
                    foreach (string key in new[] { "Home", "Right", "X" })
                        f.Host.PressKeys(key);
                });
            }, change: WithTurnOver);
            Assert.Empty(reported);
            Assert.Equal("true", Select1(saved, "//s:p[@id='p3']/@pagebreak")?.Value);
            Assert.Equal("Txurn over the page.", Select1(saved, "//s:p[@id='p3']")?.InnerText);
        }

        #endregion

        #region Right before a page break

        [Fact]
        public void A_letter_typed_after_Right_from_the_empty_place_before_a_middle_element_with_a_page_break_is_saved_in_it()
        {
            // Indented document, the break in the file. NavigationKeysHandler's lookup one character right, in the break's own
            // paragraph, gave the empty place itself, and Right stayed there.
            var reported = new System.Collections.Generic.List<Exception>();
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "The last");
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start);
                reported = AddInFixture.Reported(() =>
                {
                    // The three moves must end at p2's start, so x is saved before 'The'.
                    foreach (string key in new[] { "Left", "Right", "Right", "X" })
                        f.Host.PressKeys(key);
                });
            }, indented: true, change: sample => WithTurnOver(sample).Replace("id=\"p2\"", "id=\"p2\" pagebreak=\"true\""));
            // Only p2 gets the break, and p3 makes p2 a middle element.
            Assert.Empty(reported);
            Assert.Equal("xThe last paragraph.", Select1(saved, "//s:p[@id='p2']")?.InnerText);
        }

        #endregion

        #region Typing at a bold word's end and over a selected word

        [Fact]
        public void Letters_typed_at_the_end_of_a_bold_word_or_over_a_selected_word_are_saved_once()
        {
            // The add-in puts such a letter in itself (VisibleKeyHandler.AddContent) and stops the key, so Word does not
            // type it again.
            var reported = new System.Collections.Generic.List<Exception>();
            XmlDocument saved = Edit(doc =>
            {
                Select(doc, "bold");
                // The caret goes to the end of 'bold', which is also the end of the b element.
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                reported.AddRange(AddInFixture.Reported(() => { f.Host.PressKeys("X"); f.Host.PressKeys("Y"); }));
                Select(doc, "last");
                // With 'last' selected, Q replaces the word, giving 'The q paragraph.'.
                reported.AddRange(AddInFixture.Reported(() => f.Host.PressKeys("Q")));
            });
            Assert.Empty(reported);
            // 'boldxy' inside b shows that both letters joined the bold word, and the whole
            // paragraph's text shows each letter only once.
            Assert.Equal("boldxy", Select1(saved, "//s:p[@id='p1']/s:b")?.InnerText);
            Assert.Equal("A paragraph with boldxy text and a term.", Select1(saved, "//s:p[@id='p1']")?.InnerText);
            Assert.Equal("The q paragraph.", Select1(saved, "//s:p[@id='p2']")?.InnerText);
        }

        #endregion
    }
}
