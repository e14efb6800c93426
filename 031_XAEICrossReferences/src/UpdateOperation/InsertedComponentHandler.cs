/*
 * Adds newly inserted nodes that match a configured reference type to the shared master list, then
 * re-sorts that list once. Every element at or under the pasted node that carries a non-empty ID
 * attribute is tested against the type map in Utils.CrossRefConfig. A non-empty XPath result means
 * the node belongs to a type, and the node is passed to AddToMainList together with the
 * exported-node delegate.
 */
using System.Xml;
using Fenneza.Xpress.ExtensibilityDelegates;
using XA.EI.CrossReferences.XmlDataProvider;

namespace XA.EI.CrossReferences.UpdateOperation

{
    class InsertedComponentHandler
    {
        public InsertedComponentHandler()
        {
        }

        public void HandleNewComponent(XmlNode pasteNode)
        {
            if (pasteNode == null)
            {
                // A null node is ignored.
                return;
            }
            XomNodesCollectionDataClass Instance = Utils.GetXMLDataInstance;

       
            
            XmlNodeList inserted_nodes;

            GetExportedNode GetEExportedNode = Utils.delegateService.getExportedNode;

            XmlNamespaceManager NamespaceManager = Utils.GetNameSpaceManager(pasteNode);

      
                
                inserted_nodes = pasteNode.SelectNodes("descendant-or-self::*[@" + LoadedEIConfiguration.IDAttributeNameForXmlNode + "!='']", NamespaceManager);

            
            bool ADDED_TO_MAIN_LIST = false;

            string NODEXPATH;

            foreach (XmlNode inserted in inserted_nodes)
            {
                NODEXPATH = Utils.IsXmlNodePartOfConfiguredReferences(inserted, Utils.CrossRefConfig.GetConfiguredReferenceTypes);
                if (NODEXPATH != string.Empty)
                {

                    if (Instance.AddToMainList(inserted, GetEExportedNode,NODEXPATH) == true)
                    {
                        ADDED_TO_MAIN_LIST = true;
                    }
                }
            }

            // Sorting runs once after the loop, and only if at least one AddToMainList call
            // returned true.
            if (ADDED_TO_MAIN_LIST == true)
            {
                Instance.SortDictionary(pasteNode.OwnerDocument);
            }           

        }
    }
}
