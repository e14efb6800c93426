using System;
using System.Collections.Generic;
using System.Xml;
using XA.Core.UI.Commands.CommandBars.Ribbon;
using XA.WordAddIn2007;

namespace Alrarix.Fenneza.WordAddIn2007
{
	/// <summary>
	/// A ribbon taken from a configuration file (the Ribbon element of AppConfig or of a DocConfig).
	/// </summary>
	internal abstract class Configuration
	{
		/// <summary>The visible value given to tabs that do not set one: shown in XA documents.</summary>
		internal const String ATTRIBUTE_VISIBLE_VALUE = Const.ATTR_VALUE_XA;

		/// <summary>Ribbon attributes that may take their value from the ribbon resources.</summary>
		private static readonly String[] ResourceAttributes = { "label", "screentip", "supertip", "keytip", "image" };

		private readonly CustomResources resources;

		/// <param name="owner">who the ribbon is shown for (XA: the documents of a configuration)</param>
		protected Configuration(String owner, CustomResources resources)
		{
			this.Owner = owner;
			this.resources = resources;
		}

		internal String Owner { get; private set; }

		/// <summary>The Ribbon element, or null when the file has none.</summary>
		internal XmlNode Node { get; private set; }

		protected void SetNode(XmlNode node)
		{
			this.Node = node;
		}

		/// <summary>Gives the children of parent selected by childXPath the attribute, unless they have it.</summary>
		protected static void ApplyDefaultAttribute(XmlNode parent, String childXPath, XmlAttribute attribute)
		{
			if (parent == null)
				return;

			foreach (XmlNode child in parent.SelectNodes(childXPath))
			{
				if (child.Attributes != null && child.Attributes[attribute.Name] == null)
					child.Attributes.Append((XmlAttribute)attribute.Clone());
			}
		}

		/// <summary>
		/// Gives each control with an id its resource attributes (label, screentip...) and, when a document
		/// configuration owns the ribbon, makes its id unique by appending that configuration's identifier.
		/// </summary>
		protected void processRibbonResources(String uniqueIdentifier)
		{
			if (this.Node == null)
				return;

			foreach (XmlElement element in this.Node.SelectNodes(Const.XPATH_RIBBON_RESOURCES))
			{
				String id = element.GetAttribute(Const.ENTITY_NAME_ID);
				this.AddResourceAttributes(element, id);
				if (!String.IsNullOrEmpty(uniqueIdentifier))
					element.SetAttribute(Const.ENTITY_NAME_ID, new RibbonID(id, uniqueIdentifier).CombinedID);
			}
		}

		/// <summary>Sets the resource attributes the element does not set itself.</summary>
		protected void AddResourceAttributes(XmlElement element, String id)
		{
			Dictionary<String, String> values = (this.resources != null) ? this.resources.GetResources(id) : null;
			if (values == null)
				return;

			foreach (String attribute in ResourceAttributes)
			{
				if (values.ContainsKey(attribute) && !element.HasAttribute(attribute))
					element.SetAttribute(attribute, values[attribute]);
			}
		}
	}
}
