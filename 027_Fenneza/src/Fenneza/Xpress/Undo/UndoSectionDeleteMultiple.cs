using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

using Microsoft.Office.Interop.Word;

using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;
using System.Reflection;
using System.ComponentModel;
using T = Fenneza.Xpress.TableSubsystem;
using XA.Core.DirtyFrameWork;
using SpecialDeleteRoots = Fenneza.Xpress.DataManager.DeleteContentManager.SpecialDeleteRoots;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using XA.Core.GlobalData;
using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Fenneza.Xpress.ClipboardOps;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Undo redo action used to delete multiple (non contiguous) sections from the
    /// document and restore them 
    /// </summary>
    /// <remarks>
    /// UndoSectionDeleteMultiple works in two instances. 
    /// 1. When deleting content it serialises the node being deleted and references it
    /// from within the object to restore it on an undo.
    /// 2. On a redo it actualy deletes the nodes associaed with the object on redo.
    /// 
    /// It keeps track of the content by storing an xpath referece to the element. This is
    /// used because the traversed XOM cannot be relied upon being the same after an undo has
    /// been performed.
    /// </remarks>
    public class UndoSectionDeleteMultiple : IUndoable
    {
        /// <summary>
        /// The returned name ends with a trailing space.
        /// </summary>
        public string GetName()
        {
            return ("Undo Section Delete ");
        }
        /// <summary>
        /// Position of the paragraph where content is restored on undo; 0 means no position is
        /// known and no selection is set.
        /// </summary>
        protected int paragraphNumber;
        /// <summary> Original Serialisation of the node. </summary>
        private XmlDocument serDoc;

        /// <summary> Is the parent node of the List. </summary>
        protected XmlNode parentXomNode;

        /// <summary> The display name of the element at the first index of the list. </summary>
        protected string ContextDisplayName;
        
        /// <summary> Stored whether track revisions is on or off. </summary>
        private bool isRevision;

        /// <summary> Stored an instance of the object that is restored for redo. </summary>
        private IUndoable redo;

        /// <summary> The xpath reference to the first element being deleted. </summary>
        string xpathPrevSiblingNode;

        /// <summary>
        /// Filled in for the last node in the list only, because each pass of the loop overwrites
        /// it.
        /// </summary>
        string xpathParentXomNode;

        private SpecialDeleteRoots SpecialDeleteRoots;

        internal XpressDocument XpressDocument { get; private set; }

        /// <summary> The display information of each deleted node. </summary>
        protected List<DisplayName> DisplayNames = new List<DisplayName>();

        /// <summary>
        /// Constructor for plain nodes: removeFromCache applies to each of them.
        /// </summary>
        public UndoSectionDeleteMultiple(List<XmlNode> nodeList, XpressDocument xDoc, SpecialDeleteRoots specialDeleteRoots, bool removeFromCache)
            : this(nodeList.Select(n => new NodeAndRemoveFromMapper(n, removeFromCache)).ToList(), xDoc, specialDeleteRoots, removeFromCache)
        {
        }

        /// <summary>
        /// Constructor. Should only be called serverlside.
        /// </summary>
        /// <param name="nodeList">A list of xomnodes being deleted</param>
        public UndoSectionDeleteMultiple(List<NodeAndRemoveFromMapper> nodeList
            , XpressDocument xDoc, SpecialDeleteRoots specialDeleteRoots = SpecialDeleteRoots.None, bool removeFromCache = true)
        {
            try
            {
                // An empty or null list leaves the object uninitialised, with serDoc null, so Undo
                // reports an error rather than restoring anything.
                if (nodeList == null || nodeList.Count == 0)
                {
                    return;
                }

                this.XpressDocument = xDoc;
                GlobalData.WordDocument wdoc = xDoc.WordDocument;
                this.SpecialDeleteRoots = specialDeleteRoots;

                XmlNode fragNode = GlobalData.XmlDocumentFactory.Instance.NewElement(xDoc.FD
                    , XmlAuthorOperationType.deleteContent, "Multipart", null, string.Empty);
                // Every deleted node is serialised into one shared "Multipart" wrapper document,
                // so one undo restores them all.
                serDoc = fragNode.OwnerDocument;
                //Then for each XMLNode in the list serialise it and feed it into this multipart document
                foreach (NodeAndRemoveFromMapper item in nodeList)
                {                   
                    XmlNode dr = item.mXomNode;
                    // parentXomNode is overwritten on each pass and ends up holding the parent of
                    // the last node.
                    parentXomNode = dr.ParentNode;
                    WordUtils.GetXPathLocation(dr);

                    if (parentXomNode != null)
                    {
                        xpathParentXomNode = WordUtils.GetXPathLocation(parentXomNode);
                    }

                    if (dr.PreviousSibling != null)
                    {
                        this.xpathPrevSiblingNode = WordUtils.GetXPathLocation(dr.PreviousSibling);
                    }

                    Serializer serializer = new Serializer(xDoc);

                    //This is the Serialisation that will be stored and used for undo/redo.
                    XmlNode storageXml = serializer.NormalizeFragment(dr, true, false, true, true);
                    // The XML is copied to a string before the fragment is released back to the
                    // factory.
                    string SerialisedElement = storageXml.OuterXml;
                    //Release the current doc instance
                    GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(storageXml, xDoc.FD
                    , XmlAuthorOperationType.deleteContent);

                    //Add the generated multipart section
                    fragNode.InnerXml += SerialisedElement;

                    //Finally delete the node.
                    if (item.mRemoveFromMapper)
                    {
                        // Only runs when the node is flagged for removal from the mapper. Those
                        // nodes are also marked as removed for dirty tracking.
                        ActiveDocControl.ei.Remove(xDoc, dr, null, true, true);

                        //The element has been removed. Keep track of it.
                        if (dr != null && xDoc != null && xDoc.DataManager != null
                        && xDoc.DataManager.DirtyFramework != null)
                            xDoc.DataManager.DirtyFramework.MakeDirty(dr, XA.Core.DirtyFrameWork.DirtyType.kRemoved);
                    }

                    // Nodes without an element definition get no DisplayName entry, so
                    // DisplayNames can be shorter than nodeList.
                    ElementDef elementDef = xDoc.DataManager.getElementDef(item.mXomNode);
                    if (elementDef != null)
                    {
                        // previousSibling is read after the removal above, so it shows the tree as
                        // it was at that moment.
                        this.DisplayNames.Add(new DisplayName
                        {
                            xomDeleteNode = dr,
                            displayName = elementDef.DisplayName,
                            parentXomNode = this.parentXomNode,
                            previousSibling = dr.PreviousSibling,
                            contextDisplayName = null,
                        });
                    }
                }
                
                //Track what the Xpress track changes setting is so that it can be restored after each operation.
                if (WordUtils.GetTrackRevisions(wdoc))
                {
                    // The paragraph position is only taken here while tracking changes is on;
                    // otherwise it comes from InsertPoint or ParagraphNumber.
                    isRevision = true;                    
                    int keyCode = xDoc.DataManager.getKeyCode(nodeList[0].mXomNode);

                    if (keyCode > 0)
                    {
                        BookmarkInfo bmkInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);
                        paragraphNumber = xDoc.Bookmarks.GetBookmarkPosition(bmkInfo.Bookmark.End);
                    }
                }

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        ///     Gets or sets the original insertion point used during the removal; 
        ///     the Range at that insertion point will be used during undo.
        /// </summary>
        public Range InsertPoint
        {
            // Stores only a paragraph position, because the Range itself may not stay valid after
            // other edits.
            set
            {
                try
                {
                    if (this.XpressDocument == null)
                        return;

                    //just get the paragraph position. It will use this paragraph postion to get the paragraph range on undo.
                    paragraphNumber = this.XpressDocument.Bookmarks.GetBookmarkPosition(value.Start);
                }
                catch (Exception ex)
                {
                    // Any lookup failure is wrapped with a message containing the range.
                    throw new Exception(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_CouldNotFindInsertPoint_1arg, value), ex);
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

        /// <summary>
        /// Matches only the DisplayName whose deleted node is the same reference as deleteRoot; no
        /// match returns null and changes nothing.
        /// </summary>
        public string SetContextDisplayName(XmlNode startNode, XmlNode deleteRoot)
        {
            DisplayName dname = this.DisplayNames.Where(i => (i.xomDeleteNode == deleteRoot)).FirstOrDefault();
            string result = null;

            if (dname != null)
            {
                    XmlNode nextNode = this.XpressDocument.DataManager.GetNextVisibleNode(startNode, true);
                    // Fills the logic engine's list of insertable elements for the gap between
                    // startNode and the next visible node; the helper below reads that list.
                    this.XpressDocument.DataManager.LogicEngine.getInsertables(startNode, nextNode);

                    result =
                        setContextDisplayNameForDuplicateElements(this.XpressDocument
                            , dname.displayName, dname.parentXomNode);

                    dname.contextDisplayName = result;
            }

            return result;
        }

        /// <summary>
        /// sets contentDisplayName of the parent of deleted element.
        /// </summary>
        /// <param name="keycodesAboveAndBelow">The keycodes of the bookmarks above the delete and the element below it.</param>
        public void SetContextDisplayNameForkeyCodeAboveAndBelow(List<int> keycodesAboveAndBelow)
        {
            try
            {
                // Expects at least two keycodes: index 0 above the gap and index 1 below it.
                if (this.parentXomNode == null || keycodesAboveAndBelow == null)
                    return;

                this.XpressDocument.DataManager.LogicEngine.getInsertables(keycodesAboveAndBelow[0],
                        keycodesAboveAndBelow[1]);

                // Uses DisplayNames[0], so an empty list throws here; the exception is reported
                // and ContextDisplayName keeps its previous value.
                ContextDisplayName =
                    setContextDisplayNameForDuplicateElements(this.XpressDocument
                        , DisplayNames[0].displayName, parentXomNode);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Returns displayName unchanged unless two or more insertables share it; then it returns
        /// the context name of the first one whose parent equals parentXomNode, falling back to
        /// displayName if none does.
        /// </summary>
        private static string setContextDisplayNameForDuplicateElements(XpressDocument xDoc, string displayName, XmlNode parentXomNode)
        {
            //get the inisertable list.
            ArrayList insertableelements = xDoc.DataManager.LogicEngine.GetInsertableItemListWithParentNodes();

            ArrayList list = new ArrayList();
            string contextDisplayName = displayName;

            //Select the elements whose displayname match.
            foreach (Fenneza.Xpress.DataManager.InsertableElements.InsertableElement item in insertableelements)
            {
                if (item.ElementDisplayName.Equals(displayName))
                {
                    list.Add(item);
                }
            }

            //If there are any duplicates than select the one that has the same parent as insertablew element
            if (list.Count > 1)
            {
                foreach (var item in list.Cast<Fenneza.Xpress.DataManager.InsertableElements.InsertableElement>()
                    .Where(item => item.Parent.Equals(parentXomNode)))
                {
                    contextDisplayName = item.ContextDisplayName;
                    break;
                }
            }


            return contextDisplayName;
        }

        #region IUndoable Members

        /// <summary> Deserializes the data and restores it back into the document where it was removed from. </summary>
        public void Undo()
        {
            XpressDocument xpDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            XmlNode restoredFragment = null;
            try
            {
                //first get current selection position.
                XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;

                //first make sure that the selection is valid.
                //after undo the selection and doc state is gone change.
                if (selection.StoryType != WdStoryType.wdMainTextStory)
                {
                    // The selection is moved into the main text story first, because restoring
                    // content relies on main-document bookmarks.
                    GlobalData.GData.appObj.ActiveDocument.StoryRanges.Item(WdStoryType.wdMainTextStory).Select();
                }
                if (paragraphNumber != 0)
                {
                    // Get the bookmark information using the bookmark position number.
                    BookmarkInfo bmkInfo = xpDoc.Bookmarks.GetBookmarkInfoFromBookmarkPosition(paragraphNumber);
                    Bookmark bmk = bmkInfo.Bookmark;

                    // Make sure to select the table before getting the TableMgr.Range value
                    // Otherwise, it would not return a proper table range.
                    selection = GlobalData.GData.appObj.WrappedSelection;
                    // Table selection state has to be refreshed before TableMgr.Range is read, or
                    // the range does not describe the table.
                    xpDoc.TableMgr.SelectionChanged(
                        new Fenneza.Xpress.Events.SelectionData(xpDoc, selection, xpDoc.Bookmarks.getBookmarkInfo(selection.Range)));
                    T.TableRange tableRange = xpDoc.TableMgr.Range;

                    bool hasTables = tableRange != null && tableRange.HasTables;
                    bool bmkEmpty = bmkInfo.IsEmpty;

                    // Move to the empty bookmark for the selection if it isn't empty yet
                    // to make sure the final selection will be table-oriented.
                    if (hasTables && !bmkEmpty)
                    {
                        // Find the proper empty bookmark if we have a table-focused selection.
                        bmk = xpDoc.Bookmarks.getNextEmptyBookmark(bmkInfo.KeyCode);
                        // An empty bookmark is recognised by "_Empty" in its name.
                        bmkEmpty = bmk.Name.IndexOf("_Empty", StringComparison.Ordinal) > -1;
                    }

                    if (!bmkEmpty)
                    {
                        // We have a non-empty bookmark. Get the element node from the key.
                        restoredFragment = bmkInfo.KeyCode > 0 ? xpDoc.DataManager.getElementNode(bmkInfo.KeyCode) : null;

                        //While undoing, always mark the "start" as the "end"
                        //This is to make sure the selection is partialy contental in the
                        //The paragraph that is being restored. HACK - Maybe?
                        setSelection(selection, (bmk.Start - 1));
                    }
                    else
                    {
                        BookmarkInfo prevBmkInfo = xpDoc.Bookmarks.getPreviousBookmarkInfo(bmkInfo, true);

                        // Otherwise, get the element from the previous bookmark's key.
                        restoredFragment = prevBmkInfo.KeyCode > 0 ? xpDoc.DataManager.getElementNode(prevBmkInfo.KeyCode) : null;

                        // Ensure a contentful node selection, in this case, anchor the selection to
                        // the end of the previous paragraph prior to the deletion.
                        setSelection(selection, bmk.End);
                    }
                }

                // Selection processing is switched on just long enough to publish the new cursor
                // position, then switched off again.
                xpDoc.SelectionChangedEvent.Process = true;
                xpDoc.SelectionChangedEvent.SelectionChanged();
                xpDoc.SelectionChangedEvent.Process = false;

                // Read-only protection is lifted for the paste and put back when the using block
                // ends.
                using (XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection docProtect = new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(xpDoc.WordDocument, false))
                {
                    XmlDocument pasteDoc = (XmlDocument)this.serDoc.CloneNode(true);
                    if (!string.IsNullOrEmpty(this.serDoc.InnerXml))
                    {
                        //Add Serailise Output Transforms, if any.
                        GlobalData.DocumentConfig.SaveOptions defaultSaveOptions = xpDoc.DocConfig.DefaultSaveOptions;
                        if (!string.IsNullOrEmpty(defaultSaveOptions.Transform))
                        {
                            // The output transform rewrites a copy of serDoc, so the stored
                            // serialisation stays untransformed for later undos.
                            pasteDoc.InnerXml = Fenneza.Xpress.Util.XmlUtils.TransformFragment(
                            defaultSaveOptions.Transform,
                            this.serDoc.InnerXml,
                            xpDoc.FD);
                        }
                    }

                    //For paragraph
                    List<string> lstContextDisplayName = this.DisplayNames.Select(i => i.contextDisplayName).ToList();
                    // The stored XML is restored as a multi-element paste; its CreateUndo result
                    // becomes the redo action, which deletes the content again.
                    ElementPaste undo = new ElementPasteMultiple(lstContextDisplayName, false, xpDoc, false, false, pasteDoc.OuterXml, restoredFragment);
                    this.redo = undo.CreateUndo(this.SpecialDeleteRoots);
                }

                // Check if there is an empty bookmark nearby to pull selection in to.
                BookmarkInfo currBmkInfo = xpDoc.Bookmarks.getBookmarkInfo(selection.Range);

                if (currBmkInfo != null && !currBmkInfo.IsEmpty)
                {
                    BookmarkInfo prevBmkInfo = xpDoc.Bookmarks.getPreviousBookmarkInfo(currBmkInfo, false);

                    if (prevBmkInfo != null && prevBmkInfo.IsEmpty)
                    {
                        Bookmark bmk = prevBmkInfo.Bookmark;
                        // Collapses the cursor to the end of a preceding empty bookmark so typing
                        // continues inside it.
                        if (selection.End >= bmk.End)
                        {
                            selection.Start = selection.End = bmk.End;
                        }
                        else
                        {
                            selection.End = selection.Start = bmk.End;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(Services.ErrorLevel.ShowUser, System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Sets the selection according to the given new selection value.
        /// </summary>
        /// <param name="sel"> The selectio to be modified.</param>
        /// <param name="newSelValue">The new selection to be set.</param>
        private static void setSelection(XA.Core.GlobalData.WordSelection sel, int newSelValue)
        {
            sel.SetRange(newSelValue, newSelValue);
        }

        /// <summary> Deletes the node. </summary>
        public void Redo()
        {
            if (this.redo != null)
            {
                //Toggle off track revisions. 
                //The undo might try and insert it as a revision, that is not desired.
                Document wDoc = Fenneza.Xpress.XpressDocument.Current.WordDocument;
                // Tracking is switched to the value captured at construction, and the previous
                // setting is put back in the finally block even if the delete throws.
                bool reset = WordUtils.SetTrackRevisions(isRevision, wDoc);
                try
                {
                    this.redo.Undo();
                }
                finally
                {
                    WordUtils.SetTrackRevisions(reset, wDoc);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Simple struct used to track the remove from mapper value.
    /// </summary>
    public struct NodeAndRemoveFromMapper
    {
        /// <summary>
        /// The xomnode
        /// </summary>
        public XmlNode mXomNode;
        /// <summary>
        /// remove from mapper value
        /// </summary>
        public bool mRemoveFromMapper;

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeAndRemoveFromMapper"/>
        /// </summary>
        /// <param name="node">The xom node.</param>
        /// <param name="removeFromMapper">if set to <c>true</c> removed from mapper.</param>
        public NodeAndRemoveFromMapper(XmlNode node, bool removeFromMapper)
        {
            mXomNode = node;
            mRemoveFromMapper = removeFromMapper;
        }
    }
}
