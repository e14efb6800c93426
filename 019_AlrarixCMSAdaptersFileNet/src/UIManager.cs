/*
 * Supplies the FileNet adapter's views to the host: a new connection settings page and a new save
 * options view on each request, no task pane views, and a content browser created once in the
 * constructor.
 */
using System.Collections.Generic;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.FileNet.UI;

namespace Alrarix.CMSAdapters.FileNet
{
    public class UIManager : IUIManager
    {

        public UIManager()
        {
            ContentBrowser = new FileNet.ContentBrowser();
            AdvancedSaveOptionsSubView = null;
        }

        #region IUIManager Members

        public List<IPreferenceView> PreferenceViews
        {
            // A fresh list and view are built on each read, so callers never share view instances.
            get { return new List<IPreferenceView> { new ConnectionSettingsView() }; }
        }

        public List<ITaskPaneView> TaskPaneViews
        {
            get { return null; }
        }

        public IContentBrowser ContentBrowser
        {
            get;
            set;
        }

        public ISaveOptionsView AdvancedSaveOptions
        {
            // Each read creates a new view over the current browser; if ContentBrowser was
            // replaced with another type, the cast gives the view null.
            get { return new SaveOptionsView(ContentBrowser as ContentBrowser); }
        }

        #endregion

        public ISaveOptionsSubView AdvancedSaveOptionsSubView
        {
            get;
            set;
        }
    }
}
