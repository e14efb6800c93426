/*
 * A dialog control for inserting a chart: it loads each registered IDataSource at construction,
 * lets the embedded BrowsableSource control pick a chart from the chosen source, and reports OK or
 * Cancel through the Done event. Options pass straight through to that control, and Init runs the
 * first source's browse step inside a progress dialog.
 */
namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.UI
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using QPP.Client.Framework.UI;

    /// <summary>
    /// Interaction logic for InsertChart.xaml
    /// </summary>
    public partial class InsertChart : UserControl
    {
        public InsertChart()
        {
            var ticks = Environment.TickCount;
            // The data sources are built and timed before InitializeComponent, with the elapsed
            // milliseconds written to Trace.
            DataSources = new ObservableCollection<Core.IDataSource>(Core.BuilderFactory.GetBuilders<Core.IDataSource>("IDataSource"));
            Trace.WriteLine("Time taken to load data sources: " + (Environment.TickCount - ticks) + "(ms)");

            InitializeComponent();
            // ActualWidth is known only after layout, so the two first columns are aligned on
            // Loaded: both take the wider width, so 120 and 95 both become 120.
            this.Loaded += (sender, e) =>
            {
                double maxWidth = mBrowsableControl.mFirstColumn.ActualWidth > mFirstColumn.ActualWidth ? mBrowsableControl.mFirstColumn.ActualWidth : mFirstColumn.ActualWidth;
                mFirstColumn.Width = new GridLength(maxWidth);
                mBrowsableControl.mFirstColumn.Width = new GridLength(maxWidth);
            };
        }

        public delegate void DoneHandler(bool success);

        public event DoneHandler Done;

        public ObservableCollection<Core.IDataSource> DataSources { get; set; }

        public bool? IsAutoUpload
        {
            get
            {
                // Null when the check box is in its indeterminate state.
                return mIsAutoUploadCheck.IsChecked;
            }
        }

        public bool IsLinkedToSource
        {
            get
            {
                // An indeterminate check box counts as not linked.
                return mLinkToSourceCheck.IsChecked != null && mLinkToSourceCheck.IsChecked.Value;
            }
        }

        /// <summary>
        /// The embedded control passes these to the data source's Initialize when a source is set,
        /// so they must be set before a source is chosen.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> Options
        {
            get
            {
                return mBrowsableControl.Options;
            }
            set
            {
                mBrowsableControl.Options = value;
            }
        }

        public bool PreferredAutoUploadOption { get; set; }

        public bool PreventAutoUploadChange { get; set; }

        public string PreviewFormat { get; set; }

        public Core.Chart SelectedChart
        {
            get
            {
                // Throws InvalidCastException when the selected item is not a Chart; null passes
                // through.
                return (Core.Chart) mBrowsableControl.SelectedItem;
            }
        }

        public Core.IDataSource SelectedSource
        {
            get
            {
                return (Core.IDataSource) mDataSources.SelectedItem;
            }
        }

        /// <summary>
        /// Switches the embedded control to inline loading, then selects the first data source and
        /// starts browsing on the progress dialog's dispatcher; errors are shown and logged, and
        /// async loading is restored in finally.
        /// </summary>
        public void Init()
        {
            try
            {
                mBrowsableControl.IsAsync = false;

                AppProgressDialog progressDialog = new AppProgressDialog();
                progressDialog.ShowProgressAsync(() =>
                {
                    progressDialog.Dispatcher.Invoke(() =>
                    {
                        mDataSources.SelectedIndex = 0;
                        mBrowsableControl.Browse_Click(null, null);
                    });
                }, null);
            }
            catch (Exception ex)
            {
                ex.ShowAndLogError();
            }
            finally
            {
                mBrowsableControl.IsAsync = true;
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Done handlers run before the embedded control's host is disposed.
            Done(false);
            mBrowsableControl.CleanUp();
        }

        private void mOKButton_Click(object sender, RoutedEventArgs e)
        {
            Done(true);
            mBrowsableControl.CleanUp();
        }

        private void PreviewButton_Click(object sender, RoutedEventArgs e)
        {
            mBrowsableControl.ShowPreview(PreviewFormat);
        }
    }
}
