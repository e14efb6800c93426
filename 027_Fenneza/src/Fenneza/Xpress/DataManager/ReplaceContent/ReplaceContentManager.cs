/*
 * Replaces an existing XOM node with a new XML fragment and picks how the change is applied. Each
 * path optionally transforms the fragment and swaps CurrentSD for the insertables valid at the
 * node's slot. It then resolves which element definition the fragment should take, validates it,
 * and walks both trees into xomMap and replaceMap. Single-node replacement uses RedrawReplace when
 * asked or when the visible structures differ (unless forced), and CSRSingleNode otherwise; the
 * indent overload always uses CSRIndent. CurrentSD is restored and both maps are emptied in
 * finally, because the maps are instance state reused by every call.
 */
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.ExtensibilityDelegates;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Collections;
using System.Reflection;
using System.Collections.Specialized;
using System.Windows.Forms;
using Fenneza.Xpress.Interfaces;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.DataManager.ReplaceContent
{
    public class ReplaceContentManager : XpressDocumentInstance
    {
        private DM dm;
        /// <summary>
        /// Visible nodes of the replacement fragment with their definitions, in the depth-first
        /// order getVisibleNodes adds them; compared index by index with xomMap.
        /// </summary>
        private KeyedList<XmlNode, ElementDef> replaceMap = new KeyedList<XmlNode, ElementDef>();
        /// <summary>
        /// Visible nodes of the node being replaced, built the same way; it is also handed to the
        /// replacer objects.
        /// </summary>
        private KeyedList<XmlNode, ElementDef> xomMap = new KeyedList<XmlNode, ElementDef>();
        private StringCollection ignore = new StringCollection();

        /// <summary>
        /// Passed as-is to RedrawReplace and CSRSingleNode; the indent path passes its negation to
        /// CSRIndent.
        /// </summary>
        private bool addUndo = false;
        /// <summary>
        /// When true, the replacement fragment goes through dm.TransformFragment with an Editor
        /// resolver before its definition is looked up.
        /// </summary>
        private bool useOpenTransform = true;

        /// <summary>
        /// Convenience constructor that leaves addUndo false.
        /// </summary>
        public ReplaceContentManager(XpressDocument xDoc, bool useOpenTransf)
            : this(xDoc, false, useOpenTransf)
        {
        }

        public ReplaceContentManager(XpressDocument xDoc, bool _addUndo, bool useOpenTransf) : base(xDoc)
        {
            this.dm = this.GetXpressDocument().DataManager;
            this.ignore.Add("id");
            this.ignore.Add("outputclass");
            this.addUndo = _addUndo;
            this.useOpenTransform = useOpenTransf;
            this.addUndo = _addUndo;
        }

        /// <summary>
        /// Replaces each mapping in array order and returns false at the first failing entry
        /// without trying the rest. A null or empty array returns false.
        /// </summary>
        public bool ReplaceNode(Fenneza.Xpress.ExtensibilityDelegates.ReplaceMap[] replaceNodes, bool preserveID)
        {
            replaceNodes = getNonOverlappingXomNodes(replaceNodes);
            bool result = false;
            if (replaceNodes != null && replaceNodes.Length > 0)
                for (int i = 0; i < replaceNodes.Length; i++)
                {
                    result = this.ReplaceNode(replaceNodes[i].OriginalXomNode, replaceNodes[i].ReplaceNode, replaceNodes[i].StrategyToUse, preserveID);
                    if (!result)
                        return false;
                }
            return result;
        }
        
        public bool ReplaceNode(XmlNode xomNode, XmlNode replaceNode, Fenneza.Xpress.ExtensibilityDelegates.ReplaceStrategy replaceStrategy, bool preserveID = true)
        {
            // Redraw needs no normalized copy of the original, so null is passed. Other strategies
            // receive the Serializer's normalized fragment as exportedXomNode.
            XmlNode appliedExportedNode = replaceStrategy == Fenneza.Xpress.ExtensibilityDelegates.ReplaceStrategy.Redraw ? null : new Serializer(this.GetXpressDocument()).NormalizeFragment(xomNode, true);
            // Null insertables make the core overload compute them from xomNode's position.
            // forceStrategy false lets a visible-content mismatch fall back to a redraw.
            return this.ReplaceNode(xomNode, appliedExportedNode, replaceNode, replaceStrategy, null, preserveID, false);
        }

        /// <summary>
        /// Processes mapper entries in order. Entries whose replace level differs are only
        /// collected into m and handed to the CSRIndent built for the next same-level entry; m is
        /// then cleared. An entry without nodes, from another XmlDocument or with no resolvable
        /// definition ends the loop by returning the running result, so earlier successes can still
        /// yield true.
        /// </summary>
        public bool ReplaceNode(List<XA.Core.DataManager.XOMStructureModifications.IndentNodeMapper> mapper, XA.Core.DataManager.XOMStructureModifications.NodePosition orphanNodeBeingRemoved)
        {
            bool result = false;
            bool failed = false;
            
            //if selection is not in main text story range go back to main text
            XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
            Word.Range range;
            if (selection.StoryType != Word.WdStoryType.wdMainTextStory)
            {
                range = selection.Application.ActiveDocument.StoryRanges[Word.WdStoryType.wdMainTextStory];
                range.SetRange(selection.Start, selection.End);
                range.Select();
            }

            // Kept so finally can restore it after an exception or early return.
            SchemaDefCollection original = this.GetXpressDocument().CurrentSD;
            List<XA.Core.DataManager.XOMStructureModifications.IndentNodeMapper> m = new List<XA.Core.DataManager.XOMStructureModifications.IndentNodeMapper>();

            try
            {
                foreach (XA.Core.DataManager.XOMStructureModifications.IndentNodeMapper node in mapper)
                {
                    if (node.IsReplaceLevelDifferent)
                    {
                        m.Add(node);
                        continue;
                    }
                    string replaceElementName = null;
                    if (node.XomNode == null || node.ChangedExportNode == null || this.dm.DocumentRoot.OwnerDocument != node.XomNode.OwnerDocument) return result;

                    ElementDef xomNodeDef = this.dm.getElementDef(node.XomNode);

                    // getReplaceNodeElementDef reads CurrentSD through GetValidatedPasteMenuItems,
                    // so this must be set before that call.
                    this.GetXpressDocument().CurrentSD = this.getNewInsertables(node.XomNode);

                    XmlNode transformedBefor = node.ChangedExportNode;
                    if (useOpenTransform)
                    {
                        XmlResolver r = Fenneza.Xpress.EI.XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Editor, node.ChangedExportNode.OuterXml);
                        transformedBefor = this.dm.TransformFragment(transformedBefor, r);
                    }

                    ElementDef replaceElementDef = this.getReplaceNodeElementDef(node.XomNode, xomNodeDef, transformedBefor, ref replaceElementName);
                    if (replaceElementDef == null) return result;
                    // Falls back to the definition's DisplayName when no caption match supplied a
                    // name.
                    replaceElementName = replaceElementName != null ? replaceElementName : replaceElementDef.DisplayName;

                    result = false;
                    // replaceNodeValid may swap transformedBefor for the validated fragment
                    // through the ref parameter.
                    if (replaceElementDef != null && this.replaceNodeValid(ref transformedBefor, replaceElementDef))
                    {
                        this.getVisibleNodes(node.XomNode, xomNodeDef, true, this.xomMap);
                        this.getVisibleNodes(transformedBefor, replaceElementDef, false, this.replaceMap);
                        // The pending level-different mappers in m ride along with this
                        // replacement.
                        XA.Core.DataManager.XOMStructureModifications.CSRIndent csr = new XA.Core.DataManager.XOMStructureModifications.CSRIndent(this.GetXpressDocument(), this.xomMap, m, orphanNodeBeingRemoved, !addUndo);
                        result = csr.Replace(node.XomNode, node.OriginalExportNode, transformedBefor, replaceElementDef, true);
                    }
                    m.Clear();
                    // A node that fails validation or replacement makes the batch report failure.
                    failed = failed || !result;
                    // Example: per-node results true, false, true leave failed true from the
                    // second node on, so result stays false even though the third succeeded.
                    result = !failed;
                }
            }
            catch (Exception ex)
            {
                // Refreshes selection state, and swallows its own errors so the original exception
                // still gets reported.
                try { this.GetXpressDocument().SelectionChangedEvent.SelectionChanged(); }
                catch { }
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                result = false;
            }
            finally
            {
                // getVisibleNodes only appends, so clearing here keeps the next call from
                // comparing against stale entries.
                this.GetXpressDocument().CurrentSD = original;
                if (this.xomMap != null)
                    this.xomMap.Clear();
                if (this.replaceMap != null)
                    this.replaceMap.Clear();
            }
            return result;
        }

        public bool ReplaceNode(XmlNode xomNode, XmlNode exportedXomNode, XmlNode replaceNode, Fenneza.Xpress.ExtensibilityDelegates.ReplaceStrategy replaceStrategy, SchemaDefCollection allPossibleInsertables, bool preserveID = true, bool forceStrategy = false)
        {
            bool result = false;
            // Rejects missing nodes and any node whose owner document is not the one the data
            // manager's root belongs to.
            if (xomNode == null || replaceNode == null || (xomNode != null && this.dm.DocumentRoot.OwnerDocument != xomNode.OwnerDocument)) return result;

            //if selection is not in main text story range go back to main text
            XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
            Word.Range range;
            if (selection.StoryType != Word.WdStoryType.wdMainTextStory)
            {
                range = selection.Application.ActiveDocument.StoryRanges[Word.WdStoryType.wdMainTextStory];
                range.SetRange(selection.Start, selection.End);
                range.Select();
            }

            ElementDef originalDef = this.dm.getElementDef(xomNode);
            string replaceElementName = null;

            ElementDef replaceElementDef = null;
            SchemaDefCollection original = this.GetXpressDocument().CurrentSD;
            XmlNode transformedReplaceNode = replaceNode;

            try
            {
                // Caller-supplied insertables take precedence over ones computed from the node's
                // slot.
                this.GetXpressDocument().CurrentSD = allPossibleInsertables != null ? allPossibleInsertables : this.getNewInsertables(xomNode);

                if (useOpenTransform)
                {
                    XmlResolver r = Fenneza.Xpress.EI.XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Editor, replaceNode.OuterXml);
                    transformedReplaceNode = this.dm.TransformFragment(replaceNode, r);
                }

                replaceElementDef = this.getReplaceNodeElementDef(xomNode, originalDef, transformedReplaceNode, ref replaceElementName);
                if (replaceElementDef == null) return result;
                replaceElementName = replaceElementName != null ? replaceElementName : replaceElementDef.DisplayName;

                IReplace rManager;
                if (replaceElementDef != null && this.replaceNodeValid(ref transformedReplaceNode, replaceElementDef))
                {
                    this.getVisibleNodes(xomNode, originalDef, true, xomMap);
                    this.getVisibleNodes(transformedReplaceNode, replaceElementDef, false, replaceMap);

                    // RedrawReplace is used when Redraw is requested, or when the visible
                    // structures differ and the strategy is not forced. Otherwise CSRSingleNode
                    // edits in place using xomMap.
                    if (replaceStrategy == Fenneza.Xpress.ExtensibilityDelegates.ReplaceStrategy.Redraw || (!this.visibleContentMatch() && !forceStrategy))
                        rManager = new RedrawReplace(this.GetXpressDocument(), addUndo);
                    else rManager = new XA.Core.DataManager.ReplaceContent.CSRSingleNode(this.GetXpressDocument(), xomMap, addUndo, forceStrategy);

                    result = rManager != null ? rManager.Replace(xomNode, exportedXomNode, transformedReplaceNode, replaceElementDef, preserveID) : false;
                }
                // Returning here still runs finally, so CurrentSD is restored and the maps are
                // cleared.
                return result;
            }
            catch (Exception ex)
            {
                try { this.GetXpressDocument().SelectionChangedEvent.SelectionChanged(); }
                catch { }
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                result = false;
            }
            finally
            {
                this.GetXpressDocument().CurrentSD = original;
                replaceElementName = null;
                if (this.xomMap != null)
                    this.xomMap.Clear();
                if (this.replaceMap != null)
                    this.replaceMap.Clear();
                replaceElementDef = null;
                originalDef = null;
                // Releases the final fragment to XmlDocumentFactory. That fragment is either
                // transformed or the caller's node, and may have been replaced by validation.
                if (transformedReplaceNode != null)
                    GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(transformedReplaceNode, GetXpressDocument().FD, Interfaces.XmlResolvers.XmlAuthorOperationType.Transform);
            }
            return result;
        }
        
        /// <summary>
        /// Validation can return a corrected fragment, which is written back through ref for the
        /// caller to use. Warnings are collected but not returned. A null definition or node gives
        /// false.
        /// </summary>
        private bool replaceNodeValid(ref XmlNode transformedReplaceNode, ElementDef replaceElementDef)
        {
            if (replaceElementDef != null && transformedReplaceNode != null)
            {
                bool valid = false;
                StringBuilder warnings = new StringBuilder();
                transformedReplaceNode = ValidateFragmentManager.Validate(out valid, transformedReplaceNode, replaceElementDef, true, false, ref warnings);
                if (!valid) return false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Pre-order walk that records each (node, definition) pair whose definition is visible.
        /// Non-element children are skipped, as are element children with no definition under
        /// def.DependentChildren, together with their subtrees. An exception is reported and leaves
        /// the map partly filled.
        /// </summary>
        private void getVisibleNodes(XmlNode node, ElementDef def, bool inXom, KeyedList<XmlNode, ElementDef> visibleNodes)
        {
            try
            {
                if (node != null && def != null)
                {
                    if (def != null && def.IsVisible )
                    {
                        visibleNodes.Add(node, def);
                    }

                    foreach (XmlNode child in node.ChildNodes)
                        if (child is XmlElement)
                        {
                            // The second argument is the negation of inXom, so XOM and fragment
                            // trees are looked up differently.
                            ElementDef childDef = def.DependentChildren.getItemByName(child.LocalName, !inXom) as ElementDef;
                            if (childDef != null)
                            {
                                this.getVisibleNodes(child, childDef, inXom, visibleNodes);
                            }
                        }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// Compares the two visible maps position by position; every entry must match.
        /// </summary>
        private bool visibleContentMatch()
        {
            if (this.xomMap == null || this.replaceMap == null) return false;
            if (xomMap.Count != replaceMap.Count) return false;
            for (int i = 0; i < this.xomMap.Count; ++i)
            {
                ElementDef xomElementDef = this.xomMap.GetValue(i);
                XmlNode xomNode = this.xomMap.GetKey(i);
                ElementDef replaceElementDef = this.replaceMap.GetValue(i); 
                XmlNode replaceNode = replaceElementDef != null ? this.replaceMap.GetKey(i) : null;
                if (replaceElementDef != null && xomElementDef != null && xomNode != null && replaceNode != null)
                {
                    // Only IsVisiblePara is compared; both branches go on to the next index.
                    // Example: xom [para, list] against replacement [para, para] returns false at
                    // index 1 if list is not a visible para.
                    if (xomElementDef.IsVisiblePara != replaceElementDef.IsVisiblePara) return false;
                    if (xomElementDef.IsVisiblePara) continue;
                }
                else return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the array as given, so overlapping entries are replaced one after another.
        /// </summary>
        private Fenneza.Xpress.ExtensibilityDelegates.ReplaceMap[] getNonOverlappingXomNodes(Fenneza.Xpress.ExtensibilityDelegates.ReplaceMap[] replaceNodes)
        {
            return replaceNodes;
        }

        /// <summary>
        /// Computes what may be inserted in xomNode's slot. It finds the previous visible node and
        /// the key code after the node's last visible descendant, then briefly detaches xomNode so
        /// LogicEngine sees the slot as empty. A null node, or one with no parent, yields an empty
        /// collection.
        /// </summary>
        private SchemaDefCollection getNewInsertables(XmlNode xomNode)
        {
            if (xomNode != null)
            {
                ElementDef def = this.dm.getElementDef(xomNode);
                SchemaDefCollection result = new SchemaDefCollection();
                XpressDocument doc = this.GetXpressDocument();
                doc.DeleteManager.GetDeleteRoot(xomNode, DeleteContentManager.SpecialDeleteRoots.None);
                XmlNode prevVisNode = this.dm.GetPreviousVisibleNode(xomNode);
                // For a table with before-nodes, the previous visible node is taken relative to
                // its first visible child instead of the table itself.
                if (def is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)
                {
                    TableData tData = doc.TableMgr.Tables.GetData(this.dm.getKeyCode(xomNode));
                    if (tData != null && tData.GetBeforeNodes(false).Count > 0)
                    {
                        XmlNode firstVisibleChild = this.dm.GetFirstVisibleChild(xomNode);
                        prevVisNode = this.dm.GetPreviousVisibleNode(firstVisibleChild);
                    }
                }
                XmlNode lastVisDesc = this.dm.GetLastVisibleDescendant(xomNode, false);
                int nextLID = -1;
                // A node with no visible descendants uses the next visible node after it as the
                // end boundary.
                if (lastVisDesc == null) lastVisDesc = this.dm.GetNextVisibleNode(xomNode);
                // A negative key code is treated as table content, and the next visible cell
                // supplies the key. Otherwise the bookmark key code following the last visible
                // descendant is used.
                if ((lastVisDesc != null) && (doc.DataManager.getKeyCode(lastVisDesc) < 0))
                {
                    lastVisDesc = doc.TableMgr.GetNextVisibleCell(lastVisDesc);
                    nextLID = this.dm.getKeyCode(lastVisDesc);
                }
                else
                    nextLID = (lastVisDesc != null) ? doc.Bookmarks.getNextKeyCode(this.dm.getKeyCode(lastVisDesc)) : -1;
                if (xomNode.ParentNode != null)
                {
                    XmlNode parent = xomNode.ParentNode;
                    XmlNode prevSib = xomNode.PreviousSibling;
                    // The removal is undone in finally even if getInsertables throws, so the XOM
                    // is left as it was.
                    XmlNode cutOffNode = parent.RemoveChild(xomNode);
                    try
                    {
                        result = dm.LogicEngine.getInsertables(dm.getKeyCode(prevVisNode), nextLID);
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                    }
                    finally
                    {
                        // With prevSib null, InsertAfter puts the node at the start of parent,
                        // restoring a former first child to its place.
                        parent.InsertAfter(cutOffNode, prevSib);
                    }
                }
                return result;
            }
            return new SchemaDefCollection();
        }

        /// <summary>
        /// Resolves the definition the fragment should take. Paste candidates are validated against
        /// CurrentSD, and a single candidate is taken as is. With several, the first whose caption
        /// matches the slot under xomNode's parent is taken, and displayName is set. If none
        /// resolves, the parent definition's child definition is used when the fragment validates
        /// against it; otherwise null is returned.
        /// </summary>
        private ElementDef getReplaceNodeElementDef(XmlNode xomNode, ElementDef xomNodeDef, XmlNode transformedReplaceNode, ref string displayName)
        {
            ElementDef replaceNodeDef = null;
            ArrayList def = new ArrayList();
            def.Add(xomNodeDef);

            bool topLevelOnly = false;
            Fenneza.Xpress.UI.PasteElementMenuItem.ValidPasteElementItem[] items = Fenneza.Xpress.UI.PasteElementMenuItem.GetValidatedPasteMenuItems(transformedReplaceNode, false, this.GetXpressDocument().CurrentSD, false, out topLevelOnly, true);

            if (items != null && items.Length > 0)
            {
                //if  we only got one candidate then just take it as the best match.
                if (items.Length == 1)
                {
                    Fenneza.Xpress.UI.PasteElementMenuItem.ValidPasteElementItem item = items[0];
                    if (item.parameters != null && item.parameters.ContainsKey("rootElementDef"))
                        replaceNodeDef = item.parameters["rootElementDef"] as ElementDef;
                }
                else
                {
                    //if there is more than one candidate then find the candidate with a 
                    //caption match for its root element.
                    foreach (Fenneza.Xpress.UI.PasteElementMenuItem.ValidPasteElementItem i in items)
                    {
                        string possibleCaption = dm.LogicEngine.GetMatchingCaptionName(i.ParameterName, xomNode.ParentNode);
                        if (string.Equals(i.CaptionName, possibleCaption))
                        {
                            displayName = possibleCaption;
                            if (i.parameters != null && i.parameters.ContainsKey("rootElementDef"))
                                replaceNodeDef = i.parameters["rootElementDef"] as ElementDef;
                            break;
                        }
                    }
                }
            }

            if (replaceNodeDef == null)
            {
                StringBuilder message = new StringBuilder();
                try
                {

                    XmlNode parent = xomNode.ParentNode;
                    ElementDef parentDef = this.GetXpressDocument().DataManager.getElementDef(parent);
                    ElementDef childDef = parentDef.GetChildElementDef(transformedReplaceNode, true);

                    if (ValidateFragmentManager.ValidateFragment(transformedReplaceNode, ref message, childDef, true)) replaceNodeDef = childDef;
                }
                catch (Exception ex)
                {
                    // Errors are reported only when validation wrote a message; otherwise the
                    // method just returns null.
                    if (message.Length > 0)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, message.ToString());
                    }
                }
            }
            return replaceNodeDef;
        }
    }
}
