/*
 * Works out which XOM element name and friendly caption a dragged tree node should take at its
 * drop position. GetRessolvedXomNode starts from the dragged node's own name. With no level change
 * it reads the caption configured for that name under the relevant parent. With level changes it
 * replaces the name once per level through the configured increaseIndent or decreaseIndent
 * property, updating the parent name at each step, and then reads the caption for the final pair.
 * The helpers walk up through parents and stop at the XOM root.
 */
using System;
using System.Collections;
using System.Xml;
using XA.EI.NavTreeTaskPane.Resources;
using XA.EI.NavTreeTaskPane.Utilities;
using XA.EI.NavTreeTaskPane.JSCallbackHandlers;
using System.Windows;

namespace XA.EI.NavTreeTaskPane
{
    class HierarchyManager
    {
        private ConfigDataService ConfigService;
        private XmlNode XomRoot;
        /// <summary>
        /// These strings also serve as keys into the property tables that
        /// getNodePropertiesFromXomName fills.
        /// </summary>
        private String increaseIndentation = "increaseIndent";
        private String decreaseIndentation = "decreaseIndent";

        #region Constructor

        internal HierarchyManager(XmlNode xomRoot, ConfigDataService configService)
        {
            this.ConfigService = configService;
            this.XomRoot = xomRoot;
        }

        #endregion

        /// <summary>
        /// Returns (element name, caption). The caption is null when the configuration has no
        /// non-empty friendly value for the final name and parent. A negative leveljumps moves the
        /// node deeper and a positive one moves it outward.
        /// </summary>
        internal Tuple<String, String> GetRessolvedXomNode(XmlNode draggedNode, XmlNode targetNode, Int32 leveljumps, bool isAppend = false)
        {
            String ToBeInsertedCaption = null; //EDef caption of dragged Node
            String xomNode = draggedNode.Name; //EDef Name of dragged node
            // The parent context starts as the dragged node's current parent name, or the root
            // name when the dragged node is the root.
            XmlNode targetVisibleNode = getFirstVisibleParent(draggedNode);
            String vsbleedefName = targetVisibleNode != null ? targetVisibleNode.LocalName : string.Empty;
            if (leveljumps == 0)
            {
                Hashtable propertieDraggedNode = new Hashtable();
                ConfigService.getNodeProperties(draggedNode, propertieDraggedNode);
                // For append, the caption is the one configured for the dragged name directly
                // under the target element, and an empty friendly value counts as none.
                if (isAppend)
                {
                    Hashtable propertyHashTable = new Hashtable();
                    ConfigService.getNodePropertiesFromXomName(draggedNode.LocalName, targetNode.LocalName, propertyHashTable);
                    if (propertyHashTable != null && propertyHashTable.Count > 0 && propertyHashTable["friendly"] != null
                        && propertyHashTable["friendly"].ToString() != string.Empty)
                    {
                        ToBeInsertedCaption = propertyHashTable["friendly"].ToString();
                    }
                    else
                        ToBeInsertedCaption = null;
                }
                else
                {
                    Hashtable propertyHashTable = new Hashtable();
                    // For before or after, the target's parent gives the context, because the
                    // dragged node becomes a sibling of the target.
                    XmlNode firstTargetVisibleNode = getFirstVisibleParent(targetNode);
                    if (firstTargetVisibleNode != null && draggedNode != null)
                    {
                        ConfigService.getNodePropertiesFromXomName(draggedNode.LocalName, firstTargetVisibleNode.LocalName, propertyHashTable);
                        if (propertyHashTable != null && propertyHashTable.Count > 0)
                        {
                            ToBeInsertedCaption = propertyHashTable["friendly"] != null ? propertyHashTable["friendly"].ToString() : null;
                        }
                    }
                }
            }
            else
            {
                // The sign picks the direction and the absolute value the number of steps; for
                // example -2 runs two increaseIndent steps and 3 runs three decreaseIndent steps.
                string indent = leveljumps < 0 ? increaseIndentation : decreaseIndentation;
                leveljumps = leveljumps < 0 ? (-leveljumps) : leveljumps;

                for (int levels = 0; levels < leveljumps; levels++)
                {
                    Hashtable retVal = new Hashtable();
                    // Once a step yields an empty name, the remaining steps do nothing and the
                    // final lookup uses the empty name.
                    if (xomNode != string.Empty)
                    {
                        if (indent == "increaseIndent")
                        {
                            ConfigService.getNodePropertiesFromXomName(xomNode, vsbleedefName, retVal);
                            if (retVal.Count > 0)
                            {
                                // For append, the parent is taken one level lower than for sibling
                                // placement; for example, with leveljumps 2 the steps use
                                // ancestors 1 and then 0 above the target when appending,
                                // otherwise 2 and then 1.
                                int getEdefFromHierarchy = isAppend ? (leveljumps - levels - 1) : leveljumps - levels;
                                // When the table is non-empty it must hold the indent key, or
                                // ToString on the missing value throws.
                                xomNode = retVal[indent].ToString() != string.Empty ? retVal[indent].ToString()
                                        : string.Empty;
                                vsbleedefName = GetEdefFromParentHierarchy(targetNode, getEdefFromHierarchy);
                            }
                        }
                        else if (indent == "decreaseIndent")
                        {
                            ConfigService.getNodePropertiesFromXomName(xomNode, vsbleedefName, retVal);
                            if (retVal.Count > 0)
                            {
                                xomNode = retVal[indent].ToString() != string.Empty ? retVal[indent].ToString()
                                       : string.Empty;
                                // When moving outward, the parent context is the ancestor levels+2
                                // above the dragged node, which is its grandparent at the first
                                // step.
                                vsbleedefName = GetEdefFromParentHierarchy(draggedNode, levels + 2);
                            }

                        }
                    }

                }
                Hashtable ret = new Hashtable();
                // Looks up the caption for the final name under the final parent; an absent or
                // empty friendly value gives null.
                ConfigService.getNodePropertiesFromXomName(xomNode, vsbleedefName, ret);
                ToBeInsertedCaption = ret != null && ret.Count > 0 && ret["friendly"] != null
                    && ret["friendly"].ToString() != string.Empty ? ret["friendly"].ToString() : null;
            }
                     
            return new Tuple<string, string>(xomNode, ToBeInsertedCaption);
        }

        /// <summary>
        /// Walks up levels times; the walk stays at the root once it reaches it, so a large count
        /// gives the root name and 0 gives the node's own name.
        /// </summary>
        private string GetEdefFromParentHierarchy(XmlNode TargetXNode, int levels)
        {
            XmlNode curXNode = TargetXNode;

            for (int i = 0; i < levels; i++)
            {
                curXNode = getFirstVisibleParent(curXNode);
            }
            return curXNode.Name;
        }

        /// <summary>
        /// Returns the plain parent node with no visibility check, except that the XOM root maps to
        /// itself so upward walks stop there.
        /// </summary>
        private XmlNode getFirstVisibleParent(XmlNode node)
        {
            if (node == XomRoot)
                return XomRoot;
            else
                return node.ParentNode;
        }

    }
}
