/*
 * Keeps the HTML tree in step with removals from the XML document. Once registered, each removed
 * node that has an entry in the shared node-to-HTML-id map has its HTML element removed through
 * the bridge, and its map entry is then dropped.
 */
using System.Collections.Generic;
using System.Xml;
using XA.EI.NavTreeTaskPane.Utilities;
using XA.EI.NavTreeTaskPane.XMLProcessor;

namespace XA.EI.NavTreeTaskPane.Handlers
{
    class DeleteComponentHandler
    {
        XmlNode XomRoot;
        JSConnectorBridge JSBridge;
        Dictionary<XmlNode, string> XOMToHTMLMap;
        public DeleteComponentHandler(System.Xml.XmlNode xomRoot, JSConnectorBridge JSBridge, Dictionary<XmlNode, string> XomToHTMLMap)
        {
            XomRoot = xomRoot;
            this.JSBridge = JSBridge;
            XOMToHTMLMap = XomToHTMLMap;
            RegisterEvents();
        }
        public void RegisterEvents()
        {
            XomRoot.OwnerDocument.NodeRemoved +=
                new XmlNodeChangedEventHandler(OwnerDocument_NodeRemoved);
        }

        /// <summary>
        /// Does nothing while Utils.NodeOperationHandlers is false, and ignores removed nodes that
        /// have no id in the map.
        /// </summary>
        void OwnerDocument_NodeRemoved(object sender, System.Xml.XmlNodeChangedEventArgs e)
        {
            if (Utils.NodeOperationHandlers)
            {
                string nodeId = Utils.GetHtmlIdFromMAP(e.Node, XOMToHTMLMap);
                if (nodeId != null && nodeId != string.Empty)
                {
                    JSBridge.RemoveHtmlElement(nodeId);
                    XOMToHTMLMap.Remove(e.Node);
                }
            }

        }
        public void DeRegisterEvents()
        {
            // Unsubscribing with a new delegate works because delegates to the same instance
            // method on the same target compare equal.
            XomRoot.OwnerDocument.NodeRemoved -= new XmlNodeChangedEventHandler(OwnerDocument_NodeRemoved);
        }
    }
}
