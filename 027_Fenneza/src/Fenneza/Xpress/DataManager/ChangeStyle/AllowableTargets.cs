using System;
using System.Collections.Generic;
using Fenneza.Xpress.Util;
using System.Xml;
using Fenneza.Xpress.DataManager.ChangeStyle.TargetCalculation;
using Fenneza.Xpress.DataManager.ChangeStyle.Para;
using Fenneza.Xpress.DataManager.ChangeStyle.List;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    /// <summary>
	/// This is a helper class for the ChangeManager Class.  The functions deal
	/// with decipherying what can be changed depending on what was selected.
	/// </summary>
    class AllowableTargets
    {
        #region VARS
        /// <summary>
        /// Only the document is kept; the type lists passed to the constructor are not stored, and
        /// lookups go through the document's ChangeManager instead.
        /// </summary>
        private XpressDocument xDoc = null;        
        #endregion        

        /// <summary>
		/// Constructor
		/// </summary>
        /// <param name="paraTypeNodes">Paragraph Types wiht a given schema</param>
        /// <param name="listTypeNodes">List Types within a given schema</param>
        /// <param name="xDoc">the Xpress Document</param>
        public AllowableTargets(List<string> paraTypeNodes, 
            List<string> listTypeNodes, 
            List<string> listItemTypeNodes, 
            XpressDocument xDoc)
        {
            this.xDoc = xDoc;
        }

        /// <summary>
		/// This function gives the NodeType of a given localname.
		/// </summary>
		/// <param name="localName">the local node name, no namespace</param>
        public ChangeNodeType GetNodeType(string localName) 
        {
            // Para is checked before List, so a name that sits in both lists is reported as Para;
            // a name in neither gives Invalid.
            ChangeNodeType type = ChangeNodeType.Invalid;

            ChangeManager cm = this.xDoc.DataManager.ChangeManager;

            if (cm.paraTypeNodes.Contains(localName))
                type = ChangeNodeType.Para;
            else if(cm.listTypeNodes.Contains(localName))
                type = ChangeNodeType.List;

            return type;
        }

        /// <summary>
        /// This function takes a given selection and returns the TYPE of selection.
        /// </summary>
        /// <param name="selectedNodes">the selected nodes from the UI</param>
        /// <param name="commonParent">the ROOT OF THE SELECTION</param>
        /// <returns></returns>
        public PotentialChangeTypeItems CalculateTargets(List<WordUtils.NodeAndTypeStruct> selectedNodes,
            ref XmlNode commonParent)
        {
            // get the schema managers
            ChangeManager cm = this.xDoc.DataManager.ChangeManager;
            // A fresh result is built on every call, so the empty object returned when the menu is
            // hidden or the selection fails carries no insertables.
            PotentialChangeTypeItems pcti = new PotentialChangeTypeItems();
        	// With the Change To menu turned off, nothing is calculated and callers see no
        	// targets.
        	if (xDoc.DocConfig.ShowChangeToMenu)
        	{
        		// populate the allnodelist
        		if (selectedNodes != null)
        		{
        			foreach (WordUtils.NodeAndTypeStruct nn in selectedNodes)
        				pcti.AllSelectedNodes.Add(nn.Node);
        		}
        		// establish new version
        		pcti.Insertables.Clear();

        		ChangeNodeType sourceType = ChangeNodeType.Invalid;
        		if (pcti.TopLevelNodes != null)
        			pcti.TopLevelNodes.Clear();
        		// getValidSelection reads AllSelectedNodes, so that list has to be filled first;
        		// it returns an empty list on any invalid selection.
        		pcti.TopLevelNodes = this.getValidSelection(pcti.AllSelectedNodes, selectedNodes, out sourceType);
        		pcti.TopLevelNodeType = sourceType;
        		if (pcti.TopLevelNodes != null && pcti.TopLevelNodes.Count > 0 && 
        		    pcti.TopLevelNodeType != ChangeNodeType.Invalid)
        		{
        			List<string> anchorNodes = new List<string>();
        			bool bInList = sourceType == ChangeNodeType.List;
        			// commonParent is handed back through the ref parameter; it is null when the
        			// top-level nodes do not share a parent.
        			commonParent = this.getCommonParent(pcti.TopLevelNodes);
        			if (sourceType == ChangeNodeType.List)
        			{
        				// The first pass checks the common parent's element children. A child with
        				// a different name marks siblings of other kinds; a same-named child
        				// outside the selection clears bInList.
        				bool isChildASiblingToSelection = false;
        				if (commonParent != null)
        				{
        					foreach (XmlNode child in commonParent.ChildNodes)
        					{
        						if (child is XmlElement)
        						{
        							if (child.LocalName != pcti.TopLevelNodes[0].LocalName)
        								isChildASiblingToSelection = true;
        							else
        							{
        								if (!pcti.TopLevelNodes.Contains(child))
        									bInList = false;
        							}
        						}
        					}
        				}
        				// we should only get to this point if multiple LIST SELECTION, not in sublist.
        				// if they've met these requirements, then lets see whether the paralist (if it were multiple) is valid
        				if(!isChildASiblingToSelection || !bInList)
        				{
        					foreach(string p in cm.paraTypeNodes)
        					{
        						anchorNodes.Add(p);
        					}
        				}
        			}
        			else if (sourceType == ChangeNodeType.Para)
        			{
        				foreach (string s in cm.paraTypeNodes)
        				{
        					anchorNodes.Add(s);
        				}
        			}
        			// The second pass reruns the scan for list anchors. It resets bInList to true,
        			// so a false left over from the first pass is dropped here when a common
        			// parent exists.
        			if (sourceType == ChangeNodeType.List)
        			{
        				bool isChildASiblingToSelection = false;
        				if (commonParent != null)
        				{
        					bInList = true;
        					foreach (XmlNode child in commonParent.ChildNodes)
        					{
        						if (child is XmlElement)
        						{
        							if (child.LocalName != pcti.TopLevelNodes[0].LocalName)
        								isChildASiblingToSelection = true;
        							else
        							{
        								if (!pcti.TopLevelNodes.Contains(child))
        									bInList = false;
        							}
        						}
        					}
        				}
        				// we should only get to this point if multiple LIST SELECTION, not in sublist.
        				// if they've met these requirements, then lets see whether the paralist (if it were multiple) is valid
        				if (!isChildASiblingToSelection || !bInList)
        				{
        					foreach (string p in cm.listTypeNodes)
        					{
        						anchorNodes.Add(p);
        					}
        				}
        			}
        			else if (sourceType == ChangeNodeType.Para)
        			{
        				foreach (string s in cm.listTypeNodes)
        				{
        					anchorNodes.Add(s);
        				}
        			}
        			// A null calculator leaves Insertables empty, and the ignore pass below then
        			// has nothing to remove.
        			TargetCalculationFactory tcf = new TargetCalculationFactory(cm.listItemTypeNodes);
        			ITargetCalculation tc = tcf.CreateInsertableCalculator(this.xDoc.DataManager, pcti.TopLevelNodes, pcti.TopLevelNodeType);
        			if (tc != null)
        				pcti.Insertables = tc.GetValidChangeTypes(anchorNodes, pcti.AllSelectedNodes, pcti.TopLevelNodes,
        				                                          pcti.TopLevelNodeType, bInList, cm.listOnlyTypeNodes, cm.listItemTypeNodes);

        			// now remove any nodes that are already in the list (DM MATCH - CASE SENSITIVE)
        			// selected
                    List<string> sourceElements = new List<string>();
                    // Para and List selections always have at least one node at this point, since
                    // the selection check above needs a non-empty top-level list, so index 0 is
                    // safe.
                    if (pcti.TopLevelNodeType == ChangeNodeType.Para)
        			{
        				// PARAS are single select means all types are the same
        			    bool bsametype = true;
        				String matchName = pcti.AllSelectedNodes[0].LocalName;
        				foreach(XmlNode n in pcti.AllSelectedNodes)
        				{
        					if (n.LocalName != matchName)
        					{
        						bsametype = false;
        						break;
        					}
        				}
        			    // A mixed para selection adds nothing, so every target stays on offer; a
        			    // uniform one drops its own type.
        			    if (bsametype)
        			        sourceElements.Add(matchName);
        			}
        			else if (pcti.TopLevelNodeType == ChangeNodeType.List)
        			{
        				//LIST multi-select can be made up of differing types

        				// since the powerpoint schema doesnt play nice with our XSLT transforms,, we need to only break to a parent "WRAPPER"
        				// container if they're in a multi-select mode with more than one node F&90319
        				sourceElements.Add(pcti.AllSelectedNodes[0].LocalName);
        				// When every same-named sibling is selected, the parent list's own type is
        				// removed as well, since changing to it would change nothing.
        				if (bInList)
        				{
        					sourceElements.Add(pcti.AllSelectedNodes[0].ParentNode.LocalName);
        				}
        			}
        			// Lets see if there's any ignores
        			List<string> ignoreKeys = new List<string>();
        			// Matching keys are gathered first and removed in a second loop, because
        			// removing them while enumerating the dictionary would throw.
        			foreach (KeyValuePair<string, List<Insertable>> kvp in pcti.Insertables)
        			{
                        if (sourceElements.Contains(kvp.Key))
        				{
        					ignoreKeys.Add(kvp.Key);
        				}
        			}
        			foreach (String s in ignoreKeys)
        			{
        				pcti.Insertables.Remove(s);
        			}
        		}
        	}
            return pcti;
        }

        /// <summary>
        /// This function returns a selection that is composed of only 'top-level
        /// nodes'.  Top level nodes have none of their ancestors selected.
        /// </summary>
        /// <param name="selectedNodes">the selected nodes from the UI</param>
        /// <returns></returns>
        private List<XmlNode> getTopLevelNodes(List<XmlNode> selectedNodes)
        {
            List<XmlNode> topLevelNodes = new List<XmlNode>();
            // run through the first level to make sure they aren't ancestors
            foreach (XmlNode n in selectedNodes)
            {
                bool bisTopLevel = true;
                // Walks every ancestor, not just the direct parent, so a node counts as top level
                // only when no ancestor at any depth is selected. This costs O(n·depth·n) through
                // List.Contains.
                for (XmlNode o = n.ParentNode; o != null; o = o.ParentNode)
                {
                    if (selectedNodes.Contains(o))
                    {
                        bisTopLevel = false;
                        break;
                    }
                }
                if (bisTopLevel)
                    topLevelNodes.Add(n);
            }
            return topLevelNodes;
        }

        /// <summary>
        /// This function will validate the selection using a selection validate routine
        /// returning good selections and  their node types.
        /// </summary>
        /// <param name="selectedNodes">the selected nodes from the UI</param>
        /// <param name="sourceType">the node type of the selection</param>
        /// <returns>valid selected nodes</returns>
        private List<XmlNode> getValidSelection(List<XmlNode> selectedNodes, 
            List<WordUtils.NodeAndTypeStruct> selectedNodesWithNodeType, 
            out ChangeNodeType sourceType)
        {
            // A null or empty selection falls through to Invalid with an empty list.
            if (selectedNodes != null && selectedNodes.Count > 0)
            {
                // Lets pull out just the top level nodes
                List<XmlNode> topLevelNodes = this.getTopLevelNodes(selectedNodes);
                sourceType = this.getSelectedNodeType(topLevelNodes);
                // if its a valid para or list
                if (sourceType != ChangeNodeType.Invalid)
                {
                    // lets get the common parent
                    XmlNode commonParent = this.getCommonParent(topLevelNodes);
                    if (sourceType == ChangeNodeType.List)
                    {
                        // Special Cases for Lists:
                        // Lets Validate this is the only SL item within the list if it is a selection of nodes containg one item
                        List<XmlNode> ignoreNodes = new List<XmlNode>();
                        // The common parent is put in ignoreNodes so that a deleted root under it
                        // still counts as acceptable; checkDeleteValidity may take it out again.
                        ignoreNodes.Add(commonParent);
                        if (commonParent != null && checkDeleteValidity(selectedNodesWithNodeType, selectedNodes, sourceType, ignoreNodes))
                        {
                            // the list is now valid
                            XmlElement X = null;
                            XmlElement Y = null;
                            // X and Y end up as the first and the last element children that share
                            // the selection's name; Y stays null when there is only one.
                            foreach (XmlNode n in commonParent.ChildNodes)
                            {
                                if ((n is XmlElement) && n.LocalName == topLevelNodes[0].LocalName)
                                {
                                    if (X == null)
                                        X = n as XmlElement;
                                    else
                                        Y = n as XmlElement;
                                }
                            }
                            // A list selection stays valid only when it includes the first or the
                            // last same-named item, so a run that sits strictly in the middle is
                            // rejected.
                            bool bisValid = false;
                            foreach (XmlNode n in topLevelNodes)
                            {
                                if (n == X || n == Y)
                                {
                                    bisValid = true;
                                    break;
                                }
                            }
                            if (!bisValid)
                            {
                                sourceType = ChangeNodeType.Invalid;
                                return new List<XmlNode>();
                            }
                        }
                        else
                        {
                            // invalid delete
                            sourceType = ChangeNodeType.Invalid;
                            return new List<XmlNode>();
                        }
                    }
                    else if (sourceType == ChangeNodeType.Para)
                    {
                        // lets make sure the paragraph delete is a valid one..
                        if (commonParent == null ||
                            !checkDeleteValidity(selectedNodesWithNodeType, selectedNodes, sourceType, new List<XmlNode>()))
                        {    
                            // invalid delete
                            sourceType = ChangeNodeType.Invalid;
                            return new List<XmlNode>();
                        }
                    }
                }
                return topLevelNodes;
            }
            sourceType = ChangeNodeType.Invalid; // no selection
            return new List<XmlNode>();
        }

        /// <summary>
        /// Attempts deletion of the selection to check if the delete is valid...
        /// since a change usually will try to force...
        /// </summary>
        /// <param name="selectedNodes">the selected nodes from the UI</param>
        /// <param name="type"> the selection type</param>
        /// <param name="ignoreNodes"> the nodes that were deleted from delete attempt</param>
        /// <returns>true if valid, false if not</returns>
        private bool checkDeleteValidity(List<WordUtils.NodeAndTypeStruct> selectedNodesWithNodeType, 
            List<XmlNode> selectedNodes, ChangeNodeType type, List<XmlNode> ignoreNodes)
        {
            // Runs a trial delete through the delete manager and then inspects DeletedRoots; the
            // flags and the final true are passed exactly as shown.
            DeleteContentManager dcm = this.xDoc.DeleteManager;
            dcm.DeleteMultipleFromDM(selectedNodesWithNodeType, false, false, false,
                DeleteContentManager.SpecialDeleteRoots.None, true);
            // An empty or null DeletedRoots counts as invalid.
            if (dcm.DeletedRoots != null && dcm.DeletedRoots.Count > 0)
            {
                foreach (XmlNode n in dcm.DeletedRoots)
                {
                    if (type == ChangeNodeType.Para)
                    {
                        // For paragraphs, every deleted root has to be one of the selected nodes.
                        if (!selectedNodes.Contains(n))
                            return false;
                    }
                    else if (type == ChangeNodeType.List)
                    {
                        if (!selectedNodes.Contains(n))
                        {
                            // cache list items...
                            ElementDef dn = this.xDoc.DataManager.getElementDef(n);
                            // A visible element outside the selection is taken out of ignoreNodes,
                            // so it can no longer excuse its own deletion.
                            if (dn != null && dn.IsVisible)
                            {
                                if (ignoreNodes.Contains(n))
                                    ignoreNodes.Remove(n);
                            }
                        }

                        // For lists, each deleted root needs a selected parent, or it or its
                        // parent has to be in ignoreNodes.
                        if (!selectedNodes.Contains(n.ParentNode) && 
                            !ignoreNodes.Contains(n.ParentNode) && !ignoreNodes.Contains(n))
                            return false;
                    }
                }
                // it worked..all precautions well in place
                return true;
            }
            return false;
        }

        /// <summary>
        /// A function that will compute the common parent of a selection  
        /// </summary>
        /// <param name="topLevelNodes">the selected nodes that are the top of the trees</param>
        /// <returns></returns>
        private XmlNode getCommonParent(List<XmlNode> topLevelNodes)
        {
            XmlNode parentNode = null;
            int count = 0;
            foreach (XmlNode n in topLevelNodes)
            {
                // The first node sets the reference parent; a later node with a different non-null
                // parent makes the result null. A later node whose parent is null is not checked.
                if (count == 0)
                    parentNode = n.ParentNode;
                else
                {
                    //vagaries of dm means that if the selection are linked sibling nodes with an
                    //unmatched opening and ending tag, even simply selecting the text puts you
                    //in a different scope from the nodes selected always 
                    //there must be a better way than this and the preferrable would be for the 
                    //change to be able to be done across xml scope changes which are still within 
                    //the content document - but until I figure this out well go this way.
                    if (n.ParentNode != null && n.ParentNode != parentNode)
                        return null;
                }
                count++;
            }
            // An empty list returns null.
            return parentNode;
        }

        /// <summary>
        /// A Function that check whether a selection is of type List, Para or
        /// an invalid selection type.
        /// </summary>
        /// <param name="nodes">the selected nodes</param>
        /// <returns></returns>
        private ChangeNodeType getSelectedNodeType(List<XmlNode> nodes)
        {
            int paraCount = 0;
            int listCount = 0;
            int invalidCount = 0;

            ChangeManager cm = this.xDoc.DataManager.ChangeManager;

            foreach (XmlNode n in nodes)
            {
            	if (cm.paraTypeNodes.Contains(n.LocalName))
                    ++paraCount;
                else if (cm.listTypeNodes.Contains(n.LocalName))
                    ++listCount;
                else
                {
                    // illegal node type
                    ++invalidCount;
                }
            }
            // One unknown node makes the whole selection Invalid, and so does any mix of para and
            // list nodes. An empty list also gives Invalid.
            if (invalidCount > 0)
                return ChangeNodeType.Invalid;
            if(paraCount > 0 && listCount > 0)
                return ChangeNodeType.Invalid;
            else if (paraCount == 0 && listCount > 0)
                return ChangeNodeType.List;
            else if (paraCount > 0 && listCount == 0)
                return ChangeNodeType.Para;

            return ChangeNodeType.Invalid;
        }
	}
}
