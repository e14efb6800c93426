using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands
{
    /// <summary>
    /// Refreshes outdated references, either for the selected item or, with applyToAll, for the
    /// whole tree.
    /// </summary>
    public class RefreshCommand : IReferenceViewCommand
    {

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RefreshCommand" /> class.
        /// </summary>
        /// <param name="applyToAll">if set to <c>true</c> [apply to all relevant children].</param>
        public RefreshCommand(bool applyToAll)
        {
            ApplyToAll = applyToAll;
            DisplayName = ApplyToAll ? Properties.Resources.CORE_XA_1099 : Properties.Resources.CORE_XA_1098;
            Separator = SeparatorChoices.NONE;
            View = ViewChoices.REFERENCES;
        }

        #endregion

        #region IReferenceViewCommand Members

        /// <summary>
        /// Gets a value indicating whether [apply to all].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [apply to all]; otherwise, <c>false</c>.
        /// </value>
        public bool ApplyToAll
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        /// <value>
        /// The display name.
        /// </value>
        public string DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the separator.
        /// </summary>
        /// <value>
        /// The separator.
        /// </value>
        public SeparatorChoices Separator
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the view.
        /// </summary>
        /// <value>
        /// The view.
        /// </value>
        public ViewChoices View
        {
            get;
            set;
        }

        /// <summary>
        /// Determines whether this instance can execute the specified reference view item.
        /// </summary>
        /// <param name="viewItem">The reference view item.</param>
        /// <param name="view">The task pane view.</param>
        /// <returns>
        /// <c>true</c> if this instance can execute the specified reference view item; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExecute(ReferenceViewItem viewItem, ITaskPaneView view)
        {
            bool canRefreshNow = false;
            // The second argument to IsActiveDocumentEditable is passed as true here and in the
            // pin command.
            if ((viewItem != null) && DocumentService.GetInstance().IsActiveDocumentEditable(TaskPaneManager.GetInstance().ActiveDocumentXomRoot, true))
            {
                HierarchicalDataGridViewItem root = viewItem;
                if (ApplyToAll)
                {
                    // Walk up to the tree root so every reference in the pane is considered.
                    while (root.Parent != null)
                    {
                        root = root.Parent;
                    }
                }

                // When acting on a single item, only that item is checked, not its children.
                canRefreshNow = IsAnyUpdateAvailable(root, !ApplyToAll);
            }

            return canRefreshNow;
        }

        /// <summary>
        /// Executes the specified reference view item.
        /// </summary>
        /// <param name="viewItem">The reference view item.</param>
        /// <param name="view">The task pane view.</param>
        public void Execute(ReferenceViewItem viewItem, ITaskPaneView view)
        {
            bool transactionLocked = false;
            try
            {
                // The document lock is taken before any change. transactionLocked reports whether
                // this call took it, and only then is it released in finally.
                DocumentService.GetInstance().SetLockState(true, out transactionLocked, true);

                if (viewItem != null)
                {
                    List<XmlNode> nodeList = new List<XmlNode>();
                    if (ApplyToAll)
                    {
                        // Refresh all references on applicable elements in the document
                        HierarchicalDataGridViewItem rootItem = viewItem;
                        while (rootItem.Parent != null)
                        {
                            rootItem = rootItem.Parent;
                        }

                        CollectNodesToRefresh(rootItem, nodeList);
                    }
                    else
                    {
                        // Refresh a references on a particular element in the document
                        ReferenceViewItem item = viewItem.Parent as ReferenceViewItem;
                        // Climb the ancestors and keep the highest one whose element has no CMS
                        // id. Refreshing that element also covers the item the user selected.
                        while (item != null)
                        {
                            XmlElement element = item.XomNode as XmlElement;
                            if ((element != null) && String.IsNullOrEmpty(element.GetCMSId()))
                            {
                                viewItem = item;
                            }

                            item = item.Parent as ReferenceViewItem;
                        }

                        // Add refresh node to list
                        nodeList.Add(viewItem.XomNode);
                    }

                    // The view is redrawn only when RefreshNodes reports that something changed.
                    if (DocumentService.GetInstance().RefreshNodes(nodeList))
                    {
                        view.Refresh();
                    }
                }
            }
            catch (Exception e)
            {
                e.ShowAndLogError();
            }
            finally
            {
                if (transactionLocked)
                {
                    DocumentService.GetInstance().SetLockState(false, out transactionLocked, false);
                }
            }
        }

        /// <summary>
        /// Collects the elements to refresh.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="nodeList">The node list.</param>
        private void CollectNodesToRefresh(HierarchicalDataGridViewItem item, List<XmlNode> nodeList)
        {
            ReferenceViewItem reference = item as ReferenceViewItem;
            bool refreshElementAdded = false;

            // An outdated element with no CMS id is refreshed as a whole, so its children are not
            // added again. Otherwise the walk goes down into the children.
            if ((reference != null) && IsAnyUpdateAvailable(reference))
            {
                // If this element and all children have the CmsId removed, refresh this element.
                // It is not necessary to process the reference children.
                XmlElement element = reference.XomNode as XmlElement;
                if ((element != null) && String.IsNullOrEmpty(element.GetCMSId()))
                {
                    nodeList.Add(element);
                    refreshElementAdded = true;
                }
            }

            // Collect references on children nodes
            if (!refreshElementAdded && item.HasChildItems)
            {
                foreach (HierarchicalDataGridViewItem childItem in item.ChildItems)
                {
                    CollectNodesToRefresh(childItem, nodeList);
                }
            }
        }

        /// <summary>
        /// Determines whether any of the references under this item is out of date.
        /// </summary>
        private bool IsAnyUpdateAvailable(HierarchicalDataGridViewItem item, bool ignoreChildren = false)
        {
            // The name isEditable really means "an update is available" here.
            bool isEditable = false;
            ReferenceViewItem reference = item as ReferenceViewItem;
            if (reference != null)
            {
                // Bug 73837: if the reference is pinned, it can never be out-of-date
                isEditable = DocumentService.GetInstance().IsValid(reference.XomNode) && reference.IsUpdateAvailable && !reference.IsPinned;
                // Once an item counts as out of date, its subtree is not searched.
                if (isEditable)
                {
                    // Out-of-date references don't have children. But if the CmsId is removed, we still
                    // need to check the children.
                    ignoreChildren = true;
                }
            }

            if (!ignoreChildren && item.HasChildItems)
            {
                foreach (HierarchicalDataGridViewItem childItem in item.ChildItems)
                {
                    // The search stops at the first child subtree that has an update. Children are
                    // always searched in full.
                    isEditable = IsAnyUpdateAvailable(childItem);
                    if (isEditable)
                    {
                        break;
                    }
                }
            }

            return isEditable;
        }

        #endregion
    }
}
