/*
 * Shows a popup command bar of multipart paste choices at the mouse pointer and removes it again.
 * The constructor keeps the given menu objects and calls showPopup. showPopup deletes any bar left
 * under the same name, creates a fresh temporary popup, adds each paste element item or sub menu
 * bar to it, and opens it. Every item also goes into a static bank, which removePopupMenu clears
 * before deleting the bar and its controls.
 */
using System;
using System.Collections;
using System.Reflection;
using Fenneza.Xpress.ClipboardOps;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using System.Collections.Generic;

namespace Fenneza.Xpress.UI.ContextMenus
{
    public class MultipartPasteContextMenu : ContextMenu
    {
        /// <summary>
        /// removePopupMenu looks the bar up by this name, which lets showPopup replace a leftover
        /// bar.
        /// </summary>
        protected static readonly string ID = "Multipart Paste  Popup";
        protected List<MenuObject> pasteItems = new List<MenuObject>();
        protected static ArrayList itemBank = new ArrayList();

        public MultipartPasteContextMenu(List<MenuObject> insertableItemsList)
        {
            // Emptied before the check, so a null or empty list drops earlier items and shows no
            // popup.
            itemBank.Clear();
            if (insertableItemsList == null || insertableItemsList.Count == 0)
            {
                return;
            }

            pasteItems = insertableItemsList;

            showPopup();
        }

        protected void showPopup()
        {
            object oMissing = Missing.Value;
            WordApplication oApp = GData.appObj;
            CommandBars oCmdBars = (CommandBars)GData.appObj.CommandBars;
            XpressDocument doc = ActiveDocControl.Instance.CurrentXpressDoc;
            XA.Core.GlobalData.WordSelection range = oApp.WrappedSelection;
            // The Saved flag is read before the command bars are touched and written back in
            // finally, so building the popup leaves the document's saved state as it was.
            bool saved = range.Document.Saved;
            try
            {
                removePopupMenu(oCmdBars);
                // A popup position, not a menu bar, and temporary (last argument).
                oCmdBar = oCmdBars.Add(ID, MsoBarPosition.msoBarPopup, false, true);
            }
            catch (ArgumentException ex)
            {
                // Only ArgumentException is reported here, and it is rethrown, so no popup is
                // built. Other exceptions pass up unreported. Saved is restored in both cases.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                throw ex;
            }
            finally
            {
                range.Document.Saved = saved;
            }

            //add content model stuff first.
            foreach(var item in pasteItems)
            {
                // PasteElementMenuItem is tested first. Objects of neither type are not added to
                // the bar but still go into itemBank.
                if (item is PasteElementMenuItem)
                {
                    ((PasteElementMenuItem)item).AddToMenuBar(oCmdBar.Controls, true, doc);
                }
                else if (item is MenuBar)
                {
                    ((MenuBar)item).AddToMenuBar(oCmdBar.Controls, true, doc);    
                }

                itemBank.Add(item);
            }

            //then show the popup menu
            object oX = System.Windows.Forms.Cursor.Position.X;
            // Screen coordinates of the mouse pointer at the moment of the call.
            object oY = System.Windows.Forms.Cursor.Position.Y;
            oCmdBar.ShowPopup(oX, oY);
        }

        public void removePopupMenu()
        {
            // pasteItems is kept; only the static bank is cleared.
            itemBank.Clear();
            GC.Collect();
            WordApplication oApp = GData.appObj;
            CommandBars oCmdBars = (CommandBars)GData.appObj.CommandBars;
            removePopupMenu(oCmdBars);
        }

        public void removePopupMenu(CommandBars oCmdBars)
        {
            try
            {
                CommandBar oCmdBar = oCmdBars[ID];
                if (oCmdBar != null)
                {
                    //remove all child controls first.
                    foreach (CommandBarControl oControl in oCmdBar.Controls)
                    {
                        try
                        {
                            // Each control is deleted separately, so one failure is reported and
                            // the loop continues before the bar is deleted.
                            oControl.Delete(false);
                        }
                        catch (Exception e)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                        }
                    }

                    oCmdBar.Delete();
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }
        }
    }
}
