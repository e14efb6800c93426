/*
 * Lets the user pick an office component asset through the asset picker, list the items inside it,
 * preview one item, and confirm with Insert or a double click. The constructor checks its
 * arguments, binds the model as DataContext and browses at once. BrowseSource resolves the picked
 * asset's URN and display path. For a supported URN it loads the items and previews the current
 * selection. Each selection change calls LoadSelectedItemPreview, which cancels the previous
 * request, fetches a preview rendition on a background task under an instance lock, and shows the
 * bitmap only if that item is still selected. Closing the window cancels any pending preview and
 * disposes the Windows Forms host.
 */
using com.alrarix.qpp.core.asset.service.dto;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI
{
    /// <summary>
    /// OfficeComponent Browser
    /// </summary>
    public partial class OfficeComponentBrowser
    {
        #region Constructor

        /// <summary>
        /// Creates OfficeComponentBrowser
        /// </summary>
        public OfficeComponentBrowser(OfficeComponentBrowserModel model, string type, string defaultBrowseLocation = null)
        {
            // InitializeComponent runs before validation, and the type is checked before the
            // model. With both arguments missing, the type message is the one thrown.
            InitializeComponent();

            if (String.IsNullOrEmpty(type))
            {
                throw new Exception("Please specify the office component type and try again!");
            }
            mType = type;

            if (model == null)
            {
                throw new Exception(String.Format("Office component type {0} doesn't have corresponding OfficeComponentBrowserModel", type));
            }
            Model = model;
            mDefaultBrowseLocation = defaultBrowseLocation;

            // The model gets this window's Dispatcher and becomes the binding source before the
            // first browse fills it.
            Model.Dispatcher = Dispatcher;
            DataContext = Model;

            // The picker opens during construction, before the window is shown, so a new browser
            // starts with a location already chosen.
            BrowseSource();
        }
        #endregion

        public OfficeComponentBrowserModel Model { get; private set; }

        #region Private Methods

        private void BrowseSource()
        {
            if (SpecializationService.GetInstance().ContentManager.ValidateSession(false))
            {
                string headerText = Properties.Resources.PUBLISHING_1036;
                // OpenAssetPicker returns the picked asset id directly. A null or empty id means
                // nothing was picked, and Location stays as it was.
                string selectedAssetId = DocumentService.GetInstance().OpenAssetPicker(headerText, mType, true, mDefaultBrowseLocation);

                if (!string.IsNullOrEmpty(selectedAssetId))
                {
                    ContentInfo resultContentInfo = SpecializationService.GetInstance().ContentManager.ReferenceManager.GetContentInfo((selectedAssetId));

                    Model.Location = resultContentInfo.Urn;
                    // Example: FolderPath "/Reports" and Name "Q1" give "/Reports/Q1". An empty
                    // FolderPath shows the raw URN instead.
                    Model.DisplayLocation = String.IsNullOrEmpty(resultContentInfo.FolderPath) ? Model.Location : (resultContentInfo.FolderPath + "/" + resultContentInfo.Name);
                    // This is to check if the component is a book/chart/table
                    if(!String.IsNullOrEmpty(Model.Location) && Model.Location.IsSupported())
                    {
                        mButtonInsert.IsEnabled = true;
                        Model.CleanUp();
                        LoadItems();

                        // The preview loads only when the loaded items include at least one entry.
                        if (Model.Items.Count > 0)
                        {
                            // Only when there is active selection, load preview for selected item
                            LoadSelectedItemPreview(Model.SelectedItem);
                        }
                    }
                }
            }

            // This also runs when the session check fails or the picker is cancelled. Insert is
            // disabled whenever the current location is empty or unsupported, and otherwise keeps
            // its earlier state.
            if(String.IsNullOrEmpty(Model.Location) || !(Model.Location.IsSupported()))
            {
                mButtonInsert.IsEnabled = false;
            }
        }

        private void ChangeFileButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            BrowseSource();
        }

        private void ListView_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            System.Windows.Controls.ListView listView = sender as System.Windows.Controls.ListView;
            if (listView != null)
            {
                // SelectedItem becomes null when the selection is cleared. SelectedItems is
                // rebuilt from scratch to mirror the list's multi-selection and skips entries that
                // are not OfficeComponentItem.
                Model.SelectedItem = listView.SelectedItem as Data.OfficeComponentItem;
                Model.SelectedItems.Clear();
                foreach (var item in listView.SelectedItems)
                {
                    var selectedItem = item as Data.OfficeComponentItem;
                    if (selectedItem != null)
                    {
                        Model.SelectedItems.Add(selectedItem);
                    }
                }
                // A cleared selection leaves the previous description and preview in place.
                if (listView.Items.Count > 0 && Model.SelectedItem != null)
                {
                    Model.SelectedItemDescription = (listView.SelectedItem as Data.OfficeComponentItem).DescriptionFormat;
                    LoadSelectedItemPreview(Model.SelectedItem);
                }
            }
        }

        /// <summary>
        /// Setting DialogResult to true closes a window shown with ShowDialog, so a double click
        /// confirms like Insert.
        /// </summary>
        private void ListViewItem_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Double click on selected item will close the window
            this.DialogResult = true;
        }

        private void LoadItems()
        {
            Model.LoadAllItems();
        }

        /// <summary>
        /// Holds the token source of the newest preview request, so a later selection or closing
        /// the window can cancel it.
        /// </summary>
        private CancellationTokenSource mCancellationTokenSource;
        private async void LoadSelectedItemPreview(Data.OfficeComponentItem selectedItem)
        {
            // This is called when selection changes in the list view, we need to re-render the preview
            AssetVersion version = null;
            // The asset id and version come from the current Location. A non-positive id returns
            // before any busy flag or token is touched.
            long assetId = Model.Location.GetAssetIdAndVersion(out version);

            if (assetId <= 0)
            {
                return;
            }

            // A cancelled earlier request ends in OperationCanceledException and leaves the model
            // flags to this newer request.
            if (mCancellationTokenSource != null)
            {
                mCancellationTokenSource.Cancel();
            }

            mCancellationTokenSource = new CancellationTokenSource();
            // The flags are reset before awaiting, so the view shows a busy state with no image or
            // error while the fetch runs.
            Model.HasImage = false;
            Model.HasErrors = false;
            Model.IsBusy = true;

            // Bitmap needs to be created on UI thread else its background is not rendered, we can however use background thread to download the data for bitmap.
            System.Windows.Media.Imaging.BitmapImage previewImage = null;
            try
            {
                var cancellationToken = mCancellationTokenSource.Token;
                // Passing the token also cancels the task outright if cancellation comes before it
                // starts.
                previewImage = await Task.Run(() =>
                    {
                        // The lock is an instance field, so rendition fetches from one browser
                        // window run one at a time. A burst of selections is processed in turn.
                        lock (DATA_FETCH_LOCK)
                        {
                            try
                            {

                                System.Windows.Media.Imaging.BitmapImage image = null;
                                // Create preview on background thread, so we don't wait when eps data is being extracted
                                Alrarix.CMSAdapters.Core.UtilityExtensions.ExecuteInSTAThread(() =>
                                {
                                    Stream renditionData = OfficeService.GetInstance().GetRenditionData(assetId.ToString(), version, selectedItem.ItemIndex, OfficeService.RenditionTypes.Preview);
                                    if (renditionData != null)
                                    {
                                        // A new GUID names each temp file, so overlapping requests
                                        // never share a path.
                                        var renditionPath = System.IO.Path.GetTempPath() + Guid.NewGuid();
                                        using (renditionData)
                                        {
                                            using (var renditionFile = System.IO.File.Create(renditionPath))
                                            {
                                                renditionData.CopyTo(renditionFile);
                                            }
                                        }
                                        Trace.WriteLine("Office component item preview file path: " + renditionPath);
                                        Trace.Flush();

                                        image = new System.Windows.Media.Imaging.BitmapImage();
                                        image.BeginInit();
                                        // OnLoad reads the whole image during EndInit. Without it,
                                        // the temp file would still be needed when it is deleted
                                        // below.
                                        image.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                                        image.UriSource = new Uri(renditionPath);
                                        image.EndInit();

                                        // Freezing makes the bitmap usable from a thread other
                                        // than the one that created it, which the UI thread needs
                                        // here.
                                        if (!image.IsFrozen)
                                        {
                                            image.Freeze();
                                        }

                                        // Hard delete is required as image stream is opened by temp file
                                        System.IO.File.Delete(renditionPath);
                                    }
                                }, null);

                                // Returns null when the service gave no rendition data.
                                return image;
                            }
                            finally
                            {
                                // Throws after the work if this request was cancelled meanwhile.
                                // The catch below then swallows the exception without touching the
                                // model.
                                cancellationToken.ThrowIfCancellationRequested();
                            }
                        }
                    }, cancellationToken);
                // Example: item 2 is selected, then item 5. The result for 2 arrives while 5 is
                // selected, so it is discarded and 5's request sets the image.
                if (previewImage != null && Model.SelectedItem.ItemIndex == selectedItem.ItemIndex)
                {
                    // Only set the preview image when currently selected item is the one for which service was invoked
                    // This is to take care of items selected in fast sequence of each other, else the last one is shown
                    mPreviewPictureBox.Source = previewImage;
                    Model.HasImage = true;
                    Model.IsBusy = false;
                }
                else if (Model.SelectedItem != null && Model.SelectedItem.ItemIndex == selectedItem.ItemIndex)
                {
                    Model.IsBusy = false;
                }
            }
            catch (OperationCanceledException)
            {
                // If task is cancelled, no need to notify
            }
            catch (Exception ex)
            {
                // Errors are only logged and flagged on the model; no notification is raised.
                ex.LogError("Error generating the Preview of selected item");
                // No need to send error notification here, attempting to avoid many notifications
                Model.HasErrors = true;
                Model.IsBusy = false;
            }
            finally
            {
                mCancellationTokenSource = null;
            }
        }

        #endregion

        #region Data members

        private string mType = string.Empty;
        private string mDefaultBrowseLocation;

        /// <summary>
        /// Shared by every preview task of this window, to serialise access to the rendition
        /// service.
        /// </summary>
        private Object DATA_FETCH_LOCK = new Object();
        #endregion

        private void mButtonInsert_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling makes any pending preview end silently instead of updating a closing
            // window.
            if (mCancellationTokenSource != null)
            {
                mCancellationTokenSource.Cancel();
            }
            mCancellationTokenSource = null;
            // Search window was being released without releasing below object, resulting in the Chrome isnt NIL exception while launching layout/office component again
            mWindowsFormsHost.Dispose();
        }
    }
}
