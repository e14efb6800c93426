using System;
using System.IO;
using System.Xml;
using Fenneza.Xpress;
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
        private readonly AddInFixture f;

        public DocumentCommandTests(AddInFixture fixture)
        {
            f = fixture;
        }

        private static string SamplePath
        {
            get { return Path.Combine(AddInFixture.TestFolder, "Sample.xml"); }
        }

        /// <summary>Runs the body on a copy of the sample file, restoring it and closing what the body opened.</summary>
        private void OnSample(Action body)
        {
            f.OpenSampleBehindLicenceCheck();
            string original = File.ReadAllText(SamplePath);
            var output = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try
            {
                body();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\nLog:\n" + log, e);
            }
            finally
            {
                Console.SetOut(output);
                File.WriteAllText(SamplePath, original);
            }
        }

        private static XmlDocument Load(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            return doc;
        }

        /// <summary>The root's elements with their text (the saved page data of the root is no element).</summary>
        private static string Elements(XmlDocument doc)
        {
            var text = new System.Text.StringBuilder();
            foreach (XmlNode child in doc.DocumentElement.ChildNodes)
                if (child is XmlElement) text.Append(child.LocalName).Append(':').Append(child.InnerText.Trim()).Append('|');
            return text.ToString();
        }

        [Fact]
        public void DocumentSave_then_reopen_gives_back_the_same_document()
        {
            OnSample(() =>
            {
                string before = Elements(Load(SamplePath));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                XmlDocument saved = Load(SamplePath);
                Assert.Null(saved.SelectSingleNode("//*[local-name()='WordSection']"));
                Assert.Equal(before, Elements(saved));

                // Opening the saved file reads it back as a document of the sample type.
                string copy = Path.Combine(Path.GetTempPath(), "Reopened.xml");
                File.Copy(SamplePath, copy, true);
                object path = copy;
                f.App.Documents.Open(ref path);
                // The add-in shows the file in a Word document of its own.
                Word.Document reopened = f.App.ActiveDocument;
                try
                {
                    Assert.True(ActiveDocControl.Instance.IsDocOpen(copy));
                    XpressDocument xDoc = ActiveDocControl.Instance.WordApplication.DocumentCollection.GetXpressDocument(reopened.FullName);
                    Assert.Equal("doc", xDoc.DataManager.DocumentRoot.LocalName);
                    Assert.Contains("The last paragraph.", reopened.Content.Text);
                }
                finally
                {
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

        [Fact]
        public void DocumentNew_opens_a_copy_of_the_template_named_from_the_resources()
        {
            OnSample(() =>
            {
                f.Host.AddIn.OnAction(f.Control("DocumentNew"));
                Word.Document created = f.App.ActiveDocument;
                try
                {
                    Assert.Matches(@"^Untitled\d+\.xml$", created.Name);
                    XpressDocument xDoc = ActiveDocControl.Instance.WordApplication.DocumentCollection.GetXpressDocument(created.FullName);
                    Assert.NotNull(xDoc);
                    Assert.True(xDoc.IsNew);
                    Assert.Contains("Type here.", created.Content.Text);
                }
                finally
                {
                    created.Saved = true;
                    object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                    created.Close(ref no, ref missing, ref missing);
                }
            });
        }

        [Fact]
        public void SetAccessMode_is_saved_with_the_document()
        {
            OnSample(() =>
            {
                try
                {
                    f.Host.AddIn.OnAction(f.Control("SetAccessModeLocked"));
                    f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                    Assert.Contains("accessMode=\"Locked\"", File.ReadAllText(SamplePath));
                }
                finally
                {
                    f.Host.AddIn.OnAction(f.Control("SetAccessModeUnlocked"));
                }
            });
        }

        [Fact]
        public void CreateRendition_writes_the_HTML_of_the_document_beside_it()
        {
            string html = Path.Combine(AddInFixture.TestFolder, "rendition.html");
            OnSample(() =>
            {
                try
                {
                    f.Host.AddIn.OnAction(f.Control("CreateRendition"));
                    string text = File.ReadAllText(html);
                    Assert.Contains("<h1>Sample document</h1>", text);
                    Assert.Matches(@"<td>\s*<p>Cell 4</p>\s*</td>", text);
                }
                finally
                {
                    File.Delete(html);
                }
            });
        }

        [Fact]
        public void CreateRendition_with_an_xpath_renders_the_selected_element_only()
        {
            string html = Path.Combine(AddInFixture.TestFolder, "selection.html");
            OnSample(() =>
            {
                try
                {
                    f.Host.AddIn.OnAction(f.Control("CreateRenditionOfLastParagraph"));
                    string text = File.ReadAllText(html);
                    Assert.Contains("<p>The last paragraph.</p>", text);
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
            string outbox = Path.Combine(Path.GetTempPath(), "DocumentCommandTests-outbox");
            string email = Path.Combine(AddInFixture.TestFolder, "Email");
            OnSample(() =>
            {
                Environment.SetEnvironmentVariable("MAPI32_OUTBOX", outbox);
                try
                {
                    f.Host.AddIn.OnAction(f.Control("EmailRendition"));

                    string message = File.ReadAllText(Path.Combine(outbox, "1.txt"));
                    Assert.Contains("Attachment: Sample.html|" + Path.Combine(email, "Sample.html"), message);
                    Assert.Contains("<h1>Sample document</h1>", File.ReadAllText(Path.Combine(outbox, "Sample.html")));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("MAPI32_OUTBOX", null);
                    if (Directory.Exists(outbox)) Directory.Delete(outbox, true);
                    if (Directory.Exists(email)) Directory.Delete(email, true);
                }
            });
        }

        [Fact]
        public void DocumentClose_asks_before_closing_an_unsaved_document()
        {
            OnSample(() =>
            {
                var shown = new System.Collections.Generic.List<string>();
                // Answers each message box as a user closing it would (Cancel).
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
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
                timer.Start();
                f.Host.AddIn.OnAction(f.Control("DocumentNew"));
                Word.Document created = f.App.ActiveDocument;
                try
                {
                    f.Host.AddIn.OnAction(f.Control("DocumentClose"));

                    Assert.NotEmpty(shown);
                    Assert.True(f.App.get_IsObjectValid(created));
                }
                finally
                {
                    created.Saved = true;
                    object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                    if (f.App.get_IsObjectValid(created)) created.Close(ref no, ref missing, ref missing);
                    timer.Dispose();
                }
            });
        }

        [Fact]
        public void ShowInternalClipboard_shows_the_clipboard_viewer()
        {
            var log = new StringWriter();
            var output = Console.Out;
            f.OpenSampleBehindLicenceCheck();
            Console.SetOut(log);
            try
            {
                f.Host.AddIn.OnAction(f.Control("ShowInternalClipboard"));
                Assert.True(Clipboard.Instance.Visible);
                Assert.DoesNotContain("Clipboard", log.ToString());
            }
            finally
            {
                Console.SetOut(output);
                Clipboard.Instance.Visible = false;
            }
        }
    }
}
