using System;
using System.IO;
using System.Threading;
using DitaStudio;
using Fenneza.Xpress;
using Fenneza.Xpress.DitaStudioAdapter;
using Xunit;

namespace MapLink.Tests
{
    /// <summary>
    /// 023: the adapter that the core's Connect event creates (AppConfig's extensibility section) has connected to
    /// DITA Studio's core service and registered its document factory; the DITA Studio stand-in opens documents through it.
    /// </summary>
    public abstract class StudioTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "maplink-studio-" + Guid.NewGuid().ToString("N"));
        protected readonly DitaStudioRemotingServer Studio;

        protected StudioTests()
        {
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(Editor.Folder, "Sample.xml"), Path.Combine(folder, "guide.xml"));
            Studio = new DitaStudioRemotingServer(folder);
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
            Directory.Delete(folder, true);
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

            Assert.Equal("doc", ActiveDocControl.Instance.CurrentXpressDoc.XomRoot.LocalName);
            Assert.Contains("The last paragraph.", FromStudio(() => Studio.EditorDocuments[0].GetXml()));
        }
    }
}
