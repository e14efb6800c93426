using System;
using System.IO;
using System.Reflection;
using Fenneza.Xpress;
using Fenneza.Xpress.AutoSave;
using Fenneza.Xpress.Remoting;
using Fenneza.Xpress.UI;
using WordAddInHost;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace ExportImport.Tests
{
    /// <summary>
    /// Word with the add-in started as Word starts it (WordAddInHost), the objects ActiveDocControl.Connect creates
    /// after its licence check (no licence is made or read), and Sample.xml open in the editor. Word is found by
    /// Marshal.GetActiveObject("Word.Application"), which the Word stand-in answers as Windows' running object table does.
    /// </summary>
    public sealed class WordFixture : IDisposable
    {
        public WordFixture()
        {
            App = new Word.Application();
            Host = new WordHost(App);
            Host.Start();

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

            object path = Path.Combine(Folder, "Sample.xml");
            App.Documents.Open(ref path);
        }

        public Word.Application App { get; private set; }
        public WordHost Host { get; private set; }

        public static string Folder
        {
            get { return Path.GetDirectoryName(typeof(WordFixture).Assembly.Location); }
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

    [CollectionDefinition("Word")]
    public sealed class WordCollection : ICollectionFixture<WordFixture>
    {
    }
}
