using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Parser;
using Fenneza.Xpress.SchemaLayoutManager;
using Microsoft.Office.Core;
using XA.Core.DataManager;

namespace Fenneza.Xpress.DataManager
{
    /// <summary>
    /// Entry points to the insertables of the current position: the insert menus, the style list
    /// and the checks whether an insert string (an element chain such as "Section[Title/Para]")
    /// may be inserted there. They work on the insertables the logic engine holds for the
    /// document's current position (XpressDocument.CurrentSD).
    /// </summary>
    public static class InsertablesMenu
    {
        /// <summary>
        /// Builds the insert menu into the given controls, grouped by the parents of the
        /// insertables, seen from currentNode; with constructPasteItems the paste entries follow.
        /// Returns the controls made.
        /// </summary>
        public static ArrayList ConstructInsertablesMenu(CommandBarControls controls, XmlNode currentNode,
            XpressDocument xDoc, bool insertPrev, bool constructPasteItems)
        {
            InsertablesMenuBase menu = new GroupingMenu(xDoc, currentNode, insertPrev);
            return menu.ConstructInsertablesMenu(controls, insertPrev, constructPasteItems);
        }

        /// <summary>
        /// The insertables as a flat list of styles (one entry per element chain) for the style
        /// list.
        /// </summary>
        internal static IList<InsertablesMenuBase.InsertableMetadata> ConstructStyleHandlerList(XpressDocument xDoc)
        {
            using (InsertablesMenuBase menu = new LinearMenu(xDoc, false))
            {
                return menu.ConstructLinearInsertablesList(xDoc.DataManager.LogicEngine.GetInsertableItemList(false));
            }
        }

        /// <summary>
        /// Fills customList with the menu caption of each insertable (separators as they are) and
        /// internalList with the object behind it, index for index. parentList holds the parent
        /// node of each entry of unfilteredList; the caption names the element as it is named
        /// under that parent.
        /// </summary>
        public static void ConstructCustomInsertablesList(ArrayList customList, ArrayList internalList,
            ArrayList unfilteredList, XpressDocument xDoc, ArrayList parentList)
        {
            LogicEngine logicEngine = xDoc.DataManager.LogicEngine;
            for (int i = 0; i < unfilteredList.Count; i++)
            {
                object entry = unfilteredList[i];
                InsertableItem item = entry as InsertableItem;
                string caption;
                if (item == null || item.ToString().Equals(LogicEngine.SEPERATOR))
                {
                    caption = entry == null ? LogicEngine.SEPERATOR : entry.ToString();
                }
                else
                {
                    XmlNode parent = (parentList != null && i < parentList.Count) ? parentList[i] as XmlNode : null;
                    caption = logicEngine.GetCaptionName(item.OriginalDisplayName, parent);
                }
                customList.Add(caption);
                internalList.Add(entry);
            }
        }

        /// <summary>
        /// How many leading elements of the chain can be inserted here: the longest insertable
        /// chain the requested one begins with, each insertable named by its caption or its display
        /// name. 0 when none fits. includeExcluded also counts the insertables kept out of the
        /// context menu.
        /// </summary>
        public static int GetValidInsertablesCount(List<AddMultipleParser.InsertElement> insertList,
            XpressDocument xDoc, bool includeExcluded)
        {
            int valid = 0;
            if (insertList == null || insertList.Count == 0)
            {
                return valid;
            }

            foreach (object entry in xDoc.DataManager.LogicEngine.GetInsertableItemList(false))
            {
                InsertableItem item = entry as InsertableItem;
                if (item == null || item.ToString().Equals(LogicEngine.SEPERATOR) ||
                    (item.ExcludeFromContextMenu && !includeExcluded))
                {
                    continue;
                }

                // The chain names the element by its display name (a ribbon button's, "Paragraph()"), or by the
                // caption the menu gives it where it fits in more than one place ("Paragraph Of Document").
                string caption = item.GetDisplayName();
                string named = TokenTypes.Encode(item.OriginalDisplayName) + caption.Substring(TokenTypes.Encode(item.ParentDisplayName).Length);
                foreach (string name in new[] { caption, named })
                {
                    AddMultipleParser parser = new AddMultipleParser(Tokenizer.FromString(name));
                    parser.Parse();
                    int count = parser.GetValidInsertableCount(insertList);
                    if (count > valid)
                    {
                        valid = count;
                    }
                }
            }
            return valid;
        }

        /// <summary>
        /// Whether the insert string can be inserted here as a whole. An external insert (an
        /// add-in builds the content) needs only its first element to be insertable.
        /// </summary>
        public static bool IsValidInsertString(string insertString, XpressDocument xDoc, bool isExternal)
        {
            if (string.IsNullOrEmpty(insertString))
            {
                return false;
            }

            AddMultipleParser parser = new AddMultipleParser(Tokenizer.FromString(insertString));
            parser.Parse();
            List<AddMultipleParser.InsertElement> insertList = parser.ElementList;
            int valid = GetValidInsertablesCount(insertList, xDoc, true);
            return insertList.Count > 0 && (isExternal ? valid > 0 : valid == insertList.Count);
        }

        /// <summary>
        /// Where the next element of a chain goes after node was inserted: levels up from node
        /// is the previous sibling, its parent the parent (which must be the element named
        /// parentName). Returns [parent, sibling], or an empty list when the ancestors do not
        /// fit.
        /// </summary>
        public static ArrayList GetAncestorAndSibling(XmlNode node, string parentName, int levels, DM dm)
        {
            ArrayList result = new ArrayList();
            XmlNode sibling = node;
            for (int i = 0; i < levels && sibling != null; i++)
            {
                sibling = sibling.ParentNode;
            }
            if (sibling == null || sibling.ParentNode == null || sibling.ParentNode is XmlDocument)
            {
                return result;
            }

            XmlNode parent = sibling.ParentNode;
            if (!string.IsNullOrEmpty(parentName))
            {
                ElementDef def = dm.getElementDef(parent);
                if (def == null || (def.DisplayName != parentName && def.ElementName != parentName))
                {
                    return result;
                }
            }

            result.Add(parent);
            result.Add(sibling);
            return result;
        }
    }
}
