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
    /// A base class used by all objects which calculate the insertables for selected nodes
    /// </summary>
    internal abstract class TargetCalculationBase : ITargetCalculation
    {
        #region private members

        /// <summary>
        /// stores the dm.
        /// </summary>
        protected DM dm;

        /// <summary>
        /// stores all selected nodes.
        /// </summary>
        private List<XmlNode> topLevelNodes;

        /// <summary>
        /// Indicates whether or not the entire list has been selected or not.
        /// </summary>
        private bool entireListSelected = false;
        #endregion
	
		#region protected members
        /// <summary>
        /// Stores the definitions of all the nodes which will be temporarily removed. In some cercumstances these nodes will need to restored
        /// In order to remove these elements, we need to remove them from the DM. In order to re-add them, we'll need to add them back into the DM.
        /// To do this, we need the elementDef.
        /// </summary>
        protected Dictionary<XmlNode, ElementDef> definitionsofNodesBeingTemporarilyRemoved = new Dictionary<XmlNode, ElementDef>();

        /// <summary>
        /// We cannot rely on a moving chursor to keep track of which elements have been added as insertables. Inorder to prevent
        /// duplication, we need a list of insertables that has already been added. 
        /// </summary>
        private List<string> alreadyAddedElements = new List<string>();

        /// <summary>
        /// Stores the type of Nodes selected
        /// </summary>
        private ChangeNodeType selectedNodesType = ChangeNodeType.Invalid;

        /// <summary>
        /// Stores the names of ListOnly Type nodes used for promote/demote
        /// </summary>
        private List<string> listOnlyTypeNodes = new List<string>();

        /// <summary>
        /// Stores the names of ListItem Type nodes used for promote/demote
        /// </summary>
        private List<string> listItemTypeNodes = new List<string>();

        #endregion

        #region abstract declarations

        /// <summary>
        /// This method loops through all the potentialChangeTypeElements and verfies the validity of the insertion point.
        /// We don't have these as actual nodes due to technical difficulties when doing temp removals of nodes (like we do when 
        /// examining selected nodes).
        /// </summary>
        /// <param name="allChangeTypeElements">
        /// All ChangeTypeElements.
        /// </param>
        /// <param name="selectedNodes">
        /// The selected nodes.
        /// </param>
        /// <returns>
        /// Returns a <see cref="Dictionary"/> of potential changeType <see cref="Insertable"/>'s.
        /// </returns>
        protected abstract Dictionary<string, List<Insertable>> getValidChangeTypes(List<string> allChangeTypeElements, List<XmlNode> selectedNodes);
        #endregion

        #region constructor
        /// <summary>
        /// Creates a calculator which can be used in the ChangeToContextMenu.
        /// </summary>
        /// <param name="dm">
        /// The dm.
        /// </param>
        public TargetCalculationBase(DM dm)
        {
            // The DM shared by all calculations; the per-call state is reset in
            // GetValidChangeTypes.
            this.dm = dm;
        }
        #endregion

        #region ITargetCalculation Members
        /// <summary>
        /// Calls all TargetCalculation methods which calculate the valid insertables for the selected nodes. This method also
        /// resets any internal fields used in determining target validity (e.g. alreadyAddedElements).
        /// </summary>
        /// <param name="allChangeTypeElements">
        /// All ChangeTypeElements.
        /// </param>
        /// <param name="selectedNodes">
        /// The selected nodes.
        /// </param>
        /// <param name="topLevelNodes">All selected nodes.</param> 
        /// <param name="selectedType">Indicates the type of nodes selected.</param>
        /// <param name="entireListSelected">Indicates whether or not the entire list has been selected.</param>
        /// <param name="listOnlyTypeNodes">A list of the name of all ListOnly type nodes.</param>
        /// <param name="listItemTypeNodes">A list of the name of all ListItem type nodes.</param>
        /// <returns>
        /// Returns a <see cref="Dictionary"/> of potential changeType <see cref="Insertable"/>'s.
        /// </returns>
        public Dictionary<string, List<Insertable>> GetValidChangeTypes(List<string> allChangeTypeElements, List<XmlNode> selectedNodes, List<XmlNode> topLevelNodes, ChangeNodeType selectedType, bool entireListSelected, List<string> listOnlyTypeNodes, List<string> listItemTypeNodes)
        {
            // A single instance can be reused across calls, so everything left from the previous
            // call is cleared before the new calculation runs.
            this.definitionsofNodesBeingTemporarilyRemoved.Clear();
            this.alreadyAddedElements.Clear();
            this.topLevelNodes = topLevelNodes;
            this.entireListSelected = entireListSelected;
            this.selectedNodesType = selectedType;
            this.listOnlyTypeNodes = listOnlyTypeNodes;
            this.listItemTypeNodes = listItemTypeNodes;
            return this.getValidChangeTypes(allChangeTypeElements, selectedNodes);
        }//end GetValidInsertables
        #endregion

        #region protected methods

        /// <summary>
        /// Adds the insertables of the current insertion point to validInsertables if they don't exist yet
        /// and they belong to a permitted insertion point.
        /// </summary>
        /// <param name="validChangeTypeElements">
        /// The names of the ChangeType elements
        /// </param>
        /// <param name="validInsertables">
        /// The valid insertables, indexed by element name
        /// </param>
        /// <param name="selectedNodes">
        /// The selected nodes
        /// </param>
        protected void getInsertables(List<string> validChangeTypeElements, Dictionary<string, List<Insertable>> validInsertables, List<XmlNode> selectedNodes)
        {
            //Making sure protected fields are set
            if (validInsertables != null && validChangeTypeElements != null
                 && validChangeTypeElements.Count > 0 && topLevelNodes != null
                 && topLevelNodes.Count > 0)
            {
                //Gets the XPath and local name of the most appropriate topLevelNode. Used to determine the valid
                //insertables when a topLevel OL is selected and the contextMenu is requested.
                String topLevelSelectedNodeXPath = String.Empty;
                // Stays empty unless the selection is of list-item type, in which case the
                // promote/demote checks are skipped.
                String topLevelSelectedNodeLocalName = String.Empty;

                //If the TN was actually an OL, we need to get its closest actual LI parent.
                if (this.selectedNodesType == ChangeNodeType.List) //Actually an OL (if entireList is false and the selected nodes are not LI)
                {
                    XmlNode topLevelNode = topLevelNodes[0];

                    if (entireListSelected)
                    {
                        // When the whole list is selected, depths are measured from the list
                        // element rather than from its first item.
                        topLevelNode = topLevelNode.ParentNode;
                    }
                    topLevelSelectedNodeXPath = WordUtils.GetXPathLocation(topLevelNode);
                    topLevelSelectedNodeLocalName = topLevelNode.LocalName;
                }
                else //Actually a list item or OL (if entireListSelected is true or if the selected nodes are LI)
                {
                    topLevelSelectedNodeXPath = WordUtils.GetXPathLocation(topLevelNodes[0]);
                }

                // The list comes from the most recent LogicEngine.getInsertables call, so the
                // key-code range has to be set up before this method runs.
                var insertableItemList = this.dm.LogicEngine.GetInsertableItemList(false);
                foreach (InsertableItem item in insertableItemList)
                {
                    // Separator entries in the list are not element types and are skipped.
                    if (!item.ToString().Equals(LogicEngine.SEPERATOR))
                    {
                        if (validChangeTypeElements.Contains(item.ElemDef.ElementName) && item.ElemDef.UserInsertable &&
                            !item.ElemDef.IsXpressEndNote && !item.ElemDef.ExcludeFromChangeToContextMenu &&
                            !this.containsNodeExcludedFromChangeToContextMenu(selectedNodes))
                        {
                            XmlNode parentNode, nextSibling;

                            this.dm.LogicEngine.locateInsertionNode(
                                item.ParentDisplayName, out parentNode, out nextSibling, null);

                            // Skips insertion points that lie inside the selection itself, since
                            // those nodes are the ones being replaced.
                            if (parentNode != null && this.nodeNotInSelectedNodes(parentNode, topLevelNodes)
                                  && this.dm.ChangeManager.CanConvertSelectedNodesTo(topLevelNodes, item.ElemDef))
                            {
                                String itemParentXpath = WordUtils.GetXPathLocation(parentNode);

                                if (!this.isItemAPromoteDemoteItem
                                      (item.ElemDef.ElementName, itemParentXpath, topLevelSelectedNodeXPath, topLevelSelectedNodeLocalName))
                                {
                                    //While technically valid, we don't want multiple <h1> under a parent (for example). 
                                    var targetID = itemParentXpath + "_" + item.ElemDef.ElementName;

                                    if (!this.alreadyAddedElements.Contains(targetID))
                                    {
                                        this.alreadyAddedElements.Add(targetID);
                                        var insertable = new Insertable(parentNode, nextSibling, item);
                                        // Creates the list for an element name on first use; later
                                        // hits for the same name at other parents are added to the
                                        // same list.
                                        if(!validInsertables.ContainsKey(item.ElemDef.ElementName))
                                        {
                                            validInsertables[item.ElemDef.ElementName] = new List<Insertable>();
                                        }
                                        validInsertables[item.ElemDef.ElementName].Add(insertable);
                                    }//end if
                                }//end if
                            }//end if

                        }//end if
                    }//end if
                }//end foreach
            }
        }//end getInsertables

        /// <summary>
        /// Indiciates whether or not parentNode is absent from the selected nodes.
        /// </summary>
        /// <param name="selectedNodes">
        /// The selectedNodes.
        /// </param>
        /// <param name="parentNode">
        /// The parentNode.
        /// </param>
        /// <returns>
        /// Returns a <see cref="bool"/> Indicating whether or not this is true (true)
        /// or false (false).
        /// </returns>
        protected bool nodeNotInSelectedNodes(XmlNode parentNode, List<XmlNode> selectedNodes)
        {
            // With the whole list selected, the list element and all its descendants count as
            // selected.
            if (this.entireListSelected)
            {
                return !nodePresent(parentNode, selectedNodes[0].ParentNode);
            }


            foreach (XmlNode node in selectedNodes)
            {
                if (nodePresent(parentNode, node))
                {
                    return false;
                }
            }
            return true;
        }//end nodeExists

        /// <summary>
        /// Returns true when offering this item under that parent would really promote or demote
        /// list items rather than change their type; such items are left out of the menu.
        /// </summary>
        protected bool isItemAPromoteDemoteItem(string itemName, string itemParentXpath, string topLevelSelectedNodeXPath, string topLevelSelectedNodeLocalName)
        {
            //Since List Promote/Demote is only relevant to OLs, if the user has selected anything other than OL, the Possibilities
            //Should be limited to just eligible, standard targets.
            if (this.selectedNodesType == ChangeNodeType.List)
            {
                if (this.topLevelNodes.Count > 0 && this.listItemTypeNodes != null && this.listOnlyTypeNodes != null)
                {
                    if (this.listItemTypeNodes.Contains(topLevelSelectedNodeLocalName) &&
                        this.listOnlyTypeNodes.Contains(itemName))
                    {
                        // Depth counts path segments, so for example a selected node at /a/b/c/d
                        // gives 5 and a parent at /a/b gives 3, a difference of 2.
                        int depthDifference = this.getDepth(topLevelSelectedNodeXPath) - this.getDepth(itemParentXpath);

                        //The itemParentXpath (simulated parent) is 2 entire levels (depths) higher the selected nodes. 
                        //In this case, if the itemInsertable is an OL, we know that the insertable will actually
                        //be used to Promote the selected nodes.
                        if (depthDifference == 2)
                        {
                            return false; //It's a valid targetType NOT a promote/demote option.
                        }
                        else
                        {
                            return true; //It's a promote/demote option
                        }
                    }
                    else if (this.listOnlyTypeNodes.Contains(topLevelSelectedNodeLocalName) &&
                             this.listOnlyTypeNodes.Contains(itemName))
                    {
                        //In this specific case, OL's are selected as TopLevelNodes. OL is also an insertable parent.
                        //If the depth differnce is 0, then the selected OL's are under a parent which is also an OL
                        int depthDifference = this.getDepth(topLevelSelectedNodeXPath) - this.getDepth(
                                                                                                         itemParentXpath);

                        //Therefore, indent - demote - it
                        if (depthDifference == 1)
                        {
                            return false; //It's a valid targetType NOT a promote/demote option.
                        }
                        else
                        {
                            return true; // Parent is an ancestor - promote selected nodes by making it a parent
                        }
                    }
                    else if (this.listItemTypeNodes.Contains(topLevelSelectedNodeLocalName) &&
                             this.listItemTypeNodes.Contains(itemName))
                    {
                        //In this specific case, LI's are selected as TopLevelNodes. LI is not an insertable parent.
                        //We need a couple of scenarios:
                        //The selected nodes can be demoted by making its parent, which is an LI a sibling of the parent, which is an OL
                        //OR
                        //The selected nodes can be promoted by making its parent an OL - a sibling of the the parent , which is also an OL (child of a LI).
                        //In the following conditional, we check the current node who's parent is being checked. Checking the depth difference (in levels) gives us
                        //a strong indicator is whether or not the node from the itemParentXpath is a sibling of the selected nodes
                        int depthDifference = this.getDepth(topLevelSelectedNodeXPath) - this.getDepth(
                                                                                                          itemParentXpath);
                        if (depthDifference == 0)
                        {
                            return false; //It's a valid targetType NOT a promote/demote option.
                        }
                        else
                        {
                            return true; // Parent is an ancestor - promote selected nodes by making it a parent
                        }
                    }
                    else if (this.listOnlyTypeNodes.Contains(topLevelSelectedNodeLocalName) &&
                             this.listItemTypeNodes.Contains(itemName))
                    {
                        int depthDifference = this.getDepth(topLevelSelectedNodeXPath) - this.getDepth(
                                                                                                         itemParentXpath);
                        if (depthDifference == -1)
                        {
                            return false; //It's a valid targetType NOT a promote/demote option.
                        }
                        else
                        {
                            return true;
                        }
                    }
                }
            }
            // Selections that are not of list-item type, or names found in neither list, are never
            // treated as promote/demote items.
            return false;
        }//end isItemAPromoteDemoteItem

        /// <summary>
        /// Gets the depth of an xpath (i.e. How many levels up/down the form root i.e. /)
        /// </summary>
        /// <param name="xpath">
        /// The xpath
        /// </param>
        /// <returns>
        /// Returns an <see cref="int"/> indicating the depth
        /// </returns>
        private int getDepth(string xpath)
        {
            int retVal = 0;

            try
            {
                // A leading '/' yields an empty first segment, so "/a/b" gives 3; a null XPath
                // throws and gives 0.
                retVal = xpath.Split('/').Length;
            }
            catch
            {
                //intentionally left blank. 0 is a fine value to return if there are exceptions
            }
            
            return retVal;
        }//end getDepth

        /// <summary>
        /// Ensures that no nodes which contain child nodes of type ExcludeChangeTo exist e.g. You don't want a user 
        /// to convert a bullet to an XpressEndNote etc.
        /// </summary>
        /// <param name="selectedNodes">
        /// The selected nodes.
        /// </param>
        /// <returns>
        /// Returns a <see cref="bool"/>
        /// </returns>
        protected virtual bool containsNodeExcludedFromChangeToContextMenu(List<XmlNode> selectedNodes)
        {
            foreach (XmlNode node in selectedNodes)
            {
                // Temporarily removed nodes are looked up in the saved definitions first, because
                // while detached their definitions may not be available from the DM.
                ElementDef ed = this.definitionsofNodesBeingTemporarilyRemoved.ContainsKey(node) ? this.definitionsofNodesBeingTemporarilyRemoved[node] : this.dm.getElementDef(node);
                if (ed != null && ed.ExcludeFromChangeToContextMenu)
                {
                    return true;
                }
            }
            return false;
        }//end containsNodeExcludedFromChangeToContextMenu
        #endregion

        #region utility methods

        /// <summary>
        /// Indiciates whether or not the searchNode is present in the nodeBeingChecked, including descendants,
        /// </summary>
        /// <param name="searchNode">
        /// The searchNode.
        /// </param>
        /// <param name="nodeBeingChecked">
        /// The nodeBeingChecked.
        /// </param>
        /// <returns>
        /// Returns a <see cref="bool"/> Indicating whether or not this is present (true)
        /// or not present (false).
        /// </returns>
        protected bool nodePresent(XmlNode searchNode, XmlNode nodeBeingChecked)
        {
            // Compares by reference and searches the whole subtree, so the cost grows with the
            // size of nodeBeingChecked.
            if (nodeBeingChecked == searchNode)
            {
                return true;
            }

            foreach (XmlNode child in nodeBeingChecked.ChildNodes)
            {
                if (nodePresent(searchNode, child))
                {
                    return true;
                }
            }

            return false;
        }//end nodeExists

        /// <summary>
        /// Indicates whether or not a node is attached to the forms document or not. Nodes
        /// are checked for removal in this way because this is a more reliable way to check as 
        /// rather than using our button trees which are not a sync item with the XOM.
        /// </summary>
        /// <param name="node">
        /// The nodetoCheck
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        protected bool isAttachedToDocument(XmlNode node)
        {
            // A node counts as attached only if walking up its parents reaches the XmlDocument; a
            // node in a detached subtree returns false.
            if (node != null && node is XmlDocument)
            {
                return true;
            }
            else if (node != null && node.ParentNode != null)
            {
                return isAttachedToDocument(node.ParentNode);
            }
            return false;
        }//end isAttachedToDocument
        #endregion
    }//end class
}//end namespace
