/*
 * Exercises the DITA CMS adapter against a live studio server that serves a temporary folder. The
 * fixture writes an image and one topic, starts the server once for the whole class and removes
 * both afterwards. Each test makes a fresh DitaCMS and goes only through its public calls, so the
 * results show what the server and the adapter do together.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using DitaStudio;
using Fenneza.Xpress.CMS;
using Fenneza.Xpress.Interfaces;
using Xunit;

namespace Extensions.Tests
{
    // The DITA Studio stand-in serves a folder over ipc; DitaCMS reaches it through the remoting client.
    public class StudioFixture : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so each fixture gets a folder that
        /// no other run shares.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "f1-studio-" + Guid.NewGuid().ToString("N"));
        public readonly DitaStudioRemotingServer Server;

        public StudioFixture()
        {
            Directory.CreateDirectory(Folder);
            // DownloadFetchesObjectFromStudio reads this file back and compares it byte for byte
            // with what download returns.
            File.WriteAllBytes(Path.Combine(Folder, "logo.png"), new byte[] { 137, 80, 78, 71, 1, 2, 3 });
            // The topic holds a p with id p1 and a nested ph with id x; DownloadReferenceClearsIds
            // expects both ids to be gone from the returned fragment.
            File.WriteAllText(Path.Combine(Folder, "t1.dita"),
                "<topic id=\"t1\"><title>Pumps</title><body><p id=\"p1\">Prime <ph id=\"x\">first</ph>.</p></body></topic>");
            Server = new DitaStudioRemotingServer(Folder);
            Server.Start();
        }

        public void Dispose()
        {
            // The server is stopped before the folder is deleted, so no request is served while
            // its files disappear.
            Server.Stop();
            Directory.Delete(Folder, true);
        }
    }

    public class DitaCmsTests : IClassFixture<StudioFixture>
    {
        private readonly StudioFixture studio;

        public DitaCmsTests(StudioFixture studio)
        {
            this.studio = studio;
        }

        [Fact]
        public void DownloadFetchesObjectFromStudio()
        {
            string contentType, alternateText;
            // The urn names the object "logo" without an extension, and the null second argument
            // passes no options.
            Stream stream = new DitaCMS().download("urn:ditastudio:image:logo", null, out contentType, out alternateText);

            MemoryStream ms = new MemoryStream();
            stream.CopyTo(ms);
            byte[] bytes = ms.ToArray();
            Assert.Equal(File.ReadAllBytes(Path.Combine(studio.Folder, "logo.png")), bytes);
            Assert.Equal("image/png", contentType);
            // The expected text is pinned exactly, trailing space included.
            Assert.Equal("Filename = logo.png, Title = logo ", alternateText);
        }

        [Fact]
        public void DownloadReferenceClearsIds()
        {
            string contentType, alternateText;
            Stream stream = new DitaCMS().download("urn:ditastudio:reference:t1#p1", null, out contentType, out alternateText);

            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            Assert.Equal("text/xml", contentType);
            // The fragment rooted at p1 comes back with its inline ph, and InnerText joins the
            // text nodes into "Prime first.".
            Assert.Equal("Prime first.", doc.DocumentElement.InnerText);
            // XmlElement.GetAttribute returns an empty string when the attribute is absent, so
            // these checks prove the ids were removed.
            Assert.Equal("", doc.DocumentElement.GetAttribute("id"));
            Assert.Equal("", ((XmlElement)doc.DocumentElement.SelectSingleNode("ph")).GetAttribute("id"));
        }

        [Fact]
        public void DownloadUnknownReferenceReturnsNull()
        {
            string contentType, alternateText;
            // A fragment id that is not in the topic yields a null stream rather than an
            // exception, and the content type is set to null.
            Assert.Null(new DitaCMS().download("urn:ditastudio:reference:t1#nope", null, out contentType, out alternateText));
            Assert.Null(contentType);
        }

        [Fact]
        public void LaunchComponentOpensInStudioAndConditionMapperSeesIt()
        {
            string file = Path.Combine(studio.Folder, "t1.dita");
            ConditionMapper mapper = new ConditionMapper();
            // The same mapper judges the file text before and after the launch, so the changed
            // result shows what the launch altered.
            Assert.Equal(ConfigCondition.Condition_1, mapper.IsConditionMatch(File.ReadAllText(file)));

            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<p conref=\"urn:ditastudio:topic:t1.dita#p1\"/>");
            new DitaCMS().LaunchComponent(doc.DocumentElement);

            // The conref names t1.dita by a relative path, yet the server lists the full path of
            // the opened file.
            Assert.Contains(file, studio.Server.OpenDocuments);
            Assert.Equal(ConfigCondition.Condition_2, mapper.IsConditionMatch(File.ReadAllText(file)));
        }

        [Fact]
        public void GetComponentIdPrefersStudioReference()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<topic id=\"t1\"><p id=\"p1\"/><p conref=\"a#b\" id=\"p2\"/></topic>");
            DitaCMS cms = new DitaCMS();

            // For an element with an id inside a topic with an id, the result is built as
            // reference:topicid#elementid, here t1#p1.
            Assert.Equal("urn:ditastudio:reference:t1#p1", cms.GetComponentId("local.dita", doc.DocumentElement.FirstChild));
            // The second p also has an id, but it carries a conref, and the result is null.
            Assert.Null(cms.GetComponentId("local.dita", doc.DocumentElement.LastChild));
        }
    }
}
