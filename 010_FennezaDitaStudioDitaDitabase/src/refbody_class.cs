/*
 * Ties the two accessor parts together. Each of the four constructors passes its argument to the
 * Altova.Xml.Node base and then points all fourteen attribute and element collections at the new
 * instance. AdjustPrefix walks the same eight attributes and six child element kinds in a fixed
 * order. For each child element it also calls that child wrapper's own AdjustPrefix, so one call
 * covers the whole subtree. SetXsiType marks the element with an xsi:type of refbody.class.
 */
using System;
using System.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class refbody_class : Altova.Xml.Node
	{
		/// <summary>
		/// C# runs field initializers before the base constructor, so the collection fields already
		/// exist when SetCollectionParents assigns their parent here.
		/// </summary>
		public refbody_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public refbody_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public refbody_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public refbody_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Calls InternalAdjustPrefix on every matching node. The flag is false for outputclass and
		/// translate and true for the other attributes and all child elements. Attributes are
		/// handled first, then elements in the order refsyn, table, simpletable, properties,
		/// section and example.
		/// </summary>
		public override void AdjustPrefix()
		{
			XmlNode curNode;

			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode))
				{
					InternalAdjustPrefix(curNode, false);
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "id");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode))
				{
					InternalAdjustPrefix(curNode, true);
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "conref");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode))
				{
					InternalAdjustPrefix(curNode, true);
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "translate");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode))
				{
					InternalAdjustPrefix(curNode, false);
				}
			}

			{
				// xml:lang is looked up in the XML namespace, matching the lang accessors. A lang
				// attribute without a namespace is skipped.
				curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode))
				{
					InternalAdjustPrefix(curNode, true);
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
				{
					InternalAdjustPrefix(curNode, true);
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
				{
					InternalAdjustPrefix(curNode, true);
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode))
				{
					InternalAdjustPrefix(curNode, true);
				}
			}

			{
				// For each child element, the node itself is adjusted first. A fresh wrapper then
				// runs its own AdjustPrefix, giving a depth-first pass through the child's
				// attributes and elements.
				curNode = GetDomFirstChild(NodeType.Element, "", "refsyn");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "refsyn", curNode))
				{
					InternalAdjustPrefix(curNode, true);
					(new refsyn_class(curNode)).AdjustPrefix();
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Element, "", "table");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "table", curNode))
				{
					InternalAdjustPrefix(curNode, true);
					(new table_class(curNode)).AdjustPrefix();
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Element, "", "simpletable");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "simpletable", curNode))
				{
					InternalAdjustPrefix(curNode, true);
					(new simpletable_class(curNode)).AdjustPrefix();
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Element, "", "properties");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "properties", curNode))
				{
					InternalAdjustPrefix(curNode, true);
					(new properties_class(curNode)).AdjustPrefix();
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Element, "", "section");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "section", curNode))
				{
					InternalAdjustPrefix(curNode, true);
					(new section_class(curNode)).AdjustPrefix();
				}
			}

			{
				curNode = GetDomFirstChild(NodeType.Element, "", "example");
				for (; curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "example", curNode))
				{
					InternalAdjustPrefix(curNode, true);
					(new example_class(curNode)).AdjustPrefix();
				}
			}

		}

		/// <summary>
		/// Casts domNode to XmlElement, so a wrapper around a node that is not an element throws
		/// InvalidCastException. It then sets the type attribute in the XML Schema instance
		/// namespace to refbody.class, overwriting any earlier value.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "refbody.class");
		}

		/// <summary>
		/// Must list every collection field. One that is left out keeps a null parent, and its
		/// enumerator's first MoveNext throws NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			Myoutputclasss.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myrefsyns.Parent = this;
			Mytables.Parent = this;
			Mysimpletables.Parent = this;
			Mypropertiess.Parent = this;
			Mysections.Parent = this;
			Myexamples.Parent = this;
		}
	}
}
