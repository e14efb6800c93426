/*
 * Row item for a hierarchical data grid that adds pinning and check-out flags with their display
 * text, plus content, component and XML node data, to the base item.
 */
namespace Alrarix.CMSAdapters.Core.UI.TaskPane.Data
{
    using System.Xml;

    using Alrarix.CMSAdapters.Core.Data;
    using Alrarix.QPP.Client.Framework.Core.Interfaces;
    using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;

    public class ReferenceViewItem : HierarchicalDataGridViewItem
    {
        public ReferenceViewItem(string name, bool hasChildItem, HierarchicalDataGridViewModel viewModel)
            : base(name, hasChildItem, viewModel)
        {

        }

        /// <summary>
        /// Same as the other constructor but passes no name to the base.
        /// </summary>
        public ReferenceViewItem(bool hasChildItem, HierarchicalDataGridViewModel viewModel)
            : base(hasChildItem, viewModel)
        {

        }

        /// <summary>
        /// Set apart from IsPinned; nothing here keeps the two in step.
        /// </summary>
        public string PinningInfo { get; set; }

        public string CheckedOutStatusInfo { get; set; }

        public bool IsPinned { get; set; }

        public bool IsCheckedOut { get; set; }

        public ContentInfo ContentInfo { get; set; }

        public ComponentInfo ComponentInfo { get; set; }

        public XmlNode XomNode { get; set; }
    }
}
