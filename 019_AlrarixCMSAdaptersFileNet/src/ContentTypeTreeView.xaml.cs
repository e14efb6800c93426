using System.Windows.Controls;
using System.Windows.Input;

namespace Alrarix.CMSAdapters.FileNet
{
    /// <summary>
    /// Code behind file for the ContentTypeTreeView
    /// </summary>
    public partial class ContentTypeTreeView : UserControl
    {
        #region Constructor, Initialize.

        /// <summary>
        /// Default constructor
        /// </summary>
        public ContentTypeTreeView()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Private fields

        private ContentTypeTreeViewModel model;

        #endregion

        #region Public properties

        /// <summary>
        /// Model used to populate the control
        /// </summary>
        public ContentTypeTreeViewModel ViewModel
        {
            get
            {
                return this.model;
            }
            set
            {
                this.model = value;
                this.DataContext = this.model;
            }
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Toggles the checkbox state when the space bar is hit.
        /// </summary>
        /// <param name="sender">You know this by now.</param>
        /// <param name="e">You know this by now.</param>
        private void Control_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space && this.model.SelectedItem != null)
            {
                // Space toggles the checkbox of the model's selected item. This needs a model with
                // a non-null SelectedItem. The key is not marked handled, so the tree still
                // receives it.
                this.model.UpdateState();
            }
        }

        /// <summary>
        /// Tree view selected item changed event handler.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView_SelectedItemChanged(object sender, System.Windows.RoutedPropertyChangedEventArgs<object> e)
        {
            var selectedItem = this.treeView.SelectedItem as ContentTypeTreeViewItem;

            // The model's SelectedItem setter flips IsSelected, which comes back here through the
            // two-way binding. Skipping the item that is already selected stops that loop.
            if (selectedItem != null && selectedItem != this.model.SelectedItem)
            {
                this.model.SelectedItem = selectedItem;
                // This writes the item's own Name back onto the same item. It raises
                // ContentTypePath and does not change which item is selected.
                this.model.ContentTypePath = selectedItem.Name;
            }
        }

        #endregion
    }
}
