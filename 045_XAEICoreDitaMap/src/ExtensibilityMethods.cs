/*
 * Implements the callbacks that a Word-hosted XML editor calls to maintain DITA maps: delete
 * handling, document-open processing, attribute-change syncing, creating and replacing map
 * elements, browsing for references, pin and unpin, and background shading. Nearly every action
 * goes through the host delegates held in Utils.delegates, so ConnectEventhandler has to run
 * before the other callbacks. Key definitions become host reference variables through
 * assignRefVariable. collectKeyDefs and createMapTree gather them from an opened map and the maps
 * it references, and GetResolvedReference reads them back to resolve a keyref. Static flags are
 * raised around host calls so that re-entrant callbacks such as OwnerDocument_NodeChanged and
 * BeforeDeleteHandler act differently while those calls run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using XA.EI.Core.DitaMap.Properties;
using XA.EI.Core.DitaMap.Settings;
using XA.EI.Core.DitaMap.UI;

namespace XA.EI.Core.DitaMap
{
    /// <summary>
    /// Provides implementation of the extensibility methods
    /// </summary>
    public class ExtensibilityMethods
    {
        #region Private Members

        private const string valkeyinitials = "val:////";
        /// <summary>
        /// Maps each XmlDocument to the exact handler attached to its NodeChanged event, so
        /// UnRegisterNodeChangedEvent can detach that same delegate. It is static, so all instances
        /// share it, and RegisterNodeChangedEvent creates it on first use.
        /// </summary>
        private static Dictionary<XmlNode, XmlNodeChangedEventHandler> registeredDocs;

        /// <summary>
        /// Token names matched against the text before the first '=' of each menu token in
        /// ParseTokensAndGetUIType. The three server tokens carry a host method id as their value;
        /// the local token and the additional-attributes token must have the value "true".
        /// </summary>
        public static string ChooseFromLocalToken = "Choose from local";
        public static string ChooseFromServerToken = "Choose from server";
        public static string TopicFromServerToken = "Topic from server";
        public static string MapFromServerToken = "Map from server";
        public static string AllowAdditionalAttributesToken = "Allow additional attributes";

        /// <summary>
        /// Adapter assemblies loaded with LoadFrom on first use in getXmlContent and then reused
        /// for this instance.
        /// </summary>
        private Assembly mCMSAdapterCoreXA;
        private Assembly mCMSAdapterCore;

        /// <summary>
        /// True only while PinBookMapElement or UnpinBookMapElement runs its host method. While it
        /// is set, an href change on a topicref-like element only copies the value to the existing
        /// label child; the label is not rebuilt.
        /// </summary>
        private static bool handlePinUnpin = false;
        /// <summary>
        /// Maps each opened file name to the map path it was opened from. Only the first owner
        /// recorded for a file name is kept.
        /// </summary>
        private static Dictionary<string, string> documentMapOwner = new Dictionary<string, string>();
        /// <summary>
        /// File names opened from a map through BeforeDocOpenEventHandler, each stored once.
        /// </summary>
        private static List<string> linkedOpenDocs = new List<string>();
        /// <summary>
        /// Path of the map that asked the host to open a referenced document. OpenMapElement sets
        /// it just before the open request and resets it to null afterwards.
        /// BeforeDocOpenEventHandler reads it in between to copy that map's variables.
        /// </summary>
        private static string lastXADocPath = null;
        /// <summary>
        /// Set while OwnerDocument_NodeChanged writes a label's href back onto its owning element.
        /// The nested NodeChanged event that this write raises then skips the owner-to-label branch
        /// and does not rebuild the label again.
        /// </summary>
        private static bool skipChildNodeUpdate = false;
        /// <summary>
        /// Set while a label element is being replaced. During that time both delete handlers do
        /// nothing, so removing the old label does not delete its owner or clear key variables.
        /// </summary>
        private static bool skipDeleteWhenReplaceNodeInProgress = false;
        /// <summary>
        /// Caption for every message box shown by this class.
        /// </summary>
        private string defaultCaption = "Alrarix XML Author for Microsoft Word";
        /// <summary>
        /// Word instance found at construction. ReplaceMapElement uses it to switch screen updating
        /// off and back on.
        /// </summary>
        private Word.Application wordApp;
        /// <summary>
        /// variables map maintained by this extension.
        /// </summary>
        Dictionary<string, string> refVariables = new Dictionary<string, string>();

        /// <summary>
        /// Selects the browse UI. DITAUI is the full ChooseReferenceType dialog, LocalUI is a file
        /// dialog, ServerUI calls a host method that returns a URL, and none creates the element
        /// without asking for anything.
        /// </summary>
        private enum ShowUIType
        {
            DITAUI, LocalUI, ServerUI, none
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ExtensibilityMethods()
        {
            // GetActiveObject attaches to a running Word instance registered with COM and throws
            // if none is running. The "as" cast leaves the field null when the object is not a
            // Word.Application.
            this.wordApp = Marshal.GetActiveObject("Word.Application") as Word.Application;
        }

        #endregion Private Members
        #region Extensibility Methods
        /// <summary>
        /// Methods to be used in XSLTs and registered within the extension
        /// </summary>
        #region Customization Methods
        public void ConnectEventhandler(Delegate[] delegates)
        {
            // Wraps the host delegates and stores them in the static Utils.delegates, replacing
            // any earlier set. Every later host call made by this class goes through this object.
            Utils.delegates = new Delegates(delegates);
        }

        /// <summary>
        /// Called by the host before nodes are deleted. For a visible node that sits inside a
        /// topicref, child map or topic head, it deletes that whole owner element through the host
        /// and reports false. Key definitions and the owner elements themselves are allowed to go
        /// with true.
        /// </summary>
        public bool BeforeDeleteHandler(XmlNode[,] deleteNodes)
        {
            bool returnValue = true;
            // While a label replacement is in progress, every node is let through unchanged with
            // true.
            if (!skipDeleteWhenReplaceNodeInProgress)
            {
                // The host passes a two-dimensional array, and every cell is checked in row-major
                // order.
                for (int i = 0; i <= deleteNodes.GetLength(0) - 1; i++)
                {
                    for (int j = 0; j <= deleteNodes.GetLength(1) - 1; j++)
                    {
                        XmlNode curNode = deleteNodes[i, j];
                        // getNodeProperties fills this table. Only its "visible" entry is read,
                        // and bool.Parse throws when that entry holds text other than "True" or
                        // "False".
                        Hashtable attributes = new Hashtable();
                        //Get node attributes
                        Utils.delegates.getNodeProperties(curNode, attributes);
                        //You may handle the delete event if the elem is visible
                        if (attributes["visible"] != null && bool.Parse(attributes["visible"].ToString()))
                        {
                            // Loop variable for the climb below, so curNode itself stays
                            // unchanged.
                            XmlNode node_ = curNode;
                            //Do not perform deletion of Navtitle nodes when they are keydef, topichead or topicref
                            if (node_.Name.Contains(DitaMapSettings.Instance.KeyDef))
                            {
                                // Deleting a keydef, or any element inside one, is allowed as is.
                                // The name match is a substring match, so any element name
                                // containing the keydef name counts.
                                returnValue = true;
                            }
                            else if (node_.Name.Contains(DitaMapSettings.Instance.TopicRef) ||
                                node_.Name.Contains(DitaMapSettings.Instance.ChildMap) ||
                                node_.Name.Contains(DitaMapSettings.Instance.TopicHead))
                            {
                                // The owner element is being deleted itself, so there is nothing
                                // to climb for. continue moves on to the next cell.
                                returnValue = true;
                                continue;
                            }
                            else
                            {
                                //Climb up the tree, and delete the corresponding navtitle nodes
                                while (
                                        node_ != null
                                        && !(node_ is XmlDocument)
                                      )
                                {
                                    // Walks from the node up toward the document. The first
                                    // ancestor, or the node itself, whose name contains one of the
                                    // three owner names is deleted through the host with its
                                    // second argument set to true. If no such ancestor exists
                                    // before the document node, returnValue is left as it was.
                                    if (
                                        (node_.Name.Contains(DitaMapSettings.Instance.TopicRef) ||
                                        node_.Name.Contains(DitaMapSettings.Instance.ChildMap) ||
                                        node_.Name.Contains(DitaMapSettings.Instance.TopicHead)
                                    ))
                                    {
                                        // Reports false for this node instead of the default true.
                                        returnValue = false;
                                        Utils.delegates.deleteNode(node_, true);
                                        break;
                                    }

                                    // ParentNode of the document element is the XmlDocument, which
                                    // ends the loop. A detached node ends it with null.
                                    node_ = node_.ParentNode;
                                }
                            }
                        }
                    }
                }
            }
            // Every visible node overwrites returnValue, so the last one that sets it decides the
            // result. For example, a label under a topicref followed by a keydef first sets false,
            // then resets to true, and true is returned.
            return returnValue;
        }

        /// <summary>
        /// Called by the host when components are deleted. Each deleted element that has a keys
        /// attribute has that keys value removed from the host reference variables. The method
        /// returns true in every case, and any exception ends the loop silently.
        /// </summary>
        public bool ComponentDeleteHandler(XmlNode[,] deleteNodes)
        {
            bool returnValue = true;
            try
            {
                if (!skipDeleteWhenReplaceNodeInProgress)
                {
                    for (int i = 0; i <= deleteNodes.GetLength(0) - 1; i++)
                    {
                        for (int j = 0; j <= deleteNodes.GetLength(1) - 1; j++)
                        {
                            XmlNode curNode = deleteNodes[i, j];
                            var elem = curNode as XmlElement;
                            // The cast gives null for a node that is not an element. The resulting
                            // exception goes to the empty catch, so later cells are not processed.
                            if (elem.HasAttribute(DitaMapSettings.Instance.Keys))
                            {
                                if (curNode.Attributes[DitaMapSettings.Instance.Keys] != null)
                                {
                                    // The whole keys string is passed as one name, for example "k1
                                    // k2", the same form in which createBookMapNode and
                                    // collectKeyDefs assign it.
                                    Utils.delegates.removeRefVariable(curNode.Attributes[DitaMapSettings.Instance.Keys].Value, null);
                                }
                                returnValue = true;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the href unchanged for an absolute URI with any scheme other than file, and
        /// otherwise its directory part. For "topics/a.dita" it returns "topics". For "a.dita" the
        /// directory is empty, so the href itself is returned. A missing href attribute makes the
        /// method return null through the catch.
        /// </summary>
        private string getHrefFullPath(XmlNode node)
        {
            string fullpath = null;
            try
            {
                var hrefval = node.Attributes[DitaMapSettings.Instance.HRef].Value;
                var isUri = false;
                Uri uri;
                // The first test accepts only http and https. The second test, at 181, widens this
                // to any absolute non-file URI.
                isUri = Uri.TryCreate(hrefval, UriKind.Absolute, out uri)
                      && ((uri.Scheme == Uri.UriSchemeHttp) || (uri.Scheme == Uri.UriSchemeHttps));
                var isRemote = isUri;
                if (!isRemote)
                {
                    isRemote = Uri.TryCreate(hrefval, UriKind.Absolute, out uri)
                        && (uri.Scheme != Uri.UriSchemeFile);
                }

                // Path.GetDirectoryName gives an empty string for a bare file name, and that is
                // why the non-empty test below falls back to hrefval.
                var hrefUrl = isRemote ? hrefval : Path.GetDirectoryName(hrefval);
                fullpath = hrefval;
                if (!string.IsNullOrEmpty(hrefUrl))
                {
                    fullpath = hrefUrl;
                }
            }
            catch (Exception)
            {


            }
            return fullpath;
        }

        /// <summary>
        /// Called by the host before a document opens, and it always returns true. If the open was
        /// started from a map, that map's variables are copied first. After that, the exported
        /// node's keys are collected, including those of the maps it references, and every topicref
        /// gets a format attribute.
        /// </summary>
        public bool BeforeDocOpenEventHandler(XmlNode exportedNode, string filename)
        {
            // Both conditions test the same thing, because IsNullOrEmpty already covers null.
            // lastXADocPath is non-null only inside the open request made by OpenMapElement.
            if (lastXADocPath != null && !string.IsNullOrEmpty(lastXADocPath))
            {
                // Two-step host query. A call with a null array returns the number of variables,
                // and the second call fills an array of that many rows, with the name in column 0
                // and the value in column 1.
                int referenceCount = Utils.delegates.getAllRefVariables(null, lastXADocPath);
                string[,] variables = new string[referenceCount, 2];
                
                // The first owner recorded for a file name is kept, even when it is later opened
                // from another map.
                if(!documentMapOwner.ContainsKey(filename))
                {
                    documentMapOwner.Add(filename, lastXADocPath);
                }
                if(!linkedOpenDocs.Contains(filename))
                {
                    linkedOpenDocs.Add(filename);
                }

                //Overlay non-existing variables from the parent document.
                Utils.delegates.getAllRefVariables(variables, lastXADocPath);
                // refVariables keeps only the first value seen for a name, but assignRefVariable
                // is called for every row. In the host, the parent's value is therefore written
                // for each of its names.
                for(int i=0; i<variables.GetLength(0); i++)
                {
                    if(!refVariables.ContainsKey(variables[i,0]))
                    {
                        refVariables.Add(variables[i, 0], variables[i, 1]);
                    }
                    Utils.delegates.assignRefVariable(variables[i,0], variables[i,1], null);
                }
            }

            
            // A null exported node leaves only the variable copying above. No keys are collected
            // and no formats are fixed.
            if(exportedNode != null)
            {
                // The entry point would be a map element. In which case collectKeyDefs 
                // would parse the loaded reference map and collect the keys.
                collectKeyDefs(exportedNode);
                // The SortedList is keyed by nesting depth. SelectMany walks it in ascending key
                // order, so collectKeyDefs runs on the root first, then on all depth-1 maps, then
                // on depth-2 maps, and so on.
                SortedList<int, List<XmlNode>> depthHrefNodesMap = new SortedList<int, List<XmlNode>>();
                createMapTree(exportedNode, 0, ref depthHrefNodesMap, new HashSet<string>());
                var allmapsNodes = depthHrefNodesMap.SelectMany(element => element.Value).ToList();

                 foreach (var node in allmapsNodes)
                {
                    collectKeyDefs(node);
                }

                //Make sure every topicref node carries a format attribute
                var docRootelem = exportedNode;
                // An XPath starting with "//" searches the whole owner document of exportedNode,
                // not only its subtree.
                string trxPath = "//" + DitaMapSettings.Instance.TopicRef;
                XmlNodeList trefNodes = docRootelem.SelectNodes(trxPath);
                foreach (XmlNode node in trefNodes)
                {
                    var fmtAtt = node.Attributes[DitaMapSettings.Instance.Format];
                    // A missing format attribute is created and an empty one is filled, both with
                    // the configured default. A non-empty format is kept.
                    if (fmtAtt == null)
                    {
                        //set Attribute
                        fmtAtt = node.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.Format);
                        fmtAtt.Value = DitaMapSettings.Instance.TopicRefFormat;
                        node.Attributes.Append(fmtAtt);

                    }
                    else if (fmtAtt.Value == string.Empty)
                    {
                        fmtAtt.Value = DitaMapSettings.Instance.TopicRefFormat;
                    }
                }
            }
            
            return true;
        }

        /// <summary>
        /// Collects the key definitions of the given node and registers them as reference variables.
        /// </summary>
        /// <param name="exportedNode"></param>
        private void collectKeyDefs(XmlNode exportedNode)
        {
            // Turns every key definition under the node into a host reference variable. An element
            // with an href maps its keys to that href. An element without one maps its keys to the
            // prefixed text of its keyword child. Keydef elements, and every href-less element,
            // also get their display attribute rebuilt. A null node does nothing.
            if (exportedNode != null)
            {
                //To avoid parsing all the nodes of the contained map xml structure, we just look for the nodes with keys 
                //attribute and also, for the nodes which are not directly containing a value for keys attribute but have a 
                //keywords child element with a WORD_RUN atribute value equal to "value" we need to build the exact value of 
                //keywords element to work with.
                XmlNodeList nodes = exportedNode.SelectNodes(DitaMapSettings.Instance.NodesWithKeysAttributeXPath);
                foreach (XmlNode node in nodes)
                {
                    // Setup keyref variable map.
                    if (node.Attributes[DitaMapSettings.Instance.HRef] != null)
                    {
                        // Example: keys "k1" with href "a.dita" stores the variable k1 = "a.dita".
                        string curNodeHref = node.Attributes[DitaMapSettings.Instance.HRef].Value;
                        string nTitle = string.Empty;
                        // The null third argument is passed on every assignRefVariable call in
                        // this class.
                        Utils.delegates.assignRefVariable(node.Attributes[DitaMapSettings.Instance.Keys].Value, curNodeHref, null);
                        if (node.Name.Contains(DitaMapSettings.Instance.KeyDef))
                        {
                            if (node.Attributes[DitaMapSettings.Instance.NavigationTitle] != null)
                            {
                                nTitle = node.Attributes[DitaMapSettings.Instance.NavigationTitle].Value;
                            }
                            //For keydef element update the display attribute.
                            setDisplayAttributeForKeyDef(node as XmlElement, node.Attributes[DitaMapSettings.Instance.Keys].Value, curNodeHref, string.Empty, nTitle);
                        }
                    }
                    else
                    {
                        // Only the first element the keyword XPath matches under this node is
                        // read.
                        XmlNode keywordnode = node.SelectSingleNode(DitaMapSettings.Instance.KeywordXPath);
                        foreach (XmlNode childnode in keywordnode.ChildNodes)
                        {
                            if (childnode.NodeType == XmlNodeType.Text)
                            {
                                var curNodeHref = valkeyinitials + childnode.Value;
                                var nTitle = string.Empty;
                                Utils.delegates.assignRefVariable(node.Attributes[DitaMapSettings.Instance.Keys].Value, curNodeHref, null);
                                if (node.Attributes[DitaMapSettings.Instance.NavigationTitle] != null)
                                {
                                    nTitle = node.Attributes[DitaMapSettings.Instance.NavigationTitle].Value;
                                }
                                   //For keydef element update the display attribute.
                                setDisplayAttributeForKeyDef(node as XmlElement, node.Attributes[DitaMapSettings.Instance.Keys].Value, string.Empty, childnode.Value, nTitle);
                                // Only the first text child counts. Later text or element children
                                // of the keyword element are ignored.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fetches a referenced map by URN through the adapter assemblies found next to this
        /// assembly, using reflection. The call chain is SpecializationService.GetInstance(), its
        /// ContentManager, its ReferenceManager, and then GetContentInfo(urn). Only content whose
        /// ContentType prints as "XML" is downloaded and parsed. It returns null when either
        /// assembly file is absent, when the content is not XML, when the result is not an
        /// XmlElement, or on any exception.
        /// </summary>
        private XmlElement getXmlContent(string urn)
        {
            XmlElement returnValue = null;
            try
            {
                // Both adapter files must sit in the same directory as the executing assembly, and
                // the paths are built with a backslash separator.
                string locationOfExecutingAssembly = System.Reflection.Assembly.GetExecutingAssembly().Location;
                string locationRoot = Path.GetDirectoryName(locationOfExecutingAssembly);
                string cmsAdapterCoreDllFileName = locationRoot + @"\Alrarix.CMSAdapters.Core.dll";
                string cmsAdapterCoreXADllFileName = locationRoot + @"\Alrarix.CMSAdapters.Core.XA.dll";

                // Ensure that both the dlls are present in the location.
                if (File.Exists(cmsAdapterCoreDllFileName) && File.Exists(cmsAdapterCoreXADllFileName))
                {
                    // Load the adapters once.
                    if (this.mCMSAdapterCore == null)
                    {
                        // Loaded only once per instance. The Assembly references are cached in the
                        // fields and reused on later calls.
                        this.mCMSAdapterCore = Assembly.LoadFrom(cmsAdapterCoreDllFileName);
                    }
                    if (this.mCMSAdapterCoreXA == null)
                    {
                        this.mCMSAdapterCoreXA = Assembly.LoadFrom(cmsAdapterCoreXADllFileName);
                    }

                    if ((this.mCMSAdapterCore == null) || (this.mCMSAdapterCoreXA == null))
                    {
                        return null;
                    }

                    string cmsScope = @"Alrarix.CMSAdapters.Core.SpecializationService";
                    string adapterScope = @"Alrarix.CMSAdapters.Core.XA.DocumentService";

                    // GetType returns null for an unknown type name. The NullReferenceException
                    // this causes ends in the catch and gives a null result.
                    Type cmsSpecializationType = this.mCMSAdapterCore.GetType(cmsScope);
                    // GetInstance is called as a static method with no arguments, which is why
                    // both Invoke arguments are null.
                    object cmsSpecializationInstance = cmsSpecializationType.GetMethod("GetInstance").Invoke(null, null);
                    PropertyInfo contentManagerPropertyInfo = cmsSpecializationType.GetProperty("ContentManager", BindingFlags.Instance | BindingFlags.Public);
                    object contentManagerPropertyValue = contentManagerPropertyInfo.GetValue(cmsSpecializationInstance);
                    PropertyInfo referenceManagerPropertyInfo = contentManagerPropertyInfo.PropertyType.GetProperty("ReferenceManager", BindingFlags.Instance | BindingFlags.Public);
                    MethodInfo getContentInfoMethodInfo = referenceManagerPropertyInfo.PropertyType.GetMethod("GetContentInfo");
                    object referenceManagerPropertyValue = referenceManagerPropertyInfo.GetValue(contentManagerPropertyValue);
                    object[] invokemethodParams = new object[] { urn };
                    // The URN is the only argument passed to GetContentInfo.
                    object getContentInfoResult = getContentInfoMethodInfo.Invoke(referenceManagerPropertyValue, invokemethodParams);
                    object contentTypeValue = getContentInfoResult.GetType().GetProperty("ContentType").GetValue(getContentInfoResult);
                    object documentData = null;
                    // The content type is compared by its string form, so an enum value named XML
                    // and a string "XML" both match.
                    if (contentTypeValue.ToString() == "XML")
                    {
                        // Selects the DownloadFile overload that takes a string and a bool.
                        Type[] argTypesofDownloadFileMethod = new Type[] { urn.GetType(), (false).GetType() };
                        MethodInfo downloadFileMethodInfo = contentManagerPropertyInfo.PropertyType.GetMethod("DownloadFile", argTypesofDownloadFileMethod);
                        object[] downloadFileParams = new object[] { urn, false };
                        // ReadXML receives the downloaded result, a null middle argument and the
                        // URN, in that order.
                        object[] readXmlParams = new object[] { downloadFileMethodInfo.Invoke(contentManagerPropertyValue, downloadFileParams), null, urn };
                        Type cmsAdapterType = this.mCMSAdapterCoreXA.GetType(adapterScope);
                        object serviceInstance = cmsAdapterType.GetMethod("GetInstance").Invoke(null, null);
                        MethodInfo readXmlMethodInfo = cmsAdapterType.GetMethod("ReadXML");
                        documentData = readXmlMethodInfo.Invoke(serviceInstance, readXmlParams);
                    }

                    // "as" gives null when ReadXML returns something other than an XmlElement,
                    // which happens, for example, with a whole XmlDocument.
                    returnValue = (documentData == null) ? null : documentData as XmlElement;
                }
            }
            catch (Exception)
            {
            }
            return returnValue;
        }

        /// <summary>
        /// Creates a tree of refernced maps.
        /// </summary>
        /// <param name="exportedNode"></param>
        /// <param name="depth"></param>
        /// <param name="depthHrefNodesMap"> This is a collection of sets representing a level and its map references.</param>
        /// <param name="mapHrefsOnPath">Hrefs of the maps being loaded above this one.</param>
        /// <remarks>The SortedList is required because we need to extract and open maps in an order for which the data is
        /// actually needed. i.e When a key references comes with a map, we need to ensure that the map in which the key
        /// is actually being defined has been opened. The same goes for nested maps where the no of levels can vary.
        /// </remarks>
        private void createMapTree(XmlNode exportedNode, int depth, ref SortedList<int, List<XmlNode>> depthHrefNodesMap, HashSet<string> mapHrefsOnPath)
        {
            //Start of new level.
            depth = depth + 1;
            //Select all xref child map elements (XRefNode). These ref nodes may be later converted into
            //instances of map elements.
            XmlNodeList hrefNodes = exportedNode.SelectNodes("//topicref[@format='ditamap'] | //mapref");
            // A map already being loaded above this one is not loaded again, so maps that
            // reference each other do not recurse again.
            foreach (XmlNode node in hrefNodes)
            {
                // createMapTree fetches every map referenced by a ditamap topicref or a mapref
                // through getXmlContent. Each fetched root element is stored under its nesting
                // depth, and the method then recurses into it. For example, root A referencing B,
                // with B referencing C, stores B at depth 1 and C at depth 2. Elements without an
                // href are skipped.
                var hrefValue = node.Attributes[DitaMapSettings.Instance.HRef] != null ? node.Attributes[DitaMapSettings.Instance.HRef].Value : null;
                // HashSet.Add returns false for an href already on the current path from the root,
                // so a map that references one of its ancestors is not fetched again. The root's
                // own href is never in the set, so A to B to A loads A once more and then stops at
                // the B it contains.
                if (hrefValue != null && mapHrefsOnPath.Add(hrefValue))
                {
                    XmlElement nextLevelElem = null;
                    try
                    {
                        // getXmlContent already turns its own failures into null. This catch is
                        // only a second guard.
                        nextLevelElem = getXmlContent(hrefValue);
                    }
                    catch
                    {
                        //Do not quit if there is any failure in fetching the next node.
                    }

                    // When fetching fails, or the target is not XML, nothing is recorded for this
                    // reference and nothing below it is explored.
                    if (nextLevelElem != null)
                    {
                        //HrefNode is a LOP style child map reference if and only if map is non empty.
                        //Add it to list for further parsing.
                        if (!depthHrefNodesMap.ContainsKey(depth))
                        {
                            var newDepthNodesList = new List<XmlNode>();
                            depthHrefNodesMap.Add(depth, newDepthNodesList);
                        }

                        // Maps at the same depth are kept in the order they are found. The same
                        // map reached through two sibling branches is stored twice.
                        depthHrefNodesMap[depth].Add(nextLevelElem);

                        //Recurse with the next level.
                        createMapTree(nextLevelElem, depth, ref depthHrefNodesMap, mapHrefsOnPath);
                    }
                    // Removing the href after its subtree is done allows a sibling branch to load
                    // the same map again. Only the ancestors on the current path are blocked.
                    mapHrefsOnPath.Remove(hrefValue);
                }
            }
        }

        /// <summary>
        /// Opens the target of a map element. The element's keyref is resolved first, with its href
        /// as the fallback. An absolute non-file URI, when a menu method is given, is opened by
        /// that host method while the href temporarily holds the resolved URL. Anything else is
        /// opened as a local file through the host's DocumentOpen. Exceptions are swallowed.
        /// </summary>
        public void OpenMapElement(XmlNode curNode, string fileName, string[] tokens)
        {
            string href = string.Empty;
            string file = null;
            string resolvedRef = string.Empty;
            bool unRegisteredDocChangedHandler = false;
            try
            {
                // Keeps the part of the first token before '='. For "Open=id" this gives "Open",
                // and a token without '=' gives the whole token.
                string _menuMethod = tokens[0].Split(new char[] {'='})[0];
                XmlAttribute attrib = curNode.Attributes[DitaMapSettings.Instance.HRef];
                String
                    rootDir;
                string context;

                // Relative targets are resolved against the folder of the map being edited.
                rootDir = Path.GetDirectoryName(fileName);
                if (attrib != null && !String.IsNullOrWhiteSpace(attrib.Value))
                {
                    href = attrib.Value;
                    // Resolve the href value with the available keyref variables.
                    resolvedRef = GetResolvedReference(curNode, href, fileName);
                    // GetResolvedReference matches on the element's keyref attribute and returns
                    // null when nothing matches. In that case the raw href is used.
                    if (string.IsNullOrWhiteSpace(resolvedRef))
                    {
                        resolvedRef = href;
                    }

                    // A non-empty directory part means the reference already carries a path, and
                    // it is tried as it stands first.
                    context = Path.GetDirectoryName(resolvedRef);

                    if (!string.IsNullOrEmpty(context))
                    {
                        file = resolvedRef;
                    }

                    //Href resolves to a local file.
                    if (file == null || !File.Exists(file))
                    {
                        // Used when the reference has no directory part or does not exist as
                        // given. File.Exists resolves a relative path against the process's
                        // current directory, not against rootDir. Example: map
                        // "C:\maps\main.ditamap" with "topics\a.dita" becomes
                        // "C:\maps\topics\a.dita". Path.Combine returns resolvedRef unchanged when
                        // it is already rooted.
                        file = Path.Combine(rootDir, resolvedRef);
                    }

                    Uri uri;
                    // A drive path such as "C:\x.dita" parses as a file URI, so it is not treated
                    // as remote. http, https and other schemes are.
                    bool isUri = Uri.TryCreate(resolvedRef, UriKind.Absolute, out uri)
                        && (uri.Scheme != Uri.UriSchemeFile);
                    //Invoke Open command if href does not resolve to a file.
                    if (isUri && !String.IsNullOrEmpty(_menuMethod))
                    {
                        // Set before either open request so that BeforeDocOpenEventHandler, raised
                        // by that request, can copy this map's variables.
                        lastXADocPath = fileName;
                        //Unregister from the NodeChanged event.
                        unRegisteredDocChangedHandler = UnRegisterNodeChangedEvent(curNode.OwnerDocument.DocumentElement);
                        // Change the href attribute value to isUri in case the url is a valid key 
                        // with its value being reset in the variables list.

                        if (unRegisteredDocChangedHandler)
                        {
                            // The href is rewritten only while the change handler is detached, so
                            // OwnerDocument_NodeChanged does not rebuild the label for this
                            // temporary value.
                            ChangeHrefAttribute(curNode, resolvedRef);
                        }

                        // The host method receives a null node and returns nothing that is used
                        // here.
                        Utils.delegates.invokeMethodId(_menuMethod, (XmlNode)null);
                    }
                    else
                    {
                        lastXADocPath = fileName;
                        // The host's internal DocumentOpen class receives the resolved path under
                        // the "fullfilepath" key.
                        Utils.delegates.invokeInternalClass("DocumentOpen", new Hashtable { { "fullfilepath", file } });
                    }
                }
                // Runs only after a successful open request. If the request throws, the catch
                // skips this line and lastXADocPath keeps the map path.
                lastXADocPath = null;
            }
            catch (Exception)
            {
            }
            finally
            {
                //Restore the original href value if we reset it
                if(unRegisteredDocChangedHandler)
                {
                    // The original unresolved href is written back before the handler is
                    // re-attached, so restoring it does not raise label changes. The handler is
                    // re-attached only if it was detached above.
                    unRegisteredDocChangedHandler = false;
                    ChangeHrefAttribute(curNode, href);
                    RegisterNodeChangedEvent(curNode.OwnerDocument.DocumentElement);
                }
            }
        }

        /// <summary>
        /// Utility method to change the href attribute of a node and its navigation child label element.
        /// </summary>
        /// <param name="curNode"></param>
        /// <param name="newValue"></param>
        /// <returns></returns>
        private bool ChangeHrefAttribute(XmlNode curNode, string newValue)
        {
            // Writes newValue to the href of the element and of its ref label child. It returns
            // true only when that label exists and has an href. The element's own href is still
            // changed when false is returned, and any exception, such as a missing href on the
            // element, also gives false.
            bool returnvalue = false;
            try
            {
                (curNode as XmlElement).Attributes[DitaMapSettings.Instance.HRef].Value = newValue;
                XmlNode childrefNode = curNode.SelectSingleNode(DitaMapSettings.Instance.RefLabelXPath);
                if (childrefNode != null)
                {
                    if (childrefNode.Attributes[DitaMapSettings.Instance.HRef] != null)
                    {
                        childrefNode.Attributes[DitaMapSettings.Instance.HRef].Value = newValue;
                        returnvalue = true;
                    }
                }
            }
            catch (Exception)
            {
            }
            return returnvalue;
        }

        /// <summary>
        /// Resolves the href value by looking up the available list of variables that could be
        /// generated from the parent map or from the local data store.
        /// </summary>
        /// <param name="curNode"></param>
        /// <param name="xomNodeHref"></param>
        /// <param name="fileName">Used for querying key references.</param>
        private string GetResolvedReference(XmlNode curNode, string xomNodeHref, string fileName)
        {
            // Returns the value of the first host variable whose space-separated names include the
            // element's keyref. It returns null when there is no keyref, when nothing matches, or
            // on any exception. Example: with variables ("k1 k2", "a.dita") and ("k3", "b.dita"),
            // keyref "k2" gives "a.dita". Variables are queried for fileName, using the same
            // count-then-fill pattern as BeforeDocOpenEventHandler.
            string resolvedHrefString = null;
            try
            {
                int referenceCount = Utils.delegates.getAllRefVariables(null, fileName);
                string[,] variables = new string[referenceCount, 2];
                Utils.delegates.getAllRefVariables(variables, fileName);
                // Matching compares whole space-separated keys, so keyref "a" matches only the key
                // "a"; the first match wins.
                string keyref = curNode.Attributes["keyref"] != null ? curNode.Attributes["keyref"].Value : null;
                if (!string.IsNullOrWhiteSpace(keyref))
                {
                    for (int i = 0; i < variables.GetLength(0); i++)
                    {
                        if (variables[i, 0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Contains(keyref))
                        {
                            resolvedHrefString = variables[i, 1];
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            { }
            return resolvedHrefString;
        }

        /// <summary>
        /// Method to shade navigation title label nodes
        /// </summary>
        /// <param name="rootNode"></param>
        public void ShadeNodes(XmlNode rootNode)
        {
            //Just for the navigation title nodes shading is what we also want to do.
            ShadeNavLabelNodes(rootNode);

            //here we need to hade the reflabel nodes that do not even contain an href
            #region Shade reflabel nodes withours href
            XmlNodeList nodes = rootNode.SelectNodes(".//*[contains(name(), '" + DitaMapSettings.Instance.RefLabel + "')]");
            // Collects the first child of every element under rootNode whose name contains the ref
            // label name and whose href exists but is blank. Elements without any href attribute
            // are not shaded.
            List<XmlNode> registerNodes = new List<XmlNode>();
            foreach (XmlNode node in nodes)
            {
                var hrefAttrib = node.Attributes[DitaMapSettings.Instance.HRef];
                if (hrefAttrib != null && string.IsNullOrWhiteSpace(hrefAttrib.Value))
                {
                    registerNodes.Add(node.FirstChild);
                }
            }
            if (registerNodes.Count > 0)
            {
                //We have some keydef/topichead/topicref nodes to be shaded. Lets shade them
                var colorVal = ParseColor(DitaMapSettings.Instance.EmptyRefBackgroundColor);
                Utils.delegates.shadeRegion(registerNodes.ToArray(), colorVal, true);
            }
            #endregion
        }

        /// <summary>
        /// Attaches OwnerDocument_NodeChanged once per owner document. A second call for the same
        /// document, or a call with null, changes nothing. A new delegate is created on each call,
        /// but it is attached and stored only the first time.
        /// </summary>
        public void RegisterNodeChangedEvent(XmlNode xomRoot)
        {
            if (registeredDocs == null)
            {
                registeredDocs = new Dictionary<XmlNode, XmlNodeChangedEventHandler>();
            }
            //register the node change
            XmlNodeChangedEventHandler nh = new XmlNodeChangedEventHandler(OwnerDocument_NodeChanged);
            // The key is the owner document, so registering any node of a document covers that
            // whole document.
            if (xomRoot != null && !registeredDocs.ContainsKey(xomRoot.OwnerDocument))
            {
                xomRoot.OwnerDocument.NodeChanged += nh;
                registeredDocs.Add(xomRoot.OwnerDocument, nh);
            }
        }

        /// <summary>
        /// Detaches the stored handler for the node's document and forgets it. It returns true only
        /// if a handler was attached, and OpenMapElement uses that result to decide whether to
        /// restore the href and re-attach. registeredDocs must already exist, which means
        /// RegisterNodeChangedEvent has run at least once.
        /// </summary>
        public bool UnRegisterNodeChangedEvent(XmlNode xomRoot)
        {
            bool unregistered = false;
            if (xomRoot != null && registeredDocs.ContainsKey(xomRoot.OwnerDocument))
            {
                xomRoot.OwnerDocument.NodeChanged -= registeredDocs[xomRoot.OwnerDocument];
                registeredDocs.Remove(xomRoot.OwnerDocument);
                unregistered = true;
            }
            return unregistered;
        }

        /// <summary>
        /// Keeps map elements and their label children consistent after attribute edits. A navtitle
        /// edit on a topicref-like owner switches between a ref label and a nav label. An href edit
        /// updates or rebuilds the label. An href edit on a label is copied to its owner. Keydef
        /// edits refresh the variable and the display attribute. All exceptions are swallowed.
        /// </summary>
        private void OwnerDocument_NodeChanged(object sender, XmlNodeChangedEventArgs e)
        {
            try
            {
                var newAttValue = e.NewParent as System.Xml.XmlAttribute;
                // An attribute value change arrives with the attribute as NewParent and the old
                // and new text. Writes that leave the value the same are ignored. So is the
                // owner-to-label branch while a label is copying its href back to the owner.
                if (e.NewParent is XmlAttribute && e.OldValue != e.NewValue && (!skipChildNodeUpdate))
                {
                    // Taken once and passed to the replacement helpers, which hand their
                    // ReplaceMap arrays to it.
                    var replaceNodeDelegate = Utils.delegates.replaceNode;
                    // Owner elements are recognized by substring match on the topicref, child map
                    // and topic head names, the same test BeforeDeleteHandler uses.
                    if (newAttValue.OwnerElement.Name.Contains(DitaMapSettings.Instance.TopicRef) ||
                        newAttValue.OwnerElement.Name.Contains(DitaMapSettings.Instance.ChildMap) ||
                        newAttValue.OwnerElement.Name.Contains(DitaMapSettings.Instance.TopicHead))
                    {
                        //===========================================================================================//
                        // TopicHead or TopicRef nodes in the map element
                        //===========================================================================================//
                        XmlNode curNode = newAttValue.OwnerElement;
                        // Either label may be absent. The branches below pick their action from
                        // which one exists.
                        XmlNode refLabelNode = curNode.SelectSingleNode(DitaMapSettings.Instance.RefLabelXPath);
                        XmlNode navLabelNode = curNode.SelectSingleNode(DitaMapSettings.Instance.NavLabelXPath);
                        // The new value is trimmed, so a navtitle of spaces only counts as empty.
                        var newValue = e.NewValue.Trim();

                        if (newAttValue.Name == DitaMapSettings.Instance.NavigationTitle)
                        {
                            // A non-empty navtitle on an element that still has a ref label
                            // replaces that label with a nav label carrying the title and the
                            // owner's current href. An empty navtitle with a ref label present
                            // changes nothing.
                            if (refLabelNode != null
                                && !string.IsNullOrEmpty(newValue))
                            {
                                //Switch Need to be made from ReflabNode to navlabelnode
                                string hrefVal = string.Empty;
                                if (curNode.Attributes[DitaMapSettings.Instance.HRef] != null)
                                {
                                    hrefVal = curNode.Attributes[DitaMapSettings.Instance.HRef].Value;
                                }
                                try
                                {
                                    // Both delete handlers stay passive while the host removes the
                                    // old label. finally clears the flag even if the replacement
                                    // throws.
                                    skipDeleteWhenReplaceNodeInProgress = true;
                                    ReplaceWithNavLabel(hrefVal, newValue, replaceNodeDelegate, refLabelNode);
                                }
                                finally
                                {
                                    skipDeleteWhenReplaceNodeInProgress = false;
                                }

                            }
                            else if (navLabelNode != null)
                            {
                                // With a nav label, a non-empty title is copied into it and the
                                // label is shaded again. An empty title turns the nav label back
                                // into a ref label that keeps the owner's href.
                                if (!string.IsNullOrEmpty(newValue))
                                {
                                    //set/update the title in navlabel
                                    navLabelNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value = newValue;
                                    ShadeNavLabelNodes(navLabelNode);
                                }
                                else
                                {
                                    //Switch Need to be made from navlabelnode to ReflabNode
                                    string hrefVal = string.Empty;
                                    if (curNode.Attributes[DitaMapSettings.Instance.HRef] != null)
                                    {
                                        hrefVal = curNode.Attributes[DitaMapSettings.Instance.HRef].Value;
                                    }
                                    try
                                    {
                                        skipDeleteWhenReplaceNodeInProgress = true;
                                        ReplaceWithRefLabel(hrefVal, replaceNodeDelegate, navLabelNode);
                                    }
                                    finally
                                    {
                                        skipDeleteWhenReplaceNodeInProgress = false;
                                    }
                                }
                            }

                        }
                        else if (newAttValue.Name == DitaMapSettings.Instance.HRef)
                        {
                            // During pin or unpin, only the href of the existing label is updated,
                            // and the ref label takes precedence over the nav label. No label is
                            // replaced in this case.
                            if (handlePinUnpin)
                            {
                                if (refLabelNode != null && refLabelNode.Attributes[DitaMapSettings.Instance.HRef] != null)
                                {
                                    refLabelNode.Attributes[DitaMapSettings.Instance.HRef].Value = newValue;
                                }
                                else if (navLabelNode != null && navLabelNode.Attributes[DitaMapSettings.Instance.HRef] != null)
                                {
                                    navLabelNode.Attributes[DitaMapSettings.Instance.HRef].Value = newValue;
                                }
                            }
                            else
                            {
                                // A ref label is always rebuilt with the new href, even when that
                                // href is empty, and the rebuilt label gets the default format.
                                if (refLabelNode != null)
                                {
                                    try
                                    {
                                        skipDeleteWhenReplaceNodeInProgress = true;
                                        ReplaceWithRefLabel(newValue, replaceNodeDelegate, refLabelNode);
                                    }
                                    finally
                                    {
                                        skipDeleteWhenReplaceNodeInProgress = false;
                                    }

                                }
                                else if (navLabelNode != null)
                                {
                                    // A non-empty href replaces the nav label with a ref label and
                                    // then clears the owner's navtitle. An empty href only blanks
                                    // the nav label's href.
                                    if (!string.IsNullOrWhiteSpace(newValue))//Add refLabel
                                    {
                                        try
                                        {
                                            skipDeleteWhenReplaceNodeInProgress = true;
                                            ReplaceWithRefLabel(newValue, replaceNodeDelegate, navLabelNode);
                                        }
                                        finally
                                        {
                                            skipDeleteWhenReplaceNodeInProgress = false;
                                        }

                                        //also clear the navtitle
                                        if (curNode.Attributes[DitaMapSettings.Instance.NavigationTitle] != null)
                                        {
                                            // Clearing the navtitle raises another NodeChanged
                                            // event for navtitle with an empty value, which the
                                            // navtitle branch above receives.
                                            curNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value = string.Empty;
                                        }
                                    }
                                    else
                                    {
                                        //update the navlabel
                                        navLabelNode.Attributes[DitaMapSettings.Instance.HRef].Value = newValue;
                                    }
                                }
                            }
                        }
                    }
                    else if (newAttValue.OwnerElement.Name.Contains(DitaMapSettings.Instance.KeyDef))
                    {
                        //===========================================================================================//
                        // keydef nodes in the map element
                        //===========================================================================================//
                        var newValue = e.NewValue.Trim();

                        // The attribute has already changed when this runs, so href here is the
                        // new value when href itself was edited.
                        string href = string.Empty;
                        var curNode = newAttValue.OwnerElement;
                        if (curNode.Attributes[DitaMapSettings.Instance.HRef] != null)
                        {
                            href = curNode.Attributes[DitaMapSettings.Instance.HRef].Value;
                        }
                        // Each of the three edits rebuilds the display text from the keydef's
                        // current keys, href and navtitle. Only an href edit also stores the
                        // keys-to-href variable in the host.
                        if (newAttValue.Name == DitaMapSettings.Instance.NavigationTitle)
                        {
                            setDisplayAttributeForKeyDef(curNode, curNode.Attributes[DitaMapSettings.Instance.Keys].Value, href, string.Empty, newValue);
                        }
                        else if (newAttValue.Name == DitaMapSettings.Instance.HRef)
                        {
                            Utils.delegates.assignRefVariable(curNode.Attributes[DitaMapSettings.Instance.Keys].Value, href, null);
                            setDisplayAttributeForKeyDef(curNode, curNode.Attributes[DitaMapSettings.Instance.Keys].Value, href, string.Empty, curNode.Attributes[DitaMapSettings.Instance.NavigationTitle] != null ? curNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value : ""); ;
                        }
                        else if (newAttValue.Name == DitaMapSettings.Instance.Keys)
                        {
                            // The keys change only updates the display text. The host variable
                            // stored under the old keys name is left as it was.
                            setDisplayAttributeForKeyDef(curNode, newValue, href, string.Empty, curNode.Attributes[DitaMapSettings.Instance.NavigationTitle] != null ? curNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value : ""); ;
                        }
                    }
                }
                // This block runs whatever the flags and old value are. An href edit on a label
                // element is copied, trimmed, onto its parent when that parent is a topicref-like
                // owner whose href differs.
                if (e.NewParent is XmlAttribute && e.NewParent.Name == DitaMapSettings.Instance.HRef)
                {
                    if (newAttValue.OwnerElement.Name.Contains(DitaMapSettings.Instance.RefLabel)
                                || newAttValue.OwnerElement.Name.Contains(DitaMapSettings.Instance.NavLabel))
                    {
                        //===========================================================================================//
                        // Update href in corresponding root node if we are dealing with a ref/nav label node
                        //===========================================================================================//
                        var node = newAttValue.OwnerElement.ParentNode as XmlElement;
                        if (node.Name.Contains(DitaMapSettings.Instance.TopicRef) ||
                             node.Name.Contains(DitaMapSettings.Instance.ChildMap) ||
                            node.Name.Contains(DitaMapSettings.Instance.TopicHead))
                        {
                            // The comparison uses the trimmed value. " a.dita" on the label
                            // therefore does not change an owner already holding "a.dita".
                            var newVal = e.NewValue.Trim();
                            if (node.Attributes[DitaMapSettings.Instance.HRef] != null
                                && node.Attributes[DitaMapSettings.Instance.HRef].Value != newVal)
                            {
                                try
                                {
                                    // skipChildNodeUpdate makes the nested event for the owner's
                                    // href skip the owner-to-label branch, which would otherwise
                                    // rebuild the label that started this change.
                                    skipChildNodeUpdate = true;
                                    node.Attributes[DitaMapSettings.Instance.HRef].Value = newVal;
                                }
                                finally
                                {
                                    skipChildNodeUpdate = false;
                                }
                            }
                        }
                    }
                }
                //===========================================================================================//
                //Update display attribute
                //===========================================================================================//
                var parentElement = newAttValue.OwnerElement;
                // A keydef whose display attribute exists but is empty gets it rebuilt after any
                // attribute edit. Clearing the display attribute therefore makes it regenerate at
                // once. The display values written earlier in this handler are non-empty, so this
                // block does not repeat them.
                if (parentElement != null && parentElement.Name.Contains(DitaMapSettings.Instance.KeyDef) &&
                    e.NewParent is System.Xml.XmlAttribute &&
                    parentElement.HasAttribute(DitaMapSettings.Instance.KeyDefDisplayAttribute) &&
                    parentElement.Attributes[DitaMapSettings.Instance.KeyDefDisplayAttribute].Value == string.Empty)
                {
                    string href = string.Empty;
                    string keywordMetaStr = string.Empty;

                    if (parentElement.Attributes[DitaMapSettings.Instance.HRef] != null)
                    {
                        href = parentElement.Attributes[DitaMapSettings.Instance.HRef].Value;
                    }
                    // The keyword XPath is evaluated from the document element, so this picks up
                    // the first keyword text in the whole document, not necessarily the one inside
                    // this keydef.
                    XmlNode keywordnode = parentElement.OwnerDocument.DocumentElement.SelectSingleNode(DitaMapSettings.Instance.KeywordXPath);
                    if (keywordnode != null)
                    {
                        foreach (XmlNode childnode in keywordnode.ChildNodes)
                        {
                            if (childnode.NodeType == XmlNodeType.Text)
                            {
                                keywordMetaStr = childnode.Value;
                                break;
                            }
                        }
                    }
                    // The keys attribute is read without a null check. A keydef without keys ends
                    // in the catch below.
                    setDisplayAttributeForKeyDef(parentElement, parentElement.Attributes[DitaMapSettings.Instance.Keys].Value, href, keywordMetaStr, parentElement.Attributes[DitaMapSettings.Instance.NavigationTitle] != null ? parentElement.Attributes[DitaMapSettings.Instance.NavigationTitle].Value : ""); ;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Lets the user edit the navtitle in a dialog pre-filled with the current value. On OK the
        /// trimmed text is written only if the element already has a navtitle attribute; none is
        /// created. Cancel leaves the element unchanged. The write raises NodeChanged, which
        /// switches between nav and ref labels.
        /// </summary>
        public void UpdateNavTitle(XmlNode curNode)
        {
            string navtitle = string.Empty;
            if (curNode.Attributes[DitaMapSettings.Instance.NavigationTitle] != null)
            {
                navtitle = curNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value;
            }
            var newForm = new NavTitleDialog(navtitle);
            var dlgresult = newForm.ShowDialog();
            if (dlgresult == DialogResult.OK)
            {
                navtitle = newForm.NavTitleStr.Trim();
                if (!string.IsNullOrEmpty(navtitle))
                {
                    if (curNode.Attributes[DitaMapSettings.Instance.NavigationTitle] != null)
                    {
                        curNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value = navtitle;
                    }

                }
                else if (curNode.Attributes[DitaMapSettings.Instance.NavigationTitle] != null)
                {
                    curNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value = string.Empty;
                }
            }
        }

        /// <summary>
        /// Handles the pin command by invoking the method given in the tokens while the pin
        /// operation flag is set.
        /// </summary>
        /// <param name="accessMode">Windows Automation Accessibility Interface Mode when the operation is performed.</param>
        /// <param name="tokens"></param>
        public void PinBookMapElement(string accessMode, string[] tokens)
        {
            // In read-only mode an error message is shown and nothing else runs. Otherwise the
            // host method named after '=' in the first token runs while handlePinUnpin is set, so
            // href changes it makes only update the existing labels. finally clears the flag even
            // when the token has no '=' and the index throws.
            if (Utils.IsReadOnly(accessMode))
            {
                System.Windows.Forms.MessageBox.Show(Resources.DITAMAP_1015, defaultCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //===========================================================================================//
            // set global flag about pin operation being handled
            //===========================================================================================//
            handlePinUnpin = true;
            try
            {
                string _menuMethod = tokens[0].Split(new char[] {'='})[1];
                Utils.delegates.invokeMethodId(_menuMethod, (XmlNode)null);
            }
            finally
            {
                handlePinUnpin = false;
            }         
        }

        /// <summary>
        /// Handles the unpin command by invoking the method given in the tokens while the pin
        /// operation flag is set.
        /// </summary>
        /// <param name="accessMode">Windows Automation Accessibility Interface Mode when the operation is performed.</param>
        /// <param name="tokens"></param>
        public void UnpinBookMapElement(string accessMode, string[] tokens)
        {

            // Same sequence as PinBookMapElement: a read-only check, then the host method from the
            // first token's value runs with handlePinUnpin set. finally resets the flag.
            if (Utils.IsReadOnly(accessMode))
            {
                System.Windows.Forms.MessageBox.Show(Resources.DITAMAP_1015, defaultCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //===========================================================================================//
            // set global flag about pin operation being handled
            //===========================================================================================//
            handlePinUnpin = true;
            try
            {
                string _menuMethod = tokens[0].Split(new char[] {'='})[1];
                Utils.delegates.invokeMethodId(_menuMethod, (XmlNode)null);
            }
            finally
            {
                handlePinUnpin = false;
            }
        }

        /// <summary>
        /// handle macro enabled method to the existing "Create Map Element" command on the map menu item. When
        /// the token asks to save on the server, the returned href is set on the node.
        /// </summary>
        /// <param name="accessMode">Windows Automation Accessibility Interface Mode when the operation is performed.</param>
        /// <param name="curNode"></param>
        /// <param name="tokens"></param>
        public void CreateMapElement(string accessMode, XmlNode curNode, string[] tokens)
        {
            // The first token must be "Save on server=<method id>" with a non-empty id, and any
            // other first token does nothing. A non-empty string returned by that host method
            // becomes the element's href, but only when an href attribute already exists. Writing
            // it raises NodeChanged, which then updates the label.
            if (Utils.IsReadOnly(accessMode))
            {
                System.Windows.Forms.MessageBox.Show(Resources.DITAMAP_1015, defaultCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            string[] s = tokens[0].Split(new char[] { '=' });
            if (s[0] == "Save on server" && !string.IsNullOrEmpty(s[1]))
            {
                var hrefStr=Utils.delegates.invokeMethodId(s[1], (XmlNode)null) as string;
                if (!String.IsNullOrEmpty(hrefStr))
                {
                    if (curNode.Attributes[DitaMapSettings.Instance.HRef] != null)
                    {
                        curNode.Attributes[DitaMapSettings.Instance.HRef].Value = hrefStr;
                    }
                }
            }
        }

        /// <summary>
        /// Handles macro enabled method to the existing "Replace Map Element" command on the map menu item. This will
        /// let the user browse for a new href and set it on the node.
        /// </summary>
        /// <param name="accessMode">Windows Automation Accessibility Interface Mode when the operation is performed.</param>
        /// <param name="curNode"></param>
        /// <param name="tokens"></param>
        public void ReplaceMapElement(string accessMode, XmlNode curNode, string[] tokens)
        {
            // Lets the user browse for a new reference, with attribute controls hidden. Browse
            // succeeds only with a non-blank href, so the Yes/No question appears whenever the
            // current href is also non-blank. Screen updating is off during the change and returns
            // to its previous state in finally. The href write raises NodeChanged, which rebuilds
            // the label.
            if (Utils.IsReadOnly(accessMode))
            {
                System.Windows.Forms.MessageBox.Show(Resources.DITAMAP_1015, defaultCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            var hrefStr = String.Empty;
            if (Browse(curNode, curNode.Name, tokens, true, out hrefStr))
            {
                var appScreenUpdateStatus = this.wordApp.ScreenUpdating;
                try
                {
                    if (appScreenUpdateStatus)
                    {
                        this.wordApp.ScreenUpdating = false;
                    }
                    if (curNode.Attributes[DitaMapSettings.Instance.HRef] != null)
                    {
                        bool continueOperation = true;
                        if (!String.IsNullOrWhiteSpace(curNode.Attributes[DitaMapSettings.Instance.HRef].Value) &&
                            !String.IsNullOrWhiteSpace(hrefStr))
                        {
                            continueOperation = System.Windows.Forms.MessageBox.Show(Resources.DITAMAP_1002,
                                defaultCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
                        }

                        if (continueOperation)
                        {
                            curNode.Attributes[DitaMapSettings.Instance.HRef].Value = hrefStr;
                        }
                    }
                }
                finally
                {
                    this.wordApp.ScreenUpdating = appScreenUpdateStatus;
                }
            }
        }

        #endregion Customization Methods

        #region Event Handlers
        /// <summary>
        /// INPUT: 
        ///  - [0] = URN
        ///  - [1] = Extension tokens (selected via the extension's JavaScript callback)
        /// Return the content for the download from Topic Browser.
        /// </summary>
        /// <param name="urn"></param>
        /// <param name="tokens"></param>
        /// <param name="returnContentType">MIME content type of the downloaded content. Must never be NULL. Set in "resource/xmlns.xsl"</param>
        /// <param name="alternateText">Alternate text of the downloaded content. Optional</param>
        public Stream download(string urn, string[] tokens, out string returnContentType, out string alternateText)
        {
            // The content type is always "text/xml" and no alternate text is given.
            returnContentType = "text/xml";
            alternateText = null;

            int index = urn.LastIndexOf("//") + 2;
            string hrefPath = null;
            if (index > 0)
            {
                hrefPath = urn.Substring(index, urn.Length - index);
                XmlDocument juwel = new XmlDocument();
                // A null resolver prevents the document from resolving external resources.
                juwel.XmlResolver = null;
                // The value is stored as element text, so markup characters in it are escaped.
                juwel.AppendChild(juwel.CreateElement("val")).InnerText = hrefPath;
                // The result is a single element, such as "<val>abc</val>", serialized as UTF-8
                // bytes. The caller owns the returned stream.
                return new MemoryStream(Encoding.UTF8.GetBytes(juwel.DocumentElement.OuterXml));
            }
            return null;
        }
        /// <summary>
        /// Method to insert map elements.
        /// </summary>
        /// <param name="curNode"></param>
        /// <param name="tag"></param>
        /// <param name="tokens"></param>
        public XmlNode InsertMapElement(XmlNode curNode, string tag, string[] tokens)
        {
            // Tags that contain any configured topic-head friendly name, in any of the three
            // languages, create an empty element without showing any UI. Every other tag goes
            // through token-driven browsing, which returns null when the user cancels.
            if (
                tag.Contains(DitaMapSettings.Instance.TopicHead1FriendlyName)
                || tag.Contains(DitaMapSettings.Instance.TopicHead2FriendlyName)
                || tag.Contains(DitaMapSettings.Instance.TopicHead3FriendlyName)
                || tag.Contains(DitaMapSettings.Instance.TopicHead4FriendlyName)
                || tag.Contains(DitaMapSettings.Instance.TopicHead5FriendlyName)
                || tag.Contains(DitaMapSettings.Instance.TopicHead6FriendlyName)

                || tag.Contains(DitaMapSettings.Instance.TopicHead1FriendlyName_fr)
                || tag.Contains(DitaMapSettings.Instance.TopicHead2FriendlyName_fr)
                || tag.Contains(DitaMapSettings.Instance.TopicHead3FriendlyName_fr)
                || tag.Contains(DitaMapSettings.Instance.TopicHead4FriendlyName_fr)
                || tag.Contains(DitaMapSettings.Instance.TopicHead5FriendlyName_fr)
                || tag.Contains(DitaMapSettings.Instance.TopicHead6FriendlyName_fr)

                || tag.Contains(DitaMapSettings.Instance.TopicHead1FriendlyName_ja)
                || tag.Contains(DitaMapSettings.Instance.TopicHead2FriendlyName_ja)
                || tag.Contains(DitaMapSettings.Instance.TopicHead3FriendlyName_ja)
                || tag.Contains(DitaMapSettings.Instance.TopicHead4FriendlyName_ja)
                || tag.Contains(DitaMapSettings.Instance.TopicHead5FriendlyName_ja)
                || tag.Contains(DitaMapSettings.Instance.TopicHead6FriendlyName_ja)
                )
            {
                return createBookMapNode(string.Empty, string.Empty, string.Empty, tag, string.Empty, string.Empty, string.Empty);
            }
            else
            {
                return BrowseAndCreateBookMapElement(curNode, tag, tokens);

            } 
        }

        /// <summary>
        /// Inserts "keydef" elements.
        /// </summary>
        /// <param name="curNode"></param>
        /// <param name="tokens"></param>
        public void InsertKeyWithKeyword(XmlNode curNode, string[] tokens)
        {
            // Parses "name=value" tokens into a dictionary. Without a DisplayName token nothing is
            // inserted. The DisplayName value becomes the tag for a keyword-only key definition
            // dialog, and the built element is inserted relative to curNode through the host.
            string displayName = null;
            var providedParams = new Dictionary<string, string>();
            foreach (string token in tokens)
            {
                var pair = token.Split(new char[] {'='});
                // Each token is split at every '='. Only the first two pieces are kept, and a
                // repeated name makes Dictionary.Add throw.
                providedParams.Add(pair[0], pair[1]);
            }
            if (!providedParams.ContainsKey("DisplayName"))
            {
                return;
            }
            displayName = providedParams["DisplayName"];

            //Get ui parameters from the method options.
            var xomNode = BrowseAndCreateBookMapElement(null, displayName, tokens, true);
            Utils.delegates.insertNode(curNode, xomNode, displayName, false, true);
        }

        /// <summary>
        /// Replaces node with ref label element with given href.
        /// </summary>
        /// <param name="href"></param>
        /// <param name="replaceNodeDelegate"></param>
        /// <param name="navLabelNode"></param>
        private void ReplaceWithRefLabel(string href, Fenneza.Xpress.ExtensibilityDelegates.ReplaceNode replaceNodeDelegate, XmlNode navLabelNode)
        {
            // Builds the new ref label in a separate XmlDocument, with the given href and the
            // default format. The element name comes from settings and is inserted into the XML
            // text as is.
            XmlDocument newNodeOwnerDoc = new XmlDocument();
            newNodeOwnerDoc.LoadXml("<" + DitaMapSettings.Instance.RefLabel + "></" + DitaMapSettings.Instance.RefLabel + ">");
            XmlElement newNode = newNodeOwnerDoc.DocumentElement;
            newNode.SetAttribute(DitaMapSettings.Instance.HRef, href);
            newNode.SetAttribute(DitaMapSettings.Instance.Format, DitaMapSettings.Instance.TopicRefFormat);

            var replaceNodesArr = new Fenneza.Xpress.ExtensibilityDelegates.ReplaceMap(navLabelNode, newNode);
            var replaceNodes = new Fenneza.Xpress.ExtensibilityDelegates.ReplaceMap[] { replaceNodesArr };
            // A single old-to-new mapping is passed, with true as the second argument, the same
            // way ReplaceWithNavLabel calls it.
            replaceNodeDelegate(replaceNodes, true);
        }

        /// <summary>
        /// Replaces node with nav label element with given href.
        /// </summary>
        /// <param name="href"></param>
        /// <param name="navTitleStr"></param>
        /// <param name="replaceNodeDelegate"></param>
        /// <param name="refLabelNode"></param>
        private void ReplaceWithNavLabel(string href, string navTitleStr, Fenneza.Xpress.ExtensibilityDelegates.ReplaceNode replaceNodeDelegate, XmlNode refLabelNode)
        {
            // Builds a nav label holding both the title and the href. Unlike ReplaceWithRefLabel,
            // it sets no format attribute.
            XmlDocument newNodeOwnerDoc = new XmlDocument();
            newNodeOwnerDoc.LoadXml("<" + DitaMapSettings.Instance.NavLabel + "></" + DitaMapSettings.Instance.NavLabel + ">");
            XmlElement newNode = newNodeOwnerDoc.DocumentElement;

            //navtitle Attribute addition for our newer version
            newNode.SetAttribute(DitaMapSettings.Instance.NavigationTitle, navTitleStr);

            newNode.SetAttribute(DitaMapSettings.Instance.HRef, href);

            var replaceNodesArr = new Fenneza.Xpress.ExtensibilityDelegates.ReplaceMap(refLabelNode, newNode);
            var replaceNodes = new Fenneza.Xpress.ExtensibilityDelegates.ReplaceMap[] { replaceNodesArr };
            replaceNodeDelegate(replaceNodes, true);
        }

        /// <summary>
        /// Browses for the URN and creates an xml element with householding data.
        /// </summary>
        /// <param name="curNode"></param>
        /// <param name="tag"></param>
        /// <param name="tokens"></param>
        /// <param name="showKeywordUIOnly"></param>
        private XmlNode BrowseAndCreateBookMapElement(XmlNode curNode, string tag, string[] tokens, bool showKeywordUIOnly = false)
        {
            // Picks a browse UI from the tokens and builds the element from what the user chooses.
            // It returns null when the dialog is cancelled or the browse gives a blank href. The
            // none type returns an empty element for the tag right away.
            var wordApp = Marshal.GetActiveObject("Word.Application");
            var methodParams = new Dictionary<string, string>();
            // methodParams receives the recognized source tokens. ServerUI relies on it holding
            // exactly one entry.
            var uiShowType = ParseTokensAndGetUIType(tokens, methodParams);
            
            //===========================================================================================//
            // Collect KEYDEF method tokens
            //===========================================================================================//
            var isKeyDefMethod = isKeyDef(tag);
            var headingString = string.Empty;
            if (isKeyDefMethod)
            {
                //Map to UI Type when a type is provided as a macro menu item or is erroneous.
                uiShowType = ShowUIType.DITAUI;
                // Key definitions always use the full dialog whatever the tokens say, with heading
                // DITAMAP_1016, or DITAMAP_1017 when only the keyword UI is wanted.
                headingString = Properties.Resources.DITAMAP_1016;
                if (showKeywordUIOnly)
                {
                    headingString = Properties.Resources.DITAMAP_1017;
                }
            }
            //===========================================================================================//
            // Browse UI Method
            //===========================================================================================//
            var hrefVal = string.Empty;
            switch (uiShowType)
            {
                case ShowUIType.DITAUI:
                    {
                       // The full dialog receives the source tokens and the host's invokeMethodId,
                       // so it can call server browse methods itself.
                       var newForm = new ChooseReferenceType(methodParams, Utils.delegates.invokeMethodId, false, showKeywordUIOnly, headingString);
                        if (newForm.ShowDialog() == DialogResult.OK)
                        {
                            // Every dialog field is passed on, and the navigation title is trimmed
                            // before use.
                            return createBookMapNode(newForm.HrefVal, newForm.Keys, newForm.KeyRef, tag, newForm.NavigationTitle.Trim(), newForm.TopicMeta, newForm.Format);
                        }
                        break;
                    }
                case ShowUIType.LocalUI:
                    {
                        hrefVal = BrowseFileFromLocalFileSystem();
                        break;
                    }
                case ShowUIType.ServerUI:
                    {
                        // ParseTokensAndGetUIType returns ServerUI only when a single non-local
                        // entry exists, so First() is that server method id.
                        hrefVal = BrowseFileFromServer(methodParams.First().Value);
                        break;
                    }
                case ShowUIType.none:
                    {
                        return createBookMapNode(string.Empty, string.Empty, string.Empty, tag, string.Empty, string.Empty, string.Empty);
                    }
            }
            //===========================================================================================//
            // Object model creation method above browse methods
            //===========================================================================================//
            if (!string.IsNullOrWhiteSpace(hrefVal))
            {
                // The local and server browse paths only supply an href. Keys, keyref, title,
                // metadata and format stay empty.
                return createBookMapNode(hrefVal, string.Empty, string.Empty, tag, string.Empty, string.Empty, string.Empty);
            }
            return null;
            
        }

        /// <summary>
        /// Uses OpenFileDialog to allow the user to select the href of the node.
        /// </summary>
        private string BrowseFileFromLocalFileSystem()
        {
            // Opens a single-selection file dialog that starts in the user's Documents folder. It
            // returns the chosen path, or an empty string on cancel or failure.
            var fileName = string.Empty;
            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                openFileDialog1.DefaultExt = "xml";
                openFileDialog1.Multiselect = false;
                openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    fileName = openFileDialog1.FileName;
                }
            }
            catch (Exception)
            {
                //do nothing for now.
            }
            return fileName;
        }

        /// <summary>
        /// Runs the host method and returns its result when that result is a string. A non-string
        /// result gives null, and an exception gives an empty string.
        /// </summary>
        private string BrowseFileFromServer(string methodId)
        {
            string url = string.Empty;
            try
            {
                url = Utils.delegates.invokeMethodId(methodId, (XmlNode)null) as string;
            }
            catch (Exception)
            {
                //do nothing for now.
            }
            return url;
        }

        /// <summary>
        /// Parses the tokens and returns the intended UI type to show. Also,
        /// read the values of the custom callbacks specified as method options
        /// in the macro menus.
        /// </summary>
        /// <param name="tokens"></param>
        /// <param name="methodTypeIDMap"></param>
        private ShowUIType ParseTokensAndGetUIType(string[] tokens, Dictionary<string, string> methodTypeIDMap)
        {
            // Example: tokens "Choose from local=true" and "Topic from server=m1" give two entries
            // and DITAUI. "Topic from server=m1" alone gives ServerUI with "m1". "Choose from
            // local=true" alone gives LocalUI. No recognized token gives none, unless "Allow
            // additional attributes=true" forces DITAUI.
            ShowUIType method = ShowUIType.none;
            try
            {
                foreach (string token in tokens)
                {
                    // Splitting at the first '=' only, so a value may itself contain '='.
                    var pair = token.Split(new char[] { '=' }, 2);

                    // A server token counts only with a non-blank value, and the local token only
                    // with "true" in any letter case. Tokens that fail these tests are ignored.
                    if ((
                            pair[0] == ChooseFromServerToken 
                            && !string.IsNullOrWhiteSpace(pair[1])
                        )
                        || (
                                pair[0] == TopicFromServerToken
                                && !string.IsNullOrWhiteSpace(pair[1])
                        )
                        || (
                                pair[0] == MapFromServerToken
                                && !string.IsNullOrWhiteSpace(pair[1])
                        )
                        || (
                                pair[0] == ChooseFromLocalToken
                                && pair[1].Equals("true", StringComparison.OrdinalIgnoreCase)
                        )
                    )
                    {
                        // A repeated token name makes Add throw. The catch then returns the type
                        // found so far, and the count-based choice below is skipped.
                        methodTypeIDMap.Add(pair[0], pair[1]);
                    }
                    else if
                        (
                            pair[0] == AllowAdditionalAttributesToken
                            && pair[1].Equals("true", StringComparison.OrdinalIgnoreCase)
                        )
                    {
                        // This setting wins over any source tokens. methodParams is still filled
                        // so the dialog can offer them.
                        method = ShowUIType.DITAUI;
                    }
                }

                if (method != ShowUIType.DITAUI)
                {
                    // More than one source leaves the choice to the user in the full dialog.
                    if (methodTypeIDMap.Count > 1)
                    {
                        method = ShowUIType.DITAUI;
                    }
                    else if (methodTypeIDMap.Count == 1)
                    {
                        // With one source, "true" for the local token gives the file dialog. Any
                        // other entry is a server method id.
                        if
                            (
                            methodTypeIDMap.ContainsKey(ChooseFromLocalToken)
                            && methodTypeIDMap[ChooseFromLocalToken].Equals("true", StringComparison.OrdinalIgnoreCase)
                            )
                        {
                            method = ShowUIType.LocalUI;
                        }
                        else
                        {
                            method = ShowUIType.ServerUI;
                        }
                    }
                }
            }
            catch (Exception)
            { }

            return method;
        }

        /// <summary>
        /// Browses for the user input.
        /// </summary>
        /// <param name="curNode"></param>
        /// <param name="tag"></param>
        /// <param name="tokens"></param>
        /// <param name="hideAttributeControls"></param>
        /// <param name="href"></param>
        private bool Browse(XmlNode curNode, string tag, string[] tokens, bool hideAttributeControls, out string href)
        {
            // Same UI selection as BrowseAndCreateBookMapElement, but it only returns an href. The
            // none type gets no UI and yields false. The result is true only for a non-blank href,
            // and the href is also returned through the out parameter.
            var wordApp = Marshal.GetActiveObject("Word.Application");
            var methodParams = new Dictionary<string, string>();
            var uiShowType = ParseTokensAndGetUIType(tokens, methodParams);
            href = null;
            switch (uiShowType)
            {
                case ShowUIType.DITAUI:
                    {
                        var newForm = new ChooseReferenceType(methodParams, Utils.delegates.invokeMethodId, hideAttributeControls, false, null);
                        if (newForm.ShowDialog() == DialogResult.OK)
                        {
                            href = newForm.HrefVal;
                        }
                        break;
                    }
                case ShowUIType.LocalUI:
                    {
                        href = BrowseFileFromLocalFileSystem();
                        break;
                    }
                case ShowUIType.ServerUI:
                    {
                        href = BrowseFileFromServer(methodParams.First().Value);
                        break;
                    }
            }
            if (!string.IsNullOrWhiteSpace(href))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Creates a book map node with the build parameters.
        /// </summary>
        /// <param name="hrefVal"></param>
        /// <param name="keys"></param>
        /// <param name="keyRef"></param>
        /// <param name="tag"></param>
        /// <param name="navTitle"></param>
        /// <param name="keywordMeta"></param>
        /// <param name="formatStr"></param>
        private XmlNode createBookMapNode(string hrefVal, string keys, string keyRef, string tag, string navTitle, string keywordMeta, string formatStr)
        {
            // Builds a new map element in its own XmlDocument from the chosen values. Topic-ref
            // and child-map tags, matched exactly, get a topicref owner. Topic-head tags get a
            // topic head owner and keydef tags a keydef owner, both matched by substring. Owners
            // other than keydef get one label child: a ref label when the navtitle is blank,
            // otherwise a nav label. Keys are also stored as host variables.
            XmlElement root = null;
            string ownerNodeName = null;
            string labelName = null;
            XmlDocument juwel = new XmlDocument();

            if (
                tag.Equals(DitaMapSettings.Instance.TopicRefFriendlyName)
                || tag.Equals(DitaMapSettings.Instance.TopicRef1FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.TopicRef2FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.TopicRef3FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.TopicRef4FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.TopicRef5FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.TopicRef6FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.ChildMapFriendlyName)
                || tag.Equals(DitaMapSettings.Instance.ChildMap1FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.ChildMap2FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.ChildMap3FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.ChildMap4FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.ChildMap5FriendlyName)
                || tag.Equals(DitaMapSettings.Instance.ChildMap6FriendlyName)

                 || tag.Equals(DitaMapSettings.Instance.TopicRefFriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.TopicRef1FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.TopicRef2FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.TopicRef3FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.TopicRef4FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.TopicRef5FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.TopicRef6FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.ChildMapFriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.ChildMap1FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.ChildMap2FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.ChildMap3FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.ChildMap4FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.ChildMap5FriendlyName_fr)
                || tag.Equals(DitaMapSettings.Instance.ChildMap6FriendlyName_fr)

                || tag.Equals(DitaMapSettings.Instance.TopicRefFriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.TopicRef1FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.TopicRef2FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.TopicRef3FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.TopicRef4FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.TopicRef5FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.TopicRef6FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.ChildMapFriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.ChildMap1FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.ChildMap2FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.ChildMap3FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.ChildMap4FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.ChildMap5FriendlyName_ja)
                || tag.Equals(DitaMapSettings.Instance.ChildMap6FriendlyName_ja)
                )
            {
                // Child-map friendly names also land here and produce a topicref owner. The later
                // isChildMap branch is not reached for them, because isTopicRef is tested first
                // below.
                ownerNodeName = DitaMapSettings.Instance.TopicRef;
                if (string.IsNullOrWhiteSpace(navTitle))
                {
                    labelName = DitaMapSettings.Instance.RefLabel;
                }
                else
                {
                    labelName = DitaMapSettings.Instance.NavLabel;
                }
            }
            else if (isTopidHead(tag))
            {
                ownerNodeName = DitaMapSettings.Instance.TopicHead;
                if (string.IsNullOrWhiteSpace(navTitle))
                {
                    labelName = DitaMapSettings.Instance.RefLabel;
                }
                else
                {
                    labelName = DitaMapSettings.Instance.NavLabel;
                }
            }
            else if (isKeyDef(tag))
            {
                // Key definitions get no label child, so addHrefAttrib sets the href on the keydef
                // alone.
                ownerNodeName = DitaMapSettings.Instance.KeyDef;
            }

            //Build new element instance
            if (labelName != null)
            {
                // Example: owner "topicref" with a ref label gives
                // "<topicref><reflabel-name></reflabel-name></topicref>", using the configured
                // names.
                juwel.LoadXml("<" + ownerNodeName + "><" + labelName + "></" + labelName + "></" + ownerNodeName + ">");
            }
            else
            {
                juwel.LoadXml("<" + ownerNodeName + "></" + ownerNodeName + ">");
            }
            root = juwel.DocumentElement;
            XmlElement elem = root;

            if (isTopicRef(tag) || isKeyDef(tag))
            {
                // If format attribute is provided use it else us the default value.
                if (string.IsNullOrEmpty(formatStr))
                {
                    // An empty format falls back to the configured default.
                    formatStr = DitaMapSettings.Instance.TopicRefFormat;
                }
                elem.SetAttribute(DitaMapSettings.Instance.Format, formatStr);

                // keys and keyref are always set, as empty attributes when no value was given.
                elem.SetAttribute(DitaMapSettings.Instance.Keys, keys);
                elem.SetAttribute(DitaMapSettings.Instance.KeyRef, keyRef);
                //navtitle Attribute addition for our newer version
                elem.SetAttribute(DitaMapSettings.Instance.NavigationTitle, navTitle);

                // The label gets the format only in its ref label form, that is, when the title is
                // blank. It always gets the navtitle, even an empty one.
                if (elem.ChildNodes.Count > 0)
                {
                    if (string.IsNullOrWhiteSpace(navTitle))
                    {
                        (elem.FirstChild as XmlElement).SetAttribute(DitaMapSettings.Instance.Format, formatStr);
                    }
                    //navtitle Attribute addition for our newer version
                    (elem.FirstChild as XmlElement).SetAttribute(DitaMapSettings.Instance.NavigationTitle, navTitle);
                }
                //Add hrefattribute to the root/child element.
                addHrefAttrib(root, null, elem, hrefVal);
                //add keywords metadata to the interim map elements

                var keywordMetaStr = string.Empty;
                if (!string.IsNullOrEmpty(keywordMeta))
                {
                    addTopicMeta(root, keywordMeta);
                    if (!string.IsNullOrEmpty(keys))
                    {
                        //Maintain an accumulation of all the variables in all the parent maps to simulate singleson object's state
                        var tempdoc = new XmlDocument();
                        // keywordMeta is parsed a second time here without a catch. Metadata that
                        // addTopicMeta quietly skipped makes this line throw to the caller.
                        tempdoc.LoadXml(keywordMeta);
                        XmlNode keywordnode = tempdoc.DocumentElement.SelectSingleNode(DitaMapSettings.Instance.KeywordXPath);
                        foreach (XmlNode childnode in keywordnode.ChildNodes)
                        {
                            if (childnode.NodeType == XmlNodeType.Text)
                            {
                                keywordMetaStr = childnode.Value;
                                break;
                            }
                        }
                        Utils.delegates.assignRefVariable(keys, valkeyinitials + keywordMetaStr, null);
                    }
                }
                else if (!string.IsNullOrEmpty(keys))
                {
                    // Without metadata, keys map directly to the href, which may be empty.
                    Utils.delegates.assignRefVariable(keys, hrefVal, null);
                }
                // The display text uses the extracted keyword text, not the whole metadata string,
                // and stays empty when no keys were given.
                if (isKeyDef(tag))
                {
                    //Add display attribute
                    setDisplayAttributeForKeyDef(elem, keys, hrefVal, keywordMetaStr, navTitle);
                }
            }
            else if (isTopidHead(tag))
            {
                //Need to set the format attribute on topic head too
                elem.SetAttribute(DitaMapSettings.Instance.Format, DitaMapSettings.Instance.TopicRefFormat);
                //navtitle Attribute addition for our newer version
                elem.SetAttribute(DitaMapSettings.Instance.KeyRef, keyRef);
                // Topic heads get keyref and navtitle but no keys and no href. Their label gets
                // the default format only when there is no title.
                elem.SetAttribute(DitaMapSettings.Instance.NavigationTitle, navTitle);
                if (string.IsNullOrWhiteSpace(navTitle))
                {
                    (elem.FirstChild as XmlElement).SetAttribute(DitaMapSettings.Instance.Format, DitaMapSettings.Instance.TopicRefFormat);
                }
                //navtitle Attribute addition for our newer version
                (elem.FirstChild as XmlElement).SetAttribute(DitaMapSettings.Instance.NavigationTitle, navTitle);

                // addTopicMeta does nothing for empty metadata, so a topic head created without UI
                // has no metadata child.
                addTopicMeta(root, keywordMeta);

            }
            else if (isChildMap(tag))
            {
                // Uses the child-map format on the owner while the label keeps the topicref
                // default. Keys map to the href in the host only when keys are given.
                elem.SetAttribute(DitaMapSettings.Instance.Format, DitaMapSettings.Instance.ChildMapFormat);
                //navtitle Attribute addition for our newer version
                elem.SetAttribute(DitaMapSettings.Instance.NavigationTitle, navTitle);
                elem.SetAttribute(DitaMapSettings.Instance.Keys, keys);
                if (string.IsNullOrWhiteSpace(navTitle))
                {
                    (elem.FirstChild as XmlElement).SetAttribute(DitaMapSettings.Instance.Format, DitaMapSettings.Instance.TopicRefFormat);
                }
                //navtitle Attribute addition for our newer version
                (elem.FirstChild as XmlElement).SetAttribute(DitaMapSettings.Instance.NavigationTitle, navTitle);
                //Add hrefattribute to the root/child element.
                addHrefAttrib(root, null, elem, hrefVal);

                // Add topicmeta
                addTopicMeta(root, keywordMeta);
                //Update the keyserver system
                if (!string.IsNullOrEmpty(keys))
                {
                    //Maintain an accumulation of all the variables in all the parent maps to simulate singleson object's state
                    Utils.delegates.assignRefVariable(keys, hrefVal, null);
                }
            }
            return root;
        }

        /// <summary>
        /// Substring match against all eighteen topic-head friendly names, six levels in three
        /// languages. Any tag containing one of them counts.
        /// </summary>
        private bool isTopidHead(string tag)
        {
            if (tag.Contains(DitaMapSettings.Instance.TopicHead1FriendlyName)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead2FriendlyName)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead3FriendlyName)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead4FriendlyName)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead5FriendlyName)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead6FriendlyName)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead1FriendlyName_fr)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead2FriendlyName_fr)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead3FriendlyName_fr)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead4FriendlyName_fr)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead5FriendlyName_fr)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead6FriendlyName_fr)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead1FriendlyName_ja)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead2FriendlyName_ja)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead3FriendlyName_ja)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead4FriendlyName_ja)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead5FriendlyName_ja)
                            || tag.Contains(DitaMapSettings.Instance.TopicHead6FriendlyName_ja)
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Exact match against the base child-map friendly name and its six numbered forms, in each
        /// of the three languages.
        /// </summary>
        private bool isChildMap(string tag)
        {
            if (tag.Equals(DitaMapSettings.Instance.ChildMapFriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap1FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap2FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap3FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap4FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap5FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap6FriendlyName)
                     || tag.Equals(DitaMapSettings.Instance.ChildMapFriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap1FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap2FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap3FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap4FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap5FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap6FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.ChildMapFriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap1FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap2FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap3FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap4FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap5FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.ChildMap6FriendlyName_ja)
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Exact match against the base topic-ref friendly name and its six numbered forms, in each
        /// of the three languages.
        /// </summary>
        private bool isTopicRef(string tag)
        {
            if (tag.Equals(DitaMapSettings.Instance.TopicRefFriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef1FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef2FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef3FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef4FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef5FriendlyName)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef6FriendlyName)
                     || tag.Equals(DitaMapSettings.Instance.TopicRefFriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef1FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef2FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef3FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef4FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef5FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef6FriendlyName_fr)
                    || tag.Equals(DitaMapSettings.Instance.TopicRefFriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef1FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef2FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef3FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef4FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef5FriendlyName_ja)
                    || tag.Equals(DitaMapSettings.Instance.TopicRef6FriendlyName_ja)
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Substring match against the base keydef friendly name and its six numbered forms, in
        /// each of the three languages.
        /// </summary>
        private bool isKeyDef(string tag)
        {
            if (tag.Contains(DitaMapSettings.Instance.KeyDefFriendlyName)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef1FriendlyName)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef2FriendlyName)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef3FriendlyName)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef4FriendlyName)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef5FriendlyName)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef6FriendlyName)
                    || tag.Contains(DitaMapSettings.Instance.KeyDefFriendlyName_fr)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef1FriendlyName_fr)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef2FriendlyName_fr)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef3FriendlyName_fr)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef4FriendlyName_fr)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef5FriendlyName_fr)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef6FriendlyName_fr)
                    || tag.Contains(DitaMapSettings.Instance.KeyDefFriendlyName_ja)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef1FriendlyName_ja)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef2FriendlyName_ja)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef3FriendlyName_ja)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef4FriendlyName_ja)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef5FriendlyName_ja)
                    || tag.Contains(DitaMapSettings.Instance.KeyDef6FriendlyName_ja)
                )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Set display attribute.
        /// </summary>
        /// <param name="elem"></param>
        /// <param name="keys"></param>
        /// <param name="hrefVal"></param>
        /// <param name="keywordMetaStr"></param>
        /// <param name="navtitle"></param>
        private void setDisplayAttributeForKeyDef(XmlElement elem, string keys, string hrefVal, string keywordMetaStr, string navtitle)
        {
            // Example: keys "k1", href "a.dita", no keyword text and no title give the
            // DITAMAP_1018 text followed by ": k1 = a.dita ". A title "T" adds the DITAMAP_1019
            // text and ": T " in front. Blank titles add nothing.
            string val = Resources.DITAMAP_1018
                + ": " + keys + " = " + hrefVal + " "
                + keywordMetaStr;
            if (!string.IsNullOrWhiteSpace(navtitle))
            {
                val = Resources.DITAMAP_1019
                    + ": " + navtitle + " "
                    + val;
            }
            elem.SetAttribute(DitaMapSettings.Instance.KeyDefDisplayAttribute, val);
        }

        /// <summary>
        /// Parses topicMeta as XML and appends a deep copy of its root element to root. The copy is
        /// imported so that it belongs to root's document. Empty text adds nothing, and XML that
        /// fails to parse is quietly skipped.
        /// </summary>
        private void addTopicMeta(XmlElement root, string topicMeta)
        {
            try
            {
                if (!string.IsNullOrEmpty(topicMeta))
                {
                    //We will construct the keywords element here.
                    XmlDocument keywordDoc = new XmlDocument();
                    keywordDoc.LoadXml(topicMeta);

                    XmlNode importElem = root.OwnerDocument.ImportNode(keywordDoc.DocumentElement, true);
                    root.AppendChild(importElem);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets the href on elem and, when it has children, on its first child, which is the label.
        /// Every call in this class passes a null parentNode, so elem is never swapped for root's
        /// first child.
        /// </summary>
        private void addHrefAttrib(XmlElement root, string parentNode, XmlElement elem, string hrefVal)
        {
            if (parentNode != null)
            {
                elem = root.ChildNodes.Item(0) as XmlElement;
            }
            elem.SetAttribute(DitaMapSettings.Instance.HRef, hrefVal);
            if (elem.ChildNodes.Count > 0)
            {
                elem = elem.ChildNodes.Item(0) as XmlElement;
                elem.SetAttribute(DitaMapSettings.Instance.HRef, hrefVal);
            }
        }
        #endregion Event Handlers
        #endregion Extensibility Methods

        /// <summary>
        /// Builds a positional path for a node, ending with one " / node()[i]" step for each level
        /// below the document element, where i counts all preceding sibling nodes of any type.
        /// Processing instructions give null. Example: for an element that is the second child of
        /// the document element, the result is "/node()[1] / node()[2]".
        /// </summary>
        private string getXPathLocation(XmlNode n)
        {
            StringBuilder path = new StringBuilder();

            // Do not handle for Processing instructions
            if (n is XmlProcessingInstruction)
            {
                // Processing instructions get no path at all, and the caller receives null instead
                // of a string.
                return null;
            }

            try
            {
                XmlNode root, parent;
                // The walk stops at the document element, so it contributes no step. The prefix
                // added below stands for it.
                for (root = n.OwnerDocument.DocumentElement, parent = n;
                    parent != root && parent != null;
                    parent = parent.ParentNode)
                {
                    // Positions are 1-based. A node with three earlier siblings gets node()[4].
                    int count = 1;
                    for (XmlNode sibling = parent.PreviousSibling;
                        sibling != null;
                         sibling = sibling.PreviousSibling)
                    {
                        count++;
                    }
                    // Each step is inserted at the front, so the outermost ancestor ends up first.
                    path.Insert(0, " / node()[" + count + "]");
                }

                //For root child calculate its position and add "node()[i]" by i-1
                int prevSibCount = 0;
                // prevSibCount grows once per document child only when n is neither a declaration
                // nor an element. For an element n it stays 0 and the prefix is "/node()[1]".
                foreach (XmlNode cnode in n.OwnerDocument.ChildNodes)
                {
                    //Only skipping the xml declaration for the root child.
                    if (!(n is XmlDeclaration || n is XmlElement))
                    {
                        prevSibCount++;
                    }
                }
                if (prevSibCount > 0)
                {
                    path.Insert(0, "/node()[" + (prevSibCount + 1) + "]");
                }
                else
                {
                    path.Insert(0, "/node()[1]");
                }
            }
            catch
            {

            }
            // Exceptions are swallowed, and whatever path was built so far is returned, possibly
            // empty.
            return path.ToString();
        }

        /// <summary>
        /// Converts the given string token into its color structure.
        /// </summary>
        /// <param name="colorToken"></param>
        private Color ParseColor(string colorToken)
        {
            // Reads "r,g,b" as three decimal integers and returns an opaque color. Example:
            // "255,240,200" gives R 255, G 240, B 200. Text that is not an integer, a value
            // outside 0 to 255, fewer than three parts, or a token that is empty or has no comma
            // all end in an exception.
            Color retVal;
            if (!string.IsNullOrEmpty(colorToken) && (colorToken.IndexOf(",") != -1))
            {
                if (colorToken.IndexOf(",") != -1)
                {
                    string[] temp = colorToken.Split(',');
                    int rvalue = int.Parse(temp[0]);
                    int gvalue = int.Parse(temp[1]);
                    int bvalue = int.Parse(temp[2]);

                    // FromArgb with three arguments sets alpha to 255.
                    retVal = Color.FromArgb(rvalue, gvalue, bvalue);
                }
                else
                {
                    //Get the color of the style.
                    retVal = Color.FromName(colorToken);
                }
            }
            else
            {
                // Null, empty or comma-free tokens end in an exception here rather than a default
                // color, so callers propagate it.
                var ex =
                    new System.Exception(string.
                        Format("Null/Empty value {0} for property {1}", colorToken));
                throw ex;
            }
            return retVal;
        }

        /// <summary>
        /// Shade nav label nodes
        /// </summary>
        /// <param name="rootNode"></param>
        private void ShadeNavLabelNodes(XmlNode rootNode)
        {
            // Selects nav labels with the configured XPath from rootNode and shades every match in
            // one host call. ParseColor runs only when there is at least one match.
            XmlNodeList nodes = rootNode.SelectNodes(DitaMapSettings.Instance.AllNavLabelXPath);
            if (nodes != null && nodes.Count > 0)
            {
                //We have some keydef/topichead/topicref nodes to be shaded. Lets shade them
                XmlNode[] arrNodes = nodes.Cast<XmlNode>().ToArray();
                // The nav label color comes from settings. Like the empty-href color, it must be
                // in "r,g,b" form.
                var color = ParseColor(DitaMapSettings.Instance.NavLabelBackgroundColor);
                Utils.delegates.shadeRegion(arrNodes, color, true);
            }
        }
        
    }
}
