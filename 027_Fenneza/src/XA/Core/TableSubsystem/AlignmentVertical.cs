/*
 * Metadata for a node's vertical alignment, built on InheritedMetadata; Connect hooks up the base
 * behaviour only when the owner is a construct, and leaves any other owner unconnected.
 */
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem
{
    internal sealed class AlignmentVertical : InheritedMetadata
    {
        #region Constructor

        public AlignmentVertical(XA.Core.TableSubsystem.Model.NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
            :
            base(metadata, def, datatype)
        {
        }

        #endregion

        internal override void Connect()
        {
            IConstruct node = NodeMetadata.Owner as IConstruct;
            if (node == null)
                return;
            base.Connect();
        }
    }
}
