using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Fenneza.Xpress;
using Fenneza.Xpress.AutoSave;
using Fenneza.Xpress.Remoting;
using Fenneza.Xpress.UI;
using WordAddInHost;
using Xunit;
using Word = Microsoft.Office.Interop.Word;
using WordAddIn2007 = Alrarix.Fenneza.WordAddIn2007;

namespace AddIn.Tests
{
    /// <summary>
    /// The add-in started once per test run as Word starts it (WordAddInHost's WordHost: OnConnection,
    /// OnStartupComplete, GetCustomUI, OnLoad). There is no licence, so ActiveDocControl.Connect stops at the
    /// licence check; tests of the commands then create what Connect creates after that check.
    /// </summary>
    public sealed class AddInFixture : IDisposable
    {
        private Word.Document sample;

        public AddInFixture()
        {
            App = new Word.Application();
            Host = new WordHost(App);
            Host.Start();
            CloseRefusalBox();
            RefusedAtLicenceCheck = ActiveDocControl.Instance.GetUI() == null;
            StartState = Host.State.ToDictionary(kv => kv.Key, kv => new Dictionary<string, object>(kv.Value));
        }

        public Word.Application App { get; private set; }
        public WordHost Host { get; private set; }
        public bool RefusedAtLicenceCheck { get; private set; }
        public Dictionary<string, Dictionary<string, object>> StartState { get; private set; }

        public static string TestFolder
        {
            get { return Path.GetDirectoryName(typeof(AddInFixture).Assembly.Location); }
        }

        /// <summary>Removes the Word copy that a save of a sample document leaves (034's AfterSave: C:\BuddyFile\, off
        /// Windows under the working folder), which a later open of a document of that name would take, or a picture
        /// saved beside it.</summary>
        public static void DeleteWordCopy(string path, string extension = ".docx")
        {
            File.Delete(@"C:\BuddyFile\".Replace('\\', Path.DirectorySeparatorChar) + Path.GetFileNameWithoutExtension(path) + extension);
        }

        /// <summary>
        /// What ActiveDocControl.Connect creates after the licence check (no licence is made or read), then the
        /// sample document opened in the Word stand-in; returns the Word document the add-in shows it in.
        /// </summary>
        public Word.Document OpenSampleBehindLicenceCheck()
        {
            if (sample == null)
            {
                ActiveDocControl adc = ActiveDocControl.Instance;
                Set(adc, "autoSave", new AutoSaveManager());
                Call(adc.WordApplication.WrappedOptions, "StoreWordOptions", (object)null);
                Call(adc, "setAppEvents", true);
                adc.ExternalEvents = new RemotingProxy();
                adc.ExternalEvents.GenericEvent += new ExternalGenericEvent(adc.ExternalGenericEventHandler);
                adc.ExternalEvents.Start();
                UserInterface ui = new UserInterface(adc.ServiceProvider);
                Set(adc, "UI", ui);
                ui.Init();
                ActiveDocControl.ei.Connect();
                // The controller's application handlers (one for all documents) follow, as after a passed check:
                // the refused start could not build them before these objects.
                object controller = typeof(WordAddIn2007.RibbonUI).GetField("controller", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Host.AddIn);
                var events = (WordAddIn2007.EventManager)controller.GetType().GetField("eventManager", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(controller);
                foreach (WordAddIn2007.ActionItem action in ((Dictionary<string, WordAddIn2007.ActionItem>)controller.GetType().GetProperty("ActionMap", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(controller)).Values)
                    events.AddAction(action);

                object path = Path.Combine(TestFolder, "Sample.xml");
                App.Documents.Open(ref path);
                sample = App.ActiveDocument;
            }
            sample.Activate();
            return sample;
        }

        /// <summary>Waits for the auto-save that a save's DocumentBeforeSave (the add-in's Word copy) starts on a thread
        /// of its own: it reads the document, so it ends before the test closes it.</summary>
        public static void WaitForAutoSave(Word.Document doc)
        {
            XpressDocument xDoc = ActiveDocControl.Instance.WordApplication.DocumentCollection.GetXpressDocument(doc.FullName);
            AutoSaveDocument auto = xDoc == null ? null : ActiveDocControl.Instance.AutoSave[xDoc];
            var thread = auto == null ? null : (System.Threading.Thread)typeof(AutoSaveDocument).GetField("saveThread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(auto);
            if (thread != null) thread.Join(30000);
        }

        /// <summary>The errors the add-in reports while an action runs.</summary>
        public static List<Exception> Reported(Action run)
        {
            var errors = (Fenneza.Xpress.Services.IErrorReportingService)ActiveDocControl.Instance.ServiceProvider.GetService(typeof(Fenneza.Xpress.Services.IErrorReportingService));
            var reported = new List<Exception>();
            Fenneza.Xpress.Services.ErrorReportedHandler report = (sender, e) => reported.Add(e.Exception);
            errors.ErrorReported += report;
            try { run(); }
            finally { errors.ErrorReported -= report; }
            return reported;
        }

        public RibbonControl Control(string id)
        {
            return new RibbonControl(id, App.ActiveWindow, string.Empty);
        }

        /// <summary>
        /// The licence refusal is shown to the user in a message box once window messages run: waits for it and closes it.
        /// </summary>
        private static void CloseRefusalBox()
        {
            bool closed = false;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                System.Windows.Forms.Form box = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().LastOrDefault(form => form.Modal);
                if (box == null) return;
                box.Close();
                closed = true;
            };
            timer.Start();
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!closed && DateTime.Now < end)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            timer.Dispose();
        }

        private static void Call(object target, string method, params object[] arguments)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, arguments);
        }

        private static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        public void Dispose()
        {
            Host.Stop();
        }
    }

    [CollectionDefinition("AddIn")]
    public sealed class AddInCollection : ICollectionFixture<AddInFixture>
    {
    }
}
