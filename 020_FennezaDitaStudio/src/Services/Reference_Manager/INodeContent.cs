using System.Xml;

namespace Fenneza.DitaStudio.Services.Reference_Manager
{
	/// <summary>
	/// Content/DOM associated with a node in a document. This object should represent itself as having actual backing data on a DOM. The document type,
	/// i.e. XML DOM, should determine the backing representation of the node based on the Node type itself.
	/// </summary>
	public interface INodeContent:IContent
	{
		/// <summary>
		/// Node containing content. The content could be a parent/root, an element node, a text node, a comment node or DOM node. Content nodes may be
		/// line, col, table and row counted nodes with a base-lined character offset into the actual document.
		/// </summary>
		XmlNode Node { get; }

		/// <summary>
		/// The id associated with the above node, whether from the node, ancestor, a sibling, or a document relative algorithyume.
		/// This is not the node's unique identifier.
		/// </summary>
		string NodeId { get; }
	}
}
