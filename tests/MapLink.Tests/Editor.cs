using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Fenneza.Xpress;
using Fenneza.Xpress.AutoSave;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.Remoting;
using Fenneza.Xpress.UI;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MapLink.Tests
{
    /// <summary>
    /// The editor core over the Word stand-in, connected as the add-in connects it. There is no licence, so
    /// ActiveDocControl.Connect stops at the licence check; the fixture then creates what Connect creates after
    /// that check and opens the sample document.
    /// </summary>
    public sealed class Editor : IDisposable
    {
        public Editor()
        {
            App = new Word.Application();
            // Word starts with a blank document.
            App.Documents.Add();
            ActiveDocControl adc = ActiveDocControl.Instance;
            adc.Connect(new Host(App));
            CloseRefusalBox();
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

            object path = Path.Combine(Folder, "Sample.xml");
            App.Documents.Open(ref path);
            Sample = App.ActiveDocument;
        }

        public Word.Application App { get; private set; }

        public Word.Document Sample { get; private set; }

        public static string Folder
        {
            get { return Path.GetDirectoryName(typeof(Editor).Assembly.Location); }
        }

        /// <summary>
        /// Lets window messages through until the condition holds (the adapter marshals onto this thread).
        /// </summary>
        public static void PumpUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// The licence refusal is shown to the user in a message box once window messages run: waits for it and closes it.
        /// </summary>
        private static void CloseRefusalBox()
        {
            bool closed = false;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
                if (box == null) return;
                box.Close();
                closed = true;
            };
            timer.Start();
            PumpUntil(() => closed);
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
            ActiveDocControl.Instance.CloseDocControl();
        }

        /// <summary>Word's side of the add-in as the core asks for it: the application object.</summary>
        private sealed class Host : IExternalUserInterface
        {
            private readonly Word.Application app;

            public Host(Word.Application app)
            {
                this.app = app;
            }

            public void Refresh()
            {
            }

            public IExtensibleUserInterface GetTaskpane(object key, UserControl control, string title, Guid guid, DockPosition dockPosition)
            {
                return null;
            }

            public object GetApplicationObject()
            {
                return app;
            }

            public bool GetToggleButtonState(string toggleButtonId)
            {
                return false;
            }
        }
    }

    [CollectionDefinition("Editor")]
    public sealed class EditorCollection : ICollectionFixture<Editor>
    {
    }
}
