/*
 * Builds a flat insert context menu from the insertables list. Each insertable becomes a filtered,
 * aligned inner menu, and every valid XML entry of that menu becomes a command bar control: either
 * a sub-bar or a single item. Separators in the list add no control but make the next control
 * start a group. Paste entries are added afterwards, and the first of them starts a group of its
 * own. Every control created is also recorded in ItemBank.
 */
namespace XA.Core.DataManager
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using Fenneza.Xpress;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.UI;
    using Fenneza.Xpress.UI.Menus;
    using Microsoft.Office.Core;

    /// <summary>
    /// Flat insert menu: one entry per insertable, each inserting the element with its required
    /// children; the paste entries follow in a group of their own.
    /// </summary>
    internal class LinearMenu : InsertablesMenuBase
    {
        internal LinearMenu(XpressDocument xDoc, bool insertPrev)
            : base(xDoc, insertPrev)
        {
        }

        protected override void addInsertItems(CommandBarControls oCmdBarControls, ArrayList insertablesItemsList)
        {
            // Nothing is added when either the list or the target controls are missing, so the
            // menu simply has no insert entries.
            if (insertablesItemsList == null || oCmdBarControls == null)
            {
                return;
            }

            XpressDocument xDoc = this.GetXpressDocument();
            bool beginGroup = false;
            foreach (InsertableItem item in insertablesItemsList)
            {
                if (item.ToString().Equals(LogicEngine.SEPERATOR))
                {
                    // A separator adds no control; the next entry starts a group.
                    beginGroup = true;
                    continue;
                }

                // Both flags passed as true ask for the filtered and aligned inner menu; through
                // createInnerMenu below, each insertable yields its entries via
                // createContextMenuItem.
                InsertableItemWrapper innerMenu = this.CreateFilteredAndAlignedInnerMenu(item, true, true);
                foreach (XmlElement menuItem in innerMenu.GetAllItems())
                {
                    // An entry for which removeInvalidItems returns false is skipped and adds no
                    // control, so it does not use up a pending group start.
                    if (!InsertablesMenuBase.removeInvalidItems(menuItem))
                    {
                        continue;
                    }

                    // Entries named ContextMenuBar become sub-bars with controls of their own;
                    // anything else becomes a single item.
                    if (menuItem.LocalName == "ContextMenuBar")
                    {
                        ContextMenuBar menuBar = new ContextMenuBar(menuItem, new Dictionary<string, object>());
                        menuBar.AddToMenuBar(oCmdBarControls, true, xDoc);
                        // The group flag goes onto the control just added, so only the first
                        // control after a separator shows the divider.
                        menuBar.Control.BeginGroup = beginGroup;
                        ItemBank.Add(menuBar.Control);
                    }
                    else
                    {
                        ContextMenuItem contextMenuItem = new ContextMenuItem(menuItem);
                        contextMenuItem.AddToMenuBar(oCmdBarControls, true, xDoc);
                        contextMenuItem.Control.BeginGroup = beginGroup;
                        ItemBank.Add(contextMenuItem.Control);
                    }
                    // Cleared after each control, so several separators in a row still start just
                    // one group: item, separator, separator, item gives one divider, before the
                    // second item.
                    beginGroup = false;
                }
            }
        }

        protected override void addPasteItems(CommandBarControls oCmdBarControls, List<MenuObject> pasteElements)
        {
            if (pasteElements == null || oCmdBarControls == null)
            {
                return;
            }

            XpressDocument xDoc = this.GetXpressDocument();
            bool first = true;
            foreach (MenuObject pasteItem in pasteElements)
            {
                // Only paste items and paste bars become controls; the first of them starts the
                // group that sets the paste entries apart from the insert entries.
                if (pasteItem is PasteElementMenuItem)
                {
                    ((PasteElementMenuItem)pasteItem).SetBeginGroup(first);
                    pasteItem.AddToMenuBar(oCmdBarControls, true, xDoc);
                    ItemBank.Add(((MenuItem)pasteItem).Control);
                }
                else if (pasteItem is MenuBar)
                {
                    ((MenuBar)pasteItem).SetBeginGroup(first);
                    pasteItem.AddToMenuBar(oCmdBarControls, true, xDoc);
                    ItemBank.Add(((MenuBar)pasteItem).Control);
                }
                else
                {
                    // Other menu objects are skipped without clearing first, so the group start
                    // passes to the next paste entry that is added.
                    continue;
                }
                first = false;
            }
        }

        /// <summary>
        /// Every insertable is a single entry inserting it with its required children.
        /// </summary>
        protected override InsertableItemWrapper createInnerMenu(InsertableItem item, bool createMenuForExternalMethodIds)
        {
            // Every insertable maps to one context menu item rather than a nested submenu, which
            // keeps the menu flat.
            return this.createContextMenuItem(item, createMenuForExternalMethodIds);
        }
    }
}
