/*
 * Wraps one XML DOM node of the type SetXsiType labels i.class and gives typed access to its 15
 * optional attributes and 30 kinds of child element. Every accessor passes a node type, namespace
 * and local name to helpers of the Altova.Xml.Node base, so nothing is cached and each typed
 * result is built anew. Each constructor links the 45 nested collections to the new instance, and
 * their enumerators step through one kind by index against a live count. AdjustPrefix visits the
 * same attributes and children, recursing into a wrapper per child element. Warning 1591, for
 * public members without XML documentation comments, is off for the whole file.
 */
#pragma warning disable 1591

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using System.Collections;
	using Altova.Xml;

	/// <summary>
	/// Each instance is a thin view over the inherited domNode and holds no copy of the XML, so two
	/// wrappers built on the same node see each other's edits. The 45 public collection fields near
	/// the end are its only state of its own, and each of them exists only to enumerate one
	/// attribute or child kind of this node.
	/// </summary>
	public class i_class : Altova.Xml.Node
	{
		#region Base Methods
		/// <summary>
		/// C# runs the field initializers that create the 45 collection objects before the base
		/// constructor call, so all of them exist by the time this body runs and
		/// SetCollectionParents can point each one at this instance.
		/// </summary>
		public i_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// This is the form every child getter and cursor method in this class uses to build
		/// wrappers around existing nodes, so it runs once per wrapper and each run repeats the 45
		/// parent assignments.
		/// </summary>
		public i_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// The source wrapper's collections are not reused: this instance gets its own 45
		/// collection objects from the field initializers, and they are re-linked to it here.
		/// </summary>
		public i_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Forwards the document, namespace URI, prefix and name unchanged to the base constructor,
		/// then links the collections as the other constructors do.
		/// </summary>
		public i_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Reads the node's value through the static Node.GetDomNodeValue and wraps it in a new
		/// SchemaString. Writing back goes through SetValue, Assign or the Value setter.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Accepts any ISchemaType and stores its ToString form, so the text written for a
		/// non-string type is whatever that type's ToString produces.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Same effect as SetValue; it only forwards the call.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue: the getter builds a new SchemaString on every
		/// read, and the setter takes a SchemaString rather than any ISchemaType.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode));
			}
			set
			{
				SetDomNodeValue(domNode, value.ToString());
			}
		}

		/// <summary>
		/// Visits this node's attributes in a fixed order, then each kind of child element, calling
		/// the inherited InternalAdjustPrefix on every match. For element children it then runs the
		/// child wrapper's own AdjustPrefix, so the whole subtree is handled depth-first. Nested i
		/// children recurse into this same method, one call level per nesting level: an i inside an
		/// i inside this node is reached two calls deep.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each loop starts a cursor at the first matching child, advances with GetDomNextChild
			// and ends when that returns null, so an absent attribute costs one lookup and no
			// InternalAdjustPrefix call.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// Unlike the other lookups here, this one uses the XML namespace bound to the xml
			// prefix, so it matches xml:lang rather than an unprefixed lang attribute.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// outputclass is the only match in this method passed false as the second argument;
			// every other attribute and every child element gets true.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			// The attribute named class; the class2 members further down read and write this same
			// attribute.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// From here on each loop handles one child element name. The child node first goes
			// through InternalAdjustPrefix, then a typed wrapper is built on it and its own
			// AdjustPrefix walks the child's attributes and descendants before the loop moves to
			// the next sibling of that name.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper is built only for this call and is not kept.
				new ph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
			// Recursion into this class: each nested i element gets its own i_class, which reruns
			// the 45 parent assignments of the constructor before descending further.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			// tm children are the last kind visited, so for any node they are adjusted after all
			// other attributes and child kinds.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new tm_class(DOMNode).AdjustPrefix();
			}
		}

		#endregion // Base Methods

		#region Type Definition Methods

		/// <summary>
		/// Writes the XML Schema instance type attribute with the literal value i.class on this
		/// node.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement; a wrapper built on any other kind of
			// node throws InvalidCastException here.
			XmlElement elem = (XmlElement)domNode;
			// XmlElement.SetAttribute with a local name and namespace URI creates the attribute or
			// overwrites its value, so calling this method twice still leaves a single attribute.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "i.class");
		}


		/// <summary>
		/// Static bounds for the xtrc attribute, 0 and 1, fixed for every instance. Nothing in this
		/// class checks them: Addxtrc and InsertxtrcAt write regardless of the current count.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property form of GetxtrcMinCount; both return the same constant.
		/// </summary>
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts matching attribute nodes through DomChildCount on every call, with the empty
		/// string as namespace. Nothing is cached, so the result reflects edits made through any
		/// wrapper on the same node.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		/// <summary>
		/// Presence test for xtrc; a caller that cannot be sure the attribute exists checks this
		/// before Getxtrc or GetxtrcAt(0).
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Returns a SchemaString built with no argument and not attached to the DOM; nothing is
		/// written until it is passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the index-th xtrc attribute node, reads its value with Node.GetDomNodeValue and
		/// wraps the string in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		/// <summary>
		/// Cursor start: returns the first xtrc attribute node, or null when there is none, the
		/// same end marker the AdjustPrefix loops rely on.
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Returns the node after curNode, or null past the last one. A walk is: start, read with
		/// GetxtrcValueAtCursor, advance, and stop on null.
		/// </summary>
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		/// <summary>
		/// A null cursor means the walk has run past its end; reading it raises
		/// Altova.Xml.XmlException with the message Out of range instead of returning an empty
		/// value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads XmlNode.Value of the cursor node directly; for an attribute node that is its
			// text.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Singular access is index 0: Getxtrc and the xtrc property both return GetxtrcAt(0).
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th xtrc attribute through RemoveDomChildAt; Removextrc passes index 0.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// Writes only when IsNull is false on the value: then it appends an xtrc attribute holding
		/// the value's string and returns the new node. A null value changes nothing and returns
		/// null, so the result tells the caller whether anything was added.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Same null rule as Addxtrc, but the method returns nothing, so a skipped insert is
		/// silent.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// There is no IsNull check here, unlike Addxtrc and InsertxtrcAt: the value's ToString
		/// result is written to the index-th xtrc attribute as it is.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for xtrf, 0 and 1, reported only. The members below follow the xtrc pattern with
		/// the attribute name xtrf and the empty namespace.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Live count of xtrf attributes, read from the DOM on each call; xtrfEnumerator reads the
		/// property form once per MoveNext.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Appends an xtrf attribute only for a value whose IsNull is false and returns the new
		/// node; a null value yields null and leaves this node unchanged.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		/// <summary>
		/// Writes without the IsNull test that Addxtrf and InsertxtrfAt apply.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for the id attribute, 0 and 1. As with every attribute in this class the minimum
		/// is 0, so a node without id is within the reported bounds.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetidMaxCount()
		{
			return 1;
		}
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the id attribute at the given position as a SchemaString; GetidAt(0), Getid and
		/// the id property give the same result.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Throws Altova.Xml.XmlException with Out of range on a null cursor, which is what
		/// GetAdvancedidCursor yields after the last id.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// The append happens only when IsNull reports false; otherwise null comes back and no
		/// attribute is created.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for conref, 0 and 1, constants that Addconref and InsertconrefAt do not consult.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetconrefMaxCount()
		{
			return 1;
		}
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Builds a new SchemaString from the value of the index-th conref attribute; writing a
		/// changed value back goes through ReplaceconrefAt.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Returns the new conref attribute node so the caller can use it directly, or null when
		/// the value IsNull and nothing was added.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the index-th conref attribute with newValue.ToString(), with no null test.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for platform, 0 and 1, reported as constants.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return 0;
		}
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetplatformMaxCount()
		{
			return 1;
		}
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts platform attributes through DomChildCount on each call; with the attribute absent
		/// this is 0 and platformEnumerator yields nothing.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		/// <summary>
		/// Starts a cursor on the platform attribute; a non-null result can be read with
		/// GetplatformValueAtCursor and moved on with GetAdvancedplatformCursor.
		/// </summary>
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// Appends platform only for a non-null value; the IsNull test is made on the value object,
		/// not on its string form.
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for product, 0 and 1.
		/// </summary>
		public static int GetproductMinCount()
		{
			return 0;
		}
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetproductMaxCount()
		{
			return 1;
		}
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the index-th product attribute value into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		/// <summary>
		/// A null cursor marks the end of the walk; reading it throws Out of range rather than
		/// returning a value.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the product value without the IsNull check that Addproduct applies.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for audience, 0 and 1, constants shared by all instances.
		/// </summary>
		public static int GetaudienceMinCount()
		{
			return 0;
		}
		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetaudienceMaxCount()
		{
			return 1;
		}
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// DOM-backed count. For a node carrying audience this returns 1, so audienceEnumerator
		/// yields once: MoveNext moves the index from -1 to 0 and 0 &lt; 1 is true, then to 1 and 1
		/// &lt; 1 is false.
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Skips null values and returns null for them; otherwise returns the appended audience
		/// attribute node.
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for otherprops, 0 and 1.
		/// </summary>
		public static int GetotherpropsMinCount()
		{
			return 0;
		}
		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the raw string of the index-th otherprops attribute; no parsing is done here.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// Adds otherprops only when the value is not null; the string written is
		/// newValue.ToString().
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// Writes the ToString form to the index-th otherprops attribute with no null test.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for rev, 0 and 1.
		/// </summary>
		public static int GetrevMinCount()
		{
			return 0;
		}
		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetrevMaxCount()
		{
			return 1;
		}
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Index-th rev value as a SchemaString; Getrev and the rev property pass 0.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// Null values are skipped with a null return; a non-null value becomes a new rev
		/// attribute.
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for importance, 0 and 1. This group differs from the string attributes above only
		/// in its value type, importance_atts_class.
		/// </summary>
		public static int GetimportanceMinCount()
		{
			return 0;
		}
		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetimportanceMaxCount()
		{
			return 1;
		}
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Returns an importance_atts_class built with no argument; it is not attached to the DOM.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		/// <summary>
		/// Passes the raw string of the index-th importance attribute to the importance_atts_class
		/// constructor.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		/// <summary>
		/// Builds the typed value from curNode.Value once the null-cursor check has passed.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Writes the typed value's ToString form, and only when IsNull is false on it.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Writes the ToString form with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for status, 0 and 1; values travel as status_atts_class.
		/// </summary>
		public static int GetstatusMinCount()
		{
			return 0;
		}
		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetstatusMaxCount()
		{
			return 1;
		}
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		/// <summary>
		/// Passes the raw string of the index-th status attribute to the status_atts_class
		/// constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// Appends status as the ToString form of a non-null value; a null value returns null and
		/// adds nothing.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for translate, 0 and 1; values travel as yesno_att_class.
		/// </summary>
		public static int GettranslateMinCount()
		{
			return 0;
		}
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GettranslateMaxCount()
		{
			return 1;
		}
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		/// <summary>
		/// Builds a yesno_att_class from the raw string of the index-th translate attribute.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		/// <summary>
		/// Only a yesno_att_class whose IsNull is false is appended, written through its ToString.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for lang, 0 and 1. Unlike every other attribute group, all members here pass the
		/// XML namespace, so they address xml:lang rather than an unprefixed lang.
		/// </summary>
		public static int GetlangMinCount()
		{
			return 0;
		}
		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetlangMaxCount()
		{
			return 1;
		}
		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// The namespace argument is the XML namespace, so the count is of xml:lang attributes.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns an xml.langType built with no argument, detached from the DOM.
		/// </summary>
		public xml.langType Newlang()
		{
			return new xml.langType();
		}
		/// <summary>
		/// Reads xml:lang at the given index and passes its raw string to the xml.langType
		/// constructor.
		/// </summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		public xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}
		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		public xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		/// <summary>
		/// Appends xml:lang in the XML namespace when the value is not null; a null value returns
		/// null without touching the node.
		/// </summary>
		public XmlNode Addlang(xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}
		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for outputclass, 0 and 1. This is the attribute AdjustPrefix passes false for;
		/// the accessors here work like those of the other string attributes.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the index-th outputclass value into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Appends outputclass for a non-null value and returns the new node, or null when nothing
		/// was added.
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}


		/// <summary>
		/// Bounds for the attribute named class. Every member with class2 in its name reads or
		/// writes that attribute; none of them uses a name class2 in the XML.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the index-th class attribute as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Appends a class attribute for a non-null value and returns it.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the class attribute value at index with no null test.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}


		/// <summary>
		/// Element bounds: minimum and maximum are both 1, unlike the attributes' 0. They are
		/// constants only; GetphCount reports however many ph children the DOM holds and Addph
		/// appends regardless, so a node with two ph children gives GetphCount 2 against a maximum
		/// of 1.
		/// </summary>
		public static int GetphMinCount()
		{
			return 1;
		}
		public static int phMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetphMaxCount()
		{
			return 1;
		}
		public static int phMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts ph child elements with the empty namespace on each call.
		/// </summary>
		public int GetphCount()
		{
			return DomChildCount(NodeType.Element, "", "ph");
		}
		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}
		/// <summary>
		/// Lets a caller test for a ph child before Getph reads index 0.
		/// </summary>
		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}
		/// <summary>
		/// Creates a ph element with an empty namespace URI through the owner document of this node
		/// and wraps it. The element is not in the tree yet, so it counts in GetphCount only after
		/// Addph, InsertphAt or ReplacephAt. domNode must have an OwnerDocument.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}
		/// <summary>
		/// Wraps the index-th ph child in a new ph_class built on the child node itself.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		/// <summary>
		/// Returns the first ph child node, or null when there is none; pair with
		/// GetAdvancedphCursor and GetphValueAtCursor for a walk.
		/// </summary>
		public XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}
		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}
		/// <summary>
		/// Wraps the cursor node directly after the null check, so no index lookup is involved.
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}
		/// <summary>
		/// Index 0 is the singular child; Getph and the ph property make the same call.
		/// </summary>
		public ph_class Getph()
		{
			return GetphAt(0);
		}
		public ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th ph child; Removeph removes index 0.
		/// </summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		public void Removeph()
		{
			RemovephAt(0);
		}
		/// <summary>
		/// Hands the wrapper to AppendDomElement with the empty namespace and the name ph, and
		/// returns the appended node. Element values get no IsNull test, unlike the attribute
		/// groups.
		/// </summary>
		public XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}
		/// <summary>
		/// Passes the wrapper, the name ph and the index to InsertDomElementAt.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Passes the wrapper to ReplaceDomElementAt for the ph child at index.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}


		/// <summary>
		/// Bounds for codeph, both 1; the group repeats the ph pattern with the name codeph and the
		/// wrapper codeph_class.
		/// </summary>
		public static int GetcodephMinCount()
		{
			return 1;
		}
		public static int codephMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetcodephMaxCount()
		{
			return 1;
		}
		public static int codephMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}
		/// <summary>
		/// Creates a detached codeph element in the owner document with an empty namespace URI; it
		/// joins the tree only when passed to Addcodeph, InsertcodephAt or ReplacecodephAt.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}
		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a codeph child; the returned node is the appended one.
		/// </summary>
		public XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}


		/// <summary>
		/// Bounds for synph, both 1, reported and not enforced.
		/// </summary>
		public static int GetsynphMinCount()
		{
			return 1;
		}
		public static int synphMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsynphMaxCount()
		{
			return 1;
		}
		public static int synphMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}
		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}
		/// <summary>
		/// Creates a detached synph element in this node's owner document.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}
		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}
		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in synph_class after the null-cursor check.
		/// </summary>
		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		public void Removesynph()
		{
			RemovesynphAt(0);
		}
		public XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}


		/// <summary>
		/// Bounds for uicontrol, both 1.
		/// </summary>
		public static int GetuicontrolMinCount()
		{
			return 1;
		}
		public static int uicontrolMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuicontrolMaxCount()
		{
			return 1;
		}
		public static int uicontrolMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetuicontrolCount()
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}
		/// <summary>
		/// Creates a detached uicontrol element with an empty namespace URI and wraps it.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}
		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}
		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt(0);
			}
		}
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}
		/// <summary>
		/// Appends the wrapper's node as a uicontrol child, after any existing children.
		/// </summary>
		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}


		/// <summary>
		/// Bounds for menucascade, both 1.
		/// </summary>
		public static int GetmenucascadeMinCount()
		{
			return 1;
		}
		public static int menucascadeMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}
		public static int menucascadeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetmenucascadeCount()
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}
		/// <summary>
		/// Creates a detached menucascade element in the owner document.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}
		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}
		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}
		/// <summary>
		/// Inserts the wrapper under the name menucascade at the given index.
		/// </summary>
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}


		/// <summary>
		/// Bounds for sup, both 1.
		/// </summary>
		public static int GetsupMinCount()
		{
			return 1;
		}
		public static int supMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsupMaxCount()
		{
			return 1;
		}
		public static int supMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}
		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}
		/// <summary>
		/// Creates a detached sup element with an empty namespace URI and wraps it.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}
		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}
		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}
		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}
		public void Removesup()
		{
			RemovesupAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a sup child and returns the appended node.
		/// </summary>
		public XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}


		/// <summary>
		/// Bounds for sub, both 1.
		/// </summary>
		public static int GetsubMinCount()
		{
			return 1;
		}
		public static int subMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsubMaxCount()
		{
			return 1;
		}
		public static int subMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}
		/// <summary>
		/// Creates a detached sub element in this node's owner document.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}
		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}
		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}
		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th sub child; Removesub passes index 0.
		/// </summary>
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		public void Removesub()
		{
			RemovesubAt(0);
		}
		public XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}


		/// <summary>
		/// Bounds for tt, both 1.
		/// </summary>
		public static int GetttMinCount()
		{
			return 1;
		}
		public static int ttMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetttMaxCount()
		{
			return 1;
		}
		public static int ttMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}
		/// <summary>
		/// Creates a detached tt element and wraps it in tt_class.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}
		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}
		public tt_class Gettt()
		{
			return GetttAt(0);
		}
		public tt_class tt
		{
			get
			{
				return GetttAt(0);
			}
		}
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		public void Removett()
		{
			RemovettAt(0);
		}
		public XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}
		/// <summary>
		/// Inserts the wrapper under the name tt at the given index.
		/// </summary>
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}


		/// <summary>
		/// Bounds for b, both 1.
		/// </summary>
		public static int GetbMinCount()
		{
			return 1;
		}
		public static int bMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetbMaxCount()
		{
			return 1;
		}
		public static int bMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}
		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "b");
			}
		}
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}
		/// <summary>
		/// Creates a detached b element with an empty namespace URI and wraps it in b_class.
		/// </summary>
		public b_class Newb()
		{
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}
		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}
		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}
		public b_class Getb()
		{
			return GetbAt(0);
		}
		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}
		public void Removeb()
		{
			RemovebAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a b child and returns the appended node.
		/// </summary>
		public XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}


		/// <summary>
		/// Bounds for u, both 1.
		/// </summary>
		public static int GetuMinCount()
		{
			return 1;
		}
		public static int uMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuMaxCount()
		{
			return 1;
		}
		public static int uMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
		}
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}
		/// <summary>
		/// Creates a detached u element in the owner document.
		/// </summary>
		public u_class Newu()
		{
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}
		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}
		public u_class Getu()
		{
			return GetuAt(0);
		}
		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
		public void Removeu()
		{
			RemoveuAt(0);
		}
		/// <summary>
		/// Appends the wrapper's node as a u child.
		/// </summary>
		public XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}


		/// <summary>
		/// Bounds for i children, both 1. These members return this same class, so an i_class can
		/// hold nested i_class children to any depth.
		/// </summary>
		public static int GetiMinCount()
		{
			return 1;
		}
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetiMaxCount()
		{
			return 1;
		}
		public static int iMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}
		/// <summary>
		/// Creates a detached i element and wraps it in a new i_class, whose constructor links its
		/// own 45 collections.
		/// </summary>
		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}
		/// <summary>
		/// Wraps the index-th i child in a new i_class.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}
		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}
		public i_class Geti()
		{
			return GetiAt(0);
		}
		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
		public void Removei()
		{
			RemoveiAt(0);
		}
		/// <summary>
		/// Appends an i_class wrapper as an i child of this node.
		/// </summary>
		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}


		/// <summary>
		/// Bounds for msgph, both 1.
		/// </summary>
		public static int GetmsgphMinCount()
		{
			return 1;
		}
		public static int msgphMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmsgphMaxCount()
		{
			return 1;
		}
		public static int msgphMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetmsgphCount()
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}
		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// Creates a detached msgph element and wraps it.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}
		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}
		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}
		public msgph_class msgph
		{
			get
			{
				return GetmsgphAt(0);
			}
		}
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a msgph child.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}


		/// <summary>
		/// Bounds for filepath, both 1.
		/// </summary>
		public static int GetfilepathMinCount()
		{
			return 1;
		}
		public static int filepathMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		public static int filepathMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetfilepathCount()
		{
			return DomChildCount(NodeType.Element, "", "filepath");
		}
		public int filepathCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "filepath");
			}
		}
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}
		/// <summary>
		/// Creates a detached filepath element in the owner document.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}
		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}
		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}
		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}
		public filepath_class filepath
		{
			get
			{
				return GetfilepathAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th filepath child.
		/// </summary>
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}
		public XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}


		/// <summary>
		/// Bounds for userinput, both 1.
		/// </summary>
		public static int GetuserinputMinCount()
		{
			return 1;
		}
		public static int userinputMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuserinputMaxCount()
		{
			return 1;
		}
		public static int userinputMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetuserinputCount()
		{
			return DomChildCount(NodeType.Element, "", "userinput");
		}
		public int userinputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "userinput");
			}
		}
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}
		/// <summary>
		/// Creates a detached userinput element and wraps it.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}
		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new userinput_class(curNode);
		}
		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}
		public userinput_class userinput
		{
			get
			{
				return GetuserinputAt(0);
			}
		}
		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}
		public XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}
		/// <summary>
		/// Inserts the wrapper under the name userinput at the given index.
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}


		/// <summary>
		/// Bounds for systemoutput, both 1.
		/// </summary>
		public static int GetsystemoutputMinCount()
		{
			return 1;
		}
		public static int systemoutputMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		public static int systemoutputMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsystemoutputCount()
		{
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
		public int systemoutputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "systemoutput");
			}
		}
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}
		/// <summary>
		/// Creates a detached systemoutput element with an empty namespace URI.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}
		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
		}
		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}
		public systemoutput_class systemoutput
		{
			get
			{
				return GetsystemoutputAt(0);
			}
		}
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a systemoutput child and returns the appended node.
		/// </summary>
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}


		/// <summary>
		/// Bounds for term, both 1.
		/// </summary>
		public static int GettermMinCount()
		{
			return 1;
		}
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettermMaxCount()
		{
			return 1;
		}
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GettermCount()
		{
			return DomChildCount(NodeType.Element, "", "term");
		}
		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}
		/// <summary>
		/// Creates a detached term element and wraps it in term_class.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}
		public term_class Getterm()
		{
			return GettermAt(0);
		}
		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		public void Removeterm()
		{
			RemovetermAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a term child.
		/// </summary>
		public XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}


		/// <summary>
		/// Bounds for xref, both 1.
		/// </summary>
		public static int GetxrefMinCount()
		{
			return 1;
		}
		public static int xrefMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetxrefMaxCount()
		{
			return 1;
		}
		public static int xrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetxrefCount()
		{
			return DomChildCount(NodeType.Element, "", "xref");
		}
		public int xrefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "xref");
			}
		}
		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}
		/// <summary>
		/// Creates a detached xref element in the owner document.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}
		public XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}
		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}
		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xref_class(curNode);
		}
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}
		public xref_class xref
		{
			get
			{
				return GetxrefAt(0);
			}
		}
		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}
		public void Removexref()
		{
			RemovexrefAt(0);
		}
		/// <summary>
		/// Appends the wrapper as an xref child and returns the new node.
		/// </summary>
		public XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}


		/// <summary>
		/// Bounds for cite, both 1.
		/// </summary>
		public static int GetciteMinCount()
		{
			return 1;
		}
		public static int citeMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetciteMaxCount()
		{
			return 1;
		}
		public static int citeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetciteCount()
		{
			return DomChildCount(NodeType.Element, "", "cite");
		}
		public int citeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cite");
			}
		}
		public bool Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}
		/// <summary>
		/// Creates a detached cite element and wraps it.
		/// </summary>
		public cite_class Newcite()
		{
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}
		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}
		public XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cite");
		}
		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}
		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cite_class(curNode);
		}
		public cite_class Getcite()
		{
			return GetciteAt(0);
		}
		public cite_class cite
		{
			get
			{
				return GetciteAt(0);
			}
		}
		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}
		public void Removecite()
		{
			RemoveciteAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a cite child.
		/// </summary>
		public XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}


		/// <summary>
		/// Bounds for q, both 1.
		/// </summary>
		public static int GetqMinCount()
		{
			return 1;
		}
		public static int qMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetqMaxCount()
		{
			return 1;
		}
		public static int qMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetqCount()
		{
			return DomChildCount(NodeType.Element, "", "q");
		}
		public int qCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "q");
			}
		}
		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}
		/// <summary>
		/// Creates a detached q element with an empty namespace URI and wraps it in q_class.
		/// </summary>
		public q_class Newq()
		{
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}
		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}
		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}
		public q_class Getq()
		{
			return GetqAt(0);
		}
		public q_class q
		{
			get
			{
				return GetqAt(0);
			}
		}
		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
		public void Removeq()
		{
			RemoveqAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a q child.
		/// </summary>
		public XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}


		/// <summary>
		/// Bounds for state, both 1.
		/// </summary>
		public static int GetstateMinCount()
		{
			return 1;
		}
		public static int stateMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstateMaxCount()
		{
			return 1;
		}
		public static int stateMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetstateCount()
		{
			return DomChildCount(NodeType.Element, "", "state");
		}
		public int stateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "state");
			}
		}
		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}
		/// <summary>
		/// Creates a detached state element and wraps it.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}
		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}
		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}
		public state_class Getstate()
		{
			return GetstateAt(0);
		}
		public state_class state
		{
			get
			{
				return GetstateAt(0);
			}
		}
		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
		public void Removestate()
		{
			RemovestateAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a state child and returns the appended node.
		/// </summary>
		public XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}


		/// <summary>
		/// Bounds for boolean, both 1.
		/// </summary>
		public static int GetbooleanMinCount()
		{
			return 1;
		}
		public static int booleanMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetbooleanMaxCount()
		{
			return 1;
		}
		public static int booleanMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetbooleanCount()
		{
			return DomChildCount(NodeType.Element, "", "boolean");
		}
		public int booleanCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "boolean");
			}
		}
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}
		/// <summary>
		/// Creates a detached boolean element in the owner document.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}
		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}
		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}
		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}
		public boolean_class boolean
		{
			get
			{
				return GetbooleanAt(0);
			}
		}
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a boolean child.
		/// </summary>
		public XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}


		/// <summary>
		/// Bounds for keyword, both 1.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		public static int keywordMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetkeywordCount()
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Creates a detached keyword element and wraps it.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a keyword child.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}


		/// <summary>
		/// Bounds for option, both 1.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element, "", "option");
		}
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Creates a detached option element with an empty namespace URI.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
		/// <summary>
		/// Appends the wrapper as an option child.
		/// </summary>
		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}


		/// <summary>
		/// Bounds for parmname, both 1.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Creates a detached parmname element and wraps it.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a parmname child.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}


		/// <summary>
		/// Bounds for apiname, both 1.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Creates a detached apiname element in the owner document.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}
		/// <summary>
		/// Appends the wrapper as an apiname child.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}


		/// <summary>
		/// Bounds for wintitle, both 1.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		public int wintitleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Creates a detached wintitle element and wraps it.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a wintitle child.
		/// </summary>
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}


		/// <summary>
		/// Bounds for msgnum, both 1.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}
		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Creates a detached msgnum element with an empty namespace URI.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a msgnum child.
		/// </summary>
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}


		/// <summary>
		/// Bounds for varname, both 1.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}
		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Creates a detached varname element and wraps it.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a varname child.
		/// </summary>
		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}


		/// <summary>
		/// Bounds for cmdname, both 1.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Creates a detached cmdname element in the owner document.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a cmdname child.
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}


		/// <summary>
		/// Bounds for tm, both 1; this is the last child kind and the last one AdjustPrefix visits.
		/// </summary>
		public static int GettmMinCount()
		{
			return 1;
		}
		public static int tmMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettmMaxCount()
		{
			return 1;
		}
		public static int tmMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GettmCount()
		{
			return DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tm");
			}
		}
		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Creates a detached tm element and wraps it in tm_class.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}
		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}
		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}
		public tm_class Gettm()
		{
			return GettmAt(0);
		}
		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		public void Removetm()
		{
			RemovetmAt(0);
		}
		/// <summary>
		/// Appends the wrapper as a tm child.
		/// </summary>
		public XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		/// <summary>
		/// Appends a text child holding newValue.ToString(). Since every Add method appends, the
		/// order of text and element children follows the order of calls: AddTextNode, then Addb,
		/// then AddTextNode gives text, element, text.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// name supplies the processing-instruction target and newValue its data, both taken
		/// through ToString.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section holding newValue.ToString() after the existing children.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends an XML comment node holding newValue.ToString() after the existing children.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		#endregion // Type Definition Methods

		#region XMLNode Methods

		/// <summary>
		/// One collection per attribute and child kind, in the same order as the accessor groups;
		/// each holds nothing but its parent reference. SetCollectionParents runs only from the
		/// constructors, so a collection object assigned to one of these public fields afterwards
		/// keeps whatever Parent it was given.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// Myclass2s enumerates the class attribute, matching the class2 accessors.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public phCollection Myphs = new phCollection();
		public codephCollection Mycodephs = new codephCollection();
		public synphCollection Mysynphs = new synphCollection();
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public supCollection Mysups = new supCollection();
		public subCollection Mysubs = new subCollection();
		public ttCollection Mytts = new ttCollection();
		public bCollection Mybs = new bCollection();
		public uCollection Myus = new uCollection();
		/// <summary>
		/// Myis enumerates i children as i_class wrappers.
		/// </summary>
		public iCollection Myis = new iCollection();
		public msgphCollection Mymsgphs = new msgphCollection();
		public filepathCollection Myfilepaths = new filepathCollection();
		public userinputCollection Myuserinputs = new userinputCollection();
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		public termCollection Myterms = new termCollection();
		public xrefCollection Myxrefs = new xrefCollection();
		public citeCollection Mycites = new citeCollection();
		public qCollection Myqs = new qCollection();
		public stateCollection Mystates = new stateCollection();
		public booleanCollection Mybooleans = new booleanCollection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public tmCollection Mytms = new tmCollection();

		/// <summary>
		/// Called from every constructor: it points each collection's Parent at this instance so
		/// their enumerators can call its count and indexed getters. Without it every enumerator
		/// would receive a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myoutputclasss.Parent = this;
			Myclass2s.Parent = this;
			Myphs.Parent = this;
			Mycodephs.Parent = this;
			Mysynphs.Parent = this;
			Myuicontrols.Parent = this;
			Mymenucascades.Parent = this;
			Mysups.Parent = this;
			Mysubs.Parent = this;
			Mytts.Parent = this;
			Mybs.Parent = this;
			Myus.Parent = this;
			Myis.Parent = this;
			Mymsgphs.Parent = this;
			Myfilepaths.Parent = this;
			Myuserinputs.Parent = this;
			Mysystemoutputs.Parent = this;
			Myterms.Parent = this;
			Myxrefs.Parent = this;
			Mycites.Parent = this;
			Myqs.Parent = this;
			Mystates.Parent = this;
			Mybooleans.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Mytms.Parent = this;
		}

		#endregion // XMLNode Methods

	#region xtrc Collection

	/// <summary>
	/// Nested in i_class. A foreach over it uses the public GetEnumerator, so the loop variable is
	/// typed SchemaString; the explicit IEnumerable member serves non-generic callers.
	/// </summary>
	public class xtrcCollection : IEnumerable
	{
		private i_class parent;
		/// <summary>
		/// Write-only: set by SetCollectionParents and read only when GetEnumerator hands it to a
		/// new enumerator.
		/// </summary>
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		/// <summary>
		/// Each call returns a new enumerator positioned before the first item, so two loops over
		/// the same collection run independently.
		/// </summary>
		public xtrcEnumerator GetEnumerator()
		{
			return new xtrcEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based: it keeps only a position and the parent and asks the parent for the count and
	/// the item at each step. Nothing is captured at creation, so attributes added or removed
	/// during a loop change what the remaining steps see.
	/// </summary>
	public class xtrcEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public xtrcEnumerator(i_class par)
		{
			parent = par;
			// -1 means before the first item; Current is meaningful only after MoveNext has
			// returned true.
			nIndex = -1;
		}

		/// <summary>
		/// Goes back before the first item; the next MoveNext starts again at index 0.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Increments first, then compares with the live xtrcCount: with one xtrc attribute the
		/// first call moves -1 to 0 and returns true, the second moves to 1 and returns false. A
		/// null parent makes this call throw NullReferenceException.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.xtrcCount);
		}

		/// <summary>
		/// Reads through GetxtrcAt at the current index, building a new SchemaString on every
		/// access.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetxtrcAt(nIndex));
			}
		}

		/// <summary>
		/// Non-generic view of Current, returning the same value as object.
		/// </summary>
		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region xtrf Collection

	/// <summary>
	/// Enumerates xtrf values of the parent through xtrfEnumerator; built like xtrcCollection.
	/// </summary>
	public class xtrfCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public xtrfEnumerator GetEnumerator()
		{
			return new xtrfEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class xtrfEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public xtrfEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances, then checks against parent.xtrfCount, which is read again on every call.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.xtrfCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetxtrfAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region id Collection

	/// <summary>
	/// Enumerates id values of the parent through idEnumerator.
	/// </summary>
	public class idCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public idEnumerator GetEnumerator()
		{
			return new idEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class idEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public idEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with parent.idCount, so an element without id ends on the first
		/// call.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.idCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetidAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region conref Collection

	/// <summary>
	/// Enumerates conref values of the parent through conrefEnumerator.
	/// </summary>
	public class conrefCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public conrefEnumerator GetEnumerator()
		{
			return new conrefEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class conrefEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public conrefEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.conrefCount);
		}

		/// <summary>
		/// Reads GetconrefAt at the current position; valid only after MoveNext has returned true.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetconrefAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region platform Collection

	/// <summary>
	/// Enumerates platform values of the parent through platformEnumerator.
	/// </summary>
	public class platformCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public platformEnumerator GetEnumerator()
		{
			return new platformEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class platformEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public platformEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live platformCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.platformCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetplatformAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region product Collection

	/// <summary>
	/// Enumerates product values of the parent through productEnumerator.
	/// </summary>
	public class productCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public productEnumerator GetEnumerator()
		{
			return new productEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class productEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public productEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.productCount);
		}

		/// <summary>
		/// Returns GetproductAt for the current position as a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetproductAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region audience Collection

	/// <summary>
	/// Enumerates audience values of the parent through audienceEnumerator.
	/// </summary>
	public class audienceCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public audienceEnumerator GetEnumerator()
		{
			return new audienceEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class audienceEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public audienceEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live audienceCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.audienceCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetaudienceAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region otherprops Collection

	/// <summary>
	/// Enumerates otherprops values of the parent through otherpropsEnumerator.
	/// </summary>
	public class otherpropsCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public otherpropsEnumerator GetEnumerator()
		{
			return new otherpropsEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class otherpropsEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public otherpropsEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.otherpropsCount);
		}

		/// <summary>
		/// Returns GetotherpropsAt for the current position.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetotherpropsAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region rev Collection

	/// <summary>
	/// Enumerates rev values of the parent through revEnumerator.
	/// </summary>
	public class revCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public revEnumerator GetEnumerator()
		{
			return new revEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class revEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public revEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live revCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.revCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetrevAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region importance Collection

	/// <summary>
	/// Enumerates importance values; its enumerator yields importance_atts_class items instead of
	/// SchemaString.
	/// </summary>
	public class importanceCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public importanceEnumerator GetEnumerator()
		{
			return new importanceEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class importanceEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public importanceEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.importanceCount);
		}

		/// <summary>
		/// Typed as importance_atts_class, built by GetimportanceAt from the attribute's raw
		/// string.
		/// </summary>
		public importance_atts_class Current
		{
			get
			{
				return(parent.GetimportanceAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region status Collection

	/// <summary>
	/// Enumerates status values; its enumerator yields status_atts_class items.
	/// </summary>
	public class statusCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public statusEnumerator GetEnumerator()
		{
			return new statusEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class statusEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public statusEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.statusCount);
		}

		/// <summary>
		/// Typed as status_atts_class, built by GetstatusAt from the attribute's raw string.
		/// </summary>
		public status_atts_class Current
		{
			get
			{
				return(parent.GetstatusAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region translate Collection

	/// <summary>
	/// Enumerates translate values; its enumerator yields yesno_att_class items.
	/// </summary>
	public class translateCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public translateEnumerator GetEnumerator()
		{
			return new translateEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class translateEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public translateEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.translateCount);
		}

		/// <summary>
		/// Typed as yesno_att_class, built by GettranslateAt.
		/// </summary>
		public yesno_att_class Current
		{
			get
			{
				return(parent.GettranslateAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region lang Collection

	/// <summary>
	/// Enumerates xml:lang values; the count and getter it calls use the XML namespace.
	/// </summary>
	public class langCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public langEnumerator GetEnumerator()
		{
			return new langEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class langEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public langEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.langCount);
		}

		/// <summary>
		/// Typed as xml.langType, built by GetlangAt from the xml:lang attribute's raw string.
		/// </summary>
		public xml.langType Current
		{
			get
			{
				return(parent.GetlangAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region outputclass Collection

	/// <summary>
	/// Enumerates outputclass values of the parent through outputclassEnumerator.
	/// </summary>
	public class outputclassCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public outputclassEnumerator GetEnumerator()
		{
			return new outputclassEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class outputclassEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public outputclassEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live outputclassCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.outputclassCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetoutputclassAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region class2 Collection

	/// <summary>
	/// Enumerates the values of the attribute named class, through the class2 accessors.
	/// </summary>
	public class class2Collection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public class2Enumerator GetEnumerator()
		{
			return new class2Enumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class class2Enumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public class2Enumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.class2Count);
		}

		/// <summary>
		/// Returns Getclass2At for the current position, reading the class attribute.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.Getclass2At(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region ph Collection

	/// <summary>
	/// Enumerates ph children of the parent; unlike the attribute collections, items are element
	/// wrappers.
	/// </summary>
	public class phCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public phEnumerator GetEnumerator()
		{
			return new phEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class phEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public phEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.phCount);
		}

		/// <summary>
		/// Each access builds a new ph_class on the current child node through GetphAt; reading
		/// Current twice gives two wrappers on the same node.
		/// </summary>
		public ph_class Current
		{
			get
			{
				return(parent.GetphAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region codeph Collection

	/// <summary>
	/// Enumerates codeph children as codeph_class wrappers.
	/// </summary>
	public class codephCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public codephEnumerator GetEnumerator()
		{
			return new codephEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class codephEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public codephEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live codephCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.codephCount);
		}

		public codeph_class Current
		{
			get
			{
				return(parent.GetcodephAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region synph Collection

	/// <summary>
	/// Enumerates synph children as synph_class wrappers.
	/// </summary>
	public class synphCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public synphEnumerator GetEnumerator()
		{
			return new synphEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class synphEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public synphEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.synphCount);
		}

		/// <summary>
		/// Builds a new synph_class on the current child through GetsynphAt.
		/// </summary>
		public synph_class Current
		{
			get
			{
				return(parent.GetsynphAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region uicontrol Collection

	/// <summary>
	/// Enumerates uicontrol children as uicontrol_class wrappers.
	/// </summary>
	public class uicontrolCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public uicontrolEnumerator GetEnumerator()
		{
			return new uicontrolEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class uicontrolEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public uicontrolEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live uicontrolCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.uicontrolCount);
		}

		public uicontrol_class Current
		{
			get
			{
				return(parent.GetuicontrolAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region menucascade Collection

	/// <summary>
	/// Enumerates menucascade children as menucascade_class wrappers.
	/// </summary>
	public class menucascadeCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public menucascadeEnumerator GetEnumerator()
		{
			return new menucascadeEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class menucascadeEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public menucascadeEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.menucascadeCount);
		}

		/// <summary>
		/// Builds a new menucascade_class on the current child.
		/// </summary>
		public menucascade_class Current
		{
			get
			{
				return(parent.GetmenucascadeAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region sup Collection

	/// <summary>
	/// Enumerates sup children as sup_class wrappers.
	/// </summary>
	public class supCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public supEnumerator GetEnumerator()
		{
			return new supEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class supEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public supEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live supCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.supCount);
		}

		public sup_class Current
		{
			get
			{
				return(parent.GetsupAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region sub Collection

	/// <summary>
	/// Enumerates sub children as sub_class wrappers.
	/// </summary>
	public class subCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public subEnumerator GetEnumerator()
		{
			return new subEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class subEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public subEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.subCount);
		}

		/// <summary>
		/// Builds a new sub_class on the current child through GetsubAt.
		/// </summary>
		public sub_class Current
		{
			get
			{
				return(parent.GetsubAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region tt Collection

	/// <summary>
	/// Enumerates tt children as tt_class wrappers.
	/// </summary>
	public class ttCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public ttEnumerator GetEnumerator()
		{
			return new ttEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class ttEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public ttEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live ttCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.ttCount);
		}

		public tt_class Current
		{
			get
			{
				return(parent.GetttAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region b Collection

	/// <summary>
	/// Enumerates b children as b_class wrappers.
	/// </summary>
	public class bCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public bEnumerator GetEnumerator()
		{
			return new bEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class bEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public bEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.bCount);
		}

		/// <summary>
		/// Builds a new b_class on the current child through GetbAt.
		/// </summary>
		public b_class Current
		{
			get
			{
				return(parent.GetbAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region u Collection

	/// <summary>
	/// Enumerates u children as u_class wrappers.
	/// </summary>
	public class uCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public uEnumerator GetEnumerator()
		{
			return new uEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class uEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public uEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live uCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.uCount);
		}

		public u_class Current
		{
			get
			{
				return(parent.GetuAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region i Collection

	/// <summary>
	/// Enumerates i children as i_class wrappers, one level deep; nested i elements further down
	/// are reached through each item's own Myis.
	/// </summary>
	public class iCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public iEnumerator GetEnumerator()
		{
			return new iEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class iEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public iEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.iCount);
		}

		/// <summary>
		/// Builds a new i_class on the current child, running its constructor and collection
		/// linking on every access.
		/// </summary>
		public i_class Current
		{
			get
			{
				return(parent.GetiAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region msgph Collection

	/// <summary>
	/// Enumerates msgph children as msgph_class wrappers.
	/// </summary>
	public class msgphCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public msgphEnumerator GetEnumerator()
		{
			return new msgphEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class msgphEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public msgphEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live msgphCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.msgphCount);
		}

		public msgph_class Current
		{
			get
			{
				return(parent.GetmsgphAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region filepath Collection

	/// <summary>
	/// Enumerates filepath children as filepath_class wrappers.
	/// </summary>
	public class filepathCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public filepathEnumerator GetEnumerator()
		{
			return new filepathEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class filepathEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public filepathEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.filepathCount);
		}

		/// <summary>
		/// Builds a new filepath_class on the current child.
		/// </summary>
		public filepath_class Current
		{
			get
			{
				return(parent.GetfilepathAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region userinput Collection

	/// <summary>
	/// Enumerates userinput children as userinput_class wrappers.
	/// </summary>
	public class userinputCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public userinputEnumerator GetEnumerator()
		{
			return new userinputEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class userinputEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public userinputEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live userinputCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.userinputCount);
		}

		public userinput_class Current
		{
			get
			{
				return(parent.GetuserinputAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region systemoutput Collection

	/// <summary>
	/// Enumerates systemoutput children as systemoutput_class wrappers.
	/// </summary>
	public class systemoutputCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public systemoutputEnumerator GetEnumerator()
		{
			return new systemoutputEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class systemoutputEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public systemoutputEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.systemoutputCount);
		}

		/// <summary>
		/// Builds a new systemoutput_class on the current child.
		/// </summary>
		public systemoutput_class Current
		{
			get
			{
				return(parent.GetsystemoutputAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region term Collection

	/// <summary>
	/// Enumerates term children as term_class wrappers.
	/// </summary>
	public class termCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public termEnumerator GetEnumerator()
		{
			return new termEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class termEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public termEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live termCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.termCount);
		}

		public term_class Current
		{
			get
			{
				return(parent.GettermAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region xref Collection

	/// <summary>
	/// Enumerates xref children as xref_class wrappers.
	/// </summary>
	public class xrefCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public xrefEnumerator GetEnumerator()
		{
			return new xrefEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class xrefEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public xrefEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.xrefCount);
		}

		/// <summary>
		/// Builds a new xref_class on the current child through GetxrefAt.
		/// </summary>
		public xref_class Current
		{
			get
			{
				return(parent.GetxrefAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region cite Collection

	/// <summary>
	/// Enumerates cite children as cite_class wrappers.
	/// </summary>
	public class citeCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public citeEnumerator GetEnumerator()
		{
			return new citeEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class citeEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public citeEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live citeCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.citeCount);
		}

		public cite_class Current
		{
			get
			{
				return(parent.GetciteAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region q Collection

	/// <summary>
	/// Enumerates q children as q_class wrappers.
	/// </summary>
	public class qCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public qEnumerator GetEnumerator()
		{
			return new qEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class qEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public qEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.qCount);
		}

		/// <summary>
		/// Builds a new q_class on the current child through GetqAt.
		/// </summary>
		public q_class Current
		{
			get
			{
				return(parent.GetqAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region state Collection

	/// <summary>
	/// Enumerates state children as state_class wrappers.
	/// </summary>
	public class stateCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public stateEnumerator GetEnumerator()
		{
			return new stateEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class stateEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public stateEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live stateCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.stateCount);
		}

		public state_class Current
		{
			get
			{
				return(parent.GetstateAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region boolean Collection

	/// <summary>
	/// Enumerates boolean children as boolean_class wrappers.
	/// </summary>
	public class booleanCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public booleanEnumerator GetEnumerator()
		{
			return new booleanEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class booleanEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public booleanEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.booleanCount);
		}

		/// <summary>
		/// Builds a new boolean_class on the current child.
		/// </summary>
		public boolean_class Current
		{
			get
			{
				return(parent.GetbooleanAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region keyword Collection

	/// <summary>
	/// Enumerates keyword children as keyword_class wrappers.
	/// </summary>
	public class keywordCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public keywordEnumerator GetEnumerator()
		{
			return new keywordEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class keywordEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public keywordEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live keywordCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.keywordCount);
		}

		public keyword_class Current
		{
			get
			{
				return(parent.GetkeywordAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region option Collection

	/// <summary>
	/// Enumerates option children as option_class wrappers.
	/// </summary>
	public class optionCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public optionEnumerator GetEnumerator()
		{
			return new optionEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class optionEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public optionEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.optionCount);
		}

		/// <summary>
		/// Builds a new option_class on the current child.
		/// </summary>
		public option_class Current
		{
			get
			{
				return(parent.GetoptionAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region parmname Collection

	/// <summary>
	/// Enumerates parmname children as parmname_class wrappers.
	/// </summary>
	public class parmnameCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public parmnameEnumerator GetEnumerator()
		{
			return new parmnameEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class parmnameEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public parmnameEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live parmnameCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.parmnameCount);
		}

		public parmname_class Current
		{
			get
			{
				return(parent.GetparmnameAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region apiname Collection

	/// <summary>
	/// Enumerates apiname children as apiname_class wrappers.
	/// </summary>
	public class apinameCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public apinameEnumerator GetEnumerator()
		{
			return new apinameEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class apinameEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public apinameEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.apinameCount);
		}

		/// <summary>
		/// Builds a new apiname_class on the current child.
		/// </summary>
		public apiname_class Current
		{
			get
			{
				return(parent.GetapinameAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region wintitle Collection

	/// <summary>
	/// Enumerates wintitle children as wintitle_class wrappers.
	/// </summary>
	public class wintitleCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public wintitleEnumerator GetEnumerator()
		{
			return new wintitleEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class wintitleEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public wintitleEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live wintitleCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.wintitleCount);
		}

		public wintitle_class Current
		{
			get
			{
				return(parent.GetwintitleAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region msgnum Collection

	/// <summary>
	/// Enumerates msgnum children as msgnum_class wrappers.
	/// </summary>
	public class msgnumCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public msgnumEnumerator GetEnumerator()
		{
			return new msgnumEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class msgnumEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public msgnumEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.msgnumCount);
		}

		/// <summary>
		/// Builds a new msgnum_class on the current child.
		/// </summary>
		public msgnum_class Current
		{
			get
			{
				return(parent.GetmsgnumAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region varname Collection

	/// <summary>
	/// Enumerates varname children as varname_class wrappers.
	/// </summary>
	public class varnameCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public varnameEnumerator GetEnumerator()
		{
			return new varnameEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class varnameEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public varnameEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live varnameCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.varnameCount);
		}

		public varname_class Current
		{
			get
			{
				return(parent.GetvarnameAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region cmdname Collection

	/// <summary>
	/// Enumerates cmdname children as cmdname_class wrappers.
	/// </summary>
	public class cmdnameCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public cmdnameEnumerator GetEnumerator()
		{
			return new cmdnameEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class cmdnameEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public cmdnameEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.cmdnameCount);
		}

		/// <summary>
		/// Builds a new cmdname_class on the current child.
		/// </summary>
		public cmdname_class Current
		{
			get
			{
				return(parent.GetcmdnameAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion

	#region tm Collection

	/// <summary>
	/// Enumerates tm children as tm_class wrappers; the last of the 45 collections linked by
	/// SetCollectionParents.
	/// </summary>
	public class tmCollection : IEnumerable
	{
		private i_class parent;
		public i_class Parent
		{
			set
			{
				parent = value;
			}
		}

		public tmEnumerator GetEnumerator()
		{
			return new tmEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class tmEnumerator : IEnumerator
	{
		private int nIndex;
		private i_class parent;
		public tmEnumerator(i_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances and compares with the live tmCount; removing a tm child during the loop lowers
		/// the bound for the remaining steps.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.tmCount);
		}

		public tm_class Current
		{
			get
			{
				return(parent.GettmAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}

	}

		#endregion
	}

}

#pragma warning restore 1591
