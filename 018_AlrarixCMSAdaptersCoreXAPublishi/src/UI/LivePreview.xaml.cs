/*
 * Previews a document's publishing output for one selected channel inside a WinForms WebBrowser
 * hosted in this WPF task pane. Init builds the browser and a BackgroundWorker, locks the active
 * document and starts the worker with the active document's file path. The worker gets the
 * publishing source on the UI thread, either from the provider or by saving the active document,
 * and unlocks the document. It then publishes to a folder beside the source and, for formats other
 * than URI, unzips the result. RunCompleted renders that result on the dispatcher according to the
 * channel's output format, or shows an error page. CleanUp tears everything down, and Refresh
 * (CleanUp then Init) runs on channel change and on WakeUp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Xml;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.UI.TaskPane;
using Fenneza.Xpress;
using Fenneza.Xpress.ExtensibilityDelegates;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.UI;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services;
using WinForms = System.Windows.Forms;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI
{
    public partial class LivePreview : UserControl, ITaskPaneView, IHibernatingView
    {
        /// <summary>
        /// Compared case-insensitively with ChannelElement.OutputFormat. URI output is used as it
        /// is, and the other two formats are treated as zip archives that get extracted.
        /// </summary>
        private static class LivePreviewChannelOutputFormats
        {
            public const string HTML_ARCHIVE = "HTML_ARCHIVE";
            public const string IMAGE_ARCHIVE = "IMAGE_ARCHIVE";
            public const string URI = "URI";
        }

        /// <summary>
        /// Serializes the whole DoWork body, so a worker started by Refresh waits until a
        /// previously cancelled worker has left its body before it publishes and extracts into the
        /// same folder names.
        /// </summary>
        private readonly object DATA_FETCH_LOCK = new object();
        /// <summary>
        /// Makes the check and update of mbIsDocumentLocked in LockActiveDocument and
        /// UnlockActiveDocument atomic.
        /// </summary>
        private readonly object DOCUMENT_STATE_LOCK = new object();

        /// <summary>
        /// Set only by the parameterless constructor; while it is null, neither DocumentPublishing
        /// nor DocumentLoaded is raised.
        /// </summary>
        private XmlNode mActiveDocumentXomRoot;
        /// <summary>
        /// Set by CleanUp and cleared by Init; a completion queued on the dispatcher checks it and
        /// does nothing once the browser host has been torn down.
        /// </summary>
        private bool mbDisposed;
        /// <summary>
        /// True only when SetLockState reported that it actually took the lock, so
        /// UnlockActiveDocument never releases a lock this control did not take.
        /// </summary>
        private bool mbIsDocumentLocked;
        private BackgroundWorker mDataFetchBackgroundWorker;
        /// <summary>
        /// When null, DoWork saves the active document and publishes that file instead.
        /// </summary>
        private Func<string> mDocumentSourceProvider;
        /// <summary>
        /// Starts as the first loaded channel and is replaced only when the combo box selection
        /// changes to a different channel.
        /// </summary>
        private ChannelElement mSelectedChannel;
        private WinForms.WebBrowser mWebBrowser;
        private WinForms.Integration.WindowsFormsHost mWebBrowserHost;

        /// <summary>
        /// Creates a new LivePreview instance.
        /// This constructor must be used when the channel host is the XA plugin.
        /// </summary>
        /// <exception cref="System.Exception">System.Exception will be thrown if live preview is not allowed.</exception>
        public LivePreview()
        {
            InitializeComponent();

            // A null publishing manager skips the permission check, so the preview is allowed in
            // that case.
            IPublishingManager publishingManager = SpecializationService.GetInstance().ContentManager.PublishingManager;
            if (publishingManager != null && !publishingManager.AllowLivePreview)
            {
                throw new Exception("Live preview not allowed.");
            }

            // Throws before LoadChannels, because LoadChannels needs a mapping with at least one
            // channel.
            ChannelMappingElement channelMapping = PublishingService.GetInstance().GetActiveDocumentChannelMapping();
            if (channelMapping == null)
            {
                throw new Exception("No channel configured.");
            }

            // Load the channels and pick the first one.
            LoadChannels(channelMapping);

            AdaptToScreenResolution = false;

            ShowErrors = true;

            // Captured only here, so the static events carry the XOM root only for previews hosted
            // by the plugin.
            mActiveDocumentXomRoot = TaskPaneManager.GetInstance().ActiveDocumentXomRoot;
        }


        /// <summary>
        /// Creates a new LivePreview instance for the given channel mapping and document source.
        /// </summary>
        /// <param name="channelMapping">Channel mapping whose channels are offered for preview.</param>
        /// <param name="documentSourceProvider">Document source provider which will be used to get the source for publishing, if not specified; the active document is saved and used as source.</param>
        public LivePreview(ChannelMappingElement channelMapping, Func<string> documentSourceProvider)
        {
            InitializeComponent();

            // Load the channels and pick the first one.
            LoadChannels(channelMapping);
            // May be null, in which case DoWork falls back to saving the active document.
            mDocumentSourceProvider = documentSourceProvider;

            AdaptToScreenResolution = false;

            ShowErrors = true;
        }


        /// <summary>
        /// Gets or sets if it should adapt output to screen resolution or not.
        /// Default : False
        /// </summary>
        public bool AdaptToScreenResolution { get; set; }


        /// <summary>
        /// Gets or sets the visibility of the channel mapper in UI
        /// </summary>
        public System.Windows.Visibility ChannelSelectorVisibility
        {
            get
            {
                return mChannelContainer.Visibility;
            }

            set
            {
                // Hidden and Collapsed both end up Hidden, with the row height set to 0, so the
                // selector neither shows nor takes space.
                if (value != System.Windows.Visibility.Visible)
                {
                    mChannelContainer.Visibility = System.Windows.Visibility.Hidden;
                    mChannelInfoRow.Height = new GridLength(0);
                }
                else
                {
                    mChannelContainer.Visibility = value;
                    // Restores the row to its visible height of 34 pixels.
                    mChannelInfoRow.Height = new GridLength(34);
                }
            }
        }

        /// <summary>
        /// To show or hide the download button
        /// </summary>
        public System.Windows.Visibility DownloadButtonVisibility
        {
            get
            {
                return mDownloadButton.Visibility;
            }
            set
            {
                mDownloadButton.Visibility = value;
            }
        }


        /// <summary>
        /// Indicates if any error/exception should be shown to the user or not.
        /// Default is true.
        /// </summary>
        public bool ShowErrors { get; set; }


        /// <summary>
        /// A UI name for the current view, which will be displayed to the user.
        /// </summary>
        public string ViewName
        {
            get { return Properties.Resources.PUBLISHING_1001; }
        }


        #region Events
        /// <summary>
        /// Static, so one subscription receives loads from every LivePreview instance; the XmlNode
        /// argument identifies the document.
        /// </summary>
        public static event Action<XmlNode, Uri, WinForms.HtmlDocument> DocumentLoaded;
        /// <summary>
        /// Raised on the worker thread with the source path, before publishing starts.
        /// </summary>
        public static event Action<XmlNode, string> DocumentPublishing;
        #endregion


        #region ITaskPaneView implementation
        /// <summary>
        /// Sets mbDisposed first so an already queued completion ignores its result. CancelAsync
        /// only sets CancellationPending, which DoWork checks before and after publishing.
        /// Unsubscribing means a worker that is still running no longer reports back here. Every
        /// step is null-checked, and the unlock acts only when locked, so repeated calls do nothing
        /// extra.
        /// </summary>
        public void CleanUp()
        {
            mbDisposed = true;

            if (mWebBrowserHost != null)
            {
                mMainGrid.Children.Remove(mWebBrowserHost);
            }

            // Dispose the background worker.
            if (mDataFetchBackgroundWorker != null)
            {
                mDataFetchBackgroundWorker.CancelAsync();
                mDataFetchBackgroundWorker.DoWork -= BackgroundWorker_DoWork;
                mDataFetchBackgroundWorker.RunWorkerCompleted -= BackgroundWorker_RunCompleted;
                mDataFetchBackgroundWorker.Dispose();
                mDataFetchBackgroundWorker = null;
            }

            if (mWebBrowserHost != null)
            {
                if (mWebBrowser != null)
                {
                    mWebBrowser.DocumentCompleted -= mWebBrowser_DocumentCompleted;
                    mWebBrowser.Dispose();
                    mWebBrowser = null;
                }

                mWebBrowserHost.Child = null;
                mWebBrowserHost.Dispose();
                mWebBrowserHost = null;
            }

            UnlockActiveDocument();
        }

        /// <summary>
        /// Hibernate and WakeUp form a pair: Hibernate releases the browser, the worker and the
        /// document lock, and WakeUp rebuilds them through Refresh.
        /// </summary>
        public void Hibernate()
        {
            CleanUp();
        }


        /// <summary>
        /// Requires mSelectedChannel, which LoadChannels sets. Each call creates a new host,
        /// browser and worker, locks the active document, and starts the worker with the active
        /// document's file path as its argument. Refresh calls CleanUp first so the previous
        /// instances are released before new ones are made.
        /// </summary>
        public void Init()
        {
            // Enable the download button if channel has downloadIntentID attribute.
            mDownloadButton.IsEnabled = !string.IsNullOrEmpty(mSelectedChannel.DownloadMethodId);

            // Bring the progress textblock into view.
            mProgressLabel.Visibility = Visibility.Visible;

            // Create and initialize the WebBrowser for displaying the published output.
            mbDisposed = false;

            mWebBrowserHost = new WinForms.Integration.WindowsFormsHost();
            mWebBrowser = new WinForms.WebBrowser();
            mWebBrowser.ScriptErrorsSuppressed = true;
            mWebBrowser.AllowWebBrowserDrop = false;
            mWebBrowser.DocumentCompleted += mWebBrowser_DocumentCompleted;
            mWebBrowserHost.Child = mWebBrowser;

            // Places the browser host in the progress label's grid row, hidden until RunCompleted
            // swaps the two.
            Grid.SetRow(mWebBrowserHost, Grid.GetRow(mProgressLabel));
            mMainGrid.Children.Add(mWebBrowserHost);
            mWebBrowserHost.Visibility = Visibility.Hidden;


            // Create and initialize background worker for fetching publishing data and preview publishing output.
            mDataFetchBackgroundWorker = new BackgroundWorker();
            mDataFetchBackgroundWorker.DoWork += BackgroundWorker_DoWork;
            mDataFetchBackgroundWorker.WorkerSupportsCancellation = true;
            // The worker supports cancellation so that CleanUp can stop it between its two
            // checkpoints.
            mDataFetchBackgroundWorker.RunWorkerCompleted += BackgroundWorker_RunCompleted;

            // Lock the active document.
            LockActiveDocument();

            // Start executing the background task.
            mDataFetchBackgroundWorker.RunWorkerAsync(TaskPaneManager.GetInstance().ActiveDocumentFilePath);
        }

        /// <summary>
        /// Runs on every channel change and on WakeUp, so each call republishes from scratch.
        /// </summary>
        public void Refresh()
        {
            CleanUp();
            Init();
        }

        public void WakeUp()
        {
            Refresh();
        }
        #endregion       


        #region Helpers
        /// <summary>
        /// Runs on a pool thread. e.Result becomes the folder or path that RunCompleted displays,
        /// and any exception here reaches RunCompleted as e.Error.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker publishingwork = sender as BackgroundWorker;

            lock (DATA_FETCH_LOCK)
            {
                // Stops before saving or publishing if CleanUp cancelled this worker while it
                // waited for the lock.
                if (publishingwork.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                string activeDocumentFilePath = e.Argument as string;

                // Invoke blocks the worker until the UI thread reaches ContextIdle and has
                // produced the source. The finally block releases the document lock taken in Init
                // even when saving throws, so the lock covers only the time until the source is
                // obtained. An exception from the provider or the save propagates out of DoWork.
                string documentSource = Dispatcher.Invoke(new Func<string>(
                    () =>
                    {
                        try
                        {
                            if (mDocumentSourceProvider != null)
                            {
                                return mDocumentSourceProvider();
                            }
                            else
                            {
                                return PublishingService.GetInstance().SaveActiveDocument();
                            }
                        }
                        finally
                        {
                            UnlockActiveDocument();
                        }
                    }),
                    DispatcherPriority.ContextIdle);


                // Lets subscribers see or alter the source file before it is published.
                if (DocumentPublishing != null && mActiveDocumentXomRoot != null)
                {
                    DocumentPublishing(mActiveDocumentXomRoot, documentSource);
                }

                // Published output sits beside the source; for example, source C:\tmp\doc.qxp
                // gives C:\tmp/PublishingOutput.
                string output = Path.GetDirectoryName(documentSource) + "/PublishingOutput";

                // Prepare publishing parameter dictionaries
                Dictionary<string, string> previewParamDictionary = null;
                // Stays null when the channel has no parameters; a repeated parameter name keeps
                // the last value because the indexer overwrites.
                if (mSelectedChannel.ChannelParameters != null && mSelectedChannel.ChannelParameters.Count > 0)
                {
                    previewParamDictionary = new Dictionary<string, string>();
                    foreach (var channelParameter in mSelectedChannel.ChannelParameters)
                    {
                        previewParamDictionary[channelParameter.Name] = channelParameter.Value;
                    }
                }

                PublishingService.GetInstance().Publish(documentSource, activeDocumentFilePath, output, mSelectedChannel.Id, previewParamDictionary);

                // Second checkpoint, placed after the long publish, so a cancelled run skips
                // extraction and rendering.
                if (publishingwork.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                // For URI channels the publish output path itself is handed to the browser, with
                // no extraction.
                if (mSelectedChannel.OutputFormat.Equals(LivePreviewChannelOutputFormats.URI, StringComparison.CurrentCultureIgnoreCase))
                {
                    e.Result = output;
                }
                else
                {
                    // Used only to trace how long the unzip takes.
                    var start = Environment.TickCount;

                    // Extract zipped channelOutput to "PublishingOutputExtract" folder.
                    string filepath = Path.GetDirectoryName(documentSource) + "/PublishingOutputExtract";
                    // ExtractToDirectory without an overwrite flag throws if a file already
                    // exists, so the folder is deleted and recreated on every run.
                    if (Directory.Exists(filepath))
                    {
                        Directory.Delete(filepath, true);
                    }
                    Directory.CreateDirectory(filepath);
                    // Treats the publish output path as a zip archive.
                    ZipFile.ExtractToDirectory(output, filepath);

                    e.Result = filepath;

                    Trace.WriteLine("Time taken to un-zip file: " + (Environment.TickCount - start) + "(ms)");
                    Trace.Flush();
                }
            }
        }

        /// <summary>
        /// Posts the rendering to the dispatcher asynchronously, so the UI work runs on the UI
        /// thread and the mbDisposed check sees state as of when it runs.
        /// </summary>
        private void BackgroundWorker_RunCompleted(object senderObj, RunWorkerCompletedEventArgs args)
        {
            RunWorkerCompletedEventHandler work = (sender, e) =>
            {
                // CleanUp may have run between completion and dispatch, leaving mWebBrowserHost
                // null.
                if (mbDisposed)
                {
                    return;
                }

                // Swapped before rendering so the error page also becomes visible.
                mProgressLabel.Visibility = Visibility.Hidden;
                mWebBrowserHost.Visibility = Visibility.Visible;

                try
                {
                    if (e.Error != null)
                    {
                        // Rethrows the worker's error so the single catch below handles logging
                        // and the fallback page.
                        throw new Exception("", e.Error);
                    }
                    else
                    {
                        // A cancelled run renders nothing, leaving an empty browser.
                        if (!e.Cancelled)
                        {
                            var outputFormat = mSelectedChannel.OutputFormat;

                            if (outputFormat.Equals(LivePreviewChannelOutputFormats.HTML_ARCHIVE, StringComparison.CurrentCultureIgnoreCase))
                            {
                                // Get the 'outputStarterFile' either from config or pick the 1st *.html file.
                                string outputStarterFile = null;
                                // The configured starter file wins; otherwise the first *.html
                                // file that GetFiles returns from the extract folder is used.
                                if (mSelectedChannel.OutputStarterFile == null || string.IsNullOrEmpty(mSelectedChannel.OutputStarterFile))
                                {
                                    DirectoryInfo dirInfo = new DirectoryInfo(e.Result as string);
                                    FileInfo[] files = dirInfo.GetFiles("*.html");
                                    if (files != null && files.Length > 0)
                                    {
                                        outputStarterFile = files[0].Name;
                                    }
                                    else
                                    {
                                        // Reached when the archive has no top-level .html file and
                                        // none is configured; it ends with the error page.
                                        throw new CmsAdapterException(string.Format("\"outputStarterFile\" value of channel({0}) not specified. Please check configuration.", mSelectedChannel.Id));
                                    }
                                }
                                else
                                {
                                    outputStarterFile = mSelectedChannel.OutputStarterFile;
                                }

                                // For example, C:\tmp/PublishingOutputExtract with the starter
                                // file index.html navigates to that local file.
                                mWebBrowser.Navigate(new Uri(e.Result + "/" + outputStarterFile));
                            }
                            else if (outputFormat.Equals(LivePreviewChannelOutputFormats.IMAGE_ARCHIVE, StringComparison.CurrentCultureIgnoreCase))
                            {
                                // Image archives are shown as a generated page with one image per
                                // extracted file.
                                mWebBrowser.DocumentText = "<html><body ondragstart=\"return false;\" ondragover=\"return false;\" style=\"margin: 0; background-color:#626262;\">" + GetDiv(e.Result as string) + "</body></html>";
                            }
                            else if (outputFormat.Equals(LivePreviewChannelOutputFormats.URI, StringComparison.CurrentCultureIgnoreCase))
                            {
                                // Navigates to the published output path as a URI.
                                mWebBrowser.Navigate(new Uri(e.Result as string));
                            }
                            else
                            {
                                // Any other configured format ends with the error page.
                                throw new CmsAdapterException(string.Format("\"outputFormat\" value of channel({0}) is invalid. Please check configuration.", mSelectedChannel.Id));
                            }
                        }
                    }
                }
                catch (Exception publishingException)
                {
                    // Handle exceptions and update the UI.
                    if (ShowErrors)
                    {
                        // ShowErrors decides only whether the user is shown the error or it is
                        // just logged; either way the browser then gets the failure page.
                        publishingException.ShowAndLogError();
                    }
                    else
                    {
                        publishingException.LogError(null);
                    }

                    //Display information in the browser about the failure
                    mWebBrowser.DocumentText = "<html>" +
                        "<head>" +
                        "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"></meta>" +
                    "</head>" +
                    "<body ondragstart=\"return false;\" ondragover=\"return false;\" style=\"margin: 0; background-color:#626262;\">" +
                        "<div style=\"text-align:center; margin-top: 200px;\">" +
                        "<p style=\"font-family: Calibri, Verdana, Helvetica, sans-serif, Arial; font-size:14px; color:#FFF;\">" + Properties.Resources.PUBLISHING_1003 + "</p></div></body></html>";
                }
            };

            // The sender and args are passed as arguments so the lambda runs later with the
            // worker's completion data.
            Dispatcher.BeginInvoke(work, new object[] { senderObj, args });
        }

        /// <summary>
        /// Runs the configured download method by its id. The button is enabled in Init only when
        /// an id exists, and the check repeats here.
        /// </summary>
        private void DownloadButton_Click(object sender, RoutedEventArgs e)
        {
            if (!string.IsNullOrEmpty(mSelectedChannel.DownloadMethodId))
            {
                ConfigurationService.GetInstance().GetDelegate<InvokeMethodId>().Invoke(mSelectedChannel.DownloadMethodId, null);
            }
        }

        /// <summary>
        /// Builds one img div per file in the folder, in GetFiles order, pointing at each file's
        /// full local path. The width is 100% unless AdaptToScreenResolution is set, in which case
        /// the first file's physical width is converted to screen pixels and used for every image.
        /// </summary>
        private string GetDiv(string folder)
        {
            string div = string.Empty;
            DirectoryInfo dirInfo = new DirectoryInfo(folder);
            FileInfo[] files = dirInfo.GetFiles();

            if (files != null)
            {
                string width = "100%;";
                if (AdaptToScreenResolution)
                {
                    float imageWidth, imageResolution;
                    using (System.Drawing.Image image = System.Drawing.Image.FromFile(files[0].FullName))
                    {
                        imageWidth = image.Width;
                        imageResolution = image.HorizontalResolution;
                    }
                    using (Graphics graphics = mWebBrowser.CreateGraphics())
                    {
                        float deviceResolution = graphics.DpiX;
                        // The physical width in inches times the screen DPI gives screen pixels;
                        // for example, 1200 px at 300 dpi is 4 inches, which on a 96 dpi screen
                        // gives 384px.
                        int widthOnScreen = (int)((imageWidth / imageResolution) * deviceResolution);
                        width = widthOnScreen + "px;";
                    }
                }

                foreach (FileInfo file in files)
                {
                    // The width value already ends with a semicolon, so the margin rule follows it
                    // directly.
                    div = div + "<div><img src=\"" + file.FullName + "\" style=\" width:" + width + " margin: 20px 20px 0px 20px; border:1px solid #000;\"></div>";
                }
            }

            return div;
        }

        /// <summary>
        /// Loads the avialable Channel elements into dropdown
        /// </summary>
        /// <param name="channelMapping"></param>
        private void LoadChannels(ChannelMappingElement channelMapping)
        {
            //Load each channel into combobox
            foreach (ChannelElement channelElement in channelMapping.Channels)
            {
                // Uses the Id when no DisplayName is configured; either value is then passed
                // through ToLocalizedName.
                if (string.IsNullOrEmpty(channelElement.DisplayName))
                {
                    channelElement.LocalizedName = ToLocalizedName(channelElement.Id);
                }
                else
                {
                    channelElement.LocalizedName = ToLocalizedName(channelElement.DisplayName);
                }
                
                mComboBox.Items.Add(channelElement);
            }

            //Select the first channel.
            mSelectedChannel = mComboBox.Items[0] as ChannelElement;
            // mSelectedChannel is assigned before SelectedIndex, so the SelectionChanged handler
            // sees the same channel and does not Refresh during construction. Needs at least one
            // channel, because Items[0] throws on an empty list.
            mComboBox.SelectedIndex = 0;
            // Selection is disabled when there is only one channel to choose.
            mComboBox.IsEnabled = mComboBox.Items.Count > 1;
        }

        /// <summary>
        /// Errors are logged, not rethrown, so the preview continues without a lock and the flag
        /// stays false.
        /// </summary>
        private void LockActiveDocument()
        {
            lock (DOCUMENT_STATE_LOCK)
            {
                if (!mbIsDocumentLocked)
                {
                    try
                    {
                        bool bLocked;
                        DocumentService.GetInstance().SetLockState(true, out bLocked, false);

                        mbIsDocumentLocked = bLocked;
                    }
                    catch (Exception e)
                    {
                        e.LogError(e.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Compares by reference and refreshes only on a real change, which avoids a republish when
        /// the initial selection is set.
        /// </summary>
        private void mComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ChannelElement selectedChannel = mComboBox.SelectedItem as ChannelElement;
            if (selectedChannel != null && !(mSelectedChannel == selectedChannel))
            {
                mSelectedChannel = selectedChannel;
                Refresh();
            }
        }

        /// <summary>
        /// The WebBrowser can raise DocumentCompleted more than once per navigation, for example
        /// for frames, so handlers may see several calls with different URLs.
        /// </summary>
        private void mWebBrowser_DocumentCompleted(object sender, WinForms.WebBrowserDocumentCompletedEventArgs e)
        {
            if (DocumentLoaded != null && mActiveDocumentXomRoot != null)
            {
                DocumentLoaded(mActiveDocumentXomRoot, e.Url, mWebBrowser.Document);
            }
        }

        /// <summary>
        /// Maps known English channel names to resource strings; any other name is returned
        /// unchanged, so "Web" is localized while "Mobile" stays as written.
        /// </summary>
        private string ToLocalizedName(string displayName)
        {
            switch (displayName)
            {
                case "Image":
                    return Properties.Resources.PUBLISHING_1009;

                case "Print":
                    return Properties.Resources.PUBLISHING_1010;

                case "Web":
                    return Properties.Resources.PUBLISHING_1011;

                case "Responsive HTML5":
                    return Properties.Resources.PUBLISHING_1045;

                default:
                    return displayName;
            }
        }

        /// <summary>
        /// Called from both the DoWork dispatcher lambda and CleanUp, so the second call finds the
        /// flag false and does nothing. The flag is cleared even when SetLockState throws, so the
        /// unlock is not retried.
        /// </summary>
        private void UnlockActiveDocument()
        {
            lock (DOCUMENT_STATE_LOCK)
            {
                if (mbIsDocumentLocked)
                {
                    try
                    {
                        bool bLocked;
                        DocumentService.GetInstance().SetLockState(false, out bLocked, false);
                    }
                    catch (Exception e)
                    {
                        e.LogError(e.Message);
                    }

                    mbIsDocumentLocked = false;
                }
            }
        }

        #endregion
    }
}
