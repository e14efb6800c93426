/*
 * Represents a link target: one document node together with the location of its content and the
 * references currently pointing at it. The references are kept without duplicates, so references
 * can register on construction and whenever their target changes. The target's ID is the value of
 * the configured link attribute on its node, and its text is the content of its location, with a
 * resource fallback.
 */
using System;
using System.Xml.XPath;
using System.Collections.ObjectModel;
using System.Collections.Generic;

using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using XA.LinkManagement.Manager.Resources;

namespace Fenneza.Xpress.EI.LinkManagement.Manager
{
	class Target : ITarget, IComponent
	{
		List<IReference> references;
		IXPathNavigable node; 
		ILocation location;

		ITargetConfiguration config;

		public Target(ITargetConfiguration config, IXPathNavigable node, ILocation location)
		{
			this.config = config;

			if (node != null)
			{
				// Keeps its own navigator so later moves on the caller's navigator do not affect
				// this target; with a null node, Node stays null.
				this.node = node.CreateNavigator();
			}

			this.location = location;
			references = new List<IReference>();
		}

		#region ITarget members

		public ReadOnlyCollection<IReference> References
		{
			get
			{
				return new ReadOnlyCollection<IReference>(references);
			}
		}

		public string Text
		{
			get
			{
				// Falls back to the empty-content resource when there is no location or no
				// contents.
				if (location == null || location.Contents == null)
				{
					return LinkManagementManagerResources.TargetContentEmpty;
				}
				return location.Contents;
			}
		}

		public ILocation Location
		{
			get
			{
				return location;
			}
			set
			{
				location = value;
				// The new location is refreshed as soon as it is set.
				location.Update();
			}
		}

		public IXPathNavigable Node
		{
			get
			{
				return node;
			}
		}

		public void AddReference(IReference reference)
		{
			// Duplicates are ignored, so repeated registration of the same reference is harmless.
			if (!references.Contains(reference))
			{
				references.Add(reference);
			}
		}

		public void RemoveReference(IReference reference)
		{
			if (references.Contains(reference))
			{
				references.Remove(reference);
			}
		}

		#endregion

		#region IComponent members

		public string Fragment
		{
			get{ return string.Empty;}
		}

		public string ID
		{
			get 
			{
				XPathNavigator nav = node.CreateNavigator();
				// GetAttribute returns an empty string when the node has no link attribute.
				return nav.GetAttribute(config.Link, "");
			}
		}

		public override string ToString()
		{
			// A target prints as its content or the fallback text.
			return Text;
		}

		public IXmlName Name
		{
			get { return config.Name; }
		}

		public ComponentType Type
		{
			get { return config.Type; }
		}

		public void Update()
		{
			location.Update();
		}

		public string LinkAttribute
		{
			get
			{
				return config.Link;
			}
		}

		public void Select()
		{
			location.Select();
		}


		public IComponentConfiguration Configuration
		{
			get { return config; }
		}
		#endregion
	}
}
