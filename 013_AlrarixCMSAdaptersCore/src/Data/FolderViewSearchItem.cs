namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// A tree node standing for a search; SearchData is what was searched for.
    /// </summary>
    public class FolderViewSearchItem : FolderViewItem
    {
        public FolderViewSearchItem(string name, object searchData) : base(name, null)
        {
            SearchData = searchData;
            IsValidSaveLocation = false;
        }

        public object SearchData { get; private set; }
    }
}
