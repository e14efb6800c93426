/*
 * A dialog control for inserting a range: it builds the list of registered IDataSource instances,
 * lets the embedded BrowsableSource control choose a worksheet item, and signals the user's choice
 * through Done. Its options, check boxes and Init sequence mirror the chart dialog, but the
 * selection is returned as any ReadableItem.
 */
namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.UI
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using Core;
    using QPP.Client.Framework.UI;

    /// <summary>
    /// Interaction logic for InsertRange.xaml
    /// </summary>
    public partial class InsertRange : UserControl
    {
        public InsertRange()
        {
            var ticks = System.Environment.TickCount;
            // The list is filled and its load time traced before the markup is initialized.
            DataSources = new ObservableCollection<Core.IDataSource>(Core.BuilderFactory.GetBuilders<Core.IDataSource>("IDataSource"));
            Trace.WriteLine("Time taken to load data sources: " + (System.Environment.TickCount - ticks) + "(ms)");

            InitializeComponent();
            // Widths are read on Loaded because ActualWidth is zero before layout; both first
            // columns are fixed to the larger, so 80 and 110 both become 110.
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
                // Null stands for an indeterminate check box.
                return mIsAutoUploadCheck.IsChecked;
            }
        }

        public bool IsLinkedToSource
        {
            get
            {
                // Null is read as false.
                return mLinkToSourceCheck.IsChecked != null && mLinkToSourceCheck.IsChecked.Value;
            }
        }

        /// <summary>
        /// Handed to Initialize when a source is set, so set them before choosing a source.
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

        public ReadableItem SelectedRange
        {
            get
            {
                // Returns the embedded control's item uncast, including one built from typed text.
                return mBrowsableControl.SelectedItem;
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
        /// Turns off background loading, selects the first source and calls Browse_Click through
        /// the progress dialog's dispatcher, shows any error, and turns background loading back on
        /// in finally.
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
            catch (System.Exception ex)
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
            // Listeners are told first, then the host is disposed.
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
