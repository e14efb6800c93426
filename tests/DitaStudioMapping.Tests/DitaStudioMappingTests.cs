using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using AddIn.Tests;
using DitaStudio;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using Xunit;

namespace DitaStudioMapping.Tests
{
    /// <summary>
    /// AppConfig's DITA Studio topic mapping, named by 032's ConditionMapper, behind the licence check: a document that
    /// the DITA Studio stand-in opens in the editor (through 023's document factory, registered on the Connect event)
    /// takes that mapping's configuration. The claim lasts for the process, so it is the one test here.
    /// </summary>
    [Collection("AddIn")]
    public class DitaStudioMappingTests : IDisposable
    {
        private readonly string studioFolder = Path.Combine(Path.GetTempPath(), "studio-" + Guid.NewGuid().ToString("N"));
        private readonly DitaStudioRemotingServer studio;

        public DitaStudioMappingTests(AddInFixture fixture)
        {
            fixture.OpenSampleBehindLicenceCheck();
            Directory.CreateDirectory(studioFolder);
            File.WriteAllText(Path.Combine(studioFolder, "guide.dita"), "<topic id=\"guide\"><title>Guide</title><body><p>Open the valve.</p></body></topic>");
            studio = new DitaStudioRemotingServer(studioFolder);
            studio.Start();
        }

        [Fact]
        public void A_topic_opened_from_DITA_Studio_takes_the_configuration_of_the_mapping_naming_the_mapper()
        {
            // DITA Studio calls the editor on its own thread; the editor's (this) thread pumps while the adapter opens it.
            Thread call = new Thread(() => studio.OpenDocument("guide"));
            call.Start();
            DateTime end = DateTime.Now.AddSeconds(30);
            while (call.IsAlive && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }

            XpressDocument opened = ActiveDocControl.Instance.CurrentXpressDoc;
            Assert.Equal("Guide", opened.ExportedRootClean.SelectSingleNode("title").InnerText);
            NamespaceMapping studioTopics = GData.GetNamespaceMappingForAddin(string.Empty, string.Empty, "topic", "Fenneza.Xpress.CMS", "Fenneza.Xpress.CMS.ConditionMapper");
            Assert.Same(studioTopics.DocumentConfig, opened.DocumentConfig);
            // Its DocConfig: DITA Studio keeps the document, so it is not saved locally.
            Assert.False(opened.DocumentConfig.DefaultSaveOptions.AllowLocalSave);
        }

        public void Dispose()
        {
            studio.Stop();
            Directory.Delete(studioFolder, true);
        }
    }
}
