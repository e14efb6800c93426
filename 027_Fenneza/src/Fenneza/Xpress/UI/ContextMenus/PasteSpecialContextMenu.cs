/*
 * Pops up a two-entry paste menu at the mouse pointer: one entry for a normal paste and one for a
 * special paste. showPopup replaces any leftover bar of the same name with a new temporary popup
 * and builds both entries from a small inline XML description. It enables each entry according to
 * the clipboard rules for the current document and the item's modes. Constructing the class alone
 * opens the menu, and removePopupMenu deletes the controls and the bar by the same name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.Menus;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.ClipboardOps;
using static Fenneza.Xpress.DataManager.DM;
using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI.ContextMenus
{
    internal class PasteSpecialContextMenu : ContextMenu
    {
        /// <summary>
        /// This name differs from the multipart popup's name, so the two bars do not replace each
        /// other.
        /// </summary>
        protected static readonly string ID = "Multi Paste  Popup";

        public PasteSpecialContextMenu()
        {
            showPopup();
        }

        protected void showPopup()
        {
            WordApplication oApp = GData.appObj;
            CommandBars oCmdBars = (CommandBars)GData.appObj.CommandBars;
            XA.Core.GlobalData.WordSelection range = oApp.WrappedSelection;
            // Restored in finally, so creating the popup does not change the document's saved
            // state.
            bool saved = range.Document.Saved;
            try
            {
                removePopupMenu(oCmdBars);
                oCmdBar = oCmdBars.Add(ID, MsoBarPosition.msoBarPopup, false, true);
            }
            catch (ArgumentException ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                // Rethrown with its original stack trace; the finally block still restores Saved.
                throw;
            }
            finally
            {
                range.Document.Saved = saved;
            }

            XmlDocument dom = new XmlDocument();
            // Both entries share face 22, the Author and Revise access modes and the Paste
            // internal class; only resourceId tells them apart. The tab characters become
            // whitespace text in the DOM.
            string xmlData = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "<A>{0}{1}</A>",
                "\t\t<ContextMenuItem resourceId=\"Paste\" faceID=\"22\" accessMode=\"Author,Revise\">\t\t\t<InternalClass name=\"Paste\"/>\t\t</ContextMenuItem>",
                "\t\t<ContextMenuItem resourceId=\"PasteSpecial\" faceID=\"22\" accessMode=\"Author,Revise\">\t\t\t<InternalClass name=\"Paste\"/>\t\t</ContextMenuItem>");
            dom.LoadXml(xmlData);
            foreach (XmlNode n in dom.SelectNodes("//ContextMenuItem"))
            {
                if (n is XmlElement) // skip the text and other weird nodes
                {
                    XmlElement xe = n as XmlElement;
                    Dictionary<string, object> addtnlArgs = new Dictionary<string, object>();
                    string elemId = xe.GetAttribute("resourceId");
                    // resourceId selects the pasteType argument: Paste gives Normal and
                    // PasteSpecial gives Special. Any other id would get no pasteType entry.
                    if (elemId == "Paste")
                    {
                        addtnlArgs.Add("pasteType", Paste.PasteType.Normal);
                    }
                    else if (elemId == "PasteSpecial")
                    {
                        addtnlArgs.Add("pasteType", Paste.PasteType.Special);
                    }

                    ContextMenuItem item = new ContextMenuItem(xe, addtnlArgs);
                    // The current document is read again for each entry.
                    XpressDocument doc = ActiveDocControl.Instance.CurrentXpressDoc;
                    item.AddToMenuBar(oCmdBar.Controls, true, doc);
                    // Enabled is set after the button is on the bar, from the clipboard rules
                    // applied to the item's Modes.
                    item.Enabled = ClipboardRules.AllowPaste(doc, item.Modes);               
                }
            }

            // Screen coordinates of the mouse pointer when the menu opens.
            object oX = System.Windows.Forms.Cursor.Position.X;
            object oY = System.Windows.Forms.Cursor.Position.Y;
            oCmdBar.ShowPopup(oX, oY);
        }

        public void removePopupMenu()
        {
            // No item bank exists here; the controls belong only to the bar deleted below.
            GC.Collect();
            CommandBars oCmdBars = (CommandBars)GData.appObj.CommandBars;
            removePopupMenu(oCmdBars);
        }

        public void removePopupMenu(CommandBars oCmdBars)
        {
            try
            {
                // Any failure here, including the lookup by name, is reported rather than thrown.
                CommandBar oCmdBar = oCmdBars[ID];
                if (oCmdBar != null)
                {
                    //remove all child controls first.
                    foreach (CommandBarControl oControl in oCmdBar.Controls)
                    {
                        try
                        {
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
