/*
 * Moves the given rows into the section described by the new definition. It copies the rows to XML
 * first. It then inserts the same number of empty rows in the target section, creating the section
 * through InsertSection if needed, and pastes the copy there with PasteCells. Finally it deletes
 * the original rows. The original region is adjusted when the insertion shifts it.
 */
using System;

using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;

using DataType = XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Model;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace XA.Core.TableSubsystem.Features
{
    internal class ChangeRow : TableFeature
    {
        internal
            const string NAME = "ChangeRow";

        internal ChangeRow( NodeWrapper node, XpressDocument xDoc )
        : base( NAME, xDoc ) {
            this.Node = node;
        }

        public override IUndo Execute( object sender, EventArgs e ) {
            DataType.ChangeRowEventArgs ea = ( DataType.ChangeRowEventArgs )e;
            TableRows rows = ea.Rows;
            SpecializedTableDefinitions newRowType = ea.Definition;
            // The section is taken from the first row's owner. If that owner is not a
            // SectionSurrogate, nothing is changed and null is returned.
            Section rowSection = rows.First.Row.Owner as SectionSurrogate != null ? ( rows.First.Row.Owner as SectionSurrogate ).Section : null;
            if( rowSection == null )
                return null;

            Direction relative = Table.Sections.GetRelativeDirection( rowSection.Definition, newRowType );
            TableRegion tRegion = new TableRegion( rows.Region );

            // The rows are copied before any insertion changes positions, so the copy reflects the
            // original rows.
            CopyCells cc = ( CopyCells )Table.Features["CopyCells"];
            ITable sectionTable = cc.Copy( tRegion );
            Section section = Table.Sections.GetSection( newRowType );
            int insertRowIndex = -1;
            if( section == null ) {
                Table.Features.Execute( "InsertSection", this, new DataType.InsertSectionEventArgs { Definition = newRowType, RowCount = rows.Count } );
                section = Table.Sections.GetSection( newRowType );
                // After InsertSection, the new section's last row is taken as the bottom of the
                // block to paste into.
                insertRowIndex = section.LastRow.Index;
            }
            else {
                Direction insD = Direction.Invalid;
                // When the target section is Above, new rows go below its last row. Otherwise they
                // go above its first row. Either way, the moved rows end up next to the source.
                if( relative == Direction.Above ) {
                    insertRowIndex = section.LastRow.Index;
                    insD = Direction.Below;

                }
                else {
                    insertRowIndex = section.FirstRow.Index;
                    insD = Direction.Above;
                }
                Table.Features.Execute( "InsertRow", this, new DataType.InsertRowColumnEventArgs { Count = rows.Count, Direction = insD, Index = insertRowIndex } );
                // Turns the start index into the last inserted row. Example, Above: last row 5
                // with 2 rows gives 5+2 = 7, covering rows 6 and 7. Example, otherwise: first row
                // 10 with 2 rows gives 10+2-1 = 11, covering rows 10 and 11.
                insertRowIndex += rows.Count;
                if( insD == Direction.Above )
                    --insertRowIndex;
            }

            TableRegion newInserted = new TableRegion();
            newInserted.BottomRight = new TablePosition( insertRowIndex, Table.Columns.Count );
            // The paste target spans every column. For example, a bottom row of 7 with 2 rows
            // gives rows 6 to 7, from column 1 to Table.Columns.Count.
            newInserted.TopLeft = new TablePosition( newInserted.BottomRight.Row - rows.Count + 1, 1 );

            // In the Above case the source region is moved down by the row count. This keeps it
            // addressing the original rows for the final delete.
            if( relative == Direction.Above ) { tRegion.TopLeft.Row += rows.Count; tRegion.BottomRight.Row += rows.Count; }
            TableRange origRange = XpressDocument.TableMgr.Range;

            origRange.SetRange( newInserted.TopLeft, newInserted.BottomRight, Table.Data, false );

            Table.Features.Execute( "PasteCells", this, new DataType.PasteCellsEventArgs { ClipboardContents = sectionTable.Node.OuterXml, Range = origRange } );

            // The range is reused to select the original rows, which are then deleted after the
            // paste.
            origRange.SetRange( tRegion.TopLeft, tRegion.BottomRight, Table.Data, false ); rows = origRange.Rows;
            rows.Delete();
            return null;
        }
    }
}
