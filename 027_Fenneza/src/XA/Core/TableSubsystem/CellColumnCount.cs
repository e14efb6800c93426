/*
 * Keeps a cell's column-span attribute in step with the cell. Once connected to a cell owner it
 * listens to SpanUpdated and writes the horizontal cell count, and it stops listening when the
 * cell is deleted.
 */
using System;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem
{
	internal class CellColumnCount : Metadata
	{
		#region Constructor

		public CellColumnCount(XA.Core.TableSubsystem.Model.NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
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
			Cell cell = (Cell)sender;
			// Only real spans are written: a count of 3 gives "3", while 1 or less clears the
			// value; the invariant culture keeps the digits the same in every locale.
			if (cell.HorizontalCellCount > 1)
				Value = cell.HorizontalCellCount.ToString(System.Globalization.CultureInfo.InvariantCulture);
			else
				Value = String.Empty;
		}
	}
}
