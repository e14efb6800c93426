using System.Collections.Generic;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// An open query whose results are read in chunks.
    /// </summary>
    public interface IResultSet
    {
        void Close();

        List<ResultViewItem> GetNextItems(int chunckSize);

        bool IsColumnSortable(string columnId);
    }
}
