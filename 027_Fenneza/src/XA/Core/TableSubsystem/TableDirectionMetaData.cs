/*
 * Table direction metadata that inherits its value from ancestors. Its Connect runs the base
 * connection only when the node metadata's owner is an IConstruct and otherwise does nothing.
 */
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Model;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem
{
	sealed class TableDirectionMetaData : InheritedMetadata
	{
		public TableDirectionMetaData(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
			: base(metadata, def, datatype)
		{
		}

		internal override void Connect()
		{
			var owner = this.NodeMetadata.Owner as IConstruct;
			if (owner == null)
				return;

			base.Connect();
		}

	}
}
