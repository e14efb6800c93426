/*
 * Gives Metadata a separate table-frame type but adds no state or behavior of its own.
 */
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.TableSubsystem {
    internal class TableFrameMetadata : Metadata {
        /// <summary>
        /// Passes all three arguments unchanged to the base constructor.
        /// </summary>
        public TableFrameMetadata(XA.Core.TableSubsystem.Model.NodeMetadata metadata, AttributeDef def, TableDatatype datatype) : base(metadata, def, datatype) { }
    }
}
