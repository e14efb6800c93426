/*
 * Records the state of XML nodes before and after a style change so the change can be reversed and
 * replayed. Each UndoItem keeps a node together with XPaths of the node, its parent and its
 * previous sibling as they were when the item was built. UndoChangeStyle pairs a "former" list of
 * top-level items with a "current" list by index, plus an optional container item on each side.
 * Undo first builds a mirror UndoChangeStyle with the two sides swapped as its redo step, then
 * detaches the current nodes, puts the former nodes back at their recorded places (moving children
 * across), and finishes in updateStyles, which re-keys the nodes and reapplies Word styles. Redo
 * runs the mirror's Undo, which in turn builds its own mirror.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.SchemaLayoutManager;
using Word = Microsoft.Office.Interop.Word;
using System.Diagnostics;
using Fenneza.Xpress.ContentObjects;
using System.Globalization;
using System.Reflection;
using XA.Core.Formatting;
using Fenneza.Xpress.DataManager.ChangeStyle.List;
using XA.Core.UI.Presentation.MarkupRendition.Util;

namespace Fenneza.Xpress.DataManager.ChangeStyle.Undo
{
    /// <summary>
    /// An undo step for a style change; "former" fields describe the nodes before the change and
    /// "current" fields the nodes after it.
    /// </summary>
    class UndoChangeStyle : IUndoable
    {
        public string GetName()
        {
            return "UndoChangeStyle";
        }
        /// <summary>
        /// Index i here pairs with currentXomTopLevelNodes[i]: insertNodes loops over this list's
        /// count and indexes the current list, while updateStyles does the reverse, so both lists
        /// must have the same length and order.
        /// </summary>
        private List<UndoItem> formerXomTopLevelNodes;
        /// <summary>
        /// Null, or an item whose NodeInXom is null, means there was no former container, which
        /// selects the container-less branches in Undo.
        /// </summary>
        private UndoItem formerXomContainer;
        /// <summary>
        /// Mirror step created at the start of each Undo; it stays null until Undo has run, so Redo
        /// before any Undo does nothing.
        /// </summary>
        private UndoChangeStyle redo;
        private List<UndoItem> currentXomTopLevelNodes;
        private UndoItem currentXomContainer;
        /// <summary>
        /// Only MergeType.NoMerge allows the current container to be removed in the branch where no
        /// former container exists.
        /// </summary>
        private MergeType mergeType;
        /// <summary>
        /// Makes Undo reinsert the whole cloned former container instead of only the top-level
        /// nodes; set when the former container node had no parent at construction.
        /// </summary>
        private bool listParentSelected;
        // For debug support
        private List<string> undo1 = new List<string>();
        /// <summary>
        /// compareState matches these two lists entry by entry, as filled by printState.
        /// </summary>
        private List<string> undo2 = new List<string>();
        /// <summary>
        /// Undo also calls this constructor, with the two sides swapped, to build the redo step;
        /// the UndoItem objects are then shared by both steps.
        /// </summary>
        public UndoChangeStyle(XpressDocument xDoc, List<UndoItem> formerXomTopLevelNodes, UndoItem formerXomContainer, List<UndoItem> currentXomTopLevelNodes, UndoItem currentXomContainer, MergeType mergeType)
        {
            // The logged node is the current container's node, or null when there is no current
            // container.
            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo)
            {
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodInfo.GetCurrentMethod(), currentXomContainer != null ? currentXomContainer.NodeInXom : null);
            }

            this.currentXomTopLevelNodes = currentXomTopLevelNodes;
            this.currentXomContainer = currentXomContainer;
            // Both lists are enumerated here, so a null list throws during construction.
            foreach (UndoItem item in currentXomTopLevelNodes)
            {
                ActiveDocControl.DiagramDelEvent.Remove(xDoc, item.NodeInXom, null, true, false);
            }

            this.formerXomTopLevelNodes = formerXomTopLevelNodes;
            foreach (UndoItem item in formerXomTopLevelNodes)
            {
                ActiveDocControl.DiagramDelEvent.Remove(xDoc, item.NodeInXom, null, true, false);
            }
            this.formerXomContainer = formerXomContainer;
            this.mergeType = mergeType;
            // We are under container - See RemoveSelectedNodes in Core Logic for List case
            if (formerXomContainer != null && formerXomContainer.NodeInXom != null)
            {
                // True only when the former container node is detached from any parent at the
                // moment this step is built.
                listParentSelected = formerXomContainer.NodeInXom.ParentNode == null;
                ActiveDocControl.DiagramDelEvent.Remove(xDoc, formerXomContainer.NodeInXom, null, true, false);
            }
        }

        /// <summary>
        /// Appends one line per item in a fixed order: former container, former nodes, current
        /// container, current nodes.
        /// </summary>
        private void printState(List<string> s)
        {
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            print(this.formerXomContainer, xDoc, s);
            printList(this.formerXomTopLevelNodes, xDoc, s);
            print(this.currentXomContainer, xDoc, s);
            printList(this.currentXomTopLevelNodes, xDoc, s);
        }

        /// <summary>
        /// Counts the positions at which undo1 and undo2 differ; the loop runs over undo1's count,
        /// so undo2 must be at least as long.
        /// </summary>
        private void compareState()
        {
            int fails = 0;
            for (int i = 0; i < undo1.Count; i++)
            {
                if (undo1[i] != undo2[i])
                    fails++;
            }
        }

        /// <summary>
        /// Produces "node, parent, previous sibling" with each part resolved through getNodeName; a
        /// missing item gives "NULL Container".
        /// </summary>
        private void print(UndoItem item, XpressDocument xDoc, List<string> strings)
        {
            if (item != null)
            {
                string msg = String.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}",
                    getNodeName(item.NodeInXomXPath, xDoc),
                    getNodeName(item.ParentXPath, xDoc),
                    getNodeName(item.PrevSibXPath, xDoc));
                strings.Add(msg);
            }
            else
            {
                strings.Add("NULL Container");
            }
        }
        /// <summary>
        /// Three outcomes: "BLANK" for a null or empty XPath, "NULL(xpath)" when the XPath no
        /// longer resolves, otherwise the node's local name.
        /// </summary>
        private string getNodeName(string xpath, XpressDocument xDoc)
        {
            if (!String.IsNullOrEmpty(xpath))
            {
                XmlNode node = xDoc.GetNodeFromXpath(xpath);
                if (null == node)
                {
                    return String.Format(CultureInfo.InvariantCulture, "NULL({0})", xpath);
                }
                else
                {
                    return node.LocalName;
                }
            }
            else
            {
                return "BLANK";
            }
        }
        private void printList(List<UndoItem> items, XpressDocument xDoc, List<string> s)
        {
            foreach (UndoItem item in items)
            {
                print(item, xDoc, s);
            }
        }

        /// <summary>
        /// Picks one of four branches by which containers exist: current container only, both
        /// containers, neither (a plain style change), or former container only. Each branch
        /// detaches the current nodes, restores the former ones and then calls updateStyles; any
        /// exception is reported, and bookmarks are repositioned in the finally block either way.
        /// </summary>
        public void Undo()
        {
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

            #region Create Redo SremoveSelectedNodesink
            try
            {
                // Built before the tree changes, with former and current swapped, so that Redo can
                // replay the change later.
                redo = new UndoChangeStyle(xDoc, currentXomTopLevelNodes, currentXomContainer, formerXomTopLevelNodes, formerXomContainer, mergeType);

                DM dm = xDoc.DataManager;

                // Current container present; the inner test decides whether a former container
                // also exists.
                if (this.currentXomContainer != null && this.currentXomContainer.NodeInXom != null)
                {
                    // The parent is looked up from the document root by the stored XPath, not
                    // taken from the cached node, because the cached node may be detached.
                    XmlNode currentXomParentNode = dm.DocumentRoot.SelectSingleNode(this.currentXomContainer.ParentXPath);
                    if (formerXomContainer == null || formerXomContainer.NodeInXom == null)
                    {
                        // When the NodeInXom was removed the cloned parent node with no node is stored, we need to get the current one.
                        XmlNode currentContainerNode = this.currentXomContainer.NodeFromXPath;

                        // Resolved before any node moves, so updateStyles gets the nodes found at
                        // the current items' XPaths.
                        List<XmlNode> detachedXomNodes = getCurrentXomNodes(xDoc);

                        // don't need to move top level nodes, they were never removed from the detachedXom, they just weren't attached to the rest of the xom.
                        // need to insert top level nodes into the detachedXom.
                        XmlNode formerXomParentNode = this.formerXomTopLevelNodes[0].ParentXPath != null ?
                            xDoc.GetNodeFromXpath(this.formerXomTopLevelNodes[0].ParentXPath) : null;
                        // A null previous sibling later makes InsertAfter place the node as the
                        // first child of its parent.
                        XmlNode formerXomPrevSib = (this.formerXomTopLevelNodes[0] != null) && this.formerXomTopLevelNodes[0].PrevSibXPath != null ?
                            xDoc.GetNodeFromXpath(this.formerXomTopLevelNodes[0].PrevSibXPath) : null;

                        // Removal of the current container happens only on NoMerge and only while
                        // the container still sits under its recorded parent.
                        if (mergeType == MergeType.NoMerge // acceptance of change
                            && currentContainerNode != null
                            && currentContainerNode.ParentNode == currentXomParentNode)
                        {
                            // Example: a container with 3 children and 3 current top-level nodes
                            // is removed as a whole; with 4 children, only the node at the first
                            // current item's XPath is removed.
                            if (currentContainerNode.ChildNodes.Count == this.currentXomTopLevelNodes.Count)
                            {
                                // All the nodes in container are getting removed, remove container.
                                ActiveDocControl.DiagramDelEvent.Remove(xDoc, currentContainerNode, null, true, false);
                                currentXomParentNode.RemoveChild(currentContainerNode);
                            }
                            else
                            {
                                // Some of the top nodes are getting removed, just remove those.
                                currentXomContainer.NodeFromXPath.RemoveChild(
                                    xDoc.GetNodeFromXpath(this.currentXomTopLevelNodes[0].NodeInXomXPath));
                            }
                        }

                        // insertNodes positions the former nodes from their own stored XPaths.
                        insertNodes(xDoc, formerXomParentNode, formerXomPrevSib);

                        // Re-keys and restyles the nodes that were resolved before the tree
                        // changed.
                        updateStyles(detachedXomNodes, xDoc);
                    }
                    else
                    {
                        // Shallow clone: only the element and its attributes are copied, so it can
                        // be filled with the former top-level nodes below.
                        XmlNode formerXomNode = formerXomContainer.NodeInXom.CloneNode(false);

                        // don't need to move top level nodes, they were never removed from the detachedXom, they just weren't attached to the rest of the xom.
                        // need to insert top level nodes into the detachedXom.
                        XmlNode formerXomParentNode = this.formerXomTopLevelNodes[0].ParentXPath != null ?
                            xDoc.GetNodeFromXpath(this.formerXomTopLevelNodes[0].ParentXPath) : null;
                        XmlNode formerXomPrevSib = (this.formerXomTopLevelNodes[0] != null) && this.formerXomTopLevelNodes[0].PrevSibXPath != null ?
                            xDoc.GetNodeFromXpath(this.formerXomTopLevelNodes[0].PrevSibXPath) : null;
                        // The cloned container is inserted relative to these two nodes when the
                        // whole container is restored.
                        XmlNode formerContainerParentNode = this.formerXomContainer != null ? xDoc.GetNodeFromXpath(this.formerXomContainer.ParentXPath) : null;
                        XmlNode formerContainerPrevSib = (this.formerXomContainer != null) && this.formerXomContainer.PrevSibXPath != null ?
                            xDoc.GetNodeFromXpath(this.formerXomContainer.PrevSibXPath) : null;

                        List<XmlNode> detachedXomNodes = new List<XmlNode>();
                        // For each pair, the current node's children move into the former node,
                        // and the former node is appended into the cloned container.
                        for (int i = 0; i < currentXomTopLevelNodes.Count; i++)
                        {
                            detachedXomNodes.Add(xDoc.GetNodeFromXpath(currentXomTopLevelNodes[i].NodeInXomXPath));

                            // Top level nodes may have child-nodes that are not to be removed.  We are keeping track of removed nodes in the listbox items.
                            foreach (XmlNode childNode in currentXomTopLevelNodes[i].NodeInXom.ChildNodes.Cast<XmlNode>().ToList())
                            {
                                // The children are copied to a list first because AppendChild
                                // takes each child out of its current parent, which would change
                                // the collection being enumerated.
                                formerXomTopLevelNodes[i].NodeInXom.AppendChild(childNode);
                            }
                            formerXomNode.AppendChild(formerXomTopLevelNodes[i].NodeInXom);
                        }

                        XmlNode currentXomNode = xDoc.GetNodeFromXpath(currentXomContainer.NodeInXomXPath);
                        // Same whole-or-part test as in the branch above: equal counts mean every
                        // child of the container is being replaced.
                        if (currentXomNode.ChildNodes.Count == this.currentXomTopLevelNodes.Count)
                        {
                            // All the nodes in container are getting removed, remove container.
                            ActiveDocControl.DiagramDelEvent.Remove(xDoc, currentXomNode, null, true, false);
                            // Once the whole container is gone here, the redo step has to restore
                            // the container as well, hence the flag set on the mirror.
                            currentXomParentNode.RemoveChild(currentXomNode);
                            // To get list button back to selected state since it was deselected while removing container in redo process.
                            redo.listParentSelected = true;
                        }
                        else
                        {
                            // Some of the top nodes are getting removed, just remove those.
                            currentXomNode.RemoveChild(
                                xDoc.GetNodeFromXpath(this.currentXomTopLevelNodes[0].NodeInXomXPath));
                        }
                        // Restores the whole container when the list parent was selected or the
                        // former nodes have no recorded parent; the cast requires the previous
                        // sibling to be an element or null.
                        if (this.listParentSelected || formerXomParentNode == null)
                        {
                            // To undo removal of List Parent.
                            insertItem(formerXomNode, formerContainerParentNode, (XmlElement)formerContainerPrevSib);
                        }
                        else
                        {
                            // Otherwise only the former top-level nodes go back, positioned from
                            // their own XPaths.
                            insertNodes(xDoc, formerXomParentNode, formerXomPrevSib);
                        }

                        updateStyles(detachedXomNodes, xDoc);
                    }

                }
                else if (this.formerXomContainer == null || this.formerXomContainer.NodeInXom == null)
                {
                    // Both current and former container are null only if we are changing style (no container data available).

                    // don't need to move child nodes - they weren't moved, they were just detached.  So revert them by inserting them.
                    // instead of inserting node, attach the child nodes of the formerNodes and attach those formers to their parents.
                    XmlNode formerXomParentNode = this.formerXomTopLevelNodes[0] != null ?
                        xDoc.GetNodeFromXpath(this.formerXomTopLevelNodes[0].ParentXPath) : null;
                    // Branch without any container: each current node is detached from its
                    // recorded parent and the former nodes are reinserted.
                    XmlNode formerXomPrevSib = (this.formerXomTopLevelNodes[0] != null) && this.formerXomTopLevelNodes[0].PrevSibXPath != null ?
                        xDoc.GetNodeFromXpath(this.formerXomTopLevelNodes[0].PrevSibXPath) : null;

                    // Resolved before removal, since the current nodes cannot be found by XPath
                    // once they are detached.
                    List<XmlNode> detachedXomNodes = getCurrentXomNodes(xDoc);

                    for (int i = 0; i < currentXomTopLevelNodes.Count; i++)
                    {
                        XmlNode currentXomParentNode = dm.DocumentRoot.SelectSingleNode(this.currentXomTopLevelNodes[i].ParentXPath);

                        // A node is removed only if it is still attached to the parent its item
                        // recorded.
                        if (currentXomParentNode != null &&
                            currentXomTopLevelNodes[i].NodeInXom.ParentNode == currentXomParentNode)
                        {
                            ActiveDocControl.DiagramDelEvent.Remove(xDoc, this.currentXomTopLevelNodes[i].NodeInXom, null, true, false);
                            // When we were removing sections we detached nodes from Xom in CoreLogic/SectionManager - remove those nodes
                            currentXomParentNode.RemoveChild(this.currentXomTopLevelNodes[i].NodeInXom);
                        }
                    }

                    // Former nodes go back at their recorded positions, each with the children
                    // moved over from its current counterpart.
                    insertNodes(xDoc, formerXomParentNode, formerXomPrevSib);

                    updateStyles(detachedXomNodes, xDoc);
                }
                else
                {
                    XmlNode oldContainerNodeParent = dm.DocumentRoot.SelectSingleNode(formerXomContainer.ParentXPath);
                    // don't need to move top level nodes, they were never removed from the detachedXom, they just weren't attached to the rest of the xom.
                    // need to insert top level nodes into the detachedXom.
                    XmlNode formerXomParentNode = this.formerXomTopLevelNodes[0] != null ?
                        xDoc.GetNodeFromXpath(this.formerXomTopLevelNodes[0].ParentXPath) : null;
                    XmlNode formerXomPrevSib = (this.formerXomTopLevelNodes[0] != null) && this.formerXomTopLevelNodes[0].PrevSibXPath != null ?
                        xDoc.GetNodeFromXpath(this.formerXomTopLevelNodes[0].PrevSibXPath) : null;

                    // The former container is still in the tree, so only the top-level nodes need
                    // swapping.
                    if (formerXomContainer.NodeInXom != null && formerXomContainer.NodeInXom.ParentNode != null)
                    {
                        List<XmlNode> detachedXomNodes = getCurrentXomNodes(xDoc);

                        for (int i = 0; i < currentXomTopLevelNodes.Count; i++)
                        {
                            // Each current node is detached from whatever parent it has now; nodes
                            // that are already detached are skipped.
                            if (currentXomTopLevelNodes[i].NodeInXom.ParentNode != null)
                            {
                                currentXomTopLevelNodes[i].NodeInXom.ParentNode.RemoveChild(currentXomTopLevelNodes[i].NodeInXom);
                            }
                        }
                        insertNodes(xDoc, formerXomParentNode, formerXomPrevSib);


                        updateStyles(detachedXomNodes, xDoc);
                    }
                    else
                    {
                        // The former container is detached: the current nodes are removed, and a
                        // shallow clone of the former container is inserted and filled with the
                        // former nodes.
                        List<XmlNode> detachedXomNodes = getCurrentXomNodes(xDoc);

                        // Nodes to delete are collected first, so every XPath lookup in the loop
                        // finishes before the tree is changed.
                        List<XmlNode> currentNodesForDeletion = new List<XmlNode>();
                        for (int i = 0; i < currentXomTopLevelNodes.Count; i++)
                        {
                            XmlNode currentXomParentNode = dm.DocumentRoot.SelectSingleNode(this.currentXomTopLevelNodes[i].ParentXPath);
                            // NodeFromXPath re-resolves the item by XPath when its cached node has
                            // been detached.
                            XmlNode currentXomChildNode = this.currentXomTopLevelNodes[i].NodeFromXPath;

                            if (currentXomParentNode != null &&
                                currentXomChildNode.ParentNode == currentXomParentNode)
                            {
                                // When we were removing sections we detached nodes from Xom in CoreLogic/SectionManager - remove those nodes
                                currentNodesForDeletion.Add(currentXomChildNode);
                            }
                        }
                        foreach (XmlNode nodeInXom in currentNodesForDeletion)
                        {
                            if (nodeInXom != null && nodeInXom.ParentNode != null)
                                nodeInXom.ParentNode.RemoveChild(nodeInXom);
                        }

                        // insertItem returns null when the parent XPath is null; AppendChild below
                        // then throws, and the catch block reports it.
                        XmlNode formerContainerNode = insertItem(formerXomContainer.NodeInXom.CloneNode(false), formerXomContainer.ParentXPath, formerXomContainer.PrevSibXPath, xDoc);

                        for (int i = 0; i < currentXomTopLevelNodes.Count; i++)
                        {
                            // Top level nodes may have child-nodes that are not to be removed.  We are keeping track of removed nodes in the listbox items.
                            foreach (XmlNode childNode in currentXomTopLevelNodes[i].NodeInXom.ChildNodes.Cast<XmlNode>().ToList())
                            {
                                formerXomTopLevelNodes[i].NodeInXom.AppendChild(childNode);
                            }
                            // Each former node, now holding the moved children, becomes a child of
                            // the restored container in list order.
                            formerContainerNode.AppendChild(formerXomTopLevelNodes[i].NodeInXom);
                        }

                        updateStyles(detachedXomNodes, xDoc);
                    }
                }

            }
            catch (Exception e)
            {
                // Exceptions are reported and not rethrown, so the caller sees Undo return
                // normally.
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
            }
            #endregion
            #region Redo Bookmarks.PositionbookmarksInText
            finally
            {
                // Runs after both success and failure, so bookmarks are repositioned after every
                // Undo or Redo.
                if (xDoc != null)
                {
                    // The Process flag is forced on so that SelectionChanged does its work, and
                    // the saved value is restored afterwards.
                    bool bSaveToSelProcess = xDoc.SelectionChangedEvent.Process;
                    try
                    {
                        xDoc.SelectionChangedEvent.Process = true;
                        // Does Position Bookmarks in Text
                        xDoc.SelectionChangedEvent.SelectionChanged();
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                    }
                    finally
                    {
                        // Restored inside finally, so a failure in SelectionChanged cannot leave
                        // the flag switched on.
                        xDoc.SelectionChangedEvent.Process = bSaveToSelProcess;
                    }
                    // Cloning of root node improves document performance.
                    xDoc.DataManager.DocumentRoot.CloneNode(true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Looks up each current item by its stored XPath in the live document, in list order, so
        /// index i lines up with formerXomTopLevelNodes[i]; an entry is null when its XPath no
        /// longer resolves.
        /// </summary>
        private List<XmlNode> getCurrentXomNodes(XpressDocument xDoc)
        {
            List<XmlNode> detachedXomNodes = new List<XmlNode>();
            // must get top level nodes in the DC from the xpath since they were removed from the DC tree.
            for (int i = 0; i < currentXomTopLevelNodes.Count; i++)
            {
                detachedXomNodes.Add(xDoc.GetNodeFromXpath(currentXomTopLevelNodes[i].NodeInXomXPath));
            }
            return detachedXomNodes;
        }

        /// <summary>
        /// Replays the change by running the mirror's Undo, which swaps the nodes back again.
        /// </summary>
        public void Redo()
        {
            if (redo != null)
                redo.Undo();
        }

        /// <summary>
        /// The first former node goes in after its recorded previous sibling, and each later one
        /// goes directly after the one inserted before it. Example: three nodes whose first had
        /// previous sibling P come back as P, n0, n1, n2. The parentNode and prevSib arguments are
        /// not read.
        /// </summary>
        private void insertNodes(XpressDocument xDoc, XmlNode parentNode, XmlNode prevSib)
        {
            XmlNode tmp = null;
            for (int i = 0; i < formerXomTopLevelNodes.Count; i++)
            {
                UndoItem item = formerXomTopLevelNodes[i];

                // Top level nodes may have child-nodes that are not to be removed.  We are keeping track of removed nodes in the listbox items.
                if (this.currentXomTopLevelNodes[i].NodeInXom != null)
                {
                    foreach (XmlNode childNode in currentXomTopLevelNodes[i].NodeInXom.ChildNodes.Cast<XmlNode>().ToList())
                    {
                        item.NodeInXom.AppendChild(childNode);
                    }
                }

                // Once the first node has been inserted, insert subsequent nodes after the previous one
                if (i == 0)
                {
                    // If the first item's parent cannot be resolved, tmp is null and the next
                    // iteration throws on tmp.ParentNode.
                    tmp = insertItem(item.NodeInXom, item.ParentXPath, item.PrevSibXPath, xDoc);
                }
                else
                {
                    tmp = insertItem(item.NodeInXom, tmp.ParentNode, tmp);
                }
            }
        }

        /// <summary>
        /// InsertAfter with a null prevSib puts the node first among the parent's children; a null
        /// parent inserts nothing and returns null.
        /// </summary>
        private XmlNode insertItem(XmlNode nodeToInsert, XmlNode parent, XmlNode prevSib)
        {
            if (parent != null)
            {
                return parent.InsertAfter(nodeToInsert, prevSib);
            }
            return null;
        }

        /// <summary>
        /// Resolves both XPaths before inserting; a null parent XPath returns null, and a null
        /// sibling XPath gives first-child placement.
        /// </summary>
        private XmlNode insertItem(XmlNode nodeToInsert, string parentXPath, string prevSibXPath, XpressDocument xDoc)
        {
            if (parentXPath != null)
            {
                XmlNode parent = xDoc.GetNodeFromXpath(parentXPath);
                XmlNode prevSib = prevSibXPath != null ? xDoc.GetNodeFromXpath(prevSibXPath) : null;
                return insertItem(nodeToInsert, parent, prevSib);
            }
            return null;
        }

        /// <summary>
        /// When no snapshot exists, it spans the section ranges of all keyed nodes and opens an
        /// OpenXmlSnapshot over that span. Each node is then restyled, and the finally block always
        /// disposes and clears the snapshot, including one that existed before this call.
        /// </summary>
        private void updateStyles(List<XmlNode> detachedXomNodes, XpressDocument xDoc)
        {
            try
            {
                // If xDoc.openxmlsnapshot has not been set, we need to create it.
                if (xDoc.openXmlSnapshot == null)
                {
                    // Zero means unset, so a range that starts at 0 cannot be told apart from no
                    // range. Example: ranges [120,180] then [40,90] give first 40 and last 180.
                    int firstNodeKey = 0;
                    int lastNodeKey = 0;
                    Word.Range sectRange = null;
                    DM dm = xDoc.DataManager;
                    for (int i = 0; i < this.currentXomTopLevelNodes.Count; i++)
                    {
                        int key = dm.getKeyCode(detachedXomNodes[i]);
                        // Nodes with no key code (-1) have no section range and add nothing to the
                        // span.
                        if (key > -1)
                        {
                            sectRange = xDoc.Bookmarks.GetSectionRange(key);
                            if (sectRange != null)
                            {
                                // Keeps the smallest start seen so far; the first range found sets
                                // it because the value is still 0.
                                if (firstNodeKey == 0 || sectRange.Start < firstNodeKey)
                                {
                                    firstNodeKey = sectRange.Start;
                                }
                                if (sectRange.End > lastNodeKey)
                                {
                                    lastNodeKey = sectRange.End;
                                }
                            }
                        }
                    }

                    // The last range object returned is reused and stretched to cover the combined
                    // span.
                    if (firstNodeKey > 0 || lastNodeKey > 0)
                    {
                        sectRange.SetRange(firstNodeKey, lastNodeKey);
                        xDoc.openXmlSnapshot = new OpenXmlSnapshot(xDoc, sectRange, true);
                    }
                }

                // Runs over the current list's count and indexes both detachedXomNodes and the
                // former list with the same i.
                for (int i = 0; i < this.currentXomTopLevelNodes.Count; i++)
                {
                    changeStyleAndUpdateDM(xDoc, i, detachedXomNodes[i]);
                }
            }
            finally
            {
                // Finish OpenXML work                
                if (xDoc.openXmlSnapshot != null)
                {
                    // Cleared after disposal so that the next call builds a fresh snapshot.
                    xDoc.openXmlSnapshot.Dispose();
                    xDoc.openXmlSnapshot = null;
                }
            }
        }

        /// <summary>
        /// Hidden nodes are only swapped in HiddenElements. Visible nodes keep their key code: the
        /// key map entry moves from the current node to the former node with its attributes, and
        /// the Word style is reapplied.
        /// </summary>
        private void changeStyleAndUpdateDM(XpressDocument xDoc, int i, XmlNode currentXomNode)
        {
            DM dm = xDoc.DataManager;

            if (dm.HiddenElements.IsHidden(currentXomNode))
            {
                dm.HiddenElements.Replace(currentXomNode, this.formerXomTopLevelNodes[i].NodeInXom, this.formerXomTopLevelNodes[i].AttrCollection);
            }
            else
            {
                int keyCode = dm.getKeyCode(currentXomNode);

                // The key code stays the same, so Word content tied to that key now belongs to the
                // former node.
                ChangeWordStyle cws = new ChangeWordStyle(xDoc);
                dm.KeyMap.DeleteElement(currentXomNode, keyCode);
                dm.KeyMap.AddElement(this.formerXomTopLevelNodes[i].NodeInXom, keyCode);
                dm.KeyMap.AddAttributeCollection(this.formerXomTopLevelNodes[i].NodeInXom, this.formerXomTopLevelNodes[i].AttrCollection);

                // Registered attribute events for this key are pointed at the restored attribute
                // collection.
                xDoc.AttributeChangedEvent.UpdateRegisteredEvent(this.formerXomTopLevelNodes[i].AttrCollection, keyCode);

                // Get all the items in the node to be modified
                CFTextRunInfoRestorer cftRestorer = new CFTextRunInfoRestorer(xDoc, keyCode, null, true);

                // The text-run restorer is built before this call and restores afterwards, so
                // formatting captured before the style change survives it.
                cws.Change(keyCode, this.formerXomTopLevelNodes[i].NodeDef, this.formerXomTopLevelNodes[i].AttrCollection);

                // Restore the extended formattings on the node
                cftRestorer.RestoreCFRunsForElementDef(this.formerXomTopLevelNodes[i].NodeDef);
            }
        }
    }

    /// <summary>
    /// Read-only record of a descendant node with its key code, element definition and attributes,
    /// fixed at construction.
    /// </summary>
    class UndoDescendantItem
    {
        private AttrCollection attrCollection;
        private int keyCode;
        private XmlNode node;
        private ElementDef definition;

        public AttrCollection AttrCollection
        {
            get { return attrCollection; }
        }
        public int KeyCode
        {
            get { return keyCode; }
        }
        public XmlNode Node
        {
            get { return node; }
        }
        public ElementDef Definition
        {
            get { return definition; }
        }
        public UndoDescendantItem(XmlNode node, int keyCode, ElementDef def, AttrCollection ac)
        {
            this.node = node;
            this.keyCode = keyCode;
            this.definition = def;
            this.attrCollection = ac;
        }
    }
    /// <summary>
    /// Keeps visible and invisible descendants in separate lists, with a count exposed for each.
    /// </summary>
    class UndoDescendantItems
    {
        // This is just a container for the UndoDescendentItem class
        private List<UndoDescendantItem> visibleDescendants = new List<UndoDescendantItem>();
        private List<UndoDescendantItem> invisibleDescendants = new List<UndoDescendantItem>();

        public List<UndoDescendantItem> VisibleDescendants
        {
            get { return visibleDescendants; }
        }
        public List<UndoDescendantItem> InvisibleDescendants
        {
            get { return invisibleDescendants; }
        }

        public int VisibleItemCount
        {
            get { return visibleDescendants.Count; }
        }
        public int InvisibleItemCount
        {
            get { return invisibleDescendants.Count; }
        }

        private DM dm;
        private EmphasisManager em;
        /// <summary>
        /// Walks the descendants of nodeInXom but not the node itself; a null node leaves both
        /// lists empty.
        /// </summary>
        public UndoDescendantItems(DM dm, EmphasisManager em, XmlNode nodeInXom)
        {
            this.dm = dm;
            this.em = em;
            visibleDescendants.Clear();
            invisibleDescendants.Clear();
            
            if (nodeInXom != null)
            {
                // We don't need to cache attr. collection and keycode for descendants, because descendants
                // do not lose their attributes or keycode after change style.  (Needed only for top level 
                // nodes because they get deleted during change style)
                foreach (XmlNode child in nodeInXom.ChildNodes)
                {
                    getAllDescendants(child);
                }
            }
        }

        /// <summary>
        /// Recurses depth-first through every child node, so recursion depth follows tree depth.
        /// Only elements get an ElementDef lookup, and for those whose definition is not visible
        /// the namespaced "visible" attribute is read.
        /// </summary>
        private void getAllDescendants(XmlNode node)
        {
            XmlElement childEl = node as XmlElement;

            if (childEl != null)
            {
                ElementDef def = dm.getElementDef(node);
                if (def != null && !def.IsVisible)
                {
                    XmlAttribute visibleAttr = node.Attributes["visible", "urn:xpressauthor:xpressdocument"];
                }
            }
            foreach (XmlNode child in node.ChildNodes)
            {
                getAllDescendants(child);
            }
        }

    }


    /// <summary>
    /// Snapshot of a node and its position; the stored XPaths do not follow later moves unless
    /// UpdateXPaths is called again.
    /// </summary>
    class UndoItem
    {
        /// <summary>
        /// Root of the document that was active at construction; NodeFromXPath resolves stored
        /// XPaths against it.
        /// </summary>
        private XmlElement docRoot;
        private string nodeInXomXPath;
        private XmlNode nodeInXom;
        private ElementDef nodeDef;
        private AttrCollection attrCollection;
        private string parentXPath;
        private string prevSibXPath;

        public string NodeInXomXPath
        {
            get { return nodeInXomXPath; }
        }
        /// <summary>
        /// When the cached node has been detached, it is replaced by whatever the stored XPath now
        /// selects, so NodeInXom changes too; if nothing matches, both return null from then on.
        /// </summary>
        public XmlNode NodeFromXPath
        {
            get
            {
                if (this.nodeInXom != null && this.nodeInXom.ParentNode == null && docRoot != null && !String.IsNullOrEmpty(this.nodeInXomXPath))
                    this.nodeInXom = docRoot.SelectSingleNode(this.nodeInXomXPath);

                return nodeInXom;
            }
        }
        public XmlNode NodeInXom
        {
            get { return nodeInXom; }
        }
        public ElementDef NodeDef
        {
            get { return nodeDef; }
        }
        public AttrCollection AttrCollection
        {
            get { return attrCollection; }
        }
        public string ParentXPath
        {
            get { return parentXPath; }
        }
        public string PrevSibXPath
        {
            get { return prevSibXPath; }
        }


        /// <summary>
        /// XPaths are computed right away, so the recorded position is the one at the moment the
        /// item is built.
        /// </summary>
        public UndoItem(XmlNode nodeInXom, ElementDef def, AttrCollection ac, bool isContainer)
        {
            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo)
            {
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodInfo.GetCurrentMethod(), nodeInXom);
            }

            this.nodeInXom = nodeInXom;
            docRoot = ActiveDocControl.Instance.CurrentXpressDoc.DataManager.DocumentRoot as XmlElement;
            this.nodeDef = def;
            this.attrCollection = ac;
            UpdateXPaths();
        }

        /// <summary>
        /// A null node leaves all paths unchanged. No parent gives a null parentXPath, which makes
        /// insertItem do nothing, and no previous sibling gives a null prevSibXPath, which means
        /// first-child placement on reinsert.
        /// </summary>
        public void UpdateXPaths()
        {
            if (this.nodeInXom != null)
            {
                this.parentXPath = this.nodeInXom.ParentNode != null ? WordUtils.GetXPathLocation(this.nodeInXom.ParentNode) : null;
                this.prevSibXPath = this.nodeInXom.PreviousSibling != null ? WordUtils.GetXPathLocation(this.nodeInXom.PreviousSibling) : null;
                this.nodeInXomXPath = WordUtils.GetXPathLocation(this.nodeInXom);
            }
        }

        /// <summary>
        /// Uses the definition's element name, or "NULL" when no definition was given.
        /// </summary>
        public override string ToString()
        {
            return nodeDef == null ? "NULL" : nodeDef.ElementName;
        }
    }
}
