/*
 * Tracks OLE objects shown as inline shapes in a Word document and links each one to its element
 * node, and optionally an inline node, in the document's XML data model. A shape is matched to its
 * OLEContent object by comparing the shape's AlternativeText with the object's ID. Objects are
 * grouped by element key code in allOLEObjects, and inline nodes are cross-indexed by ID, inline
 * key code and definition. Registering an object through AddOleObject subscribes, on the first
 * call, to the delete, move and track-change events of the document and data manager, and also to
 * the mouse hook. The delete and move handlers remove matching entries from every map and from the
 * data model. RemoveDocument unsubscribes everything, notifies each object, deletes embed-field
 * shapes and empties all collections.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Forms;
using System.Xml;
using System.Windows.Interop;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections;
using System.Linq.Expressions;
using System.Resources;
using System.Reflection;
using Microsoft.Win32;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using System.Management;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.MouseHooks;

// -------------------------------------------------------------------------------------------------
// OLEContentManager module
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using XA.Core.UI.Presentation; 
// -------------------------------------------------------------------------------------------------
namespace Fenneza.Xpress.ContentObjects.OLE
{
    /// <summary>
    /// Every lookup reaches the document through the inherited GetXpressDocument(), which works on
    /// the document passed to the constructor.
    /// </summary>
    class OLEContentManager : XpressDocumentInstance
    {
        /// <summary>
        /// Guards addListeners so the document and data manager events are subscribed only once;
        /// removeListeners sets it back to false.
        /// </summary>
        private bool listenersAdded = false;
        /// <summary>
        /// Guards addOLEObjectAccessedHook so the mouse hook handler is attached only once;
        /// removeListeners clears it.
        /// </summary>
        private bool hookActionListenersAdded = false;
        /// <summary>
        /// Maps an element key code to every OLE object registered under it. One element can hold
        /// several objects, for example a paragraph with two inline OLE shapes.
        /// rangeInsideParaDeleting removes a key once its list becomes empty.
        /// </summary>
        protected Dictionary<int, List<OLEContent>> allOLEObjects = new Dictionary<int, List<OLEContent>>();
        /// <summary>
        /// Objects waiting for InitOLEContentDimensions. UpdateAllOleDimensions and
        /// UpdateOleDimensions process these entries and remove them.
        /// </summary>
        internal List<OLEContent> ObjectsThatNeedTheirDimensionsAdjusted = new List<OLEContent>();
        /// <summary>
        /// Maps an inline OLE ID, the value stored in the shape's AlternativeText, to its inline
        /// node key code. It is written together with the next two maps in RegisterInlineNode and
        /// removed together with them in rangeInsideParaDeleting.
        /// </summary>
        protected Dictionary<string, int> allInlineGuidKeyCodeOLEObjects = new Dictionary<string, int>();
        /// <summary>
        /// Maps an ID to the element key code of each object passed to AddOleObject.
        /// GetInlineOrElementNode uses it as the fallback when the ID has no inline node.
        /// </summary>
        private Dictionary<string, int> elementGuidKeyCodeOLEObjects = new Dictionary<string, int>();
        /// <summary>
        /// The reverse of allInlineGuidKeyCodeOLEObjects, mapping an inline key code to the shape
        /// ID.
        /// </summary>
        protected Dictionary<int, string> allInlineKeyCodeGuidOLEObjects = new Dictionary<int, string>();
        /// <summary>
        /// Maps an inline key code to the element definition passed at registration. It supplies
        /// the attribute list in SynchronizeInlineObjectsWithXom and the result of
        /// GetInlineDefinition.
        /// </summary>
        protected Dictionary<int, ElementDef> allInlineKeyCodeDefinitionOLEObjects = new Dictionary<int, ElementDef>();
        /// <summary>
        /// Set to true by handleOLEAccessed when the mouse hook reports a shape that has an
        /// OLEFormat. Nothing in this class sets it back to false.
        /// </summary>
        private bool oleObjectAccessed = false;
        /// <summary>
        /// AlternativeText values that xDoc_ContentInserted collects even when the shape's type is
        /// not one of the three OLE types.
        /// </summary>
        internal IList<String> ContentPlaceholders { get { return _contentPlaceholders; } }
        private IList<String> _contentPlaceholders = new List<String>();

        public OLEContentManager(XpressDocument xDoc) : base(xDoc)
        {
            // ContentInserted is subscribed at construction, unlike the other events, which wait
            // for the first AddOleObject. Inserted content can therefore register the very first
            // OLE object. removeListeners unsubscribes this handler, and addListeners never adds
            // it back.
            xDoc.ContentInserted += new XpressDocument.ContentInsertedEventHandler(xDoc_ContentInserted);
        }

        /// <summary>
        /// Adds new OLE object
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="contentObj"></param>
        public void AddOleObject(int keyCode, OLEContent contentObj, InlineShape shape, Word.Range range, AttrCollection attrs)
        {
            // The object is initialised with its shape, range, key code and attributes before it
            // is stored, so any lookup that finds it sees those values.
            contentObj.InitOLEContent(shape, range, keyCode, attrs);
            
            if (!allOLEObjects.ContainsKey(keyCode))
            {
                // The list for a key code is created lazily on first use.
                allOLEObjects.Add(keyCode, new List<OLEContent>());
            }

            // There is no duplicate check here. Adding the same object twice puts it in the list
            // twice, while the ID map below just overwrites its entry.
            allOLEObjects[keyCode].Add(contentObj);

            if (contentObj != null)
            elementGuidKeyCodeOLEObjects[contentObj.ID] = keyCode;

            // addListeners is idempotent, so only the first registration per manager wires the
            // delete and move events.
            addListeners();

            // The mouse hook is attached only when the document has HookActions. RegisterHook can
            // attach it later.
            if (GetXpressDocument().HookActions != null)
            {
                addOLEObjectAccessedHook();
            }
        }

        public void RegisterInlineNode(Word.Range range, int elementKeyCode, int inlineNodeKey,
            ElementDef definition, ContentObject contentObj, AttrCollection attr, InlineShape oleShape)
        {
              // Only an actual shape puts the object into allOLEObjects. The inline maps below are
              // filled even without a shape, so an inline node can be known without its object
              // being tracked.
              if (oleShape != null)
              {
                AddOleObject(elementKeyCode, contentObj as OLEContent, oleShape, range, attr);
              }

              // The first registration of an ID wins. A later call with the same ID keeps the
              // existing inline key code and definition.
              if (!allInlineGuidKeyCodeOLEObjects.ContainsKey(contentObj.ID))
              {
                  allInlineGuidKeyCodeOLEObjects[contentObj.ID] = inlineNodeKey;
                  allInlineKeyCodeGuidOLEObjects[inlineNodeKey] = contentObj.ID;
                  allInlineKeyCodeDefinitionOLEObjects[inlineNodeKey] = definition;
              }
        }


        /// <summary>
        /// Returns true if any OLE objects have been registered with specified key code
        /// </summary>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public bool HasOLEObjects(int keyCode)
        {
            // A key whose list has been emptied counts as having no objects.
            return allOLEObjects.ContainsKey(keyCode) && allOLEObjects[keyCode].Count > 0;
        }

        /// <summary>
        /// Returns true if OLE object exists with specified key code and OLE Guid
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="OLEGuid"></param>
        /// <returns></returns>
        public bool IsValidOLEObject(int keyCode, string OLEGuid)
        {
            // Performs the same linear scan as GetOLEObject and only tests the result for null.
            return GetOLEObject(keyCode, OLEGuid) != null;
        }

        internal bool IsValidInlineOLEObject(string inlineOleGuid)
        {
            // Null or empty IDs are rejected before the dictionary lookup.
            return !string.IsNullOrEmpty(inlineOleGuid) && 
                   allInlineGuidKeyCodeOLEObjects.ContainsKey(inlineOleGuid);
        }

        internal bool IsValidInlineOLEObject(int inlineKeyCode)
        {
            // Key codes of zero or below are treated as invalid without a lookup.
            return inlineKeyCode > 0 && allInlineKeyCodeGuidOLEObjects.ContainsKey(inlineKeyCode);
        }

        /// <summary>
        /// Gets OLE object with specified key code and OLE Guid
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="OLEGuid"></param>
        /// <returns></returns>
        public OLEContent GetOLEObject(int keyCode, string OLEGuid)
        {
            // Scans the element's list in insertion order and returns the first object whose ID
            // matches. An unknown key code or ID gives null.
            if (allOLEObjects.ContainsKey(keyCode))
            {
                foreach (OLEContent oleobj in allOLEObjects[keyCode])
                {
                    if (oleobj.ID == OLEGuid)
                    {
                        return oleobj;
                    }
                }
            }
            return null;
        }

        public Dictionary<string, Word.InlineShape> GetOLEInRange(Word.Range range)
        {
            Dictionary<string, Word.InlineShape> oles = new Dictionary<string, Word.InlineShape>();
            // The result is keyed by AlternativeText, so if two OLE shapes share the same text the
            // later one wins. Non-OLE shapes such as pictures are skipped.
            foreach (Word.InlineShape s in range.InlineShapes)
            {
                if (s.Type == WdInlineShapeType.wdInlineShapeEmbeddedOLEObject || 
                    s.Type == WdInlineShapeType.wdInlineShapeOLEControlObject ||
                    s.Type == WdInlineShapeType.wdInlineShapeLinkedOLEObject)
                {
                    oles[s.AlternativeText] = s;
                }
            }
            return oles;
        }

        public List<Word.Range> GetOleRangesInRange(Word.Range range, int count)
        {
            List<Word.Range> oleranges = new List<Word.Range>();
            
            // count caps the result, and a count of zero or less gives an empty list. For example,
            // with three OLE shapes in the range and count 2, the first two shapes in document
            // order are returned.
            if (count <= 0)
                return oleranges;

            foreach(Word.InlineShape ole in range.InlineShapes.Cast<InlineShape>().Where(ole => 
                                                                                               ole.Type == WdInlineShapeType.wdInlineShapeEmbeddedOLEObject ||
                                                                                               ole.Type == WdInlineShapeType.wdInlineShapeOLEControlObject ||
                                                                                               ole.Type == WdInlineShapeType.wdInlineShapeLinkedOLEObject))
            {
                oleranges.Add(ole.Range);
                if (oleranges.Count == count)
                    break;
            }

            return oleranges;
        }

        public void SynchronizeInlineObjectsWithXom(KeyedList<int, XmlNode> newInlineNodes)
        {
            DM dataManager = GetXpressDocument().DataManager;
            // Only nodes whose key code is a registered inline OLE key are touched; all other
            // entries of newInlineNodes are skipped.
            for (int i = 0; i < newInlineNodes.Count; i++)
            {
                int key = newInlineNodes.GetKey(i);

                XmlNode newNode = newInlineNodes.GetValue(i);

                if (allInlineKeyCodeDefinitionOLEObjects.ContainsKey(key))
                {
                    ElementDef def = allInlineKeyCodeDefinitionOLEObjects[key];
                    // The new node's attributes are rebuilt against the stored definition's
                    // attribute list, using the useUniqueIDIfEmpty special-attribute mode, before
                    // the node replaces the old one in the data manager.
                    dataManager.ReplaceInlineNode(key, newNode, 
                        dataManager.populateAttrCollection(newNode, DM.SpecialAttributeType.useUniqueIDIfEmpty,
                            DM.ElementDefType.GenericDef, def.Attributes, false));
                }
            }
        }

        public void RegisterHook()
        {
            // Attaches the hook explicitly, for example after HookActions becomes available
            // following earlier AddOleObject calls. The guard flag makes repeated calls harmless.
            addOLEObjectAccessedHook();
        }

        // -------------------------------------------------------------------------------------------
        /// <summary>
        /// Document is about to be removed, remove all registered events/hooks.
        /// </summary>
        public void RemoveDocument(bool isSaving)
        {
            //Remove all listeners from XpressDocument and DataManager
            removeListeners();

            // The element ID map is emptied before the objects are notified.
            if (elementGuidKeyCodeOLEObjects != null)
            {
                elementGuidKeyCodeOLEObjects.Clear();
            }

            //Invoke OnOLERemove on all OLEContent objects to perform removal specific work
            //at the OLEContent subclass level, not here in RemoveDocument.
            foreach (KeyValuePair<int, List<OLEContent>> keyPair in allOLEObjects)
            {
                foreach (OLEContent contentObj in keyPair.Value)
                {
                    // Each object gets false, the same value rangeInsideParaDeleting passes for a
                    // real deletion rather than a move.
                    contentObj.OnOLERemove(false);
                }
            }
            
            XpressDocument xDoc = GetXpressDocument();

            // Selection-change processing is switched off while shapes are deleted, so selection
            // changes caused by the deletion are not processed. The finally block restores the
            // previous value even if deletion throws.
            bool processSelectionChanged = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;
            // Embed-field shapes are deleted only when the document is closing without a save, so
            // a save keeps them in the document.
            try
            {
                //Remove embed fields which cause crashing on file close
                if (!isSaving)
                    deleteEmbedFieldShapes();
            }

            finally
            {
                // The restore step and every collection clear sit in finally, so the manager ends
                // up empty even when shape deletion fails.
                xDoc.SelectionChangedEvent.Process = processSelectionChanged;
                if (allOLEObjects != null)
                {
                    allOLEObjects.Clear();
                }
                if (ObjectsThatNeedTheirDimensionsAdjusted != null)
                {
                    ObjectsThatNeedTheirDimensionsAdjusted.Clear();
                }
                if (allInlineGuidKeyCodeOLEObjects != null)
                {
                    allInlineGuidKeyCodeOLEObjects.Clear();
                }
                if (allInlineKeyCodeGuidOLEObjects != null)
                {
                    allInlineKeyCodeGuidOLEObjects.Clear();
                }
                if (allInlineKeyCodeDefinitionOLEObjects != null)
                {
                    allInlineKeyCodeDefinitionOLEObjects.Clear();
                }
                if (_contentPlaceholders != null)
                {
                    _contentPlaceholders.Clear();
                }
            }
        }


        // -------------------------------------------------------------------------------------------
        public bool OleObjectAccessed
        {
            // Once true it stays true for the life of the manager, because only handleOLEAccessed
            // writes it.
            get { return oleObjectAccessed; }
        }
        // -------------------------------------------------------------------------------------------

        private void xDoc_ContentInserted(XA.Core.UI.Presentation.RangeWrapper rangeWrapper, 
                                            IContentData updatedContent, int prevKeyCode)
        {
            // Without an inserted range there is nothing to match shapes against.
            if (rangeWrapper == null || rangeWrapper.InsertedRange == null) return;
            Dictionary<int, ElementDetails> oleElements = new Dictionary<int, ElementDetails>();
            
            bool oleFound = false;
            // Collects element bookmarks by key code, skipping unnamed bookmarks and internal
            // empty placeholders whose names start with "Xpress_Internal_Empty". A later bookmark
            // with the same key code replaces the earlier one.
            foreach (ElementDetails ele in updatedContent.ElementBookmarks)
            {
                if (!string.IsNullOrEmpty(ele.BookmarkName) && !ele.BookmarkName.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                {
                    oleElements[ele.KeyCode] = ele;
                    // If no kept element carries an OLE data item, the method returns before
                    // scanning any shapes.
                    if (!oleFound && ele.DataItem != null && ele.DataItem.IsOle)
                    {
                        oleFound = true;
                    }
                }
            }
            if (!oleFound) return;
            Dictionary<string, Word.InlineShape> oles = new Dictionary<string, Word.InlineShape>();
            // Placeholder shapes are picked up by their AlternativeText, even when their type is
            // not one of the three OLE types.
            foreach (Word.InlineShape s in rangeWrapper.InsertedRange.InlineShapes)
            {
                if (s.Type == WdInlineShapeType.wdInlineShapeEmbeddedOLEObject ||
                    s.Type == WdInlineShapeType.wdInlineShapeOLEControlObject ||
                    s.Type == WdInlineShapeType.wdInlineShapeLinkedOLEObject ||
                    ContentPlaceholders.Contains(s.AlternativeText))
                {
                    oles[s.AlternativeText] = s;
                }
            }
            // With no candidate shapes in the inserted range, nothing is registered and the
            // garbage collection at the end is skipped.
            if (oles.Count == 0) return;

            XpressDocument doc = GetXpressDocument();
            foreach (ElementShapeDetails sd in updatedContent.InsertedShapes)
            {
                //If the definition for this content is null, assign it to it
                if (sd.Content.Definition == null && !string.IsNullOrEmpty(sd.Content.Name))
                {
                    sd.Content.Definition = doc.DataManager.getElementDef(sd.ElementKeyCode);
                }
                // A shape is registered only when its AlternativeText equals the content ID and
                // the element also had a qualifying bookmark above.
                InlineShape shape = (oles.ContainsKey(sd.Content.ID)) ? oles[sd.Content.ID] : null;
                if (shape != null && oleElements.ContainsKey(sd.ElementKeyCode))
                {
                    // The registered object comes from the bookmark's data item, not from
                    // sd.Content, and it is stored with that data item's attributes.
                    OLEContent ole = oleElements[sd.ElementKeyCode].DataItem.ContentObject as OLEContent;                    
                    AddOleObject(sd.ElementKeyCode, ole, shape, rangeWrapper.InsertedRange, oleElements[sd.ElementKeyCode].DataItem.Attributes);

                    bool contentMoved = false;
                    // Recovery and Move inserts count as moved content; every other insert type is
                    // transformed as new content.
                    contentMoved = rangeWrapper.InsType == InsertType.Recovery || rangeWrapper.InsType == InsertType.Move;
                    ole.TransformOLEContent(rangeWrapper.InsertedRange, contentMoved);

                    // Word-document OLE objects have their serialized properties cleared after the
                    // transform.
                    if (ole.OLEType == OLEType.OLEWordDocument)
                    {
                        ole.ClearSerializedOleProperties();
                    }
                }
            }

            // In some instances on Word 2007, if the document is empty there is not enough memory for insertion
            // and an error will be thrown, the only way to resolve this issue is to call GarbageCollector
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        private void DataManager_InlineElementDeleting(object sender, ElementEventArgs e)
        {
            // Inline OLE children are collected first and moved afterwards. InsertAfter detaches
            // each node from e.Node, which would change ChildNodes in the middle of the loop.
            List<XmlNode> inlineChildren = new List<XmlNode>();
            foreach (XmlNode childNode in e.Node.ChildNodes)
            {
                int childKeyCode = GetXpressDocument().DataManager.KeyMap.GetInlineKeyCode(childNode);
                // Only children whose inline key code is registered as an inline OLE are rescued;
                // other children stay under the node being deleted.
                if (childKeyCode > 0 && allInlineKeyCodeDefinitionOLEObjects.ContainsKey(childKeyCode))
                {
                    inlineChildren.Add(childNode);
                }
            }

            foreach (XmlNode inlineNode in inlineChildren)
            {
                // Each rescued child is placed directly after the deleted node, so their order
                // reverses. For example, children A then B end up as node, B, A.
                e.Node.ParentNode.InsertAfter(inlineNode, e.Node);
            }
        }

        private void xDoc_TrackChangeRangeDeleting(Word.Range rangeBeingDeleted)
        {
            // The element is taken to be the paragraph at the start of the deleted range.
            int elementKeyCode = GetXpressDocument().Bookmarks.getParaKeyCode(rangeBeingDeleted.Start);

            // Tracked deletions are handled as deletions, not moves.
            rangeInsideParaDeleting(rangeBeingDeleted, elementKeyCode, false, false);
        }

        private void rangeInsideParaDeleting(Word.Range rangeBeingDeleted, int elementKeyCode)
        {
            // This is the overload bound to RangeInsideParaDeleting. It does nothing while
            // revisions are tracked, and xDoc_TrackChangeRangeDeleting is the handler subscribed
            // for tracked-change deletions.
            if (!GetXpressDocument().WordDocument.TrackRevisions)
            {
                rangeInsideParaDeleting(rangeBeingDeleted, elementKeyCode, false, true);
            }
        }

        /// <summary>
        /// Method is called when a range is beging deleted from the UI
        /// </summary>
        /// <param name="rangeBeingDeleted"></param>
        /// <param name="elementKeyCode"></param>
        /// <param name="inlineContentBeingMoved">True, if true this call is the result of the inline content range being
        /// deleted in anticipation to be added to another element.</param>
        /// <param name="removeFromUI">Flag indicating if this call should affect tracked changes in the UI</param>
        /// <remarks></remarks>
        private void rangeInsideParaDeleting(Word.Range rangeBeingDeleted,
            int elementKeyCode, bool inlineContentBeingMoved, bool removeFromUI = true)
        {
            // A null range, for example a missing section range passed from remove, makes the
            // method a no-op.
            if (rangeBeingDeleted == null)
            {
                return;
            }


            try
            {
                // Every known inline OLE ID is passed along so the emphasis removal can take those
                // shapes into account.
                WordUtils.RemoveCoincidingEmphasis(GetXpressDocument(), rangeBeingDeleted, elementKeyCode,
                                                   new List<string>(allInlineGuidKeyCodeOLEObjects.Keys));

                // An unknown element key gives a throwaway empty list, so no shape matches and
                // allOLEObjects is left untouched.
                List<OLEContent> contentObjectList = allOLEObjects.ContainsKey(elementKeyCode) ? allOLEObjects[elementKeyCode] : new List<OLEContent>();

                InlineShapes ilShapes = rangeBeingDeleted.InlineShapes;
                // The element's objects are indexed by ID so each shape in the range is matched
                // with a single lookup.
                Dictionary<string, OLEContent> currentOles = new Dictionary<string, OLEContent>();
                foreach (OLEContent objectContent in contentObjectList)
                {
                    currentOles[objectContent.ID] = objectContent;
                }

                // Word's InlineShapes collection is 1-based, and it is walked from the last shape
                // to the first.
                for (int i = ilShapes.Count; i > 0; i--)
                {
                    InlineShape shape = ilShapes.Item(i);
                    // Shapes without AlternativeText, or belonging to another element, are
                    // skipped.
                    if (shape.AlternativeText != null && currentOles.ContainsKey(shape.AlternativeText))
                    {
                        OLEContent ole = currentOles[shape.AlternativeText];

                        // The object is notified, with the move flag, before it leaves any map.
                        ole.OnOLERemove(inlineContentBeingMoved);
                        contentObjectList.Remove(ole);
                        
                        // For inline objects, all three inline maps are cleared and the data-model
                        // node is removed. removeXomNode treats a move differently from a delete.
                        if (allInlineGuidKeyCodeOLEObjects.ContainsKey(ole.ID))
                        {
                            int inlineKeyCode = allInlineGuidKeyCodeOLEObjects[ole.ID];
                            allInlineGuidKeyCodeOLEObjects.Remove(ole.ID);
                            allInlineKeyCodeGuidOLEObjects.Remove(inlineKeyCode);
                            allInlineKeyCodeDefinitionOLEObjects.Remove(inlineKeyCode);
                            removeXomNode(inlineKeyCode, inlineContentBeingMoved);
                        }

                        if (elementGuidKeyCodeOLEObjects.ContainsKey(ole.ID))
                        {
                            elementGuidKeyCodeOLEObjects.Remove(ole.ID);
                        }                        
                    }
                }
                currentOles.Clear();
                // An emptied key is dropped so that ContainsKey checks and HasOLEObjects report
                // nothing left for the element.
                if (contentObjectList.Count == 0 && allOLEObjects.ContainsKey(elementKeyCode))
                {
                    allOLEObjects.Remove(elementKeyCode);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported and not rethrown. Entries removed before the failure
                // stay removed.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        private void removeXomNode(int inlineKeyCode, bool inlineContentBeingMoved)
        {
            XpressDocument xDoc = GetXpressDocument();

            // An inline key with no node in the key map leaves the data model untouched.
            XmlNode xomNode = xDoc.DataManager.KeyMap.GetInlineNode(inlineKeyCode);

            if (xomNode != null)
            {
                if (inlineContentBeingMoved)
                {
                    // For a move, the node is removed with false and no component-delete
                    // notifications are raised, since the content is about to be added to another
                    // element.
                    xDoc.DataManager.RemoveInlineElement(inlineKeyCode, false);
                }
                else
                {
                    // The 1×2 array holds the node at [0,0] and its parent at [0,1]. It is filled
                    // before removal, while the node is still attached, and the same array is
                    // handed to both notifications around the removal.
                    XmlNode[,] dmElementsBeingRemoved = new XmlNode[1, 2];
                    dmElementsBeingRemoved[0, 0] = xomNode;
                    dmElementsBeingRemoved[0, 1] = xomNode.ParentNode;
                    ActiveDocControl.ei.BeforeComponentDelete(xDoc, dmElementsBeingRemoved);
                    
                    xDoc.DataManager.RemoveInlineElement(inlineKeyCode, true);
                    
                    ActiveDocControl.ei.ComponentDelete(xDoc, dmElementsBeingRemoved);
                }
            }
        }

        // -------------------------------------------------------------------------------------------
        private void xDoc_RangeInsideParaMoving(List<Word.Range> rangesBeingMoved)
        {
            foreach (var r in rangesBeingMoved)
            {
                // Each moved range is resolved to the paragraph element at its start.
                int elementKeyCode = GetXpressDocument().Bookmarks.getParaKeyCode(r.Start);
                // true marks the move, so objects receive OnOLERemove(true) and their inline nodes
                // are removed without delete notifications.
                rangeInsideParaDeleting(r, elementKeyCode, true);
            }
        }

        // -------------------------------------------------------------------------------------------
        private void remove(object sender, ElementEventArgs e)
        {
            // Only elements that have tracked OLE objects are processed. Their whole section range
            // is treated as deleted content.
            if (allOLEObjects != null && allOLEObjects.ContainsKey(e.KeyCode))
            {
                Word.Range rangeBeingDeleted = GetXpressDocument().Bookmarks.GetSectionRange(e.KeyCode);
                rangeInsideParaDeleting(rangeBeingDeleted, e.KeyCode, false);
            }
        }
        // -------------------------------------------------------------------------------------------
        private void handleOLEAccessed(Word.Range oleShapeRange)
        {
            // Only ranges that contain at least one inline shape are handled.
            if (oleShapeRange != null && oleShapeRange.InlineShapes.Count > 0)
            {
                //Everything accept all flag
                WordUtils.AcceptMiscRevisions(GetXpressDocument(), oleShapeRange);

                InlineShape oshape = null;
                try
                {
                    // Only the first inline shape in the range is checked for an OLEFormat.
                    oshape = oleShapeRange.InlineShapes.Item(1);
                    if (oshape != null && oshape.OLEFormat != null)
                    {
                        oleObjectAccessed = true;
                    }
                }
                finally
                {
                    // The reference obtained from Item(1) is released even when reading OLEFormat
                    // throws.
                    if (oshape != null)
                        Marshal.ReleaseComObject(oshape);
                }
            }
        }

        // -------------------------------------------------------------------------------------------

        private void addListeners()
        {
            if (!listenersAdded)
            {
                // The flag is set before subscribing, so the subscriptions below are made once
                // until removeListeners clears it.
                listenersAdded = true;

                XpressDocument doc = GetXpressDocument();

                // DeleteManager only sees the delete from the parent not the del underneath.
                doc.DeleteManager.ElementDeleting += remove;
                // The method group binds to the two-parameter overload, which ignores deletions
                // while revisions are tracked.
                doc.RangeInsideParaDeleting += rangeInsideParaDeleting;
                doc.RangeInsideParaMoving += xDoc_RangeInsideParaMoving;
                doc.TrackChangeRangeDeleting += xDoc_TrackChangeRangeDeleting;

                // Lets DataManager_InlineElementDeleting rescue inline OLE children before their
                // parent node is deleted.
                doc.DataManager.InlineElementDeleting += DataManager_InlineElementDeleting;
            }
        }
        // -------------------------------------------------------------------------------------------
        private void addOLEObjectAccessedHook()
        {
            if (!hookActionListenersAdded)
            {
                // The flag is set even when no mouse hook exists, so later calls do not retry
                // until removeListeners clears it.
                hookActionListenersAdded = true;

                //Mouse hook need only be present once per document, since the OLEObjectAccessed event
                //will iterate and locate the appropriate objects to manage.
                XpressMouseHook mh = GetXpressDocument().HookActions.MouseHook;
                if (mh != null)
                {
                    // handleOLEAccessed receives the range of the shape that was accessed and sets
                    // OleObjectAccessed.
                    mh.OLEObjectAccessed += new XpressMouseHook.OLEObjectAccessedEventHandler(handleOLEAccessed);
                }
            }
        }

        // -------------------------------------------------------------------------------------------    
        private void removeListeners()
        {
            XpressDocument xDoc = GetXpressDocument();
            // Each unsubscription has its own try block, so one failure does not stop the rest.
            // Some failures are reported and others are ignored silently.
            try
            {
                XpressMouseHook mh = xDoc.HookActions.MouseHook;
                if (mh != null)
                {
                    // Removing through a new delegate instance works because delegates compare
                    // equal when their target and method match.
                    mh.OLEObjectAccessed -= new XpressMouseHook.OLEObjectAccessedEventHandler(handleOLEAccessed);
                }
                // If reading MouseHook throws, this line is skipped and the hook flag stays true.
                hookActionListenersAdded = false;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }

            try
            {
                xDoc.DeleteManager.ElementDeleting -= remove;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }

            try
            {
                xDoc.RangeInsideParaDeleting -= rangeInsideParaDeleting;
            }
            catch { }


            try
            {
                xDoc.RangeInsideParaMoving -= xDoc_RangeInsideParaMoving;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }
        
            try
            {
                xDoc.TrackChangeRangeDeleting -= xDoc_TrackChangeRangeDeleting;
            }
            catch { }

            try
            {
                // This also removes the ContentInserted handler added in the constructor, so after
                // RemoveDocument the manager no longer reacts to inserted content.
                xDoc.ContentInserted -= xDoc_ContentInserted;
            }
            catch { }

            try
            {
                GetXpressDocument().DataManager.InlineElementDeleting -= DataManager_InlineElementDeleting;
            }
            catch { }

            // Clearing the flag lets a later AddOleObject resubscribe the delete and move events,
            // though not ContentInserted.
            listenersAdded = false;
        }

        // -------------------------------------------------------------------------------------------
        /// <summary>
        /// Deletes embed field shapes
        /// </summary>
        private void deleteEmbedFieldShapes()
        {
            //Handle crashing issue for Flash and Word objects! file.close(savechanges:-1) only grabs reference to this; crashes
            bool screenUpdating = GlobalData.GData.appObj.ScreenUpdating;
            // The shapes come from the application's ActiveDocument, not from this manager's
            // XpressDocument.
            Word.InlineShapes shapes = GlobalData.GData.appObj.ActiveDocument.InlineShapes;
            try
            {
                List<Word.InlineShape> shapesToDelete = new List<Word.InlineShape>();

                foreach (Word.InlineShape s in shapes)
                {
                    // Only shapes carrying an embed field are collected; shapes without a field
                    // are skipped.
                    if (s.Field != null)
                    {
                        if (s.Field.Type == WdFieldType.wdFieldEmbed)
                        {
                            shapesToDelete.Add(s);
                        }
                    }
                }
                
                //Removing these shape container causes issues while we are still iterating, do it in a different step
                foreach (Word.InlineShape ishape in shapesToDelete)
                {
                    ishape.Delete();
                    // Each deleted shape's COM reference is released right after the Delete call.
                    Marshal.ReleaseComObject(ishape);
                }

                shapesToDelete.Clear();

                // Release the memory
                Marshal.ReleaseComObject(shapes);
            }
            catch (Exception ex)
            {
                // Failures are reported and swallowed, and the finally block still writes back the
                // ScreenUpdating value read at the start.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
            finally
            {
                GlobalData.GData.appObj.ScreenUpdating = screenUpdating;
            }
        }

        internal ElementDef GetInlineDefinition(XmlNode xomNode)
        {
            // The key-map lookup is skipped when no inline definitions are registered.
            if (xomNode != null && allInlineKeyCodeDefinitionOLEObjects.Count > 0)
            {
                int key = GetXpressDocument().DataManager.KeyMap.GetInlineKeyCode(xomNode);
                // Key codes of zero or below, or unregistered keys, give null.
                if (key > 0 && allInlineKeyCodeDefinitionOLEObjects.ContainsKey(key))
                {
                    return allInlineKeyCodeDefinitionOLEObjects[key];
                }
            }
            return null;
        }

        /// <summary>
        /// Returns Inline node or Block Node from the XOM. Caller needs to validate the node returned is null
        /// </summary>
        /// <param name="alternativeText"></param>
        /// <returns></returns>
        internal XmlNode GetInlineOrElementNode(string alternativeText)
        {
            // Null or empty text returns null before any lookup.
            if(string.IsNullOrEmpty(alternativeText))
                return null;

            // The inline map is checked first, so an ID known to both maps resolves to its inline
            // node.
            if (allInlineGuidKeyCodeOLEObjects.ContainsKey(alternativeText))
            {
                return GetXpressDocument().DataManager.GetInlineNode(allInlineGuidKeyCodeOLEObjects[alternativeText]);
            }
            else if (elementGuidKeyCodeOLEObjects.ContainsKey(alternativeText))
            {
                // Block-level OLE objects resolve through their element key code to the element
                // node.
                return GetXpressDocument().DataManager.getElementNode(elementGuidKeyCodeOLEObjects[alternativeText]);
            }

            return null;
        }
        
        /// <summary>
        /// Returns Inline node or Block Node from the XOM if it is a valid inline ole object. Caller needs to validate the node returned is null
        /// </summary>
        /// <param name="alternativeText"></param>
        /// <returns></returns>
        public XmlNode GetInlineOLENode(string alternativeText)
        {
            if (string.IsNullOrEmpty(alternativeText))
                return null;

            // Unlike GetInlineOrElementNode, there is no element fallback; block-level objects
            // give null.
            if (allInlineGuidKeyCodeOLEObjects.ContainsKey(alternativeText))
            {
                return GetXpressDocument().DataManager.GetInlineNode(allInlineGuidKeyCodeOLEObjects[alternativeText]);
            }

            return null;
        }

        public int InitializeOleContentInRange(Word.Range range, int elementKeyCode)
        {
            int oleCount = 0;
            // Returns 0 without scanning when the range is null, holds no shapes, or the key code
            // is not positive.
            if (range != null && range.InlineShapes.Count > 0 && elementKeyCode > 0)
            {
                foreach (Word.InlineShape shape in range.InlineShapes)
                {
                    // Only shapes with an OLEFormat that are registered under this element are
                    // counted.
                    if (shape != null && shape.AlternativeText != null && shape.OLEFormat != null && IsValidOLEObject(elementKeyCode, shape.AlternativeText))
                    {
                        oleCount++;
                        XmlNode node = GetInlineOLENode(shape);
                        OLEContent ole = GetOLEObject(elementKeyCode, shape.AlternativeText);
                        // Export and initialisation happen only for an object with no local file
                        // whose inline node exists but has no children. The node's first child
                        // text then feeds initialize. For example, three shapes with two
                        // registered and one needing export return 2.
                        if (ole.LocalFile == null && node != null && node.FirstChild == null)
                        {
                            ole.ExportContent(ole.Definition, elementKeyCode, node);
                            ole.initialize(node.FirstChild.InnerText, true);
                        }
                    }
                }
            }
            return oleCount;
        }

        public XmlNode GetInlineOLENode(InlineShape shape)
        {
            if (shape == null)
                return null;

            // A null shape gives null, and otherwise the lookup goes by its AlternativeText.
            return GetInlineOLENode(shape.AlternativeText);
        }



        internal XmlNode GetInlineOLENode(int keyCode, Word.Range range, bool coincide)
        {
            // Nothing is returned unless the element key code has registered OLE objects.
            if (range != null && allOLEObjects.ContainsKey(keyCode))
            {
                if (coincide)
                {
                    // In coincide mode the range must hold exactly one shape whose start and end
                    // equal the range's; any other case gives null.
                    if (range.InlineShapes.Count == 1)
                    {
                        Word.InlineShape shape = range.InlineShapes.Item(1);

                        //Range is exactly the same
                        if (shape.Range.Start == range.Start && shape.Range.End == range.End)
                            return GetInlineOLENode(shape);
                    }
                }
                else
                {
                    Word.InlineShapes shapes = range.InlineShapes;
                    // Otherwise, the first shape in document order that resolves to an inline OLE
                    // node wins.
                    for (int i = 1; i <= range.InlineShapes.Count; i++)
                    {
                        XmlNode node = GetInlineOLENode(shapes.Item(i));
                        if (node != null)
                            return node;
                    }
                }
            }
            return null;
        }

        internal ContentObject GetInlineContentIfInsideRange(Word.Range rangeBeingChecked, XmlNode xomNode)
        {
            XpressDocument doc = GetXpressDocument();
            

            int rangeStart = rangeBeingChecked.Start;
            int rangeEnd = rangeBeingChecked.End;
            // The paragraph at the range start decides which element's objects are searched.
            int paraKeyCode = doc.Bookmarks.getParaKeyCode(rangeStart);
            if (allOLEObjects.ContainsKey(paraKeyCode))
            {
                int inlineKeyCode = doc.DataManager.KeyMap.GetInlineKeyCode(xomNode);
                if (inlineKeyCode > 0 && allInlineKeyCodeGuidOLEObjects.ContainsKey(inlineKeyCode))
                {
                    string guid = allInlineKeyCodeGuidOLEObjects[inlineKeyCode];
                    Word.InlineShapes shapes = rangeBeingChecked.InlineShapes;
                    foreach (Word.InlineShape shape in rangeBeingChecked.InlineShapes)
                    {
                        // The shape must match the node's ID and lie entirely within the checked
                        // range, from Start to End.
                        if (shape.AlternativeText != null && shape.AlternativeText == guid && shape.Range.Start >= rangeStart && shape.Range.End <= rangeEnd)
                        {
                            return GetOLEObject(paraKeyCode, allInlineKeyCodeGuidOLEObjects[inlineKeyCode]);
                        }
                    }
                }
            }
            return null;
        }

        internal ContentObject GetContent(Word.Range rangeBeingChecked, XmlNode xomNode)
        {
            XpressDocument doc = GetXpressDocument();

            // The element is the paragraph at the start of the range.
            int paraKeyCode = doc.Bookmarks.getParaKeyCode(rangeBeingChecked.Start);
            return GetContent(paraKeyCode, xomNode);
        }

        internal ContentObject GetContent(int elementKeyCode, XmlNode xomNode)
        {
            XpressDocument doc = GetXpressDocument();
            if (allOLEObjects.ContainsKey(elementKeyCode))
            {
                int inlineKeyCode = doc.DataManager.KeyMap.GetInlineKeyCode(xomNode);
                // An inline node registered as OLE resolves to its own object by ID.
                if (inlineKeyCode > -1 && allInlineKeyCodeGuidOLEObjects.ContainsKey(inlineKeyCode))
                {
                    return GetOLEObject(elementKeyCode, allInlineKeyCodeGuidOLEObjects[inlineKeyCode]);
                }
                else
                {
                    ElementDef def = GetXpressDocument().DataManager.getElementDef(xomNode);
                    if (def != null && def.IsOle)
                    {
                        List<OLEContent> contentList = allOLEObjects[elementKeyCode];
                        // A block OLE node resolves only when the element holds exactly one
                        // object. With two or more the result is ambiguous and null is returned.
                        if (contentList.Count == 1)
                        {
                            return contentList[0];
                        }
                    }
                }
            }
            return null;
        }

        internal Word.Range GetOLERange(XmlNode xomNode)
        {
            if (xomNode != null)
            {
                XpressDocument doc = GetXpressDocument();
                DM dataManager = doc.DataManager;

                int elementKeyCode = -1;
                int inlineKeyCode = dataManager.KeyMap.GetInlineKeyCode(xomNode);

                // For an inline node, ancestors are walked up to the first one with a positive key
                // code, which is taken as the owning element. A block node uses its own key code.
                if (inlineKeyCode > 0)
                {
                    XmlNode parent = xomNode.ParentNode;
                    while (parent != null && dataManager.getKeyCode(parent) <= 0)
                    {
                        parent = parent.ParentNode;
                    }

                    if (parent != null)
                    {
                        elementKeyCode = dataManager.getKeyCode(parent);
                    }
                }
                else
                {
                    elementKeyCode = dataManager.KeyMap.GetKeyCode(xomNode);
                }

                Word.Range rangeBeingChecked = null;

                try
                {
                    if (elementKeyCode > 0)
                    {
                        // Only a positive element key code leads to a section range. Otherwise the
                        // range stays null and the method returns null.
                        rangeBeingChecked = doc.Bookmarks.GetSectionRange(elementKeyCode);
                    }
                }
                catch (Exception ex)
                {
                    // Failures getting the section range are reported and lead to a null result.
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                }

                if (rangeBeingChecked != null)
                {
                    // A registered inline node returns the shape carrying its ID. Otherwise the
                    // first inline shape in the section is returned, of any type.
                    if (allInlineKeyCodeGuidOLEObjects.ContainsKey(inlineKeyCode))
                    {
                        string guid = allInlineKeyCodeGuidOLEObjects[inlineKeyCode];
                        foreach (Word.InlineShape shape in rangeBeingChecked.InlineShapes)
                        {
                            if (shape.AlternativeText == guid)
                            {
                                return shape.Range;
                            }
                        }
                    }
                    else if (rangeBeingChecked.InlineShapes.Count > 0)
                    {
                        return rangeBeingChecked.InlineShapes.Item(1).Range;
                    }
                }
            }
            return null;
        }

        internal Word.Range GetInlineOLERange(Word.Range rangeBeingChecked, XmlNode xomNode, out string guid)
        {
            DM dataManager = GetXpressDocument().DataManager;

            int inlineKeyCode = dataManager.KeyMap.GetInlineKeyCode(xomNode);
            if (inlineKeyCode > 0 && allInlineKeyCodeGuidOLEObjects.ContainsKey(inlineKeyCode))
            {
                string oleGuid = allInlineKeyCodeGuidOLEObjects[inlineKeyCode];
                // An empty stored ID is not searched for.
                if (!string.IsNullOrEmpty(oleGuid))
                {
                    foreach (Word.InlineShape shape in rangeBeingChecked.InlineShapes)
                    {
                        if (shape.AlternativeText == oleGuid)
                        {
                            guid = oleGuid;
                            return shape.Range;
                        }
                    }
                }
            }
            // guid is set only on success and is null whenever no range is returned.
            guid = null;
            return null;
        }

        internal void UpdateAllOleDimensions()
        {
            var xDoc = GetXpressDocument();
            // Nothing is updated before the document has finished opening, or while selection
            // processing is off, for example during shape deletion in RemoveDocument.
            if (xDoc == null || !xDoc.DocOpenComplete || !xDoc.SelectionChangedEvent.Process)
            {
                return;
            }

            List<OLEContent> removeList = new List<OLEContent>();
            foreach (OLEContent oleObj in ObjectsThatNeedTheirDimensionsAdjusted)
            {
                // Every pending object is reinitialised on each call that passes the guard.
                oleObj.InitOLEContentDimensions();
                removeList.Add(oleObj);

            }

            // Entries are removed only when FirstSelectionChange is true; otherwise they stay
            // pending and are reinitialised again on the next call.
            if (xDoc.FirstSelectionChange)
            {
                foreach (OLEContent oleObj in removeList)
                {
                    ObjectsThatNeedTheirDimensionsAdjusted.Remove(oleObj);
                }
            }
        }

        internal bool UpdateOleDimensions(string OleGuid)
        {
            if (string.IsNullOrEmpty(OleGuid))
                return false;

            bool oleUpdated = false;

            List<OLEContent> removeList = new List<OLEContent>();
            // Only the first pending object with the ID is processed, and break stops the scan
            // after it.
            foreach(OLEContent oleObj in ObjectsThatNeedTheirDimensionsAdjusted.Where(oleObj => oleObj.ID == OleGuid))
            {
                oleObj.InitOLEContentDimensions();
                removeList.Add(oleObj);
                oleUpdated = true;
                break;
            }

            // Removal happens after the enumeration because changing the list inside the Where
            // enumeration would throw.
            foreach (OLEContent oleObj in removeList)
            {
                ObjectsThatNeedTheirDimensionsAdjusted.Remove(oleObj);
            }

            return oleUpdated;
        }

        internal void MoveOle(List<int> inlineKeyCodes, int newElementKeycode, int oldElementKeyCode)
        {
            //Validate
            if (inlineKeyCodes == null || inlineKeyCodes.Count == 0 || newElementKeycode <=0 ||
                oldElementKeyCode <= 0)
                return;

            // If the old element has no objects, nothing is moved and no list is created for the
            // new element.
            if(!allOLEObjects.ContainsKey(oldElementKeyCode))
                return;

            // The new element's list is created even when no object ends up matching.
            if (!allOLEObjects.ContainsKey(newElementKeycode))
                allOLEObjects[newElementKeycode] = new List<OLEContent>();

            List<OLEContent> list = new List<OLEContent>();
            foreach (OLEContent ole in allOLEObjects[oldElementKeyCode])
            {
                foreach (int inlineKeyCode in inlineKeyCodes)
                {
                    // An object moves when its ID is the one mapped from any of the given inline
                    // key codes. The inline maps are keyed by inline code, so they need no update.
                    if (allInlineKeyCodeGuidOLEObjects.ContainsKey(inlineKeyCode) &&
                        ole.ID == allInlineKeyCodeGuidOLEObjects[inlineKeyCode])
                    {
                        list.Add(ole);
                    }
                }
            }

            foreach (OLEContent ole in list)
            {
                // Objects are removed after the scan because removing inside the foreach over the
                // same list would throw. The old key may be left with an empty list.
                allOLEObjects[oldElementKeyCode].Remove(ole);
            }

            allOLEObjects[newElementKeycode].AddRange(list);
        }
    }
}
