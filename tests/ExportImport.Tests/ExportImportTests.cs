using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.UI.EventHandlers;
using Xunit;

namespace ExportImport.Tests
{
    /// <summary>
    /// Export to a Word document for review and import of the reviewed document (035), called as the core's
    /// ExportDocument and ImportDocument buttons call them: their method configurations, through the extensibility
    /// interface, with the core's delegates.
    /// </summary>
    [Collection("Word")]
    public class ExportImportTests
    {
        private readonly WordFixture word;

        public ExportImportTests(WordFixture word)
        {
            this.word = word;
        }

        private static XpressDocument Current
        {
            get { return ActiveDocControl.Instance.CurrentXpressDoc; }
        }

        private static ExtensibilityInterface.CustomMethodsConfig Config(object handler, string method, Hashtable settings)
        {
            return (ExtensibilityInterface.CustomMethodsConfig)handler.GetType()
                .GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(handler, new object[] { settings });
        }

        private static string Export(string protectionType)
        {
            string dir = Path.Combine(Path.GetTempPath(), "xa-export-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Hashtable settings = new Hashtable { { "protectionType", protectionType }, { "uiRestrictionsFile", string.Empty }, { "exportDir", dir }, { "suffixName", "_review" } };
            Hashtable methods = new Hashtable { { "Export", Config(new ExportDocument(), "CreateExportMethodConfig", settings) } };
            return (string)ActiveDocControl.ei.InvokeExternalMethod("Export", Current, methods, null, false, true);
        }

        private static string Import(string path)
        {
            Hashtable settings = new Hashtable { { "importFilePath", path } };
            Hashtable methods = new Hashtable { { "Import", Config(new ImportDocument(), "CreateImportMethodConfig", settings) } };
            return (string)ActiveDocControl.ei.InvokeExternalMethod("Import", Current, methods, new Hashtable { { "_Filename_", path } }, false, true);
        }

        [Fact]
        public void ExportWritesTheReviewDocumentWithTaggedControlsAndTheXml()
        {
            int controlsBefore = word.App.ActiveDocument.ContentControls.Count;

            string path = Export("wdAllowOnlyComments");

            Assert.EndsWith("_review.docx", path);
            using (WordprocessingDocument docx = WordprocessingDocument.Open(path, false))
            {
                var controls = docx.MainDocumentPart.Document.Descendants<SdtProperties>()
                    .Select(p => p.GetFirstChild<Tag>().Val.Value + " " + p.GetFirstChild<SdtAlias>().Val.Value).ToList();
                // The root's page data (WordSection CDATA) is its first node, so the title is the second, as Import counts.
                Assert.Contains("/1/2 Editable Element", controls);
                Assert.Contains("/1/3 Editable Element", controls);
                // The editor's model keeps the paragraph's text out of its nodes, so the emphasis is the first child.
                Assert.Contains("/1/3/1 Emphasis Element", controls);

                XmlDocument embedded = new XmlDocument();
                embedded.Load(docx.MainDocumentPart.CustomXmlParts.Single().GetStream());
                Assert.Equal("NormalNode", embedded.DocumentElement.LocalName);
                Assert.Equal("1", embedded.DocumentElement.GetAttribute("protectionType"));
                Assert.Equal("doc", embedded.DocumentElement.LastChild.LocalName);
            }
            // The editor's document gets back its own controls only.
            Assert.Equal(controlsBefore, word.App.ActiveDocument.ContentControls.Count);
        }

        [Fact]
        public void TheUnchangedReviewDocumentImportsAsTheDocumentWithNothingMarkedModified()
        {
            string path = Export("wdAllowOnlyRevisions");

            string xml = Import(path);

            XmlDocument imported = new XmlDocument();
            imported.LoadXml(xml);
            Assert.Equal("doc", imported.DocumentElement.LocalName);
            // The page metadata (WordSection) is a CDATA section, not an element; the sample's elements follow it.
            Assert.Equal(new[] { "title", "p", "p" }, imported.DocumentElement.ChildNodes.OfType<XmlElement>().Select(e => e.LocalName));
            Assert.Null(imported.SelectSingleNode("//*[@modified]"));
        }

        [Fact]
        public void ImportWithoutAFileGivesNothing()
        {
            Assert.Null(Import(null));
        }
    }
}
