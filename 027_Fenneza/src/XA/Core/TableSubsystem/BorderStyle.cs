/*
 * Abstract base for table border-style metadata. It runs the inherited setup when constructed and
 * then leaves the border style with no default value.
 */
using Fenneza.Xpress.TableSubsystem;
using System.Windows.Forms;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.TableSubsystem
{
	/// <summary>
	/// Table Border Style base class.
	/// </summary>
	internal abstract class BorderStyle : InheritedMetadata
	{
		protected BorderStyle(NodeMetadata metadata, AttributeDef def, TableDatatype datatype) : base(metadata, def, datatype) { Connect(); }

		internal override void Connect()
		{
			base.Connect();
			// Cleared after the base connects, so null stands even if the base step assigns a
			// default.
			DefaultValue = null;
		}
	}
}
