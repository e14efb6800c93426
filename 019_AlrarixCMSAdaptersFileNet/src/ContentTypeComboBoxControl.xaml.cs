using System;
using System.Windows;
using System.Windows.Input;

namespace Alrarix.CMSAdapters.FileNet
{
    /// <summary>
    /// Interaction logic for ContentTypeComboBoxControl.xaml
    /// </summary>
    public partial class ContentTypeComboBoxControl
    {
        #region Constructor, Initialize.

        /// <summary>
        /// Default constructor
        /// </summary>
        public ContentTypeComboBoxControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Private fields

        /// <summary>
        /// The model's selection when the popup was opened; Escape goes back to it.
        /// </summary>
        private ContentTypeTreeViewItem mSelectedItemOnOpen;

        #endregion

        #region Events

        /// <summary>
        /// This event is raised when the selected item of the model changes
        /// </summary>
        public event EventHandler PathChanged;
        #endregion

        #region Public properties

        /// <summary>
        /// Model used to populate the control
        /// </summary>
        public ContentTypeTreeViewModel ViewModel
        {
            get
            {
                return this.mContentTypeTreeView.ViewModel;
            }
            set
            {
                // Both the TextBox (SelectedItem.Name) and the button image (ButtonIcon) bind
                // against this DataContext, so the model must be assigned before either shows
                // anything.
                this.DataContext = value;

                this.mContentTypeTreeView.ViewModel = value;

                //When the SelectedItem or Items property changes, set the text property
                value.PropertyChanged -= this.contentTypeModel_PropertyChanged;
                // Removing the handler before adding it keeps PathChanged from firing twice when
                // the same model is assigned again. The value must not be null.
                value.PropertyChanged += this.contentTypeModel_PropertyChanged;
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Updates the tree view model and closes the poup
        /// </summary>
        /// <param name="commitChanges">Boolean specifying whether to update the model, or reset the tree view to the selection it had when the popup opened.</param>
        private void ClosePopUp(bool commitChanges)
        {
            var oNewlySelectedItem = this.mContentTypeTreeView.ViewModel.SelectedItem;

            if (oNewlySelectedItem != null && oNewlySelectedItem != this.mSelectedItemOnOpen)
            {
                if (!commitChanges)
                {
                    //If we don't want to accept the changes, toggle selection back and forth 
                    //(force a refresh, since the user control's internal model won't automagically sync otherwise]
                    oNewlySelectedItem.IsSelected = false;
                    if (this.mSelectedItemOnOpen != null)
                    {
                        this.mSelectedItemOnOpen.IsSelected = true;
                    }
                }
                else
                {
                    //Otherwise, update the model
                    this.mContentTypeTreeView.ViewModel.SelectedItem = oNewlySelectedItem;
                }
            }

            // The popup closes whether or not changes are committed. Closing it raises
            // mPopup_Closed, which moves focus back to the button.
            this.mPopup.IsOpen = false;
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// ContentTypeTreeViewModel.PropertyChanged event handler.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contentTypeModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only SelectedItem changes raise PathChanged. ContentTypePath, CheckedItems and
            // IsVisible notifications are ignored here.
            if (e.PropertyName.Equals("SelectedItem") && (this.PathChanged != null))
            {
                this.PathChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Resizes the popup, and automatically works through WPF's two-way bindings.
        /// </summary>
        /// <param name="sender">You know this by now.</param>
        /// <param name="e">You know this by now.</param>
        private void Grid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Width.Value is in pixels only because ButtonColumn has a fixed Width of 20. With a
            // star or Auto width, Value would not be pixels. For example, a grid 220 wide gives
            // the tree a MinWidth of 200.
            this.mContentTypeTreeView.MinWidth = e.NewSize.Width - this.ButtonColumn.Width.Value;
        }

        /// <summary>
        /// Opens the popup for ContentTypeTreeView.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mButton_Click(object sender, RoutedEventArgs e)
        {
            // The tree puts each selection straight into the model, so the one to go back to is
            // kept here.
            this.mSelectedItemOnOpen = this.ViewModel.SelectedItem;

            // The popup is opened first because its content has no presentation source to receive
            // focus while it is closed.
            this.mPopup.IsOpen = true;
            FocusManager.SetFocusedElement(this, this.mContentTypeTreeView);

            // Logical focus within this scope and keyboard focus are both set, so arrow keys,
            // Space, Enter and Escape go to the tree.
            Keyboard.Focus(this.mContentTypeTreeView);
        }

        /// <summary>
        /// Accepts the changes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mCotnentTypeTreeView_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.ClosePopUp(true);
        }

        /// <summary>
        /// Sets the focus to the button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mPopup_Closed(object sender, EventArgs e)
        {
            // This also runs on the StaysOpen=False dismiss from an outside click, so focus
            // returns to the button however the popup closed.
            this.mButton.Focus();
        }

        /// <summary>
        /// Enables users to "accept" or "reject" selections by pressing
        /// enter and escape, respectively.
        /// </summary>
        /// <param name="sender">What sent the event</param>
        /// <param name="e">Event arguments.</param>
        private void UserControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.mPopup.IsOpen)
            {
                // Key events from the tree inside the popup bubble up to this control. Return
                // commits the selection and Escape discards it.
                if ((e.Key == Key.Escape) || (e.Key == Key.Return))
                {
                    this.ClosePopUp(e.Key == Key.Return);
                    // Marking the key handled keeps ancestors from also acting on Enter or Escape.
                    e.Handled = true;
                }
            }
        }

        #endregion
    }
}
