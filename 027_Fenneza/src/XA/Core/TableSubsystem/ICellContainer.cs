/*
 * Declares a cell container within a table construct. It offers indexed and array access to cells,
 * a logical cell list, an emptiness check, links to the adjacent containers, and cell creation
 * from an XML node at a TablePosition through a preprocessor callback.
 */
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem
{
    public interface ICellContainer : IConstruct
    {
        List<ICell> LogicalCells { get; }
        int Index { get; }
        ICell this[int index] { get; }
        ICell[] Cells { get; }
        bool IsEmpty { get; }
        ICell CreateCell(XmlNode node, TablePosition p, CellNodePreprocessor functor);
        ICellContainer NextContainer { get; }
        ICellContainer PreviousContainer { get; }
    }
}
