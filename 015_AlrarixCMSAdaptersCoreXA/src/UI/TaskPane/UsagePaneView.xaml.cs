/*
 * A task pane tab whose model loads data for the CMS id of the active document's root element,
 * with a grid context menu built and checked by the shared TaskPaneManager.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.Properties;
using Alrarix.QPP.Client.Framework.UI;
using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane
{
  public partial class UsagePaneView : UserControl, ITaskPaneView
  {
    private UsagePaneViewModel mModel;

    public UsagePaneView()
    {
      mModel = new UsagePaneViewModel();
      this.DataContext = mModel;
      this.InitializeComponent();
      
      mDataGrid.ViewModel = mModel;
      // The menu is built once here. The delegate reads the grid selection each time a command
      // runs, not when the menu is built.
      TaskPaneManager.GetInstance().PopulateContextMenu(Resources["ContextMenu"] as ContextMenu, new System.Func<ReferenceViewItem>(() =>
      {
        return mDataGrid.SelectedItem as ReferenceViewItem;
      }), this);
    }
    
    public string ViewName
    {
      get
      {
        return Properties.Resources.CORE_XA_1077;
      }
    }
    
    public void CleanUp()
    {
      mModel.CleanUp();
      mWindowsFormsHost.Dispose();
    }

    public void Init()
    {
      // The root must be an XmlElement. Any other node type makes the as cast yield null before
      // GetCMSId is called.
      var node = TaskPaneManager.GetInstance().ActiveDocumentXomRoot as XmlElement;
      mModel.LoadData(node.GetCMSId());
    }

    public void Refresh()
    {
      Init();
    }

    private void mDataGrid_ContextMenuOpening(object sender, ContextMenuEventArgs e)
    {
      // Opening is cancelled when validation leaves no visible item.
      e.Handled = !TaskPaneManager.GetInstance().ValidateContextMenu(Resources["ContextMenu"] as ContextMenu, mDataGrid.SelectedItem as ReferenceViewItem, this);
    }
  }
}
