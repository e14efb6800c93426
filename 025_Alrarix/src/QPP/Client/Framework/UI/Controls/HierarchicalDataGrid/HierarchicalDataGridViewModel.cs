using System.Collections.ObjectModel;

namespace Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid
{
    /// <summary>
    /// Rows of a hierarchical data grid.
    /// </summary>
    public class HierarchicalDataGridViewModel
    {
        public HierarchicalDataGridViewModel()
        {
            Items = new ObservableCollection<HierarchicalDataGridViewItem>();
        }

        public ObservableCollection<HierarchicalDataGridViewItem> Items { get; private set; }
    }
}
