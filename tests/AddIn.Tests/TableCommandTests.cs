using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Behind the licence check, on a copy of the sample document (a 2×2 table between two paragraphs): the table, break
    /// and page-layout commands run through Connect's ribbon callbacks, checked on the XML the document saves.
    /// </summary>
    [Collection("AddIn")]
    public class TableCommandTests
    {
        private readonly AddInFixture f;

        public TableCommandTests(AddInFixture fixture)
        {
            f = fixture;
        }

        /// <summary>
        /// Runs a command (a toggle's on) on a fresh copy of the sample, the caret in cell (row, column), in the first
        /// paragraph (row 0) or so many characters after that paragraph's start (row -1); returns the XML it saves (or,
        /// where after saves again, the XML saved last).
        /// </summary>
        private XmlDocument Run(string control, int row = 1, int column = 1, Action<Word.Document> before = null, Action<Word.Document> after = null, Func<string, string> edit = null)
        {
            f.OpenSampleBehindLicenceCheck();
            string path = Path.Combine(Path.GetTempPath(), "tables-" + Guid.NewGuid().ToString("N") + ".xml");
            string sample = File.ReadAllText(Path.Combine(AddInFixture.TestFolder, "Sample.xml"));
            // A reading direction on the root turns the editor's bidirectional support on.
            sample = sample.Replace("lang=\"en\">", "lang=\"en\" dir=\"ltr\">");
            File.WriteAllText(path, edit == null ? sample : edit(sample));
            object file = path;
            f.App.Documents.Open(ref file);
            Word.Document doc = f.App.ActiveDocument;
            try
            {
                if (row > 0) doc.Tables[1].Cell(row, column).Range.Select();
                else if (row == 0) doc.ActiveWindow.Selection.SetRange(ParagraphStart(doc), ParagraphStart(doc) + 2);
                else doc.ActiveWindow.Selection.SetRange(ParagraphStart(doc) + column, ParagraphStart(doc) + column);
                object start = Word.WdCollapseDirection.wdCollapseStart;
                doc.ActiveWindow.Selection.Collapse(ref start);
                if (before != null) before(doc);
                Assert.True(f.Host.AddIn.GetEnabled(f.Control(control)), control + " is disabled");
                if (control.StartsWith("Toggle") || control == "TableHeading") f.Host.AddIn.OnToggleAction(f.Control(control), true);
                else f.Host.AddIn.OnAction(f.Control(control));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                if (after != null) after(doc);
                XmlDocument saved = new XmlDocument();
                saved.Load(path);
                return saved;
            }
            finally
            {
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                File.Delete(path);
                AddInFixture.DeleteWordCopy(path);
            }
        }

        /// <summary>Undo, then Redo (enabled once the undo has gone through), then save again.</summary>
        private void UndoThenRedo(Word.Document doc)
        {
            f.Host.AddIn.OnAction(f.Control("Undo"));
            Assert.True(f.Host.AddIn.GetEnabled(f.Control("Redo")), "Redo is disabled");
            f.Host.AddIn.OnAction(f.Control("Redo"));
            f.Host.AddIn.OnAction(f.Control("DocumentSave"));
        }

        /// <summary>Where the text of the sample's first paragraph element starts.</summary>
        private static int ParagraphStart(Word.Document doc)
        {
            return doc.Content.Text.IndexOf("A paragraph", StringComparison.Ordinal);
        }

        private static XmlNodeList Select(XmlDocument saved, string xpath)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(saved.NameTable);
            ns.AddNamespace("s", "urn:xpressauthor:sample");
            return saved.SelectNodes(xpath, ns);
        }

        [Fact]
        public void InsertTable_puts_a_table_of_the_size_chosen_in_its_dialog_at_the_caret()
        {
            WhenDialogShows(form =>
            {
                form.Controls.OfType<NumericUpDown>().First().Value = 3;
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
            // The caret in the empty place between the first paragraph and the table; the dialog offers 2 columns.
            XmlNodeList tables = Select(Run("InsertTable", -1, 40), "/s:doc/s:table");
            Assert.Equal(2, tables.Count);
            Assert.Equal("t1", tables[1].Attributes["id"].Value);
            Assert.Equal(new[] { "tgroup" }, tables[0].ChildNodes.Cast<XmlNode>().Select(n => n.LocalName));
            Assert.Equal(new[] { "colspec", "colspec", "tbody" }, tables[0].FirstChild.ChildNodes.Cast<XmlNode>().Select(n => n.LocalName));
            Assert.Equal(new[] { 2, 2, 2 }, Select(tables[0].OwnerDocument, "/s:doc/s:table[1]//s:row").Cast<XmlNode>().Select(r => r.ChildNodes.Count));
        }

        [Fact]
        public void InsertTable_on_the_last_paragraph_where_empties_are_out_of_reach_puts_the_table_after_it()
        {
            WhenDialogShows(form => form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick());
            Func<Word.Document, int> last = doc => doc.Paragraphs.Cast<Word.Paragraph>().First(p => (p.Range.Text ?? string.Empty).Contains("The last")).Range.Start;
            int paragraph = 0, table = 0;
            XmlDocument saved = Run("InsertTable", 0, before: doc => doc.ActiveWindow.Selection.SetRange(last(doc), last(doc)), after: doc =>
            {
                paragraph = last(doc);
                table = doc.Tables[2].Range.Start;
            }, edit: sample => sample.Replace("\"urn:xpressauthor:sample\"", "\"urn:xpressauthor:sample:skipempties\""));
            // Saved and shown after the paragraph.
            Assert.Equal(new[] { "title", "p", "table", "p", "table" }, saved.DocumentElement.ChildNodes.OfType<XmlElement>().Select(e => e.LocalName));
            Assert.True(paragraph < table);
        }

        [Theory]
        [InlineData("TableHeading", 1)]
        [InlineData("SplitTable", 2)]
        public void Undo_after_a_table_command_gives_back_the_table_as_it_was(string control, int row)
        {
            XmlDocument saved = Run(control, row, after: doc =>
            {
                f.Host.AddIn.OnAction(f.Control("Undo"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
            });
            Assert.Equal(1, Select(saved, "//s:table").Count);
            Assert.Equal(new[] { "colspec", "colspec", "tbody" }, Select(saved, "//s:tgroup/*").Cast<XmlNode>().Select(n => n.LocalName));
            Assert.Equal(new[] { "Cell 1Cell 2", "Cell 3Cell 4" }, Texts(Select(saved, "//s:tbody/s:row")));
        }

        [Fact]
        public void TableRefresh_of_a_table_starting_a_section_saves_its_page_data_once()
        {
            XmlNode table = Select(Run("TableRefresh", -1, 39, doc =>
            {
                f.Host.AddIn.OnAction(f.Control("InsertSectionBreak"));
                doc.Tables[1].Cell(1, 1).Range.Select();
                object start = Word.WdCollapseDirection.wdCollapseStart;
                doc.ActiveWindow.Selection.Collapse(ref start);
            }), "//s:table")[0];
            Assert.Equal(1, table.ChildNodes.OfType<XmlCDataSection>().Count());
            // The page data the refresh kept on the element is no attribute of the saved XML.
            Assert.Equal(new[] { "id", "tabstyle", "sectionbreak" }, table.Attributes.Cast<XmlAttribute>().Select(a => a.Name));
        }

        [Fact]
        public void InsertTableRow_adds_a_row_below_the_caret()
        {
            XmlDocument saved = Run("InsertTableRowBelow");
            XmlNodeList rows = Select(saved, "//s:tbody/s:row");
            Assert.Equal(3, rows.Count);
            Assert.Equal("Cell 1Cell 2", rows[0].InnerText);
            Assert.Equal(string.Empty, rows[1].InnerText);
            Assert.Equal("Cell 3Cell 4", rows[2].InnerText);
        }

        [Fact]
        public void DeleteTableRow_removes_the_row_of_the_caret()
        {
            XmlNodeList rows = Select(Run("DeleteTableRow"), "//s:tbody/s:row");
            Assert.Equal(1, rows.Count);
            Assert.Equal("Cell 3Cell 4", rows[0].InnerText);
        }

        [Fact]
        public void InsertTableColumn_adds_an_empty_entry_to_each_row_right_of_the_caret()
        {
            XmlNodeList rows = Select(Run("InsertTableColumnRight"), "//s:tbody/s:row");
            Assert.Equal(2, rows.Count);
            Assert.Equal(new[] { "Cell 1", "", "Cell 2" }, Texts(rows[0].ChildNodes));
            Assert.Equal(new[] { "Cell 3", "", "Cell 4" }, Texts(rows[1].ChildNodes));
        }

        [Fact]
        public void DeleteTableCol_removes_the_column_of_the_caret()
        {
            XmlNodeList rows = Select(Run("DeleteTableCol"), "//s:tbody/s:row");
            Assert.Equal(new[] { "Cell 2" }, Texts(rows[0].ChildNodes));
            Assert.Equal(new[] { "Cell 4" }, Texts(rows[1].ChildNodes));
        }

        [Fact]
        public void InsertTableSection_adds_a_head_with_one_row()
        {
            XmlDocument saved = Run("InsertTableSectionHead");
            Assert.Equal(1, Select(saved, "//s:tgroup/s:thead/s:row").Count);
            Assert.Equal(2, Select(saved, "//s:tgroup/s:tbody/s:row").Count);
            Assert.Equal("thead", Select(saved, "//s:tgroup/*[not(self::s:colspec)]")[0].LocalName);
        }

        [Fact]
        public void ChangeTableRow_moves_the_selected_last_row_to_a_foot()
        {
            XmlDocument saved = Run("ChangeTableRowFoot", 2, 1, doc => doc.Tables[1].Rows[2].Select());
            Assert.Equal("Cell 1Cell 2", Select(saved, "//s:tgroup/s:tbody")[0].InnerText);
            Assert.Equal("Cell 3Cell 4", Select(saved, "//s:tgroup/s:tfoot")[0].InnerText);
        }

        [Fact]
        public void TableCellAlignment_sets_the_alignment_attributes_of_the_entry()
        {
            XmlNode entry = Select(Run("TableCellAlignmentMC"), "//s:tbody/s:row/s:entry")[0];
            Assert.Equal("center", entry.Attributes["align"].Value);
            Assert.Equal("middle", entry.Attributes["valign"].Value);
        }

        [Fact]
        public void TableRefresh_renders_the_table_again_keeping_its_cells()
        {
            string shown = null, shownAgain = null;
            XmlNodeList rows = Select(Run("TableRefresh", before: doc => shown = doc.Content.Text, after: doc => shownAgain = doc.Content.Text), "//s:tbody/s:row");
            Assert.Equal("Cell 1Cell 2", rows[0].InnerText);
            Assert.Equal("Cell 3Cell 4", rows[1].InnerText);
            // Word shows the document as before: no empty paragraph is added after the table.
            Assert.Equal(shown, shownAgain);
        }

        [Fact]
        public void TableRefresh_after_clicks_at_the_end_of_each_row_reports_no_error()
        {
            // A click at the end of each row (its end mark, after the row's last cell), then back on the last cell's line.
            XmlNodeList rows = Select(Run("TableRefresh", 1, 2, before: doc =>
            {
                Listen(true);
                foreach (int at in new[] { doc.Tables[1].Cell(1, 2).Range.End, doc.Tables[1].Cell(2, 2).Range.End, doc.Tables[1].Cell(2, 2).Range.Start }) doc.ActiveWindow.Selection.SetRange(at, at);
            }, after: doc => Listen(false)), "//s:tbody/s:row");
            Assert.Empty(reported);
            Assert.Equal(new[] { "Cell 1Cell 2", "Cell 3Cell 4" }, Texts(rows));
        }

        [Fact]
        public void Table_commands_are_enabled_with_the_caret_on_the_last_cells_line()
        {
            // The document's first click puts the caret on the last entry's own line (108 characters on from the paragraph).
            XmlNodeList entries = Select(Run("TableBordersAll", -1, 108, before: doc =>
            {
                Assert.Equal(doc.Tables[1].Cell(2, 2).Range.Start, ParagraphStart(doc) + 108);
                foreach (string control in new[] { "TableRefresh", "TableFontSizeSmall", "TableHeading" }) Assert.True(f.Host.AddIn.GetEnabled(f.Control(control)), control + " is disabled");
                Listen(true);
            }, after: doc => Listen(false)), "//s:tbody/s:row/s:entry");
            Assert.Empty(reported);
            Assert.Equal("1", entries[3].Attributes["rowsep"].Value);
            Assert.Null(entries[2].Attributes["rowsep"]);
        }

        [Fact]
        public void DeleteTable_removes_the_table_of_the_caret()
        {
            XmlDocument saved = Run("DeleteTable");
            Assert.Equal(0, Select(saved, "//s:table").Count);
            Assert.Equal(2, Select(saved, "/s:doc/s:p").Count);
        }

        [Fact]
        public void FormatTableCellShading_stores_the_colour_chosen_in_its_dialog()
        {
            WhenDialogShows(form => form.Controls.OfType<FlowLayoutPanel>().First().Controls.OfType<Button>().First(b => b.BackColor.A == 255).PerformClick());
            XmlNode entry = Select(Run("FormatTableCellShading", after: UndoThenRedo), "//s:tbody/s:row/s:entry")[0];
            // The first colour offered is black; Undo takes it off, Redo gives it back.
            Assert.Equal("000000", entry.Attributes["bgcolor"].Value);
        }

        [Fact]
        public void TableRotateContent_stores_the_orientation_chosen_in_its_dialog()
        {
            WhenDialogShows(form =>
            {
                ((Button)form.Controls.Find("btnAscending", true)[0]).PerformClick();
                ((Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
            });
            XmlNode entry = Select(Run("TableRotateContent"), "//s:tbody/s:row/s:entry")[0];
            Assert.Equal("1", entry.Attributes["rotate"].Value);
        }

        [Fact]
        public void ToggleKeepWithNext_sets_the_keep_with_next_attribute_of_the_paragraph()
        {
            XmlNode p = Select(Run("ToggleKeepWithNext", 0), "/s:doc/s:p")[0];
            Assert.Equal("true", p.Attributes["keep"].Value);
        }

        [Fact]
        public void ToggleWidowOrphanControl_sets_the_widow_control_attribute_of_the_paragraph()
        {
            XmlNode p = Select(Run("ToggleWidowOrphanControl", 0), "/s:doc/s:p")[0];
            Assert.Equal("true", p.Attributes["widows"].Value);
        }

        [Fact]
        public void ToggleReadingDirectionControl_sets_the_direction_attribute_of_the_paragraph()
        {
            XmlNode p = Select(Run("ToggleReadingDirectionRtl", 0), "/s:doc/s:p")[0];
            Assert.Equal("rtl", p.Attributes["dir"].Value);
        }

        [Fact]
        public void InsertPageBreak_between_elements_puts_a_page_break_on_the_next_one()
        {
            // The caret in the empty place between the first paragraph and the table.
            XmlDocument saved = Run("InsertPageBreak", -1, 39, after: UndoThenRedo);
            Assert.Equal("true", Select(saved, "//s:table")[0].Attributes["pagebreak"].Value);
        }

        [Theory]
        [InlineData("InsertPageBreak", "RemovePageBreak", "pagebreak")]
        [InlineData("InsertColumnBreak", "RemoveColumnBreak", "columnbreak")]
        [InlineData("InsertSectionBreak", "RemoveSectionBreak", "sectionbreak")]
        public void A_break_inserted_on_an_element_where_empties_are_out_of_reach_is_removed_there(string insert, string remove, string attribute)
        {
            // A document of the sample type whose empty places the caret skips (DocConfig EmptiesInaccessible): the caret
            // in the title puts the break on the paragraph after it, and the caret in that paragraph takes it off, in Word too.
            string inserted = null, shown = null;
            XmlDocument saved = Run(insert, -1, -10, after: doc =>
            {
                XmlDocument first = new XmlDocument();
                first.Load(Fenneza.Xpress.ActiveDocControl.Instance.CurrentXpressDoc.DocFilePath);
                inserted = Paragraph(first, "p1").GetAttribute(attribute);
                doc.ActiveWindow.Selection.SetRange(ParagraphStart(doc) + 5, ParagraphStart(doc) + 5);
                Assert.True(f.Host.AddIn.GetEnabled(f.Control(remove)), remove + " is disabled");
                f.Host.AddIn.OnAction(f.Control(remove));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                shown = doc.Content.Text;
            }, edit: sample => sample.Replace("\"urn:xpressauthor:sample\"", "\"urn:xpressauthor:sample:skipempties\""));
            Assert.Equal("true", inserted);
            Assert.Equal("false", Paragraph(saved, "p1").GetAttribute(attribute));
            Assert.Equal(-1, shown.IndexOfAny(new[] { '\f', '\u000e' }));
        }

        [Fact]
        public void Undo_of_a_column_break_takes_it_out_of_Word_too()
        {
            string shown = null;
            XmlDocument saved = Run("InsertColumnBreak", -1, 39, after: doc =>
            {
                f.Host.AddIn.OnAction(f.Control("Undo"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                shown = doc.Content.Text;
            });
            Assert.NotEqual("true", Select(saved, "//s:table")[0].Attributes["columnbreak"]?.Value);
            Assert.DoesNotContain("\u000e", shown);
        }

        [Theory]
        [InlineData("urn:xpressauthor:sample", "pagebreak")]
        [InlineData("urn:xpressauthor:sample:skipempties", "sectionbreak")]
        public void A_break_in_the_opened_file_is_shown_in_Word_before_its_element(string type, string attribute)
        {
            string text = null;
            XmlDocument saved = Run("DocumentSave", -1, 5, after: doc => text = doc.Content.Text,
                edit: sample => sample.Replace("\"urn:xpressauthor:sample\"", "\"" + type + "\"").Replace("id=\"p2\"", "id=\"p2\" " + attribute + "=\"true\""));
            // A page break is a paragraph of its own (the break and its mark); a section break's mark ends its paragraph.
            Assert.Contains((attribute == "pagebreak" ? "\f\r" : "\f") + " The last paragraph.", text);
            Assert.Equal("true", Paragraph(saved, "p2").GetAttribute(attribute));
        }

        private static XmlElement Paragraph(XmlDocument saved, string id)
        {
            return saved.DocumentElement.ChildNodes.OfType<XmlElement>().Single(e => e.GetAttribute("id") == id);
        }

        [Fact]
        public void InsertColumnBreak_between_elements_puts_a_column_break_on_the_next_one()
        {
            XmlDocument saved = Run("InsertColumnBreak", -1, 39);
            Assert.Equal("true", Select(saved, "//s:table")[0].Attributes["columnbreak"].Value);
        }

        [Fact]
        public void InsertSectionBreak_between_elements_starts_a_section_at_the_next_one()
        {
            XmlNode table = Select(Run("InsertSectionBreak", -1, 39), "//s:table")[0];
            Assert.Equal("true", table.Attributes["sectionbreak"].Value);
            // The new section's page setup is kept with the element.
            XmlDocument pageData = new XmlDocument();
            pageData.LoadXml(table.ChildNodes.OfType<XmlCDataSection>().Single().Value);
            Assert.Equal("sectionBreakNextPage", pageData.DocumentElement.Attributes["breakType"].Value);
        }

        [Fact]
        public void TableAutoFormat_stores_the_style_chosen_in_its_dialog()
        {
            WhenDialogShows(form =>
            {
                ListBox styles = form.Controls.OfType<ListBox>().First();
                styles.SelectedIndex = styles.Items.Count - 1;
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
            XmlNode table = Select(Run("TableAutoFormat"), "//s:table")[0];
            Assert.Equal("Shaded", table.Attributes["tabstyle"].Value);
        }

        [Fact]
        public void TableHeading_moves_the_row_of_the_caret_into_the_head()
        {
            XmlDocument saved = Run("TableHeading");
            Assert.Equal("thead", Select(saved, "//s:tgroup/*[not(self::s:colspec)]")[0].LocalName);
            Assert.Equal("Cell 1Cell 2", Select(saved, "//s:tgroup/s:thead")[0].InnerText);
            Assert.Equal("Cell 3Cell 4", Select(saved, "//s:tgroup/s:tbody")[0].InnerText);
        }

        [Fact]
        public void SplitTable_moves_the_rows_from_the_caret_down_into_a_table_of_their_own()
        {
            XmlDocument saved = Run("SplitTable", 2, 2);
            XmlNodeList tables = Select(saved, "/s:doc/s:table");
            Assert.Equal(2, tables.Count);
            Assert.Equal("Cell 1Cell 2", tables[0].InnerText);
            Assert.Equal("Cell 3Cell 4", tables[1].InnerText);
            Assert.Equal("p2", tables[1].NextSibling.Attributes["id"].Value);
            // The new table is a table of its own: it keeps the attributes but takes a new id.
            Assert.Equal("t1", tables[0].Attributes["id"].Value);
            Assert.NotEqual("t1", tables[1].Attributes["id"].Value);
            Assert.Equal("Plain", tables[1].Attributes["tabstyle"].Value);
        }

        [Fact]
        public void TestDialog_runs_the_chosen_test_and_reports_its_result()
        {
            bool reported = false;
            WhenDialogShows(form =>
            {
                ((NumericUpDown)form.Controls.Find("upDownIterations", true).FirstOrDefault() ?? form.Controls.OfType<NumericUpDown>().First()).Value = 0;
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                WhenDialogShows(box => { reported = true; box.Close(); }, "MessageBoxForm");
            }, "TableFunctionTest");
            XmlDocument saved = Run("TestDialog");
            Assert.True(reported);
            // One pass of the first test (Heading Rows Repeat) moves the caret's row into the head.
            Assert.Equal("Cell 1Cell 2", Select(saved, "//s:tgroup/s:thead")[0].InnerText);
        }

        [Fact]
        public void PageLayout_stores_the_orientation_chosen_in_its_dialog_with_the_section_break()
        {
            WhenDialogShows(form =>
            {
                form.Controls.OfType<RadioButton>().First(b => b.Text == "Landscape").Checked = true;
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }, "PageSetup");
            XmlDocument saved = Run("PageLayout", -1, 39, doc =>
            {
                f.Host.AddIn.OnAction(f.Control("InsertSectionBreak"));
                doc.Tables[1].Cell(1, 1).Range.Select();
            });
            // The table starts the section (its break put there first, the caret then in it); its page setup is kept with it.
            XmlDocument pageData = new XmlDocument();
            pageData.LoadXml(Select(saved, "//s:table")[0].ChildNodes.OfType<XmlCDataSection>().Single().Value);
            Assert.Equal("landscape", pageData.DocumentElement.Attributes["orientationType"].Value);
        }

        [Fact]
        public void SetColumns_at_an_insertion_point_gives_the_document_the_columns_of_its_dialog()
        {
            WhenDialogShows(form =>
            {
                form.Controls.Find("Columns", true)[0].Text = "2";
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }, "WordDialog");
            // What the columns apply to stays 0, this section: the document's only one, whose page setup then has two columns.
            // No section break stands before the caret; the command reports no error.
            XmlNode root = Run("SetColumns2", -1, 39, before: doc => Listen(true), after: doc => Listen(false)).DocumentElement;
            Assert.Empty(reported);
            XmlDocument pageData = new XmlDocument();
            pageData.LoadXml(root.ChildNodes.OfType<XmlCDataSection>().Single().Value);
            Assert.Equal(2, pageData.SelectNodes("/WordSection/Columns/Column").Count);
        }

        [Fact]
        public void SetColumns_on_a_paragraph_where_empties_are_out_of_reach_gives_the_document_the_columns_of_its_dialog()
        {
            WhenDialogShows(form =>
            {
                form.Controls.Find("Columns", true)[0].Text = "2";
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }, "WordDialog");
            XmlNode root = Run("SetColumns2", 0, edit: sample => sample.Replace("\"urn:xpressauthor:sample\"", "\"urn:xpressauthor:sample:skipempties\"")).DocumentElement;
            XmlDocument pageData = new XmlDocument();
            pageData.LoadXml(root.ChildNodes.OfType<XmlCDataSection>().Single().Value);
            Assert.Equal(2, pageData.SelectNodes("/WordSection/Columns/Column").Count);
        }

        [Fact]
        public void SetColumns_after_a_section_break_gives_the_section_of_the_caret_the_columns_of_its_dialog()
        {
            WhenDialogShows(form =>
            {
                form.Controls.Find("Columns", true)[0].Text = "2";
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }, "WordDialog");
            // A section break before the first paragraph, the caret then in the place between it and the table: the
            // section the paragraph starts keeps the columns (Word's TextColumn widths are set).
            XmlNode p1 = Select(Run("SetColumns2", -1, 39, before: doc =>
            {
                doc.ActiveWindow.Selection.SetRange(ParagraphStart(doc) - 3, ParagraphStart(doc) - 3);
                f.Host.AddIn.OnAction(f.Control("InsertSectionBreak"));
                doc.ActiveWindow.Selection.SetRange(ParagraphStart(doc) + 39, ParagraphStart(doc) + 39);
                Listen(true);
            }, after: doc => Listen(false)), "//s:p[@id='p1']")[0];
            Assert.Empty(reported);
            XmlDocument pageData = new XmlDocument();
            pageData.LoadXml(p1.ChildNodes.OfType<XmlCDataSection>().Single().Value);
            Assert.Equal(2, pageData.SelectNodes("/WordSection/Columns/Column").Count);
            // SetColumns' break is continuous: the section Word shows, and the page data saved, are so.
            Assert.Equal("sectionBreakContinuous", pageData.DocumentElement.GetAttribute("breakType"));
        }

        [Fact]
        public void SetColumns_from_this_point_forward_on_an_element_after_the_title_starts_a_section_there_in_Word()
        {
            WhenDialogShows(form =>
            {
                form.Controls.Find("Columns", true)[0].Text = "2";
                form.Controls.Find("ApplyColsTo", true)[0].Text = "1";
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }, "WordDialog");
            // The caret in the empty place before a paragraph that carries no break: Word's dialog puts its section
            // break before the paragraph, where the XML marks it; the text before keeps one column.
            string text = null;
            int[] columns = null;
            XmlElement p = Paragraph(Run("SetColumns2", before: doc =>
            {
                int at = doc.Content.Text.IndexOf("Between.", StringComparison.Ordinal) - 3;
                doc.ActiveWindow.Selection.SetRange(at, at);
                Listen(true);
            }, after: doc =>
            {
                Listen(false);
                text = doc.Sections.Item(2).Range.Text;
                columns = doc.Sections.Cast<Word.Section>().Select(s => s.PageSetup.TextColumns.Count).ToArray();
            }, edit: sample => sample.Replace("<p id=\"p1\">", "<p id=\"h42b\">Between.</p><p id=\"p1\">")), "h42b");
            Assert.Empty(reported);
            Assert.Equal("true", p.GetAttribute("sectionbreak"));
            Assert.StartsWith(" Between.", text);
            Assert.Equal(new[] { 1, 2 }, columns);
            XmlDocument pageData = new XmlDocument();
            pageData.LoadXml(p.ChildNodes.OfType<XmlCDataSection>().Single().Value);
            Assert.Equal("sectionBreakContinuous", pageData.DocumentElement.GetAttribute("breakType"));
            Assert.Equal(2, pageData.SelectNodes("/WordSection/Columns/Column").Count);
        }

        [Fact]
        public void SetColumns_for_the_whole_document_before_a_table_starting_a_section_gives_its_section_the_columns()
        {
            WhenDialogShows(form =>
            {
                form.Controls.Find("Columns", true)[0].Text = "2";
                form.Controls.Find("ApplyColsTo", true)[0].Text = "4";
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }, "WordDialog");
            // The table carries a section break, the caret stays before it; the walk back to the first element reports no error.
            int shown = 0;
            XmlNode table = Select(Run("SetColumns2", -1, 39, before: doc =>
            {
                f.Host.AddIn.OnAction(f.Control("InsertSectionBreak"));
                Listen(true);
            }, after: doc =>
            {
                Listen(false);
                shown = doc.Tables[1].Range.Sections.First.PageSetup.TextColumns.Count;
            }), "//s:table")[0];
            Assert.Empty(reported);
            Assert.Equal(2, shown);
            XmlDocument pageData = new XmlDocument();
            pageData.LoadXml(table.ChildNodes.OfType<XmlCDataSection>().Single().Value);
            Assert.Equal(2, pageData.SelectNodes("/WordSection/Columns/Column").Count);
        }

        [Fact]
        public void A_section_break_on_a_table_saved_and_reopened_saves_no_page_data_attribute()
        {
            // Saved, closed, reopened (from 034's Word copy) and saved again: the page data goes out as the table's CDATA only.
            XmlNode table = Select(Run("InsertSectionBreak", -1, 39, after: doc =>
            {
                object file = Fenneza.Xpress.ActiveDocControl.Instance.CurrentXpressDoc.DocFilePath, no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                f.App.Documents.Open(ref file);
                Listen(true);
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                Listen(false);
                f.App.ActiveDocument.Close(ref no, ref missing, ref missing);
            }), "//s:table")[0];
            Assert.Empty(reported);
            Assert.Equal("true", table.Attributes["sectionbreak"].Value);
            Assert.Single(table.ChildNodes.OfType<XmlCDataSection>());
            Assert.Null(table.Attributes["WordSection", "urn:xpressauthor:xpressdocument"]);
        }

        /// <summary>The errors the add-in reports while it listens (from before to after a Run: not those of opening the
        /// document).</summary>
        private readonly System.Collections.Generic.List<Exception> reported = new System.Collections.Generic.List<Exception>();

        private void Listen(bool on)
        {
            var errors = (Fenneza.Xpress.Services.IErrorReportingService)Fenneza.Xpress.ActiveDocControl.Instance.ServiceProvider.GetService(typeof(Fenneza.Xpress.Services.IErrorReportingService));
            if (on) errors.ErrorReported += Report;
            else errors.ErrorReported -= Report;
        }

        private void Report(object sender, Fenneza.Xpress.Services.ErrorReportingEventArgs e)
        {
            reported.Add(e.Exception);
        }

        [Fact]
        public void SortTable_sorts_the_rows_in_the_order_chosen_in_its_dialog()
        {
            Action descending = () => WhenDialogShows(form =>
            {
                form.Controls.Find("Order", true)[0].Text = "1";
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }, "WordDialog");
            descending();
            XmlNodeList rows = Select(Run("SortTable"), "//s:tbody/s:row");
            Assert.Equal(new[] { "Cell 3Cell 4", "Cell 1Cell 2" }, Texts(rows));
            // Undo gives back the rows in their order.
            descending();
            rows = Select(Run("SortTable", after: doc =>
            {
                f.Host.AddIn.OnAction(f.Control("Undo"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
            }), "//s:tbody/s:row");
            Assert.Equal(new[] { "Cell 1Cell 2", "Cell 3Cell 4" }, Texts(rows));
        }

        [Fact]
        public void SortTable_moves_several_rows_into_ascending_order()
        {
            WhenDialogShows(form => form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick(), "WordDialog");
            // Two rows put before the sample's: three rows move, each copied before the first moves.
            XmlNodeList rows = Select(Run("SortTable", before: doc => Listen(true), after: doc => Listen(false), edit: sample => sample.Replace("<row><entry><p>Cell 1",
                "<row><entry><p>Cell 5</p></entry><entry><p>Cell 6</p></entry></row><row><entry><p>Cell 3</p></entry><entry><p>Cell 4</p></entry></row><row><entry><p>Cell 1")), "//s:tbody/s:row");
            Assert.Equal(new[] { "Cell 1Cell 2", "Cell 3Cell 4", "Cell 3Cell 4", "Cell 5Cell 6" }, Texts(rows));
            Assert.Empty(reported);
        }

        [Fact]
        public void TableStyles_stores_the_style_chosen_in_Words_dialog()
        {
            WhenDialogShows(form =>
            {
                form.Controls.Find("Format", true)[0].Text = "Shaded";
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }, "WordDialog");
            Assert.Equal("Shaded", Select(Run("TableStyles"), "//s:table")[0].Attributes["tabstyle"].Value);
        }

        [Fact]
        public void TableFontSize_gives_the_text_of_the_table_its_size()
        {
            float size = 0;
            // The add-in saves no font size: Word keeps it with the table's text.
            Run("TableFontSizeSmall", after: doc => size = doc.Tables[1].Range.Font.Size);
            Assert.Equal(8f, size);
        }

        [Fact]
        public void TableProperties_opens_Words_table_properties_dialog()
        {
            string shown = null;
            WhenDialogShows(form => { shown = form.Text; form.Close(); }, "WordDialog");
            Assert.Equal("Cell 1Cell 2Cell 3Cell 4", Select(Run("TableProperties"), "//s:table")[0].InnerText);
            Assert.Equal("wdDialogTableProperties", shown);
        }

        [Fact]
        public void TableDistributeRows_gives_the_selected_rows_their_mean_height()
        {
            XmlNodeList rows = Select(Run("TableDistributeRows", before: doc => doc.Tables[1].Range.Select()), "//s:tbody/s:row");
            // Each row as Word lays it out: four lines of single spacing (12pt), the entry's and the paragraph's start and
            // end marks around the text.
            Assert.Equal(new[] { "48.00pt", "48.00pt" }, rows.Cast<XmlNode>().Select(r => r.Attributes["rowheight"].Value));
        }

        [Fact]
        public void TableBorders_gives_the_entry_of_the_caret_its_bottom_and_right_borders()
        {
            XmlNodeList entries = Select(Run("TableBordersAll"), "//s:tbody/s:row/s:entry");
            Assert.Equal("1", entries[0].Attributes["rowsep"].Value);
            Assert.Equal("1", entries[0].Attributes["colsep"].Value);
            Assert.Null(entries[1].Attributes["rowsep"]);
        }

        [Fact]
        public void MergeTableCells_joins_the_selected_entries_of_a_row()
        {
            XmlNodeList rows = Select(Run("MergeTableCells", before: doc => SelectCells(doc, 1, 1, 1, 2)), "//s:tbody/s:row");
            XmlNode entry = rows[0].ChildNodes[0];
            Assert.Equal(1, rows[0].ChildNodes.Count);
            Assert.Equal(new[] { "Cell 1", "Cell 2" }, Texts(entry.ChildNodes));
            Assert.Equal("c1", entry.Attributes["namest"].Value);
            Assert.Equal("c2", entry.Attributes["nameend"].Value);
            Assert.Equal(new[] { "Cell 3", "Cell 4" }, Texts(rows[1].ChildNodes));
        }

        [Fact]
        public void MergeTableCells_joins_the_selected_entries_of_a_column()
        {
            XmlNodeList rows = Select(Run("MergeTableCells", before: doc => SelectCells(doc, 1, 1, 2, 1)), "//s:tbody/s:row");
            XmlNode entry = rows[0].ChildNodes[0];
            Assert.Equal(new[] { "Cell 1", "Cell 3" }, Texts(entry.ChildNodes));
            Assert.Equal("1", entry.Attributes["morerows"].Value);
            Assert.Equal(new[] { "Cell 4" }, Texts(rows[1].ChildNodes));
        }

        [Fact]
        public void SplitTableCells_splits_the_entry_into_the_rows_of_its_dialog()
        {
            WhenDialogShows(form =>
            {
                form.Controls.Find("NumColumns", true)[0].Text = "1";
                form.Controls.Find("NumRows", true)[0].Text = "2";
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }, "WordDialog");
            XmlNodeList rows = Select(Run("SplitTableCells"), "//s:tbody/s:row");
            Assert.Equal(new[] { "Cell 1Cell 2", "", "Cell 3Cell 4" }, Texts(rows));
            // The entry beside the split one spans both new rows.
            Assert.Equal("1", rows[0].ChildNodes[1].Attributes["morerows"].Value);
        }

        [Fact]
        public void TableDistributeColumns_gives_the_selected_columns_an_equal_width()
        {
            // The columns 1* and 3* wide, as rendered 117pt and 351pt; Undo gives them back, Redo distributes them again.
            XmlNodeList columns = Select(Run("TableDistributeColumns", before: doc => { doc.Tables[1].Range.Select(); Listen(true); }, after: doc => { UndoThenRedo(doc); Listen(false); },
                edit: sample => sample.Replace("colnum=\"1\" />", "colnum=\"1\" colwidth=\"1*\" />").Replace("colnum=\"2\" />", "colnum=\"2\" colwidth=\"3*\" />")), "//s:colspec");
            Assert.Empty(reported);
            // Each column as wide as their mean (proportional: the table's auto-fit).
            Assert.Equal(new[] { "234.00*", "234.00*" }, columns.Cast<XmlNode>().Select(c => c.Attributes["colwidth"].Value));
        }

        [Fact]
        public void TableAutoFitBehavior_fixed_gives_the_columns_their_widths_in_points()
        {
            // The caret is put back in the first cell; Undo gives back the proportional widths, Redo the widths in points.
            XmlNodeList columns = Select(Run("TableAutoFitFixed", after: doc =>
            {
                Word.Range cell = doc.Tables[1].Cell(1, 1).Range;
                Assert.InRange(doc.ActiveWindow.Selection.Start, cell.Start, cell.End - 1);
                UndoThenRedo(doc);
            }), "//s:colspec");
            Assert.Equal(new[] { "234.00pt", "234.00pt" }, columns.Cast<XmlNode>().Select(c => c.Attributes["colwidth"].Value));
        }

        /// <summary>Selects from cell (row, column) to cell (lastRow, lastColumn) of the first table.</summary>
        private static void SelectCells(Word.Document doc, int row, int column, int lastRow, int lastColumn)
        {
            doc.ActiveWindow.Selection.SetRange(doc.Tables[1].Cell(row, column).Range.Start, doc.Tables[1].Cell(lastRow, lastColumn).Range.End);
        }

        /// <summary>Acts on the next modal dialog the command shows (a WinForms timer ticks in its message loop); with a
        /// type or form name, on the next shown form of that type or name (a message box is a MessageBoxForm).</summary>
        internal static void WhenDialogShows(Action<Form> act, string type = null)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(x => type == null ? x.Modal && x.GetType().Name != "MessageBoxForm" : x.Visible && (x.GetType().Name == type || x.Name == type));
                if (form == null) return;
                timer.Stop();
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        private static string[] Texts(XmlNodeList nodes)
        {
            string[] texts = new string[nodes.Count];
            for (int i = 0; i < nodes.Count; i++) texts[i] = nodes[i].InnerText;
            return texts;
        }

        #region A break before bold text

        [Fact]
        public void A_column_break_put_before_a_paragraph_with_bold_text_leaves_the_bold_whole()
        {
            // The caret in the empty place before the first paragraph: the break's run is its paragraph's first.
            XmlDocument saved = Run("InsertColumnBreak", -1, -4);
            Assert.Equal("true", Select(saved, "//s:p[@id='p1']")[0].Attributes["columnbreak"].Value);
            Assert.Equal(new[] { "bold" }, Texts(Select(saved, "//s:p[@id='p1']/*[local-name()!='term']")));
        }

        #endregion

        #region The current element on a cell's own line where empties are out of reach

        [Fact]
        public void TableHeading_is_enabled_with_the_caret_on_a_cells_own_line_where_empties_are_out_of_reach()
        {
            // From the first paragraph, a click on the first row's second entry's own line: the trim there takes the caret
            // onto the entry's empty slot.
            Run("TableRefresh", -1, 2, before: doc =>
            {
                int at = doc.Tables[1].Cell(1, 2).Range.Start + 2;
                doc.ActiveWindow.Selection.SetRange(at, at);
                Assert.True(f.Host.AddIn.GetEnabled(f.Control("TableHeading")), "TableHeading is disabled");
            },
                edit: sample => sample.Replace("\"urn:xpressauthor:sample\"", "\"urn:xpressauthor:sample:skipempties\""));
        }

        #endregion

        #region TableHeading leaves the caret in the moved rows

        [Fact]
        public void TableHeading_on_and_off_leaves_the_caret_in_the_moved_row_where_empties_are_out_of_reach()
        {
            // The caret in the text of the first row's second entry: after the head is added, and again after it is taken
            // off, the table commands are enabled and a letter typed lands in the row's first entry.
            var errors = new System.Collections.Generic.List<Exception>();
            XmlDocument saved = null;
            // A message box the add-in shows is closed.
            StructureCommandTests.Answering(box => box.Close(), () => saved = Run("TableRefresh", before: doc =>
            {
                int at = doc.Content.Text.IndexOf("Cell 2", StringComparison.Ordinal) + 2;
                doc.ActiveWindow.Selection.SetRange(at, at);
                foreach (bool on in new[] { true, false })
                    errors.AddRange(AddInFixture.Reported(() =>
                    {
                        // The handler takes no second click within 5 ms of the last (XpressEventHandler), as a user's would not be.
                        System.Threading.Thread.Sleep(20);
                        f.Host.AddIn.OnToggleAction(f.Control("TableHeading"), on);
                        Assert.True(f.Host.AddIn.GetEnabled(f.Control("DeleteTableRow")), "DeleteTableRow is disabled");
                        f.Host.PressKeys(on ? "X" : "Y");
                    }));
            }, edit: sample => sample.Replace("\"urn:xpressauthor:sample\"", "\"urn:xpressauthor:sample:skipempties\"")));
            Assert.Empty(errors);
            // The document's namespace is its type's.
            Assert.Equal(new[] { "colspec", "colspec", "tbody" }, saved.GetElementsByTagName("tgroup")[0].ChildNodes.Cast<XmlNode>().Select(n => n.LocalName));
            Assert.Equal(new[] { "y", "x", "Cell 1" }, Texts(saved.GetElementsByTagName("entry")[0].ChildNodes));
        }

        #endregion

        #region Column insert after a row change

        [Fact]
        public void InsertTableColumnRight_after_the_last_row_is_moved_to_a_foot_adds_a_last_column()
        {
            // The last row to a foot, then a click in the text of its last entry: the new column is the table's last.
            XmlDocument saved = Run("InsertTableColumnRight", 2, 2, doc =>
            {
                Listen(true);
                doc.Tables[1].Rows[2].Select();
                f.Host.AddIn.OnAction(f.Control("ChangeTableRowFoot"));
                int at = doc.Content.Text.IndexOf("Cell 4", StringComparison.Ordinal) + 2;
                doc.ActiveWindow.Selection.SetRange(at, at);
            }, doc => Listen(false));
            Assert.Empty(reported);
            Assert.Equal(new[] { "Cell 1", "Cell 2", "" }, Texts(Select(saved, "//s:tbody/s:row/s:entry")));
            Assert.Equal(new[] { "Cell 3", "Cell 4", "" }, Texts(Select(saved, "//s:tfoot/s:row/s:entry")));
        }

        #endregion

        #region TableHeading one row / lower row

        [Fact]
        public void TableHeading_moves_no_row_from_below_the_next_nor_the_bodys_only_row_and_the_saved_file_opens()
        {
            // Under a head of one row, a body of two: on from the last row (not next to the head), from the row above it,
            // then from the last again (now the body's only row); a letter typed after each lands in the row of the caret.
            const string row2 = "<row><entry><p>Cell 3</p></entry><entry><p>Cell 4</p></entry></row>";
            var errors = new System.Collections.Generic.List<Exception>();
            XmlDocument saved = null;
            // A message box the add-in shows is closed.
            StructureCommandTests.Answering(box => box.Close(), () => saved = Run("TableRefresh", before: doc => errors.AddRange(AddInFixture.Reported(() =>
            {
                foreach (int row in new[] { 3, 2, 3 })
                {
                    Word.Range cell = doc.Tables[1].Cell(row, 1).Range;
                    int caret = cell.Start + cell.Text.IndexOf("ll ", StringComparison.Ordinal);
                    doc.ActiveWindow.Selection.SetRange(caret, caret);
                    // The handler takes no second click within 5 ms of the last (XpressEventHandler), as a user's would not be.
                    System.Threading.Thread.Sleep(20);
                    f.Host.AddIn.OnToggleAction(f.Control("TableHeading"), true);
                    f.Host.PressKeys(row == 3 ? "X" : "Y");
                }
            })), edit: sample => sample.Replace("<tbody>", "<thead>").Replace(row2, "</thead><tbody>" + row2 + row2.Replace("3", "5").Replace("4", "6"))));
            Assert.Equal(new[] { "Cell 1Cell 2", "yCell 3Cell 4" }, Texts(Select(saved, "//s:thead/s:row")));
            Assert.Equal(new[] { "Cexxll 5Cell 6" }, Texts(Select(saved, "//s:tbody/s:row")));
            Assert.Empty(errors);
            // The saved file opens again.
            string copy = Path.Combine(Path.GetTempPath(), "heading-" + Guid.NewGuid().ToString("N") + ".xml");
            saved.Save(copy);
            object path = copy;
            errors.AddRange(AddInFixture.Reported(() => StructureCommandTests.Answering(box => box.Close(), () => f.App.Documents.Open(ref path))));
            try
            {
                Assert.True(Fenneza.Xpress.ActiveDocControl.Instance.IsDocOpen(copy), string.Join("; ", errors.Select(e => e.Message)));
            }
            finally
            {
                foreach (Word.Document d in f.App.Documents)
                    if (d.FullName == copy) { object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing; d.Close(ref no, ref missing, ref missing); break; }
                File.Delete(copy);
                AddInFixture.DeleteWordCopy(copy);
            }
        }

        #endregion

        #region Column widths and row heights

        [Fact]
        public void TableAutoFitBehavior_fixed_gives_a_proportional_column_what_a_half_inch_column_leaves_of_the_page()
        {
            // The page's 468pt less the first column's 36pt.
            XmlNodeList columns = Select(Run("TableAutoFitFixed", edit: sample => sample.Replace("colnum=\"1\" />", "colnum=\"1\" colwidth=\"0.5in\" />")
                .Replace("colnum=\"2\" />", "colnum=\"2\" colwidth=\"1*\" />")), "//s:colspec");
            Assert.Equal(new[] { "0.50in", "432.00pt" }, columns.Cast<XmlNode>().Select(c => c.Attributes["colwidth"].Value));
        }

        [Fact]
        public void TableDistributeRows_from_the_second_row_gives_the_selected_rows_their_own_mean_height()
        {
            // A third row after the sample's; the first row, two paragraphs taller, is not selected.
            XmlNodeList rows = Select(Run("TableDistributeRows", before: doc => SelectCells(doc, 2, 1, 3, 2),
                edit: sample => sample.Replace("<p>Cell 1</p>", "<p>Cell 1</p><p>More</p><p>More</p>").Replace("</tbody>", "<row><entry><p>Cell 5</p></entry><entry><p>Cell 6</p></entry></row></tbody>")), "//s:tbody/s:row");
            Assert.Equal(new[] { null, "48.00pt", "48.00pt" }, rows.Cast<XmlNode>().Select(r => r.Attributes["rowheight"]?.Value));
        }

        #endregion

        #region An entry spanning rows in Word

        [Fact]
        public void TableRefresh_shows_an_entry_spanning_two_rows_merged_downward_in_Word()
        {
            System.Xml.Linq.XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            System.Xml.Linq.XElement[] rows = null;
            Run("TableRefresh", edit: sample => sample.Replace("<row><entry><p>Cell 1", "<row><entry morerows=\"1\"><p>Cell 1").Replace("<row><entry><p>Cell 3</p></entry>", "<row>"),
                after: doc => rows = System.Xml.Linq.XDocument.Parse(doc.Tables[1].Range.WordOpenXML).Descendants(w + "tr").ToArray());
            // The entry's cell restarts the merge; the one below it continues it (a vMerge without a value).
            Assert.Equal("restart", (string)rows[0].Element(w + "tc").Descendants(w + "vMerge").Single().Attribute(w + "val"));
            Assert.Null(rows[1].Element(w + "tc").Descendants(w + "vMerge").Single().Attribute(w + "val"));
        }

        #endregion

        #region A section break put twice on one element, undone and redone

        [Fact]
        public void Redo_after_Undo_of_a_section_break_put_again_on_the_same_element_reports_no_error()
        {
            // The second InsertSectionBreak only changes the section start (UndoInsertBreak's column-only entry); its Undo
            // removes no break, and Redo had no break to put back.
            var errors = new System.Collections.Generic.List<Exception>();
            XmlDocument saved = Run("InsertSectionBreak", -1, 39, after: doc =>
            {
                f.Host.AddIn.OnAction(f.Control("InsertSectionBreak"));
                f.Host.AddIn.OnAction(f.Control("Undo"));
                errors = AddInFixture.Reported(() => f.Host.AddIn.OnAction(f.Control("Redo")));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
            });
            Assert.Empty(errors);
            Assert.Equal("true", Select(saved, "//s:table")[0].Attributes["sectionbreak"]?.Value);
        }

        #endregion

        #region TableMarkupCache: an entry spanning two rows

        [Fact]
        public void TableDistributeColumns_on_a_table_with_an_entry_spanning_two_rows_keeps_the_span()
        {
            // The distribution reads the table's markup again: the first row's cell restarts the merge, the one below continues it.
            XmlNodeList rows = Select(Run("TableDistributeColumns", before: doc => { doc.Tables[1].Range.Select(); Listen(true); }, after: doc => Listen(false),
                edit: sample => sample.Replace("<row><entry><p>Cell 1", "<row><entry morerows=\"1\"><p>Cell 1").Replace("<row><entry><p>Cell 3</p></entry>", "<row>")), "//s:tbody/s:row");
            Assert.Empty(reported);
            Assert.Equal("1", rows[0].ChildNodes[0].Attributes["morerows"]?.Value);
            Assert.Equal(new[] { "Cell 4" }, Texts(rows[1].ChildNodes));
        }

        #endregion
    }
}
