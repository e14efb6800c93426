/*
 * Wraps a schema AttributeDef as attribute configuration by copying its display name, name,
 * namespace, prefix and default value into fields when constructed. The object serves as its own
 * settings and name objects, so Settings and Name both return this instance. Reassigning the
 * AttributeDef's properties afterwards does not change what this object returns.
 */
using Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	internal class AttributeConfiguration : IAttributeConfiguration, IBaseNodeConfiguration, IXmlName
	{
		string friendly;
		string xmlname;
		string name;
		string display;
		string xmlns;
		string prefix;
		string defaultValue;

		public AttributeConfiguration(AttributeDef def)
		{
			// Display and Friendly share the definition's display name, and Xml and Internal share
			// its Name, so each pair returns the same string.
			display = friendly = def.DisplayName;
			xmlname = def.Name;
			name = def.Name;
			xmlns = def.Namespace;
			prefix = def.NamespacePrefix;
			defaultValue = def.DefaultValue;
		}

		public IBaseNodeConfiguration Settings
		{
			get
			{
				return this;
			}
		}

		public string DefaultValue
		{
			get
			{
				return defaultValue;
			}
		}

		public IXmlName Name
		{
			get
			{
				return this;
			}
		}

		public string Namespace
		{
			get
			{
				return xmlns;
			}
		}

		public string Prefix
		{
			get
			{
				return prefix;
			}
		}

		public string Xml
		{
			get
			{
				return xmlname;
			}
		}

		public string Friendly
		{
			get
			{
				return friendly;
			}
		}

		public string Internal
		{
			get
			{
				return name;
			}
		}

		public string Display
		{
			get
			{
				return display;
			}
		}
	}
}
