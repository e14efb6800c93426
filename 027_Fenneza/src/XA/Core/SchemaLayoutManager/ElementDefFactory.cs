/*
 * Picks the concrete element definition class for a schema definition node by looking at its first
 * child element whose local name is not "Attributes" or "ExtensibilityMethods". Table-related
 * names map to their specialized definition classes, and anything else gets a plain ElementDef.
 * The chosen child is handed back through the out parameter.
 */
using System;
using System.Xml;
using XA.Core.SchemaLayoutManager.Attributes;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.SchemaLayoutManager
{
	/// <summary>
	/// Container representing a general element type definition.
	/// </summary>
	internal class ElementDefFactory
	{
		/// <summary>
		/// Generates the ElementDef object
		/// </summary>
		/// <param name="gad">Global Attribute Definition</param>
		/// <param name="ElementDefinitionNode">Element's definition node</param>
		/// <param name="specializedTypeNode">specialized type node output param</param>
		/// <returns>An element definition</returns>
		public static ElementDef CreateElementDefinition(GlobalAttributeDefinitions gad, XmlNode ElementDefinitionNode, out XmlNode specializedTypeNode)
		{
			// Null is returned only when the definition node itself is null.
			ElementDef elementDef = null;
			specializedTypeNode = null;
			if (ElementDefinitionNode != null)
			{
				foreach(XmlNode child in ElementDefinitionNode.ChildNodes)
				{
					if(child is XmlElement)
					{
						// Comments, text and whitespace fail the XmlElement check, so only the
						// first qualifying element counts and later ones are ignored.
						if(!child.LocalName.Equals("Attributes") && child.LocalName != "ExtensibilityMethods")
						{
							specializedTypeNode = child;
							break;
						}
					}
				}

				if (specializedTypeNode != null)
				{
					// The match is on LocalName and is case-sensitive, so a prefix is ignored but
					// "table" falls to the default.
					switch (specializedTypeNode.LocalName)
					{
						case "Table":
							elementDef = new TableElementDef(gad);
							break;
						case "TableGroup":
							elementDef = new TableGroupElementDef(gad);
							break;
						case "TableSection":
							elementDef = new TableSectionElementDef(gad);
							break;
						case "TableRow":
							elementDef = new TableRowElementDef(gad);
							break;
						case "TableCell":
							elementDef = new TableCellElementDef(gad);
							break;
						case "TableColumn":
							elementDef = new TableColumnElementDef(gad);
							break;
						default:
							elementDef = new ElementDef(gad);
							break;
					}
				}
				else
					elementDef = new ElementDef(gad);
			}
			return elementDef;
		}
	}
}
