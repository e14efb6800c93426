/*
 * Declares a sealed BorderStyle subclass that adds no members; its constructor passes all three
 * arguments unchanged to the base.
 */
using System.Windows.Forms;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;

namespace XA.Core.TableSubsystem
{
    sealed class BorderBottomStyle : BorderStyle
    {
        public BorderBottomStyle(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            : base(metadata, def, datatype)
        {
        }
    }
}
