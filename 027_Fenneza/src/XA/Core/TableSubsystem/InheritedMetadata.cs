/*
 * Resolves a metadata value by inheritance. Reading Value returns the stored string, or, if that
 * is empty, walks up the owner chain and takes the first non-empty value held by a node, section,
 * group or table ancestor. Writing stores the value only on this object. If nothing is found,
 * DefaultValue is used.
 */
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Model;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;

namespace XA.Core.TableSubsystem
{
	abstract class InheritedMetadata : Metadata
	{
		protected InheritedMetadata(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
			: base(metadata, def, datatype)
		{
		}

		internal override string Value
		{
			get
			{
				return this.getValue();
			}
			set
			{
				this.setValue(value);
			}
		}

		private void setValue(string value)
		{
			base.Value = value;
		}

		/// <summary>
		/// Passing false returns only this object's stored value. Ancestors are read this way, so
		/// the outer loop checks each level once instead of each ancestor starting its own walk.
		/// </summary>
		private string getValue(bool walkTree = true)
		{
			string retval = base.Value;
			if (!walkTree)
				return retval;

			// The walk starts at the owner's owner, so the construct that holds this metadata is
			// skipped.
			if (string.IsNullOrEmpty(retval) && this.NodeMetadata.Owner != null)
			{
				IConstruct owner = this.NodeMetadata.Owner.Owner;
				while (owner != null && string.IsNullOrEmpty(retval))
				{
					if (owner is NodeWrapper)
					{
						var node = (NodeWrapper)owner;
						var obj = node.Metadata.GetMetadataObject(this.Datatype);
						// An inherited entry gives its own stored value. Any other entry is read
						// through GetMetadata.
						if (obj is InheritedMetadata)
							retval = ((InheritedMetadata)obj).getValue(false);
						else
							retval = node.Metadata.GetMetadata(this.Datatype);
					}
					else if (owner is SectionPlaceholder)
					{
						// Placeholders hold no metadata, so the loop moves up without a lookup.
						owner = owner.Owner;
						continue;
					}
					else if (owner is SectionSurrogate)
					{
						var sect = (SectionSurrogate)owner;
						if (sect.Section.Metadata != null)
						{
							var obj = sect.Section.Metadata.GetMetadataObject(this.Datatype);
							if (obj is InheritedMetadata)
								retval = ((InheritedMetadata)obj).getValue(false);
							else
								retval = sect.Section.Metadata.GetMetadata(this.Datatype);
						}
					}
					else if (owner is GroupSurrogate)
					{
						var group = (GroupSurrogate)owner;
						var obj = group.Group.Metadata.GetMetadataObject(this.Datatype);
						if (obj is InheritedMetadata)
							retval = ((InheritedMetadata)obj).getValue(false);
						else
							retval = group.Group.Metadata.GetMetadata(this.Datatype);
					}
					else if (owner is TableSurrogate)
					{
						var table = (TableSurrogate)owner;
						var obj = table.Table.Metadata.GetMetadataObject(this.Datatype);
						if (obj is InheritedMetadata)
							retval = ((InheritedMetadata)obj).getValue(false);
						else
							retval = table.Table.Metadata.GetMetadata(this.Datatype);
					}
					// Owners of any other type are passed over. The loop stops at the first
					// non-empty value or at the top of the chain.
					owner = owner.Owner;
				}
			}
			// For example, if this object and every ancestor are empty, the result is
			// DefaultValue.
			if (string.IsNullOrEmpty(retval))
				retval = this.DefaultValue;

			return retval;
		}

	}
}
