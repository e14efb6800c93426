using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;
using Fenneza.Xpress.ExtensibilityDelegates;
using Alrarix.XMLAuthor.EI.Common.CommonEIUtils;
using System;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands
{
    /// <summary>
    /// Pins or unpins references, either for one item or for the whole tree. The adapter's method
    /// ids come from configuration tokens.
    /// </summary>
    public class ChangePinStateCommand : IReferenceViewCommand
    {
        #region Members

        private string mEnableXPath;
        private string mMethodId;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangePinStateCommand"/> class.
        /// </summary>
        /// <param name="pinReference">if set to <c>true</c> reference will be pinned; otherwise it will be unpinned.</param>
        /// <param name="applyToAll">if set to <c>true</c> [apply to all relevant children].</param>
        public ChangePinStateCommand(bool pinReference, bool applyToAll)
        {
            PinReference = pinReference;
            ApplyToAll = applyToAll;
            // Display name depends on both flags: pin or unpin, one item or all.
            DisplayName = PinReference ? ApplyToAll ? Properties.Resources.CORE_XA_1106 : Properties.Resources.CORE_XA_1110 : ApplyToAll ? Properties.Resources.CORE_XA_1107 : Properties.Resources.CORE_XA_1111;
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
        /// Gets a value indicating whether [pin reference].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [pin reference]; otherwise, <c>false</c>.
        /// </value>
        public bool PinReference
        {
            get;
            private set;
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
            bool canPinNow = false;

            // CollectTokens fills mEnableXPath and mMethodId, which IsPinningAllowed and
            // ChangePinState use later. So it must run on every CanExecute, and the command is
            // disabled if no method id is configured.
            if ((viewItem != null) && DocumentService.GetInstance().IsActiveDocumentEditable(TaskPaneManager.GetInstance().ActiveDocumentXomRoot, true) && CollectTokens())
            {
                HierarchicalDataGridViewItem root = viewItem;
                if (ApplyToAll)
                {
                    while (root.Parent != null)
                    {
                        root = root.Parent;
                    }
                }
                else
                {
                    // Pinning a single item is refused if any of its ancestors is an element with
                    // no CMS id.
                    ReferenceViewItem item = root.Parent as ReferenceViewItem;

                    // If any of the parents are not in CMS, don't enable pinning.
                    while (item != null)
                    {
                        XmlElement element = item.XomNode as XmlElement;
                        if ((element != null) && String.IsNullOrEmpty(element.GetCMSId()))
                        {
                            // Don't allow unpinning an element not in CMS: Bug 74502
                            root = null;
                            break;
                        }

                        item = item.Parent as ReferenceViewItem;
                    }
                }

                // A null root means an ancestor blocked the check. When acting on a single item,
                // its children are ignored.
                canPinNow = (root != null) && IsPinningAllowed(root, !ApplyToAll);
            }

            return canPinNow;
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
                DocumentService.GetInstance().SetLockState(true, out transactionLocked, true);

                if (viewItem != null)
                {
                    HierarchicalDataGridViewItem root = viewItem;
                    if (ApplyToAll)
                    {
                        while (root.Parent != null)
                        {
                            root = root.Parent;
                        }
                    }

                    // This relies on the tokens that CanExecute collected last. Execute does not
                    // collect them again.
                    ChangePinState(root, !ApplyToAll);

                    view.Refresh();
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
        /// Changes the state of the pin.
        /// </summary>
        /// <param name="item">The item.</param>
        private void ChangePinState(HierarchicalDataGridViewItem item, bool ignoreChildren = false)
        {
            ReferenceViewItem reference = item as ReferenceViewItem;

            if (reference != null)
            {
                // If this element has the CmsId removed, remove the references. No need to process the
                // reference children - they should have been removed as well.
                XmlElement element = reference.XomNode as XmlElement;
                // Only elements with no CMS id are acted on. Their subtree is then skipped.
                if ((element != null) && String.IsNullOrEmpty(element.GetCMSId()))
                {
                    // Check pinning validity
                    if (IsPinningAllowed(reference))
                    {
                        // Invoke PinElementEI or UnpinElementEI
                        ConfigurationService.GetInstance().GetDelegate<InvokeMethodId>()(mMethodId, element);
                    }

                    ignoreChildren = true;
                }
            }

            if (!ignoreChildren && item.HasChildItems)
            {
                foreach (HierarchicalDataGridViewItem childItem in item.ChildItems)
                {
                    // Children are always walked in full, whether ApplyToAll is set or not.
                    ChangePinState(childItem, false);
                }
            }
        }

        /// <summary>
        /// Collects the tokens required for the command sent by the adapter.
        /// </summary>
        private bool CollectTokens()
        {
            mEnableXPath = null;
            mMethodId = null;

            // The adapter returns a string array of tokens. Any other result leaves both fields
            // null, so the command stays disabled.
            string[] tokenList = ConfigurationService.GetInstance().GetDelegate<InvokeMethodId>()("ChangePinStateCommandTokens", null) as string[];
            if (tokenList != null)
            {
                string enableXPathMethodId = TokenParser.GetToken(tokenList, PinReference ? "PinElementEnableXPathEI" : "UnpinElementEnableXPathEI");
                if (!String.IsNullOrEmpty(enableXPathMethodId))
                {
                    // An empty or missing enable XPath means the command is not limited by the
                    // node's content.
                    mEnableXPath = ConfigurationService.GetInstance().GetDelegate<InvokeMethodId>()(enableXPathMethodId, null) as string;
                }

                mMethodId = TokenParser.GetToken(tokenList, PinReference ? "PinElementEI" : "UnpinElementEI");
            }

            return !String.IsNullOrEmpty(mMethodId);
        }

        /// <summary>
        /// Determines whether pinning is allowed for the specified reference item.
        /// </summary>
        /// <param name="refItem">The reference item.</param>
        /// <returns></returns>
        private bool IsPinningAllowed(ReferenceViewItem refItem)
        {
            // Allowed only if the reference's state differs from the target state (PinReference !=
            // IsPinned), and, when an enable XPath is configured, only if that XPath matches a
            // node under this reference.
            return (refItem.ContentInfo != null) && DocumentService.GetInstance().IsValid(refItem.XomNode) && (PinReference != refItem.IsPinned)
                   && ((String.IsNullOrEmpty(mEnableXPath)) || (refItem.XomNode.SelectNode(mEnableXPath) != null));
        }

        /// <summary>
        /// Determines whether pinning is allowed for the specified item or any of its children.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>
        /// 	<c>true</c> if pinning is allowed for the specified item; otherwise, <c>false</c>.
        /// </returns>
        private bool IsPinningAllowed(HierarchicalDataGridViewItem item, bool ignoreChildren = false)
        {
            bool isAllowed = false;
            ReferenceViewItem reference = item as ReferenceViewItem;
            if (reference != null)
            {
                // If this element has the CmsId removed, check this element only. No need to process the
                // reference children.
                XmlElement element = reference.XomNode as XmlElement;
                if ((element != null) && String.IsNullOrEmpty(element.GetCMSId()))
                {
                    // Check pinning enablement
                    isAllowed = IsPinningAllowed(reference);

                    ignoreChildren = true;
                }
            }

            if (!ignoreChildren && item.HasChildItems)
            {
                foreach (HierarchicalDataGridViewItem childItem in item.ChildItems)
                {
                    // Returns true at the first child subtree that allows the change. An item with
                    // no children and no matching element returns false.
                    isAllowed = IsPinningAllowed(childItem, false);
                    if (isAllowed)
                    {
                        break;
                    }
                }
            }

            return isAllowed;
        }

        #endregion
    }
}
