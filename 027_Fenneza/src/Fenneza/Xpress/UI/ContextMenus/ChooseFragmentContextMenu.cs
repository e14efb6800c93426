/*
 * Builds and tears down a popup command bar for choosing which element fragment to insert or
 * paste, and handles the click on a chosen entry. The constructor stores the list of insertable
 * entries, the target content object, the container node and the URL, then opens the popup.
 * PopUpMenuHandler uses the clicked button's Parameter as a key into that stored list. The list,
 * content object, container and item bank are static, so each newly built menu replaces what an
 * older one left. removePopupMenu clears that state and deletes the bar by its fixed name.
 */
using System;
using System.Collections;
using System.Reflection;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Xml;
using System.Text;

namespace Fenneza.Xpress.UI.ContextMenus
{
    public partial class ChooseFragmentContextMenu : ContextMenu
    {
        /// <summary>
        /// Static like the list and container below, so the click handler sees the values from the
        /// last menu built with a non-empty list, not values tied to one instance.
        /// </summary>
        protected static ContentObject co = null;
        protected static XmlNode containerNode = null;
        protected static SortedList dictionary = new SortedList();
        protected string fragmentUrl = null;
        /// <summary>
        /// removePopupMenu finds the bar by this name.
        /// </summary>
        protected static readonly string ID = "Fragment Popup";
        protected static ArrayList itemBank = new ArrayList();
        protected bool pasteMenu = false;
        protected bool multiPartPaste = false;

        public ChooseFragmentContextMenu(SortedList insertableItemsList, ContentObject contentObject, string url, XmlNode container, bool comingFromPaste)
        {
            // Cleared before the check, so a call with an empty list still drops items from a
            // previous menu but shows nothing.
            itemBank.Clear();
            // With no entries the constructor returns early: no popup is shown and the other
            // static fields keep their old values.
            if (insertableItemsList == null || insertableItemsList.Count == 0)
            {
                return;
            }

            dictionary = insertableItemsList;
            co = contentObject;
            this.fragmentUrl = url;
            // Paste captions apply only when no container is given; passing a container always
            // turns paste mode off, whatever comingFromPaste says.
            this.pasteMenu = container == null ? comingFromPaste : false;
            containerNode = container;
            // Only the first entry is checked. With no container, if its NodeRoot local name
            // begins with MULTIPART_ELEMENT (ordinal, case-sensitive), the whole menu is treated
            // as a multipart paste.
            this.multiPartPaste = container == null ? ((ElementDefNodePair)insertableItemsList.GetByIndex(0)).NodeRoot.LocalName.StartsWith(PasteElementMenuItem.MULTIPART_ELEMENT, StringComparison.Ordinal) : false;

            showPopup();
        }

        public void removePopupMenu()
        {
            itemBank.Clear();
            if (dictionary != null)
            {
                // The field holds the same SortedList the caller passed to the constructor, so
                // this also empties the caller's list.
                dictionary.Clear();
            }

            GC.Collect();
            WordApplication oApp = GData.appObj;
            CommandBars oCmdBars = (CommandBars)GData.appObj.CommandBars;
            removePopupMenu(oCmdBars);
        }

        public void removePopupMenu(CommandBars oCmdBars)
        {
            try
            {
                // Any failure here, including the lookup by name, reaches the outer handler and is
                // reported, not thrown.
                CommandBar oCmdBar = oCmdBars[ID];
                if (oCmdBar != null)
                {
                    //remove all child controls first.
                    foreach (CommandBarControl oControl in oCmdBar.Controls)
                    {
                        try
                        {
                            // Each control is deleted on its own, so a failing delete is reported
                            // and the rest are still removed before the bar itself.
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

        /// <summary>
        /// In paste mode the result is the localized Paste word, a space and the original caption,
        /// with MULTIPART_INDICATION appended for a multipart paste. For example, "Note" becomes
        /// that word, a space and "Note". Outside paste mode the caption comes back unchanged.
        /// </summary>
        protected string getButtonCaption(string originalCaption)
        {
            StringBuilder sb = new StringBuilder();

            if (this.pasteMenu)
            {
                sb.Append(XA.Core.Util.ResX.GetContextMenuResourceString("Paste") + " " + originalCaption);
                if (this.multiPartPaste)
                {
                    sb.Append(PasteElementMenuItem.MULTIPART_INDICATION);
                }
            }
            else
            {
                sb.Append(originalCaption);
            }

            return sb.ToString();
        }

        protected void PopUpMenuHandler(CommandBarButton oCmd, ref bool Cancel)
        {
            WordApplication oApp = GData.appObj;
            try
            {
                // The definition and the root node both come from the same entry, keyed by the
                // button's Parameter.
                ElementDef elementDef = ((ElementDefNodePair)dictionary[oCmd.Parameter]).NodeDefinition;
                XmlNode nodeRoot = ((ElementDefNodePair)dictionary[oCmd.Parameter]).NodeRoot;
                XpressDocument doc = ActiveDocControl.Instance.CurrentXpressDoc;
                // An entry whose local name is exactly MULTIPART_ELEMENT gets no fragment, which
                // sends it into the clipboard branch below. Other entries get a fragment root from
                // the data manager.
                XmlNode fragmentNode = nodeRoot.LocalName.Equals(PasteElementMenuItem.MULTIPART_ELEMENT) ? null : doc.DataManager.GetFragmentRoot(nodeRoot, elementDef, true);

                if (containerNode != null && fragmentNode != null)
                {
                    // This path uses the stored content object and URL.
                    doc.DataManager.InsertDraggedNode(fragmentNode, containerNode, co, fragmentUrl);
                }
                else
                {
                    // Prefers the clicked button's caption and falls back to the definition's
                    // display name.
                    string captionOrDisplayName = oCmd != null && oCmd.Caption != null ? oCmd.Caption : elementDef.DisplayName;
                    if (!nodeRoot.LocalName.Equals(PasteElementMenuItem.MULTIPART_ELEMENT))
                    {
                        // UseUniqueIDAlways is passed only on this path; the container path above
                        // does not pass it.
                        doc.DataManager.InsertDraggedNode(fragmentNode, captionOrDisplayName, SpecialAttributeType.UseUniqueIDAlways);
                    }
                    else
                    {
                        // Multipart entries are pasted straight from the clipboard as a single
                        // paste, using the definition's display name and the chosen caption.
                        ElementPaste.PasteElementFromClipboard(elementDef.DisplayName, captionOrDisplayName, true, false, doc, true, ClipboardOps.PasteType.kSingle);
                    }
                }               
                
            }
            catch (Exception e)
            {
                // Lookup or insertion failures are reported here and not rethrown to Office.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }
        }
    }
}
