/*
 * A BorderStyle subclass that adds no behaviour; its constructor forwards metadata, attribute
 * definition and datatype unchanged to the base.
 */
using System.Windows.Forms;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Model;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem
{
    class BorderRightStyle : BorderStyle
    {
        public BorderRightStyle(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }
    }
}
