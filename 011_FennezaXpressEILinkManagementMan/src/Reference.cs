/*
 * Links one reference element in the document to a target and produces the XML for that element.
 * The reference registers itself with its target when built and moves that registration when the
 * target changes. Its displayed text is either its own text or, when synchronized, the target's
 * current text. ID, Update and Delete all go through the link, which is assigned after
 * construction.
 */
using System;

using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;
using Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using XA.LinkManagement.Manager.Resources;


namespace Fenneza.Xpress.EI.LinkManagement.Manager
{
	class Reference : IReference, IComponent
	{
		private ITarget target;

		private bool synchronize;
		private string text;
		private ILocation location;

		IReferenceConfiguration config;

		ILink link;
		

		public Reference(IReferenceConfiguration config, ITarget target, string text, bool synchronize)
		{
			this.config = config;
			this.target = target;

			// Registers itself with the target at construction; changing Target later moves this
			// registration to the new target.
			this.target.AddReference(this);

			this.text = text;
			this.synchronize = synchronize;
		}

		#region IReference Members

		public ITarget Target
		{
			get
			{
				return target;
			}
			set
			{
				target.RemoveReference(this);
				target = value;
				target.AddReference(this);
			}
		}

		/// <summary>
		/// Synchronized references show the target's text; otherwise the stored text, or the
		/// empty-content resource when that text is null or empty.
		/// </summary>
		public string Text
		{
			get
			{
				if (!synchronize)
				{
					if (!string.IsNullOrEmpty(text))
					{
						return text;
					}
					return LinkManagementManagerResources.TargetContentEmpty;
				}
				return target.Text;
			}
			set
			{
				// Stored even while synchronized, but only shown once synchronization is off.
				text = value;
			}
		}

		public bool Synchronized
		{
			get
			{
				return synchronize;
			}
			set
			{
				synchronize = value;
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
			}
		}


		#endregion

		#region IComponent Members

		public string Fragment
		{
			// With Name.Xml "r", Link "lk", target ID "7" and Text "a<b", this gives <r
			// lk='7'>a&lt;b</r>.
			get { return string.Format(System.Globalization.CultureInfo.InvariantCulture, "<{0} {1}='{2}'>{3}</{0}>", Name.Xml, config.Link, target.ID, xmlize(Text)); }
		}

		public string ID
		{
			// Read from the link, so Link must be assigned before ID is used.
			get { return link.ID; }
		}

		public IXmlName Name
		{
			get { return config.Name; }
		}


		public ComponentType Type
		{
			get { return config.Type; }
		}


		/// <summary>
		/// Needs both link and location to be set.
		/// </summary>
		public void Update()
		{
			link.Update();
			location.Update();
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

		// Converts Xml text to one that can be inserted into an Xml file
		// Replaces occurrences of &, < and > with &amp;, &lt; and &gt;
		private string xmlize(string text)
		{
			// Ampersands go first; replacing them after "<" would turn "&lt;" into "&amp;lt;".
			string ret = text.Replace("&", "&amp;");
			ret = ret.Replace("<", "&lt;");
			ret = ret.Replace(">", "&gt;");
			return ret;
		}

		public ILink Link
		{
			get
			{
				return link;
			}
			set
			{
				link = value;
			}
		}

		// Remove the link which removes the backing reference link
		public void Delete()
		{
			if (link != null)
			{
				link.Delete();
			}
		}

		#region IReference Members


		public IAction Action
		{
			get { return config.Action; }
		}

		#endregion
	}
}
