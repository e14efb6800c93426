/*
 * Runs each adapter job end to end against the shared content engine, resolving the content
 * manager through SpecializationService. All tests share one server, session and preference store,
 * and several change them. SaveNewDocument, SaveWithAttributes and ReferencesAndPinning add
 * documents, CheckOutAndCheckInNewVersion adds a version to notes.txt, and Preferences replaces
 * the PreferenceService singleton. Tests therefore look items up by name rather than by position.
 * intro.xml is checked out by several tests and each one hands it back with CancelCheckout,
 * because OpenReadOnly and Drafts expect it unreserved.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.FileNet;
using Alrarix.CMSAdapters.FileNet.Data;
using Xunit;

namespace CMS.Tests
{
    /// <summary>
    /// One test per job of the FileNet adapter, each through SpecializationService as
    /// Alrarix.CMSAdapters.config wires it.
    /// </summary>
    public class JobTests
    {
        public JobTests()
        {
            Cms.Start();
        }

        [Fact]
        public void LogOn()
        {
            // IsType matches the exact type, so this fails if the configuration maps the content
            // manager to a subclass or to another adapter.
            Assert.IsType<ContentManager>(SpecializationService.GetInstance().ContentManager);
            Assert.True(Cms.LogOnAs("alice", "secret"));
            Assert.True(SessionService.GetInstance().IsLoggedOn);
            // The server name comes from the adapter's connection configuration, not from anything
            // LogOnAs saves.
            Assert.Equal("localhost", SessionService.GetInstance().ServerName);
        }

        [Fact]
        public void BrowseFolders()
        {
            var model = Cms.Browse("OS1/Docs");
            Assert.Equal("OS1/Docs", model.Path);
            // ToDictionary throws on duplicate names, so this also checks that /Docs lists each
            // document once.
            var items = model.ResultItems.Cast<ResultViewFileItem>().ToDictionary(item => item.Name);
            Assert.Equal("1.0", items["intro.xml"].Version);
            Assert.Equal("0.1", items["logo.png"].Version);
            Assert.Equal("alice", items["logo.png"].LastModifiedBy);
            // SelectedItem is the Docs folder chosen by Browse; its subfolders are listed as child
            // items, not as results.
            Assert.Contains("Legal", model.SelectedItem.ChildItems.Select(folder => folder.Name));
        }

        [Fact]
        public void QuickSearch()
        {
            var model = new BrowserViewModel();
            model.ExecuteSearch("contract");
            // Single holds because no other document name contains "contract".
            var item = Assert.Single(model.ResultItems.Cast<ResultViewFileItem>());
            Assert.Equal("contract.xml", item.Name);
            Assert.Equal("bob", item.CheckedOutBy);
            // FolderPath begins with the store name and has no leading '/'.
            Assert.Equal("OS1/Docs/Legal", item.FolderPath);
        }

        [Fact]
        public void RelinkSearchByAttribute()
        {
            // The "topic_" key must exist in the configured component search attributes, or the
            // indexer throws KeyNotFoundException.
            var searchAttribute = ConfigurationService.GetInstance().ComponentSearchAttributes["topic_"];
            var model = new BrowserViewModel();
            // The folder list limits the search to OS1/Docs.
            model.ExecuteSearch(searchAttribute, "logo.png", new List<string> { "OS1", "Docs" });
            Assert.Equal("logo.png", Assert.Single(model.ResultItems).Name);
        }

        [Fact]
        public void OpenReadOnly()
        {
            var urn = Cms.UrnOf("OS1/Docs", "intro.xml");
            // true asks for a read-only copy: the file lands in a path containing "Readonly" and
            // no reservation is made.
            var path = Cms.ContentManager.CheckOut(ref urn, true);
            Assert.Equal("<topic id=\"intro\"/>", File.ReadAllText(path));
            Assert.Contains("Readonly", path);
            // The URN taken from the browser is unpinned, that is, not tied to one version.
            Assert.False(Cms.ContentManager.ReferenceManager.IsPinnedUrn(urn));
            Assert.Null(Cms.ContentManager.ReferenceManager.GetContentInfo(urn).CheckedOutBy);
        }

        [Fact]
        public void CheckOutAndCheckInNewVersion()
        {
            var urn = Cms.UrnOf("OS1/Notes", "notes.txt");
            // Pins the 0.1 version before check-in, so this URN still gives "first" after the new
            // version exists.
            var firstVersion = Cms.ContentManager.ReferenceManager.GetPinnedUrn(urn);
            // The URN is passed by ref so that CheckOut can replace it.
            var path = Cms.ContentManager.CheckOut(ref urn, false);
            // Passes now that the document is reserved, which is the case that
            // DocumentNotCheckedOutFailsValidation shows failing.
            Cms.ContentManager.ValidateDocument(urn);
            File.WriteAllText(path, "second");

            var saveOptions = Cms.ContentManager.GetSaveOptions(urn, path, null, false);
            // From 0.1, a major check-in would give 1.0 and a minor one 0.2.
            Assert.Equal("1.0", saveOptions.NextMajorVersion);
            Assert.Equal("0.2", saveOptions.NextMinorVersion);
            Assert.True(saveOptions.PreventFolderChange);
            // With minor versions off, the check-in produces 1.0, as asserted on the new URN
            // below.
            saveOptions.CreateMinorVersion = false;
            var newUrn = Cms.ContentManager.Upload(new UploadFileInfo { Urn = urn, FilePath = path, SaveOptions = saveOptions });

            Assert.Equal("1.0", Cms.ContentManager.ReferenceManager.GetVersionInfo(newUrn));
            // The pinned 0.1 URN now reports that a newer version is available.
            Assert.True(Cms.ContentManager.ReferenceManager.IsUpdateAvailable(firstVersion));
            Assert.Equal("second", File.ReadAllText(Cms.ContentManager.DownloadFile(newUrn)));
            Assert.Equal("first", File.ReadAllText(Cms.ContentManager.DownloadFile(firstVersion)));
        }

        [Fact]
        public void SaveNewDocument()
        {
            var path = Cms.WriteFile("new topic.xml", "<topic id=\"new\"/>");
            var model = Cms.Browse("OS1/Docs");
            var saveOptions = Cms.ContentManager.GetSaveOptions(null, path, null, false);
            // What SaveDialog.CommitData does with the folder selected in the browser.
            saveOptions.FolderPath = new List<string>(model.Path.Split('/'));
            // No URN in the upload info means a new document is created in FolderPath.
            var urn = Cms.ContentManager.Upload(new UploadFileInfo { FilePath = path, SaveOptions = saveOptions });

            var info = Cms.ContentManager.ReferenceManager.GetContentInfo(urn);
            Assert.Equal("new topic.xml", info.Name);
            // A new document starts at 0.1.
            Assert.Equal("0.1", info.Version);
            Assert.Equal("OS1/Docs", info.FolderPath);
            Assert.Equal(ContentTypes.XML, info.ContentType);
            Assert.Contains("new topic.xml", Cms.Browse("OS1/Docs").ResultItems.Select(item => item.Name));
        }

        [Fact]
        public void SaveWithAttributes()
        {
            var path = Cms.WriteFile("audience.xml", "<topic id=\"audience\"/>");
            // Each value is a list of strings; SaveLocation has the form store:path, and
            // GetSaveOptions turns "OS1:/Docs/Legal" into ["OS1", "Docs", "Legal"].
            var attributes = new Dictionary<string, AttributeInfo>
            {
                { "DocumentClass", new AttributeInfo("DocumentClass", new List<string> { "Topic" }, null, null) },
                { "SaveLocation", new AttributeInfo("SaveLocation", new List<string> { "OS1:/Docs/Legal" }, null, null) },
                { "Audience", new AttributeInfo("Audience", new List<string> { "admin", "user" }, null, null) },
                { "Reviewed", new AttributeInfo("Reviewed", new List<string> { "true" }, null, null) },
                { "Pages", new AttributeInfo("Pages", new List<string> { "3" }, null, null) }
            };
            var saveOptions = Cms.ContentManager.GetSaveOptions(null, path, attributes, false);
            Assert.Equal(new[] { "OS1", "Docs", "Legal" }, saveOptions.FolderPath);
            var urn = Cms.ContentManager.Upload(new UploadFileInfo { FilePath = path, SaveOptions = saveOptions });

            // Only names are passed in, and Pages is not asked for.
            var values = Cms.ContentManager.GetAttributeValues(urn, new List<AttributeInfo>
            {
                new AttributeInfo("Audience", null, null, null),
                new AttributeInfo("Reviewed", null, null, null),
                new AttributeInfo("DocumentClass", null, null, null),
                new AttributeInfo("SaveLocation", null, null, null)
            });
            // The list value ["admin", "user"] comes back joined with ';'.
            Assert.Equal("admin;user", values["Audience"]);
            Assert.Equal("true", values["Reviewed"]);
            Assert.Equal("Topic", values["DocumentClass"]);
            Assert.Equal("OS1:/Docs/Legal", values["SaveLocation"]);
        }

        [Fact]
        public void CancelCheckOut()
        {
            var urn = Cms.UrnOf("OS1/Docs", "intro.xml");
            Cms.ContentManager.CheckOut(ref urn, false);
            Assert.Equal("alice", Cms.ContentManager.ReferenceManager.GetContentInfo(urn).CheckedOutBy);
            // Hands back the reservation, leaving intro.xml unreserved for later tests.
            Cms.ContentManager.CancelCheckout(urn);
            Assert.Null(Cms.ContentManager.ReferenceManager.GetContentInfo(urn).CheckedOutBy);
        }

        [Fact]
        public void Drafts()
        {
            var urn = Cms.UrnOf("OS1/Docs", "intro.xml");
            // No draft exists before the check-out.
            Assert.Null(Cms.ContentManager.GetDraft(urn));
            var path = Cms.ContentManager.CheckOut(ref urn, false);
            File.WriteAllText(path, "<topic id=\"draft\"/>");
            // The draft is saved while the document is checked out, from the edited local copy.
            Assert.NotNull(Cms.ContentManager.SaveDraft(urn, path));

            var copy = Path.Combine(Cms.TempFolder, "draft.xml");
            Cms.ContentManager.GetDraft(urn).Download(copy);
            Assert.Equal("<topic id=\"draft\"/>", File.ReadAllText(copy));
            // Cancelling the check-out leaves intro.xml unreserved for the tests that expect it
            // free.
            Cms.ContentManager.CancelCheckout(urn);
        }

        [Fact]
        public void ReferencesAndPinning()
        {
            var references = Cms.ContentManager.ReferenceManager;
            var child = Cms.UrnOf("OS1/Docs", "intro.xml");
            var path = Cms.WriteFile("map.ditamap", "<map><topicref href=\"intro.xml\"/></map>");
            var saveOptions = Cms.ContentManager.GetSaveOptions(null, path, null, false);
            saveOptions.FolderPath = new List<string> { "OS1", "Docs", "Legal" };
            // The XPath "/map/topicref[1]" points at the element whose href names intro.xml, which
            // ties the child URN to that spot in the map.
            var parent = Cms.ContentManager.Upload(new UploadFileInfo
            {
                FilePath = path,
                SaveOptions = saveOptions,
                ReferenceNodes = new List<ReferenceNode> { new ReferenceNode { Urn = child, XPath = "/map/topicref[1]", RelationName = string.Empty } }
            });

            // The reference is recorded both ways: as a child of the map and, below, with the map
            // as a parent of intro.xml.
            var reference = Assert.Single(references.GetReferenceNodes(parent));
            Assert.Equal(child, reference.Urn);
            Assert.Equal("/map/topicref[1]", reference.XPath);
            Assert.Equal(parent, Assert.Single(references.GetParentNodes(child)).Urn);

            // Round trip: pin the browser URN, check that it is pinned, then unpin it and check
            // that it is not.
            var pinned = references.GetPinnedUrn(child);
            Assert.True(references.IsPinnedUrn(pinned));
            Assert.False(references.IsPinnedUrn(references.GetUnpinnedUrn(pinned)));
            // The local URN for the pinned child under these save options is the bare file name,
            // the same as the href in the map.
            Assert.Equal("intro.xml", references.GetLocalUrn(pinned, saveOptions));
        }

        [Fact]
        public void Revisions()
        {
            var model = Cms.Browse("OS1/Docs/Legal");
            var contract = model.ResultItems.Cast<ResultViewFileItem>().Single(item => item.Name == "contract.xml");
            // Searching on a file item lists its revisions; contract.xml has only 1.0.
            model.ExecuteSearch(contract);
            Assert.Equal("1.0", Assert.Single(model.ResultItems).Version);
            // The revision list does not allow sorting by name.
            Assert.False(model.ResultSet.IsColumnSortable("COLUMN_NAME"));
        }

        [Fact]
        public void Preferences()
        {
            var location = Path.Combine(Cms.TempFolder, "Checked out files");
            // The check-out location set here stays in effect for every test that runs afterwards,
            // because the preference is saved and the services are shared.
            PreferenceService.GetInstance().SetPreference("General Settings", new GeneralSettings { CheckOutLocation = location, FileDeletionOption = FileDeletionOptions.YES });
            // ConfigurationService reads the preference at once, before anything is saved.
            Assert.Equal(location, ConfigurationService.GetInstance().CheckOutLocation);
            PreferenceService.GetInstance().SavePreferences();

            // A new session reads the preferences file written above.
            typeof(PreferenceService).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            // The reflection above cleared the singleton, so GetInstance builds a new instance
            // that loads the file saved above; the connection settings saved by LogOnAs come back
            // with it.
            var settings = (GeneralSettings)PreferenceService.GetInstance().GetPreference("General Settings");
            Assert.Equal(FileDeletionOptions.YES, settings.FileDeletionOption);
            Assert.Equal("alice", ((ConnectionSettings)PreferenceService.GetInstance().GetPreference(ConnectionSettings.PREFERENCE_KEY)).UserName);
            // LogOnAs set only the user name and password, yet the loaded settings report
            // localhost as the server.
            Assert.Equal("localhost", ((ConnectionSettings)PreferenceService.GetInstance().GetPreference(ConnectionSettings.PREFERENCE_KEY)).ServerName);
        }

        [Fact]
        public void TransformThroughXmlProcessor()
        {
            var document = new XmlDocument();
            document.LoadXml("<topic id=\"t\"><title>T</title></topic>");
            // The configured processor returns the element unchanged, the same result the XSLT
            // processor class gives when called directly.
            var result = SpecializationService.GetInstance().XMLProcessor.ApplyTransform(document.DocumentElement);
            Assert.Equal(document.DocumentElement.OuterXml, result.OuterXml);
            Assert.Equal(result.OuterXml, new Alrarix.PS.XA.XSLTProcessor.XSLTProcessor().ApplyTransform(document.DocumentElement).OuterXml);
        }

        #region A low-res download of a document without a Word rendition
        [Fact]
        public void LowResDownloadWithoutRenditionGivesNoPath()
        {
            // Passing true asks for the low-res rendition; intro.xml has none, so the result is
            // null rather than an exception.
            Assert.Null(Cms.ContentManager.DownloadFile(Cms.UrnOf("OS1/Docs", "intro.xml"), true));
        }
        #endregion
    }
}
