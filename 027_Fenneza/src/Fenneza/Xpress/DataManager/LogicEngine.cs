using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible;
using XA.Core;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.DataManager
{
    public class LogicEngine : XpressDocumentInstance
    {
 #region Private Fields

        private XmlNode documentRoot;   /// The root node passed from DM
        private XmlNode stopNode;    /// The node at which the selection ends.
        private XmlNode stopNodeAlias; /// The parent node, where child insertables will be added for members of a group.
        private XmlNode startNode;   /// The node at which the selection start.
        private ElementDef startElementDef; /// The ElemenDef for the node at which the selection start.
        private ElementDef stopElementDef;  /// The ElemenDef for the node at which the selection end.
        private ElementDef descendantAliasStopElementDef;   /// The parent node element def, where child insertables will be added for members of a group.
        private DM dataManager;     /// DM.  Used to access SDC to obtain rules for ascendent insertion.
        private ElementKeyMap localElementKeyMap;   /// Hold onto our element key map until it goes away.
        private InsertableElements _insertableElementsList;
        private int choiceCounter; /// This variable maintains the number for choice groups
        private int displayIndex; /// This variable maintains the order of display inside the popup context menu
        private bool selectionOnElement = false; /// Whether the selection is on a node.

#endregion

        public bool replacing;

        public static string SEPERATOR = "-------------------";

        public enum HiddenElementSelectionStrategy
        {
            FirstHiddenElement = 0,
            LastHiddenElement = 1,
            AllHiddenElements = 2,
            NotSet = 3
        }

        internal bool IncludeChildTextNodeInInsertables { get; set; }

        public LogicEngine(XpressDocument xDoc)
            : base(xDoc)
        {
            try
            {
                this.dataManager = xDoc.DataManager;
                this.documentRoot = this.dataManager.DocumentRoot;
                this.localElementKeyMap = this.dataManager.KeyMap;
                this._insertableElementsList = new InsertableElements();
            }
            catch (XpressForWordException xExp)     //notice that we are not catching the general exception because we expect
            // to get an XpressForWordException here...and if we don't get it, then this error
            // is unexpected and really needs to be thrown up the chain.
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), xExp, "");
                throw new XpressForWordException(xExp.Message, xExp, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Gets the InnerInsertableList along with the full list of parent nodes
        /// </summary>
        public ArrayList GetInsertableItemListWithParentNodes()
        {
            return _insertableElementsList.InnerInsertableList;
        }

        /// <summary>
        /// Get a list of all the insertable items that are currently (context) valid to insert into a node.
        /// </summary>
        /// <returns>ArrayList of InsertableItemss that are currently insertable.</returns>
        public ArrayList GetInsertableItemList(bool getCaptionName = false)
        {
            var parentNodesList=new ArrayList();
            var insertableElementsList = _insertableElementsList.GetInsertableElements(parentNodesList);
            var xpressDocument = GetXpressDocument();
            var customizedInsertablesList = new CustomizedInsertablesList(xpressDocument, insertableElementsList, parentNodesList);
            ActiveDocControl.ei.BuildStyleList(xpressDocument, customizedInsertablesList, parentNodesList);
            if (!getCaptionName)
                return _insertableElementsList.GetInsertableElements();
            return customizedInsertablesList;
        }
        
        /// <summary>
        /// Removes the InsertableItem from the insertable elements list
        /// </summary>
        public void RemoveInsertableItem(InsertableItem ii, bool deleteInnerList=true)
        {
            if (ii != null)
                _insertableElementsList.RemoveInsertableItem(ii, deleteInnerList);
        }

        /// <summary>
        /// Gets the caption text of the given element name
        /// </summary>
        /// <param name="elementName">name of the element</param>
        /// <param name="parentNode">parent Node of the element</param>
        /// <returns>caption text</returns>
        public string GetCaptionName(string elementName, XmlNode parentNode)
        {
            return _insertableElementsList[elementName, parentNode];
        }

        //ParaRef Commit
        public string GetMatchingCaptionName(string elementName, XmlNode parentNode)
        {
            return _insertableElementsList.GetContextDisplayName(elementName, parentNode);
        }

        //ParaRef Commit
        public ArrayList GetParaRefInsertableList(string elementDisplayName, bool includeExcludeFromContextMenuItems)
        {
            ArrayList result = _insertableElementsList.GetValidReplaceElementsInSameChoiceCollection(elementDisplayName, includeExcludeFromContextMenuItems);
            ActiveDocControl.ei.BuildStyleList(GetXpressDocument(), result, null);
            return result;
        }

        public string GetElementDisplayName(string captionName)
        {
            return _insertableElementsList.GetElementDisplayName(captionName);
        }

        public ElementDef GetElementDefFromCaption(string captionName)
        {
            return _insertableElementsList.GetElementDefFromCaption(captionName);
        }

        public string GetInsertableString(string CaptionName)
        {
            return _insertableElementsList.GetElementDisplayString(CaptionName);
        }

        public InsertableNodeInfo GetNewNodeInfo(string captionName)
        {
            return _insertableElementsList.GetNewNodeInfo(captionName);
        }

        /// <summary>
        /// Find the insertion parent and previous sibling for a given display name.
        /// </summary>
        /// <param name="displayName">Name to match.</param>
        /// <param name="parent">Insertion point node parent node.</param>
        /// <param name="previousSibling">Insertion point previous sibling node.</param>
        public void locateInsertionNode(string displayName, out XmlNode parent, out XmlNode previousSibling, ElementDef elementDef = null)
        {
            _insertableElementsList.LocateInsertionNode(displayName, out parent, out previousSibling, elementDef);
        }

        /// <summary>
        /// Gets the SDC for sub structure which has to be inserted between the nodes with specified key codes
        /// </summary>
        /// <param name="keyCodeAbove">Key Code of the node above active cursor position</param>
        /// <param name="keyCodeBelow">Key Code of the node below active cursor position</param>
        /// <returns>SDC of Sub-structure to be inserted</returns>
        public SchemaDefCollection getInsertables(int keyCodeAbove, int keyCodeBelow)
        {
            return getInsertables(keyCodeAbove, keyCodeBelow, false);
        }
        public SchemaDefCollection getInsertables(int keyCodeAbove, int keyCodeBelow, bool _selectionOnElement)
        {
            selectionOnElement = _selectionOnElement;
            try
            {
                _insertableElementsList.Init();

                // choiceCounter and displayIndex are instance fields that every getInsertableItems
                // call advances, so they restart here once per request. In the AllHiddenElements
                // case they then keep counting across every hidden-node span, and menu order and
                // choice numbers stay unique across the whole result.
                choiceCounter  = 0;
                displayIndex = 0;

                // A key code of 0 or less means there is no node below the cursor. A null stopNode
                // lets the upward walk in getInsertableFragment run until it reaches the document
                // element.
                stopNode = keyCodeBelow > 0 ?
                             localElementKeyMap.GetElementNode(keyCodeBelow) : null;

                // A key code of 0 or less means there is no node above the cursor, so the walk
                // starts from the document root.
                startNode = keyCodeAbove > 0 ?
                              localElementKeyMap.GetElementNode(keyCodeAbove) : documentRoot;

                var xDoc = GetXpressDocument();
                var hiddenNodeManager = new ToggleElementVisiblility(xDoc);

                // The configured strategy picks which stretch between startNode and stopNode is
                // searched when hidden elements lie between them. NotSet, or any other value,
                // yields an empty collection.
                switch (xDoc.DocConfig.HiddenElementInsertables)
                {
                    case HiddenElementSelectionStrategy.AllHiddenElements:
                        var hiddenNodes = hiddenNodeManager.GetHiddenNodes(startNode, stopNode);
                        if (hiddenNodes == null || hiddenNodes.Count == 0)
                            return getInsertablesForResolvedNodes(startNode, stopNode);

                        var sdcList= new SchemaDefCollection();
                        // Putting startNode in front of the hidden nodes and stopNode after them
                        // turns the list into boundaries. Each adjacent pair is then one span. For
                        // example, hidden nodes [h1, h2] become [start, h1, h2, stop], which gives
                        // 3 spans: start-h1, h1-h2 and h2-stop.
                        hiddenNodes.Insert(0, startNode);
                        hiddenNodes.Add(stopNode);
                        // The loop stops at Count-1 because each step reads index+1. startNode and
                        // stopNode are overwritten on every pass, so after the loop they hold the
                        // last span.
                        for (var index = 0; index < hiddenNodes.Count-1; index++)
                        {
                            startNode = hiddenNodes[index];
                            stopNode = hiddenNodes[index + 1];
                            sdcList.Add(getInsertablesForResolvedNodes(startNode, stopNode));
                        }
                        return sdcList;
                        
                    case HiddenElementSelectionStrategy.FirstHiddenElement:
                        // Only the span from the start node up to the nearest hidden node is
                        // considered.
                        stopNode = hiddenNodeManager.GetClosestHiddenStopNode(startNode, stopNode);
                        return getInsertablesForResolvedNodes(startNode, stopNode);
                    case HiddenElementSelectionStrategy.LastHiddenElement:
                        // Only the span from the nearest hidden node before the stop node onward
                        // is considered.
                        startNode = hiddenNodeManager.GetClosestHiddenStartNode(startNode, stopNode);
                        return getInsertablesForResolvedNodes(startNode, stopNode);
                    default:
                        return new SchemaDefCollection();
                }
            }
            catch (XpressForWordException xExp)
            {
                var exception = new Exception(XA.Core.Properties.Resources.InValidInsertableListException, xExp);
                Fenneza.Xpress.Util.ErrorReporter.Report(Services.ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), exception, "");
                return new SchemaDefCollection();
            } 
        }

        public SchemaDefCollection getInsertables(XmlNode startNode, XmlNode stopNode)
         {
             // This overload clears the list but does not reset choiceCounter or displayIndex, so
             // numbering continues from the previous request.
             _insertableElementsList.Init();
             return getInsertablesForResolvedNodes(startNode, stopNode);
         }

        /// <summary>
        /// Sets the shared start/stop fields and their ElementDefs and clears both alias fields.
        /// Every table case below then adjusts these fields before calling getInsertableFragment,
        /// which reads them as its boundaries. Callers must not rely on the fields keeping their
        /// earlier values.
        /// </summary>
        private SchemaDefCollection getInsertablesForResolvedNodes(XmlNode startNode, XmlNode _stopNode)
        {
            // The aliases must be cleared for each span. Otherwise a stop alias or descendant stop
            // def left over from a previous span would cut the next walk short.
            stopNodeAlias = null;
            descendantAliasStopElementDef = null;
            this.startNode = startNode;
            stopNode = _stopNode;
            startElementDef = startNode != null ? dataManager.getElementDef(startNode) : null;
            stopElementDef = _stopNode != null ? dataManager.getElementDef(_stopNode) : null;

            // InTable classifies the selection relative to tables. Each case below may add two
            // fragments, one for each side of a table boundary.
            TableCollection.SelectionPlacement sp = GetXpressDocument().TableMgr.Tables.InTable(startNode, _stopNode, startElementDef, stopElementDef);
            if (sp != TableCollection.SelectionPlacement.Invalid)
            {
                SchemaDefCollection fragment = new SchemaDefCollection();
                switch (sp)
                {
                    // If the selection is within a table, verify that all required elements are containable.
                    // if obstructions exist before the table, then we need to figure out where insertables are valid.
                    case TableCollection.SelectionPlacement.NoBeforeTableElements:
                        {
                            // Get where the table actually begins.
                            XmlNode startTableNode = GetXpressDocument().TableMgr.Tables[_stopNode].Node;

                            /* Using XA handling of Media Element support requires that we find the real stop 
                                * node that validats the containment of the missing child elements, before determining 
                                * the validity of inserting an element.
                                */
                            if (_stopNode != null)
                                descendantAliasStopElementDef = getTableSiblingElementDef(startTableNode);
                            // When the schema names no sibling after the table to serve as the
                            // stop def, the next bookmarked element is used as a node-level stop
                            // instead. A key code of 0 or less leaves no alias.
                            if (descendantAliasStopElementDef == null)
                            {
                                XpressDocument xpressDocument = GetXpressDocument();
                                int nextKeyCode = xpressDocument.Bookmarks.getNextKeyCode(xpressDocument.DataManager.getKeyCode(startTableNode));
                                if (nextKeyCode > 0)
                                    stopNodeAlias = xpressDocument.DataManager.getElementNode(nextKeyCode);
                            }
                            fragment.Add(getInsertableFragment(startNode, null));

                            // For the second pass, the walk starts at the original stop node and
                            // stops at its parent or at the table's first group, section or row.
                            // This limits the insertables inside the table to the region before
                            // its structural children.
                            startNode = _stopNode;
                            stopNodeAlias = startNode.ParentNode;
                            stopNode = getGroupOrFirstSectionOrRowElement(stopNode);
                            startElementDef = startNode != null ? dataManager.getElementDef(startNode) : null;
                            stopElementDef = stopNode != null ? dataManager.getElementDef(stopNode) : null;
                                /* Add a given descendant stop node that will stop the insertables collection because of 
                                * the group level requirement of table insertables. 
                                */
                            var groupNode = getGroupOrFirstSectionOrRowElement(_stopNode);
                            if (groupNode != null)
                                descendantAliasStopElementDef = dataManager.getElementDef(groupNode);
                            fragment.Add(getInsertableFragment(startNode, null));
                            return fragment;
                        }
                    // If we are just before the table we must look just after the table.
                    case TableCollection.SelectionPlacement.BeforeBeforeTable:
                        {
                            // For the first pass, the walk runs from the start node up to the
                            // table node, with the stop aliases bounding it before the table.
                            startElementDef = startNode != null ? dataManager.getElementDef(startNode) : null;
                            var endTableNode = GetXpressDocument().TableMgr.Tables[_stopNode].Node;

                            stopNode = endTableNode;
                            stopElementDef = stopNode != null ? dataManager.getElementDef(stopNode) : null;

                            // Using XA handling of Media Element support requires that we find the real stop node that validats the containment of the missing child elements, before determining the validity of inserting an element.
                            if (endTableNode != null)
                                descendantAliasStopElementDef = getTableSiblingElementDef(endTableNode);
                            if (descendantAliasStopElementDef == null)
                            {
                                XpressDocument xpressDocument = GetXpressDocument();
                                int nextKeyCode = xpressDocument.Bookmarks.getNextKeyCode(xpressDocument.DataManager.getKeyCode(endTableNode));
                                if (nextKeyCode > 0)
                                    stopNodeAlias = xpressDocument.DataManager.getElementNode(nextKeyCode);
                            }
                            fragment.Add(getInsertableFragment(startNode, null));

                            // Setup for the insertion after the table.
                            startNode = endTableNode;
                            startElementDef = startNode != null ? dataManager.getElementDef(startNode) : null;
                            stopNode = _stopNode;
                            stopElementDef = stopNode != null ? dataManager.getElementDef(stopNode) : null;
                            // For the second pass, the walk starts at the table and is bounded by
                            // the table's parent. descendantAliasStopElementDef is cleared so the
                            // first pass's schema stop does not end this walk early.
                            stopNodeAlias = startNode.ParentNode;
                            descendantAliasStopElementDef = null;
                            fragment.Add(getInsertableFragment(startNode, null));
                            return fragment;
                        }
                    case TableCollection.SelectionPlacement.BetweenAfterTable:
                    case TableCollection.SelectionPlacement.BetweenBeforeTable:
                        {
                            // Get the table node.
                            XmlNode tableNode = null;
                            if (sp == TableCollection.SelectionPlacement.BetweenAfterTable)
                                tableNode = GetXpressDocument().TableMgr.Tables[startNode].Node;
                            else
                                tableNode = GetXpressDocument().TableMgr.Tables[_stopNode].Node;
                            // Bounding the walk at the table's parent keeps it from climbing past
                            // the level that contains the table.
                            stopNodeAlias = tableNode.ParentNode;

                            fragment.Add(getInsertableFragment(startNode, null));
                            return fragment;
                        }
                    // Verify that the stop element is valid wrt the required child elements in the table.
                    case TableCollection.SelectionPlacement.BetweenBeforeTableAndGroup:
                        {
                            // Setup to test the stop table.
                            stopNodeAlias = _stopNode.ParentNode;
                            // The stop moves to the table's first group, section or row child. The
                            // descendant def is set only when that child differs from the original
                            // stop node, so the walk stops at that schema position.
                            stopNode = getGroupOrFirstSectionOrRowElement(_stopNode);
                            stopElementDef = stopNode != null ? dataManager.getElementDef(stopNode) : null;
                            if (stopNode != null && _stopNode != stopNode)
                                descendantAliasStopElementDef = dataManager.getElementDef(stopNode);
                            fragment.Add(getInsertableFragment(startNode, null));

                        return fragment;
                        }
                    // Setup to test the stop table.
                    case TableCollection.SelectionPlacement.BetweenGroupAndAfterTable:
                        {
                            stopNodeAlias = startNode.ParentNode;

                            // The start moves into the table's first structural child, and the
                            // walk is bounded by the original start node's parent.
                            startNode = getGroupOrFirstSectionOrRowElement(startNode);
                            startElementDef = startNode != null ? dataManager.getElementDef(startNode) : null;
                            
                            fragment.Add(getInsertableFragment(startNode, null));
                            return fragment;
                        }
                    // Look after the table, but we need to account for all the required children in the table.
                    case TableCollection.SelectionPlacement.AfterAfterTable:
                        // check to make sure that the stopNode exists as the parent node of the stop node can be null in this case
                        if (_stopNode != null)
                        {
                            XmlNode tableNode = GetXpressDocument().TableMgr.Tables[startNode].Node;
                            // Starting from the table's last element child means the walk
                            // considers what may follow the table's existing contents. A table
                            // with no element children would throw in Last().
                            startNode = tableNode.ChildNodes.OfType<XmlElement>().Last();

                            // Find the next table if it exists.
                            ITable secondTable = GetXpressDocument().TableMgr.Tables[_stopNode];
                            // When another table follows, insertables are also gathered before
                            // that table. These are added as a second fragment after this one.
                            if (secondTable != null)
                            {
                                stopNode = secondTable.Node;
                                descendantAliasStopElementDef = getTableSiblingElementDef(tableNode);

                                // Top level node of hidden tables are stored as hidden table's parent's parent node
                                // thus use that node as stopNodeAlias for hidden tables processing

                                // Calling ResolveHiddenStopNode( ) and ResolveHiddenStartNode( ) here will overwrite stopNode and/or startNode
                                // hiding valid insertible elements. Hidden tables processing is delayed until the best instance to ResolveHiddenStopNode( )
                                // is discovered using ResolveHiddenStopNode( ) on every insertable element in the list. 
                                if (tableNode.ParentNode != null)
                                    stopNodeAlias = tableNode.ParentNode.ParentNode;
                            }
                            else
                            {
                                // There are no tables.
                                stopNode = _stopNode;
                                descendantAliasStopElementDef = null;
                                stopNodeAlias = null;
                            }
                            startElementDef = startNode != null ? dataManager.getElementDef(startNode) : null;
                            stopElementDef = stopNode != null ? dataManager.getElementDef(stopNode) : null;
                            
                            fragment.Add(getInsertableFragment(startNode, null));
                            if (secondTable != null)
                                fragment.Add(getBeforeTableInsertablesForFollowingTable(secondTable));
                        }
                        else
                        {
                            fragment.Add(getInsertableFragment(startNode, null));
                        }
                        return fragment;
                    // In this scenario, the table is both the first node on this selections,
                    // as well as the last.
                    case TableCollection.SelectionPlacement.NoAfterTableElements:
                        {
                            ITable rightTable = null;
                            // This tests the field stopNode rather than _stopNode. The two are
                            // equal here because the field was just set from the argument at the
                            // top of the method.
                            if (stopNode != null)
                            {
                            // If there is a table to the right of this, set up the insertables for
                            // that table.
                                rightTable = GetXpressDocument().TableMgr.Tables[_stopNode];
                                if (rightTable != null)
                                {
                                    /* Using XA handling of Media Element support requires that we find the real stop 
                                * node that validates the containment of the missing child elements, before determining 
                                * the validity of inserting an element.
                                */
                                    descendantAliasStopElementDef = getTableSiblingElementDef(startNode);
                                    // Top level node of hidden tables are stored as hidden table's parent's parent node
                                    // thus use that node as stopNodeAlias for hidden tables processing.
                                    if (startNode.ParentNode != null)
                                        stopNodeAlias = startNode.ParentNode.ParentNode;
                                }
                            }

                            // Move the startNode to the last table child element, so the valid insertables can be determined.
                            startNode = GetXpressDocument().TableMgr.Tables[startNode].Node.ChildNodes.OfType<XmlElement>().Last();
                            startElementDef = startNode != null ? dataManager.getElementDef(startNode) : null;
                            stopNode = _stopNode;
                            stopElementDef = stopNode != null ? dataManager.getElementDef(stopNode) : null;

                            fragment.Add(getInsertableFragment(startNode, null));
                            if (rightTable != null)
                                fragment.Add(getBeforeTableInsertablesForFollowingTable(rightTable));

                            return fragment;
                        }
                    case TableCollection.SelectionPlacement.FirstCell:
                        // When the selection is in a first cell, the walk is bounded at the table
                        // that holds the stop node. It cannot climb out of that table.
                        stopNodeAlias = GetXpressDocument().TableMgr.Tables[_stopNode].Node;
                        return getInsertableFragment(startNode, null);
                    case TableCollection.SelectionPlacement.LastCell:
                        // When the selection is in a last cell, the walk is bounded at the table
                        // that holds the start node.
                        stopNodeAlias = GetXpressDocument().TableMgr.Tables[startNode].Node;
                        return getInsertableFragment(startNode, null);
                    default:
                        return getInsertableFragment(startNode, null);
                }
            }

            return getInsertableFragment(startNode, null);
        }

        #region Table Operations

        /// <summary>
        /// Scans the schema children of the table's parent for the first definition that follows
        /// the one whose Name matches the table element. That definition serves as the schema-level
        /// stop for validating the table's required content. Returns null when the table is the
        /// last child, when no definition matches, or when the parent has no definition.
        /// </summary>
        private ElementDef getTableSiblingElementDef(XmlNode tableNode)
        {
            ElementDef result = null;
            if (tableNode == null || tableNode.ParentNode == null)
                return null;
            ElementDef tableParentDef = dataManager.getElementDef(tableNode.ParentNode);
            bool producedTable = false; // cell, row, column, group or section

            // Find the schema control that produced this table, and then look for a fragment that could be used to produce a table.
            if (tableParentDef != null)
            {
                // Eliminate non-fragment table producers.
                foreach (var element in tableParentDef.DependentChildren)
                {
                    ElementDef elementDef = element as ElementDef;
                    if (elementDef != null)
                    {
                        // Is this the parent or a cell?
                        if (elementDef.Name == tableNode.LocalName)
                        {
                            producedTable = true;
                            continue;
                        }
                        // Is this a table.
                    if (producedTable)
                        {
                            /* Once past the table producers, the next existing sibling, could be 
                    * the element allowed to validate the table element's required elements.
                    */
                            result = elementDef;
                        break;
                    }
                }
                    else
                    {
                        SchemaDefCollection sdc = element as SchemaDefCollection;
                        if (sdc != null)
                        {
                            // Eliminate producers of tables.
                            foreach (ElementDef ed in sdc)
                            {
                                // Inside a choice group, a match breaks out of the inner loop. The
                                // sibling is then taken from the next item in the outer list. A
                                // later member of the same choice is not a sibling.
                                if (ed.Name == tableNode.LocalName)
                                {
                                    producedTable = true;
                                    break;
                                }
                                // Test to see if we are passed the table element to return a stop node for element validation.
                                if (producedTable)
                                {
                                    result = ed;
                                    return result;
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Points the shared stop fields at the following table: its first element child, and its
        /// first group, section or row. It then collects insertables starting from that table. The
        /// fields stay changed after the call.
        /// </summary>
        private SchemaDefCollection getBeforeTableInsertablesForFollowingTable(ITable table)
        {
            var sdc = new SchemaDefCollection();
            if (table != null)
            {
                // Set up to calculate the insertables of the right table, if needed.
                XmlNode stopTableNode = table.Node;
                if (stopTableNode != null)
                {
                    // First() throws if the table has no element children.
                    stopNode = stopTableNode.ChildNodes.OfType<XmlElement>().First();
                    stopElementDef = dataManager.getElementDef(stopNode);
                    XmlNode groupNode = getGroupOrFirstSectionOrRowElement(stopTableNode);
                    stopNodeAlias = groupNode;
                    descendantAliasStopElementDef = dataManager.getElementDef(groupNode);

                    sdc = getInsertableFragment(stopTableNode, null);
                }
            }
            return sdc;
        }

        private  XmlNode getNextNode(XmlNode node)
        {
            if (node == null || node is XmlDocument)
                return null;
            if (node.NextSibling == null)
                return getNextNode(node.ParentNode);
            return node.NextSibling;
        }

        /// <summary>
        /// For a table element, returns its first child that is a group, section or row. For
        /// anything else, or when no such child exists, returns the node unchanged, so callers
        /// always get a usable boundary.
        /// </summary>
        private XmlNode getGroupOrFirstSectionOrRowElement(XmlNode tableElement)
        {
            if (tableElement != null)
            {
                ElementDef tableElementDef = dataManager.getElementDef(tableElement);
                if (tableElementDef != null && tableElementDef is TableElementDef)
                {   
                    foreach (var childNode in tableElement.ChildNodes.OfType<XmlElement>())
                    {
                        var elDef = dataManager.getElementDef(childNode);
                        // Because && binds tighter than ||, the null check applies only to the
                        // group test. Section and row tests on a null def are simply false.
                        if (elDef != null && elDef is TableGroupElementDef 
                            || elDef is TableSectionElementDef
                            || elDef is TableRowElementDef)
                            return childNode;
                    }
                }
            }
            return tableElement;
        }

        #endregion

        /// <summary>
        /// Generates recursively the insertable items for a element node.
        /// </summary>
        /// <param name="node"> element node.</param>
        /// <returns>SDC of the insertable items.</returns>
        private SchemaDefCollection getInsertableFragment(XmlNode node, XmlNode leftChild)
        {
            try
            {
                var result = new SchemaDefCollection();
                bool descendantAliasFound = false;
                if (node == null || !(node is XmlElement))
                    return result;

                // Both stop checks compare node identity, so an equal node elsewhere in the
                // document does not end the walk.
                if (node == stopNode || node == stopNodeAlias)
                    return result;

                XmlNode rightChild = getRightChild(node, leftChild);
                ElementDef nodeDef = dataManager.getElementDef(node);
                if (Fenneza.Xpress.Util.WordUtils.IsEditableElement(node) && nodeDef != null)
                {                    
                    if (!(nodeDef is TableElementDef))
                    {
                        result = getInsertableItems(node, leftChild, rightChild, ref descendantAliasFound);
                    }
                    else
                    {
                        // For a table, the insertables come from the first cell of the Word
                        // selection when there is one, so the list reflects cell content rather
                        // than the table's own children.
                        XmlNode cellNode = getCellNode();
                        result = cellNode != null
                                    ? getInsertableItems(cellNode, null, null, ref descendantAliasFound)
                                        : getInsertableItems(node, leftChild, rightChild, ref descendantAliasFound);
                    }
                }

                if (!descendantAliasFound)
                {
                    // The walk descends only into a right child that exists and is not the left
                    // child already handled. Otherwise it climbs. Descending passes no left child,
                    // so the child's list starts from its first position.
                    if (node.HasChildNodes && node.LastChild != leftChild && nodeDef != null && rightChild != null)
                    {
                        //node has to have children
                        //right child has to be there and not added before
                        //node could not be node before node...it has to come after stopNode
                        SchemaDefCollection sdc = getInsertableFragment(rightChild, null);
                        result.Add(sdc);
                    }
                    else if (!node.ParentNode.Name.Equals("#document") && !(nodeDef is TableCellElementDef))
                    {
                        SchemaDefCollection sdc = getInsertableFragment(node.ParentNode, node);
                        result.Add(sdc);
                    }
                }

                return result;
            }
            catch (Exception xExp)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), xExp, "");
                throw new XpressForWordException(xExp.Message, xExp, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Checks the element definition , if required add it to the insertable 
        /// items list as per its min/max occurrance and insert depenednce.
        /// </summary>
        /// <param name="parent">Parent Node</param>
        /// <param name="leftSibling">Left Child of parent node</param>
        /// <param name="rightSibling">Right Child Of parent node.</param>
        /// <param name="descendantAliasFound">Set to true  if stop node is reached.</param>
        private SchemaDefCollection getInsertableItems(XmlNode parent, XmlNode leftSibling, XmlNode rightSibling, ref bool descendantAliasFound)
        {
            var sdc = new SchemaDefCollection();
            try
            {
                ElementDef parentElementDef = dataManager.getElementDef(parent);
                if (parentElementDef == null)
                    return sdc;
                SchemaDefCollection dependentChildren = parentElementDef.DependentChildren;
                if (parentElementDef.IsPara || parentElementDef.IsContainer || parentElementDef is TableElementDef)
                {
                    ElementDef leftSiblingElementDef = leftSibling != null ?
                                           dataManager.getElementDef(leftSibling) : null;
                    ElementDef rightSiblingElementDef = rightSibling != null ?
                                                        dataManager.getElementDef(rightSibling) : null;
                    // With no left sibling the cursor is before the first child, so insertion is
                    // allowed from the first schema position.
                    bool insertPermitted = leftSibling == null;    //If no left child then set the flag so we insert before first child
                    _insertableElementsList.AddSeperator();
                    int choiceGroupCounter = 0;
                    foreach (object ownerA in dependentChildren)
                    {
                        if (ownerA is ElementDef)
                        {
                            var elementDef = (ElementDef) ownerA;
                            // IsThisAValidReplaceable reads the start and stop ElementDef fields,
                            // so it must run after those fields are set for the current span.
                            bool isOnlyTextNode = IsThisAValidReplaceable(elementDef);
                            //if stop node is reached no need to look any further
                            //replaceable container case
                            if (elementDef == descendantAliasStopElementDef)
                            {
                                descendantAliasFound = true;
                                return sdc;
                            }
                            if (elementDef == leftSiblingElementDef ||
                                elementDef == rightSiblingElementDef)
                            {
                                // An existing sibling's own type can be offered again only when it
                                // is unbounded.
                                if (elementDef.MaxOccurs == -1 &&
                                    elementDef.IsInsertable && elementDef.UserInsertable)
                                {
                                    sdc.Add(elementDef);
                                    var insertableItem = InsertableItem.CreateInsertableItem(elementDef);
                                    _insertableElementsList.Add(parent, leftSibling,
                                                                insertableItem, displayIndex++,
                                        isOnlyTextNode && elementDef.IsChildTextNode ? -2 : -1, false, isOnlyTextNode,  dataManager);
                                }
                                // Insertion becomes permitted after passing the left sibling and
                                // stops at the right sibling. When both have the same definition,
                                // the later test wins and insertion is blocked.
                                insertPermitted = elementDef != rightSiblingElementDef; 
                            }
                            else
                            {
                                //in either case we have to add the insertable item provided that the item has IsInsertable="1" and insertPermitted
                                if (insertPermitted && elementDef.IsInsertable && elementDef.UserInsertable)
                                {
                                    sdc.Add(elementDef);
                                    var insertableItem = InsertableItem.CreateInsertableItem(elementDef);
                                    _insertableElementsList.Add(parent, leftSibling,
                                                                insertableItem, displayIndex++,
                                        isOnlyTextNode && elementDef.IsChildTextNode ? -2 : -1, false, isOnlyTextNode,  dataManager);
                                }
                            } 
                        }
                        else if (ownerA is SchemaDefCollection)
                        {
                            //Choice sequence should come in context menu only if any of the children dependences are satisified.
                            var choiceSdch = (SchemaDefCollection)ownerA;
                            //Increment Choice counter for all the Choice Collection elements
                            choiceCounter++;
                            foreach (ElementDef ownerD in choiceSdch)
                            {
                                //if stop node is reached no need to look any further
                                if (ownerD == descendantAliasStopElementDef)
                                {
                                    descendantAliasFound = true;
                                    return sdc;
                                }
                                //if any of the choice collection children matches with left sibling then only start populating choice collection insertable items
                                if (ownerD.UserInsertable && ownerD == leftSiblingElementDef)
                                {
                                    insertPermitted = true;
                                    break;
                                }
                            }
                            // A separator is added for every choice group, even one that is
                            // skipped. The list manager receives one at each group boundary.
                            _insertableElementsList.AddSeperator();
                            if (!insertPermitted)
                                continue;
                            bool instanceExists = choiceInstanceExists(choiceSdch, parent);
                            // A group required exactly once that already has an instance is still
                            // listed, so the instance can be swapped for another member. Its
                            // members are recorded but are not added to the returned collection.
                            bool exactlyOnce = (choiceSdch.MinOccurs == 1) && (choiceSdch.MaxOccurs == 1);
                            bool isInsideChoiceChildTextNode = exactlyOnce && instanceExists;
                            
                            //only if any child occurs more than one time or (atleast one child occurs 0 times and atleast one child occurs 1 time)
                            //then insert all child SchemaDefCollectionsItems(when instance does not exist) 
                            if (choiceSdch.MaxOccurs == -1 ||
                                (choiceSdch.MinOccurs == 0 && choiceSdch.MaxOccurs == 1
                                 && (!instanceExists || replacing)) || isInsideChoiceChildTextNode)
                            {
                                choiceGroupCounter = 0;
                                foreach (object ownerB in choiceSdch)
                                {
                                    choiceGroupCounter++;
                                    var each = (ElementDef)ownerB;
                                    bool isOnlyTextNode = IsThisAValidReplaceable(each);
                                    var insertableItem = InsertableItem.CreateInsertableItem(each);
                                    if (each.UserInsertable)
                                    {
                                        if (choiceSdch.MinOccurs != 1 || choiceSdch.MaxOccurs != 1)
                                            sdc.Add(each);
                                        _insertableElementsList.Add(parent, leftSibling,
                                                                    insertableItem,
                                                                    displayIndex++,
                                            isOnlyTextNode && each.IsChildTextNode ? -2 : choiceCounter, exactlyOnce, isOnlyTextNode, dataManager);
                                    }
                                }
                            }
                            // A group that contains the right sibling's type closes insertion for
                            // all later schema positions.
                            foreach (ElementDef ownerC in choiceSdch)
                            {
                                if (ownerC.UserInsertable && ownerC == rightSiblingElementDef)
                                {
                                    insertPermitted = false;
                                    break;
                                }
                            }

                        } 
                        else
                            continue;
                        _insertableElementsList.AddSeperator();
                    }
                }
                return sdc;
            }
            catch (Exception xExp)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), xExp, "");
                throw new XpressForWordException(xExp.Message, xExp, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same walk as getInsertableItems. Definitions are resolved through getFragmentElementDef
        /// relative to rootNode, for nodes held in a separate fragment tree.
        /// </summary>
        public SchemaDefCollection getFragmentInsertableItems(XmlNode rootNode, XmlNode parent, XmlNode leftSibling, XmlNode rightSibling, ref bool descendantAliasFound)
        {
            var sdc = new SchemaDefCollection();
            try
            {
                ElementDef parentElementDef = dataManager.getFragmentElementDef(parent, rootNode, dataManager.SLMInstance.RootElementDef);
                if (parentElementDef == null)
                    return sdc;
                SchemaDefCollection dependentChildren = parentElementDef.DependentChildren;
                if (parentElementDef.IsPara || parentElementDef.IsContainer || parentElementDef is TableElementDef)
                {
                    ElementDef leftSiblingElementDef = leftSibling != null ?
                                           dataManager.getFragmentElementDef(leftSibling, rootNode, dataManager.SLMInstance.RootElementDef) : null;
                    ElementDef rightSiblingElementDef = rightSibling != null ?
                                                        dataManager.getFragmentElementDef(rightSibling, rootNode, dataManager.SLMInstance.RootElementDef) : null;
                    bool insertPermitted = leftSibling == null;    //If no left child then set the flag so we insert before first child
                    _insertableElementsList.AddSeperator();
                    int choiceGroupCounter = 0;
                    foreach (object ownerA in dependentChildren)
                    {
                        if (ownerA is ElementDef)
                        {
                            var elementDef = (ElementDef) ownerA;
                            bool isOnlyTextNode = IsThisAValidReplaceable(elementDef);
                            //if stop node is reached no need to look any further
                            //replaceable container case
                            if (elementDef == descendantAliasStopElementDef)
                            {
                                descendantAliasFound = true;
                                return sdc;
                            }
                            if (elementDef == leftSiblingElementDef ||
                                elementDef == rightSiblingElementDef)
                            {
                                if (elementDef.MaxOccurs == -1 &&
                                    elementDef.IsInsertable && elementDef.UserInsertable)
                                {
                                    sdc.Add(elementDef);
                                    var insertableItem = InsertableItem.CreateInsertableItem(elementDef);
                                    _insertableElementsList.Add(parent, leftSibling,
                                                                insertableItem, displayIndex++,
                                        isOnlyTextNode && elementDef.IsChildTextNode ? -2 : -1, false, isOnlyTextNode,  dataManager);
                                }
                                insertPermitted = elementDef != rightSiblingElementDef; 
                            }
                            else
                            {
                                //in either case we have to add the insertable item provided that the item has IsInsertable="1" and insertPermitted
                                if (insertPermitted && elementDef.IsInsertable && elementDef.UserInsertable)
                                {
                                    sdc.Add(elementDef);
                                    var insertableItem = InsertableItem.CreateInsertableItem(elementDef);
                                    _insertableElementsList.Add(parent, leftSibling,
                                                                insertableItem, displayIndex++,
                                        isOnlyTextNode && elementDef.IsChildTextNode ? -2 : -1, false, isOnlyTextNode,  dataManager);
                                }
                            } 
                        }
                        else if (ownerA is SchemaDefCollection)
                        {
                            //Choice sequence should come in context menu only if any of the children dependences are satisified.
                            var choiceSdch = (SchemaDefCollection)ownerA;
                            //Increment Choice counter for all the Choice Collection elements
                            choiceCounter++;
                            foreach (ElementDef ownerD in choiceSdch)
                            {
                                //if stop node is reached no need to look any further
                                if (ownerD == descendantAliasStopElementDef)
                                {
                                    descendantAliasFound = true;
                                    return sdc;
                                }
                                //if any of the choice collection children matches with left sibling then only start populating choice collection insertable items
                                if (ownerD.UserInsertable && ownerD == leftSiblingElementDef)
                                {
                                    insertPermitted = true;
                                    break;
                                }
                            }
                            _insertableElementsList.AddSeperator();
                            if (!insertPermitted)
                                continue;
                            bool instanceExists = choiceInstanceExists(choiceSdch, parent);
                            bool exactlyOnce = (choiceSdch.MinOccurs == 1) && (choiceSdch.MaxOccurs == 1);
                            bool isInsideChoiceChildTextNode = exactlyOnce && instanceExists;
                            
                            //only if any child occurs more than one time or (atleast one child occurs 0 times and atleast one child occurs 1 time)
                            //then insert all child SchemaDefCollectionsItems(when instance does not exist) 
                            if (choiceSdch.MaxOccurs == -1 ||
                                (choiceSdch.MinOccurs == 0 && choiceSdch.MaxOccurs == 1
                                 && (!instanceExists || replacing)) || isInsideChoiceChildTextNode)
                            {
                                choiceGroupCounter = 0;
                                foreach (object ownerB in choiceSdch)
                                {
                                    choiceGroupCounter++;
                                    var each = (ElementDef)ownerB;
                                    bool isOnlyTextNode = IsThisAValidReplaceable(each);
                                    var insertableItem = InsertableItem.CreateInsertableItem(each);
                                    if (each.UserInsertable)
                                    {
                                        if (choiceSdch.MinOccurs != 1 || choiceSdch.MaxOccurs != 1)
                                            sdc.Add(each);
                                        _insertableElementsList.Add(parent, leftSibling,
                                                                    insertableItem,
                                                                    displayIndex++,
                                            isOnlyTextNode && each.IsChildTextNode ? -2 : choiceCounter, exactlyOnce, isOnlyTextNode, dataManager);
                                    }
                                }
                            }
                            foreach (ElementDef ownerC in choiceSdch)
                            {
                                if (ownerC.UserInsertable && ownerC == rightSiblingElementDef)
                                {
                                    insertPermitted = false;
                                    break;
                                }
                            }

                        } 
                        else
                            continue;
                        _insertableElementsList.AddSeperator();
                    }
                }
                return sdc;
            }
            catch (Exception xExp)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), xExp, "");
                throw new XpressForWordException(xExp.Message, xExp, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Schema-only variant with no nodes. It fills only the returned collection. Separators and
        /// choiceCounter still advance in the shared list and counter. Because instanceExists is
        /// always false here, exactly-once groups are never offered and optional single groups
        /// always are.
        /// </summary>
        public SchemaDefCollection getInsertableItems(ElementDef parentElementDef, ElementDef leftElementDef, ElementDef rightElementDef, ref bool descendantAliasFound)
        {
            var sdc = new SchemaDefCollection();
            try
            {
                if (parentElementDef == null)
                    return sdc;
                SchemaDefCollection dependentChildren = parentElementDef.DependentChildren;
                if (parentElementDef.IsPara || parentElementDef.IsContainer || parentElementDef is TableElementDef)
                {
                    bool insertPermitted = leftElementDef == null;    //If no left child then set the flag so we insert before first child
                    _insertableElementsList.AddSeperator();
                    int choiceGroupCounter = 0;
                    foreach (object ownerA in dependentChildren)
                    {
                        if (ownerA is ElementDef)
                        {
                            var elementDef = (ElementDef) ownerA;
                            IsThisAValidReplaceable(elementDef);
                            //if stop node is reached no need to look any further
                            //replaceable container case
                            if (elementDef == descendantAliasStopElementDef)
                            {
                                descendantAliasFound = true;
                                return sdc;
                            }
                            if (elementDef == leftElementDef ||
                                elementDef == rightElementDef)
                            {
                                if (elementDef.MaxOccurs == -1 &&
                                    elementDef.IsInsertable && elementDef.UserInsertable)
                                {
                                    sdc.Add(elementDef);
                                }
                                insertPermitted = elementDef != rightElementDef; 
                            }
                            else
                            {
                                //in either case we have to add the insertable item provided that the item has IsInsertable="1" and insertPermitted
                                if (insertPermitted && elementDef.IsInsertable && elementDef.UserInsertable)
                                {
                                    sdc.Add(elementDef);
                                }
                            } 
                        }
                        else if (ownerA is SchemaDefCollection)
                        {
                            //Choice sequence should come in context menu only if any of the children dependences are satisified.
                            var choiceSdch = (SchemaDefCollection)ownerA;
                            //Increment Choice counter for all the Choice Collection elements
                            choiceCounter++;
                            foreach (ElementDef ownerD in choiceSdch)
                            {
                                //if stop node is reached no need to look any further
                                if (ownerD == descendantAliasStopElementDef)
                                {
                                    descendantAliasFound = true;
                                    return sdc;
                                }
                                //if any of the choice collection children matches with left sibling then only start populating choice collection insertable items
                                if (ownerD.UserInsertable && ownerD == leftElementDef)
                                {
                                    insertPermitted = true;
                                    break;
                                }
                            }
                            _insertableElementsList.AddSeperator();
                            if (!insertPermitted)
                                continue;
                            bool instanceExists = false;
                            bool exactlyOnce = (choiceSdch.MinOccurs == 1) && (choiceSdch.MaxOccurs == 1);
                            bool isInsideChoiceChildTextNode = exactlyOnce && instanceExists;
                            
                            //only if any child occurs more than one time or (atleast one child occurs 0 times and atleast one child occurs 1 time)
                            //then insert all child SchemaDefCollectionsItems(when instance does not exist) 
                            if (choiceSdch.MaxOccurs == -1 ||
                                (choiceSdch.MinOccurs == 0 && choiceSdch.MaxOccurs == 1
                                 && (!instanceExists || replacing)) || isInsideChoiceChildTextNode)
                            {
                                choiceGroupCounter = 0;
                                foreach (object ownerB in choiceSdch)
                                {
                                    choiceGroupCounter++;
                                    var each = (ElementDef)ownerB;
                                    IsThisAValidReplaceable(each);
                                    InsertableItem.CreateInsertableItem(each);
                                    if (each.UserInsertable)
                                    {
                                        if (choiceSdch.MinOccurs != 1 || choiceSdch.MaxOccurs != 1)
                                            sdc.Add(each);
                                    }
                                }
                            }
                            foreach (ElementDef ownerC in choiceSdch)
                            {
                                if (ownerC.UserInsertable && ownerC == rightElementDef)
                                {
                                    insertPermitted = false;
                                    break;
                                }
                            }

                        } 
                        else
                            continue;
                        _insertableElementsList.AddSeperator();
                    }
                }
                return sdc;
            }
            catch (Exception xExp)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), xExp, "");
                throw new XpressForWordException(xExp.Message, xExp, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Get a cell node from the current range.
        /// </summary>
        private XmlNode getCellNode()
        {
            XpressDocument xd = GetXpressDocument();
            TableRange tr = xd.TableMgr.Range;
            // Only the first cell of the Word selection is used. Word collections are 1-based.
            if (tr != null && tr.HasTables)
            {
                Word.Cells cells = TableRange.GetWordCellCollection(tr, false);
                if (cells == null)
                    return null;
                ICell c1 = tr.Data.Cell(cells.Item(1));
                if (c1 == null)
                    return null;
                return c1.Node;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the right child of specified parent node.
        /// </summary>
        /// <param name="parentNode">The parent node</param>
        /// <param name="leftChild">Current Left Child</param>
        /// <returns>Right Child node</returns>
        private XmlNode getRightChild(XmlNode parentNode, XmlNode leftChild)
        {
            XmlNode rightChild = null;
            if (parentNode == null)
            {
                return null;
            }
            XmlNode childNode = null;
            if (leftChild == null)
            {
                childNode = parentNode.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            }
            else
            {
                childNode = leftChild.NextSibling;
            }
            while (childNode != null)
            {
                if (childNode is XmlElement)
                {
                    ElementDef def = dataManager.getElementDef(childNode);
                    if (def != null && !(def is TableRowElementDef) && !(def is TableColumnElementDef) && !(def is TableSectionElementDef) &&
                        !(def is TableGroupElementDef && !(def is TableElementDef)) && !(def is TableCellElementDef))
                    {
                        rightChild = childNode;
                        break;
                    }
                }
                childNode = childNode.NextSibling;
            }
            return rightChild;
        }

        /// <summary>
        /// A child-text item is not treated as replaceable when both boundaries already allow it as
        /// child text, or when the stop allows it and the start is itself child text. In those
        /// cases switching to it would not change anything.
        /// </summary>
        private bool IsThisAValidReplaceable(ElementDef potentialChangeStyleElementDef)
            {
            if (potentialChangeStyleElementDef.IsChildTextNode)
            {
                // We are in an insertable item that has a valid textNode.
                // We need to validate whether or not the valid child textNode will produce a
                // a valid child element that is valid to insert in the context of the top level
                // insertable that we are inserting to.
                if (stopElementDef != null && stopElementDef.ChildTextNodeDefsList.Contains(potentialChangeStyleElementDef) &&
                    startElementDef != null && startElementDef.ChildTextNodeDefsList.Contains(potentialChangeStyleElementDef))
                    return false;
                if (stopElementDef != null && stopElementDef.ChildTextNodeDefsList.Contains(potentialChangeStyleElementDef) &&
                    startElementDef != null && startElementDef.IsChildTextNode)
                    return false;
                
                return isThisValidChangeStyleElement(potentialChangeStyleElementDef);
            }
            return isThisValidChangeStyleElement(potentialChangeStyleElementDef);
        }
        /// <summary>
        /// Determines whether the given parameter is a valid element to use for
        /// the menu item.
        /// </summary>
        /// <param name="elementDef"> Item from list</param>
        /// <returns>flag</returns>
        private bool isThisValidChangeStyleElement(ElementDef elementDef)
        {
            if (elementDef == null)
            {
                return false;
            }
            if (elementDef.RequiredChildren.Count > 0 || elementDef.RequiredChoiceChildren.Count > 0)
            {
                return false;
            }
            // When the selection is on an element, the node below is the one whose style would
            // change. Otherwise the node above is.
            var ptrToBoundary = selectionOnElement ? stopNode : startNode;
            var ptrToDefBoundary = selectionOnElement ? stopElementDef : startElementDef;    
            if (ptrToDefBoundary != null && Fenneza.Xpress.Util.WordUtils.IsEditableElement(ptrToBoundary))
            {
                var innerNodes = ptrToBoundary.ChildNodes;
                foreach (XmlNode innerNode in innerNodes)
                {
                    if (!(innerNode is XmlElement))
                        continue;
                    if (!ptrToDefBoundary.Emphasis.Contains(innerNode.LocalName))
                    {
                        return false;
                    }
                }
	            if (ptrToDefBoundary.IsMediaRef || ptrToDefBoundary.IsParaRef)
	            {
		            return (elementDef.IsMediaRef || elementDef.IsParaRef); 
	            }
	            if (ptrToDefBoundary.IsLocalMedia)
	            {
	                return elementDef.IsLocalMedia;
	            }
	            if (ptrToDefBoundary.IsContainer)
	            {
	                if (ptrToDefBoundary.IsPara == elementDef.IsPara)
	                    return elementDef.IsContainer;
	            }
            } 
            return false;
        }

        #region Choice Group Check for context menu Display

        /// <summary>
        /// This function will check whether any instance of any child of the choice collection exists in the given collection element as a sibling.
        /// <para>The only exception to this rule is whe the choice collection is preceded by a replaceable content element(Child Text Node). In this case potential instance check 
        /// will be ignored and user will be shown a list of possible insertables(whether they exist or not).</para>
        /// <para>e.g if we are changing o to i, then also the choice group conatining d and D will have to be shown.</para>
        /// </summary>
        /// <param name="sdc">choice collection</param>
        /// <param name="parent">Collection Element</param>
        /// <returns>flag</returns>
        private bool choiceInstanceExists(SchemaDefCollection sdc, XmlNode parent)
        {
            if (parent == null)
                return false;
            foreach (XmlNode i in parent.ChildNodes)
            {
                foreach (ElementDef ed in sdc)
                {
                    // The match requires both the local name and the namespace URI, so same-named
                    // elements from another namespace do not count as instances.
                    if (ed.ElementName.Equals(i.LocalName) && ed.Namespace.Equals(i.NamespaceURI))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        #endregion
    }
}
