/*
 * Deletes the XOM node behind a tree item id and answers "true" or "false" to the script side.
 * deleteNode subscribes to the document's NodeRemoved event and has the configuration service
 * delete the node on the dispatcher thread. The event handler reports success only when the
 * removed node is the requested one, and on success that node's entry is removed from the
 * node-to-id map. The helper flags tie the event to the current call and are reset on every exit
 * path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using XA.EI.NavTreeTaskPane.Utilities;
using System.Windows;
using System.Xml.Linq;
using XA.EI.NavTreeTaskPane.Resources;

namespace XA.EI.NavTreeTaskPane.JSCallbackHandlers
{
    class DeleteNodeCallBack
    {
        private Dictionary<XmlNode, String> XomToHTMLMap; 
        private ConfigDataService ConfigService;
        private XmlNode XomRoot;
        #region HelperFields
        /// <summary>
        /// True only while the delete call runs, so removals caused by other edits are ignored.
        /// </summary>
        private bool DeleteFlagRoRemoveOperation = false;
        private XmlNode nodeToBeBeleted = null;
        private bool isDeleteSuccesful = false;
         
        #endregion

        public DeleteNodeCallBack(ConfigDataService configService
            , Dictionary<XmlNode, String> xomToHTMLMap, XmlNode xomRoot)
        {
            XomToHTMLMap = xomToHTMLMap;
            ConfigService = configService;
            this.XomRoot = xomRoot;
        }


        #region RemovedEventHandler
        /// <summary>
        /// Success is set only by removal of the requested node, which also unsubscribes the
        /// handler; removals of other nodes before it leave success false.
        /// </summary>
        private void OwnerDocument_NodeRemoved(object sender, XmlNodeChangedEventArgs e)
        {
            if (DeleteFlagRoRemoveOperation)
            {
                isDeleteSuccesful = e.Node == nodeToBeBeleted;
                if (isDeleteSuccesful)
                    XomRoot.OwnerDocument.NodeRemoved -= new XmlNodeChangedEventHandler(OwnerDocument_NodeRemoved);
            }
        }

        #endregion

        public string deleteNode(string id)
        {
            bool deleteStatus = false;

            // When the id maps to no node, the document is not touched and "false" is returned.
            XmlNode XmlNode = Utils.GetXmlNodeFromMap(id, XomToHTMLMap);
            if (XmlNode != null)
            {
                #region DomChangeEventHandler
                XomRoot.OwnerDocument.NodeRemoved += new XmlNodeChangedEventHandler(OwnerDocument_NodeRemoved);
                #endregion

                Hashtable propertyHashtable = new Hashtable();
                ConfigService.getNodeProperties(XmlNode, propertyHashtable);
                try
                {
                    // Node operation handlers stay off during the delete and are turned back on in
                    // both the success and failure paths.
                    Utils.NodeOperationHandlers = false;
                    DeleteFlagRoRemoveOperation = true;
                    nodeToBeBeleted = XmlNode;
                    // Invoke is synchronous and XmlDocument raises NodeRemoved during the removal,
                    // so any removal event has already run when the success flag is read.
                    EIStarterClass.Dispatcher.Invoke(() =>
                    {
                        ConfigService.deleteNode(XmlNode, true);
                    });
                    DeleteFlagRoRemoveOperation = false;
                    if (isDeleteSuccesful)
                    {
                        deleteStatus = true;
                        // The map is changed only after a confirmed removal, so an id whose delete
                        // was refused stays usable.
                        XomToHTMLMap.Remove(XmlNode);
                    }
                    Utils.NodeOperationHandlers = true;
                    nodeToBeBeleted = null;
                }
                catch
                {
                    deleteStatus = false;
                    Utils.NodeOperationHandlers = true;
                    DeleteFlagRoRemoveOperation = false;
                    isDeleteSuccesful = false;
                    nodeToBeBeleted = null;
                }
                finally
                {
                    isDeleteSuccesful = false;
                    // Removing a handler that is not subscribed does nothing, so this is harmless
                    // after self-removal and ensures no subscription outlives the call.
                    XomRoot.OwnerDocument.NodeRemoved -= new XmlNodeChangedEventHandler(OwnerDocument_NodeRemoved);
                }
            }
            if (!deleteStatus)
                return "false";
            else
                return "true";
        }


    }
}
