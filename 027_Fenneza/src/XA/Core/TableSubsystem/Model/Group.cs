/*
 * Defines a table group construct whose cells are read and written by row and column through its
 * TableContainer. The non-generic Group fixes the surrogate and definition types to GroupSurrogate
 * and TableGroupElementDef.
 */
using System.Xml;

using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;

using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Model.Enumerators;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem.Model
{
	/// <summary>
	/// Group (virtaul/real) abstraction. This definea a bounding box defined by a table cell, 
	/// its row and its column.
	/// </summary>
	public class Group<SurrogateType, ElementDefinitionType> : SurrogatedTableObject<SurrogateType, ElementDefinitionType, TableConstraints>
		where SurrogateType : Surrogate
		where ElementDefinitionType : SpecializedTableDefinitions<TableConstraints>
	{
		internal Group(XmlNode node, IConstruct owner, ElementDefinitionType def)
			: base(node, def)
		{
			SetOwner(owner);
			// The definition's constraints are cloned so each group holds its own copy, and
			// SetNode then binds that copy to this group.
			Constraints = (TableConstraints)def.Constraints.Clone();
			Constraints.SetNode(this);
			// Metadata is populated only when an owner was given.
			if (owner != null)
			{
				Metadata.PopulateMetadata();
			}
		}

		public ICell this[int row, int col]
		{
			get { return TableContainer[row, col]; }
			set { TableContainer[row, col] = value; }
		}

		public ICell this[TablePosition p]
		{
			get { return TableContainer[p.Row, p.Column]; }
			set { TableContainer[p.Row, p.Column] = value; }
		}
	}

	public class Group : Group<GroupSurrogate, TableGroupElementDef>
	{
		internal Group(XmlNode node, IConstruct owner, TableGroupElementDef def)
			: base(node, owner, def)
		{
		}
	}
}
