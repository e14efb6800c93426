/*
 * Metadata for a node's horizontal alignment, built on InheritedMetadata; Connect hooks up the
 * base behaviour only when the owner is a construct, and leaves any other owner unconnected.
 */
using XA.Core.TableSubsystem.Interfaces;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.TableSubsystem
{
    internal sealed class AlignmentHorizontal : InheritedMetadata
    {
        #region Constructor

        public AlignmentHorizontal(XA.Core.TableSubsystem.Model.NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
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
