using System.Xml;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	/// <summary>
	/// Ties a reference in the document to its target: the reference's node carries the target's id
	/// in the reference's link attribute, and a synchronized reference shows the target's text.
	/// </summary>
	internal class Link : ILink
	{
		IReference reference;

		/// <summary>
		/// Writes the target's id on the reference's node; a node that already has it is left as is.
		/// </summary>
		public Link(IReference reference)
		{
			this.reference = reference;
			XmlElement node = Node;
			if (node != null && node.GetAttribute(reference.Configuration.Link) != ID)
			{
				node.SetAttribute(reference.Configuration.Link, ID);
			}
		}

		#region ILink Members

		public IReference Reference
		{
			get { return reference; }
		}

		public ITarget Target
		{
			get { return reference.Target; }
		}

		/// <summary>
		/// A synchronized reference takes the target's current text.
		/// </summary>
		public void Update()
		{
			Location location = reference.Location as Location;
			if (reference.Synchronized && location != null && location.Contents != reference.Text)
			{
				location.Range.Text = reference.Text;
			}
		}

		/// <summary>
		/// Removes the reference's emphasis from the document.
		/// </summary>
		public void Delete()
		{
			Location location = reference.Location as Location;
			if (location != null && location.EmphInfo != null)
			{
				location.EmphInfo.RemoveWithoutWarnings(true);
			}
		}

		public string ID
		{
			get { return reference.Target.ID; }
		}

		#endregion

		XmlElement Node
		{
			get
			{
				Location location = reference.Location as Location;
				return (location != null && location.EmphInfo != null) ? location.EmphInfo.Node as XmlElement : null;
			}
		}
	}
}
