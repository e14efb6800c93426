using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Media;

namespace Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid
{
    /// <summary>
    /// A row of a hierarchical data grid; HasChildItem tells whether it can be expanded (its children
    /// may be loaded on demand by LoadChildren), HasChildItems whether it holds children now.
    /// </summary>
    public class HierarchicalDataGridViewItem : INotifyPropertyChanged
    {
        private bool mIsExpanded;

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

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<HierarchicalDataGridViewItem> ChildItems { get; private set; }

        public bool HasChildItem { get; set; }

        public bool HasChildItems
        {
            get { return ChildItems.Count > 0; }
        }

        public ImageSource Icon { get; set; }

        /// <summary>
        /// Expanding an item without children loads them first.
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return mIsExpanded;
            }

            set
            {
                if (value && HasChildItem && !HasChildItems)
                {
                    LoadChildren();
                }

                mIsExpanded = value;
                RaisePropertyChangeEvent("IsExpanded");
                UpdateRows();
            }
        }

        /// <summary>
        /// Depth below the root item: 0 for a top-level row.
        /// </summary>
        public int Level
        {
            get { return Parent == null || Parent.Parent == null ? 0 : Parent.Level + 1; }
        }

        public string Name { get; set; }

        public HierarchicalDataGridViewItem Parent { get; private set; }

        public HierarchicalDataGridViewModel ViewModel { get; private set; }

        public void Add(HierarchicalDataGridViewItem item)
        {
            item.Parent = this;
            ChildItems.Add(item);
            UpdateRows();
        }

        public void ExpandAll()
        {
            mIsExpanded = true;
            foreach (var child in ChildItems)
            {
                child.ExpandAll();
            }

            UpdateRows();
        }

        /// <summary>
        /// Loads the children of an item that has them (HasChildItem) on its first expansion.
        /// </summary>
        public virtual void LoadChildren()
        {
        }

        public void RaisePropertyChangeEvent(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public void RemoveAt(int index)
        {
            ChildItems[index].Parent = null;
            ChildItems.RemoveAt(index);
            UpdateRows();
        }

        private void UpdateRows()
        {
            if (ViewModel != null)
            {
                ViewModel.UpdateItems();
            }
        }
    }
}
