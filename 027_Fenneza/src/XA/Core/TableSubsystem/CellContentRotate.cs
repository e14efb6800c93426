/*
 * A Metadata subclass with no members of its own; its constructor forwards all three arguments to
 * the base unchanged.
 */
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;

namespace XA.Core.TableSubsystem
{
    class CellContentRotate : Metadata
    {
        public CellContentRotate(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }
    }
}
