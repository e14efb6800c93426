using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Table;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Undo.Revisions.Element;
using Fenneza.Xpress.Util;        
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.ClipboardOps;
using XA.Core.DirtyFrameWork;
using XA.Core.GlobalData;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Util.Snapshot;
using Fenneza.Xpress.TrackChanges;

namespace Fenneza.Xpress.DataManager
{
	/// <summary>
	/// Keeps the document's key map for its whole lifetime. AffectedContents is rebuilt by every
	/// DeleteMultipleFromDM call, so a caller must read the results of a collect-only pass before
	/// the next call clears them.
	/// </summary>
	public class DeleteContentManager: XpressDocumentInstance
	{
		private const String MODULE = "DeleteContentManager";
		/// <summary>
		/// Taken from dm.KeyMap in the constructor. Throughout this class a key code above zero is
		/// treated as a valid identifier for a node; zero or less means the node has none, and such
		/// nodes are skipped when key codes are collected.
		/// </summary>
		private ElementKeyMap keyMap;
		private DM dm;

	    /// <summary>
	    /// One unit of work for a multi-element delete. It is either a whole delete root, or a
	    /// partial text range inside a paragraph node, and it carries the undo object built for it
	    /// while the selection was scanned.
	    /// </summary>
	    public class AffectedContent
	    {
	        public AffectedContent() { }

	        internal XmlNode DeleteRoot { get; set; }

	        private Word.Range partialRange;
	        /// <summary>
	        /// Assigning PartialRange also sets IsPartial to true, so the object initializers in
	        /// DeleteMultipleFromDM mark an entry partial just by giving it a range.
	        /// AllAffectedContent.Add relies on this flag to choose the list the node goes into.
	        /// </summary>
	        internal Word.Range PartialRange { get { return partialRange; }
	            set { partialRange = value; IsPartial = true; }
	        }

	        /// <summary>
	        /// Chooses how the entry is deleted in DeleteMultipleFromDM. External entries are
	        /// removed with deleteReference on the root's first child; every other entry goes
	        /// through deleteNodes.
	        /// </summary>
	        internal DeleteTypes DeleteType { get; set; }
	        internal bool IsPartial { get; set; }
	        internal IUndoable UndoObj { get; set; }
	    }

	    /// <summary>
	    /// Only External and Editable are assigned in the shown code. External switches
	    /// DeleteMultipleFromDM to its reference-deletion branch.
	    /// </summary>
	    public enum DeleteTypes
	    {
	        Editable,
            External,
            Readonly
	    }

        /// <summary>
        /// Pairs a node that was already chosen for deletion with its undo object. When a later,
        /// larger delete root contains that node, addAndValidatePreviousDeleteRoots can find the
        /// pair and drop it, so the same content is not deleted or undone twice.
        /// </summary>
        private struct DeleteUndoList
        {
            internal readonly XmlNode NodeToAvoid;
            internal readonly IUndoable UndoObject;

            internal DeleteUndoList(XmlNode nodeToAvoid, IUndoable undoObj)
            {
                NodeToAvoid = nodeToAvoid;
                UndoObject = undoObj;
            }
        }
        
        /// <summary>
        /// Holds the affected entries and keeps two node lists in step with them. Full entries add
        /// their root to DeletedRoots; partial entries add their node to PartialRangeNodes and
        /// raise PartialRangesCount.
        /// </summary>
        public class AllAffectedContent : IEnumerable<AffectedContent>
        {
            private readonly List<AffectedContent> _affectedContents;

            internal AllAffectedContent()
            {
                _affectedContents = new List<AffectedContent>();
                DeletedRoots = new List<XmlNode>();
                PartialRangeNodes = new List<XmlNode>();
            }

            /// <summary>
            /// The entry's IsPartial flag must already be final when Add is called, because it
            /// alone decides which list receives DeleteRoot. Changing PartialRange after Add leaves
            /// the lists unchanged.
            /// </summary>
            internal void Add(AffectedContent ac)
            {
                _affectedContents.Add(ac);

                if (ac.IsPartial)
                {
                    PartialRangesCount += 1;
                    PartialRangeNodes.Add(ac.DeleteRoot);
                }
                else
                    DeletedRoots.Add(ac.DeleteRoot);
            }

            /// <summary>
            /// Matches by reference on DeleteRoot and removes only the first matching entry; a node
            /// that is not present leaves everything untouched. A full entry also loses its root
            /// from DeletedRoots, and a partial one lowers PartialRangesCount by one.
            /// </summary>
            internal void Remove(XmlNode node)
            {
                AffectedContent ac = _affectedContents.Find(aff => aff.DeleteRoot == node);
                if (ac != null)
                {
                    if (ac.IsPartial)
                        PartialRangesCount -= 1;
                    else
                        DeletedRoots.Remove(ac.DeleteRoot); 

                    _affectedContents.Remove(ac);
                }
            }

            internal void Clear()
            {
                _affectedContents.Clear();
                PartialRangesCount = 0;
                DeletedRoots.Clear();
                PartialRangeNodes.Clear();
            }

            /// <summary>
            /// Reverses the entries and DeletedRoots together so both run in the same order;
            /// PartialRangeNodes keeps its collection order. DeleteMultipleFromDM calls this only
            /// before an actual delete, so full roots are processed in the reverse of the order in
            /// which they were gathered.
            /// </summary>
            internal void Reverse()
            {
                DeletedRoots.Reverse();
                _affectedContents.Reverse();
            }
            
            internal List<XmlNode> DeletedRoots { get; private set; }
            internal int PartialRangesCount { get; private set; }
            internal int Count { get { return _affectedContents.Count; } }
            internal List<XmlNode> PartialRangeNodes { get; private set; }
            /// <summary>
            /// True only for exactly one entry that is a whole root; a single partial paragraph or
            /// two roots give false.
            /// </summary>
            internal bool HasSingleFullySelectedElement { get { return _affectedContents.Count == 1 && !_affectedContents[0].IsPartial; } }

            public IEnumerator<AffectedContent> GetEnumerator()
            {
                return _affectedContents.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return _affectedContents.GetEnumerator();
            }
        }

		/// <summary>
		/// Caches the data manager and its key map from xDoc, so both must already exist when the
		/// instance is built.
		/// </summary>
		public DeleteContentManager(XpressDocument xDoc) : base (xDoc)
		{
			this.dm = xDoc.DataManager;
			this.keyMap = dm.KeyMap;
		}

		/// <summary>
		/// When true and the delete mode is TableCell, DeleteFromDM calls UpdateAndDeleteRange with
		/// actualDelete set to false. Bookmark indexes, attributes and emphasis are then cleared,
		/// but the Word range itself is not deleted.
		/// </summary>
		public bool IsColumnnDeleting { get; set; }

        /// <summary>
        /// One entry per element in the ancestor chain built by GetDeletableList. DeletionValid
        /// says whether a delete started on that element can find a usable delete root, and the
        /// Allow flags come straight from the element definition.
        /// </summary>
        public struct InsertableElement
		{
			public String ElementName;
			public bool DeletionValid;
			public String XPath;
			public int VisibleAttributeCount;
			public NameValueCollection ExternalMethodIDs;
			//things we need for this element to encapsulate it as component
			public XmlElement Element;
			public int KeyCode;
			public bool IsInsertable;
			public bool AllowCut;
			public bool AllowCopy;
			public bool AllowDelete;
			public bool IsSpecializedTableElement;
		}

        /// <summary>
        /// Tells getDeleteRoot to stop climbing at a table, cell or row of the named kind, or with
        /// Replace at the node itself. TrackingContentOnly makes RecursiveDelete record paragraph
        /// text instead of adding delete revision attributes.
        /// </summary>
        public enum SpecialDeleteRoots
        {
            None,
            Table,
            TableCell,
            TableRow,
            Replace,
            TrackingContentOnly

        }

	    /// <summary>
	    /// Raised by RecursiveDelete after a node whose key code is above zero has been detached
	    /// from the tree. This happens only while revisions are not tracked, because under tracking
	    /// the node stays in the tree.
	    /// </summary>
	    public event ElementEventHandler ElementDeleted;
		event ElementEventHandler ElementDeleting_EventStorage;
		/// <summary>
		/// The explicit backing field lets FireElementDeleting walk the invocation list and call
		/// each handler on its own, so one throwing handler does not stop the rest.
		/// </summary>
		public event ElementEventHandler ElementDeleting {add {ElementDeleting_EventStorage += value;} remove {ElementDeleting_EventStorage -= value;}}

		/// <summary>
		/// Null until the first DeleteMultipleFromDM call creates it; every later call clears it at
		/// the start. After a collect-only pass it still holds the gathered entries.
		/// </summary>
		public AllAffectedContent AffectedContents { get; private set; }
	    /// <summary>
	    /// Reads through AffectedContents, so it must not be read before the first
	    /// DeleteMultipleFromDM call has created that object.
	    /// </summary>
	    public List<XmlNode> DeletedRoots { get { return AffectedContents.DeletedRoots; } }

	    /// <summary>
	    /// Builds the list from the given node upward, one InsertableElement per ancestor-or-self
	    /// whose definition is not excluded from the component menu, innermost first. The recursion
	    /// stops at the document node or at the first node without an element definition. Any
	    /// exception clears the whole list instead of leaving a partial chain.
	    /// </summary>
	    public void GetDeletableList (XmlNode node, ref ArrayList list)
		{
			if(node == null || node is XmlDocument) return;
			try
			{
				ElementDef ed = getElementDef(node);
				if (ed != null)	
				{
					if (!ed.ExcludeFromComponentContextMenu)
					{
						InsertableElement e = new InsertableElement();
						e.Element = (XmlElement)node;
						e.KeyCode = dm.getKeyCode(node);
						e.AllowCopy = ed.AllowComponentCopy;
						e.AllowCut = ed.AllowComponentCut;
						e.AllowDelete = ed.AllowComponentRemove;

						e.ExternalMethodIDs = new NameValueCollection();
						e.ElementName = WordUtils.GetElementDisplayName(ed, node);
						e.XPath = WordUtils.GetXPathLocation(node);
						// Copies every key with each of its values, so a key that maps to several
						// method IDs keeps all of them in the new collection.
						for( int i=0; i<ed.ExternalMethodIDs.Count ;i++)
						{
							String key = ed.ExternalMethodIDs.GetKey(i);
							foreach( string s in ed.ExternalMethodIDs.GetValues(i) )
							{
								e.ExternalMethodIDs.Add(key,s);
							}
						}

                        // Table cells count as insertable even when their definition does not say
                        // so.
                        e.IsInsertable = ed.IsInsertable || (ed is TableCellElementDef);

                        
						//fill up the necessary props to be enabled
														
							if (WordUtils.IsEditableElement(node))
							{
								// For editable nodes the deletion is valid only if a delete root
								// exists and that root is not a cell, row or column. A delete that
								// would have to climb to one of those table parts is refused.
								XmlNode deleteRoot = GetDeleteRoot(node, ed);
								ElementDef deleteRootDef = GetXpressDocument().DataManager.getElementDef(deleteRoot);
								bool invalidType = false;
                                if ((deleteRootDef is TableCellElementDef) || (deleteRootDef is TableRowElementDef) ||
                                    (deleteRootDef is TableColumnElementDef))
                                {
                                    invalidType = true;
                                }
							    e.DeletionValid = deleteRoot != null && !invalidType;
							}
							else if (isThisAForeignElementRoot(node))
							{
								// An external element directly under an editable parent can be
								// deleted only when the schema makes it optional (MinOccurs 0).
								e.DeletionValid = ed.MinOccurs == 0;
							}
							else if (isThisAReadonlyElementRoot(node))
							{
								e.DeletionValid = !(GetDeleteRoot(node, ed) == null);
							}
							else
							{
								e.DeletionValid = false;
							}                            
						
						// A failure while counting attributes is reported, but the entry is still
						// added, with a count of 0.
						try
						{
							AttrCollection attrColl = keyMap.GetAttrCollection(node);
							e.VisibleAttributeCount = attrColl == null ? 0 : attrColl.VisibleCount;
						}
						catch (Exception exp)
						{
							ErrorReporter.Report (MethodInfo.GetCurrentMethod(), exp, "");
							e.VisibleAttributeCount = 0;
						}

                        if ((ed is TableColumnElementDef) || (ed is TableRowElementDef) || (ed is TableSectionElementDef) || (ed is TableCellElementDef))
						{
							e.IsSpecializedTableElement = true;
						}
						else
						{
							e.IsSpecializedTableElement = false;
						}						
						list.Add(e); //add e to list
					}
					// This recursion is inside the ed != null block. An element that is excluded
					// from the menu still passes on to its parent, but a node without a definition
					// ends the walk.
					GetDeletableList(node.ParentNode, ref list);
				}
			}
			catch (Exception ex)
			{
				ErrorReporter.Report (MethodInfo.GetCurrentMethod(), ex, "");

				list.Clear();
			}
		}

		/// <summary>
		/// Starts with an empty list of nodes treated as already deleted, so every existing sibling
		/// counts when the schema rules in getDeleteRoot are checked.
		/// </summary>
		public XmlNode GetDeleteRoot(XmlNode node, SpecialDeleteRoots specialDeleteRoots = SpecialDeleteRoots.None)
		{
			return getDeleteRoot(node, getElementDef(node), new List<XmlNode>(), specialDeleteRoots);
		}

		/// <summary>
		/// Same as the overload above, but with a definition the caller has already looked up,
		/// which saves a second lookup.
		/// </summary>
		public XmlNode GetDeleteRoot(XmlNode node, ElementDef def, SpecialDeleteRoots specialDeleteRoots = SpecialDeleteRoots.None)
		{
			return getDeleteRoot(node, def, new List<XmlNode>(), specialDeleteRoots);
		}

		/// <summary>
		/// Adds to visibleCount one for each descendant that has a visible definition, is accepted
		/// by dm.IsVisible and has a key code above zero. The recursion enters only non-table,
		/// non-local-media, user-insertable children that have children. referenceNode and its
		/// whole subtree are skipped. Example: a parent whose children are two visible paragraphs
		/// with key codes 5 and 6 plus referenceNode raises visibleCount by 2.
		/// </summary>
		public void GetVisibleDescendantsCount(XmlNode referenceNode, XmlNode node, ref int visibleCount) 
		{
			foreach(XmlNode childNode in node.ChildNodes) 
			{
				if (childNode.Equals(referenceNode)) continue;

				var childNodeDef = getElementDef(childNode);
				if (childNodeDef == null) continue;

				if(!(childNodeDef is TableElementDef) && !childNodeDef.IsLocalMedia && childNodeDef.UserInsertable && childNode.HasChildNodes) 
				{
					GetVisibleDescendantsCount(referenceNode, childNode, ref visibleCount);
				}

				if (childNodeDef.IsVisible) 
				{
					if (dm.IsVisible(childNode)) 
					{
						int childKeyCode = getKeyCode(childNode);
						if (childKeyCode > 0) 
						{
							visibleCount = visibleCount + 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Looks up the node for the key code and discards the key codes above and below that the
		/// node overload returns.
		/// </summary>
		public void DeleteVerifiedElement(int rootKeyCode)
		{
			DeleteVerifiedElement(keyMap.GetElementNode(rootKeyCode));
		}

        /// <summary>
        /// Deletes rootElement itself as the root, without climbing to a delete root, checking
        /// required nodes, prompting or adding undo. It returns the key codes directly above and
        /// below the deleted content, or null when editing is not allowed or rootElement is null.
        /// Failures are reported and rethrown as XpressForWordException.
        /// </summary>
        public List<int> DeleteVerifiedElement(XmlNode rootElement)
        {
            List<int> keyCodeAboveAndBelow = null;
            try
            {
                XpressDocument xDoc = GetXpressDocument();

                if (!xDoc.GetAccessMode().AllowEditing || rootElement == null) return keyCodeAboveAndBelow;

                // One row per deleted root: column 0 is the root and column 1 its parent. The
                // parent is captured before the delete because a node detached with RemoveChild
                // has no ParentNode afterwards.
                XmlNode[,] aData = new XmlNode[1, 2];
                aData[0, 0] = rootElement;
                aData[0, 1] = rootElement.ParentNode;

                // The result of BeforeComponentDelete is not checked here, so it cannot stop this
                // delete, unlike in DeleteFromDM.
                ActiveDocControl.ei.BeforeComponentDelete(xDoc, aData);

                // Passed by reference because the deletion routines may switch tracking off and
                // back on while they work.
                bool trackRevisions = WordUtils.GetTrackRevisions(xDoc.WordDocument);

                // External and failed-external roots go through deleteReference, which also clears
                // the parent's href and media size attributes; everything else is removed with its
                // bookmarks directly.
                if (WordUtils.IsExternalElement(rootElement) || WordUtils.IsFailedExternalElement(rootElement))
                {
                    keyCodeAboveAndBelow = deleteReference(rootElement, false, ref trackRevisions);
                }
                else
                {
                    keyCodeAboveAndBelow = deleteNodesAndBookmarks(rootElement, ref trackRevisions);
                }                

                ActiveDocControl.ei.ComponentDelete(xDoc, aData);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                string details = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.DeleteElementException, getElementDef(rootElement).DisplayName + ":");
                throw new XpressForWordException(details, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }

            return keyCodeAboveAndBelow;
        }
        
        /// <summary>
        /// Asks about a page or section break at the node first; a Cancel answer aborts with false
        /// and any other answer continues. The ignore list starts empty and the above/below key
        /// codes are dropped.
        /// </summary>
        public bool DeleteFromDM(XmlNode node, bool CalledWithBackSpaceKey, bool displayWarning, SpecialDeleteRoots specialDeleteRoots = SpecialDeleteRoots.None, bool promptForBreakDelete = true)
        {
            XpressDocument xDoc = GetXpressDocument();
            int kc = xDoc.DataManager.getKeyCode(node);
            DialogResult dResult = DialogResult.None;
            if (promptForBreakDelete && xDoc.PageMetadataMgr.IsBreakPresentWithPrompt(kc, xDoc, out dResult))
            {
                if (dResult == DialogResult.Cancel) return false;
            }

            List<int> keyCodeAboveAndBelow;
            return DeleteFromDM(node, CalledWithBackSpaceKey, displayWarning, new List<XmlNode>(), out keyCodeAboveAndBelow, specialDeleteRoots);
        }

        /// <summary>
        /// Deletes the delete root that contains node and returns true when the delete went
        /// through. It returns false when the node is not an element or has no definition, when the
        /// user or BeforeComponentDelete declines, when the root is invalid or holds required
        /// nodes, or when an exception is reported. keyCodeAboveAndBelow is filled only by the
        /// branches that actually delete.
        /// </summary>
        public bool DeleteFromDM(XmlNode node, bool CalledWithBackSpaceKey, bool displayWarning, ICollection<XmlNode> ignoreList, out List<int> keyCodeAboveAndBelow, SpecialDeleteRoots specialDeleteRoots = SpecialDeleteRoots.None)
        {
            keyCodeAboveAndBelow = null;
            // Only element nodes can be deleted here; text and other node types return false
            // before anything changes.
            if (node == null || !(node is XmlElement)) return false;
            
            var nod = (XmlElement)node;
            XpressDocument xDoc = GetXpressDocument();
            var trackRevisions = WordUtils.GetTrackRevisions(xDoc.WordDocument);
            bool temporarilyUntrackChangeMode = false;
            // Remembered so the finally block can switch screen updating back on and refresh the
            // screen on every return path from the try block.
            var screenUpdating_pre = GData.appObj.ScreenUpdating;
          
            try
            {
                if (screenUpdating_pre) GData.appObj.ScreenUpdating = false;

                var elementDef = getElementDef(nod);
                if (elementDef == null) return false;

                //we wan't to check for changed content on a para, if the current state is track change on.
                //if no changed content is found, then we undo op that for our DeleteOp by taking track change off
                //for the current batch of deleting

                if (trackRevisions && elementDef.IsPara)
                {
                    // With tracking on, a paragraph without revisable content is deleted
                    // untracked. Tracking is switched off for this call, and
                    // temporarilyUntrackChangeMode makes the finally block switch it back on.
                    // TerminateOperation aborts before any change.
                    var revableCntRes = HasRevisableContent(node);
                    if (revableCntRes == RevisableContentResult.TerminateOperation)
                        return false;
                    else if (revableCntRes == RevisableContentResult.No)
                    {
                        trackRevisions = false;
                        WordUtils.ResumeTrackRevisions(false, xDoc.WordDocument);
                        temporarilyUntrackChangeMode = true;
                    }
                }

                // endNoteItem elements are never deleted through this method. Because this check
                // comes after tracking may have been paused, the finally block still restores
                // tracking for this early return.
                if (elementDef.ElementName == "endNoteItem")
                {
                    return false;
                }
                
                // Adding the undo here, because we eventually need to reference the delete root (not the node passed into this method)
                // and the xpath locations of the deleteroot (directly above, directly below and the root itself)

                XmlNode ancestorParaRef = WordUtils.GetAncestorParaRef(node, xDoc);
                IUndoable undoObj = null;
                XmlNode deleteRoot = null;
                XmlNode deleteRootParent = null;

                //Delete bookmark for _ref element
                if (!elementDef.IsSubstituteReference && isThisAForeignElementRoot(node) && elementDef.MinOccurs == 0 && ancestorParaRef == null)
                {
                    // Reference branch: an optional external element directly under an editable
                    // parent and not inside a paragraph reference. The name of the bookmark before
                    // its first visible child is stored in the undo object before the reference is
                    // deleted. Without a visible child nothing is deleted and false is returned.
                    XmlNode fChild = getFirstVisibleChild(nod);

                    if (fChild == null) return false;
                    
                    int fChildKeyCode = getKeyCode(fChild);
                    BookmarkInfo bookmarkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(fChildKeyCode, true);
                    undoObj = new UndoReferenceDelete(bookmarkInfo.Name, nod);
                    keyCodeAboveAndBelow = deleteReference(nod, false, ref trackRevisions);
                }
                else if (isThisAReadonlyElementRoot(node))
                {
                    // Read-only branch: the root is found by the same schema climb. When no root
                    // exists the user sees the DeleteInvalid message and nothing is deleted.
                    deleteRoot = GetDeleteRoot(node, elementDef, specialDeleteRoots);
                    if (deleteRoot == null)
                    {
                        var dialogMessage = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.DeleteInvalid, elementDef.DisplayName);
                        GData.ShowMessage(dialogMessage, GData.MessageBoxIcons.EXCLAMATION);
                        return false;
                    }
                    deleteRootParent = deleteRoot.ParentNode;

                    try
                    {
                        XmlNode[,] aData = new XmlNode[1, 2];
                        aData[0, 0] = deleteRoot;
                        aData[0, 1] = deleteRootParent;

                        // BeforeComponentDelete can veto the delete by returning false. An
                        // exception thrown there is reported and also cancels the delete.
                        if (!ActiveDocControl.ei.BeforeComponentDelete(GetXpressDocument(), aData)) return false;
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                        return false;
                    }

                    // AllowAdd is read once, so the undo object is built and later filled
                    // according to one consistent answer. When adding is not allowed,
                    // UndoSectionDelete receives null instead of the root.
                    var addUndo = xDoc.Undo.AllowAdd;

                    // Without tracking, the undo is an UndoSectionDelete snapshot of the root.
                    // With tracking, the revision recorder starts here and StopRecording hands
                    // back the undo object after the nodes are gone.
                    if (!trackRevisions)
                        undoObj = new UndoSectionDelete(addUndo ? deleteRoot : null, xDoc, SpecialDeleteRoots.None, true);
                    else
                        UndoDeleteElementRevision.StartRecording();

                    var reqNodes = new List<XmlNode>();
                    var isRequired = false;
                    // HasRequired appends every descendant-or-self of the root that carries the
                    // required attribute. A single match makes this branch refuse the delete and
                    // list those nodes in an error message.
                    if (HasRequired(deleteRoot, ref reqNodes))
                    {
                        isRequired = true;
                    }

                    if (!isRequired)
                    {
                        int kcode = keyMap.GetKeyCode(deleteRoot);

                        BookmarkInfo applyEditableBkInfo = null;
                        bool dataItemEditableStateBeforeUpdate = true;
                        // The root's bookmark data item is made editable for the duration of the
                        // delete. Its earlier state is restored after UpdateAndDeleteRange has
                        // run.
                        if (kcode > 0)
                        {
                            var tempbkinfo = xDoc.Bookmarks.getBookmarkInfo(kcode);
                            applyEditableBkInfo = tempbkinfo;
                            dataItemEditableStateBeforeUpdate = tempbkinfo.DataItem.IsEditable;
                            tempbkinfo.DataItem.IsEditable = true;
                        }

                        // Taken before deleteNodes because it reads the bookmark in front of the
                        // root's first visible node, and that bookmark information is removed by
                        // the delete.
                        Word.Range range = GetInsertionPoint(deleteRoot);

                        if (trackRevisions && !xDoc.UndoInProgress)
                            UndoDeleteElementRevision.Record(xDoc, deleteRoot);

                        List<int> li = deleteNodes(deleteRoot, ref trackRevisions, out keyCodeAboveAndBelow);
                        if (undoObj != null)
                        {
                            if (addUndo) ((UndoSectionDelete)undoObj).SetContextDisplayName(li); // for elements
                        }

                        // The last argument is false only when IsColumnnDeleting is set and the
                        // mode is TableCell; then the Word range is left in place while its
                        // indexes are cleared.
                        UpdateAndDeleteRange(li, trackRevisions, (!IsColumnnDeleting || (specialDeleteRoots != SpecialDeleteRoots.TableCell)));
                        

                        if (kcode > 0)
                        {
                            applyEditableBkInfo.DataItem.IsEditable = dataItemEditableStateBeforeUpdate;
                        }

                        if (!trackRevisions)
                        {
                            if (range != null)
                            {
                                if (addUndo) ((UndoSectionDelete)undoObj).InsertPoint = range;
                            }
                        }
                        else
                        {
                            undoObj = UndoDeleteElementRevision.StopRecording();
                        }
                    }
                    else
                    {
                        var errorMessage = GetRequiredNodeWarningMessage(reqNodes, xDoc, 30);
                        GData.ShowMessage(errorMessage, GData.MessageBoxIcons.ERROR);
                        return false;
                    }
                }
                else
                {
                    //Determine the ddeleteRoot
                    if (WordUtils.IsEditableElement(node) || (!elementDef.IsSubstituteReference && isThisAForeignElementRoot(node) && ancestorParaRef != null && elementDef.MinOccurs == 0))
                    {
                        deleteRoot = GetDeleteRoot(nod, getElementDef(nod), specialDeleteRoots);
                    }
                    else
                    {
                        var sourceNode = WordUtils.IsExternalElement(node) || WordUtils.IsFailedExternalElement(node) ? 
                            GetReferenceDeleteRoot(node) : GetReadonlyDeleteRoot(node);
                        deleteRoot = GetDeleteRoot(sourceNode, getElementDef(sourceNode), specialDeleteRoots);
                    }

                    //also display a message if the delete root is invalid
                    if (deleteRoot == null || (specialDeleteRoots == SpecialDeleteRoots.None) && !isDeleteRootValid(deleteRoot))
                    {
                        var dialogMessageForDelete = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.DeleteInvalid, elementDef.DisplayName);
                        GData.ShowMessage(dialogMessageForDelete, GData.MessageBoxIcons.EXCLAMATION);
                        return false;
                    }

                    var isRequired = false;                    
                    var reqNodes = new List<XmlNode>();
                    //Check whether element is Required before delete and prompt user with specific message
                    if (HasRequired(deleteRoot, ref reqNodes) && specialDeleteRoots != SpecialDeleteRoots.Replace)
                    {
                        isRequired = true;
                    }

                    //do the delete
                    if (!isRequired) 
                    {
                        // The dependent-content warning is shown only without tracking. Answering
                        // No cancels before BeforeComponentDelete runs and before any node
                        // changes.
                        if (displayWarning && !trackRevisions)
                        {
                            var warning = new StringBuilder();
                            var selectedNodes = new List<XmlNode>();
                            selectedNodes.Add(nod);
                            // Lists the visible content inside the root apart from the selected
                            // node; nodes in ignoreList are left out of the message.
                            if (getDeleteDependentNodeWarning(selectedNodes, deleteRoot, ref warning, true, ignoreList))
                            {
                                var userActionResult = MessageBox.Show(warning.ToString(), GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (userActionResult == DialogResult.No)
                                    return false;
                            }
                        }
                    }

                    deleteRootParent = deleteRoot.ParentNode;

                    try
                    {
                        XmlNode[,] aData = new XmlNode[1, 2];
                        aData[0, 0] = deleteRoot;
                        aData[0, 1] = deleteRootParent;

                        if (!ActiveDocControl.ei.BeforeComponentDelete(GetXpressDocument(), aData)) return false;
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                        return false;
                    }

                    // Read once for the same reason as in the read-only branch: building and
                    // filling the undo must follow one answer.
                    var addUndo = xDoc.Undo.AllowAdd;

                    if (!trackRevisions)
                        undoObj = new UndoSectionDelete(addUndo ? deleteRoot : null, xDoc, specialDeleteRoots, true);
                    else
                        UndoDeleteElementRevision.StartRecording();                    

                    if (!isRequired)
                    {
                        Word.Range range = GetInsertionPoint(deleteRoot);

                        if (trackRevisions && !xDoc.UndoInProgress)
                            UndoDeleteElementRevision.Record(xDoc, deleteRoot);

                        // Collects the key codes bottom-up without touching the Word range;
                        // UpdateAndDeleteRange deletes that range in one step right after.
                        List<int> li = deleteNodes(deleteRoot, ref trackRevisions, out keyCodeAboveAndBelow);
                        if (undoObj != null)
                        {
                            var udelsec = undoObj as UndoSectionDelete; // for non-elements
                            if (addUndo) udelsec.SetContextDisplayName(li); // for elements
                        }

                        UpdateAndDeleteRange(li, trackRevisions, (!IsColumnnDeleting || (specialDeleteRoots != SpecialDeleteRoots.TableCell)));

                        // Reads Word's current tracking state instead of the local flag, so the
                        // choice between the snapshot undo and the recorded revision undo follows
                        // the state the delete left behind.
                        if (!WordUtils.GetTrackRevisions(xDoc.WordDocument))
                        {
                            if (range != null)
                            {
                                if (addUndo) ((UndoSectionDelete)undoObj).InsertPoint = range;
                            }
                        }
                        else
                        {
                            undoObj = UndoDeleteElementRevision.StopRecording();
                        }
                    }
                    else
                    {                        
                        var errorMessage = GetRequiredNodeWarningMessage(reqNodes, xDoc, 30);
                        GData.ShowMessage(errorMessage, GData.MessageBoxIcons.ERROR);
                        return false;
                    }
                }

                // Whichever branch built an undo object, it is added to the undo stack only once
                // here, after the delete has finished.
                if (undoObj != null)
                    xDoc.Undo.Add(undoObj);

                try
                {
                    // The Revisions instance is disposed before ComponentDelete is raised. A
                    // failure at this stage is reported only; the delete has already happened, so
                    // true is still returned.
                    if (Revisions.Instance != null)
                    {
                        Revisions.Instance.ForceDispose();
                    }
                    XmlNode[,] aData = new XmlNode[1, 2];
                    aData[0, 0] = deleteRoot;
                    aData[0, 1] = deleteRootParent;

                    ActiveDocControl.ei.ComponentDelete(xDoc, aData);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                }

                return true;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                return false;
            }
            finally
            {
                if (screenUpdating_pre)
                {
                    GData.appObj.ScreenUpdating = screenUpdating_pre;
                    GData.appObj.ScreenRefresh();
                }
                var curDirection = (object)Word.WdCollapseDirection.wdCollapseStart;
                var sel = GData.appObj.WrappedSelection;
                sel.Collapse(ref curDirection);
                xDoc.SelectionChangedEvent.SelectionChanged(sel, false);

                if (temporarilyUntrackChangeMode)
                    WordUtils.ResumeTrackRevisions(true, xDoc.WordDocument);
            }
        }

        /// <summary>
        /// Deletes a multi-selection in two passes and returns true only when the second pass runs.
        /// Required nodes anywhere in the selection, or a Cancel at the break prompt, stop the
        /// delete before any change.
        /// </summary>
        public bool DeleteMultipleElements(List<WordUtils.NodeAndTypeStruct> allVisibleNodes, bool removeCellNodes = false)
        {
            XpressDocument xDoc = GetXpressDocument();

            List<XmlNode> requiredNodes = GetRequiredNodes(allVisibleNodes);
            if (requiredNodes != null && requiredNodes.Count > 0)
            {
                var errorMessage = GetRequiredNodeWarningMessage(requiredNodes, xDoc, 30);
                GData.ShowMessage(errorMessage, GData.MessageBoxIcons.ERROR);
                return false;
            }

            DialogResult dResult = DialogResult.None;
            // The loop stops at the first node that has a break, so the user is prompted at most
            // once; dResult holds that answer, or whatever the last check returned when no break
            // was found.
            foreach (WordUtils.NodeAndTypeStruct nodeAndType in allVisibleNodes)
            {
                int kc = xDoc.DataManager.getKeyCode(nodeAndType.Node);
                if (xDoc.PageMetadataMgr.IsBreakPresentWithPrompt(kc, xDoc, out dResult))
                    break;
            }
            if (dResult == DialogResult.Cancel) return false;

            // Removes every node whose definition is a SpecializedTableDefinitions from the
            // caller's list, so the passes below work only on the remaining nodes.
            if (removeCellNodes)
            {
                var tableNodes = allVisibleNodes.Where(nodeAndType => xDoc.DataManager.getElementDef(nodeAndType.Node) is SpecializedTableDefinitions).ToList();
                allVisibleNodes.RemoveAll(tableNodes.Contains);
            }

            // first pass only collects the delete roots, the second pass deletes them
            xDoc.DeleteManager.DeleteMultipleFromDM(allVisibleNodes, false, false, false, SpecialDeleteRoots.None, true);
            // The second pass runs only when the first found whole roots and none of them is a
            // cell or row. A selection made only of partial paragraph text has no DeletedRoots, so
            // it returns false without deleting.
            if (xDoc.DeleteManager.DeletedRoots.Count > 0 && !reachedCellorRowLevel(xDoc.DeleteManager.DeletedRoots))
            {
                DeleteMultipleFromDM(allVisibleNodes, true, true, false, SpecialDeleteRoots.None, true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gathers AffectedContents for the given nodes and, when doActualDelete is true, deletes
        /// them. With doActualDelete false the results stay in AffectedContents for the caller.
        /// bPromptUser controls every message and question; doNotMerge stops the last paragraph's
        /// tail from being merged into the first; createUndo controls whether any undo is added. It
        /// returns false on refusal, cancel or error, and clears AffectedContents in those cases.
        /// </summary>
        public bool DeleteMultipleFromDM(IList<WordUtils.NodeAndTypeStruct> nodes, bool doActualDelete = true, bool bPromptUser = true, bool doNotMerge = false, SpecialDeleteRoots specialDeleteRoots = SpecialDeleteRoots.None, bool createUndo = true)
        {
            bool result = true;
            XpressDocument xDoc = GetXpressDocument();
            var selectedNodes = new List<XmlNode>();
            var coveredNodes = new List<XmlNode>();

            if (AffectedContents == null)
                AffectedContents = new AllAffectedContent();
            else
                AffectedContents.Clear();

            var allPotentialUndoActionList = new List<DeleteUndoList>();
            var deletedEmphasis = new Hashtable();
            var emphasisToDelete = new ArrayList();
            bool trackRevisions = WordUtils.GetTrackRevisions(xDoc.WordDocument);
            bool firstPartialNodeFound = false;
            // In a collect-only pass this is forced to true but never used, because both places
            // that act on it also require doActualDelete.
            bool screenUpdating_pre = !doActualDelete || GData.appObj.ScreenUpdating;

            try
            {
                if (doActualDelete && screenUpdating_pre) GData.appObj.ScreenUpdating = false;

                // With read-only access nothing changes. The result is false only when bPromptUser
                // is set, so a silent caller gets true with an empty AffectedContents.
                if (doActualDelete && !xDoc.GetAccessMode().AllowEditing)
                {
                    if (bPromptUser)
                    {
                        result = false;
                        GData.LogMessage(XA.Core.Properties.Resources.ReadOnlyAccessMode);
                    }
                    AffectedContents.Clear();
                    return result;
                }

                int mergeSourceKeyCode = 0;
                TextRun mergeEtr = null;
                int notesLength = 0;
                int revisionsCountDiff = 0;
                Word.Range insertionPoint = null;
                int index = -1;
                // without track changes a single undo for all deleted roots is created
                bool useMultipleUndo = createUndo && !trackRevisions;

                // index counts every input node, including skipped endNoteItem ones, so index 0
                // and index nodes.Count - 1 refer to positions in the caller's list.
                foreach (WordUtils.NodeAndTypeStruct nodeAndType in nodes)
                {
                    index++;
                    if (nodeAndType.Node.LocalName == "endNoteItem") continue;

                    XmlNode sourceNode;
                    ElementDef nodeDef = getElementDef(nodeAndType.Node);
                    XmlNode ancestorParaRef = WordUtils.GetAncestorParaRef(nodeAndType.Node, xDoc);
                    // Same source rule as DeleteFromDM: editable nodes, and optional external
                    // elements inside a paragraph reference, are used as they are; other nodes
                    // move up to their reference or read-only root.
                    if (WordUtils.IsEditableElement(nodeAndType.Node) || (ancestorParaRef != null && !nodeDef.IsSubstituteReference && isThisAForeignElementRoot(nodeAndType.Node) && nodeDef.MinOccurs == 0))
                    {
                        sourceNode = nodeAndType.Node;
                        if (!selectedNodes.Contains(sourceNode))
                            selectedNodes.Add(sourceNode);
                    }
                    else
                    {
                        sourceNode = WordUtils.IsExternalElement(nodeAndType.Node) || WordUtils.IsFailedExternalElement(nodeAndType.Node) ?
                            GetReferenceDeleteRoot(nodeAndType.Node) : GetReadonlyDeleteRoot(nodeAndType.Node);
                        // A node with no reference or read-only root aborts the whole call with
                        // the read-only message; entries gathered so far are discarded.
                        if (sourceNode == null)
                        {
                            if (bPromptUser)
                            {
                                var readonlyMessage = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ReadOnlyAccessMode);
                                GData.ShowMessage(readonlyMessage, GData.MessageBoxIcons.EXCLAMATION);
                                result = false;
                            }
                            AffectedContents.Clear();
                            return result;
                        }
                        if (!selectedNodes.Contains(nodeAndType.Node))
                            selectedNodes.Add(nodeAndType.Node);
                    }

                    if (nodeAndType.NodeType == XpressDocument.CursorPresentOn.Element)
                    {
                        // Foreign and read-only roots are always treated as fully selected, even
                        // when the selection covers only part of them.
                        if (!nodeAndType.PartiallySelected || isThisAForeignElementRoot(sourceNode) || isThisAReadonlyElementRoot(sourceNode))
                        {
                            ElementDef sourceDef = getElementDef(sourceNode);
                            // DeletedRoots is passed as the nodes to treat as already deleted, so
                            // siblings chosen earlier in this call do not keep the schema
                            // satisfied. Example: with two selected same-named siblings a1 and a2,
                            // a1 is its own root because a2 still exists; for a2, a1 is ignored,
                            // so unless another rule holds, a2 climbs higher.
                            XmlNode deleteRoot = getDeleteRoot(sourceNode, sourceDef, DeletedRoots, specialDeleteRoots);
                            // coveredNodes holds the descendants of every root gathered so far. A
                            // root that lies inside one of them is skipped by the continue below
                            // instead of being gathered twice.
                            if (deleteRoot != null && !coveredNodes.Contains(deleteRoot))
                            {
                                ElementDef deleteRootDef = getElementDef(deleteRoot);
                                // These are exact type comparisons, so subclasses of the cell or
                                // table definition do not count as cell or table here.
                                bool isCell = deleteRootDef.GetType() == typeof(TableCellElementDef);
                                bool isTable = deleteRootDef.GetType() == typeof(TableElementDef);
                                IUndoable undoObj = null;

                                // A foreign node whose delete root lies above it becomes an
                                // External entry. Its undo remembers the bookmark of the source
                                // node, and the later delete runs deleteReference on the root's
                                // first child.
                                if (isThisAForeignElementRoot(nodeAndType.Node) && deleteRoot != sourceNode && sourceDef.IsVisible)
                                {
                                    Word.Bookmark bookmark = xDoc.Bookmarks.getBookmarkForKeyCode(getKeyCode(sourceNode));
                                    if (createUndo && !useMultipleUndo)
                                        undoObj = new UndoReferenceDelete(bookmark.Name, sourceNode.FirstChild);
                                    AffectedContents.Add(new AffectedContent { DeleteRoot = deleteRoot, DeleteType = DeleteTypes.External, UndoObj = undoObj });
                                }
                                else
                                {
                                    if (createUndo && !useMultipleUndo)
                                    {
                                        // Cells give a null root to the snapshot. The first
                                        // non-cell root, and every table root, gets an insertion
                                        // point taken before anything is deleted.
                                        var sectionUndo = new UndoSectionDelete(doActualDelete && !isCell ? deleteRoot : null, xDoc, SpecialDeleteRoots.None, false);
                                        undoObj = sectionUndo;
                                        if (doActualDelete && ((insertionPoint == null && !isCell) || isTable))
                                        {
                                            insertionPoint = GetInsertionPoint(deleteRoot, isTable, true);
                                            sectionUndo.InsertPoint = insertionPoint;
                                        }
                                    }
                                    AffectedContents.Add(new AffectedContent { DeleteRoot = deleteRoot, DeleteType = DeleteTypes.Editable, UndoObj = undoObj });
                                }

                                // Registering the root drops earlier entries that lie inside it
                                // and returns its descendants, which are added to the covered set.
                                coveredNodes.AddRange(addAndValidatePreviousDeleteRoots(allPotentialUndoActionList, deleteRoot, undoObj));
                                continue;
                            }

                            // A root that is already covered is skipped without a message. A null
                            // root, where nothing can be deleted, aborts the whole call.
                            if (deleteRoot != null) continue;

                            if (bPromptUser)
                            {
                                var dialogMessage = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.DeleteInvalid, sourceDef.DisplayName);
                                GData.ShowMessage(dialogMessage, GData.MessageBoxIcons.EXCLAMATION);
                                result = false;
                            }
                            AffectedContents.Clear();
                            return result;
                        }

                        // partially selected paragraph text
                        int keyCode = getKeyCode(nodeAndType.Node);
                        var sel = GData.appObj.WrappedSelection;
                        int selStart = sel.Start;
                        int selEnd = sel.End;
                        Word.Range sectionRange = xDoc.Bookmarks.GetSectionRange(keyCode);
                        xDoc.IAManager.adjustSelection(sectionRange);
                        int partialStartValue = Math.Max(selStart, sectionRange.Start);
                        int partialEndValue = Math.Min(selEnd, sectionRange.End);
                        if (partialStartValue <= partialEndValue)
                        {
                            object rangeStart = partialStartValue;
                            object rangeEnd = partialEndValue;
                            Word.Range partialRange = ((Word._Document)GData.appObj.ActiveDocument).Range(ref rangeStart, ref rangeEnd);
                            // An empty overlap is widened by one character, so the range is never
                            // empty.
                            if (partialRange.Start == partialRange.End)
                                partialRange.End += 1;

                            xDoc.IAManager.adjustSelection(partialRange, keyCode);
                            TextRun partialEtr = xDoc.EM.GetEmphasisTextRun(partialRange, keyCode);
                            int partialStart = partialRange.Start;
                            string lastChar = partialRange.Characters.Item(partialRange.Characters.Count).Text;
                            // A trailing paragraph mark is left out so the paragraph itself
                            // survives. Example: 120..200 ending in a carriage return becomes
                            // 120..199.
                            if (partialRange.Characters.Count > 0 && lastChar == "\r")
                                partialRange.End -= 1;

                            // A partial first node becomes the merge target, identified by its key
                            // code, and gets an undo that restores the deleted text.
                            if (index == 0)
                            {
                                firstPartialNodeFound = true;
                                mergeSourceKeyCode = keyCode;
                                UndoParaTextDelete paraUndo = null;
                                if (createUndo)
                                {
                                    paraUndo = new UndoParaTextDelete(partialEtr, partialStart, xDoc);
                                    paraUndo.Collapse = Word.WdCollapseDirection.wdCollapseEnd;
                                }
                                AffectedContents.Add(new AffectedContent { DeleteRoot = nodeAndType.Node, PartialRange = partialRange, DeleteType = DeleteTypes.Editable, UndoObj = paraUndo });
                                coveredNodes.AddRange(addAndValidatePreviousDeleteRoots(allPotentialUndoActionList, nodeAndType.Node, paraUndo));
                            }
                            else if (index == nodes.Count - 1)
                            {
                                // For a partial last node, the tail runs from the selection end to
                                // the end of the section; this is the text that may be merged into
                                // the first paragraph.
                                int tailEndValue = sectionRange.End;
                                object tailEnd = tailEndValue;
                                object tailStart = Math.Min(sel.End, tailEndValue);
                                Word.Range tailRange = ((Word._Document)GData.appObj.ActiveDocument).Range(ref tailStart, ref tailEnd);
                                xDoc.IAManager.adjustSelection(tailRange);

                                XmlNode tailDeleteRoot = getDeleteRoot(nodeAndType.Node, getElementDef(nodeAndType.Node), DeletedRoots, specialDeleteRoots);
                                if (!coveredNodes.Contains(tailDeleteRoot))
                                {
                                    // When the last paragraph has no delete root it cannot be
                                    // removed, so only its selected text is deleted.
                                    if (tailDeleteRoot == null)
                                    {
                                        UndoParaTextDelete paraUndo = null;
                                        if (createUndo)
                                        {
                                            paraUndo = new UndoParaTextDelete(partialEtr, partialStart, xDoc);
                                            paraUndo.Collapse = Word.WdCollapseDirection.wdCollapseEnd;
                                        }
                                        AffectedContents.Add(new AffectedContent { DeleteRoot = nodeAndType.Node, PartialRange = partialRange, DeleteType = DeleteTypes.Editable, UndoObj = paraUndo });
                                        coveredNodes.AddRange(addAndValidatePreviousDeleteRoots(allPotentialUndoActionList, nodeAndType.Node, paraUndo));
                                    }
                                    else
                                    {
                                        XmlNode mergeTarget = keyMap.GetElementNode(mergeSourceKeyCode);
                                        // Merging needs tracking off, a merge target that still
                                        // resolves to a node, and a target that is not inside a
                                        // root already gathered.
                                        bool canMerge = !trackRevisions && mergeTarget != null && !coveredNodes.Contains(mergeTarget);
                                        if (!doNotMerge && tailRange != null && firstPartialNodeFound && mergeSourceKeyCode > 0 && canMerge)
                                        {
                                            // The whole last paragraph root is deleted, unless it
                                            // is already gathered, and its remaining tail is
                                            // carried into the first paragraph.
                                            if (!DeletedRoots.Contains(tailDeleteRoot))
                                            {
                                                UndoSectionDelete sectionUndo = null;
                                                if (createUndo && !useMultipleUndo)
                                                {
                                                    sectionUndo = new UndoSectionDelete(tailDeleteRoot, xDoc, SpecialDeleteRoots.None, false);
                                                    BookmarkInfo prevBkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(keyCode, false);
                                                    if (insertionPoint == null && prevBkInfo != null)
                                                        insertionPoint = prevBkInfo.Bookmark.Range;
                                                }
                                                AffectedContents.Add(new AffectedContent { DeleteRoot = tailDeleteRoot, DeleteType = DeleteTypes.Editable, UndoObj = sectionUndo });
                                                coveredNodes.AddRange(addAndValidatePreviousDeleteRoots(allPotentialUndoActionList, tailDeleteRoot, sectionUndo));
                                            }

                                            // the remaining text of the last paragraph gets merged into the first one
                                            mergeEtr = xDoc.EM.GetEmphasisTextRun(tailRange, keyCode, ref emphasisToDelete, true);
                                            foreach (EmphasisMapper note in mergeEtr.GetEmphasizedFragments().Where(map => map.IsNote))
                                            {
                                                Word.Bookmark noteBookmark = note.GetSpecialEmphasisInfo().Emph_BK;
                                                // The lengths of note bookmarks in the tail are
                                                // summed so the undo for the inserted text covers
                                                // the notes too.
                                                notesLength += noteBookmark.End - noteBookmark.Start;
                                            }
                                            // Revisions in Word's paragraph minus those captured
                                            // in the run. A positive value later lets the merge
                                            // run even under tracking.
                                            revisionsCountDiff = WordUtils.GetRevisionsCount(xDoc, tailRange.Paragraphs.First.Range) - mergeEtr.Revisions.Count;
                                            ElementDef mergeSourceDef = getElementDef(mergeSourceKeyCode);
                                            // Adjusts the captured run to the emphasis allowed by
                                            // the merge target's definition.
                                            mergeEtr = xDoc.EM.AdjustEmphasisTextRun(mergeEtr, mergeSourceDef.Emphasis);
                                        }
                                        else if (!coveredNodes.Contains(nodeAndType.Node))
                                        {
                                            UndoParaTextDelete paraUndo = null;
                                            if (createUndo)
                                            {
                                                paraUndo = new UndoParaTextDelete(partialEtr, partialStart, xDoc);
                                                paraUndo.Collapse = Word.WdCollapseDirection.wdCollapseEnd;
                                            }
                                            AffectedContents.Add(new AffectedContent { DeleteRoot = nodeAndType.Node, PartialRange = partialRange, DeleteType = DeleteTypes.Editable, UndoObj = paraUndo });
                                            coveredNodes.AddRange(addAndValidatePreviousDeleteRoots(allPotentialUndoActionList, nodeAndType.Node, paraUndo));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (nodeAndType.NodeType == XpressDocument.CursorPresentOn.Cell && !coveredNodes.Contains(nodeAndType.Node))
                    {
                        // A cell node climbs to its nearest ancestor with a key code. The
                        // insertable parent of that node is then deleted as a whole root, unless
                        // it is already gathered.
                        XmlNode tableVisibleNode = GetTableVisibleNode(nodeAndType.Node);
                        if (tableVisibleNode != null)
                        {
                            XmlNode insertableParent = dm.GetInsertableParent(tableVisibleNode);
                            if (insertableParent != null && !DeletedRoots.Contains(insertableParent))
                            {
                                XmlNode firstVisible = getFirstVisibleChild(insertableParent);
                                if (firstVisible != null)
                                {
                                    UndoSectionDelete cellUndo = null;
                                    if (createUndo && !useMultipleUndo)
                                    {
                                        int firstKeyCode = getKeyCode(firstVisible);
                                        cellUndo = new UndoSectionDelete(doActualDelete ? insertableParent : null, xDoc, SpecialDeleteRoots.None, false);
                                        if (doActualDelete)
                                        {
                                            // The undo inserts at the range of the bookmark just
                                            // before the root's first visible node, if there is
                                            // one.
                                            BookmarkInfo prevBkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(firstKeyCode, false);
                                            if (prevBkInfo != null)
                                                cellUndo.InsertPoint = prevBkInfo.Bookmark.Range;
                                        }
                                    }
                                    AffectedContents.Add(new AffectedContent { DeleteRoot = insertableParent, DeleteType = DeleteTypes.Editable, UndoObj = cellUndo });
                                    coveredNodes.AddRange(addAndValidatePreviousDeleteRoots(allPotentialUndoActionList, insertableParent, cellUndo));
                                }
                            }
                        }
                    }
                }

                var warning = new StringBuilder();
                int affectedIndex = 0;
                // Warnings are built for whole roots only. The last entry finishes the message
                // with the prompt text naming the first selected node.
                if (doActualDelete || bPromptUser)
                {
                    foreach (AffectedContent ac in AffectedContents)
                    {
                        affectedIndex++;
                        if (!ac.IsPartial)
                            getDeleteDependentNodeWarning(selectedNodes, ac.DeleteRoot, ref warning, affectedIndex == AffectedContents.Count, new List<XmlNode>());
                    }
                }

                bool hasRequired = false;
                var requiredNodes = new List<XmlNode>();
                foreach (AffectedContent ac in AffectedContents.Where(ac1 => !ac1.IsPartial))
                {
                    // Required nodes block the delete only without tracking. Under tracking they
                    // are collected but hasRequired stays false.
                    if (HasRequired(ac.DeleteRoot, ref requiredNodes) && !trackRevisions)
                        hasRequired = true;
                }

                if (!hasRequired)
                {
                    if (warning.ToString() != string.Empty)
                    {
                        if (bPromptUser)
                        {
                            var userActionResult = MessageBox.Show(warning.ToString(), GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (userActionResult == DialogResult.No)
                            {
                                result = false;
                                AffectedContents.Clear();
                                return result;
                            }
                        }

                        // A collect-only pass that produced a warning succeeds only if every
                        // selected node lies inside a gathered root or partial node; otherwise the
                        // entries are cleared and false is returned. Without a warning the pass
                        // falls through and returns true.
                        if (!doActualDelete)
                        {
                            var coveredRoots = new List<XmlNode>();
                            coveredRoots.AddRange(DeletedRoots);
                            coveredRoots.AddRange(AffectedContents.PartialRangeNodes);
                            if (!selectedNodesInDeletedRoots(selectedNodes, coveredRoots))
                            {
                                result = false;
                                AffectedContents.Clear();
                            }
                            return result;
                        }
                    }

                    // Reversed only for an actual delete; a collect-only pass leaves the entries
                    // in the order they were gathered.
                    if (doActualDelete)
                        AffectedContents.Reverse();
                }
                else
                {
                    if (bPromptUser)
                    {
                        var requiredMessage = GetRequiredNodeWarningMessage(requiredNodes, xDoc, 30);
                        GData.ShowMessage(requiredMessage, GData.MessageBoxIcons.ERROR);
                    }
                    // In a collect-only pass, required nodes clear the entries so the caller finds
                    // nothing to delete.
                    if (!doActualDelete)
                        AffectedContents.Clear();
                }

                if (!doActualDelete) return result;

                // The array has one row per entry, but only full entries are written, so rows for
                // partial entries stay null.
                XmlNode[,] aData = new XmlNode[AffectedContents.Count, 2];
                int dataIndex = 0;
                foreach (AffectedContent ac in AffectedContents.Where(ac1 => !ac1.IsPartial))
                {
                    aData[dataIndex, 0] = ac.DeleteRoot;
                    aData[dataIndex, 1] = ac.DeleteRoot.ParentNode;
                    dataIndex++;
                }

                try
                {
                    if (!ActiveDocControl.ei.BeforeComponentDelete(GetXpressDocument(), aData))
                    {
                        result = false;
                        AffectedContents.Clear();
                        return result;
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                    AffectedContents.Clear();
                    return result;
                }

                // Recording starts before any node changes, so every revision made by this call is
                // collected into one undo.
                if (trackRevisions)
                    UndoDeleteElementRevision.StartRecording();

                if (hasRequired)
                {
                    result = false;
                    var requiredMessage = GetRequiredNodeWarningMessage(requiredNodes, xDoc, 30);
                    GData.ShowMessage(requiredMessage, GData.MessageBoxIcons.ERROR);
                    AffectedContents.Clear();
                    return result;
                }

                // An empty set of entries at this point still returns the current result, without
                // deleting anything or raising ComponentDelete.
                if (AffectedContents.Count == 0) return result;

                var keyCodesToBeDeleted = new List<int>();
                UndoSectionDeleteMultiple multipleUndo = null;
                // One undo covers all whole roots, in gathering order, since the list was reversed
                // above. It is attached to the first full entry so it enters the undo list only
                // once.
                if (useMultipleUndo && AffectedContents.DeletedRoots.Count > 0)
                {
                    var roots = new List<XmlNode>(AffectedContents.DeletedRoots);
                    roots.Reverse();
                    multipleUndo = new UndoSectionDeleteMultiple(roots, xDoc, specialDeleteRoots, false);
                    multipleUndo.InsertPoint = GetInsertionPoint(roots.First());
                    AffectedContent firstFullContent = AffectedContents.FirstOrDefault(ac1 => !ac1.IsPartial);
                    if (firstFullContent != null)
                        firstFullContent.UndoObj = multipleUndo;
                }

                var fullContents = AffectedContents.Where(ac1 => !ac1.IsPartial).ToList();
                foreach (AffectedContent ac in fullContents)
                {
                    XmlNode deleteRoot = ac.DeleteRoot;
                    // Remove and the dirty marking run before the node is taken out of the tree,
                    // while it still has its parent and position.
                    ActiveDocControl.ei.Remove(xDoc, deleteRoot, null, true, true);
                    if (deleteRoot != null && xDoc != null && xDoc.DataManager != null && xDoc.DataManager.DirtyFramework != null)
                        xDoc.DataManager.DirtyFramework.MakeDirty(deleteRoot, DirtyType.kRemoved, null);

                    if (ac.DeleteType == DeleteTypes.External)
                    {
                        deleteReference(deleteRoot.FirstChild, true, ref trackRevisions);
                    }
                    else
                    {
                        IUndoable undoObj = ac.UndoObj;
                        // Captured before the delete for the undo's display name. For a table,
                        // nodes whose XPath contains the table's XPath are inside it and are
                        // skipped. Example: a table at /doc[1]/table[1] skips
                        // /doc[1]/table[1]/row[2]/cell[1] and stops at the first node outside.
                        XmlNode prevNode = dm.GetPreviousVisibleNode(deleteRoot, true);
                        if (getElementDef(deleteRoot) is TableElementDef)
                        {
                            // skip the nodes inside the table itself
                            var tableXpath = WordUtils.GetXPathLocation(deleteRoot);
                            var prevXpath = WordUtils.GetXPathLocation(prevNode);
                            while (prevXpath != null && prevXpath.IndexOf(tableXpath, StringComparison.Ordinal) > -1)
                            {
                                prevNode = dm.GetPreviousVisibleNode(prevNode, true);
                                prevXpath = prevNode != null ? WordUtils.GetXPathLocation(prevNode) : null;
                            }
                        }

                        // Each root is recorded for revision undo, except in TrackingContentOnly
                        // mode.
                        if (createUndo && trackRevisions && !xDoc.UndoInProgress && specialDeleteRoots != SpecialDeleteRoots.TrackingContentOnly)
                            UndoDeleteElementRevision.Record(xDoc, deleteRoot);

                        List<int> keyCodeAboveAndBelow;
                        // Key codes from all roots are gathered so that one UpdateAndDeleteRange
                        // call deletes every Word range.
                        keyCodesToBeDeleted.AddRange(deleteNodes(deleteRoot, ref trackRevisions, out keyCodeAboveAndBelow, true, specialDeleteRoots));

                        if (undoObj is UndoSectionDelete)
                            ((UndoSectionDelete)undoObj).SetContextDisplayName(prevNode);
                        else if (multipleUndo != null)
                            multipleUndo.SetContextDisplayName(prevNode, deleteRoot);
                    }
                }

                UpdateAndDeleteRange(keyCodesToBeDeleted, trackRevisions, true);
                // Drops partial entries whose node has left the tree and gives the stored
                // insertion point to the first section undo that still has a document.
                validatePartialRange(allPotentialUndoActionList, insertionPoint);

                var undoActions = new List<IUndoable>();
                foreach (AffectedContent ac in AffectedContents)
                {
                    Word.Range partialRange = ac.PartialRange;
                    if (ac.UndoObj != null)
                        undoActions.Add(ac.UndoObj);

                    // Each partial range loses its text and emphasis. Each time, aData is rebuilt
                    // with the root rows first and then one row per deleted emphasis node and its
                    // parent. deletedEmphasis accumulates across ranges, so the last rebuild lists
                    // every deleted emphasis.
                    if (partialRange != null && !string.IsNullOrEmpty(partialRange.Text))
                    {
                        WordUtils.DeleteEmphasisWithoutComponentDelete(partialRange, string.Empty, ref deletedEmphasis, xDoc);

                        // extend the component data with the deleted emphasis nodes
                        XmlNode[,] previousData = aData;
                        aData = new XmlNode[AffectedContents.Count + deletedEmphasis.Count, 2];
                        for (int row = 0; row < AffectedContents.Count; row++)
                        {
                            aData[row, 0] = previousData[row, 0];
                            aData[row, 1] = previousData[row, 1];
                        }
                        int emphasisRow = AffectedContents.Count;
                        foreach (DictionaryEntry entry in deletedEmphasis)
                        {
                            aData[emphasisRow, 0] = (XmlNode)entry.Key;
                            aData[emphasisRow, 1] = (XmlNode)entry.Value;
                            emphasisRow++;
                        }
                    }
                }

                int insertedLength = 0;
                if (mergeEtr != null)
                {
                    // Counts how much of the merged run is inserted-text revisions; used just
                    // below to decide whether a merge is allowed under tracking.
                    insertedLength = mergeEtr.Revisions.OfType<TextRevision>()
                        .Where(rev => rev.Type == Revision.RevisionType.Insert)
                        .Sum(rev => rev.Length);
                }

                if (AffectedContents.PartialRangesCount > 0 && mergeEtr != null)
                {
                    // The merge runs without tracking, or when the whole run is inserted text, or
                    // when the paragraph has revisions the run did not capture.
                    if (!trackRevisions || insertedLength == mergeEtr.TotalTextLength || revisionsCountDiff > 0)
                    {
                        // The target is the node of the first partial paragraph entry still
                        // registered, found through its UndoParaTextDelete.
                        XmlNode partialNode = allPotentialUndoActionList
                            .Where(dul => dul.UndoObject is UndoParaTextDelete)
                            .Select(dul => dul.NodeToAvoid)
                            .FirstOrDefault();
                        if (partialNode != null)
                        {
                            int partialKeyCode = keyMap.GetKeyCode(partialNode);
                            if (doDeleteMerge(partialKeyCode, mergeEtr, notesLength, undoActions, trackRevisions))
                                xDoc.EM.DeleteEmphasisList(emphasisToDelete, partialKeyCode);
                        }
                    }
                }

                if (createUndo)
                {
                    // Under tracking, every UndoSectionDelete is replaced by the single recorded
                    // revision undo, added where the first one stood; the other undo objects are
                    // added as they are. Example: [para, section, section, insert] adds para,
                    // revision and insert, then UndoMultiple(3).
                    if (trackRevisions)
                    {
                        bool revisionUndoAdded = false;
                        IUndoable revisionUndo = UndoDeleteElementRevision.StopRecording();
                        int undoCount = 0;
                        foreach (IUndoable undoAction in undoActions)
                        {
                            if (undoAction is UndoSectionDelete)
                            {
                                if (!revisionUndoAdded && revisionUndo != null)
                                {
                                    xDoc.Undo.Add(revisionUndo);
                                    undoCount++;
                                    revisionUndoAdded = true;
                                }
                            }
                            else
                            {
                                xDoc.Undo.Add(undoAction);
                                undoCount++;
                            }
                        }
                        if (undoCount > 1)
                            xDoc.Undo.Add(new UndoMultiple(undoCount));
                    }
                    else
                    {
                        int undoCount = undoActions.Count;
                        foreach (IUndoable undoAction in undoActions)
                        {
                            xDoc.Undo.Add(undoAction);
                        }
                        // UndoMultiple is added only when more than one undo object went in, so a
                        // single delete stays one undo step.
                        if (undoCount > 1)
                            xDoc.Undo.Add(new UndoMultiple(undoCount));
                    }
                }

                var selection = GData.appObj.WrappedSelection;
                if (selection != null)
                {
                    object collapseDirection = Word.WdCollapseDirection.wdCollapseStart;
                    selection.Collapse(ref collapseDirection);
                }

                try
                {
                    if (Revisions.Instance != null)
                    {
                        Revisions.Instance.ForceDispose();
                    }
                    ActiveDocControl.ei.ComponentDelete(GetXpressDocument(), aData);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                }

                return result;
            }
            catch (Exception ex)
            {
                result = false;
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                AffectedContents.Clear();
                return result;
            }
            finally
            {
                // Screen updating is restored only for an actual delete. AffectedContents is
                // cleared only after an actual delete, so a collect-only pass leaves its results
                // for the caller.
                if (doActualDelete && screenUpdating_pre)
                {
                    GData.appObj.ScreenUpdating = screenUpdating_pre;
                    GData.appObj.ScreenRefresh();
                }

                selectedNodes.Clear();
                coveredNodes.Clear();
                allPotentialUndoActionList.Clear();

                if (doActualDelete)
                {
                    AffectedContents.Clear();
                    xDoc.SelectionChangedEvent.SelectionChanged(GData.appObj.WrappedSelection, false);
                }
            }
        }

		/// <summary>
		/// Walks back from the table's first bookmark past every bookmark whose node's XPath
		/// contains the table's XPath. It then returns the bookmark after the first one outside the
		/// table. When no bookmark lies before the table, the given prevBkInfo is returned
		/// unchanged.
		/// </summary>
		private static BookmarkInfo getBkInfoBeforeTable(XmlNode tableNode, XpressDocument xDoc, int tableKeyCode, BookmarkInfo prevBkInfo)
		{
			var tableXpath = WordUtils.GetXPathLocation(tableNode);
			var tableBkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(tableKeyCode, true);
			if (tableBkInfo != null)
			{
				var tableBkNode = xDoc.DataManager.getElementNode(tableBkInfo.KeyCode);
				var tableBkXpath = WordUtils.GetXPathLocation(tableBkNode);

				while (tableBkXpath != null && tableBkXpath.IndexOf(tableXpath, StringComparison.Ordinal) > -1)
				{
					tableBkInfo = xDoc.Bookmarks.getPreviousBookmarkInfo(tableBkInfo, true);
					tableBkNode = tableBkInfo != null ? xDoc.DataManager.getElementNode(tableBkInfo.KeyCode) : null;
					tableBkXpath = tableBkNode != null ? WordUtils.GetXPathLocation(tableBkNode) : null;
				}
				if (tableBkInfo != null)
					prevBkInfo = xDoc.Bookmarks.getNextBookmarkInfo(tableBkInfo, false, true);
			}
			return prevBkInfo;
		}

        /// <summary>
        /// Returns getVisibleChildList's result for startNode: key codes of editable paragraphs and
        /// -2 for every other element with a definition, in depth-first order.
        /// </summary>
        public List<int> GetVisibleDescendents(XmlNode startNode, int leaveKeyCode)
        {
            var descendants = new List<int>();
            // for now I made it to return just the visible children for this node
            getVisibleChildList(startNode, ref descendants);
            return descendants;
        }

		/// <summary>
		/// Valid means non-null and not a table cell or row.
		/// </summary>
		public bool isDeleteRootValid(XmlNode deleteRoot)
		{
			if (deleteRoot != null)
			{
				var tempDeleteRoots = new List<XmlNode> { deleteRoot };

				//check if any of the delete root was deceted as not deletable before the component was deleted
				if (!reachedCellorRowLevel(tempDeleteRoots))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// True as soon as one root's definition is a cell or row definition, subclasses included;
		/// a null or empty list gives false.
		/// </summary>
		public bool reachedCellorRowLevel(List<XmlNode> deletedRoots) 
		{
			var reachedTableCellOrRow = false;

			if (deletedRoots != null)
			{
				foreach (var dRoot in deletedRoots)
				{
					if (getElementDef(dRoot) is TableCellElementDef || getElementDef(dRoot) is TableRowElementDef)
					{
						reachedTableCellOrRow = true;
						break;
					}
				}
			}

			return reachedTableCellOrRow;
		}

		/// <summary>
		/// Same test as reachedCellorRowLevel, but for table section definitions.
		/// </summary>
		public bool reachedTableSectionLevel(List<XmlNode> deletedRoots) 
		{
			var reachedTableSection = false;

			if (deletedRoots != null)
			{
				foreach (var dRoot in deletedRoots)
				{
					if (getElementDef(dRoot) is TableSectionElementDef)
					{
						reachedTableSection = true;
						break;
					}
				}
			}

			return reachedTableSection;
		}

        /// <summary>
        /// Walks from node upward, node included, and stops before deletedRoot. It returns true if
        /// a table definition is met on the way; if deletedRoot is not an ancestor, the walk runs
        /// to the top of the tree.
        /// </summary>
        public bool IsDeletedRootTableOrBeyond(XmlNode node, XmlNode deletedRoot)
        {
            bool intercepted = false;
            while (node != null && !deletedRoot.Equals(node))
            {
                if (getElementDef(node) is TableElementDef)
                {
                    intercepted = true;
                    break;
                }
                else
                {
                    node = node.ParentNode;
                }
            }

            return intercepted;
        }

        /// <summary>
        /// Deletes a reference element, clears the parent's href and blanks the parent's media size
        /// attributes. With isMultiElementDelete, only key codes are gathered and the caller
        /// deletes the Word range; otherwise bookmarks and range are deleted here. A null node or a
        /// detached node returns an empty list.
        /// </summary>
        private List<int> deleteReference(XmlNode refElement, bool isMultiElementDelete, ref bool trackRevisions)
		{
            var refKeyCodes = new List<int>();
            List<int> keyCodeAboveAndBelow = null;
		    if (refElement == null || refElement.ParentNode == null) return refKeyCodes;

            var paraElement = (XmlElement)refElement.ParentNode;
            // Nothing is deleted when the parent is itself an external or failed-external element;
            // the method then returns null.
            if (paraElement != null && !WordUtils.IsExternalElement(paraElement) && !WordUtils.IsFailedExternalElement(paraElement))
            {
                if (isMultiElementDelete)
                    refKeyCodes.AddRange(deleteNodes(refElement, ref trackRevisions, out keyCodeAboveAndBelow));
                else
                    keyCodeAboveAndBelow = deleteNodesAndBookmarks(refElement, ref trackRevisions);

                WordUtils.RemoveHrefAttribute(paraElement, getElementDef(paraElement));

                var paraDef = getElementDef(paraElement);
                // remove dimension attributes when deleting media references
                if (paraDef != null && paraDef.IsMediaRef)
                {
                    foreach (AttributeDef attr in paraDef.Attributes)
                    {
                        switch (attr.ControlType)
                        {
                            case "IMAGEHEIGHT":
                            case "IMAGEHEIGHTDPI":
                            case "IMAGEWIDTH":
                            case "IMAGEWIDTHDPI":
                                {
                                    // Matches the attribute by local name in any namespace. The
                                    // value is blanked, not removed, so the attribute stays on the
                                    // element.
                                    string xpathToHeightAttr = string.Format(CultureInfo.InvariantCulture, "@*[local-name() = '{0}']", attr.Name);
                                    var xAttr = (XmlAttribute) paraElement.SelectSingleNode(xpathToHeightAttr);
                                    if (xAttr != null)
                                        xAttr.Value = string.Empty;
                                }
                                break;
                        }
                    }
                }
            }
            return keyCodeAboveAndBelow;
		}

        private ElementDef getElementDef(XmlNode node)
        {
			return dm.getElementDef(node);
        }

        private ElementDef getElementDef(int keyCode)
        {
			return dm.getElementDef(keyMap.GetElementNode(keyCode));
        }

        private int getKeyCode(XmlNode node)
        {
            return keyMap.GetKeyCode(node);
        }

        /// <summary>
        /// Climbs from a node inside a table to the nearest ancestor-or-self with a key code above
        /// zero; reaching the document returns null.
        /// </summary>
        private XmlNode GetTableVisibleNode(XmlNode tableContentNode)
        {
            if (tableContentNode != null && !(tableContentNode is XmlDocument))
            {
                if(getKeyCode(tableContentNode)<=0)
                    return GetTableVisibleNode(tableContentNode.ParentNode);
                else
                    return tableContentNode;
            }
            else return null;
        }

        /// <summary>
        /// Pastes the tail run at the end of the target paragraph, before its paragraph mark, and
        /// adds an undo that removes orgLength characters there. Example: text "abc" plus 2 note
        /// characters plus 1 comment gives 6. Under tracking nothing is pasted, but the undo is
        /// still added and true returned.
        /// </summary>
        private bool doDeleteMerge(int sourceKeyCode, TextRun adjustedEtr, int notesLength, List<IUndoable> undoActions, bool trackChanges)
        {
            if (adjustedEtr == null || sourceKeyCode <= 0)
                return false;

            XpressDocument xDoc = GetXpressDocument();

            int orgLength = adjustedEtr.GetText(true, true).Length + notesLength + adjustedEtr.Comments.Count;

            Word.Range tgRange = xDoc.Bookmarks.GetSectionRange(sourceKeyCode);
            xDoc.IAManager.adjustSelection(tgRange);
            // The target range ends before the paragraph mark, so the paste lands inside the
            // paragraph rather than after it.
            if (tgRange.Text != null && tgRange.Text[tgRange.Text.Length - 1] == '\r')
                tgRange.End -= 1;// delete the last paragraph marker for removing the extra empty paragraph at the end of the table

            int selStartCourser = tgRange.End;

            // The paste uses the selection's range, so the selection end is moved to the target
            // end first.
            GData.appObj.WrappedSelection.End = selStartCourser;

            if (!trackChanges)
            {// Pasting code following Table Split/Join scenarios, is also relevant for delete
	            XA.Core.GlobalData.WordSelection sel = xDoc.WordDocument.WrappedApplication.WrappedSelection;
                PasteETR.ValidateAndPasteContent(xDoc, adjustedEtr, null, sel.Range, false, false, sourceKeyCode);
            }

            if(undoActions != null)
                undoActions.Add(new UndoParaTextInsert(selStartCourser, orgLength, sourceKeyCode, xDoc));
            
            return true;
        }

        /// <summary>
        /// Registers a newly gathered node. Earlier entries that lie inside it are dropped, and a
        /// positive ParagraphNumber from a dropped UndoSectionDelete is carried over to the new
        /// undo. It returns the new node's descendants, or an empty list for a partial paragraph
        /// undo. Example: p1 gathered first, then its section s1: p1's entry is removed and s1
        /// takes p1's paragraph number.
        /// </summary>
        private IEnumerable<XmlNode> addAndValidatePreviousDeleteRoots(List<DeleteUndoList> allPotentialUndoActionList, XmlNode nodeToAvoid, IUndoable undoObj)
        {
            var descendants = new List<XmlNode>();
            if (!(undoObj is UndoParaTextDelete))
            {
                getDescendants(nodeToAvoid, ref descendants);
            }

            //Paragraph number should never be "0"
            int paraNumber = 0;
            //remove list of duplicate actions that should belong to previous undo object
            var removeList = new List<DeleteUndoList>();
            foreach (DeleteUndoList undoList in allPotentialUndoActionList)
            {
                XmlNode nTA = undoList.NodeToAvoid;
                // Only entries whose node lies inside the new root are dropped, from both
                // AffectedContents and the pending list.
                if (nTA != null && descendants.Contains(nTA))
                {
                    var tempUndoObj = undoList.UndoObject as UndoSectionDelete;
                    if (tempUndoObj != null)
                    {
                        if (tempUndoObj.ParagraphNumber > 0)
                        {
                            paraNumber = tempUndoObj.ParagraphNumber;
                        }
                    }
                    AffectedContents.Remove(nTA);
                    removeList.Add(undoList);
                }
            }

            foreach (DeleteUndoList rmd in removeList)
            {
                allPotentialUndoActionList.Remove(rmd);
            }

            if (paraNumber > 0)
            {
                if (undoObj is UndoSectionDelete) ((UndoSectionDelete)undoObj).ParagraphNumber = paraNumber;
            }

            // The new entry is added after the removals, so it is never compared with itself.
            allPotentialUndoActionList.Add(new DeleteUndoList(nodeToAvoid, undoObj));

            return descendants;
        }

        /// <summary>
        /// After the nodes are deleted, partial entries whose node is no longer in the tree are
        /// dropped. The insertion point is given to the first section undo that still has a
        /// document.
        /// </summary>
        private void validatePartialRange(List<DeleteUndoList> allPotentialUndoActionList, Word.Range insertionPoint)
        {
            bool insPointAdded = false;
            foreach (DeleteUndoList undoList in allPotentialUndoActionList)//Check if there is a paraTextUndo here
            {
                IUndoable undoObj = undoList.UndoObject;
                if (undoObj is UndoParaTextDelete)
                {
                    XmlNode nodeToAvoid = undoList.NodeToAvoid;
                    if (nodeToAvoid.ParentNode == null)
                        AffectedContents.Remove(nodeToAvoid);
                }
                else if (undoObj is UndoSectionDelete)
                {
                    if (!insPointAdded && insertionPoint != null && ((UndoSectionDelete)undoObj).XpressDocument != null)
                    {
                        ((UndoSectionDelete)undoObj).InsertPoint = insertionPoint;
                        insPointAdded = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the range of the bookmark just before the root's first visible node, but only
        /// when that bookmark is empty; in every other case it returns null. For a table, bookmarks
        /// inside the table are skipped first. With specialTableCase, a previous bookmark that
        /// belongs to table content is replaced by the bookmark after the root's own.
        /// </summary>
        public Word.Range GetInsertionPoint(XmlNode deleteRoot, bool? isTable = null, bool specialTableCase = false)
        {
            Word.Range range = null;

            XpressDocument xDoc = GetXpressDocument();
            var firstVisibleNode = getFirstVisibleChild(deleteRoot);
            
            if (firstVisibleNode != null)
            {
                int kc = getKeyCode(firstVisibleNode);
                if (kc > 0)
                {
                    BookmarkInfo prevBkInfo = GetXpressDocument().Bookmarks.getPreviousBookmarkInfo(kc, false);

                    // A null isTable is worked out from the exact definition type, so subclasses
                    // of the table definition do not count.
                    if (isTable == null)
                    {
                        ElementDef ed = getElementDef(deleteRoot);
                        isTable = (ed.GetType() == typeof(TableElementDef));
                    }

                    if (prevBkInfo != null && isTable.Value)
                        prevBkInfo = getBkInfoBeforeTable(deleteRoot, xDoc, kc, prevBkInfo);

                    if (specialTableCase && prevBkInfo != null && prevBkInfo.DataItem != null && prevBkInfo.DataItem.ContentObject is TableContent)
                    {
                        prevBkInfo = xDoc.Bookmarks.getBookmarkInfo(kc);
                        prevBkInfo = xDoc.Bookmarks.getNextBookmarkInfo(prevBkInfo, false);
                    }

                    if (prevBkInfo != null && prevBkInfo.IsEmpty && prevBkInfo.Bookmark != null)
                    {
                        range = prevBkInfo.Bookmark.Range;
                    }
                }
            }

            return range;
        }

        /// <summary>
        /// Returns a flat list of name and content pairs from buildContentArray for the visible
        /// content under node. Reference nodes are left out but their children are still walked.
        /// Rows and columns are skipped, and tables are described by their size instead of being
        /// entered.
        /// </summary>
        private List<string> getVisibleDescendants(ICollection<XmlNode> referenceNodes, XmlNode node, ICollection<XmlNode> ignoreList)
        {
            var nodeContent = new List<string>();

            ElementDef ed = getElementDef(node);
            if(ed != null)
            {
                if(!referenceNodes.Contains(node))
                {
                    if (ignoreList == null || !ignoreList.Contains(node))
                        nodeContent.AddRange(buildContentArray(ed, node));
                }

                foreach (XmlNode childNode in node.ChildNodes)
                {
                    var childNodeDef = getElementDef(childNode);
                    if (childNodeDef is TableRowElementDef || childNodeDef is TableColumnElementDef)
                        continue;

                    // calling "getVisibleDescendents" with the same childnode could result in an infinite loop
                    // this case is not any different than the case where the node is not camera-visible.
                    if (childNodeDef == null || referenceNodes.Contains(childNode))
                    {
                        // A child without a definition adds nothing, because the call returns an
                        // empty list for any node that has none.
                        nodeContent.AddRange(getVisibleDescendants(referenceNodes, childNode, ignoreList));
                    }
                    else if (childNode.HasChildNodes && !(childNodeDef is TableElementDef))
                    {
                        nodeContent.AddRange(getVisibleDescendants(referenceNodes, childNode, ignoreList));
                    }
                    else
                    {
                        if (ignoreList == null || !ignoreList.Contains(childNode))
                            nodeContent.AddRange(buildContentArray(childNodeDef, childNode));
                    }
                }
            }

            return nodeContent;
        }


        /// <summary>
        /// Depth-first, parent before children. Children with an inline key code above zero are not
        /// visited, and elements without a definition end their branch.
        /// </summary>
        private void getVisibleChildList(XmlNode startNode, ref List<int> list)
        {
            if (startNode == null || startNode.NodeType != XmlNodeType.Element)
                return;
            
            //Add the current visible child
            ElementDef childEd = getElementDef(startNode);
            if (childEd == null)
                return;

			list.Add(childEd.IsPara && childEd.IsEditable ? getKeyCode(startNode) : -2);

            foreach (XmlElement child in startNode.ChildNodes.OfType<XmlElement>().Where(elem => keyMap.GetInlineKeyCode(elem) <= 0))
            {
                getVisibleChildList(child, ref list);
            }
        }

		/// <summary>
		/// Depth-first, parent before children. It returns the first node whose definition is
		/// visible, or is a cell definition, and that dm.IsVisible accepts. A node without a
		/// definition ends its branch, so its children are not searched.
		/// </summary>
		private XmlNode getFirstVisibleChild(XmlNode startNode)
		{
			if (startNode == null) return null;

			ElementDef ed = getElementDef(startNode);
			if (ed == null) return null;

			if (ed.IsVisible || ed is TableCellElementDef)
			{
				if (dm.IsVisible(startNode))
				{
					return startNode;
				}
			}

			if (startNode.HasChildNodes)
			{
				foreach (XmlNode child in startNode.ChildNodes)
				{
					var fChild = getFirstVisibleChild(child);
					if (fChild != null)
					{
						return fChild;
					}
				}
			}

			return null;
		}

        /// <summary>
        /// Appends the lines for one delete root to warning. With last true, it wraps everything
        /// gathered so far in the single or multiple delete prompt, naming the first selected node.
        /// It returns true when warning is not empty.
        /// </summary>
        private bool getDeleteDependentNodeWarning(ICollection<XmlNode> selectedNodes, XmlNode deleteRoot, ref StringBuilder warning, bool last, ICollection<XmlNode> ignoreList)
        {                        
            ElementDef ed = null;
            StringBuilder desc = new StringBuilder();

            if (last)
            {
                //guard the warning if reached the last element of the selection
                XmlNode node = selectedNodes.First();
                //Get the name of the element this delete changes
                
                ed = getElementDef(node);
                if (ed != null)	
                {
                    desc.Append(WordUtils.GetElementDisplayName(ed, node));
                }
            }
            //get the visible nodes from DeleteRoot, this node itself should not be considered in the list.            
            List<string> desendantArray = getVisibleDescendants(selectedNodes, deleteRoot, ignoreList);
            string desendant = String.Empty;

            //get the warning lines
            if (desendantArray.Count > 0)
            {
                StringBuilder derivableDescendants = new StringBuilder();
                // The limit counts list items, two per line. Example: 70 items show the first 60
                // as 30 lines, followed by a line of dots.
                int mWarningCount = 60;// max number of descendant warning allowed
                int count = mWarningCount < desendantArray.Count ? mWarningCount : desendantArray.Count;
                // Steps by two because getVisibleDescendants returns names and contents in pairs.
                for (int i = 0; i < count; i += 2)
                {
                    String name = desendantArray[i];
                    String content = desendantArray[i + 1];
                    // A blank content shows only the name, and a blank name shows only the
                    // content.
                    if (string.IsNullOrEmpty(content.Trim()))
                    {
                        derivableDescendants.Append(name + "\n");
                    }
                    else if (string.IsNullOrEmpty(name.Trim()))
                    {
                        derivableDescendants.Append(content + "\n");
                    }
                    else
                    {
                        derivableDescendants.Append(name + " : " + content + "\n");
                    }
                }                

                if (desendantArray.Count > mWarningCount) 
                    derivableDescendants.Append("\n ....\n\n"); // we put a limit to the warning
                
                desendant = derivableDescendants.ToString();
            }

            //get the complete warning message
            if (last)
            {
                string tempDesc = warning.ToString();
                warning.Remove(0, warning.Length);

                if ((tempDesc.Length + desendant.Length) > 0)
                {                  
                    
                    warning.Append(String.Format(CultureInfo.CurrentCulture,
                        selectedNodes.Count > 1 ? XA.Core.Properties.Resources.DeletePromptMultiple : XA.Core.Properties.Resources.DeletePrompt,
                        desc.ToString(),
                        tempDesc + desendant));
                }
            }
            else
            {
                //do not include this node in the list, this node should always be enclosed in rounded brackets                
                warning.Append(desendant);
            }

            return warning.Length > 0;
        }

        /// <summary>
        /// Adds root and its element descendants without duplicates. Elements with children are
        /// recursed only when they have a definition, while element leaves are added without
        /// checking for one.
        /// </summary>
        private void getDescendants(XmlNode root, ref List<XmlNode> descendantList)
        {            
            if (root is XmlElement && getElementDef(root) != null)
            {
                if (!descendantList.Contains(root))
                    descendantList.Add(root);
                foreach (XmlElement el in root.ChildNodes.OfType<XmlElement>())
                {
                    if (el.HasChildNodes)
                    {
                        getDescendants(el, ref descendantList);
                    }
                    else
                        if (!descendantList.Contains(el))
                            descendantList.Add(el);
                }
            }
        }

        /// <summary>
        /// Adds exactly two strings or none. Tables give their display name and a row and column
        /// count; media gives an empty name and the parent's display name, or " Media " as
        /// fallback. Paragraphs give their name and shortened first-paragraph text; other visible
        /// nodes give their name and a space.
        /// </summary>
        private IEnumerable<string> buildContentArray(ElementDef ed, XmlNode node)
        {
            var contentArray = new List<string>();
            
            try
            {
                XpressDocument xDoc = GetXpressDocument();
                if (ed != null)
                {
                    String name = WordUtils.GetElementDisplayName(ed, node);
                    if (ed.IsVisible)
                    {
                        if (dm.IsVisible(node))
                        {
                            int kc = getKeyCode(node);
                            if (kc > 0)
                            {
                                if (ed is TableElementDef)
                                {//get the rows and columns
                                    contentArray.Add(ed.DisplayName);
                                    contentArray.Add(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.msg_TableOf_2arg, xDoc.TableMgr[kc].Rows.Count, xDoc.TableMgr[kc].Columns.Count));
                                }
                                else if (ed.IsMediaRef || ed.IsMedia || ed.IsLocalMedia)
                                {
                                    string contentDesc = " Media ";
                                    ElementDef parentDef = getElementDef(node.ParentNode);
                                    if (parentDef != null)
                                    {
                                        string parentDesc = WordUtils.GetElementDisplayName(parentDef, node.ParentNode);
                                        if (!string.IsNullOrEmpty(parentDesc))
                                            contentDesc = parentDesc;
                                    }
                                    contentArray.Add("");
                                    contentArray.Add(contentDesc);
                                }
                                else if (ed.IsMixedType || ed.IsPara)
                                {
                                    Word.Bookmark bkMrk = xDoc.Bookmarks.getBookmarkForKeyCode(kc);
                                    if (bkMrk != null)
                                    {
                                        string textContent = bkMrk.Range.Paragraphs.Item(1).Range.Text;

                                        // The limit is 60 characters, or 30 when the first 60
                                        // characters contain a character in the CJK range.
                                        // Example: name "Para" gives 7 with " : ". Latin text of
                                        // 80 characters exceeds 60, so 53 characters are kept, cut
                                        // at the last non-word character, and " ..." is appended.
                                        int warningLength = name.Length + " : ".Length;

                                        int desendantWarningLength = 60;
                                        const string asianCharRange = @"[\u3000-\u9faf]";
                                        Regex regEx = new Regex(asianCharRange);
                                        bool isAsianLang = regEx.IsMatch(textContent.Substring(0, Math.Min(desendantWarningLength, textContent.Length)));
                                        desendantWarningLength = isAsianLang ? 30 : desendantWarningLength;
                                        // An empty array passed to TrimStart trims white space, so
                                        // leading spaces do not count toward the limit.
                                        if (warningLength + textContent.TrimStart(new char[] { }).Length > desendantWarningLength)
                                        {
                                            textContent = textContent.TrimStart(new char[] { }).Substring(0, desendantWarningLength - warningLength);
                                            const string delim = @"[^\u3040-\u9faf\w]";
                                            Regex regEx1 = new Regex(delim);
                                            // Find matches.
                                            MatchCollection matches = regEx1.Matches(textContent);
                                            if (matches.Count > 0)
                                            {
                                                Match match = matches[matches.Count - 1];
                                                //That's what we need to out on the text before we end it up with dots
                                                textContent = textContent.Substring(0, match.Index);
                                            }
                                            textContent = textContent + " ...";
                                        }
                                        // A paragraph whose text is blank adds nothing, so empty
                                        // paragraphs are left out of the warning.
                                        if (!string.IsNullOrEmpty(textContent.Trim()))
                                        {
                                            contentArray.Add(name);
                                            contentArray.Add(textContent.ToString());
                                        }
                                    }
                                }
                                else
                                {
                                    contentArray.Add(name);
                                    contentArray.Add(" ");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }
            return contentArray;
        }

        /// <summary>
        /// Climbs while the node is external or failed external; tempRootNode ends as the topmost
        /// external node and node as its first non-external ancestor. That ancestor is returned,
        /// unless the topmost external node is a substitute reference, which is returned instead. A
        /// node that is not external is returned as it is.
        /// </summary>
        private XmlNode GetReferenceDeleteRoot(XmlNode node)
        {
			if (node == null || !(node is XmlElement)) return null;

            var tempRootNode = node;

            while(WordUtils.IsExternalElement(node) || WordUtils.IsFailedExternalElement(node))
            {
                tempRootNode = node;
                node = node.ParentNode;
            }

            if (tempRootNode != null && (tempRootNode is XmlElement))
            {
                bool isThisRefButNotARoot = false;

                var tempRootNodeDef = getElementDef(tempRootNode);
                if (tempRootNodeDef != null && tempRootNodeDef.IsSubstituteReference)
                {
                    isThisRefButNotARoot = true;
                }

                //If deleting a ref element, then delete will not occur until cursor is placed on para element
                return !isThisRefButNotARoot ? node : tempRootNode;
            }

            return node;
        }

        /// <summary>
        /// Returns the lowest ancestor-or-self that is read-only while its parent is not. A node
        /// without a parent returns null, which ends the climb.
        /// </summary>
        private static XmlNode GetReadonlyDeleteRoot(XmlNode node)
        {
			if (node == null || !(node is XmlElement) || node.ParentNode == null) return null;
            var nod = (XmlElement)node;
            if (WordUtils.IsReadOnlyElement(nod) && !WordUtils.IsReadOnlyElement(nod.ParentNode))
            {
                return node; // return this readonly root for deletion only if its immediate parent is an editable element
            }
            return GetReadonlyDeleteRoot(node.ParentNode);
        }

        /// <summary>
        /// Climbs the schema until a node can be deleted on its own. A 1..1 node stops when
        /// withinSameChoice holds. Any node stops when it is optional and single, has a same-named
        /// sibling, passes that test, or matches the special mode. Otherwise its parent is tried
        /// with the parent's definition. A child of the document node yields null, so the document
        /// element is never a delete root.
        /// </summary>
        private XmlNode getDeleteRoot(XmlNode node, ElementDef elementDef, List<XmlNode> considerTheseNodesAsDeleted, SpecialDeleteRoots specialDeleteRoots)
        {
			if (node == null || node.ParentNode == null || node.ParentNode is XmlDocument) return null;

            var parentElemDef = getElementDef(node.ParentNode);
            if (parentElemDef == null) return null;

            bool check = withinSameChoice(node, node.ParentNode, parentElemDef, elementDef, considerTheseNodesAsDeleted);

            // handle case of required.
            if (elementDef.MinOccurs == 1 && elementDef.MaxOccurs == 1)
            {
                if (check)
                    return node;
            }

            // only delete when the node has no sibling of same kind of OR this node is not within a choice
            if ((elementDef.MinOccurs == 0 && (Math.Abs(elementDef.MaxOccurs)) == 1)
                || (sameNeighbouringSibling(node, considerTheseNodesAsDeleted))
                || check 
                || (specialDeleteRoots == SpecialDeleteRoots.TableCell && elementDef is TableCellElementDef)
                || (specialDeleteRoots == SpecialDeleteRoots.TableRow && elementDef is TableRowElementDef)
                || (specialDeleteRoots == SpecialDeleteRoots.Table && elementDef is TableElementDef)
                || specialDeleteRoots == SpecialDeleteRoots.Replace
                )
            {
                return node;
            }

            return getDeleteRoot(node.ParentNode, parentElemDef, considerTheseNodesAsDeleted, specialDeleteRoots);
		}		

        // Delete nodes recursively for delete op bookmarks take care of subsequently.
        private List<int> deleteNodes(XmlNode n, ref bool trackRevisions, out List<int> keyCodeAboveAndBelow, bool checkForRevisableContent = true, SpecialDeleteRoots specialDeleteRoots = SpecialDeleteRoots.None)
	    {
	        var keyCodesToBeDeleted = new List<int>(); // we will cache the list og elements (keycode) to delete so that it can be passed to a delete bookmarks call
            RecursiveDelete(keyCodesToBeDeleted, trackRevisions, ref trackRevisions, n, true, checkForRevisableContent, specialDeleteRoots);

	        keyCodeAboveAndBelow = GetKeyCodeAboveAndBelowList(keyCodesToBeDeleted);

	        return keyCodesToBeDeleted;
	    }

        /// <summary>
        /// Finds the first and last bookmark among the key codes and returns the key codes just
        /// before the first and just after the last.
        /// </summary>
        private List<int> GetKeyCodeAboveAndBelowList(List<int> keyCodesToBeDeleted)
        {
            List<int> keyCodeAboveAndBelow = new List<int>();

            var xpressDocument = GetXpressDocument();
	        BookmarkInfo firstChildBookmarkInfo = null;
            BookmarkInfo lastChildBookmarkInfo = null;
            xpressDocument.Bookmarks.GetFirstAndLastElementInfo(keyCodesToBeDeleted, out firstChildBookmarkInfo, out lastChildBookmarkInfo);
            if (firstChildBookmarkInfo != null || lastChildBookmarkInfo != null)
            {
                keyCodeAboveAndBelow.Add(xpressDocument.Bookmarks.GetPreviousKeyCode(firstChildBookmarkInfo.KeyCode, true)); // add the one above this                       
                keyCodeAboveAndBelow.Add(xpressDocument.Bookmarks.getNextKeyCode(lastChildBookmarkInfo.KeyCode, true)); // add the one below this
            }
            return keyCodeAboveAndBelow;
        }

        /// <summary>
        /// Like deleteNodes, but deletes the bookmarks and the Word range at once and returns only
        /// the neighbouring key codes.
        /// </summary>
        private List<int> deleteNodesAndBookmarks(XmlNode n, ref bool trackRevisions, bool checkForRevisableContent = true)
        {
            var keyCodesToBeDeleted = new List<int>(); // we will cache the list og elements (keycode) to delete so that it can be passed to a delete bookmarks call
            RecursiveDelete(keyCodesToBeDeleted, trackRevisions, ref trackRevisions, n, true, checkForRevisableContent);

            var keyCodeAboveAndBelow = GetKeyCodeAboveAndBelowList(keyCodesToBeDeleted);

            UpdateAndDeleteRange(keyCodesToBeDeleted, trackRevisions);

            return keyCodeAboveAndBelow;
        }

	    /// <summary>
	    /// Clears attributes and emphasis for each key code, then deletes the indexed bookmarks
	    /// and, when actualDelete is set, the Word range. While this runs, selection-change
	    /// processing is off; the finally block restores it.
	    /// </summary>
	    private void UpdateAndDeleteRange(List<int> keyCodesToBeDeleted, bool trackRevisions, bool actualDelete = true)
	    {
	        XpressDocument xDoc = this.GetXpressDocument();
	        bool proc = xDoc.SelectionChangedEvent.Process;
	        xDoc.SelectionChangedEvent.Process = false;
	        try
	        {
	            foreach (int key_to_be_deleted in keyCodesToBeDeleted)
	            {
	                xDoc.IAManager.removeAttribute(key_to_be_deleted, false);
	                xDoc.EM.DeleteEmphasisList(key_to_be_deleted);
	            }

	            // An empty list returns here after the loop, so nothing beyond the per-key cleanup
	            // runs.
	            if (keyCodesToBeDeleted.Count <= 0) return;

	            int kc = -1;
	            int lastBookmark = -1;

	            // lastBookmark is the key code after the last deleted bookmark. It is worked out
	            // only without tracking and in the ToggleEmpty alternate state.
	            if (!trackRevisions && ToggleEmpty.InAltState)
	            {
	                BookmarkInfo firstChildBookmarkInfo = null;
	                BookmarkInfo lastChildBookmarkInfo = null;
	                xDoc.Bookmarks.GetFirstAndLastElementInfo(keyCodesToBeDeleted, out firstChildBookmarkInfo, out lastChildBookmarkInfo);
	                if (lastChildBookmarkInfo != null)
	                {
	                    var lastChildBookmark = xDoc.Bookmarks.getBookmarkForKeyCode(lastChildBookmarkInfo.KeyCode);
	                    lastBookmark = xDoc.Bookmarks.getNextKeyCode(lastChildBookmark);
	                }
	            }

	            // let us not worry about the divs' range markers (from tables'), because deleteIndexes() will take care of it!
	            var section2Delete = xDoc.Bookmarks.deleteIndexes(keyCodesToBeDeleted, out kc);
	            PageProperties pp = null;
	            // When the index deletion reports a break element, the page setup of the section
	            // holding the range's last paragraph is saved before the range is deleted.
	            if (!trackRevisions && kc > 0)
	            {
	                var isBreak = xDoc.PageMetadataMgr.IsABreakElement(kc);
	                if (isBreak)
	                {
	                    var sect = section2Delete.Paragraphs.Last.Range.Sections.Item(1);
	                    var pageSetup = sect.PageSetup;
	                    pp = new PageProperties(pageSetup.OddAndEvenPagesHeaderFooter, pageSetup.DifferentFirstPageHeaderFooter,
	                            pageSetup.Orientation == Word.WdOrientation.wdOrientLandscape
	                                ? OrientationType.Landscape
	                                : OrientationType.Portrait);
	                }

	                if (ToggleEmpty.InAltState && lastBookmark > 0)
	                {
	                    isBreak = xDoc.PageMetadataMgr.IsABreakElement(lastBookmark);
	                    if (isBreak)
	                    {
	                        var toggle = new ToggleEmpty();
	                        toggle.RefreshSectionbreakEmpty(lastBookmark, true);
	                    }
	                }
	            }
	            try
	            {
	                if (actualDelete)
	                    section2Delete.Delete();
	            }
	            catch (System.Runtime.InteropServices.COMException)
	            {
	                section2Delete.Select();
	                section2Delete.Delete();
	            }

	            // we need to undo break maintainance steps and push the properties to break right after
	            if (pp == null) return;
	            
                var bkMrk = xDoc.Bookmarks.getBookmarkForKeyCode(lastBookmark);
	            xDoc.PageMetadataMgr.InsertWordBreak(lastBookmark, bkMrk);

	            // see if the section break is included in the deleted element, if the page properties do not match then ...
	            var sect2 = section2Delete.Sections.Item(1);
	            var newOrientation = sect2.PageSetup.Orientation == Word.WdOrientation.wdOrientLandscape ? OrientationType.Landscape : OrientationType.Portrait;
	            var pageSetup2 = sect2.PageSetup;
                if (pp.Orientation != newOrientation || pp.DifferentOddEvenPage != pageSetup2.OddAndEvenPagesHeaderFooter ||
	                pp.DifferentFirstPage != pageSetup2.DifferentFirstPageHeaderFooter)
                {
	                // pass the old page properties to the section break
	                var sectBreak = xDoc.PageMetadataMgr.GetSectionBreak(sect2);
	                if(sectBreak!=null) sectBreak.SetPageData(sect2, pp);
	            }
	        }
	        finally
	        {
	            xDoc.SelectionChangedEvent.Process = proc;
	        }
	    }

	    /// <summary>
	    /// Deletes post-order: children last to first, then the node. originalTC is the tracking
	    /// state of the top call and decides for the whole recursion whether key codes are gathered
	    /// or handed to deleteDelegate, even when tracking changes inside. Nodes inserted under
	    /// tracking, external non-media nodes and paragraphs without revisable content are removed
	    /// outright with tracking paused.
	    /// </summary>
	    private void RecursiveDelete(List<int> keyCodesToBeDeleted, bool originalTC, ref bool trackRevisions, XmlNode n, bool deleteRange = true, bool checkForRevisableContent = true, SpecialDeleteRoots specialDeleteRoots = SpecialDeleteRoots.None)
	    {
            XpressDocument xDoc = GetXpressDocument();
	        var elementDef = getElementDef(n);
	        if (elementDef == null) return;

            int kc = keyMap.GetKeyCode(n);
            Word.Range insertPoint = GetInsertionPoint(n, (elementDef.GetType() == typeof(TableElementDef)));
            bool isUntrackChg = false;
	        bool shouldIsolateFromTrackingContent = false;
	        UndoSectionDelete undoObj = null;

	        if (trackRevisions)
	        {
                bool hasAllInserts = false;
	            if (elementDef.HasRequiredChildren && n.ChildNodes.Count > 0)
	            {
                    hasAllInserts = true;
                    foreach (XmlElement childNode in ((XmlElement)n).ChildNodes)
                    {
                        // The type attribute in the trackchanges namespace marks content inserted
                        // under tracking; that content is removed outright instead of being marked
                        // deleted.
                        if (childNode.GetAttribute("type", "urn:xpressauthor:trackchanges") != "insert")
                        {
                            hasAllInserts = false;
                            break;
                        }
                    }
	            }

                if (((XmlElement)n).GetAttribute("type", "urn:xpressauthor:trackchanges") == "insert"
                    || hasAllInserts)//without this check Required parts does not behave properly here
                {
                    shouldIsolateFromTrackingContent = true;

                    WordUtils.ResumeTrackRevisions(false, xDoc.WordDocument);
                    trackRevisions = false;
                    isUntrackChg = true;

                    // The snapshot is taken before the node is removed, and is recorded into the
                    // revision recorder once the node is gone.
                    undoObj = new UndoSectionDelete(n, xDoc, SpecialDeleteRoots.None, true);
	            }
                else if ((!elementDef.IsMediaRef && !elementDef.IsMedia && WordUtils.IsExternalElement(n)) || WordUtils.IsFailedExternalElement(n))
	            {
                    WordUtils.ResumeTrackRevisions(false, xDoc.WordDocument);
                    trackRevisions = false;
                    isUntrackChg = true;
                    // External elements are removed through Remove while tracking is paused.
                    ActiveDocControl.ei.Remove(xDoc, n, null, true, false);
	            }
                else if (elementDef.IsPara)
                {
                    if (checkForRevisableContent)
                    {
                        var revableCntRes = HasRevisableContent(n);
                        if (revableCntRes == RevisableContentResult.TerminateOperation)
                            return;
                        else if (!IsRequired(n) && revableCntRes == RevisableContentResult.No)
                        {
                            //we won't track changes for this node and its decendants.
                            shouldIsolateFromTrackingContent = true;
                            trackRevisions = false;

                            WordUtils.ResumeTrackRevisions(false, xDoc.WordDocument);

                            undoObj = new UndoSectionDelete(n, xDoc, SpecialDeleteRoots.None, true);
                            isUntrackChg = true;
                        }
                    }
                }
                
	            if (specialDeleteRoots == SpecialDeleteRoots.TrackingContentOnly)
	            {
	                UndoDeleteElementRevision.RecordParaText(xDoc, n);
	            }
	        }

	        // NOTE: Silent protection events will not operate if trackRevisions is on.
	        FireElementDeleting(n, trackRevisions, kc);

            // A table is deleted in this order: its before nodes, its cells (without range
            // deletion or revisable checks), the table's own key code, then its after nodes.
            // Without tracking it is removed from the table manager, the key map and the tree;
            // with tracking it is marked as a deleted revision.
            if (elementDef.GetType() == typeof(TableElementDef))
            {// Remove all the children before removing the table element, also remove all the cells of the table before removing the table

                TableData tableData = xDoc.TableMgr.Tables.GetData(kc);
	            //delete beforeset
                foreach (XmlNode nod in tableData.GetBeforeNodes(false))
                {
                    RecursiveDelete(keyCodesToBeDeleted, originalTC, ref trackRevisions, nod, deleteRange, false);
                }

                //delete entire table
                foreach (IRow row in tableData.Table.Rows)
                {
                    foreach (ICell cell in row.Cells)
                    {
						if ( cell.Node != null )
						{
							RecursiveDelete(keyCodesToBeDeleted, originalTC, ref trackRevisions, cell.Node, false, false);
						}
                    }
                }

                if(!originalTC)
                {
                    keyCodesToBeDeleted.Add(kc);
                    xDoc.Bookmarks.MarkForDeletion(kc);
                }
                else
                {
                    xDoc.DeleteDelegate.deleteDelegate(kc, false, trackRevisions, deleteRange, SpecialDeleteRoots.None);
                }

                //delete afterset
	            foreach (XmlNode nod in tableData.GetAfterNodes(false))
	            {
	                RecursiveDelete(keyCodesToBeDeleted, originalTC, ref trackRevisions, nod, deleteRange);
	            }
				
                if (!trackRevisions)
                {
                    xDoc.TableMgr.Delete(kc);
                    keyMap.DeleteElement(n, kc);

                    n.ParentNode.RemoveChild(n);
                }
                else
                {
                    if (specialDeleteRoots != SpecialDeleteRoots.TrackingContentOnly)
                    {
                        var rev = new ElementRevision() { Type = Revision.RevisionType.Delete };
                        rev.AddRevisionAttributes((XmlElement)n);
                    }
                }

                // The table path restores tracking and records its undo itself, because it returns
                // before the try and finally below.
                if (isUntrackChg)
                {
                    WordUtils.ResumeTrackRevisions(true, xDoc.WordDocument);
                    trackRevisions = true;
                    
                    if (undoObj != null)
                        UndoDeleteElementRevision.Record(undoObj);
                }

                return;
            }

            try
            {// Delete the children recursively
                dm.ListManager.Removing(kc);

                var childNodes = n.ChildNodes;

                // for elements, recursively expand it to its last descendants and delete it from there up by the way.
                for (var j = childNodes.Count; j > 0; j--)
                {
                    var child = childNodes.Item(j - 1);
                    if (child.NodeType == XmlNodeType.Element)
                    {
                        // Inline and emphasis children are not recursed into; they leave the tree
                        // together with their parent.
                        if (elementDef.GetInlineElementDef(child, false) == null && elementDef.GetChildEmphasisDef(child.LocalName) == null)
                        {// ignoring recursion of the element inline and emphasis children, the children list may contain inline elements, which will be deleted separately
                            RecursiveDelete(keyCodesToBeDeleted, originalTC, ref trackRevisions, child, deleteRange, checkForRevisableContent, specialDeleteRoots);
                        }
                    }
                    else
                    {
                        // Non-element children are removed only without tracking; under tracking
                        // they stay with the marked node.
                        if (!trackRevisions)
                        {
                            n.RemoveChild(child); // for non-elements, remove it right now.
                        }
                    }
                }

                // for non-elements, record undo objects only when there are no revisable contents
                // found in the details read as part of revisable content search
                if (!trackRevisions)
                {
                    if (shouldIsolateFromTrackingContent && undoObj != null)
                    {
                        if(insertPoint != null) undoObj.InsertPoint = insertPoint;
                        UndoDeleteElementRevision.Record(undoObj);
                    }
                }

                XmlNode prevNode = null;
                if (undoObj != null) prevNode = dm.GetPreviousVisibleNode(n, true);

                // The key code is read again after the children have been handled.
                kc = keyMap.GetKeyCode(n);
	            // Only visible nodes and cells have their key code deleted or passed on; other
	            // nodes are only detached.
	            if ((elementDef.IsVisible && dm.IsVisible(n)) || (elementDef is TableCellElementDef))
                {// Store the identifier in our list if this node is assigned a valid identifier AND this node is UC-visible
                    if (!trackRevisions) 
                    {
                        keyMap.DeleteElement(n, kc);
                    }
                    if (!originalTC)
                    {
                        keyCodesToBeDeleted.Add(kc);
                        xDoc.Bookmarks.MarkForDeletion(kc);
                    }
                    else
                    {
                        xDoc.DeleteDelegate.deleteDelegate(kc, true, trackRevisions, deleteRange, specialDeleteRoots);
                    }
                }

                // Without tracking, the attribute collection is dropped, the node is detached, the
                // undo gets its display name and ElementDeleted is raised. With tracking, the node
                // is kept and marked deleted.
                if (!trackRevisions)
                {
                    keyMap.DeleteAttrCollection(n);
                    n.ParentNode.RemoveChild(n);

                    if (prevNode != null) undoObj.SetContextDisplayName(prevNode);

                    if (ElementDeleted != null && kc > 0)
                    {
                        ElementDeleted(this, new ElementEventArgs(n, kc));
                    }
                }
                else
                {
                    if (specialDeleteRoots != SpecialDeleteRoots.TrackingContentOnly)
                    {
                        var rev = new ElementRevision() { Type = Revision.RevisionType.Delete };
                        rev.AddRevisionAttributes((XmlElement)n);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure is reported and rethrown wrapped, so an error in a deep child aborts
                // the whole recursion; the finally block below still restores tracking.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");

                XpressForWordException ex = new XpressForWordException(e.Message, e, GetType().Name, MethodInfo.GetCurrentMethod().Name);
                throw ex;
            }
            finally
            {
                // The list flag is cleared only when tracking is off at this point. If this call
                // paused tracking, it switches tracking back on and resets the ref flag, so the
                // caller sees the state it passed in.
                if (!trackRevisions)
                {
                    dm.ListManager.Remove(kc); // raise this flag down                        
                }

                if (isUntrackChg)
                {

                    WordUtils.ResumeTrackRevisions(true, xDoc.WordDocument);
                    trackRevisions = true;
                }
            }
		}

        /// <summary>
        /// Calls each handler separately, and an exception from one is reported while the rest
        /// still run. Nothing is raised under tracking or for key codes not above zero.
        /// </summary>
        internal void FireElementDeleting(XmlNode n, bool trackRevisions, int key)
        {
            // This includes the protect flag inside its calculations            
            if (ElementDeleting_EventStorage != null && key > 0 && !trackRevisions)
            {
                //for silent protection
                foreach (ElementEventHandler dele in ElementDeleting_EventStorage.GetInvocationList())
                {
                    try
                    {
                        dele(this, new ElementEventArgs(n, key));
                    }
                    catch (Exception e)
                    {
                        Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                    }
                }
            }
        }

        /// <summary>
        /// TerminateOperation aborts the delete that asked, before any change.
        /// </summary>
        private enum RevisableContentResult
        {
            Yes,
            No,            
            TerminateOperation
        }

        /// <summary>
        /// Yes when any visible paragraph's markup has content marked deleted; tables are judged as
        /// a whole from their markup, and media and OLE nodes by their revision attribute. Other
        /// nodes search their children and stop at the first Yes or TerminateOperation. No comes
        /// when nothing is found.
        /// </summary>
        private RevisableContentResult HasRevisableContent(XmlNode node)
        {
            XpressDocument xDoc = GetXpressDocument();

            ElementDef currentDef = dm.getElementDef(node);
            if (currentDef != null && dm.IsVisible(node))
            {
                if (currentDef.IsVisiblePara)
                {
                    int key = dm.getKeyCode(node);
                    if (key > 0)
                    {
                        string xpath = null;
						string txt = XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlUtils.GetMarkup(xDoc, xDoc.Bookmarks.GetSectionRange(key), out xpath);
						var bki = xDoc.Bookmarks.getBookmarkInfo(key);
						if (XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlUtils.HasMarkedContent(
										txt, new List<int>(), XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlUtils.MarkedContentType.Delete, xpath,
										bki != null ? bki.DataItem.HasPrePortionmark : false,
										bki != null ? bki.DataItem.HasPostPortionmark : false)
								)
                        {
                            return RevisableContentResult.Yes;
                        }
                    }
                }
                else if (currentDef is TableElementDef)
                {
                    int key = dm.getKeyCode(node);
                    if (key > 0)
                    {
					    var tblInfo = xDoc.TableMgr.Tables[key];
                        var tempRange = tblInfo.Data.GetTableElementRange(true);

                        // Key codes of nested container bookmarks in the table range are passed so
                        // the markup check can treat nested tables apart.
                        var nestedTableKcs = (from bkInfo in xDoc.Bookmarks.GetBookmarkInfos(tempRange.Start, tempRange.End, true) where bkInfo.DataItem != null && bkInfo.DataItem.IsContainer && !bkInfo.DataItem.IsPara select bkInfo.KeyCode).ToList();
                        string xpath = null;
						string txt = XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlUtils.GetMarkup(xDoc, tempRange, out xpath);

						if (XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlUtils.TableHasMarkedContent(
										txt, nestedTableKcs, XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlUtils.MarkedContentType.Delete, xpath,
										xDoc.DocConfig.ContainsPortionMarkConfig(IAManager.PortionMarkType.PreText),
										xDoc.DocConfig.ContainsPortionMarkConfig(IAManager.PortionMarkType.PostText)))
                        {
                            return RevisableContentResult.Yes;
                        }
                        else
                        {                            
                            return RevisableContentResult.No;
                        }
                    }
                    return RevisableContentResult.No;
                }
                else if (currentDef.IsLocalMedia || currentDef.IsMedia || currentDef.IsOle)
                {
                    return revisableContentInMediaAndOLEElements(node);
                }
            }

            if (currentDef != null)
            {
                // A table, even an invisible one, gives No without searching its children.
                if (currentDef is TableElementDef) return RevisableContentResult.No;
            }

            foreach (XmlNode child in node.ChildNodes)
            {
                var revableCntRes = HasRevisableContent(child);
                if (revableCntRes == RevisableContentResult.Yes)
                    return RevisableContentResult.Yes;
                else if (revableCntRes == RevisableContentResult.TerminateOperation)
                    return RevisableContentResult.TerminateOperation;
            }

            return RevisableContentResult.No;
        }

        /// <summary>
        /// A "delete" revision type terminates the operation; "insert" or an empty type gives Yes;
        /// any other value gives No.
        /// </summary>
        private static RevisableContentResult revisableContentInMediaAndOLEElements(XmlNode node)
        {
            var revType = ElementRevision.GetElementRevisionNodeType(node as XmlElement);
            if (revType == "delete")
            {
                return RevisableContentResult.TerminateOperation;
            }

            return revType == "insert" || revType == String.Empty ? RevisableContentResult.Yes : RevisableContentResult.No;
        }

        /// <summary>
        /// True when the parent's definition lists the node's name among required children. For a
        /// required choice it is true only if no other element sibling has a name from that choice.
        /// Example: choice {a, b} with both present makes a not required. Errors are reported and
        /// give false.
        /// </summary>
        private bool IsRequired(XmlNode n)
        {
            bool isRequired = false;
            try
            {
                XpressDocument xDoc = GetXpressDocument();
                ElementDef ed = dm.getElementDef(n.ParentNode);
                if (ed != null)
                {
                    if (ed.RequiredChildren.Contains(n.LocalName))
                    {
                        isRequired = true;
                    }
                    else if (ed.RequiredChoiceChildren.Contains(n.LocalName))
                    {
                        isRequired = true;
                        ArrayList list = new ArrayList();

                        foreach (XmlNode childNode in n.ParentNode.ChildNodes)
                        {
                            if ((childNode != n) && (childNode is XmlElement)) // [ XMLELEMENT ]
                            {
                                list.Add(childNode.LocalName);
                            }
                        }

                        foreach (string childNodeName in list)
                        {
                            if (ed.RequiredChoiceChildren.Contains(childNodeName))
                            {
                                isRequired = false;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }

            return isRequired;
        }
        
		/// <summary>
		/// Stops at the first node whose subtree holds a required-flagged node.
		/// </summary>
		public static bool HasRequired(ICollection<WordUtils.NodeAndTypeStruct> nodes)
		{
			var hasRequired = false;
			foreach (var nodeAndTypeStruct in nodes)
			{
				var tempList = new List<XmlNode>();
				if (HasRequired(nodeAndTypeStruct.Node, ref tempList))
				{
					hasRequired = true;
					break;
				}
			}
			return hasRequired;
		}

    	/// <summary>
    	/// All nodes share one list, so nested input nodes may add the same required node more than
    	/// once.
    	/// </summary>
    	internal static List<XmlNode> GetRequiredNodes(ICollection<WordUtils.NodeAndTypeStruct> nodes)
		{
			var allRequiredNodeList = new List<XmlNode>();
			foreach (var nodeAndTypeStruct in nodes)
			{
				HasRequired(nodeAndTypeStruct.Node, ref allRequiredNodeList);
			}
    		return allRequiredNodeList;
		}

		/// <summary>
		/// Selects descendant-or-self elements whose REQUIRED_ATTRIBUTE in the document namespace
		/// equals "true" and appends them. It returns true whenever the list is non-empty
		/// afterwards, including entries the caller had already added.
		/// </summary>
		private static bool HasRequired(XmlNode node, ref List<XmlNode> requiredList)
		{
		    var XPath = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@*[local-name()='{0}' and namespace-uri()='{1}'] = '{2}']",
                WordUtils.REQUIRED_ATTRIBUTE, "urn:xpressauthor:xpressdocument", "true");
			requiredList.AddRange(node.SelectNodes(XPath).Cast<XmlNode>());
			return requiredList.Count > 0;
		}

    	/// <summary>
    	/// Builds one line per reported node, display name plus the first line of its text, capped
    	/// at length lines followed by dots. Cells and emphasis whose owning element is also listed
    	/// get no line of their own. An empty or null list returns the unknown-error text.
    	/// </summary>
    	internal static string GetRequiredNodeWarningMessage(IList<XmlNode> reqdNodeList, XpressDocument xDoc, int length = 30)
		{
			var temp = string.Empty;
			var selectedNodeType = string.Empty;
			var nodeContent = string.Empty;
			Word.Range deletedRange = null;
			ElementDef ed = null;
			EmphasisDef emphasisDef = null;
			var cnt = 0;
			var newlineChars = new[]{'\n', '\r'};

			if (reqdNodeList != null && reqdNodeList.Count > 0)
			{
				var dm = xDoc.DataManager;
				foreach (XmlNode node in reqdNodeList)
				{
					ed = dm.getElementDef(node);
					var emList = xDoc.EM.GetAvailableEmphasis(dm.getKeyCode(GetFirstElementalParent(node, dm)));
					emphasisDef = emList != null ? emList.getItemByName(node.LocalName) as EmphasisDef : null;
					//fetch the name
					if( ed != null)
					{
						selectedNodeType = ed.DisplayName;
						if(ed.IsVisible && dm.IsVisible(node))
						{
							if(ed is TableCellElementDef)
							{
								//we don't show the error for the table cells that will anyway be deleted.
								if (!reqdNodeList.Contains(GetFirstElementalParent(node, dm)))
								{
									deletedRange = xDoc.TableMgr.GetCellRange(node).Range;
								}
								else
								{
									selectedNodeType = String.Empty;
									deletedRange = null;
								}
							}
							else
							{
								deletedRange = xDoc.Bookmarks.GetSectionRange(dm.getKeyCode(node));
							}
						}
					}
					else if (emphasisDef != null)
					{
						if (!reqdNodeList.Contains(GetFirstElementalParent(node, dm)))
						{
							selectedNodeType = emphasisDef.DisplayName;
							deletedRange = xDoc.EM.GetEmphasisRangeFromNode(node);
						}
						else
						{
							selectedNodeType = String.Empty;
							deletedRange = null;
						}
					}
					else //arbitrary
					{
						selectedNodeType = node.LocalName;
						deletedRange = null;
					}
					//set the range
					nodeContent = string.Empty;
					if (deletedRange != null)
					{
						// Only the first line is kept, cut at the first line feed or carriage
						// return and trimmed.
						nodeContent = " : " + deletedRange.Text.Split(newlineChars)[0].Trim();
					}
					//clip the length
					if ( nodeContent.Length > 80 )
					{
						nodeContent = nodeContent.Substring(0,80).Trim() + "...";
					}
					//make the message
					if (selectedNodeType != string.Empty)
					{
						temp = temp + selectedNodeType + nodeContent + "\n";

                        cnt++;
                        // Counts only nodes that produced a line, so silent cells and emphasis do
                        // not use up the limit.
                        if (cnt >= length)
                        {// operation with to many (more than these many) required node instances could slow down the process
                            temp = temp + "...\n";
                            break;
                        }

					}
				}
				temp = string.Format(CultureInfo.CurrentCulture,
					XA.Core.Properties.Resources.RequiredNodeDeleteWarning,
					temp);
			}
			else
			{
				temp = XA.Core.Properties.Resources.exc_UnknownError;
			}

			return temp;
		}

    	/// <summary>
    	/// Returns the node if it has a definition, otherwise the nearest ancestor that has one.
    	/// </summary>
    	private static XmlNode GetFirstElementalParent(XmlNode node, DM dm)
		{			
			var returnNode = node;
			if (dm.getElementDef(returnNode) == null )
			{
				returnNode = GetFirstElementalParent(returnNode.ParentNode, dm);
			}
			return returnNode;
		}

        /// <summary>
        /// Every selected node must have itself or an ancestor in the roots list. A null argument
        /// or an empty selection gives true.
        /// </summary>
        private static bool selectedNodesInDeletedRoots(IEnumerable<XmlNode> selectedNodeList, ICollection<XmlNode> deletedRoots)
        {
            if (selectedNodeList != null && deletedRoots != null)
            {
                foreach (XmlNode sNode in selectedNodeList)
                {
                    bool thisNodeIsCovered = false;
                    var theNode = sNode;
                    do
                    {
                        if (deletedRoots.Contains(theNode))
                        {
                            thisNodeIsCovered = true;
                            break;// move to the next of selected node list
                        }
                        theNode = theNode.ParentNode;
                    } while (theNode != null);

                    if (!thisNodeIsCovered)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Looks at all siblings in both directions, not only the adjacent ones, and compares
        /// qualified names; ignored nodes do not count.
        /// </summary>
        private static bool sameNeighbouringSibling(XmlNode node, ICollection<XmlNode> ignoreNodesList)
        {
            var affectedChildren = new ArrayList();

            var sibling = node.NextSibling;
            while (sibling != null)
            {
                if (!ignoreNodesList.Contains(sibling))
                {
                    affectedChildren.Add(sibling.Name);
                }
                sibling = sibling.NextSibling;
            }

            sibling = node.PreviousSibling;
            while (sibling != null)
            {
                if (!ignoreNodesList.Contains(sibling))
                {
                    affectedChildren.Add(sibling.Name);
                }
                sibling = sibling.PreviousSibling;
            }

            return affectedChildren.Contains(node.Name);
        }

        /// <summary>
        /// Scans the parent's dependent collections in order, and the first one that matches
        /// decides. A choice collection (MinOccurs 1) that holds the node answers through
        /// anotherInstanceFromChoiceExists; a non-choice collection holding a definition with the
        /// child's name answers true.
        /// </summary>
        private static bool withinSameChoice(XmlNode currentNode, XmlNode parentNode, ElementDef parentElemDef, ElementDef childElemDef, ICollection<XmlNode> ignoreNodesList)
        {
            if (currentNode == null || parentNode == null || parentElemDef == null || childElemDef == null) return false;

            // scan through dependent children of parent
            for (int i = 0; i < parentElemDef.DependentChildren.Count; i++)
            {
                var sdc = parentElemDef.DependentChildren[i] as SchemaDefCollection;

                if (sdc != null)
                {
                    if (sdc.MinOccurs == 1)  // check if choice
                    {
                        if (nodeInChoice(sdc, currentNode)) // check if this node is in choice
                        {
                            return anotherInstanceFromChoiceExists(sdc, parentNode, currentNode, ignoreNodesList); // check if another node from the same list exists!!!
                        }
                    }
                    else
                    {
                        for (int cIndex = 0; cIndex < sdc.Count; cIndex++)
                        {
                            var tedm = sdc[cIndex] as ElementDef;
                            // need to avoid dependent children list which doesn't correspond
                            // to current item and is not a choice
                            if (tedm != null && tedm.ElementName.Equals(childElemDef.ElementName))
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Matches on both local name and namespace, so a same-named element from another namespace
        /// is not in the choice.
        /// </summary>
        private static bool nodeInChoice(SchemaDefCollection sdc, XmlNode currentNode)
        {
            if (currentNode == null || sdc == null) return false;
            foreach (ElementDef cEDef in sdc)
            {
                if (cEDef.ElementName.Equals(currentNode.LocalName) && cEDef.Namespace.Equals(currentNode.NamespaceURI))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// True when any non-ignored child other than currentNode matches any definition in the
        /// choice, including another instance of the same element.
        /// </summary>
        private static bool anotherInstanceFromChoiceExists(SchemaDefCollection sdc, XmlNode parent, XmlNode currentNode, ICollection<XmlNode> ignoreNodeList)
        {
            if (parent == null) return false;
            foreach (XmlNode n in parent.ChildNodes)
            {
                if (ignoreNodeList.Contains(n)) continue;

                if (n != currentNode)
                {
                    foreach (ElementDef cEDef in sdc)
                    {
                        if (cEDef.ElementName.Equals(n.LocalName) && cEDef.Namespace.Equals(n.NamespaceURI))
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A read-only element whose parent is editable, where a read-only region begins.
        /// </summary>
        private static bool isThisAReadonlyElementRoot(XmlNode node)
        {
            return (WordUtils.IsReadOnlyElement(node) && WordUtils.IsEditableElement(node.ParentNode));
        }

        /// <summary>
        /// An external or failed-external element whose parent is editable, where a foreign region
        /// begins.
        /// </summary>
        private static bool isThisAForeignElementRoot(XmlNode node) 
        {
            return ((WordUtils.IsExternalElement(node) || WordUtils.IsFailedExternalElement(node)) && WordUtils.IsEditableElement(node.ParentNode));
        }

    }
}
