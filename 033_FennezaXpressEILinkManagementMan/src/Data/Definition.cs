/*
 * Resolves a definition name against the schema layout manager to an element or emphasis
 * definition and copies its names, namespace, prefix and a matching filter. One constructor reads
 * the name and link from the "definition" and "link" attributes of an XML node; the other takes
 * them directly. IsValid reports whether resolution succeeded.
 */
using System;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using System.Xml.XPath;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	internal class Definition
	{
		ElementDef elem;
		EmphasisDef emph;
		string friendly;
		string element;
		string name;
		string prefix;
		string ns;
		string link;
		bool isValid;
		ComponentType type;
		IFilter filter;
		
		public Definition(XPathNavigator nav, SLM slm, ComponentType type)
		{
			this.type = type;
			string def = nav.GetAttribute("definition", string.Empty);
			this.init(slm, def);
			// The link is stored whether or not the definition name resolved.
			link = nav.GetAttribute("link", string.Empty);
		}

		public Definition(SLM slm, string name, string link, ComponentType type)
		{
			this.type = type;
			init(slm, name);
			this.link = link;
		}

		void init(SLM slm, string name)
		{
			// With type None, an element definition is tried first; any name that is not an
			// element is looked up as emphasis.
			if (type == ComponentType.None)
			{
				elem = slm.getElementDef(name, false, false);
				if (elem != null)
				{
					type = ComponentType.Element;
				}
				else
				{
					emph = slm.GetEmphasisDef(name);
					// An unknown name leaves type None, IsValid false and every name field null.
					if (emph == null)
						return;
					type = ComponentType.Emphasis;
				}
			}
			switch(type)
			{
				case ComponentType.Element:
					friendly = elem.DisplayName;
					element = elem.ElementName;
					this.name = elem.Name;
					prefix = elem.NamespacePrefix;
					ns = elem.Namespace;
					// Element components are filtered on the element's fixed attribute; when the
					// fixed attribute's local name is empty, AttributeFilter accepts every
					// component.
					filter = new AttributeFilter(elem.FixedAttributeLocalName, elem.FixedAttributeNamespace, elem.FixedAttributeValue);
					isValid = true;
					break;
				case ComponentType.Emphasis:
				case ComponentType.Reference:
					friendly = emph.DisplayName;
					element = emph.ElementName;
					this.name = emph.Name;
					prefix = emph.NamespacePrefix;
					ns = emph.Namespace;
					isValid = true;
					// Emphasis and reference definitions get a sub-style filter that accepts every
					// component.
					filter = new SubStyleFilter(null);
					break;
				default:
					return;
			}
		}

		public string Link
		{
			get { return link; }
		}

		public ComponentType Type
		{
			get { return type; }
		}

		public bool IsValid
		{
			get { return isValid; }
		}

		public string Namespace
		{
			get { return ns; }
		}

		public string Prefix
		{
			get { return prefix; }
		}

		public string Name
		{
			get { return name; }
		}

		public string Element
		{
			get { return element; }
		}

		public string Friendly
		{
			get { return friendly; }
		}

		public object UnderlyingDefinition
		{
			get
			{
				// Any type other than Element returns the emphasis definition, which is null when
				// the name did not resolve.
				if (type != ComponentType.Element)
					return emph;
				return elem;
			}
		}
		public IFilter Filter
		{
			get
			{
				return filter;
			}
		}
	}
}
