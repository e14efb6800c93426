/*
 * Hosts ITaskPaneView controls as tabs and initializes each view lazily, the first time its tab is
 * selected. A tab's Tag records its state: null when it has never been shown, "Initialized" after
 * Init has been queued or the view woken, and "Hibernated" after Hibernate. Hibernate and WakeUp
 * move views between the last two states, and mHibernate makes repeated calls do nothing.
 * Selection changes raised by the tab control itself drive Init, which also enables the refresh
 * button only for views that report implementing Refresh.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Alrarix.CMSAdapters.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane
{
  public partial class TaskPaneTabControl : UserControl
  {
    #region Constants
    private const string kHibernated = "Hibernated";
    private const string kInitialized = "Initialized";
    #endregion

    #region Fields

    /// <summary>
    /// True after Hibernate and false after WakeUp. Both set it in finally, so it flips even when a
    /// view throws.
    /// </summary>
    private bool mHibernate;

    #endregion

    #region Constructors

    public TaskPaneTabControl(List<ITaskPaneView> tabItems)
    {
      this.InitializeComponent();
      mTabControl.SelectionChanged += mTabControl_SelectionChanged;

      AddTabItems(tabItems);
    }


    #endregion

    /// <summary>
    /// The tab header is the view's ViewName. Names are not checked for duplicates.
    /// </summary>
    public void AddTabItems(List<ITaskPaneView> tabItems)
    {
      foreach (var tabItem in tabItems)
      {
        var item = new TabItem();
        item.Content = tabItem;
        item.Header = tabItem.ViewName;
        mTabControl.Items.Add(item);
      }
    }

    public void CleanUp()
    {
      // Each view is cleaned up, then the selection handler is detached so no further Init runs.
      foreach (TabItem item in mTabControl.Items)
      {
        var taskPaneItem = item.Content is ITaskPaneView ? item.Content as ITaskPaneView : null;
        if (taskPaneItem != null)
        {
          taskPaneItem.CleanUp();
        }
      }
      mTabControl.SelectionChanged -= mTabControl_SelectionChanged;
    }

    public ITaskPaneView GetTabItem(string viewName)
    {
      // A null or empty name returns null. Otherwise the first tab whose ViewName matches by
      // ordinal, case-sensitive Equals is returned.
      if (!string.IsNullOrEmpty(viewName))
      {
        foreach (TabItem item in mTabControl.Items)
        {
          if (item.Content is ITaskPaneView && ((ITaskPaneView)item.Content).ViewName.Equals(viewName))
          {
            return item.Content as ITaskPaneView;
          }
        }
      }
      return null;
    }

    /// <summary>
    /// Returns the first tab, in tab order, whose content is a T.
    /// </summary>
    public T GetTabItem<T>() where T : class
    {
      foreach (TabItem item in mTabControl.Items)
      {
        var selectedContent = item.Content as T;
        if (selectedContent != null)
        {
          return selectedContent;
        }
      }
      return null;
    }

    public void Hibernate()
    {
      try
      {
        // Prevent multiple invocations
        if (!mHibernate)
        {
          foreach (TabItem item in mTabControl.Items)
          {
            var taskPaneItem = item.Content is IHibernatingView ? item.Content as IHibernatingView : null;
            if (taskPaneItem != null)
            {
              // Hibernating view should have a valid tag, otherwise its a new item that has never been activated!
              if (item.Tag != null && item.Tag.ToString().Equals(kInitialized))
              {
                taskPaneItem.Hibernate();
                item.Tag = kHibernated;
              }
            }
          }
        }
      }
      finally
      {
        mHibernate = true;
      }
    }

    public bool IsTabItemSelected<T>() where T : class
    {
      // Checks only the selected tab's content; other tabs holding a T do not count.
      return mTabControl.SelectedContent as T != null;
    }

    /// <summary>
    /// Selects the first tab whose content is a T, which raises SelectionChanged and so runs Init
    /// for that tab. Returns false when no tab holds a T.
    /// </summary>
    public bool SelectTabItem<T>() where T : class
    {
      foreach (TabItem item in mTabControl.Items)
      {
        var selectedContent = item.Content as T;
        if (selectedContent != null)
        {
          mTabControl.SelectedItem = item;
          return true;
        }
      }
      return false;
    }

    public void WakeUp()
    {
      try
      {
        // Prevent multiple invocations
        if (mHibernate)
        {
          foreach (var item in mTabControl.Items)
          {
            var tabItem = item as TabItem;
            // Hibernating view should have a valid tag, otherwise it's a new item that has never been activated!.
            // Also the item should only wakeup when it is selected.
            if (tabItem.Content is IHibernatingView && tabItem.Tag != null && tabItem.Tag.ToString().Equals(kHibernated) && mTabControl.SelectedItem == tabItem)
            {
              var taskPaneItem = tabItem.Content is IHibernatingView ? tabItem.Content as IHibernatingView : null;
              taskPaneItem.WakeUp();
              tabItem.Tag = kInitialized;
            }
          }
        }
      }
      finally
      {
        mHibernate = false;
      }
    }

    private void Button_Click(object sender, RoutedEventArgs e)
    {
      Refresh();
    }

    private void Init()
    {
      // A hibernated tab is woken, and a never-shown tab gets its view's Init queued on the
      // dispatcher. Either way the refresh button is updated and focus moves to the tab.
      var tabItem = mTabControl.SelectedItem as TabItem;
      if (tabItem != null)
      {
        if (tabItem.Tag == null || !tabItem.Tag.ToString().Equals(kInitialized))
        {
          if (tabItem.Tag != null && tabItem.Tag.ToString().Equals(kHibernated))
          {
            var taskPaneItem = tabItem.Content is IHibernatingView ? tabItem.Content as IHibernatingView : null;
            if (taskPaneItem != null)
            {
              taskPaneItem.WakeUp();
              tabItem.Tag = kInitialized;
            }
          }
          else
          {
            var taskPaneItem = tabItem.Content is ITaskPaneView ? tabItem.Content as ITaskPaneView : null;
            if (taskPaneItem != null)
            {
              // The tag is set before the deferred Init runs, so reselecting the tab before then
              // does not queue a second Init.
              tabItem.Tag = kInitialized;
              Dispatcher.BeginInvoke(new Action(() =>
              {
                // The session is checked when the queued call runs. An Init exception is shown and
                // logged instead of propagating.
                if (SpecializationService.GetInstance().ContentManager.ValidateSession(false))
                {
                  try
                  {
                    taskPaneItem.Init();
                  }
                  catch (Exception ex)
                  {
                    ex.ShowAndLogError();
                  }
                }
              }));
            }
          }
        }

        var uiTaskPane = tabItem.Content as ITaskPaneView;
        if (uiTaskPane != null)
        {
          mButtonRefresh.IsEnabled = uiTaskPane.IsMethodImplemented("Refresh");
        }

        FocusManager.SetFocusedElement(this, tabItem);
        Keyboard.Focus(tabItem);
        mTabControl.SelectedItem = tabItem;
      }
    }

    private void mTabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      // SelectionChanged is a bubbling routed event, so selectors inside a view also raise it
      // here. This filter lets only tab switches run Init.
      if (e.OriginalSource == mTabControl)
      {
        Init();
      }
    }

    private void Refresh()
    {
      // Refreshes only the selected view, and only when the session validates. Exceptions are
      // shown and logged.
      var taskPane = mTabControl.SelectedContent as ITaskPaneView;
      if (taskPane != null)
      {
        if (SpecializationService.GetInstance().ContentManager.ValidateSession(false))
        {
          try
          {
            taskPane.Refresh();
          }
          catch (Exception ex)
          {
            ex.ShowAndLogError();
          }
        }
      }
    }
  }
}
