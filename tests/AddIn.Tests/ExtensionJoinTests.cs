using System;
using System.IO;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Behind the licence check, with the sample document open: the extensions and outside parts as the add-in's
    /// configuration joins them (ribbon controls, the extensibility section), and the keyboard reaching the add-in.
    /// </summary>
    [Collection("AddIn")]
    public class ExtensionJoinTests
    {
        private readonly AddInFixture f;
        public ExtensionJoinTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void CreateRenditionPowerPoint_writes_the_presentation_beside_the_document()
        {
            f.OpenSampleBehindLicenceCheck();
            string ppt = Path.Combine(AddInFixture.TestFolder, "Sample.ppt");
            File.Delete(ppt);
            try
            {
                f.Host.AddIn.OnAction(f.Control("CreateRenditionPowerPoint"));

                XmlDocument saved = new XmlDocument();
                saved.Load(ppt);
                XmlNodeList slides = saved.SelectNodes("/Presentation/Slide");
                Assert.Equal(2, slides.Count);
                Assert.Contains("Sample document", slides[0].InnerText);
                Assert.Contains("The last paragraph.", slides[1].InnerText);
            }
            finally
            {
                File.Delete(ppt);
            }
        }

        [Fact]
        public void NavigationTree_shows_the_navigation_pane_in_Words_window_and_hides_it_again()
        {
            f.OpenSampleBehindLicenceCheck();

            // 006's InitiateTaskPane (its token names no double-click method) puts its browser pane in a custom task pane.
            f.Host.AddIn.OnAction(f.Control("NavigationTree"));
            Word.CustomTaskPaneClass pane = ((Word.ApplicationClass)f.App).CustomTaskPanes
                .Single(p => All((System.Windows.Forms.Control)p.ContentControl).OfType<XA.EI.NavTreeTaskPane.UI_TaskPane.TaskPaneUserControl>().Any());
            Assert.True(pane.Visible);

            // A user's second click comes later than the 5 ms in which the add-in takes a click for the same one.
            System.Threading.Thread.Sleep(20);
            f.Host.AddIn.OnAction(f.Control("NavigationTree"));
            Assert.False(pane.Visible);
        }

        private static System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control parent)
        {
            return new[] { parent }.Concat(parent.Controls.Cast<System.Windows.Forms.Control>().SelectMany(All));
        }

        [Fact]
        public void UpdateCrossReferences_runs_the_cross_reference_extension_joined_at_connect()
        {
            f.OpenSampleBehindLicenceCheck();
            var lines = new System.Collections.Generic.List<string>();
            var listener = new Listener(lines);
            System.Diagnostics.Trace.Listeners.Add(listener);
            try
            {
                f.Host.AddIn.OnAction(f.Control("UpdateCrossReferences"));
            }
            finally
            {
                System.Diagnostics.Trace.Listeners.Remove(listener);
            }

            // The Connect event handed 031 the core's delegates (its delegate service); the update then ran through
            // them to the end (031 traces a failure and goes on).
            Type utils = Type.GetType("XA.EI.CrossReferences.Utils, XA.EI.CrossReferences", true);
            Assert.NotNull(utils.GetField("delegateService").GetValue(null));
            Assert.DoesNotContain(lines, l => l.Contains("UpdateAllReferences"));
        }

        private sealed class Listener : System.Diagnostics.TraceListener
        {
            private readonly System.Collections.Generic.List<string> lines;
            public Listener(System.Collections.Generic.List<string> lines) { this.lines = lines; }
            public override void Write(string message) { lines.Add(message); }
            public override void WriteLine(string message) { lines.Add(message); }
        }

        [Fact]
        public void An_outside_client_opens_a_document_through_the_editors_pipe_channel()
        {
            f.OpenSampleBehindLicenceCheck();
            string copy = Path.Combine(Path.GetTempPath(), "remote-" + Guid.NewGuid().ToString("N") + ".xml");
            File.Copy(Path.Combine(AddInFixture.TestFolder, "Sample.xml"), copy);
            // The channel hands a message to the thread that started the remoting proxy; this thread serves it.
            ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
            AppDomain client = AppDomain.CreateDomain("client", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                client.SetData("document", copy);
                client.SetData("pipe", ((Microsoft.Samples.Runtime.Remoting.Channels.Pipe.PipeChannel)System.Runtime.Remoting.Channels.ChannelServices.GetChannel("XpressPipe")).PipeName);
                var call = new System.Threading.Thread(() => client.DoCallBack(OutsideClient.Send)) { IsBackground = true };
                call.Start();
                for (int i = 0; i < 200 && !ActiveDocControl.Instance.IsDocOpen(copy); i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }

                Assert.True(ActiveDocControl.Instance.IsDocOpen(copy));
                Assert.True(call.Join(10000));
            }
            finally
            {
                AppDomain.Unload(client);
                if (ActiveDocControl.Instance.IsDocOpen(copy))
                {
                    object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                    f.App.ActiveDocument.Close(ref no, ref missing, ref missing);
                }
                File.Delete(copy);
            }
        }

        /// <summary>Another program (here another application domain) sending the editor a file to open, at the
        /// pipe the editor's channel listens on.</summary>
        private static class OutsideClient
        {
            public static void Send()
            {
                System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(new Microsoft.Samples.Runtime.Remoting.Channels.Pipe.PipeChannel(
                    new System.Collections.Hashtable { { "name", "client" } }, null, null), false);
                var channel = (Fenneza.Xpress.Remoting.ExternalChannel)Activator.GetObject(typeof(Fenneza.Xpress.Remoting.ExternalChannel),
                    "pipe://" + AppDomain.CurrentDomain.GetData("pipe") + "/XPress/ExternalChannel.soap");
                channel.SendMessage(string.Empty, (string)AppDomain.CurrentDomain.GetData("document"));
            }
        }

        [Fact]
        public void The_document_registers_with_the_text_services_framework()
        {
            f.OpenSampleBehindLicenceCheck();

            // The document's composition tracker starts an input manager (044), which sets up TSF (008's msctf
            // calls): its sinks for the thread manager's events and for the input language are advised.
            object tracker = Member(XpressDocument.Current, "CompositionTracker");
            object inputManager = Member(tracker, "InputManager");
            Assert.NotNull(Member(inputManager, "ThreadMgrEventSink"));
            Assert.NotNull(Member(inputManager, "LanguageChangedSink"));
            Assert.False(((Alrarix.XP.UIH.Exports.InputManager)inputManager).IsJapaneseLanguage);
        }

        #region InputManager: a commit with no text context in focus
        [Fact]
        public void Committing_the_composition_with_no_text_context_in_focus_starts_the_next_one_at_the_selection()
        {
            Word.Document doc = f.OpenSampleBehindLicenceCheck();
            int at = doc.Content.Text.IndexOf("The last paragraph.", StringComparison.Ordinal);
            doc.Range(at, at).Select();

            // The key and mouse hooks commit through the document's composition tracker; the desktop here has no
            // document manager with the focus, so the input manager holds no text edit sink.
            object tracker = Member(XpressDocument.Current, "CompositionTracker");
            tracker.GetType().GetMethod("ForceCommit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(tracker, null);

            Assert.Equal(at, (int)Member(tracker, "CompositionStart"));
        }
        #endregion

        private static object Member(object target, string property)
        {
            return target.GetType().GetProperty(property, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetValue(target, null);
        }

        [Fact]
        public void A_key_pressed_in_Word_reaches_the_add_in_hook_which_stops_it_where_the_document_is_read_only()
        {
            Word.Document doc = f.OpenSampleBehindLicenceCheck();
            string before = doc.Content.Text;
            // The root element's own line (its name shown in Word): the root holds elements only, so no text may be
            // typed there. Word alone would type the character (the stand-in's document window does); the add-in's
            // message hook stops it and tells the user so. (The empty slot before it, at the document's start, takes typing.)
            int at = before.IndexOf("Document", StringComparison.Ordinal);
            doc.Range(at, at).Select();

            string told = null;
            StructureCommandTests.Answering(box => { told = box.Text; box.Close(); }, () => f.Host.PressKeys("X"));

            Assert.Equal(before, doc.Content.Text);
            Assert.NotNull(told);
        }
    }
}
