/*
 * Builds the insert and paste context menus for a document and groups insertable elements under
 * submenus for each parent element. createInnerMenu, through createInnerMenuInternal, turns each
 * insertable item into an XML description made of ContextMenuBar and ContextMenuItem elements.
 * Items whose parent differs from the previously visible node's context are wrapped in a shared
 * top-level bar that menuXomMap keeps per parent node. addAdditionalInfoToMenuItem stamps each
 * item element with its original names and parent XPath, which addInsertItems reads when it
 * creates the Office controls, records each bar in ancestorMenuBarMap and renames clashing
 * top-level buttons in modifiedTopLevelMenuItems. addPasteItems reads both maps to nest paste
 * entries and reuse renamed captions, and cleanup empties all four collections.
 */
namespace XA.Core.DataManager
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using Fenneza.Xpress;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.UI;
    using Fenneza.Xpress.UI.Menus;
    using Fenneza.Xpress.Util;
    using Microsoft.Office.Core;

    using XA.Core.Util;

    /// <summary>
    /// Xpress Standard for Author context menu
    /// </summary>
    internal class GroupingMenu : InsertablesMenuBase
    {
        #region XML attributes
        /// <summary>
        /// Attribute names written on menu item elements by addAdditionalInfoToMenuItem and read
        /// back by ButtonDetails and addInsertItems. The value under this name is the original
        /// display name after setAccelerator, and addInsertItems copies it back into resourceId of
        /// child items.
        /// </summary>
        private const string STR_ResourceIdOriginal = "resourceIdOriginal";       
        /// <summary>
        /// Holds the item's OriginalDisplayName without accelerator processing. It is the key under
        /// which clashing top-level buttons are gathered.
        /// </summary>
        private const string STR_ResourceIdOriginalWOAccelerator = "resourceIdOriginalWOAccelerator";
        /// <summary>
        /// Holds the item's ParentDisplayName. When it differs from the original name, the button
        /// is a candidate for clash renaming.
        /// </summary>
        private const string STR_ResourceIdWOAccelerator = "resourceIdWOAccelerator";
        /// <summary>
        /// XPath of the element where the item would be inserted. Menu bars are keyed on it in
        /// ancestorMenuBarMap, and addPasteItems matches paste targets against it.
        /// </summary>
        private const string STR_ParentXPath = "parentXPath";
        #endregion // XML attributes

        #region Previously visible node
        // Node, it's "logical" parent node, corresponding "logical"
        // parent node's caption and corresponding parent ContextMenuBar XML element
        private XmlNode prevVisibleNode;
        /// <summary>
        /// Element definition of the previously visible node, or null when the data manager has
        /// none. A null definition leaves prevVisibleCaption null, and that disables top-level
        /// grouping in createInnerMenuInternal.
        /// </summary>
        private ElementDef prevVisibleNodeDef;
        /// <summary>
        /// Display caption of the previously visible node. createInnerMenuInternal builds a
        /// top-level bar only for parents whose caption differs from this one.
        /// </summary>
        private string prevVisibleCaption;
        private XmlNode prevVisibleParent;
        /// <summary>
        /// XPath of the previous node's parent. A candidate parent whose XPath starts with this
        /// prefix lies inside the same subtree and gets no separate top-level bar.
        /// </summary>
        private string prevVisibleParentXPath;
        private ElementDef prevVisibleParentDef;
        /// <summary>
        /// Caption of the previous node's parent. It stays null when the parent has no element
        /// definition, and that also switches top-level grouping off.
        /// </summary>
        private string prevVisibleParentCaption;
        #endregion // Previously visible node

        #region Collection of all topmost-level 'context menu bar' XML nodes
        // Map to hold top-level menu bars, keyed upon the parent node
        private Dictionary<XmlNode, XmlElement> menuXomMap = new Dictionary<XmlNode, XmlElement>(); 
        #endregion // Collection of all topmost-level 'context menu bar' XML nodes

        #region Menu bars already added to the menu

        /// <summary>
        /// Map to hold the menu bars added to the menu, keyed upon 'parentXPath'
        /// </summary>
        private Dictionary<string, CommandBarPopup> ancestorMenuBarMap = new Dictionary<string, CommandBarPopup>();
        #endregion // Menu bars already added to the menu

        #region Top-level menu items clash resolve mechanism
        /// <summary>
        /// Snapshot of one top-level button together with the naming attributes of its menu
        /// element. addInsertItems uses it after all buttons exist to decide which captions to
        /// rewrite.
        /// </summary>
        private struct ButtonDetails
        {
            public readonly string OriginalDisplayName;
            public readonly string OriginalDisplayNameWOAccelerator;
            public readonly string ResourceWOAccelerator;
            public readonly CommandBarButton Button;
            public readonly string ParentXPath;
            
            /// <summary>
            /// sameItemCtr is the 1-based index of the element within its inner menu. It is
            /// appended to the parent XPath so that buttons sharing a parent but coming from
            /// different positions are kept apart, for example "/doc/sec[1]" with counter 2 gives
            /// "/doc/sec[1]2".
            /// </summary>
            public ButtonDetails(XmlElement menuItem, CommandBarButton button, int sameItemCtr)
            {
                this.Button = button;
                this.OriginalDisplayName = menuItem.GetAttribute(STR_ResourceIdOriginal);
                this.OriginalDisplayNameWOAccelerator = menuItem.GetAttribute(STR_ResourceIdOriginalWOAccelerator);
                this.ResourceWOAccelerator = menuItem.GetAttribute(STR_ResourceIdWOAccelerator);
                // GetAttribute returns an empty string when the attribute is absent, so buttons
                // with no parent XPath get just the counter, such as "1".
                this.ParentXPath = menuItem.GetAttribute(STR_ParentXPath) + sameItemCtr;
            }
        }

        /// <summary>
        /// Buttons whose shown name differs from their original name, keyed by the original name
        /// without accelerator. A key holding two or more buttons with the same ParentXPath marks a
        /// naming clash.
        /// </summary>
        private Dictionary<string, List<ButtonDetails>> topLevelMenuItems = new Dictionary<string, List<ButtonDetails>>();
        /// <summary>
        /// Maps a caption as it was before renaming to the caption it was changed to. addPasteItems
        /// looks paste display names up here so that paste entries use the same renamed text.
        /// </summary>
        private StringDictionary modifiedTopLevelMenuItems = new StringDictionary();
        #endregion // Top-level menu items clash resolve mechanism

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="xDoc">XpressDocument</param>
        /// <param name="prevVisibleNode">Previously visible node</param>
        /// <param name="insertPrev">Whether insert item at before or after the current node</param>
        public GroupingMenu(XpressDocument xDoc, XmlNode prevVisibleNode, bool insertPrev)
            : base(xDoc, insertPrev)
        {
            // With no previous node every prevVisible field stays null, so createInnerMenuInternal
            // never builds a top-level grouping bar.
            if (prevVisibleNode != null)
            {
                this.prevVisibleNode = prevVisibleNode;
                this.prevVisibleNodeDef = xDoc.DataManager.getElementDef(prevVisibleNode);
                this.prevVisibleParent = prevVisibleNode.ParentNode;
                // The root element's parent is the document node, which may have no element
                // definition. The definition is then null and no parent caption is set.
                this.prevVisibleParentDef = null != this.prevVisibleParent ? xDoc.DataManager.getElementDef(this.prevVisibleParent) : null;

                if (null != this.prevVisibleNodeDef)
                {
                    this.prevVisibleCaption = WordUtils.GetElementDisplayName(this.prevVisibleNodeDef, prevVisibleNode);
                }

                if (null != this.prevVisibleParent && null != this.prevVisibleParentDef)
                {
                    this.prevVisibleParentCaption = WordUtils.GetElementDisplayName(this.prevVisibleParentDef, this.prevVisibleParent);
                }

                if (null != this.prevVisibleParent)
                {
                    // The parent XPath is captured even when the parent has no definition. The
                    // prefix test in createInnerMenuInternal only runs when the parent caption is
                    // set, though.
                    this.prevVisibleParentXPath = (null != this.prevVisibleParent) ? WordUtils.GetXPathLocation(this.prevVisibleParent) : null;
                }
            }
        }

        #region Abstract methods implementation

        /// <summary>
        /// Add Insert Items to menu
        /// </summary>
        /// <param name="oCmdBarControls"></param>
        /// <param name="insertableItemsList"></param>
        protected override void addInsertItems(CommandBarControls oCmdBarControls, ArrayList insertableItemsList)
        {
            // A null list or null controls adds nothing and also leaves topLevelMenuItems empty,
            // so no renaming happens either.
            if (insertableItemsList != null && oCmdBarControls != null)
            {
                XpressDocument xDoc = this.GetXpressDocument();

                // Running state for the walk over all items. beginGroup requests a separator
                // before the next control, topMenuBarAdded notes that the last control created was
                // a bar, and prevItemWasContextMenuBarEntry is set after a ContextMenuItem and
                // read when the next bar is placed.
                bool beginGroup = false;
                bool prevWasGroup = false;
                bool topMenuBarAdded = false;
                bool prevItemWasContextMenuBarEntry = false;
                // Counts only the menu elements that pass removeInvalidItems across the whole
                // list. Each such element gets a "position" attribute, so the numbering has no
                // gaps from invalid entries.
                int position = 0;

                // Build the initial mapping from top-level menu item display names to the actual
                // buttons (to help in topologically sorting them later)
                foreach (InsertableItem item in insertableItemsList)
                {
                    // Skip seperators
                    if (item.ToString().Equals(LogicEngine.SEPERATOR))
                    {
                        // A separator item only sets the flag, so the next real control it affects
                        // starts a new group.
                        beginGroup = true;
                    }
                    else
                    {
                        // Create inner menu according to current menu settings
                        InsertableItemWrapper innerMenu = this.CreateFilteredAndAlignedInnerMenu(item, true, true);

                        // Determine whether to prefix topmost-level menu items in this group with a separator
                        beginGroup = beginGroup || prevWasGroup || (!item.ConstructSubMenu && innerMenu.IsGroup);
                        // A group item built without a submenu requests a separator before itself
                        // and, through this flag, before the following item too. A group between
                        // two plain items is therefore fenced on both sides.
                        prevWasGroup = !item.ConstructSubMenu && innerMenu.IsGroup;

                        // Restarts at 1 for each item's inner menu. It is incremented before the
                        // validity check, so skipped invalid elements still use up a number.
                        int sameItemCtr = 0;
                        
                        foreach (XmlElement menuItem in innerMenu.GetAllItems())
                        {
                            ++sameItemCtr;
                            // removeInvalidItems must return true for the element to be placed.
                            // Elements it rejects get no position and no control.
                            if (null != menuItem && InsertablesMenuBase.removeInvalidItems(menuItem))
                            {
                                menuItem.SetAttribute("position", (++position).ToString(CultureInfo.InvariantCulture));

                                switch (menuItem.LocalName)
                                {
                                    case "ContextMenuBar":

                                        // Empty when the bar has no parent XPath. Such a bar is
                                        // never stored in ancestorMenuBarMap below, so paste items
                                        // cannot be nested under it.
                                        string parentXPath = menuItem.GetAttribute(STR_ParentXPath);
                                        // When a second bar for the same parent XPath arrives, the
                                        // earlier popup is deleted and the new bar inherits its
                                        // separator setting. Only the last bar per parent remains
                                        // visible and in the map.
                                        if (ancestorMenuBarMap.ContainsKey(parentXPath))
                                        {
                                            // A menu bar for the same parent was added before: replace it, keeping its grouping
                                            CommandBarPopup ancestorMenuBar = ancestorMenuBarMap[parentXPath];
                                            beginGroup = ancestorMenuBar.BeginGroup;
                                            ancestorMenuBar.Delete(false);
                                            ancestorMenuBarMap.Remove(parentXPath);
                                        }
                                        else if (prevItemWasContextMenuBarEntry)
                                        {
                                            // A bar that directly follows a ContextMenuItem is
                                            // separated from it, whatever the bar's own beginGroup
                                            // attribute says.
                                            beginGroup = true;
                                        }
                                        else if (menuItem.GetAttribute("beginGroup") == "false")
                                        {
                                            // The "false" value comes from bars built in
                                            // createInnerMenuInternal and cancels any pending
                                            // separator. It is only honoured when neither earlier
                                            // branch applied.
                                            beginGroup = false;
                                        }

                                        // Revert back all non "useExternalMethodId" resourceId first.
                                        foreach (XmlElement childItem in menuItem.ChildNodes.OfType<XmlElement>().Where(x => x.LocalName == "ContextMenuItem" && !x.HasAttribute("useExternalMethodId")))
                                        {
                                            // Restores each child's resourceId to the value saved
                                            // by addAdditionalInfoToMenuItem, so items inside a
                                            // bar show their original name rather than the
                                            // parent-qualified one. Children marked
                                            // useExternalMethodId keep their resourceId.
                                            childItem.SetAttribute("resourceId", childItem.GetAttribute(STR_ResourceIdOriginal));
                                        }

                                        // The empty dictionary is the extra argument
                                        // ContextMenuBar takes. The bar's Control is used right
                                        // after AddToMenuBar, so it must be created by that call.
                                        ContextMenuBar contextMenuBar = new ContextMenuBar(menuItem, new Dictionary<string, object>());
                                        contextMenuBar.AddToMenuBar(oCmdBarControls, true, xDoc);

                                        CommandBarPopup menuBar = contextMenuBar.Control;
                                        menuBar.BeginGroup = beginGroup;

                                        // Tells the next ContextMenuItem to start a new group, so
                                        // a plain item following a submenu is visually separated
                                        // from it.
                                        topMenuBarAdded = true;
                                        prevItemWasContextMenuBarEntry = false;

                                        // Remember the menu bar so that paste items and later menu bars of the same parent can find it
                                        if (!string.IsNullOrEmpty(parentXPath))
                                        {
                                            // Later bars and paste items look up by this XPath.
                                            // addPasteItems places matching paste entries inside
                                            // this popup's Controls.
                                            ancestorMenuBarMap[parentXPath] = menuBar;
                                        }

                                        break;

                                    // Call AddToMenuBar for ContextMenuItem
                                    case "ContextMenuItem":

                                        ContextMenuItem contextMenuItem = new ContextMenuItem(menuItem);
                                        contextMenuItem.AddToMenuBar(oCmdBarControls, true, xDoc);

                                        CommandBarButton theButton = contextMenuItem.Control;

                                        // An item right after a bar always gets a separator.
                                        // Otherwise it keeps whatever separator a separator item,
                                        // a group item or a previous bar decision left pending.
                                        if (topMenuBarAdded)
                                        {
                                            beginGroup = true;
                                        }
                                        else
                                        {
                                            beginGroup = (!beginGroup) ? false : true;
                                        }
                                        theButton.BeginGroup = beginGroup;

                                        // Build the top-level menu item hashtable
                                        string resourceWOAccelerator = menuItem.GetAttribute(STR_ResourceIdWOAccelerator);
                                        string originalResourceWOAccelerator = menuItem.GetAttribute(STR_ResourceIdOriginalWOAccelerator);
                                        // Case-sensitive comparison in the current UI culture.
                                        // Only items whose shown name differs from their original
                                        // name, such as a parent-qualified caption, enter the
                                        // clash table.
                                        if (string.Compare(resourceWOAccelerator, originalResourceWOAccelerator, false, CultureInfo.CurrentUICulture) != 0)
                                        {
                                            if (!topLevelMenuItems.ContainsKey(originalResourceWOAccelerator))
                                            {
                                                topLevelMenuItems[originalResourceWOAccelerator] = new List<ButtonDetails>();
                                            }
                                            topLevelMenuItems[originalResourceWOAccelerator].Add(new ButtonDetails(menuItem, theButton, sameItemCtr));
                                        }
                                        // Registered in ItemBank, as addPasteItems does, so that
                                        // menu actions can find the button later.
                                        ItemBank.Add(theButton);

                                        topMenuBarAdded = false;
                                        prevItemWasContextMenuBarEntry = true;

                                        // A pending separator is used by at most one button. The
                                        // following item only gets one if something new requests
                                        // it.
                                        beginGroup = false;

                                        break;
                                }
                            }
                        }
                    }
                }
                
                // Make sure that all menus pointing to the same variable have the same variable's name
                foreach (KeyValuePair<string, List<ButtonDetails>> entry in topLevelMenuItems)
                {
                    // Buttons sharing an original name are regrouped by ParentXPath plus counter.
                    // For example, key "Para" with buttons at "/d/s1" and "/d/s1" both renamed to
                    // "Para", while "/d/s1" and "/d/s2" form two groups of one and keep their
                    // captions.
                    if (entry.Value.Count > 1)
                    {
                        var buttonsWithSameParentXPath = new Dictionary<string, List<CommandBarButton>>();
                        foreach (ButtonDetails buttonDetail in entry.Value)
                        {
                            if (!buttonsWithSameParentXPath.ContainsKey(buttonDetail.ParentXPath))
                            {
                                buttonsWithSameParentXPath[buttonDetail.ParentXPath] = new List<CommandBarButton>();
                            }
                            buttonsWithSameParentXPath[buttonDetail.ParentXPath].Add(buttonDetail.Button);
                        }

                        foreach (KeyValuePair<string, List<CommandBarButton>> entry2 in buttonsWithSameParentXPath)
                        {
                            if (entry2.Value.Count > 1)
                            {
                                foreach (CommandBarButton button in entry2.Value)
                                {
                                    // Records the old caption so that paste items named after it
                                    // can be shown with the same new text.
                                    modifiedTopLevelMenuItems[button.Caption] = entry.Key;
                                    button.Caption = entry.Key;
                                }
                            }
                        }
                    }
                    else if (entry.Value.Count == 1)
                    {
                        // A name that occurs only once cannot clash, so the button reverts to its
                        // original display name with accelerator. The mapping is keyed by the
                        // parent-qualified name that addPasteItems receives.
                        modifiedTopLevelMenuItems[entry.Value[0].ResourceWOAccelerator] = entry.Value[0].OriginalDisplayName;
                        entry.Value[0].Button.Caption = entry.Value[0].OriginalDisplayName;
                    }
                }
            }
        }


        /// <summary>
        /// Add Paste Items to menu
        /// </summary>
        /// <param name="oCmdBarControls"></param>
        /// <param name="pasteElements"></param>
        protected override void addPasteItems(CommandBarControls oCmdBarControls, List<MenuObject> pasteElements)
        {
            // Uses ancestorMenuBarMap and modifiedTopLevelMenuItems as addInsertItems left them.
            // With empty maps every paste entry stays at top level under its own name.
            if (pasteElements != null && oCmdBarControls != null)
            {
                XpressDocument xDoc = this.GetXpressDocument();
                var referenceItems = new List<ReferenceItemDetails>();

                // Counts how many paste entries have been placed inside each bar, keyed by the
                // bar's XPath. Only the first entry per bar gets a separator, and the count is
                // shared by PasteElementMenuItem and MenuBar entries.
                var subMenuLevels = new Dictionary<string, int>();

                // Build the initial mapping from top-level menu item display names to the actual
                // buttons (to help in topologically sorting them later)
                int position = 0;
                foreach (MenuObject pasteItem in pasteElements)
                {
                    if (pasteItem is PasteElementMenuItem)
                    {
                        // The caption is used as the lookup key for the insertion point, for the
                        // stripped name and for the rename table.
                        string displayName = ((PasteElementMenuItem) pasteItem).PasteCaptionName;

                        XmlNode insertNode;
                        XmlNode afterNode;
                        GetXpressDocument().DataManager.LogicEngine.locateInsertionNode(displayName, out insertNode, out afterNode);

                        // So it can be decided hierarchically
                        string displayNameWithoutPasteCaption = GetXpressDocument().DataManager.LogicEngine.GetElementDisplayName(displayName);

                        // Find if ContextMenuBar of parent element exists
                        CommandBarControls localOCmdBarControls = oCmdBarControls;
                        bool beginGroup = false;
                        bool layoutEntryFound = false;
                        // Without an insertion node the entry cannot be nested and goes to the
                        // top-level controls.
                        if (insertNode != null)
                        {
                            string insertElementXPath = WordUtils.GetXPathLocation(insertNode);

                            // A bar created by addInsertItems for the same parent XPath receives
                            // the paste entry inside its popup.
                            if (ancestorMenuBarMap.ContainsKey(insertElementXPath))
                            {
                                localOCmdBarControls = ancestorMenuBarMap[insertElementXPath].Controls;

                                // Manage sub-menu depth
                                if (!subMenuLevels.ContainsKey(insertElementXPath))
                                {
                                    subMenuLevels[insertElementXPath] = 0;
                                }
                                subMenuLevels[insertElementXPath] = subMenuLevels[insertElementXPath] + 1;

                                // Only the first paste entry nested in a given bar gets a
                                // separator, so for example three entries in one bar produce a
                                // single divider above the first.
                                if (subMenuLevels[insertElementXPath] == 1)
                                {
                                    // Only one
                                    ((PasteElementMenuItem) pasteItem).SetBeginGroup(true);
                                    beginGroup = true;
                                }

                                // Avoid duplicate
                                layoutEntryFound = true;

                                // Change to displayName without paste section
                                ((PasteElementMenuItem) pasteItem).PasteCaptionName = displayNameWithoutPasteCaption;
                            }
                        }

                        // Special handler when there is no ContextMenuBar in this level (no layout entry)
                        // This puts ReplaceElementMenuItem on bottom instead of the Insert Menu Entries on top
                        if (!layoutEntryFound)
                        {
                            // Only top-level entries advance position, so nested entries never
                            // affect which top-level entry gets the separator.
                            ++position;
                            ((PasteElementMenuItem) pasteItem).PasteCaptionName = modifiedTopLevelMenuItems.ContainsKey(displayName) ? modifiedTopLevelMenuItems[displayName] : displayName;
                        }

                        // Special handler when there is no ContextMenuBar in this level (no layout entry)
                        // This puts ReplaceElementMenuItem on bottom instead of the Insert Menu Entries on top
                        if (!layoutEntryFound && position == 1)
                        {
                            ((PasteElementMenuItem) pasteItem).SetBeginGroup(true);
                            beginGroup = true;
                        }

                        // The control must exist before this method reads it further down for
                        // ItemBank.
                        pasteItem.AddToMenuBar(localOCmdBarControls, true, xDoc);

                        // Reference identifier case 1
                        string caption = null;
                        // The caption recorded for a later Replace entry mirrors the caption just
                        // given to the paste item: the renamed top-level name, or the stripped
                        // name inside a bar.
                        if (!layoutEntryFound)
                        {
                            caption = modifiedTopLevelMenuItems.ContainsKey(displayName) ? modifiedTopLevelMenuItems[displayName] : displayName;
                        }
                        else
                        {
                            caption = displayNameWithoutPasteCaption;
                        }

                        // Reference identifier case 2
                        referenceItems.Add(new ReferenceItemDetails(caption, localOCmdBarControls, beginGroup));
                    }
                    else if (pasteItem is MenuBar)
                    {
                        // A MenuBar entry without a parameter name is not placed at all. Its
                        // Control is still checked for ItemBank below.
                        string displayName = ((MenuBar)pasteItem).ParameterName;
                        if (!string.IsNullOrEmpty(displayName))
                        {
                            XmlNode insertNode;
                            XmlNode afterNode;
                            GetXpressDocument().DataManager.LogicEngine.locateInsertionNode(displayName, out insertNode, out afterNode);
                            string displayNameWithoutMenuBarCaption = GetXpressDocument().DataManager.LogicEngine.GetElementDisplayName(displayName);

                            CommandBarControls localOCmdBarControls = oCmdBarControls;
                            bool layoutEntryFound = false;
                            if (insertNode != null)
                            {
                                string xPath = WordUtils.GetXPathLocation(insertNode);
                                // Same nesting rule as for paste items: a bar for the insertion
                                // parent receives the entry, and the first one per bar starts a
                                // group.
                                if (ancestorMenuBarMap.ContainsKey(xPath))
                                {
                                    localOCmdBarControls = ancestorMenuBarMap[xPath].Controls;

                                    // Manage sub-menu depth
                                    if (!subMenuLevels.ContainsKey(xPath))
                                    {
                                        subMenuLevels[xPath] = 0;
                                    }
                                    subMenuLevels[xPath] = subMenuLevels[xPath] + 1;

                                    if (subMenuLevels[xPath] == 1)
                                    {
                                        // Only one
                                        ((MenuBar)pasteItem).SetBeginGroup(true);
                                    }

                                    // Avoid duplicate
                                    layoutEntryFound = true;

                                    // Change to displayName without paste section
                                    ((MenuBar)pasteItem).ParameterName = displayNameWithoutMenuBarCaption;
                                }
                            }

                            if (!layoutEntryFound)
                            {
                                ++position;
                                ((MenuBar)pasteItem).ParameterName = modifiedTopLevelMenuItems.ContainsKey(displayName) ? modifiedTopLevelMenuItems[displayName] : displayName;
                            }

                            // Shares position with paste items, so whichever top-level entry of
                            // either kind comes first gets the separator.
                            if (!layoutEntryFound && position == 1)
                            {
                                ((MenuBar)pasteItem).SetBeginGroup(true);
                            }

                            pasteItem.AddToMenuBar(localOCmdBarControls, true, xDoc);
                        }
                    }

                    // put submenu items into the ItemBank for easier retrieval during Menu Action
                    object tempButtonObject = null;
                    // MenuItem and MenuBar expose their control separately. Entries of other
                    // types, or whose control is null, are not registered.
                    if (pasteItem is MenuItem)
                    {
                        tempButtonObject = ((MenuItem) pasteItem).Control;
                    }
                    else if (pasteItem is MenuBar)
                    {
                        tempButtonObject = ((MenuBar) pasteItem).Control;
                    }

                    if (tempButtonObject != null)
                    {
                        ItemBank.Add(tempButtonObject);
                    }
                }

                // Make sure that no Replace control is added when active element is component for non-Dita (currently pointless for DITA but harmless)
                string temp;
                // The out parameter reports which of the requested markers, here only "COMPONENT
                // ID", matched the clipboard contents.
                string clipboardContent = XpressClipboard.Instance.GetClipboardContents(out temp, new string[] { "COMPONENT ID" }, true);
                // Replace entries are added only when the clipboard holds a component ID and some
                // CMS module handles that content. Otherwise the collected reference items are
                // discarded.
                if (temp != null && temp == "COMPONENT ID" &&
                    !string.IsNullOrEmpty(clipboardContent) &&
                    Fenneza.Xpress.GlobalData.GData.CmsList.HasExecutionModuleForPattern(clipboardContent))
                {
                    // Build Replace Menu selections
                    foreach (ReferenceItemDetails referenceItemDetails in referenceItems)
                    {
                        // One Replace entry is built per paste entry, using the caption and
                        // separator setting recorded for it. CreateReplaceMenuItem may return
                        // null, and such entries are skipped.
                        ReplaceElementMenuItem innerReplaceElementMenuItem = ReplaceElementMenuItem.CreateReplaceMenuItem(referenceItemDetails.BeginGroup, null, clipboardContent, null, referenceItemDetails.DisplayNameWithoutPasteCaption, ReplaceElementMenuItem.ReferenceCaptionType.Reference);
                        if (innerReplaceElementMenuItem != null)
                        {
                            // Added to the same controls as the matching paste entry, so the
                            // Replace entry sits in the same submenu or top-level section.
                            innerReplaceElementMenuItem.AddToMenuBar(referenceItemDetails.Controls, true, xDoc);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Entry point used by the base class. It starts recursion at top level, the only level at
        /// which a grouping bar for a foreign parent can be created.
        /// </summary>
        protected override InsertableItemWrapper createInnerMenu(InsertableItem item, bool createMenuForExternalMethodIds)
        {
            return createInnerMenuInternal(item, true, createMenuForExternalMethodIds);
        }


        private InsertableItemWrapper createInnerMenuInternal(InsertableItem item, bool atTopLevel, bool createMenuForExternalMethodIds)
        {
            XpressDocument xDoc = this.GetXpressDocument();

            XmlNode insertNode;
            XmlNode afterNode;
            // The parent display name gives the element under which this item would be inserted.
            // That element's caption and XPath decide grouping.
            xDoc.DataManager.LogicEngine.locateInsertionNode(item.ParentDisplayName, out insertNode, out afterNode);

            string parentCaption = null;
            if (insertNode != null)
            {
                parentCaption = WordUtils.GetElementDisplayName(xDoc.DataManager.getElementDef(insertNode), insertNode);
            }

            XmlElement tlMenuBar = null;
            string parentXPath = (null != insertNode) ? WordUtils.GetXPathLocation(insertNode) : null;

            // A shared bar is built only at top level and only when a previous node is known. The
            // parent caption must differ from both the previous node's and its parent's caption,
            // and the parent XPath must lie outside the previous parent's subtree, so items around
            // the current position stay unwrapped.
            if (atTopLevel && insertNode != null && this.prevVisibleParentCaption != null && parentCaption != this.prevVisibleParentCaption
                && this.prevVisibleCaption != null && parentCaption != this.prevVisibleCaption
                && parentXPath != null && !parentXPath.StartsWith(this.prevVisibleParentXPath, StringComparison.Ordinal))
            {
                // The parent is not the one of the previously visible node:
                // group the items under a menu bar for the parent element, shared by all its items
                if (!this.menuXomMap.ContainsKey(insertNode))
                {
                    // One bar per insertion node. Later items with the same parent reuse it
                    // through menuXomMap, so all of them end up in one submenu.
                    tlMenuBar = doc.CreateElement("ContextMenuBar");

                    // The label comes from a localised format string filled with the parent
                    // caption. ignoreMenuResource keeps the text as written, and beginGroup
                    // "false" is the value addInsertItems reads to suppress a pending separator.
                    string menuBarResourceId = string.Format(CultureInfo.CurrentCulture, ResX.GetContextMenuResourceString("InsertElementSubMenuLabel"), parentCaption);
                    tlMenuBar.SetAttribute("resourceId", menuBarResourceId);
                    tlMenuBar.SetAttribute("ignoreMenuResource", "true");
                    tlMenuBar.SetAttribute("beginGroup", "false");
                    tlMenuBar.SetAttribute(STR_ParentXPath, WordUtils.GetXPathLocation(insertNode));

                    this.menuXomMap[insertNode] = tlMenuBar;
                }
                else
                {
                    tlMenuBar = this.menuXomMap[insertNode];
                }
            }

            // For seperator, ignore
            if (item.ToString().Equals(LogicEngine.SEPERATOR))
            {
                // Separators yield no menu. addInsertItems handles them itself by setting its
                // beginGroup flag.
                return null;
            }

            if (item.HasSubMenu)
            {
                // Required items, and items that should not get their own submenu, use a "Dummy"
                // container whose children are spliced in by AppendTo. Otherwise a real
                // ContextMenuBar is created.
                XmlElement parentMenu = (item.isRequired || !item.ConstructSubMenu)
                    ? doc.CreateElement("Dummy")
                    : doc.CreateElement("ContextMenuBar");

                if (tlMenuBar != null)
                {
                    tlMenuBar.AppendChild(parentMenu);
                }

                parentMenu.SetAttribute("resourceId", item.ParentDisplayName);
                parentMenu.SetAttribute("ignoreMenuResource", "true");

                string displayNameForElementOnly = item.GetDisplayNameForElementOnly();

                // Add "/" between mandatory items
                StringBuilder tempDisplayName = new StringBuilder();
                // Leaf children that are required are joined with "/" into one caption. For
                // example, required leaves A and B give "A/B", with the slash added only from the
                // second one on.
                int mandatoryCount = 0;
                foreach (InsertableItem subitem in item.RequiredList)
                {
                    if (!subitem.HasSubMenu && subitem.isRequired)
                    {
                        ++mandatoryCount;
                        if (mandatoryCount > 1)
                        {
                            tempDisplayName.Append("/");
                        }
                        // A required child that has required children of its own contributes its
                        // full display name. Otherwise it contributes only the element name.
                        tempDisplayName.Append((0 < subitem.RequiredList.Count) ? subitem.GetDisplayName() : subitem.GetDisplayNameForElementOnly());
                    }

                    // enumeate children recursively
                    var innerMenu  = createInnerMenuInternal(subitem, false, createMenuForExternalMethodIds);
                    if (innerMenu != null)
                    {
                        // The caption joined so far is passed on, so each child sees only the
                        // required names collected up to and including itself.
                        innerMenu.AppendTo(displayNameForElementOnly, tempDisplayName.ToString(), parentMenu);
                    }
                }

                // If no child produced any menu, the item falls back to a single plain entry,
                // placed in the shared bar when there is one.
                if (parentMenu.ChildNodes.Count == 0)
                {
                    return createItemWrapperForGroup(item, createMenuForExternalMethodIds, tlMenuBar);
                }
                // Return InsertableItemWrapper
                else
                {
                    InsertableItemWrapper retVal = new InsertableItemWrapper(item, createMenuForExternalMethodIds,
                        parentMenu);

                    if (tlMenuBar != null)
                    {
                        retVal.AppendTo(tlMenuBar);
                        // When a shared bar exists, the caller receives a wrapper around the bar
                        // rather than the item. The false flag means no external-method menu is
                        // requested for the bar itself.
                        return new InsertableItemWrapper(item, false, tlMenuBar);   // Parent is one level up
                    }
                    else
                    {
                        return retVal;
                    }
                }
            }

            if (item.isRequired)
            {
                // A required leaf without a submenu has no entry of its own. Its name already
                // appears in the parent's joined caption.
                return null;
            }

            return createItemWrapperForGroup(item, createMenuForExternalMethodIds, tlMenuBar);
        }

        /// <summary>
        /// Create new ContextMenu item wrapper for grouping
        /// </summary>
        /// <param name="item"></param>
        /// <param name="createMenuForExternalMethodIds"></param>
        /// <param name="parentMenuBar"></param>
        /// <returns></returns>
        private InsertableItemWrapper createItemWrapperForGroup(InsertableItem item, bool createMenuForExternalMethodIds, XmlElement parentMenuBar)
        {
            // Create Menu
            InsertableItemWrapper retVal = this.createContextMenuItem(item, createMenuForExternalMethodIds);

            // Add to the parent menu bar if it exists
            if (null == parentMenuBar)
            {
                return retVal;
            }
            else
            {
                retVal.AppendTo(parentMenuBar);
                // As in createInnerMenuInternal, an item placed in a shared bar is represented to
                // the caller by the bar, one level up.
                return new InsertableItemWrapper(item, false, parentMenuBar);   // Parent is one level up
            }
        }


        /// <summary>
        /// Add some more mapping of ResourceID, XPath to retain top level menu item naming collisions
        /// </summary>
        /// <param name="item">the InsertableItem</param>
        /// <param name="elementMenuItem"></param>
        protected override void addAdditionalInfoToMenuItem(InsertableItem item, XmlElement elementMenuItem)
        {
            if (elementMenuItem != null && item != null)
            {
                // The three names saved here let addInsertItems detect clashes and undo renames:
                // the original name with accelerator, the original name without it, and the
                // parent-qualified name.
                elementMenuItem.SetAttribute(STR_ResourceIdOriginal, setAccelerator(item.OriginalDisplayName, true));
                elementMenuItem.SetAttribute(STR_ResourceIdOriginalWOAccelerator, item.OriginalDisplayName);
                elementMenuItem.SetAttribute(STR_ResourceIdWOAccelerator, item.ParentDisplayName);

                // Computer layout entry of parent element
                XmlNode insertNode;
                XmlNode afterNode;
                this.GetXpressDocument().DataManager.LogicEngine.locateInsertionNode(item.ParentDisplayName, out insertNode, out afterNode);

                // Items whose parent cannot be located get no parentXPath. Their bars are then not
                // registered in ancestorMenuBarMap, and clash grouping uses only the counter.
                if (insertNode != null)
                {
                    elementMenuItem.SetAttribute(STR_ParentXPath, WordUtils.GetXPathLocation(insertNode));
                }
            }
        }

        /// <summary>
        /// Clean up
        /// </summary>
        protected override void cleanup()
        {
            // Clears the four per-build collections so that a later build starts with no bars,
            // renames or clash data left over. The previously visible node fields are left as set
            // by the constructor.
            if (null != this.topLevelMenuItems)
            {
                this.topLevelMenuItems.Clear();
            }

            if (null != ancestorMenuBarMap)
            {
                ancestorMenuBarMap.Clear();
            }

            if (null != menuXomMap)
            {
                menuXomMap.Clear();
            }

            if (null != modifiedTopLevelMenuItems)
            {
                modifiedTopLevelMenuItems.Clear();
            }
        }

        #endregion

        /// <summary>
        /// Where and how a paste entry was placed, kept so that the matching Replace entry can go
        /// into the same controls with the same separator setting.
        /// </summary>
        private struct ReferenceItemDetails
        {
            public readonly string DisplayNameWithoutPasteCaption;
            public readonly CommandBarControls Controls;
            public readonly bool BeginGroup;

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="displayNameWithoutPasteCaption">Display name without Paste caption</param>
            /// <param name="controls">Command bar controls under which menu needs to be added</param>
            /// <param name="beginGroup">Whether to prefix this with a separator</param>
            public ReferenceItemDetails(string displayNameWithoutPasteCaption, CommandBarControls controls, bool beginGroup)
            {
                this.DisplayNameWithoutPasteCaption = displayNameWithoutPasteCaption;
                this.Controls = controls;
                this.BeginGroup = beginGroup;
            }
        }
    }
}
