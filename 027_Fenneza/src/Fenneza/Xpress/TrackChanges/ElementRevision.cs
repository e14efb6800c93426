/*
 * Tracks insert and delete revisions on XML elements of the data model by writing namespaced type,
 * author and dateTime attributes onto elements and removing them again. An ElementRevision is
 * built from an element that has the type attribute, and it keeps that element's key code so the
 * element can be mapped to a Word bookmark or table range. Accept strips the attributes from the
 * element, or from its whole delete root, inside an undo recording, and when accepting many it
 * also settles the Word revisions in that range. Reject either deletes the element's delete root
 * through the delete manager or merges it with a simulated backspace, as chosen by allowDelete.
 * For single rejects, track revisions is suspended first and resumed in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Globalization;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.ContentObjects;
using System.Linq;
using Fenneza.Xpress.Undo.Revisions.Element;
using Snapshot = XA.Core.Util.Snapshot;

namespace Fenneza.Xpress.TrackChanges
{
    /// <summary>
    /// Track revisions for elements.
    /// </summary>
    public class ElementRevision : Revision
    {

        /// <summary>
        /// Used on accept
        /// </summary>
        /// <param name="node">root node to remove revision attributes on</param>
        /// <param name="recurse">recurse through the children</param>
        public static void RemoveRevisionAttributes(XmlElement node, bool recurse = true)
        {
            // Removes the plain attribute named by the base class's Prefix and the namespaced
            // type, author and dateTime attributes. RemoveAttribute does nothing when an attribute
            // is absent, so elements without a revision pass through unchanged. The namespaced id
            // attribute read by GetElementRevisionID is not removed here.
            node.RemoveAttribute(Prefix);
            node.RemoveAttribute("type", Uri);
            node.RemoveAttribute("author", Uri);
            node.RemoveAttribute("dateTime", Uri);

            if (recurse)
            {
                // Only element children are visited. The recursive call uses the default
                // recurse=true, so the whole subtree below a recursing call is cleared.
                foreach (XmlNode child in node.ChildNodes)
                {
                    if (child is XmlElement)
                        RemoveRevisionAttributes((XmlElement)child);
                }
            }
        }

        /// <summary>
        /// Clears revision attributes only on elements in the subtree whose revision type equals
        /// this revision's Type, so elements of the other kind keep theirs. It runs when
        /// DeleteFromDM in Reject returns false (rejectMany passed through) and when a backspace
        /// merge is refused (rejectMany forced to true).
        /// </summary>
        private void RemoveRevisionAttributesFromElements(XmlNode elem, XpressDocument xDoc, bool rejectMany)
        {
            if (!(elem is XmlElement))
                return;

            int elemKeyCode = xDoc.DataManager.getKeyCode(elem);
            TrackChanges.ElementRevision elemRev = ElementRevision.GetElementRevision(xDoc, elem);

            if (elemRev != null && elemRev.Type == Type)
            {
                // An element with no positive key code has no bookmark to check, so it loses its
                // attributes as soon as its type matches.
                bool removeAttributes = elemKeyCode <= 0;

                if (elemKeyCode > 0)
                {
                    BookmarkInfo bookInfo = xDoc.Bookmarks.getBookmarkInfo(elemKeyCode);
                    // amending reject many, and bug fixing reject single
                    // we need all nodes between the bookmarks to have revs
                    bool childHasNoRev = false;
                    // childHasNoRev becomes true only for single rejects where the bookmark's
                    // first paragraph still shows Word revisions. For reject many it stays false,
                    // so every matching element is cleared.
                    if (!rejectMany) 
                        childHasNoRev = (bookInfo != null && bookInfo.Bookmark != null &&
                            0 < Util.WordUtils.GetRevisionsCount(xDoc, bookInfo.Bookmark.Range.Paragraphs.First.Range));

                    // Example: a single reject whose bookmark paragraph still holds 2 Word
                    // revisions gives childHasNoRev true, so the attributes stay unless the
                    // bookmark's data item has no ContentObject.
                    removeAttributes = !childHasNoRev || bookInfo.DataItem.ContentObject == null;
                }

                if (removeAttributes)
                    RemoveRevisionAttributes((XmlElement)elem, false);
            }

            // Recursion continues below elements that did not match, and non-element children
            // return at the top check.
            foreach (XmlNode child in elem.ChildNodes)
                RemoveRevisionAttributesFromElements(child, xDoc, rejectMany);
        }

        /// <summary>
        /// gets the revision for the specified element, i.e. the one who added markup to the specified node
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public static ElementRevision GetElementRevision(XpressDocument xDoc, int keyCode)
        {
            // The node found for the key code goes through the same element and type-attribute
            // check as the overload below.
            XmlNode node = xDoc.DataManager.getElementNode(keyCode);
            return GetElementRevision(xDoc, node);
        }

        /// <summary>
        /// gets the revision for the specified element, i.e. the one who added markup to the specified node
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="node"></param>
        /// <returns></returns>
        public static ElementRevision GetElementRevision(XpressDocument xDoc, XmlNode node)
        {
            // Returns null unless the node is an element that has the namespaced type attribute,
            // whatever that attribute's value is.
            ElementRevision revision = null;
            if (node != null && node is XmlElement && ((XmlElement)node).HasAttribute("type", Uri))
                revision = new ElementRevision(xDoc, node as XmlElement);
            return revision;
        }

        public static bool IsElementRevisionNode(XmlElement elem)
        {
            if (elem == null)
                return false;

            // GetAttribute returns an empty string for a missing attribute, so a type attribute
            // that is present but empty also counts as no revision here, unlike in
            // GetElementRevision.
            return (elem.GetAttribute("type", ElementRevision.Uri) != string.Empty);
        }

        public static string GetElementRevisionAuthor(XmlElement elem)
        {
            // These getters return an empty string both for a null element and for a missing
            // attribute.
            if (elem != null)
                return elem.GetAttribute("author", ElementRevision.Uri);
            return String.Empty;
        }

        public static string GetElementRevisionID(XmlElement elem)
        {
            if (elem != null)
                return elem.GetAttribute("id", ElementRevision.Uri);

            return String.Empty;
        }

        public static DateTime? GetElementRevisionDateTime(XmlElement elem)
        {
            DateTime? returnval = null;

            if (elem != null && elem.HasAttribute("dateTime", ElementRevision.Uri))
            {
                // The value is parsed with the invariant culture, to match how
                // AddRevisionAttributes writes it. A value that is present but cannot be parsed
                // makes DateTime.Parse throw a FormatException.
                returnval = DateTime.Parse(elem.GetAttribute("dateTime", ElementRevision.Uri), CultureInfo.InvariantCulture);
            }

            return returnval;
        }

        public static string GetElementRevisionNodeType(XmlElement elem)
        {
            if (elem != null)
                return elem.GetAttribute("type", ElementRevision.Uri);

            return String.Empty;
        }

        #region Variables

        /// <summary>
        /// Key code of the element this revision was built from. It stays -1 for the parameterless
        /// constructor. Reject and Accept look up the bookmark, element definition and table by it.
        /// </summary>
        int keyCode = -1;

        #endregion

        #region Constructors

        /// <summary>
        /// Create with no data.
        /// </summary>
        public ElementRevision() : base() { }

        /// <summary>
        /// Create with existing data.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="revNode">revision node</param>
        public ElementRevision(XpressDocument xDoc, XmlElement revNode)
            : base(revNode) 
        {
            // Type is assigned only for InsertType or DeleteType values. Any other value, such as
            // OtherType, leaves Type as the base class set it.
            keyCode = xDoc.DataManager.getKeyCode(revNode);

            string revType = revNode.GetAttribute("type", Uri);

            if (revType == InsertType)
                Type = RevisionType.Insert;

            if (revType == DeleteType)
                Type = RevisionType.Delete;
        }

        #endregion

        #region Properties

        public int KeyCode
        {
            get { return keyCode; }
            set { keyCode = value; }
        }

        #endregion

        /// <summary>
        /// Add the revision attributes - the actual revision.
        /// </summary>
        /// <param name="elem">element to add revprops to</param>
        public void AddRevisionAttributes(XmlElement elem)
        {
            // Stamps the element and its descendants with this revision's own Type.
            AddRevisionAttributes(elem, Type);
        }

        public void AddRevisionAttributes(XmlElement elem, TrackChanges.Revision.RevisionType type)
        {
            // the attributes may already have been added on insert
            bool AddRevAttr = !elem.HasAttribute("type", Uri);
            // An element that already has a type attribute keeps its existing type, author and
            // timestamp, but its children are still visited by the loop below.
            if (AddRevAttr)
            {
                // add the type (insert, delete, other)
                XmlAttribute attr = elem.OwnerDocument.CreateAttribute(Prefix, "type", Uri);

                // Any type other than Insert or Delete is written as OtherType.
                if (type == RevisionType.Insert)
                    attr.Value = InsertType;
                else if (type == RevisionType.Delete)
                    attr.Value = DeleteType;
                else
                    attr.Value = OtherType;

                elem.Attributes.Append(attr);

                // add the author
                attr = elem.OwnerDocument.CreateAttribute(Prefix, "author", Uri);
                attr.Value = Author;

                elem.Attributes.Append(attr);

                // add the timestamp
                attr = elem.OwnerDocument.CreateAttribute(Prefix, "dateTime", Uri);
                // Formatted with the base class's DateTimeFormat in the invariant culture, so
                // GetElementRevisionDateTime can parse it back.
                attr.Value = TimeStamp.ToString(DateTimeFormat, CultureInfo.InvariantCulture);

                elem.Attributes.Append(attr);
            }

            // recurse
            foreach (XmlNode child in elem.ChildNodes)
            {
                if (child is XmlElement)
                    AddRevisionAttributes((XmlElement)child, type);
            }
        }

        /// <summary>
        /// An image, OLE or emphasis range is used for the node when one exists. Otherwise it
        /// starts from the document content range and moves the start to the first paragraph of the
        /// first visible node's bookmark and the end to the end of the last visible descendant's
        /// bookmark paragraph. If neither node is found, the whole document range is returned.
        /// </summary>
        private Word.Range GetNodeRange(XpressDocument xDoc, XmlNode node)
        {
            Word.Range NodeRange = (xDoc.Images.GetImageRange(node) ??
                xDoc.OLEContentMgr.GetOLERange(node));

            if (NodeRange == null)
            {
                NodeRange = xDoc.EM.GetEmphasisRangeFromNode(node);
            }

            Word.Range acceptDocRange = NodeRange ?? xDoc.WordDocument.Content;

            if (NodeRange == null)
            {
                SchemaLayoutManager.ElementDef elemDef = xDoc.DataManager.getElementDef(node);
                // convert element into bookmark to find range
                XmlNode firstNode = null;
                bool fakedFirstNode = false;
                // Visible elements and table cells stand for themselves as the first node. Other
                // elements start at their first visible child.
                if (elemDef.IsVisible || elemDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef)
                {
                    firstNode = node;
                    fakedFirstNode = true;
                }
                else
                    firstNode = xDoc.DataManager.GetFirstVisibleChild(node);

                XmlNode lastNode = xDoc.DataManager.GetLastVisibleDescendant(node, false);

                // they can both come back null for empty elements
                if (lastNode == null)
                {
                    // An element that stands for itself but has no visible descendant is also its
                    // own last node, so the range becomes its own paragraph. When firstNode is not
                    // faked, a null lastNode leaves the end at the document end.
                    if (fakedFirstNode)
                        lastNode = node;
                }

                // start of range
                if (firstNode != null)
                {
                    int keyCode = xDoc.DataManager.getKeyCode(firstNode);
                    // A negative key code means no bookmark, so that end of the range is left
                    // where it is.
                    if (keyCode > -1)
                    {
                        Word.Bookmark bkmk = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                        // get the start
                        acceptDocRange.Start = bkmk.Range.Paragraphs.First.Range.Start;
                    }
                }

                // end of range
                if (lastNode != null)
                {
                    int keyCode = xDoc.DataManager.getKeyCode(lastNode);
                    if (keyCode > -1)
                    {
                        Word.Bookmark bkmk = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                        // end
                        acceptDocRange.End = bkmk.Range.Paragraphs.First.Range.End;
                    }
                }
            }
            return acceptDocRange;
        }

        /// <summary>
        /// For a single accept or reject with a positive key code, the range is the table element
        /// range for tables or the bookmark's first paragraph otherwise. For accept many, or
        /// without a key code, GetNodeRange covers the node. The result is an empty list when no
        /// range is found, for example when the key code has no element definition.
        /// </summary>
        private List<Word.Revision> getWordRevisions(XpressDocument xDoc, XmlNode node, bool acceptMany)
        {
            var revisions = new List<Word.Revision>();

            Word.Range acceptDocRange = null;

            if (!acceptMany && keyCode > 0)
            {
                SchemaLayoutManager.ElementDef eDef = xDoc.DataManager.getElementDef(keyCode);
                if (eDef != null)
                {
                    if (eDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)
                    {
                        var table = xDoc.TableMgr[keyCode];
                        acceptDocRange = table.Data.GetTableElementRange(true);
                    }
                    else
                    {
                        var bkInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);
                        acceptDocRange = bkInfo.Bookmark.Range.Paragraphs.First.Range;
                    }
                }
            }
            else
            {
                acceptDocRange = GetNodeRange(xDoc, node);
            }

            if (acceptDocRange != null)
            {
                // With a Snapshot.Revisions instance the WordUtils helper supplies the revisions.
                // Otherwise they are read directly from the range's Revisions collection.
                if (Snapshot.Revisions.Instance != null)
                {
                    revisions = Util.WordUtils.GetRevisionsInRange(xDoc, acceptDocRange, false, false);
                }
                else
                revisions = acceptDocRange.Revisions.Cast<Word.Revision>().ToList();
            }

            return revisions;
        }

        /// <summary>
        /// Delete removes the element through the delete manager. BackspaceMerge merges it into the
        /// surrounding content with a simulated backspace.
        /// </summary>
        private enum DeleteAction
        {
            None,
            Delete,
            BackspaceMerge
        };

        /// <summary>
        /// Reject a single revision.
        /// </summary>
        public bool Reject(XpressDocument xDoc, bool rejectMany=false, bool checkRecursive=false)
        {
            // Reject needs the element's bookmark and element definition. Without either it
            // returns false and changes nothing.
            BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);
            if (bkInfo == null)
                return false;

            SchemaLayoutManager.ElementDef eDef = xDoc.DataManager.getElementDef(keyCode);
            if (eDef == null)
                return false;

            Word.Range rejectDocRange = null;
            // Tables use their whole table element range. Other elements use the first paragraph
            // of their bookmark.
            if (eDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)
            {
                var table = xDoc.TableMgr[keyCode];
                rejectDocRange = table.Data.GetTableElementRange(true);
            }
            else
                rejectDocRange = bkInfo.Bookmark.Range.Paragraphs.First.Range;

            if (rejectDocRange == null)
                return false;

            XmlElement subTreeRoot = xDoc.DataManager.getElementNode(bkInfo.KeyCode) as XmlElement;
            
            // Refuses when WordUtils reports an external revision in the element. For reject many
            // or checkRecursive, it also refuses when one is reported anywhere in the subtree.
            if (subTreeRoot == null || Util.WordUtils.isExternalRevisionInNode(xDoc, subTreeRoot) ||
               ((rejectMany || checkRecursive) && Util.WordUtils.isExternalRevisionInNodeRecursive(xDoc, subTreeRoot)))
            {
                return false;
            }

            // Track revisions is suspended only for single rejects, so the edits made here are not
            // tracked. The returned flag is passed to ResumeTrackRevisions in the finally block.
            bool saveTrackRevisions = !rejectMany && Util.WordUtils.SuspendTrackRevisions(xDoc.WordDocument);

            try
            {
                // Reject many always deletes. A single reject lets allowDelete choose between
                // deleting and a backspace merge.
                DeleteAction deleteAction = rejectMany ? DeleteAction.Delete : allowDelete(subTreeRoot, xDoc);
                switch (deleteAction)
                {
                    case DeleteAction.Delete:

                        XmlNode nodeToReject = xDoc.DeleteManager.GetDeleteRoot(subTreeRoot,
                            DataManager.DeleteContentManager.SpecialDeleteRoots.None);
                        if (nodeToReject == null)
                        {
                            return false;
                        }

                        TableSubsystem.ITable table = xDoc.TableMgr.Tables[nodeToReject];
                        SchemaLayoutManager.ElementDef deleteElemDef = xDoc.DataManager.getElementDef(nodeToReject);

                        // When the delete root lies in a table and the table node carries a
                        // revision, the whole table becomes the delete root. If other revisions
                        // are detected in the table, the reject is refused instead. A cell whose
                        // table has no revision is refused outright.
                        if (table != null)
                        {
                            if (table.Node != null && IsElementRevisionNode(table.Node as XmlElement))
                            {
                                // ensure no other revisions in the table range
                                Word.Range tableRange = table.Data.GetTableElementRange(true);
                                bool delSingleElemOnly = false;
                                // Only single rejects check for other revisions. With a snapshot,
                                // more than one Word revision in the table range counts as other
                                // revisions.
                                if (!rejectMany)
                                {
                                    // if internal revisions exist see SINT-26827
                                    if (Snapshot.Revisions.Instance != null)
                                        delSingleElemOnly = Snapshot.Revisions.Instance.GetRevisionsInRange(
                                            tableRange, false, false).Count > 1;
                                    else
                                    {
                                        // Without a snapshot, the table's OpenXML markup is
                                        // checked for marked content of the kind matching this
                                        // revision, with the pre-text and post-text portion mark
                                        // settings taken into account.
                                        OpenXmlUtils.MarkedContentType type = Type == RevisionType.Delete ? OpenXmlUtils.MarkedContentType.Delete :
                                            OpenXmlUtils.MarkedContentType.Insert;
                                        string tablePlaceholder = null;

                                        // Key codes of the container bookmarks in the table range
                                        // that are not paragraphs, used by the markup check.
                                        List<int> tableParaKeys = (from bkInfo2 in xDoc.Bookmarks.GetBookmarkInfos(
                                                                    tableRange.Start, tableRange.End, true)
                                                                    where bkInfo2.DataItem != null && bkInfo2.DataItem.IsContainer && !bkInfo2.DataItem.IsPara
                                                                    select bkInfo2.KeyCode).ToList();

                                        string tableMarkup = OpenXmlUtils.GetMarkup(xDoc, tableRange, out tablePlaceholder);

                                        if (OpenXmlUtils.TableHasMarkedContent(tableMarkup, tableParaKeys,
                                            type, tablePlaceholder,
                                            xDoc.DocConfig.ContainsPortionMarkConfig(
                                            IAManager.PortionMarkType.PreText),
                                            xDoc.DocConfig.ContainsPortionMarkConfig(
                                            IAManager.PortionMarkType.PostText)))
                                        {
                                            delSingleElemOnly = true;
                                        }
                                    }
                                }

                                if (delSingleElemOnly == false)
                                {
                                    nodeToReject = xDoc.DeleteManager.GetDeleteRoot(table.Node,
                                        DataManager.DeleteContentManager.SpecialDeleteRoots.None);
                                    if (nodeToReject == null)
                                        return false;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else if (deleteElemDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef)
                            {
                                return false;
                            }
                        }

                        // bug: SINT-8777 can't reject rev outside of delete scope after delete
                        // bug: SINT-26702 after amending, reject many, TCs are NOT deleted
                        bool track = false;
                        // For single rejects, tracking is switched off again if it is on. Only the
                        // finally block resumes it, using the flag saved at the start.
                        if (!rejectMany)
                        {
                            track = Util.WordUtils.GetTrackRevisions(xDoc.WordDocument);
                            if (track)
                                Util.WordUtils.SetTrackRevisions(false, xDoc.WordDocument);
                        }

                        List<XmlNode> de = new List<XmlNode>(new XmlNode[] { subTreeRoot });

                        // Word revisions are collected before the delete, so they can be dropped
                        // from the snapshot cache once DeleteFromDM succeeds.
                        List <Word.Revision> Revisions = getWordRevisions(xDoc, nodeToReject, rejectMany);                        
                        List<int> deletedKeys;
                        // When DeleteFromDM returns false, the element stays and only its matching
                        // revision attributes are removed. The revisions still found in the reject
                        // range are then dropped from the snapshot cache.
                        if (!xDoc.DeleteManager.DeleteFromDM(nodeToReject, false, true, de, out deletedKeys,
                            DataManager.DeleteContentManager.SpecialDeleteRoots.None))
                        {
                            RemoveRevisionAttributesFromElements(nodeToReject, xDoc, rejectMany);
                            List<Word.Revision> RevisionsLeft = Util.WordUtils.GetRevisionsInRange(xDoc, rejectDocRange, false, false);
                            if (Snapshot.Revisions.Instance != null)
                                Snapshot.Revisions.Instance.RemoveRevisionsFromCache(RevisionsLeft);
                        }
                        else
                        {
                            if (Snapshot.Revisions.Instance != null)
                                Snapshot.Revisions.Instance.RemoveRevisionsFromCache(Revisions);
                        }

                        break;

                    case DeleteAction.BackspaceMerge:
                        XmlNode doomedNode = xDoc.DeleteManager.GetDeleteRoot(subTreeRoot,
                            DataManager.DeleteContentManager.SpecialDeleteRoots.None);
                        if (doomedNode == null)
                        {
                            return false;
                        }

                        // The merge is refused when allowDeleteElementRevision objects. The
                        // matching attributes are then cleared with rejectMany forced to true, so
                        // Word revisions in the paragraph do not keep them, and false is returned.
                        if (!allowDeleteElementRevision(xDoc, rejectDocRange))
                        {
                            RemoveRevisionAttributesFromElements(doomedNode, xDoc, true);
                            return false;
                        }

                        // Performs the merge by invoking the document's backspace key handler.
                        xDoc.HookActions.KeyHook.HandleBackspaceKey(false);
                        break;
                }
            }
            finally
            {
                // Resumption mirrors the suspension above, which happened only for single rejects.
                if (!rejectMany)
                {
                    Util.WordUtils.ResumeTrackRevisions(saveTrackRevisions, xDoc.WordDocument);
                }
            }

            return true;
        }

        /// <summary>
        /// Accept a single revision.
        /// </summary>
        public bool Accept(XpressDocument xDoc, bool acceptMany = false, bool checkRecursive = false)
        {
            // Accept returns false without a bookmark, a matching element, or when WordUtils
            // reports an external revision in that element.
            BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);
            if (bkInfo == null)
                return false;

            XmlElement subTreeRoot = xDoc.DataManager.getElementNode(bkInfo.KeyCode) as XmlElement;

            if (subTreeRoot == null || Util.WordUtils.isExternalRevisionInNode(xDoc, subTreeRoot))
            {
                return false;
            }

            // Works from the delete root. A table cell root is widened to its table when the table
            // is known.
            XmlElement rootElem = xDoc.DeleteManager.GetDeleteRoot(subTreeRoot,
                DataManager.DeleteContentManager.SpecialDeleteRoots.None) as XmlElement;
            if (rootElem == null)
                return false;
            SchemaLayoutManager.ElementDef rootElemDef = xDoc.DataManager.getElementDef(rootElem);
            if (rootElemDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef)
            {
                var table = xDoc.TableMgr.Tables[rootElem];
                if (table != null)
                {
                    rootElem = table.Node as XmlElement;
                    rootElemDef = xDoc.DataManager.getElementDef(rootElem);
                }
            }

            // Accept many falls back to a single accept when an external revision exists anywhere
            // under the root.
            if (acceptMany && Util.WordUtils.isExternalRevisionInNodeRecursive(xDoc, rootElem))
            {
                acceptMany = false;
            }

            // All attribute removals between StartRecording and StopRecording are gathered into
            // one undo record.
            UndoDeleteElementRevision.StartRecording();

            // This runs after the external-revision check, so a table root is accepted as a whole
            // even when that check turned acceptMany off.
            if (rootElemDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)
            {
                acceptMany = true;
            }

            if (!(rootElemDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef))
            {
                // The root is recorded before its attributes change. A cell root remains only when
                // its table was not found, and it is not recorded.
                UndoDeleteElementRevision.Record(xDoc, rootElem);
            }

            // Accept many clears the whole root subtree. A single accept clears only subTreeRoot's
            // own attributes, not those of its descendants.
            RemoveRevisionAttributes(acceptMany ? rootElem : subTreeRoot, acceptMany);

            // remove the insert/delete attribute from empty ancestors that are not visible
            while (subTreeRoot != null)
            {
                subTreeRoot = subTreeRoot.ParentNode as XmlElement;
                if (subTreeRoot != null)
                {
                    SchemaLayoutManager.ElementDef eDef = xDoc.DataManager.getElementDef(subTreeRoot);
                    // Stops at the first ancestor that has no type attribute or whose definition
                    // is visible. An ancestor without a definition is not treated as visible, so
                    // it is cleared.
                    if (!subTreeRoot.HasAttribute("type", Uri) || (eDef != null && eDef.IsVisible))
                        break;
                    RemoveRevisionAttributes(subTreeRoot, false);
                }
            }

            // StopRecording can return null, and only a real record is added to undo.
            UndoDeleteElementRevision record = UndoDeleteElementRevision.StopRecording();
            if (record != null)
                xDoc.Undo.Add(record);

            if (acceptMany)
            {
                var revisions = getWordRevisions(xDoc, rootElem, acceptMany);
                int num = revisions.Count;
                // Goes from last to first. For a delete revision, Word delete revisions are
                // rejected, which keeps their text, and every other revision is accepted.
                for (int i = num - 1; i >= 0; i--)
                {
                    var rev = revisions[i];
                    if (Type == RevisionType.Delete && rev.Type == Word.WdRevisionType.wdRevisionDelete)
                        rev.Reject();
                    else
                        rev.Accept();
                }
                if (Snapshot.Revisions.Instance != null)
                {
                    Snapshot.Revisions.Instance.RemoveRevisionsFromCache(revisions);
                }
            }

            return true;
        }


        /// <summary>
        /// Clears revision attributes on the node's whole subtree first. Then, for each element
        /// child whose same-named siblings number exactly the definition's MinOccurs, it recurses
        /// into the siblings whose type attribute is still InsertType. Children without a
        /// definition are skipped.
        /// </summary>
        private void acceptNodeInsert(XmlNode node, XpressDocument xDoc)
        {
            RemoveRevisionAttributes((XmlElement)node);

            foreach (XmlNode nd in node.ChildNodes)
            {
                if (nd is XmlElement)
                {
                    string xPath = string.Format(CultureInfo.InvariantCulture, "*[name() = '{0}']", nd.LocalName);
                    XmlNodeList siblings = nd.ParentNode.SelectNodes(xPath);

                    SchemaLayoutManager.ElementDef nodeDef = xDoc.DataManager.getElementDef(nd);
                    if (nodeDef == null)
                        continue;

                    if (siblings.Count == nodeDef.MinOccurs)
                    {
                        foreach (XmlElement elem in siblings.OfType<XmlElement>())
                        {
                            if (elem.GetAttribute("type", Uri) == InsertType)
                                acceptNodeInsert(elem, xDoc);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scans the visible descendants of the delete root and stops at the first one with a
        /// positive key code whose bookmark paragraph has text. That element gives BackspaceMerge
        /// when Word reports no revisions in the paragraph and Delete otherwise. If no such
        /// descendant has text, Delete is returned.
        /// </summary>
        private DeleteAction allowDelete(XmlNode node, XpressDocument xDoc)
        {
            DeleteAction deleteAction = DeleteAction.Delete;
            DataManager.DeleteContentManager dcm = xDoc.DeleteManager;

            XmlNode deleteRoot = dcm.GetDeleteRoot(node, DataManager.DeleteContentManager.SpecialDeleteRoots.None);
            List<int> keys = dcm.GetVisibleDescendents(deleteRoot, -2);
            foreach (int key in keys)
            {
                if (key > 0)
                {
                    // must get the node from the doc since the dcm may be out of date at this point in processing
                    Word.Bookmark bookmark = xDoc.Bookmarks.getBookmarkForKeyCode(key);
                    Word.Range brange = bookmark.Range.Paragraphs.First.Range;

                    // rejecting a punctuation can mean that the range is not where the punctuation is.  This is a problem when checking for text.
                    // For that reason, we must adjust the selection to ensure the punctuation is within the range
                    xDoc.IAManager.adjustSelection(brange);

                    // check the text for any non-empty text.
                    string bookmarkText = brange.Text;
                    if (!String.IsNullOrEmpty(bookmarkText))
                    {
                        // without internal revisions the element is merged, otherwise it is deleted
                        deleteAction = Util.WordUtils.GetRevisionsCount(xDoc, brange) == 0 ? DeleteAction.BackspaceMerge : DeleteAction.Delete;
                        break;
                    }
                }
            }

            return deleteAction;
        }

        /// <summary>
        /// Allows a backspace merge only when the text remaining in the range is no longer than the
        /// text covered by its revisions. For a revision whose Type is not Insert, any Word insert
        /// revision in the range refuses at once. Example: revisions totalling 12 characters
        /// against 15 trimmed characters gives 15 &gt; 12, so the merge is refused.
        /// </summary>
        private bool allowDeleteElementRevision(XpressDocument xDoc, Word.Range rangeToCheck)
        {
            bool allow = true;
            int revisionTextLen = 0;

            // Get all revisions in the delete range
            List<Word.Revision> revisions = Util.WordUtils.GetRevisionsInRange(xDoc, rangeToCheck, false, false);

            bool allRevisionsDeleted = false;
            int textLen = 0;

            if (revisions != null && revisions.Count > 0)
            {
                foreach (Word.Revision rev in revisions)
                {
                    // Despite its name, allRevisionsDeleted is set here when an insert revision is
                    // met, and that alone makes the method return false.
                    if (this.Type != RevisionType.Insert && rev.Type == Word.WdRevisionType.wdRevisionInsert)
                    {
                        allRevisionsDeleted = true;
                        break;
                    }

                    revisionTextLen = revisionTextLen + rev.Range.Text.Length;
                }
            }

            if (!allRevisionsDeleted)
            {
                Word.Range range = rangeToCheck.Duplicate;
                // The selection is adjusted on a duplicate, so the caller's rangeToCheck is left
                // as it was.
                xDoc.IAManager.adjustSelection(range);

                // getTextWithRevisions is used when deletion revisions are hidden. Otherwise the
                // range's plain text is used.
                string unDeletedText = Util.WordUtils.DeletionRevisionsHidden ? Util.WordUtils.getTextWithRevisions(xDoc, range) : range.Text;

                // Spaces, paragraph marks and non-breaking spaces at either end are not counted as
                // text.
                textLen = String.IsNullOrEmpty(unDeletedText) ? 0 : unDeletedText.Trim(new char[] { ' ', '\r', '\u00A0' }).Length;
            }

            // If programmer content is revised we dont want to merge as it becomes part of the element and also this can trigger
            // symbols in the revision text removal. (if it does not merge, the sybols may be in difference paragraphs for example)
            if (allRevisionsDeleted || textLen > revisionTextLen)
                allow = false;

            return allow;
        }


    }
}
