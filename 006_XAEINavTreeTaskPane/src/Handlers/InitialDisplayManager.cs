/*
 * Builds the first view of the HTML tree from the XML. init labels the root and creates it through
 * the bridge, then PrepareTree walks the XML depth first and adds an HTML child for each display
 * node not seen before. AlreadyConsideredVisibleNode is shared by both steps and kept for the life
 * of the instance, so a display node reached from several XML nodes is shown only once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using XA.EI.NavTreeTaskPane.Utilities;
using XA.EI.NavTreeTaskPane.XMLProcessor;


namespace XA.EI.NavTreeTaskPane.Handlers
{
    class InitialDisplayManager
    {
        List<XmlNode> AlreadyConsideredVisibleNode = new List<XmlNode>();
        XmlNode titleNode;
        XmlNode XomRoot;
        ConfigDataService ConfigService;
        JSConnectorBridge JSBridge;
        Dictionary<XmlNode, string> XOMToHTMLMap;
        

        public InitialDisplayManager(XmlNode xomRoot, ConfigDataService configDataService, JSConnectorBridge JSBridge, Dictionary<XmlNode, string> XomToHTMLMap)
        {
            XomRoot = xomRoot;
            ConfigService = configDataService;
            this.JSBridge = JSBridge;
            XOMToHTMLMap = XomToHTMLMap;
        }
        public void init()
        {
            XmlNode topNode = XomRoot ;
            titleNode = Utils.GetDisplayNode(topNode );
            AlreadyConsideredVisibleNode.Add(titleNode);
            string Displaytext = Utils.GetNameToBeDisplayed(titleNode, ConfigService);
            // The root label falls back to "DITA Map" when the configured name is empty.
            string text = Displaytext!=string.Empty ? Displaytext : "DITA Map";
            string htmlID = JSBridge.SetRootNode(XomRoot, text);
            // The walk starts from the node that the map returns for the id SetRootNode gave back.
            PrepareTree (Utils.GetXmlNodeFromMap(htmlID, XOMToHTMLMap));
        }

        public void PrepareTree(XmlNode rootNode)
        {
            foreach (XmlNode child in rootNode.ChildNodes)
            {
                // A child that is already in the map is skipped together with its whole subtree.
                if (!XOMToHTMLMap.ContainsKey(child))
                {
                    XmlNode displaynode = Utils.GetDisplayNode(child);
                    if (displaynode != null && !AlreadyConsideredVisibleNode.Contains(displaynode))
                    {
                        AlreadyConsideredVisibleNode.Add(displaynode);
                        string textToBedisplayed = string.Empty;
                        textToBedisplayed = Utils.GetNameToBeDisplayed(displaynode, ConfigService);
                        // The XML child itself, not its display node, is passed to the bridge
                        // along with its XML parent.
                        string htmlId = JSBridge.AddChild(child, child.ParentNode, textToBedisplayed, false);
                    }
                    // Descends even when the child had no display node, so visible descendants of
                    // nodes without one still get added under their own XML parent.
                    if (child.ChildNodes.Count > 0)
                    {
                        PrepareTree(child);
                    }   
                }
            }
        }
    }
}
