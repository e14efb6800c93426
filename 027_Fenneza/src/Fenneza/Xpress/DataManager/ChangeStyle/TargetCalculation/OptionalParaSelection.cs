namespace Fenneza.Xpress.DataManager.ChangeStyle.TargetCalculation
{
    #region usings

    using System;
    using System.Collections.Generic;
    using System.Xml;

    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.Util;
    #endregion
    /// <summary>
    /// Calculates the Insertables to display when the selected item is an paragraph.
    /// </summary>
    internal class OptionalParaSelection : TargetCalculationBase
    {
        #region private members

        /// <summary>
        /// stores the topLevelGroups.
        /// </summary>
        private List<TopLevelNode> topLevelGroups = new List<TopLevelNode>();
        #endregion

        #region constructor

        /// <summary>
        /// Creates a calculator which can be used in the ChangeToContextMenu.
        /// </summary>
        /// <param name="dm">
        /// The dm.
        /// </param>
        /// <param name="topLevelGroups">
        /// Groups of Nodes to determine how nodes should be removed.
        /// </param>
        public OptionalParaSelection(DM dm, List<TopLevelNode> topLevelGroups) : base(dm)
        {
            this.topLevelGroups = topLevelGroups;
        }

        #endregion

        #region overrides

        /// <summary>
        /// Passes ChangeType element array to exclude choice elements, the xpath representation of the simulated insertion points 
        /// and a reference to the potentialTypes and adds to validList if it doesn't exist and it belongs to a permitted insertion point.
        /// </summary>
        /// <param name="allChangeTypeElements">
        /// allChangeTypeElements
        /// </param>
        /// <param name="selectedNodes">
        /// The selected Nodes.
        /// </param>
        /// <returns>
        /// Returns a <see cref="Dictionary"/> of valid <see cref="Insertable"/>'s which can be displayed in the change to
        /// context menu after a change request has been made by the user. 
        /// </returns>
        protected override Dictionary<string, List<Insertable>> getValidChangeTypes(List<string> allChangeTypeElements, List<XmlNode> selectedNodes)
        {
            Dictionary<string, List<Insertable>> validChangeTypes = new Dictionary<string, List<Insertable>>();
            List<NodeRemoved> nodesRemoved = new List<NodeRemoved>();

            if (selectedNodes != null && selectedNodes.Count > 0)
            {
                //We want insertables for eligible tops in case the selected items is only contained in one group. If there are 
                //three different top-level nodes selected, we are only concerned with the eligible fragments of these and what 
                //group type they are part of. In the case of a prev node, we need to make sure it's not part of optional group. If 
                //it is, we want to call .left().left()

                XmlNode node = selectedNodes[0];
                XmlNode prevNode = this.dm.GetPreviousVisibleNode(node);
                int prevKeyCode = this.dm.getKeyCode(prevNode);

                XmlNode nextNode = this.dm.GetNextVisibleNode(selectedNodes[selectedNodes.Count - 1]);

                //Since nextNodes are usually a 'P' we need to use last child for the keycode in this case.
                if (nextNode != null && nextNode.ChildNodes.Count > 0 && this.dm.getKeyCode(nextNode) <= 0)
                {
                    XmlNode lastVisibleDescendant = this.dm.GetLastVisibleDescendant(nextNode, false);
                    if (lastVisibleDescendant != null)
                    {
                        nextNode = lastVisibleDescendant;
                    }
                }

                int nextKeyCode = this.dm.getKeyCode(nextNode);
                List<int> keyCodes = new List<int>();
                if (this.topLevelGroups != null)
                {
                    foreach (TopLevelNode topLevelNode in this.topLevelGroups)
                    {
                        // Only optional groups (min 0, max 1) are detached; zero-or-more groups
                        // stay in place.
                        if (topLevelNode.Type == GroupType.OPTIONAL)
                        {
                            //This is a risky approach -- however, it is the only known option I have aside from running a dumb ipar in place.

                            nodesRemoved.Add(new NodeRemoved(topLevelNode.Node));
                            // The key codes are collected here but not read again in this method.
                            keyCodes.Add(this.dm.getKeyCode(topLevelNode.Node));
                            this.definitionsofNodesBeingTemporarilyRemoved[topLevelNode.Node] = this.dm.getElementDef(
                                                                                                                       topLevelNode.Node);
                            // Each optional node is detached from the live document; the finally
                            // block below re-inserts it.
                            topLevelNode.Node.ParentNode.RemoveChild(topLevelNode.Node);
                        }
                    }
                }


                //Get the prev node which is still attached to the document, then use that node as the prevNode.
                XmlNode workingPrevNode = this.dm.GetPreviousVisibleNode(node);
                if (workingPrevNode != null)
                {
                    while (workingPrevNode != null && !this.isAttachedToDocument(workingPrevNode.ParentNode))
                    {
                        workingPrevNode = this.dm.GetPreviousVisibleNode(workingPrevNode);
                    }
                }

                if (workingPrevNode != null && workingPrevNode != nextNode)
                {
                    prevKeyCode = this.dm.getKeyCode(workingPrevNode);
                }

                try
                {
                    this.dm.LogicEngine.getInsertables(prevKeyCode, nextKeyCode);
                    this.getInsertables(allChangeTypeElements, validChangeTypes, selectedNodes);
                }
                finally
                {
                    nodesRemoved.Reverse();
                    foreach (NodeRemoved nr in nodesRemoved)
                    {
                        nr.Parent.InsertAfter(nr.NodeBeingRemoved, nr.PrevSibling);
                    }
                }
            }

            return validChangeTypes;
        }//end getValidChangeTypes

        #endregion
    }//end class
}//end namespace
