/*
 * Pastes table XML from clipboard contents into the current table. Execute parses the contents,
 * builds a detached source table, and applies at most one of four adjustments: insert whole
 * columns, insert whole rows, grow the table to fit, or crop or tile the source to the selected
 * region. It then flattens the source into rows of cloned cell nodes and pairs each with a
 * destination cell, starting at the range's first cell. PasteCell replaces each destination cell
 * in turn. Key generation and selection-change notification are switched off during the work and
 * restored afterwards, and track revisions is paused around each cell replacement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using static Fenneza.Xpress.TrackChanges.Revision;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Presentation;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Model;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.Util.Snapshot;

namespace XA.Core.TableSubsystem.Features
{
    internal class PasteCells : TableFeature
    {
        internal const string NAME = "PasteCells";

        /// <summary>
        /// The markup cache from the paste arguments. PasteCell evicts each destination cell from
        /// it when a cache is present.
        /// </summary>
        private TableMarkupCache Cache { get; set; }


        internal PasteCells(NodeWrapper node, XpressDocument xDoc)
            : base(NAME, xDoc)
        {
            Node = node;
        }

        public override IUndo Execute(object sender, EventArgs e)
        {
            var args = (PasteCellsEventArgs)e;
            Cache = args.Cache;
            // Throws InvalidOperationException when the contents parse to nothing or to a document
            // without a root element.
            var doc = Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.LoadXml(this.XpressDocument.FD, args.ClipboardContents);
            if (doc == null || doc.DocumentElement == null)
            {
                throw new InvalidOperationException();
            }

            // The root is deep-cloned before the parsed document is released back to the factory,
            // so the source nodes remain usable after the release.
            var src = (XmlElement)doc.DocumentElement.CloneNode(true);
			Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(doc, this.XpressDocument.FD, Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Write);
            var keyGen = XpressDocument.DataManager.DisableKeyGeneration;
            XpressDocument.DataManager.DisableKeyGeneration = true;
            var notify = XpressDocument.SelectionChangedEvent.Process;
            XpressDocument.SelectionChangedEvent.Process = false;
            var factory = new TableFactory(this.XpressDocument);
            TableElementDef elemDef = null;
            // The element definition comes from the sender's table when the sender is a table
            // feature or a table range. For any other sender, the factory produces the table
            // without a definition.
            if (sender is TableFeature)
            {
                elemDef = XpressDocument.DataManager.getElementDef(((TableFeature)sender).Table.KeyCode) as TableElementDef;
            }
            else if (sender is TableRange)
            {
                elemDef = XpressDocument.DataManager.getElementDef(((TableRange)sender).Data.Table.KeyCode) as TableElementDef;
            }
            ITable copy = elemDef != null ? factory.ProduceTable(src, elemDef, Fenneza.Xpress.UI.Breaks.OrientationType.portrait) : factory.ProduceTable(src);
            XpressDocument.DataManager.DisableKeyGeneration = keyGen;
            var range = args.Range;
            var cell = range.Cells.First();
            var selection = args.Range.GetSelectionInformation(true, true);
            // Whole-row and whole-column insertion both require the copied table's definition to
            // equal this table's.
            bool sameDefinition = Table.Definition == copy.Definition;

            bool isColumn = selection == TableSelection.Column;

            bool isRow = selection == TableSelection.Row;

            XA.Core.GlobalData.WordSelection refSelection = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;

            // Column path: the clipboard holds the column format, and either a caret or sub-cell
            // selection sits in row 1, or whole columns are selected. Because && binds tighter
            // than ||, a Column selection qualifies whatever its row.
            if (sameDefinition && args.DataFormat == "Xpress Table Column XML" && ((selection == TableSelection.Collapsed || selection == TableSelection.LessThanASingleCell) &&
                                                                                              cell.Position.Row == 1 || selection == TableSelection.Column))
            {
                if (isColumn)
                {
                    int locationIndex = cell.Column.Index;
                    object missing = System.Reflection.Missing.Value;
                    Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Collapse(ref missing);
                }

                // One column per copied column is inserted to the left of the first cell's column.
                // The range is then refreshed, and sections of the copy that are missing or too
                // short here are added or extended.
                InsertColumns(Table, cell.Column.Index, copy.Columns.Count, Direction.Left);
                range.Refresh();
                InsertSections(copy, Table);

              
            }

            else if (sameDefinition && args.DataFormat == "Xpress Table Row XML" && ((selection == TableSelection.Collapsed || selection == TableSelection.LessThanASingleCell) && cell.Position.Column == 1 || selection == TableSelection.Row))
            {
                // Row path, the counterpart of the column case, which checks column 1 instead of
                // row 1. After rows are inserted above, Rows[index - 1] is read as the row at
                // position index. Each new row whose definition equals that of the matching copied
                // row takes its metadata. Example: pasting 2 rows at row 3 copies metadata from
                // copied rows 1 and 2 onto rows 3 and 4.
                int index = cell.Row.Index;


                if (isRow)
                {
                    int locationIndex = cell.Row.Index;
                    object missing = System.Reflection.Missing.Value;
                    refSelection.Collapse(ref missing);
                }

                InsertRows(Table, index, copy.Rows.Count, Direction.Above);

                foreach (IRow row in copy.Rows)
                {
                    var oldRow = Table.Rows[index - 1];
                    if (oldRow.Definition == row.Definition)
                    {
                        ((NodeWrapper)oldRow).Metadata.Copy(((NodeWrapper)row).Metadata);
                    }
                    ++index;
                }
                range.Refresh();
            }
            else if (selection == TableSelection.LessThanASingleCell || selection == TableSelection.Collapsed)
            {
                // A caret or partial-cell selection pastes the whole source starting at that cell,
                // so the table is grown first.
                AdjustDestination(copy, range);
            }
            else if (selection == TableSelection.All || selection == TableSelection.Column || selection == TableSelection.Row || selection == TableSelection.SingleCell || selection == TableSelection.MultipleCells)
            {
                // Selections covering whole cells fit the source to the selected region's size
                // instead of resizing the table.
                AdjustSource(copy, range);
            }

            var src1 = CollectSource(copy);
            var dest = PairSourceWithDestination(src1, range, selection);
            foreach (var datum in dest)
            {
                PasteCell(datum);
            }

            XpressDocument.SelectionChangedEvent.Process = notify;
            return null;
        }

        /// <summary>
        /// Grows the table when the source is larger than the space from the range's last cell to
        /// the table's edge. Example: a 3-row source at row 4 of a 5-row table has 5 - 4 + 1 = 2
        /// rows available, so one row is inserted below row 5. Columns are handled the same way.
        /// </summary>
        private void AdjustDestination(ITable source, TableRange range)
        {
            var last = range.Cells.Last;
            var delta = source.Rows.Count - (range.Table.Rows.Count - last.Row.Index + 1);
            if (delta > 0)
            {
                InsertRows(range.Table, range.Table.Rows.Count, delta);
            }
            delta = source.Columns.Count - (range.Table.Columns.Count - last.Column.Index + 1);
            if (delta > 0)
            {
                InsertColumns(range.Table, range.Table.Columns.Count, delta);
            }
        }

        /// <summary>
        /// Delegates to the table's InsertRow feature with unmerging on. If the table lacks that
        /// feature nothing is inserted, and later steps see the old row count.
        /// </summary>
        private void InsertRows(ITable iTable, int index, int count, Direction dir = Direction.Below)
        {
            if (iTable.Features.HasFeature("InsertRow"))
            {

                iTable.Features["InsertRow"].Execute(this, new InsertRowColumnEventArgs()
                {
                    Count = count,
                    Direction = dir,
                    Index = index,
                    UnmergeCells = true
                });
            }
        }

        /// <summary>
        /// Walks the source rows, skipping consecutive rows that belong to the same section, and
        /// finds the destination section with the same definition. A missing section is added with
        /// the source section's row count. An existing section that is too short gets the missing
        /// rows inserted below its last row, and one that is already as long or longer is left
        /// alone.
        /// </summary>
        private void InsertSections(ITable source, ITable destination)
        {
            SpecializedTableDefinitions def = null;
            Section old = null, current = null;
            SectionContainer container = destination.Sections;
            foreach (IRow row in source.Rows)
            {
                current = ((SectionSurrogate)row.Owner).Section;
                if (old == current)
                    continue;
                old = current;
                // A section without its own definition is matched by its row definition.
                def = old.Definition == null ? old.GetRowDefinition() : old.Definition;
                current = container.GetSection(def);
                int count = old.RowCount;
                if (current == null)
                {
                    InsertSections(destination, def, count);
                    continue;
                }
                int delta = count - current.RowCount;
                if (delta > 0)
                {
                    InsertRows(destination, current.LastRow.Index, delta);
                }
            }
        }

        /// <summary>
        /// Adds a section of the given definition and row count through the InsertSection feature;
        /// nothing happens if the table lacks that feature.
        /// </summary>
        private void InsertSections(ITable iTable, SpecializedTableDefinitions def, int count)
        {
            if (iTable.Features.HasFeature("InsertSection"))
            {
                iTable.Features["InsertSection"].Execute(this, new InsertSectionEventArgs()
                {
                    RowCount = count,
                    Definition = def
                });
            }
        }

        /// <summary>
        /// Column counterpart of InsertRows, inserting on the right by default.
        /// </summary>
        private void InsertColumns(ITable iTable, int index, int count, Direction dir = Direction.Right)
        {
            if (iTable.Features.HasFeature("InsertColumn"))
            {

                iTable.Features["InsertColumn"].Execute(this, new InsertRowColumnEventArgs()
                {
                    Count = count,
                    Direction = dir,
                    Index = index,
                    UnmergeCells = true
                });
            }
        }

        /// <summary>
        /// Makes the source exactly the size of the selected region, either by removing columns and
        /// rows from the end or by repeating its own columns and rows. Example: a 2-column source
        /// for a 5-column region gets new columns 3, 4 and 5 filled from columns 1, 2 and 3; column
        /// 3 is itself the fresh copy of column 1.
        /// </summary>
        private static void AdjustSource(ITable source, TableRange range)
        {
            var region = range.GetRegion(false);
            var container = source.TableContainer;
            var cols = container.Columns.Count;
            if (cols > region.HorizontalCellCount)
            {
                while (container.Columns.Count > region.HorizontalCellCount)
                {
                    container.RemoveColumn(container.Columns.Count);
                }
            }
            else if (cols < region.HorizontalCellCount)
            {
                var col = 1;
                var offset = cols;
                while (container.Columns.Count < region.HorizontalCellCount)
                {
                    container.InsertNullColumn(container.Columns.Count, Direction.After);
                    // container[0, col] gives column col as a whole. Each of its cells is cloned
                    // with its inner XML and stored at the same row in the new column.
                    var row = container[0, col] as IColumn;
                    var index = offset + col;
                    foreach (ICell cell in row)
                    {
                        var xnew = cell.Clone();
                        xnew.Node.InnerXml = cell.Node.InnerXml;
                        container[cell.RealPosition.Row, index] = xnew;
                    }
                    ++col;
                }
            }
            // Rows are fitted after columns, so any repeated rows already include the columns
            // added above.
            cols = container.Rows.Count;
            if (cols > region.VerticalCellCount)
            {
                while (container.Rows.Count > region.VerticalCellCount)
                {
                    container.RemoveRow(container.Rows.Count);
                }
            }
            else if (cols < region.VerticalCellCount)
            {
                var row = 1;
                var offset = cols;
                while (container.Rows.Count < region.VerticalCellCount)
                {
                    container.InsertNullRow(container.Rows.Count, Direction.After);
                    var column = container[row, 0] as IRow;
                    var index = offset + row;
                    foreach (ICell cell in column)
                    {
                        var xnew = cell.Clone();
                        xnew.Node.InnerXml = cell.Node.InnerXml;
                        container[index, cell.RealPosition.Column] = xnew;
                    }
                    ++row;
                }
            }
        }

        /// <summary>
        /// Flattens the source into rows of deep-cloned cell nodes. Null cells are skipped. A cell
        /// without a node adds a null entry, which keeps its slot and moves the column on during
        /// pairing but pastes nothing.
        /// </summary>
        private static Rows CollectSource(ITable source)
        {
            var src = new Rows();                        
            foreach (var row in source.Rows)
            {
                var cs = new Cells();
                src.Add(cs);
                foreach (var cell in row.Cells)
                {
                    if (cell == null)
                        continue;
                    cs.Add(cell.Node == null ? null : cell.Node.CloneNode(true));
                }
            }
            return src;
        }

        /// <summary>
        /// Pairs source cells with destination cells, starting at the real position of the range's
        /// first cell and moving down one row per source row. Within a row, a destination without a
        /// node is passed over to the right while a right neighbour exists. The next column follows
        /// the chosen cell, so merged placeholders use up no source cells. A null lookup past the
        /// table edge appends one column and repeats the lookup.
        /// </summary>
        private DataCollection PairSourceWithDestination(Rows source, TableRange range, TableSelection selection)
        {
            var dest = new DataCollection();
            var start = range.Cells.First().RealPosition;
            foreach (var row in source)
            {
                var column = start.Column;
                foreach (var cell in row)
                {
                    var destination = Table.TableContainer.Cell(start.Row, column);
                    if (destination == null)
                    {
                        InsertColumns(Table, Table.Columns.Count, 1);
                        destination = Table.TableContainer.Cell(start.Row, column);
                    }
                    while (destination.Right != null && destination.Node == null)
                    {
                        destination = destination.Right;
                    }
                    column = destination.RealPosition.Column + 1;
                    if (cell != null)
                    {
                        dest.Add(new Data
                        {
                            Destination = destination,
                            Source = cell,
                            SelectionType = selection
                        });
                    }
                }
                ++start.Row;
            }
            return dest;
        }

        /// <summary>
        /// Replaces one destination cell with a source cell. The source is imported into the
        /// destination document and serialized against the destination definition, marked as an
        /// insert revision when tracking is on. It then gets metadata and is inserted at the
        /// destination's position. When the key code is kept, the old cell leaves the data manager
        /// first and the new node takes over its mapping.
        /// </summary>
        private void PasteCell(Data data)
        {
            bool? keyGen = null;
            keyGen = XpressDocument.DataManager.DisableKeyGeneration;
            XpressDocument.DataManager.DisableKeyGeneration = true;
            try
            {
                var destination = data.Destination;
                //To keep KeyCode we can leverage the stored data provided the Table is empty and the selection is standard per contract.
                var keepKeyCode = data.SelectionType != TableSelection.Column && data.SelectionType != TableSelection.Row &&
                                 destination.KeyCode > 0;
                // Captured before replacement, so a destination that spans several cells can have
                // its merge block reshaped after the new cell goes in.
                var destRegion = new TableRegion(destination);
                var destPos = destination.RealPosition;
                var destParent = destination.Node.ParentNode;
                // Throws InvalidOperationException when the destination node is detached or has no
                // owner document, because the source must be imported into that document.
                if (destParent == null || destParent.OwnerDocument == null)
                {
                    throw new InvalidOperationException();
                }
                var trackChanges = XpressDocument.WordDocument.TrackRevisions;
                var node = destParent.OwnerDocument.ImportNode(data.Source.CloneNode(true), true);
                var ser = new Serializer(XpressDocument);
                var def = destination.Definition;
                XmlNode frag = ser.SerializeFragmentFromDefinition(node, def, trackChanges ? RevisionType.Insert : RevisionType.None, Fenneza.Xpress.DataManager.DM.SpecialAttributeType.useUniqueIDIfEmpty);
                // The serialized fragment is cloned and imported again so that it belongs to the
                // destination document.
                frag = destParent.OwnerDocument.ImportNode(frag.CloneNode(true), true);                
                var metadata = new NodeMetadata((XmlElement)frag, XpressDocument);
                metadata.SetDefinition(def);
                metadata.PopulateMetadata();
                if (Cache != null)
                {
                    Cache.Remove(destination);
                }
                XmlNode markedKeptNode = null;
                try
                {
                    if (trackChanges)
                    {

                        // Turned off so that the replacement itself is not recorded; revision
                        // marks are written into the fragment explicitly instead.
                        XpressDocument.WordDocument.TrackRevisions = false;
                    }

                    if (keepKeyCode)
                    {
                        var searchInfos = new List<WordUtils.NodeAndTypeStruct>() { new WordUtils.NodeAndTypeStruct(destination.Node, Fenneza.Xpress.XpressDocument.CursorPresentOn.Element) };

                        markedKeptNode = destination.Node;

                        // With tracking on, the old cell's normalized content is serialized as a
                        // delete revision and its children are appended to the new fragment. The
                        // pasted cell then carries both the removed and the inserted content.
                        if (trackChanges)
                        {
                            List<XmlNode> lstDelNodes;
                            XmlNode destCleanNode = ser.NormalizeFragment(
                                                    destination.Node, true);
                            XmlNode deletedNode = ser.SerializeFragmentFromDefinition(destCleanNode, destination.Definition, RevisionType.Delete, Fenneza.Xpress.DataManager.DM.SpecialAttributeType.useUniqueIDIfEmpty);
                            deletedNode = destParent.OwnerDocument.ImportNode(deletedNode.CloneNode(true), true);
                            lstDelNodes = deletedNode.ChildNodes.Cast<XmlNode>().ToList();
                            foreach (XmlNode deletedChild in lstDelNodes)
                            {
                                frag.AppendChild(deletedChild);
                            }
                        }
                        // The old cell leaves the data manager before the new one is inserted.
                        // markedKeptNode holds the old node for the remapping below.
                        XpressDocument.DeleteManager.DeleteMultipleFromDM(searchInfos, true, false, false, Fenneza.Xpress.DataManager.DeleteContentManager.SpecialDeleteRoots.TableCell, true);
                    }

                    var inserted = TableFeatureUtilities.InsertNewCell(Table, frag, destPos, null);

                    if (keepKeyCode)
                    {
                        ((NodeWrapper)inserted).Metadata.Copy(metadata);
                        // The new cell takes the serialized metadata and the old node's
                        // data-manager mapping, which is how the destination key code carries
                        // over.
                        XpressDocument.DataManager.ReplaceMappedNode(markedKeptNode, inserted.Node);
                    }

                    // Only destinations covering more than one cell in either direction have their
                    // merge block reshaped.
                    if (destRegion.HorizontalCellCount > 1 || destRegion.VerticalCellCount > 1)
                    {
                        TableFeatureUtilities.ReshapeMergeBlock(destRegion, Table.TableContainer);
                    }
                }
                finally
                {
                    if (trackChanges)
                    {

                        XpressDocument.WordDocument.TrackRevisions = true;
                    }
                }
            }
            finally
            {
                XpressDocument.DataManager.DisableKeyGeneration = keyGen.Value;
            }
        }

        /// <summary>
        /// Rows holds one Cells list per source row, Cells holds cloned cell nodes (null for cells
        /// without a node), and DataCollection holds the source–destination pairs.
        /// </summary>
        private sealed class DataCollection : List<Data>
        {
        }

        private sealed class Cells : List<XmlNode>
        {
        }

        private sealed class Rows : List<Cells>
        {
        }

        /// <summary>
        /// One paste unit: the source node, its destination cell, and the selection kind that
        /// decides whether the key code is kept.
        /// </summary>
        private sealed class Data
        {
            public XmlNode Source { get; set; }
            public ICell Destination { get; set; }
            public TableSelection SelectionType { get; set; }
        }
    }
}
