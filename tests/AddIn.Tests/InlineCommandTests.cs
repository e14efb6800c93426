/*
 * Tests that drive the add-in's inline commands through its ribbon callbacks against temporary
 * copies of the sample document, then read back the XML that DocumentSave writes and check it with
 * XPath. Run is the common path: it writes a copy of Sample.xml (optionally changed by a string
 * edit), opens it in Word, runs the test's command, saves through the add-in, loads and checks the
 * file, and in every case closes the document unsaved and deletes the copy. Select and Caret find
 * text by scanning Word ranges. Answer arms a timer that answers a modal dialog once it shows, so
 * it is called before the command that opens the dialog. Find and Field reach a dialog's private
 * fields by reflection, and Select1 binds the prefix "s" to the sample namespace.
 */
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
    /// The inline commands (emphasis, formatting, links, references, entities, notes, comments, revisions) through
    /// Connect's ribbon callbacks, behind the licence check, each on its own copy of the sample document; each test
    /// asserts the XML the document saves (DocumentSave).
    /// </summary>
    [Collection("AddIn")]
    public class InlineCommandTests
    {
        /// <summary>
        /// Shared fixture of the "AddIn" collection; the tests take Word (App), the add-in host
        /// (Host) and ribbon controls by id (Control) from it.
        /// </summary>
        private readonly AddInFixture f;

        public InlineCommandTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void EmphasisAction_puts_the_selected_word_in_bold()
        {
            // A null edit leaves the sample text as it is.
            Run(null, doc =>
            {
                Select(doc, "last");
                // Passing true as the pressed state turns bold on for the selection; the check
                // wants an s:b child of p2 holding just "last".
                f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionBold"), true);
            }, saved => Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/s:b").InnerText));
        }

        [Fact]
        public void EmphasisAction_takes_the_emphasis_off_the_selected_word()
        {
            Run(null, doc =>
            {
                Select(doc, "bold");
                // Passing false with "bold" selected turns the existing emphasis off; the second
                // assertion makes sure only the element goes and its text stays in the paragraph.
                f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionBold"), false);
            }, saved =>
            {
                Assert.Null(Select1(saved, "//s:p[@id='p1']/s:b"));
                Assert.Equal("A paragraph with bold text and a term.", Select1(saved, "//s:p[@id='p1']").InnerText);
            });
        }

        [Fact]
        public void EmphasisHandler_applies_the_emphasis_chosen_in_its_list()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                var addIn = f.Host.AddIn;
                // The index of the "Term" item is found by walking the list's labels; First
                // throws, failing the test, if no label reads "Term". The label and that index are
                // then passed to OnItemAction together.
                int term = Enumerable.Range(0, addIn.GetItemCount(f.Control("EmphasisHandler"))).First(i => addIn.GetItemLabel(f.Control("EmphasisHandler"), i) == "Term");
                // The first label is checked not to read NormalEmphasisStyle.
                Assert.NotEqual("NormalEmphasisStyle", addIn.GetItemLabel(f.Control("EmphasisHandler"), 0));
                addIn.OnItemAction(f.Control("EmphasisHandler"), "Term", term);
            }, saved => Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/s:term").InnerText));
        }

        [Fact]
        public void FormattingAction_makes_the_selected_word_strong()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                f.Host.AddIn.OnToggleAction(f.Control("FormattingActionStrong"), true);
            }, saved =>
            {
                Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/s:strong").InnerText);
                // The whole paragraph text is unchanged, so the command only wrapped the word and
                // added no text.
                Assert.Equal("The last paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
            });
        }

        [Fact]
        public void FormattingAction_takes_the_formatting_of_an_opened_document_off()
        {
            // Makes p2 open with "last" already inside a strong element.
            Func<string, string> strong = text => text.Replace("The last paragraph.", "The <strong>last</strong> paragraph.");
            // This first run has no command, so it shows that the opened strong survives a save;
            // the second run's missing strong can then only come from the toggle.
            Run(strong, doc => { }, saved => Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/s:strong").InnerText));
            Run(strong, doc =>
            {
                Select(doc, "last");
                f.Host.AddIn.OnToggleAction(f.Control("FormattingActionStrong"), false);
            }, saved =>
            {
                Assert.Null(Select1(saved, "//s:strong"));
                Assert.Equal("The last paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
            });
        }

        [Fact]
        public void InsertEmphasis_inserts_its_text_inline_with_no_paragraph_break()
        {
            Run(null, doc =>
            {
                // Offset 4 into "paragraph." puts the caret between "para" and "graph.", so
                // inserting "new term" yields "The last paranew termgraph.".
                Caret(doc, "paragraph.", 4);
                f.Host.AddIn.OnAction(f.Control("InsertEmphasisTerm"));
            }, saved =>
            {
                Assert.Equal("new term", Select1(saved, "//s:p[@id='p2']/s:term").InnerText);
                Assert.Equal("The last paranew termgraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
                // Paragraphs outside the table are counted by local name: two (p1 and p2) means
                // the insert split no paragraph.
                Assert.Equal(2, saved.DocumentElement.SelectNodes("//*[local-name()='p' and not(ancestor::*[local-name()='table'])]").Count);
            });
        }

        [Fact]
        public void RemoveEmphasis_keeps_the_text_of_the_emphasis_at_the_caret()
        {
            Run(null, doc =>
            {
                // The caret sits inside "bold" with nothing selected; RemoveEmphasis acts on the
                // emphasis around it and the check wants the word kept as plain text.
                Caret(doc, "bold", 2);
                f.Host.AddIn.OnAction(f.Control("RemoveEmphasis"));
            }, saved =>
            {
                Assert.Null(Select1(saved, "//s:p[@id='p1']/s:b"));
                Assert.Equal("A paragraph with bold text and a term.", Select1(saved, "//s:p[@id='p1']").InnerText);
            });
        }

        [Fact]
        public void InsertFootnote_writes_the_note_with_its_body()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                // The footnote goes in at the start of the selection and the typed text becomes
                // its body; the selected word is not replaced, hence "The A note.last paragraph.".
                f.Host.AddIn.OnAction(f.Control("InsertFootnote"));
                f.App.Selection.TypeText("A note.");
            }, saved =>
            {
                Assert.Equal("A note.", Select1(saved, "//s:p[@id='p2']/s:fn").InnerText);
                Assert.Equal("The A note.last paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
            });
        }

        [Fact]
        public void InsertEndNote_saves_the_note_text_typed_in_its_item()
        {
            Run(null, doc =>
            {
                // Caret at the start of "last", so the endnote element lands right before that
                // word.
                Caret(doc, "last", 0);
                f.Host.AddIn.OnAction(f.Control("InsertEndNote"));
                f.App.Selection.TypeText("An endnote.");
                // The endnotes area, a line above its first item.
                Assert.Equal(Word.WdLineStyle.wdLineStyleSingle, f.App.Selection.Paragraphs[1].Borders[Word.WdBorderType.wdBorderTop].LineStyle);
            }, saved =>
            {
                Assert.Equal("An endnote.", Select1(saved, "//s:p[@id='p2']/s:en").InnerText);
                Assert.Equal("The An endnote.last paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
            });
        }

        [Fact]
        public void An_endnote_of_an_opened_document_keeps_its_text()
        {
            // No command: an en element in the opened file must come back unchanged after a save.
            Run(text => text.Replace("The last paragraph.", "The <en>Old note.</en>last paragraph."), doc => { },
                saved => Assert.Equal("Old note.", Select1(saved, "//s:p[@id='p2']/s:en").InnerText));
        }

        [Fact]
        public void InsertComment_comments_the_selected_word_in_the_comments_pane()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                f.Host.AddIn.OnAction(f.Control("InsertComment"));
                f.App.Selection.TypeText("A comment.");
            }, saved =>
            {
                XmlNode p2 = Select1(saved, "//s:p[@id='p2']");
                Assert.Equal("The last paragraph.", p2.InnerText);
                // A comment is saved as milestones in the trackchanges namespace: the text is an
                // attribute of startComment, the commented text is its next sibling and endComment
                // follows that.
                XmlElement start = (XmlElement)p2.SelectSingleNode("*[local-name()='startComment']");
                Assert.Equal("A comment.", start.GetAttribute("commentText", "urn:xpressauthor:trackchanges"));
                Assert.Equal("last", start.NextSibling.Value);
                Assert.Equal("endComment", start.NextSibling.NextSibling.LocalName);
            });
        }

        [Fact]
        public void DeleteComment_removes_the_comment_at_the_selection()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                f.Host.AddIn.OnAction(f.Control("InsertComment"));
                // After InsertComment the comment text is typed at the selection (as the previous
                // test does), so the word is selected again before DeleteComment acts on it.
                Select(doc, "last");
                f.Host.AddIn.OnAction(f.Control("DeleteComment"));
                Assert.Equal(0, doc.Comments.Count);
            }, saved => Assert.Equal("The last paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText));
        }

        [Fact]
        public void MergeComments_adds_the_comments_of_another_copy()
        {
            // The other copy carries comment c1 on "last" in p2, the comment the merge should
            // bring in.
            string other = Path.Combine(Path.GetTempPath(), "inline-merge-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(other, File.ReadAllText(Path.Combine(AddInFixture.TestFolder, "Sample.xml")).Replace("The last paragraph.",
                "The <xt:startComment xmlns:xt=\"urn:xpressauthor:trackchanges\" xt:id=\"c1\" xt:author=\"Ann\" xt:initials=\"A\" xt:dateTime=\"2026-01-02T03:04:05\" xt:commentText=\"Merged.\"/>last<xt:endComment xmlns:xt=\"urn:xpressauthor:trackchanges\" xt:id=\"c1\"/> paragraph."));
            try
            {
                Run(null, doc =>
                {
                    // Armed before the command because the merge dialog is modal; the timer fires
                    // from within the dialog's own message loop.
                    Answer("frmMergeComments", form =>
                    {
                        // The files the user picks in the dialog's file chooser.
                        form.GetType().GetMethod("populateList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { new[] { other } });
                        ((Button)Find(form, "btnMerge")).PerformClick();
                    });
                    f.Host.AddIn.OnAction(f.Control("MergeComments"));
                }, saved =>
                {
                    // The merged comment keeps its text and author and sits on the same word as in
                    // the other copy.
                    XmlElement start = (XmlElement)Select1(saved, "//s:p[@id='p2']/*[local-name()='startComment']");
                    Assert.Equal("Merged.", start.GetAttribute("commentText", "urn:xpressauthor:trackchanges"));
                    Assert.Equal("Ann", start.GetAttribute("author", "urn:xpressauthor:trackchanges"));
                    Assert.Equal("last", start.NextSibling.Value);
                });
            }
            finally
            {
                File.Delete(other);
            }
        }

        [Fact]
        public void MergeComments_closed_with_Escape_merges_nothing()
        {
            string other = Path.Combine(Path.GetTempPath(), "inline-merge-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(other, File.ReadAllText(Path.Combine(AddInFixture.TestFolder, "Sample.xml")).Replace("The last paragraph.",
                "The <xt:startComment xmlns:xt=\"urn:xpressauthor:trackchanges\" xt:id=\"c1\" xt:author=\"Ann\" xt:initials=\"A\" xt:dateTime=\"2026-01-02T03:04:05\" xt:commentText=\"Merged.\"/>last<xt:endComment xmlns:xt=\"urn:xpressauthor:trackchanges\" xt:id=\"c1\"/> paragraph."));
            try
            {
                Run(null, doc =>
                {
                    Answer("frmMergeComments", form =>
                    {
                        form.GetType().GetMethod("populateList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { new[] { other } });
                        // The Escape key-down goes through the list's PreProcessMessage, as the
                        // form's loop would hand it on; the dialog should then close with no
                        // merge, so no startComment appears anywhere.
                        Control list = Find(form, "listView1");
                        Message escape = Message.Create(list.Handle, 0x100, (IntPtr)(int)Keys.Escape, IntPtr.Zero);
                        list.PreProcessMessage(ref escape);
                    });
                    f.Host.AddIn.OnAction(f.Control("MergeComments"));
                }, saved => Assert.Null(Select1(saved, "//*[local-name()='startComment']")));
            }
            finally
            {
                File.Delete(other);
            }
        }

        [Fact]
        public void Revisions_tracked_are_accepted_or_rejected()
        {
            Run(null, doc =>
            {
                // Tracking is on: the first insertion's revisions are accepted, the second
                // insertion's are rejected, so only the first "new term" stays in the saved text.
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), true);
                Caret(doc, "paragraph.", 4);
                f.Host.AddIn.OnAction(f.Control("InsertEmphasisTerm"));
                Assert.True(doc.Revisions.Count > 0);
                f.Host.AddIn.OnAction(f.Control("AcceptAllRevisions"));
                // Accepting everything must leave Word with no revisions before the second
                // insertion starts new ones.
                Assert.Equal(0, doc.Revisions.Count);
                Caret(doc, "last", 0);
                f.Host.AddIn.OnAction(f.Control("InsertEmphasisTerm"));
                f.Host.AddIn.OnAction(f.Control("RejectAllRevisions"));
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), false);
            }, saved => Assert.Equal("The last paranew termgraph.", Select1(saved, "//s:p[@id='p2']").InnerText));
        }

        [Fact]
        public void A_tracked_deletion_stays_in_the_text_until_it_is_accepted_or_rejected()
        {
            // With changes tracked, the inserted emphasis replaces the selected word: the word is kept, marked deleted.
            Action<Word.Document, string> replace = (doc, then) =>
            {
                // Shared steps: with tracking on, "new term" replaces the selected "last", which
                // stays as a tracked deletion; "last" is then selected again and the named
                // command, if any, is run on it.
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), true);
                Select(doc, "last");
                f.Host.AddIn.OnAction(f.Control("InsertEmphasisTerm"));
                Select(doc, "last");
                if (then != null) f.Host.AddIn.OnAction(f.Control(then));
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), false);
            };
            Run(null, doc => replace(doc, null), saved =>
            {
                // With nothing accepted or rejected the deleted word is still saved after the new
                // term, right after a delText milestone.
                Assert.Equal("The new termlast paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
                Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/*[local-name()='delText']").NextSibling.Value);
            });
            // Rejecting the deletion keeps "last" as ordinary text, so the text matches the first
            // case but no delText remains.
            Run(null, doc => replace(doc, "RejectRevision"), saved =>
            {
                Assert.Equal("The new termlast paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
                Assert.Null(Select1(saved, "//*[local-name()='delText']"));
            });
            // Accepting the deletion removes "last" for good: "The new term paragraph.".
            Run(null, doc => replace(doc, "AcceptRevision"), saved =>
            {
                Assert.Equal("The new term paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
                Assert.Null(Select1(saved, "//*[local-name()='delText']"));
            });
        }

        /// <summary>
        /// Namespace of the comment and tracked-change milestones.
        /// </summary>
        private const string Xt = "urn:xpressauthor:trackchanges";

        /// <summary>The last paragraph with a comment on "last" and a tracked insertion of "new " before "paragraph" (as the
        /// add-in saves them).</summary>
        private static string Tracked(string text)
        {
            // Puts comment c1 on "last" and a tracked insertion r1 of "new " between start and end
            // milestones, so p2's text reads "The last a new paragraph.".
            return text.Replace("The last paragraph.", "The <xt:startComment xmlns:xt=\"" + Xt + "\" xt:id=\"c1\" xt:author=\"Ann\" xt:initials=\"A\" xt:dateTime=\"2026-01-02T03:04:05\" xt:commentText=\"Old.\"/>last<xt:endComment xmlns:xt=\"" + Xt + "\" xt:id=\"c1\"/> a "
                + "<xt:insText xmlns:xt=\"" + Xt + "\" xt:action=\"start\" xt:id=\"r1\" xt:author=\"Ann\" xt:dateTime=\"2026-01-02T03:04:05\"/>new <xt:insText xmlns:xt=\"" + Xt + "\" xt:action=\"end\" xt:id=\"r1\"/>paragraph.");
        }

        [Fact]
        public void Comments_and_tracked_insertions_of_an_opened_document_are_saved_again()
        {
            // No command: the comment and insertion of the opened file must be saved again with
            // text, author and place intact.
            Run(Tracked, doc => { }, saved =>
            {
                XmlNode p2 = Select1(saved, "//s:p[@id='p2']");
                Assert.Equal("The last a new paragraph.", p2.InnerText);
                XmlElement comment = (XmlElement)p2.SelectSingleNode("*[local-name()='startComment']");
                Assert.Equal("Old.", comment.GetAttribute("commentText", Xt));
                Assert.Equal("Ann", comment.GetAttribute("author", Xt));
                Assert.Equal("last", comment.NextSibling.Value);
                XmlElement inserted = (XmlElement)p2.SelectSingleNode("*[local-name()='insText']");
                Assert.Equal("new ", inserted.NextSibling.Value);
                Assert.Equal("Ann", inserted.GetAttribute("author", Xt));
            });
        }

        [Fact]
        public void A_comment_in_two_parts_of_one_level_gets_its_start_and_end_again()
        {
            Word.Document doc = f.OpenSampleBehindLicenceCheck();
            // The add-in's own document object for the open file, looked up by its full path.
            Fenneza.Xpress.XpressDocument xDoc = Fenneza.Xpress.ActiveDocControl.Instance.WordApplication.DocumentCollection.GetXpressDocument(doc.FullName);
            // Two comment parts linked by id and idref become one startComment/endComment pair
            // spanning from the first part's start to the second part's end, so the text between
            // them (" a ") falls inside the comment: "last a word".
            string dual = new Fenneza.Xpress.XOMSerializer.TrackChangeConversion.ToDualNode(xDoc).Convert("<p xmlns:xt=\"" + Xt + "\"><xt:comment xt:id=\"c1\" xt:iteration=\"1\">last</xt:comment> a <xt:comment xt:idref=\"c1\" xt:iteration=\"1\">word</xt:comment></p>", System.Text.Encoding.UTF8);
            Assert.Equal("<p xmlns:xt=\"" + Xt + "\"><xt:startComment xt:id=\"c1\" />last a word<xt:endComment xt:id=\"c1\" /></p>", dual);
        }

        [Fact]
        public void AcceptRevision_and_RejectRevision_act_on_the_revision_at_the_selection()
        {
            Run(Tracked, doc =>
            {
                // Selecting "new " puts the selection on the tracked insertion; rejecting it
                // removes the text and its milestones.
                Select(doc, "new ");
                f.Host.AddIn.OnAction(f.Control("RejectRevision"));
            }, saved =>
            {
                Assert.Equal("The last a paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
                Assert.Null(Select1(saved, "//*[local-name()='insText']"));
            });
            Run(Tracked, doc =>
            {
                Select(doc, "new ");
                // Accepting keeps "new " as ordinary text and drops the insText milestones, while
                // the comment on "last" stays.
                f.Host.AddIn.OnAction(f.Control("AcceptRevision"));
            }, saved =>
            {
                Assert.Equal("The last a new paragraph.", Select1(saved, "//s:p[@id='p2']").InnerText);
                Assert.Null(Select1(saved, "//*[local-name()='insText']"));
                Assert.NotNull(Select1(saved, "//*[local-name()='startComment']"));
            });
        }

        [Fact]
        public void InsertHyperlink_links_the_selected_word_to_the_address_given()
        {
            Run(null, doc =>
            {
                Select(doc, "last");
                Answer("HyperlinkDialog", form =>
                {
                    // The address is typed into the dialog's field and setting DialogResult closes
                    // the modal dialog as OK.
                    Find(form, "txtAddress").Text = "http://localhost/a.html";
                    form.DialogResult = DialogResult.OK;
                });
                f.Host.AddIn.OnAction(f.Control("InsertHyperlink"));
            }, saved =>
            {
                // The selected word becomes an xref whose href holds the address typed.
                XmlElement link = (XmlElement)Select1(saved, "//s:p[@id='p2']/s:xref");
                Assert.Equal("last", link.InnerText);
                Assert.Equal("http://localhost/a.html", link.GetAttribute("href"));
            });
        }

        [Fact]
        public void OpenHyperlink_opens_the_address_of_the_link_at_the_caret()
        {
            // The address is a program that writes a file: the shell that opens addresses runs it.
            string marker = Path.Combine(Path.GetTempPath(), "inline-opened-" + Guid.NewGuid().ToString("N"));
            // The file gets a sh script body and chmod +x so the shell can run it; the test needs
            // a Unix-like host with sh and chmod.
            string address = marker + ".sh";
            File.WriteAllText(address, "#!/bin/sh\necho opened > " + marker + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + address).WaitForExit();
            try
            {
                Run(text => text.Replace("The last paragraph.", "The <xref href=\"" + address + "\">last</xref> paragraph."), doc =>
                {
                    Caret(doc, "last", 2);
                    f.Host.AddIn.OnAction(f.Control("OpenHyperlink"));
                    // Waits up to 100 × 50 ms, 5 seconds, for the script to write its marker
                    // before the document is saved and closed.
                    for (int i = 0; i < 100 && !File.Exists(marker); i++) System.Threading.Thread.Sleep(50);
                }, saved => Assert.Equal(address, ((XmlElement)Select1(saved, "//s:p[@id='p2']/s:xref")).GetAttribute("href")));
                // Checked after Run returns, so the document is closed even when the marker never
                // appeared.
                Assert.True(File.Exists(marker));
            }
            finally
            {
                File.Delete(address);
                File.Delete(marker);
            }
        }

        [Fact]
        public void InsertReference_inserts_the_chosen_element_as_a_reference()
        {
            // The document holds an entity reference, for which .NET gives no navigator (the dialog's namespace walk).
            Run(text => text.Replace("<doc ", "<!DOCTYPE doc [<!ENTITY co \"Example Co.\">]>\n<doc ").Replace("The last paragraph.", "The last &co; paragraph.")
                .Replace("<p id=\"p1\">", "<p id=\"p1\" conref=\"other.xml#p9\">"), doc =>
            {
                Caret(doc, "last", 0);
                Answer("frmReferenceHandler", form =>
                {
                    ListView list = (ListView)Find(form, "lvwNodes");
                    // Selects p1 in the dialog's node list; First throws if the list does not
                    // offer it.
                    list.Items.Cast<ListViewItem>().First(i => i.Text == "p1").Selected = true;
                    ((Button)Find(form, "btnOK")).PerformClick();
                });
                // Two elements with the conref afterwards: p1 itself and the inserted reference.
                f.Host.AddIn.OnAction(f.Control("InsertReference"));
            }, saved => Assert.Equal(2, saved.DocumentElement.SelectNodes("//*[@conref='other.xml#p9']").Count));
        }

        [Fact]
        public void InsertEntityReference_inserts_the_chosen_entity_once()
        {
            // Declares two entities so the choice in the list matters; prod is the one picked.
            Run(text => text.Replace("<doc ", "<!DOCTYPE doc [<!ENTITY co \"Example Co.\"><!ENTITY prod \"XML Author\">]>\n<doc "), doc =>
            {
                Caret(doc, "paragraph.", 0);
                Answer("frmInsertTextEntity", form =>
                {
                    ListView list = (ListView)Find(form, "lvwEntities");
                    list.Items.Cast<ListViewItem>().First(i => i.Text == "prod").Selected = true;
                    // The user presses Enter in the list (its key-down message, as the form's loop hands it on).
                    Message enter = Message.Create(list.Handle, 0x100, (IntPtr)(int)Keys.Enter, IntPtr.Zero);
                    list.PreProcessMessage(ref enter);
                });
                f.Host.AddIn.OnAction(f.Control("InsertEntityReference"));
            }, saved =>
            {
                string p2 = Select1(saved, "//s:p[@id='p2']").InnerXml;
                // InnerXml shows the reference itself rather than its expansion; it goes in at the
                // caret before "paragraph." with no space added.
                Assert.Equal("The last &prod;paragraph.", p2);
            });
        }

        [Fact]
        public void ManageTextEntities_declares_a_new_entity_changes_an_edited_one_and_drops_a_deleted_one()
        {
            // Entities co and old exist at the start: the test adds prod, changes co and deletes
            // old.
            Run(text => text.Replace("<doc ", "<!DOCTYPE doc [<!ENTITY co \"Example Co.\"><!ENTITY old \"Old\">]>\n<doc "), doc =>
            {
                Answer("frmManageTextEntities", form =>
                {
                    // Armed inside the outer answer because the new-entity dialog opens from the
                    // manage dialog after itemNew is clicked.
                    Answer("frmNewEntity", added =>
                    {
                        Find(added, "txtName").Text = "prod";
                        Find(added, "txtContent").Text = "XML Author";
                        ((Button)Find(added, "btnOK")).PerformClick();
                    });
                    ((ToolStripItem)Field(form, "itemNew")).PerformClick();
                    // The list is ListViewEx, whose EndEditing commits an in-place edit.
                    Fenneza.Xpress.UI.Controls.ListViewEx list = (Fenneza.Xpress.UI.Controls.ListViewEx)Find(form, "lvwEntities");
                    list.Items.Cast<ListViewItem>().First(i => i.Text == "co").Selected = true;
                    ((ToolStripItem)Field(form, "itemEdit")).PerformClick();
                    // The edit puts a TextBox in the list; Last takes the newest one, and
                    // EndEditing(true) keeps its text.
                    list.Controls.OfType<TextBox>().Last().Text = "Example Company";
                    list.EndEditing(true);
                    list.Items.Cast<ListViewItem>().First(i => i.Text == "old").Selected = true;
                    // The delete asks for confirmation in a message box; this answer is armed
                    // before itemDelete is clicked so Yes is pressed when it shows.
                    Answer("MessageBoxForm", box => box.Controls.OfType<Button>().First(b => b.Text == "Yes").PerformClick());
                    ((ToolStripItem)Field(form, "itemDelete")).PerformClick();
                    ((Button)Find(form, "btnClose")).PerformClick();
                });
                f.Host.AddIn.OnAction(f.Control("ManageTextEntities"));
            }, saved =>
            {
                // Read from the saved DTD: prod is declared, co has its new value and old is gone.
                Assert.Equal("XML Author", saved.DocumentType.Entities.GetNamedItem("prod").InnerText);
                Assert.Equal("Example Company", saved.DocumentType.Entities.GetNamedItem("co").InnerText);
                Assert.Null(saved.DocumentType.Entities.GetNamedItem("old"));
            });
        }

        [Fact]
        public void An_entity_reference_in_the_text_is_saved_as_a_reference()
        {
            // No command: the reference must be saved as &co; and not expanded to its text.
            Run(text => text.Replace("<doc ", "<!DOCTYPE doc [<!ENTITY co \"Example Co.\">]>\n<doc ").Replace("The last paragraph.", "The last &co; paragraph."),
                doc => { }, saved => Assert.Equal("The last &co; paragraph.", Select1(saved, "//s:p[@id='p2']").InnerXml));
        }

        [Fact]
        public void Paste_of_copied_text_holding_an_entity_reference_keeps_the_reference()
        {
            Run(text => text.Replace("<doc ", "<!DOCTYPE doc [<!ENTITY town \"Harbor\">]>\n<doc ").Replace("The last paragraph.", "The last from &town; dock paragraph."), doc =>
            {
                try
                {
                    // Word shows the entity's text, so the copied selection is the expanded "from
                    // Harbor dock".
                    Select(doc, "from Harbor dock");
                    f.Host.AddIn.OnAction(f.Control("Copy"));
                    // Offset 2 into "A paragraph" is just after "A ", so the pasted text starts
                    // there.
                    Caret(doc, "A paragraph", 2);
                    f.Host.AddIn.OnAction(f.Control("Paste"));
                }
                finally
                {
                    // The clipboard is cleared whatever happens so later tests do not paste this
                    // content.
                    System.Windows.Forms.Clipboard.Clear();
                }
            }, saved => Assert.StartsWith("A from &town; dockparagraph with ", Select1(saved, "//s:p[@id='p1']").InnerXml));
        }

        [Fact]
        public void Paste_into_a_note_and_Bold_in_a_last_list_item_keep_their_own_entity_reference()
        {
            // Starts empty so the final assertion holds if no report list is assigned.
            var reported = new System.Collections.Generic.List<Exception>();
            // Adds a note before the table holding &mill; and a list whose last item holds &mill;,
            // the two places the test edits.
            Run(text => text.Replace("<doc ", "<!DOCTYPE doc [<!ENTITY mill \"Brenn Mills\">]>\n<doc ").Replace("<table", "<note id=\"n1\">Ask &mill; now.</note><table")
                .Replace("</doc>", "<ul id=\"l1\"><li id=\"a\">One</li><li id=\"z\">Ask &mill; to go.</li></ul></doc>"), doc =>
            {
                try
                {
                    // Reported returns the exceptions the add-in reported while the steps ran; the
                    // test wants none.
                    reported = AddInFixture.Reported(() =>
                    {
                        // "last " is copied from p2 and pasted at the start of "now." in the note.
                        Select(doc, "last ");
                        f.Host.AddIn.OnAction(f.Control("Copy"));
                        Caret(doc, "now.", 0);
                        // The paste shows a message box; its Yes button is found with any & (a
                        // mnemonic marker in button text) taken out.
                        StructureCommandTests.Answering(box => StructureCommandTests.Controls(box).OfType<Button>().First(b => b.Text.Replace("&", "") == "Yes").PerformClick(),
                            () => f.Host.AddIn.OnAction(f.Control("Paste")));
                        Select(doc, "go.");
                        // Narrows the selection to the two characters "go" without the full stop.
                        f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start + 2);
                        f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionBold"), true);
                        Assert.Contains("Ask Brenn Mills last now.", doc.Content.Text);
                        Assert.Contains("Ask Brenn Mills to go.", doc.Content.Text);
                    });
                }
                finally
                {
                    System.Windows.Forms.Clipboard.Clear();
                }
            }, saved =>
            {
                // The note keeps &mill; as a reference, with the pasted text before "now.".
                Assert.Equal("Ask &mill; last now.", Select1(saved, "//s:note[@id='n1']").InnerXml);
                // The sample namespace declaration is cut out of InnerXml so only the item's own
                // markup is compared.
                Assert.Equal("Ask &mill; to <b>go</b>.", Select1(saved, "//s:li[@id='z']").InnerXml.Replace(" xmlns=\"urn:xpressauthor:sample\"", ""));
            });
            // Checked outside Run so the document is closed before it can fail.
            Assert.Empty(reported);
        }

        #region Emphasis beside an entity reference and inside other markup
        [Fact]
        public void Bold_elsewhere_in_a_paragraph_keeps_the_italic_right_after_an_entity_reference()
        {
            // Adds p48 where an italic element directly follows &mill;, so bold applied later in
            // the paragraph must leave that italic where it is.
            Run(text => text.Replace("<doc ", "<!DOCTYPE doc [<!ENTITY mill \"Brenn Mills\">]>\n<doc ")
                .Replace("</doc>", "<p id=\"p48\">Ask &mill;<i>go</i> very soon.</p></doc>"), doc =>
            {
                Select(doc, "soon");
                f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionBold"), true);
            }, saved => Assert.Equal("Ask &mill;<i>go</i> very <b>soon</b>.", Select1(saved, "//s:p[@id='p48']").InnerXml.Replace(" xmlns=\"urn:xpressauthor:sample\"", "")));
        }

        [Fact]
        public void Emphasis_toggled_inside_bold_italic_term_or_a_link_saves_a_file_that_opens_with_its_text()
        {
            // The link is in the table's last cell.
            string again = Path.Combine(Path.GetTempPath(), "italic-" + Guid.NewGuid().ToString("N") + ".xml");
            // Adds p49 with bold, italic and term, and puts a link holding "frost and notes" into
            // the table's "Cell 4" paragraph.
            Run(text => text.Replace("</doc>", "<p id=\"p49\">Keep <b>calm</b>, eat <i>beans</i> near <term>roses</term>.</p></doc>")
                .Replace("<p>Cell 4</p>", "<p>Cell <xref href=\"http://localhost/frost.html\">frost and notes</xref></p>"), doc =>
            {
                Select(doc, "calm");
                f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionItalic"), true);
                Select(doc, "beans");
                f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionBold"), true);
                Select(doc, "roses");
                // The handler takes no second click within 5 ms of the last (XpressEventHandler), as a user's would not be.
                System.Threading.Thread.Sleep(20);
                f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionBold"), true);
                Select(doc, "frost");
                System.Threading.Thread.Sleep(20);
                f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionBold"), true);
                Select(doc, "notes");
                f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionItalic"), true);
            }, saved =>
            {
                // Each new emphasis nests inside the markup already around its word: italic inside
                // b, bold inside i, bold inside term, bold and italic inside the link.
                Assert.Equal("calm", Select1(saved, "//s:p[@id='p49']/s:b/s:i").InnerText);
                Assert.Equal("beans", Select1(saved, "//s:p[@id='p49']/s:i/s:b").InnerText);
                Assert.Equal("roses", Select1(saved, "//s:p[@id='p49']/s:term/s:b").InnerText);
                Assert.Equal("frost", Select1(saved, "//s:entry/s:p/s:xref/s:b").InnerText);
                Assert.Equal("notes", Select1(saved, "//s:entry/s:p/s:xref/s:i").InnerText);
                // Saved to the path for reopening before Run deletes its own copy.
                saved.Save(again);
            });
            Word.Document opened = null;
            try
            {
                // The document opened is taken from ActiveDocument so the finally block can close
                // it.
                var reported = AddInFixture.Reported(() => { object path = again; f.App.Documents.Open(ref path); opened = f.App.ActiveDocument; });
                // Reopening must not report ElementIsNotAllowedHere for any of the nestings saved.
                Assert.DoesNotContain(reported, e => e.Message.Contains("ElementIsNotAllowedHere"));
                Assert.Contains("Keep calm, eat beans near roses.", opened.Content.Text);
                Assert.Contains("Cell frost and notes", opened.Content.Text);
            }
            finally
            {
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                // opened is null if Open threw, and then there is nothing to close.
                if (opened != null) opened.Close(ref no, ref missing, ref missing);
                File.Delete(again);
                AddInFixture.DeleteWordCopy(again);
            }
        }
        #endregion

        #region Spelling on the right-click menu
        [Fact]
        public void A_suggestion_on_the_right_click_menu_replaces_the_misspelled_word()
        {
            // Adds p62 holding the misspelled "becuase".
            Run(text => text.Replace("</doc>", "<p id=\"p62\">Sow them becuase it rains.</p></doc>"), doc =>
            {
                Caret(doc, "becuase", 3);
                // Chooses the right-click menu entry labelled "because" with the caret in the
                // word, replacing it.
                f.Host.RightClick("because");
            }, saved => Assert.Equal("Sow them because it rains.", Select1(saved, "//s:p[@id='p62']").InnerText));
        }

        [Fact]
        public void Ignore_Once_Ignore_All_Add_to_Dictionary_and_AutoCorrect_on_the_right_click_menu()
        {
            Run(text => text.Replace("</doc>", "<p id=\"p62\">Keep thier boats recieve definately seperate oars; thier recieve definately.</p></doc>"), doc =>
            {
                // Each item names a word and, after the bar, the menu entry RightClick picks for
                // it.
                foreach (var item in new[] { "thier|Ignore Once", "recieve|Ignore All", "definately|Add to Dictionary", "seperate|AutoCorrect/separate" })
                {
                    Caret(doc, item.Split('|')[0], 2);
                    f.Host.RightClick(item.Split('|')[1]);
                }
                // Ignore Once leaves the word's other place flagged; the others are no longer misspelled anywhere.
                Caret(doc, "thier boats", 2);
                // RightClick(null) opens the menu without choosing; Ignore Once on it marks the
                // word at the caret as still flagged.
                Assert.DoesNotContain("Ignore Once", f.Host.RightClick(null));
                Caret(doc, "thier recieve definately.", 2);
                Assert.Contains("Ignore Once", f.Host.RightClick(null));
                Caret(doc, "recieve definately.", 2);
                Assert.DoesNotContain("Ignore Once", f.Host.RightClick(null));
                Caret(doc, "definately.", 2);
                Assert.DoesNotContain("Ignore Once", f.Host.RightClick(null));
            }, saved => Assert.Equal("Keep thier boats recieve definately separate oars; thier recieve definately.", Select1(saved, "//s:p[@id='p62']").InnerText));
        }
        #endregion

        #region The right-click menu's Accept Revision with changes made out of document order
        [Fact]
        public void Accept_Revision_on_the_right_click_menu_accepts_the_change_at_the_caret_made_before_one_ahead_of_it()
        {
            Run(null, doc =>
            {
                // With tracking on, "NEW " is typed before "paragraph." and then "last", which
                // lies ahead of it, is deleted, so the earlier change in time comes later in the
                // document.
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), true);
                Caret(doc, "paragraph.", 0);
                foreach (string key in new[] { "N", "E", "W", "Space" }) f.Host.PressKeys(key);
                Select(doc, "last");
                f.Host.PressKeys("Delete");
                Caret(doc, "new", 1);
                // The caret is inside "new", so only that insertion is accepted and the deletion
                // of "last" stays tracked.
                f.Host.RightClick("Accept Revision");
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), false);
            }, saved =>
            {
                Assert.Null(Select1(saved, "//*[local-name()='insText']"));
                // The null-conditionals let a missing delText fail the equality instead of
                // throwing.
                Assert.Equal("last", Select1(saved, "//s:p[@id='p2']/*[local-name()='delText']")?.NextSibling?.Value);
            });
        }

        [Fact]
        public void Undo_after_Accept_Revision_on_the_right_click_menu_keeps_the_text_typed_before_it()
        {
            Run(null, doc =>
            {
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), true);
                Caret(doc, "paragraph.", 0);
                foreach (string key in new[] { "N", "E", "W", "Space" }) f.Host.PressKeys(key);
                Caret(doc, "new", 1);
                // Accepting the insertion and then undoing must bring back the typed "new " as a
                // tracked insertion.
                f.Host.RightClick("Accept Revision");
                // The 20 ms gap keeps the add-in from taking the Undo click for a repeat of the
                // last one.
                System.Threading.Thread.Sleep(20);
                f.Host.AddIn.OnAction(f.Control("Undo"));
                f.Host.AddIn.OnToggleAction(f.Control("ToggleTrackChange"), false);
            }, saved => Assert.Equal("new ", Select1(saved, "//s:p[@id='p2']/*[local-name()='insText']")?.NextSibling?.Value));
        }
        #endregion

        #region Character formatting after a line break
        [Fact]
        public void FormattingAction_makes_the_word_strong_that_follows_a_line_break()
        {
            Run(null, doc =>
            {
                Caret(doc, "last", 0);
                // Shift+Return puts a line break before "last", inside the same paragraph.
                f.Host.PressKeys("Shift+Return");
                Caret(doc, "paragraph.", 4);
                // Offset 4 into "paragraph." plus 5 characters selects "graph", which follows the
                // line break.
                f.App.Selection.SetRange(f.App.Selection.Start, f.App.Selection.Start + 5);
                f.Host.AddIn.OnToggleAction(f.Control("FormattingActionStrong"), true);
            }, saved => Assert.Equal("graph", Select1(saved, "//s:p[@id='p2']/s:strong").InnerText));
        }
        #endregion

        [Fact]
        public void GetAncestorParaRef_passes_over_an_emphasis_and_finds_no_reference()
        {
            // Opens the sample so the add-in has a current document to read.
            f.OpenSampleBehindLicenceCheck();
            Fenneza.Xpress.XpressDocument xDoc = Fenneza.Xpress.ActiveDocControl.Instance.CurrentXpressDoc;
            XmlNode ancestor;
            // Starting from the sample's b element, the search finds no reference above it and
            // sets the out ancestor to null.
            Assert.Null(Fenneza.Xpress.Util.WordUtils.GetAncestorParaRef(xDoc.XomRoot.SelectSingleNode("//*[local-name()='b']"), out ancestor, xDoc));
            Assert.Null(ancestor);
        }

        /// <summary>Opens a copy of the sample (its text changed by edit), runs the command, saves, checks the XML, closes.</summary>
        private void Run(Func<string, string> edit, Action<Word.Document> command, Action<XmlDocument> check)
        {
            // Opens the sample first so the add-in is past the licence check before the copy is
            // opened.
            f.OpenSampleBehindLicenceCheck();
            string text = File.ReadAllText(Path.Combine(AddInFixture.TestFolder, "Sample.xml"));
            // A fresh name per run keeps tests from sharing a file; object because Documents.Open
            // takes its path by ref.
            object path = Path.Combine(Path.GetTempPath(), "inline-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText((string)path, edit == null ? text : edit(text));
            // The opened copy becomes Word's active document, which the next line takes as the
            // document under test.
            f.App.Documents.Open(ref path);
            Word.Document doc = f.App.ActiveDocument;
            try
            {
                command(doc);
                // DocumentSave writes the XML back to the same path, which is then loaded for the
                // check.
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlDocument saved = new XmlDocument();
                saved.Load((string)path);
                check(saved);
            }
            finally
            {
                // Closing without saving keeps Word from prompting; the finally block also runs
                // when the command or check fails.
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                File.Delete((string)path);
                AddInFixture.DeleteWordCopy((string)path);
            }
        }

        /// <summary>Selects the first occurrence of the text in the document's main story.</summary>
        internal static Word.Range Select(Word.Document doc, string text)
        {
            // Every start position is tried with a range the length of the text and compared with
            // Range.Text, so the first match wins; for "last" in "The last paragraph." the match
            // is four characters after the paragraph's start. No match throws ArgumentException.
            int end = doc.Content.End;
            for (int i = 0; i < end; i++)
            {
                // Range takes its bounds by ref object.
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
            // Collapses the range at Start plus the offset: 0 is before the text's first
            // character, its length is after its last.
            r.SetRange(r.Start + offset, r.Start + offset);
            r.Select();
        }

        /// <summary>Answers the next dialog of that type when it shows (the command shows it modal).</summary>
        private static void Answer(string formType, Action<Form> answer)
        {
            // A Windows Forms timer ticks on the thread's message loop, so it still fires while
            // the modal dialog runs its own loop; it polls every 50 ms.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Matches by the type's short name only and skips hidden forms, so an instance not
                // yet shown is not answered.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == formType && x.Visible);
                if (form == null) return;
                // Stopped and disposed before answering, so it answers one dialog only and a
                // nested Answer armed inside the answer gets the next one.
                timer.Stop();
                timer.Dispose();
                answer(form);
            };
            timer.Start();
        }

        /// <summary>A control of the dialog, by its field name.</summary>
        private static Control Find(Form form, string field)
        {
            // The cast fails for fields that are not controls, such as ToolStripItems; those go
            // through Field.
            return (Control)Field(form, field);
        }

        private static object Field(Form form, string field)
        {
            // Only private instance fields are looked up; a name not found gives null and GetValue
            // then throws, failing the test.
            return form.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
        }

        private static XmlNode Select1(XmlDocument saved, string xpath)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(saved.NameTable);
            // Sample elements need the s prefix; the tracked-change milestones are matched by
            // local-name() instead.
            ns.AddNamespace("s", "urn:xpressauthor:sample");
            // Returns null when nothing matches, which the tests use to assert that markup is
            // gone.
            return saved.SelectSingleNode(xpath, ns);
        }
    }
}
