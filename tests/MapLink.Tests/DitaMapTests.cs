/*
 * Exercises the map extension's handlers in two groups: one that needs only an XML map and a
 * shading callback, and one that also reaches a content engine. Both classes register editor
 * callbacks on ConfigurationService in their constructors, and the shading callback appends each
 * requested color to a per-instance list so assertions can read which colors were applied and how
 * many times. The content-manager group does its setup once per process: a temporary
 * application-data folder, a server with one user, one store and one topic, saved connection
 * preferences, a validated session, and a browse to the topic to capture its URN, which later
 * serves as a drop payload or an href.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.XA;
using Alrarix.CMSAdapters.Core.XA.DitaMap;
using Alrarix.CMSAdapters.FileNet.Data;
using FileNet.Api.StandIn;
using Fenneza.Xpress.ExtensibilityDelegates;
using Xunit;

namespace MapLink.Tests
{
    /// <summary>
    /// 017: the DITA map extension methods that work on the map alone; the editor hands in its ShadeRegion.
    /// </summary>
    public class DitaMapTests
    {
        /// <summary>
        /// Filled only by the ShadeRegion callback; xUnit builds a new instance for each test, so
        /// the list starts empty every time.
        /// </summary>
        private readonly List<Color> shades = new List<Color>();

        public DitaMapTests()
        {
            // The callback ignores the nodes and the recursion flag and keeps only the color, so
            // the list records one entry per shading call.
            ConfigurationService.GetInstance().SetDelegates(new Delegate[] { new ShadeRegion((nodes, color, recurse) => shades.Add(color)) });
        }

        [Fact]
        public void Topicrefs_get_the_default_format_before_the_document_opens()
        {
            // Three cases: no format attribute, an empty one and an explicit "ditamap"; the first
            // two are expected to become "dita" and the third to stay unchanged.
            XmlElement map = DitaMapCmsTests.Map("<map><topicref href=\"a.dita\"/><topicref format=\"\"/><topicref format=\"ditamap\"/></map>");

            // BeforeDocOpen changes the map in place; nothing is returned, so the map itself is
            // read back.
            new MapEI().BeforeDocOpen(map);

            Assert.Equal(new[] { "dita", "dita", "ditamap" }, map.SelectNodes("topicref/@format").Cast<XmlNode>().Select(a => a.Value));
        }

        [Fact]
        public void Topicrefs_without_a_reference_are_shaded_empty()
        {
            new MapEI().InitializeTopicRefs(DitaMapCmsTests.Map("<map><topicref/><topicref/></map>"));

            // One color per topicref that has no href, in document order, and both calls use the
            // same pale yellow.
            Assert.Equal(new[] { Color.FromArgb(255, 255, 210), Color.FromArgb(255, 255, 210) }, shades);
        }
    }

    /// <summary>
    /// 017: the DITA map extension methods that reach the content manager, over the FileNet adapter (Alrarix.CMSAdapters.config) and a
    /// content engine holding the topic /Docs/pumps.dita; the editor hands in its ShadeRegion and GetExportedNode.
    /// </summary>
    [Collection("Editor")]
    public class DitaMapCmsTests
    {
        /// <summary>
        /// Static, so the server setup and folder browse run once per process and every later
        /// instance reuses the URN; it is assigned only at the end, so a setup that throws is
        /// attempted again by the next instance.
        /// </summary>
        private static string urn;
        private readonly List<Color> shades = new List<Color>();

        public DitaMapCmsTests(Editor editor)
        {
            if (urn == null)
            {
                // APPDATA is pointed at a new, empty temporary folder before any preference is
                // saved.
                string appData = Path.Combine(Path.GetTempPath(), "maplink-cms-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(appData);
                Environment.SetEnvironmentVariable("APPDATA", appData);
                ContentEngineServer server = ContentEngineServer.Start("localhost", 9080);
                server.AddUser("alice", "secret");
                var store = server.AddObjectStore("OS1");
                server.AddDocument(store, "/Docs", "pumps.dita", "Document", "text/xml", Encoding.UTF8.GetBytes("<topic id=\"pumps\"><title>Pumps</title></topic>"), true, "alice");
                // The saved credentials match the user added to the server, and they are saved
                // before the session is validated.
                PreferenceService.GetInstance().SetPreference(ConnectionSettings.PREFERENCE_KEY, new ConnectionSettings { UserName = "alice", Password = "secret" });
                PreferenceService.GetInstance().SavePreferences();
                SpecializationService.GetInstance().ContentManager.ValidateSession(true);
                var model = new Alrarix.CMSAdapters.Core.Data.BrowserViewModel();
                // LoadData followed by SelectFolder lists the Docs folder of store OS1; Single
                // fails unless that folder holds exactly one item, the topic added above.
                model.LoadData(false);
                model.SelectFolder(new List<string> { "OS1", "Docs" }, model.RootFolders);
                urn = model.ResultItems.Cast<Alrarix.CMSAdapters.Core.Data.ResultViewFileItem>().Single().Urn;
            }
            // Registered on every construction, after the one-time setup, because the shades list
            // belongs to the instance; GetExportedNode hands back the node it is given.
            ConfigurationService.GetInstance().SetDelegates(new Delegate[]
            {
                new ShadeRegion((nodes, color, recurse) => shades.Add(color)),
                new GetExportedNode(node => node)
            });
        }

        /// <summary>
        /// Parses the XML and returns its root element; DitaMapTests uses it as well.
        /// </summary>
        internal static XmlElement Map(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc.DocumentElement;
        }

        [Fact]
        public void Dropped_topic_becomes_a_reference_with_its_title()
        {
            XmlElement map = Map("<map><title>Guide</title></map>");
            // The drop payload is the topic's URN captured during setup.
            UrlDropEventArgs drop = new UrlDropEventArgs(map, urn);

            // The handler is static and is called with the test object as its sender.
            MapEI.UrlDropHandler(this, drop);

            Assert.True(drop.Handled);
            // The map reference builder (MapReferenceBuilderXslt) makes the topic a topicref.
            Assert.Equal("topicref", drop.DroppedElement.LocalName);
            Assert.Equal("dita", drop.DroppedElement.GetAttribute("format"));
            // The expected navtitle is the file name, not the text of the topic's title element.
            Assert.Equal("pumps.dita", drop.DroppedElement.GetAttribute("navtitle"));
            Assert.StartsWith("fileNet://", drop.DroppedElement.GetAttribute("href"));
        }

        [Fact]
        public void Title_update_reaches_the_copies_in_topic_groups()
        {
            // Two topicrefs share the same id and href, one inside a family topicgroup, and both
            // start with navtitle "old".
            XmlElement map = Map("<map><topicref id=\"r1\" href=\"" + urn + "\" navtitle=\"old\"/>"
                + "<topicgroup collection-type=\"family\"><topicref id=\"r1\" href=\"" + urn + "\" navtitle=\"old\"/></topicgroup></map>");

            // Called with the first topicref only; the copy inside the topic group is expected to
            // change as well.
            new MapEI().UpdateTitle(map, map.FirstChild, string.Empty);

            Assert.Equal(new[] { "pumps.dita", "pumps.dita" }, map.SelectNodes("//topicref/@navtitle").Cast<XmlNode>().Select(a => a.Value));
            // Single requires exactly one shading call, pale green, even though two references
            // were updated.
            Assert.Equal(Color.FromArgb(230, 255, 230), shades.Single());
        }
    }
}
