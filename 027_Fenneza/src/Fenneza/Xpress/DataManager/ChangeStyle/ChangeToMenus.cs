/*
 * Builds the XML for a "change to" context menu from the change manager's insertable targets, or
 * returns null when there is nothing to offer. BuildChangeToContextMenu first classifies each
 * insertable as a paragraph change, or as a list change that can or cannot merge with a
 * neighboring list. It then wraps each insertable in a ChangeToSingleMenu and splits them into two
 * sets. Items whose insertion parent path matches the selection's top-level nodes go straight into
 * the outer menu. The others are grouped per parent in ChangeToMenuGroup, ordered deepest first,
 * and each group gets its own submenu. The static caption resources and the two menu bar templates
 * are filled lazily by initMenuCaptions, which must run before those templates are formatted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using XA.Core.Util;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    internal class ChangeToMenus
    {
        /// <summary>
        /// Template for a submenu that holds the merge and no-merge choices of one list type: {0}
        /// is the caption, {1} the inner items and {2} the position.
        /// </summary>
        public const string listMenuBarXmlBase = "<MenuBar resourceId=\"{0}\" ignoreMenuResource=\"true\" createNewButtons=\"Y\" beginGroup=\"false\" " +
            "position=\"{2}\">{1}</MenuBar>";

        /// <summary>
        /// Template for one menu entry: {0} caption, {1} beginGroup, {2} inner InternalClass XML,
        /// {3} parameter (the insertion parent's local name as used here), {4} position; the entry
        /// carries accessMode Author,Revise.
        /// </summary>
        public const string contextMenuItemXmlBase = "<ContextMenuItem resourceId=\"{0}\" beginGroup=\"{1}\" createNewButtons=\"Y\" ignoreMenuResource=\"true\""
                                                        + " accessMode=\"Author,Revise\" parameter=\"{3}\" position=\"{4}\">{2}</ContextMenuItem>";

        /// <summary>
        /// Template for the command element: {0} command name, {1} target element name, {2} extra
        /// attributes such as merge, or an empty string.
        /// </summary>
        public const string internalClassXmlBase = "<InternalClass name=\"{0}\" target=\"{1}\" {2}/>";

        /// <summary>
        /// Caption resources cached across calls; each stays null until initMenuCaptions loads it
        /// on first use.
        /// </summary>
        public static string changeToMenuResource;
        public static string mergeCaptionResource;
        public static string noMergeCaptionResource;
        public static string groupingMenuResource;

        /// <summary>
        /// Built by initMenuCaptions with the grouping caption baked in; its placeholders are {1}
        /// for the inner items and {2} for the position.
        /// </summary>
        public static string groupingMenuBarXmlBase;
        /// <summary>
        /// Outer menu bar template with the change-to caption baked in; {0} receives all item XML.
        /// </summary>
        public static string menuBarXmlBase;

        /// <summary>
        /// Returns null when more than one table cell is selected, when there are no insertables,
        /// when the top-level node type is Invalid, or when no item produces output.
        /// </summary>
        public static string BuildChangeToContextMenu(XpressDocument xDoc)
        {
            ChangeManager chgMgr = xDoc.DataManager.ChangeManager;
            PotentialChangeTypeItems targets = chgMgr.AllChangeTargets;
            XmlNode[] selectedCells = xDoc.TableMgr.GetSelectedCells();
            // A null cell array is mapped to -1 so that having no table selection does not block
            // the menu; only two or more selected cells do.
            int cellCount = (selectedCells != null) ? selectedCells.Length : -1;

            if (cellCount > 1 || targets.Insertables.Count == 0 || targets.TopLevelNodeType == ChangeNodeType.Invalid)
            {
                return null;
            }

            // Must come before any use of menuBarXmlBase or groupingMenuBarXmlBase, which stay
            // null until this runs.
            initMenuCaptions();

            Dictionary<string, List<ChangeToSingleMenu>> sameParentXPathInsertables = new Dictionary<string, List<ChangeToSingleMenu>>();
            Dictionary<string, List<ChangeToSingleMenu>> differentParentXPathInsertables = new Dictionary<string, List<ChangeToSingleMenu>>();

            // Maps a key made of the insertion parent's XPath plus the target name to the menu
            // kind; see getUniqueListTypeString.
            Dictionary<string, ChangeMenuType> insertableTypeMappings = new Dictionary<string, ChangeMenuType>();

            foreach (KeyValuePair<string, List<Insertable>> kvp in targets.Insertables)
            {
                ChangeMenuType menuType = ChangeMenuType.Para;

                foreach (Insertable ins in kvp.Value)
                {
                    // Only targets whose node type is List are checked for merging, per
                    // insertable, because the result depends on its parent node; every other
                    // target maps to Para.
                    if (chgMgr.AllowableTargets.GetNodeType(kvp.Key) == ChangeNodeType.List)
                    {
                        if (canMergeListOnChange(xDoc, kvp.Key, ins.ParentNode))
                        {
                            menuType = ChangeMenuType.MergeList;
                        }
                        else
                        {
                            menuType = ChangeMenuType.NoMergeList;
                        }
                        insertableTypeMappings[getUniqueListTypeString(ins.ParentNode, kvp.Key)] = menuType;
                    }
                    else
                    {
                        insertableTypeMappings[getUniqueListTypeString(ins.ParentNode, kvp.Key)] = menuType;
                    }
                }
            }

            // XPaths of the selection's top-level nodes, used to decide which insertables belong
            // in the outer menu rather than a grouping submenu.
            List<string> all = new List<string>();
            XmlNode parent = targets.AllSelectedNodes[0];
            foreach (XmlNode node in targets.TopLevelNodes)
            {
                all.Add(WordUtils.GetXPathLocation(node));
            }

            foreach (KeyValuePair<string, List<Insertable>> kvp in targets.Insertables)
            {
                foreach (Insertable ins in kvp.Value)
                {
                    // The key is rebuilt exactly as in the first pass, so the lookup finds the
                    // kind stored there.
                    ChangeToSingleMenu menu = new ChangeToSingleMenu(ins, insertableTypeMappings[getUniqueListTypeString(ins.ParentNode, kvp.Key)]);
                    string parentXPath = menu.GetParentXPath();

                    bool foundMatch = false;
                    foreach (string xpath in all)
                    {
                        // Both paths lose their last step before comparing. For example, a parent
                        // path /a/b/c becomes /a/b and a top-level node path /a/b/p becomes /a/b;
                        // since the first starts with the second, the insertable goes to the outer
                        // menu.
                        string oItemParentWithPred = parentXPath.Substring(0, parentXPath.LastIndexOf("/", StringComparison.Ordinal));
                        string strXpathParentWithPred = xpath.Substring(0, xpath.LastIndexOf("/", StringComparison.Ordinal));
                        if (oItemParentWithPred.StartsWith(strXpathParentWithPred, StringComparison.Ordinal))
                        {
                            foundMatch = true;
                            break;
                        }
                    }

                    // Items are keyed by parent XPath so that those sharing a parent stay together
                    // in insertion order.
                    if (foundMatch)
                    {
                        if (!sameParentXPathInsertables.ContainsKey(parentXPath))
                            sameParentXPathInsertables.Add(parentXPath, new List<ChangeToSingleMenu>());

                        sameParentXPathInsertables[parentXPath].Add(menu);
                    }
                    else
                    {
                        if (!differentParentXPathInsertables.ContainsKey(parentXPath))
                            differentParentXPathInsertables.Add(parentXPath, new List<ChangeToSingleMenu>());

                        differentParentXPathInsertables[parentXPath].Add(menu);
                    }
                }
            }

            StringBuilder totalOutput = new StringBuilder();

            // Positions for the outer entries; the grouping submenus continue this count after the
            // outer items.
            int counter = 0;
            foreach (KeyValuePair<string, List<ChangeToSingleMenu>> kvp in sameParentXPathInsertables)
            {
                foreach (ChangeToSingleMenu menu in kvp.Value)
                {
                    totalOutput.Append(menu.CreateMenuItem(xDoc, ++counter));
                }
            }

            if (differentParentXPathInsertables.Count > 0)
            {
                // Sort the different parent menus by the deepest depth in the document. (This is why 
                // the parent xpath is saved as the key in the dictionary).
                List<ChangeToMenuGroup> bigMenuList = new List<ChangeToMenuGroup>();
                foreach (KeyValuePair<string, List<ChangeToSingleMenu>> kvp in differentParentXPathInsertables)
                {
                    bigMenuList.Add(new ChangeToMenuGroup(kvp.Key, kvp.Value));
                }
                // bigMenuList[0] serves only as the IComparer instance, since Compare reads only
                // its arguments.
                bigMenuList.Sort(bigMenuList[0]);

                foreach (ChangeToMenuGroup group in bigMenuList)
                {
                    // A group whose parent XPath does not resolve to a node is skipped and uses up
                    // no position.
                    XmlNode parentNode = xDoc.GetNodeFromXpath(group.ParentXPath);
                    if (parentNode != null)
                    {
                        string parentNodeDisplayName = WordUtils.GetElementDisplayName(xDoc.DataManager.getElementDef(parentNode), parentNode);

                        StringBuilder innerMenu = new StringBuilder();
                        // Positions inside each submenu restart at 1.
                        int counter2 = 0;
                        foreach (ChangeToSingleMenu menu in group.Menus)
                        {
                            innerMenu.Append(menu.CreateMenuItem(xDoc, ++counter2));
                        }

                        totalOutput.Append(
                            String.Format(CultureInfo.InvariantCulture,
                                          groupingMenuBarXmlBase,
                                          parentNodeDisplayName,
                                          innerMenu.ToString(),
                                          ++counter)
                            );
                    }
                }
            }

            // If every group was skipped and no outer items exist, null is returned just as in the
            // early exit.
            if (totalOutput.Length > 0)
            {
                return String.Format(CultureInfo.InvariantCulture, menuBarXmlBase, totalOutput.ToString());
            }

            return null;
        }

        #region helper methods

        /// <summary>
        /// Builds the key shared by both passes; for example, a parent location /doc/sec with
        /// target ol gives "/doc/sec:ol".
        /// </summary>
        private static string getUniqueListTypeString(XmlNode parentNode, string listTargetName)
        {
            return String.Format(CultureInfo.InvariantCulture, "{0}:{1}", WordUtils.GetXPathLocation(parentNode), listTargetName);
        }

        /// <summary>
        /// Each field is loaded only while it is null, so each lookup happens once for the class's
        /// lifetime; the two templates are built last because they embed the captions loaded just
        /// above.
        /// </summary>
        private static void initMenuCaptions()
        {
            if (changeToMenuResource == null)
            {
                changeToMenuResource = ResX.GetContextMenuResourceString("ChangeToMenu");
            }
            if (mergeCaptionResource == null)
            {
                mergeCaptionResource = ResX.GetContextMenuResourceString("MergeListCaption");
            }
            if (noMergeCaptionResource == null)
            {
                noMergeCaptionResource = ResX.GetContextMenuResourceString("NoMergeListCaption");
            }
            if (groupingMenuResource == null)
            {
                groupingMenuResource = ResX.GetContextMenuResourceString("InsertElementSubMenuLabel");
            }

            if (groupingMenuBarXmlBase == null)
            {
                groupingMenuBarXmlBase = "<MenuBar resourceId=\"" + groupingMenuResource +
                                "\" ignoreMenuResource=\"true\" createNewButtons=\"Y\" beginGroup=\"true\" " +
                                "position=\"{2}\">{1}</MenuBar>";
            }
            if (menuBarXmlBase == null)
            {
                menuBarXmlBase = "<MenuBar resourceId=\"" + changeToMenuResource +
                              "\" ignoreMenuResource=\"true\" createNewButtons=\"Y\" beginGroup=\"true\">{0}</MenuBar>";
            }
        }

        /// <summary>
        /// Decides whether changing the selection to list type target could join an adjacent list.
        /// It looks at the visible node just before the first selected node and the one just after
        /// the last. When such a neighbor's type is List, its parent element is taken as the
        /// neighboring list. A side allows merging when that list's local name equals target,
        /// unless the insertable's own parentNode is that very list element.
        /// </summary>
        private static bool canMergeListOnChange(XpressDocument oXpressDoc, string target, XmlNode parentNode)
        {
            ChangeManager changeManager = oXpressDoc.DataManager.ChangeManager;
            PotentialChangeTypeItems targets = changeManager.AllChangeTargets;

            XmlNode prevNode = oXpressDoc.DataManager.GetPreviousVisibleNode(targets.AllSelectedNodes[0]);
            XmlNode nextNode = Fenneza.Xpress.DataManager.ChangeStyle.List.MergeFactory.getNextVisibleNode(targets.AllSelectedNodes[targets.AllSelectedNodes.Count - 1], oXpressDoc);
            XmlNode prevList = null, nextList = null;
            // The list holding the previous node is kept in nextList and the list holding the next
            // node in prevList; the checks below pair them accordingly.
            if (prevNode != null && changeManager.AllowableTargets.GetNodeType(prevNode.LocalName) == ChangeNodeType.List)
            {
                nextList = prevNode.ParentNode;
            }
            if (nextNode != null && changeManager.AllowableTargets.GetNodeType(nextNode.LocalName) == ChangeNodeType.List)
            {
                prevList = nextNode.ParentNode;
            }

            bool prevListMerge = false;
            if (prevList != null)
            {
                if (target == prevList.LocalName)
                {
                    prevListMerge = true;
                }

                // nextNode is non-null here because prevList is only ever set from it.
                if (prevListMerge &&
                    parentNode != null &&
                    nextNode.ParentNode != null &&
                    parentNode == prevList)
                {
                    prevListMerge = false;
                }
            }

            bool nextListMerge = false;
            if (nextList != null)
            {
                if (target == nextList.LocalName)
                {
                    nextListMerge = true;
                }

                if (nextListMerge &&
                    parentNode != null &&
                    prevNode.ParentNode != null &&
                    parentNode == nextList)
                {
                    nextListMerge = false;
                }
            }

            // True when either side permits a merge.
            return prevListMerge || nextListMerge;
        }

        #endregion

        #region private classes

        /// <summary>
        /// Pairs one insertable with its chosen menu kind and renders it as menu XML.
        /// </summary>
        private class ChangeToSingleMenu
        {
            private Insertable insertable;
            private ChangeMenuType type;

            internal ChangeToSingleMenu(Insertable ins, ChangeMenuType type)
            {
                insertable = ins;
                this.type = type;
            }

            /// <summary>
            /// Returns null when there is no insertable or when it has no parent node.
            /// </summary>
            public string GetParentXPath()
            {
                if (insertable != null && insertable.ParentNode != null)
                {
                    return WordUtils.GetXPathLocation(insertable.ParentNode);
                }

                return null;
            }

            /// <summary>
            /// Para and NoMergeList give a single ContextMenuItem, MergeList gives a submenu with
            /// merge and no-merge entries, and any other kind gives an empty string.
            /// </summary>
            public string CreateMenuItem(XpressDocument xDoc, int position)
            {
                switch (type)
                {
                    case ChangeMenuType.Para:
                        {
                            string changeToParaInternalClass = String.Format(CultureInfo.InvariantCulture, internalClassXmlBase,
                                                                              "ChangeToPara", insertable.Definition.ElementName, String.Empty
                                                                              );
                            return String.Format(CultureInfo.InvariantCulture, contextMenuItemXmlBase,
                                                  insertable.Definition.DisplayName,
                                                  "false",
                                                  changeToParaInternalClass,
                                                  insertable.ParentNode.LocalName,
                                                  position
                                                  );
                        }

                    case ChangeMenuType.NoMergeList:
                        {
                            string innerMenu = String.Format(CultureInfo.InvariantCulture, internalClassXmlBase,
                                                                     "ChangeToList", insertable.Definition.ElementName,
                                                                     "merge=\"false\""
                                                                     );
                            return String.Format(CultureInfo.InvariantCulture, contextMenuItemXmlBase,
                                insertable.Definition.DisplayName, "false", innerMenu, insertable.ParentNode.LocalName, position);
                        }

                    case ChangeMenuType.MergeList:
                        {
                            string changeToListInternalClass = String.Format(CultureInfo.InvariantCulture, internalClassXmlBase,
                                                                     "ChangeToList", insertable.Definition.ElementName,
                                                                     "merge=\"true\""
                                                                     );
                            // The nested entries use fixed positions 1 and 2; the position
                            // argument goes only to the enclosing submenu.
                            string innerMenu = String.Format(CultureInfo.InvariantCulture, contextMenuItemXmlBase,
                                                             mergeCaptionResource, "false", changeToListInternalClass, insertable.ParentNode.LocalName, "1");

                            changeToListInternalClass = String.Format(CultureInfo.InvariantCulture, internalClassXmlBase,
                                                                     "ChangeToList", insertable.Definition.ElementName,
                                                                     "merge=\"false\""
                                                                     );
                            innerMenu += String.Format(CultureInfo.InvariantCulture, contextMenuItemXmlBase,
                                                             noMergeCaptionResource, "false", changeToListInternalClass, insertable.ParentNode.LocalName, "2");

                            return String.Format(CultureInfo.InvariantCulture, listMenuBarXmlBase, insertable.Definition.DisplayName, innerMenu, position);
                        }

                    default:
                        return String.Empty;

                }
            }

        }

        /// <summary>
        /// Holds one parent XPath with its menus and also serves as the comparer that orders the
        /// groups.
        /// </summary>
        private class ChangeToMenuGroup : IComparer<ChangeToMenuGroup>
        {
            public string ParentXPath { get; private set; }
            public List<ChangeToSingleMenu> Menus { get; private set; }

            internal ChangeToMenuGroup(string parentXPath, List<ChangeToSingleMenu> menus)
            {
                ParentXPath = parentXPath;
                Menus = menus;
            }

            /// <summary>
            /// Sorts by descending XPath length: for lengths 12 and 20, Compare(x, y) returns
            /// 20.CompareTo(12) = 1, so the longer path comes first.
            /// </summary>
            public int Compare(ChangeToMenuGroup x, ChangeToMenuGroup y)
            {
                return y.ParentXPath.Length.CompareTo(x.ParentXPath.Length);
            }
        }

        /// <summary>
        /// Kind of change an entry performs: plain paragraph change, list change without merge, or
        /// list change offering both merge and no-merge.
        /// </summary>
        public enum ChangeMenuType
        {
            Para,
            NoMergeList,
            MergeList
        }
        #endregion
    }

}
