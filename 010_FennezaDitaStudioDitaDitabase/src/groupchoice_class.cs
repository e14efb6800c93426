/*
 * Wraps one XML element as a typed node. For each of fifteen attributes and thirteen child element
 * names it offers count bounds, counting, indexed and cursor reads, and append, insert, replace
 * and remove operations, each delegated to the base Node helpers with a fixed namespace URI and
 * local name. Every constructor calls SetCollectionParents, which binds the twenty-eight nested
 * collection objects to the new instance so that foreach over them reads the DOM through the
 * indexed getters. AdjustPrefix walks the same attributes and child elements in a fixed order and
 * recurses into each child element through that child's own wrapper class. SetXsiType stamps an
 * xsi:type attribute naming this type on the wrapped element.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
/// <summary>
/// Besides the node held by the base class, an instance keeps only the twenty-eight collection
/// fields declared at the end. Every accessor goes back to the DOM through the base helpers on each
/// call, so no count or value is cached in this class.
/// </summary>
public class groupchoice_class : Altova.Xml.Node
{
	#region Constructors
	/// <summary>
	/// Builds the wrapper around a document. C# runs the collection field initializers before the
	/// base constructor, so the collections already exist here, but their parent is still null
	/// until SetCollectionParents runs. Skipping that call would make the first foreach over any
	/// collection throw NullReferenceException.
	/// </summary>
	public groupchoice_class(System.Xml.XmlDocument doc) : base(doc) 
	{
		SetCollectionParents();
	}

	/// <summary>
	/// Wraps an existing XmlNode. This is the form AdjustPrefix and the element getters use, for
	/// example GetgroupchoiceAt passes the child node it finds straight to this constructor.
	/// </summary>
	public groupchoice_class(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	
	/// <summary>
	/// Rewraps the DOM node held by another Node wrapper. The collections are then bound to this
	/// new instance, not to the wrapper passed in.
	/// </summary>
	public groupchoice_class(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}

	/// <summary>
	/// Creates a wrapper for a new element with the given namespace URI, prefix and local name in
	/// the given document. The collections are bound afterwards, as in the other three
	/// constructors.
	/// </summary>
	public groupchoice_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}
	#endregion // Constructors

	#region AdjustPrefix method
	/// <summary>
	/// Visits the attributes first, in the order written, then the child elements. Each match goes
	/// to InternalAdjustPrefix with the flag shown: outputclass, platform, product, audience,
	/// otherprops, rev, status, translate and importance get false, while xtrc, xtrf, id, conref,
	/// xml:lang, class and every element get true. Children are grouped by name, so document order
	/// across different names is not kept, but each child's subtree is finished before the next
	/// child of that name is visited.
	/// </summary>
	public override void AdjustPrefix()
	{
		
		// Each loop starts at the first match and advances from the current node until the helper
		// yields null. With zero matches the body never runs, and with duplicates every one is
		// visited.
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "id", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "conref", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "platform", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "product", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "audience", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "rev", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "status", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "translate", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		// This is the only lookup in the XML namespace; every other name here is matched with an
		// empty namespace URI. An attribute called lang with no namespace, or any child in another
		// namespace, is therefore not visited.
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "importance", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "class", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		// Element loops add a second call: the child is wrapped in its own class so that class's
		// AdjustPrefix handles the child's attributes and descendants in turn.
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "title"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "title", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new title_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "repsep"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "repsep", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new repsep_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "groupseq"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "groupseq", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new groupseq_class(DomNode).AdjustPrefix();
		}
		// A nested groupchoice is wrapped in this same class, so the method recurses. Depth is
		// bounded by the nesting in the DOM; for example, three groupchoice elements nested inside
		// this one lead to three further AdjustPrefix calls.
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "groupchoice"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "groupchoice", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new groupchoice_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "groupcomp"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "groupcomp", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new groupcomp_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "fragref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "fragref", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new fragref_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "synnote"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "synnote", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new synnote_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "synnoteref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "synnoteref", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new synnoteref_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "kwd"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "kwd", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new kwd_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "var"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "var", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new var_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "delim"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "delim", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new delim_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "oper"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "oper", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new oper_class(DomNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "sep"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "sep", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new sep_class(DomNode).AdjustPrefix();
		}
	}
	#endregion // AdjustPrefix method

	/// <summary>
	/// Casts the wrapped node to XmlElement, so if domNode is not an element the cast throws
	/// InvalidCastException before anything is written. SetAttribute with a namespace URI adds the
	/// attribute, or overwrites its value if the element already has one with that local name and
	/// namespace.
	/// </summary>
	public void SetXsiType()
	{
		System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
		// Stores the value groupchoice.class under local name type in the XML Schema instance
		// namespace.
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "groupchoice.class");
	}

	#region outputclass Accessor methods
	/// <summary>
	/// Static bounds for the outputclass attribute: at least 0 and at most 1 occurrence. The getter
	/// method and the property below return the same constants. Addoutputclass and
	/// InsertoutputclassAt do not consult them.
	/// </summary>
	public static int GetoutputclassMinCount()
	{
		return 0;
	}
	/// <summary>
	/// Property form of the same lower bound, for callers that prefer property syntax.
	/// </summary>
	public static int outputclassMinCount
	{
		get
		{
			return 0;
		}
	}
	
	/// <summary>
	/// The upper bound of 1 means a single-valued attribute, which is why Getoutputclass and
	/// Removeoutputclass work only on index 0.
	/// </summary>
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
	
	/// <summary>
	/// Counts outputclass attributes with an empty namespace URI on every call. Because nothing is
	/// stored, the result follows edits made between calls, which the enumerator below relies on.
	/// </summary>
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
	
	/// <summary>
	/// True when at least one outputclass attribute exists. Test this before Getoutputclass, which
	/// reads index 0 whether or not the attribute is present.
	/// </summary>
	public bool Hasoutputclass()
	{
		return HasDomChild(NodeType.Attribute, "", "outputclass");
	}	
	
		/// <summary>
		/// Returns a SchemaString built with no argument and holding no DOM reference. It becomes
		/// an attribute only when passed to Addoutputclass or InsertoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
	{
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Finds the index-th outputclass attribute (0-based), reads its text with GetDomNodeValue and
	/// builds a new SchemaString from that string. The result holds only the text, so changing it
	/// does not alter the attribute; use ReplaceoutputclassAt to write back.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
	}
	/// <summary>
	/// Cursor pattern: start here, read each node with GetoutputclassValueAtCursor, move with
	/// GetAdvancedoutputclassCursor, and stop when null comes back. It passes the current node
	/// along instead of an index.
	/// </summary>
	public System.Xml.XmlNode GetStartingoutputclassCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
	}
	/// <summary>
	/// Returns the next outputclass attribute after curNode, or null when there is none, which ends
	/// a cursor loop.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
	}
	/// <summary>
	/// A null cursor, which the start and advance calls return once no match is left, raises
	/// XmlException "Out of range". Otherwise the node's Value is read directly, not through
	/// GetDomNodeValue as in GetoutputclassAt.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Shorthand for index 0. Call Hasoutputclass first when the attribute may be absent.
	/// </summary>
	public Altova.Types.SchemaString Getoutputclass()
	{
		return GetoutputclassAt(0);
	}

	/// <summary>
	/// Property twin of Getoutputclass, with the same index-0 read and the same need to check
	/// Hasoutputclass first.
	/// </summary>
	public Altova.Types.SchemaString outputclass
	{
		get
		{
			return GetoutputclassAt(0);
		}
	}
	
	/// <summary>
	/// Removes the index-th outputclass attribute through the base helper. With the maximum count
	/// of 1, index 0 is the only position a node within bounds can hold.
	/// </summary>
	public void RemoveoutputclassAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
	}
	/// <summary>
	/// Removes index 0, the single occurrence the bounds allow.
	/// </summary>
	public void Removeoutputclass()
	{
		RemoveoutputclassAt(0);
	}
	/// <summary>
	/// A value whose IsNull() is true is dropped and null returned, so callers can tell nothing was
	/// written. Otherwise the value's ToString() text becomes the attribute value and the new node
	/// is returned. The cast to object does not change which ToString runs, since ToString is
	/// virtual.
	/// </summary>
	public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object) (newValue)).ToString());
		else
			return null;
	}
	/// <summary>
	/// Same null rule as Addoutputclass, but silent: a null value leaves the DOM unchanged and
	/// nothing is returned to signal it.
	/// </summary>
	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object) (newValue)).ToString());
	}
	/// <summary>
	/// Unlike Add and Insert, this applies no IsNull check; it writes the ToString() text of
	/// newValue at the given index.
	/// </summary>
	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // outputclass Accessor methods
	
	#region outputclass collection
	/// <summary>
	/// Enumerable view over the outputclass attributes of its parent. It stores only the parent
	/// reference set by SetCollectionParents, so each enumeration reads the current DOM.
	/// </summary>
	public class outputclassCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		/// <summary>
		/// Write-only; with no getter, the binding can be observed only through enumeration.
		/// </summary>
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		/// <summary>
		/// foreach binds to this public, strongly typed method rather than the explicit IEnumerable
		/// one, so the loop variable is a SchemaString without a cast. Each call returns a fresh
		/// enumerator, so separate loops do not share a position.
		/// </summary>
		public outputclassEnumerator GetEnumerator()
		{
			return new outputclassEnumerator(parent);
		}

		/// <summary>
		/// Non-generic entry for callers that see only IEnumerable; it forwards to the typed
		/// method.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	/// <summary>
	/// Index-based enumerator: the position starts at -1, and MoveNext advances first and then
	/// compares with the parent's count. With one attribute, MoveNext makes nIndex 0 and returns 0
	/// &lt; 1, true, and Current reads GetoutputclassAt(0); the next MoveNext makes nIndex 1 and
	/// returns false.
	/// </summary>
	public class outputclassEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Reading Current while this is -1, or after MoveNext has returned false, passes that
		/// index straight to GetoutputclassAt.
		/// </summary>
		int nIndex;
		groupchoice_class parent;
		public outputclassEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		/// <summary>
		/// Restores the before-first position so the next MoveNext lands on index 0 again.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// The count is read again on every call, so attributes added or removed during a loop move
		/// the point where it stops.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.outputclassCount);
		}
		/// <summary>
		/// Each read calls GetoutputclassAt again and builds a new SchemaString; nothing from an
		/// earlier read is reused.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetoutputclassAt(nIndex));
			}
		}
		/// <summary>
		/// Returns the typed Current as object for non-generic consumers.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // outputclass collection
	
	#region xtrc Accessor methods
	/// <summary>
	/// xtrc has the same bounds as every attribute in this class: optional, at most one.
	/// </summary>
	public static int GetxtrcMinCount()
	{
		return 0;
	}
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
	/// Counts attributes with local name xtrc and an empty namespace URI, recounting on each call.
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
	
	public bool Hasxtrc()
	{
		return HasDomChild(NodeType.Attribute, "", "xtrc");
	}	
	
		public Altova.Types.SchemaString Newxtrc()
	{
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Reads the index-th xtrc attribute and wraps its text. For example, with one xtrc attribute,
	/// GetxtrcAt(0) yields its text and no higher index has a match.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
	}
	public System.Xml.XmlNode GetStartingxtrcCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
	}
	public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
	}
	/// <summary>
	/// Only a null cursor is rejected; any other node is read through its Value property as given.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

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
	
	public void RemovextrcAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
	}
	public void Removextrc()
	{
		RemovextrcAt(0);
	}
	/// <summary>
	/// Returns the created attribute node, or null when newValue.IsNull() is true and nothing was
	/// written.
	/// </summary>
	public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object) (newValue)).ToString());
	}
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // xtrc Accessor methods
	
	#region xtrc collection
	public class xtrcCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public xtrcEnumerator GetEnumerator()
		{
			return new xtrcEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	/// <summary>
	/// Same index-based scheme as the outputclass enumerator, bounded by xtrcCount and reading
	/// through GetxtrcAt.
	/// </summary>
	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public xtrcEnumerator(groupchoice_class par)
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
			return(nIndex < parent.xtrcCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetxtrcAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // xtrc collection
	
	#region xtrf Accessor methods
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
	/// Counts xtrf attributes. Checking this, or Hasxtrf, avoids an index-0 read on a node that
	/// lacks the attribute.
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
	/// <summary>
	/// Wraps the text of the index-th xtrf attribute in a new SchemaString that holds no link back
	/// to the attribute.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
	}
	public System.Xml.XmlNode GetStartingxtrfCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
	}
	public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
	}
	public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// Writes newValue.ToString() as a new xtrf attribute unless IsNull() is true, in which case it
	/// returns null and leaves the DOM untouched.
	/// </summary>
	public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object) (newValue)).ToString());
	}
	/// <summary>
	/// Overwrites the xtrf attribute at index with the value's text, with no IsNull check.
	/// </summary>
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // xtrf Accessor methods
	
	#region xtrf collection
	public class xtrfCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public xtrfEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// With no xtrf attribute, the first call moves nIndex from -1 to 0 and returns 0 &lt; 0,
		/// false, so a foreach over Myxtrfs runs zero times.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.xtrfCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetxtrfAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // xtrf collection
	
	#region id Accessor methods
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
	
	/// <summary>
	/// Counts id attributes with an empty namespace URI; a result of 0 or 1 is within the declared
	/// bounds.
	/// </summary>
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
	/// Builds a SchemaString from the index-th id attribute's text; edit the DOM through
	/// ReplaceidAt, not through the returned value.
	/// </summary>
	public Altova.Types.SchemaString GetidAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
	}
	public System.Xml.XmlNode GetStartingidCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "id");
	}
	public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
	}
	public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	
	/// <summary>
	/// Removes the index-th id attribute via the base helper; Removeid is the index-0 shorthand.
	/// </summary>
	public void RemoveidAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "id", index);
	}
	public void Removeid()
	{
		RemoveidAt(0);
	}
	/// <summary>
	/// Appends an id attribute carrying the value's text, or returns null without writing when
	/// IsNull() reports a null value.
	/// </summary>
	public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "id", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InsertidAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object) (newValue)).ToString());
	}
	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // id Accessor methods
	
	#region id collection
	public class idCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class idEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		/// <summary>
		/// Starts before the first id; the first MoveNext moves to index 0 and compares against
		/// idCount.
		/// </summary>
		public idEnumerator(groupchoice_class par)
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
			return(nIndex < parent.idCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetidAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // id collection
	
	#region conref Accessor methods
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
	
	/// <summary>
	/// Counts conref attributes on the wrapped node each time it is called.
	/// </summary>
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
	/// Looks up the index-th conref attribute and returns its text as a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetconrefAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
	}
	public System.Xml.XmlNode GetStartingconrefCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "conref");
	}
	public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
	}
	/// <summary>
	/// Throws XmlException "Out of range" for a null cursor, the value that signals the end of the
	/// conref cursor walk.
	/// </summary>
	public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// Same null-skipping append as the other attribute adders, for conref.
	/// </summary>
	public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "conref", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object) (newValue)).ToString());
	}
	public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // conref Accessor methods
	
	#region conref collection
	public class conrefCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class conrefEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public conrefEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Stops once nIndex reaches conrefCount; with one conref attribute the loop body runs
		/// exactly once.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.conrefCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetconrefAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // conref collection
	
	#region platform Accessor methods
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
	/// Counts platform attributes; AdjustPrefix visits the same attributes, passing the flag false.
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
	/// <summary>
	/// Returns the index-th platform attribute's text wrapped in a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetplatformAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
	}
	public System.Xml.XmlNode GetStartingplatformCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "platform");
	}
	public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
	}
	public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// Appends a platform attribute unless newValue.IsNull() is true, returning the new node or
	/// null.
	/// </summary>
	public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "platform", ((object) (newValue)).ToString());
		else
			return null;
	}
	/// <summary>
	/// Inserts at index only for a non-null value; otherwise the call returns with no change and no
	/// signal.
	/// </summary>
	public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object) (newValue)).ToString());
	}
	public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // platform Accessor methods
	
	#region platform collection
	public class platformCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class platformEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public platformEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Advances and compares with the live platformCount, so the bound reflects removals made
		/// inside the loop.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.platformCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetplatformAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // platform collection
	
	#region product Accessor methods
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
	
	/// <summary>
	/// Counts product attributes in the empty namespace.
	/// </summary>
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
	/// Reads the index-th product attribute's text; the returned SchemaString does not track later
	/// changes to the attribute.
	/// </summary>
	public Altova.Types.SchemaString GetproductAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
	}
	public System.Xml.XmlNode GetStartingproductCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "product");
	}
	public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
	}
	public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// <summary>
	/// Writes a product attribute from the value's ToString() text, or returns null for a null
	/// value.
	/// </summary>
	public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "product", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object) (newValue)).ToString());
	}
	/// <summary>
	/// Replaces the product attribute at index with the value's text; no null check precedes the
	/// write.
	/// </summary>
	public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // product Accessor methods
	
	#region product collection
	public class productCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class productEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public productEnumerator(groupchoice_class par)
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
			return(nIndex < parent.productCount);
		}
		/// <summary>
		/// Reads GetproductAt at the current position each time it is accessed.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetproductAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // product collection
	
	#region audience Accessor methods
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
	/// Counts audience attributes; AdjustPrefix passes these with the flag false.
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
	/// <summary>
	/// Wraps the text of the index-th audience attribute in a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetaudienceAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
	}
	public System.Xml.XmlNode GetStartingaudienceCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "audience");
	}
	public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
	}
	public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// Appends an audience attribute for a non-null value and returns it; returns null and writes
	/// nothing otherwise.
	/// </summary>
	public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "audience", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object) (newValue)).ToString());
	}
	public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // audience Accessor methods
	
	#region audience collection
	/// <summary>
	/// Exposed through the Myaudiences field and bound to its owner in SetCollectionParents.
	/// </summary>
	public class audienceCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class audienceEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public audienceEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Pre-increments, then tests against audienceCount: indexes 0 up to count minus 1 yield
		/// true.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.audienceCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetaudienceAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // audience collection
	
	#region otherprops Accessor methods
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
	
	/// <summary>
	/// Counts otherprops attributes on every call.
	/// </summary>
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
	/// Returns the index-th otherprops attribute's text as a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetotherpropsAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
	}
	public System.Xml.XmlNode GetStartingotherpropsCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
	}
	public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
	}
	public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// Appends otherprops from the value's text unless the value reports IsNull(), in which case
	/// null is returned.
	/// </summary>
	public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object) (newValue)).ToString());
		else
			return null;
	}
	/// <summary>
	/// Null values are ignored without notice; non-null ones go to InsertDomChildAt at the given
	/// index.
	/// </summary>
	public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object) (newValue)).ToString());
	}
	public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // otherprops Accessor methods
	
	#region otherprops collection
	public class otherpropsCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class otherpropsEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public otherpropsEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Ends the walk when nIndex reaches otherpropsCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.otherpropsCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetotherpropsAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // otherprops collection
	
	#region rev Accessor methods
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
	
	/// <summary>
	/// Counts rev attributes in the empty namespace.
	/// </summary>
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
	/// Reads the index-th rev attribute and returns its text as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetrevAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
	}
	public System.Xml.XmlNode GetStartingrevCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "rev");
	}
	public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
	}
	public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// Adds a rev attribute or, for a null value, returns null with the DOM unchanged.
	/// </summary>
	public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "rev", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object) (newValue)).ToString());
	}
	/// <summary>
	/// Writes the value's text over the rev attribute at index without checking IsNull().
	/// </summary>
	public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // rev Accessor methods
	
	#region rev collection
	public class revCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class revEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public revEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Same advance-then-compare step as the other enumerators, bounded by revCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.revCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetrevAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // rev collection
	
	#region status Accessor methods
	/// <summary>
	/// status follows the 0-to-1 attribute bounds, but its values are typed as status_atts_class
	/// rather than SchemaString.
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
	
		/// <summary>
		/// Returns a status_atts_class built with no argument and not tied to the DOM; pass it to
		/// Addstatus to write it.
		/// </summary>
		public status_atts_class Newstatus()
	{
		return new status_atts_class();
	}
	/// <summary>
	/// Passes the raw attribute text to the status_atts_class constructor; any checking of that
	/// text is left to the constructor.
	/// </summary>
	public status_atts_class GetstatusAt(int index)
	{
		return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
	}
	public System.Xml.XmlNode GetStartingstatusCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "status");
	}
	public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
	}
	/// <summary>
	/// A null cursor throws; otherwise the cursor node's Value is wrapped in status_atts_class.
	/// </summary>
	public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// The status_atts_class value must supply IsNull() and ToString() as SchemaString does; a null
	/// value is skipped and null returned.
	/// </summary>
	public System.Xml.XmlNode Addstatus(status_atts_class newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "status", ((object) (newValue)).ToString());
		else
			return null;
	}
	/// <summary>
	/// Inserts the value's text at index only when it is non-null.
	/// </summary>
	public void InsertstatusAt(status_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "status", index, ((object) (newValue)).ToString());
	}
	/// <summary>
	/// Writes the value's ToString() text at index, with no IsNull check.
	/// </summary>
	public void ReplacestatusAt(status_atts_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // status Accessor methods
	
	#region status collection
	public class statusCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class statusEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public statusEnumerator(groupchoice_class par)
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
			return(nIndex < parent.statusCount);
		}
		/// <summary>
		/// Typed as status_atts_class, so foreach over Mystatuss yields that type directly.
		/// </summary>
		public status_atts_class Current
		{
			get
			{
				return(parent.GetstatusAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // status collection
	
	#region translate Accessor methods
	/// <summary>
	/// translate also allows 0 or 1 occurrences; its values are typed as yesno_att_class.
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
	
		/// <summary>
		/// Returns a yesno_att_class built with no argument and not attached to any attribute.
		/// </summary>
		public yesno_att_class Newtranslate()
	{
		return new yesno_att_class();
	}
	/// <summary>
	/// Wraps the index-th translate attribute's text in yesno_att_class; the attribute is not
	/// changed by editing the result.
	/// </summary>
	public yesno_att_class GettranslateAt(int index)
	{
		return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
	}
	public System.Xml.XmlNode GetStartingtranslateCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "translate");
	}
	public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
	}
	public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// Appends translate from yesno_att_class.ToString(), or returns null when the value reports
	/// IsNull().
	/// </summary>
	public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "translate", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InserttranslateAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object) (newValue)).ToString());
	}
	public void ReplacetranslateAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // translate Accessor methods
	
	#region translate collection
	public class translateCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class translateEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public translateEnumerator(groupchoice_class par)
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
			return(nIndex < parent.translateCount);
		}
		/// <summary>
		/// Each access rebuilds a yesno_att_class from GettranslateAt at the current index.
		/// </summary>
		public yesno_att_class Current
		{
			get
			{
				return(parent.GettranslateAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // translate collection
	
	#region lang Accessor methods
	/// <summary>
	/// lang has the usual 0-to-1 bounds; it differs from the other attributes in namespace, not in
	/// count.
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
	/// lang is the only attribute here matched in the XML namespace URI, so it counts xml:lang; a
	/// plain lang attribute with no namespace gives 0.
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
	
	/// <summary>
	/// True only for an attribute with local name lang in the XML namespace.
	/// </summary>
	public bool Haslang()
	{
		return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}	
	
		/// <summary>
		/// Returns an empty langType from the nested xml namespace of this project, not yet written
		/// to the DOM.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
	{
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
	}
	/// <summary>
	/// Reads the index-th xml:lang value and wraps its text in langType.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
	{
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
	}
	public System.Xml.XmlNode GetStartinglangCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
	}
	/// <summary>
	/// Wraps the cursor node's Value in langType; a null cursor throws XmlException "Out of range".
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
	}

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
	{
		return GetlangAt(0);
	}

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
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
	/// Appends the attribute in the XML namespace with the value's text; a null langType is skipped
	/// and null returned.
	/// </summary>
	public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object) (newValue)).ToString());
	}
	public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // lang Accessor methods
	
	#region lang collection
	public class langCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	/// <summary>
	/// Walks xml:lang occurrences by index up to langCount, re-reading the count on each step.
	/// </summary>
	public class langEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public langEnumerator(groupchoice_class par)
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
			return(nIndex < parent.langCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
		{
			get
			{
				return(parent.GetlangAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // lang collection
	
	#region importance Accessor methods
	/// <summary>
	/// importance allows 0 or 1 occurrences, with values typed as importance_att_progdom_class.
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
		/// Returns a default importance_att_progdom_class with no link to the DOM.
		/// </summary>
		public importance_att_progdom_class Newimportance()
	{
		return new importance_att_progdom_class();
	}
	/// <summary>
	/// Hands the index-th importance attribute's text to importance_att_progdom_class; any checking
	/// is left to that constructor.
	/// </summary>
	public importance_att_progdom_class GetimportanceAt(int index)
	{
		return new importance_att_progdom_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
	}
	public System.Xml.XmlNode GetStartingimportanceCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "importance");
	}
	public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
	}
	public importance_att_progdom_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new importance_att_progdom_class(curNode.Value);
	}

	public importance_att_progdom_class Getimportance()
	{
		return GetimportanceAt(0);
	}

	public importance_att_progdom_class importance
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
	/// Appends importance from the value's text unless IsNull() is true, returning null in that
	/// case.
	/// </summary>
	public System.Xml.XmlNode Addimportance(importance_att_progdom_class newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "importance", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void InsertimportanceAt(importance_att_progdom_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object) (newValue)).ToString());
	}
	public void ReplaceimportanceAt(importance_att_progdom_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // importance Accessor methods
	
	#region importance collection
	public class importanceCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class importanceEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public importanceEnumerator(groupchoice_class par)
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
			return(nIndex < parent.importanceCount);
		}
		/// <summary>
		/// Returns importance_att_progdom_class values through GetimportanceAt at the current
		/// index.
		/// </summary>
		public importance_att_progdom_class Current
		{
			get
			{
				return(parent.GetimportanceAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // importance collection
	
	#region class2 Accessor methods
	/// <summary>
	/// The class2 members act on the attribute whose local name is class; every DOM call in this
	/// region passes "class".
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
	
	/// <summary>
	/// Counts attributes named class in the empty namespace, the same ones AdjustPrefix visits with
	/// the flag true.
	/// </summary>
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
	/// Reads the index-th class attribute's text into a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString Getclass2At(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
	}
	public System.Xml.XmlNode GetStartingclass2Cursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "class");
	}
	public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
	}
	public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// Appends an attribute named class from the value's text, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())		
			return AppendDomChild(NodeType.Attribute, "", "class", ((object) (newValue)).ToString());
		else
			return null;
	}
	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object) (newValue)).ToString());
	}
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object) (newValue)).ToString());
	}	
	
	#endregion     // class2 Accessor methods
	
	#region class2 collection
	/// <summary>
	/// Bound through Myclass2s; enumerates the class attributes of the parent.
	/// </summary>
	public class class2Collection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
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

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class class2Enumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public class2Enumerator(groupchoice_class par)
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
			return(nIndex < parent.class2Count);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.Getclass2At(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // class2 collection
	
	#region title Accessor methods
	/// <summary>
	/// title is the first of the child elements. Like repsep it is optional (0 to 1), while the
	/// elements from groupseq on declare a minimum of 1.
	/// </summary>
	public static int GettitleMinCount()
	{
		return 0;
	}
	public static int titleMinCount
	{
		get
		{
			return 0;
		}
	}
	
	public static int GettitleMaxCount()
	{
		return 1;
	}
	public static int titleMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts child elements named title with an empty namespace URI.
	/// </summary>
	public int GettitleCount()
	{
		return DomChildCount(NodeType.Element, "", "title");
	}
	public int titleCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "title");
		}
	}
	
	/// <summary>
	/// True when a title child exists; check it before Gettitle, which reads index 0 either way.
	/// </summary>
	public bool Hastitle()
	{
		return HasDomChild(NodeType.Element, "", "title");
	}	
	
		/// <summary>
		/// Creates a title element with an empty namespace URI in the wrapped node's owner document
		/// and wraps it. The new element is not in the tree until passed to Addtitle, InserttitleAt
		/// or ReplacetitleAt. If domNode is itself an XmlDocument, OwnerDocument is null and this
		/// throws NullReferenceException.
		/// </summary>
		public title_class Newtitle()
	{
		return new title_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("title", "")));
	}
	/// <summary>
	/// Unlike the attribute getters, this wraps the found child node itself rather than its text,
	/// so the returned title_class refers to that node in this document.
	/// </summary>
	public title_class GettitleAt(int index)
	{
		return new title_class(GetDomChildAt(NodeType.Element, "", "title", index));
	}
	public System.Xml.XmlNode GetStartingtitleCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "title");
	}
	public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "title", curNode);
	}
	/// <summary>
	/// The returned title_class wraps the very node the cursor points at; a null cursor throws.
	/// </summary>
	public title_class GettitleValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new title_class(curNode);
	}

	/// <summary>
	/// Index-0 shorthand; a single title is all the maximum count allows.
	/// </summary>
	public title_class Gettitle()
	{
		return GettitleAt(0);
	}

	public title_class title
	{
		get
		{
			return GettitleAt(0);
		}
	}
	
	/// <summary>
	/// Removes the index-th title child via the base helper.
	/// </summary>
	public void RemovetitleAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "title", index);
	}
	public void Removetitle()
	{
		RemovetitleAt(0);
	}
	/// <summary>
	/// Element adds pass the whole wrapper to AppendDomElement; no IsNull check is made here,
	/// unlike the attribute adders.
	/// </summary>
	public System.Xml.XmlNode Addtitle(title_class newValue)
	{
		return AppendDomElement("", "title", newValue);
	}
	/// <summary>
	/// Inserts the wrapper's element as the index-th title child through InsertDomElementAt.
	/// </summary>
	public void InserttitleAt(title_class newValue, int index)
	{
		InsertDomElementAt("", "title", index, newValue);
	}
	/// <summary>
	/// Puts the wrapper's element in place of the index-th title child.
	/// </summary>
	public void ReplacetitleAt(title_class newValue, int index)
	{
		ReplaceDomElementAt("", "title", index, newValue);
	}	
	
	#endregion     // title Accessor methods
	
	#region title collection
	public class titleCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public titleEnumerator GetEnumerator()
		{
			return new titleEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	/// <summary>
	/// Enumerates title children by index; with the maximum of 1, a loop runs at most once on a
	/// node within bounds.
	/// </summary>
	public class titleEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public titleEnumerator(groupchoice_class par)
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
			return(nIndex < parent.titleCount);
		}
		/// <summary>
		/// Each access builds a new title_class over the child at nIndex.
		/// </summary>
		public title_class Current
		{
			get
			{
				return(parent.GettitleAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // title collection
	
	#region repsep Accessor methods
	/// <summary>
	/// repsep is optional, 0 to 1, like title.
	/// </summary>
	public static int GetrepsepMinCount()
	{
		return 0;
	}
	public static int repsepMinCount
	{
		get
		{
			return 0;
		}
	}
	
	public static int GetrepsepMaxCount()
	{
		return 1;
	}
	public static int repsepMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetrepsepCount()
	{
		return DomChildCount(NodeType.Element, "", "repsep");
	}
	public int repsepCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "repsep");
		}
	}
	
	public bool Hasrepsep()
	{
		return HasDomChild(NodeType.Element, "", "repsep");
	}	
	
		/// <summary>
		/// Creates an unattached repsep element in the owner document; add it with Addrepsep or
		/// InsertrepsepAt.
		/// </summary>
		public repsep_class Newrepsep()
	{
		return new repsep_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("repsep", "")));
	}
	/// <summary>
	/// Wraps the index-th repsep child node, not a copy of its text.
	/// </summary>
	public repsep_class GetrepsepAt(int index)
	{
		return new repsep_class(GetDomChildAt(NodeType.Element, "", "repsep", index));
	}
	public System.Xml.XmlNode GetStartingrepsepCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "repsep");
	}
	public System.Xml.XmlNode GetAdvancedrepsepCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "repsep", curNode);
	}
	public repsep_class GetrepsepValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new repsep_class(curNode);
	}

	public repsep_class Getrepsep()
	{
		return GetrepsepAt(0);
	}

	public repsep_class repsep
	{
		get
		{
			return GetrepsepAt(0);
		}
	}
	
	public void RemoverepsepAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "repsep", index);
	}
	public void Removerepsep()
	{
		RemoverepsepAt(0);
	}
	/// <summary>
	/// Appends the wrapper's element as a repsep child through AppendDomElement.
	/// </summary>
	public System.Xml.XmlNode Addrepsep(repsep_class newValue)
	{
		return AppendDomElement("", "repsep", newValue);
	}
	public void InsertrepsepAt(repsep_class newValue, int index)
	{
		InsertDomElementAt("", "repsep", index, newValue);
	}
	public void ReplacerepsepAt(repsep_class newValue, int index)
	{
		ReplaceDomElementAt("", "repsep", index, newValue);
	}	
	
	#endregion     // repsep Accessor methods
	
	#region repsep collection
	public class repsepCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public repsepEnumerator GetEnumerator()
		{
			return new repsepEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class repsepEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public repsepEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Moves to the next index and tests it against repsepCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.repsepCount);
		}
		public repsep_class Current
		{
			get
			{
				return(parent.GetrepsepAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // repsep collection
	
	#region groupseq Accessor methods
	/// <summary>
	/// groupseq declares a minimum and maximum of 1. Nothing in this class rejects a missing one;
	/// Hasgroupseq reports whether it exists.
	/// </summary>
	public static int GetgroupseqMinCount()
	{
		return 1;
	}
	public static int groupseqMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetgroupseqMaxCount()
	{
		return 1;
	}
	public static int groupseqMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts groupseq children; a result of 0 falls below the declared minimum but is returned as
	/// is.
	/// </summary>
	public int GetgroupseqCount()
	{
		return DomChildCount(NodeType.Element, "", "groupseq");
	}
	public int groupseqCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "groupseq");
		}
	}
	
	public bool Hasgroupseq()
	{
		return HasDomChild(NodeType.Element, "", "groupseq");
	}	
	
		/// <summary>
		/// Creates an unattached groupseq element with an empty namespace URI in the wrapped node's
		/// owner document.
		/// </summary>
		public groupseq_class Newgroupseq()
	{
		return new groupseq_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("groupseq", "")));
	}
	/// <summary>
	/// Wraps the index-th groupseq child node in groupseq_class; AdjustPrefix wraps the same
	/// children to recurse.
	/// </summary>
	public groupseq_class GetgroupseqAt(int index)
	{
		return new groupseq_class(GetDomChildAt(NodeType.Element, "", "groupseq", index));
	}
	public System.Xml.XmlNode GetStartinggroupseqCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "groupseq");
	}
	public System.Xml.XmlNode GetAdvancedgroupseqCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "groupseq", curNode);
	}
	public groupseq_class GetgroupseqValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new groupseq_class(curNode);
	}

	public groupseq_class Getgroupseq()
	{
		return GetgroupseqAt(0);
	}

	public groupseq_class groupseq
	{
		get
		{
			return GetgroupseqAt(0);
		}
	}
	
	public void RemovegroupseqAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "groupseq", index);
	}
	public void Removegroupseq()
	{
		RemovegroupseqAt(0);
	}
	/// <summary>
	/// Appends the wrapper's element as a groupseq child; the declared maximum of 1 is not checked
	/// here.
	/// </summary>
	public System.Xml.XmlNode Addgroupseq(groupseq_class newValue)
	{
		return AppendDomElement("", "groupseq", newValue);
	}
	public void InsertgroupseqAt(groupseq_class newValue, int index)
	{
		InsertDomElementAt("", "groupseq", index, newValue);
	}
	public void ReplacegroupseqAt(groupseq_class newValue, int index)
	{
		ReplaceDomElementAt("", "groupseq", index, newValue);
	}	
	
	#endregion     // groupseq Accessor methods
	
	#region groupseq collection
	public class groupseqCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public groupseqEnumerator GetEnumerator()
		{
			return new groupseqEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class groupseqEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public groupseqEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Pre-increments, then tests against groupseqCount; with one groupseq child, exactly one
		/// element is produced.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.groupseqCount);
		}
		public groupseq_class Current
		{
			get
			{
				return(parent.GetgroupseqAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // groupseq collection
	
	#region groupchoice Accessor methods
	/// <summary>
	/// A nested groupchoice also has bounds 1 to 1, with the same lack of enforcement as the other
	/// required children.
	/// </summary>
	public static int GetgroupchoiceMinCount()
	{
		return 1;
	}
	public static int groupchoiceMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetgroupchoiceMaxCount()
	{
		return 1;
	}
	public static int groupchoiceMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetgroupchoiceCount()
	{
		return DomChildCount(NodeType.Element, "", "groupchoice");
	}
	public int groupchoiceCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "groupchoice");
		}
	}
	
	public bool Hasgroupchoice()
	{
		return HasDomChild(NodeType.Element, "", "groupchoice");
	}	
	
		/// <summary>
		/// Creates a new, unattached groupchoice element and wraps it in this same class, so its
		/// collections are bound by its own constructor.
		/// </summary>
		public groupchoice_class Newgroupchoice()
	{
		return new groupchoice_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("groupchoice", "")));
	}
	/// <summary>
	/// Returns a wrapper of this class over the nested groupchoice child, so callers can descend
	/// level by level; each level needs its own Has check.
	/// </summary>
	public groupchoice_class GetgroupchoiceAt(int index)
	{
		return new groupchoice_class(GetDomChildAt(NodeType.Element, "", "groupchoice", index));
	}
	public System.Xml.XmlNode GetStartinggroupchoiceCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "groupchoice");
	}
	public System.Xml.XmlNode GetAdvancedgroupchoiceCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "groupchoice", curNode);
	}
	/// <summary>
	/// Wraps the cursor's node in a new groupchoice_class; null throws XmlException "Out of range".
	/// </summary>
	public groupchoice_class GetgroupchoiceValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new groupchoice_class(curNode);
	}

	public groupchoice_class Getgroupchoice()
	{
		return GetgroupchoiceAt(0);
	}

	/// <summary>
	/// Property named like the element; it returns the nested child at index 0, not this instance.
	/// </summary>
	public groupchoice_class groupchoice
	{
		get
		{
			return GetgroupchoiceAt(0);
		}
	}
	
	public void RemovegroupchoiceAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "groupchoice", index);
	}
	public void Removegroupchoice()
	{
		RemovegroupchoiceAt(0);
	}
	/// <summary>
	/// Appends a nested groupchoice element through AppendDomElement with the given wrapper.
	/// </summary>
	public System.Xml.XmlNode Addgroupchoice(groupchoice_class newValue)
	{
		return AppendDomElement("", "groupchoice", newValue);
	}
	public void InsertgroupchoiceAt(groupchoice_class newValue, int index)
	{
		InsertDomElementAt("", "groupchoice", index, newValue);
	}
	public void ReplacegroupchoiceAt(groupchoice_class newValue, int index)
	{
		ReplaceDomElementAt("", "groupchoice", index, newValue);
	}	
	
	#endregion     // groupchoice Accessor methods
	
	#region groupchoice collection
	public class groupchoiceCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public groupchoiceEnumerator GetEnumerator()
		{
			return new groupchoiceEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	/// <summary>
	/// Enumerates the nested groupchoice children; each Current is a fresh groupchoice_class with
	/// its own bound collections.
	/// </summary>
	public class groupchoiceEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public groupchoiceEnumerator(groupchoice_class par)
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
			return(nIndex < parent.groupchoiceCount);
		}
		public groupchoice_class Current
		{
			get
			{
				return(parent.GetgroupchoiceAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // groupchoice collection
	
	#region groupcomp Accessor methods
	/// <summary>
	/// groupcomp is required once by these constants, like groupseq.
	/// </summary>
	public static int GetgroupcompMinCount()
	{
		return 1;
	}
	public static int groupcompMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetgroupcompMaxCount()
	{
		return 1;
	}
	public static int groupcompMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetgroupcompCount()
	{
		return DomChildCount(NodeType.Element, "", "groupcomp");
	}
	public int groupcompCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "groupcomp");
		}
	}
	
	public bool Hasgroupcomp()
	{
		return HasDomChild(NodeType.Element, "", "groupcomp");
	}	
	
		/// <summary>
		/// Creates an unattached groupcomp element in the owner document.
		/// </summary>
		public groupcomp_class Newgroupcomp()
	{
		return new groupcomp_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("groupcomp", "")));
	}
	public groupcomp_class GetgroupcompAt(int index)
	{
		return new groupcomp_class(GetDomChildAt(NodeType.Element, "", "groupcomp", index));
	}
	public System.Xml.XmlNode GetStartinggroupcompCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "groupcomp");
	}
	public System.Xml.XmlNode GetAdvancedgroupcompCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "groupcomp", curNode);
	}
	public groupcomp_class GetgroupcompValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new groupcomp_class(curNode);
	}

	public groupcomp_class Getgroupcomp()
	{
		return GetgroupcompAt(0);
	}

	public groupcomp_class groupcomp
	{
		get
		{
			return GetgroupcompAt(0);
		}
	}
	
	/// <summary>
	/// Removes the index-th groupcomp child; removing the only one leaves a count of 0, below the
	/// declared minimum.
	/// </summary>
	public void RemovegroupcompAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "groupcomp", index);
	}
	public void Removegroupcomp()
	{
		RemovegroupcompAt(0);
	}
	public System.Xml.XmlNode Addgroupcomp(groupcomp_class newValue)
	{
		return AppendDomElement("", "groupcomp", newValue);
	}
	/// <summary>
	/// Inserts the wrapper's element among the groupcomp children at index.
	/// </summary>
	public void InsertgroupcompAt(groupcomp_class newValue, int index)
	{
		InsertDomElementAt("", "groupcomp", index, newValue);
	}
	public void ReplacegroupcompAt(groupcomp_class newValue, int index)
	{
		ReplaceDomElementAt("", "groupcomp", index, newValue);
	}	
	
	#endregion     // groupcomp Accessor methods
	
	#region groupcomp collection
	public class groupcompCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public groupcompEnumerator GetEnumerator()
		{
			return new groupcompEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class groupcompEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public groupcompEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Bounded by the live groupcompCount on each step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.groupcompCount);
		}
		public groupcomp_class Current
		{
			get
			{
				return(parent.GetgroupcompAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // groupcomp collection
	
	#region fragref Accessor methods
	/// <summary>
	/// fragref declares a minimum and maximum of 1.
	/// </summary>
	public static int GetfragrefMinCount()
	{
		return 1;
	}
	public static int fragrefMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetfragrefMaxCount()
	{
		return 1;
	}
	public static int fragrefMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetfragrefCount()
	{
		return DomChildCount(NodeType.Element, "", "fragref");
	}
	public int fragrefCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "fragref");
		}
	}
	
	public bool Hasfragref()
	{
		return HasDomChild(NodeType.Element, "", "fragref");
	}	
	
		public fragref_class Newfragref()
	{
		return new fragref_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("fragref", "")));
	}
	/// <summary>
	/// Wraps the index-th fragref child node itself in fragref_class.
	/// </summary>
	public fragref_class GetfragrefAt(int index)
	{
		return new fragref_class(GetDomChildAt(NodeType.Element, "", "fragref", index));
	}
	public System.Xml.XmlNode GetStartingfragrefCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "fragref");
	}
	public System.Xml.XmlNode GetAdvancedfragrefCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "fragref", curNode);
	}
	public fragref_class GetfragrefValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new fragref_class(curNode);
	}

	public fragref_class Getfragref()
	{
		return GetfragrefAt(0);
	}

	public fragref_class fragref
	{
		get
		{
			return GetfragrefAt(0);
		}
	}
	
	public void RemovefragrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "fragref", index);
	}
	public void Removefragref()
	{
		RemovefragrefAt(0);
	}
	/// <summary>
	/// Appends a fragref child from the wrapper; no IsNull check applies to element adds.
	/// </summary>
	public System.Xml.XmlNode Addfragref(fragref_class newValue)
	{
		return AppendDomElement("", "fragref", newValue);
	}
	public void InsertfragrefAt(fragref_class newValue, int index)
	{
		InsertDomElementAt("", "fragref", index, newValue);
	}
	/// <summary>
	/// Replaces the fragref child at index with the wrapper's element.
	/// </summary>
	public void ReplacefragrefAt(fragref_class newValue, int index)
	{
		ReplaceDomElementAt("", "fragref", index, newValue);
	}	
	
	#endregion     // fragref Accessor methods
	
	#region fragref collection
	public class fragrefCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public fragrefEnumerator GetEnumerator()
		{
			return new fragrefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class fragrefEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public fragrefEnumerator(groupchoice_class par)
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
			return(nIndex < parent.fragrefCount);
		}
		/// <summary>
		/// Builds a fragref_class for the child at the current position on each read.
		/// </summary>
		public fragref_class Current
		{
			get
			{
				return(parent.GetfragrefAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // fragref collection
	
	#region synnote Accessor methods
	/// <summary>
	/// synnote is required once by its declared bounds.
	/// </summary>
	public static int GetsynnoteMinCount()
	{
		return 1;
	}
	public static int synnoteMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetsynnoteMaxCount()
	{
		return 1;
	}
	public static int synnoteMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetsynnoteCount()
	{
		return DomChildCount(NodeType.Element, "", "synnote");
	}
	public int synnoteCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "synnote");
		}
	}
	
	public bool Hassynnote()
	{
		return HasDomChild(NodeType.Element, "", "synnote");
	}	
	
		/// <summary>
		/// Creates a synnote element that stays detached until passed to Addsynnote or
		/// InsertsynnoteAt.
		/// </summary>
		public synnote_class Newsynnote()
	{
		return new synnote_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("synnote", "")));
	}
	public synnote_class GetsynnoteAt(int index)
	{
		return new synnote_class(GetDomChildAt(NodeType.Element, "", "synnote", index));
	}
	public System.Xml.XmlNode GetStartingsynnoteCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "synnote");
	}
	public System.Xml.XmlNode GetAdvancedsynnoteCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "synnote", curNode);
	}
	public synnote_class GetsynnoteValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new synnote_class(curNode);
	}

	public synnote_class Getsynnote()
	{
		return GetsynnoteAt(0);
	}

	public synnote_class synnote
	{
		get
		{
			return GetsynnoteAt(0);
		}
	}
	
	/// <summary>
	/// Removes the synnote child at index via the base helper.
	/// </summary>
	public void RemovesynnoteAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "synnote", index);
	}
	public void Removesynnote()
	{
		RemovesynnoteAt(0);
	}
	public System.Xml.XmlNode Addsynnote(synnote_class newValue)
	{
		return AppendDomElement("", "synnote", newValue);
	}
	/// <summary>
	/// Inserts the wrapper's element as a synnote child at index.
	/// </summary>
	public void InsertsynnoteAt(synnote_class newValue, int index)
	{
		InsertDomElementAt("", "synnote", index, newValue);
	}
	public void ReplacesynnoteAt(synnote_class newValue, int index)
	{
		ReplaceDomElementAt("", "synnote", index, newValue);
	}	
	
	#endregion     // synnote Accessor methods
	
	#region synnote collection
	public class synnoteCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public synnoteEnumerator GetEnumerator()
		{
			return new synnoteEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class synnoteEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public synnoteEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// With two synnote children the loop yields indexes 0 and 1, then returns false at 2.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.synnoteCount);
		}
		public synnote_class Current
		{
			get
			{
				return(parent.GetsynnoteAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // synnote collection
	
	#region synnoteref Accessor methods
	/// <summary>
	/// synnoteref has bounds 1 to 1.
	/// </summary>
	public static int GetsynnoterefMinCount()
	{
		return 1;
	}
	public static int synnoterefMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetsynnoterefMaxCount()
	{
		return 1;
	}
	public static int synnoterefMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetsynnoterefCount()
	{
		return DomChildCount(NodeType.Element, "", "synnoteref");
	}
	public int synnoterefCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "synnoteref");
		}
	}
	
	public bool Hassynnoteref()
	{
		return HasDomChild(NodeType.Element, "", "synnoteref");
	}	
	
		public synnoteref_class Newsynnoteref()
	{
		return new synnoteref_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("synnoteref", "")));
	}
	/// <summary>
	/// Wraps the index-th synnoteref child in synnoteref_class.
	/// </summary>
	public synnoteref_class GetsynnoterefAt(int index)
	{
		return new synnoteref_class(GetDomChildAt(NodeType.Element, "", "synnoteref", index));
	}
	public System.Xml.XmlNode GetStartingsynnoterefCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "synnoteref");
	}
	public System.Xml.XmlNode GetAdvancedsynnoterefCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "synnoteref", curNode);
	}
	public synnoteref_class GetsynnoterefValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new synnoteref_class(curNode);
	}

	public synnoteref_class Getsynnoteref()
	{
		return GetsynnoterefAt(0);
	}

	public synnoteref_class synnoteref
	{
		get
		{
			return GetsynnoterefAt(0);
		}
	}
	
	public void RemovesynnoterefAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "synnoteref", index);
	}
	public void Removesynnoteref()
	{
		RemovesynnoterefAt(0);
	}
	/// <summary>
	/// Appends a synnoteref child from the given wrapper.
	/// </summary>
	public System.Xml.XmlNode Addsynnoteref(synnoteref_class newValue)
	{
		return AppendDomElement("", "synnoteref", newValue);
	}
	public void InsertsynnoterefAt(synnoteref_class newValue, int index)
	{
		InsertDomElementAt("", "synnoteref", index, newValue);
	}
	public void ReplacesynnoterefAt(synnoteref_class newValue, int index)
	{
		ReplaceDomElementAt("", "synnoteref", index, newValue);
	}	
	
	#endregion     // synnoteref Accessor methods
	
	#region synnoteref collection
	public class synnoterefCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public synnoterefEnumerator GetEnumerator()
		{
			return new synnoterefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class synnoterefEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public synnoterefEnumerator(groupchoice_class par)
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
			return(nIndex < parent.synnoterefCount);
		}
		/// <summary>
		/// Each read wraps the synnoteref child at nIndex anew.
		/// </summary>
		public synnoteref_class Current
		{
			get
			{
				return(parent.GetsynnoterefAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // synnoteref collection
	
	#region kwd Accessor methods
	/// <summary>
	/// kwd is required once by its declared constants.
	/// </summary>
	public static int GetkwdMinCount()
	{
		return 1;
	}
	public static int kwdMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetkwdMaxCount()
	{
		return 1;
	}
	public static int kwdMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetkwdCount()
	{
		return DomChildCount(NodeType.Element, "", "kwd");
	}
	public int kwdCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "kwd");
		}
	}
	
	public bool Haskwd()
	{
		return HasDomChild(NodeType.Element, "", "kwd");
	}	
	
		/// <summary>
		/// Creates an unattached kwd element in the owner document of the wrapped node.
		/// </summary>
		public kwd_class Newkwd()
	{
		return new kwd_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("kwd", "")));
	}
	public kwd_class GetkwdAt(int index)
	{
		return new kwd_class(GetDomChildAt(NodeType.Element, "", "kwd", index));
	}
	public System.Xml.XmlNode GetStartingkwdCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "kwd");
	}
	public System.Xml.XmlNode GetAdvancedkwdCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "kwd", curNode);
	}
	public kwd_class GetkwdValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new kwd_class(curNode);
	}

	/// <summary>
	/// Index-0 shorthand; use Haskwd first when the child may be absent.
	/// </summary>
	public kwd_class Getkwd()
	{
		return GetkwdAt(0);
	}

	public kwd_class kwd
	{
		get
		{
			return GetkwdAt(0);
		}
	}
	
	public void RemovekwdAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "kwd", index);
	}
	public void Removekwd()
	{
		RemovekwdAt(0);
	}
	/// <summary>
	/// Appends the wrapper's element as a kwd child.
	/// </summary>
	public System.Xml.XmlNode Addkwd(kwd_class newValue)
	{
		return AppendDomElement("", "kwd", newValue);
	}
	public void InsertkwdAt(kwd_class newValue, int index)
	{
		InsertDomElementAt("", "kwd", index, newValue);
	}
	public void ReplacekwdAt(kwd_class newValue, int index)
	{
		ReplaceDomElementAt("", "kwd", index, newValue);
	}	
	
	#endregion     // kwd Accessor methods
	
	#region kwd collection
	public class kwdCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public kwdEnumerator GetEnumerator()
		{
			return new kwdEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class kwdEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public kwdEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Advances, then compares with kwdCount read fresh from the DOM.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.kwdCount);
		}
		public kwd_class Current
		{
			get
			{
				return(parent.GetkwdAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // kwd collection
	
	#region var Accessor methods
	/// <summary>
	/// var declares a minimum and maximum of 1.
	/// </summary>
	public static int GetvarMinCount()
	{
		return 1;
	}
	public static int varMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetvarMaxCount()
	{
		return 1;
	}
	public static int varMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetvarCount()
	{
		return DomChildCount(NodeType.Element, "", "var");
	}
	public int varCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "var");
		}
	}
	
	public bool Hasvar()
	{
		return HasDomChild(NodeType.Element, "", "var");
	}	
	
		public var_class Newvar()
	{
		return new var_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("var", "")));
	}
	public var_class GetvarAt(int index)
	{
		return new var_class(GetDomChildAt(NodeType.Element, "", "var", index));
	}
	public System.Xml.XmlNode GetStartingvarCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "var");
	}
	public System.Xml.XmlNode GetAdvancedvarCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "var", curNode);
	}
	public var_class GetvarValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new var_class(curNode);
	}

	public var_class Getvar()
	{
		return GetvarAt(0);
	}

	/// <summary>
	/// var is only a contextual keyword in C#, so it is legal as a property name; the getter
	/// returns the child at index 0.
	/// </summary>
	public var_class var
	{
		get
		{
			return GetvarAt(0);
		}
	}
	
	public void RemovevarAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "var", index);
	}
	public void Removevar()
	{
		RemovevarAt(0);
	}
	/// <summary>
	/// Appends a var child from the given wrapper through AppendDomElement.
	/// </summary>
	public System.Xml.XmlNode Addvar(var_class newValue)
	{
		return AppendDomElement("", "var", newValue);
	}
	public void InsertvarAt(var_class newValue, int index)
	{
		InsertDomElementAt("", "var", index, newValue);
	}
	public void ReplacevarAt(var_class newValue, int index)
	{
		ReplaceDomElementAt("", "var", index, newValue);
	}	
	
	#endregion     // var Accessor methods
	
	#region var collection
	public class varCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public varEnumerator GetEnumerator()
		{
			return new varEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class varEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public varEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Stops once nIndex reaches varCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.varCount);
		}
		public var_class Current
		{
			get
			{
				return(parent.GetvarAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // var collection
	
	#region delim Accessor methods
	/// <summary>
	/// delim has bounds 1 to 1.
	/// </summary>
	public static int GetdelimMinCount()
	{
		return 1;
	}
	public static int delimMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetdelimMaxCount()
	{
		return 1;
	}
	public static int delimMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetdelimCount()
	{
		return DomChildCount(NodeType.Element, "", "delim");
	}
	public int delimCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "delim");
		}
	}
	
	public bool Hasdelim()
	{
		return HasDomChild(NodeType.Element, "", "delim");
	}	
	
		/// <summary>
		/// Creates a delim element that is not yet part of the tree.
		/// </summary>
		public delim_class Newdelim()
	{
		return new delim_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("delim", "")));
	}
	public delim_class GetdelimAt(int index)
	{
		return new delim_class(GetDomChildAt(NodeType.Element, "", "delim", index));
	}
	public System.Xml.XmlNode GetStartingdelimCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "delim");
	}
	public System.Xml.XmlNode GetAdvanceddelimCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "delim", curNode);
	}
	public delim_class GetdelimValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new delim_class(curNode);
	}

	public delim_class Getdelim()
	{
		return GetdelimAt(0);
	}

	public delim_class delim
	{
		get
		{
			return GetdelimAt(0);
		}
	}
	
	/// <summary>
	/// Removes the delim child at the given index.
	/// </summary>
	public void RemovedelimAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "delim", index);
	}
	public void Removedelim()
	{
		RemovedelimAt(0);
	}
	public System.Xml.XmlNode Adddelim(delim_class newValue)
	{
		return AppendDomElement("", "delim", newValue);
	}
	/// <summary>
	/// Inserts the wrapper's element among the delim children at index.
	/// </summary>
	public void InsertdelimAt(delim_class newValue, int index)
	{
		InsertDomElementAt("", "delim", index, newValue);
	}
	public void ReplacedelimAt(delim_class newValue, int index)
	{
		ReplaceDomElementAt("", "delim", index, newValue);
	}	
	
	#endregion     // delim Accessor methods
	
	#region delim collection
	public class delimCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public delimEnumerator GetEnumerator()
		{
			return new delimEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class delimEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public delimEnumerator(groupchoice_class par)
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
			return(nIndex < parent.delimCount);
		}
		/// <summary>
		/// Returns a new delim_class over the child at the current index.
		/// </summary>
		public delim_class Current
		{
			get
			{
				return(parent.GetdelimAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // delim collection
	
	#region oper Accessor methods
	/// <summary>
	/// oper is required once by its declared bounds.
	/// </summary>
	public static int GetoperMinCount()
	{
		return 1;
	}
	public static int operMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetoperMaxCount()
	{
		return 1;
	}
	public static int operMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetoperCount()
	{
		return DomChildCount(NodeType.Element, "", "oper");
	}
	public int operCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "oper");
		}
	}
	
	public bool Hasoper()
	{
		return HasDomChild(NodeType.Element, "", "oper");
	}	
	
		public oper_class Newoper()
	{
		return new oper_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("oper", "")));
	}
	/// <summary>
	/// Wraps the index-th oper child node in oper_class.
	/// </summary>
	public oper_class GetoperAt(int index)
	{
		return new oper_class(GetDomChildAt(NodeType.Element, "", "oper", index));
	}
	public System.Xml.XmlNode GetStartingoperCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "oper");
	}
	public System.Xml.XmlNode GetAdvancedoperCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "oper", curNode);
	}
	public oper_class GetoperValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new oper_class(curNode);
	}

	public oper_class Getoper()
	{
		return GetoperAt(0);
	}

	public oper_class oper
	{
		get
		{
			return GetoperAt(0);
		}
	}
	
	public void RemoveoperAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "oper", index);
	}
	public void Removeoper()
	{
		RemoveoperAt(0);
	}
	/// <summary>
	/// Appends an oper child from the wrapper.
	/// </summary>
	public System.Xml.XmlNode Addoper(oper_class newValue)
	{
		return AppendDomElement("", "oper", newValue);
	}
	public void InsertoperAt(oper_class newValue, int index)
	{
		InsertDomElementAt("", "oper", index, newValue);
	}
	/// <summary>
	/// Replaces the oper child at index with the wrapper's element.
	/// </summary>
	public void ReplaceoperAt(oper_class newValue, int index)
	{
		ReplaceDomElementAt("", "oper", index, newValue);
	}	
	
	#endregion     // oper Accessor methods
	
	#region oper collection
	public class operCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public operEnumerator GetEnumerator()
		{
			return new operEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class operEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public operEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Same advance-then-compare step, bounded by operCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.operCount);
		}
		public oper_class Current
		{
			get
			{
				return(parent.GetoperAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // oper collection
	
	#region sep Accessor methods
	/// <summary>
	/// sep, the last child element, also declares bounds 1 to 1.
	/// </summary>
	public static int GetsepMinCount()
	{
		return 1;
	}
	public static int sepMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetsepMaxCount()
	{
		return 1;
	}
	public static int sepMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	public int GetsepCount()
	{
		return DomChildCount(NodeType.Element, "", "sep");
	}
	public int sepCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "sep");
		}
	}
	
	public bool Hassep()
	{
		return HasDomChild(NodeType.Element, "", "sep");
	}	
	
		/// <summary>
		/// Creates a detached sep element in the owner document.
		/// </summary>
		public sep_class Newsep()
	{
		return new sep_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("sep", "")));
	}
	public sep_class GetsepAt(int index)
	{
		return new sep_class(GetDomChildAt(NodeType.Element, "", "sep", index));
	}
	public System.Xml.XmlNode GetStartingsepCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "sep");
	}
	public System.Xml.XmlNode GetAdvancedsepCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "sep", curNode);
	}
	public sep_class GetsepValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new sep_class(curNode);
	}

	public sep_class Getsep()
	{
		return GetsepAt(0);
	}

	public sep_class sep
	{
		get
		{
			return GetsepAt(0);
		}
	}
	
	public void RemovesepAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "sep", index);
	}
	public void Removesep()
	{
		RemovesepAt(0);
	}
	/// <summary>
	/// Appends the wrapper's element as a sep child.
	/// </summary>
	public System.Xml.XmlNode Addsep(sep_class newValue)
	{
		return AppendDomElement("", "sep", newValue);
	}
	public void InsertsepAt(sep_class newValue, int index)
	{
		InsertDomElementAt("", "sep", index, newValue);
	}
	/// <summary>
	/// Puts the wrapper's element in place of the sep child at index.
	/// </summary>
	public void ReplacesepAt(sep_class newValue, int index)
	{
		ReplaceDomElementAt("", "sep", index, newValue);
	}	
	
	#endregion     // sep Accessor methods
	
	#region sep collection
	public class sepCollection : System.Collections.IEnumerable
	{
		private groupchoice_class parent;
		public groupchoice_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public sepEnumerator GetEnumerator()
		{
			return new sepEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class sepEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		groupchoice_class parent;
		public sepEnumerator(groupchoice_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// With no sep child, the first call returns 0 &lt; 0, false, so the loop body never runs.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.sepCount);
		}
		public sep_class Current
		{
			get
			{
				return(parent.GetsepAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	#endregion // sep collection
	
	#region Collections in Choice Group
	
	/// <summary>
	/// Gives each of the twenty-eight collection fields a back-reference to this instance. Without
	/// it, GetEnumerator would build enumerators around a null parent and the first MoveNext would
	/// throw NullReferenceException when reading the count.
	/// </summary>
	void SetCollectionParents()
	{
		Myoutputclasss.Parent = this;
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myids.Parent = this;
		Myconrefs.Parent = this;
		Myplatforms.Parent = this;
		Myproducts.Parent = this;
		Myaudiences.Parent = this;
		Myotherpropss.Parent = this;
		Myrevs.Parent = this;
		Mystatuss.Parent = this;
		Mytranslates.Parent = this;
		Mylangs.Parent = this;
		Myimportances.Parent = this;
		Myclass2s.Parent = this;
		Mytitles.Parent = this;
		Myrepseps.Parent = this;
		Mygroupseqs.Parent = this;
		Mygroupchoices.Parent = this;
		Mygroupcomps.Parent = this;
		Myfragrefs.Parent = this;
		Mysynnotes.Parent = this;
		Mysynnoterefs.Parent = this;
		Mykwds.Parent = this;
		Myvars.Parent = this;
		Mydelims.Parent = this;
		Myopers.Parent = this;
		Myseps.Parent = this;
	}
	/// <summary>
	/// Public fields, one per attribute or child element name, meant for foreach, for example
	/// foreach (kwd_class k in node.Mykwds). Each starts unbound and is bound by
	/// SetCollectionParents in every constructor.
	/// </summary>
	public outputclassCollection Myoutputclasss = new outputclassCollection();
	public xtrcCollection Myxtrcs = new xtrcCollection();
	public xtrfCollection Myxtrfs = new xtrfCollection();
	public idCollection Myids = new idCollection();
	public conrefCollection Myconrefs = new conrefCollection();
	public platformCollection Myplatforms = new platformCollection();
	public productCollection Myproducts = new productCollection();
	public audienceCollection Myaudiences = new audienceCollection();
	public otherpropsCollection Myotherpropss = new otherpropsCollection();
	public revCollection Myrevs = new revCollection();
	public statusCollection Mystatuss = new statusCollection();
	public translateCollection Mytranslates = new translateCollection();
	public langCollection Mylangs = new langCollection();
	public importanceCollection Myimportances = new importanceCollection();
	public class2Collection Myclass2s = new class2Collection();
	public titleCollection Mytitles = new titleCollection();
	public repsepCollection Myrepseps = new repsepCollection();
	public groupseqCollection Mygroupseqs = new groupseqCollection();
	public groupchoiceCollection Mygroupchoices = new groupchoiceCollection();
	public groupcompCollection Mygroupcomps = new groupcompCollection();
	public fragrefCollection Myfragrefs = new fragrefCollection();
	public synnoteCollection Mysynnotes = new synnoteCollection();
	public synnoterefCollection Mysynnoterefs = new synnoterefCollection();
	public kwdCollection Mykwds = new kwdCollection();
	public varCollection Myvars = new varCollection();
	public delimCollection Mydelims = new delimCollection();
	public operCollection Myopers = new operCollection();
	public sepCollection Myseps = new sepCollection();
	
	#endregion
}
}
