/*
 * Builds the reference tree of the active document in a hierarchical data grid. Init clears the
 * model, then walks the active document's XML from its root. Each reference element is placed
 * under its nearest enclosing reference, and for repository references the name, icon, pin state
 * and update state come from the adapter's reference manager. The grid's context menu is filled
 * once by TaskPaneManager and checked against the selected item each time it opens.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Xml;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane
{
    /// <summary>
    /// The references of the active document: each reference node with the component it points
    /// at, nested references below it; the context menu offers the reference commands.
    /// </summary>
    public class ReferenceView : UserControl, ITaskPaneView
    {
        private HierarchicalDataGridView mDataGrid;
        private HierarchicalDataGridViewModel mModel;

        public ReferenceView()
        {
            mModel = new HierarchicalDataGridViewModel();
            mDataGrid = new HierarchicalDataGridView { ViewModel = mModel, ContextMenu = new ContextMenu() };
            // Marking the event handled stops the menu from opening, so the menu is suppressed
            // whenever ValidateContextMenu returns false.
            mDataGrid.ContextMenuOpening += (sender, e) =>
            {
                e.Handled = !TaskPaneManager.GetInstance().ValidateContextMenu(mDataGrid.ContextMenu, mDataGrid.SelectedItem as ReferenceViewItem, this);
            };
            // The selected item is passed as a delegate, so menu commands read the selection when
            // they run, not the selection at construction time.
            TaskPaneManager.GetInstance().PopulateContextMenu(mDataGrid.ContextMenu, () => mDataGrid.SelectedItem as ReferenceViewItem, this);
            Content = mDataGrid;
        }

        public string ViewName
        {
            get { return "References"; }
        }

        public void CleanUp()
        {
            mModel.CleanUp();
        }

        public void Init()
        {
            // Clearing first means repeated calls, through Refresh, rebuild the tree instead of
            // appending duplicates.
            mModel.CleanUp();
            AddReferences(mModel.RootItem, TaskPaneManager.GetInstance().ActiveDocumentXomRoot);
            mModel.RootItem.ExpandAll();
        }

        public void Refresh()
        {
            Init();
        }

        /// <summary>
        /// Adds an item for each reference node under the node whose nearest reference ancestor is
        /// the node itself (or none, for the root).
        /// </summary>
        private void AddReferences(HierarchicalDataGridViewItem parentItem, XmlNode node)
        {
            var referenceManager = SpecializationService.GetInstance().ContentManager.ReferenceManager;
            // Since nested references are also returned here, the check below keeps only elements
            // whose nearest reference ancestor is node itself, or, at the document root, elements
            // with no reference ancestor. Each reference is therefore added once, under its
            // closest enclosing reference.
            foreach (XmlElement element in node.SelectAllRefNodes())
            {
                var parentReference = DocumentService.GetInstance().GetParentReferenceNode(element, true, true);
                if (parentReference != node && !(parentReference == null && node == TaskPaneManager.GetInstance().ActiveDocumentXomRoot))
                {
                    continue;
                }
                var urn = element.GetUrn();
                if (string.IsNullOrEmpty(urn))
                {
                    // Falls back to the CMS id when the element has no URN.
                    urn = element.GetCMSId();
                }
                string filePath;
                var item = new ReferenceViewItem(urn, false, mModel) { XomNode = element };
                item.IsLocal = DocumentService.GetInstance().IsLocalReference(urn, out filePath);
                try
                {
                    // Local references skip every repository lookup, so their name, icon and flags
                    // keep the item's defaults.
                    if (!item.IsLocal)
                    {
                        item.ContentInfo = referenceManager.GetContentInfo(urn);
                        item.Name = item.ContentInfo.Name;
                        // Uses the content type's icon when the repository supplies none.
                        item.Icon = item.ContentInfo.Icon ?? item.ContentInfo.ContentType.GetIcon();
                        item.IsPinned = referenceManager.IsPinnedUrn(urn);
                        item.IsUpdateAvailable = referenceManager.IsUpdateAvailable(urn);
                    }
                }
                catch (System.Exception e)
                {
                    e.LogError("Unable to get URN info: " + urn);
                    item.Name = "<Asset Missing>";
                }
                parentItem.Add(item);
                AddReferences(item, element);
            }
        }
    }
}
