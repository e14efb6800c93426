/*
 * Builds a link emphasis from a style's specialized element, whose first child selects internal,
 * external, custom or multiple linking and is parsed into the matching LinkDefinition subclass.
 * Each definition keeps its source XML node and reads its substyle and other settings from that
 * node's attributes, with a missing attribute read as the empty string. Internal definitions
 * expand their element children into targets that inherit the parent's substyle. Custom
 * definitions load a type by assembly and class name while being constructed. Multiple definitions
 * hold one child definition per substyle, and CustomLink surfaces the custom one from either form.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XA.Core.SchemaLayoutManager.Attributes;
using Fenneza.Xpress.Emphasis;

namespace Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis
{
	[XmlRoot(ElementName = "LinkDefinition")]
	public class LinkEmphasisDef : EmphasisDef
	{
		public enum LinkType { Internal, External, Custom, Multiple, Invalid }

		/// <summary>
		/// Starts as Invalid and stays so until init recognises the first child.
		/// </summary>
		private LinkType linkType;
		private LinkDefinition definition;

		public LinkEmphasisDef(GlobalAttributeDefinitions gad, XmlNode styleNode, string elementName)
			: base(gad, styleNode, elementName)
		{
			specialType = EmphasisFactory.SpecializedType.Link;
			linkType = LinkType.Invalid;
		}

		[XmlAttribute("type")]
		public LinkType Type
		{
			get { return linkType; }
		}
		public LinkDefinition Definition
		{
			get { return definition; }
		}
		/// <summary>
		/// Null when the definition is internal, external or absent, or a multiple set without a
		/// custom entry.
		/// </summary>
		public CustomLinkDefinition CustomLink
		{
			get
			{
				if (definition is CustomLinkDefinition)
					return definition as CustomLinkDefinition;
				else if (definition is MultipleLinkDefinition)
					return ((MultipleLinkDefinition)definition).GetCustomDefinition();
				else
					return null;
			}
		}
		public override void SetSpecialProperties(XmlElement node, SetAttributeDelegateCollection SetAttribute)
		{
			// Returns at once when either argument is null; otherwise SetAttribute goes unused and
			// every setting comes from the node's first child.
			if (node == null || SetAttribute == null)
				return;
			init(node);
		}
		private void init(XmlNode node)
		{
			// Only the first child is matched, case-insensitively by local name; any other first
			// child leaves Type as it was and Definition unchanged.
			node = node.FirstChild;
			switch (node.LocalName.ToLowerInvariant())
			{
				case "internal":
					// Internal, external and custom assign Type only while it is still Invalid,
					// whereas multiple always overwrites it.
					if (linkType == LinkType.Invalid)
						linkType = LinkType.Internal;
					definition = new InternalLinkDefinition(node);
					break;
				case "external":
					if (linkType == LinkType.Invalid)
						linkType = LinkType.External;
					definition = new ExternalLinkDefinition(node);
					break;
				case "custom":
					if (linkType == LinkType.Invalid)
						linkType = LinkType.Custom;
					definition = new CustomLinkDefinition(node);
					break;
				case "multiple":
					linkType = LinkType.Multiple;
					definition = new MultipleLinkDefinition(node);
					break;
				default:
					break;
			}
		}
		private class LinkDefinitionCollection : Dictionary<LinkType, LinkDefinition> { }
	}

	[XmlRoot(ElementName = "LinkDefinition")]
	public class LinkDefinition
	{
		private string substyle;
		private XmlNode node;

		public LinkDefinition(XmlNode node)
		{
			this.node = node;
			substyle = getAttributeValue("substyle");
		}
		public string SubStyle
		{
			get { return substyle; }
		}
		protected void setSubStyle(string value)
		{
			substyle = value;
		}
		[XmlIgnore]
		public XmlNode Node
		{
			get { return node; }
		}
		/// <summary>
		/// Never returns null: a missing attribute yields the empty string, so SubStyle,
		/// ConfigurationPath and the target fields are empty rather than null when absent.
		/// </summary>
		protected string getAttributeValue(string name)
		{
			XmlAttribute attribute = node.Attributes.GetNamedItem(name) as XmlAttribute;
			if (attribute == null)
				return string.Empty;
			else
				return attribute.Value;
		}
	}

	[XmlRoot(ElementName = "InternalLinkDefinition")]
	public class InternalLinkDefinition : LinkDefinition
	{
		private string configuration;
		private List<InternalLinkTargetDefinition> targets;

		public InternalLinkDefinition(XmlNode node)
			: base(node)
		{
			configuration = getAttributeValue("configuration");
			targets = new List<InternalLinkTargetDefinition>();
			// Runs after the base constructor has read this node's substyle, so each target can
			// inherit it; text, comment and other non-element children are skipped.
			foreach (XmlNode child in node.ChildNodes)
				if (child is XmlElement)
					targets.Add(new InternalLinkTargetDefinition(child, this));
		}
		[XmlAttribute("configuration")]
		public string ConfigurationPath
		{
			get { return configuration; }
		}
		[XmlElement("InternalLinkTargetDefinition")]
		public List<InternalLinkTargetDefinition> Targets
		{
			get { return targets; }
		}
	}
	[XmlRoot(ElementName = "InternalLinkTargetDefinition")]
	public class InternalLinkTargetDefinition : LinkDefinition
	{
		private InternalLinkDefinition parent;
		private string definition;
		private string link;
		private string xpath;

		public InternalLinkTargetDefinition(XmlNode node, InternalLinkDefinition parent)
			: base(node)
		{
			definition = getAttributeValue("definition");
			link = getAttributeValue("link");
			xpath = getAttributeValue("xpath");
			this.parent = parent;
			// A target without its own substyle takes its parent's; for example, a parent with
			// substyle "a" gives such a target "a".
			if (string.IsNullOrEmpty(SubStyle))
				setSubStyle(this.parent.SubStyle);
		}
		public InternalLinkDefinition Parent
		{
			get { return parent; }
		}
		[XmlAttribute("definition")]
		public string Definition
		{
			get { return definition; }
		}

		[XmlAttribute("link")]
		public string Link
		{
			get { return link; }
		}

		[XmlAttribute("xpath")]
		public string XPath
		{
			get { return xpath; }
		}
	}

	[XmlRoot(ElementName = "ExternalLinkDefinition")]
	public class ExternalLinkDefinition : LinkDefinition
	{
		public ExternalLinkDefinition(XmlNode node)
			: base(node)
		{
		}
	}

	[XmlRoot(ElementName = "CustomLinkDefinition")]
	public class CustomLinkDefinition : LinkDefinition
	{
		private string assemblyName;
		private string className;
		private string friendlyName;

		private Type customLinkType;

		[XmlAttribute("friendly")]
		public string FriendlyName
		{
			get { return friendlyName; }
		}
		[XmlIgnore]
		public Type CustomLinkType
		{
			get { return customLinkType; }
		}

		public CustomLinkDefinition(XmlNode node)
			: base(node)
		{
			assemblyName = getAttributeValue("assembly");
			className = getAttributeValue("class");
			friendlyName = getAttributeValue("friendly");

			// Assembly.Load takes a display name, and GetType with throwOnError true throws when
			// the class is absent, so a constructor that returns normally has set customLinkType.
			// Any failure is reported through ErrorReporter and then rethrown to the caller.
			try
			{
				System.Reflection.Assembly assembly
						= System.Reflection.Assembly.Load(assemblyName);
				if (assembly != null)
				{
					customLinkType = assembly.GetType(className, true);
				}
			}
			catch (Exception x)
			{
                Util.ErrorReporter.Report(System.Reflection.MethodInfo
                    .GetCurrentMethod(), x, "");

				throw x;
			}
		}
	}

	[XmlRoot(ElementName = "MultipleLinkDefinition")]
	public class MultipleLinkDefinition : LinkDefinition
	{
		Dictionary<string, LinkDefinition> definitions;

		public MultipleLinkDefinition(XmlNode node)
			: base(node)
		{
			definitions = new Dictionary<string, LinkDefinition>();
			LinkDefinition definition;

			// Children are matched by lower-cased local name; text, comments and unknown elements
			// produce no definition.
			foreach (XmlNode child in node.ChildNodes)
			{
				definition = null;
				switch (child.LocalName.ToLowerInvariant())
				{
					case "internal":
						definition = new InternalLinkDefinition(child);
						break;
					case "external":
						definition = new ExternalLinkDefinition(child);
						break;
					case "custom":
						definition = new CustomLinkDefinition(child);
						break;
					default:
						break;
				}
				// Keyed by substyle, so two children with the same substyle, including two without
				// one, make Dictionary.Add throw ArgumentException.
				if (definition != null)
					definitions.Add(definition.SubStyle, definition);
			}
		}
		public LinkDefinition GetDefinition(string key)
		{
			if (!definitions.ContainsKey(key))
				return null;
			else
				return definitions[key];
		}
		/// <summary>
		/// Returns the first custom definition in the dictionary's enumeration order, or null when
		/// there is none.
		/// </summary>
		public CustomLinkDefinition GetCustomDefinition()
		{
			if (definitions != null && definitions.Count > 0)
				foreach (LinkDefinition definition in definitions.Values)
					if (definition is CustomLinkDefinition)
						return definition as CustomLinkDefinition;
			return null;
		}
	}
}
