/*
 * Declares a Metadata subtype whose constructor passes node metadata, attribute definition and
 * datatype unchanged to the base.
 */
using XA.Core.TableSubsystem.Model;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.TableSubsystem 
{
	class CellBackgroundColor : Metadata 
	{
		public CellBackgroundColor(NodeMetadata metadata, AttributeDef def, TableDatatype datatype) 
			: base(metadata, def, datatype) 
		{
		}
	}
}
