/*
 * Creates a table section that does not exist yet. It builds an XML fragment from the section
 * definition and serializes it. It then reserves null rows in the table container and inserts the
 * new node next to a neighbouring section. Finally it builds surrogates for the new node. Key
 * generation in the DataManager is turned off for the whole operation and restored in the finally
 * block.
 */
using System;
using System.Xml;

using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.XOMSerializer;

using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;

using DataType = XA.Core.TableSubsystem.DataTypes;

using TableFactory = Fenneza.Xpress.TableSubsystem.TableFactory;

namespace XA.Core.TableSubsystem.Features
{
    internal class InsertSection : TableFeature
    {
        internal
            const string NAME = "InsertSection";

        internal InsertSection( NodeWrapper node, XpressDocument xDoc )
            : base( NAME, xDoc ) {
            Node = node;
        }

        public override IUndo Execute( object sender, EventArgs e ) {
            // The old DisableKeyGeneration value is restored in the finally block, including on
            // the early return and on the exception thrown by getSibling.
            bool val = XpressDocument.DataManager.DisableKeyGeneration;
            XpressDocument.DataManager.DisableKeyGeneration = true;
            try {
                DataType.InsertSectionEventArgs ea = ( DataType.InsertSectionEventArgs )e;
                // If a section for this definition already exists, nothing is inserted.
                Section section = Table.Sections.GetSection( ea.Definition );
                if( section != null )
                    return null;

                TableFactory.TableConstructionData tableData = new TableFactory.TableConstructionData();
                tableData.Document = Table.Node.OwnerDocument;
                tableData.Columns = Table.Columns.Count;
                tableData.Rows = ea.RowCount;

                SpecializedTableDefinitions sDef = ea.Definition;
                XmlNode table = TableFactory.CreateSerializedElement( sDef, tableData.Document );
                // A row definition whose RequiredChildren count differs from the table's column
                // count is built as a single-row fragment. All other definitions are built
                // recursively.
                if( sDef is TableRowElementDef && sDef.RequiredChildren.Count != tableData.Columns )
                    TableFactory.BuildOneRowFragment( ( TableRowElementDef )sDef, table, tableData );
                else
                    TableFactory.RecursivelyBuildTableFragment( sDef, table, tableData );

                Serializer xomSerializer = new Serializer( XpressDocument ); ;
                XmlNode newRow = xomSerializer.SerializeFragmentFromDefinition( table, sDef, Revision.RevisionType.None, DM.SpecialAttributeType.useUniqueIDIfEmpty );
                // The serialized fragment is imported into the table's owner document so it can be
                // inserted into the table's tree.
                newRow = Table.Node.OwnerDocument.ImportNode( newRow, true );
                int index;
                Direction insertableDirection;
                XmlNode refNode = getSibling( sDef, out index, out insertableDirection );
                // Null rows are reserved in the container at the same index and direction that the
                // XML node is placed at.
                Table.TableContainer.InsertNullRows( index, tableData.Rows, insertableDirection );
                IConstruct con = Table.Sections.Owner;
                if( insertableDirection == Direction.Above )
                    con.Node.InsertBefore( newRow, refNode );
                else
                    con.Node.InsertAfter( newRow, refNode );


                TableBuilder.BuildSurrogates( con, XpressDocument, newRow );

                return null;
            }
            finally {
                XpressDocument.DataManager.DisableKeyGeneration = val;
            }
        }


        /// <summary>
        /// Picks the neighbour to insert against. It prefers the section above, inserting after its
        /// last row at LastRow.Index + 1. Otherwise it uses the section below, inserting before its
        /// first row at FirstRow.Index. It throws InvalidOperationException when there is neither.
        /// Example: a section above ending at row 4 gives index 5 with direction Below.
        /// </summary>
        XmlNode getSibling( SpecializedTableDefinitions sDef, out int index, out Direction insertableDirection ) {
            XmlNode refNode = null;
            Section refSection = Table.Sections.GetSectionAbove( sDef );
            index = 0;
            if( refSection != null ) {
                index = refSection.LastRow.Index + 1;
                insertableDirection = Direction.Below;
            }
            else {
                refSection = Table.Sections.GetSectionBelow( sDef );
                if( refSection == null )
                    throw new InvalidOperationException();
                index = refSection.FirstRow.Index;
                insertableDirection = Direction.Above;
            }
            // For a row definition, the reference is that section's boundary row node. For any
            // other definition, it is the section node itself.
            if( sDef is TableRowElementDef )
                refNode = insertableDirection == Direction.Above ? refSection.FirstRow.Node : refSection.LastRow.Node;
            else
                refNode = refSection.Node;
            return refNode;
        }
    }
}
