/*
 * Groups a table's rows into section surrogates and builds the table-level surrogate that owns
 * them. On construction, TableSurrogate assigns each column to a ColumnsSurrogate and each row to
 * a SectionSurrogate, then registers the features the table constraints allow. Each
 * SectionSurrogate listens to the table container's row collection to claim added rows and drop
 * removed ones. It takes its definition and constraints from the Section attached through
 * SetSection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Presentation;
using XA.Core.Util;
using XA.Core.Util.Snapshot;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.TableStyle;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using WordOpenXml = DocumentFormat.OpenXml.Wordprocessing;
using IRow = Fenneza.Xpress.TableSubsystem.IRow;
using ICell = Fenneza.Xpress.TableSubsystem.ICell;
using IColumn = Fenneza.Xpress.TableSubsystem.IColumn;
using ElementDef = Fenneza.Xpress.SchemaLayoutManager.ElementDef;

using XA.Core.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.Model
{
    #region SectionSurrogate

    public class SectionSurrogate : CellContainerSurrogate<IRow, TableSectionElementDef, SectionConstraints> {
        /// <summary>
        /// Starts with no definition, which SetSection supplies later. Constraints are taken from
        /// the owner only if they are SectionConstraints; otherwise they stay null until SetOwner
        /// or SetSection fills them.
        /// </summary>
        public SectionSurrogate(IConstruct owner, XpressDocument xDoc)
            : base(null, owner, xDoc) {

            setConstraints(owner.Constraints as SectionConstraints);
            CellContainer<IRow> rows = Owner.TableContainer.Rows;
            rows.ItemAdded += ItemAdded;
            rows.ItemRemoving += ItemRemoved;
        }
        #region Events
        /// <summary>
        /// Bound to ItemRemoving of the shared row collection, so every subscribed section
        /// surrogate is asked to remove the row while it is still in the container.
        /// </summary>
        private void ItemRemoved(object sender, IRow item)
        {
            Remove(item);
        }
        /// <summary>
        /// Every section surrogate of the table receives this event, and one without a Section
        /// ignores it. A row this surrogate already owns is left alone. A row owned by another
        /// section whose Section has a different definition also stays where it is. Otherwise the
        /// row is removed from its old surrogate and re-owned here. Example: a row of a header
        /// section reaching a body section is skipped, while a row of a surrogate with no Section
        /// is taken.
        /// </summary>
        private void ItemAdded(object sender, IRow item) {
            //do not do anything with non-existent items or if this Section instance is not defined
            if (item == null || Section == null) {
                return;
            }

            var itemOwner = item.Owner as SectionSurrogate;
            if (itemOwner != null) {
                var otherSectionSurrogate = itemOwner;
                if (otherSectionSurrogate == this) {
                    return;
                }
                if (otherSectionSurrogate.Section != null && otherSectionSurrogate.getDefinition() != getDefinition()) {
                    return;
                }
                otherSectionSurrogate.Remove(item);
            // Re-owning happens only inside this branch; a row whose owner is not a section
            // surrogate reaches Add without SetOwner here.
            var construct = item as Construct;
            if (construct != null)
                (construct).SetOwner(this);
            }



            Add(item);
        }
        #endregion Events

        protected override void OnContainerAdded(IRow container) {
            Fenneza.Xpress.TableSubsystem.Model.Row row = container as Fenneza.Xpress.TableSubsystem.Model.Row;
            if (row != null) {
                row.SetOwner(this);
            }

            base.OnContainerAdded(container);
        }

        /// <summary>
        /// Detaches from the old owner's rows before base.SetOwner changes Owner, because
        /// afterwards Owner points at the new table and the old handlers could no longer be
        /// reached. It then attaches to the new owner's rows. The new owner's constraints are used
        /// only if none are set.
        /// </summary>
        public override void SetOwner(IConstruct owner) {
            CellContainer<IRow> rows = Owner.TableContainer.Rows;
            rows.ItemAdded -= ItemAdded;
            rows.ItemRemoving -= ItemRemoved;
            base.SetOwner(owner);
            if (Constraints == null) {
                setConstraints(owner.Constraints as SectionConstraints);
            }

            rows = Owner.TableContainer.Rows;
            rows.ItemAdded += ItemAdded;
            rows.ItemRemoving += ItemRemoved;
        }

        /// <summary>
        /// Section is assigned first because getDefinition and ItemAdded read it. The link runs
        /// both ways, through owner and Surrogate. Section constraints, when present, replace the
        /// owner's. OnUpdated runs once, after initialization.
        /// </summary>
        public void SetSection(Section section) {
            Section = section;
            Section.SetOwner(this);
            Section.Surrogate = this;
            SetDefinition(Section.Definition);
            Section.Initialize();
            if (Section.Constraints != null) {
                setConstraints(Section.Constraints);
            }
            // one shot table refresh on complete initialization of SectionSurrogate using a call to  OnUpdated()
            OnUpdated();
        }

        #region Private methods

        /// <summary>
        /// Returns null without a Section, which also makes ItemAdded ignore rows. Otherwise it
        /// falls back to the Section's row definition when the Section itself has none.
        /// </summary>
        protected override ElementDef getDefinition() {
            if (Section == null) {
                return null;
            }
            ElementDef sectionDefinition = Section.Definition;
            if (sectionDefinition == null) {
                sectionDefinition = Section.GetRowDefinition();
            }
            return sectionDefinition;
        }

        #endregion Private methods

        #region Construct

        public Section Section {
            get;
            private set;
        }

        public override System.Xml.XmlNode Node {
            get {
                return (Section.Definition != null) ? Section.Node : Owner.Node;
            }
        }

        internal override void Normalize() {
        }

        internal override System.Xml.XmlNode ReplaceNode(System.Xml.XmlNode node) {
            throw new NotImplementedException();
        }

        #endregion Construct

        /// <summary>
        /// Throws InvalidOperationException without a row definition. Single also throws it when
        /// zero or several cell definitions match the node's local name by element or serialize
        /// name.
        /// </summary>
        internal override ICell CreateCell(System.Xml.XmlNode node, TablePosition p, CellNodePreprocessor functor) {
            TableRowElementDef rowDef = Section.GetRowDefinition();
            if (rowDef == null) {
                throw new InvalidOperationException();
            }
            var name = node.LocalName;
            var cellDef = rowDef.CellDefinitions.Single( d => name.Equals(d.ElementName) || name.Equals(d.SerializeName) );
            if( cellDef == null) {
                throw new InvalidOperationException();
            }
            IColumn column = null;
            IRow row = null;
            TableContainer.GetRowAndColumn( p, out row, out column );
            //create the cell xml
            if (node.ParentNode == null || node.ParentNode != row.Node) {
                #region find physically left adjacent cell in this row
                // A node not yet under the row's node goes after the nearest cell node to its left
                // that sits directly under the row. The scan starts at the cell's own column index
                // and stops before index 0. Example: for index 3, with cells 3 and 2 absent or
                // elsewhere and cell 1 under the row, the node follows cell 1. With no match, it
                // is prepended.
                XmlNode neighbor = null;
                for( int j= column.Index; j > 0; --j) {
                    var leftAdjacentCell = TableContainer.Cell( p.Row, j );
                    if (leftAdjacentCell != null) {
                        if (leftAdjacentCell.Node != null && leftAdjacentCell.Node.ParentNode == row.Node) {
                            neighbor = leftAdjacentCell.Node;
                            break;
                        }
                    }
                }
                #endregion find physically left adjacent cell in this row

                if (neighbor == null) {
                    row.Node.PrependChild(node);
                } else {
                    row.Node.InsertAfter( node, neighbor );
                }
            }

            // The optional preprocessor sees the node after placement, with the resolved row,
            // column and cell definition.
            if (functor != null) {
                functor(node, row, column, cellDef);
            }

            return new Fenneza.Xpress.TableSubsystem.Model.Cell(node, row, column, row, cellDef);
        }

        /// <summary>
        /// Detaches from the rows of the current owner, the collection SetOwner last attached to.
        /// </summary>
        public override void UnSubscribeEvents()
        {
            base.UnSubscribeEvents();
            CellContainer<IRow> rows = Owner.TableContainer.Rows;
            if (rows != null)
            {
                rows.ItemAdded -= ItemAdded;
                rows.ItemRemoving-= ItemRemoved;
            }
        }

        protected override void Dispose(bool disposing) {
            Section = null;
            base.Dispose(disposing);
        }

    }

    #endregion SectionSurrogate


    public sealed class SurrogatesDictionary : Dictionary<string, Surrogate>{}
}

namespace XA.Core.TableSubsystem.Model
{
    #region TableSurrogate

    /// <summary>
    /// Top-level surrogate for a model Table: its children are the column and section surrogates
    /// built at construction, and its container, node and constraints delegate to the Table.
    /// </summary>
    public sealed class TableSurrogate : SurrogateCollection<TableElementDef, TableConstraints> {

        internal Fenneza.Xpress.TableSubsystem.Model.Table Table {
            get;
            private set;
        }

        internal TableSurrogate(Fenneza.Xpress.TableSubsystem.Model.Table table, XpressDocument xDoc)
            : base(table.Definition, table, xDoc) {
            Table = table;
            setConstraints(Definition.Constraints);
            TakeOwnershipOfTableColumns();
            TakeOwnershipOfTableRows();
            SetFeatures();
        }

        #region Private methods

        /// <summary>
        /// Each row with a definition joins the first child section whose first row definition
        /// matches it. Each row without one joins the surrogate this loop last created, found by
        /// identifier. If neither gives a surrogate, a new one is added. prevIdent changes only on
        /// creation; while unset, an undefined row keeps the previous row's section. Example: rows
        /// [A, none, none] with no match for A create one surrogate that all three rows join.
        /// </summary>
        private void TakeOwnershipOfTableRows() {
            SectionSurrogate section = null;
            string prevIdent = null;
            foreach (var row in Table.TableContainer.Rows) {
                if (row.Definition != null) {
                    section = (SectionSurrogate)Children.FirstOrDefault(s => s is SectionSurrogate && ((SectionSurrogate)s).Definition.TableRowElementDefinitions[0] == row.Definition);
                } else if (!string.IsNullOrEmpty(prevIdent)) {
                    section = this.Get<SectionSurrogate>(prevIdent);
                }
                if (section == null) {
                    section = new SectionSurrogate(this, XpressDocument);
                    Add(section);
                    prevIdent = section.Identifier;
                }
                ((Construct)row).SetOwner(section);
            }
        }

        /// <summary>
        /// Same pattern for columns: a defined column is looked up by its element name, and an
        /// undefined one by the identifier of the last surrogate created here. With no hit, a
        /// surrogate is created from the column's definition, which may be null. While str is
        /// unset, an undefined column keeps the previous column's surrogate.
        /// </summary>
        private void TakeOwnershipOfTableColumns() {
            var columndDef = Definition.TableColumnElementDefinitions.FirstOrDefault();
            ColumnsSurrogate columnsSurrogate = null;
            var str = null as String;
            foreach (var column in Table.TableContainer.Columns) {
                if (column.Definition != null) {
                    columnsSurrogate = this.Get<ColumnsSurrogate>(column.Definition.ElementName);
                } else if (!String.IsNullOrEmpty(str)) {
                    columnsSurrogate = this.Get<ColumnsSurrogate>(str);
                }
                if (columnsSurrogate == null) {
                    columnsSurrogate = new ColumnsSurrogate(column.Definition as TableColumnElementDef, this, XpressDocument);
                    Add(columnsSurrogate);
                    str = columnsSurrogate.Identifier;
                }
                ((Construct)column).SetOwner(columnsSurrogate);
            }
        }

        #endregion Private methods

        #region Construct

        public override TableContainer TableContainer {
            get { return Table.TableContainer; }
        }

        public override XmlNode Node {
            get { return Table.Node; }

        }

        public override TableConstraints Constraints {
            get {
                return Table.Constraints;
            }
        }

        internal override System.Xml.XmlNode ReplaceNode(System.Xml.XmlNode node) {
            throw new NotImplementedException();
        }

        #endregion Construct

        /// <summary>
        /// Column, merge, split and row features are registered only when the constraints allow
        /// them; row insert and delete, section insert and row change all depend on
        /// CanInsertDeleteRows. Copy, paste, alignment, orientation, border and shading features
        /// are registered for every table.
        /// </summary>
        private void SetFeatures() {
            //Set Up the FeatureManager to work with only available features
            TableConstraints constraints = Table.Constraints;


            if (constraints.CanInsertDeleteColumns) {
                Table.Features.Register(new XA.Core.TableSubsystem.Features.InsertColumn(Table, XpressDocument));
                Table.Features.Register(new XA.Core.TableSubsystem.Features.DeleteColumn(Table, XpressDocument));
            }

            if (constraints.CanMergeCells) {
                Table.Features.Register(new XA.Core.TableSubsystem.Features.MergeCells(Table, XpressDocument));
            }

            if (constraints.CanSplitCells) {
                Table.Features.Register(new XA.Core.TableSubsystem.Features.SplitCells(Table, XpressDocument));
            }

            if (constraints.CanInsertDeleteRows) {
                Table.Features.Register(new XA.Core.TableSubsystem.Features.InsertRow(Table, XpressDocument));
                Table.Features.Register(new XA.Core.TableSubsystem.Features.DeleteRow(Table, XpressDocument));
                Table.Features.Register(new XA.Core.TableSubsystem.Features.InsertSection(Table, XpressDocument));

                Table.Features.Register(new XA.Core.TableSubsystem.Features.ChangeRow(Table, XpressDocument));
            }

            Table.Features.Register(new XA.Core.TableSubsystem.Features.CopyCells(Table, XpressDocument));

            Table.Features.Register(new XA.Core.TableSubsystem.Features.PasteCells(Table, XpressDocument));

            Table.Features.Register(new XA.Core.TableSubsystem.Features.CellContentAlignment(Table, XpressDocument));
            Table.Features.Register(new XA.Core.TableSubsystem.Features.CellContentOrientation(Table, XpressDocument));
            Table.Features.Register(new XA.Core.TableSubsystem.Features.CellBorders(Table, XpressDocument));
            Table.Features.Register(new XA.Core.TableSubsystem.Features.TableBorders(Table, XpressDocument));
            Table.Features.Register(new XA.Core.TableSubsystem.Features.CellShading(Table, XpressDocument));
        }

    }
    #endregion TableSurrogate

}
