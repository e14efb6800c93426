namespace Fenneza.Xpress.DataManager.ChangeStyle.TargetCalculation
{
    #region usings
    using System.Xml;
    using System.Collections.Generic;

    #endregion
    /// <summary>
    /// Calculates the Insertables to display when the selected item is an OL. Also used to calculate things when selected nodes are of type paragraph.
    /// </summary>
    internal class UnboundedSelection : TargetCalculationBase
    {
        #region constructor
        /// <summary>
        /// Creates a calculator which can be used in the ChangeToContextMenu.
        /// </summary>
        /// <param name="dm">
        /// The dm.
        /// </param>
        public UnboundedSelection(DM dm) : base(dm)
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
            // Runs two passes, one for the gap before the selection and one for the gap after it,
            // and merges the results in a single dictionary.
            Dictionary<string, List<Insertable>> validChangeTypes = new Dictionary<string, List<Insertable>>();

            // Unlike the other calculators, an empty or null selection is not checked here.
            XmlNode node = selectedNodes[0];
            XmlNode prevNode = this.dm.GetPreviousVisibleNode(node);
            int prevKeyCode = this.dm.getKeyCode(prevNode);

            int nextKeyCode = this.dm.getKeyCode(node);
            this.dm.LogicEngine.getInsertables(prevKeyCode, nextKeyCode);
            this.getInsertables(allChangeTypeElements, validChangeTypes, selectedNodes);


            XmlNode nextNode = selectedNodes[selectedNodes.Count-1];
            //Since nextNodes are usually a 'P' we need to use last child for the keycode in this case.
            if (nextNode != null && nextNode.ChildNodes.Count > 0)
            {
                XmlNode lastVisibleDescendant = this.dm.GetLastVisibleDescendant(nextNode, false);
                if(lastVisibleDescendant != null)
                {
                    nextNode = lastVisibleDescendant;
                }
            }

            // The second range starts at the end of the selection and runs to the next visible
            // node after it.
            prevKeyCode = this.dm.getKeyCode(nextNode);

            XmlNode jumpedNode = this.dm.GetNextVisibleNode(nextNode);

            nextKeyCode = this.dm.getKeyCode(jumpedNode);

            //We call get insertables again, this time with next and next next
            this.dm.LogicEngine.getInsertables(prevKeyCode, nextKeyCode);
            this.getInsertables(allChangeTypeElements, validChangeTypes, selectedNodes);

            return validChangeTypes;
        }//end getValidChangeTypes

        #endregion
    }//end class
}//end namespace
