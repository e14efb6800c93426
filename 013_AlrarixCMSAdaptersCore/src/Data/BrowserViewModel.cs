using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Threading;
using Alrarix.CMSAdapters.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// Model of the browser view: the folder tree of the repository, the selected folder or search
    /// and its results, read from the content browser of the configured content manager in chunks.
    /// </summary>
    public class BrowserViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Number of results read at a time; a marker item after a full chunk asks for the next one.
        /// </summary>
        private const int ChunkSize = 50;

        private SearchDisplayOptions mDisplayOptions;
        private bool mIsQuickSearchEnabled = true;
        private string mPath = string.Empty;
        private IResultSet mResultSet;
        private FolderViewItem mSelectedItem;

        public BrowserViewModel()
        {
            RootFolders = new ObservableCollection<FolderViewItem>();
            ResultItems = new ObservableCollection<ResultViewItem>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Dispatcher Dispatcher { get; set; }

        public SearchDisplayOptions DisplayOptions
        {
            get { return mDisplayOptions; }
            private set
            {
                mDisplayOptions = value;
                RaisePropertyChanged("DisplayOptions");
            }
        }

        public bool IsQuickSearchEnabled
        {
            get { return mIsQuickSearchEnabled; }
            set
            {
                mIsQuickSearchEnabled = value;
                RaisePropertyChanged("IsQuickSearchEnabled");
            }
        }

        /// <summary>
        /// Path of the last folder browsed (not a search), segments separated by '/'.
        /// </summary>
        public string LastBrowsedPath { get; private set; }

        /// <summary>
        /// Path of the selected folder, its names from the root separated by '/'.
        /// </summary>
        public string Path
        {
            get { return mPath; }
            private set
            {
                mPath = value;
                RaisePropertyChanged("Path");
            }
        }

        public ObservableCollection<ResultViewItem> ResultItems { get; private set; }

        public IResultSet ResultSet
        {
            get { return mResultSet; }
            private set
            {
                mResultSet = value;
                RaisePropertyChanged("ResultSet");
            }
        }

        public ObservableCollection<FolderViewItem> RootFolders { get; private set; }

        /// <summary>
        /// Selecting a folder or search item lists its results.
        /// </summary>
        public FolderViewItem SelectedItem
        {
            get { return mSelectedItem; }
            set
            {
                if (mSelectedItem == value)
                {
                    return;
                }

                if (mSelectedItem != null)
                {
                    mSelectedItem.IsSelected = false;
                }

                mSelectedItem = value;
                if (mSelectedItem != null)
                {
                    mSelectedItem.IsSelected = true;
                }

                RaisePropertyChanged("SelectedItem");
                OpenResults();
                Path = GetPath(mSelectedItem);
                if (mSelectedItem != null && !(mSelectedItem is FolderViewSearchItem))
                {
                    LastBrowsedPath = Path;
                }
            }
        }

        private IContentBrowser ContentBrowser
        {
            get { return SpecializationService.GetInstance().ContentManager.UIManager.ContentBrowser; }
        }

        public void CloseSearchResults()
        {
            if (ResultSet != null)
            {
                ResultSet.Close();
                ResultSet = null;
            }

            ResultItems.Clear();
        }

        /// <summary>
        /// Lists the revisions of a document.
        /// </summary>
        public void ExecuteSearch(ResultViewFileItem fileItem)
        {
            AddSearchItem(new FolderViewSearchItem(fileItem.Name, fileItem));
        }

        /// <summary>
        /// Quick search for the given text.
        /// </summary>
        public void ExecuteSearch(string searchText)
        {
            AddSearchItem(new FolderViewSearchItem(searchText, searchText));
        }

        /// <summary>
        /// Searches the assets whose search attribute has the given value, under the given location.
        /// </summary>
        public void ExecuteSearch(SearchAttributeElement searchAttribute, string value, List<string> searchLocation)
        {
            AddSearchItem(new FolderViewSearchItem(value, new AttributeSearch { Attribute = searchAttribute, Value = value, Location = searchLocation }));
        }

        /// <summary>
        /// Reads the root folders of the repository.
        /// </summary>
        public void LoadData(bool isSaveMode)
        {
            CloseSearchResults();
            mSelectedItem = null;
            RootFolders.Clear();
            var rootFolders = ContentBrowser.GetRootFolders(isSaveMode);
            if (rootFolders != null)
            {
                foreach (var folder in rootFolders)
                {
                    RootFolders.Add(folder);
                }
            }
        }

        /// <summary>
        /// Reads the next chunk of results, followed by a marker item when more may follow.
        /// </summary>
        public void LoadSearchResults()
        {
            if (ResultSet == null)
            {
                return;
            }

            var items = ResultSet.GetNextItems(ChunkSize);
            foreach (var item in items)
            {
                ResultItems.Add(item);
            }

            if (items.Count == ChunkSize)
            {
                ResultItems.Add(new NextChunkMarker());
            }
        }

        /// <summary>
        /// Lists the results of the selected item again, with the current display options.
        /// </summary>
        public void Refresh()
        {
            OpenResults();
        }

        /// <summary>
        /// Finds the folder of the given path, loading children on the way; a path that cannot be
        /// followed to its end gives the last folder found, and an unknown root gives null.
        /// </summary>
        public FolderViewItem SearchFolder(List<string> path, ObservableCollection<FolderViewItem> folders)
        {
            FolderViewItem found = null;
            var current = folders;
            foreach (var name in path)
            {
                var next = current.FirstOrDefault(item => item.Name == name);
                if (next == null)
                {
                    break;
                }

                found = next;
                found.LoadChildren();
                current = found.ChildItems;
            }

            return found;
        }

        /// <summary>
        /// Selects the folder of the given path, expanding its ancestors.
        /// </summary>
        public void SelectFolder(List<string> path, ObservableCollection<FolderViewItem> folders)
        {
            var folder = SearchFolder(path, folders);
            if (folder != null)
            {
                for (var parent = folder.Parent; parent != null; parent = parent.Parent)
                {
                    parent.IsExpanded = true;
                }

                SelectedItem = folder;
            }
        }

        public void UpdateDescription(ResultViewItem item)
        {
            if (item.Description == null && !string.IsNullOrEmpty(item.TextPreview))
            {
                item.Description = item.TextPreview.Split('\n');
            }
        }

        public void UpdateThumbnail(ResultViewItem item)
        {
            if (item.Thumbnail == null)
            {
                item.GenerateThumbnail();
            }
        }

        private static string GetPath(FolderViewItem item)
        {
            var names = new List<string>();
            for (; item != null; item = item.Parent)
            {
                names.Insert(0, item.Name);
            }

            return string.Join("/", names.ToArray());
        }

        private void AddSearchItem(FolderViewSearchItem searchItem)
        {
            var previous = RootFolders.OfType<FolderViewSearchItem>().ToList();
            foreach (var item in previous)
            {
                RootFolders.Remove(item);
            }

            RootFolders.Insert(0, searchItem);
            SelectedItem = searchItem;
        }

        /// <summary>
        /// Columns of the configuration, built-in COLUMN_* ids first as configured and repository
        /// properties as the content browser knows them; widths set by the user are kept.
        /// </summary>
        private List<ColumnInfo> GetConfiguredColumns()
        {
            var columns = new List<ColumnInfo>();
            var configured = ConfigurationService.GetInstance().ConfiguredColumns;
            if (configured == null)
            {
                return columns;
            }

            var custom = configured.Values.Where(column => !column.Id.StartsWith("COLUMN_")).ToList();
            var customInfos = ContentBrowser.GetCustomColumnInfo(custom) ?? new Dictionary<string, ColumnInfo>();
            foreach (var column in configured.Values)
            {
                ColumnInfo info = null;
                if (column.Id.StartsWith("COLUMN_"))
                {
                    info = new ColumnInfo(column.Id);
                    if (!string.IsNullOrEmpty(column.DisplayName))
                    {
                        info.Name = column.DisplayName;
                    }
                }
                else if (customInfos.ContainsKey(column.Id))
                {
                    info = customInfos[column.Id];
                }

                if (info != null)
                {
                    var previous = DisplayOptions == null ? null : DisplayOptions.ConfiguredColumns.FirstOrDefault(item => item.Id == info.Id);
                    if (previous != null)
                    {
                        info.Width = previous.Width;
                    }

                    columns.Add(info);
                }
            }

            return columns;
        }

        private SearchDisplayOptions CreateDisplayOptions(FolderViewItem item)
        {
            var options = new SearchDisplayOptions();
            if (DisplayOptions != null)
            {
                options.DisplayMode = DisplayOptions.DisplayMode;
                options.SortBy = DisplayOptions.SortBy;
                options.SortDescending = DisplayOptions.SortDescending;
            }
            else
            {
                options.DisplayMode = ConfigurationService.GetInstance().DefaultDisplayMode;
            }

            options.ConfiguredColumns.AddRange(GetConfiguredColumns());
            if (!(item is FolderViewSearchItem))
            {
                options = ContentBrowser.GetDisplayOptions(item, options);
            }

            return options;
        }

        private void OpenResults()
        {
            CloseSearchResults();
            if (mSelectedItem == null)
            {
                return;
            }

            var options = CreateDisplayOptions(mSelectedItem);
            DisplayOptions = options;
            var searchOptions = new SearchOptions { DisplayOptions = options };
            var searchItem = mSelectedItem as FolderViewSearchItem;
            IResultSet resultSet;
            if (searchItem == null)
            {
                resultSet = ContentBrowser.GetResultSet(mSelectedItem, searchOptions);
            }
            else if (searchItem.SearchData is ResultViewFileItem)
            {
                resultSet = ContentBrowser.GetResultSet((ResultViewFileItem)searchItem.SearchData, searchOptions);
            }
            else if (searchItem.SearchData is AttributeSearch)
            {
                var search = (AttributeSearch)searchItem.SearchData;
                searchOptions.SearchLocation = search.Location;
                resultSet = ContentBrowser.GetResultSet(search.Attribute, search.Value, searchOptions);
            }
            else
            {
                resultSet = ContentBrowser.GetResultSet(searchItem.SearchData as string, searchOptions);
            }

            ResultSet = resultSet;
            LoadSearchResults();
        }

        private void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// What an attribute search item searched for.
        /// </summary>
        private class AttributeSearch
        {
            public SearchAttributeElement Attribute { get; set; }

            public List<string> Location { get; set; }

            public string Value { get; set; }
        }

        /// <summary>
        /// Last row of a full chunk; showing it loads the next chunk.
        /// </summary>
        private class NextChunkMarker : ResultViewItem
        {
            public NextChunkMarker()
            {
                IsNextChunckMarker = true;
            }
        }
    }
}
