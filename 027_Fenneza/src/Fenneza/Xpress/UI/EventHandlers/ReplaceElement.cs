/*
 * Replaces an element in the Xpress document with content loaded from a repository URL, or pastes
 * that content as a new element. Execute reads the action's attributes. When a button is given, it
 * replaces the node found by an XPath, or pastes by display name when no node is found. When no
 * button is given, PerformRefresh gathers reference nodes from an XPath attribute or the current
 * selection, groups them by href, fetches every href in one repository call, and then calls
 * replaceElement for each node. replaceElement either swaps the image under a media reference, or
 * deletes the original node and pastes the serialized repository element in its place, grouping
 * the undo entries. Track changes and selection-change processing are turned off for the work and
 * restored in a finally block.
 */
using System;
using System.Collections;
using System.IO.Packaging;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;

using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentDataStore;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Menus;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Services;

using Microsoft.Office.Core;

using Word = Microsoft.Office.Interop.Word;
using XA.Core.GlobalData;
using XA.Core.UI;
using XA.Core.UI.Images;
using System.Collections.Generic;
using XA.Core.EI;


namespace Fenneza.Xpress.UI.EventHandlers {
	/// <summary>
	/// This Class is used to make external parent element as 
	/// links. Links which are not editable in content view/xmetal view
	/// are replaced by editable elements. 
	/// </summary>
    public class ReplaceElement : InternalXpressClickable {

        /// <summary>
        /// Name of the action attribute whose value is parsed, ignoring case, into a
        /// ReplaceElementMenuItem.ReferenceCaptionType.
        /// </summary>
        private const string referenceType = "ReferenceType";

        /// <summary>
        /// Method that performs the action of replacing/pasting the reference in current document.
        /// </summary>
        /// <param name="oButton">The button which fives the action.</param>
        public override void Execute(CommandBarButton oButton) {
            // The track-changes setting and the selection event's Process flag are read before
            // anything changes, so the finally block can restore them on every path, including a
            // thrown exception.
            XpressDocument xDoc = XpressDocument;
            bool isTrackChangesOn = WordUtils.GetTrackRevisions(xDoc.WordDocument);
            bool temp = xDoc.SelectionChangedEvent.Process;
            try {
                // A non-null button replaces or pastes one reference taken from the action's
                // attributes. A null button is handled as a refresh of the nodes named by the
                // xpath attribute or by the current selection.
                if (oButton != null) {
                    //turn off tracking changes    
                    xDoc.SelectionChangedEvent.Process = false;
                    // Revisions are switched off so the delete and the paste are not recorded as
                    // tracked changes. The captured setting is put back in the finally block.
                    WordUtils.ResumeTrackRevisions(false, xDoc.WordDocument);

                    // replaceURL is the repository address. originalNodeXPath locates the node to
                    // replace. originalNodeDisplayName is used only when no node is found, to pick
                    // the element type to paste.
                    string url = GetAttribute("replaceURL");
                    string unResolvedVarRef = GetAttribute("resolvedVarRef");
                    string directReferenceUrl = GetAttribute("replaceDirectVarRef");
                    string xpath = GetAttribute("originalNodeXPath");
                    string originalCaption = GetAttribute("originalNodeDisplayName");

                    string referenceTypeValue = GetAttribute(referenceType);
                    // Reference is the fallback. Enum.Parse throws an ArgumentException, or its
                    // subclass ArgumentNullException, for an empty, null or unknown name. That
                    // exception is reported and refType stays Reference.
                    ReplaceElementMenuItem.ReferenceCaptionType refType = ReplaceElementMenuItem.ReferenceCaptionType.Reference;
                    try {
                        refType = (ReplaceElementMenuItem.ReferenceCaptionType)Enum.Parse(typeof(ReplaceElementMenuItem.ReferenceCaptionType), referenceTypeValue, true);
                    } catch(ArgumentException ex) {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                    }

                  
                    XA.Core.GlobalData.WordSelection wSel = GlobalData.GData.appObj.WrappedSelection;
                    object d = Word.WdCollapseDirection.wdCollapseStart;
                    // The Word selection is collapsed to its start, so the paste and bookmark
                    // lookups that follow work from a single insertion point rather than a range.
                    wSel.Collapse(ref d);

                    // An empty XPath gives a null node, which sends control to the paste branch
                    // when a caption and URL are present.
                    XmlNode xomNode = xpath != string.Empty ? xDoc.GetNodeFromXpath(xpath) : null;

                    if (xomNode != null && url != string.Empty) {
                        VariableReferenceInfo varInfo = null;
                        // Variable reference details are passed on only when both the direct
                        // reference URL and the unresolved value are non-blank. Otherwise
                        // replaceElement receives null.
                        if (!string.IsNullOrWhiteSpace(directReferenceUrl) && !string.IsNullOrWhiteSpace(unResolvedVarRef)) {
                            varInfo = new VariableReferenceInfo();
                            varInfo.directReferenceUrl = directReferenceUrl;
                            varInfo.unResolvedVariableAttributeValue = unResolvedVarRef;
                        }
                        try {
                            // The URL goes through the document's data store first. The
                            // multiple-download cache is cleared in the finally block whether or
                            // not replaceElement succeeds.
                            xDoc.DS.GetFromRepository(xDoc, new List<string>() { url }, true);
                            replaceElement(xDoc, xomNode, url, varInfo, refType);
                        } finally {
                            xDoc.DS.ClearDownloadMultipleCache();
                        }
                    } else if (originalCaption != string.Empty && url != string.Empty) {
                        // pasteElement reports its own failure, so its result is not checked here.
                        pasteElement(xDoc, originalCaption, url);
                    }
                } else {
                    PerformRefresh(xDoc);
                }
            } catch (Exception exc) {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                // Errors are reported and then passed to the caller. The finally block still
                // restores tracking and selection processing.
                throw exc;
            } finally {
                WordUtils.ResumeTrackRevisions(isTrackChangesOn, xDoc.WordDocument);
                //resume AutoTracking        
                xDoc.SelectionChangedEvent.Process = temp;
                // After the state is restored, the selection is moved to the previous non-empty
                // position.
                WordUtils.MoveSelectionToPrevNonEmpty(this.XpressDocument, true, false);
            }
        }

        /// <summary>
        /// This method is used to validate based on the from where this perform refresh method is called
        /// </summary>
        /// <param name="xDoc">xpress document object</param>
        private void PerformRefresh(XpressDocument xDoc) {
            // isSelectionInsteadOfXpath marks nodes that came from the current selection. Those
            // nodes are already selected, so the first loop does not re-select them.
            bool isSelectionInsteadOfXpath = false;
            List<XmlNode> nodeCollection = new List<XmlNode>();
            if (HasAttribute("xpath")) {
                // An empty xpath attribute yields no nodes, so nothing is refreshed.
                XmlNodeList nodes = GetAttribute("xpath") != string.Empty ? xDoc.DataManager.DocumentRoot.SelectNodes(GetAttribute("xpath"), xDoc.FD.XDNameSpaceManager) : null;
                if (nodes != null) {
                    foreach (XmlNode node in nodes) {
                        nodeCollection.Add(node);
                    }
                }
            } else {
                foreach (XmlNode node in xDoc.XomSelectedNodes) {
                    nodeCollection.Add(node);
                }
                if (nodeCollection.Count > 0) {
                    isSelectionInsteadOfXpath = true;
                }
            }

            Dictionary<string, List<Tuple<XmlNode, VariableReferenceInfo>>> listUrls = new Dictionary<string, List<Tuple<XmlNode, VariableReferenceInfo>>>();
            // Screen updating is turned off only if it was on, and it is turned back on only in
            // that same case, so a caller that had already disabled it is not affected.
            bool screenUpdating = GlobalData.GData.appObj.ScreenUpdating;
            try {
                if (screenUpdating) {
                    GlobalData.GData.appObj.ScreenUpdating = false;
                }
                foreach (XmlNode node in nodeCollection) {
                    int parentKeyCode = 0;
                    XmlNode refreshNode = null;
                    if (isSelectionInsteadOfXpath == false) {
                        // For XPath nodes, the node is selected in Word first. The node returned
                        // can differ from the input, for example the paragraph element that owns
                        // an image.
                        refreshNode = PerformSelectionAndProvideRefreshNode(xDoc, node);    
                    } else {
                        refreshNode = node;
                    }
                    // The key code links the node to its bookmark data item, which tells whether
                    // it is local media, a paragraph or editable.
                    parentKeyCode = xDoc.DataManager.getKeyCode(refreshNode);
                    InlineDataItem item = xDoc.Bookmarks.getDataItem(parentKeyCode);
                    XA.Core.GlobalData.WordSelection wSel = GlobalData.GData.appObj.WrappedSelection;

                    XmlNode checkNode = null;
                    string href = string.Empty;
                    ElementDef elemdef = null;
                    VariableReferenceInfo variableParent = null;
                    // The first case finds a non-local media item whose node is a refreshable
                    // reference image. The href comes from the parent, and the parent is the node
                    // that gets replaced.
                    if (item != null && !item.IsLocalMedia && WordUtils.IsThisARefreshableReferenceImage(xDoc, refreshNode)) {
                        elemdef = xDoc.DataManager.getElementDef(refreshNode.ParentNode);
                        href = WordUtils.GetHrefAttribute(refreshNode.ParentNode, elemdef);
                        checkNode = refreshNode.ParentNode;
                    } else if (WordUtils.IsFailedExternalElement(refreshNode) || WordUtils.IsExternalElement(refreshNode)) {
                        XmlNode externalNode = null;
                        // Searches upward for the closest failed ancestor reference and may fill
                        // variableParent with its variable reference details. If no href is found,
                        // the ancestor paragraph reference is tried next.
                        href = WordUtils.GetClosestFailedAncestorReference(xDoc, refreshNode, out externalNode, ref variableParent, xDoc.DataManager);
                        if (string.IsNullOrEmpty(href)) {
                            href = WordUtils.GetAncestorParaRef(refreshNode, out externalNode, xDoc);
                        }
                        // The external node is kept only when its parent is neither failed nor
                        // external, so only the outermost external element is refreshed and nested
                        // ones are not replaced twice.
                        if (externalNode != null && !WordUtils.IsFailedExternalElement(externalNode.ParentNode) && !WordUtils.IsExternalElement(externalNode.ParentNode)) {
                            checkNode = externalNode;
                        }
                    } else if (item != null && item.IsPara && item.IsEditable && WordUtils.IsEditableElement(refreshNode) && wSel.InlineShapes.Count == 1) {
                        XmlNode inlineNode = xDoc.Images.GetInlineImageNode(wSel.InlineShapes.Item(1));
                        if (inlineNode != null) {
                            ElementDef inlineDef = xDoc.Images.GetInlineDefinition(inlineNode);
                            if (inlineDef.IsMediaRef) {
                                elemdef = xDoc.DataManager.getElementDef(inlineNode);
                                href = WordUtils.GetHrefAttribute(inlineNode, elemdef);
                                checkNode = inlineNode;
                            }
                        }
                    }
                    // Nodes are grouped by href, and nodes without an href or target node are
                    // skipped. For example, if three nodes are selected and two refer to the same
                    // URL, listUrls holds two keys, the first with two tuples, and the repository
                    // receives two URLs.
                    if (!string.IsNullOrEmpty(href) && checkNode != null) {
                        List<Tuple<XmlNode, VariableReferenceInfo>> references = null;
                        if (listUrls.ContainsKey(href)) {
                            references = listUrls[href];
                        } else {
                            references = new List<Tuple<XmlNode, VariableReferenceInfo>>();
                            listUrls.Add(href, references);
                        }
                        Tuple<XmlNode, VariableReferenceInfo> n = new Tuple<XmlNode, VariableReferenceInfo>(checkNode, variableParent);
                        references.Add(n);
                    }
                }
            } finally {
                if (screenUpdating) {
                    GlobalData.GData._appObj.ScreenUpdating = true;
                }
            }
            List<string> urlsList = listUrls.Keys.ToList();
            try {
                // All distinct URLs are fetched in one call. Each node is then selected again,
                // because earlier replacements change the document, and replaced with the Refresh
                // type.
                xDoc.DS.GetFromRepository(xDoc, urlsList, true);
                foreach (string url in urlsList) {
                    List<Tuple<XmlNode, VariableReferenceInfo>> xomNodes = listUrls[url];
                    foreach (Tuple<XmlNode, VariableReferenceInfo> xomNodeItem in xomNodes) {
                        XmlNode refreshNode = PerformSelectionAndProvideRefreshNode(xDoc, xomNodeItem.Item1);
                        // With the Refresh type, replaceElement does not rebuild paragraph
                        // references from the exported node and does not mark a node
                        // failedExternal when the fetch yields nothing.
                        replaceElement(xDoc, refreshNode, url, xomNodeItem.Item2, ReplaceElementMenuItem.ReferenceCaptionType.Refresh);    
                    }
                }
            } catch (Exception ex) {
                // An exception stops the remaining replacements. It is reported but not rethrown,
                // and the cache is still cleared.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            } finally {
                xDoc.DS.ClearDownloadMultipleCache();
            }
        }

        /// <summary>
        /// This private method is used to perfrom the selection on the nodes passed from the pefrorm refreh method.
        /// </summary>
        /// <param name="xDoc">xpress document</param>
        /// <param name="node">xpath of the node clicked.</param>
        /// <returns></returns>
        private XmlNode PerformSelectionAndProvideRefreshNode(XpressDocument xDoc, XmlNode node) {
            // There are three outcomes. If the node or its parent has an inline image definition,
            // the image range is selected and the element for the paragraph key code at that range
            // is returned. If the element is not visible, its first visible child is selected and
            // the node itself is returned, or null when it has no visible children. Otherwise the
            // node is selected and returned.
            XmlNode refreshNode = null;
            if (xDoc.Images.GetInlineDefinition(node) != null || xDoc.Images.GetInlineDefinition(node.ParentNode) != null) {
                Word.Range r = xDoc.Images.GetImageRange(node);
                GlobalData.GData.appObj.WrappedSelection.Start = r.Start;
                GlobalData.GData.appObj.WrappedSelection.End = r.End;
                int keyCode = xDoc.Bookmarks.getParaKeyCode(r.Start);
                refreshNode = xDoc.DataManager.getElementNode(keyCode);
            } else if (!xDoc.DataManager.getElementDef(node).IsVisible) {
                List<int> keyCodeArray = new List<int>();
                WordUtils.GetVisibleChildList(node, ref keyCodeArray, xDoc);
                if (keyCodeArray.Count > 0) {
                    EI.ExtensibilityDelegates.GetInstance().SelectNode(xDoc.DataManager.getElementNode(keyCodeArray.First()));
                    refreshNode = node;
                }
            } else {
                refreshNode = node;
                EI.ExtensibilityDelegates.GetInstance().SelectNode(refreshNode);
            }
            return refreshNode;
        }

        /// <summary>
        /// Overriden method to tell the action manager not to process this event if
        /// the current doc is in read only.
        /// </summary>
        /// <returns>returns true if the current document is writable.</returns>
        public override bool RequestDocumentAccess() {
            // A read-only document refuses the action.
            return !XpressDocument.IsReadOnly;
        }


        /// <summary>
        /// This method loads the replace node from the repository based on the URL passed.
        /// Udpate the href attribute for each of the navigable links on the node being replaced
        /// with the unqiue id attribute for the node.
        /// Once all the necessary hrefs are updated. The element is deleted first and new element 
        /// is inserted into the same position as the original element.
        /// </summary>
        /// <param name="xomNode">Node to update the link/link build on</param>
        /// <param name="url">URL for the repository node to be loaded</param>
        /// <returns></returns>
        public bool replaceElement(XpressDocument xDoc, XmlNode xomNode, string url, VariableReferenceInfo varRefInfo, ReplaceElementMenuItem.ReferenceCaptionType refType) {
            // Returns true after a successful delete and paste, and also from the media-reference
            // branch unless no data item is found for a block image. Errors are shown to the user
            // and leave the result as it was before the failure.
            bool retValue = false;
            XmlElement replaceNode = null;
            ElementDef elemDef;
            
            try {

                elemDef = xomNode != null ? xDoc.DataManager.getElementDef(xomNode) : null;
                if (elemDef != null) {
                    if (elemDef.IsMediaRef) {
                        // Every path inside this loop breaks or returns, so at most one media
                        // child is replaced.
                        foreach (XmlElement child in xomNode.ChildNodes.OfType<XmlElement>()) {
                            ElementDef childElementDef = xDoc.DataManager.getElementDef(child);
                            if (childElementDef != null && childElementDef.IsMedia) {
                                int childKeyCode = xDoc.DataManager.getKeyCode(child);
                                // A key code of -1 means the media child has no bookmark of its
                                // own and is an inline image. The loop walks up from the
                                // reference's parent until an ancestor has a key code, and that
                                // key code is used for the inline replacement.
                                if (childKeyCode == -1) {
                                    int keyCode = -1;
                                   XmlNode pNode = xomNode.ParentNode;
                                    while (keyCode == -1) {
                                        keyCode = xDoc.DataManager.getKeyCode(pNode);
                                        pNode = pNode.ParentNode;
                                    }
                                    MediaContent newMediaContent = new MediaContent(xDoc, url);
                                    newMediaContent.Definition = elemDef;
                                    MediaMetadata md = MediaMetadata.CreateNew(newMediaContent);
                                    // A null result stops without an undo entry, but the branch
                                    // still returns true.
                                    MediaMetadata updatedmd = new Paste().ReplaceInlineImage(keyCode, xomNode, child, md);
                                    if (updatedmd == null) {
                                        break;
                                    }
                                    new UndoReplacePicture(keyCode, xomNode, child, updatedmd);
                                    break;
                                } else {
                                    // A child with its own key code is a block image. Without a
                                    // data item for that key code, the method returns false and
                                    // changes nothing.
                                    InlineDataItem dataItem = xDoc.Bookmarks.getDataItem(childKeyCode);
                                    if (dataItem == null) {
                                        return false;
                                    } else {
                                        MediaMetadata md = MediaMetadata.CreateNew(new MediaContent(xDoc, url));
                                        MediaMetadata updatedmd = new Paste().ReplaceBlockImage(childKeyCode, dataItem, child, md);
                                        if (updatedmd == null) {
                                            break;
                                        }
                                        new UndoReplacePicture(childKeyCode, child, updatedmd, null);
                                        break;
                                    }
                                }
                            }
                        }
                        return true;
                    } else if (elemDef.IsParaRef && refType == ReplaceElementMenuItem.ReferenceCaptionType.Reference) {
                        ExtensibilityDelegatesXA exEditor = new ExtensibilityDelegatesXA();
                        replaceNode = exEditor.getExportedNode(xDoc, xomNode).CloneNode(true) as XmlElement;
                        while (replaceNode.FirstChild != null) {
                            replaceNode.RemoveChild(replaceNode.FirstChild);
                        }
                    }
                }
                //default Create an element corresponding to the URL
                if (replaceNode == null) {
                    // Otherwise the replacement is loaded from the repository by URL.
                    replaceNode = getReplaceNode(url);
                }
                //If a different kind of attachment has been uploaded, show error
                if (replaceNode != null && replaceNode.Attributes["fileExtension"] != null && replaceNode.Attributes["originalUrl"] != null && replaceNode.Attributes["mimetype"] != null && replaceNode.Attributes["filename"] != null) {
                    XmlAttribute filenameAttribute = replaceNode.Attributes["filename"];
                    if (filenameAttribute != null) {
                        String filename = filenameAttribute.Value;
                        if (!ImageFile.ValidateImageFile(filename, elemDef.AllowableMediaTypes)) {
                            return false;
                        }
                    } else {
                        replaceNode = null;
                    }
                }


                // When a Reference has no replacement, the original node is marked as a failed
                // external element. The throw below then reports the error to the user.
                if (replaceNode == null && refType == ReplaceElementMenuItem.ReferenceCaptionType.Reference && xomNode != null) {
                    WordUtils.SetEditableAttributes(xomNode, "failedExternal");
                }

                if (replaceNode != null && xomNode != null) {
                    // The undo count is taken before the delete. Every entry added by the delete
                    // and paste can then be grouped. For example, a count of 10 before and 13
                    // after adds UndoMultiple(3), so one undo reverts all three. A single new
                    // entry is left ungrouped.
                    int index = xDoc.Undo.Count;
                    // The parent and previous sibling are captured before deletion, because the
                    // paste needs them to put the new element at the same position.
                    XmlNode xmlParent = xomNode.ParentNode;
                    XmlNode xmlSibling = xomNode.PreviousSibling;
                    if (elemDef != null) {
                        // Reference attributes are written onto the replacement, and attributes
                        // marked as preserved are copied from the old node.
                        WordUtils.SetReferenceAttrValue(xDoc, replaceNode, elemDef, false, url, varRefInfo, false);
                        WordUtils.SetPreservedAttributes(xomNode, replaceNode);
                        // When pasting the reference element the display name would be <Reference> because this was failed element.
                        // For this case use the Element Name for the display value so that it will be pasted corrrectly.
                        string nodeDisplayName = elemDef.DisplayName != string.Empty ? elemDef.DisplayName : elemDef.ElementName;
                        // If the delete fails, nothing is pasted and the result stays false.
                        if (xDoc.DeleteManager.DeleteFromDM(xomNode, false, false, DeleteContentManager.SpecialDeleteRoots.Replace, true)) {
                            XA.Core.GlobalData.WordSelection wSel = GlobalData.GData.appObj.WrappedSelection;
                            Word.Bookmark bookmark = xDoc.Bookmarks.getBookmarkForRange(wSel.Range.Start);
                            if (bookmark != null) {
                                Word.Bookmark bookmarkTorestore = null;
                                BookmarkInfo bookmarkInfo = null;
                                try {
                                    bookmarkInfo = xDoc.Bookmarks.getBookmarkInfo(bookmark);
                                    // Repositioning happens only when a following bookmark exists.
                                    // Any exception in these lookups is swallowed, which leaves
                                    // bookmarkTorestore null and skips the repositioning.
                                    BookmarkInfo bi = xDoc.Bookmarks.getNextBookmarkInfo(bookmarkInfo, false);
                                    if (bi != null) {
                                        bookmarkTorestore = bi.Bookmark;
                                    }
                                } catch {
                                    ;
                                }
                                if (bookmarkTorestore != null) {
                                    // When the bookmark at the cursor is not empty, the previous
                                    // bookmark must be empty to take the paste. Otherwise an
                                    // UpdateReferenceError is thrown and shown to the user by the
                                    // catch below.
                                    if (!bookmarkInfo.IsEmpty) {
                                        BookmarkInfo nbi = xDoc.Bookmarks.getPreviousBookmarkInfo(bookmarkInfo, false, false);
                                        if (nbi == null || !nbi.IsEmpty) {
                                            throw new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.UpdateReferenceError, elemDef.DisplayName));
                                        }
                                        wSel.Start = nbi.Bookmark.Range.Start;
                                        wSel.End = nbi.Bookmark.Range.End;
                                    } else {
                                        wSel.Start = bookmarkInfo.Bookmark.Range.Start;
                                        wSel.End = bookmarkInfo.Bookmark.Range.End;
                                    }
                                    // SelectionChanged is raised with after-selection processing
                                    // turned off, so the document updates for the new selection
                                    // without running its follow-up handlers. The flag is restored
                                    // even if the call throws.
                                    bool oldProcessing = xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents;
                                    try {
                                        xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = false;
                                        xDoc.SelectionChangedEvent.SelectionChanged();
                                    } finally {
                                        xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = oldProcessing;
                                    }
                                }

                                // We are stripping off unique id from the document in WordUtils.SetReferenceAttrValue() method. The Serializer class creates unique id elements inside the document.
                                // To prevent that  SerializeFragment() has been called. By using this we can avoid generating unique id during serialization.

                                XmlNode newNode = null;
                                try {
                                    newNode = new Serializer(xDoc).SerializeFragment(replaceNode, nodeDisplayName , DataManager.DM.SpecialAttributeType.useUniqueIDIfEmpty, null);
                                } catch (Exception) {
                                    // If fragment serialization throws, the replacement is
                                    // serialized from the element definition with no revision
                                    // type.
                                    newNode = new Serializer(xDoc).SerializeFragmentFromDefinition(replaceNode, elemDef, Revision.RevisionType.None, DataManager.DM.SpecialAttributeType.useUniqueIDIfEmpty, null, false, false, null);
                                }
                                

                                // Unique IDs from the deleted node are carried over to the new
                                // node.
                                WordUtils.TransferUniqueIds(newNode, elemDef, xomNode);
                                // Pastes at the selection range, using the captured parent and
                                // sibling to place the element.
                                xDoc.DataManager.PasteElement(wSel.Range, newNode as XmlElement, nodeDisplayName , true, true, xmlParent, xmlSibling, false, false, DataManager.DM.SpecialAttributeType.useUniqueIDIfEmpty, DeleteContentManager.SpecialDeleteRoots.None);
                                retValue = true;
                                xDoc.SelectionChangedEvent.SelectionChanged();
                            }
                        }
                    }

                    int newIndex = xDoc.Undo.Count;
                    if (newIndex - index > 1) {
                        xDoc.Undo.Add(new UndoMultiple(newIndex - index));
                    }
                }
                else if (replaceNode == null && elemDef != null) {
                    // No replacement was found for a node whose element type is known, so the
                    // error is shown to the user through the catch below.
                    throw new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.UpdateReferenceError, elemDef.DisplayName));
                }
            } catch (Exception exc) {
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), exc, "");
            }
            return retValue;
        }


        /// <summary>
        /// This method loads the replace node from the repository based on the URL passed.
        /// Once all the necessary hrefs are updated. The element is deleted first and new element 
        /// is inserted into the same position as the original element.
        /// </summary>
        /// <param name="originalCaption">Node to update the link/link build on</param>
        /// <param name="url">URL for the repository node to be loaded</param>
        /// <returns></returns>
        private bool pasteElement(XpressDocument xDoc , string originalCaption, string url) {
            // The element type comes from the first insertable item, other than a separator, whose
            // parent display name matches the caption. If there is none, the schema is searched by
            // display name. Any failure is reported as critical and returns false.
            bool status = false;
            XmlElement replaceNode = getReplaceNode(url);
            if (replaceNode != null && !string.IsNullOrEmpty(originalCaption)) {
                ElementDef elemDef = null;
                ArrayList insertableItemList = xDoc.DataManager.LogicEngine.GetInsertableItemList(false);
                foreach (InsertableItem item in insertableItemList) {
                    if (item.ToString() != DataManager.LogicEngine.SEPERATOR 
                        && item.ParentDisplayName.Equals(originalCaption)) {
                        elemDef = item.ElemDef;
                        break;
                    }
                }
                if (elemDef == null) {
                    elemDef = xDoc.CurrentSD.getItemByDisplayName(originalCaption) as ElementDef;
                }
                if (elemDef != null) {
                    WordUtils.SetReferenceAttrValue(xDoc, replaceNode, elemDef, false, url, null, true);
                    replaceNode.SetAttribute("_already_down_loaded_", "true");
                    ElementPaste.ValidateAndPasteElement(elemDef.DisplayName, originalCaption, true , replaceNode.OuterXml, true, false, xDoc, ClipboardOps.PasteType.kSingle);
                    status = true;
                }
            }
            if (!status) {
                Exception ex = new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.PasteReferenceError, originalCaption));
                ErrorReporter.Report(ErrorLevel.Critical, MethodBase.GetCurrentMethod(), ex, "");
            }
            return status;
        }



        /// <summary>
        /// This method loads the replace node from the repository based on the URL passed.
        /// </summary>
        /// <param name="url">URL used to load the document from the repository.</param>
        /// <returns>Document Element of the document loaded from repository</returns>
        private XmlElement getReplaceNode(string url) {
            // A new DataStore is used for each call. Only an element result is returned, marked
            // with the "external" editable attributes. An empty URL or a non-element result gives
            // null.
            if (!string.IsNullOrEmpty(url)) {
                DataStore dataStore = new DataStore();
                XmlNode node = dataStore.GetFromRepository(url);
                if (node is XmlElement) {
                    WordUtils.SetEditableAttributes(node, "external");
                    return (XmlElement)node;
                }
            }
            return null;
        }
	}
}
