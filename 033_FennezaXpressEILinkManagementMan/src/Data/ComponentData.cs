/*
 * Pairs a component's XPath-navigable node with its location and component type, as read by
 * filters such as AttributeFilter, which builds a navigator from Component. All three values are
 * set once by the constructor and are read-only afterwards.
 */
using System;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	internal class ComponentData : IComponentData
	{
		IXPathNavigable nav;
		ILocation location;
		Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration.ComponentType type;
		public ComponentData(IXPathNavigable nav, ILocation location, Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration.ComponentType type)
		{
			this.nav = nav;
			this.location = location;
			this.type = type;
		}

		#region IComponentData Members

		public ILocation Location
		{
			get { return location; }
		}

		public IXPathNavigable Component
		{
			get { return nav; }
		}

		public Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration.ComponentType Type
		{
			get { return type; }
		}
		#endregion
	}
}
