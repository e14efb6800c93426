/*
 * Builds the context-menu entries that offer to paste clipboard XML, to replace, refresh or insert
 * references, and the application's top-level menus. CreatePasteElementMenuItems reads the
 * clipboard, reduces a Multipart wrapper to its first element, and passes the fragment to one of
 * two validation methods. Each validated element definition becomes a PasteElementMenuItem built
 * from an inline ContextMenuItem XML template. Validation transforms the fragment, matches it
 * against the insertable schema definitions, and validates it against each match in turn. When
 * nothing validates, convert-to-paste candidates are offered instead. ReplaceElementMenuItem
 * generates its XML description in code, and XpressMenus turns menu configuration XML into menu
 * objects and can hide captionless buttons.
 */
using System;
using Microsoft.Office.Core;
using System.Xml;
using System.Text;
using Fenneza.Xpress;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Menus;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.ContentDataStore;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.EI;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem;
using XA.Core.Util;
using XA.Core.ClipboardOps.ConvertToPaste;

namespace Fenneza.Xpress.UI 
{
    /// <summary>
    /// Context-menu entry for pasting clipboard content as one particular element. DisplayName is
    /// the element caption, and the two flags read from the menu XML switch the label to multipart
    /// or assign-reference wording.
    /// </summary>
    public class PasteElementMenuItem : ContextMenuItem
    {
        /// <summary>
        /// Local name of a clipboard root that wraps several parts. CreatePasteElementMenuItems
        /// validates only its first element child and marks the resulting menu items as multipart.
        /// </summary>
        public static string MULTIPART_ELEMENT = "Multipart";
        /// <summary>
        /// Appended to the caption of multipart items, so "Paste X" is shown as "Paste X...".
        /// </summary>
        public static string MULTIPART_INDICATION = "...";
        public static string MULTIPART_CAPTION_SEPERATOR = "//";
        protected string DisplayName = string.Empty;
        protected bool multiPartPaste = false;
        protected bool assignReference = false;

        /// <summary>
        /// A flag becomes true only when its attribute is exactly "true". A missing attribute makes
        /// GetAttribute return an empty string, so the flag stays false. This overload also
        /// forwards the parameter dictionary built during validation, such as rootElementDef, to
        /// the base item.
        /// </summary>
        public PasteElementMenuItem(XmlElement menuItem, Dictionary<string,object> parameters, string displayName) :
            base(menuItem,parameters)
        {
            DisplayName = displayName;
            multiPartPaste = menuItem.GetAttribute("multiPart").Equals("true");
            assignReference = menuItem.GetAttribute("assignReference").Equals("true");
        }        
        /// <summary>
        /// Parses the flags in the same way as the other constructor, but passes no parameter
        /// dictionary to the base item.
        /// </summary>
        public PasteElementMenuItem(XmlElement menuItem, string displayName) :
            base(menuItem)
        {
            DisplayName = displayName;
            multiPartPaste = menuItem.GetAttribute("multiPart").Equals("true");
            assignReference = menuItem.GetAttribute("assignReference").Equals("true");
        }

        /// <summary>
        /// Setting a new caption first records the previous one under "duplicateCaptionName" in
        /// Parameters. For example, renaming "Table" to "Table 2" leaves
        /// Parameters["duplicateCaptionName"] equal to "Table".
        /// </summary>
        public string PasteCaptionName
        {
            get { return DisplayName; }
            set
            {
                setDuplicateCaptionParameter(DisplayName);
                DisplayName = value;
            }
        }


        /// <summary>
        /// Creates Parameters on first use. Repeated renames overwrite the same key, so only the
        /// caption from before the latest rename is kept.
        /// </summary>
        private void setDuplicateCaptionParameter(string value)
        {
            if (this.Parameters == null)
            {
                this.Parameters = new Dictionary<string, object>();
            }

            this.Parameters["duplicateCaptionName"] = value;                        
        }

        /// <summary>
        /// Sets begingroupvalue at runtime.
        /// </summary>
        public void SetBeginGroup(bool beginGroupValue)
        {
            this.BeginGroup = beginGroupValue;            

        }

        /// <summary>
        /// Nothing is added when a document is given whose access mode forbids editing; with a null
        /// document the item is always added. After the base call, a button that has no parameter
        /// gets DisplayName, so the paste buttons can be told apart.
        /// </summary>
        public override void AddToMenuBar(CommandBarControls oCmdBarControls, bool createIfMissing, XpressDocument xDoc)
        {
            if (xDoc != null && !xDoc.GetAccessMode().AllowEditing) return;
            base.AddToMenuBar(oCmdBarControls, createIfMissing, xDoc);

            // Let's help the button have a better identifier
            if (this.Button != null && String.IsNullOrEmpty(this.Button.Parameter))
            {
                this.Button.Parameter = DisplayName;
            }
        }

        /// <summary>
        /// assignReference takes precedence over multiPartPaste. Example: with DisplayName
        /// "Figure", the label is the Paste resource text followed by " Figure", plus "..." when
        /// multipart. With assignReference, the AssignReference resource string is formatted with
        /// "Figure" instead.
        /// </summary>
        protected override string GetLocalizedName()
        {
            if (assignReference)
                return String.Format(System.Globalization.CultureInfo.CurrentCulture, ResX.GetContextMenuResourceString("AssignReference"), DisplayName);
            else
                return (multiPartPaste ? 
                ResX.GetContextMenuResourceString("Paste") + " " + DisplayName + PasteElementMenuItem.MULTIPART_INDICATION :
                ResX.GetContextMenuResourceString("Paste") + " " +DisplayName);
        }


        /// <summary>
        /// Convenience overload for the insertion-point case. A null node restricts clipboard
        /// reading to table XML and text formats and validates against the document's current
        /// insertable definitions.
        /// </summary>
        public static List<MenuObject> CreatePasteElementMenuItems(bool gotoPrev, bool splitElement = false)
        {
            return CreatePasteElementMenuItems(null, gotoPrev, splitElement);
        }

        /// <summary>
        /// Creates the paste one of:
        /// collection of for the current clipboard format from the clipboard
        /// </summary>
        public static List<MenuObject> CreatePasteElementMenuItems(XmlNode currentNode, bool gotoPrev, bool splitElement = false)
        {
            // Returns null when the clipboard text is not well-formed XML. It returns an empty
            // list when the document has no current schema definitions, and otherwise one item per
            // validated element. Any exception is reported, and the items built up to that point
            // are returned.
            List<MenuObject> menuItems = new List<MenuObject>();
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;


            try
            {
                String[] formats = null; String triggeringFormat = null;
                String clipBoardContents = null;
                // With no target node, only the table XML and text formats are read. With a node,
                // whatever format the clipboard reports is taken.
                if (currentNode == null)
                {
                    String[] allowedFormats = new String[] { "Xpress Table XML", System.Windows.Forms.DataFormats.UnicodeText, System.Windows.Forms.DataFormats.StringFormat, System.Windows.Forms.DataFormats.Text };
                    formats = allowedFormats;
                    clipBoardContents = XpressClipboard.Instance.GetClipboardContents(out triggeringFormat, allowedFormats, true);
                }
                else
                {
                    clipBoardContents = XpressClipboard.Instance.GetClipboardContents(out triggeringFormat);
                }
                // The two templates differ only in the InternalClass name: PasteElement for
                // single-part content and MultiPasteElement for multipart content. Each is parsed
                // once, and its root element is reused for every item the loop below creates.
                string paste = "<ContextMenuItem resourceId=\"PasteElement\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                           "\t<InternalClass name=\"PasteElement\"/></ContextMenuItem>";
                XmlDocument pasteElementMenuItemXML = new XmlDocument();
                pasteElementMenuItemXML.LoadXml(paste);

                string multiPartPaste =
                        "<ContextMenuItem resourceId=\"PasteElement\" faceID=\"22\" accessMode=\"Author,Revise\">" +
                           "\t<InternalClass name=\"MultiPasteElement\"/></ContextMenuItem>";


                XmlDocument multiPartPasteElementMenuItemXML = new XmlDocument();
                multiPartPasteElementMenuItemXML.LoadXml(multiPartPaste);
                XmlDocument clipBoardContentsDoc = null;

                // Non-XML clipboard text ends the method with null rather than an empty list.
                if (!XmlUtils.WellFormed(clipBoardContents)) return null;

                // The clipboard text is parsed through the document's factory. Documents obtained
                // this way are handed back with ReleaseDocument, both at the multipart swap and
                // after validation.
                clipBoardContentsDoc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, clipBoardContents);

                XmlElement clipBoardContentsRoot = clipBoardContentsDoc.DocumentElement;
                SchemaDefCollection currentSchemaDefs = xDoc.CurrentSD;

                if (currentSchemaDefs == null)
                    return menuItems;

                bool useMultiPartXML = false;

                // For a Multipart wrapper, its first element child is copied into a new document,
                // which then replaces the clipboard document; the original is released and later
                // children are ignored. If the factory returns no new document, the loop stops and
                // the wrapped document is validated as loaded, still flagged as multipart.
                if (clipBoardContentsRoot.LocalName.Equals(MULTIPART_ELEMENT))
                {
                    foreach (XmlNode childNode in clipBoardContentsRoot.ChildNodes)
                    {
                        if (childNode is XmlElement)
                        {
                            clipBoardContentsRoot = (XmlElement)childNode;
                            useMultiPartXML = true;

                            XmlDocument firstNodeDoc = XmlDocumentFactory.Instance.NewDocument(xDoc.FD);
                            if (firstNodeDoc == null) break;
                            // Finds the Multipart root again among the document's top-level nodes
                            // and imports only its first element child. The inner and outer breaks
                            // stop after that single copy.
                            foreach (XmlNode node in clipBoardContentsDoc.ChildNodes)
                            {
                                if (node is XmlElement && node.LocalName.Equals(MULTIPART_ELEMENT))
                                {
                                    foreach (XmlNode child in node.ChildNodes)
                                    {
                                        if (child is XmlElement)
                                        {
                                            firstNodeDoc.AppendChild(firstNodeDoc.ImportNode(child, true));
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                            XmlDocumentFactory.Instance.ReleaseDocument(clipBoardContentsDoc, xDoc.FD, Interfaces.XmlResolvers.XmlAuthorOperationType.READ);
                            clipBoardContentsDoc = firstNodeDoc;
                            break;
                        }
                    }
                }

                bool returnDuplicate;
                // With no node, validation runs against the document-wide insertable definitions
                // and transforms the fragment first. With a node, validation runs against that
                // node's dependent children. The duplicate flag returned by the first call is not
                // read here.
                ValidPasteElementItem[] pasteItems = currentNode == null ? GetValidatedPasteMenuItems(clipBoardContentsDoc, false,
                                            currentSchemaDefs, out returnDuplicate) : GetValidatedPasteMenuItemsOnAVisibleNode(clipBoardContentsDoc, currentNode);

                // The clipboard document is not read after validation, so it is released here with
                // the same READ operation type used at the multipart swap.
                XmlDocumentFactory.Instance.ReleaseDocument(clipBoardContentsDoc, xDoc.FD, Interfaces.XmlResolvers.XmlAuthorOperationType.READ);


                // i counts the items so that only the first gets beginGroup "true", which places a
                // separator before the paste group.
                int i = -1;
                foreach (ValidPasteElementItem item in pasteItems)
                {
                    i++;
                    // The template element is reused on every pass. parameter and beginGroup are
                    // rewritten each time, and the remaining attributes depend only on values that
                    // do not change inside the loop.
                    XmlElement currentPasteElement = useMultiPartXML ? multiPartPasteElementMenuItemXML.DocumentElement : pasteElementMenuItemXML.DocumentElement;
                    currentPasteElement.SetAttribute("parameter", item.CaptionName);
                    string beginGroup = (i == 0) ? "true" : "false";
                    currentPasteElement.SetAttribute("beginGroup", beginGroup);


                    // Multipart takes precedence over assign-reference. A node target without
                    // multipart content therefore gets the assign-reference wording from
                    // GetLocalizedName.
                    if (useMultiPartXML)
                        currentPasteElement.SetAttribute("multiPart", "true");
                    else if (currentNode != null)
                        currentPasteElement.SetAttribute("assignReference", "true");


                    // gotoPrev takes precedence over splitElement. When both are set, only
                    // goto="Previous" is written to InternalClass and split is not.
                    if (gotoPrev || splitElement)
                    {
                        XmlElement internalClass = currentPasteElement.SelectSingleNode("descendant::*[local-name()='InternalClass']") as XmlElement;
                        if (internalClass != null)
                        {
                            if (gotoPrev)
                                internalClass.SetAttribute("goto", InsertElement.GotoValues.Previous.ToString());
                            else
                                internalClass.SetAttribute("split", "true");
                        }
                    }

                    // Items with a non-empty parameter dictionary use the constructor that
                    // forwards it to the menu item.
                    if (item.parameters != null && item.parameters.Count > 0)
                    {
                        menuItems.Add(new PasteElementMenuItem(currentPasteElement, item.parameters, item.CaptionName));
                    }
                    else
                    {
                        menuItems.Add(new PasteElementMenuItem(currentPasteElement, item.CaptionName));
                    }
                }

                return menuItems;
            }
            catch (XmlException xEx)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), xEx, string.Empty);
                return menuItems;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
                return menuItems;
            }
        }

        /// <summary>
        /// One validated paste choice. CaptionName is shown in the menu and becomes the item's
        /// parameter, ParameterName holds the definition's display name, and parameters carries the
        /// data handed to the paste command.
        /// </summary>
        public struct ValidPasteElementItem
        {
            public string CaptionName;
            public string ParameterName;
            public Dictionary<string,object> parameters;
        }

        /// T160
        ///  An element becomes eligible for display in paste option if it passes following criteria:
        ///  1. element is insertable in data_current_parent(current insertion location)
        ///  
        /// Timestamp:19-12-2006 10:09:29
        public static ValidPasteElementItem[] GetValidatedPasteMenuItemsOnAVisibleNode(XmlNode root, XmlNode currentNode)
        {
            // Returns an empty array when there is no active document, no definition for
            // currentNode, or a null root. A root element named DummyFenneza2Node that has a
            // mimetype attribute is treated as base64 media content; any other root is treated as
            // an XML fragment.
            List<ValidPasteElementItem> vpes = new List<ValidPasteElementItem>();
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            ElementDef def = xDoc != null ? xDoc.DataManager.getElementDef(currentNode) : null;
            if (def != null && currentNode != null && root != null)
            {
                // For a node that is not a document, the root of its owner document is examined,
                // not the node itself.
                XmlElement rootElement = (root is XmlDocument) ? ((XmlDocument)root).DocumentElement : root.OwnerDocument.DocumentElement;
                if (rootElement.LocalName.Equals("DummyFenneza2Node"))
                {
                    String mimetype = rootElement.GetAttribute("mimetype");
                    if (mimetype != string.Empty)
                    {
                        // Media is offered only when the target definition is a media reference
                        // that accepts this MIME type. The first dependent child must itself be a
                        // media definition, and its display name becomes the caption.
                        if (def.IsMediaRef && DataStore.IsValidContentType(mimetype, def.AllowableMediaTypes))
                        {
                            ElementDef mediaElementDef = def.DependentChildren[0] as ElementDef;
                            if (mediaElementDef != null && mediaElementDef.IsMedia)
                            {
                                ValidPasteElementItem vpei = new ValidPasteElementItem();
                                vpei.CaptionName = vpei.ParameterName = mediaElementDef.DisplayName;
                                Dictionary<string, object> parameters = new Dictionary<string, object>();
                                String originalUrl = rootElement.GetAttribute("originalUrl");
                                // The first child's text is decoded from base64 and passed through
                                // a memory stream to DataStore. DataStore builds the element to
                                // paste and fills contentObject, and the item is added only if
                                // both come back non-null.
                                byte[] contentBytes = Convert.FromBase64String(rootElement.FirstChild.InnerText);
                                ContentObject contentObject = null;
                                XmlNode mediaDefElement = null;
                                using (MemoryStream ms = new MemoryStream(contentBytes))
                                    mediaDefElement = DataStore.CreateMediaDefElement(currentNode, def, ms, originalUrl, ref contentObject);
                                if (mediaDefElement != null && contentObject != null)
                                {
                                    // Both branches supply the same parameter keys, with
                                    // SpecialPaste set to "true". Here contentObject and
                                    // nodeToBePasted come from the decoded media.
                                    parameters.Add("originalUrl", rootElement.GetAttribute("originalUrl"));
                                    parameters.Add("contentObject", contentObject);
                                    parameters.Add("nodeToBePasted", mediaDefElement);
                                    parameters.Add("containerNode", currentNode);
                                    parameters.Add("rootElementDef", mediaElementDef);
                                    parameters.Add("SpecialPaste", "true");
                                    vpei.parameters = parameters;
                                    vpes.Add(vpei);
                                }

                            }
                        }
                    }

                }
                else
                {
                    // Fragment branch: transform the fragment, collect the definitions among
                    // currentNode's dependent children that match its root, then validate the
                    // fragment against a clone of those children.
                    XmlNode transFormedNode = xDoc.DataManager.TransformFragment(root, XmlResolverFactory.Instance.GetResolver(
                                                                Interfaces.XmlResolvers.XmlAuthorOperationType.WRITE,
                                                                root.OuterXml));

                    List<ElementDef> displayables = getDisplayElementDefsForReferenceElement(currentNode, transFormedNode, true, xDoc);
                    // Cloning keeps the RemoveElementDef calls below from changing the node
                    // definition's own collection. Each definition is removed after it is tried,
                    // so later ones are validated without it.
                    SchemaDefCollection sdc = def.DependentChildren.clone();
                    foreach (ElementDef elementDef in displayables)
                    {
                        string caption = elementDef.DisplayName;
                        bool valid = false;
                        XmlNode fragment = transFormedNode;
                        StringBuilder sb = new StringBuilder();
                        try
                        {
                            // A validation exception is reported and counted as invalid, so the
                            // remaining definitions are still tried.
                            fragment = ValidateFragmentManager.Validate(out valid, fragment, caption, sdc, false, false, ref sb);
                        }
                        catch (Exception ex)
                        {
                            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
                            valid = false;
                        }

                        if (valid)
                        {
                            ValidPasteElementItem vpei = new ValidPasteElementItem();
                            vpei.CaptionName = vpei.ParameterName = caption;
                            XpressClipboard.Instance.GetClipboardContents();
                            Dictionary<string, object> parameters = new Dictionary<string, object>();

                            // Unlike the media branch, originalUrl here is the clipboard's plain
                            // text and contentObject is null.
                            string dragText = global::System.Windows.Forms.Clipboard.GetText(global::System.Windows.Forms.TextDataFormat.Text);
                            parameters.Add("originalUrl", dragText);
                            parameters.Add("contentObject", null);
                            // Every valid item gets the same transformed node as nodeToBePasted;
                            // items differ only in caption and rootElementDef.
                            parameters.Add("nodeToBePasted", transFormedNode);
                            parameters.Add("containerNode", currentNode);
                            parameters.Add("rootElementDef", elementDef);
                            parameters.Add("SpecialPaste", "true");

                            vpei.parameters = parameters;
                            vpes.Add(vpei);
                        }
                        //removing the element def as the next iteration a fresh copy of sdc will be provided
                        sdc.RemoveElementDef(elementDef.ElementName);
                    }
                }
            }

            return vpes.ToArray();
        }

        /// <summary>
        /// Overload that always transforms the fragment first. Its out flag tells whether the
        /// returned items came from the convert-to-paste fallback.
        /// </summary>
        public static ValidPasteElementItem[] GetValidatedPasteMenuItems(XmlNode root,
                                                    bool excludeUniqueDisplayNameItems,
                                                    SchemaDefCollection currentInsertables,
                                                    out bool convertoPaste)
        {
            return (GetValidatedPasteMenuItems(root, excludeUniqueDisplayNameItems, currentInsertables, true, out convertoPaste));
        }

        /// T160
        ///  An element becomes eligible for display in paste option if it passes following criteria:
        ///  1. element is insertable in data_current_parent(current insertion location)
        ///  
        /// Timestamp:19-12-2006 10:09:29
        public static ValidPasteElementItem[] GetValidatedPasteMenuItems(
            XmlNode root,
            bool excludeUniqueDisplayNameItems,
            SchemaDefCollection currentInsertables,
            bool transformNode,
            out bool isconvertoPaste,
            bool checkForAllowPasteConverted = true)
        {
            // Returns the validated choices for pasting root where currentInsertables lists what
            // may be inserted. If no matching definition validates, ConvertoPaste candidates are
            // offered and isconvertoPaste is set. The node held in transFormedNode is released in
            // the finally block, so when transformNode is false it is root itself that gets
            // released.
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            XmlNode transFormedNode = root;
            List<ValidPasteElementItem> vpes = new List<ValidPasteElementItem>();
            ElementDefInsertableMap displayNameInsertableMap = new ElementDefInsertableMap();

            isconvertoPaste = false;

            try
            {
                if (transformNode)
                {
                    XmlResolver resolver = XmlResolverFactory.Instance.GetResolver(
                                                                Interfaces.XmlResolvers.XmlAuthorOperationType.WRITE,
                                                                root.OuterXml);
                    transFormedNode = xDoc.DataManager.TransformFragment(root, resolver);
                }

                // Candidates are every definition in currentInsertables whose match test passes
                // against the fragment's root.
                List<ElementDef> displayables = getDisplayElementDefs(transFormedNode, true, currentInsertables);
                // Cloning only when several definitions match keeps the removals below away from
                // currentInsertables; with one match nothing is removed, so the original is used
                // directly. Example: with matches A and B, A is validated against the full clone,
                // then A is removed and B is validated against the clone without A.
                SchemaDefCollection sdc = displayables.Count > 1 ? currentInsertables.clone() : currentInsertables;
                foreach(ElementDef elementDef in displayables)
                {
                    // Table definitions have their structure checked against the fragment before
                    // validation, always with portrait orientation.
                    if (elementDef is TableElementDef)
                        TableBuilder.ValidateTableStructure(transFormedNode, elementDef as TableElementDef, xDoc,
                                                            OrientationType.portrait);//right now, page orientation is not present in specified format

                    string caption = elementDef.DisplayName;
                    bool valid = false;
                    XmlNode fragment = transFormedNode;
                    StringBuilder sb = new StringBuilder();
                    try
                    {
                        fragment = ValidateFragmentManager.Validate(out valid, fragment, caption, sdc, false, false, ref sb);
                    }
                    catch (Exception ex)
                    {                        
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
                        valid = false;
                    }

                    if (valid)
                    {
                        // When the map holds the definition, its next display name is used as the
                        // caption; otherwise the definition's own display name is used. With
                        // excludeUniqueDisplayNameItems set, only items whose caption equals the
                        // display name are kept.
                        String item = displayNameInsertableMap.Contains(elementDef) ?
                                displayNameInsertableMap.GetNextDisplayName(elementDef) : caption;
                              
                        ValidPasteElementItem vpei = new ValidPasteElementItem();
                        vpei.CaptionName = item;
                        vpei.ParameterName = caption;
                        vpei.parameters = new Dictionary<string,object>();
                        vpei.parameters.Add("rootElementDef", elementDef);

                        if (!excludeUniqueDisplayNameItems || item.Equals(caption))
                        {
                            vpes.Add(vpei);
                        }
                    }
                    //removing the element def as the next iteration a fresh copy of sdc will be provided                                            
                    if(displayables.Count > 1)
                        sdc.RemoveElementDef(elementDef.ElementName);
                }


                displayNameInsertableMap.Clear();

                // Fallback when no matching definition validates. ConvertoPaste filters a fresh
                // clone of currentInsertables, and each candidate is kept if AllowPasteConverted
                // is set or the check is turned off. isconvertoPaste becomes true as soon as any
                // candidate is kept.
                if (vpes.Count == 0)// check t2p
                {
                    ConvertoPaste cp = new ConvertoPaste(transFormedNode, currentInsertables.clone(), false);


                    foreach (ElementDef elementDef in cp.FilteredCollection)
                    {
                        String caption = elementDef.DisplayName;
                        bool canConvert = elementDef.AllowPasteConverted;

                        if (!checkForAllowPasteConverted || canConvert)
                        {
                            String item = caption;

                            ValidPasteElementItem vpei = new ValidPasteElementItem();
                            vpei.CaptionName = item;
                            vpei.ParameterName = caption;
                            vpei.parameters = new Dictionary<string, object>();
                            vpei.parameters.Add("rootElementDef", elementDef);
                            if (!excludeUniqueDisplayNameItems || item.Equals(caption))
                            {
                                isconvertoPaste = true;
                                vpes.Add(vpei);
                            }
                        }
                    }
                }
            }
            finally
            {
                // There is no catch in this method, so exceptions from transformation or table
                // checking reach the caller, but only after the node has been released here.
                if (transFormedNode != null)
                {
                    XmlDocumentFactory.Instance.ReleaseDocument(transFormedNode, xDoc.FD, Interfaces.XmlResolvers.XmlAuthorOperationType.READ);
                }
            }

            return vpes.ToArray();
        }


        /// <summary>
        /// Public form that matches against the active document's current schema definitions,
        /// passing considerSerializeName through to the match test.
        /// </summary>
        public static List<ElementDef> GetDisplayElementDefs(XmlNode element, bool considerSerializeName)
        {
            return getDisplayElementDefs(element, considerSerializeName, ActiveDocControl.Instance.CurrentXpressDoc.CurrentSD);
        }

        /// <summary>
        /// With a node, the candidates are the dependent children of that node's definition, or an
        /// empty list if the node has no definition. Without a node, the candidates are the
        /// document's current definitions.
        /// </summary>
        private static List<ElementDef> getDisplayElementDefsForReferenceElement(XmlNode currentNode, 
            XmlNode transformedElement, 
            bool considerSerializeName, 
            XpressDocument xDoc)
        {
            if (currentNode != null)
            {
                ElementDef currentNodeDef = xDoc.DataManager.getElementDef(currentNode);
                if (currentNodeDef == null)
                    return new List<ElementDef>();
                return getDisplayElementDefs(transformedElement, considerSerializeName, currentNodeDef.DependentChildren);
            }
            return getDisplayElementDefs(transformedElement, considerSerializeName, xDoc.CurrentSD);
        }

        /// <summary>
        /// Unwraps a document to its root element, then keeps every definition whose match test
        /// passes, in collection order. A null element or a null collection gives an empty list.
        /// </summary>
        private static List<ElementDef> getDisplayElementDefs(XmlNode element, bool considerSerializeName, SchemaDefCollection sdc)
        {
            List<ElementDef> defs = new List<ElementDef>();
            if (element != null)
            {
                XmlNode node = (element is XmlDocument) ? ((XmlDocument)element).DocumentElement : element;

                String namespaceURI = node.LocalName;

                if (sdc == null)
                    return defs;

                foreach (ElementDef edef in sdc)
                {
                    if (ValidateFragmentManager.MatchFound(edef, node, considerSerializeName))
                    {
                        defs.Add(edef);
                    }
                }
            }
            return defs;
        }


        /// <summary>
        /// Returns captions rather than definitions for the current schema definitions that match
        /// element. Unlike getDisplayElementDefs, the node is passed to the match test as given,
        /// without unwrapping an XmlDocument. A null element gives an empty list.
        /// </summary>
        public static List<String> GetDisplayNames(XmlNode element, bool considerSerializeName)
        {
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            List<String> items = new List<String>();

            if (element != null)
            {
                ElementDefInsertableMap displayNameInsertableMap = new ElementDefInsertableMap();
                String namespaceURI = null;
                namespaceURI = (element is XmlDocument) ? ((XmlDocument)element).DocumentElement.LocalName : element.LocalName;

                foreach (ElementDef edef in xDoc.CurrentSD)
                {
                    if (ValidateFragmentManager.MatchFound(edef, element, considerSerializeName))
                    {
                        if (displayNameInsertableMap != null && displayNameInsertableMap.Contains(edef))
                        {
                            items.Add(displayNameInsertableMap.GetNextDisplayName(edef));
                        }
                        else
                        {
                            items.Add(edef.DisplayName);
                        }
                    }
                }

            }
            return items;
        }


        /// <summary>
        /// Gives public access to the protected caption logic, for example to read the "Paste X"
        /// text without a command bar.
        /// </summary>
        public String GetMenuItemLocalizedName()
        {
            return GetLocalizedName();
        }
    }

    /// <summary>
    /// Context-menu entry that replaces, refreshes or inserts a reference. Its XML description is
    /// generated by CreateReplaceMenuItemFromXPath rather than read from configuration.
    /// </summary>
    public class ReplaceElementMenuItem : ContextMenuItem
    {
        /// <summary>
        /// Selects both the resource string used for the caption and the button face of the
        /// generated item.
        /// </summary>
        public enum ReferenceCaptionType
        { 
            Refresh,
            Replace,
            Reference
        }

        protected string displayName = string.Empty;
        public ReplaceElementMenuItem(XmlElement menuItem, string _displayName) : 
            base(menuItem)
        {
            displayName = _displayName;
        }

        public string ReplaceCaptionName
        {
	        get { return this.displayName;}
        }

        /// <summary>
        /// Follows the same editing-access rule as the paste item: nothing is added when the given
        /// document forbids editing.
        /// </summary>
        public override void AddToMenuBar(CommandBarControls oCmdBarControls, bool createIfMissing, XpressDocument xDoc)
        {
            if (xDoc != null && !xDoc.GetAccessMode().AllowEditing) return;
            base.AddToMenuBar(oCmdBarControls, createIfMissing, xDoc);

            //When refreshing RTF menu items, the display name was lost in display, fixed it here.
            if (this.Button.Parameter != null && this.Button.Parameter.Equals(String.Empty))
            {
                this.Button.Parameter = displayName;
            }
        }

        public static XmlElement CreateReplaceMenuItemFromXPath(bool beginGroup,
            String currentNodeXpath,
            String url,
            VariableReferenceInfo varRefInfo,
            String caption, ReferenceCaptionType referenceType)
        {
            // Each call builds a new standalone XmlDocument, so the returned elements are
            // independent of one another. resourceId receives text already formatted from the
            // resource string, and ignoreMenuResource is set to "true" alongside it.
            XmlDocument doc = new XmlDocument();
            XmlElement menuElement = doc.CreateElement("ContextMenuItem");

            if (referenceType == ReferenceCaptionType.Replace)
            {
                menuElement.SetAttribute("resourceId", string.Format(System.Globalization.CultureInfo.CurrentCulture, ResX.GetContextMenuResourceString("ReplaceReference"), caption));
                menuElement.SetAttribute("faceID", "173");
            }
            else if (referenceType == ReferenceCaptionType.Refresh)
            {
                menuElement.SetAttribute("resourceId", string.Format(System.Globalization.CultureInfo.CurrentCulture, ResX.GetContextMenuResourceString("RefreshReference"), caption));
                menuElement.SetAttribute("faceID", "1809");
            }
            else
            {
                menuElement.SetAttribute("resourceId", string.Format(System.Globalization.CultureInfo.CurrentCulture, ResX.GetContextMenuResourceString("ReferenceComponent"), caption));
                menuElement.SetAttribute("faceID", "2647");
            }
            
            menuElement.SetAttribute("ignoreMenuResource", "true");
            menuElement.SetAttribute("accessMode", "Author,Revise");
            if (beginGroup)
            {
                menuElement.SetAttribute("beginGroup", "true");
            }

            menuElement.SetAttribute("createNewButtons", "Y");

            XmlElement internalcls = doc.CreateElement("InternalClass");
            internalcls.SetAttribute("name", "ReplaceElement");
            internalcls.SetAttribute("ReferenceType", referenceType.ToString());

            // replaceURL is written in both branches. A variable reference also adds its
            // unresolved attribute value and its direct reference URL.
            if (varRefInfo != null)
            {
                internalcls.SetAttribute("resolvedVarRef", varRefInfo.unResolvedVariableAttributeValue);
                internalcls.SetAttribute("replaceDirectVarRef", varRefInfo.directReferenceUrl);
                internalcls.SetAttribute("replaceURL", url);
            }
            else
            {
                internalcls.SetAttribute("replaceURL", url);
            }

            // The original node is identified by its XPath when one is given. With a null or empty
            // XPath, the caption is stored instead.
            if (currentNodeXpath != null && currentNodeXpath != String.Empty)
                internalcls.SetAttribute("originalNodeXPath", currentNodeXpath);
            else
                internalcls.SetAttribute("originalNodeDisplayName", caption);

            menuElement.AppendChild(internalcls);

            return menuElement;
        }


        /// <summary>
        /// Returns null when anything fails, after reporting the error as deferred, so callers must
        /// check for null. A null node yields no XPath, so the caption then identifies the original
        /// node.
        /// </summary>
        public static ReplaceElementMenuItem CreateReplaceMenuItem(bool beginGroup, XmlNode currentXomNode,
            String url, VariableReferenceInfo varRefInfo, String caption, ReferenceCaptionType referenceType)
        {
            try
            {                
                // XPath is relative to current node and we dont need the "containing of one of"  
                // phrase as it might display localized names which wouldn't make any sense for developers
                String nodeIdentifier = currentXomNode != null ? 
                    WordUtils.GetXPathLocation(currentXomNode) : null;
                
                XmlElement menuXml = ReplaceElementMenuItem.CreateReplaceMenuItemFromXPath(beginGroup,
                    nodeIdentifier, url, varRefInfo, caption, referenceType);
                return new ReplaceElementMenuItem(menuXml, caption);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(Services.ErrorLevel.Deferred, MethodInfo.GetCurrentMethod(), e, string.Empty);
                return null;
            }
        }

        public String GetMenuItemLocalizedName()
        {
            return GetLocalizedName();
        }
    }

    /// <summary>
    /// Holds the top-level menus built from menu configuration XML, and adds, closes or tidies them
    /// as a group.
    /// </summary>
    public class XpressMenus
    {
        public enum MenuType
        {
            Xpress,
            Startup
        }
        private List<MenuObject> MenuObjects = new List<MenuObject>();

        /// <summary>
        /// Only element children named exactly "MenuBar" or "MenuItem" are used, and all of them
        /// share one parameter dictionary holding the menu type name. If an exception occurs it is
        /// reported, and the menus built before it are kept.
        /// </summary>
        public XpressMenus(XmlNode menuNode, MenuType menuType)
        {
            try
            {
                Dictionary<String, Object> parameters = new Dictionary<string, object>();
                parameters.Add("MenuType", menuType.ToString());
                if (menuNode != null && menuNode.ChildNodes.Count > 0)
                {
                    foreach(XmlNode node in menuNode.ChildNodes)
                    {
                        if(node is XmlElement)
                        {
                            if (node.LocalName == "MenuBar")
                            {
                                MenuObjects.Add(new MenuBar(node as XmlElement, parameters));
                            }
                            else if(node.LocalName == "MenuItem")
                            {
                                MenuObjects.Add(new MenuItem(node as XmlElement, parameters));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
        }

        /// <summary>
        /// Adds each menu to the given command bar in configuration order, with createIfMissing set
        /// to false.
        /// </summary>
        public void AddMenus(CommandBar oCmdBar, XpressDocument xDoc)
        {
            foreach (MenuObject obj in MenuObjects)
            {
                obj.AddToMenuBar(oCmdBar.Controls, false, xDoc);
            }
        }
        public void Close()
        {
            foreach (MenuObject obj in MenuObjects)
            {
                obj.Close();
            }
        }

        /// <summary>
        /// Walks the host application's "Menu Bar" command bar and hides leaf controls whose
        /// captions are blank.
        /// </summary>
        public void HideBlankButtons()
        {
            CommandBar oCmdBar = (CommandBar)GlobalData.GData.appObj.CommandBars["Menu Bar"];
            foreach (CommandBarControl bar in oCmdBar.Controls)
            {
                HideBlankButtons(bar);
            }
        }

        /// <summary>
        /// Popups are descended recursively; any other control is hidden when it is visible and its
        /// caption is empty or whitespace. An exception is reported and stops only the current
        /// control's subtree, so its siblings are still visited.
        /// </summary>
        private void HideBlankButtons(CommandBarControl ctrl)
        {
            try
            {
                if (ctrl is CommandBarPopup)
                {
                    foreach (CommandBarControl barCtrl in ((CommandBarPopup)ctrl).Controls)
                    {
                        HideBlankButtons(barCtrl);
                    }
                }
                else
                {
                    if (ctrl.Visible && ctrl.Caption.Trim().Length == 0)
                        ctrl.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
        }
    }
}
