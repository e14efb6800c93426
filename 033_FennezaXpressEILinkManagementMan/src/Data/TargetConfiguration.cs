/*
 * Builds a link target's configuration either from an internal link target definition (its
 * definition name and link) or straight from an XML node. Both constructors resolve a Definition
 * with type None, letting the lookup pick element or emphasis, and then copy its names, filter,
 * type and link. When the definition does not resolve, the fields stay null and the type stays
 * None, which ReferenceConfiguration uses to skip the target.
 */
using System;
using Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using System.Xml.XPath;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using System.Globalization;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	internal class TargetConfiguration : ITargetConfiguration, IComponentConfiguration, IXmlName
	{
		string friendly, xmlname, name, xmlns, display, link;
		XPathExpression xpath;
		IAction action;
		IFilter filter;
		string prefix;
		ComponentType type;
		public TargetConfiguration(InternalLinkTargetDefinition definition, SLM slm, XPathNavigator nav)
		{
			this.type = ComponentType.None;
			Definition def = new Definition(slm, definition.Definition, definition.Link, ComponentType.None);
			init(def, nav);
		}
		
		public TargetConfiguration(XPathNavigator nav, SLM slm)
		{
			type = ComponentType.None;
			Definition def = new Definition(nav, slm, ComponentType.None);
			this.init(def, nav);
		}

		void init(Definition def, XPathNavigator nav)
		{
			if (def != null && def.IsValid)
			{
				// Friendly takes the definition's Name rather than its display name, so Friendly,
				// Display and Internal all return the same string.
				this.friendly = def.Name;
				// Display is still unset on both constructor paths, so it always takes the
				// friendly value.
				if (string.IsNullOrEmpty(display))
					this.display = this.friendly;
				this.xmlname = def.Element;
				this.xmlns = def.Namespace;
				this.prefix = def.Prefix;
				this.name = def.Name;
				this.filter = def.Filter;
				type = def.Type;
				link = def.Link;
				this.xpath = nav.Compile(string.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}']", def.Name));
			}
		}

		#region ITargetConfiguration Members

		public IXmlName Name
		{
			get { return this; }
		}

		public XPathExpression Xpath
		{
			get { return xpath; }
		}

		public ComponentType Type
		{
			get { return type; }
		}

		public string Link
		{
			get { return link; }
		}

		public IFilter Filter
		{
			get { return filter; }
		}

		public IAction Action
		{
			get {return action; }
		}

		#endregion
		#region IXmlName Members

		public string Xml
		{
			get { return xmlname; }
		}

		public string Friendly
		{
			get { return friendly; }
		}

		public string Internal
		{
			get { return name; }
		}

		public string Display
		{
			get { return display; }
		}

		#endregion
	}
}
