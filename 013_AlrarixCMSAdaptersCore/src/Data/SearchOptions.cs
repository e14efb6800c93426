using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// Where and for what a result set searches, and how it is shown.
    /// </summary>
    public class SearchOptions
    {
        public SearchOptions()
        {
            DisplayOptions = new SearchDisplayOptions();
        }

        public SearchDisplayOptions DisplayOptions { get; set; }

        public List<string> SearchLocation { get; set; }

        public List<TypeFilter> TypeFilter { get; set; }
    }

    /// <summary>
    /// Document classes and the MIME types accepted for them.
    /// </summary>
    public class TypeFilter
    {
        public TypeFilter()
        {
            ClassList = new List<string>();
            FilterList = new List<string>();
        }

        public List<string> ClassList { get; set; }

        public List<string> FilterList { get; set; }
    }

    /// <summary>
    /// Columns, sort and display mode of the browser's results.
    /// </summary>
    public class SearchDisplayOptions
    {
        public SearchDisplayOptions()
        {
            ConfiguredColumns = new List<ColumnInfo>();
            DisplayMode = SearchDisplayModes.SNIPPET;
        }

        public List<ColumnInfo> ConfiguredColumns { get; set; }

        public SearchDisplayModes DisplayMode { get; set; }

        public string SortBy { get; set; }

        public bool SortDescending { get; set; }
    }
}
