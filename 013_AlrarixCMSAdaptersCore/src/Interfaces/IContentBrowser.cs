/*
 * Lets the browser view list the repository's root folders and fetch result sets for a folder, an
 * item, free search text or an attribute value. It also supplies column and display settings and
 * decides which actions are offered for a result item.
 */
using System.Collections.Generic;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// Folders and result sets of the repository, as shown by the browser view.
    /// </summary>
    public interface IContentBrowser
    {
        bool CanExecute(ResultViewFileItem item, Actions action);

        Dictionary<string, ColumnInfo> GetCustomColumnInfo(List<ColumnElement> customColumns);

        SearchDisplayOptions GetDisplayOptions(FolderViewItem folderViewItem, SearchDisplayOptions defaultDisplayOptions);

        /// <summary>
        /// The four GetResultSet overloads differ only in what selects the results; each also takes
        /// SearchOptions.
        /// </summary>
        IResultSet GetResultSet(string searchString, SearchOptions searchOptions);

        IResultSet GetResultSet(FolderViewItem folderViewItem, SearchOptions searchOptions);

        IResultSet GetResultSet(ResultViewFileItem item, SearchOptions searchOptions);

        IResultSet GetResultSet(SearchAttributeElement searchAttribute, string value, SearchOptions searchOptions);

        /// <summary>
        /// Callers that omit the argument get the listing for the non-save case.
        /// </summary>
        List<FolderViewItem> GetRootFolders(bool isSaveMode = false);
    }
}
