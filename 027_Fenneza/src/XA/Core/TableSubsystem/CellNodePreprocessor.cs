/*
 * A delegate called with a cell's XML node, its row and column, and its element definition.
 */
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem
{
    public delegate void CellNodePreprocessor(XmlNode node, IRow row, IColumn col, ElementDef definition);
}
