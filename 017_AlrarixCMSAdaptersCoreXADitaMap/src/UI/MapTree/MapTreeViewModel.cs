using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.UI.MapTree
{
    /// <summary>
    /// Ditamap specific extensions to the Hierarchical Data Grid.
    /// </summary>
    internal class MapTreeViewModel : HierarchicalDataGridViewModel
    {
        #region Constructor
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public MapTreeViewModel()
            : base()
        {
        }
        #endregion Constructor
    }
}
