/*
 * Keeps an index of pasted XML nodes, keyed by element ID plus a reference-type label, and can
 * reorder that index to match document order. AddToMainList registers a node under its label and
 * then always calls handleCustomReference. handleCustomReference also indexes the node under
 * "Custom Reference" when a copied reference shares its ID, and swaps the node into
 * ListOfCopiedReferences. When a key already points at a different node, the key is logged in
 * Utils.UpdatedObjects and the entry is replaced. SortDictionary rebuilds the map through an XPath
 * query over the given root.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Fenneza.Xpress.ExtensibilityDelegates;

namespace XA.EI.CrossReferences
{
    class XomNodesCollectionDataClass:IDisposable
    {
        /// <summary>
        /// The key is the element ID joined to the identifier, so ID "x1" gives "x1Custom
        /// Reference". The value pairs the node with that identifier.
        /// </summary>
        private Dictionary<string, Tuple<XmlNode, string>> mIndexNodeMap = new Dictionary<string, Tuple<XmlNode, string>>();
        private List<XmlNode> listOfCopiedReferences = new List<XmlNode>();
        private List<string> listOfKeysToBeDeleted = new List<string>();     

        
        /// <summary>
        /// This list is static, so every instance returns the same list through
        /// ListOfNodetoBeDeleted.
        /// </summary>
        private static List<XmlNode> listOfXNodeToBeDeleted = new List<XmlNode>();

        
        public List<XmlNode> ListOfNodetoBeDeleted
        {
            get
            {
                return listOfXNodeToBeDeleted;
            }
        }

        public List<XmlNode> ListOfCopiedReferences
        {
            get
            {
                return listOfCopiedReferences;
            }
        }

         
        public Dictionary<string, Tuple<XmlNode, string>> IndexNodeMap
        {
            get
            {
                return mIndexNodeMap;
            }
        }
         
        public List<string> ListOfKeysTobeDeletedFromMainDic
        {
            get
            {
                return listOfKeysToBeDeleted;
            }
        }

         
        /// <summary>
        /// Custom-reference entries are set aside first because SortMainXMLDictionary drops any key
        /// whose node the query does not find under XomRoot. Afterwards they are added back behind
        /// the sorted entries if they are missing.
        /// </summary>
        public void SortDictionary(XmlNode XomRoot)
        {
            var cutomRefDict = mIndexNodeMap.Where(v => v.Value.Item2 == "Custom Reference").ToDictionary(v => v.Key, v => v.Value); 
            SortMainXMLDictionary(cutomRefDict,XomRoot);
            var sortedDict = SortMainXMLDictionary(mIndexNodeMap,XomRoot);
            // Copying into a fresh dictionary makes the insertion order follow the sorted result.
            mIndexNodeMap = new Dictionary<string, Tuple<XmlNode, string>>(sortedDict);

            foreach (var item in cutomRefDict)
            {
                if (!mIndexNodeMap.ContainsKey(item.Key))
                {
                    mIndexNodeMap.Add(item.Key,item.Value);
                }
            }
        }

         /// <summary>
         /// Returns true only when a new key was added. An empty identifier, a node without an ID,
         /// or the same node already stored all give false. handleCustomReference runs in every
         /// case.
         /// </summary>
         public bool AddToMainList(XmlNode pasteNode, GetExportedNode gen,string identifier)
        {
            bool isToBeCopied = false;
            if (identifier != string.Empty)
            {
                var id = Utils.GetElementID(pasteNode);
                if (id != string.Empty)
                {
                    var compositeKey = id + identifier;
                    Tuple<XmlNode,string> oldValue;
                    IndexNodeMap.TryGetValue(compositeKey, out oldValue);
                    // A different node under the same key counts as an update: the key is logged
                    // and the old entry is dropped, so the add below stores the new node.
                    if ((oldValue != null) && (pasteNode != oldValue.Item1))
                    {
                        if (Utils.UpdatedObjects == null)
                        {
                            Utils.UpdatedObjects = new List<string>();
                        }
                        Utils.UpdatedObjects.Add(compositeKey);
                        IndexNodeMap.Remove(compositeKey);
                    }
                    if (!IndexNodeMap.ContainsKey(compositeKey))
                    {
                        var connector =  new Tuple<XmlNode, string>(pasteNode, identifier);
                        IndexNodeMap.Add(compositeKey, connector);
                        isToBeCopied = true;
                    }
                }
            }
             handleCustomReference(pasteNode, gen);
             return isToBeCopied;
        }

        /// <summary>
        /// On an ID match with a copied reference, the node is indexed under ID + "Custom
        /// Reference", replacing an older node stored there.
        /// </summary>
        internal void handleCustomReference(XmlNode child,GetExportedNode gen )
        {
            var childElementID = Utils.GetElementID(child);
            XmlNode referenceToBeRemoved = null;
             foreach (var reference in ListOfCopiedReferences)
             {
                 var refXNode = reference;
                 if (Utils.GetElementID(refXNode) == childElementID)
                {
                   var compositeKey = childElementID + "Custom Reference";
                   Tuple<XmlNode,string> oldValue;
                   IndexNodeMap.TryGetValue(compositeKey, out oldValue);
                   if ((oldValue != null) && (child != oldValue.Item1))
                   {
                       referenceToBeRemoved = refXNode;
                       Utils.UpdatedObjects.Add(compositeKey);
                       IndexNodeMap.Remove(compositeKey);
                   }
                 if (!IndexNodeMap.ContainsKey(compositeKey))
                   {
                       var connector =  new Tuple<XmlNode, string>(child, "Custom Reference");
                       IndexNodeMap.Add(compositeKey,connector);
                   }
                  }
              }
            // The swap happens after the loop because changing ListOfCopiedReferences while
            // enumerating it would throw.
            if (referenceToBeRemoved != null)
            {
                ListOfCopiedReferences.Remove(referenceToBeRemoved);
                ListOfCopiedReferences.Add(child);
            }
        }
        public void Dispose()
        {
        }
     /// <summary>
     /// Returns the entries of list reordered by their nodes' document order under XomRoot. An
     /// empty input returns an empty dictionary.
     /// </summary>
     private Dictionary<string, Tuple<XmlNode, string>>SortMainXMLDictionary(Dictionary<string, Tuple<XmlNode, string>> list,XmlNode XomRoot)
         {
             var sortedDictionary = new Dictionary<string, Tuple<XmlNode, string>>();
             var sb = new StringBuilder("/descendant::*");
             int noOfEnteries = list.Count;
             int counter = 0;
             if (noOfEnteries == 0)
             {
                return sortedDictionary;
             }
            foreach (var tuple in list.Values)
            {
                XmlNode xNode = tuple.Item1;
                // Every entry but the last ends with a union bar, so IDs "a" and "b" give
                // /descendant::*[@ID='a']|descendant::*[@ID='b'], where ID is the configured
                // attribute name. Each node needs that attribute, or .Value throws.
                if (counter != noOfEnteries - 1)
                {
                    sb.Append("[@" + XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + xNode.Attributes[XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode].Value + "']|descendant::*");    
                }
                else
                {
                    sb.Append("[@" + XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + xNode.Attributes[XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode].Value + "']");    
                }

                counter = counter + 1;
            }

            var nsm = Utils.GetNameSpaceManager(XomRoot);
            // SelectNodes returns the union in document order, and that order is what sorts the
            // result.
            XmlNodeList xNodeList = XomRoot.SelectNodes(sb.ToString(), nsm);
            foreach(XmlNode xnode in xNodeList)
            {
                // Every key that indexes this node is kept; nodes not in the map are skipped.
                foreach (var item in list.Where(v => v.Value.Item1 == xnode))
                {
                   sortedDictionary.Add(item.Key,item.Value);    
                }
            }
            return sortedDictionary;
         }
    }
}
