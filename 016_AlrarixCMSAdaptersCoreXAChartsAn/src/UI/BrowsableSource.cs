/*
 * A WPF user control that lets the user pick a data source location, then a worksheet, then an
 * item inside it, and hands the chosen item back as a ReadableItem. Setting Source clears the old
 * model, cancels any initialization still pending, and initializes the new source, either on a
 * pool task or inline depending on IsAsync. A change of location text rebuilds the worksheet list
 * through Source.BuildItems, and picking a worksheet fills the item list from its Children.
 * IsValid, HasErrors and IsUploadable are computed on read, so each step that changes their inputs
 * raises PropertyChanged for them by hand.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Pluggable;
using Alrarix.QPP.Client.Framework.UI;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.UI
{
    /// <summary>
    /// Interaction logic for BrowsableSource.xaml
    /// </summary>
    public partial class BrowsableSource : UserControl, INotifyPropertyChanged
    {
        public static readonly DependencyProperty DisplayLocationProperty =
            DependencyProperty.Register("DisplayLocation", typeof(string), typeof(BrowsableSource));

        public static readonly DependencyProperty ImageSourceProperty =
            DependencyProperty.Register("ImageSource", typeof(string), typeof(BrowsableSource));

        public static readonly DependencyProperty IsBrowsableProperty =
            DependencyProperty.Register("IsBrowsable", typeof(bool), typeof(BrowsableSource));

        public static readonly DependencyProperty IsBusyProperty =
            DependencyProperty.Register("IsBusy", typeof(bool), typeof(BrowsableSource));

        public static readonly DependencyProperty IsSelectionEditableProperty =
            DependencyProperty.Register("IsSelectionEditable", typeof(bool), typeof(BrowsableSource));

        public static readonly DependencyProperty ItemTypeProperty =
            DependencyProperty.Register("ItemType", typeof(ItemType), typeof(BrowsableSource));

        public static readonly DependencyProperty SelectTitleProperty =
            DependencyProperty.Register("SelectTitle", typeof(string), typeof(BrowsableSource));

        /// <summary>
        /// The change callback runs OnSourcePropertyChanged for every new value, null included, so
        /// the old worksheets and location are cleared even when the source is removed.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(IDataSource), typeof(BrowsableSource),
                new FrameworkPropertyMetadata((d, e) =>
                {
                    // A synchronous load has ended when this returns; its error goes to the code
                    // that set Source.
                    Task initialization = OnSourcePropertyChanged(d, e);
                    // In sync mode the method never awaits, so a rethrown initialization error has
                    // already faulted the task here; GetResult rethrows the original exception
                    // rather than an AggregateException.
                    if (initialization.IsFaulted)
                    {
                        initialization.GetAwaiter().GetResult();
                    }
                }));

        public static readonly DependencyProperty WorkSheetsProperty =
            DependencyProperty.Register("WorkSheets", typeof(ObservableCollection<ReadableItem>), typeof(BrowsableSource));

        /// <summary>
        /// Each instance keeps its own, so a source change cancels only an initialization still
        /// pending in the same instance.
        /// </summary>
        private CancellationTokenSource mContextInitializationCancellationTokenSource;
        /// <summary>
        /// Cancelled and replaced on each change of the location text, so only the newest
        /// BuildItems run may publish worksheets.
        /// </summary>
        private CancellationTokenSource mBuildItemsCancellationTokenSource;
        /// <summary>
        /// Backing field for Text, which is a plain CLR property, so its notifications come only
        /// from its own setter.
        /// </summary>
        private string mText;

        public BrowsableSource()
        {
            InitializeComponent();
            // OnSourcePropertyChanged later sets this to whether the new source implements
            // IBrowsable.
            IsBrowsable = true;

            // Initialization and item building run on pool tasks unless a caller, such as the
            // dialogs' Init, switches this off.
            IsAsync = true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string DisplayLocation
        {
            get => (string) GetValue(DisplayLocationProperty);

            // Code that sets DisplayLocation refreshes IsValid and IsUploadable here; a WPF
            // binding writing the property calls SetValue directly and skips these notifications.
            set
            {
                SetValue(DisplayLocationProperty, value);
                RaisePropertyChangeEvent("IsValid");
                RaisePropertyChangeEvent("IsUploadable");
            }
        }

        public bool HasErrors => !IsValid;

        public string ImageSource
        {
            get => (string) GetValue(ImageSourceProperty);

            set => SetValue(ImageSourceProperty, value);
        }

        public bool IsBrowsable
        {
            get => (bool) GetValue(IsBrowsableProperty);

            set => SetValue(IsBrowsableProperty, value);
        }

        public bool IsBusy
        {
            get => (bool) GetValue(IsBusyProperty);

            set => SetValue(IsBusyProperty, value);
        }

        public bool IsSelectionEditable
        {
            get => (bool) GetValue(IsSelectionEditableProperty);

            set => SetValue(IsSelectionEditableProperty, value);
        }

        public bool IsUploadable => Source != null && Source.IsUploadable;

        /// <summary>
        /// Needs a non-empty location, a selected worksheet, and either a selected item or, when
        /// the selection is editable, non-blank typed text; a worksheet with no item picked and
        /// Text "  Q3 " counts as valid.
        /// </summary>
        public bool IsValid =>
            !string.IsNullOrEmpty(DisplayLocation) && mWorkSheetCombo.SelectedItem != null && (mItemsCombo.SelectedItem != null ||
                (IsSelectionEditable && !string.IsNullOrWhiteSpace(Text)));

        public ItemType ItemType
        {
            get => (ItemType) GetValue(ItemTypeProperty);
            set => SetValue(ItemTypeProperty, value);
        }

        public Dictionary<string, string> Options { get; set; }

        public ReadableItem SelectedItem
        {
            // With a worksheet chosen, no listed item, editable selection and typed text, a new
            // item is built from the trimmed text on every read; otherwise the listed item is
            // returned, or null.
            get
            {
                return mWorkSheetCombo.SelectedItem != null && mItemsCombo.SelectedItem == null && IsSelectionEditable && !string.IsNullOrWhiteSpace(Text)
                    ? Source.BuildItem((ReadableItem) mWorkSheetCombo.SelectedItem, Text.Trim(), ItemType)
                    : mItemsCombo.SelectedItem as ReadableItem;
            }
        }

        public string SelectTitle
        {
            get => (string) GetValue(SelectTitleProperty);

            set => SetValue(SelectTitleProperty, value);
        }

        public IDataSource Source
        {
            get => (IDataSource) GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public string Text
        {
            get => mText;

            // HasErrors is raised along with IsValid because both are computed from Text.
            set
            {
                mText = value;
                RaisePropertyChangeEvent("Text");
                RaisePropertyChangeEvent("IsValid");
                RaisePropertyChangeEvent("HasErrors");
            }
        }

        public ObservableCollection<ReadableItem> WorkSheets
        {
            get => (ObservableCollection<ReadableItem>) GetValue(WorkSheetsProperty);
            set => SetValue(WorkSheetsProperty, value);
        }

        /// <summary>
        /// When true, Initialize and BuildItems run through a pool task and errors are shown; when
        /// false they run inline and initialization errors reach the caller.
        /// </summary>
        internal bool IsAsync { get; set; }

        public void CleanUp()
        {
            mWindowsFormsHost.Dispose();
        }

        public void RaisePropertyChangeEvent(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Opens a modal Preview owned by the nearest Window ancestor only when the selection is
        /// valid and resolves to an item; any failure is shown and logged instead of thrown. Each
        /// read of SelectedItem can call BuildItem again.
        /// </summary>
        public void ShowPreview(string previewFormat)
        {
            try
            {
                if (!HasErrors && SelectedItem != null)
                {
                    Preview preview =
                        new Preview(SelectedItem, previewFormat)
                        {
                            Owner = Alrarix.CMSAdapters.Core.Utility.FindLogicalAncestor<Window>(this),
                        };

                    preview.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                ex.ShowAndLogError();
            }
        }

        /// <summary>
        /// Internal so the dialogs' Init can start browsing from code with null arguments; sources
        /// that are not IBrowsable are ignored.
        /// </summary>
        internal void Browse_Click(object sender, RoutedEventArgs e)
        {
            if (Source is IBrowsable)
            {
                IBrowsable source = Source as IBrowsable;

                try
                {
                    string displayLocation = source.Browse();

                    // A null or empty result leaves the current location and worksheets untouched;
                    // otherwise the worksheets are emptied before the new location is set.
                    if (!string.IsNullOrEmpty(displayLocation))
                    {
                        ClearModel(this);
                        DisplayLocation = displayLocation;
                    }
                }
                catch (Exception ex)
                {
                    ex.ShowAndLogError();
                }
            }
        }

        /// <summary>
        /// Empties the worksheet collection in place and blanks the location through the CLR
        /// setter, so the IsValid and IsUploadable notifications fire.
        /// </summary>
        private static void ClearModel(BrowsableSource sourceView)
        {
            if (sourceView.WorkSheets != null)
            {
                sourceView.WorkSheets.Clear();
            }

            sourceView.DisplayLocation = string.Empty;
        }

        /// <summary>
        /// Initialization that a later source change has cancelled ends quietly through
        /// OperationCanceledException and does not touch the control; other failures are shown in
        /// async mode and rethrown in sync mode.
        /// </summary>
        private static async Task OnSourcePropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            BrowsableSource sourceView = source as BrowsableSource;
            IDataSource dataSource = (IDataSource) e.NewValue;

            ClearModel(sourceView);

            if (dataSource != null)
            {
                sourceView.IsBrowsable = dataSource is IBrowsable;

                // Cancel the run for the previous source so its completion is discarded.
                if (sourceView.mContextInitializationCancellationTokenSource != null)
                {
                    sourceView.mContextInitializationCancellationTokenSource.Cancel();
                    sourceView.mContextInitializationCancellationTokenSource = null;
                }

                try
                {
                    sourceView.mContextInitializationCancellationTokenSource = new CancellationTokenSource();
                    CancellationToken cancellationToken = sourceView.mContextInitializationCancellationTokenSource.Token;

                    sourceView.IsBusy = true;

                    if (sourceView.IsAsync)
                    {
                        await Task.Run(() =>
                        {
                            try
                            {
                                // Options is read at this point, so it must be set before Source.
                                ThreadStart threadStart = () => dataSource.Initialize(sourceView.Options);
                                threadStart.ExecuteInSTAThread(null);
                            }
                            finally
                            {
                                // Checked in finally so a cancelled run throws even after
                                // Initialize has returned or failed; this exception then replaces
                                // any from Initialize.
                                cancellationToken.ThrowIfCancellationRequested();
                            }
                        }, cancellationToken);
                    }
                    else
                    {
                        dataSource.Initialize(sourceView.Options);
                    }

                    // With a location, IsBusy stays true and the new DisplayLocation is set; only
                    // a source without a location clears IsBusy here.
                    if (!string.IsNullOrEmpty(dataSource.DisplayLocation))
                    {
                        sourceView.DisplayLocation = dataSource.DisplayLocation;
                    }
                    else
                    {
                        sourceView.IsBusy = false;
                    }
                }
                catch (OperationCanceledException) { }
                catch (Exception ex)
                {
                    sourceView.IsBusy = false;

                    if (sourceView.IsAsync)
                    {
                        ex.ShowAndLogError();
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }

        private void ItemsCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (IsSelectionEditable)
            {
                mItemsCombo.Focus();
            }
        }

        /// <summary>
        /// Each edit cancels the previous run and drops its result, so rapid edits publish only the
        /// latest worksheet list.
        /// </summary>
        private async void LocationBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (mBuildItemsCancellationTokenSource != null)
                {
                    mBuildItemsCancellationTokenSource.Cancel();
                }

                mBuildItemsCancellationTokenSource = new CancellationTokenSource();
                IsBusy = true;

                // Dependency properties may only be read on the control's own thread, so Source
                // and ItemType are copied before the pool task starts.
                IDataSource source = Source;
                ItemType itemType = ItemType;
                CancellationToken cancellationToken = mBuildItemsCancellationTokenSource.Token;
                List<ReadableItem> itemsList = null;

                if (IsAsync)
                {
                    itemsList = await Task.Run(() =>
                    {
                        List<ReadableItem> taskResults = null;

                        try
                        {
                            ThreadStart threadStart = () => taskResults = source.BuildItems(itemType);
                            threadStart.ExecuteInSTAThread(null);
                        }
                        finally
                        {
                            // A run superseded by a newer edit throws here and is swallowed below,
                            // leaving WorkSheets and IsBusy to the newer run.
                            cancellationToken.ThrowIfCancellationRequested();
                        }

                        return taskResults;
                    }, cancellationToken);
                }
                else
                {
                    itemsList = source.BuildItems(itemType);
                }

                // A null list from BuildItems makes the ObservableCollection constructor throw,
                // which the general catch shows and logs.
                WorkSheets = new ObservableCollection<ReadableItem>(itemsList);
                mWorkSheetCombo.SelectedIndex = 0;

                IsBusy = false;
            }
            catch (OperationCanceledException) { }
            catch (Exception ex)
            {
                IsBusy = false;
                ex.ShowAndLogError();
            }
        }

        /// <summary>
        /// Validation properties are refreshed only when a worksheet is selected.
        /// </summary>
        private void WorkSheetCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            mItemsCombo.Text = null;

            if (mWorkSheetCombo.SelectedItem != null)
            {
                mItemsCombo.ItemsSource = ((ReadableItem) mWorkSheetCombo.SelectedItem).Children;
                mItemsCombo.SelectedIndex = 0;

                RaisePropertyChangeEvent("IsValid");
                RaisePropertyChangeEvent("HasErrors");
                RaisePropertyChangeEvent("IsUploadable");
            }
            else
            {
                mItemsCombo.ItemsSource = null;
            }
        }
    }
}
