/*
 * Handles a node selection that comes from the JavaScript tree. The HTML id is turned back into
 * its XML node through the shared map, then into that node's display node, and the configuration
 * service selects that node.
 */
using System;
using System.Collections.Generic;

using System.Windows;
using System.Windows.Threading;
using System.Xml;
using XA.EI.NavTreeTaskPane.Utilities;
using XA.EI.NavTreeTaskPane.XMLProcessor;

namespace XA.EI.NavTreeTaskPane.Handlers
{
    class SelectNodeJSCallBackHandler
    {
        Dictionary<XmlNode, string> XOMHTMLMap;

        ConfigDataService ConfigService;
         
        public SelectNodeJSCallBackHandler(Dictionary<XmlNode, string> XomHtmlMap, ConfigDataService configService)
        {
            XOMHTMLMap = XomHtmlMap;
            ConfigService = configService;
        }
        public void selectNode(string id)
        {
            XmlNode nodeToBroadcast ;
            XmlNode xomNode = Utils.GetXmlNodeFromMap(id, XOMHTMLMap);
            if (xomNode != null)
            {
                nodeToBroadcast = Utils.GetDisplayNode(xomNode);
                if (nodeToBroadcast != null)
                {
                    // Runs selectNodes on EIStarterClass.Dispatcher, and Invoke blocks this
                    // callback until the selection finishes. Unknown ids, and nodes without a
                    // display node, do nothing.
                    EIStarterClass.Dispatcher.Invoke((Action)(() =>
                    {
                        ConfigService.selectNodes(nodeToBroadcast, nodeToBroadcast);
                    }
                        ));
                }
            }
        }
    }
}
