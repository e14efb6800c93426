// Stand-in for the Altova generated-code runtime (namespace Altova.Xml): the base of the generated document
// classes (007 mapDoc, 010 ditabaseDoc). Holds the DOM that new elements are created in, loads and saves it.
using System.Xml;

namespace Altova.Xml
{
	public abstract class Document
	{
		internal XmlDocument domDocument = new XmlDocument();

		/// <summary>Declares the schema's namespace prefixes on the root node before it is saved.</summary>
		protected abstract void DeclareNamespaces(Node node);

		protected void DeclareNamespace(Node node, string prefix, string uri)
		{
			XmlElement e = (XmlElement)node.DomNode;
			if (e.GetNamespaceOfPrefix(prefix) != uri)
				e.SetAttributeNode(e.OwnerDocument.CreateAttribute("xmlns", prefix, "http://www.w3.org/2000/xmlns/")).Value = uri;
		}

		/// <summary>Loads an instance document; wrap its root with the generated class's XmlDocument constructor.</summary>
		public XmlDocument Load(string fileName)
		{
			domDocument = new XmlDocument();
			domDocument.Load(fileName);
			return domDocument;
		}

		/// <summary>
		/// Saves the document of the given root node (made the document element when it has none yet),
		/// after declaring the namespaces and adjusting the prefixes.
		/// </summary>
		public void Save(string fileName, Node node)
		{
			XmlDocument doc = node.DomNode.OwnerDocument;
			if (doc.DocumentElement == null)
				doc.AppendChild(node.DomNode);
			DeclareNamespaces(node);
			node.AdjustPrefix();
			doc.Save(fileName);
		}
	}
}
