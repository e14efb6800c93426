/*
 * Pastes one XML fragment into the controlled Word document at the current selection. The fragment
 * can come from a string passed to a constructor or from the clipboard; the first constructor
 * instead only records a node, its parent and its sibling. The string and clipboard constructors
 * load the XML through XmlDocumentFactory and can first move the selection to the end of the
 * previous bookmark. They then call elementPaste. That method narrows the matching element
 * definitions and validates the fragment, trying a conversion if validation fails. It then
 * serializes the fragment against the schema and hands it to PasteElementInternal, with
 * selection-change processing switched off until a finally block restores it. AddXomNode places
 * the element in the XML tree and stores it in mXomNode, which CreateUndo, DoPostPasteOperations
 * and RemoveFromExportMapper later act on.
 */
using Word = Microsoft.Office.Interop.Word;
namespace Fenneza.Xpress.ClipboardOps
{
    using System;
    using System.Xml;
    using System.Xml.XPath;
    using System.Collections;
    using System.Windows.Forms;
    using System.Globalization;
    using System.Reflection;
    using System.Text;
    using dm = Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.Undo;
    using System.Collections.Generic;
    using Fenneza.Xpress.UI;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.Services;
    using Fenneza.Xpress.TrackChanges;
    using Fenneza.Xpress.Interfaces.XmlResolvers;
    using Fenneza.Xpress.ContentObjects.Table;
    using Fenneza.Xpress.Events;

    /// <summary>
    /// This clas is responsible for pasting a single xml fragment to the current selection in the
    /// controlled Word doc.
    /// </summary>
    internal class ElementPasteSingle : ElementPaste
    {
        /// <summary>
        /// Data manager of the owning document, set by every constructor and used by the post-paste
        /// and export-mapper members.
        /// </summary>
        private dm.DM dm;
        private string mDisplayName;
        /// <summary>
        /// The element placed in the XML tree, set either by the first constructor or by
        /// AddXomNode; undo, post-paste notification and export-mapper removal all act on this
        /// node.
        /// </summary>
        private XmlNode mXomNode;
        //AU Cancellation
        private XmlNode mXomParentNode;
        private XmlNode mXomSiblingNode;

        /// <summary>
        /// Records an existing node with its parent and sibling; nothing is loaded or pasted here.
        /// </summary>
        public ElementPasteSingle(XpressDocument xDoc, string displayName, XmlNode xomNode, XmlNode parent, XmlNode sibling)
            : base(xDoc)
        {
            mXomParentNode = parent; //AU Cancellation
            mXomSiblingNode = sibling;//AU Cancellation
            mXomNode = xomNode;
            mDisplayName = displayName;
            dm = xDoc.DataManager;
        }


        /// <summary>
        /// Pastes XML supplied as a string; the loaded document is released in finally even when
        /// loading or pasting throws.
        /// </summary>
        public ElementPasteSingle(string displayName, string actualCaptionName, bool createUndo, string clipData, bool invokeInsertComponentUIEvent, bool gotoPrev, XpressDocument xDoc)
            : base(xDoc)
        {
            XmlDocument doc = null;
            XpressSchemaParser schemaparser = xDoc.FD;
            this.gotoPrev = gotoPrev;
            this.dm = xDoc.DataManager;
            try
            {
                doc = Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.LoadXml(schemaparser, clipData);
                // restoreClipboardContents is false, so this path never rewrites the clipboard
                // after pasting.
                this.elementPaste(false, displayName, doc.DocumentElement, actualCaptionName, createUndo, invokeInsertComponentUIEvent,false);
            }
            finally
            {
                Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(doc, schemaparser, XmlAuthorOperationType.XAInternalUse);
            }
        }

        /// <summary>
        /// Pastes whatever XML is currently on the clipboard, optionally with deleted revisions
        /// removed first.
        /// </summary>
        public ElementPasteSingle(string displayName, string captionName, bool createUndo, bool gotoPrev, XpressDocument xDoc,
                bool ignoreDeletedContent)
            : base(xDoc)
        {
            this.dm = xDoc.DataManager;
            string formatFromClipboard = null;
			// Formats handed to the clipboard reader; the format actually read comes back through
			// formatFromClipboard.
			string[] FormatArray = { "Xpress Table XML", DataFormats.UnicodeText, DataFormats.StringFormat, DataFormats.Text };
            string xmlString = XpressClipboard.Instance.GetClipboardContents(out formatFromClipboard, FormatArray,
                        true);
            XmlDocument doc = null;
            this.gotoPrev = gotoPrev;

            // Deleted track-change revisions are stripped from the text before parsing, using the
            // encoding named by the schema parser.
            if (ignoreDeletedContent)
            {
                xmlString = XmlUtils.RemoveDeleteRevisions(xmlString, System.Text.Encoding.GetEncoding
                 (xDoc.FD.Encoding), xDoc);
            }

            //Fixing Bug #1390034
            if (String.IsNullOrEmpty(xmlString))
            {
                // Returns before the try block, so no release is attempted while doc is still
                // null.
                return;
            }

            XpressSchemaParser schemaparser = xDoc.FD;

            try
            {
                doc = Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.LoadXml(schemaparser, xmlString);

                // No document, no root, or a root named "Dummy" means there is nothing to paste;
                // the finally block still releases doc.
                if (doc == null || doc.DocumentElement == null || doc.DocumentElement.LocalName == "Dummy")
                {
                    return;
                }

                // With gotoPrev the paste goes after the previous bookmark for the current key
                // code; with no such bookmark the constructor returns without pasting.
                if (this.gotoPrev)
                {
                    BookmarkInfo bmInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(xDoc.CurrentKeyCode, false);

                    if (bmInfo == null)
                        return;

                    //When using "ElementPaste" the paste was happening in main section even if the cursor was In~HF ! 
                    //Check macro usage :;-Adding_Bookmark_in_XML_and_Inserting_a_section_at_the_Bookmark 
                    //Selecting bookmark again as getRange gives different range.
                    try
                    {
                        // On Word 2016, skip-empty handling is set to DontProcess only if it was
                        // None, and finally resets it only if it is still DontProcess. A value set
                        // by someone else is therefore left untouched.
                        if (GData._appObj.WordVersion == GlobalData.WordVersion.Word2016)
                        {
                            if (xDoc.SelectionChangedEvent.ProcessForSkipEmpty == SelectionChangedEvent.ProcessEmptyFlag.None)
                                xDoc.SelectionChangedEvent.ProcessForSkipEmpty = SelectionChangedEvent.ProcessEmptyFlag.DontProcess;
                        }

                        bmInfo.Bookmark.Select();
                    }
                    finally
                    {
                        if (GData._appObj.WordVersion == GlobalData.WordVersion.Word2016)
                        {
                            if (xDoc.SelectionChangedEvent.ProcessForSkipEmpty == SelectionChangedEvent.ProcessEmptyFlag.DontProcess)
                                xDoc.SelectionChangedEvent.ProcessForSkipEmpty = SelectionChangedEvent.ProcessEmptyFlag.None;
                        }
                    }
                    // Collapsing to the end puts the insertion point just after the bookmark,
                    // before the IAManager adjusts the selection.
                    object wdCollapseEnd = Word.WdCollapseDirection.wdCollapseEnd;
                    XA.Core.GlobalData.WordSelection s = xDoc.WordDocument.WrappedApplication.WrappedSelection;
                    s.Collapse(ref wdCollapseEnd);
                    xDoc.IAManager.adjustSelection(s, false);

                    //To Fix Issue -> Paste at the wrong place (cursor in table)
                    xDoc.RefreshCurrentSD();
                }

                // Unlike the string constructor, this path passes restoreClipboardContents true,
                // so the clipboard may be rewritten after the paste.
                this.elementPaste(false, displayName, doc.DocumentElement, captionName, createUndo, true, true);
            }
            finally
            {
                Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(doc, schemaparser, XmlAuthorOperationType.XAInternalUse);
            }
        }

        //Addind the extra logic for adding copied content in IncludedContent
        public override XmlNode AddXomNode(string displayName, XmlNode parent, XmlNode sibling, XmlElement element, bool originalTCValue)
        {
            try
            {
                ElementDef elemDef = null;
                bool insertableItemFlag = false;

                DM dm = mXpressDocument.DataManager;

                // With no parent, the insertable items are scanned, skipping separators, and the
                // first whose ParentDisplayName equals displayName supplies the definition.
                if (parent == null)
                {
                    ArrayList insertableItems = mXpressDocument.DataManager.LogicEngine.GetInsertableItemList(false);

                    foreach (InsertableItem item in insertableItems)
                    {
                        if (!item.ToString().Equals(LogicEngine.SEPERATOR) && item.ParentDisplayName.Equals(displayName))
                        {
                            elemDef = item.ElemDef;
                            insertableItemFlag = true;
                            break;
                        }
                    }

                    //Step for scenario: add a new element from 'Add Element' or '+' option.
                    //If element is not found / added above, take it from current sd
                    if (elemDef == null)
                    {
                        // Fallback when no insertable item matched: look the display name up
                        // directly in the current schema definitions.
                        elemDef = (ElementDef)this.mXpressDocument.CurrentSD.getItemByDisplayName(displayName);
                    }

                    // Fix for issue number# 1390640.Here elemDef is null therefore code fails.
                    //To fix the issue #332,the "parent" variable also needs to be checked against null.
                    //Previous code was failing as elemDef or parent both were null.
                    if (elemDef == null)
                    {
                        //AU Cancellation:To fix issue #1389328 
                        throw new Exception(String.Format(CultureInfo.CurrentCulture,
                           XA.Core.Properties.Resources.exc_CouldNotGetElementDef_1arg, displayName));
                    }

                    if (parent == null)
                    {
                        string captionName = null;

                        // An insertable-item match already has displayName as its caption;
                        // otherwise the caption is derived from the definition.
                        // locateInsertionNode then fills parent and sibling.
                        captionName = insertableItemFlag ? displayName : dm.LogicEngine.GetCaptionName(elemDef.DisplayName, null);

                        dm.LogicEngine.locateInsertionNode(captionName, out parent, out sibling, null);
                    }
                }
                //Fixing Bug #1390634 , 1390663
                if (parent == null)
                {
                    //AU Cancellation: To fix issue #1389328 
                    throw new Exception(String.Format(CultureInfo.CurrentCulture,
                       XA.Core.Properties.Resources.exc_CouldNotGetParentNode_1arg, element.LocalName));
                }
                //Fixing Issue#333 Pasting SdtText causes issue
                removeFromExportMapper = true;
                // removeFromExportMapper is reset to true just before this branch and later goes
                // into the undo record. With OpenDocx support the export mapper imports and places
                // the node and the map is rebuilt. Otherwise the node is imported with ImportNode
                // and inserted directly.
                if (mXpressDocument.DocConfig.EnableOpenDocxSupport)
                {
                    //Import node into document before inserting node in tree
                    sibling = dm.GetLastInlineElement(sibling, parent);
                    // sibling has already been replaced by GetLastInlineElement. The export mapper
                    // is called only when the element is not yet in parent's document directly
                    // after that sibling, so an element already in place is left as is.
                    mXomNode = element;

                    if ((element.OwnerDocument != parent.OwnerDocument) ||
                       (element.ParentNode != parent) ||
                       (element.PreviousSibling != sibling))
                    {
                        mXomNode = dm.getExportMapper().ImportAndAppendNode(mXpressDocument, element, parent, sibling, true);
                    }
                    dm.getExportMapper().CreateMap(null);

                    // Reached when the caller supplied the parent: the definition is looked up
                    // among the parent's dependent children by the element's name.
                    if (elemDef == null)
                    {
                        ElementDef parentDef = mXpressDocument.DataManager.getElementDef(parent);
                        elemDef = parentDef.DependentChildren.getElementByXomName(element.Name);
                    }

                    // A substitute-reference element with a non-empty reference attribute is
                    // flagged so that undo keeps its export-mapper entry.
                    if (elemDef != null && elemDef.IsSubstituteReference && !String.IsNullOrEmpty(WordUtils.GetReferenceAttrValue(
                        mXpressDocument, element, elemDef, true)))
                    {
                        removeFromExportMapper = false;
                    }
                }
                else
                {
                    //Import node into document before inserting node in tree
                    XmlNode mTMPNode = element;
                    // A node from another document must be imported before it can be inserted;
                    // afterwards ReleaseDocument is called with the source element.
                    if (element.OwnerDocument != parent.OwnerDocument)
                    {
                        mTMPNode = parent.OwnerDocument.ImportNode(element, true);

                        if (element.OwnerDocument != null)
                            //dispose of the old document.
                            Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(element,
                                    mXpressDocument.FD, XmlAuthorOperationType.XAInternalUse);
                    }

                    sibling = dm.GetLastInlineElement(sibling, parent);
                    mXomNode = mTMPNode;

                    // Inserted only when not already in position. With a null sibling,
                    // XmlNode.InsertAfter puts the node first among parent's children.
                    if ((mTMPNode.ParentNode != parent) ||
                        (mTMPNode.PreviousSibling != sibling))
                    {
                        mXomNode = parent.InsertAfter(mTMPNode, sibling);
                    }
                }

                // When originalTCValue is true, the inserted element is marked with
                // insert-revision attributes for track changes.
                if (originalTCValue)
                {
                    ElementRevision elmRevision = new ElementRevision();
                    elmRevision.AddRevisionAttributes((XmlElement)mXomNode, Revision.RevisionType.Insert);
                }
            }
            catch
            {
                throw;
            }
            // The returned parent may be the one located above rather than the argument.
            return parent;
        }


        /// <summary>
        /// Validates nodeToBePasted and pastes it at the current Word selection. Exceptions raised
        /// inside are reported through ErrorReporter and not rethrown, including the one raised for
        /// invalid content.
        /// </summary>
        protected void elementPaste(bool calledFromMultiPaste, string displayName, XmlNode nodeToBePasted,
            string captionName, bool createUndo, bool invokeInsertComponentUIEvent, bool restoreClipboardContents, DataManager.DM.SpecialAttributeType type = DataManager.DM.SpecialAttributeType.useUniqueIDIfEmpty)
        {
            string actualCaptionName = getActualCaptionName(captionName, calledFromMultiPaste);

            XmlNode frag = null;

            XpressDocument currDoc = mXpressDocument;

            // The original Process flag is restored in finally, whatever happens during the paste.
            bool processOriginal = currDoc.SelectionChangedEvent.Process;

            try
            {
                StringBuilder sb = new StringBuilder();
                bool isValid;

                //After that we don't need the function named elementPaste for seperate launsh type .Rather, we need to validate WordUtils.GetReferenceNames(currDoc.DataManager.FD, retNode);.
                //We need to combined all launch types for elementPaste.
                //Fix for 1310416
                //This will help paste element to work even if multiple launch types are 
                //defined for the same element. For ex: TOC in docByte OOTB configuration
                SchemaDefCollection curSD = new SchemaDefCollection();
                // Collects every element definition whose display name equals displayName; more
                // than one can match when an element has several launch types.
                foreach (object mSD in currDoc.CurrentSD)
                {
                    if (mSD is ElementDef && (((ElementDef)mSD).DisplayName == displayName))
                    {
                        curSD.Add(mSD);
                    }
                }

                //Fix for issue: #875284 
                if (curSD.Count > 1)
                {
                    // With several matches, a caption starting with the localized Paste text and a
                    // space is trimmed, as is the multipart suffix in multi-paste. The caption is
                    // then resolved through GetNewNodeInfo, and every definition whose Name
                    // differs from the result is removed. Without the prefix or a resolved
                    // definition, all matches stay.
                    string toRemove = XA.Core.Util.ResX.GetContextMenuResourceString("Paste") + " ";
                    try
                    {
                        if (captionName.StartsWith(toRemove, StringComparison.Ordinal))
                        {
                            captionName = captionName.Substring(toRemove.Length);
                            if (calledFromMultiPaste && captionName.EndsWith(PasteElementMenuItem.MULTIPART_INDICATION, StringComparison.OrdinalIgnoreCase))
                            {
                                captionName = captionName.Substring(0,captionName.Length - PasteElementMenuItem.MULTIPART_INDICATION.Length );
                            }
                            ElementDef def = null;
                            InsertableNodeInfo info = currDoc.DataManager.LogicEngine.GetNewNodeInfo(captionName);
                            if (info != null)
                            {
                                def = info.Definition;
                            }

                            // if the node to be pasted is not valid at the current selection position then we attempt validating against a different elementDef
                            if (def != null)
                            {
                                List<ElementDef> elenmentDefsToBeRemoved = new List<ElementDef>();
                                foreach (ElementDef tempDef in curSD)
                                {
                                    if (tempDef.Name != def.Name)
                                    {
                                        elenmentDefsToBeRemoved.Add(tempDef);
                                    }
                                }
                                foreach (ElementDef tempDef in elenmentDefsToBeRemoved)
                                {
                                    curSD.RemoveElementDef(tempDef.Name);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "DisplayName =" + displayName);
                        throw;
                    }
                }

               
                // Validation messages accumulate in sb and are used if the fragment stays invalid.
                frag = ValidateFragmentManager.Validate(out isValid, nodeToBePasted, displayName, curSD, true, true, ref sb);

                if (!isValid)
                {
                    bool isValidatedFirstMenuItem = false;
                    // Only the first valid paste menu item is used. When that item validated, the
                    // node is converted against a clone of the current definitions, using the
                    // item's "rootElementDef" parameter if present, and validated again.
                    PasteElementMenuItem.ValidPasteElementItem[] validPasteMenuItems = PasteElementMenuItem.GetValidatedPasteMenuItems(nodeToBePasted, false, curSD, false, out isValidatedFirstMenuItem, false);

                    if (validPasteMenuItems.Length > 0)
                    {
                        string captionNameForValidMenuItem = null;
                        XmlNode tempParent = null;
                        ElementDef rootElementDef = null;
                        PasteElementMenuItem.ValidPasteElementItem firstValidMenuItem = validPasteMenuItems[0];
                        captionNameForValidMenuItem = firstValidMenuItem.CaptionName;
                        if ((firstValidMenuItem.parameters != null) && firstValidMenuItem.parameters.ContainsKey("rootElementDef"))
                        {
                            rootElementDef = firstValidMenuItem.parameters["rootElementDef"] as ElementDef;
                        }
                        XmlNode tempSibling = null;

                        mXpressDocument.DataManager.LogicEngine.locateInsertionNode(captionNameForValidMenuItem, out tempParent, out tempSibling, null);
                        if (isValidatedFirstMenuItem == true)
                        {
                            nodeToBePasted = new XA.Core.ClipboardOps.ConvertToPaste.ConvertoPaste(nodeToBePasted, mXpressDocument.CurrentSD.clone(), true).GetConverted(mXpressDocument, rootElementDef, nodeToBePasted) as XmlElement;
                            frag = ValidateFragmentManager.Validate(out isValid, nodeToBePasted, displayName, curSD, true, true, ref sb);
                        }

                    }
                }

                //Fixing Bug #1390318
                if (isValid)
                {
                    XmlNamespaceManager manager = new XmlNamespaceManager(nodeToBePasted.OwnerDocument.NameTable);
                    manager.AddNamespace("ns", frag.NamespaceURI);

                    // If the BeforePaste handler throws, the error is reported and the paste is
                    // abandoned; finally still runs.
                    if (invokeInsertComponentUIEvent)
                    {
                        try
                        {
                            ActiveDocControl.ei.BeforePaste(currDoc, frag);
                        }
                        catch (Exception exc)
                        {
                            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
                            return;
                        }
                    }

                    Fenneza.Xpress.XOMSerializer.Serializer serializer =
                            new Fenneza.Xpress.XOMSerializer.Serializer(currDoc);

                    XmlNode schemaNormalizedFragmentNode = null;
                    // The node is serialized under the actual caption when there is one, otherwise
                    // under the display name. type controls special attributes and defaults to
                    // useUniqueIDIfEmpty.
                    if (actualCaptionName != null)
                    {
                        schemaNormalizedFragmentNode = serializer.SerializeFragment(frag, actualCaptionName, type, null);
                    }
                    else
                    {
                        //Adding a new parameter type, in order to distingusih b/w UI and Automation behaviour
                        schemaNormalizedFragmentNode = serializer.SerializeFragment(frag, displayName, type, null);
                    }

                    //Create a new document with root element set as the fragment.
                    //This is a clean mechanism to get a representation of our normalized with root node

                    //serializer.Serialize call returns a fresh document.
                    //Due to this, there is no need to create new document.
                    //Directly append the normalized node
                    //Fix for Issue: #1301372 
                    XmlDocument fragDoc = Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.NewDocument(mXpressDocument.FD);
                    // frag now points to the new document, so the finally block releases it rather
                    // than the validated fragment.
                    frag = fragDoc;

                    fragDoc.AppendChild(fragDoc.ImportNode(schemaNormalizedFragmentNode, true));

                    // Selection-change processing is off while Word content is being changed.
                    currDoc.SelectionChangedEvent.Process = false;


                    PasteElementInternal(GData.appObj.WrappedSelection.Range,
                        fragDoc.DocumentElement, actualCaptionName != null ? actualCaptionName : displayName,
                                          createUndo, true, null, null,
                                          this.gotoPrev, false, type, DataManager.DeleteContentManager.SpecialDeleteRoots.None);

                    // The clipboard is rewritten with the node's XML only when
                    // RemoveUniqueIDAttributes returns true. Clipboard monitoring is suppressed
                    // around the write and set back to its previous value afterwards, and a
                    // failure is only reported as a warning.
                    if (restoreClipboardContents)
                    {
                        bool tempDMClip = Fenneza.Xpress.Clipboard.Instance.DontMonitorClipboard;
                        Fenneza.Xpress.Clipboard.Instance.DontMonitorClipboard = true;

                        try
                        {
                            //To fix Issue:1363731
                            if (Fenneza.Xpress.Util.WordUtils.RemoveUniqueIDAttributes(
                                nodeToBePasted, currDoc, false))
                            {
                                Clipboard.SetDataObject(nodeToBePasted.OuterXml, true);
                            }
                        }
                        catch (Exception ex)
                        {
                            ErrorReporter.Report(ErrorLevel.Warning, MethodInfo.GetCurrentMethod(), ex, "");
                        }
                        finally
                        {
                            Fenneza.Xpress.Clipboard.Instance.DontMonitorClipboard = tempDMClip;
                        }
                    }

                    // Processing is switched back on and a selection change is raised at once; the
                    // finally block then restores the originally saved value.
                    currDoc.SelectionChangedEvent.Process = true;
                    currDoc.SelectionChangedEvent.SelectionChanged();
                }
                else
                {
                    //Opening hidden section corruption
                    //added the 'if' to raise the exception only if sb.Length is greater than 0
                    if (sb != null && sb.Length > 0)
                    {
                        // Invalid content with messages becomes an exception, which the general
                        // catch below reports as critical. Invalid content with no messages ends
                        // silently.
                        string strERR = sb.ToString();
                        throw new XpressForWordException(strERR, new Exception(strERR),
                                this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
                    }
                }
            }
            catch (Fenneza.Xpress.ContentObjects.Table.TableContent.InvalidColumnCountException ex)
            {
                // Table row and column count errors are reported with their own messages instead
                // of the generic one.
                Exception ex1 = new Exception(XA.Core.Properties.Resources.InvalidTableColumnCount, ex);

                ErrorReporter.Report(ErrorLevel.Critical, MethodInfo.GetCurrentMethod(), ex1, "");
            }

            catch (Fenneza.Xpress.ContentObjects.Table.TableContent.InvalidRowCountException ex)
            {
                Exception ex1 = new Exception(XA.Core.Properties.Resources.InvalidTableRowCount, ex);

                ErrorReporter.Report(ErrorLevel.Critical, MethodInfo.GetCurrentMethod(), ex1, "");
            }
            catch (Exception exc)
            {
                Exception ex = null;

                // The generic paste message is used when the UI insert event is requested.
                // Otherwise the message names displayName and appends the original exception text.
                if (invokeInsertComponentUIEvent)
                {
                    ex = new Exception(XA.Core.Properties.Resources.PasteElementError, exc);
                }
                else
                {
                    ex = new Exception(
                        String.Format(CultureInfo.CurrentCulture,
                        XA.Core.Properties.Resources.InsertElementException, displayName) + "\n" + exc.Message, exc);
                }

                ErrorReporter.Report(ErrorLevel.Critical, MethodInfo.GetCurrentMethod(), ex, "");
            }
            finally
            {
                // Releases whatever frag holds at this point: the validated fragment, the
                // serialized document, or null.
                XmlDocumentFactory.Instance.ReleaseDocument(frag, mXpressDocument.FD, XmlAuthorOperationType.XAInternalUse);
                currDoc.SelectionChangedEvent.Process = (processOriginal);
            }
        }

        public override string DisplayName
        {
            get
            {
                return this.mDisplayName;
            }
        }

        public override XmlNode XomNode
        {
            get
            {
                return mXomNode;
            }
        }

        //AU Cancellation
        public XmlNode XomParentNode
        {
            get
            {
                return mXomParentNode;
            }
        }
        //AU Cancellation
        public XmlNode XomSiblingNode
        {
            get
            {
                return mXomSiblingNode;
            }
        }
        //Fixing Issue#333 Pasting SdtText causes issue
        public bool removeFromExportMapper { get; set; }
        /// <summary>
        /// The undo record removes mXomNode and receives the removeFromExportMapper flag computed
        /// in AddXomNode.
        /// </summary>
        public override IUndoable CreateUndo(DataManager.DeleteContentManager.SpecialDeleteRoots specialDeleteRoots)
        {
            return new UndoSectionInsert(mXomNode, this.mXpressDocument, specialDeleteRoots, this.removeFromExportMapper);
        }

        /// <summary>
        /// PostAttach runs first. After that, either the InsertComponent event fires or, without
        /// the UI event, insert notifications are sent recursively for the node.
        /// </summary>
        public override void DoPostPasteOperations(bool invokeInsertComponentUIEvent)
        {
            ImportComponent.PostAttach(dm.DocumentRoot, mXomNode);
            if (invokeInsertComponentUIEvent)
            {
                ActiveDocControl.ei.InsertComponent(this.dm, mXomNode, mXpressDocument);
            }
            else
            {
                //fix for using OOTB Freedocument in powerpoint SCA
                dm.notifyInsertRecursive(mXomNode);
            }
        }

        /// <summary>
        /// Removes mXomNode's entries from the export mapper.
        /// </summary>
        public override void RemoveFromExportMapper()
        {
            //Bug 1221402: #FIXED#: To show header footer properly after undo
            dm.getExportMapper().Remove(mXomNode, null, true, true, false, false);
        }
    }
}
