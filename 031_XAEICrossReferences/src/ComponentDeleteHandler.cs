namespace XA.EI.CrossReferences
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    using Fenneza.Xpress.ExtensibilityDelegates;

    /// <summary>
    /// Component Delete handler
    /// </summary>
    internal class ComponentDeleteHandler
    {
        /// <summary>
        /// ResolveReference delegate
        /// </summary>
        private ResolveReference resolveReference = Utils.delegateService.resolveReference;

        /// <summary>
        /// GetExportedNode delegate
        /// </summary>
        private GetExportedNode getExportedNode = Utils.delegateService.getExportedNode;

        /// <summary>
        /// Begin Undo
        /// </summary>
        private BeginUndoRecording beginUndoRecording = Utils.delegateService.beginUndoRecording;

        /// <summary>
        /// End Undo
        /// </summary>
        private EndUndoRecording endUndoRecording = Utils.delegateService.endUndoRecording;

        /// <summary>
        /// Select node instance
        /// </summary>
        private SelectNode selectNode = Utils.delegateService.selectNode;

        /// <summary>
        /// Assign node text delegate
        /// </summary>
        private AssignTextNode assignTextNode = Utils.delegateService.assignTextNode;

        /// <summary>
        /// Shade region delegate
        /// </summary>
        private ShadeRegion shadeRegion = Utils.delegateService.shadeRegion;

        /// <summary>
        /// Shades references whose target is gone and drops them from the copied references
        /// </summary>
        /// <param name="xomroot">The xml root instance</param>
        public void DeleteReferences(XmlNode xomroot)
        {
            // Works on ListOfNodetoBeDeleted, which ValidateDeletion fills.
            var nsmgr = Utils.GetNameSpaceManager(xomroot);
            List<XmlNode> ListofXmlNodestobeDeleted = new List<XmlNode>();

            foreach (XmlNode xomnode in Utils.GetXMLDataInstance.ListOfNodetoBeDeleted)
            {
                string targetid = Utils.GetIdFromHref(xomnode);
                // The target is found by the ID taken from the reference's href.
                XmlNode TargetNode = xomroot.SelectSingleNode(
                    "/descendant::*[@" +
                             XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + targetid + "']", nsmgr);

                // A reference counts as broken when its target ID is gone or the target has no
                // exported node. Both cases are shaded red and recorded.
                if (TargetNode == null)
                {
                    this.shadeRegion(new XmlNode[] { xomnode }, Color.Red, true);
                    ListofXmlNodestobeDeleted.Add(xomnode);

                    // Each deleted target ID is recorded only once.
                    if (!Utils.ListOfDeletedtargetIds.Contains(targetid))
                    {
                        Utils.ListOfDeletedtargetIds.Add(targetid);
                    }
                }
                else
                {
                    XmlNode exportedTargetNode = this.getExportedNode(TargetNode);

                    if (exportedTargetNode == null)
                    {
                        this.shadeRegion(new XmlNode[] { xomnode }, Color.Red, true);
                        ListofXmlNodestobeDeleted.Add(xomnode);

                        if (!Utils.ListOfDeletedtargetIds.Contains(targetid))
                        {
                            Utils.ListOfDeletedtargetIds.Add(targetid);
                        }
                    }
                }
            }

            // Remove the nodes pointing to a deleted target from the copied references
            foreach (XmlNode node in ListofXmlNodestobeDeleted)
            {
                Utils.GetXMLDataInstance.ListOfCopiedReferences.Remove(node);
            }
        }

        /// <summary>
        /// This method validates before deleting the node
        /// </summary>
        /// <param name="XomRoot">XomRoot node</param>
        /// <param name="list">List of nodes to be deleted</param>
        /// <returns>return true if deletion is approved</returns>
        public bool ValidateDeletion(XmlNode XomRoot, List<XmlNode> list)
        {
            // Cleared on every call, so the list reflects only the current deletion.
            Utils.GetXMLDataInstance.ListOfNodetoBeDeleted.Clear();

            var nsmgr = Utils.GetNameSpaceManager(XomRoot);

            // Takes every cross-reference that has a synctargettext attribute, whatever its value.
            XmlNodeList nodes = XomRoot.SelectNodes(
                "/descendant::*" +
                "[local-name()" +
                "='" + XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.CrossReferenceNodeName +
                "'][@synctargettext]",
                nsmgr);

            foreach (XmlNode xomnode in nodes)
            {
                XmlNode xomnodetogetDeleted = XomRoot.SelectSingleNode("/descendant::*[@" +
                    XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode + "='"
                                                + Utils.GetIdFromHref(xomnode) + "']", nsmgr);

                // Reference equality. A reference whose ID matches no element gives null here,
                // which matches only if the list holds null.
                if (list.Contains(xomnodetogetDeleted))
                {
                    Utils.GetXMLDataInstance.ListOfNodetoBeDeleted.Add(xomnode);
                }
            }

            // Always approves; this method never blocks a deletion.
            return true;
        }

        /// <summary>
        /// This method prepares the UI for deleted nodes
        /// </summary>
        /// <param name="list">list of nodes</param>
        /// <param name="isDeletionApproved">flag set to approve the deletion</param>
        public void PrepareForDeletionWhenFormIsOpen(List<XmlNode> list, bool isDeletionApproved)
        {
            FormCollection collection = Application.OpenForms;

            if (isDeletionApproved)
            {
                // Runs only while the cross-reference form is open. Otherwise the pending key list
                // keeps its previous contents.
                if (collection[Utils.CrossRefFormName] != null)
                {
                    XomNodesCollectionDataClass Collections = Utils.GetXMLDataInstance;
                    Collections.ListOfKeysTobeDeletedFromMainDic.Clear();

                    foreach (XmlNode node in list)
                    {
                        // if node is configued refereence
                        string RefType = Utils.IsXmlNodePartOfConfiguredReferences(node, Utils.CrossRefConfig.GetConfiguredReferenceTypes);
                        string ElementID = Utils.GetElementID(node);

                        // Built the same way as in prepareListOfNodes, ID followed by type, so it
                        // matches keys in IndexNodeMap.
                        if (ElementID != string.Empty && RefType != string.Empty)
                        {
                            string MapKey = ElementID + RefType;

                            if (Collections.IndexNodeMap.ContainsKey(MapKey) == true)
                            {
                                Collections.ListOfKeysTobeDeletedFromMainDic.Add(MapKey);
                            }
                        }

                        // if Node is Custom reference (which can obtained from list of copied references
                        foreach (XmlNode customNode in Collections.ListOfCopiedReferences)
                        {
                            // Every copied reference must carry the ID attribute, or Value throws.
                            // This check runs even when ElementID is empty.
                            if (customNode.Attributes[XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode].Value == ElementID)
                            {
                                // Duplicate keys are possible here; CleanupMasterLists tolerates
                                // them through its ContainsKey check.
                                Collections.ListOfKeysTobeDeletedFromMainDic.Add(ElementID + "Custom Reference");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method removes the deleted references
        /// </summary>
        /// <returns>true if deletion is successful</returns>
        public bool CleanupMasterLists()
        {
            bool removed = false;

            // Each removed map entry also drops its node, held in Item1, from the copied-reference
            // list.
            foreach (string keyToBeDeleted in Utils.GetXMLDataInstance.ListOfKeysTobeDeletedFromMainDic)
            {
                if (Utils.GetXMLDataInstance.IndexNodeMap.ContainsKey(keyToBeDeleted))
                {
                    Tuple<XmlNode, string> nodeTag;
                    Utils.GetXMLDataInstance.IndexNodeMap.TryGetValue(keyToBeDeleted, out nodeTag);

                    if (nodeTag != null)
                    {
                        Utils.GetXMLDataInstance.ListOfCopiedReferences.Remove(nodeTag.Item1);
                    }

                    removed = Utils.GetXMLDataInstance.IndexNodeMap.Remove(keyToBeDeleted);
                }
            }

            // Reflects only the last key found in the map; false when no pending key was present.
            return removed;
        }
    }
}    
