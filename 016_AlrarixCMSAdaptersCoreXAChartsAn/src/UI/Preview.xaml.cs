/*
 * Shows a preview of a chart or table rendered in a requested format. Once the window has loaded,
 * a formatter from the builder factory renders the item on a background task, and the resulting
 * stream is written to a temp file whose path is given to the picture box. HasImage, HasErrors and
 * IsBusy raise PropertyChanged so the UI can follow progress. A cancellation token source shared
 * by LoadData and Window_Closing lets a newer load, or closing the window, make an earlier render
 * end without showing its result.
 */
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.UI
{
    /// <summary>
    /// Interaction logic for Preview.xaml
    /// </summary>
    public partial class Preview : Window, INotifyPropertyChanged
    {
        #region Class Members

        /// <summary>
        /// Replaced on every LoadData call and cleared on closing; cancelling it stops only the
        /// display of a result, not a Format call already running.
        /// </summary>
        private CancellationTokenSource mCancellationTokenSource;

        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Use to determine if the preview has errors.
        /// </summary>
        private bool mHasErrors;

        /// <summary>
        /// Use to determine if the preview has an image.
        /// </summary>
        private bool mHasImage;

        /// <summary>
        /// Use to determine if the preview is busy.
        /// </summary>
        private bool mIsBusy;

        #endregion Class Members

        #region Constructor

        /// <summary>
        /// Constructor for Preview.
        /// </summary>
        /// <param name="item">Chart or table to preview</param>
        /// <param name="format">Format to preview as</param>
        public Preview(ReadableItem item, string format)
        {
            InitializeComponent();

            IFormatter dataFormatter = null;
            dataFormatter = BuilderFactory.GetBuilder<IFormatter>("IFormatter");

            // Rendering waits for Loaded so it starts only after the window and its picture box
            // exist; the formatter fetched above is captured by the handler.
            Loaded += (sender, e) => { LoadData(dataFormatter, item, format); };
        }

        #endregion Constructor

        #region Public Properties

        /// <summary>
        /// Use to determine if the preview has errors.
        /// </summary>
        public bool HasErrors
        {
            get { return mHasErrors; }
            set
            {
                mHasErrors = value;
                RaisePropertyChangeEvent("HasErrors");
            }
        }

        /// <summary>
        /// Use to determine if the preview has an image.
        /// </summary>
        public bool HasImage
        {
            get { return mHasImage; }
            set
            {
                mHasImage = value;
                RaisePropertyChangeEvent("HasImage");
            }
        }

        /// <summary>
        /// Use to determine if the preview is busy.
        /// </summary>
        public bool IsBusy
        {
            get { return mIsBusy; }
            set
            {
                mIsBusy = value;
                RaisePropertyChangeEvent("IsBusy");
            }
        }

        #endregion Public Properties

        #region Methods

        private string GetExtension(string format)
        {
            try
            {
                // Takes the entry at index 1 of the list built from the format with '/'; any
                // exception, such as when that list has fewer than two entries, yields null.
                return "." + format.ConvertToList('/')[1];
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Load the preview for the format.
        /// </summary>
        private async void LoadData(IFormatter dataFormatter, ReadableItem item, string format)
        {
            // Cancels a render still in progress so its result is discarded when it finishes.
            if (mCancellationTokenSource != null)
            {
                mCancellationTokenSource.Cancel();
            }
            mCancellationTokenSource = new CancellationTokenSource();

            // Flags are reset before the new render so the UI does not show the previous outcome.
            HasImage = false;
            HasErrors = false;
            IsBusy = true;

            try
            {
                var cancellationToken = mCancellationTokenSource.Token;
                using (var stream = await System.Threading.Tasks.Task.Run<Stream>(() =>
                {
                    try
                    {
                        Stream outputStream = null;
                        // outputStream is assigned inside the delegate and read after the call, so
                        // this depends on ExecuteInSTAThread running the delegate to completion
                        // before it returns.
                        UtilityExtensions.ExecuteInSTAThread(() =>
                        {
                            outputStream = dataFormatter.Format(item, format, null);
                        }, null);
                        return outputStream;
                    }
                    finally
                    {
                        // Checked after Format returns, so a cancellation requested during
                        // formatting surfaces as OperationCanceledException and the stream is not
                        // displayed.
                        cancellationToken.ThrowIfCancellationRequested();
                    }
                }, cancellationToken))
                {
                    if (stream != null)
                    {
                        // The file name is fixed, so each preview overwrites the last one with the
                        // same extension; a null extension leaves the name without one.
                        var filePath = Path.GetTempPath() + "/ChartsAndTablePreview" + this.GetExtension(format);
                        using (var fileStream = File.Create(filePath))
                        {
                            stream.CopyTo(fileStream);
                        }
                        Trace.WriteLine("Charts and Table preview file path: " + filePath);
                        Trace.Flush();
                        mPictureBox.ImageLocation = filePath;
                        HasImage = true;
                    }
                }
            }
            catch (OperationCanceledException)
            {
                // A cancelled render ends quietly; the finally block below still clears IsBusy.
                return;
            }
            catch (Exception ex)
            {
                ex.ShowAndLogError(this);
                // The error is reported first, then flagged for bound UI.
                HasErrors = true;
            }
            finally
            {
                // Runs on success, error and cancellation alike.
                IsBusy = false;
            }
        }

        private void RaisePropertyChangeEvent(string propertyName)
        {
            // No event is raised when nothing has subscribed.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion Methods

        #region Event Handlers

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            if (mCancellationTokenSource != null)
            {
                mCancellationTokenSource.Cancel();
            }
            // Cleared so a later LoadData creates a fresh source instead of cancelling this one
            // again.
            mCancellationTokenSource = null;
        }

        #endregion Event Handlers
    }
}
