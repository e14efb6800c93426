using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    using System;
    
    /// <summary>
    /// Basic skeleton that finds commonalities between the way the 
    /// list and para implementation function.
    /// </summary>
    abstract class ChangeToBase : XpressDocumentInstance, IChangeTo
    {
        protected DM dm = null;
        protected List<string> listTypeNodes = null;
        protected List<string> listItemTypeNodes = null;

        protected abstract bool changeTo(List<XmlNode> topLevelNodes,
            ChangeNodeType topLevelNodeType, Insertable targetInsertable, ICopyAttributeHandler cah);

        public ChangeToBase(XpressDocument xDoc, List<string> listTypeNodes, List<string> listItemTypeNodes) 
            : base(xDoc)
        {
            this.dm = xDoc.DataManager;
            this.listTypeNodes = listTypeNodes;
            this.listItemTypeNodes = listItemTypeNodes;
        }

        /// <summary>
        /// This function is called by the change manager and forwards to the
        /// child classes' implementation.
        /// </summary>
        /// <param name="topLevelNodes">The selected viewable nodes in the UI</param>
        /// <param name="topLevelNodeType">The selection type (PARA,LIST,;;OR STRING VALUE)</param>
        /// <param name="targetInsertable">INSERTABLE POSITION</param>
        /// <returns>bool</returns>
        public bool ChangeTo(List<XmlNode> topLevelNodes, ChangeNodeType topLevelNodeType, 
            Insertable targetInsertable, ICopyAttributeHandler cah)
        {
            // The method returns false without calling changeTo when the nodes, the insertable,
            // its definition or its parent is missing.
            if (topLevelNodes != null && topLevelNodes.Count > 0 && targetInsertable != null &&
                targetInsertable.Definition != null && targetInsertable.ParentNode != null)
            {
                try
                {
                    return changeTo(topLevelNodes, topLevelNodeType, targetInsertable, cah);
                }
                catch (Exception exc)
                {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc, "");
                    return false;
                }
                finally
                {
                    // Selection refresh runs after every attempt, both success and failure; a
                    // failure here is reported and does not change the result.
                    try
                    {
                        XpressDocument xDoc = this.GetXpressDocument();
                        // Update the selection
                        xDoc.SelectionChanged();
                    }
                    catch (Exception exc)
                    {
                        ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc, "");
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// checks to see if all the children under a given list are selected and returns the
        /// parent if true.
        /// </summary>
        /// <param name="topLevelNodes">the selection nodes</param>
        /// <returns>parent List if true, else null</returns>
        protected XmlNode getListParentIfAllChildrenSelected(List<XmlNode> topLevelNodes)
        {
            XmlNode list = null;
            // Only applies when the first node's parent is itself a list type, which means a
            // sublist.
            if (topLevelNodes != null && topLevelNodes.Count > 0 && topLevelNodes[0].ParentNode != null
                && listTypeNodes.Contains(topLevelNodes[0].ParentNode.LocalName))
            {
                // its a sublist selection
                // check to see if all children are selected
                XmlNode li = topLevelNodes[0].ParentNode;
                bool isWholeSelection = false;
                foreach (XmlNode child in li.ChildNodes)
                {
                    // Only children of list item type are counted; every one of them must be selected.
                    // With none present, null is returned.
                    if (listItemTypeNodes.Contains(child.LocalName))
                    {
                        if (!topLevelNodes.Contains(child))
                        {
                            isWholeSelection = false;
                            break;
                        }
                        else
                            isWholeSelection = true;
                    }
                }
                if (isWholeSelection)
                    list = li;
            }
            return list;
        }
    }
}
