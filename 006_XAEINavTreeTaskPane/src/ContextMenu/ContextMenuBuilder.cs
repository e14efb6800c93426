/*
 * Keeps the XOM root, the configuration service, the node-to-HTML-id map and a callback map shared
 * with the callback handler, which are the inputs for building a context menu. GenerateMenuItem
 * starts a string builder with "<contextMenus>" and returns that text without using its arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Text;
using XA.EI.NavTreeTaskPane.Resources;
using XA.EI.NavTreeTaskPane.Utilities;

namespace XA.EI.NavTreeTaskPane.ContextMenu
{
    class ContextMenuBuilder
    {  
        private ConfigDataService ConfigService;
        private XmlNode XomRoot;
        private Dictionary<XmlNode, string> xomToHTMLMap;
        private Dictionary<string, Operation> contextMenuCallBackMap;
        private String FromResourceFilePromote = "Promote";
        private String FromResourceFileDemote = "Demote";


        /// <summary>
        /// The callback map comes in by ref, but only the reference is stored, so the caller
        /// assigning a new dictionary to its variable later is not seen here.
        /// </summary>
        public ContextMenuBuilder(XmlNode XomRoot, ConfigDataService ConfigService
            , Dictionary<XmlNode, String> xomToHTMLMap, ref Dictionary<String, Operation> contextMenuCallBackMap)
        {
            this.XomRoot = XomRoot;
            this.ConfigService = ConfigService;
            this.xomToHTMLMap = xomToHTMLMap;
            this.contextMenuCallBackMap = contextMenuCallBackMap;
        }

        public string GenerateMenuItem(Dictionary<Operation, string> EditOperationList, Dictionary<string, Hashtable> inseratblesList)
        {
            StringBuilder sb = new StringBuilder("<contextMenus>");
            return sb.ToString();
        }
    }
}
