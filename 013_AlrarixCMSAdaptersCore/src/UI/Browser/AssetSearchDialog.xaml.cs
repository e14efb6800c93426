/*
 * Searches for assets by one attribute and value and returns the URN of the chosen match, or null.
 * The static SearchAsset builds a private dialog whose constructor runs the search at once, so the
 * result count is known before any window appears. In silent mode a single match is taken without
 * showing the window, and only when the caller already has a preferred option. Otherwise the
 * dialog is shown modally, and the OK button, a double-click or the Replace button records LINK or
 * REPLACE before closing. A REPLACE choice on an item not yet checked out marks it as checked out.
 * CleanUp always runs afterwards to detach the browser handlers.
 */
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.Properties;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Alrarix.CMSAdapters.Core.UI.Browser
{
    public partial class AssetSearchDialog : Window
    {
        /// <summary>
        /// Last file item selected in the results list; it is null when a folder or nothing is
        /// selected, and that keeps OK disabled.
        /// </summary>
        private ResultViewFileItem mSelectedItem;

        /// <summary>
        /// Reached only through SearchAsset. allowReplace shows the Replace button and swaps the OK
        /// caption and prompt text.
        /// </summary>
        private AssetSearchDialog(SearchAttributeElement searchAttribute, string value, List<string> searchLocation, bool allowReplace)
        {
            InitializeComponent();
            if (allowReplace)
            {
                mButtonReplace.Visibility = System.Windows.Visibility.Visible;
                mButtonOK.Content = Properties.Resources.CMS_1075;
                mTextBlock.Text = Properties.Resources.CMS_1074;
            }
            SelectedOption = RelinkOptions.NONE;
            mBrowserView.AllowViewRevision = false;
            mBrowserView.ViewResultsOnly = true;
            mBrowserView.Model.ExecuteSearch(searchAttribute, value, searchLocation);
            // Selects the first root folder, so RootFolders must hold at least one entry after the
            // search.
            mBrowserView.Model.SelectedItem = mBrowserView.Model.RootFolders[0];
            mBrowserView.SelectionChanged += mBrowserView_SelectionChanged;
            mBrowserView.FileItemDoubleClick += mBrowserView_FileItemDoubleClick;
        }

        public RelinkOptions SelectedOption { get; private set; }

        public static string SearchAsset(SearchAttributeElement searchAttribute, string value, ref RelinkOptions preferredOption,
            out int matchingAssetCount, List<string> searchLocation = null, string filePath = null, bool allowReplace = false, bool isSilent = true)
        {
            matchingAssetCount = 0;
            var dialog = new AssetSearchDialog(searchAttribute, value, searchLocation, allowReplace);
            dialog.SetOwner();
            try
            {
                ResultViewItem item = null;
                var resultItems = dialog.mBrowserView.Model.ResultItems;
                matchingAssetCount = resultItems.Count;
                if (matchingAssetCount > 0)
                {
                    // On the silent single-match path the window is never shown; with
                    // preferredOption NONE, item stays null and null is returned even though
                    // matchingAssetCount reports 1.
                    if (isSilent && matchingAssetCount == 1)
                    {
                        if (preferredOption != RelinkOptions.NONE)
                        {
                            item = resultItems[0];
                        }
                    }
                    else if (dialog.ShowDialog() == true)
                    {
                        item = dialog.mSelectedItem;
                        preferredOption = dialog.SelectedOption;
                    }
                }
                if (item != null)
                {
                    // The cast requires every result item to be a ResultViewFileItem.
                    string urn = ((ResultViewFileItem)item).Urn;
                    if (preferredOption == RelinkOptions.REPLACE && !item.IsCheckedOut)
                    {
                        SpecializationService.GetInstance().ContentManager.MarkAsCheckedOut(ref urn, filePath);
                    }
                    return urn;
                }
            }
            finally
            {
                dialog.CleanUp();
                // DialogResult stays null when ShowDialog never ran (no matches or the silent
                // path), so the unshown window is closed here.
                if (dialog.DialogResult == null)
                {
                    dialog.Close();
                }
            }
            return null;
        }

        private void CleanUp()
        {
            mBrowserView.SelectionChanged -= mBrowserView_SelectionChanged;
            mBrowserView.FileItemDoubleClick -= mBrowserView_FileItemDoubleClick;
            mBrowserView.CleanUp();
        }

        private bool IsReplaceAllowed(ResultViewFileItem item)
        {
            var contentBrowser = SpecializationService.GetInstance().ContentManager.UIManager.ContentBrowser;
            return item != null && contentBrowser.CanExecute(item, Actions.CHECK_OUT);
        }

        /// <summary>
        /// A double-click acts like OK only while OK is enabled, that is, while a file item is
        /// selected.
        /// </summary>
        private void mBrowserView_FileItemDoubleClick(ResultViewFileItem obj)
        {
            if (mButtonOK.IsEnabled)
            {
                mButtonOK_Click(null, null);
            }
        }

        private void mBrowserView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var listView = sender as ListView;
            if (listView != null)
            {
                mSelectedItem = listView.SelectedItem as ResultViewFileItem;
                mButtonOK.IsEnabled = mSelectedItem != null;
                // Replace is enabled only when the content browser allows CHECK_OUT on the
                // selected item.
                if (mButtonReplace.Visibility == System.Windows.Visibility.Visible)
                {
                    mButtonReplace.IsEnabled = IsReplaceAllowed(mSelectedItem);
                }
            }
        }

        private void mButtonOK_Click(object sender, RoutedEventArgs e)
        {
            SelectedOption = RelinkOptions.LINK;
            DialogResult = true;
        }

        private void mButtonReplace_Click(object sender, RoutedEventArgs e)
        {
            SelectedOption = RelinkOptions.REPLACE;
            DialogResult = true;
        }
    }
}
