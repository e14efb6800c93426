using System.Xml;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a services to query on behalf of a node in terms of its full/absolute Xpath.
	/// </summary>
	public interface IXmlQueryService
	{
		/// <summary>
		/// Absolute XPath of the node.
		/// </summary>
		string GetXPath(XmlNode node);
		/// <summary>
		/// XPath of the child relative to the parent; the parent is expected to be an ancestor of
		/// the child.
		/// </summary>
		string GetXPath(XmlNode child, XmlNode parent);
	}
}
