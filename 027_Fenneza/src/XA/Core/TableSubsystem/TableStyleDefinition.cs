/*
 * Gives Metadata a separate style-definition type but adds no members of its own.
 */
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.TableSubsystem {
    internal class TableStyleDefinition : Metadata {
        /// <summary>
        /// Passes its arguments unchanged to the Metadata base constructor.
        /// </summary>
        public TableStyleDefinition(XA.Core.TableSubsystem.Model.NodeMetadata metadata, AttributeDef def, TableDatatype datatype) : base(metadata, def, datatype) { }
    }
}
