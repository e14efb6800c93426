/*
 * Applies a horizontal and vertical alignment to the selected cells. It first records undo
 * snapshots of the cells. It then writes both alignments as metadata on each model cell, and sets
 * the vertical alignment on the Word selection. Selection-changed processing is suspended during
 * the update, then restored and raised once in the finally block.
 */
using System;
using System.Linq;

using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;

using DataType = XA.Core.TableSubsystem.DataTypes;
using DocProtection = XA.Core.Util.DocumentProtection;

namespace XA.Core.TableSubsystem.Features
{
    internal class CellContentAlignment : TableFeature
    {
        internal
            const string NAME = "CellContentAlignment";

        internal CellContentAlignment( NodeWrapper node, XpressDocument xDoc )
            : base( NAME, xDoc )
        {
            Node = node;
        }

        public override IUndo Execute( object sender, EventArgs e )
        {
            DataType.CellContentAlignmentEventArgs ea = ( DataType.CellContentAlignmentEventArgs )e;

            TableCells cells = ea.Cells;
            XA.Core.TableSubsystem.TableStyle.VerticalAlignment vAlignment = ea.VerticalAlignment;
            XA.Core.TableSubsystem.TableStyle.HorizontalAlignment hAlignment = ea.HorizontalAlignment;

            // The snapshots are taken from the TableCells collection before any metadata changes.
            // Callers read them from UndoCells, because Execute returns null instead of an IUndo.
            UndoCells = ( from cell in cells
                          select new TableUndoCell( cell ) ).Cast<IUndoCell>().ToArray();

            // The previous Process flag is saved so the finally block can restore it, even if a
            // step throws.
            bool preserveState = XpressDocument.SelectionChangedEvent.Process;
            XpressDocument.SelectionChangedEvent.Process = false;
            try {
                using( new DocProtection.ReadonlyDocumentProtection( XpressDocument.WordDocument, false ) ) {
                    foreach( ICell cell in cells.LogicalCells ) {
                        Cell modelCell = cell as Cell;
                        // Only cells that are model Cell instances are updated and reported to
                        // ExternalEvent. Other ICell implementations in LogicalCells are skipped.
                        if( modelCell != null ) {
                            modelCell.Metadata.SetMetadata( TableDatatype.ALIGN_HORZ, hAlignment.ToString() );
                            modelCell.Metadata.SetMetadata( TableDatatype.ALIGN_VERT, vAlignment.ToString() );
                            if( ea.ExternalEvent != null )
                                ea.ExternalEvent( cell, ea );
                        }
                    }

                    // Only the vertical alignment is pushed to Word here, through ToWord on the
                    // table manager's current range. The horizontal alignment stays in metadata.
                    TableRange range = Table.Data.Manager.Range;
                    range.WordSelection.Cells.VerticalAlignment = vAlignment.ToWord();
                }
            }
            finally {
                XpressDocument.SelectionChangedEvent.Process = preserveState;
                // Fires one selection change after the work is done, in place of any changes that
                // were suppressed during it.
                XpressDocument.SelectionChanged();
            }
            return null;
        }

        public IUndoCell[] UndoCells
        {
            get; private set;
        }
    }
}
