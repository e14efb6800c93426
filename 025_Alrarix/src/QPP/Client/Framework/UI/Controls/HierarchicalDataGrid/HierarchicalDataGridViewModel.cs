using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid
{
    /// <summary>
    /// Rows of a hierarchical data grid: RootItem holds the tree (it is not shown itself), Items the
    /// rows shown, i.e. the children of RootItem and the children of every expanded item, in tree order.
    /// </summary>
    public class HierarchicalDataGridViewModel : INotifyPropertyChanged
    {
        public HierarchicalDataGridViewModel()
        {
            Items = new ObservableCollection<HierarchicalDataGridViewItem>();
            RootItem = new HierarchicalDataGridViewItem(true, this);
            RootItem.IsExpanded = true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<HierarchicalDataGridViewItem> Items { get; private set; }

        public HierarchicalDataGridViewItem RootItem { get; private set; }

        /// <summary>
        /// Drops the tree and the rows.
        /// </summary>
        public virtual void CleanUp()
        {
            RootItem.ChildItems.Clear();
            Items.Clear();
        }

        public void RaisePropertyChangeEvent(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Rebuilds the rows from the tree after items were added, removed, expanded or collapsed.
        /// </summary>
        internal void UpdateItems()
        {
            Items.Clear();
            AddRows(RootItem);
        }

        private void AddRows(HierarchicalDataGridViewItem item)
        {
            if (item.IsExpanded)
            {
                foreach (var child in item.ChildItems)
                {
                    Items.Add(child);
                    AddRows(child);
                }
            }
        }
    }
}
