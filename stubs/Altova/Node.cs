// Stand-in for the Altova generated-code runtime (namespace Altova.Xml): the base class of the generated DITA
// classes (007, 010). A thin layer over System.Xml, written from those callers; only the members they use.
using System;
using System.Collections.Generic;
using System.Xml;

namespace Altova.Xml
{
	/// <summary>
	/// Wraps one DOM node (normally an element) and reads and writes its attributes and children by kind,
	/// namespace URI and local name.
	/// </summary>
	public abstract class Node
	{
		/// <summary>
		/// The kind of child a Dom* helper works on. The generated code spells each kind in several ways;
		/// every spelling is kept as an alias of its kind.
		/// </summary>
		public enum NodeType
		{
			Attribute,
			Element,
			Text,
			CData,
			Comment,
			ProcessingInstruction,

			Attribute_Node = Attribute, AttributeNode = Attribute, NodeAttribute = Attribute,
			ATTRIBUTE_NODE = Attribute, ATTRIBUTE = Attribute,
			// Every call site passes these three with an attribute name (id, class, xml:lang ...).
			Any = Attribute, None = Attribute, Node = Attribute,

			ElementNode = Element, Element_Node = Element, NT_Element = Element, NodeTypeElementOrText = Element,
			ELEMENT_NODE = Element, NodeElement = Element, NodeType_Element = Element, ElementFragment = Element,
			ELEMENT = Element,

			TextNode = Text, Text_Node = Text, NodeType_Text = Text, TEXT = Text, CharacterData = Text,

			CDATA = CData, CDataSection = CData, CDATA_Node = CData, CDATASection = CData, CDataSectionNode = CData,
			CDSect = CData, CDataNode = CData, NodeType_CDataSection = CData, CDataSection_Node = CData,

			Comment_Node = Comment, CommentNode = Comment, NodeType_Comment = Comment, COMMENT = Comment,

			PI = ProcessingInstruction, ProcessingInstruction_Node = ProcessingInstruction,
			ProcessingInstructionNode = ProcessingInstruction, PINode = ProcessingInstruction,
			NodeType_ProcessingInstruction = ProcessingInstruction, Pi = ProcessingInstruction,
			PROCESSING_INSTRUCTION = ProcessingInstruction,
		}

		// Spelled without the enum qualifier in 007's copyright_class.
		protected const NodeType NodeType_Attribute = NodeType.Attribute;
		protected const NodeType NodeType_Element = NodeType.Element;

		protected XmlNode domNode;

		public XmlNode DomNode
		{
			get { return domNode; }
		}

		/// <summary>Wraps the root element of an instance document.</summary>
		protected Node(XmlDocument doc)
		{
			domNode = doc.DocumentElement;
		}

		protected Node(XmlNode node)
		{
			domNode = node;
		}

		protected Node(Node node)
		{
			domNode = node.domNode;
		}

		/// <summary>Creates a new, not yet attached element in the document's DOM.</summary>
		protected Node(Document doc, string namespaceURI, string prefix, string name)
		{
			domNode = doc.domDocument.CreateElement(prefix, name, namespaceURI);
		}

		/// <summary>Sets the namespace prefix of this node and its known descendants; see InternalAdjustPrefix.</summary>
		public virtual void AdjustPrefix()
		{
		}

		/// <summary>Local names of the child elements in schema order; null where the order is free.</summary>
		protected virtual List<string> GetSequence()
		{
			return null;
		}

		/// <summary>
		/// A qualified node gets the prefix bound to its namespace where it stands; an unqualified one
		/// loses its prefix.
		/// </summary>
		protected static void InternalAdjustPrefix(XmlNode node, bool qualified)
		{
			string prefix = qualified ? node.GetPrefixOfNamespace(node.NamespaceURI) : "";
			// An attribute in a namespace keeps its prefix: an empty one is not allowed there.
			if (prefix.Length == 0 && node is XmlAttribute && node.NamespaceURI.Length > 0)
				return;
			if (node.Prefix != prefix)
				node.Prefix = prefix;
		}

		protected static string GetDomNodeValue(XmlNode node)
		{
			return node.InnerText;
		}

		protected static void SetDomNodeValue(XmlNode node, string value)
		{
			node.InnerText = value;
		}

		private const string XmlNamespace = "http://www.w3.org/XML/1998/namespace";

		private static bool Matches(XmlNode node, NodeType type, string uri, string localName)
		{
			if (type == NodeType.Attribute)
				return node.NodeType == XmlNodeType.Attribute && node.LocalName == localName && node.NamespaceURI == uri;
			if (type == NodeType.Element)
				return node.NodeType == XmlNodeType.Element && node.LocalName == localName && node.NamespaceURI == uri;
			return false;
		}

		private List<XmlNode> DomChildren(NodeType type, string uri, string localName)
		{
			List<XmlNode> found = new List<XmlNode>();
			IEnumerable<XmlNode> all = type == NodeType.Attribute ? Attributes() : Children();
			foreach (XmlNode n in all)
				if (Matches(n, type, uri, localName))
					found.Add(n);
			return found;
		}

		private IEnumerable<XmlNode> Attributes()
		{
			if (domNode.Attributes != null)
				foreach (XmlNode a in domNode.Attributes)
					yield return a;
		}

		private IEnumerable<XmlNode> Children()
		{
			foreach (XmlNode c in domNode.ChildNodes)
				yield return c;
		}

		protected XmlNode GetDomFirstChild(NodeType type, string uri, string localName)
		{
			List<XmlNode> found = DomChildren(type, uri, localName);
			return found.Count > 0 ? found[0] : null;
		}

		protected XmlNode GetDomNextChild(NodeType type, string uri, string localName, XmlNode current)
		{
			List<XmlNode> found = DomChildren(type, uri, localName);
			int i = found.IndexOf(current);
			return i >= 0 && i + 1 < found.Count ? found[i + 1] : null;
		}

		protected int DomChildCount(NodeType type, string uri, string localName)
		{
			return DomChildren(type, uri, localName).Count;
		}

		protected bool HasDomChild(NodeType type, string uri, string localName)
		{
			return GetDomFirstChild(type, uri, localName) != null;
		}

		protected XmlNode GetDomChildAt(NodeType type, string uri, string localName, int index)
		{
			List<XmlNode> found = DomChildren(type, uri, localName);
			if (index < 0 || index >= found.Count)
				throw new XmlException("Index out of range");
			return found[index];
		}

		/// <summary>Removes the child at the index; an index with no child removes nothing.</summary>
		protected void RemoveDomChildAt(NodeType type, string uri, string localName, int index)
		{
			List<XmlNode> found = DomChildren(type, uri, localName);
			if (index < 0 || index >= found.Count)
				return;
			XmlNode n = found[index];
			if (n is XmlAttribute)
				((XmlAttribute)n).OwnerElement.Attributes.Remove((XmlAttribute)n);
			else
				domNode.RemoveChild(n);
		}

		/// <summary>
		/// Adds an attribute (an existing one of that name gets the value), an element holding the value
		/// (placed by GetSequence), or a text, CDATA, comment or processing instruction (name is its target).
		/// </summary>
		protected XmlNode AppendDomChild(NodeType type, string uri, string name, string value)
		{
			if (type == NodeType.Attribute)
				return SetDomAttribute(uri, name, value);
			XmlNode n = CreateDomChild(type, uri, name, value);
			if (type == NodeType.Element)
				return PlaceElement(n, name);
			return domNode.AppendChild(n);
		}

		protected void InsertDomChildAt(NodeType type, string uri, string name, int index, string value)
		{
			if (type == NodeType.Attribute)
			{
				SetDomAttribute(uri, name, value);
				return;
			}
			InsertAt(CreateDomChild(type, uri, name, value), type, uri, name, index);
		}

		protected void ReplaceDomChildAt(NodeType type, string uri, string name, int index, string value)
		{
			SetDomNodeValue(GetDomChildAt(type, uri, name, index), value);
		}

		/// <summary>
		/// Attaches the wrapped element (imported first when it belongs to another document) in its place
		/// after GetSequence; the wrapper then points at the node in the tree, which is returned.
		/// </summary>
		protected XmlNode AppendDomElement(string uri, string name, Node newChild)
		{
			XmlNode n = OwnNode(newChild);
			PlaceElement(n, name);
			newChild.domNode = n;
			return n;
		}

		protected void InsertDomElementAt(string uri, string name, int index, Node newChild)
		{
			XmlNode n = OwnNode(newChild);
			InsertAt(n, NodeType.Element, uri, name, index);
			newChild.domNode = n;
		}

		protected void ReplaceDomElementAt(string uri, string name, int index, Node newChild)
		{
			XmlNode old = GetDomChildAt(NodeType.Element, uri, name, index);
			XmlNode n = OwnNode(newChild);
			domNode.ReplaceChild(n, old);
			newChild.domNode = n;
		}

		private XmlNode SetDomAttribute(string uri, string name, string value)
		{
			XmlElement e = (XmlElement)domNode;
			XmlAttribute a = e.GetAttributeNode(name, uri);
			if (a == null)
			{
				string prefix = uri.Length == 0 ? "" : uri == XmlNamespace ? "xml" : e.GetPrefixOfNamespace(uri);
				a = e.SetAttributeNode(e.OwnerDocument.CreateAttribute(prefix, name, uri));
			}
			a.Value = value;
			return a;
		}

		private XmlNode CreateDomChild(NodeType type, string uri, string name, string value)
		{
			XmlDocument doc = domNode.OwnerDocument;
			switch (type)
			{
				case NodeType.Element:
					XmlElement e = doc.CreateElement(name, uri);
					e.InnerText = value;
					return e;
				case NodeType.Text:
					return doc.CreateTextNode(value);
				case NodeType.CData:
					return doc.CreateCDataSection(value);
				case NodeType.Comment:
					return doc.CreateComment(value);
				default:
					return doc.CreateProcessingInstruction(name, value);
			}
		}

		private XmlNode OwnNode(Node newChild)
		{
			XmlNode n = newChild.domNode;
			if (n.OwnerDocument != domNode.OwnerDocument)
				return domNode.OwnerDocument.ImportNode(n, true);
			if (n.ParentNode != null)
				n.ParentNode.RemoveChild(n);
			return n;
		}

		/// <summary>Before the index-th child of that name; past the last one it is appended.</summary>
		private void InsertAt(XmlNode n, NodeType type, string uri, string name, int index)
		{
			List<XmlNode> found = DomChildren(type, uri, name);
			if (index >= 0 && index < found.Count)
				domNode.InsertBefore(n, found[index]);
			else if (type == NodeType.Element)
				PlaceElement(n, name);
			else
				domNode.AppendChild(n);
		}

		/// <summary>
		/// Appends the element before the first child element that GetSequence puts after its name, so
		/// that the children stay in schema order.
		/// </summary>
		private XmlNode PlaceElement(XmlNode n, string name)
		{
			List<string> sequence = GetSequence();
			int position = sequence == null ? -1 : sequence.IndexOf(name);
			if (position >= 0)
				foreach (XmlNode c in domNode.ChildNodes)
					if (c.NodeType == XmlNodeType.Element && sequence.IndexOf(c.LocalName) > position)
						return domNode.InsertBefore(n, c);
			return domNode.AppendChild(n);
		}

		/// <summary>Typed list of generated nodes; each derived list creates its own kind of node.</summary>
		public abstract class ListBase : System.Collections.CollectionBase
		{
			protected object collectionParent;

			protected void SetCollectionParent(object parent)
			{
				collectionParent = parent;
			}

			public abstract Node CreateNode();
		}
	}
}
