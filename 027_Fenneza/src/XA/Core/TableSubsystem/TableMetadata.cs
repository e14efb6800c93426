/*
 * Keeps table attribute values in step with the live table model. Each metadata class, once
 * connected to an owning construct, subscribes to the events that change its value and rewrites
 * Value as a string whenever they fire. Connect returns before calling the base when the owner is
 * not an IConstruct. Deleting calls the base and then detaches the handlers Connect added, so a
 * removed construct stops pushing values. Numbers are formatted with the invariant culture, and an
 * empty string stands for no value in the height and span cases.
 */
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;
using System;
using System.Globalization;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;

namespace XA.Core.TableSubsystem
{
    /// <summary>
    /// Mirrors the Index of a row or column construct into Value, and refreshes it whenever the
    /// table's row or column collection reports an update, because adding or removing a sibling can
    /// shift the index.
    /// </summary>
    internal class CellContainerIndex : Metadata
    {
        /// <summary>
        /// Holds the owner cast to ICellContainer, set in Connect; it stays null when the owner is
        /// some other construct, which turns Updated into a no-op.
        /// </summary>
        private ICellContainer container;

        public CellContainerIndex(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }

        internal override void Connect()
        {
            IConstruct construct = this.NodeMetadata.Owner as IConstruct;
            if (construct == null) { return; }

            base.Connect();

            if (construct is ICellContainer)
            {
                this.container = (ICellContainer)construct;
                // Seeds Value at once so it is correct before any collection event fires.
                Updated(this, EventArgs.Empty);
                if (this.container is IColumn)
                {
                    // Subscribes to the whole collection rather than to the column, since the
                    // index changes when other columns are inserted or removed.
                    this.container.TableContainer.Columns.Updated += Updated;
                }
                else if (this.container is IRow)
                {
                    this.container.TableContainer.Rows.Updated += Updated;
                }
            }
        }

        protected override void Deleting(object sender, EventArgs args)
        {
            base.Deleting(sender, args);

            IConstruct construct = (IConstruct)sender;
            if (this.container != null)
            {
                // Captures the final index before unsubscribing, so Value keeps the last known
                // position once updates stop.
                this.Value = this.container.Index.ToString(CultureInfo.InvariantCulture);

                if (this.container is IColumn)
                {
                    this.container.TableContainer.Columns.Updated -= Updated;
                }
                else if (this.container is IRow)
                {
                    this.container.TableContainer.Rows.Updated -= Updated;
                }
            }
        }

        private void Updated(object sender, EventArgs e)
        {
            if (this.container != null)
            {
                this.Value = this.container.Index.ToString(CultureInfo.InvariantCulture);
            }
        }
    }

    /// <summary>
    /// Copies a row's height text into Value on each change of the row's Height object; owners that
    /// are not rows get no subscription.
    /// </summary>
    internal class TableRowHeightMetadata : InheritedMetadata
    {
        public TableRowHeightMetadata(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }

        internal override void Connect()
        {
            IConstruct construct = this.NodeMetadata.Owner as IConstruct;
            if (construct == null) { return; }

            base.Connect();

            if (construct is IRow)
            {
                IRow row = (IRow)construct;
                row.Height.Updated += Updated;
            }
        }

        protected override void Deleting(object sender, EventArgs args)
        {
            base.Deleting(sender, args);

            if (sender is IRow)
            {
                IRow row = (IRow)sender;
                row.Height.Updated -= Updated;
            }
        }

        private void Updated(object sender, EventArgs args)
        {
            if (sender is TableRowHeight)
            {
                TableRowHeight height = (TableRowHeight)sender;
                string value = height.ToString();

                // Height text that begins with the INVALID_HEIGHT constant is written as an empty
                // string, so that marker never reaches Value.
                if (value.StartsWith(TableRowHeight.INVALID_HEIGHT.ToString(CultureInfo.InvariantCulture), StringComparison.Ordinal))
                {
                    value = string.Empty;
                }

                this.Value = value;
            }
        }
    }

    /// <summary>
    /// Base for attributes derived from a cell's row span. Connect casts the owner straight to
    /// Cell, so these classes must only be attached to cells, and Value is recomputed on each
    /// SpanUpdated.
    /// </summary>
    internal abstract class SpannedRows : Metadata
    {
        public SpannedRows(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }

        internal override void Connect()
        {
            IConstruct construct = this.NodeMetadata.Owner as IConstruct;
            if (construct == null) { return; }

            base.Connect();

            Cell cell = (Cell)construct;
            cell.SpanUpdated += Updated;
        }

        protected override void Deleting(object sender, EventArgs e)
        {
            base.Deleting(sender, e);

            Cell cell = (Cell)sender;
            cell.Deleting -= Deleting;
            cell.SpanUpdated -= Updated;
        }

        protected virtual void Updated(object sender, EventArgs e)
        {
            Cell cell = (Cell)sender;
            // A missing Start, End or End.Row yields an empty value instead of a count.
            if ((cell.End != null) && (cell.Start != null) && (cell.End.Row != null))
            {
                // Counts only the rows after the first. A cell spanning rows 2 to 4 gives 2, while
                // a single-row cell gives 0, which is written as empty.
                int rows = cell.End.Row.Index - cell.Start.Row.Index;
                Value = rows > 0 ? rows.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            else
            {
                Value = string.Empty;
            }
        }
    }

    /// <summary>
    /// Uses the extra-row count from SpannedRows unchanged, as MoreRows below also does.
    /// </summary>
    internal class CellSpannedRows : SpannedRows
    {
        public CellSpannedRows(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }
    }

    internal class MoreRows : SpannedRows
    {
        public MoreRows(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }
    }

    internal class CellSpannedRowsHtml : SpannedRows
    {
        public CellSpannedRowsHtml(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }

        protected override void Updated(object sender, EventArgs e)
        {
            Cell cell = (Cell)sender;
            if ((cell.End != null) && (cell.Start != null) && (cell.End.Row != null))
            {
                // Counts rows inclusively. Rows 2 to 4 give 3, while a single-row cell gives 1,
                // which is left empty.
                int rows = cell.End.Row.Index - cell.Start.Row.Index + 1;
                Value = rows > 1 ? rows.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            else
            {
                Value = string.Empty;
            }
        }
    }

    /// <summary>
    /// Tracks a row count as text: a Section owner uses its RowCount and RowsUpdated, and any other
    /// construct uses its table container's row collection.
    /// </summary>
    internal sealed class RowCount : Metadata
    {
        public RowCount(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }

        internal override void Connect()
        {
            IConstruct construct = this.NodeMetadata.Owner as IConstruct;
            if (construct == null) { return; }

            base.Connect();

            if (construct is Section)
            {
                Section section = (Section)construct;
                section.RowsUpdated += Updated;
                // Sets the starting value right after subscribing, so it is correct before the
                // first event.
                this.Value = section.RowCount.ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                // Any construct that is not a Section falls back to the row collection of the
                // whole table.
                CellContainer<IRow> rows = construct.TableContainer.Rows;
                rows.Updated += Updated;
                this.Value = rows.Count.ToString(CultureInfo.InvariantCulture);
            }
        }

        protected override void Deleting(object sender, EventArgs args)
        {
            base.Deleting(sender, args);

            // Branches on the sender's type the same way Connect branched on the owner's, so the
            // handler is removed from the same event it was added to.
            if (sender is Section)
            {
                Section section = (Section)sender;
                section.RowsUpdated -= Updated;
            }
            else if (sender is IConstruct)
            {
                CellContainer<IRow> rows = ((IConstruct)sender).TableContainer.Rows;
                rows.Updated -= Updated;
            }
        }

        /// <summary>
        /// Dispatches on the sender because this one handler serves both the section's RowsUpdated
        /// event and the collection's Updated event.
        /// </summary>
        private void Updated(object sender, EventArgs e)
        {
            if (sender is Section)
            {
                Section section = (Section)sender;
                this.Value = section.RowCount.ToString(CultureInfo.InvariantCulture);
            }
            else if (sender is CellContainer<IRow>)
            {
                CellContainer<IRow> rows = (CellContainer<IRow>)sender;
                this.Value = rows.Count.ToString(CultureInfo.InvariantCulture);
            }
        }
    }
}
