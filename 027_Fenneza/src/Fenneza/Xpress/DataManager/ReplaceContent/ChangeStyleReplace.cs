/*
 * Replaces an element in the XOM with a changed-style version, then points Word content, key maps,
 * attribute collections and inline objects at the new nodes. Replace drives the run: it copies out
 * the inline children of each old visible node and calls the doPreProcessing hook. It may then
 * check that the old and new visible structures line up, removes the old node and pastes a
 * serialized fragment in its place. It then walks old and new visible nodes pairwise by index
 * through the getPreviousVisibleKeyCode and getReplaceNode hooks; each pair keeps its key code,
 * gets the new element's Word style, and has its inline objects put back and resynchronized.
 * Afterwards leftover attribute collections are deleted, the doPostProcessing and createUndo hooks
 * run and the selection is moved, with subclasses deciding how indices map to nodes and which undo
 * record is made.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

using System.Globalization;
using System.Reflection;

using static Fenneza.Xpress.ActiveDocControl;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Services;
using XA.Core.Properties;
using XA.Core.DataManager.XOMStructureModifications;
using Fenneza.Xpress.DataManager.ChangeStyle;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.TrackChanges;
using XA.Core.Formatting;
using Fenneza.Xpress.Undo;

#endregion

namespace Fenneza.Xpress.DataManager.ReplaceContent
{
    public abstract class ChangeStyleReplace : XpressDocumentInstance, IReplace
    {
        /// <summary>
        /// Old visible XOM nodes with their definitions, as given by the caller; its index order is
        /// the pairing order for the whole replace.
        /// </summary>
        protected KeyedList<XmlNode, ElementDef> xomMap;
        /// <summary>
        /// New visible nodes with their definitions, filled in pre-order by updateVisibleNodes;
        /// Replace clears it and refills it from the real XOM after the paste.
        /// </summary>
        protected KeyedList<XmlNode, ElementDef> replaceMap;
        /// <summary>
        /// Key code per xomMap index (the key is the key code, the value the node), so GetKey(i) is
        /// the key code of xomMap entry i; Replace clears it in its finally block, so the codes
        /// built by the constructor serve one Replace call.
        /// </summary>
        protected KeyedList<int, XmlNode> keyCodes;

        protected DM dm;
        /// <summary>
        /// When true, the subclasses' createUndo adds no undo entry, so replaying an undo does not
        /// record another one.
        /// </summary>
        protected bool comingFromUndo;
        /// <summary>
        /// When true, Replace serializes the replacement first and returns false unless
        /// visibleContentMatch accepts its visible nodes.
        /// </summary>
        protected bool mValidateVisbleBeforeReplace = false;

        protected StringCollection ignore = new StringCollection();

        /// <summary>
        /// Key codes are computed here, while the old nodes are still registered in the XOM: hidden
        /// nodes use the hidden-element key code, others the DataManager key code. Example: for
        /// three nodes where the second is hidden, keyCodes entries 0 and 2 come from getKeyCode
        /// and entry 1 from GetHiddenKeyCode.
        /// </summary>
        public ChangeStyleReplace(XpressDocument xDoc, KeyedList<XmlNode, ElementDef> xomNodeMap, bool _comingFromUndo, bool validateVisbleBeforeReplace = false)
            : base(xDoc)
        {
            comingFromUndo = _comingFromUndo;
            replaceMap = new KeyedList<XmlNode, ElementDef>();
            mValidateVisbleBeforeReplace = validateVisbleBeforeReplace;
            xomMap = xomNodeMap;
            ignore.Add("id");
            ignore.Add("outputclass");
            dm = GetXpressDocument().DataManager;
            keyCodes = new KeyedList<int, XmlNode>();
            for (int i = 0; i < xomMap.Count; i++)
            {
                XmlNode key = xomMap.GetKey(i);
                int keyCode = (dm.HiddenElements.IsHidden(key) ? dm.HiddenElements.GetHiddenKeyCode(key) : dm.getKeyCode(key));
                keyCodes.Add(keyCode, key);
            }
        }

        /// <summary>
        /// Hooks in the order Replace calls them: doPreProcessing after old inline objects are
        /// captured and before validation; the two getters once per index from 0 up to the larger
        /// of the replaceMap and xomMap counts; doPostProcessing after the pairing loop and
        /// attribute cleanup; createUndo last, with the new XOM node and the caller's exported
        /// node.
        /// </summary>
        protected abstract void doPreProcessing();
        protected abstract void getPreviousVisibleKeyCode(out XmlNode visibleXomNode, out int keyCode, int counter);
        protected abstract void getReplaceNode(out XmlNode replaceXomChildNode, out ElementDef replaceXomChildNodeElementDef, int counter);
        protected abstract void doPostProcessing();
        protected abstract void createUndo(XmlNode newXomNode, XmlNode exportedXomNode);

        /// <summary>
        /// Compares xomMap and replaceMap at equal indices. It fails on null maps, different
        /// counts, any null node or definition in a pair, or a pair whose IsVisiblePara flags
        /// differ. It succeeds at the first pair where both flags are true, without checking later
        /// pairs, or when every pair agrees. Example: flags (false,false) then (true,true) pass at
        /// index 1; (false,true) fails at index 0; two empty maps pass.
        /// </summary>
        private bool visibleContentMatch()
        {
            if (xomMap == null || replaceMap == null)
            {
                return false;
            }

            if (xomMap.Count != replaceMap.Count)
            {
                return false;
            }

            for (int i = 0; i < xomMap.Count; i++)
            {
                ElementDef xomDef = xomMap.GetValue(i);
                XmlNode xomNode = xomMap.GetKey(i);

                ElementDef replaceDef = (replaceMap.GetValue(i) != null) ? replaceMap.GetValue(i) : null;
                XmlNode replaceNode = (replaceDef != null) ? replaceMap.GetKey(i) : null;

                if (replaceDef != null && xomDef != null && xomNode != null && replaceNode != null)
                {
                    if (xomDef.IsVisiblePara != replaceDef.IsVisiblePara)
                    {
                        return false;
                    }

                    if (xomDef.IsVisiblePara == true)
                    {
                        return true;
                    }
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns true only when the new node was placed in the XOM and the pairing loop finished.
        /// It returns false when an argument or the old node's parent is null, the visible check
        /// fails, the paste gives no node, or an exception is caught and reported. Revision
        /// tracking is off for the whole run and set back to its former value in the finally block,
        /// which also runs on the early return.
        /// </summary>
        public bool Replace(XmlNode xomNode, XmlNode exportedXomNode, XmlNode replaceNode, ElementDef replaceNodeDef, bool preserveID)
        {
            bool bRetCode = false;
            XpressDocument xDoc = GetXpressDocument();
            Word.Document doc = xDoc.WordDocument;
            bool track = WordUtils.SetTrackRevisions(false, doc);
            try
            {
                if (xomNode != null && replaceNode != null && xomNode.ParentNode != null)
                {
                    // The inline children must be copied out now, because replaceXomNode removes
                    // the old node from the XOM; both dictionaries are keyed by the old key codes,
                    // which the pairing loop reuses.
                    Dictionary<int, XmlNode> oldInlineDummyNodes = new Dictionary<int, XmlNode>();
                    Dictionary<int, KeyedList<int, XmlNode>> oldInlineNodes = getOldInlineNodes(oldInlineDummyNodes);
                    doPreProcessing();

                    XmlNode serializedFragment = null;

                    // The fragment made here is handed on to replaceXomNode, so the replacement is
                    // serialized only once; for the check, replaceMap is filled from this detached
                    // fragment.
                    if (mValidateVisbleBeforeReplace == true)
                    {
                        serializedFragment = getSerializedFragment(replaceNode, replaceNodeDef);
                        
                        updateVisibleNodes(serializedFragment, replaceNodeDef, true, replaceMap);

                        bool visibleMatch = visibleContentMatch();
                        if (visibleMatch == false)
                        {
                            return visibleMatch;
                        }
                    }

                    //1 - Replace new node into XOM
                    XmlNode replacedXomNode = replaceXomNode(xomNode, replaceNode, replaceNodeDef, serializedFragment);
                    if (replacedXomNode != null)
                    {

                        //2 - populate element node map
                        replaceMap.Clear();
                        updateVisibleNodes(replacedXomNode, replaceNodeDef, true, replaceMap);

                        // The loop runs over the longer map; for the shorter one, the subclass
                        // getters decide what an index past its end means. Example: three old and
                        // four new visible nodes give four passes.
                        int loopLength = (replaceMap.Count > xomMap.Count) ? replaceMap.Count : xomMap.Count;

                        List<XmlNode> accountedVisibleXomNodes = new List<XmlNode>();

                        for (int i = 0; i < loopLength; i++)
                        {
                            XmlNode visibleXomNode = null;
                            int keyCode = -1;
                            getPreviousVisibleKeyCode(out visibleXomNode, out keyCode, i);

                            XmlNode replaceXomChildNode = null;
                            ElementDef replaceXomChildNodeElementDef = null;
                            getReplaceNode(out replaceXomChildNode, out replaceXomChildNodeElementDef, i);

                            //3 - Update the dm and attribute maps
                            AttrCollection replaceXomChildNodeAttrs = xDoc.DataManager.populateAttrCollection(replaceXomChildNode, DM.SpecialAttributeType.useUniqueIDIfEmpty,
                            DM.ElementDefType.GenericDef, replaceXomChildNodeElementDef.Attributes, false);
                            // The new node takes over the old node's key code, so the style change
                            // and inline synchronization below, which work by key code, reach the
                            // new node.
                            updateElementNodeMap(replaceXomChildNode, visibleXomNode, keyCode, replaceXomChildNodeAttrs);

                            // Nodes recorded here keep their attribute collections during
                            // removeNonVisibleAttributes.
                            accountedVisibleXomNodes.Add(visibleXomNode);

                            CFTextRunInfoRestorer updateCF = null;
                            // Only a change of element name gets a restorer; it is built before
                            // the style change and restores runs after it, so it must wrap the
                            // Change call.
                            if (visibleXomNode.Name != replaceXomChildNodeElementDef.ElementName)
                            {
                                updateCF = new CFTextRunInfoRestorer(xDoc, keyCode, null, true);
                            }

                            //4 - Change the styles of the visble content.
                            new ChangeWordStyle(xDoc).Change(keyCode, replaceXomChildNodeElementDef, replaceXomChildNodeAttrs);

                            if (updateCF != null)
                            {
                                updateCF.RestoreCFRunsForElementDef(replaceXomChildNodeElementDef);
                            }

                            //5 - Replace and synchronize inline objects
                            if (oldInlineNodes.ContainsKey(keyCode) && oldInlineDummyNodes[keyCode] != null)
                            {
                                synchronizeInlineObjects(keyCode, replaceXomChildNode, replaceXomChildNodeElementDef, oldInlineNodes[keyCode], oldInlineDummyNodes[keyCode]);
                            }
                        }

                        //6 - Clean up orphaned attribute coll
                        removeNonVisibleAttributes(accountedVisibleXomNodes, xomNode);

                        doPostProcessing();

                        bRetCode = true;
                        // bRetCode is already true here, so an exception from createUndo or the
                        // selection move is reported while Replace still returns true.
                        createUndo(replacedXomNode, exportedXomNode);
                        WordUtils.MoveSelectionToPrevNonEmpty(xDoc, false, false);
                        
                        xDoc.SelectionChangedEvent.SelectionChanged();

                    }
                    else
                    {
                        // No new node came back from the paste; this is reported as a corrupt
                        // document and Replace returns false.
                        MessageReporter.Report(MethodBase.GetCurrentMethod(), Resources.exc_ReplaceFailedDocumentCorrupt);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                if (keyCodes != null)
                {
                    keyCodes.Clear();
                }
                WordUtils.SetTrackRevisions(track, doc);
            }
            return bRetCode;
        }

        /// <summary>
        /// Strips the __IndentID__ attribute from every element in the whole owner document,
        /// matched by local name so any prefix is caught; the node only supplies the document, not
        /// a subtree limit.
        /// </summary>
        protected void removeIndentIDAttr(XmlNode node)
        {
            if (node != null && node.OwnerDocument != null)
            {
                string expression = string.Format(CultureInfo.InvariantCulture, "//*[@*[local-name()='{0}']]", 
                    "__IndentID__");
                
                XmlNodeList eList = node.OwnerDocument.SelectNodes(expression);
                foreach (XmlNode nextNode in eList)
                {
                    if (node is XmlElement)
                    {
                        ((XmlElement)nextNode).RemoveAttribute("__IndentID__");
                    }
                }
            }
        }

        /// <summary>
        /// Pastes the fragment into the XOM through DataManager.PasteElement at the current Word
        /// selection range, passing parentXomNode and prevSibXomNode as its position.
        /// Synchronization, the insert delegate and the replace-operation flag are switched for the
        /// paste and set back in the finally block even on failure. An exception is reported as
        /// critical and null is returned.
        /// </summary>
        protected XmlNode addNodeToXomWithoutUI(XmlNode serializedFragment, ElementDef serializedFragmentDef, XmlNode parentXomNode, XmlNode prevSibXomNode)
        {
            XmlNode newXomNode = null;
            XpressDocument xDoc = GetXpressDocument();
            xDoc.EM.SuspendSynchronization = true;
            xDoc.InsertDelegate.Active = false;
            xDoc.DataManager.ReplaceOperation = true;
            try
            {
                // Only an element fragment can be pasted; a null or non-element fragment, or a
                // missing parent, gives null.
                if (serializedFragment != null && serializedFragment is XmlElement && parentXomNode != null)
                {
                    Word.Range iRange = GData.appObj.WrappedSelection.Range;
                    int start = iRange.Start;
                    int end = iRange.End;
                    newXomNode = dm.PasteElement(
                        iRange,
                        serializedFragment as XmlElement,
                        serializedFragmentDef.DisplayName,
                        false,
                        true,
                        parentXomNode,
                        prevSibXomNode,
                        false,
                        true,
                        DM.SpecialAttributeType.useUniqueIDIfEmpty,
                        DeleteContentManager.SpecialDeleteRoots.None);
                    // The range's saved start and end are written back after the paste, and the
                    // selection event is told to ignore the reselect that follows.
                    iRange.End = end;
                    iRange.Start = start;
                    xDoc.SelectionChangedEvent.IgnoreNextEvent();
                    iRange.Select();
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(ErrorLevel.Critical, System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                GetXpressDocument().EM.SuspendSynchronization = false;
                GetXpressDocument().InsertDelegate.Active = true;
                GetXpressDocument().DataManager.ReplaceOperation = false;
            }
            return newXomNode;
        }

        /// <summary>
        /// Builds a detached fragment from the node and its definition with no revision type;
        /// returns null if either argument is null or the serializer throws, the exception then
        /// being reported.
        /// </summary>
        protected XmlNode getSerializedFragment(XmlNode nodeToBeSerialized, ElementDef nodeToBeSerializedDef)
        {
            XmlNode serializedFragment = null;
            if (nodeToBeSerialized != null && nodeToBeSerializedDef != null)
            {
                try
                {
                    serializedFragment = new XOMSerializer.Serializer(GetXpressDocument()).SerializeFragmentFromDefinition(
                        nodeToBeSerialized, nodeToBeSerializedDef, Revision.RevisionType.None, DM.SpecialAttributeType.useUniqueIDIfEmpty);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }
            return serializedFragment;
        }

        /// <summary>
        /// Walks node and its element descendants in pre-order, adding each one whose definition is
        /// visible and that the DataManager reports visible. Recursion follows only children whose
        /// local name resolves in the parent definition's DependentChildren, so an element without
        /// a definition is skipped along with everything under it. On an exception, the map keeps
        /// what was added before it.
        /// </summary>
        protected void updateVisibleNodes(XmlNode node, ElementDef def, bool inXom, KeyedList<XmlNode, ElementDef> map)
        {
            try
            {
                if (node != null && def != null)
                {
                    if (def != null && def.IsVisible && dm.IsVisible(node))
                    {
                        map.Add(node, def);
                    }

                    foreach (XmlNode child in node.ChildNodes)
                    {
                        if (child is XmlElement)
                        {
                            ElementDef childElementDef = def.DependentChildren.getItemByName(child.LocalName, !inXom) as ElementDef;
                            if (childElementDef != null)
                            {
                                updateVisibleNodes(child, childElementDef, inXom, map);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Recursion covers element nodes only; text and other non-element children end the walk at
        /// once.
        /// </summary>
        private void removeNonVisibleAttributes(List<XmlNode> accountedVisibleXomNodes, XmlNode formerXomNode)
        {
            if (formerXomNode != null && formerXomNode is XmlElement)
            {
                if (!accountedVisibleXomNodes.Contains(formerXomNode))
                {
                    dm.KeyMap.DeleteAttrCollection(formerXomNode);
                }
                foreach (XmlNode child in formerXomNode.ChildNodes)
                {
                    removeNonVisibleAttributes(accountedVisibleXomNodes, child);
                }
            }
        }

        /// <summary>
        /// Serializes the replacement unless a fragment is supplied, removes the old node from its
        /// parent and pastes the fragment at the same place, returning the new XOM node or null.
        /// </summary>
        private XmlNode replaceXomNode(XmlNode xomNode, XmlNode replaceNode, ElementDef replaceNodeDef, XmlNode serializedFragment = null)
        {
            XmlNode replaced = null;

            //1 - Serialize the clicked on node
            if(serializedFragment == null)
            {
                serializedFragment = getSerializedFragment(replaceNode, replaceNodeDef);
            }

            if (serializedFragment != null && xomNode != null)
            {
                XmlNode parentNode = xomNode.ParentNode;
                if (parentNode != null)
                {
                    // The previous sibling must be read before RemoveChild, because afterwards the
                    // old node has no siblings; it is null when the old node was the first child.
                    XmlNode prevSibXomNode = xomNode.PreviousSibling;
                    //2 - Delete old XOM node
                    parentNode.RemoveChild(xomNode);
                    //3 - Replace old XOM node with serialized fragment
                    replaced = addNodeToXomWithoutUI(serializedFragment, replaceNodeDef, parentNode, prevSibXomNode);

                    // With OpenDocx support, the replacement node and the export mapper's
                    // counterpart of the new node go to AddMissingAttributesRecursive; nothing
                    // happens if no mapper or counterpart is found.
                    if (GetXpressDocument().DocConfig.EnableOpenDocxSupport)
                    {
                        //Update node with attribute values from original node ....
                        ExportMapper export_map = ActiveDocControl.ei.GetExportMapper(GetXpressDocument());
                        XmlNode exportedNode = null;
                        if (export_map != null)
                        {
                            exportedNode = export_map.GetExportedNode(replaced);
                        }

                        if (exportedNode != null)
                        {
                            WordUtils.AddMissingAttributesRecursive(replaceNode, exportedNode);
                        }
                    }
                }
            }
            return replaced;
        }

        /// <summary>
        /// A hidden old node is swapped inside HiddenElements together with the new attributes. Any
        /// other node is re-registered in the key map under the same key code: the old element is
        /// removed, the new element and its attribute collection are added, and registered
        /// attribute-change events are pointed at the new collection.
        /// </summary>
        private void updateElementNodeMap(XmlNode newNode, XmlNode originalNode, int keyCode, AttrCollection coll)
        {
            if (dm.HiddenElements.IsHidden(originalNode))
            {
                dm.HiddenElements.Replace(originalNode, newNode, coll);
            }
            else
            {
                dm.KeyMap.DeleteElement(originalNode, keyCode);
                dm.KeyMap.AddElement(newNode, keyCode);
                dm.KeyMap.AddAttributeCollection(newNode, coll);
                GetXpressDocument().AttributeChangedEvent.UpdateRegisteredEvent(coll, keyCode);
            }
        }

        /// <summary>
        /// For each old visible node, stores a deep copy of its inline children under its key code
        /// and lists its live inline elements in order with their own key codes. For an emphasis
        /// child, its nested inline elements come first, then the emphasis itself; example: b
        /// containing i gives [i, b]. synchronizeInlineObjects depends on this order. Hidden
        /// inlines use the hidden key code, others the inline key code; nodes with no inline
        /// elements are left out.
        /// </summary>
        private Dictionary<int, KeyedList<int, XmlNode>> getOldInlineNodes(Dictionary<int, XmlNode> oldInlineDummyNodes)
        {
            Dictionary<int, KeyedList<int, XmlNode>> oldInlineNodes = new Dictionary<int, KeyedList<int, XmlNode>>();
            for (int i = 0; i < xomMap.Count; i++)
            {
                ElementDef value = xomMap.GetValue(i);
                XmlNode key = xomMap.GetKey(i);
                KeyedList<int, XmlNode> oldInlines = new KeyedList<int, XmlNode>();
                XmlNode node = getOldInlineElementsInDummyDocument(key, value);
                if (node != null)
                {
                    // keyCodes shares indices with xomMap, so GetKey(i) is this node's key code;
                    // Dictionary.Add throws if two old nodes share a key code.
                    oldInlineDummyNodes.Add(keyCodes.GetKey(i), node);

                    foreach (XmlNode child in key.ChildNodes)
                    {
                        if (child is XmlElement)
                        {
                            EmphasisDef itemByName = value.Emphasis.getItemByName(child.LocalName) as EmphasisDef;
                            if ((itemByName != null) || (value.GetInlineElementDef(child.LocalName) != null))
                            {
                                if (itemByName != null)
                                {
                                    foreach (XmlNode grandchild in child.ChildNodes)
                                    {
                                        addNestedInlineElements(grandchild, itemByName, value, oldInlines);
                                    }
                                }
                                if (!dm.HiddenElements.IsHidden(child))
                                {
                                    oldInlines.Add(dm.KeyMap.GetInlineKeyCode(child), child);
                                }
                                else
                                {
                                    oldInlines.Add(dm.HiddenElements.GetHiddenKeyCode(child), child);
                                }
                            }
                        }
                    }
                }
                if (oldInlines.Count > 0)
                {
                    oldInlineNodes[keyCodes.GetKey(i)] = oldInlines;
                }
            }
            return oldInlineNodes;
        }

        /// <summary>
        /// Adds emphasisNode before its descendants if it is an emphasis or inline element under
        /// parentDef, then descends only into emphasis nodes, using the child emphasis definition
        /// for the next level.
        /// </summary>
        private void addNestedInlineElements(XmlNode emphasisNode, EmphasisDef parentDef, ElementDef ancestorElementDef, KeyedList<int, XmlNode> oldInlineElements)
        {
            if (((emphasisNode != null) && (emphasisNode is XmlElement)) && (oldInlineElements != null))
            {
                EmphasisDef itemByName = parentDef.Emphasis.getItemByName(emphasisNode.LocalName) as EmphasisDef;
                if ((itemByName != null) || (parentDef.GetInlineElementDef(emphasisNode, ancestorElementDef) != null))
                {
                    if (!dm.HiddenElements.IsHidden(emphasisNode))
                    {
                        oldInlineElements.Add(dm.KeyMap.GetInlineKeyCode(emphasisNode), emphasisNode);
                    }
                    else
                    {
                        oldInlineElements.Add(dm.HiddenElements.GetHiddenKeyCode(emphasisNode), emphasisNode);
                    }
                }
                if (itemByName != null)
                {
                    foreach (XmlNode node in emphasisNode.ChildNodes)
                    {
                        addNestedInlineElements(node, itemByName, ancestorElementDef, oldInlineElements);
                    }
                }
            }
        }

        /// <summary>
        /// Deep-copies each direct child that is an emphasis, inline media or inline OLE element of
        /// def into a new document rooted at InlineElements, so the copies outlive the removal of
        /// the original node. Returns that root, or null when nothing was copied.
        /// </summary>
        private XmlNode getOldInlineElementsInDummyDocument(XmlNode visibleNode, ElementDef def)
        {
            int loopCounter = 0;
            XmlDocument domDoc = new XmlDocument();
            domDoc.AppendChild(domDoc.CreateElement("InlineElements"));

            foreach (XmlNode nextNode in visibleNode.ChildNodes)
            {
                if (nextNode is XmlElement)
                {
                    if (def.Emphasis.getItemByName(nextNode.LocalName) != null)
                    {
                        domDoc.DocumentElement.AppendChild(domDoc.ImportNode(nextNode, true));
                        loopCounter++;
                    }
                    else if (def.InlineMediaElements.getItemByName(nextNode.LocalName) != null)
                    {
                        domDoc.DocumentElement.AppendChild(domDoc.ImportNode(nextNode, true));
                        loopCounter++;
                    }
                    else if (def.InlineOLEElements.getItemByName(nextNode.LocalName) != null)
                    {
                        domDoc.DocumentElement.AppendChild(domDoc.ImportNode(nextNode, true));
                        loopCounter++;
                    }
                }
            }
            if (loopCounter > 0)
            {
                return domDoc.DocumentElement;
            }
            return null;
        }

        /// <summary>
        /// Puts the saved inline copies back at the front of the new node, then rebinds
        /// inlineObjects position by position to the matching new elements while keeping the old
        /// key codes. The list then goes to the element manager, images and OLE manager.
        /// </summary>
        private void synchronizeInlineObjects(int keyCode, XmlNode xomNode, ElementDef def, KeyedList<int, XmlNode> inlineObjects, XmlNode inlineDummy)
        {
            // Prepending in reverse keeps the original order: copies A, B, C are prepended as C,
            // B, A, which leaves A, B, C at the start.
            List<XmlNode> reversedList = new List<XmlNode>();
            foreach (XmlNode item in inlineDummy.ChildNodes)
            {
                reversedList.Add(item);
            }
            reversedList.Reverse();

            foreach (XmlNode nextNode in reversedList)
            {
                xomNode.PrependChild(xomNode.OwnerDocument.ImportNode(nextNode, true));
            }

            // Starts at -1 so the first increment addresses index 0. Positions follow the order
            // getOldInlineNodes used, nested inlines of an emphasis before the emphasis itself; a
            // child with neither an emphasis nor an inline definition takes no position.
            int loopCounter = -1;
            foreach (XmlNode nextNode in xomNode.ChildNodes)
            {
                if (nextNode is XmlElement)
                {
                    EmphasisDef itemByName = def.Emphasis.getItemByName(nextNode.LocalName) as EmphasisDef;

                    if (itemByName != null)
                    {
                        foreach (XmlNode child in nextNode.ChildNodes)
                        {
                            updateInlineObjects(child, itemByName, def, inlineObjects, ref loopCounter);
                        }

                        loopCounter++;
                        // An entry is rebound by removing it and inserting the new node at the
                        // same index under the saved key.
                        int prevKeyCode = inlineObjects.GetKey(loopCounter);
                        inlineObjects.RemoveAt(loopCounter);
                        inlineObjects.Insert(loopCounter, prevKeyCode, nextNode);
                    }
                    else if (def.GetInlineElementDef(nextNode.LocalName) != null)
                    {
                        loopCounter++;
                        int prevKeyCode = inlineObjects.GetKey(loopCounter);
                        inlineObjects.RemoveAt(loopCounter);
                        inlineObjects.Insert(loopCounter, prevKeyCode, nextNode);
                    }
                }
            }

            XpressDocument xDoc = GetXpressDocument();
            xDoc.EM.SynchronizeWithXom(keyCode, inlineObjects);
            xDoc.Images.SynchronizeInlineObjectsWithXom(inlineObjects);
            xDoc.OLEContentMgr.SynchronizeInlineObjectsWithXom(inlineObjects);
        }

        /// <summary>
        /// Mirrors addNestedInlineElements: each qualifying node advances ctr and takes the entry
        /// at that position, keeping its key, and only emphasis nodes are descended into. ctr is
        /// passed by ref so the position carries across siblings and levels.
        /// </summary>
        private void updateInlineObjects(XmlNode inlineNode, EmphasisDef parentEmphDef, ElementDef ancestorElementDef, KeyedList<int, XmlNode> inlineObjects, ref int ctr)
        {
            if (((inlineNode != null) && (inlineNode is XmlElement)) && (inlineObjects != null))
            {
                EmphasisDef itemByName = parentEmphDef.Emphasis.getItemByName(inlineNode.LocalName) as EmphasisDef;
                if ((itemByName != null) || (parentEmphDef.GetInlineElementDef(inlineNode, ancestorElementDef) != null))
                {
                    ctr++;
                    int key = inlineObjects.GetKey(ctr);
                    inlineObjects.RemoveAt(ctr);
                    inlineObjects.Insert(ctr, key, inlineNode);
                }
                if (itemByName != null)
                {
                    foreach (XmlNode node in inlineNode.ChildNodes)
                    {
                        updateInlineObjects(node, itemByName, ancestorElementDef, inlineObjects, ref ctr);
                    }
                }
            }
        }
    }
}
