/*
 * Keeps an inherited metadata value in step with a table column's width. Connect subscribes to the
 * column's Width.Updated event when the owner is a column, Updated copies the width's text into
 * Value, and Deleting removes that subscription again.
 */
using System;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;

namespace XA.Core.TableSubsystem
{
    class TableColumnWidthMetadata : InheritedMetadata
    {
        public TableColumnWidthMetadata(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }

        internal override void Connect()
        {
            IConstruct column = NodeMetadata.Owner as IConstruct;

            // Owners that are not constructs skip base.Connect entirely, so no base wiring happens
            // for them.
            if (column == null)
                return;

            base.Connect();

            if (column is Fenneza.Xpress.TableSubsystem.IColumn)
            {
                Fenneza.Xpress.TableSubsystem.IColumn newColumn = (Fenneza.Xpress.TableSubsystem.IColumn)column;
                newColumn.Width.Updated += new EventHandler(Updated);
            }
        }

        protected override void Deleting(object sender, EventArgs args)
        {
            base.Deleting(sender, args);

            if (sender is Fenneza.Xpress.TableSubsystem.IColumn)
            {
                Fenneza.Xpress.TableSubsystem.IColumn column = (Fenneza.Xpress.TableSubsystem.IColumn)sender;
                // A new delegate for the same instance method equals the one added in Connect, so
                // this removal succeeds.
                column.Width.Updated -= new EventHandler(Updated);
            }
        }

        void Updated(object sender, EventArgs args)
        {
            if (sender is Fenneza.Xpress.TableSubsystem.TableColumnWidth)
            {
                Fenneza.Xpress.TableSubsystem.TableColumnWidth column = (Fenneza.Xpress.TableSubsystem.TableColumnWidth)sender;
                // Senders of any other type leave Value as it was.
                Value = column.ToString();
            }
        }
    }
}
