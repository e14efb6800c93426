/*
 * Static helpers for cross-reference handling in XML documents edited through Word interop.
 * Per-document data lives in XMLDataInstance, keyed by the active Word Document that
 * GetCurrentActiveDocumentObject fetches from the running Word application.
 * SanityChecksForRequiredValuesAndObject must run first to create that entry, or
 * GetXMLDataInstance returns null. Most queries are built from LoadedEIConfiguration's ID
 * attribute name and cross-reference element name, so that configuration must be loaded before
 * they run. A cut marks referenced targets with a temporary referredAs attribute, and a later
 * paste rewrites matching xref hrefs and removes the marker.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using XA.EI.CrossReferences.XmlDataProvider;
using Fenneza.Xpress.ExtensibilityDelegates;
using XA.EI.CrossReferences.Constants;
using Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;

namespace XA.EI.CrossReferences
{
    /// <summary>
    /// Mostly static members, plus one piece of instance state: the listnode field used by the
    /// instance GetListIndex overload. GetUtils returns myUtils when it is set; otherwise it
    /// returns a fresh instance that is not stored.
    /// </summary>
    class Utils
    {
        #region Declarations

        public const string SyncTargetText = "synctargettext";
        /// <summary>
        /// Name of the temporary marker attribute. SetTemporaryCustomCopyAttribute writes it during
        /// a cut, and HandlePasteOperationForReferredElements reads it and then removes it.
        /// </summary>
        internal const string ReferredAs = "referredAs";
        private static Utils myUtils;
        /// <summary>
        /// One data object per Word Document. Entries are added by
        /// SanityChecksForRequiredValuesAndObject and read through GetXMLDataInstance, which
        /// compares keys with == against the current active document.
        /// </summary>
        public static Dictionary<Document, XomNodesCollectionDataClass> XMLDataInstance = new Dictionary<Document, XomNodesCollectionDataClass>();
        /// <summary>
        /// Open-form name that GetCurrentActiveDocumentObject closes when Word's active document
        /// cannot be obtained.
        /// </summary>
        public static string CrossRefFormName = "Alrarix_XA_CrossReferences";

        #endregion
        #region Stylesheet parameters

        public static Document FilledDocument;
        public static LoadedEIConfiguration CrossRefConfig;
        /// <summary>
        /// Source of resolveReference, shadeRegion and getComponentReferenceLink for the paste and
        /// undo handlers, so it must be assigned before those handlers run.
        /// </summary>
        public static DelegateService delegateService;
        // Array for holding all the object IDs which are updated in the application utilizing dkanchor feature
        public static List<string> UpdatedObjects = new List<string>();
        // List of ids of targets which are deleted. If these nodes are pasted, the already added extra sheild should be removed
        public static List<string> ListOfDeletedtargetIds = new List<string>();

        #endregion

        #region Sanity checks and Sorting methods
        
        //sanity checks for required values and object
        public static void SanityChecksForRequiredValuesAndObject(XmlNode xomRoot)
        {
            // An empty name means the ID attribute is not yet known; it is read from the root
            // once, so later XPath predicates have a real attribute name.
            if (LoadedEIConfiguration.IDAttributeNameForXmlNode == string.Empty)
            {
                LoadedEIConfiguration.SetIDNameAttribute(xomRoot);
            }

            // When Word is unreachable, curActiveDoc is null and no entry is created, so
            // GetXMLDataInstance keeps returning null.
            Document curActiveDoc = GetCurrentActiveDocumentObject();
            if (curActiveDoc!=null && !XMLDataInstance.ContainsKey(curActiveDoc))
            {
                XMLDataInstance.Add(curActiveDoc, new XomNodesCollectionDataClass());
            }
        }

        //for checking values of required EIConfig config
        public static void SanityChecksForRequiredEIConfigValues()
        {
            // The href attribute name is read from configuration only while it is still empty.
            if (LoadedEIConfiguration.HrefAttribute == string.Empty)
            {
                LoadedEIConfiguration.ReadHrefAttributeFromConfig();
            }

            // Only a current value of exactly 1 triggers reading the configured maximum text
            // length; any other value is kept as it is.
            if (LoadedEIConfiguration.MaxLengthOfTextExtractedFromReference == 1)
            {
                LoadedEIConfiguration.ReadMaxLengthOfReferenceText();
            }
        }

        #endregion

        #region Common methods

        /// <summary>
        /// An XmlDocument uses its own NameTable, because its OwnerDocument is null; any other node
        /// uses its owner document's table. Null input gives null, and the returned manager has no
        /// prefixes registered.
        /// </summary>
        public static XmlNamespaceManager GetNameSpaceManager(XmlNode xnode)
        {
            if (xnode != null && xnode as XmlDocument != null)
            {
                return new XmlNamespaceManager((xnode as XmlDocument).NameTable);
            }
            if (xnode != null && xnode != null)
            {
                return new XmlNamespaceManager(xnode.OwnerDocument.NameTable);
            }

            return null;
        }

        /// <summary>
        /// Returns the raw outputclass value of the exported node, or an empty string when the node
        /// or the attribute is missing.
        /// </summary>
        public static string GetListIndex(XmlNode exportedNode)
        {
            if (exportedNode == null) return string.Empty;
            XmlAttribute outputClassAttr = exportedNode.Attributes["outputclass"];
            if (outputClassAttr != null)
            {
                return outputClassAttr.Value;
            }
            return String.Empty;
        }

        /// <summary>
        /// Scratch list shared by calls on the same instance. GetListIndex clears it,
        /// GetListWithParent fills it, and GetStringToBeShown reads it.
        /// </summary>
        List<XmlNode> listnode = new List<XmlNode>();
        /// <summary>
        /// For a node that is not a list, the result is the exported outputclass without a trailing
        /// '.' or ')', e.g. "3." gives "3". For a list node, the node and its list ancestors are
        /// collected and reversed so the outermost comes first, and their normalized outputclass
        /// values are joined with dots, e.g. outer "2." and inner "b)" give "2.b".
        /// </summary>
        public string GetListIndex(XmlNode xmlNode, GetNodeProperties mNodePropertiesDelegate, GetExportedNode getExportedNode)
        {
            if (xmlNode == null) return string.Empty;
            if (!isListNode(xmlNode, mNodePropertiesDelegate))
            {
                XmlNode exportedNode = getExportedNode(xmlNode);
                return TrimLastChar(GetListIndex(exportedNode));
            }
            listnode.Clear();
            GetListWithParent(xmlNode, mNodePropertiesDelegate);
            listnode.Reverse();
            return GetStringToBeShown(listnode, getExportedNode);
        }

        private string GetStringToBeShown(List<XmlNode> listOfNodes, GetExportedNode getExportedNode)
        {

            StringBuilder listIndex = new StringBuilder();
            // After the reverse, the first entry is the outermost list, so one descendant-or-self
            // query on its exported form reaches the exported copies of every nested list.
            XmlNode node = listnode.First();
            XmlNode exportedNode = getExportedNode(node);
            XmlNamespaceManager nsmgr = GetNameSpaceManager(exportedNode);
            XmlNodeList listItemNodes = exportedNode.SelectNodes("descendant-or-self::*[@" + LoadedEIConfiguration.IDAttributeNameForXmlNode + "!='']", nsmgr);
            foreach (XmlNode listItemNode in listItemNodes)
            {
                foreach (XmlNode lst in listnode)
                {
                    // Exported nodes are linked to the collected source nodes only through equal
                    // ID values, never by object identity.
                    if (listItemNode.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value == lst.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value)
                    {
                        // Matches arrive in the exported tree's document order, so outer list
                        // numbers come before inner ones whatever order listnode holds.
                        listIndex.Append("." + NormalizeoutputClassAttr(listItemNode.Attributes["outputclass"].Value));
                    }

                }

            }
            // Each part is appended with a leading dot, so trimming turns ".2.b" into "2.b".
            return listIndex.ToString().Trim('.');
        }

        /// <summary>
        /// Each step climbs two levels, skipping the element between nested lists. The recursion
        /// stops at the first ancestor that isListNode rejects, including null, for which
        /// isListNode returns false.
        /// </summary>
        private void GetListWithParent(XmlNode node, GetNodeProperties getNodeProperties)
        {
            if (isListNode(node, getNodeProperties))
            {
                listnode.Add(node);
                GetListWithParent(node.ParentNode.ParentNode, getNodeProperties);
            }
        }

        /// <summary>
        /// FirstOrDefault yields a default pair when there is no entry or Word is unreachable, so
        /// the property then returns null and callers must expect that.
        /// </summary>
        public static XomNodesCollectionDataClass GetXMLDataInstance
        {
            get
            {
                return XMLDataInstance.FirstOrDefault(v => v.Key == GetCurrentActiveDocumentObject()).Value;
            }
        }
        public static Utils GetUtils()
        {
            if (myUtils == null)
            {
                return new Utils();
            }
            else
            {
                return myUtils;
            }
        }

        /// <summary>
        /// Cuts at the first ')' or '.' without trimming, e.g. "12) x" gives "12" and " 3.a" gives
        /// " 3". Text with neither character is returned whitespace-trimmed.
        /// </summary>
        public static string NormalizeoutputClassAttr(string outputClassString)
        {
            if (outputClassString!=null)
            {
                foreach (char chr in outputClassString)
                {
                    if (chr.Equals(')') || chr.Equals('.'))
                    {
                        return outputClassString.Substring(0, outputClassString.IndexOf(chr));
                    }
                }
            }
            return outputClassString.Trim();
        }
        /// <summary>
        /// string.Trim(char) strips that character repeatedly from both ends, so "1.." gives "1"
        /// and ".5." gives "5". A trailing character other than '.' or ')' leaves the input
        /// unchanged.
        /// </summary>
        public static string TrimLastChar(string inputString)
        {
            if (!string.IsNullOrEmpty(inputString))
            {
                char LastChar = inputString.ToCharArray()[inputString.Length - 1];
                if (LastChar == '.' || LastChar == ')') 
                {
                    return inputString.Trim(LastChar);
                }
            }
            return inputString;
        }

        /// <summary>
        /// Extracts the number prefix shown in a list box entry; null or empty input gives an empty
        /// string.
        /// </summary>
        public static string GetListIndexFromListBoxText(string inputStringFromListBox, bool isList=true)
        {
            if (String.IsNullOrEmpty(inputStringFromListBox)) return string.Empty;


            if (!isList) 
            {
                // The pattern is digits, optional dots, optional digits, then whitespace: "3.2
                // Title" gives "3.2". "1.2.3 X" and "Figure 1" do not match, and because
                // Regex.Match returns an empty match rather than null, the result is an empty
                // string.
                var regex = "^\\d+\\.*\\d*\\s";
                Match match = Regex.Match(inputStringFromListBox, regex);
                if (match != null)
                    return match.Value.ToString().Trim();
            }

            else
            {
                // List entries keep everything up to and including the first ')' or '.', e.g. "b)
                // Item" gives "b)". Without either character, the whole text is returned trimmed.
                foreach (char chr in inputStringFromListBox)
                {
                    if (chr.Equals(')') || chr.Equals('.'))
                    {
                        return inputStringFromListBox.Substring(0, inputStringFromListBox.IndexOf(chr))+ chr;
                    }
                }
            }
            return inputStringFromListBox.Trim();
        }

        /// <summary>
        /// GetActiveObject finds the running Word instance. If Word is not running or has no active
        /// document, the call throws; the catch closes the cross-reference form and returns null,
        /// so callers must handle null.
        /// </summary>
        public static Document GetCurrentActiveDocumentObject()
        {
            try
            {
                return (System.Runtime.InteropServices.Marshal.GetActiveObject("Word.Application") as Microsoft.Office.Interop.Word.Application).ActiveDocument;
            }
            catch
            {
                FormCollection FormCollection = System.Windows.Forms.Application.OpenForms;
                if (FormCollection[CrossRefFormName] != null)
                {
                    FormCollection[CrossRefFormName].Close();
                }
                return null;
            }
        }

        /// <summary>
        /// Collects the text that belongs directly to XomNode inside its exported copy, leaving out
        /// text owned by ID-bearing descendants, and truncates it to the configured maximum.
        /// </summary>
        public static String GetNodeValueOfCurrent(XmlNode xomRoot, XmlNode XomNode, XmlNode exportedNode, GetNodeProperties gnp)
        {
            if (exportedNode == null) return String.Empty;
            StringBuilder value = new StringBuilder();
            XmlNodeList clonedNode = exportedNode.SelectNodes("descendant-or-self::text()");
            foreach (XmlNode textNode in clonedNode)
            {
                // A text node whose parent has no ID belongs to the nearest ID-bearing ancestor.
                // Ownership is then decided by comparing ID values with XomNode's ID.
                XmlAttribute IdAttr = textNode.ParentNode.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode];
                if (IdAttr == null)
                {
                    XmlAttribute CurrentID = getFirstParentWithId(textNode.ParentNode);
                    if (CurrentID.Value == XomNode.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value)
                    {
                        value.Append(textNode.Value);
                    }
                }

                else
                {
                    string id = IdAttr.Value;
                    string xpath = String.Copy("descendant::*[@" + LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + id + "']");
                    // A text node whose parent carries an ID is owned by whichever source element
                    // in xomRoot has that ID. That element must be XomNode itself, compared by
                    // reference, for the text to count.
                    XmlNode parentNodeWithID = xomRoot.SelectSingleNode(xpath, GetNameSpaceManager(xomRoot));
                    if (parentNodeWithID.LocalName == XomNode.LocalName && parentNodeWithID == XomNode)
                    {
                        // Adds this text node and the adjacent text siblings that follow it,
                        // leaving out CDATA values.
                        List<XmlNode> nodesWithInProperties = TextNodesWithoutCData(textNode);
                        foreach (XmlNode action in nodesWithInProperties)
                        {
                            value.Append(action.Value);
                        }
                    }
                }
            }

            // The comparison uses <=, so text exactly at the limit is returned whole. With a
            // maximum of 20, a 35-character result is cut to its first 20 characters.
            if (value.ToString().Length <= LoadedEIConfiguration.MaxLengthOfTextExtractedFromReference)
            {
                return value.ToString();
            }
            else
            {
                return value.ToString().Substring(0, LoadedEIConfiguration.MaxLengthOfTextExtractedFromReference);
            }
        }


        /// <summary>
        /// Walks forward from the given node while siblings are text or CDATA, keeping only the
        /// non-CDATA ones; it stops at the first element or any other node type. For text, CDATA,
        /// text, element, the first and third nodes are returned.
        /// </summary>
        private static List<XmlNode> TextNodesWithoutCData(XmlNode textNode)
        {
            List<XmlNode> nodes = new List<XmlNode>();

            while (textNode != null)
            {
                if (textNode.NodeType != XmlNodeType.CDATA) //CDATA value should not be considered
                {
                    nodes.Add(textNode);
                }
                textNode = textNode.NextSibling;
                if (textNode == null || (textNode.NodeType != XmlNodeType.CDATA && textNode.NodeType != XmlNodeType.Text))
                {
                    break;
                }
            }
            return nodes;
        }


        /// <summary>
        /// Climbs parent by parent until a node carries the configured ID attribute, and returns
        /// that attribute.
        /// </summary>
        private static XmlAttribute getFirstParentWithId(XmlNode node)
        {
            if (node.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode] == null)
            {
                return getFirstParentWithId(node.ParentNode);
            }
            return node.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode];
        }

        /// <summary>
        /// Returns the node itself or its nearest ancestor for which the properties delegate
        /// reports NodeType "Element". An emphasis node inside a paragraph therefore yields the
        /// paragraph when the delegate reports the paragraph as an Element.
        /// </summary>
        public static XmlNode GetvisibleParentNode(XmlNode xomCurrentNode, GetNodeProperties gnp)
        {
            Hashtable propertiesCollection = new Hashtable();
            gnp(xomCurrentNode, propertiesCollection);
            if (propertiesCollection.Contains("NodeType") && propertiesCollection["NodeType"].Equals("Element"))
            {
                return xomCurrentNode;
            }
            else
            {
                return GetvisibleParentNode(xomCurrentNode.ParentNode , gnp);
            }

        }
        /// <summary>
        /// Only column 0 of each row is read. Each non-null node contributes itself and its
        /// descendants that have a non-empty ID, excluding cross-reference elements, with
        /// duplicates dropped. Output order is row order first, then document order within each
        /// row.
        /// </summary>
        public static List<XmlNode> ConvertandNormalize2DArrayToList(XmlNode[,] nodearray)
        {
            List<XmlNode> nodelist = new List<XmlNode>();
            for (int i = 0; i < nodearray.GetLength(0); i++)
            {
                XmlNamespaceManager nsmgr = GetNameSpaceManager(nodearray[i, 0]);
                if (nodearray[i, 0] != null)
                {
                    XmlNodeList listItemNodes = nodearray[i, 0].SelectNodes("descendant-or-self::*[@"+LoadedEIConfiguration.IDAttributeNameForXmlNode+"!='']", nsmgr);
                    foreach (XmlNode node in listItemNodes)
                    {
                        if(!nodelist.Contains(node) && node.LocalName != LoadedEIConfiguration.CrossReferenceNodeName)
                            nodelist.Add(node);
                    }
                }
            }
            return nodelist;
        }

        /// <summary>
        /// Takes the text after the first '#', then the text after the last '/'. For example,
        /// "topic.xml#t1/fig2" gives "fig2", "#fig2" gives "fig2", and "a/b" (no '#', so IndexOf
        /// gives -1 and the substring starts at 0) gives "b".
        /// </summary>
        public static string GetIdFromHref(XmlNode xrefNode)
        {
            if (xrefNode.LocalName != LoadedEIConfiguration.CrossReferenceNodeName)
            {
                return string.Empty;
            }

            try
            {
                // A node that is not an XmlElement makes this line throw, and the catch turns that
                // into an empty string, as it does any other failure.
                if ((xrefNode as XmlElement).HasAttribute(LoadedEIConfiguration.HrefAttribute))
                {
                    XmlAttribute hrefAttr = xrefNode.Attributes[LoadedEIConfiguration.HrefAttribute];
                    string hrefval = hrefAttr.Value.ToString();
                    string xrefID = hrefval.Substring(hrefval.ToString().IndexOf("#") + 1);
                    if (xrefID.Contains("/"))
                    {
                        xrefID = xrefID.Substring(xrefID.LastIndexOf("/") + 1);
                    }
                    if (xrefID != string.Empty)
                    {
                        return xrefID;
                    }
                }
            }
            catch
            {
                return string.Empty;
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns an empty string when the ID attribute is absent.
        /// </summary>
        public static string GetElementID(XmlNode xmlNode)
        {
            XmlAttribute xmlid = xmlNode.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode];
            if (xmlid != null)
            {
                return xmlid.Value.ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// Each configured value is an XPath evaluated over the whole owner document. The first key
        /// whose query selects this exact node is returned, in dictionary enumeration order.
        /// "Custom Reference" is never tested, and no match gives an empty string.
        /// </summary>
        public static string IsXmlNodePartOfConfiguredReferences(XmlNode xmlNode, Dictionary<string, string> configuredReferenceTypes)
        {
            XmlNamespaceManager nsMngr = GetNameSpaceManager(xmlNode);
            foreach (KeyValuePair<string, string> refKVP in configuredReferenceTypes)
            {
                if (refKVP.Key != "Custom Reference")
                {
                    XmlNodeList cntRefNodes = xmlNode.OwnerDocument.SelectNodes(refKVP.Value, nsMngr);
                    foreach (XmlNode refNode in cntRefNodes)
                    {
                        if (refNode == xmlNode)
                        {
                            return refKVP.Key;
                        }
                    }
                }

            }

            return String.Empty;
        }


        /// <summary>
        /// True only when the delegate is present, the node is an element, the delegate reports
        /// isList as the string "true", and the node has a callout attribute.
        /// </summary>
        public static bool isListNode(XmlNode xmlNode, GetNodeProperties mNodePropertiesDelegate)
        {
            bool isListNode = false;
            Hashtable nodeProperties = new Hashtable();
            if (mNodePropertiesDelegate != null && xmlNode != null && xmlNode is XmlElement)
            {
                mNodePropertiesDelegate(xmlNode, nodeProperties);

                if (nodeProperties.Contains("isList") && ((string)nodeProperties["isList"]).Equals("true") && xmlNode.Attributes["callout"] != null)
                {
                    isListNode = true;
                }
                
            }
            return isListNode;
        }

        public static XmlNodeList SortXmlNodes(List<XmlNode> nodes, XmlNode XomRoot)
        {
            StringBuilder xpath = new StringBuilder("/descendant::*");

            int count = nodes.Count;
            int i = 0;
            foreach (XmlNode node in nodes)
            {
                if (i != count - 1)
                {
                    xpath.Append("[@" + LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + node.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value + "']|descendant::*");
                }
                else
                {
                    xpath.Append("[@" + LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + node.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value + "']");
                }
                i++;
            }

            XmlNamespaceManager nsmgr = GetNameSpaceManager(XomRoot);
            return XomRoot.SelectNodes(xpath.ToString(), nsmgr);
        }


        /// <summary>
        /// Registers the node under "Custom Reference" in the active document's data, which must
        /// already exist.
        /// </summary>
        public static void AddToCustomReferenceList(XmlNode xomCurrentNode, GetNodeProperties getNodeProperties, GetExportedNode gen)
        {
            Hashtable properties = new Hashtable();
            getNodeProperties(xomCurrentNode, properties);
            XomNodesCollectionDataClass xmlDataInstance = GetXMLDataInstance;
            // An emphasis node is replaced by its nearest Element ancestor. Note that visibility
            // is still judged from the properties of the emphasis node, not the ancestor.
            if (properties.Contains("NodeType") && ((string)properties["NodeType"]).Equals("Emphasis"))
            {
                XmlNode visibleParent = Utils.GetvisibleParentNode(xomCurrentNode, getNodeProperties);
                // A candidate needs a non-empty ID, must not already be in ListOfCopiedReferences,
                // and must be visible. Adding it to that list first is what blocks a second
                // registration of the same node.
                if (visibleParent != null && visibleParent.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode] != null &&
                visibleParent.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value != string.Empty &&
                !GetXMLDataInstance.ListOfCopiedReferences.Contains(visibleParent) && IsvisibleNode(visibleParent, properties))
                {
                    GetXMLDataInstance.ListOfCopiedReferences.Add(visibleParent);
                    // The exported node is produced here, but its return value is not kept.
                    gen(visibleParent);
                    xmlDataInstance.AddToMainList(visibleParent, gen, "Custom Reference");
                }

            }

            else if (xomCurrentNode != null && xomCurrentNode.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode] != null &&
                xomCurrentNode.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value != string.Empty &&
                !GetXMLDataInstance.ListOfCopiedReferences.Contains(xomCurrentNode) && IsvisibleNode(xomCurrentNode, properties))
            {
                GetXMLDataInstance.ListOfCopiedReferences.Add(xomCurrentNode);
                xmlDataInstance.AddToMainList(xomCurrentNode, gen, "Custom Reference");
            }
        }

        /// <summary>
        /// Runs only after the user answers Yes. For each copied reference still found by ID in
        /// XomRoot, the IndexNodeMap entry keyed by its ID followed by "Custom Reference" is
        /// removed, and then the copied list is emptied. Answering No changes nothing.
        /// </summary>
        public static void ClearCopiedRef(XmlNode XomRoot)
        {
            DialogResult confirmationWindow = MessageBox.Show(Resources.Res_Constants.CONFIRMATION_MESSAGE_CLEARED, "Alrarix XML Author", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if ((confirmationWindow == DialogResult.Yes))
            {
                List<XmlNode> CopiedReferencesList = new List<XmlNode>(GetXMLDataInstance.ListOfCopiedReferences);
                foreach (XmlNode CopiedNode in CopiedReferencesList)
                {
                    XmlNode xmlNode = XomRoot.SelectSingleNode("/descendant::*[@" + LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + CopiedNode.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value + "']", GetNameSpaceManager(XomRoot));
                    if (xmlNode != null)
                    {
                        String IndexNodeMapKey = xmlNode.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value + "Custom Reference";
                        Tuple<XmlNode, String> TempNodeDataAndDescription;
                        GetXMLDataInstance.IndexNodeMap.TryGetValue(IndexNodeMapKey, out TempNodeDataAndDescription);
                        if (TempNodeDataAndDescription != null)
                        {
                            GetXMLDataInstance.IndexNodeMap.Remove(IndexNodeMapKey);
                        }
                    }
                }
                GetXMLDataInstance.ListOfCopiedReferences.Clear();
            }
        }
        /// <summary>
        /// Returns true as soon as a row's column-0 node contains no ID-bearing node at all, or
        /// contains one that is not a cross-reference element. It returns false only when every
        /// ID-bearing node found is a cross-reference, or when the array is empty. For example,
        /// deleting only an xref that has an ID gives false, and deleting a paragraph with an ID
        /// gives true.
        /// </summary>
        internal static bool IfDeletedElementsNotXref(XmlNode[,] deletedNodes)
        {
            bool IDWithrefPresent = false; 
            List<XmlNode> nodelist = new List<XmlNode>();
            for (int i = 0; i < deletedNodes.GetLength(0); i++)
            {
                XmlNamespaceManager nsmgr = GetNameSpaceManager(deletedNodes[i, 0]);
                XmlNodeList listItemNodes = deletedNodes[i, 0].SelectNodes("descendant-or-self::*[@" + LoadedEIConfiguration.IDAttributeNameForXmlNode + "!='']", nsmgr);
                if (listItemNodes.Count > 0)
                {
                    foreach (XmlNode node in listItemNodes)
                    {
                        if (!nodelist.Contains(node) && node.LocalName != LoadedEIConfiguration.CrossReferenceNodeName)
                        {
                            IDWithrefPresent = true;
                            return IDWithrefPresent;
                        }

                    }
                }
                else
                {
                    return true;
                }
            }
            return IDWithrefPresent;
        }

        /// <summary>
        /// This method is added to set read-only attribute on the elements being referred by other cross-references
        /// </summary>
        /// <param name="xmlNode"></param>
        internal static void SetReadOnlyAttributeOnEmphasis(XmlNode xmlNode)
        {
            if (xmlNode != null)
            {
                // The attribute is created with prefix qxa in a fixed namespace URI, with value
                // "true", and placed first in the attribute list. A null node is ignored.
                var clipxmlNode = xmlNode.OwnerDocument.CreateAttribute("qxa", "read-only", "urn:schemas-alrarix-com:xmlauthor");
                clipxmlNode.Value = "true";
                xmlNode.Attributes.Prepend(clipxmlNode);
            }
        }
        /// <summary>
        /// Remove readonly attribute read-only on target nodes if exists
        /// </summary>
        /// <param name="xmlNode"></param>
        /// <returns></returns>
        internal static bool RemoveReadonlyAttribute(XmlNode xmlNode)
        {
            if(xmlNode != null)
            {
                // The lookup uses the qualified name, so the attribute is found only when it
                // carries the qxa prefix. The method returns true only when an attribute was
                // removed.
                var readOnlyAttribute = xmlNode.Attributes["qxa:read-only"];
                if (readOnlyAttribute != null)
                {
                    xmlNode.Attributes.Remove(readOnlyAttribute);
                    return true;
                }
            }
            return false;
        }

        internal static bool IsInvAccessExternalNotPresent(XmlNode xnode, Hashtable ht = null)
        {
            // Returns false only when inv:access is exactly "external"; a missing attribute or any
            // other value gives true.
            var invAccess = xnode.Attributes["inv:access"];
            if (invAccess != null && invAccess.Value == "external")
            {
                return false;
            }
            return true;
        }
        internal static bool IsvisibleNode(XmlNode xnode, Hashtable ht)
        {
            // Visibility comes solely from the delegate-filled table: its "visible" entry must
            // print as "true", and a missing entry gives false.
            if (ht.ContainsKey("visible") && ht["visible"].ToString() == "true")
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Handle insertion when undo paste operation allowed and pasted nodes are deleted.
        /// </summary>
        /// <param name="pasteNode"></param>
        internal static void HandleInsertionForUndoAndReplaceCases(XmlNode pasteNode)
        {
            // A null paste is ignored. First, the IDs in ListOfDeletedtargetIds that reappear
            // inside the pasted subtree are collected.
            if(pasteNode == null)
            {
                return;
            }
            var ListOfDeletedElements = new List<string>();
            foreach (var id in ListOfDeletedtargetIds)
            {
                var elem= pasteNode.SelectSingleNode("descendant-or-self::*[@"+LoadedEIConfiguration.IDAttributeNameForXmlNode+"='"+id+"']", GetNameSpaceManager(pasteNode));
                if (elem !=null)
                {
                    ListOfDeletedElements.Add(elem.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value);
                }
            }
            if(ListOfDeletedElements.Count > 0)
            {
                try
                {
                    // Every cross-reference in the document that has the ref-type attribute is
                    // resolved again, because any of them may point at a re-pasted target.
                    XmlNodeList Crossreferences = pasteNode.OwnerDocument.SelectNodes("/descendant::*[local-name()='"+LoadedEIConfiguration.CrossReferenceNodeName+"' and @"+LoadedEIConfiguration.RefTypeAttributeIdentifier+"]",GetNameSpaceManager(pasteNode));
                    foreach (XmlNode xref in Crossreferences)
                    {
                        ITarget target = delegateService.resolveReference(xref);
                        if (target == null)
                        {
                            // An unresolved cross-reference is skipped so that later
                            // references are still handled.
                            continue;
                        }
                        // The target XPath is evaluated against the owner document without a
                        // namespace manager. A result that is not found yields a null ID, so it
                        // can never match the deleted list.
                        XmlNode resolvedTargetNode = pasteNode.OwnerDocument.SelectSingleNode(target.TargetElementXPath);
                        var resolvedNodeID = resolvedTargetNode != null ? resolvedTargetNode.Attributes[LoadedEIConfiguration.IDAttributeNameForXmlNode].Value : null;
                        if(resolvedTargetNode !=null && ListOfDeletedElements.Contains(resolvedNodeID))
                        {
                            // Shading the reference with Transparent clears the mark placed when
                            // its target was deleted. The ID is then dropped from the list so a
                            // later paste does not handle it again.
                            delegateService.shadeRegion(new XmlNode[] { xref }, Color.Transparent, true);
                            ListOfDeletedtargetIds.Remove(resolvedNodeID);
                        }
                    }
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// This method is to handle cut xrer.handle cut value for target for new referred as
        /// </summary>
        /// <param name="CopyNode"></param>
        /// <param name="XomRoot"></param>
        internal static void HandleCutOperationForReferredTargets(XmlNode CopyNode, XmlNode XomRoot)
        {
            // For each ID-bearing node in the cut subtree that at least one xref in XomRoot points
            // at, the node's current ID is stored in referredAs. A null XomRoot ends the method
            // with nothing marked.
            if (XomRoot == null)
            {
                return;
            }
            XmlNamespaceManager nsmgr = GetNameSpaceManager(XomRoot);
            XmlNodeList listItemNodes = CopyNode.SelectNodes("descendant-or-self::*[@" + LoadedEIConfiguration.IDAttributeNameForXmlNode + "!='']", nsmgr);
            foreach (XmlElement node in listItemNodes)
            {
                string elemId = GetElementID(node);
                if(!string.IsNullOrEmpty(elemId))
                {
                    // The href must equal the ID or end with "#" or "/" followed by the ID, so an
                    // ID such as "fig1" does not match "fig10".
                    String xpath = String.Copy("descendant::*[local-name()='xref' and @*[local-name()='href' and (.='" + elemId + "' or substring(., string-length(.) - " + elemId.Length + ")='#" + elemId + "' or substring(., string-length(.) - " + elemId.Length + ")='/" + elemId + "')]]");
                    // XPath substring is 1-based, so substring(., string-length(.) - n) yields the
                    // last n+1 characters. For href "a#fig1" (length 6) and ID "fig1" (n=4), it
                    // yields "#fig1".
                    XmlNodeList XrefelemList = XomRoot.SelectNodes(xpath, nsmgr);
                    if (XrefelemList != null && XrefelemList.Count > 0)
                    {
                        // Nodes that no xref points at stay unmarked, so the paste handler skips
                        // them.
                        SetTemporaryCustomCopyAttribute(node);
                    }
                }
            }
        }
        /// <summary>
        /// This method is to handle paste xref.Pasting the referred elemet or target(not pasted xref) and set href of the xref as per new target
        /// </summary>
        /// <param name="pasteNode"></param>
        internal static void HandlePasteOperationForReferredElements(XmlNode pasteNode)
        {

            // The query starts with "//", so it covers the whole owner document rather than only
            // the pasted subtree. Every marked element gets its marker removed.
            XmlNodeList PasteNodeList = pasteNode.SelectNodes("//descendant-or-self::*[@" + ReferredAs + "]", GetNameSpaceManager(pasteNode));
            foreach (XmlElement node in PasteNodeList)
            {
                try
                {
                    try
                    {
                        string refId = node.GetAttribute(ReferredAs);
                        // The flag is true when no element in the document still has the recorded
                        // ID, i.e. the pasted target now has a different ID. After a plain copy
                        // the old ID still exists, so no href is rewritten.
                        bool IsPasteAppendInSameDoc = pasteNode.SelectSingleNode("//descendant::*[@" + LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + refId + "']", GetNameSpaceManager(pasteNode)) == null;
                        if (IsPasteAppendInSameDoc && !string.IsNullOrEmpty(refId))
                        {
                            // contains() only narrows the candidates; the EndsWith check below
                            // keeps just the hrefs that end with the old ID.
                            String xpath = "//descendant::*[local-name()='xref' and contains(@*[local-name()='href'],'" + refId + "')]";
                            var nodelist = pasteNode.OwnerDocument.SelectNodes(xpath, GetNameSpaceManager(pasteNode));
                            foreach (XmlElement xref in nodelist)
                            {
                                var xrefHref = xref.GetAttribute(LoadedEIConfiguration.HrefAttribute);
                                if (!string.IsNullOrEmpty(xrefHref) && xrefHref.EndsWith(refId))
                                {
                                    // The old ID is the text after the first '#', or the whole
                                    // href when there is no '#'.
                                    var oldId = xrefHref.Substring(xrefHref.IndexOf('#') + 1);
                                    var newNode = delegateService.getComponentReferenceLink(node, true);
                                    // The new ID comes from the href of the delegate's link, after
                                    // any '#'. When the delegate returns null, the element's
                                    // current ID is used. For example, href "t.xml#fig1" with new
                                    // ID "fig7" becomes "t.xml#fig7"; Replace changes every
                                    // occurrence of the old ID in the href.
                                    var newId = newNode != null ? (newNode as XmlElement).GetAttribute(LoadedEIConfiguration.HrefAttribute) : GetElementID(node);
                                    newId = (newId.Contains("#")) ? newId.Substring(newId.IndexOf("#") + 1) : newId;
                                    //set attribute
                                    var newHref = xrefHref.Replace(oldId, newId);
                                    xref.SetAttribute(LoadedEIConfiguration.HrefAttribute, newHref);
                                    if (delegateService.shadeRegion != null)   // Missing Do NOT REplicate feature-Handled so that title is changed when pasted. 
                                        delegateService.shadeRegion(new XmlNode[] { xref }, Color.Transparent, true);  
                                }
                            }
                        }
                    }
                    catch
                    {
                        //To avoid error if this feature called if not using EI configuration or other reason
                    }
                }
                finally
                {
                    // The finally block removes the marker even when the rewrite fails or is
                    // skipped, so the temporary attribute does not stay on the target.
                    RemoveCustomCopyAttribute(node);
                }
            }
        }
        /// <summary>
        /// Temporarily set "referredas" attribute value to copied target to mark it as referred target
        /// </summary>
        /// <param name="xnode"></param>
        internal static void SetTemporaryCustomCopyAttribute(XmlElement xnode)
        {
            // An existing marker is kept, so the first recorded ID survives repeated cuts.
            if (String.IsNullOrEmpty((xnode.GetAttribute(ReferredAs))))
            {
                xnode.SetAttribute(ReferredAs, xnode.GetAttribute(LoadedEIConfiguration.IDAttributeNameForXmlNode));
            }
        }
        /// <summary>
        /// remove temporary "reffredAs" property after element marked as referred target
        /// </summary>
        /// <param name="xnode"></param>
        internal static void RemoveCustomCopyAttribute(XmlElement xnode)
        {
            try
            {
                // Any exception from removing the attribute is ignored.
                xnode.RemoveAttribute(ReferredAs);
            }
            catch
            { }
        }
        /// <summary>
        /// Update cross-reference to reflect changes from non xref editor changes.
        /// So coauthors can see the change
        /// </summary>
        /// <param name="crossRefNode"></param>
        internal static void MarkCrossReferenceNodeDirty(XmlNode crossRefNode)
        {
            // The href is cleared and then restored, so it is written twice and observers see an
            // attribute change while the final value stays the same. A null node or a missing href
            // does nothing.
            if (crossRefNode!=null)
            {
                var hrefAttribute = crossRefNode.Attributes[LoadedEIConfiguration.HrefAttribute];
                if (hrefAttribute != null)
                {
                    string oldHrefValue = hrefAttribute.Value;
                    hrefAttribute.Value = String.Empty;
                    hrefAttribute.Value = oldHrefValue;
                }
            }
        }
        #endregion
    }
}
