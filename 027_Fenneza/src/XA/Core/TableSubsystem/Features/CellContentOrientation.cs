/*
 * Sets the content orientation of each logical cell through its CONTENT_ORIENTATION setting. It
 * then calls the optional ExternalEvent for each cell it changed. Cells whose setting is not
 * defined are left alone, and Execute always returns null.
 */
using System;

using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;

using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem.Features
{
    internal class CellContentOrientation : TableFeature
    {
        internal
            const string NAME = "CellContentOrientation";

        internal CellContentOrientation( NodeWrapper node, XpressDocument xDoc )
            : base( NAME, xDoc )
        {
            this.Node = node;
        }

        public override IUndo Execute(object sender, EventArgs e)
        {
            CellContentOrientationEventArgs ea = (CellContentOrientationEventArgs)e;
            foreach( ICell cell in ea.Cells.LogicalCells )
            {
                // The Settings indexer creates the setting on first access. A setting created that
                // way has no Metadata, so the IsDefined check below skips it.
                ISetting setting = cell.Settings[TableDatatype.CONTENT_ORIENTATION];
                if( setting.IsDefined )
                {
                    // Assigning Value writes the orientation name to Metadata and runs the
                    // setting's ValueUpdated callback.
                    setting.Value = ea.Orientation.ToString();
                    if( ea.ExternalEvent != null )
                        ea.ExternalEvent( cell, ea );
                }
            }
            return null;
        }
    }
}
