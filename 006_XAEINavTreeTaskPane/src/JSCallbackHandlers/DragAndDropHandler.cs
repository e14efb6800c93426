/*
 * Checks and carries out drag-and-drop moves in the navigation tree. handleDragDropHover resolves
 * the target and dragged XOM nodes and picks an anchor node to insert after. It asks
 * HierarchyManager for the resulting element name and caption, and allows the drop only if the
 * caption is among the anchor's insertables and the anchor is not inside the dragged subtree.
 * handleNodeBeforeDropEvent reuses the fields set by the last hover. Inside undo recording it
 * deletes the dragged node and inserts an exported copy at the recomputed anchor, reinserting at
 * the old place when refused, then moves map ids onto the new nodes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using XA.EI.NavTreeTaskPane.Resources;
using XA.EI.NavTreeTaskPane.Utilities;
using System.Windows;

namespace XA.EI.NavTreeTaskPane.JSCallbackHandlers
{
    class DragAndDropHandler
    {
        private Dictionary<XmlNode, String> XomToHTMLMap;
        private ConfigDataService ConfigService;
        private XmlNode XomRoot;
        private HierarchyManager HierarchyManager;

        #region H E L P E R   F I E L D S
        /// <summary>
        /// Set by each hover and read by the drop handler, so a drop must follow a hover for the
        /// same target and dragged node.
        /// </summary>
        private XmlNode targetNode;
        private XmlNode dragNode;
        /// <summary>
        /// Item1 is the element name the moved node should get and Item2 its caption; set by the
        /// hover that allowed the drop.
        /// </summary>
        private Tuple<String, String> RessolvedEdefandCaption;
        /// <summary>
        /// Anchor after which the copy is inserted; it is recomputed after deletion because
        /// removing the dragged node can change which descendant is last visible.
        /// </summary>
        private XmlNode RessolvedVisibleNode;
        /// <summary>
        /// Set by PerformValidation when a paste during the drop has an unexpected element name,
        /// which sends the drop into rollback.
        /// </summary>
        private bool isRollBackRequired;
        private string ToBeInsertedEDefName;
        /// <summary>
        /// On only around the insertNode call, so PerformValidation checks only the paste that this
        /// drop causes.
        /// </summary>
        private bool validationFlag;
        #endregion

        public DragAndDropHandler(ConfigDataService configService, Dictionary<XmlNode, String> xomToHTMLMap
            , XmlNode xomRoot, HierarchyManager hierarchyManager)
        {
            XomToHTMLMap = xomToHTMLMap;
            ConfigService = configService;
            XomRoot = xomRoot;
            HierarchyManager = hierarchyManager;
        }

        #region H E L P E R   M E T H O D S

        /// <summary>
        /// Action handler for drag and drop hover event
        /// </summary>
        public string handleDragDropHover(String targetNodeId, String otherNodeId, String position, String dragDataId, int depthTargetNode, int depthDraggedNode)
        {
            // Any exception in the checks below, such as from an id that maps to no node, is
            // swallowed and the hover returns "false".
            targetNode = Utils.GetXmlNodeFromMap(targetNodeId, XomToHTMLMap);
            dragNode = Utils.GetXmlNodeFromMap(dragDataId, XomToHTMLMap);
            try
            {
                if (position == "append")
                {

                    // Append places the node after the target's last visible descendant, or after
                    // the target itself when none is visible.
                    XmlNode lastVisibleChild = GetlastVisibleNode(targetNode);

                    // Net effect of the next line: the difference always drops by one, so 0
                    // becomes -1, 2 becomes 1 and -1 becomes -2.
                    int leveljumps = depthDraggedNode - depthTargetNode;
                    // Incase of append the indentation to be taken into consideration should be one more than
                    //that of its normal render
                    leveljumps = leveljumps != 0 ? leveljumps > 0 ? leveljumps - 1 : leveljumps - 1 : -1;

                    // The anchor's insertables are matched below against the resolved caption.
                    ArrayList retVal = GetInsertables(lastVisibleChild);
                    RessolvedEdefandCaption = HierarchyManager.GetRessolvedXomNode(dragNode, targetNode, leveljumps, true);

                    if (RessolvedEdefandCaption.Item2 != null && retVal.Contains(RessolvedEdefandCaption.Item2))
                    {
                        RessolvedVisibleNode = lastVisibleChild;
                        // Refuses a drop into the node's own subtree, since the anchor would be
                        // deleted together with the dragged node.
                        if (!(CheckIfgivenNodeisChildOfGivenNode(RessolvedVisibleNode, dragNode)))
                            return "true";
                    }
                }
                if (position == "after")
                {
                    XmlNode xmlNode = null;
                    // Without another node id the anchor is the last visible node under the
                    // target's parent; with one it is the target's last visible descendant.
                    if (otherNodeId == null)
                    {
                        xmlNode = GetlastVisibleNode(targetNode.ParentNode);
                    }
                    else
                    {
                        xmlNode = GetlastVisibleNode(targetNode);

                    }
                    ArrayList retVal = GetInsertables(xmlNode);
                    int leveljumps = depthDraggedNode - depthTargetNode;
                    // Sibling placement uses the raw depth difference, unlike append.
                    RessolvedEdefandCaption = HierarchyManager.GetRessolvedXomNode(dragNode, targetNode, leveljumps, false);
                    if (RessolvedEdefandCaption.Item2 != null && retVal.Contains(RessolvedEdefandCaption.Item2))
                    {
                        RessolvedVisibleNode = xmlNode;
                        if (!(CheckIfgivenNodeisChildOfGivenNode(RessolvedVisibleNode, dragNode)))
                            return "true";
                    }
                }
                if (position == "before")
                {
                    XmlNode xmlNode = null;

                    // Without another node id the anchor is the first visible node along the
                    // first-child chain from the target's parent; with one it is the last visible
                    // descendant of the other node.
                    if (otherNodeId == null)
                    {
                        xmlNode = GetFirstVisibleChild(targetNode.ParentNode);
                    }
                    else
                    {
                        XmlNode otherNode = Utils.GetXmlNodeFromMap(otherNodeId, XomToHTMLMap);
                        xmlNode = GetlastVisibleNode(otherNode);
                    }
                    ArrayList retVal = GetInsertables(xmlNode);

                    int leveljumps = depthDraggedNode - depthTargetNode;
                    RessolvedEdefandCaption = HierarchyManager.GetRessolvedXomNode(dragNode, targetNode, leveljumps, false);

                    if (RessolvedEdefandCaption.Item2 != null && retVal.Contains(RessolvedEdefandCaption.Item2))
                    {
                        RessolvedVisibleNode = xmlNode;
                        if (!(CheckIfgivenNodeisChildOfGivenNode(RessolvedVisibleNode, dragNode)))
                            return "true";
                    }
                }

            }
            catch (Exception)
            {
            }
            // Reached when no position matched, a check failed or an exception was swallowed.
            return "false";
        }

        /// <summary>
        /// Handler for drop event on drag and drop
        /// </summary>
        public string handleNodeBeforeDropEvent(String targetNodeId, String otherNodeId, String position, String dragDataId, int depthTargetNode, int depthDraggedNode)
        {
            // Reset for each drop so that a rollback flag or name from an earlier drop cannot
            // carry over.
            ToBeInsertedEDefName = null;
            isRollBackRequired = false;
            bool flag = false;
            bool undoRecording = false;
            String retVal = "false";
            try
            {
                ArrayList deletedTreeStructure;
                {
                    #region Initialize Global Variables
                    Utils.NodeOperationHandlers = false;
                    // An exported copy is taken before deletion; that copy is what gets inserted,
                    // both at the new place and on rollback.
                    XmlNode exportedNode = ConfigService.getExportedNode(dragNode);
                    // The old subtree's nodes are listed in document order so their ids can later
                    // be given, by position, to the inserted nodes.
                    deletedTreeStructure = PrepareTempTree(dragNode);
                    // Undo recording spans both the delete and the insert; the flag lets finally
                    // end the recording when an exception skips the normal end.
                    ConfigService.beginUndoRecording();
                    undoRecording = true;
                    #endregion

                    #region Pre_Evaluation
                    // The old position must be found before deletion: the previous sibling when it
                    // has no children, otherwise that sibling's last descendant, or the parent
                    // when the node is the first child.
                    XmlNode previousNode = getPreviousNode(dragNode);
                    Hashtable draggedNode_Properties = new Hashtable();
                    XA.EI.NavTreeTaskPane.Utilities.Utils.ConfigService.getNodeProperties(dragNode, draggedNode_Properties);
                    // Caption used if the node has to be reinserted at its old place; empty when
                    // the node has no friendly value.
                    string draggedNode_CaptionName = !string.IsNullOrEmpty(draggedNode_Properties["friendly"] as string) ? draggedNode_Properties["friendly"].ToString() :
                        string.Empty;
                    #endregion

                    // Perform Deletion and Insertion of the DragNode
                    XA.EI.NavTreeTaskPane.Utilities.Utils.GetCurrentApplication().ScreenUpdating = false;

                    EIStarterClass.Dispatcher.Invoke(() =>
                    {
                        ConfigService.deleteNode(dragNode, false);
                    });
                    // Deletion changes the tree, so the anchor is found again on the updated tree.
                    ReCalculateLastVisibleNode(otherNodeId, position);

                    // PerformValidation compares pastes with this name while validationFlag is
                    // set.
                    ToBeInsertedEDefName = RessolvedEdefandCaption.Item1;
                    validationFlag = true;
                    // PerformValidation, reached through BeforePaste, can set isRollBackRequired
                    // during this call.
                    flag = EIStarterClass.Dispatcher.Invoke(() =>
                        {
                            return ConfigService.insertNode(RessolvedVisibleNode, exportedNode, RessolvedEdefandCaption.Item2, false, false);

                        });
                    validationFlag = false;
                    #region Post Evaluation
                    // Rollback reinserts the exported copy after the old position with its old
                    // caption and shows the not-allowed message.
                    if (isRollBackRequired || !flag)
                    {
                        EIStarterClass.Dispatcher.Invoke(() =>
                        {
                            return XA.EI.NavTreeTaskPane.Utilities.Utils.ConfigService.insertNode(previousNode, exportedNode,
                              draggedNode_CaptionName, false, false);
                        });
                        MessageBox.Show(NavigationPaneResources.MESSAGE_DRAG_DROP_NOT_ALLOWED, NavigationPaneResources.MESSAGE_BOX_HEADING, MessageBoxButton.OK, MessageBoxImage.Stop);
                        retVal = "false";
                    }
                    else
                    {
                        retVal = "true";
                    }
                    #endregion
                }

                // Clearing undoRecording after the normal end keeps finally from ending the
                // recording a second time.
                ConfigService.endUndoRecording();
                undoRecording = false;
                // Utils.InsertedNodes holds the node last reported through ComponentInserted,
                // either the new copy or the rollback copy, so the ids follow whichever copy was
                // inserted last.
                var addedNodes = PrepareTempTree(XA.EI.NavTreeTaskPane.Utilities.Utils.InsertedNodes);
                UpdateDictionaryOnDragDrop(deletedTreeStructure, addedNodes);

                Utils.NodeOperationHandlers = true;
            }
            catch
            {
                retVal = "false";
            }
            finally
            {

                // Restores the flags and screen updating on every path, including exceptions.
                if (undoRecording)
                    ConfigService.endUndoRecording();
                Utils.NodeOperationHandlers = true;
                validationFlag = false;
                XA.EI.NavTreeTaskPane.Utilities.Utils.GetCurrentApplication().ScreenUpdating = true;
            }
           
            return retVal;
        }

        /// <summary>
        /// While validationFlag is on, a paste whose element name differs from the resolved one
        /// marks a rollback and throws to refuse the paste; at other times it does nothing.
        /// </summary>
        internal void PerformValidation(XmlNode pasteNode)
        {
            if (validationFlag && pasteNode.LocalName != ToBeInsertedEDefName)
            {
                isRollBackRequired = true;
                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Repeats the anchor choice made in handleDragDropHover for each position, this time on
        /// the tree without the dragged node.
        /// </summary>
        private void ReCalculateLastVisibleNode(string otherNodeId, string position)
        {
            if (position == "append")
            {
                RessolvedVisibleNode = GetlastVisibleNode(targetNode);
            }
            else if (position == "after")
            {
                if (otherNodeId == null)
                {
                    RessolvedVisibleNode = GetlastVisibleNode(targetNode.ParentNode);
                }
                else
                {
                    RessolvedVisibleNode = GetlastVisibleNode(targetNode);
                }
            }
            else if (position == "before")
            {
                if (otherNodeId == null)
                {
                    RessolvedVisibleNode = GetFirstVisibleChild(targetNode.ParentNode);
                    // When the walk returns the root itself, the root's first child is used as the
                    // anchor instead.
                    if (RessolvedVisibleNode == XomRoot)
                        RessolvedVisibleNode = XomRoot.FirstChild;
                }
                else
                {
                    XmlNode otherNode = Utils.GetXmlNodeFromMap(otherNodeId, XomToHTMLMap);
                    RessolvedVisibleNode = GetlastVisibleNode(otherNode);
                }
            }
        }

        /// <summary>
        /// Returns the node when it is marked visible "true", otherwise searches down the
        /// first-child chain only, never through siblings.
        /// </summary>
        private XmlNode GetFirstVisibleChild(XmlNode xnode)
        {
            Hashtable propertyHashTable = new Hashtable();
            Utils.ConfigService.getNodeProperties(xnode, propertyHashTable);
            if (propertyHashTable.ContainsKey("visible") && propertyHashTable["visible"].ToString() == "true")
            {
                return xnode;
            }
            return GetFirstVisibleChild(xnode.FirstChild);
        }

        private XmlNode getPreviousNode(XmlNode dragNode)
        {
            XmlNode previousSibling = dragNode.PreviousSibling;
            XmlNode nextsibling = dragNode.NextSibling;
            if (previousSibling != null && previousSibling.ChildNodes.Count == 0)
                return previousSibling;
            else if (previousSibling != null && previousSibling.ChildNodes.Count > 0)
            {
                // Last element in document order of the sibling's subtree; for a sibling A with
                // children B and C, where C has a child D, the list is B, C, D and D is returned.
                XmlNodeList nodelist = previousSibling.SelectNodes("descendant::*");
                int itemsCount = nodelist.Count;
                return itemsCount > 0 ? nodelist[itemsCount - 1] : null;
            }
            else if (previousSibling == null && dragNode.ParentNode.FirstChild == dragNode)
            {
                return dragNode.ParentNode;
            }
            return null;
        }

        /// <summary>
        /// Pairs old and new nodes by index, so both lists must come from subtrees of the same
        /// shape; only old nodes that had an id are moved, and they keep that id.
        /// </summary>
        private void UpdateDictionaryOnDragDrop(ArrayList deletedTreeStructure, ArrayList addedNodes)
        {
            foreach (XmlNode node in deletedTreeStructure)
            {
                string nodeId = Utils.GetHtmlIdFromMAP(node, XomToHTMLMap);
                if (nodeId != string.Empty)
                {
                    // The nodes are distinct, so IndexOf gives the loop position of the node.
                    int index = deletedTreeStructure.IndexOf(node);
                    XmlNode newNode = addedNodes[index] as XmlNode;
                    XomToHTMLMap.Remove(node);
                    XomToHTMLMap.Add(newNode, nodeId);
                }

            }
            // Both lists are emptied after use.
            deletedTreeStructure.Clear();
            addedNodes.Clear();

        }

        /// <summary>
        /// Lists the node and all its element descendants in document order.
        /// </summary>
        private ArrayList PrepareTempTree(XmlNode dragNode)
        {
            ArrayList nodes = new ArrayList();
            XmlNodeList nodelist = dragNode.SelectNodes("descendant-or-self::*");
            foreach (XmlNode node in nodelist)
            {
                nodes.Add(node);
            }
            return nodes;
        }

        /// <summary>
        /// Scans the node and its element descendants from last to first and returns the first one
        /// marked visible "true"; for A with a visible child B and a hidden child C, C is checked
        /// first and B is returned. Falls back to the node itself.
        /// </summary>
        private XmlNode GetlastVisibleNode(XmlNode targetNode)
        {
            XmlNodeList descendants = targetNode.SelectNodes("descendant-or-self::*");
            for (int i = descendants.Count; i > 0; i--)
            {
                Hashtable visibleProperty = new Hashtable();
                ConfigService.getNodeProperties(descendants[i - 1], visibleProperty);
                if (visibleProperty.ContainsKey("visible")
                     && visibleProperty["visible"].ToString() == "true")
                {
                    return descendants[i - 1];
                }
            }
            return targetNode;
        }

        /// <summary>
        /// True only when nodeToBeCheck is a strict descendant of parentNode; the node itself does
        /// not count.
        /// </summary>
        private Boolean CheckIfgivenNodeisChildOfGivenNode(XmlNode nodeToBeCheck, XmlNode parentNode)
        {
            XmlNodeList descendants = parentNode.SelectNodes("descendant::*");
            foreach (XmlNode node in descendants)
            {
                if (nodeToBeCheck == node)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// A visible node gives its configured insertables, a root that is not visible gives its
        /// first child's, and any other node gives an empty list, which refuses the drop.
        /// </summary>
        private ArrayList GetInsertables(XmlNode xnode)
        {
            Hashtable retValue = new Hashtable();
            XA.EI.NavTreeTaskPane.Utilities.Utils.ConfigService.getNodeProperties(xnode, retValue);
            if (retValue["visible"] != null && retValue["visible"].ToString() != string.Empty &&
                retValue["visible"].ToString() == "true")
            {
                return XA.EI.NavTreeTaskPane.Utilities.Utils.ConfigService.getInsertables(xnode);
            }
            else if (xnode == XomRoot)
            {
                return XA.EI.NavTreeTaskPane.Utilities.Utils.ConfigService.getInsertables(xnode.FirstChild);
            }
            else if (retValue["visible"] != null && retValue["visible"].ToString() != string.Empty &&
                retValue["visible"].ToString() == "false")
            {
                return new ArrayList();
            }
            return new ArrayList();
        }
        #endregion

    }
}
