/*
 * Table feature that sets the background color setting of each Cell in the supplied cells to the
 * given color, then passes the table and the arguments to the external event if one is set. It
 * returns null, so no undo object reaches the caller.
 */
using System;
using System.Linq;

using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;

using XA.Core.TableSubsystem.DataTypes;

namespace XA.Core.TableSubsystem.Features
{

    internal class CellShading : TableFeature
    {
        internal const string NAME = "CellShading";

        internal CellShading(NodeWrapper node, Fenneza.Xpress.XpressDocument xDoc)
            : base(NAME, xDoc)
        {
            Node = node;
        }

        public override Fenneza.Xpress.TableSubsystem.IUndo Execute(object sender, EventArgs e)
        {
            // The cast requires CellShadingEventArgs, and any other EventArgs throws
            // InvalidCastException. OfType skips entries that are not Cell.
            var args = (CellShadingEventArgs)e;

            foreach (var cell in args.Cells.OfType<Cell>())
            {

                // Background Color
                var bColor = cell.Settings[TableDatatype.CELL_BACKGROUND_COLOR];
                bColor.Value = args.BackgroundColor;

            }

            // Handle the external event, if any were provided
            if(args.ExternalEvent != null)
            {
                args.ExternalEvent(Table, args);
            }

            return null;

        }

    }

}
