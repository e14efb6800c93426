using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// A document in the results.
    /// </summary>
    public class ResultViewFileItem : ResultViewItem
    {
        private string mFolderPath;

        public string FolderPath
        {
            get
            {
                return mFolderPath;
            }

            set
            {
                mFolderPath = value;
                ColumnData["COLUMN_FOLDER_PATH"] = mFolderPath;
                RaisePropertyChangeEvent("FolderPath");
            }
        }

        public string Urn { get; set; }
    }

    /// <summary>
    /// A folder in the results; Path holds its segments from the root.
    /// </summary>
    public class ResultViewFolderItem : ResultViewItem
    {
        public List<string> Path { get; set; }
    }
}
