/*
 * Drives the add-in's document commands through the ribbon callbacks of the shared AddInFixture
 * and checks each result in the files written to disk or in Word's state. OnSample wraps every
 * test. It makes sure the sample document is open behind the licence check, and it keeps the
 * sample file's text so it can write it back afterwards. It also sends console output to a log,
 * and that log is added to any failure's message. OnCopy runs inside OnSample and works on a
 * temporary copy of the sample, then closes each document the body opened. Dialogs are answered by
 * WhenShown timers that tick inside the dialog's own message loop, so a timer must be started
 * before the OnAction call that shows its dialog. Saved results are compared as the root's element
 * texts that Elements builds.
 */
using System;
using System.IO;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.AutoSave;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// The document commands of the ribbon (group GroupDocuments of AppConfig.xml), each through Connect's ribbon
    /// callback behind the licence check on the sample document; each leaves the sample as it found it.
    /// </summary>
    [Collection("AddIn")]
    public class DocumentCommandTests
    {
        /// <summary>
        /// The one fixture of the "AddIn" collection. xUnit runs that collection's tests one after
        /// another on it, so Word's active document and the add-in's state carry from test to test,
        /// and each test must leave them as it found them.
        /// </summary>
        private readonly AddInFixture f;

        public DocumentCommandTests(AddInFixture fixture)
        {
            f = fixture;
        }

        /// <summary>
        /// The file that the fixture's OpenSampleBehindLicenceCheck opens. A DocumentSave on the
        /// sample writes this file, which is why OnSample writes its old text back.
        /// </summary>
        private static string SamplePath
        {
            get { return Path.Combine(AddInFixture.TestFolder, "Sample.xml"); }
        }

        /// <summary>Runs the body on a copy of the sample file, restoring it and closing what the body opened.</summary>
        private void OnSample(Action body)
        {
            // On the first call this builds the add-in's objects and opens the sample; on later
            // calls it only activates the sample, so the body starts with the sample as Word's
            // active document.
            f.OpenSampleBehindLicenceCheck();
            // Read before the body runs, so the file is written back with this text even when the
            // body throws.
            string original = File.ReadAllText(SamplePath);
            // The console in use before the redirect, put back in the finally block.
            var output = Console.Out;
            var log = new StringWriter();
            // Anything the add-in writes to the console while the body runs goes to this log
            // instead.
            Console.SetOut(log);
            try
            {
                body();
            }
            catch (Exception e)
            {
                // Failed assertions are wrapped as well: the new message adds the log's text after
                // the original message, and the original exception stays as the inner one.
                throw new Exception(e.Message + "\nLog:\n" + log, e);
            }
            finally
            {
                // Restoring the console first means later output, including the next test's, is
                // not written into this test's log.
                Console.SetOut(output);
                // Runs whatever the body did, even when the body left the file unchanged.
                File.WriteAllText(SamplePath, original);
                // Removes the Word copy a save of the sample leaves, so a later open of a file
                // named Sample does not pick it up.
                AddInFixture.DeleteWordCopy(SamplePath);
            }
        }

        /// <summary>
        /// Opens a copy of the sample (as Word opens a file) and runs the body on it, then closes every document the
        /// body opened and deletes the copy and the files named.
        /// </summary>
        private void OnCopy(Action<string> body, params string[] made)
        {
            // Runs inside OnSample, so the sample's file, the console and the Word copy are
            // restored after this cleanup has run.
            OnSample(() =>
            {
                // A fixed name in the temp folder. Overwrite is allowed, so a copy left by an
                // earlier run does not make File.Copy fail.
                string copy = Path.Combine(Path.GetTempPath(), "DocumentCommandTests-copy.xml");
                File.Copy(SamplePath, copy, true);
                // The documents open before the body runs. Only documents missing from this list
                // are closed afterwards, so the sample stays open.
                var before = new System.Collections.Generic.List<Word.Document>();
                foreach (Word.Document d in f.App.Documents) before.Add(d);
                try
                {
                    object path = copy;
                    // Opening the copy makes it Word's active document for the body. The body gets
                    // the copy's path so it can reload what a save wrote.
                    f.App.Documents.Open(ref path);
                    body(copy);
                }
                finally
                {
                    foreach (Word.Document d in f.App.Documents)
                    {
                        // Documents that were open before the body are kept.
                        if (before.Contains(d)) continue;
                        // Marking the document saved and closing it without saving means no save
                        // prompt opens a modal box that no timer would answer.
                        d.Saved = true;
                        object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                        d.Close(ref no, ref missing, ref missing);
                    }
                    // The documents are closed first, then the copy and the Word copy a save of it
                    // leaves are removed.
                    File.Delete(copy);
                    AddInFixture.DeleteWordCopy(copy);
                    // Each extra file the test names is removed together with its Word copy, which
                    // has the default .docx extension.
                    foreach (string file in made)
                    {
                        File.Delete(file);
                        AddInFixture.DeleteWordCopy(file);
                    }
                    // Activates the sample again, so the next test and OnSample's restore find it
                    // active.
                    f.OpenSampleBehindLicenceCheck();
                }
            });
        }

        /// <summary>Acts on the next visible form of that type when it shows (a WinForms timer ticks in the dialog's loop).</summary>
        private static IDisposable WhenShown(string formType, Action<System.Windows.Forms.Form> act)
        {
            // A WinForms timer ticks only while the UI thread runs window messages. A dialog shown
            // modally by a ribbon callback runs its own message loop, so the action runs while
            // that call is still blocked on the dialog.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                {
                    // Forms of another type name, hidden forms, and forms for which
                    // MonoFileDialog.ThumbnailsMade returns false are passed over; the timer keeps
                    // polling every 100 ms until one qualifies.
                    if (form.GetType().Name != formType || !form.Visible || !MonoFileDialog.ThumbnailsMade(form)) continue;
                    // Stopped and disposed before the action, so the action runs once, even if the
                    // action itself runs window messages while the form is closing.
                    timer.Stop();
                    timer.Dispose();
                    act(form);
                    return;
                }
            };
            timer.Start();
            // Returned so a caller can end the wait with using when the form may never show;
            // otherwise the timer goes on polling until a matching form appears.
            return timer;
        }

        /// <summary>The controls of a form of that type, in the order they were added.</summary>
        private static System.Collections.Generic.List<System.Windows.Forms.Control> All<T>(System.Windows.Forms.Control parent)
        {
            // Depth first, each control before its own children, so the indexes callers use follow
            // the order in which the controls were added.
            var found = new System.Collections.Generic.List<System.Windows.Forms.Control>();
            foreach (System.Windows.Forms.Control c in parent.Controls)
            {
                // Only controls of type T are collected, but the search still goes down into
                // controls of every type.
                if (c is T) found.Add(c);
                found.AddRange(All<T>(c));
            }
            return found;
        }

        private static System.Windows.Forms.Button Button(System.Windows.Forms.Form form, string text)
        {
            // Matches either the caption or the control's name, so both "OK" and names such as
            // "replaceAllButton" work. Find returns null when nothing matches, and the cast keeps
            // that null.
            return (System.Windows.Forms.Button)All<System.Windows.Forms.Button>(form).Find(b => b.Text == text || b.Name == text);
        }

        /// <summary>Types the file name in the file dialog (Mono's: the second combo box) and presses its button.</summary>
        private static void ChooseFile(string file, string button)
        {
            WhenShown("DialogForm", form =>
            {
                // In the file dialog's search order, the file name box is the second combo box.
                All<System.Windows.Forms.ComboBox>(form)[1].Text = file;
                // The button's caption is "Save" or "Open", depending on the dialog the command
                // shows.
                Button(form, button).PerformClick();
            });
        }

        /// <summary>Puts the caret before "last" and inserts the character through WordDialogEdit (Insert Symbol).</summary>
        private void InsertSymbolBeforeLast(string symbol)
        {
            Word.Document doc = f.App.ActiveDocument;
            // Tries every start offset for a range of four characters that reads "last". In the
            // sample's "The last paragraph." the caret then sits just before "last", so inserting
            // "§" gives "The §last paragraph.". If "last" is never found, the selection is left as
            // it was.
            for (int i = 0; i < doc.Content.End; i++)
            {
                object s = i, e = i + 4;
                Word.Range r = doc.Range(ref s, ref e);
                if (r.Text != "last") continue;
                // Collapsing the range to its start places the caret before the word, without
                // selecting the word itself.
                r.SetRange(i, i);
                r.Select();
                break;
            }
            // Registered before the command because WordDialogEdit shows Word's dialog modally and
            // returns only after it has closed.
            WhenShown("Form", form =>
            {
                // The dialog's field named "Name" takes the character to insert.
                form.Controls["Name"].Text = symbol;
                Button(form, "OK").PerformClick();
            });
            f.Host.AddIn.OnAction(f.Control("WordDialogEdit"));
        }

        private XpressDocument Current
        {
            // The add-in's document for Word's active document, found by its full name. It is null
            // when the add-in does not hold that document.
            get { return ActiveDocControl.Instance.WordApplication.DocumentCollection.GetXpressDocument(f.App.ActiveDocument.FullName); }
        }

        private static XmlDocument Load(string path)
        {
            // A new XmlDocument on each call, so each read sees what was saved to the file at that
            // moment.
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            return doc;
        }

        private static XmlDocument LoadXml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        /// <summary>The root's elements with their text (the saved page data of the root is no element).</summary>
        private static string Elements(XmlDocument doc)
        {
            // Each element child of the root adds "name:text|", with the text trimmed at both
            // ends. A root holding title "New document" and p "Type here." gives "title:New
            // document|p:Type here.|". Text, comments and processing instructions directly under
            // the root are left out, so saved page data that is not an element does not change the
            // result.
            var text = new System.Text.StringBuilder();
            foreach (XmlNode child in doc.DocumentElement.ChildNodes)
                if (child is XmlElement) text.Append(child.LocalName).Append(':').Append(child.InnerText.Trim()).Append('|');
            return text.ToString();
        }

        /// <summary>
        /// Saves the sample through the ribbon, checks the saved file, then opens it again under
        /// another name to prove it loads as a document of the sample's type.
        /// </summary>
        [Fact]
        public void DocumentSave_then_reopen_gives_back_the_same_document()
        {
            OnSample(() =>
            {
                // Taken from the file before the save, so the check shows that saving changes none
                // of the root's elements or their text.
                string before = Elements(Load(SamplePath));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                XmlDocument saved = Load(SamplePath);
                // The saved file must hold no WordSection element in any namespace, anywhere in
                // the document.
                Assert.Null(saved.SelectSingleNode("//*[local-name()='WordSection']"));
                Assert.Equal(before, Elements(saved));

                // Opening the saved file reads it back as a document of the sample type.
                string copy = Path.Combine(Path.GetTempPath(), "Reopened.xml");
                // A second name, because the sample itself is already open in Word.
                File.Copy(SamplePath, copy, true);
                object path = copy;
                f.App.Documents.Open(ref path);
                // The add-in shows the file in a Word document of its own.
                Word.Document reopened = f.App.ActiveDocument;
                try
                {
                    // The add-in, not Word alone, must hold the reopened file.
                    Assert.True(ActiveDocControl.Instance.IsDocOpen(copy));
                    XpressDocument xDoc = ActiveDocControl.Instance.WordApplication.DocumentCollection.GetXpressDocument(reopened.FullName);
                    Assert.Equal("doc", xDoc.DataManager.DocumentRoot.LocalName);
                    Assert.Contains("The last paragraph.", reopened.Content.Text);
                }
                finally
                {
                    // Closes the reopened document, matched by its path or by the object, without
                    // saving, so that the copy can then be deleted.
                    foreach (Word.Document d in f.App.Documents)
                    {
                        if (d.FullName == copy || d == reopened)
                        {
                            object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                            d.Close(ref no, ref missing, ref missing);
                        }
                    }
                    File.Delete(copy);
                }
            });
        }

        /// <summary>
        /// DocumentNew opens an untitled document whose first save asks for a file name.
        /// </summary>
        [Fact]
        public void DocumentNew_opens_a_copy_of_the_template_named_from_the_resources()
        {
            // Declared outside OnSample because the finally block inside the body deletes it.
            string saved = Path.Combine(Path.GetTempPath(), "DocumentCommandTests-new.xml");
            OnSample(() =>
            {
                Word.Document sample = f.App.ActiveDocument;
                f.Host.AddIn.OnAction(f.Control("DocumentNew"));
                Word.Document created = f.App.ActiveDocument;
                try
                {
                    // "Untitled" followed by one or more digits, then ".xml", for example
                    // Untitled1.xml.
                    Assert.Matches(@"^Untitled\d+\.xml$", created.Name);
                    XpressDocument xDoc = ActiveDocControl.Instance.WordApplication.DocumentCollection.GetXpressDocument(created.FullName);
                    Assert.NotNull(xDoc);
                    // IsNew marks a document that has no file yet, which is why the next save
                    // shows the file dialog.
                    Assert.True(xDoc.IsNew);
                    Assert.Contains("Type here.", created.Content.Text);

                    // Its first save asks for a name (the file dialog) and writes the document there.
                    ChooseFile(saved, "Save");
                    // ChooseFile's timer answers the dialog that this save opens.
                    f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                    // The new document's whole content is the title and the paragraph shown, as
                    // the template gives them.
                    Assert.Equal("title:New document|p:Type here.|", Elements(Load(saved)));
                }
                finally
                {
                    // The created document and whatever is active now may be the same document,
                    // one may already be closed, or one may be the sample; only valid documents
                    // other than the sample are closed.
                    foreach (Word.Document d in new[] { created, f.App.ActiveDocument })
                    {
                        if (!f.App.get_IsObjectValid(d) || d == sample) continue;
                        d.Saved = true;
                        object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                        d.Close(ref no, ref missing, ref missing);
                    }
                    // The saved file and its Word copy are removed whether or not the save
                    // happened.
                    File.Delete(saved);
                    AddInFixture.DeleteWordCopy(saved);
                }
            });
        }

        [Fact]
        public void DocumentNew_Open_and_OpenWord_serve_a_plain_Word_document_too()
        {
            OnSample(() =>
            {
                // A document Word adds itself, with no XML behind it, becomes the active one
                // before the buttons are read.
                Word.Document plain = f.App.Documents.Add();
                Word.Document created = null;
                try
                {
                    // Application commands: one handler serves every document, XML or not.
                    Assert.All(new[] { "DocumentNew", "DocumentOpen", "DocumentOpenWord" }, id => Assert.True(f.Host.AddIn.GetEnabled(f.Control(id))));
                    // Run with the plain document active: the command still creates an add-in
                    // document.
                    f.Host.AddIn.OnAction(f.Control("DocumentNew"));
                    created = f.App.ActiveDocument;

                    Assert.Matches(@"^Untitled\d+\.xml$", created.Name);
                    // Current now refers to the created document, which has the sample type's
                    // root.
                    Assert.Equal("doc", Current.DataManager.DocumentRoot.LocalName);
                }
                finally
                {
                    // created stays null if an assertion fails before DocumentNew runs, so both
                    // null and closed documents are passed over.
                    foreach (Word.Document d in new[] { plain, created })
                    {
                        if (d == null || !f.App.get_IsObjectValid(d)) continue;
                        d.Saved = true;
                        object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                        d.Close(ref no, ref missing, ref missing);
                    }
                }
            });
        }

        /// <summary>
        /// The access mode chosen on the ribbon is written as an attribute of the saved file.
        /// </summary>
        [Fact]
        public void SetAccessMode_is_saved_with_the_document()
        {
            OnSample(() =>
            {
                try
                {
                    f.Host.AddIn.OnAction(f.Control("SetAccessModeLocked"));
                    f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                    // The saved text must carry the attribute exactly as shown, with its value
                    // quoted in double quotes.
                    Assert.Contains("accessMode=\"Locked\"", File.ReadAllText(SamplePath));
                }
                finally
                {
                    // Puts the add-in's document back in unlocked mode, so later tests on the
                    // sample do not find it locked; OnSample restores only the file's text.
                    f.Host.AddIn.OnAction(f.Control("SetAccessModeUnlocked"));
                }
            });
        }

        /// <summary>
        /// CreateRendition writes the document as HTML to a file in the test folder.
        /// </summary>
        [Fact]
        public void CreateRendition_writes_the_HTML_of_the_document_beside_it()
        {
            // The path the command writes to for the sample, which sits in the test folder.
            string html = Path.Combine(AddInFixture.TestFolder, "rendition.html");
            OnSample(() =>
            {
                try
                {
                    f.Host.AddIn.OnAction(f.Control("CreateRendition"));
                    string text = File.ReadAllText(html);
                    Assert.Contains("<h1>Sample document</h1>", text);
                    // White space of any kind, or none, may come between the cell's tags and its
                    // paragraph.
                    Assert.Matches(@"<td>\s*<p>Cell 4</p>\s*</td>", text);
                    // The page data kept in the root is no text of the document.
                    Assert.DoesNotContain("WordSection", text);
                }
                finally
                {
                    // Deleted even when the command wrote nothing, in which case File.Delete does
                    // nothing because the file does not exist.
                    File.Delete(html);
                }
            });
        }

        [Fact]
        public void CreateRendition_renders_a_summary_a_note_and_a_list_each_as_its_own_block()
        {
            // The sample file is changed before OnSample reads it, so OnSample writes back the
            // changed text; only this outer finally brings back the file as it was before the
            // test.
            string original = File.ReadAllText(SamplePath);
            // A summary goes after the title, and a note and a two-item list go before the
            // paragraph p2, so the copy holds each kind of block.
            File.WriteAllText(SamplePath, original.Replace("</title>", "</title><summary>In short.</summary>")
                .Replace("<p id=\"p2\">", "<note>Read this first.</note><ul><li>Spades</li><li>Stakes</li></ul><p id=\"p2\">"));
            // The copy lives in the temp folder, so its rendition is read from there. Passing the
            // path to OnCopy gets the file deleted.
            string html = Path.Combine(Path.GetTempPath(), "rendition.html");
            try
            {
                OnCopy(copy =>
                {
                    f.Host.AddIn.OnAction(f.Control("CreateRendition"));

                    string text = File.ReadAllText(html);
                    Assert.Contains("<p class=\"summary\">In short.</p>", text);
                    Assert.Contains("<p class=\"note\">Read this first.</p>", text);
                    Assert.Matches(@"<ul>\s*<li>Spades</li>\s*<li>Stakes</li>\s*</ul>", text);
                }, html);
            }
            finally
            {
                File.WriteAllText(SamplePath, original);
            }
        }

        [Fact]
        public void CreateRendition_with_an_xpath_renders_the_selected_element_only()
        {
            string html = Path.Combine(AddInFixture.TestFolder, "selection.html");
            OnSample(() =>
            {
                try
                {
                    // The button CreateRenditionOfLastParagraph renders only the element its xpath
                    // selects, into selection.html.
                    f.Host.AddIn.OnAction(f.Control("CreateRenditionOfLastParagraph"));
                    string text = File.ReadAllText(html);
                    Assert.Contains("<p>The last paragraph.</p>", text);
                    // The title's text must be missing, showing that nothing outside the selected
                    // element was rendered.
                    Assert.DoesNotContain("Sample document", text);
                }
                finally
                {
                    File.Delete(html);
                }
            });
        }

        [Fact]
        public void EmailRendition_hands_the_rendition_to_the_mail_client()
        {
            // The folder named by MAPI32_OUTBOX, where the test looks for the sent message.
            string outbox = Path.Combine(Path.GetTempPath(), "DocumentCommandTests-outbox");
            // A folder under the test folder that holds the rendition attached to the mail; it is
            // removed afterwards.
            string email = Path.Combine(AddInFixture.TestFolder, "Email");
            OnSample(() =>
            {
                // Set for this process only, before the command runs, so the mail call made during
                // the command sees it.
                Environment.SetEnvironmentVariable("MAPI32_OUTBOX", outbox);
                try
                {
                    f.Host.AddIn.OnAction(f.Control("EmailRendition"));

                    // The first message in the outbox is stored as 1.txt.
                    string message = File.ReadAllText(Path.Combine(outbox, "1.txt"));
                    // The message lists the attachment as its name and its full path, separated by
                    // "|".
                    Assert.Contains("Attachment: Sample.html|" + Path.Combine(email, "Sample.html"), message);
                    Assert.Contains("<h1>Sample document</h1>", File.ReadAllText(Path.Combine(outbox, "Sample.html")));
                }
                finally
                {
                    // Unset again so later tests do not send mail to this folder.
                    Environment.SetEnvironmentVariable("MAPI32_OUTBOX", null);
                    if (Directory.Exists(outbox)) Directory.Delete(outbox, true);
                    if (Directory.Exists(email)) Directory.Delete(email, true);
                }
            });
        }

        [Fact]
        public void DocumentClose_saves_the_changed_document_when_the_user_says_Yes_and_closes_it()
        {
            OnCopy(copy =>
            {
                // Kept so the test can check afterwards that Word no longer holds this document.
                Word.Document doc = f.App.ActiveDocument;
                // Changes the document, so closing it asks whether to save.
                InsertSymbolBeforeLast("\u00a7");
                // Started before DocumentClose, whose question box blocks the call until it is
                // answered.
                WhenShown("MessageBoxForm", box => Button(box, "Yes").PerformClick());
                f.Host.AddIn.OnAction(f.Control("DocumentClose"));

                // After a Yes the document is saved and closed, so its Word object is no longer
                // valid.
                Assert.False(f.App.get_IsObjectValid(doc));
                Assert.Contains("p:The \u00a7last paragraph.|", Elements(Load(copy)));
            });
        }

        [Fact]
        public void DocumentClose_asks_before_closing_an_unsaved_document()
        {
            // A new document has no file, so DocumentClose must ask the user before closing it.
            OnSample(() =>
            {
                var shown = new System.Collections.Generic.List<string>();
                // Answers each message box as a user closing it would (Cancel).
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                // On each tick, the first modal form found has its title recorded and gets Cancel
                // as its DialogResult, which closes a modal form.
                timer.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                    {
                        if (form.Modal)
                        {
                            shown.Add(form.Text);
                            form.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                            break;
                        }
                    }
                };
                // Started before DocumentNew, so any box that either command shows is recorded and
                // cancelled.
                timer.Start();
                f.Host.AddIn.OnAction(f.Control("DocumentNew"));
                Word.Document created = f.App.ActiveDocument;
                try
                {
                    f.Host.AddIn.OnAction(f.Control("DocumentClose"));

                    // At least one box must have been shown, and after Cancel the document must
                    // still be open.
                    Assert.NotEmpty(shown);
                    Assert.True(f.App.get_IsObjectValid(created));
                }
                finally
                {
                    // Cleanup closes the document without a prompt, and only if Cancel left it
                    // open.
                    created.Saved = true;
                    object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                    if (f.App.get_IsObjectValid(created)) created.Close(ref no, ref missing, ref missing);
                    // Disposed last, so boxes shown while the document closes are still answered.
                    timer.Dispose();
                }
            });
        }

        [Fact]
        public void ShowInternalClipboard_shows_what_was_copied_beside_the_list_of_entries()
        {
            // A log of this test's own, read after the two clipboard commands have run.
            var log = new StringWriter();
            // The console captured before OnSample redirected it; it is put back when the body
            // ends.
            var output = Console.Out;
            OnCopy(copy =>
            {
                Console.SetOut(log);
                try
                {
                    // Moves a four-character selection along from the start until it reads "last".
                    // The copy must contain "last", as the sample's last paragraph does, or this
                    // loop never ends.
                    for (int i = 0; f.App.Selection.Text != "last"; i++)
                    {
                        object s = i, e = i + 4;
                        f.App.ActiveDocument.Range(ref s, ref e).Select();
                    }
                    // Copies the selection into the add-in's internal clipboard, whose window
                    // ShowInternalClipboard then shows.
                    f.Host.AddIn.OnAction(f.Control("CopySelection"));
                    f.Host.AddIn.OnAction(f.Control("ShowInternalClipboard"));

                    Assert.True(Clipboard.Instance.Visible);
                    // No console line naming Clipboard may have been written while the two
                    // commands ran.
                    Assert.DoesNotContain("Clipboard", log.ToString());
                    // Each format of the entry on a tab page, the tabs beside (not under) the list of entries.
                    Assert.Contains(All<System.Windows.Forms.TextBox>(Clipboard.Instance), t => t.Text.Contains(">last</p></Multipart>"));
                    // The first tab control's left edge is at or past the first tree view's right
                    // edge, so the tabs stand beside the list.
                    Assert.True(All<System.Windows.Forms.TabControl>(Clipboard.Instance)[0].Left >= All<System.Windows.Forms.TreeView>(Clipboard.Instance)[0].Right);
                }
                finally
                {
                    Console.SetOut(output);
                    // Hides the add-in's window and empties the system clipboard, so later tests
                    // start with nothing copied.
                    Clipboard.Instance.Visible = false;
                    System.Windows.Forms.Clipboard.Clear();
                }
            });
        }
        [Fact]
        public void DocumentOpen_opens_the_file_chosen_in_the_dialog()
        {
            OnCopy(copy =>
            {
                // The file to open, made from the copy under a name of its own; that name is also
                // passed to OnCopy to be deleted.
                string chosen = Path.Combine(Path.GetTempPath(), "DocumentCommandTests-open.xml");
                File.Copy(copy, chosen, true);
                // Answers the Open dialog that DocumentOpen shows, with this file's path.
                ChooseFile(chosen, "Open");
                f.Host.AddIn.OnAction(f.Control("DocumentOpen"));

                Assert.True(ActiveDocControl.Instance.IsDocOpen(chosen));
                Assert.Equal("doc", Current.DataManager.DocumentRoot.LocalName);
                Assert.Contains("The last paragraph.", f.App.ActiveDocument.Content.Text);
            }, Path.Combine(Path.GetTempPath(), "DocumentCommandTests-open.xml"));
        }

        [Fact]
        public void DocumentSaveAs_writes_the_document_under_the_chosen_name()
        {
            // The name typed in the Save As dialog; OnCopy deletes it.
            string target = Path.Combine(Path.GetTempPath(), "DocumentCommandTests-saved.xml");
            OnCopy(copy =>
            {
                ChooseFile(target, "Save");
                f.Host.AddIn.OnAction(f.Control("DocumentSaveAs"));

                // The file saved under the new name has the same elements and text as the copy it
                // came from.
                Assert.Equal(Elements(Load(copy)), Elements(Load(target)));
                Assert.True(ActiveDocControl.Instance.IsDocOpen(target));
                // Right after Save As the document reads as saved.
                Assert.True(f.App.ActiveDocument.Saved);

                // The add-in goes on with the document under its new name.
                InsertSymbolBeforeLast("\u00a7");
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                // The later save writes the new name's file, so the inserted character shows up
                // there and not in the copy.
                Assert.Contains("p:The \u00a7last paragraph.|", Elements(Load(target)));
            }, target);
        }

        [Fact]
        public void DocumentAttributes_sets_the_root_attribute_typed_in_the_dialog()
        {
            OnCopy(copy =>
            {
                // The attribute dialog lists the root's attributes; the box holding "en", the
                // sample's lang value, gets "fr".
                WhenShown("AttributePanel", form =>
                {
                    All<System.Windows.Forms.TextBox>(form).Find(t => t.Text == "en").Text = "fr";
                    Button(form, "okButton").PerformClick();
                });
                // Shows the dialog modally; the timer above answers it before this call returns.
                f.Host.AddIn.OnAction(f.Control("DocumentAttributes"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                // The root's lang attribute in the saved file carries the value typed in the
                // dialog.
                Assert.Equal("fr", Load(copy).DocumentElement.GetAttribute("lang"));
            });
        }

        [Fact]
        public void FindAndReplace_replaces_all_the_found_text()
        {
            OnCopy(copy =>
            {
                // The Find and Replace form stays open after the command returns, so the test
                // finds it by name among the open forms.
                f.Host.AddIn.OnAction(f.Control("FindAndReplaceReplace"));
                var form = System.Windows.Forms.Application.OpenForms["FindAndReplaceForm"];
                try
                {
                    var findWhat = All<System.Windows.Forms.ComboBox>(form).Find(c => c.Name == "findWhatComboBox");
                    var replaceWith = All<System.Windows.Forms.ComboBox>(form).Find(c => c.Name == "replaceWithComboBox");
                    // Both fields show on the Replace tab's page (within it, one below the other).
                    Assert.True(replaceWith.Parent.Top >= findWhat.Parent.Bottom && replaceWith.Parent.Bottom <= replaceWith.Parent.Parent.ClientSize.Height);
                    findWhat.Text = "last";
                    replaceWith.Text = "final";
                    // Replace All ends telling how many were replaced, in a message box.
                    WhenShown("MessageBoxForm", box => box.Close());
                    // The message box shown at the end of Replace All is closed by the timer
                    // registered before the click.
                    Button(form, "replaceAllButton").PerformClick();
                }
                finally
                {
                    // Closed in finally so a failed step does not leave the form open for the next
                    // test.
                    form.Close();
                }
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                // "last" in the sample's last paragraph has become "final".
                Assert.Contains("p:The final paragraph.|", Elements(Load(copy)));
            });
        }

        [Fact]
        public void SpellChecker_reports_the_check_complete()
        {
            OnCopy(copy =>
            {
                string shown = null;
                // The completion box may show after the command has already returned, so the
                // callback records its text and the loop below waits for it.
                WhenShown("MessageBoxForm", form =>
                {
                    // Mono's message box draws its text (no label): its field msgbox_text.
                    shown = (string)form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
                    form.Close();
                });
                f.Host.AddIn.OnAction(f.Control("SpellChecker"));
                // Runs window messages for up to 5 seconds (100 turns of 50 ms), so the timer can
                // tick and find the box.
                for (int i = 0; i < 100 && shown == null; i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }

                // The expected text is read from the core assembly's resources, so the check
                // follows the resource's wording in the current culture.
                Assert.Equal(new System.Resources.ResourceManager("XA.Core.Properties.Resources", typeof(ActiveDocControl).Assembly).GetString("SpellCheckComplete"), shown);
            });
        }

        [Fact]
        public void ExportDocument_writes_the_review_document_holding_the_XML()
        {
            // The review document the export writes, named after the sample with "_review" added,
            // in the current folder.
            string review = Path.Combine(Environment.CurrentDirectory, "Sample_review.docx");
            OnSample(() =>
            {
                try
                {
                    f.Host.AddIn.OnAction(f.Control("ExportDocument"));

                    // Opened read only with the Open XML SDK, so Word does not have to open it.
                    using (var docx = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Open(review, false))
                    {
                        Assert.Contains("The last paragraph.", docx.MainDocumentPart.Document.InnerText);
                        // The sample's table, in the document's control (its cells read with their element labels).
                        var cells = docx.MainDocumentPart.Document.Body.Descendants<DocumentFormat.OpenXml.Wordprocessing.TableCell>();
                        // Each cell's text with the "Entry" labels removed must read Cell 1 to
                        // Cell 4, in order.
                        Assert.Equal(new[] { "Cell 1", "Cell 2", "Cell 3", "Cell 4" }, System.Linq.Enumerable.Select(cells, c => c.InnerText.Replace("Entry", string.Empty).Trim()));
                        // No empty paragraph follows the document's control (its controls are nested as Word keeps them).
                        var after = docx.MainDocumentPart.Document.Body.GetFirstChild<DocumentFormat.OpenXml.Wordprocessing.SdtBlock>().NextSibling();
                        // The element right after the first block content control must not be an
                        // empty paragraph.
                        Assert.False(after is DocumentFormat.OpenXml.Wordprocessing.Paragraph && !after.HasChildren, "an empty paragraph after the document's control");
                        var embedded = new XmlDocument();
                        // The package must hold exactly one custom XML part, and the last child of
                        // that part's root is the document's doc element.
                        embedded.Load(System.Linq.Enumerable.Single(docx.MainDocumentPart.CustomXmlParts).GetStream());
                        Assert.Equal("doc", embedded.DocumentElement.LastChild.LocalName);
                    }
                }
                finally
                {
                    File.Delete(review);
                }
            });
        }

        [Fact]
        public void ImportDocument_brings_back_the_reviewers_tracked_edit()
        {
            // Both files are written in the current folder: the review by the export, and the
            // imported XML by the import.
            string review = Path.Combine(Environment.CurrentDirectory, "Sample_review.docx");
            string imported = Path.Combine(Environment.CurrentDirectory, "Sample_imported.xml");
            OnSample(() =>
            {
                Word.Document sample = f.App.ActiveDocument;
                try
                {
                    // Writes the review document, which the steps below edit as a reviewer would.
                    f.Host.AddIn.OnAction(f.Control("ExportDocument"));
                    // The reviewer changes "last" to "final" in Word, tracking the change, and saves the review.
                    object path = review;
                    Word.Document reviewed = f.App.Documents.Open(ref path);
                    reviewed.TrackRevisions = true;
                    // Finds the first four-character range reading "last" and writes "final" over
                    // it. With revision tracking on, Word keeps this as a tracked insertion and a
                    // tracked deletion.
                    for (int i = 0; i < reviewed.Content.End; i++)
                    {
                        object s = i, e = i + 4;
                        Word.Range word = reviewed.Range(ref s, ref e);
                        if (word.Text != "last") continue;
                        word.Text = "final";
                        break;
                    }
                    // Saved and then closed without saving again, so the file holds the tracked
                    // change and Word no longer has it open.
                    reviewed.Save();
                    object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                    reviewed.Close(ref no, ref missing, ref missing);
                    // Makes the sample active again, so ImportDocument works on the sample.
                    sample.Activate();

                    f.Host.AddIn.OnAction(f.Control("ImportDocument"));

                    // The paragraph comes back with the edit as the reviewer's tracked insertion and deletion.
                    XmlNode p2 = Load(imported).SelectSingleNode("//*[@id='p2']");
                    // The inserted and deleted texts both stay in the paragraph, so its whole text
                    // reads "The finallast paragraph.".
                    Assert.Equal("The finallast paragraph.", p2.InnerText);
                    // A marker element stands before each changed text: the text after insText is
                    // the insertion, and the text after delText is the deletion.
                    Assert.Equal("final", p2.SelectSingleNode("*[local-name()='insText']").NextSibling.Value);
                    Assert.Equal("last", p2.SelectSingleNode("*[local-name()='delText']").NextSibling.Value);
                }
                finally
                {
                    File.Delete(review);
                    File.Delete(imported);
                }
            });
        }

        [Fact]
        public void DocumentOpenWord_opens_the_file_named_in_Words_dialog()
        {
            // The file named in Word's own Open dialog, made from the copy; OnCopy deletes it
            // afterwards.
            string chosen = Path.Combine(Path.GetTempPath(), "DocumentCommandTests-word.xml");
            OnCopy(copy =>
            {
                File.Copy(copy, chosen, true);
                WhenShown("Form", form =>
                {
                    // Word's dialog has a field named "Name" for the file's full path.
                    form.Controls["Name"].Text = chosen;
                    Button(form, "OK").PerformClick();
                });
                f.Host.AddIn.OnAction(f.Control("DocumentOpenWord"));

                // A file opened through Word's dialog must still be taken over by the add-in.
                Assert.True(ActiveDocControl.Instance.IsDocOpen(chosen));
                Assert.Equal("doc", Current.DataManager.DocumentRoot.LocalName);
            }, chosen);
        }

        [Fact]
        public void WordDialogEdit_inserts_the_symbol_chosen_in_Words_dialog()
        {
            OnCopy(copy =>
            {
                // Inserts through Word's Insert Symbol dialog, which WhenShown answers.
                InsertSymbolBeforeLast("\u00a7");
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                // The saved paragraph holds the character just before "last".
                Assert.Contains("p:The \u00a7last paragraph.|", Elements(Load(copy)));
            });
        }
        [Fact]
        public void Undo_takes_back_the_last_step_and_then_reads_disabled()
        {
            OnCopy(copy =>
            {
                // The copy's elements as opened, which the undo must bring back.
                string before = Elements(Load(copy));
                InsertSymbolBeforeLast("x");
                object at = 0;
                // Moves the caret to the document's start before Undo's state is read.
                f.App.ActiveDocument.Range(ref at, ref at).Select();
                Assert.True(f.Host.AddIn.GetEnabled(f.Control("Undo")));

                f.Host.AddIn.OnAction(f.Control("Undo"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                // After undoing the only step, the saved file matches the copy as it was opened,
                // and nothing is left to undo.
                Assert.Equal(before, Elements(Load(copy)));
                Assert.False(f.Host.AddIn.GetEnabled(f.Control("Undo")));
            });
        }

        [Fact]
        public void Redo_brings_back_the_step_undone()
        {
            OnCopy(copy =>
            {
                InsertSymbolBeforeLast("x");
                f.Host.AddIn.OnAction(f.Control("Undo"));
                // Redo becomes enabled only once a step has been undone.
                Assert.True(f.Host.AddIn.GetEnabled(f.Control("Redo")));

                f.Host.AddIn.OnAction(f.Control("Redo"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                // "x" comes back before "last" in the saved root's text.
                Assert.Contains("xlast", Load(copy).DocumentElement.InnerText);
            });
        }

        [Fact]
        public void ClearUndoStack_leaves_nothing_to_undo()
        {
            OnCopy(copy =>
            {
                InsertSymbolBeforeLast("x");
                Assert.True(f.Host.AddIn.GetEnabled(f.Control("Undo")));

                // Empties the undo history, so Undo reads disabled even though the document has
                // changed.
                f.Host.AddIn.OnAction(f.Control("ClearUndoStack"));

                Assert.False(f.Host.AddIn.GetEnabled(f.Control("Undo")));
                // Undo then takes nothing back.
                f.Host.AddIn.OnAction(f.Control("Undo"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                Assert.Contains("xlast", Load(copy).DocumentElement.InnerText);
            });
        }

        [Fact]
        public void PreviewRendition_writes_the_HTML_of_the_document()
        {
            // The file PreviewRendition writes in the test folder; it is deleted afterwards.
            string html = Path.Combine(AddInFixture.TestFolder, "preview.html");
            OnSample(() =>
            {
                try
                {
                    f.Host.AddIn.OnAction(f.Control("PreviewRendition"));
                    Assert.Contains("<h1>Sample document</h1>", File.ReadAllText(html));
                }
                finally
                {
                    File.Delete(html);
                }
            });
        }

        [Fact]
        public void ToggleCommentsPane_opens_and_closes_Words_comments_pane()
        {
            OnCopy(copy =>
            {
                // The button is enabled only on a document with comments: once one is added, at the next selection.
                Assert.False(f.Host.AddIn.GetEnabled(f.Control("ToggleCommentsPane")));
                // A comment on the document's first three characters, then a caret placed at their
                // end, so a new selection follows the comment's addition.
                object start = 0, end = 3, text = "A note";
                f.App.ActiveDocument.Comments.Add(f.App.ActiveDocument.Range(ref start, ref end), ref text);
                f.App.ActiveDocument.Range(ref end, ref end).Select();
                Assert.True(f.Host.AddIn.GetEnabled(f.Control("ToggleCommentsPane")));
                // Toggling the button on opens Word's comments pane in the active window.
                f.Host.AddIn.OnToggleAction(f.Control("ToggleCommentsPane"), true);
                Assert.Equal(Word.WdSpecialPane.wdPaneComments, f.App.ActiveWindow.View.SplitSpecial);

                // The handler takes no second click within 5 ms of the last (XpressEventHandler), as a user's would not be.
                System.Threading.Thread.Sleep(20);
                // Toggling the button off leaves the window showing some pane other than the
                // comments pane.
                f.Host.AddIn.OnToggleAction(f.Control("ToggleCommentsPane"), false);
                Assert.NotEqual(Word.WdSpecialPane.wdPaneComments, f.App.ActiveWindow.View.SplitSpecial);
            });
        }

        [Fact]
        public void UpdateSchema_reopens_the_document_with_its_content()
        {
            OnCopy(copy =>
            {
                // UpdateSchema closes and reopens the document, and after saving, the elements and
                // their text must match the copy as opened.
                string before = Elements(Load(copy));
                f.Host.AddIn.OnAction(f.Control("UpdateSchema"));

                // The reopened document must again be held by the add-in under the copy's path.
                Assert.True(ActiveDocControl.Instance.IsDocOpen(copy));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                Assert.Equal(before, Elements(Load(copy)));
            });
        }

        [Fact]
        public void ToggleEntityView_shows_entity_names_and_reads_pressed_as_toggled()
        {
            // The edited sample is read by OnSample as its text to restore, so this outer finally
            // writes back the true original.
            string original = File.ReadAllText(SamplePath);
            // Adds a DOCTYPE declaring the entity co before the root's start tag, and places a
            // reference to it in the last paragraph.
            File.WriteAllText(SamplePath, original.Replace("<doc ", "<!DOCTYPE doc [<!ENTITY co \"Example Co.\">]>\n<doc ").Replace("The last paragraph.", "The last &co; paragraph."));
            try
            {
                OnCopy(copy =>
                {
                    // With the view on, Word shows the reference "&co;" in place of the entity's
                    // text.
                    f.Host.AddIn.OnToggleAction(f.Control("ToggleEntityView"), true);
                    Assert.True(f.Host.AddIn.GetPressed(f.Control("ToggleEntityView")));
                    Assert.Contains("The last &co; paragraph.", f.App.ActiveDocument.Content.Text);
                    // The entity is saved as a reference whichever way it shows.
                    f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                    // The saved file keeps the entity reference rather than its replacement text.
                    Assert.Contains("The last &co; paragraph.", File.ReadAllText(copy));

                    // The handler takes no second toggle within 5 ms (a double click).
                    System.Threading.Thread.Sleep(20);
                    f.Host.AddIn.OnToggleAction(f.Control("ToggleEntityView"), false);
                    Assert.False(f.Host.AddIn.GetPressed(f.Control("ToggleEntityView")));
                    // With the view off, the entity's replacement text shows in Word.
                    Assert.Contains("The last Example Co. paragraph.", f.App.ActiveDocument.Content.Text);
                });
            }
            finally
            {
                File.WriteAllText(SamplePath, original);
            }
        }

        [Fact]
        public void AutoRecover_writes_the_recovery_data_of_the_changed_document_and_the_table_reads_back()
        {
            OnCopy(copy =>
            {
                // A change, so the document has something for the auto-save to record.
                InsertSymbolBeforeLast("\u00a7");
                // The add-in's auto-save entry for the copy; its Path is the file this test reads
                // and then deletes.
                AutoSaveDocument recovery = ActiveDocControl.Instance.AutoSave[Current];
                try
                {
                    // Word's AutoRecover raises DocumentBeforeSave; the add-in writes the document's structure (its text
                    // is in Word's own AutoRecover copy) on a thread of its own.
                    ((Word.ApplicationClass)f.App).AutoRecover();
                    object data = null;
                    // Polls for up to 10 seconds (100 turns of 100 ms). An IOException from a file
                    // that is missing or locked, or a SerializationException from one not yet
                    // fully written, is swallowed and the read is tried again.
                    for (int i = 0; data == null && i < 100; i++)
                    {
                        System.Threading.Thread.Sleep(100);
                        try
                        {
                            using (var file = File.OpenRead(recovery.Path))
                                data = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(file);
                        }
                        catch (Exception e) when (e is IOException || e is System.Runtime.Serialization.SerializationException) { }
                    }
                    Assert.NotNull(data);
                    // The recovery data is read through its public fields Xom and DocPath. Its XML
                    // must begin with the sample's root in its namespace, and its path must end
                    // with the copy's name.
                    Assert.StartsWith("<doc xmlns=\"urn:xpressauthor:sample\"", (string)data.GetType().GetField("Xom").GetValue(data));
                    Assert.EndsWith("DocumentCommandTests-copy.xml", (string)data.GetType().GetField("DocPath").GetValue(data));
                    // The auto-save table, as the next start reads it, holds the open documents' entries.
                    Assert.NotEqual(0, new AutoSaveManager().PendingRestoreCount);
                }
                finally
                {
                    // Removes the recovery file, so no later test's manager finds this test's
                    // entry.
                    File.Delete(recovery.Path);
                }
            });
        }

        [Fact]
        public void A_document_recovered_from_its_auto_save_data_reads_as_recovered_by_its_full_name()
        {
            OnCopy(copy =>
            {
                InsertSymbolBeforeLast("\u00a7");
                AutoSaveDocument recovery = ActiveDocControl.Instance.AutoSave[Current];
                try
                {
                    ((Word.ApplicationClass)f.App).AutoRecover();
                    // Waits for the save thread that AutoRecover started, so the data is complete
                    // before a new manager reads it.
                    AddInFixture.WaitForAutoSave(f.App.ActiveDocument);
                    // The next start's table finds the document's data when Word opens it again.
                    var manager = new AutoSaveManager();
                    Word.Document doc = f.App.ActiveDocument;
                    // The manager returns content for the document that Word holds open.
                    Assert.NotNull(manager.GetAutoSaveContent(ref doc));
                    // The document's full name is read through the _Document interface, and the
                    // manager then reports that name as recovered.
                    Assert.True(manager.Recovered(((Word._Document)doc).FullName));
                }
                finally
                {
                    File.Delete(recovery.Path);
                }
            });
        }

        [Fact]
        public void SaveToRepository_uploads_the_document_to_the_CMS()
        {
            // The HTTP CMS stand-in, on the address of the button's url token.
            using (var server = new FennezaCmsServer.CmsServer("author", "pump-room", 8090))
            {
                // Started before OnCopy, and stopped when the using block disposes the server.
                server.Start();
                OnCopy(copy =>
                {
                    // The user logs in (the button's loginUrl token); the adapter then opens the CMS's answer (the
                    // document's address) in the browser: under Mono here that start fails (no handler for the address),
                    // and the add-in shows a message box.
                    StructureCommandTests.Answering(box => StructureCommandTests.LogIn(box, "author", "pump-room"),
                        () => f.Host.AddIn.OnAction(f.Control("SaveToRepository")));

                    // The server must hold exactly one document, and its elements and text must
                    // match the copy as saved.
                    var stored = Assert.Single(server.Documents);
                    Assert.Equal(Elements(Load(copy)), Elements(LoadXml(stored.Value)));
                });
            }
        }

        #region Opening a file after a broken one failed to open

        [Fact]
        public void After_a_broken_file_fails_to_open_from_the_ribbon_the_next_file_Word_opens_is_the_add_ins()
        {
            string broken = Path.Combine(Path.GetTempPath(), "broken.xml");
            string next = Path.Combine(Path.GetTempPath(), "after-broken.xml");
            OnCopy(copy =>
            {
                // The paragraph's start tag is never closed, so the file is not well-formed XML
                // and cannot open.
                File.WriteAllText(broken, "<?xml version=\"1.0\"?><doc xmlns=\"urn:xpressauthor:sample\"><title>Broken</title><p>no end</doc>");
                File.Copy(copy, next, true);
                ChooseFile(broken, "Open");
                // Every box other than the file dialog, which ChooseFile answers, is closed; the
                // errors the failed open reports are collected and not checked.
                AddInFixture.Reported(() => StructureCommandTests.Answering(box => { if (box.GetType().Name != "DialogForm") box.Close(); }, () => f.Host.AddIn.OnAction(f.Control("DocumentOpen"))));
                Assert.False(ActiveDocControl.Instance.IsDocOpen(broken));

                object path = next;
                // Opened by Word directly, not through the ribbon; the add-in must still take the
                // file over after the failed open.
                f.App.Documents.Open(ref path);

                Assert.True(ActiveDocControl.Instance.IsDocOpen(next));
                Assert.Equal("doc", Current.DataManager.DocumentRoot.LocalName);
            }, broken, next);
        }

        #endregion

        #region Replace of a word at a link's edge

        [Fact]
        public void FindAndReplace_of_a_word_at_a_links_start_and_at_another_links_end_keeps_the_new_word_in_each_link()
        {
            // A new name for each run (a GUID as 32 hex digits), so no file left behind or still
            // held can clash with it.
            string mine = Path.Combine(Path.GetTempPath(), "x-" + Guid.NewGuid().ToString("N") + ".xml");
            string sentence = "Sow the seedlings trays and pots of seedlings today.";
            OnCopy(copy =>
            {
                // Adds paragraph p9. In it, "seed" starts the first link and ends the second, so
                // replacing "seed" with "seedlings" touches the edge of each link.
                File.WriteAllText(mine, File.ReadAllText(copy).Replace("</doc>", "<p id=\"p9\">Sow the <xref href=\"http://localhost/a.html\">seed trays</xref> and <xref href=\"http://localhost/b.html\">pots of seed</xref> today.</p></doc>"));
                object path = mine;
                f.App.Documents.Open(ref path);
                // Collects every error reported during the replace and the save; none may occur.
                var reported = AddInFixture.Reported(() =>
                {
                    f.Host.AddIn.OnAction(f.Control("FindAndReplaceReplace"));
                    var form = System.Windows.Forms.Application.OpenForms["FindAndReplaceForm"];
                    try
                    {
                        All<System.Windows.Forms.ComboBox>(form).Find(c => c.Name == "findWhatComboBox").Text = "seed";
                        All<System.Windows.Forms.ComboBox>(form).Find(c => c.Name == "replaceWithComboBox").Text = "seedlings";
                        WhenShown("MessageBoxForm", box => box.Close());
                        Button(form, "replaceAllButton").PerformClick();
                    }
                    finally
                    {
                        form.Close();
                    }
                    f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                });

                Assert.Empty(reported);
                var links = Load(mine).GetElementsByTagName("xref", "urn:xpressauthor:sample");
                // Each link keeps its new word inside it, and the paragraph's text reads as the
                // sentence with both words replaced.
                Assert.Equal(new[] { "seedlings trays", "pots of seedlings" }, new[] { links[0].InnerText, links[1].InnerText });
                Assert.Equal(sentence, links[0].ParentNode.InnerText);

                // The saved file opens again.
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                // Closed without saving, since the save above has already written the file.
                f.App.ActiveDocument.Close(ref no, ref missing, ref missing);
                // The Word copy is removed, so the open below reads the saved XML file rather than
                // that copy.
                AddInFixture.DeleteWordCopy(mine);
                f.App.Documents.Open(ref path);
                Assert.Contains(sentence, f.App.ActiveDocument.Content.Text);
            }, mine);
        }

        #endregion

        #region The spelling dialog

        [Fact]
        public void SpellChecker_changes_a_word_in_bold_and_ignores_one_and_changes_another_in_a_footnote()
        {
            string mine = Path.Combine(Path.GetTempPath(), "x-" + Guid.NewGuid().ToString("N") + ".xml");
            OnCopy(copy =>
            {
                // p9 holds a misspelt word in bold and two misspelt words in a footnote.
                File.WriteAllText(mine, File.ReadAllText(copy).Replace("</doc>", "<p id=\"p9\">The <b>freind</b> waters the plants<fn>Not untill noon, beleive me.</fn> daily.</p></doc>"));
                object path = mine;
                f.App.Documents.Open(ref path);
                bool complete = false;
                var reported = AddInFixture.Reported(() =>
                {
                    // From the document's start, the footnote's words are checked after the main text's.
                    WhenShown("XpressSpellCheckDlg", form =>
                    {
                        Button(form, "ChangeBtn").PerformClick();
                        Button(form, "IgnoreBtn").PerformClick();
                        Button(form, "ChangeBtn").PerformClick();
                    });
                    // The completion box sets the flag that the loop waits for.
                    WhenShown("MessageBoxForm", box => { complete = true; box.Close(); });
                    f.Host.AddIn.OnAction(f.Control("SpellChecker"));
                    // Runs window messages for up to 5 seconds, so both timers can tick.
                    for (int i = 0; i < 100 && !complete; i++)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(50);
                    }
                    f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                });

                Assert.Empty(reported);
                Assert.True(complete);
                XmlElement p9 = null;
                foreach (XmlElement p in Load(mine).GetElementsByTagName("p", "urn:xpressauthor:sample"))
                    if (p.GetAttribute("id") == "p9") p9 = p;
                // p9["b"] is p9's first child element named b, in the sample namespace.
                Assert.Equal("friend", p9["b"].InnerText);
                Assert.Equal("Not untill noon, believe me.", p9["fn"].InnerText);
                // The footnote's text sits between "plants" and " daily." with no space added, so
                // the paragraph's whole text shows all three words in place.
                Assert.Equal("The friend waters the plantsNot untill noon, believe me. daily.", p9.InnerText);

                // The saved file opens again.
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                f.App.ActiveDocument.Close(ref no, ref missing, ref missing);
                AddInFixture.DeleteWordCopy(mine);
                f.App.Documents.Open(ref path);
                Assert.Contains("The friend waters the plants", f.App.ActiveDocument.Content.Text);
            }, mine);
        }

        #endregion

        #region Replace of a selection wider than the found text

        [Fact]
        public void FindAndReplace_Replace_leaves_a_selection_wider_than_the_found_text_and_then_replaces_the_found_text()
        {
            OnCopy(copy =>
            {
                // The selection holds more than the text to find: "last paragraph".
                Word.Document doc = f.App.ActiveDocument;
                // Selects "last paragraph", which is wider than the "last" searched for below.
                InlineCommandTests.Select(doc, "last paragraph");
                f.Host.AddIn.OnAction(f.Control("FindAndReplaceReplace"));
                var form = System.Windows.Forms.Application.OpenForms["FindAndReplaceForm"];
                try
                {
                    All<System.Windows.Forms.ComboBox>(form).Find(c => c.Name == "findWhatComboBox").Text = "last";
                    All<System.Windows.Forms.ComboBox>(form).Find(c => c.Name == "replaceWithComboBox").Text = "final";
                    // A search that ends tells so in a message box.
                    using (WhenShown("MessageBoxForm", box => box.Close()))
                        Button(form, "replaceButton").PerformClick();
                    // The text is unchanged after the first Replace.
                    Assert.Contains("The last paragraph.", doc.Content.Text);
                    // The second Replace acts on the found "last" and replaces it.
                    using (WhenShown("MessageBoxForm", box => box.Close()))
                        Button(form, "replaceButton").PerformClick();
                }
                finally
                {
                    form.Close();
                }
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                // Only the found word is replaced; "paragraph" stays.
                Assert.Contains("p:The final paragraph.|", Elements(Load(copy)));
            });
        }

        #endregion

        #region The undo history's length

        /// <summary>The texts in bold of the saved document, in document order.</summary>
        private static string Bold(string path)
        {
            // Bold elements are matched by local name only, in whatever namespace they are.
            XmlNodeList bold = Load(path).SelectNodes("//*[local-name()='b']");
            var texts = new System.Collections.Generic.List<string>();
            foreach (XmlNode b in bold) texts.Add(b.InnerText);
            // Bold texts joined by single spaces, for example "paragraph with bold".
            return string.Join(" ", texts);
        }

        [Fact]
        public void Undo_keeps_the_steps_the_undo_history_allows_after_a_grouped_step_has_dropped_out_of_it()
        {
            // An undo history of three steps (AppConfig's UndoHistory), read by the documents opened from now on.
            var properties = (System.Collections.Hashtable)typeof(Fenneza.Xpress.GlobalData.GData).GetField("oPropsTable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            // The previous value, possibly null, is put back in the outer finally.
            object history = properties["UndoHistory"];
            properties["UndoHistory"] = "3";
            try
            {
                OnSample(() =>
                {
                    string copy = Path.Combine(Path.GetTempPath(), "x-" + Guid.NewGuid().ToString("N") + ".xml");
                    // Copied without overwrite, since the name is new for each run.
                    File.Copy(SamplePath, copy);
                    object path = copy;
                    f.App.Documents.Open(ref path);
                    Word.Document doc = f.App.ActiveDocument;
                    try
                    {
                        // Delete across the table: one step that undoes two.
                        Word.Range from = InlineCommandTests.Select(doc, "term."), to = InlineCommandTests.Select(doc, "The last");
                        from.SetRange(from.Start + 2, to.Start + 3);
                        from.Select();
                        // One key press; the add-in records it as a single grouped step that
                        // undoes two.
                        f.Host.PressKeys("Delete");
                        // Five steps after it, a word put in bold each: the grouped step drops out, and so do the first two.
                        foreach (string word in new[] { "paragraph", "with", "text", "and", "last" })
                        {
                            InlineCommandTests.Select(doc, word);
                            // Each 20 ms pause puts the next ribbon call outside the 5 ms in which
                            // the add-in takes a call for the same click.
                            System.Threading.Thread.Sleep(20);
                            f.Host.AddIn.OnToggleAction(f.Control("EmphasisActionBold"), true);
                        }
                        // With a history of three, the grouped delete and the first two bold steps
                        // have dropped out, so three undos remove the bold from "text", "and" and
                        // "last".
                        for (int i = 0; i < 3; i++)
                        {
                            System.Threading.Thread.Sleep(20);
                            f.Host.AddIn.OnAction(f.Control("Undo"));
                        }
                        f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                        // "paragraph" and "with" stay bold beside the word "bold" that the sample
                        // already holds in bold, and the deletion stays.
                        Assert.Equal("paragraph with bold", Bold(copy));
                        Assert.False(f.Host.AddIn.GetEnabled(f.Control("Undo")));

                        // Nothing more is kept to undo.
                        System.Threading.Thread.Sleep(20);
                        // A further Undo changes nothing in the saved file.
                        f.Host.AddIn.OnAction(f.Control("Undo"));
                        f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                        Assert.Equal("paragraph with bold", Bold(copy));
                    }
                    finally
                    {
                        // Closed without a prompt, then the copy and its Word copy are removed.
                        doc.Saved = true;
                        object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                        doc.Close(ref no, ref missing, ref missing);
                        File.Delete(copy);
                        AddInFixture.DeleteWordCopy(copy);
                    }
                });
            }
            finally
            {
                // Puts the previous setting back, so documents opened by later tests read their
                // usual history length.
                properties["UndoHistory"] = history;
            }
        }

        #endregion

        #region Open of a file with no extension

        [Fact]
        public void DocumentOpen_of_a_file_with_no_extension_hands_it_to_Word()
        {
            // A path with no extension at all.
            string chosen = Path.Combine(Path.GetTempPath(), "x-" + Guid.NewGuid().ToString("N"));
            OnCopy(copy =>
            {
                // Plain XML with no root the add-in knows.
                File.WriteAllText(chosen, "<note>Plain XML.</note>");
                ChooseFile(chosen, "Open");
                var reported = AddInFixture.Reported(() => f.Host.AddIn.OnAction(f.Control("DocumentOpen")));

                Assert.Empty(reported);
                // Word itself opens the file and the add-in does not hold it, and no error is
                // reported.
                Assert.Equal(chosen, f.App.ActiveDocument.FullName);
                Assert.False(ActiveDocControl.Instance.IsDocOpen(chosen));
            }, chosen);
        }

        #endregion

        #region Text holding markup characters

        [Fact]
        public void FindAndReplace_with_text_holding_markup_characters_is_undone_and_redone()
        {
            OnCopy(copy =>
            {
                f.Host.AddIn.OnAction(f.Control("FindAndReplaceReplace"));
                var form = System.Windows.Forms.Application.OpenForms["FindAndReplaceForm"];
                try
                {
                    All<System.Windows.Forms.ComboBox>(form).Find(c => c.Name == "findWhatComboBox").Text = "last";
                    // The new text holds "<" and "&", which must be escaped when kept as XML.
                    All<System.Windows.Forms.ComboBox>(form).Find(c => c.Name == "replaceWithComboBox").Text = "1 < 2 & 3";
                    WhenShown("MessageBoxForm", box => box.Close());
                    Button(form, "replaceAllButton").PerformClick();
                }
                finally
                {
                    form.Close();
                }
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                // Elements reads InnerText, so the saved escapes show as plain characters here.
                Assert.Contains("p:The 1 < 2 & 3 paragraph.|", Elements(Load(copy)));

                // The undo step keeps the new text as XML (WordUtils.pasteString), so the characters must be escaped there.
                f.Host.AddIn.OnAction(f.Control("Undo"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                Assert.Contains("p:The last paragraph.|", Elements(Load(copy)));

                // Redo must bring back the text with its markup characters as typed.
                f.Host.AddIn.OnAction(f.Control("Redo"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                Assert.Contains("p:The 1 < 2 & 3 paragraph.|", Elements(Load(copy)));
            });
        }

        #endregion
    }
}
