/*
 * Supplies the shared base for insert and paste menu builders that produce XML menu descriptions
 * for an Xpress document. Subclasses supply addInsertItems, addPasteItems and createInnerMenu; the
 * Construct methods clear the shared ItemBank, call those hooks and return ItemBank itself.
 * createContextMenuItem builds ContextMenuItem elements carrying an InsertElement command from the
 * instance's own XmlDocument. setAccelerator picks unused accelerator letters, tracked per
 * instance across calls. ConstructLinearInsertablesList flattens the inner menus into caption
 * metadata, first pruning excluded entries with removeInvalidItems.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using Microsoft.Office.Core;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;
using System.Linq;

namespace XA.Core.DataManager
{
    internal abstract class InsertablesMenuBase : XpressDocumentInstance, IDisposable
    {
        /// <summary>
        /// Add the items to the insert menus
        /// </summary>
        /// <param name="oCmdBarControls">The Command bar to add the items to</param>
        /// <param name="insertablesItemsList">The list of items to add</param>
        protected abstract void addInsertItems(CommandBarControls oCmdBarControls,
                                               ArrayList insertablesItemsList);
        /// <summary>
        /// Add the items to the paste menus
        /// </summary>
        /// <param name="oCmdBarControls">The Command bar to add the items to</param>
        /// <param name="pasteElements">The list of items to add</param>
        protected abstract void addPasteItems(CommandBarControls oCmdBarControls,
                                              List<MenuObject> pasteElements);
        /// <summary>
        /// Create a hierarchical insert items based on the parent element
        /// </summary>
        /// <param name="item">The parent item to build</param>
        protected abstract InsertableItemWrapper createInnerMenu(
            InsertableItem item,
            bool createMenuForExternalMethodIds);

        // this stores the processed items.
        protected ArrayList ItemBank = new ArrayList();
        /// <summary>
        /// Factory for the menu elements created here; elements are created from it but not
        /// appended to it.
        /// </summary>
        protected XmlDocument doc = new XmlDocument();
        /// <summary>
        /// Accelerator letters already used by this instance; accelerators2 is a separate set used
        /// when setAccelerator is called with altName true. Both persist for the instance's
        /// lifetime.
        /// </summary>
        private List<char> accelerators = new List<char>();
        private List<char> accelerators2 = new List<char>();
        /// <summary>
        /// When true, created insert items carry goto=Previous; set once by the constructor.
        /// </summary>
        protected bool gotoPrev;

        #region Init Methods

        protected InsertablesMenuBase(XpressDocument xDoc, bool insertPrev)
            : base(xDoc)
        {
            gotoPrev = insertPrev;
        }

        #endregion

        #region Action Methods

        /// <summary>
        /// Create a single insert item based on an Element definition.
        /// </summary>
        /// <param name="item">The parent insert item</param>
        public InsertableItemWrapper CreateFilteredAndAlignedInnerMenu(
            InsertableItem item,
            bool formatOutput,
            bool createMenuForExternalMethodIds)
        {
            InsertableItemWrapper innerItem = createInnerMenu(item, createMenuForExternalMethodIds);
            if (formatOutput)
            {
                // Filtering runs only when formatOutput is set, using the encoding obtained from
                // the document's FD.Encoding value.
                innerItem.FilterDummyElements(Encoding.GetEncoding(GetXpressDocument().FD.Encoding));
            }
            return innerItem;
        }

        /// <summary>
        /// Create a single insert item based on an Element definition.
        /// </summary>
        /// <param name="item">The parent insert item</param>
        /// <param name="singleCaptions">The menu caption of the node</param>
        /// <param name="displayNames">The display name of the node</param>
        /// <param name="parentList">The parent xml node</param>
        public void CreateLinearInsertableItems(
            InsertableItem item,
            ArrayList singleCaptions,
            ArrayList displayNames,
            ArrayList parentList,
            XmlNode parentNode)
        {
            // Separator items add nothing to any of the three lists.
            if (item.ToString().Equals(LogicEngine.SEPERATOR))
            {
                return;
            }

            // The three lists grow in lockstep, one entry per visited item, so index i in each
            // describes the same item. Submenu items are recorded with their OriginalDisplayName
            // before their required children, and all entries share the same parentNode.
            if (item.HasSubMenu)
            {
                singleCaptions.Add(item.OriginalDisplayName);
                displayNames.Add(item);
                parentList.Add(parentNode);
                foreach (InsertableItem innerItem in item.RequiredList)
                {
                    CreateLinearInsertableItems(innerItem, singleCaptions, displayNames, parentList, parentNode);
                }
            }
            else
            {
                singleCaptions.Add(item.ParentDisplayName);
                displayNames.Add(item);
                parentList.Add(parentNode);
            }
        }

        /// <summary>
        /// Construct insert menu items, based on the input.
        /// </summary>
        /// <param name="oCmdBarControls">The command bar object to create the menu on</param>
        public ArrayList ConstructInsertablesMenu(CommandBarControls oCmdBarControls, bool gotoPrev, bool constructPasteItems)
        {
            // ItemBank is cleared and returned as the same instance, so a list returned by an
            // earlier call is emptied by this one.
            ItemBank.Clear();
            // The gotoPrev parameter reaches only the paste items; insert items use the field of
            // the same name set at construction.
            addInsertItems(oCmdBarControls, GetXpressDocument().DataManager.LogicEngine.GetInsertableItemList(false));

            if (constructPasteItems)
            {
                addPasteItems(oCmdBarControls,
                              PasteElementMenuItem.CreatePasteElementMenuItems(gotoPrev, false));
            }

            return ItemBank;
        }

        /// <summary>
        /// Construct paste menu items, based on the input.
        /// </summary>
        /// <param name="oCmdBarControls">The command bar object to create the menu on</param>
        public ArrayList ConstructPasteItemsMenu(CommandBarControls oCmdBarControls, bool gotoPrev, bool splitElement)
        {
            ItemBank.Clear();
            addPasteItems(oCmdBarControls,
                          PasteElementMenuItem.CreatePasteElementMenuItems(gotoPrev, splitElement));

            return ItemBank;
        }

        public void Dispose()
        {
            cleanup();
        }

        /// <summary>
        /// Hook for subclasses to release resources on Dispose; the base does nothing.
        /// </summary>
        protected virtual void cleanup()
        {
        }

        /// <summary>
        /// One flattened menu entry: captions with '&amp;' removed, the InternalClass displayName,
        /// and whether its menu item uses an external method id.
        /// </summary>
        internal class InsertableMetadata
        {
            internal bool IsExternal { get; set; }
            internal string SingleCaption { get; set; }
            internal string UniqueCaption { get; set; }
            internal string DisplayName { get; set; }
        }

        public IList<InsertableMetadata> ConstructLinearInsertablesList(ArrayList displayItems)
        {
            List<InsertableMetadata> results = new List<InsertableMetadata>();

            foreach (InsertableItem item in displayItems)
            {
                if (item.ToString().Equals(LogicEngine.SEPERATOR))
                {
                    continue;
                }

                // Built without dummy filtering and with menus for external method ids included,
                // so external entries can be marked below.
                InsertableItemWrapper temp = CreateFilteredAndAlignedInnerMenu(item, false, true);
                foreach (XmlElement e in temp.GetAllItems())
                {
                    // removeInvalidItems both rejects excluded items and prunes excluded or
                    // external insert-only descendants from e in place before the InternalClass
                    // search.
                    if (!removeInvalidItems(e))
                    {
                        continue;
                    }

                    // The path is relative to e, so only InternalClass elements within e are
                    // returned.
                    XmlNodeList allInternalClassElements = e.SelectNodes("descendant-or-self::InternalClass");
                    foreach (XmlElement ce in allInternalClassElements.OfType<XmlElement>())
                    {
                        InsertableMetadata temp1 = new InsertableMetadata();
                        temp1.SingleCaption = getCaptionSingle(ce);
                        temp1.UniqueCaption = getCaption(ce);
                        temp1.DisplayName = ce.GetAttribute("displayName");
                        // IsExternal comes from e's own attribute, so every InternalClass under e
                        // gets the same value.
                        temp1.IsExternal = e.GetAttribute("useExternalMethodId") == "true";
                        results.Add(temp1);
                    }

                }
            }

            return results;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Returns the resourceId of the InternalClass's parent element with '&amp;' accelerator
        /// marks removed, or an empty string when there is no node or no parent.
        /// </summary>
        private static string getCaptionSingle(XmlNode internalClassNode)
        {
            if (internalClassNode != null && internalClassNode.ParentNode != null)
            {
                var loc = ((XmlElement)internalClassNode.ParentNode).GetAttribute("resourceId");
                return loc.Replace("&", string.Empty);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns false for a null e or for a ContextMenuItem marked
        /// excludeFromContextMenu="true". Otherwise it removes from e's subtree every descendant
        /// that carries an excludeFromContextMenu attribute of any value. It then removes every
        /// node at or under e that carries internalInsertMenuItem and has useExternalMethodId on
        /// itself or an ancestor, and returns true.
        /// </summary>
        protected static bool removeInvalidItems(XmlElement e)
        {
            if (e == null)
            {
                return false;
            }

            if (e.LocalName == "ContextMenuItem" && e.GetAttribute("excludeFromContextMenu") == "true")
            {
                return false;
            }

            string exclusionQueryString = String.Format("descendant::*[@*[local-name()='{0}']]", "excludeFromContextMenu");

            // Matches are copied into a list before removal so that detaching nodes does not
            // disturb the query results; matched nodes without a parent are skipped.
            List<XmlNode> searchedResults = e.SelectNodes(exclusionQueryString).Cast<XmlNode>().ToList();

            foreach (XmlNode result in searchedResults.Where(node => node.ParentNode != null))
            {
                result.ParentNode.RemoveChild(result);
            }

            searchedResults.Clear();

            string insertOnlyQueryString = String.Format("descendant-or-self::*[@*[local-name()='{0}']]", "internalInsertMenuItem");
            // This ancestor path is evaluated from each candidate, so it can also find the
            // attribute on nodes above e.
            string externalMethodAncestorXPath = String.Format("ancestor-or-self::*[@*[local-name()='{0}']]", "useExternalMethodId");
            searchedResults.AddRange(
                (e.SelectNodes(insertOnlyQueryString).Cast<XmlNode>())
                    .Where(child => child.SelectSingleNode(externalMethodAncestorXPath) != null)
                );

            foreach (XmlNode result in searchedResults.Where(node => node.ParentNode != null))
            {
                result.ParentNode.RemoveChild(result);
            }

            searchedResults.Clear();

            return true;
        }

        /// <summary>
        /// Return the caption for an element in an xml doc.
        /// </summary>
        /// <param name="internalClassNode">The Element node to get the caption for.</param>
        private static string getCaption(XmlNode internalClassNode)
        {
            StringBuilder returnValue = new StringBuilder();
            if (internalClassNode != null)
            {
                int counter = 0;
                // Walks from the InternalClass's parent up to the root, prepending each non-empty
                // resourceId with '&' removed. For example, a ContextMenuItem "B&ullet" inside a
                // MenuBar "&List" gives "Bullet" and then "List/Bullet".
                for (XmlNode currentNode = internalClassNode.ParentNode; currentNode != null; currentNode = currentNode.ParentNode)
                {
                    if (currentNode is XmlElement)
                    {
                        string resourceId = ((XmlElement)currentNode).GetAttribute("resourceId");
                        if (resourceId != string.Empty)
                        {
                            string slash = (++counter) != 1 ? "/" : string.Empty;
                            returnValue.Insert(0, resourceId.Replace("&", string.Empty) + slash);
                        }
                    }
                }
            }

            return returnValue.ToString();
        }

        /// <summary>
        /// Rewrites each InternalClass displayName to parentDisplayName[required/displayName]. For
        /// example, parent Section, required Title and name Para give Section[Title/Para], and an
        /// empty requiredChildrenNames gives Section[Para].
        /// </summary>
        internal static void adjustInternalClassElements(XmlElement e, string parentDisplayName,
                                                         string requiredChildrenNames)
        {
            IEnumerable<XmlElement> allInternalClassNodes = getAllInternalClassElements(e);

            if (allInternalClassNodes != null)
            {
                foreach (XmlElement node in allInternalClassNodes)
                {
                    if (node != null)
                    {
                        string displayName = node.GetAttribute("displayName");
                        string separator = (requiredChildrenNames.Length > 0) ? requiredChildrenNames + "/" : string.Empty;
                        node.SetAttribute("displayName", parentDisplayName + "[" + separator + displayName + "]");
                    }
                }
            }
        }

        /// <summary>
        /// Collects InternalClass candidates: a ContextMenuItem contributes its first child,
        /// ContextMenuBar and Dummy elements are searched recursively, and any other node
        /// contributes nothing; the result is never null.
        /// </summary>
        internal static IEnumerable<XmlElement> getAllInternalClassElements(XmlNode e)
        {
            List<XmlElement> allInternalClassNodes = new List<XmlElement>();
            if (e != null && e is XmlElement)
            {
                //If the given element is a context menu item, add its child
                if (e.LocalName.Equals("ContextMenuItem"))
                {
                    // The first child is cast to XmlElement and is null when the item has no
                    // children; adjustInternalClassElements skips such null entries.
                    allInternalClassNodes.Add((XmlElement)e.FirstChild);
                }
                // if it's a menu bar that contains context menu items, go through that menu bar's children.
                else if (e.LocalName.Equals("ContextMenuBar") || e.LocalName.Equals("Dummy"))
                {
                    foreach (XmlNode child in e.ChildNodes)
                    {
                        allInternalClassNodes.AddRange(getAllInternalClassElements(child));
                    }
                }
            }
            return allInternalClassNodes;
        }

        /// <summary>
        /// Builds a ContextMenuItem whose resourceId is the parent display name with an accelerator
        /// applied. Subclasses can add attributes through addAdditionalInfoToMenuItem before level,
        /// rcChild and the InsertElement InternalClass child are added.
        /// </summary>
        protected InsertableItemWrapper createContextMenuItem(InsertableItem item, bool createMenuForExternalMethodIds)
        {
            XmlElement wrapper = doc.CreateElement("ContextMenuItem");
            wrapper.SetAttribute("parameter", item.ParentDisplayName);
            wrapper.SetAttribute("ignoreMenuResource", "true");
            wrapper.SetAttribute("resourceId", setAccelerator(item.ParentDisplayName, false));
            addAdditionalInfoToMenuItem(item, wrapper);
            wrapper.SetAttribute("level", item.Level.ToString(CultureInfo.InvariantCulture));
            wrapper.SetAttribute("rcChild", item.isThisARequiredChoiceElement.ToString());

            XmlElement e = doc.CreateElement("InternalClass");
            e.SetAttribute("name", "InsertElement");
            e.SetAttribute("enableButton", "Y");
            e.SetAttribute("displayName", item.GetDisplayName());
            if (gotoPrev)
            {
                e.SetAttribute("goto", InsertElement.GotoValues.Previous.ToString());
            }
            wrapper.AppendChild(e);

            return new InsertableItemWrapper(item, createMenuForExternalMethodIds, wrapper);
        }

        protected virtual void addAdditionalInfoToMenuItem(InsertableItem item, XmlElement elementMenuItem)
        {
        }

        /// <summary>
        /// Marks one character of displayName as the accelerator and records it in the chosen list.
        /// The first letter or digit that qualifies is used: an unused A-Z letter gets '&amp;'
        /// inserted before it, and a used one is skipped. Any other letter, or a digit, instead
        /// takes the next unused A-Z letter, appended as "(&amp;X)". At most one accelerator is
        /// added; if none fits, the name is returned unchanged.
        /// </summary>
        protected string setAccelerator(string displayName, bool altName)
        {
            List<char> accList = altName ? accelerators2 : accelerators;

            StringBuilder acceleratedStr = new StringBuilder(displayName);
            // Example: with no letters used, "Title" becomes "&Title"; a later "Table" skips the
            // used T and gives "T&able"; "1st" then skips the used A and gives "1st(&B)".
            int counter = 64; // the alphabet starts at 65.
            for (int i = 0; i < displayName.Length; ++i)
            {
                char c = char.ToUpperInvariant(displayName[i]);
                if (char.IsLetterOrDigit(c))
                {
                    int letterCode = Convert.ToInt32(c);
                    if (letterCode < 65 || letterCode > 90)
                    {
                        while(accList.Contains(Convert.ToChar(++counter)));

                        // Past Z no alternative letter remains, so the next character is tried;
                        // counter only increases, so later characters in this name cannot take
                        // this path either.
                        if (counter > 90)
                            continue;

                        char altChar = char.ToUpperInvariant(Convert.ToChar(counter));
                        accList.Add(altChar);

                        acceleratedStr.Append(
                            string.Format(CultureInfo.InvariantCulture,
                                          "(&{0})",
                                          altChar)
                            );
                    }
                    else if (!accList.Contains(c))
                    {
                        accList.Add(c);
                        // The index is valid because nothing has been inserted earlier in this
                        // call.
                        acceleratedStr.Insert(i, '&');
                    }
                    else
                    {
                        continue;
                    }

                    break;
                }
            }

            return acceleratedStr.ToString();
        }
        #endregion
    }
}
