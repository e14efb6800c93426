/*
 * Code-behind for a WPF browser control that shows a folder tree, a path token box, a quick search
 * box and a result area that can be shown either as a column list or as a snippet view. A
 * BrowserViewModel is the DataContext, and the view reacts to its PropertyChanged notifications
 * for "ResultSet", "DisplayOptions" and "Path" by rebuilding columns, restoring the sort arrow and
 * syncing the path box. Column header clicks write the sort column and direction into the model's
 * DisplayOptions and then call Model.Refresh. Window size, splitter width and last folder are
 * stored in PreferenceService under "Browser View Settings": ApplyViewSettings reads them back and
 * SaveViewSettings writes and saves them. CleanUp closes the model's search results and disposes
 * the hosted Windows Forms control.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Properties;
using Alrarix.QPP.Client.Framework.UI;
using WinForms = System.Windows.Forms;

namespace Alrarix.CMSAdapters.Core.UI.Browser
{
    /// <summary>
    /// Interaction logic for BrowserView.xaml
    /// </summary>
    public partial class BrowserView : UserControl
    {
        /// <summary>
        /// Ctrl+E gesture, used both for the hint text in the empty search box and for the window
        /// key binding added in UserControl_Loaded.
        /// </summary>
        private KeyGesture mQuickSearchKeyGesture = new KeyGesture(Key.E, ModifierKeys.Control);

        /// <summary>
        /// Column whose header currently shows the sort arrow. Clicking it again flips the
        /// direction, and clicking another column starts at ascending. Cleared when a new ResultSet
        /// arrives.
        /// </summary>
        private GridViewColumn mLastColumnClicked;
        /// <summary>
        /// Direction last applied by a header click, used to work out the toggle on the next click
        /// of the same column.
        /// </summary>
        private ListSortDirection mLastSortDirection;

        public BrowserView()
        {
            // The model is created and made the DataContext before InitializeComponent, so the
            // bindings and handlers wired up by the XAML already find it.
            this.Model = new BrowserViewModel();
            this.DataContext = this.Model;

            InitializeComponent();
            // Gives the model this control's dispatcher.
            this.Model.Dispatcher = this.Dispatcher;
            // Called directly with null arguments to put the hint text into the still empty search
            // box. The handler does not use its arguments.
            this.mTextBox_LostFocus(null, null);

            this.Model.PropertyChanged += this.Model_PropertyChanged;
        }
        /// <summary>
        /// Routed command behind the quick search shortcut. UserControl_Loaded binds it to the
        /// hosting window.
        /// </summary>
        private static RoutedCommand QUICK_SEARCH = new RoutedCommand();

        #region Events Handling
        /// <summary>
        /// Raised only when a file item is double-clicked. Double-clicking a folder item navigates
        /// to that folder instead.
        /// </summary>
        public event Action<ResultViewFileItem> FileItemDoubleClick;

        /// <summary>
        /// Relays the result view's selection change after the revision panel state has been
        /// updated.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        #endregion

        #region Public Area
        /// <summary>
        /// The getter reads only the list view. The setter gives both result views the same mode,
        /// Extended or Single, so they stay in step.
        /// </summary>
        public bool AllowMultiSelect
        {
            get
            {
                return this.mListView.SelectionMode != SelectionMode.Single;
            }
            set
            {
                this.mSnippetView.SelectionMode = this.mListView.SelectionMode = value ? SelectionMode.Extended : SelectionMode.Single;
            }
        }

        /// <summary>
        /// ListView_SelectionChanged updates the revision panel only while this is true.
        /// </summary>
        public bool AllowViewRevision
        {
            get
            {
                return this.mViewRevisionPanel.Visibility == Visibility.Visible;
            }
            set
            {
                this.mViewRevisionPanel.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Collapses both the 30-pixel view options row and the star-sized folder row. The getter
        /// checks only the folder row.
        /// </summary>
        public bool HideBrowser
        {
            get
            {
                return this.mRowFolderView.Height.Value == 0;
            }
            set
            {
                this.mRowViewOptions.Height = value ? new GridLength(0) : new GridLength(30);
                this.mRowFolderView.Height = value ? new GridLength(0) : new GridLength(1, GridUnitType.Star);
            }
        }

        public BrowserViewModel Model { get; private set; }

        /// <summary>
        /// Taken from whichever result view is visible, and from the snippet view when the list
        /// view is not visible. Null when nothing is selected or the selection is not a
        /// ResultViewItem.
        /// </summary>
        public ResultViewItem SelectedItem
        {
            get
            {
                return (this.mListView.Visibility == Visibility.Visible ? this.mListView : this.mSnippetView).SelectedItem as ResultViewItem;
            }
        }

        /// <summary>
        /// Never null. Entries that are not ResultViewItem are skipped, so the list may be shorter
        /// than the view's selection or empty.
        /// </summary>
        public List<ResultViewItem> SelectedItems
        {
            get
            {
                ListView displayView = this.mListView.Visibility == Visibility.Visible ? this.mListView : this.mSnippetView;
                List<ResultViewItem> selectedItems = new List<ResultViewItem>();
                foreach (object selectedItem in displayView.SelectedItems)
                {
                    ResultViewItem item = selectedItem as ResultViewItem;
                    if (item != null)
                    {
                        selectedItems.Add(item);
                    }
                }
                return selectedItems;
            }
        }

        /// <summary>
        /// Setting this hides the quick search row, turns quick search off in the model, and
        /// shrinks the folder column and the splitter to zero width. Done before load, it also
        /// stops UserControl_Loaded from registering the shortcut.
        /// </summary>
        public bool ViewResultsOnly
        {
            get
            {
                return this.mRowQuickSearch.Height.Value == 0;
            }
            set
            {
                this.mRowQuickSearch.Height = new GridLength(0);
                this.Model.IsQuickSearchEnabled = false;
                this.mFolderViewColumn.MinWidth = 0;
                this.mFolderViewColumn.Width = new GridLength(this.mFolderViewColumn.MinWidth);
                this.mGridSplitter.Width = 0;
            }
        }

        /// <summary>
        /// Applies the stored settings and, only when a location was found, selects it in the
        /// model.
        /// </summary>
        public void ApplyViewSettings(Window parent, bool selectOnlyValidSaveLocation = false)
        {
            FolderViewItem defaultBrowseLocation;
            this.ApplyViewSettings(parent, out defaultBrowseLocation, selectOnlyValidSaveLocation);
            if (defaultBrowseLocation != null)
            {
                this.Model.SelectedItem = defaultBrowseLocation;
            }
        }

        /// <summary>
        /// Restores the window size only when both stored dimensions are positive, and the splitter
        /// only when its stored width is positive. A location is computed only if the model has no
        /// selection and at least one root folder; otherwise the out value stays null. Nothing is
        /// selected here, so the caller decides what to do with the result.
        /// </summary>
        public void ApplyViewSettings(Window parent, out FolderViewItem defaultBrowseLocation, bool selectOnlyValidSaveLocation = false)
        {
            defaultBrowseLocation = null;
            BrowserViewSettings settings = PreferenceService.GetInstance().GetPreference("Browser View Settings") as BrowserViewSettings;
            if (settings != null)
            {
                if (settings.Size.Width > 0)
                {
                    if (settings.Size.Height > 0)
                    {
                        parent.Width = settings.Size.Width;
                        parent.Height = settings.Size.Height;
                    }
                }
            }

            if (settings != null)
            {
                if (settings.SplitterLocation > 0)
                {
                    this.mFolderViewColumn.Width = new GridLength(settings.SplitterLocation);
                }
            }

            if (this.Model.SelectedItem == null && this.Model.RootFolders.Count > 0)
            {
                if (settings != null)
                {
                    if (settings.FolderPath != null && settings.FolderPath.Count > 0)
                    {
                        defaultBrowseLocation = this.Model.SearchFolder(settings.FolderPath, this.Model.RootFolders);
                    }
                }
                // Falls back to the first suitable root when the stored path does not resolve, or
                // when it resolves to a folder that is not a valid save location while one is
                // required.
                if (defaultBrowseLocation == null || (selectOnlyValidSaveLocation && !defaultBrowseLocation.IsValidSaveLocation))
                {
                    defaultBrowseLocation = this.GetDefaultBrowseLocation(this.Model.RootFolders, selectOnlyValidSaveLocation);
                }
            }
        }

        /// <summary>
        /// Call once when the control is discarded, because the hosted Windows Forms control cannot
        /// be used after Dispose.
        /// </summary>
        public void CleanUp()
        {
            this.Model.CloseSearchResults();
            this.mWindowsFormsHost.Dispose();
        }

        /// <summary>
        /// NaN, the default, means the parent's current Width or Height is stored. Passing explicit
        /// values lets the caller store a size other than the window's current one.
        /// </summary>
        public void SaveViewSettings(Window parent, double parentWidth = Double.NaN, double parentHeight = double.NaN)
        {
            BrowserViewSettings settings = new BrowserViewSettings();
            settings.Size = new Size(!double.IsNaN(parentWidth) ? parentWidth : parent.Width, !double.IsNaN(parentHeight) ? parentHeight : parent.Height);
            if (!string.IsNullOrEmpty(this.Model.LastBrowsedPath))
            {
                // Splits the path into segments, so "a/b/c" becomes ["a","b","c"], the form
                // ApplyViewSettings hands to SearchFolder. An empty path leaves FolderPath unset.
                settings.FolderPath = new List<string>(this.Model.LastBrowsedPath.Split('/'));
            }
            settings.SplitterLocation = this.mFolderViewColumn.Width.Value;
            // The preference is stored and then saved at once.
            PreferenceService.GetInstance().SetPreference("Browser View Settings", settings);
            PreferenceService.GetInstance().SavePreferences();
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Clicking the border switches between the two views: list to snippet, or snippet to list.
        /// UpdateView also records the new mode in DisplayOptions.
        /// </summary>
        private void Border_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.UpdateView(this.mListView.Visibility == Visibility.Visible ? SearchDisplayModes.SNIPPET : SearchDisplayModes.LIST);
        }

        /// <summary>
        /// Handling Column Header Clicked event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event arguments </param>
        private void GridViewColumnHeaderClickedHandler(object sender, RoutedEventArgs e)
        {
            // The padding header is the filler area to the right of the last column, so clicks
            // there are ignored.
            GridViewColumnHeader columnHeader = e.OriginalSource as GridViewColumnHeader;
            if (columnHeader != null && columnHeader.Role != GridViewColumnHeaderRole.Padding)
            {
                ColumnInfo columnInfo = columnHeader.Column.Header as ColumnInfo;

                // Sorting needs both the column's own IsSortable flag and the result set's
                // permission for that column Id.
                if (columnInfo != null && this.Model.ResultSet != null && columnInfo.IsSortable)
                {
                    if (this.Model.ResultSet.IsColumnSortable(columnInfo.Id))
                    {
                        ListSortDirection sortDirection;
                        // For example, clicking Name gives ascending, clicking Name again gives
                        // descending, and then clicking another sortable column gives ascending.
                        if (columnHeader.Column != this.mLastColumnClicked)
                        {
                            sortDirection = ListSortDirection.Ascending;
                        }
                        else
                        {
                            sortDirection = this.mLastSortDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
                        }

                        this.Model.DisplayOptions.SortBy = columnInfo.Id;
                        this.Model.DisplayOptions.SortDescending = sortDirection == ListSortDirection.Descending;
                        // SetSortDirection reads SortDescending, so it has to come after the
                        // assignment above.
                        this.SetSortDirection(columnHeader.Column);

                        // Takes the arrow off the previously sorted column so that only one header
                        // shows it.
                        if (this.mLastColumnClicked != null && this.mLastColumnClicked != columnHeader.Column)
                        {
                            this.mLastColumnClicked.HeaderTemplate = null;
                        }

                        this.mLastColumnClicked = columnHeader.Column;
                        this.mLastSortDirection = sortDirection;

                        // Called after DisplayOptions are updated, so the refresh sees the new
                        // sort column and direction.
                        this.Model.Refresh();
                    }
                }
            }
        }

        private void ListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.AllowViewRevision)
            {
                // Enabled only when exactly one item is selected and it is a file item.
                this.mViewRevisionPanel.IsEnabled = (this.SelectedItems.Count == 1) && (this.SelectedItem is ResultViewFileItem);
                if (this.mViewRevisionPanel.IsEnabled)
                {
                    FolderViewSearchItem searchFolder = this.Model.SelectedItem as FolderViewSearchItem;
                    if (searchFolder != null && searchFolder.SearchData is ResultViewFileItem)
                    {
                        this.mViewRevisionPanel.IsEnabled = false;    // You can't view revisions of files of a search item, since, the 'IsLatestRevision' information is set based on the default path and not the search path
                    }
                }
                // Swaps the icon to match the panel's enabled state.
                this.mImageViewRevisions.Source = this.mViewRevisionPanel.IsEnabled ? UtilityExtensions.GetImage("ViewRevisions.ico") : UtilityExtensions.GetImage("ViewRevisions-Disabled.ico");
            }

            if (this.SelectionChanged != null)
            {
                this.SelectionChanged(sender, e);
            }
        }

        /// <summary>
        /// Acts on SelectedItem, the current selection in the visible view. A folder item is opened
        /// by selecting its path in the tree from the root folders, and a file item is passed to
        /// FileItemDoubleClick subscribers.
        /// </summary>
        private void ListViewItem_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ResultViewFolderItem folderItem = this.SelectedItem as ResultViewFolderItem;
            if (folderItem != null)
            {
                this.Model.SelectFolder(folderItem.Path, this.Model.RootFolders);
            }
            else
            {
                ResultViewFileItem fileItem = this.SelectedItem as ResultViewFileItem;
                if (fileItem != null)
                {
                    if (this.FileItemDoubleClick != null)
                    {
                        this.FileItemDoubleClick(fileItem);
                    }
                }
            }
        }

        /// <summary>
        /// Model property changed
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The event arguments</param>
        private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A new result set removes any arrow and resets the tracked column, then puts the
            // arrow back on the column whose Id matches DisplayOptions.SortBy, if that column is
            // still sortable.
            if (e.PropertyName == "ResultSet")
            {
                if (this.mLastColumnClicked != null)
                {
                    this.mLastColumnClicked.HeaderTemplate = null;
                    this.mLastColumnClicked = null;
                }

                if (this.Model.DisplayOptions != null && !string.IsNullOrEmpty(this.Model.DisplayOptions.SortBy) && this.Model.ResultSet != null)
                {
                    foreach (GridViewColumn column in ((GridView)this.mListView.View).Columns)
                    {
                        ColumnInfo info = column.Header as ColumnInfo;
                        if (info != null)
                        {
                            if (info.Id == this.Model.DisplayOptions.SortBy)
                            {
                                if (info.IsSortable && this.Model.ResultSet.IsColumnSortable(this.Model.DisplayOptions.SortBy))
                                {
                                    this.mLastColumnClicked = column;
                                    this.SetSortDirection(this.mLastColumnClicked);
                                }
                                // Stops at the first column with a matching Id, whether or not it
                                // could be sorted.
                                break;
                            }
                        }
                    }
                }
            }
            else if (e.PropertyName == "DisplayOptions")
            {
                // Add the Dynamic Columns
                GridView view = this.mListView.View as GridView;
                // Rebuilds the columns: only the first column is kept, and the configured columns
                // are then appended in their configured order.
                if (view.Columns.Count > 0)
                {
                    GridViewColumn nameColumn = view.Columns[0];
                    view.Columns.Clear();
                    view.Columns.Add(nameColumn);
                }

                bool isNameCustomColumn = false;
                if (this.Model.DisplayOptions != null && this.Model.DisplayOptions.ConfiguredColumns != null)
                {
                    foreach (ColumnInfo customColumnInfo in this.Model.DisplayOptions.ConfiguredColumns)
                    {
                        if (!customColumnInfo.IsCustomColumn && customColumnInfo.Id == "COLUMN_NAME")
                        {
                            isNameCustomColumn = true;
                        }    
                        GridViewColumn customColumn = this.CreateColumn(customColumnInfo);
                        view.Columns.Add(customColumn);
                    }
                }

                // When the configuration has no built-in name column, one is inserted at index 1,
                // right after the kept first column.
                if (!isNameCustomColumn)
                {
                    view.Columns.Insert(1, this.CreateColumn(new ColumnInfo("COLUMN_NAME")));
                }

                // The folder path column appears only while a search item is selected. It is
                // inserted at index 2, after the name column, unless one already exists; for any
                // other selection it is removed.
                if (this.Model.SelectedItem != null)
                {
                    // Add FolderPath column if not already exists
                    GridViewColumn folderPathColumn = null;
                    foreach (GridViewColumn column in ((GridView)this.mListView.View).Columns)
                    {
                        ColumnInfo info = column.Header as ColumnInfo;
                        if (info != null)
                        {
                            if (info.Id == "COLUMN_FOLDER_PATH")
                            {
                                folderPathColumn = column;
                                break;
                            }
                        }
                    }

                    if (this.Model.SelectedItem is FolderViewSearchItem)
                    {
                        if (folderPathColumn == null)
                        {
                            ((GridView)this.mListView.View).Columns.Insert(2, this.CreateColumn(new ColumnInfo("COLUMN_FOLDER_PATH")));
                        }
                    }
                    else
                    {
                        ((GridView)this.mListView.View).Columns.Remove(folderPathColumn);
                    }
                }

                // Reapplies the stored display mode so the right view is visible for the new
                // options.
                if (this.Model.DisplayOptions != null)
                {
                    this.UpdateView(this.Model.DisplayOptions.DisplayMode);
                }
            }
            else if (e.PropertyName == "Path")
            {
                // Keeps the path box token in step with the model's selected folder.
                this.mPathBox.Token = this.Model.SelectedItem;
            }
        }

        /// <summary>
        /// Handling token changed event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">THe event arguments</param>
        private void mPathBox_TokenChanged(object sender, RoutedEventArgs e)
        {
            // Expands every ancestor of the chosen folder, from its parent up to the root, so its
            // tree node is reachable. It then selects the folder in the model and moves focus to
            // the tree.
            Alrarix.QPP.Client.Framework.UI.Controls.TokenControl.Interfaces.IToken token = this.mPathBox.Token;
            if (token != null)
            {
                FolderViewItem tokenItem = token as FolderViewItem;
                if (tokenItem != null)
                {
                    for (FolderViewItem curItem = tokenItem.Parent; curItem != null; curItem = curItem.Parent)
                    {
                        if (!curItem.IsExpanded)
                        {
                            curItem.IsExpanded = true;
                        }
                    }
                    this.Model.SelectedItem = tokenItem;
                    this.mTreeView.Focus();
                }
            }
        }

        private void mSnippetView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.ReloadViewItems();
        }

        /// <summary>
        /// Italic style marks the hint text. On focus the hint is cleared and the normal text style
        /// is restored; text the user typed is left alone.
        /// </summary>
        private void mTextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (this.mTextBox.FontStyle == FontStyles.Italic)
            {
                this.mTextBox.Text = string.Empty;
                this.mTextBox.Foreground = System.Windows.SystemColors.ControlTextBrush;
                this.mTextBox.FontStyle = FontStyles.Normal;
            }
        }

        private void mTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Return runs a search on the trimmed text. Blank input starts nothing, but the key is
            // still marked handled.
            if (e.Key == Key.Return)
            {
                string searchText = this.mTextBox.Text.Trim();
                if (!string.IsNullOrEmpty(searchText))
                {
                    this.Model.ExecuteSearch(searchText);
                }
                e.Handled = true;
            }
        }

        private void mTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(this.mTextBox.Text.Trim()))
            {
                // Hint text is the resource string followed by the shortcut shown for the current
                // culture, such as " (Ctrl+E)", in light gray italic.
                this.mTextBox.Text = Properties.Resources.CMS_1024 + string.Format(" ({0})", this.mQuickSearchKeyGesture.GetDisplayStringForCulture(System.Threading.Thread.CurrentThread.CurrentCulture));
                this.mTextBox.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightGray);
                this.mTextBox.FontStyle = FontStyles.Italic;
            }
        }

        /// <summary>
        /// Before the selection changes, every current list column whose header is a ColumnInfo is
        /// copied back into ConfiguredColumns with its current width. This way the rebuild
        /// triggered by new DisplayOptions keeps the user's column order and sizes.
        /// </summary>
        private void mTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (this.Model.DisplayOptions != null)
            {
                this.Model.DisplayOptions.ConfiguredColumns.Clear();
                foreach (GridViewColumn gridViewColumn in ((GridView)this.mListView.View).Columns)
                {
                    ColumnInfo column = gridViewColumn.Header as ColumnInfo;
                    if (column != null)
                    {
                        column.Width = gridViewColumn.Width;    // Update changes to the column width
                        this.Model.DisplayOptions.ConfiguredColumns.Add(column);
                    }
                }
            }
            this.Model.SelectedItem = this.mTreeView.SelectedItem as FolderViewItem;
        }

        /// <summary>
        /// Handling loaded event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">THe event arguments</param>
        private void NoResizeColumnHeader_Loaded(object sender, RoutedEventArgs e)
        {
            GridViewColumnHeader noResizeColumnHeader = sender as GridViewColumnHeader;
            if (noResizeColumnHeader != null)
            {
                // find Thumb used in ColumnHeader template
                System.Windows.Controls.Primitives.Thumb partHeaderGripper = noResizeColumnHeader.Template.FindName("PART_HeaderGripper", noResizeColumnHeader) as System.Windows.Controls.Primitives.Thumb;
                if (partHeaderGripper != null)
                {
                    // if found set not visible
                    partHeaderGripper.Visibility = System.Windows.Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// Refreshing regenerates the snippet item containers, so ResultViewItem_Loaded runs again
        /// and resizes each item to the current view width.
        /// </summary>
        private void ReloadViewItems()
        {
            this.mSnippetView.Items.Refresh();
        }

        /// <summary>
        /// Handling loaded event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">THe event arguments</param>
        private void ResultViewItem_Loaded(object sender, RoutedEventArgs e)
        {
            Grid resultViewItem = sender as Grid;
            if (resultViewItem != null)
            {
                ResultViewItem viewItem = resultViewItem.DataContext as ResultViewItem;
                if (viewItem != null)
                {
                    if (viewItem.IsNextChunckMarker)
                    {
                        this.Model.ResultItems.Remove(viewItem);
                        this.Model.LoadSearchResults();
                    }
                    else
                    {
                        if (this.mSnippetView.Visibility == Visibility.Visible)
                        {
                            this.Model.UpdateThumbnail(viewItem);
                            this.Model.UpdateDescription(viewItem);
                            // The 25 leaves room for the vertical scroll bar, since horizontal
                            // scrolling is disabled on the snippet view; a view narrower than 25
                            // gives a width of zero.
                            resultViewItem.Width = Math.Max(0, this.mSnippetView.ActualWidth - 25);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Down arrow for descending, up arrow for ascending. The choice is read from
        /// DisplayOptions, so SortDescending must be set first.
        /// </summary>
        private void SetSortDirection(GridViewColumn column)
        {
            column.HeaderTemplate = this.Model.DisplayOptions.SortDescending ? this.Resources["HeaderTemplateArrowDown"] as DataTemplate : this.Resources["HeaderTemplateArrowUp"] as DataTemplate;
        }

        /// <summary>
        /// Tree view item selected
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The event arguments</param>
        private void TreeViewItem_Selected(object sender, RoutedEventArgs e)
        {
            // Ensure the selected view item is visible
            FrameworkElement frameworkElement = e.OriginalSource as FrameworkElement;
            if (frameworkElement != null)
            {
                frameworkElement.BringIntoView();
            }
        }

        /// <summary>
        /// The inactive view is Hidden rather than Collapsed, so it keeps its place in the layout.
        /// A gray border marks the active view. The mode is written back to DisplayOptions even
        /// when it matches neither branch.
        /// </summary>
        private void UpdateView(SearchDisplayModes displayMode)
        {
            if (displayMode == SearchDisplayModes.SNIPPET)
            {
                this.mListView.Visibility = Visibility.Hidden;
                this.mSnippetView.Visibility = Visibility.Visible;
                this.mSnippetViewBorder.BorderBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Gray);
                this.mListViewBorder.BorderBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Transparent);
                // Reloads the snippet items so they are sized for the view that has just been
                // shown.
                this.ReloadViewItems();
            }
            else if (displayMode == SearchDisplayModes.LIST)
            {
                this.mListView.Visibility = Visibility.Visible;
                this.mSnippetView.Visibility = Visibility.Hidden;
                this.mSnippetViewBorder.BorderBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Transparent);
                this.mListViewBorder.BorderBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Gray);
            }

            if (this.Model.DisplayOptions != null)
            {
                this.Model.DisplayOptions.DisplayMode = displayMode;
            }
        }

        /// <summary>
        /// Handle load events
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">THe events</param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The shortcut is registered only if quick search is enabled when the control loads.
            // The window is looked up through logical ancestors first, then through visual
            // ancestors.
            if (this.Model.IsQuickSearchEnabled)
            {
                Window window = Utility.FindLogicalAncestor<Window>(this);
                if (window == null)
                {
                    window = Utility.FindAncestor<Window>(this);
                }
                if (window != null)
                {
                    window.CommandBindings.Add(new CommandBinding(QUICK_SEARCH,
                     (source, args) =>
                     {
                         this.mTextBox.Focus();
                     }));
                    window.InputBindings.Add(new KeyBinding(QUICK_SEARCH, this.mQuickSearchKeyGesture));
                }
            }
        }

        /// <summary>
        /// The ColumnInfo itself becomes the header, so the sort and selection handlers can read it
        /// back. The built-in name column uses the NameColumnCellTemplate resource. Any other
        /// column gets a trimmed TextBlock whose text and tooltip both bind to ColumnData[Id]; for
        /// example, Id COLUMN_SIZE binds to "ColumnData[COLUMN_SIZE]".
        /// </summary>
        private GridViewColumn CreateColumn(ColumnInfo columnInfo)
        {
            GridViewColumn column = new GridViewColumn();
            column.Header = columnInfo;
            this.ValidateColumnWidth(columnInfo);
            column.Width = columnInfo.Width;

            DataTemplate cellTemplate = null;
            if (!columnInfo.IsCustomColumn && columnInfo.Id == "COLUMN_NAME")
            {
                cellTemplate = this.Resources["NameColumnCellTemplate"] as DataTemplate;
            }
            else
            {
                cellTemplate = new DataTemplate();
                FrameworkElementFactory textBlock = new FrameworkElementFactory(typeof(TextBlock));
                textBlock.SetValue(TextBlock.HorizontalAlignmentProperty, HorizontalAlignment.Left);
                textBlock.SetValue(TextBlock.VerticalAlignmentProperty, VerticalAlignment.Center);
                textBlock.SetValue(TextBlock.TextTrimmingProperty, TextTrimming.CharacterEllipsis);
                var binding = new Binding
                {
                    Path = new PropertyPath("ColumnData[" + columnInfo.Id + "]")
                };

                textBlock.SetBinding(TextBlock.TextProperty, binding);
                textBlock.SetBinding(TextBlock.ToolTipProperty, binding);
                cellTemplate.VisualTree = textBlock;
            }

            column.CellTemplate = cellTemplate;

            return column;
        }

        /// <summary>
        /// Depth-first search that returns the first folder in collection order. When valid save
        /// locations are required, an invalid folder's children are loaded and searched before its
        /// next sibling is tried. Returns null if nothing qualifies.
        /// </summary>
        private FolderViewItem GetDefaultBrowseLocation(ObservableCollection<FolderViewItem> folders, bool selectOnlyValidSaveLocation)
        {
            FolderViewItem defaultBrowseLocation = null;
            foreach (FolderViewItem item in folders)
            {
                if (selectOnlyValidSaveLocation && !item.IsValidSaveLocation)
                {
                    item.LoadChildren();
                    defaultBrowseLocation = this.GetDefaultBrowseLocation(item.ChildItems, selectOnlyValidSaveLocation);
                }
                else
                {
                    defaultBrowseLocation = item;
                }
                if (defaultBrowseLocation != null)
                {
                    break;
                }
            }

            return defaultBrowseLocation;
        }

        /// <summary>
        /// Only a width of zero or less is replaced. The header name is measured in the list view's
        /// font: text narrower than 100 gets 100, and wider text gets 20 extra, so 60 becomes 100
        /// and 130 becomes 150. The ColumnInfo is changed in place.
        /// </summary>
        private void ValidateColumnWidth(ColumnInfo columnInfo)
        {
            if (columnInfo.Width <= 0)
            {
                FormattedText text = new FormattedText(columnInfo.Name, System.Globalization.CultureInfo.CurrentCulture, FlowDirection.LeftToRight, new Typeface(this.mListView.FontFamily, this.mListView.FontStyle, this.mListView.FontWeight, FontStretches.Normal), this.mListView.FontSize, Brushes.Black);
                columnInfo.Width = text.Width < 100 ? 100 : text.Width + 20;
            }
        }

        /// <summary>
        /// Runs a revision search for the selected file through the model's ExecuteSearch overload
        /// that takes a file item.
        /// </summary>
        private void ViewRevision_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ResultViewFileItem fileItem = this.SelectedItem as ResultViewFileItem;
            if (fileItem != null)
            {
                this.Model.ExecuteSearch(fileItem);
            }
        }
        #endregion
    }
}
