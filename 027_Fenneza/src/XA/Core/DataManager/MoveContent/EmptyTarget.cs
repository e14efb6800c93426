/*
 * Describes a move destination that sits on an empty bookmark between two XML elements, given by a
 * start key code and a stop key code. The constructor turns the key codes into nodes and asks the
 * LogicEngine which elements may be inserted between them. RelocateStructure and
 * RelocateInlineContent place moved nodes at positions found from that list, and recompute the
 * list after each placement so later nodes land after earlier ones. GetMarkup and Range share one
 * Word range taken from the bookmark, which is moved to the end of the empty paragraph once, on
 * first use. Reset restores the list computed at construction so a new pass can start.
 */
using System;
using System.Linq;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Xml;
using Fenneza.Xpress;
using System.Collections.Generic;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using XA.Core.Services;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.DataManager.MoveContent.Target;
using XA.Core.UI.Presentation;
using XA.Core.Util;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.DataManager.MoveContent
{
    internal class EmptyTarget :  XpressDocumentInstance, ITargetWrapper
    {
        /// <summary>
        /// Upper boundary for insertables, or null when the stop key code is not positive; it stays
        /// fixed for the object's life while the start side moves forward after each placement.
        /// </summary>
        XmlNode stopNode;
        /// <summary>
        /// Elements that may be inserted at the current position. It is null when neither boundary
        /// node exists, and then neither relocate method places anything.
        /// </summary>
        IList<InsertableItem> insertables;
        /// <summary>
        /// Duplicate of the empty bookmark's range; null when no bookmark was given, which makes
        /// GetMarkup return null.
        /// </summary>
        protected Word.Range emptyTargetRange;
        /// <summary>
        /// Set once adjustEmptyTargetRange has moved the range, so the adjustment happens at most
        /// once however often Range or GetMarkup run.
        /// </summary>
        protected bool emptyTargetRangeAdjusted;
        private XmlNode _initialStartNode; // To provide Reset without needing to recalculate parameters
        /// <summary>
        /// Start key code exactly as passed in and returned by PreviousVisibleKeyCode; it can be
        /// zero or negative when there is no start node.
        /// </summary>
        private int previousVisibleKeyCode = -1;

        internal EmptyTarget(XpressDocument xDoc, int startNodeKeyCode, int stopNodeKeyCode, Microsoft.Office.Interop.Word.Bookmark emptyBK, ILoggingService logger)
            : base(xDoc)
        {
            this.Logger = logger;
            // A key code of zero or less means there is no boundary on that side, so the node
            // stays null instead of being looked up.
            this.stopNode = stopNodeKeyCode > 0 ? xDoc.DataManager.getElementNode(stopNodeKeyCode) : null;      
            var startNode = startNodeKeyCode >0 ? xDoc.DataManager.getElementNode(startNodeKeyCode) : null ;
            previousVisibleKeyCode = startNodeKeyCode;
            this._initialStartNode = startNode;
            // Computes the first insertables list; Reset repeats this same call from
            // _initialStartNode.
            updateInsertables(startNode);
            if (emptyBK != null)
            {
                emptyTargetRange = emptyBK.Range.Duplicate;
            }
        }

        /// <summary>
        /// Moves the stored range with AdjustRangeToEndOfEmpty the first time it is needed. Both
        /// the Range getter and GetMarkup call it before reading the range, and later calls do
        /// nothing.
        /// </summary>
        protected void adjustEmptyTargetRange()
        {
            if (emptyTargetRange != null && !this.emptyTargetRangeAdjusted)
            {
                this.GetXpressDocument().Bookmarks.AdjustRangeToEndOfEmpty(emptyTargetRange, false, false);
                emptyTargetRangeAdjusted = true;
            }
        }

        #region ITargetWrapper Members

        public virtual TargetType Type
        {
            get { return TargetType.Empty; }
        }

        public virtual bool RelocateStructure(IList<XmlNode> xomNodesToBeMoved)
        {
            // An empty request counts as success, even when there are no insertables.
            if (xomNodesToBeMoved == null || xomNodesToBeMoved.Count == 0)
            {
                return true;
            }
            bool relocatedAll = false;
            // Without insertables nothing can be placed, so the result stays false.
            if (insertables != null)
            {
                relocatedAll = true;
                bool relocatedNode  = false;
                DM dataMgr = this.GetXpressDocument().DataManager;
                // Nodes are handled in list order, and the first node that finds no place ends the
                // pass with false; nodes moved before it stay where they were inserted.
                foreach (XmlNode nodeToBeRelocated in xomNodesToBeMoved )
                {
                    relocatedNode = false;
                    foreach (InsertableItem insertableElem in insertables)
                    {
                        // Separator entries are skipped; a node matches an insertable only when
                        // both its local name and its namespace URI equal those of the element
                        // definition.
                        if (!insertableElem.ToString().Equals( LogicEngine.SEPERATOR) &&
                            insertableElem.ElemDef.Name == nodeToBeRelocated.LocalName &&
                            insertableElem.ElemDef.Namespace == nodeToBeRelocated.NamespaceURI)
                        {
                            XmlNode newParent, siblingBefore;
                            // locateInsertionNode turns the insertable's parent display name into
                            // the parent to insert under and the sibling to follow.
                            dataMgr.LogicEngine.locateInsertionNode(insertableElem.ParentDisplayName, out newParent, out siblingBefore, null);
                            if (newParent == null)
                            {
                                // With no parent found, leaving the inner loop while relocatedNode
                                // is still false makes the whole call fail.
                                break;
                            }
                            // Inserting a node that is already in the DOM moves it out of its old
                            // place.
                            newParent.InsertAfter(nodeToBeRelocated, dataMgr.GetLastInlineElement(siblingBefore, newParent));

                            // Recomputes insertables from the moved node's last visible
                            // descendant, so the next node in the list is matched against what may
                            // follow this one.
                            updateInsertables(dataMgr.GetLastVisibleDescendant(nodeToBeRelocated, false));
                            relocatedNode = true;
                            break;
                        }
                    }
                    if (!relocatedNode)
                    {
                        relocatedAll = false;
                        break;
                    }
                }
            }
            return relocatedAll;
        }

        public virtual RelocatedNodesWrapper RelocateInlineContent(IList<XmlNode> inlineContents)
        {
            // Nodes moved into the new element, returned together with it in the wrapper.
            List<XmlNode> relocatedNodes = new List<XmlNode>();
            XmlNode newXOMNode = null;
            if (insertables != null)
            {
                foreach (InsertableItem ins in insertables)
                {
                    // Only non-separator insertables whose definition takes child text are
                    // candidates, and the first one that accepts every inline node is used.
                    if (!ins.ToString().Equals( LogicEngine.SEPERATOR) && ins.ElemDef.IsChildTextNode)
                    {
                        SchemaDefCollection inlineElements = ins.ElemDef.Emphasis;
                        SchemaDefCollection mediaElements = ins.ElemDef.InlineMediaElements;
                        SchemaDefCollection oleElements = ins.ElemDef.InlineOLEElements;
                        // Null or empty input fits any candidate. Otherwise each node's local name
                        // must appear in the definition's emphasis, inline media or inline OLE
                        // collection, and namespaces are not compared here. For example, nodes
                        // named b and i fit a definition whose Emphasis holds both, but not one
                        // whose Emphasis holds only b.
                        bool nodesEligible = inlineContents == null || !(inlineContents.Count > 0);
                        if (!nodesEligible)
                        {
                            nodesEligible = true;
                            foreach (XmlNode c in inlineContents)
                            {
                                if (!(inlineElements.Contains(c.LocalName) || mediaElements.Contains(c.LocalName) || oleElements.Contains(c.LocalName)))
                                {
                                    nodesEligible = false;
                                    break;
                                }
                            }
                        }
                        if (nodesEligible)
                        {
                            // The element is created in stopNode's document, or in the start node's
                            // document when there is no stop node.
                            newXOMNode = WordUtils.createCustomerSchemaElement(ins.ElemDef, (stopNode ?? _initialStartNode).OwnerDocument);
                            DM dataMgr = this.GetXpressDocument().DataManager;
                            XmlNode newParent, siblingBefore;
                            // The insertion point is located the same way as in RelocateStructure.
                            dataMgr.LogicEngine.locateInsertionNode(ins.ParentDisplayName, out newParent, out siblingBefore, null);
                            if (newParent == null)
                            {
                                break;
                            }
                            newParent.InsertAfter(newXOMNode, dataMgr.GetLastInlineElement(siblingBefore, newParent));
                            // Appending moves each inline node under the new element in list
                            // order; a null list leaves the element empty.
                            foreach (XmlNode n in inlineContents ?? new List<XmlNode>())
                            {
                                newXOMNode.AppendChild(n);
                                relocatedNodes.Add(n);
                            }
                            // Later calls start from the new element.
                            updateInsertables(newXOMNode);
                            break;
                        }
                    }
                }
            }
            // Null when no element was created, either because there were no insertables or
            // because none accepted the nodes.
            if (newXOMNode == null)
            {
                return null;
            }
            else
            {
                return new RelocatedNodesWrapper(newXOMNode, relocatedNodes);
            }
        }

        /// <summary>
        /// Returns the insertables to the starting position so that a new relocation pass can
        /// begin.
        /// </summary>
        public virtual void Reset()
        {
            updateInsertables(_initialStartNode);
        }

        public virtual string GetMarkup(string tempLocation, IMarkupCollector collector)
        {
            // Both the collector and the empty range are needed; without either, no markup is
            // produced.
            if (collector == null || emptyTargetRange == null)
            {
                return null;
            }
            Microsoft.Office.Interop.Word.Range insertGroupRange = null;

            try
            {
                //Adjust if the bookmark has EOP 
                this.adjustEmptyTargetRange();

                // Works on a duplicate, released in the finally block, so the start and end
                // changes below do not move the stored range.
                insertGroupRange = emptyTargetRange.Duplicate;
                
                //Shrink to a range at the end of the paragraph right before the EOP.
                insertGroupRange.Start = insertGroupRange.End = insertGroupRange.Paragraphs.First.Range.End -1;
                insertGroupRange.End += 1;

                bool hadEOP = false;

                // Text ending in a carriage return followed by character 7 marks the end of a Word
                // table cell. In that case the range is collapsed again and a non-breaking space
                // is written there, and hadEOP passes this on to the markup modifier.
                if (insertGroupRange.Text != null && insertGroupRange.Text.EndsWith("\r\u0007", StringComparison.Ordinal))
                {
                    insertGroupRange.End -=1; 

                    insertGroupRange.Text="\u00A0" ;
                    hadEOP = true;
                }
                else
                {
                    // Elsewhere the range just collapses back to the position before the
                    // paragraph's last character, 119 in the example.
                    insertGroupRange.End -= 1;
                }

                Word.Paragraph para = insertGroupRange.Paragraphs.First;
                // The flags are Word tri-state values, and anything other than wdTrue, including a
                // mixed value, counts as false.
                bool widowControlValue = para.WidowControl == (int) Microsoft.Office.Interop.Word.WdTriState.wdTrue;
                bool keepWithNextValue = para.KeepWithNext == (int) Microsoft.Office.Interop.Word.WdTriState.wdTrue;
                

                // Set right before the collector call, so the next selection-change event is
                // skipped.
                GetXpressDocument().SelectionChangedEvent.IgnoreNextEvent();                
                
                // Transforms the whole contents
                string markup = collector.GetMarkup(tempLocation,  insertGroupRange,
                                                    new EmptyStyleMarkupModifier(0,keepWithNextValue,widowControlValue, 
                                                                                 this.GetXpressDocument().FD.WordTemplate,hadEOP));
                
                return markup;
            }
            finally
            {
                // Only the working duplicate is released; emptyTargetRange stays alive for later
                // calls.
                if (insertGroupRange != null)
                {
                    Util.Release.ComObject(ref insertGroupRange);
                }
            }
        }


        /// <summary>
        /// Returns the stored range itself after the one-time adjustment, not a copy, so a caller
        /// that moves it also changes what later GetMarkup calls use.
        /// </summary>
        public virtual Microsoft.Office.Interop.Word.Range Range
        {
            get
            {
                this.adjustEmptyTargetRange();
                return this.emptyTargetRange;
            }
        }

        public virtual int PreviousVisibleKeyCode
        {
            get { return this.previousVisibleKeyCode; }
        }

        #endregion

        public ILoggingService Logger { get; private set; }
        #region Private Methods

        /// <summary>
        /// Recomputes insertables for the gap between startNode and the fixed stopNode. The return
        /// value of getInsertables is not used, and the list is read from the engine right after
        /// that call. A null start with a stop node still gets a list, while both null give null.
        /// </summary>
        private void updateInsertables(XmlNode startNode)
        {
            if (startNode != null || this.stopNode != null)
            {
                LogicEngine logicEngine = GetXpressDocument().DataManager.LogicEngine;
                logicEngine.getInsertables(startNode, stopNode);
                insertables = logicEngine.GetInsertableItemList(false).Cast<InsertableItem>().ToList();
            }
            else
            {
                insertables = null;
            }
        }

        #endregion
    }
}
