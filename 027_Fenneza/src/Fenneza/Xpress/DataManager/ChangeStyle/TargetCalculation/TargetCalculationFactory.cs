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
    /// Picks the target calculator that suits the kind of selection.
    /// </summary>
    internal class TargetCalculationFactory
    {
        #region private members

        /// <summary>
        /// Stores a list of the listItem type nodes
        /// </summary>
        private List<string> listItemTypeNodes;
        #endregion
	
        #region constructor
        /// <summary>
        /// Constructor assigns the listItem type nodes
        /// </summary>
        /// <param name="listItemTypeNodes"></param>
        public TargetCalculationFactory(List<string> listItemTypeNodes)
        {
            this.listItemTypeNodes = listItemTypeNodes;
        }//end constructor
        #endregion

        /// <summary>
        /// Returns an ITargetCalculation object which determines the insertables for a list (e.g. bullet list)
        /// </summary>
        /// <param name="dm">
        /// The master DM.
        /// </param>
        /// <param name="topLevelNodes">
        /// The topLevelNodes.
        /// </param>
        /// <param name="type">
        /// The type of the topLevelNodes.
        /// </param>
        /// <returns>
        /// The <see cref="ITargetCalculation"/>.
        /// </returns>
        public ITargetCalculation CreateInsertableCalculator(DM dm, List<XmlNode> topLevelNodes, ChangeNodeType type)
        {
            //We need to group the topLevelNodes by the GroupType
            List<TopLevelNode>  topLevelGroups = new List<TopLevelNode>();
           
            if (type == ChangeNodeType.List)
            {
                //If all the selected nodes are LI's AND they are the full list, call optionedListCalculator.
                int i = 0;
                // Counts the list-item elements under the first item's parent; text and other
                // nodes are ignored.
                foreach (XmlNode node in topLevelNodes[0].ParentNode)
                {
                    if (node is XmlElement && this.listItemTypeNodes != null && this.listItemTypeNodes.Contains(node.LocalName))
                    {
                        i++;
                    }
                }

                //An OL with only one LI, for example, is actually part of a choice group. Therefore, we need to determine what we're called.
                if (i == topLevelNodes.Count)
                {
                    //Get the elementDef of the selectedNodes. If minOccurs is 0 and maxOccurs 1, flag it as an optionalOLSelection
                    ElementDef elemDef = dm.getElementDef(topLevelNodes[0].ParentNode);
                    // A list that may occur at most once and is optional is handled by temporarily
                    // removing the whole list.
                    if ((elemDef.MinOccurs == 0) && (elemDef.MaxOccurs == 1))
                    {
                        return new OptionalListSelection(dm);
                    }
                    else
                    {
                        return new UnboundedSelection(dm);
                    }
                }
                else
                {
                    return new UnboundedSelection(dm);
                }
            }
            else if (type == ChangeNodeType.Para)
            {
                foreach (XmlNode topLevelNode in topLevelNodes)
                {
                   ElementDef elemDef = dm.getElementDef(topLevelNode);
                   // Nodes without a definition are left out of the grouping, so they are never
                   // temporarily removed.
                   if(elemDef != null)
                   {
                       topLevelGroups.Add(new TopLevelNode(topLevelNode, elemDef.MinOccurs, elemDef.MaxOccurs));
                   }
                }
                return new OptionalParaSelection(dm, topLevelGroups);
            }

            // Any other selection type has no calculator, and the caller receives null.
            return null;
        }//end createTargetCalculators
    }//end class
}//end namespace
