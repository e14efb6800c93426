using System;
using System.IO;
using System.Threading;
using System.Xml;
using DitaStudio;
using Fenneza.Xpress;
using Fenneza.Xpress.DitaStudioAdapter;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace MapLink.Tests
{
    /// <summary>
    /// 023: the adapter that the core's Connect event creates (AppConfig's extensibility section) has connected to
    /// DITA Studio's core service and registered its document factory; the DITA Studio stand-in opens a topic through it.
    /// </summary>
    public abstract class StudioTests : IDisposable
    {
        protected readonly string StudioFolder = Path.Combine(Path.GetTempPath(), "maplink-studio-" + Guid.NewGuid().ToString("N"));
        protected readonly DitaStudioRemotingServer Studio;

        protected StudioTests()
        {
            Directory.CreateDirectory(StudioFolder);
            File.WriteAllText(Path.Combine(StudioFolder, "guide.dita"), "<topic id=\"guide\"><title>Guide</title><body><p>The last paragraph.</p></body></topic>");
            Studio = new DitaStudioRemotingServer(StudioFolder);
            Studio.Start();
        }

        /// <summary>Runs a call of DITA Studio on its own thread while this (the editor's UI) thread pumps.</summary>
        protected static T FromStudio<T>(Func<T> call)
        {
            T result = default(T);
            Thread thread = new Thread(() => result = call());
            thread.Start();
            Editor.PumpUntil(() => !thread.IsAlive);
            return result;
        }

        public void Dispose()
        {
            Studio.Stop();
            Directory.Delete(StudioFolder, true);
        }
    }

    [Collection("Editor")]
    public class DitaStudioAdapterTests : StudioTests
    {
        public DitaStudioAdapterTests(Editor editor)
        {
        }

        [Fact]
        public void Studio_gets_an_editor_document_from_the_registered_factory()
        {
            FromStudio(() => { Studio.OpenDocument("guide"); return true; });

            Assert.IsType<XpressRemotingDocument>(Assert.Single(Studio.EditorDocuments));
        }
    }

    /// <summary>023: the document the studio opens through the factory is the editor's current document.</summary>
    [Collection("Editor")]
    public class DitaStudioEditorTests : StudioTests
    {
        public DitaStudioEditorTests(Editor editor)
        {
        }

        [Fact]
        public void Studio_opens_the_document_in_the_editor_and_reads_it_back()
        {
            FromStudio(() => { Studio.OpenDocument("guide"); return true; });

            Assert.Equal("topic", ActiveDocControl.Instance.CurrentXpressDoc.XomRoot.LocalName);
            Assert.Contains("The last paragraph.", FromStudio(() => Studio.EditorDocuments[0].GetXml()));
        }

        [Fact]
        public void A_studio_text_update_that_fails_keeps_revision_tracking_on()
        {
            FromStudio(() => { Studio.OpenDocument("guide"); return true; });
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            xDoc.SuppressErrorMessages = true;
            xDoc.WordDocument.TrackRevisions = true;

            // "&" alone is no XML text, so the editor refuses the update.
            FromStudio(() => { Studio.EditorDocuments[0].UpdateTextNode("body/p", "Fish & chips"); return true; });
            System.Windows.Forms.Application.DoEvents();

            Assert.True(xDoc.WordDocument.TrackRevisions);
        }
    }

    /// <summary>032: a DITA Studio reference in a topic the editor opens is fetched through DitaCMS (AppConfig's ResolveReferences).</summary>
    [Collection("Editor")]
    public class DitaCmsReferenceTests : StudioTests
    {
        private readonly Editor editor;

        public DitaCmsReferenceTests(Editor editor)
        {
            this.editor = editor;
        }

        [Fact]
        public void The_editor_opens_a_studio_reference_through_DitaCMS()
        {
            File.WriteAllText(Path.Combine(StudioFolder, "pumps.dita"), "<topic id=\"pumps\"><title>Pumps</title><body><p id=\"prime\">Prime the pump first.</p></body></topic>");
            string topic = Path.Combine(StudioFolder, "manual.xml");
            File.WriteAllText(topic, "<topic id=\"manual\"><title>Manual</title><body><p conref=\"urn:ditastudio:reference:pumps#prime\"/></body></topic>");

            object path = topic;
            Word.Document doc = editor.App.Documents.Open(ref path);
            try
            {
                // The reference's content, fetched from the studio, stands in the document.
                XmlNode p = ActiveDocControl.Instance.CurrentXpressDoc.ExportedRootClean.SelectSingleNode("body/p");
                Assert.Equal("Prime the pump first.", p.InnerText);
            }
            finally
            {
                object save = false;
                object missing = Type.Missing;
                doc.Close(ref save, ref missing, ref missing);
            }
        }
    }
}
