/*
 * Filters components by the value of one attribute on the component's node.
 */
using System;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	internal class AttributeFilter : IFilter
	{
		string xmlns;
		string attribute;
		string value;

		public AttributeFilter(string attribute, string xmlns, string value)
		{
			this.attribute = attribute;
			this.xmlns = xmlns;
			this.value = value;
		}

		public string Attribute
		{
			get
			{
				return attribute;
			}
		}

		public string Namespace
		{
			get
			{
				return xmlns;
			}
		}

		public string Value
		{
			get
			{
				return value;
			}
		}
		#region IFilter Members

		public bool IsValid(IComponentData component)
		{
			// An empty or null attribute name means the filter imposes no condition and accepts
			// every component.
			if (string.IsNullOrEmpty(attribute))
				return true;

			XPathNavigator nav = component.Component.CreateNavigator();
			// Unprefixed attributes carry no namespace even on a namespaced element, so a filter
			// namespace equal to the element's own is looked up as empty. A missing attribute
			// reads as an empty string, which matches only an empty value.
			return nav.GetAttribute(attribute,
			nav.NamespaceURI == xmlns ? string.Empty : xmlns).Equals(value);
		}
		#endregion
	}
}
