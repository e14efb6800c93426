/*
 * Starts the transform program through its non-public static Main, using reflection, in both of
 * its modes. With three arguments (a document, an image folder and a flag), it converts in place.
 * It always writes the document path plus sc20.xml, and writes sc11.xml only when the flag is
 * "True". It also writes the images into the folder, a log and a done flag, and it reads
 * metaids.txt from the document's folder. With no arguments, it runs a file-picker loop and
 * converts a copy of each chosen document until one fails to open. That test runs Main on a
 * background STA thread and drives the picker's controls through Invoke.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using TransformEngine.Util;
using Xunit;

namespace TransformEngine.Tests
{
    /// <summary>
    /// The two starts of Alrarix.TransformEngine.exe, through Program.Main.
    /// </summary>
    public class ProgramTests
    {
        private static void RunMain(params string[] args)
        {
            try
            {
                // Reflection wraps any exception from Main in TargetInvocationException;
                // rethrowing the inner one lets Assert.Throws see the program's own exception
                // type.
                typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        [Fact]
        public void HostModeWritesBothOutputsImagesLogAndDoneFlag()
        {
            string dir = SampleDocx.NewFolder();
            string docx = SampleDocx.Create(Path.Combine(dir, "in.docx"));
            // One id per line; "meta-1" matches the tag of the sample body's content control, so
            // that control is turned into a tag.
            File.WriteAllText(Path.Combine(dir, "metaids.txt"), "meta-1" + Environment.NewLine);
            string images = Path.Combine(dir, "img");

            // "True" asks for the second output as well.
            RunMain(docx, images, "True");

            // Outputs are named by appending a suffix to the full input path, for example in.docx
            // becomes in.docxsc20.xml.
            XElement sc20 = XElement.Load(docx + "sc20.xml");
            Assert.Equal(Q.smartcontent, sc20.Name);
            XElement heading = sc20.Elements(Q.p).First();
            // Outline level 0 comes from the Heading1 style's paragraph properties, since the
            // paragraph itself sets only the style.
            Assert.Equal("0", (string)heading.Element(Q.pPr).Element(Q.outlineLvl).Attribute(Q.Attr.val));
            Assert.Equal("Heading1", (string)heading.Element(Q.pPr).Element(Q.pStyle).Attribute(Q.Attr.val));
            // The tracked insertion stays, the deletion goes, the deleted paragraph mark joins two paragraphs.
            string text = sc20.Value;
            Assert.Contains("Plain bold inserted", text);
            Assert.DoesNotContain("deleted", text);
            // The paragraph "Joined " loses its paragraph mark, so it merges with the next one,
            // "paragraph, see ", plus the link text "example".
            Assert.Contains(sc20.Elements(Q.p), p => p.Value == "Joined paragraph, see example");
            XElement xref = sc20.Descendants(Q.xref).Single();
            Assert.Equal("http://example.com/page", (string)xref.Attribute(Q.Attr.href));
            // The hyperlink's relationship rIdLink resolves to its external target, with format
            // "html".
            Assert.Equal("html", (string)xref.Attribute(Q.Attr.format));
            // The deleted row is gone.
            Assert.Equal(2, sc20.Descendants(Q.tr).Count());
            // The image URI is absolute and points into the requested image folder, where the file
            // must exist.
            string uri = (string)sc20.Descendants(Q.image).Single().Attribute(NoNamespace.uri);
            Assert.Equal(Path.GetFullPath(images), Path.GetDirectoryName(uri));
            Assert.True(File.Exists(uri));
            // The control tagged with an id from metaids.txt is folded into its paragraph as a tag.
            XElement tag = sc20.Descendants(Q.tag).Single();
            Assert.Equal("Note", (string)tag.Attribute(Q.Attr.name));
            // The tag's name comes from the control's alias, "Note", and the meta id from its tag
            // value.
            Assert.Equal("meta-1", (string)tag.Element(Q.meta).Attribute(Q.Attr.id));

            XElement sc11 = XElement.Load(docx + "sc11.xml");
            Assert.Equal(S.smartcontent, sc11.Name);
            XElement list = sc11.Element(S.ol);
            // Worked example: the level text "%1." gives 1., 2. and 3., and the nested item, at
            // level "%1.%2)" under the second item, gives "2.a)".
            Assert.Equal(new[] { "1.", "2.", "3." }, list.Elements(S.li).Select(li => (string)li.Attribute(S.Attr.numText)));
            Assert.Equal("2.a)", (string)list.Elements(S.li).ElementAt(1).Element(S.ol).Element(S.li).Attribute(S.Attr.numText));
            XElement table = sc11.Element(S.table);
            // Single outer borders yield frame "all", and the nil inside vertical border yields
            // colsep "0".
            Assert.Equal("all", (string)table.Attribute(S.Attr.frame));
            Assert.Equal("0", (string)table.Attribute(S.Attr.colsep));
            Assert.Equal("Name", table.Descendants(S.thead).Single().Descendants(S.entry).First().Value);
            // The header row goes to thead and the deleted row is dropped, so tbody holds only the
            // a/b row.
            Assert.Single(table.Descendants(S.tbody).Single().Elements(S.row));
            // Both outputs refer to the same extracted image file.
            Assert.Equal(uri, (string)sc11.Descendants(S.image).Single().Attribute(S.Attr.uri));

            Assert.Equal("done", File.ReadAllText(Path.Combine(dir, "done.done")));
            Assert.Contains("Successfully passed output validation", File.ReadAllText(Path.Combine(dir, "te.log")));
        }

        [Fact]
        public void HostModeWithFalseWritesNoSimpleContent()
        {
            string dir = SampleDocx.NewFolder();
            string docx = SampleDocx.Create(Path.Combine(dir, "in.docx"));
            // The file is empty, but it must exist for host mode to proceed.
            File.WriteAllText(Path.Combine(dir, "metaids.txt"), "");

            RunMain(docx, Path.Combine(dir, "img"), "False");

            Assert.True(File.Exists(docx + "sc20.xml"));
            Assert.False(File.Exists(docx + "sc11.xml"));
            Assert.True(File.Exists(Path.Combine(dir, "done.done")));
        }

        [Fact]
        public void HostModeActsOnlyOnThreeArguments()
        {
            string dir = SampleDocx.NewFolder();
            string docx = SampleDocx.Create(Path.Combine(dir, "in.docx"));

            // With only two arguments, RunMain returns without creating any file, so the folder
            // still holds only the input.
            RunMain(docx, Path.Combine(dir, "img"));

            Assert.Equal(new[] { "in.docx" }, Directory.GetFiles(dir).Select(Path.GetFileName));
        }

        [Fact]
        public void HostModeWithoutMetaIdsThrowsBeforeAnyOutput()
        {
            string dir = SampleDocx.NewFolder();
            string docx = SampleDocx.Create(Path.Combine(dir, "in.docx"));

            // A missing metaids.txt throws FileNotFoundException before anything is written, so
            // the file is read ahead of any output.
            Assert.Throws<FileNotFoundException>(() => RunMain(docx, Path.Combine(dir, "img"), "True"));

            Assert.Equal(new[] { "in.docx" }, Directory.GetFiles(dir).Select(Path.GetFileName));
        }

        [Fact]
        public void HostModeOnAFileThatIsNotWordThrowsWithoutDoneFlag()
        {
            string dir = SampleDocx.NewFolder();
            string docx = Path.Combine(dir, "notes.docx");
            File.WriteAllText(docx, "plain text, not a package");
            File.WriteAllText(Path.Combine(dir, "metaids.txt"), "");

            // Input that is not a package throws, and neither the first output nor the done flag
            // appears; the flag is written only after a successful run.
            Assert.ThrowsAny<Exception>(() => RunMain(docx, Path.Combine(dir, "img"), "True"));

            Assert.False(File.Exists(docx + "sc20.xml"));
            Assert.False(File.Exists(Path.Combine(dir, "done.done")));
        }

        /// <summary>
        /// No arguments: the file picker opens; the chosen document is copied and both outputs are
        /// written beside it. The picker opens again after the run; choosing a file that is not a Word
        /// document there ends the loop with the open error.
        /// </summary>
        [Fact]
        public void InteractiveModeConvertsTheFileChosenInThePicker()
        {
            string dir = SampleDocx.NewFolder();
            string docx = SampleDocx.Create(Path.Combine(dir, "chosen.docx"));
            string notWord = Path.Combine(dir, "notes.docx");
            File.WriteAllText(notWord, "plain text, not a package");

            Exception ended = null;
            // Main gets its own STA thread for the file dialog, and the thread is marked
            // background so a stuck loop cannot keep the test process alive; any exception it ends
            // with is kept in ended.
            Thread main = new Thread(() =>
            {
                try { RunMain(); }
                catch (Exception e) { ended = e; }
            });
            main.SetApartmentState(ApartmentState.STA);
            main.IsBackground = true;
            main.Start();

            // The first picker is any visible form, and the second must be a different form from
            // the first.
            Form picker = WaitForPicker(null, main, () => ended);
            Choose(picker, docx);
            Choose(WaitForPicker(picker, main, () => ended), notWord);
            // The loop ends only when the second, non-Word choice fails to open.
            Assert.True(main.Join(60000), "the picker loop did not end");

            // Mono's packaging reads a non-zip file as an empty package, so the open fails on the
            // missing main part.
            Assert.IsType<DocumentFormat.OpenXml.Packaging.OpenXmlPackageException>(ended);
            // In interactive mode the chosen file is copied as name.copy.docx, and the outputs
            // take its name plus smartContentoutput.xml or simpleContentoutput.xml, with exactly
            // one image beside them.
            Assert.True(File.Exists(Path.Combine(dir, "chosen.copy.docx")));
            Assert.Equal(Q.smartcontent, XElement.Load(Path.Combine(dir, "chosen.copy.smartContentoutput.xml")).Name);
            XElement simple = XElement.Load(Path.Combine(dir, "chosen.copy.simpleContentoutput.xml"));
            Assert.Equal(3, simple.Element(S.ol).Elements(S.li).Count());
            Assert.Single(Directory.GetFiles(dir, "*.png"));
            // The second file fails to open before any output for it is written.
            Assert.False(File.Exists(Path.Combine(dir, "notes.copy.smartContentoutput.xml")));
        }

        private static Form WaitForPicker(Form previous, Thread main, Func<Exception> ended)
        {
            // Polls 600 times at 100 ms, about a minute; if Main's thread has died, it throws with
            // that thread's exception as the inner one.
            for (int i = 0; i < 600; i++)
            {
                if (!main.IsAlive)
                    throw new InvalidOperationException("Main ended before the picker opened", ended());
                // Returns the first visible open form other than the previous picker.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != previous && f.Visible);
                if (form != null)
                    return form;
                Thread.Sleep(100);
            }
            throw new TimeoutException("the file picker did not open");
        }

        /// <summary>
        /// Types the path into the picker's file name box and presses its Open button.
        /// </summary>
        private static void Choose(Form picker, string path)
        {
            // Waits until MonoFileDialog.ThumbnailsMade reports true, asking through Invoke
            // because the dialog's controls belong to Main's thread.
            while (!(bool)picker.Invoke((Func<bool>)(() => MonoFileDialog.ThumbnailsMade(picker))))
                Thread.Sleep(100);
            picker.Invoke((MethodInvoker)delegate
            {
                var controls = All(picker);
                // The file name box is found as the first editable drop-down combo, and the Open
                // button is matched by its text with the mnemonic ampersand removed.
                ComboBox name = controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = path;
                controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
            });
        }

        /// <summary>
        /// Collects the whole control tree depth first, each parent before its children.
        /// </summary>
        private static System.Collections.Generic.List<Control> All(Control parent)
        {
            var result = new System.Collections.Generic.List<Control>();
            foreach (Control c in parent.Controls)
            {
                result.Add(c);
                result.AddRange(All(c));
            }
            return result;
        }
    }
}
