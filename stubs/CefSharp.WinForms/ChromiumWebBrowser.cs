// Stand-in for CefSharp.WinForms.ChromiumWebBrowser: a WinForms control that keeps its address and settings, the
// objects bound to the page's script by name (RegisterJsObject, the API before CefSharp 75) and the scripts sent to
// the page. No page is rendered.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control, IWebBrowser
    {
        private readonly List<string> executedScripts = new List<string>();

        private readonly Dictionary<string, object> boundObjects = new Dictionary<string, object>();

        public ChromiumWebBrowser(string address)
        {
            Address = address;
        }

        public string Address { get; private set; }

        public BrowserSettings BrowserSettings { get; set; }

        public IList<string> ExecutedScripts
        {
            get { return executedScripts; }
        }

        /// <summary>Objects bound for the page's script, by their script name.</summary>
        public IDictionary<string, object> BoundObjects
        {
            get { return boundObjects; }
        }

        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        /// <summary>
        /// Binds an object under a name the page's script can call; as in CefSharp, a name can be bound once.
        /// </summary>
        public void RegisterJsObject(string name, object objectToBind)
        {
            if (boundObjects.ContainsKey(name))
            {
                throw new ArgumentException("Object already bound with name: " + name, "name");
            }
            boundObjects.Add(name, objectToBind);
        }
    }
}
