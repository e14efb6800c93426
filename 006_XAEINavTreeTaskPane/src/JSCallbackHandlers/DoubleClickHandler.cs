/*
 * Handles a double-click on a tree item sent from the script side. The item id is mapped to its
 * XOM node, and when that node has an href attribute and a double-click method id was set at
 * start-up, the method is invoked with the node on the dispatcher thread. Exceptions from that
 * invocation are swallowed.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XA.EI.NavTreeTaskPane.Utilities;

namespace XA.EI.NavTreeTaskPane.JSCallbackHandlers
{
    class DoubleClickHandler
    {
        private Dictionary<XmlNode, String> XomToHTMLMap;
        private ConfigDataService ConfigService;
        private XmlNode XomRoot;

        public DoubleClickHandler(ConfigDataService configService, Dictionary<XmlNode, String> xomToHTMLMap, XmlNode xomRoot)
        {
            XomToHTMLMap = xomToHTMLMap;
            ConfigService = configService;
            this.XomRoot = xomRoot;
        }

        public string doubleClick(string id)
        {
            bool handlerStatus = false;

            XmlNode XmlNode = Utils.GetXmlNodeFromMap(id, XomToHTMLMap);

            if(XmlNode != null)
            {
                // A node without an href attribute does nothing on double-click.
                XmlAttribute XmlAttribute = XmlNode.Attributes["href"];
                if (XmlAttribute != null)
                {
                    try
                    {
                        // The method id comes from the OnTreeNodeDoubleClick token read in
                        // InitiateTaskPane; without that token nothing is invoked.
                        if (!String.IsNullOrEmpty(ConfigService.onDoubleClickMethodID))
                        {
                            EIStarterClass.Dispatcher.Invoke<Object>(() =>
                            {
                                return ConfigService.invokeMethodId(ConfigService.onDoubleClickMethodID, XmlNode);
                            });
                        }
                    }
                    catch (Exception)
                    { }
                }
            }

            if (!handlerStatus)
                return "false";
            else
                return "true";
        }
    }
}
