/*
 * Records an element that is about to be removed, so that undoing the deletion can paste it back
 * in place. The constructor serializes a normalized copy of the node to the ElementData string. It
 * also stores XPath locations of the node, its parent and its previous sibling, which Undo
 * resolves back to live nodes. A paragraph position tells Undo where to put the caret; it comes
 * from the track-revisions path, from InsertPoint or from ParagraphNumber. After pasting, Undo
 * builds an UndoSectionInsert for the restored node, and Redo runs that record's Undo to delete
 * the section again.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.ClipboardOps;
using static Fenneza.Xpress.DataManager.InsertableElements;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.Services;
using XA.Core.Util.DocumentProtection;
using DeleteCMgr = Fenneza.Xpress.DataManager.DeleteContentManager;

namespace Fenneza.Xpress.Undo
{
    public class UndoSectionDelete : IUndoable
    {
        protected int bookmarkNumber = 0;
        protected int paragraphNumber = 0;
        protected string ElementData = null;
        protected XmlNode parentXomNode;
        protected string ContextDisplayName = null;
        protected string DisplayName = null;
        /// <summary>
        /// Set when track revisions was on at construction; Redo switches track revisions to this
        /// value while it deletes again.
        /// </summary>
        bool isRevision = false; //Used to decide if we need extra paragraph
        /// <summary>
        /// Filled by Undo once the element is pasted back; Redo does nothing while it is null.
        /// </summary>
        UndoSectionInsert redo = null;

        /// <summary>
        /// These are XPath strings rather than node references, and Undo looks them up again with
        /// GetNodeFromXpath. The sibling and parent paths stay null when the node had none.
        /// </summary>
        string xpathOriginalNode = null;
        string xpathPrevSiblingNode = null;
        string xpathParentXomNode = null;
        /// <summary>
        /// Guards the one-time save transform of ElementData in Undo.
        /// </summary>
        bool elementDataTransformed = false;

        /// <summary>
        /// Only Replace, together with an element parent, changes how Undo pastes; any other case
        /// uses the validating paste path.
        /// </summary>
        DeleteCMgr.SpecialDeleteRoots SpecialDeleteRoots = DeleteCMgr.SpecialDeleteRoots.None;

        public string GetName()
        {
            return "Undo Section Delete " + ElementData;
        }

        internal XpressDocument XpressDocument { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="deleteNode"></param>
        /// <param name="xDoc"></param>
        /// <param name="specialDeleteRoots"></param>
        /// <param name="removeFromCache"></param>
        public UndoSectionDelete(XmlNode deleteNode, XpressDocument xDoc, DeleteCMgr.SpecialDeleteRoots specialDeleteRoots = DeleteCMgr.SpecialDeleteRoots.None, bool removeFromCache = true)
        {
            // Begin TT 548138
            if (deleteNode == null)
            {
                // A null node leaves every field at its default, including XpressDocument and
                // parentXomNode, so InsertPoint and all three SetContextDisplayName methods then
                // return early.
                return;
            }
            // End TT 548138

            try
            {
				if (GData.extendedLoggingInfo)
				{ WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), deleteNode); }
					
                XpressDocument = xDoc;
                Fenneza.Xpress.GlobalData.WordDocument wordDoc = xDoc.WordDocument;
                parentXomNode = deleteNode.ParentNode;
                xpathOriginalNode = WordUtils.GetXPathLocation(deleteNode);
                if (parentXomNode != null)
                {
                    xpathParentXomNode = WordUtils.GetXPathLocation(parentXomNode);
                }
                if (deleteNode.PreviousSibling != null)
                {
                    xpathPrevSiblingNode = WordUtils.GetXPathLocation(deleteNode.PreviousSibling);
                }

                SpecialDeleteRoots = specialDeleteRoots;

                // Under track revisions, the position of the end of the node's bookmark is stored
                // in paragraphNumber so that Undo can place the caret there. A key code of 0 or
                // less leaves it at 0.
                if (WordUtils.GetTrackRevisions(wordDoc))
                {
                    isRevision = true;
                    int keyCode = xDoc.DataManager.getKeyCode(deleteNode);
                    if (keyCode > 0)
                    {
                        BookmarkInfo info = xDoc.Bookmarks.getBookmarkInfo(keyCode);
                        { paragraphNumber = xDoc.Bookmarks.GetBookmarkPosition(info.Bookmark.End); }
                    }
                }

                ElementDef deleteNodeDef = xDoc.DataManager.getElementDef(deleteNode);
                DisplayName = deleteNodeDef.DisplayName;

                Serializer sz = new Serializer(xDoc);
                // The normalized fragment is kept only as its OuterXml string, and the temporary
                // node's document is handed back to the factory right after.
                XmlNode undoNode = sz.NormalizeFragment(deleteNode, true);
                ElementData = undoNode.OuterXml;
                
                XmlDocumentFactory.Instance.ReleaseDocument(undoNode, xDoc.FD, XmlAuthorOperationType.Unhydrate);

                // Passing removeFromCache false skips both removing the node from the export
                // mappers and marking it kRemoved in the dirty framework.
                if (removeFromCache)
                {
                    ActiveDocControl.ExportMappers.Remove(xDoc, deleteNode, null, true, true);
                    if (deleteNode != null && xDoc != null && xDoc.DataManager != null && xDoc.DataManager.DirtyFramework != null)
                    {
                        xDoc.DataManager.DirtyFramework.MakeDirty(deleteNode, XA.Core.DirtyFrameWork.DirtyType.kRemoved, null);
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors here are reported but not rethrown, unlike in UndoSectionInsert, so a
                // partly filled record can still reach the caller.
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exception, "");
            }
        }

        public Microsoft.Office.Interop.Word.Range InsertPoint
        {
            set
            {
                try
                {
                    if (this.XpressDocument == null)
                    { return; }
                    
                    // The range's start offset is turned into a bookmark position and overwrites
                    // any position taken in the constructor.
                    paragraphNumber = this.XpressDocument.Bookmarks.GetBookmarkPosition(value.Start);
                }
                catch (Exception exception)
                {
                    // Any failure becomes a new exception that carries the range in its message
                    // and keeps the original as inner exception.
                    throw new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_CouldNotFindInsertPoint_1arg, value), exception);
                }
            }
        }
        public int ParagraphNumber
        {
            get
            {
                return paragraphNumber;
            }
            set
            {
                paragraphNumber = value;
            }
        }
        public void SetContextDisplayName(XmlNode startNode)
        {
            if (parentXomNode == null || this.XpressDocument == null)
            { return; }

            // Collects the insertables between startNode and the next visible node after it, then
            // picks the context name from them.
            XmlNode endingNode = this.XpressDocument.DataManager.GetNextVisibleNode(startNode, true);
            this.XpressDocument.DataManager.LogicEngine.getInsertables(startNode, endingNode);
            setContextDisplayNameForDuplicateElements();
        }

        public void SetContextDisplayName(List<int> keycodesBeingDeleted)
        {
            try
            {
                if (parentXomNode == null)
                { return; }

                BookmarkInfo startInfo = null;
                BookmarkInfo endInfo = null;
                // The first and last bookmarks among the deleted key codes are widened one element
                // outward on each side. getInsertables is then asked about the span from the
                // element before the first to the element after the last.
                this.XpressDocument.Bookmarks.GetFirstAndLastElementInfo(keycodesBeingDeleted, out startInfo, out endInfo);
                if (startInfo == null || endInfo == null)
                { return; }

                int startKeyCode = this.XpressDocument.Bookmarks.GetPreviousKeyCode(startInfo.KeyCode, true);
                int endKeyCode = this.XpressDocument.Bookmarks.getNextKeyCode(endInfo.KeyCode, true);
                this.XpressDocument.DataManager.LogicEngine.getInsertables(startKeyCode, endKeyCode);
                setContextDisplayNameForDuplicateElements();
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exception, "");
            }
        }
        public void SetContextDisplayNameForkeyCodeAboveAndBelow(List<int> keycodesAboveAndBelow)
        {
            try
            {
                if (parentXomNode == null || keycodesAboveAndBelow == null)
                { return; }

                // Indexes 0 and 1 are used as the bounding key codes, so the list needs at least
                // two entries. UndoSectionInsert passes the list that its delete calls return.
                this.XpressDocument.DataManager.LogicEngine.getInsertables(keycodesAboveAndBelow[0], keycodesAboveAndBelow[1]);
                setContextDisplayNameForDuplicateElements();
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exception, "");
            }
        }
        /// <summary>
        /// This is only called right after a getInsertables call, whose results it reads through
        /// GetInsertableItemListWithParentNodes. ContextDisplayName changes only when two or more
        /// insertables share DisplayName; it then takes the first of them whose Parent equals
        /// parentXomNode. Example: two insertables named Row, one under parentXomNode, give that
        /// one's context name, while a single Row leaves ContextDisplayName as it was.
        /// </summary>
        private void setContextDisplayNameForDuplicateElements()
        {
            // Begin workaround for TT# 212927

            // Get all insertables elements
            ArrayList itemList = this.XpressDocument.DataManager.LogicEngine.GetInsertableItemListWithParentNodes();
            // Local list to hold items with matched element display name and parent node
            ArrayList duplicateItemList = new ArrayList();

            foreach (InsertableElement item in itemList)
            {
                if (item.ElementDisplayName.Equals(this.DisplayName))
                {
                    duplicateItemList.Add(item);
                }
            }

            if (duplicateItemList.Count > 1)
            {
                // Get the context display name of the insertable object with
                // matched parent node
                foreach (InsertableElement item in duplicateItemList.Cast<InsertableElement>().Where(item => item.Parent.Equals(parentXomNode)))
                {
                    ContextDisplayName = item.ContextDisplayName;
                    break;
                }
            }

            // End workaround for TT# 212927
        }

        /// <summary>
        /// Works on the active document from ActiveDocControl rather than the stored
        /// XpressDocument. The steps run in order: transform the saved data, move the caret into
        /// the main story and to the recorded position, and paste the element back. It then moves
        /// the caret out of a preceding empty bookmark and records a redo entry for the restored
        /// node. Exceptions are reported to the user and not rethrown.
        /// </summary>
        public void Undo()
        {
            XpressDocument xpressDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            try
            {
                if (!string.IsNullOrEmpty(ElementData))
                {
                    DocumentConfig.SaveOptions defaultSaveOptions = xpressDoc.DocConfig.DefaultSaveOptions;
                    // The save transform is applied to ElementData itself, once; a later Undo of the
                    // same entry reuses the transformed data.
                    if (!elementDataTransformed && !string.IsNullOrEmpty(defaultSaveOptions.Transform))
                    {
                        ElementData = XmlUtils.TransformFragment(defaultSaveOptions.Transform, ElementData, xpressDoc.FD);
                        elementDataTransformed = true;
                    }
                }

                XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;
                // A selection in any other story is moved to the main text story before the caret
                // is positioned and the paste runs.
                if (sel.StoryType != Word.WdStoryType.wdMainTextStory)
                {
                    GData.appObj.ActiveDocument.StoryRanges[Word.WdStoryType.wdMainTextStory].Select();
                }

                // A position of 0 means none was recorded, and the caret is left where it is.
                if (paragraphNumber != 0)
                {
                    BookmarkInfo info = xpressDoc.Bookmarks.GetBookmarkInfoFromBookmarkPosition(paragraphNumber);
                    Word.Bookmark bm = info.Bookmark;

                    sel = GData.appObj.WrappedSelection;
                    // Notifying the table manager of the current selection refreshes
                    // TableMgr.Range before it is checked for tables.
                    xpressDoc.TableMgr.SelectionChanged(new Events.SelectionData(xpressDoc, sel, xpressDoc.Bookmarks.getBookmarkInfo(sel.Range)));
                    Fenneza.Xpress.TableSubsystem.TableRange tbRange = xpressDoc.TableMgr.Range;
                    bool hasTableRange = tbRange != null && tbRange.HasTables;
                    bool backupEmpty = info.IsEmpty;
                    // Inside a table, a non-empty target bookmark is swapped for the next empty
                    // one, and emptiness is then read from the _Empty marker in that bookmark's
                    // name.
                    if (hasTableRange && !backupEmpty)
                    {
                        bm = xpressDoc.Bookmarks.getNextEmptyBookmark(info.KeyCode);
                        backupEmpty = bm.Name.IndexOf("_Empty", StringComparison.Ordinal) > -1;
                    }

                    // Example: a non-empty bookmark starting at 120 puts the caret at 119, and an
                    // empty one ending at 130 puts it at 130.
                    if (!backupEmpty)  //normal element undo to right before the bookmark
                    { setSelection(sel, bm.Start - 1); }
                    else //empty bookmark place at the end of the insert
                    { setSelection(sel, bm.End); }
                }

                // Process is switched on only for this one notification and then off again, so the
                // paste below runs without selection-change handling.
                xpressDoc.SelectionChangedEvent.Process = true;
                xpressDoc.SelectionChangedEvent.SelectionChanged();
                xpressDoc.SelectionChangedEvent.Process = false;

                XmlNode parentXmlNode;
                using (new ReadonlyDocumentProtection(xpressDoc.WordDocument, false))
                {
                    parentXmlNode = xpathParentXomNode != null ? XpressDocument.GetNodeFromXpath(xpathParentXomNode) : null;
                    // The Replace path rebuilds the fragment from the parent's dependent-child
                    // definition. It pastes the fragment as a child of the resolved parent, after
                    // the resolved previous sibling, or with no sibling when that path was null.
                    if (SpecialDeleteRoots == DeleteCMgr.SpecialDeleteRoots.Replace && parentXmlNode != null && parentXmlNode.NodeType == XmlNodeType.Element)
                    {
                        XmlDocument xmlDocument = new XmlDocument();
                        xmlDocument.LoadXml(ElementData);  // Create an XML document object

                        // create an XML fragment
                        XmlElement xmlEle = xmlDocument.DocumentElement;

                        /// HACK For TT5857 
                        /// ------------------------------------------
                        Serializer sz = new Serializer(xpressDoc);
                        ElementDef parentElementDef = xpressDoc.DataManager.getElementDef(parentXmlNode);
                        ElementDef defNom = parentElementDef.DependentChildren.GetXmlnameElementDef(xmlEle);
                        XmlNode xmlFrag = sz.SerializeFragmentFromDefinition(xmlEle, defNom, TrackChanges.Revision.RevisionType.None, SpecialAttributeType.useUniqueIDIfEmpty, null, false, false /*It's ok to keep bookmarks because we are doing a real(not fake) paste here as part of an undo which won't create duplicate bookmarks*/);

                        XmlDocument xDoc = XmlDocumentFactory.Instance.NewDocument(this.XpressDocument.FD);
                        XmlNode prevSibNode = xpathPrevSiblingNode != null ? xpressDoc.GetNodeFromXpath(xpathPrevSiblingNode) : null;
                        xDoc.AppendChild(xDoc.ImportNode(xmlFrag, true));
                        // Selection handling is off during PasteElement and is turned back on with
                        // one notification once the element is in.
                        xpressDoc.SelectionChangedEvent.Process = false;
                        xpressDoc.DataManager.PasteElement(sel.Range, xDoc.DocumentElement, null, false, false, parentXmlNode as XmlElement, prevSibNode, false, false, Fenneza.Xpress.DataManager.DM.SpecialAttributeType.useUniqueIDIfEmpty, DeleteCMgr.SpecialDeleteRoots.None);
                        xpressDoc.SelectionChangedEvent.Process = true;
                        xpressDoc.SelectionChangedEvent.SelectionChanged();
                    }
                    else
                    {
                        // Any other case hands the saved XML, the display name and the context
                        // name to the validating single-element paste.
                        ElementPaste.ValidateAndPasteElement(DisplayName, ContextDisplayName, false, ElementData, true, false, xpressDoc, ClipboardOps.PasteType.kSingle);
                    }
                }

                // If the caret is in a non-empty element whose previous bookmark is empty, it is
                // collapsed onto that empty bookmark's end. Both branches set Start and End to
                // bookmark.End and differ only in which end is assigned first, depending on
                // whether the selection ends at or beyond that point.
                BookmarkInfo rightInfo = xpressDoc.Bookmarks.getBookmarkInfo(sel.Range);
                if (rightInfo != null && !rightInfo.IsEmpty)
                {
                    BookmarkInfo leftInfo = xpressDoc.Bookmarks.getPreviousBookmarkInfo(rightInfo, false);
                    if (leftInfo != null && leftInfo.IsEmpty)
                    {
                        Word.Bookmark bookmark = leftInfo.Bookmark;
                        if (sel.End >= bookmark.End)
                        { sel.Start = sel.End = bookmark.End; }
                        else
                        { sel.End = sel.Start = bookmark.End; }
                    }
                }

                // The original node's path is looked up again; when nothing is found there, no
                // redo record is made and Redo stays a no-op.
                XmlNode undoNode = xpressDoc.GetNodeFromXpath(xpathOriginalNode);
                if (undoNode != null)
                {
                    bool createUndoNode = true;

                    // With OpenDocx support, a substitute reference whose exported element carries
                    // a non-empty reference attribute sets createUndoNode false. The
                    // UndoSectionInsert constructor takes that as removeFromexportMapper, so the
                    // node's export mapper entry is kept.
                    if (xpressDoc.DocConfig.EnableOpenDocxSupport)
                    {
                        var dataManager = xpressDoc.DataManager;

                        ElementDef subRef = dataManager.getElementDef(undoNode);
                        XmlNode exportNode = ActiveDocControl.ExportMappers.GetExportMapper(null).GetExportedNode(undoNode);

                        XmlElement exportNodeAsElement = (exportNode != null && exportNode.NodeType == XmlNodeType.Element) ? exportNode as XmlElement : null;
                        if (subRef != null && subRef.IsSubstituteReference && exportNodeAsElement != null)
                        {
                            string refAttrValue = WordUtils.GetReferenceAttrValue(xpressDoc, exportNodeAsElement, subRef, true);
                            if (!string.IsNullOrEmpty(refAttrValue))
                            {
                                createUndoNode = false;
                            }
                        }
                    }

                    redo = new UndoSectionInsert(undoNode, xpressDoc, SpecialDeleteRoots, createUndoNode); //Removed create new docFrag switch as serialization took a lot of time, now edit the original docfrag
                }
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(ErrorLevel.ShowUser, System.Reflection.MethodBase.GetCurrentMethod(), exception, "");
            }
        }

        private static void setSelection(XA.Core.GlobalData.WordSelection sel, int newSelValue)
        {
            sel.SetRange(newSelValue, newSelValue);
        }

        /// <summary>
        /// Deleting the section again is done by the redo record's Undo. For that call, track
        /// revisions is set to the state seen at construction, and the value SetTrackRevisions
        /// returned is restored in the finally block even if the delete throws.
        /// </summary>
        public void Redo()
        {
            if (redo != null)
            {
                Word.Document wordDoc = XpressDocument.Current.WordDocument;
                bool trackRevisions = WordUtils.SetTrackRevisions(isRevision, wordDoc);
                try
                {
                    redo.Undo();
                }
                finally
                {
                    WordUtils.SetTrackRevisions(trackRevisions, wordDoc);
                }
            }
        }
    }
}
