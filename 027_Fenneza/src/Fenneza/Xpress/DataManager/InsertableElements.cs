/*
 * Keeps the elements that can be inserted at a point in an XML document, each with its parent
 * node, preceding sibling and InsertableItem, and gives each one a label that no other entry
 * shares. InsertableElements stores entries in the CollectionBase list and, for entries not marked
 * OneChoice, also in a dictionary keyed by that label. When a new entry repeats a display name,
 * setContextDisplayName rewrites the labels with the names of the insertable parents and stores
 * the format on the InsertableItem, so RemoveInsertableItem can undo it later. After Init, Add and
 * AddSeperator, GetInsertableElements returns the ordered items, and the label lookups map a
 * chosen label back to its ElementDef, display string or insertion position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Parser;
using System.Linq;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using System.Reflection;


namespace Fenneza.Xpress.DataManager
{
    /// <summary>
    /// Snapshot of an insertion point and the element to insert there; its properties are set only
    /// by the constructors.
    /// </summary>
    public class InsertableNodeInfo
    {
        internal InsertableNodeInfo(System.Xml.XmlNode parent, System.Xml.XmlNode prevSib, ElementDef def)
        {
            Parent = parent;
            PrevSibling = prevSib;
            Definition = def;
        }

        /// <summary>
        /// Sibling becomes PrevSibling and the ElementDef is read from InsertableMenuItem, so the
        /// entry must carry a menu item.
        /// </summary>
        internal InsertableNodeInfo(InsertableElements.InsertableElement ie)
        {
            Parent = ie.Parent;
            PrevSibling = ie.Sibling;
            Definition = ie.InsertableMenuItem.ElemDef;
        }

        internal System.Xml.XmlNode Parent { get; private set; }
        internal System.Xml.XmlNode PrevSibling { get; private set; }
        internal ElementDef Definition { get; private set; }

    }


    public class InsertableElements : CollectionBase
    {
        /// <summary>
        /// Maps a label to its entry, holding only non-OneChoice entries; when two entries produce
        /// the same label, the first keeps the key.
        /// </summary>
        private readonly Dictionary<string, InsertableElement> _contextDisplayMap;

        public InsertableElements()
        {
            _contextDisplayMap = new Dictionary<string, InsertableElement>();
        }

        /// <summary>
        /// Empties both the list and the label map; without this, labels left from an earlier build
        /// would make new entries look like duplicates.
        /// </summary>
        public void Init()
        {
            Clear();
            _contextDisplayMap.Clear();
        }

        public System.Collections.ArrayList InnerInsertableList { get { return InnerList; } }

        public void Add(XmlNode parent, XmlNode sibling, InsertableItem ii, int displayIndex, int choiceIndex, bool oneChoice, bool IsThisAValidChangeStyleElement, DM dm)
        {
            InsertableElement newIE = new InsertableElement();
            newIE.Parent = parent;
            newIE.Sibling = sibling;
            newIE.ChoiceIndex = choiceIndex;
            newIE.DisplayIndex = displayIndex;
            newIE.InsertableMenuItem = ii;
            newIE.OneChoice = oneChoice;
            newIE.StartGroup = false;
            newIE.ElementDisplayName = ii.OriginalDisplayName;
            newIE.ValidChangeStyleElement = IsThisAValidChangeStyleElement;
            // OneChoice entries keep the item's label unchanged, skip duplicate handling and never
            // enter the map, so label lookups cannot find them; all other entries go through
            // setContextDisplayName, which may also relabel an entry already in the map.
            if (oneChoice)
                newIE.ContextDisplayName = ii.ParentDisplayName;
            else
                setContextDisplayName(newIE, dm);
            InnerList.Add(newIE);
            // If a qualified label still collides, the earlier entry keeps the key and the new one
            // can be reached only through the list.
            if (!oneChoice && !_contextDisplayMap.ContainsKey(newIE.ContextDisplayName))
                _contextDisplayMap.Add(newIE.ContextDisplayName, newIE);
        }

        public void RemoveInsertableItem(InsertableItem objToRemove, bool deleteInnerList = true)
        {
            if (objToRemove == null) return;

            InsertableElement ieToRemove = null;

            // Each entry is first compared with Equals; if it is not a match, its nested required
            // items are searched, and a removal there ends the method without touching the list or
            // the map. So a nested match in an earlier entry wins over a top-level match in a
            // later one.
            foreach (InsertableElement ie in InnerList)
            {
                if (ie.InsertableMenuItem == null) continue;
                if (ie.InsertableMenuItem.Equals(objToRemove))
                {
                    ieToRemove = ie;
                    break;
                }
                if (deleteInnerList && deleteInnerMenuItem(ie.InsertableMenuItem, objToRemove))
                    return;
            }

            // Found at neither level: nothing changes.
            if (ieToRemove == null) return;

            InnerList.Remove(ieToRemove);

            try
            {
                // If there were two instances of the very same element in the insertion menu, then they 
                // would have been marked with a prefix like "In " or a suffix like " of ". Now that our
                // element to remove is removed, we need to re-set that vestigial prefix/suffix in the
                // iMenu component of the IE for the remaining instance in the menu. 
                var originalDisplayName = ieToRemove.InsertableMenuItem.OriginalDisplayName;
                var labelToRemove = ieToRemove.InsertableMenuItem.ParentDisplayName;
                var ieMenuPrefix = ieToRemove.InsertableMenuItem.ParentDisplayNameFormat;

                // Remove the current IE from the Dictionary of element's grouped by menu display/labels
                InsertableElement mappedIE;
                // The key is dropped only while it still points to this entry, because after a
                // collision in Add another entry may own the same label.
                if (_contextDisplayMap.TryGetValue(labelToRemove, out mappedIE) && mappedIE == ieToRemove)
                    _contextDisplayMap.Remove(labelToRemove);

                // NOTE: Demarcators are only applied to element labels when they exist more than once in the
                // same menu. If originalDisplayName == labelToRemove, there were never any such demarcators.
                // If ieMenuPrefix == null, then this is not the second instance to fall under that label.
                if (originalDisplayName != labelToRemove && ieMenuPrefix != null)
                {
                    // Get all remaining ie's whose OriginalDisplayName == OriginalDisplayName
                    var remainingIEList = _contextDisplayMap.Values
                        .Where(ie => ie.ElementDisplayName == originalDisplayName).ToList();
                    // There shouldn't ever be more than one because of the way IEs are demarcated, 
                    // but just in case.
                    if (remainingIEList.Count == 1)
                    {
                        var remainingIE = remainingIEList.First();
                        // Remove it from the dict
                        _contextDisplayMap.Remove(remainingIE.InsertableMenuItem.ParentDisplayName);
                        // Now that it is removed from the dict ... 
                        // Set it's menu display/label to OriginalDisplayName
                        _contextDisplayMap.Add(originalDisplayName, remainingIE);
                        // Both the label field and the item's ParentDisplayName are reset, so
                        // ToString, GetDisplayName and label lookups agree; a later Add with the
                        // same name is then treated as a duplicate again.
                        remainingIE.ContextDisplayName =
                            remainingIE.InsertableMenuItem.ParentDisplayName = originalDisplayName;
                        // and remove the vestigial demarcator.
                        remainingIE.InsertableMenuItem.ParentDisplayNameFormat = null;
                    }
                }
            }
            catch (Exception lE)
            {
                // Failures in the relabelling are reported and swallowed; by this point the entry
                // has already left the list.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), lE, "");
            }
        }

        /// <summary>
        /// Lists every non-empty label in the map, each one preceded by a newline; OneChoice
        /// entries never appear.
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            foreach (KeyValuePair<string, InsertableElement> ie in _contextDisplayMap)
            {
                if (ie.Key != string.Empty)
                    output.Append("\n" + ie.Key);
            }
            return output.ToString();
        }

        /// <summary>
        /// Flags the last entry added so that GetInsertableElements emits a separator after it;
        /// does nothing on an empty list. Sorting happens later, so the separator follows that
        /// entry wherever its DisplayIndex puts it.
        /// </summary>
        public void AddSeperator()
        {
            if (InnerList.Count > 0)
            {
                var ie = ((InsertableElement)InnerList[InnerList.Count - 1]);
                ie.StartGroup = true;
            }
        }

        public ArrayList GetInsertableElements(ArrayList parentList = null)
        {
            IComparer myComparer = new MySort(EnumSortOrder.OrderOfInsertion);

            // Sorts the stored list in place by ascending DisplayIndex, so later reads of
            // InnerInsertableList see this order; ArrayList.Sort is not stable, so entries with
            // equal DisplayIndex may swap.
            InnerList.Sort(myComparer);

            ArrayList imList = new ArrayList();


            foreach (InsertableElement ie in InnerList)
            {
                // OneChoice entries contribute no item of their own, but a separator flagged on
                // them is still emitted.
                if (ie.OneChoice == false)
                {
                    imList.Add(ie.InsertableMenuItem);
                    // parentList gets a node only when Parent is non-null but always gets the
                    // separator, so its positions match imList only while every listed entry has a
                    // Parent.
                    if (parentList != null && ie.Parent != null)
                        parentList.Add(ie.Parent);
                }

                if (ie.StartGroup)
                {
                    imList.Add(new InsertableItem(true));
                    if (parentList != null)
                        parentList.Add(new InsertableItem(true));
                }
            }

            return imList;
        }

        /// <summary>
        /// Returns the label of the first entry whose original name matches and whose Parent equals
        /// the given node, or any Parent when the node is null. With no match it returns the name
        /// unchanged, so the caller always gets a string.
        /// </summary>
        public string this[string elementDisplayName, XmlNode parent]
        {

            get
            {
                foreach (InsertableElement ie in InnerList)
                {
                    var isSameParent = (parent == null) || ie.Parent.Equals(parent);

                    if (ie.InsertableMenuItem.OriginalDisplayName.Equals(elementDisplayName) && isSameParent)
                        return ie.ContextDisplayName;
                }
                return elementDisplayName;

            }
        }

        /// <summary>
        /// Same search as the indexer, but a parent is required and a miss returns null instead of
        /// echoing the name.
        /// </summary>
        public string GetContextDisplayName(string elementDisplayName, XmlNode parent)
        {
            if (parent != null)
                foreach (InsertableElement ie in InnerList)
                {
                    if (ie.InsertableMenuItem.OriginalDisplayName.Equals(elementDisplayName) && ie.Parent.Equals(parent))
                        return ie.ContextDisplayName;
                }
            return null;

        }

        /// <summary>
        /// Finds the first entry by its current, possibly qualified label; it scans the list rather
        /// than the map, so OneChoice entries are included.
        /// </summary>
        private InsertableElement this[string elementDisplayName]
        {

            get
            {
                foreach (InsertableElement ie in InnerList)
                {
                    if (ie.InsertableMenuItem.ParentDisplayName.Equals(elementDisplayName))
                        return ie;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns an empty list when the label is unknown or its entry is not a
        /// ValidChangeStyleElement; otherwise it returns the labels that share its ChoiceIndex.
        /// </summary>
        public ArrayList GetValidReplaceElementsInSameChoiceCollection(string elementDisplayName, bool includeExcludeFromContextMenuItems)
        {
            InsertableElement ie = this[elementDisplayName];

            if (ie != null && ie.ValidChangeStyleElement)
                return GetValidReplaceElementsInSameChoiceCollection(ie.ChoiceIndex, includeExcludeFromContextMenuItems);

            return new ArrayList();
        }

        /// <summary>
        /// Turns a label back into the unqualified display name; unknown labels come back as they
        /// are.
        /// </summary>
        public string GetElementDisplayName(string CaptionName)
        {
            string ret;
            if (_contextDisplayMap.ContainsKey(CaptionName))
            {
                var ie = _contextDisplayMap[CaptionName];
                ret = ie.InsertableMenuItem.OriginalDisplayName;
            }
            else
                ret = CaptionName;

            return ret;
        }

        /// <summary>
        /// Returns null for any label missing from the map, which includes every OneChoice entry.
        /// </summary>
        public ElementDef GetElementDefFromCaption(string CaptionName)
        {
            if (_contextDisplayMap.ContainsKey(CaptionName))
            {
                var ie = _contextDisplayMap[CaptionName];
                return ie.InsertableMenuItem.ElemDef;
            }
            return null;
        }

        /// <summary>
        /// GetDisplayName adds the encoded special tags and the bracketed required children to the
        /// label; unknown labels are returned raw.
        /// </summary>
        public string GetElementDisplayString(string CaptionName)
        {
            if (_contextDisplayMap.ContainsKey(CaptionName))
            {
                var ie = _contextDisplayMap[CaptionName];
                return ie.InsertableMenuItem.GetDisplayName();
            }
            return CaptionName;
        }

        /// <summary>
        /// Returns null when the label is unknown; otherwise a new snapshot is built on each call.
        /// </summary>
        public InsertableNodeInfo GetNewNodeInfo(string CaptionName)
        {
            if (_contextDisplayMap.ContainsKey(CaptionName))
                return new InsertableNodeInfo(_contextDisplayMap[CaptionName]);

            return null;
        }

        /// <summary>
        /// The outputs are cleared first and stay null when nothing matches or an error is
        /// reported. An exact label hit comes first; failing that, the unqualified name is matched
        /// and, when edef is given, narrowed to that ElementDef. This lets a caller that knows only
        /// the original name find an entry whose label was qualified. Only map values are searched.
        /// </summary>
        public void LocateInsertionNode(string contextDisplayName, out XmlNode parent, out XmlNode previousSibling, ElementDef edef = null)
        {
            parent = null;
            previousSibling = null;

            try
            {
                InsertableElement ie;

                if (_contextDisplayMap.ContainsKey(contextDisplayName))
                    ie = _contextDisplayMap[contextDisplayName];
                else
                {
                    if (edef != default(ElementDef))
                    {
                        try
                        {
                            ie = _contextDisplayMap.Values.FirstOrDefault(e => (e.ElementDisplayName == contextDisplayName && e.InsertableMenuItem.ElemDef == edef));
                        }
                        catch
                        {
                            // If the ElementDef filter throws, the search is retried on the name
                            // alone.
                            ie = _contextDisplayMap.Values.FirstOrDefault(e => (e.ElementDisplayName == contextDisplayName));
                        }
                    }
                    else
                        ie = _contextDisplayMap.Values.FirstOrDefault(e => (e.ElementDisplayName == contextDisplayName));
                }

                if (ie == null)
                    return;

                parent = ie.Parent;
                previousSibling = ie.Sibling;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }
        }

        /// <summary>
        /// Given a map already holding "Para" and a new "Para", the existing entry is re-keyed
        /// under "Para " plus a qualifier built from its parent's name. The new entry also gets
        /// "Para " plus a qualifier from its own parent. Each format string is kept on its item for
        /// RemoveInsertableItem.
        /// </summary>
        private void setContextDisplayName(InsertableElement newIE, DM dm)
        {
            string ContextDisplayName = newIE.InsertableMenuItem.ParentDisplayName;
            string ret = ContextDisplayName;

            if (_contextDisplayMap.ContainsKey(ContextDisplayName))
            {
                // The Context Display Name map contains an item with the same 
                // first level(original) Display Name as the newly added item
                // This means the insertable menu now contains two Para_Formers.

                InsertableElement existingIE = _contextDisplayMap[ContextDisplayName];

                string parentXmlNodeDisplayName = getInsertableParentDisplayName(newIE, dm);
                string existingIEParentXmlNodeDisplayName = getInsertableParentDisplayName(existingIE, dm);
                string fmt, newIEFmt, insertableMessage, eIEMessage;


                // When both parent names match after trimming, the two labels use the
                // DuplicateInsertableBefore and DuplicateInsertableAfter resources; otherwise both
                // use ParentOf with each entry's own parent name. Each format is "{0} " plus the
                // resource filled with the parent name, and the bare name then fills {0}.
                if (existingIEParentXmlNodeDisplayName.Trim().Equals(parentXmlNodeDisplayName.Trim()))
                {
                    // Means - they are both peer nodes at same level, specify 'In' and 'Of'.
                    fmt = "{0} " + string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.DuplicateInsertableBefore, existingIEParentXmlNodeDisplayName);
                    insertableMessage = string.Format(fmt, ContextDisplayName);

                    newIEFmt = "{0} " + string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.DuplicateInsertableAfter, parentXmlNodeDisplayName);
                    eIEMessage = string.Format(newIEFmt, ContextDisplayName);
                }
                else
                {
                    fmt = "{0} " + string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ParentOf, existingIEParentXmlNodeDisplayName);
                    insertableMessage = string.Format(fmt, ContextDisplayName);

                    newIEFmt = "{0} " + string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ParentOf, parentXmlNodeDisplayName);
                    eIEMessage = string.Format(newIEFmt, ContextDisplayName);
                }

                existingIE.ContextDisplayName = insertableMessage;

                InsertableItem existingItem = existingIE.InsertableMenuItem;
                existingItem.ParentDisplayNameFormat = fmt;
                existingItem.ParentDisplayName = insertableMessage;

                // The bare name leaves the map here, so a third element with the same name takes
                // the else branch below.
                _contextDisplayMap.Remove(ContextDisplayName);
                _contextDisplayMap.Add(insertableMessage, existingIE);

                newIE.InsertableMenuItem.ParentDisplayNameFormat = newIEFmt;
                ret = eIEMessage;
            }
            else
            {
                // The Context Display Name map does not contain an item with the same
                // first level(original) Display Name.
                // Search the whole IE list to check if this can also case of parent-child
                // situations. For Eg: PARA_FORMER and SL_CONTENT.
                if (getInsertableElementForDuplicateElement(ContextDisplayName))
                {
                    // Reached when the name already sits in the map under a qualified label, as
                    // with a third same-named element: only the new entry gets a ParentOf
                    // qualifier, and the existing labels stay as they are.
                    string parentXmlNodeDisplayName = getInsertableParentDisplayName(newIE, dm);
                    string fmt = "{0} " + string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ParentOf, parentXmlNodeDisplayName);
                    newIE.InsertableMenuItem.ParentDisplayNameFormat = fmt;

                    ret = string.Format(fmt, ContextDisplayName);
                }
            }

            // Both the entry and its item get the final label; with no duplicate, ret is still the
            // unchanged ParentDisplayName.
            newIE.ContextDisplayName = newIE.InsertableMenuItem.ParentDisplayName = ret;
        }

        /// <summary>
        /// Checks unqualified names of mapped entries; returns false for a null or empty name.
        /// </summary>
        private bool getInsertableElementForDuplicateElement(string elementDisplayName)
        {
            if (!string.IsNullOrEmpty(elementDisplayName))
            {
                return _contextDisplayMap.Values.Any(ie => ie.ElementDisplayName == elementDisplayName);
            }
            return false;
        }

        /// <summary>
        /// Collects labels of ValidChangeStyleElement entries whose ChoiceIndex equals index or is
        /// -2; entries with ExcludeFromContextMenu are skipped unless the flag asks for them.
        /// </summary>
        private ArrayList GetValidReplaceElementsInSameChoiceCollection(int index, bool includeExcludeFromContextMenuItems)
        {
            ArrayList al = new ArrayList();

            foreach (InsertableElement ie in InnerList)
            {
                if (includeExcludeFromContextMenuItems || !ie.InsertableMenuItem.ExcludeFromContextMenu)
                    if ((ie.ChoiceIndex == index && ie.ValidChangeStyleElement) || (ie.ChoiceIndex == -2 && ie.ValidChangeStyleElement))
                        al.Add(ie.ContextDisplayName);
            }
            return al;
        }

        /// <summary>
        /// Mutable record: ElementDisplayName is the unqualified name fixed at Add, and
        /// ContextDisplayName is the possibly qualified label used as the map key.
        /// </summary>
        public class InsertableElement
        {
            public XmlNode Parent;
            public XmlNode Sibling;
            public string ElementDisplayName;
            public string ContextDisplayName;
            public int ChoiceIndex;
            public int DisplayIndex;
            public bool OneChoice;
            public bool StartGroup;
            public InsertableItem InsertableMenuItem;
            public bool ValidChangeStyleElement;

            /// <summary>
            /// Multi-line dump of the entry, listing required children only when the item has a
            /// submenu.
            /// </summary>
            public override string ToString()
            {
                var sb = new StringBuilder();

                if (Parent != null)
                    sb.Append("ParentNode : " + Parent.OuterXml);

                if (Sibling != null)
                    sb.Append("\nSibling : " + Sibling.OuterXml);

                if (InsertableMenuItem != null)
                    sb.Append("\nElementDisplayName : " + ElementDisplayName);

                sb.Append("\nContextDisplayName : " + ContextDisplayName);
                sb.Append("\nChoiceIndex : " + ChoiceIndex);
                sb.Append("\nDisplayIndex : " + DisplayIndex);
                sb.Append("\nOneChoice : " + OneChoice);
                sb.Append("\nStartGroup : " + StartGroup);
                sb.Append("\nValidChangeStyleElement : " + ValidChangeStyleElement);

                if (InsertableMenuItem != null)
                    if (InsertableMenuItem.HasSubMenu)
                    {
                        sb.Append("\nRequired Choice Children:\n");

                        foreach (InsertableItem ii in InsertableMenuItem.RequiredList)
                            sb.Append("\n" + ii);
                    }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Searches item's RequiredList for objToRemove and removes it from whichever list holds
        /// it, then subtracts the removed item's SubMenuCount from that owner. For example, an
        /// owner count of 5 and a removed child count of 2 leave 3.
        /// </summary>
        private static bool deleteInnerMenuItem(InsertableItem item, InsertableItem objToRemove)
        {
            InsertableItem toRemove = null;
            InsertableItem owner = item;

            foreach (InsertableItem subitem in item.RequiredList)
            {
                bool found = false;

                // Direct children match on OriginalDisplayName, so any child with the same name
                // qualifies; grandchildren match on Equals, and the search continues recursively
                // beneath each grandchild.
                if (subitem.OriginalDisplayName == objToRemove.OriginalDisplayName)
                {
                    toRemove = subitem;
                    break;
                }
                if (subitem.HasSubMenu)
                    foreach (InsertableItem subsubitem in subitem.RequiredList)
                    {
                        if (subsubitem.Equals(objToRemove))
                        {
                            toRemove = subsubitem;
                            owner = subitem;
                            found = true;
                            break;
                        }
                        if (deleteInnerMenuItem(subsubitem, objToRemove))
                            return true;

                    }
                if (found)
                    break;
            }

            if (toRemove != null)
            {
                int count = toRemove.SubMenuCount;
                owner.RequiredList.Remove(toRemove);
                owner.SubMenuCount -= count;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Uses the node from GetIsInsertableParent when it is non-null, otherwise the entry's own
        /// Parent, and returns that node's ElementDef DisplayName, or empty when getElementDef
        /// yields none.
        /// </summary>
        private static string getInsertableParentDisplayName(InsertableElement ie, DM dm)
        {
            string parentXmlNodeDisplayName = string.Empty;
            XmlNode ieParent = dm.GetIsInsertableParent(ie.Parent);
            ElementDef edef = null;
            if (ieParent != null)
            {
                edef = dm.getElementDef(ieParent);
                parentXmlNodeDisplayName = edef != default(ElementDef) ? edef.DisplayName : string.Empty;
            }
            else
            {
                edef = dm.getElementDef(ie.Parent);
                parentXmlNodeDisplayName = edef != default(ElementDef) ? edef.DisplayName : string.Empty;
            }

            return parentXmlNodeDisplayName;
        }

        /// <summary>
        /// Orders entries either by ascending DisplayIndex or by label; only OrderOfInsertion is
        /// requested in this class.
        /// </summary>
        private class MySort : IComparer
        {
            private EnumSortOrder compType;

            public MySort(EnumSortOrder sortOrder)
            {
                compType = sortOrder;
            }

            public int Compare(object x, object y)
            {
                switch (compType)
                {
                    case EnumSortOrder.OrderOfInsertion:
                        return ((InsertableElement)x).DisplayIndex.CompareTo(((InsertableElement)y).DisplayIndex);
                    case EnumSortOrder.Alphabetical:
                        // The arguments are reversed here, giving descending ordinal order; an
                        // unknown sort order always returns -1.
                        return String.CompareOrdinal(((InsertableElement)y).ContextDisplayName, ((InsertableElement)x).ContextDisplayName);

                    default:
                        return -1;
                }
            }
        }

        private enum EnumSortOrder
        {
            OrderOfInsertion = 0,
            Alphabetical = 1
        }



    }
}
