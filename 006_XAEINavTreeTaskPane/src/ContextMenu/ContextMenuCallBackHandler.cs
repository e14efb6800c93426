/*
 * Dispatches a context menu selection by its id. The id is looked up in the operation map that is
 * shared by reference with the menu builder; Insert is routed to InsertHandler and any other
 * operation does nothing.
 */
using System;
using System.Collections.Generic;
using XA.EI.NavTreeTaskPane.Utilities;
using System.Xml;

namespace XA.EI.NavTreeTaskPane.ContextMenu
{
    class ContextMenuCallBackHandler
    {
        
        private ConfigDataService ConfigService;
        private XmlNode XomRoot;
        private Dictionary<String, Operation> ContextMenuCallbackmap;

        public ContextMenuCallBackHandler(XmlNode XomRoot, ConfigDataService ConfigService,ref Dictionary<String, Operation> contextMenuCallBackMap)
        {
            this.XomRoot = XomRoot;
            this.ConfigService = ConfigService;
            ContextMenuCallbackmap = contextMenuCallBackMap;
        }

        public void contextMenuCallback(String id)
        {
            // The dictionary indexer throws KeyNotFoundException for an id that was never added to
            // the map, so callers must pass only registered ids.
            Operation opeartion = ContextMenuCallbackmap[id];
            switch (opeartion)
            {
                case Operation.Insert:
                    InsertHandler(id);
                    break;
                default:
                    break;
            }          
        }

        private void InsertHandler(string id)
        {
            
        }
    }
}
