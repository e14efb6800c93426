/*
 * Holds static shared state and helpers for the navigation pane. The current document's task-pane
 * interface is obtained through the getExtensibleUserInterface delegate on the shared
 * ConfigService. That interface is the key into NavigationPaneObjectCollection, which NPM reads to
 * find the manager for the active document. Two helpers convert between XmlNode and HTML id using
 * the same dictionary shape, one by key lookup and the other by scanning values.
 * GetNameToBeDisplayed and the display-node search both ask the getNodeProperties delegate for a
 * property table and decide from its string values, so ConfigService must be assigned before any
 * of them run.
 */
using Fenneza.Xpress.Interfaces;
using Microsoft.Win32;
using Microsoft.Office.Interop.Word;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Runtime.InteropServices;

namespace XA.EI.NavTreeTaskPane.Utilities
{
    static class Utils
    {
        #region Public Fields

        /// <summary>
        /// Global Variable to hold id of custom pane
        /// </summary>
        public static Guid CustomTaskPaneGUID = GlobalVariables.GetInstance.Guid;

        /// <summary>
        /// Title of the custom pane.
        /// </summary>
        public static string PaneTitle = "DITA Map";

        public static bool NodeOperationHandlers = true;

        /// <summary>
        /// Stays empty until GetNameToBeDisplayed meets the first node whose properties carry a
        /// non-empty displayAttribute; that first value is then kept and never replaced by later
        /// ones.
        /// </summary>
        public static string DisplayAttribute = string.Empty;

        #endregion

        #region Private Fields

        /// <summary>
        /// Object of the XPress utilties class
        /// </summary>
        public static ConfigDataService ConfigService;

        #endregion

        #region Public & Internal Properties
        /// <summary>
        /// Gets the extensible user interface for the current document
        /// </summary>
        internal static IExtensibleUserInterface GetCurrentActiveDocumentReference
        {
            get
            {
                // Throws NullReferenceException if ConfigService or its delegate is unset; NPM
                // catches that and returns null.
                return ConfigService.getExtensibleUserInterface(
                    ExtensibleUserInterfaceType.TaskPane,
                    null, //User Control is not needed for document specific ExtensibleUserInterfaceType values
                    PaneTitle,
                    CustomTaskPaneGUID,                    
                    DockPosition.Left,
                    false);
            }
        }

        #endregion

        #region Public & Internal Methods

        /// <summary>
        /// Gets a collection of all navigation panes associated with a document
        /// </summary>
        public static Dictionary<IExtensibleUserInterface, NavigationPanesManager> NavigationPaneObjectCollection = new Dictionary<IExtensibleUserInterface, NavigationPanesManager>();

        /// <summary>
        /// <returns>Gets the running Word application, or null if none is running</returns>
        /// </summary>        
        public static Application GetCurrentApplication()
        {
            Application app;
            // GetActiveObject throws when no Word instance is registered, and the catch turns
            // that, or any other failure, into a null result.
            try
            {
                app = Marshal.GetActiveObject("Word.Application") as Application;
            }
            catch { app = null; }

            return app;
        }

        /// <summary>
        /// <returns>Gets the CustomTaskPaneControl associated with current document selection</returns>
        /// </summary>
        internal static NavigationPanesManager NPM
        {
            get
            {
                // Any exception while resolving the current document's interface makes the
                // property return null rather than propagate.
                try
                {
                    var activeDoc = GetCurrentActiveDocumentReference;

                    if (activeDoc != null && NavigationPaneObjectCollection.ContainsKey(activeDoc))
                    {
                        return NavigationPaneObjectCollection[GetCurrentActiveDocumentReference];
                    }

                    return null;
                }
                catch { return null; }
            }
        }

        internal static string GetHtmlIDForNewNode()
        {
            Guid id = Guid.NewGuid();
            // The "N" format gives 32 hex digits with no hyphens or braces, so each call yields a
            // fresh id string with no quotes, braces or hyphens to escape in generated script.
            return id.ToString("N");
        }

        internal static string GetHtmlIdFromMAP(XmlNode xnode, Dictionary<XmlNode, string> dic)
        {
            string id = string.Empty;
            if (xnode == null)
            {
                return id;
            }
            // TryGetValue sets id to null when the node is not in the map, so an unmapped node
            // yields null, while a null node yields an empty string.
            dic.TryGetValue(xnode, out id);
            return id;
        }

        internal static XmlNode GetXmlNodeFromMap(string id, Dictionary<XmlNode, string> dic)
        {
            XmlNode xnode=null;
            // Linear scan over every pair, comparing case-sensitively with ordinal rules; the
            // first matching value in enumeration order wins, and null is returned when no value
            // matches.
            foreach (var pair in dic)
            {
                if (pair.Value != null && pair.Value.Equals(id, StringComparison.Ordinal))
                {
                    xnode = pair.Key;
                    break;
                }
            }
            return xnode;
        }

        internal static string GetExecutingDirectory()
        {
            // Directory of the file the executing assembly was loaded from.
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        public static XmlNode InsertedNodes { get; set; }

        /// <summary>
        /// Rejects only the four text-like node types; every other type, including comments and
        /// processing instructions, counts as insertable.
        /// </summary>
        internal static bool validInsertType(XmlNodeType type)
        {
            if (type == XmlNodeType.CDATA ||
                type == XmlNodeType.Text ||
                type == XmlNodeType.Whitespace ||
                type == XmlNodeType.SignificantWhitespace
                )
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Picks the tree label in priority order. A non-empty attribute named by displayAttribute
        /// comes first, then the friendly name, then the text of the exported node for paragraphs,
        /// then the friendly name again, and finally the local name. For example, with properties
        /// {displayAttribute: "title", friendly: "Topic"} and no title attribute on the node, the
        /// label is "Topic". With {Para: "true", friendly: "Paragraph"} the exported text wins, and
        /// only when that text is empty does it fall back to "Paragraph".
        /// </summary>
        internal static string GetNameToBeDisplayed(XmlNode xmlNode, ConfigDataService configService)
        {

            if (xmlNode == null)
            {
                return string.Empty;
            }

            String displayName = string.Empty;

            Hashtable nodeProperties = new Hashtable();
            // The delegate fills the supplied Hashtable in place; all property values are compared
            // as strings below.
            configService.getNodeProperties(xmlNode, nodeProperties);

            //if display attribute is set and present on node, use that
            if (nodeProperties.ContainsKey("displayAttribute") && nodeProperties["displayAttribute"].ToString() != string.Empty)
            {
                String attrib = nodeProperties["displayAttribute"].ToString();
                //Update display Attribute if is not present   
                if (DisplayAttribute == string.Empty)
                {
                    DisplayAttribute = attrib;
                }

                // The attribute is looked up by its name on this node; a missing attribute gives
                // null and leaves displayName empty.
                XmlAttribute xnodeAttr = xmlNode.Attributes[attrib];
                if (xnodeAttr != null && xnodeAttr.Value.ToString() != string.Empty)
                {
                    displayName = xnodeAttr.Value;
                }
                //if attribute property is not available check for friendly name
                if (displayName == string.Empty && nodeProperties.ContainsKey("friendly") && nodeProperties["friendly"].ToString() != string.Empty)
                {
                    displayName = nodeProperties["friendly"].ToString();
                }
            }
            //if Para get displaynname for its child text node
            if (displayName == string.Empty && nodeProperties.ContainsKey("Para") && nodeProperties["Para"].ToString() == "true")
            {
                XmlNode childtext = configService.getExportedNode(xmlNode);
                // InnerText joins the text of the exported node and all its descendants.
                displayName = (childtext != null) ? GetTextValueOfNode(childtext) : string.Empty;
            }
            //if friendly name is set use that 
            if (displayName == string.Empty && nodeProperties.ContainsKey("friendly") && nodeProperties["friendly"].ToString() != string.Empty)
            {
                displayName = nodeProperties["friendly"].ToString();
            }
            //if none of above settings get dispaly name as node name
            if (displayName == string.Empty)
            {
                displayName = xmlNode.LocalName;
            }
            return displayName;
        }

        private static String GetTextValueOfNode(XmlNode xnode)
        {
            return xnode.InnerText;
        }

        /// <summary>
        /// Returns null when the properties say the node is not an Element. If the NodeType key is
        /// absent, the node is still considered. A node whose visible property is exactly "true" is
        /// returned as is; otherwise the first visible element among its descendants is searched
        /// for.
        /// </summary>
        public static XmlNode GetDisplayNode(XmlNode xnode)
        {
            Hashtable inodeprop = new Hashtable();
            
            ConfigService.getNodeProperties(xnode, inodeprop);

            if (inodeprop.Contains("NodeType") && inodeprop["NodeType"].ToString() != "Element")
            {
                return null;
            }

            // Matching is case-sensitive, so a visible value of "True" does not count as visible.
            if (inodeprop.ContainsKey("visible") && inodeprop["visible"].ToString() != null && inodeprop["visible"].ToString() == "true")
            {
                return xnode;
            }
            else
            {
                return getFirstMandatoryandVisibleChild(xnode.ChildNodes);
            }
        }

        public static XmlNode getFirstMandatoryandVisibleChild(XmlNodeList nodelist)
        {
            // Children are examined in order, searching depth-first into each child's subtree
            // before moving on to the next sibling.
            foreach (XmlNode xnode in nodelist)
            {
                Hashtable inodeprop = new Hashtable();
   
                ConfigService.getNodeProperties(xnode, inodeprop);

                // Unlike GetDisplayNode, a node qualifies here only when NodeType is present and
                // equals "Element". A node that qualifies is returned without looking inside it.
                if (
                    inodeprop.Contains("NodeType") && 
                    inodeprop["NodeType"].ToString() == "Element" && 
                    inodeprop.ContainsKey("visible") && inodeprop["visible"] != null &&
                    inodeprop["visible"].ToString() == "true")
                {
                    return xnode;
                }
                else
                {
                    XmlNode found = getFirstMandatoryandVisibleChild(xnode.ChildNodes);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return null;
        }
        #endregion

    }
}
