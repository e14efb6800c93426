using System;
using System.Text;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Xml;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
	//for uniquely categorizing elements of the same name as
	//there are often differences in the way elements of the same name
	//contain a particular structure beyond simply the namespace 
	class ElementType
	{
		String elementName;
		String schemaSignature;

		public String ElementName
		{
			get
			{
				return elementName;
			}
		}

		public String SchemaSignature
		{
			get
			{
				return schemaSignature;
			}
		}

		public ElementType(ElementDef def)
		{
			elementName = def.ElementName;
			// The signature is built once here; Equals and GetHashCode rely on it not changing.
			schemaSignature = calculateSchemaSignature(def);
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ElementType))
			{
				return false;
			}
			else
			{
				ElementType compareElementType = obj as ElementType;
				return elementName == compareElementType.ElementName
				       && schemaSignature == compareElementType.SchemaSignature;
			}
		}

		public override int GetHashCode()
		{
			// Uses the same two fields as Equals, so equal types always hash alike.
			return elementName.GetHashCode() ^ schemaSignature.GetHashCode();
		}

		/// <summary>
		/// Builds a compact content-model string. For a list whose dependent children are an
		/// optional title and a repeating non-mixed para item, the result is "list{?(title),*}".
		/// </summary>
		private String calculateSchemaSignature(ElementDef def)
		{
			StringBuilder schemaSignature = new StringBuilder();
			schemaSignature.Append(def.ElementName);
			if (def.DependentChildren.Count > 0)
			{
				schemaSignature.Append("{");
				int count = 0;
				foreach (Object o in def.DependentChildren)
				{
					if (count != 0)
					{
						schemaSignature.Append(",");
					}
					count++;
					if (o is ElementDef)
					{
						ElementDef ed = (ElementDef)o;
						int minOccurs = ed.MinOccurs;
						int maxOccurs = ed.MaxOccurs;
						// An optional element is written as "?(" name ")".
						if (minOccurs == 0)
						{
							schemaSignature.Append("?");
							schemaSignature.Append("(");
						}

						if (ed.IsPara && !ed.IsMixedType)
						{
							schemaSignature.Append("*"); //star represents jitter char ref in this context;
						}
						else
						{
							schemaSignature.Append(ed.ElementName);
						}

						if (minOccurs == 0)
						{
							schemaSignature.Append(")");
						}
						// A MaxOccurs of -1 means unbounded and adds a trailing "*".
						if (maxOccurs == -1)
						{
							schemaSignature.Append("*");
						}
					}
					else if (o is SchemaDefCollection)
					{
						SchemaDefCollection sdc = (SchemaDefCollection)o;
						int minOccurs = sdc.MinOccurs;
						int maxOccurs = sdc.MaxOccurs;
						if (minOccurs == 0)
						{
							schemaSignature.Append("?");
						}
						// Choice groups always get parentheses, with "?" placed before them only
						// when the group is optional, and members separated by "|".
						schemaSignature.Append("(");
						int innerCount = 0;
						foreach (ElementDef e in sdc)
						{
							if (innerCount != 0)
							{
								schemaSignature.Append("|");
							}
							innerCount++;
							if (e.IsPara && !e.IsMixedType)
							{
								schemaSignature.Append("*"); //star represents jitter char ref in this context;
							}
							else
							{
								schemaSignature.Append(e.ElementName);
							}
						}
						schemaSignature.Append(")");
						if (maxOccurs == -1)
						{
							schemaSignature.Append("*");
						}
					}
				}
				schemaSignature.Append("}");
			}
			return schemaSignature.ToString();
		}

	}

	/// <summary>
	/// Represents an element to insert with sufficient context to understand where to insert it.  Note about inserting
	/// a table: a table will show up with three items: table, table body, and table-part.  targetParent will be the each of the
	/// these items in the order given.  targetPrevSibling will be null for the first two, and the table will show for the third.
	/// </summary>
	class Insertable
	{
		InsertableItem item;

		ElementDef definition;
		public ElementDef Definition
		{
			get
			{
				return item.ElemDef;
			}
			set
			{
				definition = value;
			}
		}

		XmlNode parentNode;
		public XmlNode ParentNode
		{
			get
			{
				return parentNode;
			}
			set
			{
				parentNode = value;
			}
		}

		XmlNode prevSibling;
		public XmlNode PrevSibling
		{
			get
			{
				return prevSibling;
			}
			set
			{
				prevSibling = value;
			}
		}

		public InsertableItem InsertableItem
		{
			get
			{
				return item;
			}
			set
			{
				item = value;
			}
		}

		public Insertable(XmlNode parentNode, XmlNode prevSibling, InsertableItem item)
		{
			this.parentNode = parentNode;
			this.prevSibling = prevSibling;
			this.item = item;
		}

		public override string ToString()
		{
			// Throws if Definition or ParentNode is null.
			return " Element Name:" + Definition.ElementName + " Parent: " + ParentNode.LocalName + " Sibling: " + PrevSibling;
		}

	}
}
