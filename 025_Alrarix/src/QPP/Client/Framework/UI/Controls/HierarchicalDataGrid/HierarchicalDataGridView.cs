/*
 * Shows a HierarchicalDataGridViewModel as a read-only, single-selection grid with one stretching
 * Name column. Setting ViewModel binds the grid to the model's Items, which the model rebuilds
 * whenever a row is expanded or collapsed. A double click toggles the selected row.
 */
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid
{
    /// <summary>
    /// A data grid showing the rows of its view model (HierarchicalDataGridViewModel.Items) by name;
    /// a double click expands or collapses the row.
    /// </summary>
    public class HierarchicalDataGridView : DataGrid
    {
        private HierarchicalDataGridViewModel mViewModel;

        public HierarchicalDataGridView()
        {
            AutoGenerateColumns = false;
            IsReadOnly = true;
            SelectionMode = DataGridSelectionMode.Single;
            Columns.Add(new DataGridTextColumn { Binding = new Binding("Name"), Width = new DataGridLength(1, DataGridLengthUnitType.Star) });
        }

        public HierarchicalDataGridViewModel ViewModel
        {
            get
            {
                return mViewModel;
            }

            set
            {
                mViewModel = value;
                // A null model empties the grid instead of throwing.
                ItemsSource = value == null ? null : value.Items;
            }
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var item = SelectedItem as HierarchicalDataGridViewItem;
            // Rows that cannot have children are left alone. Toggling IsExpanded makes the model
            // rebuild Items, so the grid redraws.
            if (item != null && item.HasChildItem)
            {
                item.IsExpanded = !item.IsExpanded;
            }
        }
    }
}
