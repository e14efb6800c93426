/*
 * Keeps a cell's end-column attribute in step with its span. After Connect it listens to the
 * cell's SpanUpdated event and stores the identifier of the column where the span ends, and it
 * unsubscribes when the cell is deleted.
 */
using System;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem
{
	internal class CellColumnEnd : Metadata
	{
		#region Constructor

		public CellColumnEnd(XA.Core.TableSubsystem.Model.NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
			:
			base(metadata, def, datatype)
		{
		}
		#endregion

		internal override void Connect()
		{
			IConstruct node = NodeMetadata.Owner as IConstruct;
			if (node == null)
				return;

			base.Connect();

			Cell cell = (Cell)node;
			cell.SpanUpdated += new EventHandler(Updated);
		}

		protected override void Deleting(object sender, EventArgs e)
		{
			base.Deleting(sender, e);

			Cell cell = (Cell)sender;
			cell.SpanUpdated -= new EventHandler(Updated);
		}

		private void Updated(object sender, EventArgs e)
		{
			Cell cell = (Cell) sender;
			Column start = (Column) cell.Column;
			// The end column's identifier is read only when the cell has an end with a position
			// and spans more than one column; otherwise the value becomes empty.
			Value = cell.End != null
			        && (cell.End.Position != null)
			        && cell.HorizontalCellCount > 1
								? ((Column)cell.End.Column).Metadata[TableDatatype.CELL_CONTAINER_IDENTIFIER]
			          : String.Empty;
		}
	}
}
