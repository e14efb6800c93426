using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Windows.Forms;
using Fenneza.Xpress;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Behind the licence check: extensions the add-in's configuration joins doing their jobs on documents of the
    /// sample type (each a copy of the sample with what the job acts on).
    /// </summary>
    [Collection("AddIn")]
    public class ExtensionJobTests
    {
        private readonly AddInFixture f;
        public ExtensionJobTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Theory]
        [InlineData(" classification=\"S\"", "(S) ")]
        // Unclassified, the summary reaches 028 with its declared classification empty (the core hands every declared
        // attribute): no mark.
        [InlineData("", "")]
        public void AssignPortionmarks_shows_the_classification_before_the_summary(string classification, string mark)
        {
            string path = Copy("</title>", "</title><summary" + classification + ">In short.</summary>");
            Word.Document doc = Open(path);
            try
            {
                f.Host.AddIn.OnAction(f.Control("AssignPortionmarks"));

                // The field the add-in put before the summary's text shows the classification.
                string summary = doc.Content.Text.Split('\r').Single(line => line.Contains("In short."));
                Assert.Equal(mark + "In short.", System.Text.RegularExpressions.Regex.Replace(summary, @"\s+", " ").Trim());
                // Saved, the element holds its own text: the core skips the mark (field and no-break space) by Word's positions.
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                Assert.Equal("In short.", Saved(path).SelectSingleNode("//*[local-name()='summary']").InnerText);
            }
            finally
            {
                Close(doc, path);
            }
        }

        [Fact]
        public void A_sample_document_opens_with_the_attributes_written_in_its_namespace_made_plain()
        {
            // Before the document opens, the OpenDocx assistance (034, the sample namespace's BeforeOpen) has its
            // resolver take the attribute out of the element's namespace, where the schema does not declare it.
            string path = Copy("<p id=\"p2\">", "<p xmlns:s=\"urn:xpressauthor:sample\" s:id=\"p2\" s:lang=\"de\">");
            Word.Document doc = Open(path);
            try
            {
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                XmlElement p2 = (XmlElement)Saved(path).SelectSingleNode("//*[@id='p2']");
                Assert.Equal("de", p2.GetAttribute("lang"));
                Assert.False(p2.HasAttribute("lang", "urn:xpressauthor:sample"));
            }
            finally
            {
                Close(doc, path);
            }
        }

        [Fact]
        public void Saving_a_sample_document_keeps_its_Word_copy_for_the_next_open()
        {
            // The OpenDocx assistance's AfterSave (034, the sample DocConfig) has the core make the Word rendition, the
            // document's XML in its custom parts, into its folder (C:\BuddyFile\, off Windows under the working folder);
            // its BeforeOpen names that copy, which the next open of the document takes: the Word document it opens
            // holds the parts.
            string path = Copy("</title>", "</title>");
            Word.Document doc = Open(path);
            try
            {
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                doc = Open(path);

                Word.CustomXMLPartsClass parts = ((Word.DocumentClass)doc).CustomXMLParts.SelectByNamespace("urn:xpressauthor:BuddyFile");
                Assert.Equal(1, parts.Count);
                Assert.Contains("Sample document</title>", parts[1].XML);
            }
            finally
            {
                Close(doc, path);
            }
        }

        [Fact]
        public void InsertWordDocument_embeds_a_Word_document_that_the_content_identity_manager_keeps()
        {
            string path = Copy("</doc>", "</doc>");
            Word.Document doc = Open(path);
            try
            {
                int at = doc.Paragraphs.Cast<Word.Paragraph>().First(p => p.Range.Text.Trim().StartsWith("The last", StringComparison.Ordinal)).Range.Start;
                f.App.Selection.SetRange(at, at);
                f.Host.AddIn.OnAction(f.Control("InsertWordDocument"));

                // The embedded Word document the element holds was opened for editing: it carries the identity the core
                // gives it (a document variable) before the content identity manager takes it.
                Word.InlineShape shape = doc.InlineShapes.Cast<Word.InlineShape>().Single();
                Assert.Equal(Word.WdInlineShapeType.wdInlineShapeEmbeddedOLEObject, shape.Type);
                Assert.Equal(1, ((Word.Document)shape.OLEFormat.Object).Variables.Count);

                // Saved, the element holds the embedded document (compressed WordprocessingML) and its smart content.
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlNode worddoc = Saved(path).SelectSingleNode("//*[local-name()='worddoc']");
                Assert.StartsWith("H4sI", worddoc.SelectSingleNode("*[local-name()='WordprocessingML']").InnerText);
                Assert.NotNull(worddoc.SelectSingleNode("*[local-name()='smart-content' and namespace-uri()='urn:schemas-alrarix-com:smart-content:2.0']"));
            }
            finally
            {
                Close(doc, path);
            }
        }

        [Fact]
        public void CreateRendition_shows_the_documents_picture_decoded_by_the_image_extension()
        {
            string picture;
            using (var bitmap = new System.Drawing.Bitmap(4, 3))
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                picture = Convert.ToBase64String(stream.ToArray());
            }
            string path = Copy("The last paragraph.", "<image filename=\"dot.png\">" + picture + "</image>The last paragraph.");
            Word.Document doc = Open(path);
            string html = Path.Combine(Path.GetDirectoryName(path), "rendition.html"), src = null;
            try
            {
                f.Host.AddIn.OnAction(f.Control("CreateRendition"));

                // The stylesheet hands the encoded picture to the core's urn:dImg object (043), which writes it into
                // the add-in's temporary folder: the page shows that file, not the encoded text.
                string text = File.ReadAllText(html);
                src = System.Text.RegularExpressions.Regex.Match(text, "<img src=\"([^\"]+)\"").Groups[1].Value;
                Assert.DoesNotContain(picture, text);
                using (var image = System.Drawing.Image.FromFile(src))
                    Assert.Equal(new System.Drawing.Size(4, 3), image.Size);
            }
            finally
            {
                // The rendition gave the document's elements their ids: saved (the picture beside it), it closes without asking.
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                if (!string.IsNullOrEmpty(src)) File.Delete(src);
                File.Delete(Path.Combine(Path.GetDirectoryName(path), "dot.png"));
                File.Delete(html);
                Close(doc, path);
                AddInFixture.DeleteWordCopy(path);
                AddInFixture.DeleteWordCopy("dot", ".png");
            }
        }

        [Fact]
        public void SmartPaste_turns_what_Word_copied_into_XML_and_offers_it_to_the_paste()
        {
            string path = Copy("</doc>", "</doc>");
            Word.Document doc = Open(path);
            try
            {
                // Word's copy replaces what the add-in kept on the clipboard (Windows tells the core's clipboard viewer,
                // which drops its own formats; Mono's clipboard tells it nothing).
                Fenneza.Xpress.Clipboard.Clear();
                doc.Paragraphs.Cast<Word.Paragraph>().First(p => p.Range.Text.Contains("The last paragraph.")).Range.Copy();

                // As the import of a reviewed document calls it: the method id through the core's InvokeMethodId delegate.
                var invoke = (Fenneza.Xpress.ExtensibilityDelegates.InvokeMethodId)Fenneza.Xpress.EI.ExtensibilityDelegates.GetInstance().GetDelegate("InvokeMethodId");
                string xml = (string)invoke("SmartPaste", null);

                XmlDocument pasted = new XmlDocument();
                pasted.LoadXml(xml);
                Assert.Equal("The last paragraph.", pasted.SelectSingleNode("/root/p[normalize-space()!='']").InnerText.Trim());
                Assert.Equal(xml, Fenneza.Xpress.Clipboard.GetData("Xpress Multipart"));
            }
            finally
            {
                Fenneza.Xpress.Clipboard.Clear();
                Close(doc, path);
            }
        }

        [Fact]
        public void DeleteTable_shades_the_cross_references_to_the_deleted_table()
        {
            string path = Copy("bold</b> text", "bold</b> text (see <xref href=\"#t1\" referencetype=\"Text\" synctargettext=\"true\">the table</xref>)");
            Word.Document doc = Open(path);
            try
            {
                doc.Tables[1].Cell(1, 1).Range.Select();
                f.Host.AddIn.OnAction(f.Control("DeleteTable"));

                // 031 (BeforeComponentDelete, ComponentDelete) shades the reference whose target is gone in red.
                Word.Range xref = doc.Paragraphs.Cast<Word.Paragraph>().First(p => p.Range.Text.Contains("the table")).Range;
                object s = xref.Start + xref.Text.IndexOf("the table", StringComparison.Ordinal), e = (int)s + "the table".Length;
                Assert.Equal(Word.WdColor.wdColorRed, doc.Range(ref s, ref e).Shading.BackgroundPatternColor);
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlDocument saved = Saved(path);
                Assert.Null(saved.SelectSingleNode("//*[local-name()='table']"));
                Assert.Equal("#t1", saved.SelectSingleNode("//*[local-name()='xref']/@href").Value);
            }
            finally
            {
                Close(doc, path);
            }
        }

        [Fact]
        public void InsertCrossReference_puts_a_reference_to_the_chosen_paragraph_at_the_caret()
        {
            string path = Copy("</doc>", "</doc>");
            Word.Document doc = Open(path);
            Form form = null;
            try
            {
                form = InsertCrossReferenceToTheLastParagraph(doc);

                // Insert puts the link (the core's custom link, with the id the DocConfig's getReferenceId gives the
                // target) at the caret; saved, the first paragraph holds it.
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlElement xref = (XmlElement)Saved(path).SelectSingleNode("//*[@id='p1']/*[local-name()='xref']");
                Assert.Equal("p2", xref.GetAttribute("href"));
                Assert.Equal("The last paragraph.", xref.InnerText);
                Assert.Equal("bold", xref.PreviousSibling.InnerText);
            }
            finally
            {
                if (form != null) form.Close();
                Close(doc, path);
            }
        }

        [Fact]
        public void UpdateCrossReferences_gives_a_reference_its_targets_changed_text()
        {
            string path = Copy("</doc>", "</doc>");
            Word.Document doc = Open(path);
            try
            {
                InsertCrossReferenceToTheLastParagraph(doc).Close();
                // The user deletes a word of the target's text.
                Word.Range last = doc.Paragraphs.Cast<Word.Paragraph>().First(p => p.Range.Text.Trim().StartsWith("The last", StringComparison.Ordinal)).Range;
                int at = last.Start + last.Text.IndexOf("last ", StringComparison.Ordinal);
                f.App.Selection.SetRange(at, at + "last ".Length);
                f.Host.PressKeys("Delete");

                // The update finds the target by the id the reference's href holds, as Insert wrote it.
                f.Host.AddIn.OnAction(f.Control("UpdateCrossReferences"));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlElement xref = (XmlElement)Saved(path).SelectSingleNode("//*[@id='p1']/*[local-name()='xref']");
                Assert.Equal("p2", xref.GetAttribute("href"));
                Assert.Equal("The paragraph.", xref.InnerText);
            }
            finally
            {
                Close(doc, path);
            }
        }

        /// <summary>
        /// Puts the caret in the first paragraph and inserts there, from InsertCrossReference's dialog, a reference to
        /// the text of the last paragraph. Returns the dialog, which stays open.
        /// </summary>
        private Form InsertCrossReferenceToTheLastParagraph(Word.Document doc)
        {
            Word.Range first = doc.Paragraphs.Cast<Word.Paragraph>().First(p => p.Range.Text.Contains("A paragraph with")).Range;
            int at = first.Start + first.Text.IndexOf(" text", StringComparison.Ordinal);
            f.App.Selection.SetRange(at, at);
            f.Host.AddIn.OnAction(f.Control("InsertCrossReference"));
            Form form = Application.OpenForms["Alrarix_XA_CrossReferences"];

            // The user chooses the reference type Paragraph, to refer to its text, and a paragraph in the list: its
            // text becomes the link's.
            var list = (ListBox)form.Controls.Find("ReferenceslistBox", true)[0];
            ((ComboBox)form.Controls.Find("ReferenceTypesCmBox", true)[0]).SelectedItem = "Paragraph";
            ((ComboBox)form.Controls.Find("ReferenceToCmBox", true)[0]).SelectedItem = "Text";
            Assert.Contains("The last paragraph.", list.Items.Cast<object>());
            list.SelectedItem = "The last paragraph.";
            Assert.Equal("The last paragraph.", form.Controls.Find("LinkNameTxtBox", true)[0].Text);
            ((Button)form.Controls.Find("Insert", true)[0]).PerformClick();
            return form;
        }

        [Fact]
        public void The_document_closed_event_closes_the_Insert_Cross_Reference_dialog()
        {
            string path = Copy("</doc>", "</doc>");
            Word.Document doc = Open(path);
            try
            {
                f.Host.AddIn.OnAction(f.Control("InsertCrossReference"));
                Assert.NotNull(Application.OpenForms["Alrarix_XA_CrossReferences"]);

                // The core's DocClosed event, as it raises it when Word closes the document.
                Assert.True(Fenneza.Xpress.ActiveDocControl.ei.Close(Fenneza.Xpress.XpressDocument.Current));
                Assert.Null(Application.OpenForms["Alrarix_XA_CrossReferences"]);
            }
            finally
            {
                Form form = Application.OpenForms["Alrarix_XA_CrossReferences"];
                if (form != null) form.Close();
                Close(doc, path);
            }
        }

        #region A summary's portion mark reopened from the Word copy

        [Fact]
        public void A_marked_summary_reopened_from_the_Word_copy_is_saved_again_without_leading_spaces()
        {
            string path = Path.Combine(Path.GetTempPath(), "summary-" + Guid.NewGuid().ToString("N") + ".xml");
            File.Move(Copy("</title>", "</title><summary classification=\"U\">In brief.</summary>"), path);
            Word.Document doc = Open(path);
            string[] texts = new string[2], starts = new string[2];
            var reported = AddInFixture.Reported(() =>
            {
                try
                {
                    f.Host.AddIn.OnAction(f.Control("AssignPortionmarks"));
                    starts[0] = doc.Content.Text.Substring(0, 20);
                    f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                    object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                    doc.Close(ref no, ref missing, ref missing);
                    // The next open of the name takes the Word copy the save kept (its mark "(U) "); saved twice from there.
                    doc = Open(path);
                    starts[1] = doc.Content.Text.Substring(0, 20);
                    for (int i = 0; i < 2; i++)
                    {
                        System.Threading.Thread.Sleep(20);
                        f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                        texts[i] = Saved(path).SelectSingleNode("//*[local-name()='summary']").InnerText;
                    }
                }
                finally
                {
                    Close(doc, path);
                }
            });
            // The core takes the copy's portion mark and its variable as the summary's: the save skips the mark.
            Assert.DoesNotContain(reported, e => e is System.Runtime.InteropServices.COMException);
            Assert.Equal(new[] { "In brief.", "In brief." }, texts);
            // The copy's first empty is written once, in its own place (two spaces before the title).
            Assert.Equal(starts[0], starts[1]);
        }

        #endregion

        #region The node definition properties an extension reads
        [Fact]
        public void GetNodeDefProperties_tells_an_extension_which_elements_are_read_only_and_OLE()
        {
            string path = Copy("</doc>", "</doc>");
            Word.Document doc = Open(path);
            try
            {
                var get = (Fenneza.Xpress.ExtensibilityDelegates.GetNodeDefProperties)Fenneza.Xpress.EI.ExtensibilityDelegates.GetInstance().GetDelegate("GetNodeDefProperties");
                var paragraph = new System.Collections.Hashtable();
                var wordDocument = new System.Collections.Hashtable();
                get("p", "doc", paragraph);
                get("worddoc", "doc", wordDocument);
                Assert.Equal("false", paragraph["readonly"]);
                Assert.Equal("false", paragraph["OLE"]);
                Assert.Equal("true", wordDocument["OLE"]);
            }
            finally
            {
                Close(doc, path);
            }
        }
        #endregion

        #region InsertCrossReferenceHandler: the list after a target is deleted
        [Fact]
        public void InsertCrossReference_after_a_target_is_deleted_links_the_paragraph_chosen_in_the_list()
        {
            string path = Copy("</doc>", "<p id=\"p3\">Same text.</p><p id=\"p4\">Other text.</p><p id=\"p5\">Same text.</p></doc>");
            Word.Document doc = Open(path);
            Form form = null;
            try
            {
                Word.Range first = doc.Paragraphs.Cast<Word.Paragraph>().First(p => p.Range.Text.Contains("A paragraph with")).Range;
                int at = first.Start + first.Text.IndexOf(" text", StringComparison.Ordinal);
                f.App.Selection.SetRange(at, at);
                f.Host.AddIn.OnAction(f.Control("InsertCrossReference"));
                form = Application.OpenForms["Alrarix_XA_CrossReferences"];
                var list = (ListBox)form.Controls.Find("ReferenceslistBox", true)[0];
                ((ComboBox)form.Controls.Find("ReferenceTypesCmBox", true)[0]).SelectedItem = "Paragraph";
                ((ComboBox)form.Controls.Find("ReferenceToCmBox", true)[0]).SelectedItem = "Text";

                // The user deletes the last paragraph, whose text another paragraph has too, and comes back to the
                // dialog (its Activated event, which Mono raises for no window here).
                XpressDocument xDoc = XpressDocument.Current;
                xDoc.DeleteManager.DeleteFromDM(xDoc.XomRoot.SelectSingleNode("//*[@id='p5']"), false, false);
                typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { EventArgs.Empty });
                list.SelectedItem = "Other text.";
                ((Button)form.Controls.Find("Insert", true)[0]).PerformClick();

                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlElement xref = (XmlElement)Saved(path).SelectSingleNode("//*[@id='p1']/*[local-name()='xref']");
                Assert.Equal("p4", xref.GetAttribute("href"));
            }
            finally
            {
                if (form != null) form.Close();
                Close(doc, path);
            }
        }
        #endregion

        private string Copy(string find, string replacement)
        {
            f.OpenSampleBehindLicenceCheck();
            string path = Path.Combine(Path.GetTempPath(), "job-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, File.ReadAllText(Path.Combine(AddInFixture.TestFolder, "Sample.xml")).Replace(find, replacement));
            return path;
        }

        private Word.Document Open(string path)
        {
            object file = path;
            f.App.Documents.Open(ref file);
            return f.App.ActiveDocument;
        }

        private static XmlDocument Saved(string path)
        {
            XmlDocument saved = new XmlDocument();
            saved.Load(path);
            return saved;
        }

        private static void Close(Word.Document doc, string path)
        {
            // The changes are dropped (the add-in would otherwise ask whether to save them).
            doc.Saved = true;
            object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
            doc.Close(ref no, ref missing, ref missing);
            File.Delete(path);
            AddInFixture.DeleteWordCopy(path);
        }
    }
}
