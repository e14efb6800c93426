using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// The views a CMS adapter adds to the framework's dialogs and task pane.
    /// </summary>
    public interface IUIManager
    {
        ISaveOptionsView AdvancedSaveOptions { get; }

        IContentBrowser ContentBrowser { get; }

        List<IPreferenceView> PreferenceViews { get; }

        List<ITaskPaneView> TaskPaneViews { get; }
    }
}
