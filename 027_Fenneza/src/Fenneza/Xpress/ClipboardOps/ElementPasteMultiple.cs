/*
 * Pastes a clipboard XML fragment holding one or more elements as a series of separate element
 * inserts into the document's XML object model. Each constructor loads the clipboard text,
 * optionally without delete revisions, into an XmlDocument. When asked, it first moves the Word
 * selection to just after the previous bookmark, then hands the fragment to multipleElementPaste.
 * That loop picks a paste option and insertion point for each child element, validates and
 * serializes it through getMultipartXOM, and records an ElementPasteSingle for it.
 * PasteElementInternal then runs once for the whole batch. The overridden members answer for the
 * batch by delegating to the recorded singles or to the node list in mParentsList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using XA.Core.ClipboardOps.ConvertToPaste;
using XA.Core.GlobalData;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects.Table;
using Fenneza.Xpress.DataManager;
using static Fenneza.Xpress.DataManager.DM;
using static Fenneza.Xpress.DataManager.DeleteContentManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;
using System.Xml;
using System.Reflection;
using System.Globalization;
using Fenneza.Xpress.EI;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.ClipboardOps
{
    /// <summary>
    /// Holds the per-part results of one multipart paste, so its overrides act on every part that
    /// was actually inserted.
    /// </summary>
    class ElementPasteMultiple : ElementPaste
    {
        /// <summary>
        /// One entry per inserted part, in clipboard order. DisplayName and XomNode read index 0,
        /// so they throw ArgumentOutOfRangeException when no part was inserted.
        /// </summary>
        List<ElementPasteSingle> mElementPasteSingleCollection = new List<ElementPasteSingle>();
        /// <summary>
        /// Filled by AddXomNode with the nodes returned for each part, minus any found to lie under
        /// another part. LoadContent loads content once per entry.
        /// </summary>
        List<XmlNode> mParentsList = new List<XmlNode>();


        /// <summary>
        /// Single-caption form: the caption is wrapped into a one-item list by the string overload
        /// of multipleElementPaste. When clipData is null, the current clipboard contents are used.
        /// </summary>
        public ElementPasteMultiple(string chosenCaptionName,bool createUndo, XpressDocument xDoc, bool ignoreDeletedContent, bool gotoPrev = false, string clipData = null)
            :base(xDoc)
        {
            XmlDocument nodeToBePastedDocument = null;
            var FD = xDoc.FD;

            this.gotoPrev = gotoPrev;
            clipData = clipData ?? XpressClipboard.Instance.GetClipboardContents();
            if (ignoreDeletedContent)
            {
                // Delete revisions are stripped from the raw text before parsing, using the
                // encoding named by FD.Encoding.
                clipData = Util.XmlUtils.RemoveDeleteRevisions(clipData, System.Text.Encoding.GetEncoding(xDoc.FD.Encoding), xDoc);
            }

            try
            {
                // Sharing the name table of FD's namespace manager lets the loaded names be
                // atomized in the same table the rest of the document uses.
                nodeToBePastedDocument = new XmlDocument(FD.XDNameSpaceManager.NameTable);
                nodeToBePastedDocument.PreserveWhitespace = true;

                if (!string.IsNullOrEmpty(FD.DocTypeString))
                {
                    FD.PrependXmlDeclarationAndDocTypeNodes(nodeToBePastedDocument);
                }

                nodeToBePastedDocument.LoadXml(clipData);

                // A missing root or a root named "Dummy" pastes nothing; the finally block still
                // releases the document.
                if (nodeToBePastedDocument == null || nodeToBePastedDocument.DocumentElement == null || nodeToBePastedDocument.DocumentElement.LocalName == "Dummy")
                    return;

                // With gotoPrev, the previous bookmark relative to CurrentKeyCode is selected and
                // the selection collapsed to its end. CurrentSD is then refreshed, so insertables
                // are computed at the new spot. With no previous bookmark the constructor returns
                // without pasting.
                if (this.gotoPrev)
                {
                    BookmarkInfo bookmarkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(xDoc.CurrentKeyCode, false);

                    if (bookmarkInfo == null)
                    {
                        return;
                    }
                    try
                    {
                        // The skip-empty flag is set to DontProcess only when it was None. The
                        // finally block resets it only if it is still DontProcess, so a value set
                        // elsewhere is left untouched.
                        if (GlobalData.GData._appObj.WordVersion == WordVersion.Word2016 && xDoc.SelectionChangedEvent.ProcessForSkipEmpty == SelectionChangedEvent.ProcessEmptyFlag.None)
                        {
                            xDoc.SelectionChangedEvent.ProcessForSkipEmpty = SelectionChangedEvent.ProcessEmptyFlag.DontProcess;
                        }
                        bookmarkInfo.Bookmark.Select();
                    }
                    finally
                    {
                        if (GlobalData.GData._appObj.WordVersion == WordVersion.Word2016 && xDoc.SelectionChangedEvent.ProcessForSkipEmpty == SelectionChangedEvent.ProcessEmptyFlag.DontProcess)
                        {
                            xDoc.SelectionChangedEvent.ProcessForSkipEmpty = SelectionChangedEvent.ProcessEmptyFlag.None;
                        }
                    }
                    object rngStart = Word.WdCollapseDirection.wdCollapseEnd;
                    XA.Core.GlobalData.WordSelection selection = xDoc.WordDocument.WrappedApplication.WrappedSelection;
                    selection.Collapse(ref rngStart);

                    // adjustSelection is run on the collapsed selection before RefreshCurrentSD
                    // recomputes the definitions for that position.
                    xDoc.IAManager.adjustSelection(selection, false);
                    xDoc.RefreshCurrentSD();
                }

                // A non-multipart root is passed as the whole XmlDocument. The loop in
                // multipleElementPaste iterates child elements, and a document's only child
                // element is its root, so a lone element is pasted as a single part.
                if (!nodeToBePastedDocument.DocumentElement.LocalName.Equals(Fenneza.Xpress.UI.PasteElementMenuItem.MULTIPART_ELEMENT))
                {
                    // An XML declaration is added when the loaded document does not already begin
                    // with one.
                    if (nodeToBePastedDocument.FirstChild.NodeType != XmlNodeType.XmlDeclaration)
                    {
                        nodeToBePastedDocument.PrependChild(nodeToBePastedDocument.CreateXmlDeclaration("1.0", "UTF-8", string.Empty));
                    }
                    multipleElementPaste(chosenCaptionName, nodeToBePastedDocument, createUndo, true, true);
                }
                else
                {
                    // For the multipart wrapper, each child element of the root is one part to
                    // paste.
                    XmlNode multipartNodeToBePasted = nodeToBePastedDocument.DocumentElement;
                    multipleElementPaste(chosenCaptionName, multipartNodeToBePasted, createUndo, true, true);
                }
            }
            finally
            {
                // Releasing in finally covers the early returns, a LoadXml failure and an
                // exception thrown by the paste itself.
                XmlDocumentFactory.Instance.ReleaseDocument(nodeToBePastedDocument, FD, Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Paste);
            }
            return;
        }

        /// <summary>
        /// List form: captions are matched to parts by position. curXomNode, when given, replaces
        /// the node found from CurrentKeyCode as the starting point for the inserts.
        /// </summary>
        public ElementPasteMultiple(List<string> chosenCaptionNames, bool createUndo, XpressDocument xDoc, bool ignoreDeletedContent, bool gotoPrev = false, string clipData = null, XmlNode curXomNode = null)
            :base(xDoc)
        {
            XmlDocument nodeToBePastedDocument = null;
            var FD = xDoc.FD;

            this.gotoPrev = gotoPrev;
            clipData = clipData ?? XpressClipboard.Instance.GetClipboardContents();
            if (ignoreDeletedContent)
            {
                clipData = Util.XmlUtils.RemoveDeleteRevisions(clipData, System.Text.Encoding.GetEncoding(xDoc.FD.Encoding), xDoc);
            }

            try
            {
                nodeToBePastedDocument = new XmlDocument(FD.XDNameSpaceManager.NameTable);
                nodeToBePastedDocument.PreserveWhitespace = true;

                if (!string.IsNullOrEmpty(FD.DocTypeString))
                {
                    FD.PrependXmlDeclarationAndDocTypeNodes(nodeToBePastedDocument);
                }

                nodeToBePastedDocument.LoadXml(clipData);

                if (nodeToBePastedDocument == null || nodeToBePastedDocument.DocumentElement == null || nodeToBePastedDocument.DocumentElement.LocalName == "Dummy")
                    return;

                if (this.gotoPrev)
                {
                    BookmarkInfo bookmarkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(xDoc.CurrentKeyCode, false);

                    if (bookmarkInfo == null)
                    {
                        return;
                    }
                    try
                    {
                        if (GlobalData.GData._appObj.WordVersion == WordVersion.Word2016 && xDoc.SelectionChangedEvent.ProcessForSkipEmpty == SelectionChangedEvent.ProcessEmptyFlag.None)
                        {
                            xDoc.SelectionChangedEvent.ProcessForSkipEmpty = SelectionChangedEvent.ProcessEmptyFlag.DontProcess;
                        }
                        bookmarkInfo.Bookmark.Select();
                    }
                    finally
                    {
                        if (GlobalData.GData._appObj.WordVersion == WordVersion.Word2016 && xDoc.SelectionChangedEvent.ProcessForSkipEmpty == SelectionChangedEvent.ProcessEmptyFlag.DontProcess)
                        {
                            xDoc.SelectionChangedEvent.ProcessForSkipEmpty = SelectionChangedEvent.ProcessEmptyFlag.None;
                        }
                    }
                    object rngStart = Word.WdCollapseDirection.wdCollapseEnd;
                    XA.Core.GlobalData.WordSelection selection = xDoc.WordDocument.WrappedApplication.WrappedSelection;
                    selection.Collapse(ref rngStart);

                    xDoc.IAManager.adjustSelection(selection, false);
                    xDoc.RefreshCurrentSD();
                }

                if (!nodeToBePastedDocument.DocumentElement.LocalName.Equals(Fenneza.Xpress.UI.PasteElementMenuItem.MULTIPART_ELEMENT))
                {
                    if (nodeToBePastedDocument.FirstChild.NodeType != XmlNodeType.XmlDeclaration)
                    {
                        nodeToBePastedDocument.PrependChild(nodeToBePastedDocument.CreateXmlDeclaration("1.0", "UTF-8", string.Empty));
                    }
                    multipleElementPaste(chosenCaptionNames, nodeToBePastedDocument, createUndo, true, true, curXomNode);
                }
                else
                {
                    XmlNode multipartNodeToBePasted = nodeToBePastedDocument.DocumentElement;
                    multipleElementPaste(chosenCaptionNames, multipartNodeToBePasted, createUndo, true, true, curXomNode);
                }
            }
            finally
            {
                XmlDocumentFactory.Instance.ReleaseDocument(nodeToBePastedDocument, FD, Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Paste);
            }
            return;
        }

        public override string DisplayName
        {
            // Taken from the first inserted part, even when several parts were pasted.
            get { return mElementPasteSingleCollection[0].DisplayName; }
        }

        public override XmlNode XomNode
        {
            get { return mElementPasteSingleCollection[0].XomNode; }
        }

        /// <summary>
        /// The parameters other than originalTCValue are ignored. Each part is re-added from last
        /// to first with its own recorded parent, sibling and node; the note below explains why the
        /// recorded parent and sibling are used. Each returned node goes to the front of
        /// mParentsList unless already present, so the list ends up in clipboard order.
        /// </summary>
        public override XmlNode AddXomNode(string displayName, XmlNode parent, XmlNode sibling, XmlElement element, bool originalTCValue)
        {
            XmlNode mRootXomNode = null;
            int count = mElementPasteSingleCollection.Count();
            List<Tuple<XmlNode, XmlNode>> lastAncestorList = new List<Tuple<XmlNode, XmlNode>>();

            for (int i = count - 1; i >= 0; i--)
            {
                ElementPasteSingle elementPaste = mElementPasteSingleCollection[i];
                //Note : If we use XomParentNode and XomSiblingNode instead of parent and sibling, the consecutive pastes will be displayed in their default sequence.
                XmlNode lastAncestorNode = elementPaste.AddXomNode(elementPaste.DisplayName, elementPaste.XomParentNode, elementPaste.XomSiblingNode, elementPaste.XomNode as XmlElement, originalTCValue);
     
                if (!mParentsList.Contains(lastAncestorNode))
                {
                    mParentsList.Insert(0, lastAncestorNode);
                }

                lastAncestorList.Add(new Tuple<XmlNode, XmlNode>(elementPaste.XomNode, lastAncestorNode));

                // The current root is kept only if it is a strict ancestor of the new node;
                // otherwise the new node replaces it. Example: parts A,B; B returns pB, so root =
                // pB; A returns pA; root stays pB only if pB contains pA, else it becomes pA.
                mRootXomNode = isAncestor(mRootXomNode, lastAncestorNode) ? mRootXomNode : lastAncestorNode;

            }

            // Compares the pasted nodes pairwise. When one part's node lies inside another's, the
            // inner part's returned node is removed from mParentsList, so nested content is not
            // loaded twice. isAncestor is strict, so a pair with itself removes nothing.
            count = lastAncestorList.Count;
            for (int i = count - 1; i >= 0; i--)
            {
                for (int j = count - 1; j >= 0; j--)
                {
                    XmlNode lastAncestor1 = lastAncestorList[i].Item1;
                    XmlNode lastAncestor2 = lastAncestorList[j].Item1;

                    if (isAncestor(lastAncestor1, lastAncestor2))
                    {
                        mParentsList.Remove(lastAncestorList[j].Item2);
                    }
                    else if (isAncestor(lastAncestor2, lastAncestor1))
                    {
                        mParentsList.Remove(lastAncestorList[i].Item2);
                    }
                }
            }


            return mRootXomNode;
        }

        /// <summary>
        /// All parts are undone as one UndoSectionInsertMultiple, each paired with its own
        /// removeFromExportMapper flag.
        /// </summary>
        public override IUndoable CreateUndo(SpecialDeleteRoots specialDeleteRoots)
        {
            List<NodeAndRemoveFromMapper> nodeAndRemoveFromMapperList = new List<NodeAndRemoveFromMapper>();
            foreach (var eps in mElementPasteSingleCollection)
            {
                nodeAndRemoveFromMapperList.Add(new NodeAndRemoveFromMapper(eps.XomNode, eps.removeFromExportMapper));
            }
            return new UndoSectionInsertMultiple(nodeAndRemoveFromMapperList, mXpressDocument, specialDeleteRoots);
        }

        /// <summary>
        /// The node argument is ignored; the base LoadContent runs once per entry in mParentsList,
        /// each time with the same range.
        /// </summary>
        public override void LoadContent(Word.Range range, XmlNode node, bool ReviewMode, SpecialAttributeType type, DataItemHandler dih, bool gotoPrev)
        {
            foreach (var parentNode in mParentsList)
            {
                base.LoadContent(range, parentNode, ReviewMode, type, dih, gotoPrev);
            }

        }

        public override void DoPostPasteOperations(bool invokeInsertComponentUIEvent)
        {

            // Forwarded to every part in clipboard order.
            foreach (var eps in mElementPasteSingleCollection)
            {
                eps.DoPostPasteOperations(invokeInsertComponentUIEvent);
            }
        }

        public override void RemoveFromExportMapper()
        {
            foreach (var eps in mElementPasteSingleCollection)
            {
                eps.RemoveFromExportMapper();
            }
        }

        /// <summary>
        /// Validates one part against the element definitions whose DisplayName equals displayName,
        /// serializes it and inserts it under xomParent after prevSibling. Exceptions raised
        /// inside, including the rethrow and the validation exception below, are caught and
        /// reported here rather than passed to the caller. The caller gets null if the failure came
        /// before xomNode was assigned.
        /// </summary>
        private XmlNode getMultipartXOM(string displayName, XmlNode nodeToBePasted, string captionName, bool createUndo, bool invokeInsertComponentUIEvent, bool restoreClipboardContents, XmlNode xomParent, XmlNode prevSibling, out string actualCaptionName, SpecialAttributeType type = SpecialAttributeType.useUniqueIDIfEmpty)
        {
            // Computed before anything else, so the out value is set even when the part is
            // rejected; the caller uses it to name the part.
            actualCaptionName = ElementPaste.getActualCaptionName(captionName, true);
            var document = mXpressDocument;            
            XmlNode xomNode = null;
            try
            {
                bool isValidFragment;
                StringBuilder errorMessageBuilder = new StringBuilder();
                SchemaDefCollection computedSD = new SchemaDefCollection();
                #region compute current sd

                // Only ElementDefs whose DisplayName matches are kept; all other kinds of
                // definition are dropped.
                foreach (var def in document.CurrentSD)
                {
                    if (def is ElementDef)
                    {
                        ElementDef elementDef = (ElementDef)def;
                        if (elementDef.DisplayName == displayName)
                        {
                            computedSD.Add(def);
                        }
                    }
                }
                #endregion

                #region filter out unwanted definitions
                // With several matching definitions, the localized "Paste" prefix and the
                // multipart suffix are stripped from the caption. LogicEngine then resolves the
                // remainder to a definition, and only definitions with that Name survive. Example:
                // with prefix P plus a space, caption "P Foo" plus the suffix becomes "Foo". A
                // caption without the prefix, or one that resolves to nothing, leaves all matches.
                if (computedSD.Count > 1)
                {
                    string prefix = XA.Core.Util.ResX.GetContextMenuResourceString("Paste") + " ";
                    try
                    {
                        if (captionName.StartsWith(prefix, StringComparison.Ordinal))
                        {
                            captionName = captionName.Substring(prefix.Length);
                            if (captionName.EndsWith(PasteElementMenuItem.MULTIPART_INDICATION, StringComparison.OrdinalIgnoreCase))
                            {
                                captionName = captionName.Substring(0, captionName.Length - PasteElementMenuItem.MULTIPART_INDICATION.Length);
                            }
                            //find the element corresponding to the computed node info

                            ElementDef computedNodeInfoDef = null;
                            LogicEngine logicEngine = document.DataManager.LogicEngine;
                            InsertableNodeInfo computedNodeInfo = logicEngine.GetNewNodeInfo(captionName);
                            if (computedNodeInfo != null)
                                computedNodeInfoDef = computedNodeInfo.Definition;

                            //if we found corresponding definition in the sd
                            if (computedNodeInfoDef != null)
                            {
                                //we now need to filter from the remainging element defs

                                List<ElementDef> defsToBeRemoved = new List<ElementDef>();
                                // Names to drop are gathered in a separate list first, so
                                // computedSD is not changed while it is being enumerated.
                                foreach (ElementDef def in computedSD)
                                {
                                    if (def.Name != computedNodeInfoDef.Name)
                                    {
                                        defsToBeRemoved.Add(def);
                                    }
                                }
                                foreach (ElementDef eDef in defsToBeRemoved)
                                {
                                    computedSD.RemoveElementDef(eDef.Name);
                                }
                            }                            
                        }                        
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "DisplayName =" + displayName);
                        throw;
                    }

                }

                #endregion

                // Validate returns the fragment to serialize and reports validity through
                // isValidFragment; any error text lands in errorMessageBuilder.
                XmlNode validFragmentNode = ValidateFragmentManager.Validate(out isValidFragment, nodeToBePasted, displayName, computedSD, true, false, ref errorMessageBuilder);

                if (isValidFragment)
                {
                    // The BeforePaste hook may reject the part. If it throws, the error is
                    // reported and null is returned, which makes the caller stop its loop.
                    if (invokeInsertComponentUIEvent)
                    {
                        try
                        {
                            ActiveDocControl.ei.BeforePaste(document, validFragmentNode);
                        }
                        catch (Exception e)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                            return null;
                        }
                    }
                    Serializer serializer = new Serializer(document);

                    // The actual caption, when there is one, names the serialized fragment;
                    // otherwise displayName does.
                    if (actualCaptionName != null)
                    {
                        xomNode = serializer.SerializeFragment(validFragmentNode, actualCaptionName, type, xomParent);
                    }
                    else
                    {
                        xomNode = serializer.SerializeFragment(validFragmentNode, displayName, type, xomParent);
                    }

                    // A null prevSibling makes the part the first child of xomParent.
                    if (prevSibling == null)
                    {
                        xomParent.PrependChild(xomNode);
                    }
                    else
                    {
                        xomParent.InsertAfter(xomNode, prevSibling);
                    }
                }
                else if (errorMessageBuilder != null && errorMessageBuilder.Length > 0)
                {
                    string errorMessage = errorMessageBuilder.ToString();
                    throw new XpressForWordException(errorMessage, new Exception(errorMessage), GetType().Name, MethodBase.GetCurrentMethod().Name);
                }

            }
            catch (TableContent.InvalidColumnCountException e)
            {
                Exception e2 = new Exception(XA.Core.Properties.Resources.InvalidTableColumnCount, e);
                ErrorReporter.Report(ErrorLevel.Critical, MethodBase.GetCurrentMethod(), e2, "");

            }
            catch (TableContent.InvalidRowCountException e)
            {
                Exception e2 = new Exception(XA.Core.Properties.Resources.InvalidTableRowCount, e);
                ErrorReporter.Report(ErrorLevel.Critical, MethodBase.GetCurrentMethod(), e2, "");
            }
            catch (Exception e)
            {                
                Exception tempEx = null;
                // The message depends on the mode: a paste error when the insert UI event is
                // raised, otherwise the insert-element message formatted with displayName plus the
                // inner message.
                if (invokeInsertComponentUIEvent)
                {
                    tempEx = new Exception(XA.Core.Properties.Resources.PasteElementError, e);                    
                }
                else
                {
                    tempEx = new Exception(String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.InsertElementException, displayName) + "\n" + e.Message, e);                    
                }

                ErrorReporter.Report(ErrorLevel.Critical, System.Reflection.MethodBase.GetCurrentMethod(), tempEx, "");
            }
            return xomNode;
        }

        /// <summary>
        /// True only when lastancestorNode is a strict ancestor of nodeToCheck in the same owner
        /// document. It is false for null arguments, for the same node, and for nodes of different
        /// documents. The walk climbs ParentNode links and stops at the document node.
        /// </summary>
        private bool isAncestor(XmlNode lastancestorNode, XmlNode nodeToCheck)
        {
            bool returnVal = false;
            if (lastancestorNode == null || nodeToCheck == null || lastancestorNode.OwnerDocument != nodeToCheck.OwnerDocument)
                return returnVal;
            var node = nodeToCheck;
            while (node != null && !(node is XmlDocument))
            {
                node = node.ParentNode;
                if (node == lastancestorNode)
                {
                    returnVal = true;
                    break;
                }
            }

            return returnVal;
        }

        /// <summary>
        /// Inserts each part in turn, then runs PasteElementInternal once for the batch. The active
        /// document is locked and screen updating is switched off for the duration. The undo count
        /// is recorded first so that the undo entries added by this paste can be merged in the
        /// finally block.
        /// </summary>
        private void multipleElementPaste(List<string> captionNameList, XmlNode multiPartNodeToBePasted, bool createUndo, bool invokeInsertComponentUIEvent, bool restoreClipboardContents, XmlNode curXomNode = null)
        {
            //take lock on document
            GData.appObj.LockActiveDocument();

            bool screenUpdating = GData._appObj.ScreenUpdating;
            bool wasSelectionChangedEnabled = mXpressDocument.SelectionChangedEvent.Process;
            bool isFirstRun = true;
            string pasteCaptionName = null;
            string lastActualCaptionName = null;
            if (screenUpdating)
                GData._appObj.ScreenUpdating = false;

            int oldUndoCount = mXpressDocument.Undo.Count;
            try
            {
                int iterationCount = 0;
                XmlNode computedParentNode = null, iNode;
                // iNode comes from the document factory as a new element named after the multipart
                // marker, in the fragment's namespace. The DocumentElement of its owner document
                // is what PasteElementInternal receives below.
                iNode = XmlDocumentFactory.Instance.NewElement(mXpressDocument.FD, Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Paste, PasteElementMenuItem.MULTIPART_ELEMENT, multiPartNodeToBePasted.NamespaceURI, string.Empty);

                var doc = iNode.OwnerDocument;
                doc.ImportNode(mXpressDocument.DataManager.DocumentRoot, true);
                var transformRs = XmlResolverFactory.Instance.GetResolver(Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Notification, multiPartNodeToBePasted.OuterXml);
                // The fragment is run through DataManager.TransformFragment with a Notification
                // resolver chosen from its markup, before any part is read.
                multiPartNodeToBePasted = mXpressDocument.DataManager.TransformFragment(multiPartNodeToBePasted, transformRs);

                // The starting node comes from curXomNode when given, else from the element at
                // CurrentKeyCode. It becomes the first insertion sibling.
                var currentNode = curXomNode == null ? mXpressDocument.DataManager.getElementNode(mXpressDocument.CurrentKeyCode) : curXomNode;

                XmlNode previousXomNode = null;
                // nextVisibleNode is computed once here and serves as the upper bound for every
                // later insertables query.
                XmlNode nextVisibleNode = currentNode == null ? null : mXpressDocument.DataManager.GetNextVisibleNode(currentNode, true);
                XmlNode previousComputedSibling = currentNode;
                
               foreach(XmlElement child in multiPartNodeToBePasted.ChildNodes.OfType<XmlElement>())
               {
                    // Each part is a deep copy of the child, and the copy is what gets converted,
                    // validated and serialized.
                    XmlElement childToBePasted = child.CloneNode(true) as XmlElement;
                    // Captions are used by position, and parts beyond the list get null. Example:
                    // three parts with one caption give null for parts two and three.
                    string selectedCaption = captionNameList.Count > iterationCount ? captionNameList[iterationCount] : null;
                    iterationCount++;
                    string computedCaption = null;
                    string computedCaptionParameter = null;

                    SchemaDefCollection currentSd = null;
                    // The first part uses CurrentSD as it stands. Later parts use the insertables
                    // between the previously inserted node and nextVisibleNode, and CurrentSD is
                    // overwritten with them, because getMultipartXOM and the conversion step read
                    // CurrentSD.
                    currentSd = isFirstRun ? mXpressDocument.CurrentSD : mXpressDocument.DataManager.LogicEngine.getInsertables(previousXomNode, nextVisibleNode);

                    if (!isFirstRun)
                    {
                        mXpressDocument.CurrentSD = currentSd;
                    }
                    else
                    {
                        isFirstRun = false;
                    }
                    bool needsConversion = false;

                    PasteElementMenuItem.ValidPasteElementItem[] validAndFilteredPasteOptions = PasteElementMenuItem.GetValidatedPasteMenuItems(childToBePasted, false, currentSd, false, out needsConversion, false);
                    // A part with no valid option ends the loop; parts already inserted still go
                    // through PasteElementInternal.
                    if (validAndFilteredPasteOptions.Length == 0)
                    {
                        break;
                    }
                    ElementDef destRootElementDef = null;
                    // The first option's rootElementDef is the default target definition, and the
                    // branches below may replace it.
                    if(validAndFilteredPasteOptions[0].parameters !=null && validAndFilteredPasteOptions[0].parameters.ContainsKey("rootElementDef"))
                    {
                        destRootElementDef = validAndFilteredPasteOptions[0].parameters["rootElementDef"] as ElementDef;
                    }
                    // With several options and a caption, the first option whose caption matches
                    // exactly (case-sensitive, current UI culture) wins. Its insertion parent and
                    // sibling come from locateInsertionNode. With no caption, matching is tried
                    // only once an earlier part has set a parent: the first option whose insertion
                    // parent equals that parent is chosen, keeping consecutive parts under it.
                    if (validAndFilteredPasteOptions.Length > 1)
                    {
                        if (selectedCaption != null)
                        {
                            foreach (PasteElementMenuItem.ValidPasteElementItem item in validAndFilteredPasteOptions)
                            {
                                if (string.Compare(selectedCaption, item.CaptionName, false, CultureInfo.CurrentUICulture) == 0)
                                {
                                    computedCaption = item.CaptionName;
                                    computedCaptionParameter = item.ParameterName;
                                    XmlNode previousSibling;
                                    mXpressDocument.DataManager.LogicEngine.locateInsertionNode(computedCaption, out computedParentNode, out previousSibling, null);
                                    previousComputedSibling = previousSibling;
                                    if(item.parameters !=null && item.parameters.ContainsKey("rootElementDef"))
                                    {
                                        destRootElementDef = item.parameters["rootElementDef"] as ElementDef;
                                    }
                                    break;
                                }
                            }
                        }
                        else if (computedParentNode != null)
                        {
                            foreach (PasteElementMenuItem.ValidPasteElementItem item in validAndFilteredPasteOptions)
                            {
                                XmlNode parentNode, previousSibling;
                                mXpressDocument.DataManager.LogicEngine.locateInsertionNode(item.CaptionName, out parentNode, out previousSibling, null);
                                if (parentNode != null && parentNode == computedParentNode)
                                {
                                    computedCaption = item.CaptionName;
                                    computedCaptionParameter = item.ParameterName;
                                    previousComputedSibling = previousSibling;
                                    if (item.parameters != null && item.parameters.ContainsKey("rootElementDef"))
                                    {
                                        destRootElementDef = item.parameters["rootElementDef"] as ElementDef;
                                    }
                                    break;
                                }
                            }
                        }
                    }

                    // Fallback when nothing matched: the first option is used, and its insertion
                    // point overwrites the parent and sibling carried over from the previous part.
                    if (computedCaption == null)
                    {
                        PasteElementMenuItem.ValidPasteElementItem item = validAndFilteredPasteOptions[0];
                        computedCaption = item.CaptionName;
                        computedCaptionParameter = item.ParameterName;
                        XmlNode previousSibling;
                        mXpressDocument.DataManager.LogicEngine.locateInsertionNode(computedCaption, out computedParentNode, out previousSibling, null);
                        previousComputedSibling = previousSibling;
                    }

                    try
                    {
                        // Conversion uses a clone of CurrentSD and the chosen rootElementDef, and
                        // replaces the part with the converted element.
                        if (needsConversion)
                        {
                            ConvertoPaste convertToPaste = new ConvertoPaste(childToBePasted, mXpressDocument.CurrentSD.clone(), true);
                            childToBePasted = convertToPaste.GetConverted(mXpressDocument, destRootElementDef, childToBePasted) as XmlElement;
                        }

                        // The option's parameter name is passed as the display name used to filter
                        // definitions, and its caption as the caption.
                        XmlNode xomNode = getMultipartXOM(computedCaptionParameter, childToBePasted, computedCaption, createUndo, invokeInsertComponentUIEvent, restoreClipboardContents, computedParentNode, previousComputedSibling, out lastActualCaptionName);
                        // A null result ends the loop but keeps the parts already inserted.
                        if (xomNode == null)
                        {
                            break;
                        }
                        // The next part's insertables start after this node when its definition is
                        // visible or unknown. Otherwise they start after its last child element
                        // that has visible content, or from null if there is none.
                        previousXomNode = GetNextVisibleNode(xomNode, destRootElementDef);

                        pasteCaptionName = lastActualCaptionName ?? computedCaptionParameter;
                        // Each single records the parent and previous sibling used, which
                        // AddXomNode later reuses.
                        mElementPasteSingleCollection.Add(new ElementPasteSingle(mXpressDocument, lastActualCaptionName ?? computedCaptionParameter, xomNode, computedParentNode, previousComputedSibling));
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                        throw ex;
                    }
                }

                // Selection-change handling is off during PasteElementInternal, then switched back
                // on and fired once so the new position is processed a single time.
                mXpressDocument.SelectionChangedEvent.Process = false;
                PasteElementInternal(GData.appObj.WrappedSelection.Range, iNode.OwnerDocument.DocumentElement, pasteCaptionName, createUndo, true, null, null, gotoPrev, false, SpecialAttributeType.useUniqueIDIfEmpty, SpecialDeleteRoots.None);
                mXpressDocument.SelectionChangedEvent.Process = true;
                mXpressDocument.SelectionChangedEvent.SelectionChanged();
            }
            catch (Exception ex)
            {
                // On failure each recorded part is detached from its parent before the error is
                // reported and rethrown. Failures inside getMultipartXOM are reported there and
                // never reach here.
                foreach (ElementPasteSingle item in mElementPasteSingleCollection)
                {
                    item.XomNode.ParentNode.RemoveChild(item.XomNode);
                }
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                throw ex;
            }
            finally
            {
                // Screen updating is restored only if it was on at entry. Selection-change
                // processing returns to its entry value, overriding the true set above.
                if (screenUpdating)
                    GData._appObj.ScreenUpdating = true;

                GData.appObj.UnlockActiveDocument();
                mXpressDocument.SelectionChangedEvent.Process = wasSelectionChangedEnabled;

                int newUndoCount = mXpressDocument.Undo.Count;
                // If the paste added more than one undo entry, an UndoMultiple covering them is
                // appended. Example: count 5 before and 8 after gives UndoMultiple(3).
                if (newUndoCount - oldUndoCount > 1)
                {
                    mXpressDocument.Undo.Add(new UndoMultiple(newUndoCount - oldUndoCount));
                }
            }

        }

        /// <summary>
        /// Wraps a single chosen caption into a list and starts from the node at CurrentKeyCode.
        /// </summary>
        private void multipleElementPaste(string userChosenOption, XmlNode multiPartNodeToBePasted, bool createUndo, bool invokeInsertComponentUIEvent, bool restoreClipboardContents)
        {
            List<string> captionNameList = new List<string>() { userChosenOption };
            multipleElementPaste(captionNameList, multiPartNodeToBePasted, createUndo, invokeInsertComponentUIEvent, restoreClipboardContents, (XmlNode)null);
        }

        private XmlNode GetNextVisibleNode(XmlNode xomNode, ElementDef edef)
        {
            // Returns the node itself when its definition is visible or unknown; otherwise the last child
            // element with a visible descendant, or null if none.
            if (edef == null || edef.IsVisible)
            {
                return xomNode;
            }
            int count = xomNode.ChildNodes.Count;
            for (int i = count - 1; i >= 0; i--)
            {
                XmlNode node = xomNode.ChildNodes[i];
                if (node.NodeType == XmlNodeType.Element)
                {
                    // A child's definition is looked up by local name among the dependent
                    // children; a child with no definition found counts as visible. Example: an
                    // invisible node with children A (visible) and B (nothing visible) is scanned
                    // from the end: B fails and A is returned.
                    ElementDef temp = edef.DependentChildren.getElementByXomName(node.LocalName);
                    if (GetNextVisibleNode(node, temp) != null)
                    {
                        return node;
                    }
                }
            }
            return null;
        }
    }
}
