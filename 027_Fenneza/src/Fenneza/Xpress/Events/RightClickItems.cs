/*
 * Builds a Word right-click menu by parsing small XML menu fragments into ContextMenuItem,
 * ContextMenuBar and MenuBar objects and adding each one to a CommandBarControls collection. Two
 * public AddToMenuBar overloads drive the work. The short one adds cut, copy, paste, an optional
 * delete item, table items and the change-to submenu. The other is driven by an InlineDataItem. It
 * adds a paste submenu with formatted, special, text and insertable entries, plus reference
 * refresh and replace items, custom link, picture and break items, inline element items, Insert
 * Before and Insert After menus, and a submenu of actions for each deletable element. Both
 * overloads switch off selection-change processing while they build and restore it in a finally
 * block. Every helper that computes insertables swaps XpressDocument.CurrentSD and restores a
 * clone it took first. Whether each item is enabled depends on ClipboardRules and on what the
 * clipboard holds.
 */
namespace Fenneza.Xpress.Events
{
    using System;
    using System.Xml;
    using System.Collections;
    using System.Globalization;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Office.Core;
    using Word = Microsoft.Office.Interop.Word;
    using Fenneza.Xpress;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.UI;
    using Fenneza.Xpress.UI.Menus;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.DataManager.ChangeStyle;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.Interfaces.XmlResolvers;

    using XA.Core.DataManager;
    using XA.Core.GlobalData;
    using XA.Core.Util;
    using Fenneza.Xpress.UI.EventHandlers;
    using Fenneza.Xpress.ContentObjects.Media;

    /// <summary>
    /// Holds the XML menu fragments as constants and the per-call state used while one context menu
    /// is built; the second AddToMenuBar overload replaces deletableList on every call, so an
    /// instance reflects only the most recent menu build.
    /// </summary>
    public class RightClickItems
    {
        /// <summary>
        /// Parsed by the second AddToMenuBar overload into a child of the Paste submenu, with
        /// pasteType Special in its context info; the four paste strings differ only in resourceId,
        /// so the pasteType given with each one is what tells the Paste class which kind of paste
        /// to perform.
        /// </summary>
        public const string PasteSpecialString = 
            "\t\t<ContextMenuItem resourceId=\"PasteSpecial\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"Paste\"/>" +
            "\t\t</ContextMenuItem>";

        /// <summary>
        /// Becomes the plain-text child of the Paste submenu, with pasteType Text; it is added only
        /// when the clipboard text is non-empty and contains no XML.
        /// </summary>
        public const string PasteAsTextString =
            "\t\t<ContextMenuItem resourceId=\"PasteUnicodeText\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"Paste\"/>" +
            "\t\t</ContextMenuItem>";

        public const string PasteString =
           "\t\t<ContextMenuItem resourceId=\"Paste\" faceID=\"22\" accessMode=\"Author,Revise\">" +
               "\t\t\t<InternalClass name=\"Paste\"/>" +
           "\t\t</ContextMenuItem>";

        /// <summary>
        /// Becomes the formatted child of the Paste submenu, with pasteType Etr; it is added only
        /// for editable paragraphs when the clipboard carries the "Xpress ETR" format.
        /// </summary>
        public const string PasteAsFormattedString =
           "\t\t<ContextMenuItem resourceId=\"PasteFormattedText\" faceID=\"22\" accessMode=\"Author,Revise\">" +
               "\t\t\t<InternalClass name=\"Paste\"/>" +
           "\t\t</ContextMenuItem>";

        protected const string CutCopyPasteString = 

            "\t\t<ContextMenuItem resourceId=\"Cut\" faceID=\"21\" beginGroup=\"true\" accessMode=\"Author,Revise\">" + 
                "\t\t\t<InternalClass name=\"Cut\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"Copy\" faceID=\"19\">" + 
                "\t\t\t<InternalClass name=\"Copy\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"Paste\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"Paste\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TablePasteRow\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"Paste\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TablePasteColumn\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"Paste\"/>" +
            "\t\t</ContextMenuItem>";

        protected const string TableString =
            "\t\t<ContextMenuItem resourceId=\"TableInsertColumn\" beginGroup=\"true\" faceID=\"297\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"InsertTableColumn\" direction=\"Left\"/>" + 
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TableDeleteColumn\" faceID=\"294\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"DeleteTableCol\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TableInsertSection\" accessMode=\"Author,Revise\">" 
            +
            "\t\t</ContextMenuItem>" +
            
            "\t\t<ContextMenuItem resourceId=\"TableInsertRow\" faceID=\"296\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"InsertTableRow\" direction=\"Above\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TableDeleteRow\" faceID=\"293\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"DeleteTableRow\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TableChangeRow\" accessMode=\"Author,Revise\">" 
            +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TableSplitCell\" faceID=\"800\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"SplitTableCells\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TableMergeCells\" faceID=\"798\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"MergeTableCells\"/>" +
            "\t\t</ContextMenuItem>" +
            
            "\t\t<ContextMenuItem resourceId=\"TableTextDirection\" faceID=\"782\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"TableRotateContent\"/>" +
            "\t\t</ContextMenuItem>";

        /// <summary>
        /// String.Format template for a table submenu: {0} is the resourceId of the popup, such as
        /// TableChangeRow or TableInsertSection, and {1} is the concatenation of entries built from
        /// XFRAG_TableSubEntryBaseString.
        /// </summary>
        protected const string XFRAG_TableSubMenuBaseString =
            "<MenuBar resourceId=\"{0}\" ignoreMenuResource=\"false\" createNewButtons=\"Y\" beginGroup=\"false\">" +
            "{1}" +
            "</MenuBar>";

        /// <summary>
        /// String.Format template for one table submenu entry. {0} is the display text, shown as is
        /// because ignoreMenuResource is true, {1} is the InternalClass handler name and {2} is raw
        /// attribute text. For example, ("Body", "ChangeTableRow", "section=\"tbody\"") yields an
        /// item whose handler element is &lt;InternalClass name="ChangeTableRow" section="tbody"
        /// /&gt;.
        /// </summary>
        protected const string XFRAG_TableSubEntryBaseString =
            "<ContextMenuItem resourceId=\"{0}\" ignoreMenuResource=\"true\" accessMode=\"Author,Revise\">" +
                "<InternalClass name=\"{1}\" {2} />" +
            "</ContextMenuItem>";


        /// <summary>
        /// Delete item used for the external-element case of the second overload; a parameter
        /// attribute holding the XPath of the target element is added to the parsed element before
        /// it becomes a menu item.
        /// </summary>
        protected const string XFRAG_DeleteSelectionString =
            "\t\t<ContextMenuItem  resourceId=\"Delete\" faceID=\"536\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"DeleteElementHandler\"/>" +
            "\t\t</ContextMenuItem>";

        /// <summary>
        /// One of three break-removal items; the second overload picks this one, the page-break one
        /// or the column-break one from the break type reported for the current key code.
        /// </summary>
        protected const string RemoveSectionBreakString =
            "\t\t<ContextMenuItem  resourceId=\"RemoveSectionBreak\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"RemoveSectionBreak\"/>" +
            "\t\t</ContextMenuItem>";

        protected const string RemovePageBreakString =
            "\t\t<ContextMenuItem  resourceId=\"RemovePageBreak\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"RemovePageBreak\"/>" +
            "\t\t</ContextMenuItem>";

        protected const string RemoveColumnBreakString =
            "\t\t<ContextMenuItem  resourceId=\"RemoveColumnBreak\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"RemoveColumnBreak\"/>" +
            "\t\t</ContextMenuItem>";


        /// <summary>
        /// Root popup for the second overload. Its ContextMenuItem children are read in document
        /// order, so they fix the order of the top-level items. The empty Component MenuBar is
        /// filled later with one ContextMenuBar per deletable element. AddHyperlinkAction may
        /// insert two hyperlink items after Paste before the items are read.
        /// </summary>
        protected const string Config =
            "<MenuBar resourceId=\"popup\">" +
            // CUT
            "\t\t<ContextMenuItem resourceId=\"Cut\" faceID=\"21\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"Cut\"/>" +
            "\t\t</ContextMenuItem>" +

            // COPY
            "\t\t<ContextMenuItem resourceId=\"Copy\" faceID=\"19\">" +
                "\t\t\t<InternalClass name=\"Copy\"/>" +
            "\t\t</ContextMenuItem>" +

            // PASTE
            "\t\t<ContextMenuItem resourceId=\"Paste\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"Paste\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TablePasteRow\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"Paste\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<ContextMenuItem resourceId=\"TablePasteColumn\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                "\t\t\t<InternalClass name=\"Paste\"/>" +
            "\t\t</ContextMenuItem>" +

            "\t\t<MenuBar resourceId=\"Component\" accessMode=\"Author,Revise,Comment,Review\" beginGroup=\"true\">" +
            "\t\t</MenuBar>" +

            "</MenuBar>";

        /// <summary>
        /// Inserted right after the Paste item of Config by AddHyperlinkAction when the selection
        /// starts on a hyperlink; fromContext marks that the handler is invoked from the context
        /// menu.
        /// </summary>
        protected const string editHyperlink =
            "<ContextMenuItem resourceId=\"EditHyperlink\" faceID=\"1576\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                "\t<InternalClass name=\"InsertHyperlink\" fromContext=\"true\"/></ContextMenuItem>";

        /// <summary>
        /// Inserted by AddHyperlinkAction directly after the EditHyperlink item, so Open always
        /// follows Edit.
        /// </summary>
        protected const string openHyperlink =
            "<ContextMenuItem resourceId=\"OpenHyperlink\" accessMode=\"Author,Revise\">" +
                "\t<InternalClass name=\"OpenHyperlink\" fromContext=\"true\"/></ContextMenuItem>";

        /// <summary>
        /// Replace Picture item; it reuses the Paste handler, and addReplacePictureOption supplies
        /// replacePicture and referenceImage values in the context info and may add Disable="Y".
        /// </summary>
        protected const string replacePicture =
            "<ContextMenuItem resourceId=\"ReplacePicture\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                "\t<InternalClass name=\"Paste\" fromContext=\"true\" /></ContextMenuItem>";

        /// <summary>
        /// Added as a top-level item when the custom link manager reports that custom links are
        /// enabled for the current selection and node.
        /// </summary>
        protected const string insertCustomLink =
            "<ContextMenuItem resourceId=\"InsertCustomLink\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                "\t<InternalClass name=\"InsertCustomLink\" fromContext=\"true\" /></ContextMenuItem>";

        /// <summary>
        /// Self-closing root that addInlineItems fills with generated insert, paste and reference
        /// children before wrapping it in a ContextMenuBar.
        /// </summary>
        protected const string InsertInlineString =
                "<ContextMenuBar resourceId=\"Inline\" accessMode=\"Author,Revise\" beginGroup=\"true\"/>";

        protected const string PasteInlineString =
                "<ContextMenuItem resourceId=\"PasteInline\" accessMode=\"Author,Revise\" beginGroup=\"true\"/>";

        protected bool beginGroup = false;
        protected XmlDocument doc = new XmlDocument();
        /// <summary>
        /// Items are DeleteContentManager.InsertableElement instances; the second overload assigns
        /// the caller's list here and then builds one Component submenu per entry, in list order.
        /// </summary>
        protected ArrayList deletableList = new ArrayList();

        public RightClickItems()
        {
        }

        /// <summary>
        /// Short form of the menu used without an InlineDataItem. It adds Cut, Copy and Paste, adds
        /// Delete only when showDeleteMenu is true, adds table items only when showTableMenu is
        /// true, and always ends with the change-to submenu.
        /// </summary>
        public void AddToMenuBar(CommandBarControls controls, bool showDeleteMenu, bool showTableMenu)
        {
            // The flag is saved before being cleared so that the finally block can put back the
            // caller's value rather than forcing it to true.
            bool oldProcessValue = ActiveDocControl.Instance.CurrentXpressDoc.SelectionChangedEvent.Process;
            // Menu building queries and adjusts Word ranges and tables, so selection-change
            // processing stays off until the finally block restores it, even when an exception is
            // thrown.
            ActiveDocControl.Instance.CurrentXpressDoc.SelectionChangedEvent.Process = false;
            try
            {
                XmlDocument doc = new XmlDocument();
                // The items are wrapped in an <a> element because LoadXml needs a single root.
                // Only Cut, Copy, Paste and Delete are matched by the loop below; the table
                // entries here are not turned into menu items, and AddTableItems builds those from
                // its own fragment.
                string cmCutCopyPaste =
                    "<a>" +
                    // CUT
                    "<ContextMenuItem resourceId=\"Cut\" faceID=\"21\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"Cut\"/>" +
                    "</ContextMenuItem>" +

                    // COPY
                    "<ContextMenuItem resourceId=\"Copy\" faceID=\"19\">" +
                        "<InternalClass name=\"Copy\"/>" +
                    "</ContextMenuItem>" +

                    // PASTE
                    "<ContextMenuItem resourceId=\"Paste\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"Paste\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TablePasteRow\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"Paste\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TablePasteColumn\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"Paste\"/>" +
                    "</ContextMenuItem>" +

                    // DELETE
                    "<ContextMenuItem  resourceId=\"Delete\" faceID=\"536\" beginGroup=\"true\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"DeleteElementHandler\"/>" +
                    "</ContextMenuItem>" +

                    // Table
                    "<ContextMenuItem resourceId=\"TableInsertColumn\" beginGroup=\"true\" faceID=\"297\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"InsertTableColumn\" direction=\"Left\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableDeleteColumn\" faceID=\"294\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"DeleteTableCol\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableInsertSection\" accessMode=\"Author,Revise\">" 
                        +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableInsertRow\" faceID=\"296\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"InsertTableRow\" direction=\"Above\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableDeleteRow\" faceID=\"293\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"DeleteTableRow\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableChangeRow\" accessMode=\"Author,Revise\">" 
                        +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableSplitCell\" faceID=\"800\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"SplitTableCells\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableMergeCells\" faceID=\"798\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"MergeTableCells\"/>" +
                    "</ContextMenuItem>" +
            
                    "<ContextMenuItem resourceId=\"TableTextDirection\" faceID=\"782\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"TableRotateContent\"/>" +
                    "</ContextMenuItem>" +
               "</a>";
                // Parsed into a local document that shadows the doc field; nothing built here is
                // kept after the method returns.
                doc.LoadXml(cmCutCopyPaste);

                XpressDocument oXpressDoc = ActiveDocControl.Instance.CurrentXpressDoc;

                // SelectNodes returns the items in document order, so the menu follows the order
                // of the string above: Cut, Copy, Paste, then Delete.
                XmlNodeList nlContextMenuItems = doc.SelectNodes("//ContextMenuItem");
                
                foreach (XmlElement element in nlContextMenuItems)
                {
                    string resId = element.GetAttribute("resourceId");
                    // Cut, Copy and Paste each get their own enablement check from ClipboardRules
                    // inside createCutCopyPasteMenuItems.
                    if (resId == "Cut" || resId == "Copy" || resId == "Paste")
                        createCutCopyPasteMenuItems(resId, controls, element, oXpressDoc);
                    else if (showDeleteMenu && resId == "Delete")
                        createDeleteMenuItem(resId, controls, element, oXpressDoc);
                }

                // Table items are built from the live Word selection, and AddTableItems returns
                // without adding anything when the selection is not in a usable table.
                if (showTableMenu)
                    AddTableItems(controls, oXpressDoc);

                // Passing true starts a new group for the change-to submenu in this overload.
                AddChangeToSubMenu(controls, oXpressDoc, true);
            }
            finally
            {
                ActiveDocControl.Instance.CurrentXpressDoc.SelectionChangedEvent.Process = oldProcessValue;
            }
        }
        
        /// <summary>
        /// Full context menu for a selection described by an InlineDataItem. deleteList supplies
        /// the elements that get Component submenus. allElemAndEmptyCount and emptyBkCount choose
        /// extra items: (3, 2) adds the delete item for an external element after the selection,
        /// and (1, 0) allows the Insert Before and Insert After menus.
        /// </summary>
        public void AddToMenuBar(CommandBarControls controls, InlineDataItem idi, ArrayList deleteList, XmlNode currentNode, int allElemAndEmptyCount, int emptyBkCount)
        {
            // A null data item returns before the selection-change flag is touched, so nothing is
            // added and nothing needs restoring.
            if (idi == null) return;

            XpressDocument oXpressDoc = XpressDocument.Current;
            bool oldProcessValue = oXpressDoc.SelectionChangedEvent.Process;
            // Off for the whole build, because the paste logic below moves and measures Word
            // ranges; the finally block restores the saved value.
            oXpressDoc.SelectionChangedEvent.Process = false;

            try
            {
                XmlDocument doc = new XmlDocument();
                // Because && short-circuits, DownloadAndAddToClipboard runs only for media or
                // paragraph references. Its result decides later whether paste-element items are
                // offered.
                bool hasDownloadableMediaItem = (idi.IsMediaRef || idi.IsParaRef) && WordUtils.DownloadAndAddToClipboard();
                // Config is loaded before AddHyperlinkAction edits it, and before the Component
                // MenuBar in this same document is filled in at the end.
                doc.LoadXml(Config);
                // The table range is read once and used by the TablePasteRow and TablePasteColumn
                // branches in the loop.
                TableRange trTableRange = oXpressDoc.TableMgr.Range;
                // Duplicate the main menu for insert hyperlink key
                AddHyperlinkAction(doc, oXpressDoc);

                WordSelection wdSelection = GData.appObj.WrappedSelection;
                // From here on the Component submenu loop reads this list, so the field always
                // reflects the last call.
                deletableList = deleteList;

                // Create a list of the nodes in the context menu.
                XmlNodeList nlContextMenuItems = doc.SelectNodes("//ContextMenuItem");
                   
                // add the nodes to the correct respective menu, resourceId is the ID used if the node is the SourceElement
                // in a property page.
                foreach (XmlElement element in nlContextMenuItems)
                {
                    string resId = element.GetAttribute("resourceId");
                    // Cut and Copy are built and enabled exactly as in the short overload.
                    if (resId == "Cut" || resId == "Copy")
                        createCutCopyPasteMenuItems(resId, controls, element, oXpressDoc);
                    
                    else if (resId == "Paste")
                    {
                        //Create the 'Paste' menu node Dynamically so that the ResX string will be taken care if language is changed
                        XmlDocument docPasteMenu = new XmlDocument();
                        string cmPasteContextMenuNode;
                        // Paste here is a popup submenu rather than a single item, so that
                        // formatted, special, text and insertable paste entries can be added under
                        // it.
                        cmPasteContextMenuNode = "<MenuBar resourceId=\"Paste\" createNewButtons=\"Y\" beginGroup=\"false\" accessMode=\"Author,Revise\"></MenuBar>";
                        
                        //Load the Menubar node
                        docPasteMenu.LoadXml(cmPasteContextMenuNode);
                        //Using that, create a new 'Paste' menu
                        ContextMenuBar cmPasteMenu = new ContextMenuBar((XmlElement)docPasteMenu.SelectSingleNode("/MenuBar"), new Dictionary<string, object>());
                        // The submenu control has to exist before children are added to
                        // cmPasteMenu.Control.Controls further down.
                        cmPasteMenu.AddToMenuBar(controls, true, oXpressDoc);

                        // Enable/Disable the 'Paste' menu based on Menu restrictions            
                        var contextInfo = new Dictionary<string, object>() { { "pasteType", Paste.PasteType.Normal } };
                        // This item is never added to the menu; it is built from the Config Paste
                        // element only so that its Modes can be passed to ClipboardRules for the
                        // submenu's enabled state.
                        ContextMenuItem pasteContextMenu = new ContextMenuItem(element, contextInfo);
                        cmPasteMenu.Enabled = ClipboardRules.AllowPaste(oXpressDoc, pasteContextMenu.Modes);

                        // Paste Formatted
                        if (cmPasteMenu.Enabled && idi.IsEditable && idi.IsPara && Clipboard.ContainsData("Xpress ETR"))
                        {
                            XmlDocument docetr = new XmlDocument();
                            docetr.LoadXml(PasteAsFormattedString);

                            var pasteETR = new Dictionary<string, object>() { { "pasteType", Paste.PasteType.Etr } };
                            ContextMenuItem pasteAsFormatted = new ContextMenuItem(docetr.DocumentElement, pasteETR);
                            pasteAsFormatted.AddToMenuBar(cmPasteMenu.Control.Controls, true, oXpressDoc);
                        }

                        // Paste Special is considered only for editable paragraphs when soft line
                        // breaks and the paste-special menu are both allowed by the document
                        // configuration and the clipboard holds no Xpress formats.
                        if (cmPasteMenu.Enabled && idi.IsEditable && idi.IsPara && oXpressDoc.DocConfig.AllowSoftLinebreaks 
                            && oXpressDoc.DocConfig.ShowPasteSpecialMenu && !Clipboard.ContainsXpressFormats())
                        {                            
                            string clipContent = XpressClipboard.Instance.GetClipboardContents();
                            
                            if (!string.IsNullOrEmpty(clipContent))
                            {
                                // Only multi-line text gets Paste Special: "a\r\nb" or "a\nb"
                                // qualifies, while "ab" does not, because the test looks for a
                                // carriage return or a line feed anywhere in the text.
                                if (clipContent.IndexOf('\r') > -1 || 
                                    clipContent.IndexOf('\n') > -1)
                                {
                                    XmlDocument docPasteSpecial = new XmlDocument();
                                    docPasteSpecial.LoadXml(PasteSpecialString);

                                    var contents = new Dictionary<string, object>()
                                    {
                                        { "pasteType", Paste.PasteType.Special }
                                    };
                                    ContextMenuItem pasteAsSpecial = new ContextMenuItem(docPasteSpecial.DocumentElement, contents);
                                    pasteAsSpecial.AddToMenuBar(cmPasteMenu.Control.Controls, true, oXpressDoc);
                                }
                            }
                        }

                        // Paste Text
                        if (cmPasteMenu.Enabled && idi.IsEditable && Clipboard.ContainsText())
                        {
                            string strTextType = null;
                            // Lists the text formats that the clipboard read may use: Unicode
                            // text, string and plain text.
                            string[] textFormats = new[] { System.Windows.Forms.DataFormats.UnicodeText, System.Windows.Forms.DataFormats.StringFormat, System.Windows.Forms.DataFormats.Text };
                            string clipContent = XpressClipboard.Instance.GetClipboardContents(out strTextType, textFormats, false);

                            // Text that contains XML does not get the plain-text paste entry.
                            if (!string.IsNullOrEmpty(clipContent) && !XmlUtils.ContainsXMLText(clipContent))
                            {
                                XmlDocument docPasteAsText = new XmlDocument();
                                docPasteAsText.LoadXml(PasteAsTextString);

                                var contents = new Dictionary<string, object>()
                                {
                                    { "pasteType", Paste.PasteType.Text }
                                };
                                ContextMenuItem pasteAsText = new ContextMenuItem(docPasteAsText.DocumentElement, contents);
                                pasteAsText.AddToMenuBar(cmPasteMenu.Control.Controls, true, oXpressDoc);
                            }
                        }

                        #region IDM_26_465 - Paste As New Relative Link

                        // Paste-element items go into the top-level controls rather than the Paste
                        // submenu, and only entries that are PasteElementMenuItem instances are
                        // added.
                        if (hasDownloadableMediaItem)
                        {
                            var contextMenuList = PasteElementMenuItem.CreatePasteElementMenuItems(currentNode, false, false);
                            foreach (var menu in contextMenuList)
                            {
                                if (menu is PasteElementMenuItem)
                                {
                                    ((PasteElementMenuItem)menu).AddToMenuBar(controls, true, oXpressDoc);
                                }
                            }
                        }

                        #endregion

                        #region IDM_26_472 - Replace New/Refresh

                        // The refresh and replace items apply only when the current node is an
                        // external element or a failed external element.
                        if (WordUtils.IsFailedExternalElement(currentNode) || WordUtils.IsExternalElement(currentNode)) 
                        {
                            XmlNode ancestorRefNode = null;
                            VariableReferenceInfo varRefInfo = null;
                            // First looks for the closest failed ancestor reference; when none is
                            // found, the paragraph reference ancestor is used instead. Both calls
                            // also set ancestorRefNode, and the first may fill varRefInfo.
                            string href = WordUtils.GetClosestFailedAncestorReference(oXpressDoc, currentNode, out ancestorRefNode, ref varRefInfo, oXpressDoc.DataManager);
                            if (string.IsNullOrEmpty(href))
                                href = WordUtils.GetAncestorParaRef(currentNode, out ancestorRefNode, oXpressDoc);

							// Refresh is offered only when the ancestor's parent is neither
							// external nor failed external, so the refresh targets the outermost
							// reference rather than a nested one.
							if (!string.IsNullOrEmpty(href) && ancestorRefNode != null && !WordUtils.IsFailedExternalElement(ancestorRefNode.ParentNode) && !WordUtils.IsExternalElement(ancestorRefNode.ParentNode))
							{
                                string ancestorRefElementDisplayName = oXpressDoc.DataManager.getElementDef(ancestorRefNode).DisplayName;
                                ReplaceElementMenuItem refreshMenuItem = ReplaceElementMenuItem.CreateReplaceMenuItem(true, ancestorRefNode, href, varRefInfo, 
                                    ancestorRefElementDisplayName, ReplaceElementMenuItem.ReferenceCaptionType.Refresh);

                                // Add it to the control passed from the clipboard. (will be printed at the bottom of the pasted list)
                                if (refreshMenuItem != null)
                                    refreshMenuItem.AddToMenuBar(controls, true, oXpressDoc);
                            }
                            
                            // Reuses ancestorRefNode and varRefInfo;
                            // getTopMostFailedAncestorReference walks up to the highest external
                            // ancestor and returns null or empty when that node has no reference
                            // value.
                            href = getTopMostFailedAncestorReference(currentNode, out ancestorRefNode, ref varRefInfo, oXpressDoc);
                            // Replace requires that the clipboard holds well-formed XML whose root
                            // element matches and validates against the ancestor's element
                            // definition.
                            if (!string.IsNullOrEmpty(href) && ancestorRefNode != null && ClipboardContentInsertableAtCurrentLocation(ancestorRefNode, oXpressDoc))
                            {
                                string ancestorRefElementDisplayName = oXpressDoc.DataManager.getElementDef(ancestorRefNode).DisplayName;
                                string strClipboardType = null;
                                // A separate read for the "COMPONENT ID" format; the out parameter
                                // has to report exactly that format for the clipboard text to be
                                // used as the replacement reference.
                                string clipHref = XpressClipboard.Instance.GetClipboardContents(out strClipboardType, new string[] { "COMPONENT ID" }, true);
                                if (strClipboardType != null && strClipboardType == "COMPONENT ID")
                                {
                                    if (!string.IsNullOrEmpty(clipHref))
                                    {
                                        // Unlike the refresh item above, which uses the ancestor's
                                        // own href, this item uses the component reference taken
                                        // from the clipboard.
                                        ReplaceElementMenuItem replaceMenuItem = ReplaceElementMenuItem.CreateReplaceMenuItem(true, ancestorRefNode, clipHref, varRefInfo, 
                                            ancestorRefElementDisplayName, ReplaceElementMenuItem.ReferenceCaptionType.Replace);
                                        if (replaceMenuItem != null)
                                            replaceMenuItem.AddToMenuBar(controls, true, oXpressDoc);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region IDM_27_151 - Insert Custom Link / Edit / Remove Custom Link

                        // The null check comes first because the custom link manager is given the
                        // node directly.
                        if (currentNode != null && oXpressDoc.CustomLinkMgr.IsEnabled(wdSelection, currentNode))
                        {
                            XmlDocument docXfrag = new XmlDocument();
                            docXfrag.LoadXml(insertCustomLink);
                            ContextMenuItem clMenu = new ContextMenuItem(docXfrag.DocumentElement);
                            clMenu.AddToMenuBar(controls, true, oXpressDoc);
                        }
                        #endregion


                        #region IDM_26_380_b, IDM_26_403_b, IDM_26_475, IDM_27_25 - Replace Picture, Refresh Local media

                        // Later steps treat a key code of zero or less as no current element: the
                        // paste-reference-image block and the break-removal block both require
                        // keyCode > 0.
                        int keyCode = oXpressDoc.DataManager.getKeyCode(currentNode);

                        // Check its a Local Media/ Embedded content and if true show replace picture
                        if ((idi.IsLocalMedia && idi.ContentObject is MediaContent) || WordUtils.IsThisAReplacableReferenceImage(oXpressDoc, currentNode))
                        {
                            // For local media the definition comes from the key code; for a
                            // reference image it comes from the parent of the current node.
                            ElementDef currentElemDef = idi.IsLocalMedia ?oXpressDoc.DataManager.getElementDef(keyCode) :
                                                                          oXpressDoc.DataManager.getElementDef(currentNode.ParentNode);

                            addReplacePictureOption(controls, idi.IsLocalMedia, currentNode, currentElemDef, oXpressDoc);
                        }

                        // Check its not local media and refreshable reference images and if true show refresh image
                        if (!idi.IsLocalMedia && WordUtils.IsThisARefreshableReferenceImage(oXpressDoc, currentNode))
                            addRefreshImageOption(controls, currentNode.ParentNode, oXpressDoc);

                        // IDM_27_25 - paste reference image before processing the CurrentXOMNode
                        if (idi != null && idi.IsPara && idi.IsEditable && keyCode > 0)
                        {
                            XmlNode currentElementNode = oXpressDoc.DataManager.getElementNode(keyCode);
                            if (currentElementNode != null && WordUtils.IsEditableElement(currentElementNode))
                            {
                                if (wdSelection.InlineShapes.Count == 1)
                                {
                                    XmlNode pasteRefImageNode = oXpressDoc.Images.GetInlineImageNode(wdSelection.InlineShapes.Item(1));
                                    if (pasteRefImageNode != null)
                                    {
                                        // The definition of the inline image node decides which
                                        // items appear: a media reference gets Refresh, and a
                                        // resizable image also gets Replace Picture.
                                        ElementDef elemDef2 = oXpressDoc.Images.GetInlineDefinition(pasteRefImageNode);
                                        if (elemDef2.IsMediaRef)
                                            addRefreshImageOption(controls, pasteRefImageNode, oXpressDoc);
                                        if (WordUtils.IsResizableImage(pasteRefImageNode, oXpressDoc))
                                            addReplacePictureOption(controls, elemDef2.IsLocalMedia, currentNode, elemDef2, oXpressDoc);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region IDM_26_474 - Remove/ Unbreak Section/ Page/ Column Break
                        // The break type is looked up before the guard below, so GetBreakType also
                        // sees key codes of zero or less; the result is used only when the guard
                        // passes.
                        string breakType = oXpressDoc.PageMetadataMgr.GetBreakType(keyCode);
                        if (keyCode > 0 && idi != null && !string.IsNullOrEmpty(breakType) && WordUtils.IsEditableElement(keyCode))
                        {
                            string strInnerText = string.Empty;
                            XmlDocument calleeDocument = new XmlDocument();
                            // Only SECTIONBREAK, PAGEBREAK and COLUMNBREAK map to a menu item; any
                            // other value leaves strInnerText empty and adds nothing.
                            if (breakType == "SECTIONBREAK")
                                strInnerText = RemoveSectionBreakString;
                            else if (breakType == "PAGEBREAK")
                                strInnerText = RemovePageBreakString;
                            else if (breakType == "COLUMNBREAK")
                                strInnerText = RemoveColumnBreakString;

                            if (!string.IsNullOrEmpty(strInnerText))
                            {
                                calleeDocument.LoadXml(strInnerText);
                                ContextMenuItem oMenuBreak = new ContextMenuItem(calleeDocument.DocumentElement, new Dictionary<string, object>());
                                oMenuBreak.AddToMenuBar(controls, true, oXpressDoc);
                            }
                        }
                        #endregion

                        #region IDM_26_249 & IDM_26_425 - Paste Special & Paste As text

                        // Adding 'Paste As String' and 'Paste As XML'
                        if (cmPasteMenu.Enabled)
                        {
                            Word.Range selectionRange = GData.appObj.WrappedSelection.Range;
                            // Duplicate gives an independent range, so trimming its end below does
                            // not move the user's selection or the first paragraph itself.
                            Word.Range paraRange = selectionRange.Paragraphs.Item(1).Range.Duplicate;
                            bool isNodePartial = false;
                            bool isAllSelected = false;
                            try
                            {
                                // Fix for, #Deviations: 1) Should not show paste list when selection is across deviations 2)
                                // Should not show paste list when start of the selection is not at the end of the paragraph
                                // selection range will be start of the deviation or startOfParaRange+1, + 2 (if code has a line break), etc
                                // whereas endOfParaRange will be the end of the paragraph
                                while (paraRange.Text != null && paraRange.Text.EndsWith("\r",StringComparison.Ordinal))
                                {
                                    paraRange.End = paraRange.End - 1;
                                }
                                // adjustSelection may move the range further, for example to a
                                // deviation start, before it is compared with the selection.
                                oXpressDoc.IAManager.adjustSelection(paraRange);
                            }
                            catch (Exception)
                            {
                                //Not sure why this exception happens, but this keeps the menu from not working when it happens.
                            }
                            // When the selection is within node, but not at the beginning or entirely within, process only the paste menu contents that
                            // should be shown.
                            // When all content of the node is selected, process the selected and previous and show the top four node entries only.
                            // When selection is at the beginning of the node extending into next node, isSelectionPartial = true and
                            // isAllSelected = true are processed through else-if condition below,
                            // i.e either "Insert After" or "Insert Before" will be shown.
                            if ((paraRange.Start != paraRange.End) && (selectionRange.End != paraRange.End))
                            {
                                if ((selectionRange.Start == paraRange.Start))
                                    isAllSelected = true;
                                // the ending boundary matches, allow Insert After
                                else if ((selectionRange.Start != paraRange.End))
                                        isNodePartial = true;
                            }

                            // Show the insert menu for an insertion point that is not inside part of an element, or when the node is editable
                            if ((!isNodePartial && selectionRange.Start == selectionRange.End) || idi.IsEditable)
                            {
                                XA.Core.DataManager.InsertablesMenuBase menuConstructor = new XA.Core.DataManager.LinearMenu(oXpressDoc, false);
                                // Insertables logic relies heavily on the "oXpressDoc.getKeyCodes" method to return the endpoints for logic computations
                                // The getKeyCodes method uses the bookmarks collection associated with the document as well as the selection start/end to
                                // return the bookmarks that currently surround the selection. Other operations might move the user selection, which is why
                                // we cache the insertables list currently loaded by the top level menu creation entry point, in order to restore it later
                                SchemaDefCollection fragmentList = oXpressDoc.CurrentSD.clone();
                                
                                // The bookmark at the selection is the anchor: the insertion point
                                // is computed either between it and the previous bookmark or
                                // between it and the next.
                                BookmarkInfo targetedKeyCodeInfo = oXpressDoc.Bookmarks.getBookmarkInfo(selectionRange);
                                if (isNodePartial || isAllSelected)
                                {
                                    BookmarkInfo nodeInfo = oXpressDoc.Bookmarks.getPreviousBookmarkInfo(targetedKeyCodeInfo, true/*checkBkAncestors*/);
                                    // For an all-selected or partial selection, the fragments
                                    // allowed between the previous bookmark and the target are
                                    // computed; -1 stands for no previous bookmark.
                                    oXpressDoc.CurrentSD = oXpressDoc.DataManager.LogicEngine.getInsertables((nodeInfo == null || nodeInfo.Bookmark == null) ? -1 : nodeInfo.KeyCode, targetedKeyCodeInfo.KeyCode);
                                }
                                else
                                {
                                    BookmarkInfo nextNodeInfo = oXpressDoc.Bookmarks.getNextBookmarkInfo(targetedKeyCodeInfo, true/*checkBkAncestors*/);
                                    // Otherwise the fragments allowed between the target and the
                                    // next bookmark are computed, with -1 when there is no next
                                    // bookmark.
                                    oXpressDoc.CurrentSD = oXpressDoc.DataManager.LogicEngine.getInsertables(targetedKeyCodeInfo.KeyCode, (nextNodeInfo == null || nextNodeInfo.Bookmark == null) ? -1 : nextNodeInfo.KeyCode);
                                }

                                // The two flags tell the menu constructor which of the
                                // insert-relative entries to build, matching the classification
                                // above.
                                menuConstructor.ConstructPasteItemsMenu(cmPasteMenu.Control.Controls, isAllSelected, isNodePartial);

                                // Restores the cloned collection so that later menus see the
                                // insertables that were loaded before this block ran.
                                oXpressDoc.CurrentSD = fragmentList;
                            }
                        }

                        // Counts every child added under Paste (formatted, special, text and
                        // insertables), so an enabled Paste with nothing under it ends up
                        // disabled.
                        if (cmPasteMenu.Control.Controls.Count == 0)
                        {
                            //no paste entries could be added even though the clipboard is not empty, so disable the 'Paste' menu
                            cmPasteMenu.Enabled = false;
                        }
                        #endregion
                    }
                    else if (resId == "PasteSpecial")
                    {
                        if (oXpressDoc.DocConfig.AllowSoftLinebreaks)
                        {
                            var contextInfo = new Dictionary<string, object>() { { "pasteType", Paste.PasteType.Special } };
                            ContextMenuItem pasteAsSpecial = new ContextMenuItem(element, contextInfo);
                            pasteAsSpecial.AddToMenuBar(controls, true, oXpressDoc);
                            pasteAsSpecial.Enabled = ClipboardRules.AllowPaste(oXpressDoc, pasteAsSpecial.Modes);
                        }
                    }
                    else if (resId == "TablePasteRow")
                    {
                        // Row paste needs row data on the clipboard and a table selection that
                        // GetSelectionInformation classifies as whole rows; the "row" context
                        // value tells the paste handler what to paste.
                        if (Clipboard.ContainsData("Xpress Table Row XML") &&
                            trTableRange != null &&
                            trTableRange.GetSelectionInformation(true /*acceptPartial*/, true /*spanUnits*/ ) == TableSelection.Row)
                        {
                            var contextInfo = new Dictionary<string, object>() { { "row", true } };
                            ContextMenuItem pasteRowContextMenu = new ContextMenuItem(element, contextInfo);
                            pasteRowContextMenu.AddToMenuBar(controls, true, oXpressDoc);

                            // Enable/Disable the 'Paste' menu based on Menu restrictions
                            pasteRowContextMenu.Enabled = ClipboardRules.AllowPaste(oXpressDoc, pasteRowContextMenu.Modes);
                        }
                    }
                    else if (resId == "TablePasteColumn")
                    {
                        // Column paste mirrors row paste, with column clipboard data, a column
                        // selection and the "column" context value.
                        if (Clipboard.ContainsData("Xpress Table Column XML") &&
                            trTableRange != null &&
                            trTableRange.GetSelectionInformation(true /*acceptPartial*/, true /*spanUnits*/ ) == TableSelection.Column)
                        {
                            var contextInfo = new Dictionary<string, object>() { { "column", true } };
                            ContextMenuItem pasteColumnContextMenu = new ContextMenuItem(element, contextInfo);
                            pasteColumnContextMenu.AddToMenuBar(controls, true, oXpressDoc);

                            // Enable/Disable the 'Paste' menu based on Menu restrictions
                            pasteColumnContextMenu.Enabled = ClipboardRules.AllowPaste(oXpressDoc, pasteColumnContextMenu.Modes);
                        }
                    }
                    else
                    {
                        // The EditHyperlink and OpenHyperlink items that AddHyperlinkAction
                        // inserted reach this branch and are added with no extra checks.
                        ContextMenuItem otherMenuItem = new ContextMenuItem(element);
                        otherMenuItem.AddToMenuBar(controls, true, oXpressDoc);
                    }
                }

                // These menu items are not decided by XpressTag schemas, don't want them as part of the linear menu.
                if (idi.IsEditable || idi.IsTableCell)
                    AddTableItems(controls, oXpressDoc);
                // IDM_27_384 - RFE - Insert inline element into Paragraph/Table Cell

                System.Collections.Generic.Dictionary<string, Fenneza.Xpress.SchemaLayoutManager.ElementDef> insertableInlineElements = new InsertInlineElement().GetInsertableItems(oXpressDoc, wdSelection.Range);
                if (insertableInlineElements.Count > 0)
                    addInlineItems(controls, insertableInlineElements, oXpressDoc);
                // The (3, 2) count pair selects the case where the element after the selection may
                // be an external element that can be removed.
                if (allElemAndEmptyCount == 3 && emptyBkCount == 2)
                {
                    //Get the XPath location of the exteral element

                    XmlDocument docDeleteSelection = new XmlDocument();
                    docDeleteSelection.LoadXml(XFRAG_DeleteSelectionString);
                    XmlElement xfDeleteSelection = docDeleteSelection.DocumentElement;

                    int nextBkKeyCode = oXpressDoc.Bookmarks.getNextKeyCode(wdSelection.Range);
                    XmlNode nextNode = oXpressDoc.DataManager.getElementNode(nextBkKeyCode);

                    // Only an external element whose parent is editable qualifies, and only when
                    // the delete manager finds a delete root for it.
                    bool isValid = (WordUtils.IsExternalElement(nextNode) && WordUtils.IsEditableElement(nextNode.ParentNode));
                    if (isValid && oXpressDoc.DeleteManager.GetDeleteRoot(nextNode, DeleteContentManager.SpecialDeleteRoots.None) != null)
                    {
                        string xpath = WordUtils.GetXPathLocation(nextNode);
                        // The XPath of the external element is passed as the menu parameter, so
                        // the delete handler acts on that node rather than on the selection.
                        xfDeleteSelection.SetAttribute("parameter", xpath);
                        ContextMenuItem removeContentItem = new ContextMenuItem(xfDeleteSelection);
                        removeContentItem.AddToMenuBar(controls, true, oXpressDoc);
                    }
                }

                // Insert Before, change-to and Insert After are added in that order; both insert
                // menus need exactly one element and no empty bookmarks.
                if (oXpressDoc.DocConfig.ShowInsertBeforeMenu && allElemAndEmptyCount == 1 && emptyBkCount == 0)
                    AddPreviousInsertableMenu(controls, oXpressDoc);
                //change to subMenu should be after the Insert Previous Menu
                AddChangeToSubMenu(controls, oXpressDoc, !oXpressDoc.DocConfig.ShowInsertBeforeMenu);
                if (oXpressDoc.DocConfig.ShowInsertAfterMenu && allElemAndEmptyCount == 1 && emptyBkCount == 0)
                    AddNextInsertableMenu(controls, oXpressDoc);

                // The Component submenus are not built when the current element is named
                // endNoteItem.
                if (idi != null && idi.ElementName != "endNoteItem")
                {
                    // Refers to the empty Component MenuBar from Config in this method's local
                    // document; the generated children are appended to it.
                    XmlElement cmComponentNode = (XmlElement)doc.SelectSingleNode("//MenuBar[@resourceId = 'Component']");

                    // Add the component menu for delete candidates
                    for (int i = 0; i < deletableList.Count; i++)
                    {
                        DeleteContentManager.InsertableElement elem = (DeleteContentManager.InsertableElement)deletableList[i];
                        XmlElement element = doc.CreateElement("ContextMenuBar");
                        element.SetAttribute("parameter", elem.ElementName);
                        element.SetAttribute("position", (i + 1).ToString(CultureInfo.InvariantCulture));
                        element.SetAttribute("ignoreMenuResource", "true");
                        element.SetAttribute("resourceId", elem.ElementName);
                        element.SetAttribute("createNewButtons", "Y");
                        createElementSubMenuItems(doc, element, elem, oXpressDoc);
                        cmComponentNode.AppendChild(element);
                    }

                    // The Component popup is added only when at least one element submenu was
                    // generated.
                    if (deletableList.Count > 0)
                    {
                        ContextMenuBar cmComponentMenu = new ContextMenuBar(cmComponentNode, new Dictionary<string, object>());
                        cmComponentMenu.AddToMenuBar(controls, true, oXpressDoc);
                    }
                }
            }
            finally
            {
                // Restores the saved flag whether menu building finished or threw.
                oXpressDoc.SelectionChangedEvent.Process = oldProcessValue;
            }
        }

        /// <summary>
        /// Adds Replace Picture only when every gate passes. The image must be resizable, mediaDef
        /// must be a media reference or local media, and the definition must have no client
        /// implementation.
        /// </summary>
        private static void addReplacePictureOption(CommandBarControls controls, bool isEmbedded, XmlNode currentNode, ElementDef mediaDef, XpressDocument xDoc)
        {
            // If its not a resizable image, don't allow to show it
            if (!WordUtils.IsResizableImage(currentNode, xDoc))
                return;

            // IDM_27_25 
            // Replace picture option for media type elements
            if (mediaDef == null || (!mediaDef.IsMediaRef && !mediaDef.IsLocalMedia))
                return;

            // For External ClientImpl and take paste precedence
            bool showReplacePictue = mediaDef.HasClientImpl ? false : true;
            if (showReplacePictue)
            {
                XmlDocument doc = new XmlDocument();
                // PreserveWhitespace keeps the tab text inside the replacePicture fragment when it
                // is parsed.
                doc.PreserveWhitespace = true;
                doc.LoadXml(replacePicture);

                // A read-only current node still shows the item, but Disable="Y" makes it appear
                // unavailable.
                if (WordUtils.IsReadOnlyElement(currentNode))
                    doc.DocumentElement.SetAttribute("Disable", "Y");

                Dictionary<string, object> contextInfo = new Dictionary<string, object>();
                contextInfo.Add("replacePicture", "true");
                // referenceImage is the inverse of isEmbedded: embedded or local media gives
                // "false", and a reference image gives "true".
                contextInfo.Add("referenceImage", isEmbedded ? "false" : "true");
                ContextMenuItem oMenu = new ContextMenuItem(doc.DocumentElement, contextInfo);
                oMenu.AddToMenuBar(controls, true, xDoc);
            }
        }

        /// <summary>
        /// Adds a Refresh item for a reference image; a null node or a node without an href adds
        /// nothing.
        /// </summary>
        private static void addRefreshImageOption(CommandBarControls controls, XmlNode imageRefNode, XpressDocument xDoc)
        {
            if (imageRefNode == null)
                return;

            ElementDef elemDef3 = xDoc.DataManager.getElementDef(imageRefNode);
            // The href is read through the element definition of the image node, which is passed
            // to GetHrefAttribute to locate it.
            string href = WordUtils.GetHrefAttribute(imageRefNode, elemDef3);

            //refresh only if href is available
            if (!string.IsNullOrEmpty(href))
            {
                ReplaceElementMenuItem refreshMenuItem =
                ReplaceElementMenuItem.CreateReplaceMenuItem(true, imageRefNode,
                href, null, elemDef3.DisplayName, ReplaceElementMenuItem.ReferenceCaptionType.Refresh);

                if (refreshMenuItem != null)
                    refreshMenuItem.AddToMenuBar(controls, true, xDoc);
            }
        }

         /// <summary>
        /// While refreshing an attempt is made to get the reference Href attribute, if the immediate parent is an unresolved reference. 
        /// This would result in subsequetial refersh is the top node. (Ex: Prod Rev)
        /// To get the real reference node , we pad upwards from the currentNode and stop at the first valid node.
        /// </summary>
        private string getTopMostFailedAncestorReference(XmlNode currentXomNode, out XmlNode ancestorNode, ref VariableReferenceInfo varInfo, XpressDocument xDoc)
        {
            // Walks upward while each node is external or failed external. failedParent ends at
            // the highest such node, or stays at currentXomNode when that node is not external.
            // For example, in para > refA(external) > refB(failed) > node(failed) it ends at refA.
            XmlNode parent = currentXomNode;
            XmlNode failedParent = currentXomNode;
            while (parent != null && !(parent is XmlDocument))
            {
                if (!WordUtils.IsExternalElement(parent) && !WordUtils.IsFailedExternalElement(parent)) break;
                failedParent = parent;
                parent = parent.ParentNode;
            }
            // failedParent can be null only when currentXomNode is null; in that case the
            // reference lookup is skipped and the result is null.
            string hrefAttr = failedParent == null ? null : WordUtils.GetReferenceAttrValue(xDoc, failedParent, xDoc.DataManager.getElementDef(failedParent), true, ref varInfo);
            // The out node is set only when a reference value was found, so callers can test href
            // and node together.
            ancestorNode = (hrefAttr == null || hrefAttr == string.Empty) ? null : failedParent;
            return hrefAttr;
        }

        /// <summary>
        /// Answers whether the clipboard holds an XML fragment whose root element matches the given
        /// node's element and validates against that element's definition.
        /// </summary>
        private bool ClipboardContentInsertableAtCurrentLocation(XmlNode currentXomNode, XpressDocument xDoc)
        {
            string strClipboardFormat = null;
            // Passing null formats reads the clipboard without asking for a specific format, then
            // requires well-formed XML before any parsing.
            string clipmodJSON = XpressClipboard.Instance.GetClipboardContents(out strClipboardFormat, null, true);

            if (!XmlUtils.WellFormed(clipmodJSON))
                return false;

            //Get the element definion of the current node
            ElementDef currentElementDef = xDoc.DataManager.getElementDef(currentXomNode);
            if (currentElementDef == null)
                return false;

            XmlDocument clipboardDocument = null;
            try
            {
                clipboardDocument = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, clipmodJSON);
                XmlElement elmnt = clipboardDocument.DocumentElement;
                // SerializeName takes precedence over ElementName when it is set, and the root
                // element's local name has to equal the chosen name exactly.
                string resolvedElementName = currentElementDef.SerializeName != string.Empty ?
                                                         currentElementDef.SerializeName :
                                                         currentElementDef.ElementName;

                System.Text.StringBuilder validationErrors = new System.Text.StringBuilder();
                // Both the name match and ValidateFragment have to succeed; validation messages
                // are collected in validationErrors but not used here.
                if (resolvedElementName.Equals(elmnt.LocalName) &&
                    ValidateFragmentManager.ValidateFragment(elmnt, ref validationErrors, currentElementDef, true))
                    return true;
            }
            finally
            {
                // The parsed document is handed back to the factory in finally, so it is released
                // whether validation returns true or an exception leaves the method.
                XmlDocumentFactory.Instance.ReleaseDocument(clipboardDocument, xDoc.FD, XmlAuthorOperationType.Parsing);
            }
            return false;
        }
        /// <summary>
        /// Builds the inline popup. Each insertable inline element gets an insert item. Elements
        /// with a client implementation also get a duplicate item. Elements that match the "Xpress
        /// ETR" fragment on the clipboard get a paste item, plus a reference item when the
        /// clipboard holds a valid component ID.
        /// </summary>
        private void addInlineItems(CommandBarControls controls, Dictionary<string, ElementDef> insertableInlineElements, XpressDocument xDoc)
        {
            if (controls == null)
                return;

            string xpressETR = null;
            string strClipboardFormat = null;
            string clipETR = XpressClipboard.Instance.GetClipboardContents(out strClipboardFormat, new string[] { "Xpress ETR" }, true);
            
            // ETR text is kept only when the clipboard read reported the "Xpress ETR" format and
            // the text is well-formed XML; otherwise xpressETR stays null.
            if (clipETR == null || strClipboardFormat != "Xpress ETR")
                xpressETR = null;
            else if (XmlUtils.WellFormed(clipETR))
                xpressETR = clipETR;
            
            strClipboardFormat = null;
            string clipHref = XpressClipboard.Instance.GetClipboardContents(out strClipboardFormat, new string[] { "COMPONENT ID" }, true);

            bool isClipboardRefIdValid = false;
            // A component ID counts as valid only when it is non-empty and a CMS execution module
            // is registered for its pattern.
            if (strClipboardFormat != null && strClipboardFormat == "COMPONENT ID" &&
               clipHref != null && clipHref != string.Empty && GData.CmsList.HasExecutionModuleForPattern(clipHref))
                isClipboardRefIdValid = true;

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(InsertInlineString);
            string tagNameInClipboard = null, nsUriInClipboard = null;

            if (!string.IsNullOrEmpty(xpressETR))
            {
                XmlDocument clipDoc = null;
                try
                {
                    // The name and namespace of the fragment's first child are used to match
                    // inline definitions; if parsing or reading the first child throws, both stay
                    // null and no paste items are produced.
                    clipDoc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, xpressETR);
                    tagNameInClipboard = clipDoc.DocumentElement.FirstChild.LocalName;
                    nsUriInClipboard = clipDoc.DocumentElement.FirstChild.NamespaceURI;
                }
                catch { }// Not an xpress fragment
                finally
                {
                    if (clipDoc != null)
                    {
                        XmlDocumentFactory.Instance.ReleaseDocument(clipDoc, xDoc.FD, XmlAuthorOperationType.Parsing);
                    }
                }
            }
            // count is the running position for every generated child, and a value of zero at the
            // end means no popup is added.
            int count = 0;
            XmlElement cmComponentNode = (XmlElement)doc.SelectSingleNode("//ContextMenuBar[@resourceId = 'Inline']");
            if (insertableInlineElements != null && cmComponentNode != null)
            {
                string insertStr = ResX.GetContextMenuResourceString("InsertInline");
                string pasteStr = ResX.GetContextMenuResourceString("PasteInline");
                Dictionary<string, XmlElement> pasteActionNodesDictionary = new Dictionary<string, XmlElement>();
                foreach (KeyValuePair<string, ElementDef> item in insertableInlineElements)
                {
                    ElementDef elemDef = item.Value;
                    // A null definition ends the whole method at once, so no inline popup is added
                    // even for elements already processed.
                    if (elemDef == null)
                        return;

                    // Excluded elements are skipped entirely unless they have a client
                    // implementation, in which case only the duplicate item below is appended.
                    if (elemDef.ExcludeFromContextMenu && !elemDef.HasClientImpl)
                        continue;

                    count++;
                    XmlElement element = doc.CreateElement("ContextMenuItem");
                    element.SetAttribute("parameter", item.Key);
                    element.SetAttribute("position", count.ToString(CultureInfo.InvariantCulture));
                    element.SetAttribute("ignoreMenuResource", "true");
                    // The caption is the localized InsertInline resource formatted with the
                    // element key, and ignoreMenuResource keeps that text as is.
                    element.SetAttribute("resourceId", string.Format(CultureInfo.InvariantCulture, insertStr, item.Key));
                    element.SetAttribute("createNewButtons", "Y");
                    XmlElement internal1 = doc.CreateElement("InternalClass");
                    internal1.SetAttribute("name", "InsertInlineElement");
                    internal1.SetAttribute("displayName", item.Key);
                    element.AppendChild(internal1);

                    if (!elemDef.ExcludeFromContextMenu)
                        cmComponentNode.AppendChild(element);
                    if (item.Value.HasClientImpl)
                    {
                        // A definition with a client implementation gets a duplicate external item
                        // with its own position right after the insert item.
                        XmlElement cmMethodNode = InsertableItemWrapper.CreateDuplicateExternalItem(element, item.Value, null);
                        if (cmMethodNode != null)
                        {
                            count++;
                            cmMethodNode.SetAttribute("position", count.ToString(CultureInfo.InvariantCulture));
                            cmComponentNode.AppendChild(cmMethodNode);
                        }
                    }

                    // The inner name is not enough to determine if the fragment can be pasted here. We also need to make
                    // sure that the namespace URI from the fragment matches with the one from the ElementDef.

                    if (tagNameInClipboard != null && item.Value.Name == tagNameInClipboard &&
                        nsUriInClipboard != null && item.Value.Namespace == nsUriInClipboard)
                    {
                        // count also advances for each match, so positions can skip numbers. With
                        // one matching element, the insert item is at 1, the match raises count to
                        // 2, the paste item gets 3 and the reference item 4.
                        count++;
                        pasteActionNodesDictionary.Add(item.Key, element);
                    }
                }
                int j = 0;
                foreach (KeyValuePair<string, XmlElement> pasteItem in pasteActionNodesDictionary)
                {
                    j++;
                    count++;
                    // Each paste item is a deep clone of the insert item, with the caption,
                    // parameter and inline type rewritten; the first paste item starts a new
                    // group.
                    XmlElement element = pasteItem.Value.CloneNode(true) as XmlElement;
                    element.SetAttribute("resourceId", string.Format(CultureInfo.InvariantCulture, pasteStr, pasteItem.Key));
                    element.SetAttribute("parameter", string.Format(CultureInfo.InvariantCulture, pasteStr, pasteItem.Key));
                    // The InlineElementType attribute is what marks the clone as a paste action
                    // instead of an insert.
                    element.SetAttribute(InsertInlineElement.InlineElementType, InsertInlineElement.InlineType.Paste.ToString());
                    element.SetAttribute("position", count.ToString(CultureInfo.InvariantCulture));
                    element.SetAttribute("beginGroup", ((j == 1) ? "true" : "false"));
                    cmComponentNode.AppendChild(element);

                    // If there is data in the clipboard which is a valid reference (Does not employ the ConrefID lookup service since that is not 
                    // valid in an XML fragment), show the reference insert for all possibilities.
                    if (isClipboardRefIdValid)
                    {
                        count++;
                        XmlElement elementRef = pasteItem.Value.CloneNode(true) as XmlElement;
                        // Reference captions are formatted with the current culture, unlike the
                        // insert and paste captions, which use the invariant culture.
                        elementRef.SetAttribute("resourceId", string.Format(CultureInfo.CurrentCulture, ResX.GetContextMenuResourceString("ReferenceComponent"), pasteItem.Key));
                        elementRef.SetAttribute("parameter", string.Format(CultureInfo.CurrentCulture, ResX.GetContextMenuResourceString("ReferenceComponent"), pasteItem.Key));
                        elementRef.SetAttribute("position", count.ToString(CultureInfo.InvariantCulture));
                        elementRef.SetAttribute("faceID", "2647");
                        elementRef.SetAttribute(InsertInlineElement.InlineElementType, InsertInlineElement.InlineType.Reference.ToString());
                        cmComponentNode.AppendChild(elementRef);
                    }
                }

            }
            if (count > 0)
            {
                Dictionary<string, object> contextInfo = new Dictionary<string, object>();
                // The ETR text and the component ID are passed in the context info, so the inline
                // handlers can read them without another clipboard read.
                if (!string.IsNullOrEmpty(xpressETR))
                    contextInfo.Add("Xpress ETR", xpressETR);

                if (!string.IsNullOrEmpty(clipHref))
                    contextInfo.Add("COMPONENT ID", clipHref);
                ContextMenuBar cmComponentMenu = new ContextMenuBar(cmComponentNode, contextInfo);
                cmComponentMenu.AddToMenuBar(controls, true, xDoc);
            }
        }

        /// <summary>
        /// Adds the Delete item first and then may disable it. It stays enabled for Invalid,
        /// LessThanASingleCell and Collapsed table selections. It is disabled for other table
        /// selections, and for a selection that crosses one boundary of the first Word table.
        /// </summary>
        private void createDeleteMenuItem(string resId, CommandBarControls controls, XmlElement menuElement, XpressDocument oXpressDoc)
        {
            ContextMenuItem oMenu = new ContextMenuItem(menuElement);
            oMenu.AddToMenuBar(controls, true, oXpressDoc);
            
            // disable Delete menu item if the selection is inside a Structured Table Cell but not entire cell
            TableRange tr = oXpressDoc.TableMgr.Range;
            if (tr == null)
                return;

            // HasTables means the table manager sees a table selection, so the decision comes from
            // GetSelectionInformation with partial and spanning selections both accepted.
            if (tr.HasTables)
            {
                // there is a table selection, potentially affecting the entire table or partial cell
                switch (tr.GetSelectionInformation(true, true))
                {
                    case TableSelection.Invalid:
                        break;
                    case TableSelection.LessThanASingleCell:
                        break;
                    case TableSelection.Collapsed:
                        break;
                    default:
                        //Disable it
                        oMenu.Enabled = false;
                        break;
                }
            }
            else
            {
                // no table cell is part of the selected range
                WordSelection wsel = GData.appObj.WrappedSelection;
                foreach (Word.Table wdTable in wsel.Tables) // Check if the word selection's first table is actually an external element
                {
                    Word.Range wdTableRange = wsel.Tables.Item(1).Range.Duplicate;
                    // When a word selection (anchorEnd, activeStart) is within the startOfTable (startOfCell) 
                    // and anchorEnd is inside table(cell) and also out of table(cell)
                    if (wsel.Range.Start < wdTableRange.Start && wsel.Range.End > wdTableRange.Start && wsel.Range.End < wdTableRange.End ||
                        // When a word selection (anchorStart, activeEnd) is within the endOfTable (endOfCell) 
                        // and anchorStart is inside table(cell) and also out of table(cell)
                        wsel.Range.Start > wdTableRange.Start && wsel.Range.Start < wdTableRange.End && wsel.Range.End > wdTableRange.End)
                    {
                        oMenu.Enabled = false;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds one clipboard item and sets its enabled state from ClipboardRules; Paste carries
        /// pasteType Normal so the handler performs an ordinary paste.
        /// </summary>
        private void createCutCopyPasteMenuItems(string resId, CommandBarControls controls, XmlElement menuElement, XpressDocument xDoc)
        {
            TableRange tr = xDoc.TableMgr.Range;

            if (resId == "Cut")
            {
                ContextMenuItem oMenu = new ContextMenuItem(menuElement);
                oMenu.AddToMenuBar(controls, true, xDoc);
                // Enable/Disable the 'Cut' menu based on Menu restrictions
                oMenu.Enabled = ClipboardRules.AllowCut(xDoc, oMenu.Modes, false /*isSelectionAcrossParaBounds*/);                
            }
            else if (resId == "Copy")
            {
                ContextMenuItem oMenu = new ContextMenuItem(menuElement);
                oMenu.AddToMenuBar(controls, true, xDoc);
                // Enable/Disable the 'Copy' menu based on Menu restrictions
                oMenu.Enabled = ClipboardRules.AllowCopy(xDoc);
            }
            else if (resId == "Paste")
            {
                var contextInfo = new Dictionary<string, object>() {{"pasteType", Paste.PasteType.Normal}};
                ContextMenuItem oMenu = new ContextMenuItem(menuElement, contextInfo);
                oMenu.AddToMenuBar(controls, true, xDoc);
                // Enable/Disable the 'Paste' menu based on Menu restrictions
                oMenu.Enabled = ClipboardRules.AllowPaste(xDoc, oMenu.Modes);
            }
            else if (resId == "TablePasteRow")
            {
                // The row-paste item is created only when the table selection is whole rows.
                if (tr != null && tr.GetSelectionInformation(true /*acceptPartial*/, true /*spanUnits*/) == TableSelection.Row)
                {
                    TableSelection tableSelection = tr.GetSelectionInformation(true, true);
                    if (tableSelection == TableSelection.Row || tableSelection == TableSelection.Column)
                    {
                        ContextMenuItem oMenu = new ContextMenuItem(menuElement);
                        oMenu.AddToMenuBar(controls, true, xDoc);
                        // Enable/Disable the 'Paste' menu based on Menu restrictions
                        oMenu.Enabled = ClipboardRules.AllowPaste(xDoc, oMenu.Modes);
                    }
                }
            }
        }

        /// <summary>
        /// Fills one element's Component submenu with Cut, Copy and Remove. When they apply, it
        /// also adds Refresh, Attributes and external method items. Positions come from counter,
        /// starting at 1 and increasing only for items that receive a position.
        /// </summary>
        private void createElementSubMenuItems(XmlDocument doc, XmlElement parent, DeleteContentManager.InsertableElement elem, XpressDocument xDoc)
        {
            XmlElement element = null, internal1 = null;

            int counter = 1;

            /* CUT */
            element = doc.CreateElement("ContextMenuItem");
            element.SetAttribute("parameter", elem.XPath);
            element.SetAttribute("position", (counter++).ToString(CultureInfo.InvariantCulture));
            element.SetAttribute("resourceId", "Cut");
            element.SetAttribute("faceID", "21");
            element.SetAttribute("beginGroup", "true");
            element.SetAttribute("accessMode", "Author,Revise");
            element.SetAttribute("createNewButtons", "Y");

            //Bug XAU-201 RMS Out of sequence MenuItems -- Disable cut on Deleted Node
            if (!elem.DeletionValid ||
                elem.Element.GetAttribute("type", "urn:xpressauthor:trackchanges") == "delete"
                || !elem.IsInsertable || !elem.AllowCut || elem.IsSpecializedTableElement)
                element.SetAttribute("Disable", "Y");

            internal1 = doc.CreateElement("InternalClass");
            internal1.SetAttribute("name", "CutElementHandler");
            element.AppendChild(internal1);
            parent.AppendChild(element);

            /* COPY */
            element = doc.CreateElement("ContextMenuItem");
            element.SetAttribute("parameter", elem.XPath);
            element.SetAttribute("position", (counter++).ToString(CultureInfo.InvariantCulture));
            element.SetAttribute("resourceId", "Copy");
            element.SetAttribute("faceID", "19");
            element.SetAttribute("createNewButtons", "Y");

            // Copy depends only on AllowCopy, so a tracked-change deleted element can still be
            // copied.
            if (!elem.AllowCopy)
                element.SetAttribute("Disable", "Y");

            internal1 = doc.CreateElement("InternalClass");
            internal1.SetAttribute("name", "CopyElementHandler");
            element.AppendChild(internal1);
            parent.AppendChild(element);

            /* DELETE */
            element = doc.CreateElement("ContextMenuItem");
            element.SetAttribute("parameter", elem.XPath);
            element.SetAttribute("position", (counter++).ToString(CultureInfo.InvariantCulture));
            element.SetAttribute("resourceId", "Remove");
            element.SetAttribute("accessMode", "Author,Revise");
            element.SetAttribute("createNewButtons", "Y");
            element.SetAttribute("faceID", "536");
            //Bug XAU-201 RMS Out of sequence MenuItems -- Disable cut on Deleted Node
            if (!elem.DeletionValid ||
                elem.Element.GetAttribute("type", "urn:xpressauthor:trackchanges") == "delete"
                || !elem.IsInsertable || !elem.AllowDelete || elem.IsSpecializedTableElement)
                element.SetAttribute("Disable", "Y");

            internal1 = doc.CreateElement("InternalClass");
            internal1.SetAttribute("name", "DeleteElementHandler");
            // componentRemove marks for DeleteElementHandler that the removal comes from the
            // Component submenu.
            internal1.SetAttribute("componentRemove", "true");
            element.AppendChild(internal1);
            element.SetAttribute("createNewButtons", "Y");
            parent.AppendChild(element);

            // Replace Reference should be the first MenuItem(IF AVAILABLE) below the Cut/ Copy /Delete.
            // This matches mockups and PM docs. and optimizes the paste prcoessing.
            // To check whether it is external multi-level
            // IDM_27_436 - Replace option does not get enabled in the context menu while pasting the component. If we select ext_el > pasteComponent > Delete > No UNDO > right click
            if (WordUtils.IsFailedExternalElement(elem.Element))
            {
                ElementDef elemDef = xDoc.DataManager.getElementDef(elem.Element);
                VariableReferenceInfo varRefInfo = null;
                string href = WordUtils.GetReferenceAttrValue(xDoc, elem.Element, elemDef, true, ref varRefInfo);
                if (!string.IsNullOrEmpty(href))
                {
                    element = ReplaceElementMenuItem.CreateReplaceMenuItemFromXPath(true, elem.XPath, href, varRefInfo,
                        elemDef.DisplayName, ReplaceElementMenuItem.ReferenceCaptionType.Refresh);
                    element.SetAttribute("beginGroup", "true");
                    // ImportNode copies the generated element into parent's document, which
                    // AppendChild requires when the node belongs to a different document.
                    parent.AppendChild(parent.OwnerDocument.ImportNode(element, true));
                }
            }

            /* ATTRIBUTES Node editor*/
            if (elem.VisibleAttributeCount > 0)
            {
                element = doc.CreateElement("ContextMenuItem");
                element.SetAttribute("parameter", elem.XPath);
                element.SetAttribute("position", (counter++).ToString(CultureInfo.InvariantCulture));
                element.SetAttribute("resourceId", "Attributes");
                element.SetAttribute("faceID", "1820");
                element.SetAttribute("createNewButtons", "Y");
                if (elem.Element.GetAttribute("type", "urn:xpressauthor:trackchanges") == "delete")//ShowAttributesHandler inside SetAttributes will show a error message, so disablin it.
                    element.SetAttribute("Disable", "Y");

                internal1 = doc.CreateElement("InternalClass");
                internal1.SetAttribute("name", "ShowAttributesHandler");
                element.AppendChild(internal1);
                parent.AppendChild(element);
            }

            /* EXTERNAL METHODS */
            int emCounter = 0;
            // For each external method, values[0] is the caption and resourceId, [2] "true" allows
            // the button, [3] is an optional faceID, [4] is an XPath that enables it and [5] is an
            // XPath that must match for it to appear. Missing entries default to allowed and
            // enabled.
            for (int j = 0; j < elem.ExternalMethodIDs.Count; j++)
            {
                string key = elem.ExternalMethodIDs.GetKey(j);
                string[] values = elem.ExternalMethodIDs.GetValues(j);

                // Evaluate the optional xpath expression
                bool contentRequired = values.Length > 5 ? WordUtils.EvaluateXPath(elem.Element, values[5]) : true;
                // The comparison is case-sensitive, so any value other than exactly "true" hides
                // the button; an array of two or fewer entries shows it.
                bool createDocumentButton = values.Length > 2 ? values[2].Equals("true") : true;
                if (createDocumentButton && contentRequired)
                {
                    emCounter++;
                    element = doc.CreateElement("ContextMenuItem");
                    // Only the first external method item that is actually created starts a new
                    // group.
                    if (emCounter == 1)
                        element.SetAttribute("beginGroup", "true");
                    element.SetAttribute("parameter", elem.XPath);
                    element.SetAttribute("position", (counter++).ToString(CultureInfo.InvariantCulture));
                    element.SetAttribute("resourceId", values[0]);
                    element.SetAttribute("createNewButtons", "Y");
                    // Inforce the use of inner text of the menu item if one is specified in the config file
                    element.SetAttribute("ignoreMenuResource", "true");

                    if (values.Length > 3 && !values[3].Equals(string.Empty))
                        element.SetAttribute("faceID", values[3]);

                    bool enableChangeToAvailable = values.Length > 4 ? WordUtils.EvaluateXPath(elem.Element, values[4]) : true;
                    if (elem.Element.GetAttribute("type", "urn:xpressauthor:trackchanges") == "delete" || !enableChangeToAvailable)
                        element.SetAttribute("Disable", "Y");

                    // The item carries an ExtensibilityMethod child with the method key, instead
                    // of an InternalClass, so the extension mechanism handles the click.
                    internal1 = doc.CreateElement("ExtensibilityMethod");
                    internal1.SetAttribute("id", key);
                    internal1.SetAttribute("resourceId", values[0]);
                    element.AppendChild(internal1);
                    parent.AppendChild(element);
                }
            }
        }

        /// <summary>
        /// Adds table editing items that apply to the current table selection. It returns silently
        /// when the selection is outside a usable table, inside a reference element or past the
        /// first selected cell. Errors from the main block are reported and rethrown.
        /// </summary>
        private void AddTableItems(CommandBarControls controls, XpressDocument xDoc)
        {
            try
            {
                WordSelection wsel = GData.appObj.WrappedSelection;
                if (wsel.Tables.Count == 0)
                    return;

                TableRange tr = xDoc.TableMgr.Range;
                if (tr == null)
                    return;

                ITable tbl = tr.Table;
                Word.Table startTable = tr.WordTable;
                // Stops when there is no model table or Word table, no cells, or the selection
                // starts at or after the end of the Word table.
                if (tbl == null || startTable == null || wsel.Cells == null || wsel.Start >= startTable.Range.End)
                    return;

                // Do not process the table menu for any table embedded in a reference element.
                if (WordUtils.IsConrefElement(tr.Table.Node, null))
                    return;

                 // The WordSelection fails to track the location of the cursor when the selection is within a reference element's content
                // Hence, make the WordSelection one goto the previous location.
                Word.Cell startingCell;
                try
                {
                    // Reading the first cell can throw when the selection is not in table cells;
                    // the error is reported and no table items are added.
                    startingCell = wsel.Cells.Item(1);
                    if (wsel.Start >= startingCell.Range.End)
                        return;
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                    return;
                }

                XmlDocument doc = new XmlDocument();
                string cmMenu =
                    "<a>" +
                    "<ContextMenuItem resourceId=\"TableInsertColumn\" beginGroup=\"true\" faceID=\"297\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"InsertTableColumn\" direction=\"Left\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableDeleteColumn\" faceID=\"294\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"DeleteTableCol\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableInsertSection\" accessMode=\"Author,Revise\">" 
                        +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableInsertRow\" faceID=\"296\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"InsertTableRow\" direction=\"Above\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableDeleteRow\" faceID=\"293\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"DeleteTableRow\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableChangeRow\" accessMode=\"Author,Revise\">" 
                        +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableSplitCell\" faceID=\"800\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"SplitTableCells\"/>" +
                    "</ContextMenuItem>" +

                    "<ContextMenuItem resourceId=\"TableMergeCells\" faceID=\"798\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"MergeTableCells\"/>" +
                    "</ContextMenuItem>" +
            
                    "<ContextMenuItem resourceId=\"TableTextDirection\" faceID=\"782\" accessMode=\"Author,Revise\">" +
                        "<InternalClass name=\"TableRotateContent\"/>" +
                    "</ContextMenuItem>" +
               "</a>";
                doc.LoadXml(cmMenu);

                // Partial selections are not accepted here, unlike the clipboard checks, so
                // rangeType reflects whole rows, columns or cells only.
                TableSelection rangeType = tr.GetSelectionInformation(false, true);
                // beginGrp makes the first item or submenu actually added start a new group,
                // whichever it is.
                bool beginGrp = true;
                if (rangeType != TableSelection.Invalid)
                {
                    TableColumns cols = tr.Columns;
                    TableRows rows = tr.Rows;

                    XmlNodeList nlContextMenuItems = doc.SelectNodes("//ContextMenuItem");
                    foreach (XmlElement element in nlContextMenuItems)
                    {
                        string resId = element.GetAttribute("resourceId");
                        // In this switch, continue skips the item and break falls through to
                        // adding it, so each case lists the conditions under which the item is
                        // shown.
                        switch (resId)
                        {
                            case "TableInsertColumn":
                                #region TableInsertColumn
                                if (rangeType == TableSelection.Column)
                                {
                                    if (!cols.CanInsert())
                                        continue;                                    
                                }
                                else continue;
                                break;
                                #endregion
                            case "TableDeleteColumn":
                                #region TableDeleteColumn
                                if (rangeType == TableSelection.Column)
                                {
                                    if (!cols.CanDelete())
                                        continue;
                                }
                                else continue;
                                break;
                                #endregion
                            case "TableInsertRow":
                                #region TableInsertRow
                                // && binds tighter than ||, so row insert applies to a row
                                // selection or to a selection running from the first to the last
                                // column. For example, in a 4-column table, cells spanning columns
                                // 1 to 4 qualify.
                                if (rangeType == TableSelection.Row || tr.Cells.First.Column.Index == 1 && tr.Cells.Last.Column.Index == tbl.Columns.Count)
                                {
                                    if (!rows.CanInsert())
                                        continue;
                                }
                                else continue;
                                break;
                            #endregion
                            case "TableDeleteRow":
                                #region TableDeleteRow
                                if (rangeType == TableSelection.Row)
                                {
                                    if (!rows.CanDelete())
                                        continue;
                                }
                                else continue;

                                break;
                            #endregion
                            case "TableChangeRow":
                                #region TableChangeRow
                                if (rangeType == TableSelection.Row)
                                {
                                    // Change Row is added as a submenu of section choices rather
                                    // than from this element, so the loop then moves on without
                                    // adding the element itself.
                                    AddTableChangeRowSubMenu(controls, xDoc);
                                    continue;
                                }
                                else continue;
                                //Adding as seperate ContextMenu
                                #endregion
                            case "TableInsertSection":
                                #region TableInsertSection
                                if (rangeType == TableSelection.Row)
                                {
                                    if (rows.CanInsertSection())
                                    {
                                        // The section submenu takes over the group start and
                                        // clears beginGrp, so the next item does not start another
                                        // group.
                                        AddTableInsertSectionSubMenu(controls, xDoc, beginGrp);
                                        beginGrp = false;
                                    }
                                }
                                continue;
                            #endregion

                            case "TableSplitCell":
                                #region TableSplitCell
                                // Split is offered only for exactly one logical cell that the cell
                                // collection reports as splittable.
                                if (tr.Cells.LogicalCells.Count == 1)
                                {
                                    if (tr.Cells.CanSplit())
                                            break;
                                    continue;
                                }
                                else continue;
                            #endregion

                            case "TableMergeCells":
                                #region TableMergeCells
                                // Merge needs more than a single cell and a positive CanMerge
                                // check.
                                if (rangeType != TableSelection.SingleCell)
                                {
                                    if (tr.Cells.CanMerge(false))
                                            break;
                                    continue;
                                }
                                else continue;
                            #endregion

                            case "TableTextDirection":
                                #region TableTextDirection
                                // The text direction item is always skipped.
                                continue;
                            #endregion

                            default:
                                #region default
                                
                                break;
                                #endregion
                        }

                        ContextMenuItem tempMenuItem = new ContextMenuItem(element);
                        tempMenuItem.AddToMenuBar(controls, true, xDoc);
                        // Only the first item added through this path gets BeginGroup, and only
                        // when no section submenu has already taken it.
                        if (beginGrp)
                        {
                            CommandBarButton cmd = tempMenuItem.Control;
                            cmd.BeginGroup = beginGrp;
                            beginGrp = false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                throw e;
            }
        }

        /// <summary>
        /// When the selection start is on a hyperlink, inserts the edit and open hyperlink items
        /// into doc after its Paste item. Because this runs before the caller selects items from
        /// doc, both new items become menu entries.
        /// </summary>
        private void AddHyperlinkAction(XmlDocument doc, XpressDocument xDoc)
        {
            //Bug XAU-134- Created two seperate Actions for Edit and open Hyperlink
            //One for the key and one for the context menu.
            if (xDoc != null && xDoc.Hyperlinks.GetHyperlink(GData.appObj.WrappedSelection.Start) != null)
            {

                // bug XAU -180: When we do editHyperlink, there will be move of focus to the dialog from the toolTip
                //which will hide the CMV if its there. Hence removing the ToolTip when it is open

                if (xDoc != null)
                {
                    // Closes any open tooltip, because editing the hyperlink moves focus to a
                    // dialog.
                    xDoc.DocumentUI.ToolTips.CloseActiveTip();
                }


                // The first MenuBar in document order is the root popup of Config, which is the
                // parent of the Paste item.
                XmlNode cmSepNode = doc.SelectSingleNode("//MenuBar");
                XmlNode cmPasteItem = doc.SelectSingleNode("//ContextMenuItem[@resourceId = 'Paste']");
                if (cmSepNode != null && cmPasteItem != null)
                {
                    XmlDocument docHyperlinks1 = new XmlDocument();
                    docHyperlinks1.LoadXml(editHyperlink);
                    // Nodes from another XmlDocument have to be imported before insertion.
                    // Inserting Open after the returned Edit node keeps the order Paste, Edit,
                    // Open.
                    XmlNode newNode = cmSepNode.InsertAfter(doc.ImportNode(docHyperlinks1.DocumentElement, true), cmPasteItem);
                    // LoadXml replaces the previous content of docHyperlinks1, so the same
                    // document can be reused for the second fragment.
                    docHyperlinks1.LoadXml(openHyperlink);
                    cmSepNode.InsertAfter(doc.ImportNode(docHyperlinks1.DocumentElement, true), newNode);
                }
            }
        }

        private void AddChangeToSubMenu(CommandBarControls controls, XpressDocument xDoc, bool beginGroup)
        {
            XmlDocument doc = new XmlDocument();
            
            // Add Sub Menu ChangeTo
            string xfragChangeTo = ChangeToMenus.BuildChangeToContextMenu(xDoc);
            // An empty or null fragment from ChangeToMenus means no change-to targets, and no
            // submenu is added.
            if (!string.IsNullOrEmpty(xfragChangeTo))
            {
                doc.LoadXml(xfragChangeTo);
                MenuBar changeToMenu = new MenuBar((XmlElement)doc.SelectSingleNode("/MenuBar"), new Dictionary<string, object>());
                changeToMenu.AddToMenuBar(controls, true, xDoc);
            }
        }

        /// <summary>
        /// Builds the Insert After popup from the insertables allowed between the bookmark at the
        /// cursor and the next bookmark. An empty result gets a disabled placeholder. Errors are
        /// reported and swallowed so that the rest of the context menu still appears.
        /// </summary>
        private void AddNextInsertableMenu(CommandBarControls controls, XpressDocument xDoc)
        {
            try
            {
                WordSelection wdSelection = GData.appObj.WrappedSelection;
                BookmarkInfo cursorLocationBookmarkInfo = xDoc.Bookmarks.getBookmarkInfo(wdSelection.Range);
                BookmarkInfo nextBookmarkInfo = xDoc.Bookmarks.getNextBookmarkInfo(cursorLocationBookmarkInfo, true /*checkBkAncestors*/);
                // IDM_27_77 - "Insert After" Menu displays when the selection is a cursor in a empty document (word default)
                
                //Also called in the case, when there is an floating  cursor in case of an inline deviation. 
                //Always the start of a text frame is the last inline marker before switching to a table like deviation and in this case, we need to process 
                //the next node only  to assign the cursorLocationBookmarkInfo

                if (cursorLocationBookmarkInfo.IsEmpty)
                {
                    //assign the cursorLocationBookmarkInfo to previouskeycode
                    BookmarkInfo previousBookmarkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(cursorLocationBookmarkInfo, true /*checkBkAncestors*/);
                    // On an empty bookmark the anchor moves back to the previous bookmark only
                    // when that one belongs to a non-visible cell; otherwise the empty bookmark
                    // stays as the anchor.
                    if ((previousBookmarkInfo != null) && (previousBookmarkInfo.DataItem != null) && previousBookmarkInfo.DataItem.IsNonVisibleCell)
                        cursorLocationBookmarkInfo = previousBookmarkInfo;
                }

                XmlNode currentNode = null;
                currentNode = xDoc.DataManager.getElementNode(cursorLocationBookmarkInfo.KeyCode);
                string resourceStr = ResX.GetContextMenuResourceString("NextInsertableMenu");
                // Falls back to the literal caption when the resource lookup returns nothing.
                resourceStr = string.IsNullOrEmpty(resourceStr) ? "Insert After" : resourceStr;
                XmlDocument doc = new XmlDocument();
                string cmMenu =
                    "<MenuBar resourceId=\"" + resourceStr + "\" ignoreMenuResource=\"true\" createNewButtons=\"Y\" beginGroup=\"false\"></MenuBar>";
                doc.LoadXml(cmMenu);
                MenuBar oRelativeInsertUIBar = new MenuBar((XmlElement)doc.SelectSingleNode("/MenuBar"), new Dictionary<string, object>());
                oRelativeInsertUIBar.AddToMenuBar(controls, false /*beginGrp*/, xDoc);

                // Cache off the current SchemaDef
                SchemaDefCollection tmpFragmentList = xDoc.CurrentSD.clone();
                // Calculate the List of fragments that should show up in the Next Insert Menu
                xDoc.CurrentSD = xDoc.DataManager.LogicEngine.getInsertables(cursorLocationBookmarkInfo.KeyCode, (nextBookmarkInfo == null || nextBookmarkInfo.Bookmark == null) ? -1 : nextBookmarkInfo.KeyCode);

                ArrayList fragmentList = DataManager.InsertablesMenu.ConstructInsertablesMenu(oRelativeInsertUIBar.Control.Controls, currentNode, xDoc, false, false);

                // Restores CurrentSD right after the menu is built, so other menus still see the
                // insertables that were loaded before.
                xDoc.CurrentSD = tmpFragmentList;
                // accChildCount counts the popup's children; zero means no insertable was added,
                // so a disabled placeholder is shown instead.
                if (oRelativeInsertUIBar.Control.accChildCount == 0)
                    AddNoStyleButton(oRelativeInsertUIBar.Control);

                // When items were built but the restored collection is empty, RefreshCurrentSD
                // recomputes the document's current insertables.
                if (fragmentList != null && fragmentList.Count > 0 && fragmentList != null && fragmentList.Count > 0 && xDoc.CurrentSD.Count == 0)
                    xDoc.RefreshCurrentSD();
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                return;
            }
        }

        /// <summary>
        /// Builds the Insert Before popup from the insertables allowed between the previous
        /// bookmark and the bookmark at the cursor. An empty cursor bookmark is replaced by the
        /// next one first. Errors are reported and swallowed.
        /// </summary>
        private void AddPreviousInsertableMenu(CommandBarControls controls, XpressDocument xDoc)
        {
            // If the cursor is inside a deviation (like footnote), we need to get the start of the deviation instead of just decrementing the cursor
            // by 1 position.  If we do that, the endnote will not show up.
            try
            {
                // Fix for XAU-375, XAU-299 and XAU-173.
                WordSelection wdSelection = GData.appObj.WrappedSelection;
                BookmarkInfo cursorLocationBookmarkInfo = xDoc.Bookmarks.getBookmarkInfo(wdSelection.Range);
                // IDM_27_77 - "Insert Before" Menu displays when the selection is a cursor in a empty document (word default)
                if (cursorLocationBookmarkInfo.IsEmpty)
                    cursorLocationBookmarkInfo = xDoc.Bookmarks.getNextBookmarkInfo(cursorLocationBookmarkInfo, true /*checkBkAncestors*/);
                BookmarkInfo previousBookmarkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(cursorLocationBookmarkInfo, true /*checkBkAncestors*/);
                XmlNode currentNode = null;
                // currentNode stays null when there is no previous bookmark, and the menu
                // constructor receives it as given.
                if (previousBookmarkInfo != null)
                    currentNode = xDoc.DataManager.getElementNode(previousBookmarkInfo.KeyCode);

                string resourceStr = ResX.GetContextMenuResourceString("PreviousInsertableMenu");
                resourceStr = string.IsNullOrEmpty(resourceStr) ? "Insert Before" : resourceStr;
                XmlDocument doc = new XmlDocument();
                string cmMenu =
                    "<MenuBar resourceId=\"" + resourceStr + "\" ignoreMenuResource=\"true\" createNewButtons=\"Y\" beginGroup=\"true\"></MenuBar>";
                doc.LoadXml(cmMenu);
                MenuBar oRelativeInsertUIBar = new MenuBar((XmlElement)doc.SelectSingleNode("/MenuBar"), new Dictionary<string, object>());
                oRelativeInsertUIBar.AddToMenuBar(controls, false /*beginGrp*/, xDoc);
                
                // Cache off the current SchemaDef
                SchemaDefCollection tmpFragmentList = xDoc.CurrentSD.clone();
                bool mergedvalidatedAndNonValidatedResources = false;
                // Fix for XAU-162
                Word.Cells selCells;
                Word.Cell startingCell;
                try
                {
                    // Cells are checked only in the main text story; a COMException from Word,
                    // raised for example in a view-only selection, is ignored so that the submenu
                    // can still be built.
                    selCells = wdSelection != null && wdSelection.StoryType == Word.WdStoryType.wdMainTextStory ? TableRange.GetWordCellCollection(wdSelection, false) : null;
                    if (selCells != null && selCells.Count > 0)
                    {
                        startingCell = selCells.Item(1);
                        // When the selection starts in table cells and there is no previous
                        // bookmark, or it lies before the first selected cell, the validated
                        // fragment menu is skipped and the popup ends up with the placeholder.
                        if (previousBookmarkInfo == null || previousBookmarkInfo.Bookmark == null || previousBookmarkInfo.Bookmark.Range.Start < startingCell.Range.Start)
                            mergedvalidatedAndNonValidatedResources = true;
                    }
                }
                catch(COMException)//Ignore error - Cannot perform this operation here. Operation is not valid when selection is in view only.
                    //Occurs when hyperlink doc is 
                    //opened - error is thrown from Word. Catching it here so that the right clcik will continue to display the sub 
                    //menus.
                {}
                // -1 stands for no previous bookmark, so the range runs from the document start up
                // to the cursor bookmark.
                xDoc.CurrentSD = xDoc.DataManager.LogicEngine.getInsertables(previousBookmarkInfo == null || previousBookmarkInfo.Bookmark == null ? -1 : previousBookmarkInfo.KeyCode, cursorLocationBookmarkInfo.KeyCode);
                ArrayList fragmentList = null;
                if (!mergedvalidatedAndNonValidatedResources)
                    fragmentList = DataManager.InsertablesMenu.ConstructInsertablesMenu(oRelativeInsertUIBar.Control.Controls, currentNode, xDoc, true, false);//Get the menu for Validated Fragments
                // Restored before the empty check, so the placeholder logic and RefreshCurrentSD
                // see the original collection.
                xDoc.CurrentSD = tmpFragmentList;

                if (oRelativeInsertUIBar.Control.accChildCount == 0)
                    AddNoStyleButton(oRelativeInsertUIBar.Control);

                if (fragmentList != null && fragmentList.Count > 0 && fragmentList != null && fragmentList.Count > 0 && xDoc.CurrentSD.Count == 0)
                    xDoc.RefreshCurrentSD();
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                return;
            }
        }

        /// <summary>
        /// Adds a disabled placeholder button with the NoStyles caption to an otherwise empty
        /// popup; Missing.Value fills the optional COM arguments of Controls.Add.
        /// </summary>
        private void AddNoStyleButton(CommandBarPopup cmdBar)
        {
            object missing = System.Reflection.Missing.Value;
            CommandBarButton cBtn = (CommandBarButton)cmdBar.Controls.Add(MsoControlType.msoControlButton, missing, missing, missing, missing);
            cBtn.Caption = XA.Core.Properties.Resources.NoStyles;
            cBtn.BeginGroup = false;
            cBtn.Enabled = false;
        }
        /// <summary>
        /// Takes care of case where CMS supports "math" and MergeLists is defined for "math" and default support MergeLists
        /// </summary>
        private bool CanMergeListOnChange(XpressDocument oXpressDoc, string target)
        {
            ChangeManager changeMgr = oXpressDoc.DataManager.ChangeManager;
            PotentialChangeTypeItems changeTargets = changeMgr.AllChangeTargets;
            XmlNode previous = oXpressDoc.DataManager.GetPreviousVisibleNode(changeTargets.AllSelectedNodes[0]);
            XmlNode next = oXpressDoc.DataManager.GetNextVisibleNode(changeTargets.AllSelectedNodes[changeTargets.AllSelectedNodes.Count - 1]);


            if (previous != null && changeMgr.AllowableTargets.GetNodeType(previous.LocalName) == ChangeNodeType.Para)
                previous = previous.ParentNode;

            if (next != null && changeMgr.AllowableTargets.GetNodeType(next.LocalName) == ChangeNodeType.Para)
                next = next.ParentNode;

            bool prevIsListItem = previous != null && target == previous.LocalName;
            bool nextIsListItem = next != null && target == next.LocalName;
            return prevIsListItem == true ? true : nextIsListItem;
        }

        #region Table Rows related menu

        /// <summary>
        /// Builds the TableChangeRow popup with one ChangeTableRow entry for each section the
        /// selected rows can change to. Format or parse errors are reported, not rethrown.
        /// </summary>
        private void AddTableChangeRowSubMenu(CommandBarControls controls, XpressDocument xDoc, bool beginGroup = false)
        {
            TableRange tr = xDoc.TableMgr.Range;
            if (tr == null)
                return;

            List<XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions> sections = tr.Table.Sections.GetChangeableSectionsElementDef(tr.Rows);
            if (0 < sections.Count)
            {
                // Reverse the order of the menu items so that the Insert Apppropriate (target) menu node is inserted at the top.
                sections.Reverse();
                string menuItems = string.Empty;

                foreach (var section in sections)
                {                    
                    // IDM_27_26 - RDR for Change to body/header on right click of the table row menu.
                    // Note: Changed from Change row Handler to Change Section Handler.
                    menuItems += string.Format(CultureInfo.InvariantCulture, XFRAG_TableSubEntryBaseString, section.DisplayName, "ChangeTableRow", "section=\"" + section.ElementName + "\"");
                }

                if (!string.IsNullOrEmpty(menuItems))
                {
                    // Wraps the concatenated entries in the submenu template, with TableChangeRow
                    // as the popup resourceId.
                    string xfrag = string.Format(CultureInfo.InvariantCulture, XFRAG_TableSubMenuBaseString, new object[] { "TableChangeRow", menuItems });
                    try
                    {
                        if (!string.IsNullOrEmpty(xfrag))
                        {                            
                            XmlDocument menuDoc = new XmlDocument();
                            menuDoc.LoadXml(xfrag);
                            MenuBar oTableSubMenuBar = new MenuBar((XmlElement)menuDoc.SelectSingleNode("/MenuBar"), new Dictionary<string, object>());
                            oTableSubMenuBar.AddToMenuBar(controls, true, xDoc);
                            // AddTableItems calls this with the default false, so the popup never
                            // starts a group from that path.
                            if (beginGroup)
                            {
                                CommandBarPopup popup = oTableSubMenuBar.Control;
                                popup.BeginGroup = beginGroup;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                    }
                }
            }
        }

        /// <summary>
        /// Builds the TableInsertSection popup with one InsertTableSection entry for each section
        /// that can be inserted at the selected rows. Errors are reported, not rethrown.
        /// </summary>
        private void AddTableInsertSectionSubMenu(CommandBarControls controls, XpressDocument xDoc, bool beginGroup = false)
        {
            TableRange tr = xDoc.TableMgr.Range;
            if (tr == null)
                return;

            List<XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions> sections = tr.Table.Sections.GetInsertableSectionsElementDef(tr.Rows);
            if (0 < sections.Count)
            {
                // Reverse the order of the menu items so that the Insert Apppropriate (target) menu node is inserted at the top.
                sections.Reverse();
                string menuItems = string.Empty;

                foreach (var section in sections)
                {
                    // Same entry template as the change-row submenu, with the InsertTableSection
                    // handler and the section's element name as its attribute.
                    menuItems += string.Format(CultureInfo.InvariantCulture, XFRAG_TableSubEntryBaseString, section.DisplayName, "InsertTableSection", "section=\"" + section.ElementName + "\"");
                }

                if (!string.IsNullOrEmpty(menuItems))
                {
                    string xfrag = string.Format(CultureInfo.InvariantCulture, XFRAG_TableSubMenuBaseString, new object[] { "TableInsertSection", menuItems });
                    try
                    {
                        if (!string.IsNullOrEmpty(xfrag))
                        {
                            XmlDocument menuDoc = new XmlDocument();
                            menuDoc.LoadXml(xfrag);
                            MenuBar oTableSubMenuBar = new MenuBar((XmlElement)menuDoc.SelectSingleNode("/MenuBar"), new Dictionary<string, object>());
                            oTableSubMenuBar.AddToMenuBar(controls, true, xDoc);
                            // AddTableItems passes its pending group flag here, so this popup
                            // starts a group when it is the first table entry added.
                            if (beginGroup)
                            {
                                CommandBarPopup popup = oTableSubMenuBar.Control;
                                popup.BeginGroup = beginGroup;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                    }
                }
            }
        }
        #endregion

    }
}
