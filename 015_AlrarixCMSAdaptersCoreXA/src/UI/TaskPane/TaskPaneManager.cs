/*
 * Keeps one task pane per open XML document, keyed by the XmlDocument that owns the root node
 * passed in, and shows, hides and removes those panes through delegates obtained from
 * ConfigurationService. The shared instance registers reference-view commands under fresh
 * RoutedCommand keys. PopulateContextMenu turns those commands into menu items, and
 * ValidateContextMenu later hides invalid items and stray separators. GetDocumentTaskPane creates
 * a pane on first use and retries loading its views while it has none, so AddTaskPaneViews and
 * ToggleTaskPaneVisibility create panes, while the lookup methods return null or false for unknown
 * documents. Pane width is carried between removal and the next show in the "Task Pane Settings"
 * preference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.Interfaces;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.Data;
using Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands;
using Alrarix.QPP.Client.Framework.UI;
using ExtensibilityDelegates = Fenneza.Xpress.ExtensibilityDelegates;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane
{
  public class TaskPaneManager
  {
    #region Static Fields

    /// <summary>
    /// Shared instance, created on the first GetInstance call and reused afterwards.
    /// </summary>
    private static TaskPaneManager mInstance;

    #endregion

    #region Fields

    /// <summary>
    /// Maps each menu RoutedCommand to the command object it runs. ValidateContextMenu and the menu
    /// bindings look commands up here by the item's Command.
    /// </summary>
    private Dictionary<RoutedCommand, IReferenceViewCommand> mCommands;
    /// <summary>
    /// One pane per document. The key is the OwnerDocument reference of the root node, so any node
    /// of the same document reaches the same pane.
    /// </summary>
    private Dictionary<XmlDocument, DocumentTaskPane> mTaskPaneMap = new Dictionary<XmlDocument, DocumentTaskPane>();

    #endregion

    #region Constructors

    private TaskPaneManager()
    {
      mCommands = new Dictionary<RoutedCommand, IReferenceViewCommand>();

      // Ten commands are registered. The two marked Separator ABOVE each start a new group when
      // the menu is built.
      AddCommand(new GoToCommand());
      AddCommand(new OpenCommand(false));
      AddCommand(new OpenCommand(true));
      AddCommand(new RefreshCommand(false) { Separator = SeparatorChoices.ABOVE });
      AddCommand(new RefreshCommand(true));
      AddCommand(new ChangePinStateCommand(true, false) { Separator = SeparatorChoices.ABOVE });
      AddCommand(new ChangePinStateCommand(true, true));
      AddCommand(new ChangePinStateCommand(false, false));
      AddCommand(new ChangePinStateCommand(false, true));
      AddCommand(new RevisionCommand());
    }

    #endregion

    #region Events and Delegates

    public event EventHandler<ValidateCommandEventArgs> ValidateCommand;

    #endregion

    #region Properties

    /// <summary>
    /// Any exception along the chain, such as a null active document, yields an empty string
    /// instead of propagating.
    /// </summary>
    public string ActiveDocumentFilePath
    {
      get
      {
        try
        {
          return DocumentService.GetInstance().ActiveDocument.DocFilePath;
        }
        catch
        {
          return string.Empty;
        }
      }
    }

    /// <summary>
    /// Like ActiveDocumentFilePath, a failure anywhere in the chain returns an empty string.
    /// </summary>
    public string ActiveDocumentProductLine
    {
      get
      {
        try
        {
          return DocumentService.GetInstance().ActiveDocument.FD.ProductLine;
        }
        catch
        {
          return string.Empty;
        }
      }
    }

    public XmlNode ActiveDocumentSelectedNode
    {
      get
      {
        return ConfigurationService.GetInstance().GetDelegate<ExtensibilityDelegates.GetCurrentNode>().Invoke();
      }
    }

    public XmlNode ActiveDocumentXomRoot
    {
      get
      {
        // The delegate is invoked with a null argument, and its result is returned unchanged.
        return ConfigurationService.GetInstance().GetDelegate<ExtensibilityDelegates.GetDocumentXomRoot>().Invoke(null);
      }
    }

    #endregion

    public static TaskPaneManager GetInstance()
    {
      if (mInstance == null)
      {
        mInstance = new TaskPaneManager();
      }
      return mInstance;
    }

    public void AddCommand(IReferenceViewCommand command)
    {
      // Every call creates a new RoutedCommand key, so adding the same command object twice
      // produces two menu entries.
      mCommands[new RoutedCommand()] = command;
    }

    /// <summary>
    /// Creates the pane and loads its views if needed, then appends the given views as extra tabs.
    /// Returns false when the pane still has no view after that, for example when session
    /// validation in AddViews failed.
    /// </summary>
    public bool AddTaskPaneViews(XmlNode xomRoot, List<ITaskPaneView> views)
    {
      var taskPane = GetDocumentTaskPane(xomRoot);
      if (taskPane.View != null)
      {
        taskPane.View.AddTabItems(views);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Read-only lookup that never creates a pane. xomRoot must lie inside a document: an
    /// XmlDocument itself has a null OwnerDocument, and the dictionary lookup would then throw.
    /// </summary>
    public ITaskPaneView GetTaskPaneView(XmlNode xomRoot, string viewName)
    {
      if (mTaskPaneMap.ContainsKey(xomRoot.OwnerDocument) && mTaskPaneMap[xomRoot.OwnerDocument].View != null)
      {
        return mTaskPaneMap[xomRoot.OwnerDocument].View.GetTabItem(viewName);
      }
      return null;
    }

    public T GetTaskPaneView<T>(XmlNode xomRoot) where T : class
    {
      if (mTaskPaneMap.ContainsKey(xomRoot.OwnerDocument) && mTaskPaneMap[xomRoot.OwnerDocument].View != null)
      {
        return mTaskPaneMap[xomRoot.OwnerDocument].View.GetTabItem<T>();
      }
      return default(T);
    }

    public bool IsTaskPaneViewSelected<T>(XmlNode xomRoot) where T : class
    {
      return mTaskPaneMap.ContainsKey(xomRoot.OwnerDocument) && mTaskPaneMap[xomRoot.OwnerDocument].View != null && mTaskPaneMap[xomRoot.OwnerDocument].View.IsTabItemSelected<T>();
    }

    public bool IsTaskPaneVisible(XmlNode xomRoot)
    {
      // The result does not depend on xomRoot. The host is queried with a null owner and title and
      // false as the last argument, whereas the other calls pass the pane and true.
      var xui = ConfigurationService.GetInstance().GetDelegate<ExtensibilityDelegates.GetExtensibleUserInterface>().Invoke(ExtensibleUserInterfaceType.TaskPane, null, null, default(System.Guid), DockPosition.Bottom, false);
      return xui != null && xui.Visible;
    }

    public void RemoveTaskPane(XmlNode xomRoot)
    {
      // Before the pane is dropped, its width is saved to preferences and the hibernation handler
      // is detached. The pane is then cleaned up and removed from the map.
      if (mTaskPaneMap.ContainsKey(xomRoot.OwnerDocument))
      {
        if (mTaskPaneMap[xomRoot.OwnerDocument].View != null)
        {
          var xui = ConfigurationService.GetInstance().GetDelegate<ExtensibilityDelegates.GetExtensibleUserInterface>().Invoke(ExtensibleUserInterfaceType.TaskPane, mTaskPaneMap[xomRoot.OwnerDocument], string.Empty, default(System.Guid), DockPosition.Bottom, true);
          // A zero or negative width is not saved, so any width stored earlier stays in place for
          // the next show.
          if (xui.Width > 0)
          {
            var settings = PreferenceService.GetInstance().GetPreference("Task Pane Settings") as TaskPaneSettings;
            if (settings == null)
            {
              settings = new TaskPaneSettings();
            }
            settings.Width = xui.Width;
            PreferenceService.GetInstance().SetPreference("Task Pane Settings", settings);
            PreferenceService.GetInstance().SavePreferences();
          }

          // Detaching here stops VisibleStateChangeHandler from firing for a pane that is no
          // longer in the map.
          xui.VisibleStateChange -= VisibleStateChangeHandler;
        }

        // CleanUp runs even when the pane never got a view.
        mTaskPaneMap[xomRoot.OwnerDocument].CleanUp();
        mTaskPaneMap[xomRoot.OwnerDocument] = null;
        mTaskPaneMap.Remove(xomRoot.OwnerDocument);
      }
    }

    public void SaveActiveDocument(string filePath)
    {
      // Elapsed time is the difference of two TickCount readings. For example, 1000 at the start
      // and 1250 at the end are traced as "250(ms)".
      var start = Environment.TickCount;
      var doc = DocumentService.GetInstance().GetSavedDocument(null);
      doc.SaveWithPreserveWhitespace(filePath);
      Trace.WriteLine("Time taken to save active document: " + (Environment.TickCount - start) + "(ms)");
      Trace.Flush();
    }

    public bool SelectTaskPaneView<T>(XmlNode xomRoot) where T : class
    {
      return mTaskPaneMap.ContainsKey(xomRoot.OwnerDocument) && mTaskPaneMap[xomRoot.OwnerDocument].View != null && mTaskPaneMap[xomRoot.OwnerDocument].View.SelectTabItem<T>();
    }

    public void ToggleTaskPaneVisibility(string title, XmlNode xomRoot)
    {
      // Shows a hidden pane or hides a visible one, creating the pane and its views on first use.
      var taskPane = GetDocumentTaskPane(xomRoot);
      if (taskPane.View != null)
      {
        var xui = ConfigurationService.GetInstance().GetDelegate<ExtensibilityDelegates.GetExtensibleUserInterface>().Invoke(ExtensibleUserInterfaceType.TaskPane, taskPane, title, default(System.Guid), DockPosition.Bottom, true);
        // A pane with no width yet takes the saved width. If nothing is saved, it takes half the
        // active Word window: a width of 1001 gives (int)500.5 = 500. That default is set as a
        // preference but not written out with SavePreferences here.
        if (xui.Width <= 0)
        {
          var settings = PreferenceService.GetInstance().GetPreference("Task Pane Settings") as TaskPaneSettings;
          if (settings == null)
          {
            settings = new TaskPaneSettings();
            settings.Width = (int)(DocumentService.GetInstance().ActiveDocument.WordDocument.ActiveWindow.Width * 0.5);
            PreferenceService.GetInstance().SetPreference("Task Pane Settings", settings);
          }
          xui.Width = settings.Width;
        }

        xui.Visible = !xui.Visible;
        // The handler is attached only when the pane is shown and hibernation is enabled. Removing
        // it first keeps repeated toggles from subscribing it twice.
        if (xui.Visible && ConfigurationService.GetInstance().EnableTaskPaneViewHibernation)
        {
          xui.VisibleStateChange -= VisibleStateChangeHandler;
          xui.VisibleStateChange += VisibleStateChangeHandler;
        }
      }
    }

    /// <summary>
    /// Adds one menu item per command that fits the view, with optional separators above or below.
    /// Each item's parameter is a two-element list holding the selection delegate and the view.
    /// </summary>
    internal void PopulateContextMenu(ContextMenu contextMenu, System.Func<ReferenceViewItem> selectedItemDelegate, ITaskPaneView view)
    {
      foreach (var kvp in mCommands)
      {
        // REFERENCES commands appear only in ReferenceView, WHERE_USED commands only in
        // UsagePaneView, and BOTH in either.
        if (kvp.Value.View == ViewChoices.BOTH || (kvp.Value.View == ViewChoices.REFERENCES && view is ReferenceView) || (kvp.Value.View == ViewChoices.WHERE_USED && view is UsagePaneView))
        {
          var item = new MenuItem();
          item.Command = kvp.Key;
          item.Header = kvp.Value.DisplayName;
          item.CommandParameter = new List<object> { selectedItemDelegate, view };
          // The binding sits on the item itself. On click it finds the command object through the
          // RoutedCommand and calls the delegate then, so the command gets the selection current
          // at click time rather than at build time.
          item.CommandBindings.Add(new CommandBinding(kvp.Key, (sender, e) =>
          {
            var args = e.Parameter as List<object>;
            mCommands[e.Command as RoutedCommand].Execute((args[0] as System.Func<ReferenceViewItem>)(), args[1] as ITaskPaneView);
          }));
          if (kvp.Value.Separator == SeparatorChoices.ABOVE)
          {
            contextMenu.Items.Add(new Separator());
          }
          contextMenu.Items.Add(item);
          if (kvp.Value.Separator == SeparatorChoices.BELOW)
          {
            contextMenu.Items.Add(new Separator());
          }
        }
      }
    }

    /// <summary>
    /// First pass: sets each item's visibility and makes every separator visible. Returns false
    /// when no item ends up visible. Second pass: keeps a separator only if the nearest visible
    /// entries above and below are both menu items. Example: for [Sep, A, Sep, B hidden, Sep, C],
    /// the first separator has nothing above and is hidden. The second finds the still-visible
    /// third separator below it and is hidden. The third skips B and the now-collapsed second
    /// separator, finds A above and C below, and stays, giving A | C.
    /// </summary>
    internal bool ValidateContextMenu(ContextMenu contextMenu, ReferenceViewItem selectedItem, ITaskPaneView view)
    {
      var count = contextMenu.Items.Count;
      var showSeparators = false;
      for (var i = 0; i < count; i++)
      {
        var item = contextMenu.Items[i] as MenuItem;
        if (item != null)
        {
          var visible = false;

          if (selectedItem != null)
          {
            // The command's CanExecute sets the initial validity, and ValidateCommand subscribers
            // may then overwrite IsValid.
            var args = new ValidateCommandEventArgs(mCommands[item.Command as RoutedCommand], view, selectedItem);
            args.IsValid = mCommands[item.Command as RoutedCommand].CanExecute(selectedItem, view);
            if (ValidateCommand != null)
            {
              ValidateCommand(this, args);
            }
            visible = args.IsValid;
          }
          else
          {
            // With no selection, the item falls back to the routed command's own CanExecute with
            // no parameter.
            visible = item.Command.CanExecute(null);
          }

          item.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
          if (!showSeparators && item.Visibility == Visibility.Visible)
          {
            showSeparators = true;
          }
        }
        else
        {
          var separator = contextMenu.Items[i] as Separator;
          if (separator != null)
          {
            separator.Visibility = Visibility.Visible;
          }
        }
      }
      if (showSeparators)
      {
        for (var i = 0; i < count; i++)
        {
          var separator = contextMenu.Items[i] as Separator;
          if (separator != null)
          {
            MenuItem aboveItem = null;
            for (var j = i - 1; j >= 0; j--)
            {
              var control = contextMenu.Items[j] as Control;
              if (control == null || control.Visibility == Visibility.Visible)
              {
                aboveItem = control as MenuItem;
                break;
              }
            }
            MenuItem belowItem = null;
            for (var j = i + 1; j < count; j++)
            {
              var control = contextMenu.Items[j] as Control;
              if (control == null || control.Visibility == Visibility.Visible)
              {
                belowItem = control as MenuItem;
                break;
              }
            }
            separator.Visibility = aboveItem != null && belowItem != null ? Visibility.Visible : Visibility.Collapsed;
          }
        }
        return true;
      }
      else
      {
        return false;
      }
    }

    #region Other Method

    private void AddViews(DocumentTaskPane taskPane, XmlNode xomRoot)
    {
      // Views are loaded only when the content manager session validates. Configured ITaskPaneView
      // instances come first, followed by any views from the UIManager.
      if (SpecializationService.GetInstance().ContentManager.ValidateSession(false))
      {
        var views = SpecializationService.GetInstance().CreateAllInstances<ITaskPaneView>("ITaskPaneView", ConfigurationService.GetInstance().Configuration, false);
        if (views == null)
        {
          views = new System.Collections.Generic.List<ITaskPaneView>();
        }
        if (SpecializationService.GetInstance().ContentManager.UIManager != null)
        {
          var uiViews = SpecializationService.GetInstance().ContentManager.UIManager.TaskPaneViews;
          if (uiViews != null)
          {
            views.AddRange(uiViews);
          }
        }

        taskPane.AddView(views);
      }
    }

    private DocumentTaskPane GetDocumentTaskPane(XmlNode xomRoot)
    {
      // While View stays null, every call retries AddViews. A session that validates later
      // therefore still fills the pane.
      if (!mTaskPaneMap.ContainsKey(xomRoot.OwnerDocument))
      {
        mTaskPaneMap[xomRoot.OwnerDocument] = new DocumentTaskPane();
      }
      var taskPane = mTaskPaneMap[xomRoot.OwnerDocument];
      if (taskPane.View == null)
      {
        AddViews(taskPane, xomRoot);
      }
      return taskPane;
    }

    private void LoadExternalTaskPanes(System.Collections.Generic.List<ITaskPaneView> taskPaneViews)
    {
      var externalTaskPaneViews = SpecializationService.GetInstance().CreateAllInstances<ITaskPaneView>("ITaskPaneView", ConfigurationService.GetInstance().Configuration, ',', ';', true);
      if (externalTaskPaneViews != null)
      {
        taskPaneViews.AddRange(externalTaskPaneViews);
      }
    }

    private void VisibleStateChangeHandler(object sender, System.EventArgs e)
    {
      // Hibernates the document's pane when it is hidden and wakes it when it is shown. The
      // sender's Owner must be an XpressDocument for the cast and the map lookup to work.
      var xui = (IExtensibleUserInterface)sender;
      if (!xui.Visible)
      {
        var xomRoot = ((XpressDocument)xui.Owner).XomRoot.OwnerDocument;
        if (mTaskPaneMap.ContainsKey(xomRoot))
        {
          mTaskPaneMap[xomRoot].Hibernate();
        }
      }
      else
      {
        var xomRoot = ((XpressDocument)xui.Owner).XomRoot.OwnerDocument;
        if (mTaskPaneMap.ContainsKey(xomRoot))
        {
          mTaskPaneMap[xomRoot].WakeUp();
        }
      }
    }

    #endregion
  }
}
