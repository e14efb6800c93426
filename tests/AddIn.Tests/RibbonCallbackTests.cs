/*
 * Calls the add-in's ribbon callbacks directly, as Word would, after the fixture has opened the
 * sample XML document behind the licence check. Each test first calls
 * OpenSampleBehindLicenceCheck, gets controls through f.Control, and compares what the callbacks
 * return with the active document's state, such as its TrackRevisions flag, or with the file the
 * add-in writes to disk. All tests share one fixture through the xUnit "AddIn" collection, so the
 * active document and the sample file are shared state. For that reason the save test restores the
 * file afterwards, and the plain-document test closes its document without saving.
 */
using System;
using System.IO;
using System.Xml;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Behind the licence check, with a document of the sample namespace open in the Word stand-in: the ribbon
    /// callbacks Word calls on the add-in's Connect.
    /// </summary>
    [Collection("AddIn")]
    public class RibbonCallbackTests
    {
        /// <summary>
        /// Shared by every test in the "AddIn" collection, so whatever one test leaves open,
        /// toggled or written is still there for the next.
        /// </summary>
        private readonly AddInFixture f;

        public RibbonCallbackTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void State_callbacks_follow_the_XML_document()
        {
            Word.Document doc = f.OpenSampleBehindLicenceCheck();
            var addIn = f.Host.AddIn;

            Assert.True(addIn.GetVisible(f.Control("TabHome")));
            Assert.True(addIn.GetEnabled(f.Control("ToggleTrackChange")));
            // Compared with the document's flag rather than a fixed value, because the toggle test
            // on the same fixture leaves TrackRevisions flipped.
            Assert.Equal(doc.TrackRevisions, addIn.GetPressed(f.Control("ToggleTrackChange")));
            // Labels come from the add-in's resources by control id; an unknown id has none.
            Assert.Equal("Share", addIn.GetLabel(f.Control("XAShare")));
            Assert.Equal(string.Empty, addIn.GetLabel(f.Control("NoSuchControl")));
        }

        [Fact]
        public void OnToggleAction_reaches_the_handler_bound_to_the_control()
        {
            f.OpenSampleBehindLicenceCheck();
            var addIn = f.Host.AddIn;
            // Read first, so the toggle always asks for the opposite state and the test passes
            // from either starting value.
            bool before = f.App.ActiveDocument.TrackRevisions;

            addIn.OnToggleAction(f.Control("ToggleTrackChange"), !before);

            Assert.Equal(!before, f.App.ActiveDocument.TrackRevisions);
            // The callback must read the new state back, so the button's pressed look follows the
            // document.
            Assert.Equal(!before, addIn.GetPressed(f.Control("ToggleTrackChange")));
        }

        [Fact]
        public void OnAction_reaches_the_handler_bound_to_the_control()
        {
            f.OpenSampleBehindLicenceCheck();
            string path = Path.Combine(AddInFixture.TestFolder, "Sample.xml");
            string original = File.ReadAllText(path);
            // An old write time is set first, so a successful save shows as a later timestamp even
            // if the file's contents come out the same.
            DateTime old = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            File.SetLastWriteTimeUtc(path, old);
            try
            {
                // DocumentSave writes the document's XML back to its file.
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                Assert.True(File.GetLastWriteTimeUtc(path) > old);
                XmlDocument saved = new XmlDocument();
                saved.Load(path);
                Assert.Equal("doc", saved.DocumentElement.LocalName);
                Assert.Contains("The last paragraph.", saved.DocumentElement.InnerText);
            }
            finally
            {
                // Puts back the text that DocumentSave rewrote, so other tests open the unchanged
                // sample, then calls DeleteWordCopy with the same path, as every save in these
                // tests does.
                File.WriteAllText(path, original);
                AddInFixture.DeleteWordCopy(path);
            }
        }

        [Fact]
        public void Item_callbacks_list_the_styles_of_the_current_element()
        {
            f.OpenSampleBehindLicenceCheck();
            var addIn = f.Host.AddIn;

            int count = addIn.GetItemCount(f.Control("StyleHandler"));
            Assert.True(count > 0);
            Assert.False(string.IsNullOrEmpty(addIn.GetItemLabel(f.Control("StyleHandler"), 0)));
            // The lower bound of -1 allows for no style being selected; any other index must fall
            // inside the list that GetItemCount reported.
            Assert.InRange(addIn.GetSelectedItemIndex(f.Control("StyleHandler")), -1, count - 1);
        }

        [Fact]
        public void A_plain_Word_document_hides_the_XA_tab_and_has_no_items()
        {
            f.OpenSampleBehindLicenceCheck();
            var addIn = f.Host.AddIn;
            // The new document becomes the active one, so the callbacks below answer for a
            // document outside the sample namespace.
            Word.Document plain = f.App.Documents.Add();
            try
            {
                Assert.False(addIn.GetVisible(f.Control("TabHome")));
                // Controls the configuration does not map are Word's own and stay visible.
                Assert.True(addIn.GetVisible(f.Control("NoSuchControl")));
                Assert.Equal(0, addIn.GetItemCount(f.Control("StyleHandler")));
            }
            finally
            {
                // The interop Close takes its optional arguments by ref, so they are boxed into
                // objects; Type.Missing leaves them at Word's defaults.
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                plain.Close(ref no, ref missing, ref missing);
            }
        }

        [Fact]
        public void LoadImage_gives_nothing_for_an_empty_or_unknown_image()
        {
            // An empty name and an unknown name both give null rather than an exception.
            Assert.Null(f.Host.AddIn.LoadImage(string.Empty));
            Assert.Null(f.Host.AddIn.LoadImage("NoSuchImage"));
        }

        #region Controller: a toggle button's state read by an extension
        [Fact]
        public void An_extension_reads_the_state_of_a_mapped_toggle_button()
        {
            Word.Document doc = f.OpenSampleBehindLicenceCheck();
            // The delegate is fetched from the registry by name and cast, so a change to the
            // registered name or signature fails here at run time, not at compile time.
            var state = (Fenneza.Xpress.ExtensibilityDelegates.GetToggleButtonState)Fenneza.Xpress.EI.ExtensibilityDelegates.GetInstance().GetDelegate("GetToggleButtonState");

            // The state is looked up by control id and must match the document's TrackRevisions
            // flag, the same value GetPressed reports.
            Assert.Equal(doc.TrackRevisions, state("ToggleTrackChange"));
        }
        #endregion
    }
}
