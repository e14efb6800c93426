using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml;

using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.Lists;

using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.GlobalData;
using System.Reflection;
using System.Collections.Generic;

namespace Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible
{
    /// <summary>
    /// This class is responsible for hiding or showing a given element.
    /// It determines based on the element type how to perform the hide/show.
    /// If the element being hidden is a list item, it rearranges the list item numbers if 
    /// numbering is on to reflect the hiding.
    /// </summary>
    public class ToggleElementVisiblility : IXpressDocumentInstance 
    {
        public enum VisibilityType { Show, Hide, NotSet };

        private XpressDocument xDoc;
        private DM dm;
        private bool multiElement;

        public ToggleElementVisiblility(XpressDocument _xDoc)       
        {
            xDoc = _xDoc;
            dm = xDoc.DataManager;
        }

        /// <summary>
        /// This function takes an XmlNodeList that represents a selection and hides
        /// or shows the nodes in that list.  For lists, the whole list will be acted upon.
        /// The specific node was not passed in becuase the calling code does not control
        /// the selectioins of the document editor and often needs to include a node that
        /// it would like to act upon that is not otherwise in the selection.
        /// </summary>
        /// <param name="list"></param>
        /// <param name="vType"></param>
        public void Toggle(XmlNodeList list, VisibilityType vType)
        {
            // The flag is set per call and read by hide, so list numbering is only rebuilt item by
            // item when a single element is toggled; for a selection of several nodes the list
            // structures are left for the caller to settle.
            multiElement = (list.Count > 1);
            if (vType == VisibilityType.Hide)
            {
                foreach (XmlNode node in list)
                {
                    if (node is XmlElement)
                    {
                        hide(node);
                        // Every hidden element is removed from the editor view only after the
                        // visible attribute and hidden store are updated, so the view never shows
                        // a node the data still treats as visible.
                        ActiveDocControl.ei.Remove(GetXpressDocument(), node, null, true, false);
                    }
                }
            }
            else if (vType == VisibilityType.Show)
            {
                foreach (XmlNode node in list)
                {
                    if (node is XmlElement)
                    {
                        show(node);
                    }
                    // Unlike the hide branch, this call runs for every node in the list, including
                    // text and other non-element nodes, so the editor refreshes whatever part of
                    // the selection was passed in.
                    ActiveDocControl.ei.Remove(GetXpressDocument(), node, null, true, false);
                }
            }
        }

        /// <summary>
        /// Finds the first or closest hidden element between the given start node and stop node.
        /// </summary>
        /// <param name="startNode">node the search should start from</param>
        /// <param name="stopNode">node the search should end at</param>
        /// <returns></returns>
        public XmlNode GetClosestHiddenStartNode(XmlNode startNode, XmlNode stopNode)
        {
            XmlNode retNode = null;
            // With nothing hidden there is no range to extend, so the caller's start node comes
            // back unchanged.
            if (dm.HiddenElements == null || dm.HiddenElements.HiddenElementCount == 0)
                return startNode;

            // Find the closest hidden node between this startNode and the stopNode passed in.
            // This method is called when the node provided is not in a hidden range but it is
            // nested in a node that is.  For example, the user has placed the cursor somewhere
            // in the table row.  To create a contiguous range of visible nodes, we need to set
            // the startNode to the node that starts the closest hidden range between it and the 
            // stopNode.  In this case, the stopNode is the end of the XmlNodeList.
            if (stopNode == null && startNode != null) // implies end of document
            {
                // When there is no stop node the search begins at the deepest last managed node of
                // the document's final top-level child and walks backwards toward startNode.
                retNode = getPreviousHiddenNode(getDocumentLastNode(dm.DocumentRoot.ChildNodes[dm.DocumentRoot.ChildNodes.Count - 1]),startNode);
            }
            else if (stopNode != null && startNode == null) // implies start of document
            {
                // When there is no start node the first top-level child of the document root
                // serves as the stop boundary, so the backward walk never passes the start of the
                // document.
                retNode = getPreviousHiddenNode(stopNode,dm.DocumentRoot.ChildNodes[0]);
            }
            else if (startNode != null && stopNode != null)
            {
                retNode = getPreviousHiddenNode(stopNode, startNode);
            }

            // Stays null only when both start and stop are null, since none of the three branches
            // above apply.
            return retNode;
        }

        /// <summary>
        /// Finds the first or closest hidden element between the given start node and stop node.
        /// </summary>
        /// <param name="startNode">node the search should start from</param>
        /// <param name="stopNode">node the search should end at inclusively</param>
        /// <returns></returns>
        public XmlNode GetClosestHiddenStopNode(XmlNode startNode, XmlNode stopNode)
        {
            XmlNode retNode = null;
            // With nothing hidden the requested stop node is already the end of a visible range.
            if (dm.HiddenElements == null || dm.HiddenElements.HiddenElementCount == 0)
                return stopNode;
            
            // A null start means the forward search covers the whole document from its root.
            if (startNode == null)
                startNode = dm.DocumentRoot;
            
            // Walks forward across siblings, then climbs to the next sibling of the nearest
            // ancestor that has one, until a hidden element or the stop node is reached.
            XmlNode curNode = startNode;

            // Initialize get out of loop condition to false.
            bool bQuit = false;

            // Keep looping while curNode isn't null.
            while (curNode != null)
            {
                // Initialize siblingNode to null.
                XmlNode siblingNode = null;

                // Keep looping while cure node isn't null.
                while (curNode != null)
                {
                    // Get the element def for the node indexed by curNode XmlNode object.
                    ElementDef elementDef = dm.getElementDef(curNode);
                    
                    // Check to see if the element definition object exists.
                    if (elementDef != null)
                    {
                        // Check to see if the node is a hidden element node.
                        if (IsHiddenElement(curNode))
                        {
                            // Return the current node to the function caller.
                            return curNode;
                        }
                        // Check to see if that element definition object is user instertable.
                        else if (elementDef.UserInsertable)
                        {  
                            // Check recursively to see if in that nodes descendants there is a
                            // node that is a hidden element object.
                            bool bFound = getHiddenNodeInDescendants(curNode,ref retNode,stopNode);

                            // This is a sanity check.
                            if (bFound)
                            {
                                // Check to see if there is a node in the retNode object.  That
                                // node should be the top most node that contains a hidden node
                                // below it in the XML document.  If there isn't a hidden node,
                                // we should return the stopNode back to the user.
                                if (retNode == null)
                                    return stopNode;

                                // We last return the node in the retNode object.
                                return retNode;      
                            }
                        }
                    }

                    // At the end of the loop, set siblingNode to the last node visted.
                    siblingNode = curNode;

                    // Set curNode to it's next sibling.
                    curNode = curNode.NextSibling;
                }

                // This indicator comes from the Descendant function.  The descendant function is 
                // getting back a node that equals the stopNode.
                if (bQuit)
                {
                    // Break out of loop.
                    break;
                }

                // Check to see if sliblingNode is not null.
                if (siblingNode != null)
                {
                    // Get the parent of the siblingNode and put it in the parentNode object.
                    XmlNode parentNode = siblingNode.ParentNode;

                    // Initialize newSiblingNode to null.
                    XmlNode newSiblingNode = null;

                    // Keep looping while the parentNode is not equal to null.
                    while (parentNode != null)
                    {
                        // Get the next sibling of the parentNode.
                        newSiblingNode = parentNode.NextSibling;

                        // Check to see if the newSiblingNode object is not equal to null.
                        if (newSiblingNode != null)
                        {
                            // Set parentNode to null to break out of loop.
                            parentNode = null;
                        }
                        else
                        {
                            // Travel up tree to the next parent node.
                            parentNode = parentNode.ParentNode;
                        }
                    }

                    // Check to see if the newSiblingNode object is not equal to null.
                    if (newSiblingNode != null)
                    {
                        // Set curNode to newSiblingNode so we contrinute search.
                        curNode = newSiblingNode;
                    }
                    else
                    {
                        // Check to see if the retNode object is equal to null.
                        if (retNode != null)
                        {
                            // Break out of main loop.
                            break;
                        }
                        else
                        {
                            // Point retNode to the stopNode object we received.
                            retNode = stopNode;

                            // Break out of main loop.
                            break;
                        }
                    }
                }
            }

            // Reached only when the walk runs off the end of the document; the stop node is
            // returned if no hidden node was recorded.
            return retNode;
        }

        /// <summary>
        /// Recursive funtion that looks at a nodes descendants to see if there is any node that
        /// is a hidden element.  It returns a true or false to the function calle.  It also passes
        /// back the node that is part of a hidden range.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="hiddenNode"></param>
        /// <param name="stopNode"></param>
        /// <returns></returns>
        private bool getHiddenNodeInDescendants(XmlNode node, ref XmlNode hiddenNode, XmlNode stopNode)
        {
            // Check to see if the current node is equal to the stopNode passed in.
            if (node == stopNode)
            {
                // Return true if so.
                return true;
            }

            // Get the element def for the node object.
            ElementDef elementDef = dm.getElementDef(node);
            
            // Check to see if the element def is valid.
            if (elementDef != null)
            {
                // Check to see if the node object is a hidden element node.
                if (IsHiddenElement(node))
                {
                    // Pass back the node object to the caller if so.
                    hiddenNode = node;

                    // Return true to the caller.
                    return true;
                }
                // Check to see if the element def object is user interactible.
                else if (elementDef.UserInsertable)
                {
                    // Travel each child node in this node object.
                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        // Call this function for each child node.
                        bool bFound = getHiddenNodeInDescendants(childNode, ref hiddenNode, stopNode);

                        // Check to see if that call returned a true value.
                        if (bFound)
                        {
                            // Break out of the loop.
                            return true;
                        }
                    }
                }
            }

            // This is a sanity check.
            return false;
        }

        /// <summary>
        /// Builds a list of all the hidden nodes within the given ranges of nodes.
        /// If startNode equals null, then search from the begining of the document to
        /// the endNode.
        /// If endNode equals null, then search from the startNode to the end of the document.
        /// If both startNode and endNode are set, then just search that interval.
        /// </summary>
        /// <param name="startNode"></param>
        /// <param name="stopNode"></param>
        /// <returns></returns>
        public List<XmlNode> GetHiddenNodes(XmlNode startNode, XmlNode stopNode)
        {
            // Create list to return.
            List<XmlNode> retNodes = new List<XmlNode>();

            // Check to see if there are any hidden nodes.
            if (dm.HiddenElements == null || dm.HiddenElements.HiddenElementCount == 0)
                return retNodes;
            
            // Check to see if the start node is null.
            if (startNode == null)
            {
                // Get the lowest node in the XML tree within the range specifies.
                XmlNode currentNode = stopNode;

                // Initialize loop termination to false.
                bool doneLooping = false;

                // Loop while the currentNode object doesn't equal null.
                while (currentNode != null)
                {
                    // Remember the last node visited so we can move up to its parent.
                    XmlNode lastNode = currentNode;

                    // Loop while the currentNode object doesn't equal null.
                    while (currentNode != null)
                    {
                        // Check to see if current node is an element node within the object definitions.
                        if (dm.getElementDef(currentNode) != null)
                        {
                            // Check to see if the current node is a hidden node.
                            if (IsHiddenElement(currentNode))
                            {
                                // Check to see if th eretNodes object already contains this XmlNode.  It 
                                // shouldn't.
                                if (!retNodes.Contains(currentNode))
                                {
                                    // Put this node in the object to be returned.
                                    retNodes.Add(currentNode);
                                }
                            }
                        }

                        // Kept so that, once the leftmost sibling is passed, the walk can climb to
                        // that sibling's parent and continue leftward from there.
                        lastNode = currentNode;

                        // Get and process the next sibling to the left.  We go backwards here because we 
                        // have a EndNode that we are searching from and should move backwards toward the
                        // root of the document.
                        currentNode = currentNode.PreviousSibling;
                    }

                    // Check to see if we should stop looping.
                    if (doneLooping)
                    {
                        // We are done here.
                        break;
                    }
                    else
                    {
                        // Get the parent of the node we just looked at.
                        currentNode = lastNode.ParentNode;
                    }
                }
            }
            else
            {
                // Get the starting node in the range.
                XmlNode currentNode = startNode;

                // Initialize get out of loop condition to false.
                bool bQuit = false;

                // Keep looping while currentNode isn't null.
                while (currentNode != null)
                {
                    // Initialize siblingNode to null.
                    XmlNode siblingNode = null;
                    
                    // Keep looping while current node isn't null.
                    while (currentNode != null)
                    {
                        // Look for hidden nodes in descendants.
                        bQuit = getHiddenNodes(currentNode, retNodes, stopNode, xDoc.DataManager);

                        // Check to see if we should quit.
                        if (bQuit)
                        {
                            // Hitting the stop node inside a subtree ends the whole search, so
                            // nodes after it are never collected.
                            break;
                        }

                        // Assing the node object.
                        siblingNode = currentNode;
                        
                        // Move to the next sibling node.
                        currentNode = currentNode.NextSibling;
                    }

                    // See above.
                    if (bQuit)
                    {
                        // Ends the outer loop too; without this the climb to the parent's sibling
                        // would continue past the stop node.
                        break;
                    }

                    // Check to make sure we have found a sample node to work with
                    // out of either the list of descendants.
                    if (siblingNode != null)
                    {
                        //---------------------------------//
                        // Find the next "Sibling" in tree //
                        //---------------------------------//
                        
                        // Check to see if there is a valid parent node object.
                        XmlNode parentNode = siblingNode.ParentNode;
                        // Climbs until an ancestor with a next sibling is found; if none has one,
                        // currentNode stays null and the search ends.
                        while (parentNode != null && parentNode.NextSibling == null)
                            parentNode = parentNode.ParentNode;
                        if (parentNode != null)
                        {
                            // Set currentNode to the next sibling of the parent.
                            currentNode = parentNode.NextSibling;
                        }
                    }
                }
            }
            // Holds each hidden node once in document order, or is empty when none fall in the
            // range.
            return retNodes;
        }

        /// <summary>
        /// Recursive funtion that looks at a nodes descendants to see if there is any node that
        /// is a hidden element.  It puts any hidden that it finds into a List objects.  Then
        /// it returns a true or false to the function callee.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="returnNodes"></param>
        /// <param name="stopNode"></param>
        /// <param name="dm"></param>
        /// <returns></returns>
        private bool getHiddenNodes(XmlNode node, List<XmlNode> returnNodes, XmlNode stopNode, DataManager.DM dm)
        {
            // Check to see if the node object is equal to the stopNode object.
            if (node == stopNode)
            {
                // Return the value true in this case.
                return true;
            }

            // Get the ElementDef of the given node.
            ElementDef elementDef = dm.getElementDef(node);

            // Check to see if the ElementDef object is valid.
            if (elementDef != null)
            {
                // Check to see if the node object is a hidden node.
                if (IsHiddenElement(node))
                {
                    // Check to see if the node already exists in the returnNodes object.
                    // It shouln't.
                    if (!returnNodes.Contains(node))
                    {
                        // Put the node into the returnNodes object.
                        returnNodes.Add(node);
                    }
                }

                // Check to see if the element def object is user interactible.
                if (elementDef.UserInsertable)
                {
                    // Travel each child node in this node object.
                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        // Call this function for each child node.
                        bool bFound = getHiddenNodes(childNode, returnNodes, stopNode, dm);

                        // Check to see if we found a "Stop Node."
                        if (bFound)
                        {
                            // Return back to the caller.
                            return true;
                        }
                    }
                }
            }

            // This is a sanity check.
            return false;
        }

        /// <summary>
        /// Returns true if this XmlNode has an attribute of visible and the value is false.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public static bool IsHiddenElement(XmlNode node)
        {
            // Check to see if the given node is not null and is an XmlElement.
            if (node != null && node is XmlElement)
            {
                // Check to see if the node has the visible attribute.
                XmlAttribute attr = node.Attributes["visible", "urn:xpressauthor:xpressdocument"];
                
                // Check to see if we found a visible attribute and that it's value is false.
                bool returnValue = (attr != null) ? attr.Value.Equals("false") : false;

                // If this is a hidden element, we are done.
                if (returnValue == true)
                {
                    // Only the exact lowercase value "false" counts as hidden; a missing attribute
                    // or any other value is treated as visible.
                    return returnValue;
                }
            }

            // Null, non-element nodes and nodes without a "false" visible attribute all end up
            // here.
            return false;
        }

        /// <summary>
        /// Hides the element referenced by the node.
        /// This function takes an XmlNode that represents a hidden element item and hides
        /// visually in the document editor the node.
        /// If the node represents a list item that is numbered, the numbers are rearranged
        /// if necesssary to reflect the deleted list item.
        /// </summary>
        /// <param name="node"></param>
        protected void hide(XmlNode node)
        {
            // Check to see if the XmlNode is an XmlElement node.
            if (node != null && node is XmlElement)
            {
                // Get the data manager object.
                DataManager.DM dataManager = GetXpressDocument().DataManager;

                // Check to see if we have a data manager object and the node object is an XmlElement object.
                if (dataManager != null && node != null && node is XmlElement && !dataManager.HiddenElements.IsHidden(node))
                {
                    // Get the ID from the node object.
                    int nodeID = dataManager.getKeyCode(node);

                    // Check to see if there is an ID in the node.
                    if (nodeID > 0)
                    {
                        // Read before the item is removed from the list manager, because after
                        // removal the item can no longer report whether it continued the previous
                        // list.
                        bool continuesPrevious = false;
                        // Numbered list handling only applies to elements with a positive key
                        // code; emphasis runs take the other branch.
                        Fenneza.Xpress.UI.Lists.ListManager lm = dataManager.ListManager;
                        bool isListItem = lm.IsNumberedListStyle(dataManager.getElementDef(nodeID).Style);
                        // Captured before removal so the hidden record can later tell show which
                        // item has to restart numbering.
                        int newTopOfList = lm.NextItemInList(nodeID);

                        if (isListItem)
                        {
                            continuesPrevious = lm.ContinuesPreviousList(nodeID);
                            
                            // If we aren't processing multi node selection (instancebehaviors.visible.TogggleElementVisibility)
                            // then we need to ensure the list structures are reflecting the hide.
                            if (multiElement == false)
                            {
                                // For a single toggle the list manager renumbers the neighbours
                                // around this item before it is dropped.
                                lm.Removing(nodeID);
                            }
                            // The item is dropped from list tracking even in multi-element mode,
                            // so hidden items never take up a number.
                            lm.Remove(nodeID);
                        }

                        // Mark the node as hidden in the XML
                        XmlAttribute newAttr = node.OwnerDocument.CreateAttribute("inv", "visible", "urn:xpressauthor:xpressdocument");
                        newAttr.Value = "false";
                        // SetNamedItem replaces an existing visible attribute in the same
                        // namespace, so hiding twice never leaves two attributes.
                        node.Attributes.SetNamedItem(newAttr);

                        // Add the node to the hidden node object.
                        dataManager.HiddenElements.AddHiddenElement(node, null);

                        // If this node is a numbered list item and we aren't processing a multi-node selection,
                        // then we need to encode both this nodes "after" mode and the next siblings "before" mode.
                        // This is done to reflect the hide/show of a given element node.
                        if (isListItem && multiElement == false)
                        {
                            // Looked up after AddHiddenElement so the record just created receives
                            // the numbering data.
                            HiddenElement hiddenElement = dataManager.HiddenElements.GetHiddenElement(node) as HiddenElement;
                            // If this item started its own list, the item after it has to become
                            // the new top of list while this one is hidden.
                            hiddenElement.MakeNextTopOfList = !continuesPrevious;
                            if (hiddenElement.MakeNextTopOfList)
                                hiddenElement.NewTopOfList = newTopOfList;

                            // A hidden previous sibling that was forcing its successor to restart
                            // means this item was made top of list by that hide.
                            if (node.PreviousSibling != null)
                            {
                                HiddenElement prevHiddenElement = dataManager.HiddenElements.GetHiddenElement(node.PreviousSibling) as HiddenElement;
                                if (prevHiddenElement != null)
                                {
                                    hiddenElement.MadeTopOfList = prevHiddenElement.MakeNextTopOfList;
                                }
                            }
                        }
                    }
                    // If we are dealing with an emphasis, then the nodeID equals zero.
                    else
                    {
                        // Check to see if the emphasis hash list contains this node.
                        if (GetXpressDocument().EM.NodeEmphInfoMap.ContainsKey(node))
                        {
                            // Get the emphasis information.
                            EmphInfo info = GetXpressDocument().EM.NodeEmphInfoMap[node];
                            // Emphasis runs have no key code, so they are found through the
                            // emphasis map instead of the list manager.
                            if (info != null)
                            {
                                // Create the attribute to be added to put in the text that is the
                                // emphasis.
                                XmlAttribute newAttr = node.OwnerDocument.CreateAttribute("inv", "visible", "urn:xpressauthor:xpressdocument");
                                newAttr.Value = "false";

                                // Get the emphasis collection that contains the emphasis that we want to hide.
                                AttrCollection coll = GetXpressDocument().DataManager.KeyMap.GetAttrCollection(node);
                                // The attribute is also written into the emphasis attribute
                                // collection so the emphasis keeps the hidden state when it is
                                // rebuilt from that collection.
                                if (coll != null && coll is EmphAttrCollection)
                                {
                                    // Put the deletion attr into the emphasis attribute collection.
                                    ((EmphAttrCollection)coll).AddForeignAttribute(newAttr);
                                }

                                // Put the attribute into the element node that contains the emphasis.
                                node.Attributes.SetNamedItem(newAttr);

                                // Put the emphasis in the hidden element store in the data manager.
                                dataManager.HiddenElements.AddHiddenEmphasis(info, true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unhides the given node.
        /// This function takes an XmlNode that represents a hidden element and unhides
        /// it.
        /// </summary>
        /// <param name="node"></param>
        protected void show(XmlNode node)
        {
            // Only nodes listed in the hidden store are shown; a node carrying the visible
            // attribute but not in the store is left as it is.
            if (node != null && node is XmlElement)
            {
                // Get the data manager.
                DM dataManager = GetXpressDocument().DataManager;

                // Check to see if the data manager object is valid and that the node object 
                // has been marked as a hidden node.  This should be the case if we are only 
                // dealing with a hidden node that exists.
                if (dataManager != null && dataManager.HiddenElements.IsHidden(node))
                {
                    // Remove the hidden attribute from the node object.
                    XmlAttribute hiddenAttr = node.Attributes["visible", "urn:xpressauthor:xpressdocument"];
                    if (hiddenAttr != null)
                    {
                        // The removed attribute is kept in hiddenAttr because the emphasis branch
                        // below needs the same object to take it out of the collection.
                        node.Attributes.Remove(hiddenAttr);
                    }

                    // Get the HiddenItem.
                    HiddenItem hiddenItem = dataManager.HiddenElements.GetHiddenElement(node);
                    if (hiddenItem != null)
                    {
                        // Any failure during restore is reported and swallowed so the node is
                        // still removed from the hidden store below.
                        try
                        {
                            // Show the item.
                            hiddenItem.ShowItem();

                            // Do things we need for HiddenElement types.
                            if (hiddenItem is HiddenElement)
                            {
                                // Get style so we can determine if the item need to be fixed.
                                string style = dataManager.getElementDef(hiddenItem.HiddenKeyCode).Style;
                                Fenneza.Xpress.UI.Lists.ListManager lm = dataManager.ListManager;
                                if (lm.IsNumberedListStyle(style))
                                {
                                    // Get the node that should be the top of the reset if that is the case.
                                    XmlNode newTopOfListNode = dataManager.getElementNode((hiddenItem as HiddenElement).NewTopOfList);

                                    // The successor is only restarted if it is itself visible;
                                    // otherwise its own later show will handle it.
                                    if (hiddenItem is HiddenElement &&
                                        (hiddenItem as HiddenElement).MakeNextTopOfList &&
                                        !dataManager.HiddenElements.IsHidden(newTopOfListNode))
                                    {
                                        //fix the latter to restart
                                        lm.RestartContinueNumbering(true, (hiddenItem as HiddenElement).NewTopOfList, false);
                                    }

                                    // Fix this guy
                                    lm.RestartContinueNumbering(lm.ContinuesPreviousList(dataManager.getKeyCode(node.ParentNode.FirstChild)), dataManager.getKeyCode(node.ParentNode.FirstChild), false);
                                }
                            }

                            // Do things we need for embphasis.
                            // Do this after showing the item because it has to restore it back to the original
                            // emphasis state.
                            if (hiddenItem is HiddenEmphasis)
                            {
                                // Runs after ShowItem because showing restores the original
                                // emphasis state first, and the foreign attribute is only taken
                                // out afterwards.
                                HiddenEmphasis emph = hiddenItem as HiddenEmphasis;
                                if (emph != null &&
                                    emph.HiddenAttrCollection != null &&
                                    emph.HiddenAttrCollection is EmphAttrCollection)
                                {
                                    ((EmphAttrCollection)emph.HiddenAttrCollection).RemoveForeignAttribute(hiddenAttr);
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                        }

                        // Remove the element from the list of hidden elements.
                        dataManager.HiddenElements.Remove(node);
                    }
                }
            }
        }

        /// <summary>
        /// Finds the nearest previous node in the node list that is part of a hidden range.
        /// A hidden range is a group of nodes in a contiguous structure that are all hidden.
        /// The search occurs from the given node up through the given stop Node.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="stopNode"></param>
        /// <returns></returns>
        protected XmlNode getPreviousHiddenNode(XmlNode node, XmlNode stopNode)
        {
            // Climbs from the node toward the document, checking each ancestor and then the
            // subtrees of its earlier siblings, right to left.
            if (node != null)
            {
                // Cycle to the root XmlElement node from which all of the other XmlElement XML nodes are derived.
                for (XmlNode currentNode = node; !(currentNode is XmlDocument); currentNode = currentNode.ParentNode)
                {
                    // Check to see if the element node is a known and valid element node for the object definitions.
                    if (isManagedElement(currentNode))
                    {
                        // Check to see if this node is hidden or equals the stopNode.
                        if (IsHiddenElement(currentNode) || currentNode == stopNode)
                        {
                            // Pass back the node.
                            return currentNode;
                        }
                    }
                    
                    // Traverse the nodes children elements to the left looking for a hidden element node.
                    for (XmlNode sibling = currentNode.PreviousSibling; sibling != null; sibling = sibling.PreviousSibling)
                    {
                        if (isManagedElement(sibling))
                        {
                            // Searches the sibling's children from last to first so the hidden
                            // node nearest to the starting point is found first.
                            XmlNode foundComplicatedCase = null;

                            // Go thru the child nodes of the found valid sibling element.
                            for(int i = sibling.ChildNodes.Count - 1; i >= 0; i--)
                            {
                                XmlElement elt = sibling.ChildNodes[i] as XmlElement;
                                if (elt != null)
                                {
                                    // Continue drilling node if we have a valid element node for the object definitions.
                                    if (isManagedElement(elt))
                                    {
                                        // getLastHiddenDescendant returns null when neither a
                                        // hidden node nor stopNode is found, so the search goes
                                        // on to earlier children.
                                        foundComplicatedCase = getLastHiddenDescendant(elt, stopNode);

                                        if (foundComplicatedCase != null)
                                        {
                                            // Exits.
                                            break;
                                        }
                                    }
                                }
                                
                                // Exits.
                                if (foundComplicatedCase != null)
                                {
                                    break;
                                }
                            }
                            
                            if (foundComplicatedCase != null)
                            {
                                return foundComplicatedCase;
                            }

                            // Check to see if the sibling node is a hidden element.
                            if (IsHiddenElement(sibling) || sibling == stopNode)
                            {
                                // Return this node.
                                return sibling;
                            }
                        }
                    }
                }
            }
            
            // Default return.
            return stopNode;
        }

        /// <summary>
        /// Finds the last hidden element within the parent node's (XmlElement XML node) descendants.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="stopNode"></param>
        /// <returns></returns>
        protected XmlNode getLastHiddenDescendant(XmlNode parent, XmlNode stopNode)
        {
            if (parent != null)
            {
                if (IsHiddenElement(parent) || parent == stopNode)
                {
                    // A hidden node or the stop boundary ends the descent immediately, without
                    // looking at its children.
                    return parent;
                }
            }

            // "*[name()]" matches any child element, so only elements that have element children
            // are searched further.
            if (parent != null && parent is XmlElement && parent.SelectNodes("*[name()]").Count > 0)
            {
                // Go thru the child nodes of the parent element passed in.
                for (int i = parent.ChildNodes.Count - 1; i >= 0; i--)
                {
                    // Get the child node converted into an XmlElement object.
                    XmlElement elt = parent.ChildNodes[i] as XmlElement;
                    
                    // Sanity check.
                    if (elt != null)
                    {
                        // Check the element with the object definitions class.
                        if (isManagedElement(elt))
                        {
                            // Get a possible last hidden descendant of the parent (XmlElement XML node that is located within the parent).
                            XmlNode foundComplicatedCase = getLastHiddenDescendant(elt, stopNode);

                            // A non-null result is a hidden node or stopNode, which ends the
                            // search.
                            if (foundComplicatedCase != null)
                            {
                                // Return this XmlElement XmlNode object.
                                return foundComplicatedCase;
                            }
                        }
                    }
                }
            }

            // The default return (for this case).
            return null;
        }

        /// <summary>
        /// Gets the last managed node within the subtree of the given node.
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        protected XmlNode getDocumentLastNode(XmlNode parent)
        {
            if (xDoc != null)
            {
                // Only managed elements with element children are descended; anything else is its
                // own last node.
                if (parent != null && parent is XmlElement && isManagedElement(parent) && parent.SelectNodes("*[name()]").Count > 0)
                {
                    for (int i = parent.ChildNodes.Count - 1; i >= 0; i--)
                    {
                        XmlElement elt = parent.ChildNodes[i] as XmlElement;
                        if (elt != null && isManagedElement(elt))
                        {
                            // Get the last child in this subtree.
                            XmlNode foundComplicatedCase = getDocumentLastNode(elt);

                            if (foundComplicatedCase != null)
                            {
                                return foundComplicatedCase;
                            }
                        }
                    }

                    // Reached when none of the children is a managed element.
                    return parent;
                }
                else
                {
                    return parent;
                }
            }
            
            // We should never receive a null XpressDocument.
            return null;
        }

        /// <summary>
        /// Determines if a node correctly passes the object definitions (XML data driven semantic grammar rules).
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        protected bool isManagedElement(XmlNode node)
        {
            if (node != null && node is XmlElement)
            {
                // Elements without a definition, or whose definition is not user insertable, are
                // skipped by every walk in this class.
                if (dm.getElementDef(node) != null && dm.getElementDef(node).UserInsertable)
                {
                    return true;
                }
            }
            
            return false;
        }

        public XpressDocument GetXpressDocument()
        {
            return xDoc;
        }
    }

    /// <summary>
    /// This class handles undo of togglng the visible attribute.
    /// </summary>
    public class UndoToggleElementVisiblity : XpressDocumentInstance, IUndoable
    {
        private string affectedNodeXpath;
        private ToggleElementVisiblility.VisibilityType oppositeVisibility;

        public UndoToggleElementVisiblity(XpressDocument xDoc, string xpath,
            ToggleElementVisiblility.VisibilityType visibilityType) : base(xDoc)
        {
            // Stores the reverse of the action that was done, so the first Undo applies the
            // opposite visibility.
            this.oppositeVisibility = visibilityType == ToggleElementVisiblility.VisibilityType.Hide ?
                ToggleElementVisiblility.VisibilityType.Show : ToggleElementVisiblility.VisibilityType.Hide;
            this.affectedNodeXpath = xpath;
            
            if (GlobalData.GData.extendedLoggingInfo == true)
            {
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), String.Empty);
            }
        }

        public virtual void Undo()
        {
            if (!String.IsNullOrEmpty(this.affectedNodeXpath) && 
                this.oppositeVisibility != ToggleElementVisiblility.VisibilityType.NotSet)
            {
                XpressDocument xDoc = GetXpressDocument();

                bool oldScIsOn = xDoc.SelectionChangedEvent.Process;

                // The XPath is evaluated against the current document each time, so this still
                // works after nodes were replaced; if nothing matches, undo does nothing.
                XmlNodeList nodeList = xDoc.DataManager.DocumentRoot.SelectNodes(this.affectedNodeXpath, xDoc.FD.XDNameSpaceManager);
                if (nodeList.Count > 0)
                {
                    try
                    {
                        ToggleElementVisiblility tgl = new ToggleElementVisiblility(xDoc);

                        // Do not do anything for SelectionChanged while this is processing.
                        xDoc.SelectionChangedEvent.Process = false;

                        tgl.Toggle(nodeList, this.oppositeVisibility);

                        // We need to be able to do another undo.
                        this.oppositeVisibility = this.oppositeVisibility == ToggleElementVisiblility.VisibilityType.Hide ?
                            ToggleElementVisiblility.VisibilityType.Show : ToggleElementVisiblility.VisibilityType.Hide;
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                        // Rethrows so the caller can handle the failure after the error has been
                        // reported here.
                        throw e;    // System.Exception.  (For now, taking care of it in our caller.)
                    }
                    finally
                    {
                        // Restores the earlier setting, then raises one selection change so the
                        // editor reflects the final state.
                        xDoc.SelectionChangedEvent.Process = oldScIsOn;
                        xDoc.SelectionChanged();
                    }
                }
            }
        }
        public virtual void Redo()
        {
            // Hide and Show are the same operation for this.
            this.Undo();
        }

        public virtual string GetName()
        {
            return "Undo ToggleVisibility";
        }
    }
}
