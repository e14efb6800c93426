/*
 * Mirrors the table container's Columns collection into this cell-container list: columns added
 * there are added here, and columns being removed there are removed here, with duplicate checks on
 * both sides. The subscription is made in the constructor, moved across when the owner changes,
 * and dropped in UnSubscribeEvents.
 */
#region Using Directives

using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Interfaces;

#endregion

namespace XA.Core.TableSubsystem.Model
{
    public sealed class ColumnsSurrogate : CellContainerSurrogate<IColumn, TableColumnElementDef, TableConstraints>
    {
        #region Constructor
        public ColumnsSurrogate(TableColumnElementDef def, IConstruct owner, XpressDocument xDoc)
            : base(def, owner, xDoc)
        {
            // Constraints come from the owner passed in and are cast to TableConstraints.
            setConstraints((TableConstraints)owner.Constraints);

            var rows = Owner.TableContainer.Columns;
            rows.ItemAdded += ItemAdded;
            rows.ItemRemoving += ItemRemoved;
        }
        #endregion
        #region Event Handlers

        void ItemRemoved(object sender, IColumn item)
        {
            // Removing the last column empties this surrogate, which raises Empty and drops its
            // handlers through OnEmpty.
            if (Collection.Contains(item))
                Remove(item);
        }

        private void ItemAdded(object sender, IColumn item)
        {
            if (!Collection.Contains(item))
                Add(item);
        }

        #endregion

        #region ISurrogate Implementation

        public override void SetOwner(IConstruct owner)
        {
            // Base SetOwner only accepts an owner in the same table container, so the handlers are
            // detached and then attached again to that container's Columns.
            var rows = Owner.TableContainer.Columns;
            rows.ItemAdded -= ItemAdded;
            rows.ItemRemoving -= ItemRemoved;
            base.SetOwner(owner);
            rows = Owner.TableContainer.Columns;
            rows.ItemAdded += ItemAdded;
            rows.ItemRemoving += ItemRemoved;
        }
        public override void UnSubscribeEvents()
        {
            // Base removes the handlers on this surrogate's own events; this override also
            // detaches from the table container's Columns.
            base.UnSubscribeEvents();
            var rows = Owner.TableContainer.Columns;
            if (rows != null)
            {
                rows.ItemAdded -= ItemAdded;
                rows.ItemRemoving -= ItemRemoved;
            }
        }
        #endregion
    }
}
