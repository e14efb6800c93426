/*
 * Mirrors insertions and display-attribute edits in the XML document into the HTML tree.
 * NodeInserted only queues inserted elements on a stack, and nothing reaches the browser until
 * InitiateInsertion drains it, so InitiateInsertion must be called after the document changes. For
 * each queued element it either inserts a new HTML element, placed by the ids of its parent and
 * siblings, or relabels the owning node's HTML element when isEditRequired returns an owner.
 * NodeChanged updates a label directly when the display attribute of a mapped element changes.
 * Both handlers do nothing while Utils.NodeOperationHandlers is false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using CefSharp.WinForms;
using XA.EI.NavTreeTaskPane;
using XA.EI.NavTreeTaskPane.Utilities;
using XA.EI.NavTreeTaskPane.XMLProcessor;

namespace XA.EI.NavTreeTaskPane.Handlers
{
    class InsertComponentHandler
    {
        /// <summary>
        /// Elements pushed by OwnerDocument_NodeInserted and popped last-in first-out by
        /// InitiateInsertion.
        /// </summary>
        Stack<XmlNode> InsertedComponentCollections = new Stack<XmlNode>();
        /// <summary>
        /// Display nodes already handled during one InitiateInsertion pass; its finally block
        /// clears the list so each pass starts empty.
        /// </summary>
        List<XmlNode> AlreadyConsidered = new List<XmlNode>();

        JSConnectorBridge JSBridge;
        ConfigDataService ConfigDataService;
        string DisplayName = string.Empty;
        XmlNode xomroot;
        Dictionary<XmlNode, string> XOMToHTMLMap;
        HierarchyManager hierarchyManager;
        public InsertComponentHandler(XmlNode XomRoot, JSConnectorBridge JSBridge, ConfigDataService configDataService, Dictionary<XmlNode, string> xOMToHTMLMap,HierarchyManager hierarchyManager)
        {
            xomroot = XomRoot;
            this.JSBridge = JSBridge;
            this.ConfigDataService = configDataService;
            this.XOMToHTMLMap = xOMToHTMLMap;
            this.hierarchyManager = hierarchyManager;
            RegisterEvents();
        }
        
        public void RegisterEvents()
        {
            xomroot.OwnerDocument.NodeInserted +=
                new XmlNodeChangedEventHandler (OwnerDocument_NodeInserted);
            xomroot.OwnerDocument.NodeChanged +=
                new XmlNodeChangedEventHandler(OwnerDocument_NodeChanged);
        }
        /// <summary>
        /// For an attribute value change, the event's NewParent is the attribute, so only changes
        /// inside attributes get through. The label changes only when that attribute is the display
        /// attribute of a non-root element that has an HTML id. An empty new value is shown as the
        /// element's friendly name, or "Text Value" if it has none, and a matching TreeNode entry
        /// may trim the text with its display-text pattern.
        /// </summary>
        private void OwnerDocument_NodeChanged(object sender, XmlNodeChangedEventArgs e)
        {
            if (Utils.NodeOperationHandlers) 
            {
                if (e.NewParent is XmlAttribute)
                {
                    XmlAttribute attribute = (XmlAttribute)e.NewParent;
                    Hashtable properties = new Hashtable();
                    this.ConfigDataService.getNodeProperties(attribute.OwnerElement, properties);
                    string displayAttribute = this.GetDisplayAttribute(attribute.OwnerElement);
                    if (attribute.OwnerElement != xomroot && displayAttribute == e.NewParent.Name && e.Action == XmlNodeChangedAction.Change)
                    {
                        string text = properties["friendly"] != null ? properties["friendly"].ToString() : "Text Value";
                        string txt = e.Node.Value != string.Empty ? e.Node.Value : text;
                        string htmlId = Utils.GetHtmlIdFromMAP(attribute.OwnerElement, XOMToHTMLMap);
                        if (htmlId != string.Empty)
                        {
                            XmlNode xnode = attribute.OwnerElement;
                            TreeNode treeNode = AssemConfigService.GetInstance().GetTreeNode(xnode.Name);
                            if (treeNode != null)
                            {
                                txt = treeNode.GetModifiedDisplayText(txt);
                            }
                            JSBridge.EditHtmlText(Utils.GetHtmlIdFromMAP(attribute.OwnerElement, XOMToHTMLMap), txt);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks for the displayAttribute property first on the element, then on its first child,
        /// then on that child's first child, and so on, and returns the first non-empty value. It
        /// returns an empty string when the chain ends at null. Example: an element with no
        /// setting, whose first child sets displayAttribute to "title", yields "title".
        /// </summary>
        private string GetDisplayAttribute(XmlNode xmlElement)
        {
            if (xmlElement == null)
            {
                return string.Empty;
            }
            Hashtable properties = new Hashtable();
            Utils.ConfigService.getNodeProperties(xmlElement, properties);
            if (properties.ContainsKey("displayAttribute") && properties["displayAttribute"] != null && properties["displayAttribute"].ToString()!=string.Empty)
            {
                return properties["displayAttribute"].ToString();
            }
            return GetDisplayAttribute(xmlElement.FirstChild);
        }

        void OwnerDocument_NodeInserted(object sender, System.Xml.XmlNodeChangedEventArgs e)
        {
            if (Utils.NodeOperationHandlers)
            {
                // Only element nodes that pass Utils.validInsertType are queued; the HTML work
                // waits for InitiateInsertion.
                if (Utils.validInsertType(e.Node.NodeType))
                {
                    if (e.Node.NodeType == XmlNodeType.Element)
                    {
                        InsertedComponentCollections.Push(e.Node);
                    }
                }
            }
        }

        public void InitiateInsertion()
        {
            try
            {
                // Nodes are handled newest first. Any exception ends the loop and is swallowed,
                // and nodes still on the stack stay there for the next call.
                while (InsertedComponentCollections.Count > 0)
                {
                    XmlNode xnode = InsertedComponentCollections.Pop();
                    Hashtable properties = new Hashtable();
                    this.ConfigDataService.getNodeProperties(xnode, properties);
                    XmlNode displaynode = Utils.GetDisplayNode(xnode);
                    // Nodes without a display node, or whose display node was already handled in
                    // this pass, are skipped; an empty display name produces no HTML change.
                    if (displaynode != null && !AlreadyConsidered.Contains(displaynode))
                    {
                        AlreadyConsidered.Add(displaynode);
                        string DisplayName = Utils.GetNameToBeDisplayed(Utils.GetDisplayNode(xnode), this.ConfigDataService);

                        if (!string.IsNullOrEmpty(DisplayName))
                        {
                            XmlNode OwnerReferenceNode;
                            if (!isEditRequired(xnode, out OwnerReferenceNode))
                            {
                                // Gives the new element a fresh id and passes the ids of its
                                // parent, previous sibling and next sibling so the bridge can
                                // place it.
                                JSBridge.InsertElement(xnode, Utils.GetHtmlIDForNewNode(), Utils.GetHtmlIdFromMAP(xnode.ParentNode, XOMToHTMLMap), Utils.GetHtmlIdFromMAP(xnode.PreviousSibling, XOMToHTMLMap), Utils.GetHtmlIdFromMAP(xnode.NextSibling, XOMToHTMLMap), DisplayName);
                            }
                            else
                            {
                                TreeNode treeNode = AssemConfigService.GetInstance().GetTreeNode(OwnerReferenceNode.Name);
                                if (treeNode != null)
                                {
                                    DisplayName = treeNode.GetModifiedDisplayText(DisplayName);
                                }
                                // Relabels the owner's existing HTML element instead of adding a
                                // new one, after the owner's TreeNode pattern has adjusted the
                                // text.
                                JSBridge.EditHtmlText(Utils.GetHtmlIdFromMAP(OwnerReferenceNode, XOMToHTMLMap), DisplayName);
                            }
                        }
                    }
                }
            }
            catch
            {
                
            }
            finally
            {
                AlreadyConsidered.Clear();
            }
        }

        public void DeRegisterEvents()
        {
            xomroot.OwnerDocument.NodeInserted -=
                new XmlNodeChangedEventHandler(OwnerDocument_NodeInserted);
            xomroot.OwnerDocument.NodeChanged -=
                new XmlNodeChangedEventHandler(OwnerDocument_NodeChanged);
        }
        /// <summary>
        /// Decides whether an inserted node should relabel its parent instead of getting its own
        /// HTML element, and returns that parent through topicref, or null otherwise. A node whose
        /// Reference property is "true" qualifies when its parent's visible property is "false".
        /// Any other node whose visible property is "true" qualifies by the same parent rule,
        /// unless its parent is the root. Example: a visible "true" node under a visible "false"
        /// parent returns true with that parent, while the same node directly under the root
        /// returns false and is inserted.
        /// </summary>
        private bool isEditRequired(XmlNode xnode,out XmlNode topicref)
        {
            Hashtable nodeproperties = new Hashtable();
            Hashtable nodepropertiesinMap = new Hashtable();
            topicref = null;
            Utils.ConfigService.getNodeProperties(xnode, nodeproperties);
            // Hashtable values are object, so string contents are compared with Equals.
            if (nodeproperties.ContainsKey("Reference") && "true".Equals(nodeproperties["Reference"])  )
            {
                Utils.ConfigService.getNodeProperties(xnode.ParentNode, nodepropertiesinMap);
                if ("false".Equals(nodepropertiesinMap["visible"]) )
                {
                    topicref = xnode.ParentNode;
                    return true;
                }
            }
            else if ("true".Equals(nodeproperties["visible"])  )
            {
                Utils.ConfigService.getNodeProperties(xnode.ParentNode, nodepropertiesinMap);
                // A visible direct child of the root is always inserted as its own element,
                // whatever the root's visible setting.
                if (xnode.ParentNode == xomroot)
                {
                    return false;
                }
                if ("false".Equals(nodepropertiesinMap["visible"]) )
                {
                    topicref = xnode.ParentNode;
                    return true;
                }
            }
            return false;
        }
    }
}
