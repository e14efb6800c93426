namespace Fenneza.Xpress.DataManager.ChangeStyle.TargetCalculation
{
    #region usings
    using System.Xml;
    using System.Collections.Generic;

    #endregion
    /// <summary>
    /// Calculates the Insertables to display when the selected item is an optional OL or part of a choice grp.
    /// </summary>
    internal class OptionalListSelection : TargetCalculationBase
    {
        #region constructor
        /// <summary>
        /// Creates a calculator which can be used in the ChangeToContextMenu.
        /// </summary>
        /// <param name="dm">
        /// The dm.
        /// </param>
        public OptionalListSelection(DM dm) : base(dm)
        {
        }//end constructor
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


            // Needs the list and a parent of the list, since the whole list is detached from that
            // grandparent.
            if (selectedNodes != null && selectedNodes.Count > 0 && selectedNodes[0].ParentNode != null
                   && selectedNodes[0].ParentNode.ParentNode != null)
            {
                //After removing this ol, which is the one the 
                //user right clicks on, we get the keycodes of its next and prev elements.
                //We pass that combo in GetInsertables.

                //We do not rely on the index of the list being requested. We instead temporarily remove the node and get its
                //parent's prev node - I have to do it this way because we're not really in the business of adding nodes
                //to the XOM. 
                XmlNode node = selectedNodes[0];
                // The neighbours are looked up before the list is detached, while the DM still
                // sees it in place.
                XmlNode prevNode = this.dm.GetPreviousVisibleNode(node);

                int prevKeyCode = this.dm.getKeyCode(prevNode);
                XmlNode lastNode = this.dm.GetNextVisibleNode(selectedNodes[selectedNodes.Count - 1]); 

                int nextKeyCode = this.dm.getKeyCode(lastNode);

                //save the elDef because we will need to remove this namever. 
                this.definitionsofNodesBeingTemporarilyRemoved[selectedNodes[0].ParentNode] = this.dm.getElementDef(
                                                                                                                    selectedNodes[0].ParentNode);
                nodesRemoved.Add(new NodeRemoved(selectedNodes[0].ParentNode));
              
                // Takes the whole list out of the tree, so the insertion points are calculated as
                // if the list were not there.
                selectedNodes[0].ParentNode.ParentNode.RemoveChild(selectedNodes[0].ParentNode);

                //Get the prev node which is still attached to the document, then use that node as the prevNode.
                XmlNode currentPrevNode = this.dm.GetPreviousVisibleNode(node);
                if (currentPrevNode != null)
                {
                    // Keeps stepping back until the previous node's parent is still attached,
                    // skipping nodes that were inside the removed list.
                    while (currentPrevNode != null && !this.isAttachedToDocument(currentPrevNode.ParentNode))
                    {
                        currentPrevNode = this.dm.GetPreviousVisibleNode(currentPrevNode);
                    }//end while
                }

                // Keeps the original prevKeyCode if the search comes back to the following node.
                if (currentPrevNode != null && currentPrevNode != lastNode)
                {
                    prevKeyCode = this.dm.getKeyCode(currentPrevNode);
                }

                try
                {
                    this.dm.LogicEngine.getInsertables(prevKeyCode, nextKeyCode);
                    this.getInsertables(allChangeTypeElements, validChangeTypes, selectedNodes);
                }
                finally
                {
                    // Restored in reverse order so that every saved PrevSibling is back in the
                    // tree before a node is inserted after it.
                    nodesRemoved.Reverse();
                    foreach (NodeRemoved nr in nodesRemoved)
                    {
                        nr.Parent.InsertAfter(nr.NodeBeingRemoved, nr.PrevSibling);
                    }
                    nodesRemoved.Clear();
                }
            }


            return validChangeTypes;
        }//end getValidChangeTypes

        #endregion
    }//end class
}//end namespace
