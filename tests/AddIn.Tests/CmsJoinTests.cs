using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA;
using Alrarix.CMSAdapters.Core.XA.Data;
using Alrarix.CMSAdapters.FileNet.Data;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentDataStore;
using Fenneza.Xpress.EI;
using FileNet.Api.StandIn;
using QppServer;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// The CMS adapters as the add-in's configuration joins them (AppConfig's ResolveReferences, the Connect event and
    /// the extension methods of the extensibility section, the ribbon group GroupCMS), behind the licence check, over
    /// the FileNet content engine stand-in named in Alrarix.CMSAdapters.config (localhost:9080, /Docs/pumps.dita and
    /// /Docs/deck.pptx) and the publishing-server stand-in (user "qpp").
    /// </summary>
    [Collection("AddIn")]
    public class CmsJoinTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so only static fields outlive one test; a
        /// null server means setup has not run yet in this process.
        /// </summary>
        private static PublishingServer server;
        private static string topicUrn;
        private static string deckUrn;
        private static string valveUrn;
        private readonly AddInFixture f;

        public CmsJoinTests(AddInFixture fixture)
        {
            f = fixture;
            // Runs for every test, so the tests that read the active document or the sample's
            // paragraphs start on the sample.
            f.OpenSampleBehindLicenceCheck();
            if (server == null)
            {
                // A new folder per run (the GUID in N form, 32 hex digits with no hyphens);
                // APPDATA points there for the rest of the process, set before any preference
                // below is stored.
                string appData = Path.Combine(Path.GetTempPath(), "addin-cms-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(appData);
                Environment.SetEnvironmentVariable("APPDATA", appData);
                ContentEngineServer engine = ContentEngineServer.Start("localhost", 9080);
                // This user name and password are the ones the ConnectionSettings below carry, so
                // the session check can log in.
                engine.AddUser("alice", "secret");
                var store = engine.AddObjectStore("OS1");
                engine.AddDocument(store, "/Docs", "pumps.dita", "Document", "text/xml", Encoding.UTF8.GetBytes("<topic id=\"pumps\"><title>Pumps</title></topic>"), true, "alice");
                // valve.dita holds two paragraphs, v1 and v2, so the conref test can show that
                // only the fragment it names is taken.
                engine.AddDocument(store, "/Docs", "valve.dita", "Document", "text/xml", Encoding.UTF8.GetBytes("<topic id=\"valve\"><title>Valve</title><body><p id=\"v1\">Open the valve.</p><p id=\"v2\">Close the valve.</p></body></topic>"), true, "alice");
                engine.AddDocument(store, "/Docs", "deck.pptx", "Document", "application/vnd.ms-powerpoint", new byte[] { 80, 75, 3, 4 }, true, "alice");
                server = new PublishingServer();
                // The server's only user; the Publishing Settings below give the same name and
                // password along with the server's own port.
                server.Users["qpp"] = "pw";
                server.Start();
                PreferenceService.GetInstance().SetPreference(ConnectionSettings.PREFERENCE_KEY, new ConnectionSettings { UserName = "alice", Password = "secret" });
                PreferenceService.GetInstance().SetPreference("Publishing Settings", new PublishingSettings { ServerName = "127.0.0.1", Port = server.Port.ToString(), UserName = "qpp", Password = "pw" });
                // The browse below needs a session, and a failed login fails the test whose
                // constructor is running.
                Assert.True(SpecializationService.GetInstance().ContentManager.ValidateSession(true));
                var model = new BrowserViewModel();
                model.LoadData(false);
                // OS1 then Docs is the object store and folder the documents went into above, so
                // ResultItems lists those three files.
                model.SelectFolder(new List<string> { "OS1", "Docs" }, model.RootFolders);
                var items = model.ResultItems.Cast<ResultViewFileItem>().ToList();
                // Single throws if a name is missing from the folder or appears twice, which stops
                // setup here.
                topicUrn = items.Single(i => i.Name == "pumps.dita").Urn;
                deckUrn = items.Single(i => i.Name == "deck.pptx").Urn;
                valveUrn = items.Single(i => i.Name == "valve.dita").Urn;
            }
        }

        private static XpressDocument Current
        {
            get { return ActiveDocControl.Instance.CurrentXpressDoc; }
        }

        [Fact]
        public void Connect_hands_the_editor_delegates_to_the_document_service()
        {
            // The adapter reads the open document through the core's GetExportedNode delegate.
            XmlDocument saved = DocumentService.GetInstance().GetSavedDocument(Current.XomRoot);

            // The sample opened in the constructor has root element doc and a p with id p2;
            // local-name() matches whatever namespace the export gives the element.
            Assert.Equal("doc", saved.DocumentElement.LocalName);
            Assert.NotNull(saved.SelectSingleNode("//*[local-name()='p'][@id='p2']"));
        }

        [Fact]
        public void A_CMS_reference_is_downloaded_through_ResolveReferences()
        {
            // The answer is the root element of pumps.dita as stored in the constructor, so its
            // title reads Pumps.
            XmlNode topic = new DataStore().GetFromRepository(topicUrn);

            Assert.Equal("topic", topic.LocalName);
            Assert.Equal("Pumps", topic.SelectSingleNode("title").InnerText);
        }

        [Fact]
        public void A_conref_to_one_paragraph_of_a_CMS_topic_shows_that_paragraph()
        {
            string dir = Path.Combine(Path.GetTempPath(), "conref-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            object path = Path.Combine(dir, "Procedure.xml");
            // The file's only body paragraph is an empty p whose conref is valve.dita's URN plus
            // the fragment v2; v1 would give the other sentence.
            File.WriteAllText((string)path, "<topic id=\"procedure\"><title>Procedure</title><body><p conref=\"" + valveUrn + "#v2\"/></body></topic>");
            Word.Document doc = f.App.Documents.Open(ref path);
            try
            {
                // ResolveReferences hands the reference to DocumentService.download, which answers the element its
                // fragment names.
                Assert.Equal("Close the valve.", Current.ExportedRootClean.SelectSingleNode("body/p").InnerText);
            }
            finally
            {
                // Closed without saving, and only then is the folder deleted along with the file.
                object save = false, missing = Type.Missing;
                doc.Close(ref save, ref missing, ref missing);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void A_slide_reference_resolves_through_the_publishing_server()
        {
            // The server answers these three bytes for the deck URN with the query slideid=256, so
            // the SlideId below has to be 256 for the rendition to be found.
            server.AddRendition("powerpoint", deckUrn, "slideid=256", new byte[] { 1, 2, 3 });
            // The slide's component info goes into the URN through the configured component parser.
            string slideUrn = DocumentService.GetInstance().BuildUrn(deckUrn, new PowerPointComponentInfo { SlideId = "256", OutputMime = "image/png" });
            Assert.NotEqual(deckUrn, slideUrn);

            string contentType;
            // Constructed and dropped, so only what the constructor does matters, before the
            // static ResolveReferencesDelegate is read.
            new DataStore();
            using (Stream stream = DataStore.ResolveReferencesDelegate(slideUrn, out contentType))
            {
                var data = new MemoryStream();
                stream.CopyTo(data);
                Assert.Equal(new byte[] { 1, 2, 3 }, data.ToArray());
            }
            // The content type given back is the OutputMime passed to BuildUrn, not the MIME type
            // the deck was stored with.
            Assert.Equal("image/png", contentType);
        }

        [Fact]
        public void A_CMS_topic_dropped_on_a_map_goes_in_as_a_topicref()
        {
            // A paragraph of the sample on the clipboard: each selection change in the map asks whether it can be pasted
            // there (converted under the map's recursive topicrefs).
            int at = f.App.ActiveDocument.Content.Text.IndexOf("A paragraph", StringComparison.Ordinal);
            // Collapses the selection to the start of the sample's "A paragraph", so the
            // right-click acts on that paragraph.
            f.App.Selection.SetRange(at, at);
            Assert.Contains("Component", f.Host.RightClick("Component/Paragraph/Copy"));
            // The map in the fixture's test folder is opened in place and closed unsaved, so the
            // file on disk keeps its content.
            object path = Path.Combine(AddInFixture.TestFolder, "DitaMap.xml");
            Word.Document map = f.App.Documents.Open(ref path);
            try
            {
                XpressDocument xDoc = Current;
                XmlElement first = (XmlElement)xDoc.XomRoot.SelectSingleNode("topicref");
                // The map namespace's BeforeOpen method (017 BeforeDocOpen) gave every topicref a format.
                Assert.Equal("dita", first.GetAttribute("format"));
                ExtensibilityDelegates.GetInstance().SelectNode(first);

                // What the core does with a link dropped on the map: the method its schema names for the element.
                string handler = xDoc.DataManager.getElementDef(xDoc.XomRoot).LinkDropHandlerID;
                // Topicrefs at any depth before the drop, so the one added can be told apart by
                // reference below.
                var before = xDoc.XomRoot.SelectNodes("//topicref").Cast<XmlElement>().ToList();
                // Tag holds the bare URN here; the empty-topicref test passes it behind the
                // reference manager's URL prefix instead.
                ActiveDocControl.ei.InvokeExternalMethod(handler, xDoc, null, new Hashtable { { "Tag", topicUrn } }, false, true);

                // The core's InsertNode puts it after the current topicref, in the first place there (in that topicref).
                XmlElement dropped = xDoc.XomRoot.SelectNodes("//topicref").Cast<XmlElement>().Single(e => !before.Contains(e));
                // The query above fails unless the drop added exactly one topicref; its navtitle
                // is the document's file name.
                Assert.Equal(topicUrn, dropped.GetAttribute("href"));
                Assert.Equal("pumps.dita", dropped.GetAttribute("navtitle"));
                Assert.Equal("dita", dropped.GetAttribute("format"));
            }
            finally
            {
                object save = false, missing = Type.Missing;
                map.Close(ref save, ref missing, ref missing);
                // Empties the clipboard the copy above filled, so later tests don't find a
                // paragraph to paste.
                System.Windows.Forms.Clipboard.Clear();
            }
        }

        [Fact]
        public void A_map_shades_its_topicrefs_by_their_reference_when_it_opens()
        {
            string dir = Path.Combine(Path.GetTempPath(), "map-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            object path = Path.Combine(dir, "Shaded.xml");
            // Three topicrefs: one to pumps.dita's URN, one to a file that exists nowhere, and one
            // with no href.
            File.WriteAllText((string)path, "<map><topicref href=\"" + topicUrn + "\" /><topicref href=\"missing.dita\" /><topicref /></map>");
            Word.Document map = f.App.Documents.Open(ref path);
            try
            {
                // The map's DocOpened method (017 InitializeTopicRefs) shades each topicref as Word shows it, in the colours
                // of Alrarix.CMSAdapters.DitaMapSettings.config: found in the CMS, missing, empty.
                var shades = f.App.ActiveDocument.Paragraphs.Cast<Word.Paragraph>().Where(p => p.Range.Text.Trim() == "Topic Reference")
                    .Select(p => (int)p.Range.Shading.BackgroundPatternColor);
                // Only paragraphs reading exactly Topic Reference are kept, one per topicref, so
                // the three colours come back in map order.
                Assert.Equal(new[] { 0xE6FFE6, 0xDCDCFF, 0xD2FFFF }, shades);
            }
            finally
            {
                object save = false, missing = Type.Missing;
                map.Close(ref save, ref missing, ref missing);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void A_CMS_topic_dropped_on_an_empty_topicref_becomes_its_reference()
        {
            object path = Path.Combine(AddInFixture.TestFolder, "DitaMap.xml");
            Word.Document map = f.App.Documents.Open(ref path);
            try
            {
                XpressDocument xDoc = Current;
                XmlElement topicref = (XmlElement)xDoc.XomRoot.SelectSingleNode("topicref");
                // With its href removed the first topicref has an empty reference to fill; the map
                // is closed unsaved, so the change never reaches the file.
                topicref.RemoveAttribute("href");
                ExtensibilityDelegates.GetInstance().SelectNode(topicref);

                // The dropped link in the URL form HandleDrop reads (GetURLInfo).
                string url = SpecializationService.GetInstance().ContentManager.ReferenceManager.URLPrefix + topicUrn;
                // The handler is looked up for the topicref itself, where the map drop test asked
                // the root.
                string handler = xDoc.DataManager.getElementDef(topicref).LinkDropHandlerID;
                ActiveDocControl.ei.InvokeExternalMethod(handler, xDoc, null, new Hashtable { { "Tag", url } }, false, true);

                // The selected element gains the reference, where the map drop test added a new
                // topicref.
                Assert.Equal(topicUrn, topicref.GetAttribute("href"));
                Assert.Equal("pumps.dita", topicref.GetAttribute("navtitle"));
            }
            finally
            {
                object save = false, missing = Type.Missing;
                map.Close(ref save, ref missing, ref missing);
            }
        }

        [Fact]
        public void The_ribbon_changes_the_component_a_reference_points_at()
        {
            Word.Document doc = f.App.ActiveDocument;
            int start = doc.Content.Text.IndexOf("A paragraph", StringComparison.Ordinal);
            // Two characters into "A paragraph" of the sample, so the current node is the element
            // that holds that text.
            f.App.Selection.SetRange(start + 2, start + 2);
            XmlElement reference = (XmlElement)Current.XomCurrentNode;
            // The writer's choice in the component dialog (WPF, which Mono lacks).
            EventHandler<ComponentChangeEventArgs> choose = (sender, e) => { e.Urn = deckUrn; e.Handled = true; };
            // Added before the ribbon action and removed in finally, so no later test has deckUrn
            // chosen for it.
            DocumentService.GetInstance().ComponentChange += choose;
            // The element starts out pointing at the topic, so a changed href shows the handler's
            // URN was taken.
            reference.SetAttribute("href", topicUrn);
            try
            {
                f.Host.AddIn.OnAction(f.Control("CMSChangeComponent"));

                Assert.Equal(deckUrn, reference.GetAttribute("href"));
            }
            finally
            {
                DocumentService.GetInstance().ComponentChange -= choose;
                // Takes the shared sample's element back to how it was before the test.
                reference.RemoveAttribute("href");
            }
        }
    }
}
