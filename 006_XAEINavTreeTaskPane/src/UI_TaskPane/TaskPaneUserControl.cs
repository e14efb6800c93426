/*
 * Hosts the Chromium browser that renders the tree page. InitBrowser initializes CEF once per
 * process and loads Treeview.html from the JavaScript folder of the executing directory, with
 * file-URL access and local storage enabled. It docks the browser to fill the control.
 * RegisTerCallbacks then exposes .NET objects to the page by name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using XA.EI.NavTreeTaskPane;
using XA.EI.NavTreeTaskPane.Utilities;
namespace XA.EI.NavTreeTaskPane.UI_TaskPane
{
    public class TaskPaneUserControl : UserControl
    {
        ChromiumWebBrowser browser;

        public TaskPaneUserControl()
        {
            InitializeComponent();
        }

        public ChromiumWebBrowser InitBrowser()
        {
            this.HScroll = false;
            this.VScroll = false;
            // Cef.Initialize runs only once per process, so later panes reuse the existing
            // initialization and its settings; bph is read only on that first call.
            if (!Cef.IsInitialized)
            {
                // The browser subprocess executable is expected in the same directory as the
                // executing code.
                Cef.Initialize(new CefSettings { MultiThreadedMessageLoop = true, BrowserSubprocessPath = Utils.GetExecutingDirectory() + "\\CefSharp.BrowserSubprocess.exe" }, true, bph);
            }
            browser = new ChromiumWebBrowser(Utils.GetExecutingDirectory() + "\\JavaScript\\Treeview.html") ;
            Dock = DockStyle.Fill;
            browser.BrowserSettings = new BrowserSettings()
                                          {
                                              FileAccessFromFileUrls = CefState.Enabled,
                                              UniversalAccessFromFileUrls = CefState.Enabled,
                                              BackgroundColor = 0x00ffff00,
                                              LocalStorage = CefState.Enabled                                            
                                          };
            Controls.Add(browser);
            browser.Dock = DockStyle.Fill;
            browser.LoadingStateChanged += OnLoadingStateChanged;
            return browser;
        }

        private void OnLoadingStateChanged(object sender, LoadingStateChangedEventArgs args)
        {
        }

        public IBrowserProcessHandler bph { get; set; }

        /// <summary>
        /// Each dictionary key is the object, and its value is the JavaScript name it is bound
        /// under, for example the selection handler under "SelectNodeHandler".
        /// </summary>
        public void RegisTerCallbacks(ChromiumWebBrowser CefBrowser, Dictionary<object,string> ListOfCallbacks)
        {
            foreach (var callback in ListOfCallbacks)
            {
                CefBrowser.RegisterJsObject(callback.Value, callback.Key);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TaskPaneUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TaskPaneUserControl";
            this.Size = new System.Drawing.Size(300, 500);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
