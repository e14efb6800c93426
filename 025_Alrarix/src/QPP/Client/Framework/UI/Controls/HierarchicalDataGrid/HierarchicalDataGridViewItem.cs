using System.Collections.ObjectModel;

namespace Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid
{
    /// <summary>
    /// A row of a hierarchical data grid; HasChildItem tells whether it can be expanded.
    /// </summary>
    public class HierarchicalDataGridViewItem
    {
        public HierarchicalDataGridViewItem(string name, bool hasChildItem, HierarchicalDataGridViewModel viewModel) : this(hasChildItem, viewModel)
        {
            Name = name;
        }

        public HierarchicalDataGridViewItem(bool hasChildItem, HierarchicalDataGridViewModel viewModel)
        {
            HasChildItem = hasChildItem;
            ViewModel = viewModel;
            ChildItems = new ObservableCollection<HierarchicalDataGridViewItem>();
        }

        public ObservableCollection<HierarchicalDataGridViewItem> ChildItems { get; private set; }

        public bool HasChildItem { get; set; }

        public string Name { get; set; }

        public HierarchicalDataGridViewModel ViewModel { get; private set; }
    }
}
