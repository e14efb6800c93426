/*
 * Names four metadata node kinds: para, table, table row and table cell.
 */
namespace XA.Core.SchemaLayoutManager
{
    enum MetadataNodeType
    {
        paraType,
        tableType,
        tableRowType,
        tableCellType,
    }
}
