/*
 * Handles a click on a portion mark popup entry and cleans up the popup afterwards. Each button's
 * Parameter is a key into itemIndex. The entry it finds names an external method, which is invoked
 * through the extensibility interface for the current document with the item's Tag. Clean deletes
 * the buttons kept in buttonBank, drops the bar reference and clears both collections, which makes
 * Showing report false.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.UI.ContextMenus;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Fenneza.Xpress.ExtensibilityDelegates;

using EI = Fenneza.Xpress.EI;

namespace Fenneza.Xpress.UI.ContextMenus
{
    public partial class PortionmarkContextMenu : ContextMenu
    {
        /// <summary>
        /// Event handler for context menu item
        /// </summary>
        private void ItemClick(CommandBarButton button, ref bool cancel)
        {
            try
            {
                string key = button.Parameter;
                // A key missing from itemIndex gives null, so reading Tag below throws and the
                // generic action error is shown.
                Fenneza.Xpress.ExtensibilityDelegates.ContextMenuItem menuItem = (Fenneza.Xpress.ExtensibilityDelegates.ContextMenuItem)itemIndex[key];
                XpressDocument doc = XpressDocument.Current;
                Hashtable args = new Hashtable();
                // The external method receives only the item's Tag, under the key "Tag".
                args.Add("Tag", menuItem.Tag);
                ActiveDocControl.ei.Invoke(doc, menuItem.ExternalMethodId, args);
            }
            catch
            {
                Fenneza.Xpress.GlobalData.GData.ShowMessage(XA.Core.Properties.Resources.ActionError);
            }
            // Runs after success and after a caught failure alike, so the popup is torn down
            // either way.
            Clean();
        }

        /// <summary>
        /// Removes the popup menu
        /// </summary>
        private void Clean()
        {
            foreach (CommandBarButton button in buttonBank)
            {
                try
                {
                    // A failing delete is reported and the loop moves on to the next button.
                    button.Delete(true);
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                }
            }

            // Dropping the bar reference makes Showing return false until a bar is set again.
            oCmdBar = null;
            buttonBank.Clear();
            itemIndex.Clear();
            GC.Collect();
        }

        /// <summary>
        /// Indicates whether or not the context menu is being displayed
        /// </summary>
        public bool Showing
        {
            get
            {
                bool show = false;

                if (oCmdBar != null)
                {
                    try
                    {
                        // Showing requires both Enabled and Visible. A COM error while reading
                        // them is reported and counts as not showing.
                        show = oCmdBar.Enabled && oCmdBar.Visible;
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                    }
                }

                return show;
            }
        }

        private ArrayList buttonBank = new ArrayList();
        private Hashtable itemIndex = new Hashtable();
    }
}
