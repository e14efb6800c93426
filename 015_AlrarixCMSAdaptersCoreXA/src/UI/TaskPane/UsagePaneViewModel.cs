using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane
{
    /// <summary>
    /// View model for the usage pane. It lists, as children of RootItem, the parent documents that
    /// reference a given URN, loading them in the background and cancelling any earlier load.
    /// </summary>
    public class UsagePaneViewModel : HierarchicalDataGridViewModel
    {
        private CancellationTokenSource mCancellationTokenSource;
        private bool mIsBusy;

        /// <summary>
        ///     Initializes a new instance of the <see cref="UsagePaneViewModel" /> class.
        /// </summary>
        public UsagePaneViewModel()
            : base()
        {

        }

        /// <summary>
        ///     Gets or sets a value indicating whether this instance is busy.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this instance is busy; otherwise, <c>false</c>.
        /// </value>
        public bool IsBusy
        {
            get
            {
                return mIsBusy;
            }

            set
            {
                mIsBusy = value;
                RaisePropertyChangeEvent("IsBusy");
            }
        }

        /// <summary>
        /// Cleanups this instance.
        /// </summary>
        public override void CleanUp()
        {
            // The count is captured first and index 0 is removed each time, because removing
            // shrinks ChildItems and a forward index would skip items.
            int count = RootItem.ChildItems.Count;
            for (int i = 0; i < count; i++)
            {
                RootItem.RemoveAt(0);
            }

            base.CleanUp();

            // Cancelling here makes a load still in flight end with OperationCanceledException, so
            // it never adds items to a view that has been cleaned up.
            if (mCancellationTokenSource != null)
            {
                mCancellationTokenSource.Cancel();
                mCancellationTokenSource.Dispose();
                mCancellationTokenSource = null;
            }
        }

        /// <summary>
        /// Loads the data.
        /// </summary>
        public async void LoadData(string urn)
        {
            // Old results are cleared before the new load starts, so the pane never shows a mix of
            // two URNs.
            int count = RootItem.ChildItems.Count;
            for (int i = 0; i < count; i++)
            {
                RootItem.RemoveAt(0);
            }

            IsBusy = true;

            // Any earlier load is cancelled before a new token is made. When the earlier call
            // resumes, it throws OperationCanceledException and adds nothing.
            if (mCancellationTokenSource != null)
            {
                mCancellationTokenSource.Cancel();
                mCancellationTokenSource.Dispose();
                mCancellationTokenSource = null;
            }

            try
            {
                mCancellationTokenSource = new CancellationTokenSource();

                // After the await this resumes on the calling context, so AddChildren touches the
                // tree on the thread that started the load. A null result (empty URN or no
                // parents) adds nothing.
                AddChildren(RootItem, await GetParentNodesInfo(urn, mCancellationTokenSource.Token));
                RootItem.ExpandAll();

                // On cancellation IsBusy is left true on purpose: the newer load (or CleanUp) that
                // caused the cancel now owns the busy state.
                IsBusy = false;
            }
            catch (OperationCanceledException)
            {
            }
            catch (System.Exception e)
            {
                IsBusy = false;
                e.ShowAndLogError();
            }
        }

        /// <summary>
        /// Adds the children.
        /// </summary>
        /// <param name="rootItem">The root item.</param>
        /// <param name="parentNodesInfo">The parent nodes information.</param>
        private void AddChildren(HierarchicalDataGridViewItem rootItem, List<ParentNodeInfo> parentNodesInfo)
        {
            // A null list means no URN or no parent nodes. The tree then stays empty.
            if (parentNodesInfo != null)
            {
                foreach (ParentNodeInfo nodeInfo in parentNodesInfo)
                {
                    // Create usage items
                    ReferenceViewItem childItem = new ReferenceViewItem(null, false, this);

                    // Any failure while filling one item (missing content info, reference manager
                    // errors) only marks that row as "<Asset Missing>". The other rows still load.
                    try
                    {
                        IReferenceManager referenceManager = SpecializationService.GetInstance().ContentManager.ReferenceManager;
                        ContentInfo info = nodeInfo.NodeInfo;
                        if (info == null)
                        {
                            // Something is not well with the underlying model, either the XOM has not been instantiated or the node has been corrupted.
                            throw new Exception();
                        }

                        childItem.ContentInfo = info;
                        childItem.Name = info.Name;
                        childItem.IsPinned = referenceManager.IsPinnedUrn(nodeInfo.Node.ChildUrn);
                        if (childItem.IsPinned)
                        {
                            // ChildVersion stays null when the version lookup failed in the
                            // background pass.
                            childItem.PinningInfo = string.Format(Properties.Resources.CORE_XA_1028, nodeInfo.ChildVersion);
                        }

                        childItem.IsCheckedOut = !string.IsNullOrEmpty(info.CheckedOutBy);
                        // Set even when nothing is checked out, in which case the text is
                        // formatted with an empty or null name. The display presumably relies on
                        // IsCheckedOut.
                        childItem.CheckedOutStatusInfo = string.Format(Properties.Resources.CORE_XA_1029, info.CheckedOutBy);
                        // If the content has no icon of its own, the default icon for its content
                        // type is used.
                        childItem.Icon = (info.Icon != null) ? info.Icon : info.ContentType.GetIcon();
                    }
                    catch
                    {
                        childItem.Name = "<Asset Missing>";
                    }

                    rootItem.Add(childItem);
                }
            }
        }

        /// <summary>
        /// Returns parent node info in the order GetParentNodes gave it. Returns null for an empty
        /// URN or when there are no parent nodes.
        /// </summary>
        private async Task<List<ParentNodeInfo>> GetParentNodesInfo(string urn, CancellationToken token)
        {
            if (!string.IsNullOrEmpty(urn))
            {
                // Get urn's parent nodes
                IReferenceManager referenceManager = SpecializationService.GetInstance().ContentManager.ReferenceManager;
                List<ParentNode> parentNodes;

                // The finally block checks cancellation even if GetParentNodes returned normally,
                // so a cancel during the slow call is noticed before any more work is queued.
                parentNodes = await Task.Run(() =>
                {
                    try
                    {
                        return referenceManager.GetParentNodes(urn);
                    }
                    finally
                    {
                        token.ThrowIfCancellationRequested();
                    }
                }, token);

                // It should always be at least 1 based on object state but due to performance considerations, 
                // it may 0 here. Please see Bug #80118.
                if ((parentNodes != null) && (parentNodes.Count > 0))
                {
                    // In each thread, obtain(/clone?) culture info from main thread
                    CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;
                    // The culture is captured on the calling thread, because pool threads would
                    // otherwise format resources with their own default culture.
                    return await Task.Run(() =>
                    {
                        // Create entities to be added to the tree and fill them up in parallel
                        var parentNodesInfo = new ConcurrentDictionary<ParentNode, ParentNodeInfo>();
                        ParallelOptions options = new ParallelOptions();
                        options.CancellationToken = token;

                        // Each parent is resolved independently. A failing parent is logged and
                        // left out of the dictionary rather than stopping the whole loop.
                        System.Threading.Tasks.Parallel.ForEach(parentNodes, options, (parentNode) =>
                        {
                            try
                            {
                                // Set CurrentCulture for each thread
                                Thread.CurrentThread.SetCultureInfo(cultureInfo);

                                ParentNodeInfo nodeInfo = new ParentNodeInfo();
                                nodeInfo.Node = parentNode;

                                // Retrieve content info for parent
                                nodeInfo.NodeInfo = referenceManager.GetContentInfo(parentNode.Urn);

                                // Freeze Imagesource for parent
                                try
                                {
                                    // A frozen icon can be read from the UI thread even though it
                                    // was made on a worker thread. If freezing fails, the icon is
                                    // dropped and the type icon is used later.
                                    if (nodeInfo.NodeInfo.Icon != null)
                                    {
                                        if (!nodeInfo.NodeInfo.Icon.IsFrozen)
                                        {
                                            nodeInfo.NodeInfo.Icon.Freeze();
                                        }
                                    }
                                }
                                catch (Exception exception)
                                {
                                    nodeInfo.NodeInfo.Icon = null;
                                    exception.LogError("Unable to freeze icon for: " + parentNode.Urn);
                                }

                                // Retrieve version info if reference is pinned
                                if (referenceManager.IsPinnedUrn(parentNode.ChildUrn))
                                {
                                    try
                                    {
                                        nodeInfo.ChildVersion = referenceManager.GetContentInfo(parentNode.ChildUrn).Version;
                                    }
                                    catch (Exception e)
                                    {
                                        e.LogError("Unable to get version info: " + parentNode.ChildUrn);
                                    }
                                }

                                // The result is keyed by node, because the parallel loop finishes
                                // in no fixed order.
                                parentNodesInfo[parentNode] = nodeInfo;
                            }
                            catch (Exception e)
                            {
                                e.LogError("Unable to get URN info: " + parentNode.Urn);
                            }

                            // Parallel.ForEach with a cancelled token throws
                            // OperationCanceledException, which LoadData swallows.
                            options.CancellationToken.ThrowIfCancellationRequested();
                        });

                        token.ThrowIfCancellationRequested();

                        // Maintain correct order for entities without causing concurrency issues
                        List<ParentNodeInfo> orderedNodeList = new List<ParentNodeInfo>();
                        // The list is rebuilt in the original parentNodes order. Nodes that failed
                        // are skipped, so the result can be shorter than the input.
                        foreach (ParentNode parentNode in parentNodes)
                        {
                            if (parentNodesInfo.ContainsKey(parentNode))
                            {
                                orderedNodeList.Add(parentNodesInfo[parentNode]);
                            }
                        }

                        return orderedNodeList;
                    }, token);
                }
            }

            return null;
        }

        /// <summary>
        /// Entity for temporarily storing more information relevant to a parent node.
        /// </summary>
        private class ParentNodeInfo
        {
            /// <summary>
            /// Gets or sets the child version.
            /// </summary>
            /// <value>
            /// The child version.
            /// </value>
            public string ChildVersion { get; set; }

            /// <summary>
            /// Gets or sets the node.
            /// </summary>
            /// <value>
            /// The node.
            /// </value>
            public ParentNode Node { get; set; }

            /// <summary>
            /// Gets or sets the node information.
            /// </summary>
            /// <value>
            /// The node information.
            /// </value>
            public ContentInfo NodeInfo { get; set; }
        }
    }
}
