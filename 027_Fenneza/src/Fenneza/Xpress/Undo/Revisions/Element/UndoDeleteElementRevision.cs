/*
 * Collects undo entries for element deletions into one static pending list and replays them as a
 * single undoable unit. StartRecording clears the shared list. The Record overloads and
 * RecordParaText push entries onto its front. StopRecording copies the entries into a new instance
 * and clears the list again, so calls must run start, record, stop, and an overlapping recording
 * would mix its entries into the same list. Undo walks the stored entries front to back, which is
 * newest first, and Redo walks them back to front. Both switch off screen updating and tracking,
 * show all markup inline, and restore each setting in a finally block only if they changed it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress;
using Fenneza.Xpress.UI.Presentation;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using DM = Fenneza.Xpress.DataManager.DM;

using DataMan = Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.Undo.Revisions.Element
{
    /// <summary>
    /// An instance holds the entries that were pending when StopRecording ran; it keeps no link to
    /// the static list afterwards.
    /// </summary>
    public class UndoDeleteElementRevision : IUndoable
    {
        /// <summary>
        /// Pairs a saved XPath with an optional nested undo. The node is looked up again on every
        /// Undo or Redo, and if the XPath no longer resolves, the whole entry, nested undo
        /// included, is skipped.
        /// </summary>
        private class NodeData
        {
            public string XPath;
            public IUndoable Undo;
        }

        /// <summary>
        /// Holds NodeData or IUndoable entries. Anything else, including the null entries
        /// RecordParaText can add, matches neither type test in the loops and is skipped.
        /// </summary>
        private ArrayList nodes = new ArrayList();

        /// <summary>
        /// AddRange copies the references into this instance's own list, so the Clear that
        /// StopRecording runs right after does not empty it.
        /// </summary>
        private UndoDeleteElementRevision(ArrayList nodes)
        {
            if(GlobalData.GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), string.Empty);

            this.nodes.AddRange(nodes);
        }

        public void Undo()
        {
            var isRevisionToggled = false;
            XpressDocument xDoc = null;
            // Captured before any change; if updating was already off, neither the try nor the
            // finally block touches it.
            var screenUpdating = GlobalData.GData._appObj.ScreenUpdating;
            var trackRevisions = false;
            // Starts as "all markup" so that, if an exception comes before the real mode is read,
            // the finally block sees no change and writes nothing.
            var revisionsMode = TrackChanges.MarkupTypes.wdRevisionsMarkupAll;

            try
            {
                if (screenUpdating)
                {
                    GlobalData.GData._appObj.ScreenUpdating = false;
                }

                // Markup is forced to "all" so revision-marked content is present while nodes are
                // resolved and edited; the earlier mode is written back in the finally block.
                revisionsMode = WordUtils.ShowMarkup;
                if (revisionsMode != TrackChanges.MarkupTypes.wdRevisionsMarkupAll)
                {
                    WordUtils.ShowMarkup = TrackChanges.MarkupTypes.wdRevisionsMarkupAll;
                }

                // Balloon view is swapped for inline and flagged, so only a view this method
                // changed is switched back.
                if (WordUtils.RevisionView == WordUtils.RevisionViewType.Balloon)
                {
                    WordUtils.RevisionView = WordUtils.RevisionViewType.Inline;
                    isRevisionToggled = true;
                }

                xDoc = XpressDocument.Current;
                // trackRevisions stays false until this call returns, so the finally block reads
                // xDoc.WordDocument only after xDoc has been assigned.
                trackRevisions = WordUtils.SetTrackRevisions(false, xDoc.WordDocument);

                // Runs in stored order; because every Record call inserts at index 0, the most
                // recently recorded entry is undone first.
                foreach (var obj in nodes)
                {
                    if (obj is NodeData)
                    {
                        var nodeData = (NodeData)obj;
                        var node = xDoc.GetNodeFromXpath(nodeData.XPath);

                        if (node != null)
                        {
                            // Revision attributes are stripped from the element before its nested
                            // undo runs.
                            ElementRevision.RemoveRevisionAttributes((XmlElement)node, true);

                            // Insert: Create and Add revision
                            // Delete: Delete content in case of local delete revision
                            ActiveDocControl.ei.Remove(xDoc, node);
                            // The nested undo is optional; a NodeData without one only has its
                            // attributes changed.
                            if (nodeData.Undo != null)
                            {
                                nodeData.Undo.Undo();
                            }
                        }
                    }
                    else if (obj is IUndoable)
                    {
                        ((IUndoable)obj).Undo();
                    }
                }
            }
            finally
            {
                if (trackRevisions)
                {
                    WordUtils.SetTrackRevisions(true, xDoc.WordDocument);
                }

                // Writes the markup mode back only when the try block replaced it.
                if (revisionsMode != TrackChanges.MarkupTypes.wdRevisionsMarkupAll)
                    WordUtils.ShowMarkup = revisionsMode;

                if (isRevisionToggled)
                {
                    WordUtils.RevisionView = WordUtils.RevisionViewType.Balloon;
                }

                if (screenUpdating)
                {
                    GlobalData.GData._appObj.ScreenUpdating = true;
                }
            }
        }

        public String GetName()
        {
            return "Undo Delete Element Revision";
        }

        /// <summary>
        /// Mirrors Undo with the same save-and-restore of Word settings, but walks the entries in
        /// the opposite direction.
        /// </summary>
        public void Redo()
        {
            var isRevisionToggled = false;
            XpressDocument xDoc = null;
            var screenUpdating = GlobalData.GData._appObj.ScreenUpdating;
            var trackRevisions = false;
            var revisionsMode = TrackChanges.MarkupTypes.wdRevisionsMarkupAll;

            try
            {
                if (screenUpdating)
                {
                    GlobalData.GData._appObj.ScreenUpdating = false;
                }

                if (WordUtils.RevisionView == WordUtils.RevisionViewType.Balloon)
                {
                    WordUtils.RevisionView = WordUtils.RevisionViewType.Inline;
                    isRevisionToggled = true;
                }

                revisionsMode = WordUtils.ShowMarkup;
                if (revisionsMode != TrackChanges.MarkupTypes.wdRevisionsMarkupAll)
                {
                    WordUtils.ShowMarkup = TrackChanges.MarkupTypes.wdRevisionsMarkupAll;
                }

                xDoc = XpressDocument.Current;
                trackRevisions = WordUtils.SetTrackRevisions(false, xDoc.WordDocument);

                // Walks from the last index down to 0, so the oldest recorded entry is redone
                // first, reversing the order Undo used.
                for (var i = nodes.Count - 1; i >= 0; i--)
                {
                    var obj = nodes[i];

                    if (obj is NodeData)
                    {
                        var nodeData = (NodeData)obj;
                        var node = xDoc.GetNodeFromXpath(nodeData.XPath);

                        if (node != null)
                        {
                            // A new delete-type revision puts delete markers back on the element
                            // that Undo stripped them from.
                            var er = new ElementRevision() { Type = Revision.RevisionType.Delete };

                            // Delete: Create and Add revision
                            // Insert: Delete content in case of local delete revision
                            er.AddRevisionAttributes((XmlElement)node);
                            ActiveDocControl.ei.Remove(xDoc, node);

                            if (nodeData.Undo != null)
                            {
                                nodeData.Undo.Redo();
                            }
                        }
                    }
                    else if (obj is IUndoable)
                    {
                        ((IUndoable)obj).Redo();
                    }
                }
            }
            finally
            {
                if (trackRevisions)
                {
                    WordUtils.SetTrackRevisions(true, xDoc.WordDocument);
                }

                if (revisionsMode != TrackChanges.MarkupTypes.wdRevisionsMarkupAll)
                    WordUtils.ShowMarkup = revisionsMode;

                if (isRevisionToggled)
                {
                    WordUtils.RevisionView = WordUtils.RevisionViewType.Balloon;
                }

                if (screenUpdating)
                {
                    GlobalData.GData._appObj.ScreenUpdating = true;
                }
            }
        }
         /// <summary>
         /// Discards any entries still pending from an earlier recording that was never stopped.
         /// </summary>
         public static void StartRecording()
        {
            pendingNodes.Clear();
        }
        /// <summary>
        /// Static, so every call in the process shares it; entries go in at index 0, and the newest
        /// entry is therefore first.
        /// </summary>
        private static ArrayList pendingNodes = new ArrayList();


        /// <summary>
        /// Picks an undo object by element definition. An editable paragraph gets a text-delete
        /// undo seeded with its text run; local or referenced media gets a media delete-revision
        /// undo unless the node already carries element revision data; any other element gets null.
        /// A node with no definition records nothing.
        /// </summary>
        public static void RecordParaText(XpressDocument xDoc,XmlNode node)
        {
            ElementDef mElementDef = xDoc.DataManager.getElementDef(node);
            if (mElementDef != null)
            {
                IUndoable undo = null;
                if (mElementDef.IsPara && mElementDef.IsEditable)
                {
                    // Patch Sprint 118
                    TextRun pTR = GetETR(xDoc, node);
                    // GetETR returns null when the node has no positive key code; then undo stays
                    // null.
                    if (pTR != null)
                    {
                        IUndoTextDelete mUndo = UndoFactory.CreateTextDelete(xDoc.DataManager.getKeyCode(node), xDoc);
                        mUndo.InsertAtStart(pTR);
                        undo = mUndo;
                    }
                    // End Patch
                }
                else if (mElementDef.IsLocalMedia || mElementDef.IsMediaRef)
                {
                    // Undo Media Delete Revision
                    if (!ElementRevision.IsElementRevisionNode(node as XmlElement))
                        undo = new Image.UndoDeleteMediaRevision(xDoc, mElementDef.IsMediaRef ? node.FirstChild : node);
                }
                // Delete from the tree
                pendingNodes.Insert(0, undo);
                ActiveDocControl.ei.Remove(xDoc, node);
            }
        }
        /// <summary>
        /// Wraps the node in an UndoInsertDeleteElement; a node without an element definition is
        /// not recorded.
        /// </summary>
        public static void Record(XpressDocument xDoc, XmlNode node)
        {
            ElementDef mElementDef = xDoc.DataManager.getElementDef(node);
            if (mElementDef != null)
            {
               UndoInsertDeleteElement undo = new UndoInsertDeleteElement(xDoc, node);
               pendingNodes.Insert(0, undo);
               ActiveDocControl.ei.Remove(xDoc, node);
            }
            
        }

        /// <summary>
        /// Depth-first pre-order walk. Each element with a definition is added to
        /// descendantsElements, and its key code goes into visibleDescendants only when positive.
        /// Elements without a definition are still descended into; non-element nodes end the walk.
        /// Example: &lt;a&gt;&lt;b/&gt;text&lt;/a&gt;, where a has key code 5 and b has 0, gives
        /// [a, b] and [5].
        /// </summary>
        public static void GetAllDescendantsElements(DM dm, XmlNode node, List<XmlNode> descendantsElements, List<int> visibleDescendants)
        {
            //Adds ticket 3418
            if (node is XmlElement)
            { //End 3418
                if (dm.getElementDef(node) != null)
                {
                    descendantsElements.Add(node);
                    int keycode = dm.getKeyCode(node);
                    if (keycode > 0)
                    { visibleDescendants.Add(keycode); }
                }
                //Recurse for descendant element nodes
                foreach (XmlNode child in node.ChildNodes)
                {
                    GetAllDescendantsElements(dm, child, descendantsElements, visibleDescendants);
                }
            }
        }

        /// <summary>
        /// Adds any prebuilt undo at the front; the replay loops run it through the IUndoable
        /// branch.
        /// </summary>
        public static void Record(IUndoable undo)
        {
            pendingNodes.Insert(0, undo);
        }

        /// <summary>
        /// The constructor copies the list before Clear runs, so the returned instance keeps its
        /// entries.
        /// </summary>
        public static UndoDeleteElementRevision StopRecording()
        {
            UndoDeleteElementRevision rev = new UndoDeleteElementRevision(pendingNodes);
            pendingNodes.Clear();
            return rev;
        }

        /// <summary>
        /// Returns null for a key code of 0 or less. Otherwise it takes the first paragraph of the
        /// key code's bookmark and may cut its end back to the selection end. Example: paragraph
        /// 100–150, selection 90–120: pRange is 100–120, 20 characters. If insert revisions account
        /// for all 20, r stays 100–150; otherwise r becomes 100–120.
        /// </summary>
        private static TextRun GetETR(XpressDocument xDoc, XmlNode n)
        {
            //Patch Sprint 114
            int mKeyCode = xDoc.DataManager.getKeyCode(n);
            if (mKeyCode <= 0)
            {
                return null;
            }
            Word.Bookmark b = xDoc.Bookmarks.getBookmarkForKeyCode(mKeyCode);
            Word.Range r = b.Range.Paragraphs.First.Range;
            xDoc.IAManager.adjustSelection(r, mKeyCode);

            var pSelection = GlobalData.GData.appObj.WrappedSelection;

            // Applies only when the selection starts before the paragraph and ends inside it,
            // before its end.
            if (pSelection.Start < r.Start && pSelection.End < r.End && pSelection.End >= r.Start)
            {
                var pRange = r.Duplicate;
                pRange.End = pSelection.End;

                int count = 0;
                foreach (Word.Revision mRev in pRange.Revisions)
                {
                    if (mRev.Type == Word.WdRevisionType.wdRevisionInsert)
                    {
                        // Adds up the characters of insert revisions only; other revision types do
                        // not count.
                        count += mRev.Range.Characters.Count;
                    }
                }
                var isDuplicate = pRange.Characters.Count == count;
                if (!isDuplicate)
                {
                    r.End = pSelection.End;
                }
            }//End Patch sprint 114


            // The text run is built from r, which is either the whole first paragraph or the
            // paragraph cut at the selection end.
            return xDoc.EM.GetEmphasisTextRun(r, mKeyCode);
        }

        /// <summary>
        /// Change ID:AW4
        /// Undo delete element Record, given an element, create the appropriate undo object.
        /// </summary>
        public class UndoInsertDeleteElement : IUndoable
        {
            /// <summary>
            /// Filled only when the node has an element definition; otherwise all three stay null.
            /// </summary>
            UndoSectionInsert mUndoSectionInsert;
            UndoSectionDelete mUndoSectionDelete;
            DeleteContentManager dcm = null;

            public UndoInsertDeleteElement(XpressDocument xDoc, XmlNode node)
            {
                if (GlobalData.GData.extendedLoggingInfo)
                    WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), node);

                ElementDef mElementDef = xDoc.DataManager.getElementDef(node);
                if (mElementDef != null)
                {
                    // Tracking is off while both section undo objects are built, and it is turned
                    // back on only if it was on before.
                    bool track = WordUtils.SetTrackRevisions(false, xDoc.WordDocument);
                    //Patch AE Sprint 99 Phase 241 
                    mUndoSectionInsert = new UndoSectionInsert(node, xDoc, DeleteContentManager.SpecialDeleteRoots.None, true);
                    //End Patch
                    dcm = xDoc.DeleteManager;
                    // The delete undo is built on the node's delete root, not on the node itself,
                    // and takes its insert point and display context from the node.
                    mUndoSectionDelete = new UndoSectionDelete(dcm.GetDeleteRoot(node, DeleteContentManager.SpecialDeleteRoots.None), xDoc, DeleteContentManager.SpecialDeleteRoots.None, true);
                    mUndoSectionDelete.InsertPoint = dcm.GetInsertionPoint(node);
                    mUndoSectionDelete.SetContextDisplayName(node);
                    if (track)
                    {
                        WordUtils.SetTrackRevisions(true, xDoc.WordDocument);
                    }
                }
            }


            public string GetName()
            {
                return "Undo Insert Delete Element";
            }

            /// <summary>
            /// Replays the delete first, then the insert.
            /// </summary>
            public void Redo()
            {
                mUndoSectionDelete.Redo();
                mUndoSectionInsert.Redo();

            }

            /// <summary>
            /// The insert undo must run first, because its redoInsertionPoint and
            /// keyCodeAboveAndBelow are only known afterwards and are copied onto the delete undo
            /// before that undo runs.
            /// </summary>
            public void Undo()
            {
                mUndoSectionInsert.Undo();

                //Patch Undo AE Sprint 99 Phase 2 : Applicable for only "Undelete and Insert". Contains Delete Revisions.
                //Used to set insert point of existing delete revision to Up Sibling of highest KeyCode added.
                if (mUndoSectionInsert.redoInsertionPoint != null)
                {
                    mUndoSectionDelete.InsertPoint = mUndoSectionInsert.redoInsertionPoint;
                }
                //Used to set context of existing delete revision to correct KeyCode in Case of Reject Insert performed after Reject Element Delete
                mUndoSectionDelete.SetContextDisplayNameForkeyCodeAboveAndBelow(mUndoSectionInsert.keyCodeAboveAndBelow);
                //End Patch
                mUndoSectionDelete.Undo();
            }
        }
    }
}
