/*
 * Keeps a per-document cache of TableData entries, keyed by the data manager's key code for each
 * table's root element, and answers lookups by key code, XML node or Word table. Entries enter
 * through Deserialize, which builds the table with TableFactory, or through Add, and both replace
 * any entry already stored under the same key. Lookups by node climb ancestor-or-self to the first
 * element whose name matches a schema table definition and then read only the cache, so a table
 * that was never deserialized or added is not found. InTable classifies an insertion point, given
 * as the XML nodes on either side of it, against the tables those nodes belong to.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Globalization;

using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.DataManager;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// The dictionary key is the key code of the table root element; the indexer below hides the
    /// base indexer and returns ITable rather than TableData.
    /// </summary>
    public sealed class TableCollection : Dictionary<Int32, TableData>, IXpressDocumentInstance
    {
        /// <summary>
        /// Results of InTable: the Before and After names refer to the elements a table keeps
        /// before or after its group, as returned by GetBeforeNodes and GetAfterNodes; the No
        /// values mean that list is empty; the cell values depend on whether each side lies inside
        /// a table cell element.
        /// </summary>
        public enum SelectionPlacement
        {
            Invalid,
            BeforeBeforeTable,
            NoBeforeTableElements,
            BetweenBeforeTable,
            BetweenBeforeTableAndGroup,
            BetweenGroupAndAfterTable,
            BetweenAfterTable,
            AfterAfterTable,
            NoAfterTableElements,
            InsideCells,
            FirstCell,
            LastCell
        }

        /// <summary>
        /// XPath template filled with an element name; it matches the context node or its nearest
        /// ancestor with that local name, whatever its namespace, so for a name such as Table it
        /// selects the enclosing Table element.
        /// </summary>
        private const String pattern = @"ancestor-or-self::*[local-name()='{0}']";

        /// <summary>
        /// Built on the first InTable call, with one XPath per schema table definition in that
        /// order, and not rebuilt afterwards; getTableRoots reads it and relies on InTable having
        /// filled it first.
        /// </summary>
        private List<String> xpathsOfAllTablesInSchema;

        /// <summary>
        /// Only the owning document is kept, and the collection starts empty.
        /// </summary>
        internal TableCollection(XpressDocument doc, TableManager mgr)
        {
            this.XpressDocument = doc;
        }

        internal XpressDocument XpressDocument
        {
            get;
            private set;
        }

        public XpressDocument GetXpressDocument()
        {
            return this.XpressDocument;
        }

        /// <summary>
        /// Resolves the key code to its element node and then to the cached table containing that
        /// node; returns null when the key code has no node.
        /// </summary>
        internal TableData GetData(Int32 keyCode)
        {
            XmlNode node = XpressDocument.DataManager.getElementNode(keyCode);

            if (node == null)
            {
                return null;
            }

            return GetData(node);
        }

        /// <summary>
        /// Linear scan of the cached entries that returns the first one whose Word table is the
        /// same reference or, failing that, starts at the same document position, so a distinct
        /// object for a table at that position still matches; null if none matches.
        /// </summary>
        internal TableData GetData(Word.Table table)
        {
            foreach (TableData data in this.Values)
            {
                if (ReferenceEquals(data.WordTable, table))
                {
                    return data;
                }
                if (data.WordTable.Range.Start == table.Range.Start)
                {
                    return data;
                }
            }

            return null;
        }

        /// <summary>
        /// Either node may be null. The result is Invalid when neither node lies in a table, and
        /// also when none of the cases below match.
        /// </summary>
        internal SelectionPlacement InTable(XmlNode xomBeforeNode,
                                            XmlNode xomAfterNode,
                                            ElementDef beforeDef,
                                            ElementDef afterDef)
        {
            DM dm = this.XpressDocument.DataManager;
            SelectionPlacement retVal = SelectionPlacement.Invalid;

            bool isBefore = false;
            bool isAfter = false;

            XmlNode tableRootNode = null;

            // Filled once and reused by every later call.
            if (xpathsOfAllTablesInSchema == null)
            {
                List<ElementDef> defs = this.XpressDocument.DataManager.SLMInstance.AllTableElementDefs;

                xpathsOfAllTablesInSchema = new List<string>();

                foreach (String s in defs.Select(def => String.Format(CultureInfo.InvariantCulture, pattern, def.ElementName)))
                {
                    xpathsOfAllTablesInSchema.Add(s);
                }
            }

            // Each side's table root is found independently; tableRootNode prefers the before
            // side's table.
            TableNodes roots = getTableRoots(xomBeforeNode, xomAfterNode);

            tableRootNode = (roots.BeforeTable != null ? roots.BeforeTable : roots.AfterTable);

            if (roots.BeforeTable != null)
            {
                isBefore = true;
            }

            if (roots.AfterTable != null)
            {
                isAfter = true;
            }

            int beforeNodeKeyCode = dm.getKeyCode(xomBeforeNode);

            // The bookmark is looked up only for positive key codes; otherwise it stays null and
            // the two-table check below is skipped.
            BookmarkInfo beforeBookmark = (beforeNodeKeyCode > 0 ?
                                          this.XpressDocument.Bookmarks.getBookmarkInfo(beforeNodeKeyCode) : null);

            if (isBefore)
            {
                // The nodes belong to two different tables and the before node's bookmark is
                // outside a table, so the point counts as after the first table, split by whether
                // that table has after-table elements.
                if (isAfter && (ReferenceEquals(roots.BeforeTable, roots.AfterTable) == false))
                {
                    if ((beforeBookmark != null) && (beforeBookmark.InsideTable == false))
                    {
                        int beforeTableKeyCode = this.XpressDocument.DataManager.getKeyCode(roots.BeforeTable);
                        TableData data = getData(beforeTableKeyCode);
                        // getNodes flattens each after-node together with its descendants, so
                        // Count is zero only when the table has no after elements at all.
                        List<XmlNode> nodes = getNodes(data.GetAfterNodes(false));

                        if (nodes.Count <= 0)
                        {
                            return SelectionPlacement.NoAfterTableElements;
                        }
                        return SelectionPlacement.AfterAfterTable;
                    }
                }
            }
            else if (!isBefore && !isAfter)
            {
                return SelectionPlacement.Invalid;
            }

            if (tableRootNode != null)
            {
                int keyCode = dm.getKeyCode(tableRootNode);

                TableData data = getData(keyCode);

                bool cellBefore = false;
                bool cellAfter = false;

                // cellBefore holds when the node or one of its parents has a table-cell definition
                // and an ancestor-or-self element with that cell's name exists; the after node is
                // tested the same way.
                if (xomBeforeNode != null)
                {
                    ElementDef cellDef = getCellDef(xomBeforeNode);
                    cellBefore = (cellDef != null && xomBeforeNode.SelectSingleNode(String.Format(CultureInfo.InvariantCulture, pattern, cellDef.ElementName)) != null);
                }

                if (xomAfterNode != null)
                {
                    ElementDef cellDef = getCellDef(xomAfterNode);
                    cellAfter = (cellDef != null && xomAfterNode.SelectSingleNode(String.Format(CultureInfo.InvariantCulture, pattern, cellDef.ElementName)) != null);
                }

                // The cell checks come before the element lists: both sides in cells gives
                // InsideCells, only the before side gives LastCell, and only the after side gives
                // FirstCell.
                if (cellBefore)
                {
                    if (cellAfter)
                    {
                        return SelectionPlacement.InsideCells;
                    }
                }

                if (cellBefore && cellAfter == false)
                {
                    return SelectionPlacement.LastCell;
                }

                if (cellBefore == false)
                {
                    if (cellAfter)
                    {
                        return SelectionPlacement.FirstCell;
                    }
                }

                // Reached only when neither side is in a cell; a key code of zero or less leaves
                // Invalid.
                if (keyCode > 0)
                {
                    // Only the after node is in a table, so the point comes before that table:
                    // BeforeBeforeTable if it has before-table elements, otherwise
                    // NoBeforeTableElements.
                    if (!isBefore)
                    {
                        int beforeKeyCode = dm.getKeyCode(tableRootNode);
                        TableData beforeData = getData(beforeKeyCode);
                        List<XmlNode> nodes = getNodes(beforeData.GetBeforeNodes(false));

                        return nodes.Count > 0 ? SelectionPlacement.BeforeBeforeTable : SelectionPlacement.NoBeforeTableElements;
                    }
                    else if (isBefore && isAfter == false)
                    {
                        // Only the before node is in a table, so the point comes after it, split
                        // the same way on the table's after-table elements.
                        int afterKeyCode = dm.getKeyCode(tableRootNode);
                        TableData afterData = getData(afterKeyCode);
                        List<XmlNode> nodes = getNodes(afterData.GetAfterNodes(false));

                        return nodes.Count > 0 ? SelectionPlacement.AfterAfterTable : SelectionPlacement.NoAfterTableElements;
                    }
                    else if (isBefore)
                    {
                        if (isAfter)
                        {
                            // Both nodes have a table root and the before side's root is used;
                            // each node is tested for membership in the flattened before-table and
                            // after-table lists of that table.
                            int beforeKeyCode = dm.getKeyCode(tableRootNode);
                            TableData beforeData = getData(beforeKeyCode);
                            List<XmlNode> beforeTableNodes = getNodes(beforeData.GetBeforeNodes(false));
                            List<XmlNode> afterTableNodes = getNodes(beforeData.GetAfterNodes(false));

                            bool beforeTableSelectionBefore = xomBeforeNode != null ? beforeTableNodes.Contains(xomBeforeNode) : false;
                            bool beforeTableSelectionAfter = xomAfterNode != null ? beforeTableNodes.Contains(xomAfterNode) : false;

                            bool afterTableSelectionBefore = xomBeforeNode != null ? afterTableNodes.Contains(xomBeforeNode) : false;
                            bool afterTableSelectionAfter = xomAfterNode != null ? afterTableNodes.Contains(xomAfterNode) : false;

                            // Both nodes among the before-table elements gives BetweenBeforeTable.
                            // The before node there and the after node in neither list gives
                            // BetweenBeforeTableAndGroup. The before node in neither list and the
                            // after node among the after-table elements gives
                            // BetweenGroupAndAfterTable. Any other combination leaves Invalid.
                            if (beforeTableSelectionBefore && beforeTableSelectionAfter != false)
                            {
                                retVal = SelectionPlacement.BetweenBeforeTable;
                            }
                            else if (afterTableSelectionBefore && afterTableSelectionAfter != false)
                            {
                                retVal = SelectionPlacement.BetweenAfterTable;
                            }
                            else if (beforeTableSelectionBefore && beforeTableSelectionAfter == false && afterTableSelectionAfter == false)
                            {
                                retVal = SelectionPlacement.BetweenBeforeTableAndGroup;
                            }
                            else if (beforeTableSelectionBefore == false && afterTableSelectionBefore == false)
                            {
                                if (afterTableSelectionAfter)
                                {
                                    retVal = SelectionPlacement.BetweenGroupAndAfterTable;
                                }
                            }
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// For each side, the first XPath in the cached list that hits wins, so a table definition
        /// listed earlier beats a nearer ancestor of a later definition; a null node gives a null
        /// root.
        /// </summary>
        private TableNodes getTableRoots(XmlNode xomBeforeNode, XmlNode xomAfterNode)
        {
            XmlNode beforeRoot = null;
            XmlNode afterRoot = null;

            foreach (String s in this.xpathsOfAllTablesInSchema)
            {
                if ((xomBeforeNode != null) && (beforeRoot == null))
                {
                    beforeRoot = xomBeforeNode.SelectSingleNode(s);
                }

                if ((xomAfterNode != null) && (afterRoot == null))
                {
                    afterRoot = xomAfterNode.SelectSingleNode(s);
                }
            }

            return new TableNodes(beforeRoot, afterRoot);
        }

        /// <summary>
        /// Pair of table roots found for the two sides of a selection; either may be null.
        /// </summary>
        private struct TableNodes
        {
            public readonly XmlNode BeforeTable;
            public readonly XmlNode AfterTable;

            public TableNodes(XmlNode beforeTable, XmlNode afterTable)
            {
                this.BeforeTable = beforeTable;
                this.AfterTable = afterTable;
            }
        }

        /// <summary>
        /// Walks from the node up through its parents until an element definition is a table cell
        /// definition; returns null on reaching the document node or the end of the parent chain.
        /// </summary>
        private ElementDef getCellDef(XmlNode node)
        {
            if (ReferenceEquals(node, null) || node.NodeType == XmlNodeType.Document)
            {
                return null;
            }

            DM dm = GetXpressDocument().DataManager;

            ElementDef def = dm.getElementDef(node);

            if (def is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef)
            {
                return def;
            }

            return getCellDef(node.ParentNode);
        }

        /// <summary>
        /// Depth-first search down a definition's dependent children, descending into single
        /// definitions and into SchemaDefCollection groups alike; the first cell definition found
        /// is returned.
        /// </summary>
        private ElementDef getCellDef(ElementDef def)
        {
            if (def != null && def is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef)
            {
                return def;
            }

            foreach (object obj in def.DependentChildren)
            {
                if (obj is ElementDef)
                {
                    ElementDef d = getCellDef((ElementDef)obj);

                    if (d != null)
                    {
                        return d;
                    }
                }
                else if (obj is SchemaDefCollection)
                {
                    foreach (ElementDef d in (SchemaDefCollection)obj)
                    {
                        ElementDef def2 = getCellDef(d);

                        if (def2 != null)
                        {
                            return def2;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Flattens each node with its whole subtree in pre-order; an element with one text child
        /// adds two entries, so the Contains checks in InTable also match descendants.
        /// </summary>
        private List<XmlNode> getNodes(List<XmlNode> list)
        {
            List<XmlNode> nodes = new List<XmlNode>();

            foreach (XmlNode node in list)
            {
                traverse(node, nodes);
            }

            return nodes;
        }

        /// <summary>
        /// Recursive, so the call depth follows the depth of the subtree.
        /// </summary>
        private void traverse(XmlNode node, List<XmlNode> list)
        {
            list.Add(node);

            foreach (XmlNode child in node.ChildNodes)
            {
                traverse(child, list);
            }
        }

        /// <summary>
        /// Unlike the InTable XPaths, each definition here matches either its element name or its
        /// serialize name. Definitions are tried in order and the first hit wins; the table's key
        /// code is then looked up in the cache only. Any exception is reported and yields null.
        /// </summary>
        internal TableData GetData(XmlNode node)
        {
            XpressDocument doc = this.XpressDocument;

            DM dm = doc.DataManager;

            try
            {
                List<ElementDef> tableDefs = dm.SLMInstance.AllTableElementDefs;

                XmlNode tableNode = null;

                foreach (String xpathFormat in tableDefs.Select(def => String.Format(CultureInfo.InvariantCulture, @"ancestor-or-self::*[local-name()='{0}']|ancestor-or-self::*[local-name()='{1}']", def.ElementName, def.GetElementSerializeName())))
                {
                    tableNode = node.SelectSingleNode(xpathFormat);

                    if (tableNode != null)
                    {
                        break;
                    }
                }

                int keyCode = dm.getKeyCode(tableNode);

                return getData(keyCode);
            }
            catch (Exception x)
            {
                Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), x, "");
                return null;
            }
        }

        /// <summary>
        /// Key codes below 1 give null. A cached key gives its entry's table. Otherwise the key is
        /// treated as an element that may lie inside a cached table, so a cell's key code returns
        /// the table containing that cell.
        /// </summary>
        internal ITable this[Int32 keyCode]
        {
            get
            {
                if (keyCode < 1)
                {
                    return null;
                }

                if (!ContainsKey(keyCode))
                {
                    DM dm = XpressDocument.DataManager;
                    XmlNode node = dm.getElementNode(keyCode);

                    TableData data = GetData(node);

                    if (data == null)
                    {
                        return null;
                    }

                    return (data.Table);
                }
                else if (ContainsKey(keyCode) == false)
                {
                    return null;
                }

                TableData t = base[keyCode];

                // A null entry stored under the key also gives null.
                if (t == null)
                {
                    return null;
                }

                return t.Table;
            }
        }

        internal ITable this[XmlNode node]
        {
            get
            {
                TableData data = GetData(node);

                if (data == null)
                {
                    return null;
                }

                return data.Table;
            }
        }

        /// <summary>
        /// Rebuilds the table for a key code and stores it, replacing any existing entry. If the
        /// key code belongs to a specialized table element that is not the table itself, parents
        /// are climbed until a table definition is reached, and that ancestor's key code is used
        /// from then on. Throws InvalidOperationException when no table definition is found.
        /// </summary>
        internal TableData Deserialize(Int32 keyCode)
        {
            TableData data = null;

            DM dm = XpressDocument.DataManager;

            ElementDef el = dm.getElementDef(keyCode);

            XmlNode node = null;

            if (!(el is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef) && el is XA.Core.SchemaLayoutManager.SpecializedElement.SpecializedTableDefinitions)
            {
                for (node = dm.getElementNode(keyCode); node != null; node = node.ParentNode)
                {
                    keyCode = dm.getKeyCode(node);

                    // Nodes without a key code (-1) are passed over while climbing.
                    if (keyCode != -1)
                    {
                        el = dm.getElementDef(keyCode);

                        if (el is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)
                        {
                            break;
                        }
                    }
                }
            }

            if (!(el is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef))
            {
                String msg = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_KeyCodeIsInvalid_1arg, keyCode);

                throw new InvalidOperationException(msg);
            }

            // Removed first so that base.Add below does not throw on a duplicate key.
            if (ContainsKey(keyCode))
            {
                this.Remove(keyCode);
            }

            XmlNode n = dm.getElementNode(keyCode);

            TableFactory factory = new TableFactory(this.XpressDocument);

            ITable table = factory.ProduceTable(n);

            data = table.Data;

            base.Add(keyCode, data);

            return data;
        }

        /// <summary>
        /// Removes and returns the entry, or returns null when the key is absent.
        /// </summary>
        internal TableData Delete(Int32 keyCode)
        {
            if (ContainsKey(keyCode) == false)
            {
                return null;
            }

            TableData t = base[keyCode];

            this.Remove(keyCode);

            return t;
        }

        /// <summary>
        /// Any entry under the table's key code is dropped before the Dictionary Add, which would
        /// otherwise throw on a duplicate key.
        /// </summary>
        internal void Add(ITable table)
        {
            if (this.ContainsKey(table.KeyCode))
            {
                this.Remove(table.KeyCode);
            }

            this.Add(table.KeyCode, table.Data);
        }

        /// <summary>
        /// Cache-only lookup by table key code; it goes through the indexer, which for a cached key
        /// returns the stored entry's table, and that table's Data is returned.
        /// </summary>
        private TableData getData(int tableKeyCode)
        {
            if (!ContainsKey(tableKeyCode))
            {
                return null;
            }

            return this[tableKeyCode].Data;
        }
    }
}
