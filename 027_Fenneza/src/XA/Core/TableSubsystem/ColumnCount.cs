using System.Globalization;

using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;

using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;

namespace XA.Core.TableSubsystem
{
    /// <summary>
    ///     Creates handler for ColumnCount metadata rule for client.
    /// </summary> 
    internal sealed class ColumnCount : Metadata
    {
        /// <summary>
        ///     Creates new instance of <see cref="ColumnCount"/>.
        /// </summary> 
        /// <param name="metadata">
        ///     Node metadata related to current instance.
        /// </param>
        /// <param name="def">
        ///     Attribute metadata - associated with instance.
        /// </param>
        /// <param name="datatype">
        ///     Table datatype - associated client.
        /// </param>
        public ColumnCount(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        { }

        ///<summary>
        ///    Connects current instanse to owner.
        ///</summary>
        internal override void Connect()
        {
            IConstruct table = NodeMetadata.Owner as IConstruct;

            // Owners that are not tables stay unconnected: base setup, subscription and Value are
            // all skipped.
            if(table == null)
            {
                return;
            }

            base.Connect();

            CellContainer<IColumn> container = table.TableContainer.Columns;
            container.Updated += Updated;

            // Set once here so the value is current before any update arrives; invariant culture
            // keeps plain digits, e.g. 4 columns gives "4".
            Value = container.Count.ToString(CultureInfo.InvariantCulture);
        }

        ///<summary>
        ///    Performs actions before deleting current instance.
        ///</summary>
        protected override void Deleting(object sender, System.EventArgs args)
        {
            base.Deleting(sender, args);

            // The sender must be the owning table, because the cast throws for anything else.
            CellContainer<IColumn> container = ((IConstruct)sender).TableContainer.Columns;
            container.Updated -= Updated;
        }

        private void Updated(object sender, System.EventArgs e)
        {
            // A cell sender reports its horizontal cell count, not the container count.
            if(sender is Cell)
            {
                Cell cell = sender as Cell;

                Value = cell.HorizontalCellCount.ToString(CultureInfo.InvariantCulture);

                return;
            }

            // Senders of any other type leave Value unchanged.
            if(sender is CellContainer<IColumn>)
            {
                CellContainer<IColumn> container = (CellContainer<IColumn>)sender;

                Value = container.Count.ToString(CultureInfo.InvariantCulture);
            }
        }
    }
}
