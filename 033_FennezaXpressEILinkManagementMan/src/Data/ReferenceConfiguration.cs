/*
 * Builds a reference configuration from XML by handling the node itself and then each of its child
 * elements. A "reference" node resolves the emphasis definition and names, and a "filter" node
 * creates the attribute filter and a sub-style action. Afterwards, the link emphasis's link
 * definition is resolved, with a multiple link definition narrowed by the filter value, and one
 * target configuration is built for each internal link target. Targets that resolve to no element
 * or emphasis are dropped. Type is always Emphasis.
 */
using System;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using System.Xml.XPath;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using System.Collections.Generic;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	internal class ReferenceConfiguration : IReferenceConfiguration, IComponentConfiguration, IXmlName
	{
		string friendly, xmlname, name, display, link, desc;
		IAction action;
		IFilter filter;
		string xmlns;
		string prefix;
		Definition def;
		InternalLinkDefinition definition;
		List<ITargetConfiguration> targets;

		public ReferenceConfiguration(XPathNavigator navigator, SLM slm)
		{
			XPathNavigator config = navigator.CreateNavigator();
			// The root node is handled first, so the navigator may point directly at the
			// "reference" element; the copy keeps the caller's navigator in place.
			init(config, slm);
			config.MoveToFirstChild();
			do
			{
				this.init(config, slm);
			}while(config.MoveToNext(XPathNodeType.Element));
			if (action == null)
				action = new EmphasisActionSpecializer(name, null, null);
			LinkEmphasisDef emph = def.UnderlyingDefinition as LinkEmphasisDef;
			LinkDefinition link = emph.Definition;
			// A multiple link definition is narrowed to the sub-definition chosen by the filter's
			// value, so this path depends on a filter element having been read.
			if (link is MultipleLinkDefinition)
			{
				MultipleLinkDefinition mlink = link as MultipleLinkDefinition;
				string f = this.filter.Value;
				link = mlink.GetDefinition(f);
			}
			definition = link as InternalLinkDefinition;
			targets = new List<ITargetConfiguration>();
			TargetConfiguration tc = null;
			// TargetConfiguration compiles its XPath on the config navigator, which at this point
			// sits on the last child element.
			foreach (InternalLinkTargetDefinition t in definition.Targets)
			{
				tc = new TargetConfiguration(t, slm, config);
				// Unresolved definitions come back with type None and are not added.
				if (tc.Type != ComponentType.None)
					targets.Add(tc);
			}
		}
		
		#region IReferenceConfiguration Members

		public List<ITargetConfiguration> TargetConfigurations
		{
			get { return targets; }
		}

		#endregion

		void init(XPathNavigator nav, SLM slm)
		{
			// An exception while reading one node is caught and discarded, leaving that node's
			// fields unset, and reading continues with the next sibling.
			try
			{
				switch (nav.Name.ToLowerInvariant())
				{
					case "reference":
						def = new Definition(nav, slm, ComponentType.None);
						display = friendly = def.Friendly;
						xmlname = def.Element;
						prefix = def.Prefix;
						xmlns = def.Namespace;
						name = def.Name;
						link = nav.GetAttribute("link", string.Empty);
						break;
					case "description":
						desc = nav.Value;
						break;
					case "filter":
						string attr = nav.GetAttribute("name", string.Empty);
						string value = nav.GetAttribute("value", string.Empty);
						string ns = nav.GetAttribute("namespace", string.Empty);
						filter = new AttributeFilter(attr, ns, value);
						// The action uses the emphasis name read so far, so the reference node
						// must come before the filter node in document order.
						action = new EmphasisActionSpecializer(name, attr, value);
						break;
				}
			}
			catch (Exception ex)
			{
				string x = ex.Message;
			}
		}

		#region IReferenceConfiguration Members

		public IXmlName Name
		{
			get { return this; }
		}

		public string Description
		{
			get { return desc; }
		}

		public ComponentType Type
		{
			// Reported as Emphasis whatever type the resolved definition has.
			get { return ComponentType.Emphasis;}
		}

		public IFilter Filter
		{
			get { return filter; }
		}

		public IAction Action
		{
			get { return action; }
		}
		public string Link
		{
			get { return link; }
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
