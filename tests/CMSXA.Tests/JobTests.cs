/*
 * Drives the XA extension points the way the editor would: DocumentService entry points are called
 * directly, task pane commands run against ReferenceViewItems, and publishing services are reached
 * through the loopback server. Each test gets a fresh document whose outer p holds a local href
 * and whose inner p holds the CMS URN of intro.xml, so reference commands act on the inner one.
 * Handlers added to the events of the DocumentService singleton are removed in finally, because
 * the singleton outlives the test and a leftover handler would take the next test's event.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA;
using Alrarix.CMSAdapters.Core.XA.Data;
using Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services;
using Xunit;
using ChartsAndTables = Alrarix.CMSAdapters.Core.XA.ChartsAndTables;

namespace CMSXA.Tests
{
    /// <summary>
    /// One test per job: the extension methods the core calls by name (DocumentService, the charts and
    /// publishing ExtensibilityMethods), the task pane commands, and the publishing server's services.
    /// </summary>
    public class JobTests
    {
        public JobTests()
        {
            Host.Start();
            // A new document for each test keeps edits, such as the node that GoTo removes, from
            // carrying over.
            Host.Document = new XmlDocument();
            Host.Document.LoadXml("<topic><p href=\"local/part.xml\"><p href=\"" + Host.UrnOf("intro.xml") + "\"/></p></topic>");
            // Selected is shared and static, so it is emptied here for Single to count only this
            // test's selections.
            Host.Selected.Clear();
        }

        [Fact]
        public void LinkDropRaisesUrlDrop()
        {
            UrlDropEventArgs dropped = null;
            EventHandler<UrlDropEventArgs> handler = (sender, e) => { dropped = e; e.Handled = true; };
            DocumentService.GetInstance().UrlDrop += handler;
            try
            {
                Assert.True(new DocumentService().LinkDropHandler(Host.Document.DocumentElement, " fileNet://x "));
                Assert.Equal("fileNet://x", dropped.Urn);
                Assert.Same(Host.Document.DocumentElement, dropped.XomRoot);
            }
            finally
            {
                DocumentService.GetInstance().UrlDrop -= handler;
            }
        }

        [Fact]
        public void DownloadReadsCmsDocument()
        {
            string contentType;
            // The empty array passes no extra parameters, and the content type comes back as
            // text/xml for intro.xml.
            using (var stream = new DocumentService().download(Host.UrnOf("intro.xml"), new string[0], out contentType))
            {
                Assert.Contains("<title>Intro</title>", new StreamReader(stream).ReadToEnd());
            }
            Assert.Equal("text/xml", contentType);
        }

        [Fact]
        public void ChangeComponentWritesTheNewUrn()
        {
            // "//p/p" is the inner element, whose href holds the CMS URN.
            var reference = (XmlElement)Host.Document.SelectSingleNode("//p/p");
            EventHandler<ComponentChangeEventArgs> handler = (sender, e) => { e.Urn = "fileNet://other"; e.Handled = true; };
            DocumentService.GetInstance().ComponentChange += handler;
            try
            {
                // The handler supplies the new URN, and ChangeComponent writes it into the
                // reference's href.
                Assert.True(new DocumentService().ChangeComponent(reference, new[] { "Type=Chart" }));
                Assert.Equal("fileNet://other", reference.GetAttribute("href"));
            }
            finally
            {
                DocumentService.GetInstance().ComponentChange -= handler;
            }
        }

        [Fact]
        public void GoToSelectsTheReference()
        {
            var item = new ReferenceViewItem(false, null) { XomNode = Host.Document.SelectSingleNode("//p/p") };
            var command = new GoToCommand();
            // CanExecute is true while the node is still in the document, and Execute passes it to
            // the SelectNode delegate.
            Assert.True(command.CanExecute(item, null));
            command.Execute(item, null);
            Assert.Same(item.XomNode, Assert.Single(Host.Selected));

            item.XomNode.ParentNode.RemoveChild(item.XomNode);
            // Once the node is detached, GoTo can no longer execute.
            Assert.False(command.CanExecute(item, null));
        }

        [Fact]
        public void RefreshReplacesOutdatedReferences()
        {
            var view = new CountingView();
            var item = new ReferenceViewItem(false, null) { XomNode = Host.Document.SelectSingleNode("//p/p") };
            // The refresh fetches intro.xml from the engine and hands the new node to the
            // ReplaceNode delegate, then refreshes the view once.
            new RefreshCommand(false).Execute(item, view);

            var replaced = Assert.Single(Host.Replaced);
            Assert.Same(item.XomNode, replaced.OriginalXomNode);
            // The title "Intro" comes from the server copy, not from the empty reference element
            // in the test document.
            Assert.Equal("Intro", replaced.ReplaceNode.SelectSingleNode("title").InnerText);
            Assert.Equal(1, view.Refreshed);
        }

        [Fact]
        public void OpenChecksOutAndRaisesDocumentOpen()
        {
            DocumentOpenEventArgs opened = null;
            EventHandler<DocumentOpenEventArgs> handler = (sender, e) => { opened = e; e.Handled = true; };
            DocumentService.GetInstance().DocumentOpen += handler;
            try
            {
                var urn = Host.UrnOf("intro.xml");
                // ContentInfo for the whole document, not a component, is why ComponentInfo is
                // null in the event below.
                var item = new ReferenceViewItem(false, null) { ContentInfo = SpecializationService.GetInstance().ContentManager.ReferenceManager.GetContentInfo(urn) };
                new OpenCommand(true).Execute(item, null);
                Assert.Contains("<title>Intro</title>", File.ReadAllText(opened.FilePath));
                Assert.Null(opened.ComponentInfo);
            }
            finally
            {
                DocumentService.GetInstance().DocumentOpen -= handler;
            }
        }

        [Fact]
        public void ResolveExcelTableThroughThePublishingServer()
        {
            // Registers the charts and tables handlers before BuildUrn and download are used.
            new ChartsAndTables.ExtensibilityMethods().InitChartsAndTables();
            var urn = Host.UrnOf("Sales.xlsx");
            // The rendition is keyed by "excel", the URN and the query
            // "table=Sales&worksheet=Sheet1", which must match what a download asks for with Name
            // Sales and WorkSheet Sheet1.
            Host.Server.AddRendition("excel", urn, "table=Sales&worksheet=Sheet1", Encoding.UTF8.GetBytes("<table TableDef=\"x\"><row><entry>12</entry></row></table>"));
            var componentUrn = DocumentService.GetInstance().BuildUrn(urn, new ExcelComponentInfo { Name = "Sales", WorkSheet = "Sheet1", Type = "NamedTable", OutputMime = "text/xml" });

            string contentType;
            using (var stream = new DocumentService().download(componentUrn, new string[0], out contentType))
            {
                // The server returns <table TableDef="x">…, but the result has no TableDef; the
                // attribute is dropped by the DataFormatter that Host swapped into the charts
                // config.
                Assert.Equal("<table><row><entry>12</entry></row></table>", XmlOf(stream).DocumentElement.OuterXml);
            }
            Assert.Equal("text/xml", contentType);
        }

        [Fact]
        public void ResolveSlideThroughThePublishingServer()
        {
            // Registers the Office component handlers used to resolve the slide URN.
            new ExtensibilityMethods().InitOfficeComponents();
            var urn = Host.UrnOf("intro.xml");
            // The query "slideid=256" matches SlideId "256"; the bytes are passed through
            // unchanged.
            Host.Server.AddRendition("powerpoint", urn, "slideid=256", new byte[] { 1, 2, 3 });
            var componentUrn = DocumentService.GetInstance().BuildUrn(urn, new PowerPointComponentInfo { SlideId = "256", OutputMime = "image/png" });

            string contentType;
            using (var stream = new DocumentService().download(componentUrn, new string[0], out contentType))
            {
                var data = new MemoryStream();
                stream.CopyTo(data);
                Assert.Equal(new byte[] { 1, 2, 3 }, data.ToArray());
            }
            // The content type is the OutputMime the component URN was built with.
            Assert.Equal("image/png", contentType);
        }

        [Fact]
        public void ReadServerClipboard()
        {
            Host.Server.ClipboardContentType = "ExcelTable";
            Host.Server.ClipboardData = new byte[] { 80, 75, 5, 6 };
            var file = Path.Combine(Host.TempFolder, Guid.NewGuid() + ".xlsx");
            string received;
            // The server's type ExcelTable is among those accepted, so its bytes are written to
            // file.
            ClipboardService.GetInstance().ReadServerClipboard(file, new[] { "ExcelChart", "ExcelTable" }, out received);
            Assert.Equal("ExcelTable", received);
            Assert.Equal(new byte[] { 80, 75, 5, 6 }, File.ReadAllBytes(file));

            // Without ExcelTable in the accepted list, the call throws.
            Assert.ThrowsAny<Exception>(() => ClipboardService.GetInstance().ReadServerClipboard(file, new[] { "ExcelChart" }, out received));
            // received was "ExcelTable" after the first call, so null here shows that the refused
            // call cleared it before throwing.
            Assert.Null(received);
        }

        [Fact]
        public void PublishPacksLocalReferences()
        {
            var part = Host.WriteFile("part.xml", "<section>Part text</section>");
            // MainDoc.xml sits in the same folder as part.xml, so its relative href "part.xml"
            // resolves.
            var main = Path.Combine(Path.GetDirectoryName(part), "MainDoc.xml");
            File.WriteAllText(main, "<topic><title>Main</title><include href=\"part.xml\"/></topic>");
            var output = Path.Combine(Path.GetDirectoryName(part), "out.zip");

            // "web" is the channel that Config maps to the root element topic.
            PublishingService.GetInstance().Publish(main, main, output, "web", null);

            // The server keeps every publication, so Last is the one just sent.
            var publication = Host.Server.Publications.Last();
            Assert.Equal("web", publication.Channel);
            using (var zip = new ZipArchive(new MemoryStream(publication.Data)))
            {
                var mainEntry = zip.GetEntry("MainDoc.xml");
                // In the package the include's href is rewritten to another entry name, and that
                // entry holds part.xml's content.
                var href = XmlOf(mainEntry.Open()).SelectSingleNode("//include/@href").Value;
                Assert.NotEqual("part.xml", href);
                Assert.Equal("<section>Part text</section>", XmlOf(zip.GetEntry(href).Open()).DocumentElement.OuterXml);
            }
            using (var zip = ZipFile.OpenRead(output))
            {
                // out.zip, written locally by Publish, has an index.html that mentions the title
                // Main.
                Assert.Contains("Main", new StreamReader(zip.GetEntry("index.html").Open()).ReadToEnd());
            }
        }

        private class CountingView : Alrarix.CMSAdapters.Core.Interfaces.ITaskPaneView
        {
            /// <summary>
            /// Counts Refresh calls so RefreshCommand can be shown to refresh the view exactly
            /// once; the other members do nothing.
            /// </summary>
            public int Refreshed;

            public string ViewName
            {
                get { return "test"; }
            }

            public void CleanUp()
            {
            }

            public void Init()
            {
            }

            public void Refresh()
            {
                Refreshed++;
            }
        }

        /// <summary>
        /// Disposes the stream it is given, so callers pass a fresh stream such as an opened zip
        /// entry and do not use it again.
        /// </summary>
        private static XmlDocument XmlOf(Stream stream)
        {
            var document = new XmlDocument();
            using (stream)
            {
                document.Load(stream);
            }
            return document;
        }

        #region A publication written over a longer old output
        [Fact]
        public void PublishReplacesALongerOldOutput()
        {
            // The GUID name keeps this main file apart from MainDoc.xml in other tests.
            var main = Host.WriteFile("x-" + Guid.NewGuid() + ".xml", "<topic><title>Main</title></topic>");
            var fresh = Path.Combine(Path.GetDirectoryName(main), "fresh.zip");
            var output = Path.Combine(Path.GetDirectoryName(main), "out.zip");
            // Fills out.zip with 100000 zero bytes, longer than the publication written over it.
            File.WriteAllBytes(output, new byte[100000]);

            PublishingService.GetInstance().Publish(main, main, fresh, "web", null);
            PublishingService.GetInstance().Publish(main, main, output, "web", null);

            // The same input published into a new file gives the expected length; matching it
            // shows that the old bytes past the new end were removed and not left behind.
            Assert.Equal(new FileInfo(fresh).Length, new FileInfo(output).Length);
        }
        #endregion
    }
}
