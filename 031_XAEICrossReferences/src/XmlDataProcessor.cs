namespace XA.EI.CrossReferences
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using Fenneza.Xpress.ExtensibilityDelegates;

    /// <summary>
    /// This is main class to process all the XML Data.
    /// </summary>
    internal class XmlDataProcessor
    {
        /// <summary>
        /// Instance of GetPageNumber delegate
        /// </summary>
        private GetPageNumber getPageNumber;

        /// <summary>
        /// Dictionary to hold the list of Relationships
        /// </summary>
        private Dictionary<string, List<string>> ComBoBoxRelationships =
            new Dictionary<string, List<string>>();

        /// <summary>
        /// Instance of GetNodeProperties delegate
        /// </summary>
        private GetNodeProperties mNodePropertiesDelegate;

        /// <summary>
        /// Instance of GetExportedNode delegate
        /// </summary>
        private GetExportedNode getExportedNode;

        /// <summary>
        /// Xml Root
        /// </summary>
        private XmlNode XomRoot;

        /// <summary>
        /// Initializes a new instance of the XmlDataProcessor class.
        /// </summary>
        /// <param name="mNodePropertiesDelegate">GetNodeProperties delegate instance</param>
        /// <param name="xomRoot">Root of xml</param>
        /// <param name="getPageNumber">GetPageNumber delegate</param>
        /// <param name="getExportedNode">GetExportedNode delegate</param>
        public XmlDataProcessor(
            GetNodeProperties mNodePropertiesDelegate, XmlNode xomRoot,
            GetPageNumber getPageNumber, GetExportedNode getExportedNode)
        {
            this.mNodePropertiesDelegate = mNodePropertiesDelegate;
            this.XomRoot = xomRoot;
            this.getExportedNode = getExportedNode;
            this.getPageNumber = getPageNumber;

            // Runs once per instance. Dictionary.Add throws if two configured references produce
            // the same display key.
            this.SetReferenceTypeAndCrossReferenceToComboBoxes();
        }

        /// <summary>
        /// This method is used to get the value for Link Text Box.
        /// </summary>
        /// <param name="crossRefForm">Name of Form in which entered value should be show in Combo Box</param>
        /// <param name="node">Xml Node</param>
        /// <param name="SelectedItemKey">Selected Item.</param>
        /// <param name="IsValidData">Out parameter. Specifies whether exported node is null or not</param>
        /// <returns>Value for Link Text Box</returns>
        public string GetValueForLinkTextBox(
            Alrarix_XA_CrossReferences crossRefForm, XmlNode node,
            string SelectedItemKey, out bool IsValidData)
        {
            // IsValidData is false only when the exported node of the selected target is null; the
            // caption is then empty.
            return GetValueLinkCaption(
                crossRefForm, node, SelectedItemKey,
                out IsValidData);
        }

        /// <summary>
        /// This method is used to get the list of cross references
        /// </summary>
        /// <returns>List of references</returns>
        public Dictionary<string, List<string>> GetIdentifiers()
        {
            return this.ComBoBoxRelationships;
        }

        /// <summary>
        /// Prepare list of nodes
        /// </summary>
        /// <param name="crossRefForm">Cross reference form</param>
        /// <param name="getExportedNode">GetExportedNode delegate</param>
        public void prepareListOfNodes(Alrarix_XA_CrossReferences crossRefForm, GetExportedNode getExportedNode)
        {
            // Indexes targets in two passes. Configured reference types are found by XPath; Custom
            // Reference entries come from the copied-reference list instead, so the first pass
            // skips them.
            Dictionary<string, string> referencenodeValues = Utils.CrossRefConfig.GetConfiguredReferenceTypes;

            foreach (KeyValuePair<string, string> item in referencenodeValues)
            {
                if (item.Key != "Custom Reference")
                {
                    var nsmgr = Utils.GetNameSpaceManager(this.XomRoot);
                    // The configured value for each reference type is an XPath evaluated from the
                    // document root.
                    XmlNodeList foundReferences = this.XomRoot.SelectNodes(item.Value, nsmgr);

                    string key = item.Key;                    

                    foreach (XmlNode node in foundReferences)
                    {
                       Hashtable hashTable_properties = new Hashtable();
                       Utils.delegateService.getNodeProperties(node, hashTable_properties);

                        // Only visible nodes whose "referenceAttribute" property equals "conref"
                        // are indexed.
                        if (Utils.IsvisibleNode(node, hashTable_properties) &&
                            hashTable_properties.ContainsKey("referenceAttribute") &&
                             hashTable_properties["referenceAttribute"] != null &&
                             hashTable_properties["referenceAttribute"].ToString() == "conref")
                        {
                            string elementID = Utils.GetElementID(node);
                            
                            // A node without an element ID cannot form a map key and is skipped.
                            if (elementID != string.Empty)
                            {
                                // The key is the ID followed by the type name, e.g. ID "p12" and
                                // type "Figure" give "p12Figure". One element can appear once per
                                // reference type.
                                string MapKey = elementID + key;

                                // The first entry for a key wins, so repeated calls never
                                // overwrite or duplicate an entry.
                                if (Utils.GetXMLDataInstance.IndexNodeMap.ContainsKey(MapKey) == false)
                                {
                                    var tupleValue = new Tuple<XmlNode, string>(node, key);

                                    Utils.GetXMLDataInstance.IndexNodeMap.Add(MapKey, tupleValue);
                                }
                            }
                        }
                    }
                }
            }

            if (Utils.GetXMLDataInstance.ListOfCopiedReferences != null
                && Utils.GetXMLDataInstance.ListOfCopiedReferences.Count != 0)
            {
                // Copied references are visited in the order SortXmlNodes returns.
                var sortedListOfNodes = Utils.SortXmlNodes(Utils.GetXMLDataInstance.ListOfCopiedReferences, this.XomRoot);

                foreach (XmlNode node in sortedListOfNodes)
                {
                    string RefType = "Custom Reference";
                    XmlNode exportedNode = getExportedNode(node);

                    if (exportedNode != null)
                    {
                        Utils.GetListIndex(exportedNode);

                        XmlAttribute nodeAttribute =
                       exportedNode.Attributes[XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode];
                        if (nodeAttribute != null)
                        {
                            string MapKey = nodeAttribute.Value.ToString() + RefType;

                            // The entry is added only while some element in the document still
                            // carries this ID.
                            string XpathForCopiedRef = "/descendant::*[@" +
                                XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + nodeAttribute.Value.ToString() + "']";

                            if (nodeAttribute != null && RefType != string.Empty
                                && Utils.GetXMLDataInstance.IndexNodeMap.ContainsKey(MapKey) == false
                                && (this.XomRoot.SelectSingleNode(XpathForCopiedRef, Utils.GetNameSpaceManager(exportedNode))) != null)
                            {
                                var tupleValue = new Tuple<XmlNode, string>(node, RefType);

                                Utils.GetXMLDataInstance.IndexNodeMap.Add(MapKey, tupleValue);
                            }
                        }
                    }
                    else
                    {
                        // Copied references with no exported node are dropped from the
                        // copied-reference list.
                        Utils.GetXMLDataInstance.ListOfCopiedReferences.Remove(node);
                    }
                }
            }
        }

        /// <summary>
        /// Set Referencetype and CrossReference values to Combo boxes
        /// </summary>
        private void SetReferenceTypeAndCrossReferenceToComboBoxes()
        {
            List<string> ConfiguredNodes = Utils.CrossRefConfig.GetListOfConfiguredReferences();

            foreach (string configuredNode in ConfiguredNodes)
            {
                string configuredKey = configuredNode;
                // Only Custom Reference is shown under a localized name. Other references use
                // their configured name as the key.
                if (configuredNode.Equals("Custom Reference"))
                {
                    configuredKey = Constants.ResourceManager.GetValueFromKey("Custom Reference");
                }
                // A missing resource string leaves that reference out of the combo box entirely.
                if (configuredKey != null)
                {
                    // Allowed properties are looked up with the configured name, not the localized
                    // key.
                    this.ComBoBoxRelationships.Add(configuredKey, this.GetAllowedPropertiesResources(configuredNode));
                }
            }
        }

        /// <summary>
        /// This method checks the Relationship type and returns the allowed properties
        /// in which the user should be allowed to select.
        /// </summary>
        /// <param name="refType">Relationship Type</param>
        /// <returns>Allowed Relationship types</returns>
        private List<string> GetAllowedPropertiesResources(string refType)
        {
            List<string> allowedProperties = new List<string>();

            foreach (string item in Utils.CrossRefConfig.GetAllowedRefProperties(refType))
            {
                // Properties without a resource string are dropped, so the list can be shorter
                // than the configuration.
                string strValue = Constants.ResourceManager.GetValueFromKey(item);
                if (strValue != null)
                {
                    allowedProperties.Add(strValue);
                }
            }

            return allowedProperties;
        }

        /// <summary>
        /// This method is used to get the value for Link Text Box.
        /// </summary>
        /// <param name="crossRefForm">Name of the Form</param>
        /// <param name="node">Xml Node</param>
        /// <param name="SelectedItemKey">Selected Item.</param>
        /// <param name="IsValidData">Specifies whether exported node is null or not</param>
        /// <returns>Caption value for link text box</returns>
        private string GetValueLinkCaption(
            Alrarix_XA_CrossReferences crossRefForm, XmlNode node,
            string SelectedItemKey, out bool IsValidData)
        {
            // Stays true when nothing is selected or node is null; the caption is then simply
            // empty.
            IsValidData = true;
            string linkcaptionValue = string.Empty;

            // Maps the localized combo text back to its resource key, so the comparisons below do
            // not depend on the UI language. The combo must have a selected item.
            string refToKey = Constants.ResourceManager.GetKeyFromResource(crossRefForm.ReferenceToCmBox.SelectedItem.ToString());

            if (crossRefForm.ReferenceslistBox.SelectedItem != null && node != null && SelectedItemKey != null)
            {
                XmlNode exportedNode = getExportedNode(node);

                if (exportedNode == null)
                {
                    IsValidData = false;
                    return linkcaptionValue;
                }

                // Exact, case-sensitive keys. Any other key leaves the caption empty.
                if (refToKey.Equals("Text", StringComparison.Ordinal))
                {
                    linkcaptionValue = Utils.GetNodeValueOfCurrent(this.XomRoot, node, exportedNode, this.mNodePropertiesDelegate);
                }
                else if (refToKey.Equals("Paragraph number", StringComparison.Ordinal))
                {
                    // Paragraph numbers are computed from the node itself, not its exported node.
                    linkcaptionValue = Utils.GetUtils().GetListIndex(node, this.mNodePropertiesDelegate, this.getExportedNode);
                }
                else if (refToKey.Equals("Page number", StringComparison.Ordinal))
                {
                    linkcaptionValue = this.getPageNumber(node);
                }
            }

            return linkcaptionValue;
        }
    }
}
