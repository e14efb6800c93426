/*
 * Wraps one taskbody element of an XML DOM tree and reads and edits its eight attributes and seven
 * kinds of child element in place, keeping no copies of their values. Each attribute and each
 * element kind gets the same set of members: fixed static count bounds, a live count and presence
 * test, an indexed getter, a cursor walk, indexed remove, add, insert and replace, and an
 * enumerable collection. Every read and write goes through the base Node helpers, keyed by node
 * type, namespace URI and local name, so the DOM holds the only state. Every constructor calls
 * SetCollectionParents so that each collection field points back to this instance before anything
 * enumerates it. AdjustPrefix visits the attributes, then the child elements, and recurses into a
 * temporary wrapper for each child.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {

using System;      // needed for Byte, Int16, Int32, Int64, Double etc.
using System.Xml;  // needed for XmlElement methods

/// <summary>
/// Has no fields of its own beyond the fifteen collection objects; the wrapped DOM node lives in
/// the base class as domNode and is what every member below reads and edits.
/// </summary>
public class taskbody_class : Altova.Xml.Node
{
	/// <summary>
	/// Each of the four constructors passes its argument to the matching base constructor and then
	/// calls SetCollectionParents. The collection fields come from their initializers, which C#
	/// runs before the base constructor and the body, so they already exist when Parent is set on
	/// them.
	/// </summary>
	public taskbody_class(System.Xml.XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Wraps an existing DOM node, the same form AdjustPrefix and the element getters use when they
	/// wrap a child node in its own wrapper class.
	/// </summary>
	public taskbody_class(System.Xml.XmlNode node)  : base(node)
	{
		SetCollectionParents();
	}
	public taskbody_class(Altova.Xml.Node node)  : base(node)
	{
		SetCollectionParents();
	}
    /// <summary>
    /// Namespace URI, prefix and local name go straight to the base constructor; this class adds no
    /// check on them.
    /// </summary>
    public taskbody_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
        : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}

      /// <summary>
      /// Walks every occurrence of each known attribute and then of each known child element and
      /// calls InternalAdjustPrefix on it, in a fixed order. The second argument is false only for
      /// outputclass and translate and true for every other attribute and for all seven element
      /// kinds. Each loop starts at GetDomFirstChild and steps with GetDomNextChild until it
      /// returns null, so a name that is absent costs one lookup and no adjustment.
      /// </summary>
      public override void AdjustPrefix()
      {
        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
          InternalAdjustPrefix(DOMNode, false);}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
          InternalAdjustPrefix(DOMNode, true);}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
          InternalAdjustPrefix(DOMNode, true);}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
          InternalAdjustPrefix(DOMNode, false);}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
          InternalAdjustPrefix(DOMNode, true);}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
          InternalAdjustPrefix(DOMNode, true);}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
          InternalAdjustPrefix(DOMNode, true);}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
          InternalAdjustPrefix(DOMNode, true);}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "prereq"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "prereq", DOMNode))
        {
          // The child's own node is adjusted first, then a new prereq_class wrapper is built on it
          // and adjusts its subtree, so the pass finishes one child's whole subtree before moving
          // to the next sibling.
          InternalAdjustPrefix(DOMNode, true);
          new prereq_class(DOMNode).AdjustPrefix();
        }}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "context"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "context", DOMNode))
        {
          // Same two steps for context: adjust this child, then hand its subtree to a
          // context_class wrapper that is discarded after the call.
          InternalAdjustPrefix(DOMNode, true);
          new context_class(DOMNode).AdjustPrefix();
        }}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "steps"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "steps", DOMNode))
        {
          // steps children get the same treatment through steps_class.
          InternalAdjustPrefix(DOMNode, true);
          new steps_class(DOMNode).AdjustPrefix();
        }}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "steps-unordered"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "steps-unordered", DOMNode))
        {
          // The element name matched here is steps-unordered, with a hyphen; the wrapper type is
          // steps_unordered_class.
          InternalAdjustPrefix(DOMNode, true);
          new steps_unordered_class(DOMNode).AdjustPrefix();
        }}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "result"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "result", DOMNode))
        {
          // result children are adjusted and then recursed into through result_class.
          InternalAdjustPrefix(DOMNode, true);
          new result_class(DOMNode).AdjustPrefix();
        }}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "example"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "example", DOMNode))
        {
          // example children follow the same adjust-then-recurse order through example_class.
          InternalAdjustPrefix(DOMNode, true);
          new example_class(DOMNode).AdjustPrefix();
        }}

        {for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "postreq"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "postreq", DOMNode))
        {
          // postreq is the last element kind visited, so its subtree is adjusted after every other
          // child of taskbody.
          InternalAdjustPrefix(DOMNode, true);
          new postreq_class(DOMNode).AdjustPrefix();
        }}
      }


	/// <summary>
	/// Writes the type attribute of the XML Schema instance namespace onto the wrapped element with
	/// the value taskbody.class. The cast throws InvalidCastException when domNode is not an
	/// element, for example a wrapper built on an attribute node. Calling it again replaces the
	/// value rather than adding a second attribute, since XmlElement.SetAttribute overwrites an
	/// attribute with the same namespace and local name.
	/// </summary>
	public void SetXsiType()
	{
		System.Xml.XmlElement DOMElement = (System.Xml.XmlElement)(domNode);
		DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "taskbody.class");
	}


	#region outputclass accessor methods
	/// <summary>
	/// The static bounds are constants and are not read from the document: outputclass may appear
	/// zero times or once. They are reported for callers; the add and insert methods here do not
	/// consult them.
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

	/// <summary>
	/// Upper bound of one; well-formed XML allows an attribute name only once per element, so this
	/// matches what a parsed document can hold.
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
	/// Counts matching attributes on the live DOM on every call, so the result reflects any edit
	/// made since the last call.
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
	/// Presence test on the live DOM; check it before the getters below, which always read a fixed
	/// index and leave the missing case to the base lookup helpers.
	/// </summary>
	public bool Hasoutputclass()
	{
		return HasDomChild(NodeType.Attribute, "", "outputclass");
	}

	/// <summary>
	/// Returns an empty SchemaString and touches no DOM node; it is only a value for the caller to
	/// fill and pass to Addoutputclass or InsertoutputclassAt.
	/// </summary>
	public Altova.Types.SchemaString Newoutputclass()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Finds the index-th matching attribute, reads its text through GetDomNodeValue and wraps that
	/// text in a new SchemaString; for an attribute, index 0 is the only position a well-formed
	/// element can fill.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
	}

	/// <summary>
	/// Cursor walk: start here, advance with GetAdvancedoutputclassCursor and stop when the cursor
	/// is null, as the loops in AdjustPrefix do. The cursor is the DOM node itself, not an index,
	/// so it needs no count.
	/// </summary>
	public System.Xml.XmlNode GetStartingoutputclassCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
	}

	public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
	}

	/// <summary>
	/// Reads curNode.Value directly instead of going through GetDomNodeValue as GetoutputclassAt
	/// does. A null cursor, which the walk yields after the last match, raises XmlException with
	/// the text Out of range instead of a NullReferenceException.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Shorthand for index 0, the first and, for an attribute, the only occurrence; the outputclass
	/// property below does the same lookup.
	/// </summary>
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

	/// <summary>
	/// Removes the index-th matching attribute; Removeoutputclass passes 0.
	/// </summary>
	public void RemoveoutputclassAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
	}

	public void Removeoutputclass()
	{
		RemoveoutputclassAt(0);
	}

	/// <summary>
	/// Appends the attribute only when newValue is not null and returns the new DOM node; for a
	/// null value nothing changes and null comes back, so a null return means nothing was written.
	/// </summary>
	public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		return null;
	}

	/// <summary>
	/// Same null rule as Addoutputclass, but it returns nothing, so a caller cannot tell whether a
	/// null value was skipped.
	/// </summary>
	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}

	/// <summary>
	/// Stores newValue.ToString() as the attribute text at that index; the text form is what lands
	/// in the DOM, not the SchemaString object.
	/// </summary>
	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}

	/// <summary>
	/// Enumerable view over the outputclass attributes with no storage of its own. Each
	/// GetEnumerator call hands out a fresh enumerator bound to the parent, so nested or repeated
	/// foreach loops never share a position.
	/// </summary>
	public class outputclassCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		/// <summary>
		/// Write-only: SetCollectionParents sets it, and the collection offers no way to read the
		/// parent back.
		/// </summary>
		public taskbody_class Parent { set { parent = value; } }
		public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>
	/// Index-based enumerator: nIndex starts at -1, MoveNext increments it and compares with the
	/// live count, and Current fetches by that index. With one outputclass attribute, the first
	/// MoveNext gives 0 &lt; 1, true, and the second gives 1 &lt; 1, false.
	/// </summary>
	public class outputclassEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public outputclassEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// The count is re-read on every step, so attributes added or removed during the loop
		/// change where it stops.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.outputclassCount);
		}
		/// <summary>
		/// Builds a new SchemaString from the DOM on each read instead of caching, so two reads at
		/// one position give two separate objects.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get { return (parent.GetoutputclassAt(nIndex)); }
		}

		/// <summary>
		/// The non-generic IEnumerator form returns the typed Current as object, which is what a
		/// foreach over the plain IEnumerable sees.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Created by its initializer for every instance; it needs SetCollectionParents to have run,
	/// because an enumerator with a null parent throws NullReferenceException in MoveNext.
	/// </summary>
	public outputclassCollection Myoutputclasss = new outputclassCollection();
	#endregion

	#region id accessor methods
	/// <summary>
	/// Same fixed bounds as outputclass: the id attribute is optional and single.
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

	/// <summary>
	/// Live count of id attributes in no namespace, recomputed on each call.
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

	/// <summary>
	/// An empty SchemaString for the caller to fill; no attribute is created.
	/// </summary>
	public Altova.Types.SchemaString Newid()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Looks up the index-th id attribute and wraps its text through the base value helper.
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

	/// <summary>
	/// Cursor reader for id; throws XmlException when the walk has run past the end and the cursor
	/// is null.
	/// </summary>
	public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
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
	/// Writes the id attribute only for a non-null value and returns the new node, or null when the
	/// value was skipped.
	/// </summary>
	public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		return null;
	}

	/// <summary>
	/// Skips a null value without any signal to the caller.
	/// </summary>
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
	/// Backs Myids; each foreach gets its own idEnumerator starting before the first item.
	/// </summary>
	public class idCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class idEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public idEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// With no id attribute, the first call gives 0 &lt; 0, false, so a foreach body never
		/// runs.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.idCount);
		}
		public Altova.Types.SchemaString Current
		{
			get { return (parent.GetidAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents like every other collection field.
	/// </summary>
	public idCollection Myids = new idCollection();
	#endregion

	#region conref accessor methods
	/// <summary>
	/// conref bounds are the same as the other plain attributes: optional and at most one.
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

	/// <summary>
	/// Counts conref attributes in no namespace on the live DOM.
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
	/// Index lookup plus text read; the returned SchemaString carries the conref text found at that
	/// position.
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
	/// A null cursor raises XmlException Out of range; otherwise the node's Value text is wrapped.
	/// </summary>
	public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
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
	/// Add, Insert and Replace all store newValue.ToString() as the attribute text; Add and Insert
	/// test IsNull first.
	/// </summary>
	public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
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

	public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
	}

	/// <summary>
	/// Enumerable view for conref; GetEnumerator returns the typed conrefEnumerator so foreach sees
	/// SchemaString items.
	/// </summary>
	public class conrefCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class conrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public conrefEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Steps by index and stops when nIndex reaches the live conref count.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.conrefCount);
		}
		public Altova.Types.SchemaString Current
		{
			get { return (parent.GetconrefAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Set up by its initializer and parented by SetCollectionParents.
	/// </summary>
	public conrefCollection Myconrefs = new conrefCollection();
	#endregion

	#region translate accessor methods
	/// <summary>
	/// translate differs from the string attributes only in its value type, yesno_att_class; its
	/// bounds are still zero to one.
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

	/// <summary>
	/// Live count of translate attributes in no namespace.
	/// </summary>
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
	/// Returns a fresh yesno_att_class from its parameterless constructor; no DOM node is created.
	/// </summary>
	public yesno_att_class Newtranslate()
	{
		return new yesno_att_class();
	}

	/// <summary>
	/// Reads the attribute text and passes it to the yesno_att_class constructor, so any parsing of
	/// that text is up to that type.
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

	/// <summary>
	/// Same cursor rule as the other attributes, but curNode.Value is wrapped in yesno_att_class.
	/// </summary>
	public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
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
	/// Stores newValue.ToString(), so the text written is whatever yesno_att_class renders; a null
	/// value is skipped and null returned.
	/// </summary>
	public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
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

	public class translateCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>
	/// Each Current read builds a new yesno_att_class from the attribute text at nIndex.
	/// </summary>
	public class translateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public translateEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.translateCount);
		}
		public yesno_att_class Current
		{
			get { return (parent.GettranslateAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public translateCollection Mytranslates = new translateCollection();
	#endregion

	#region lang accessor methods
	/// <summary>
	/// lang lives in the XML namespace, so every lookup in this region passes that namespace URI
	/// instead of the empty string the other attributes use; these members address xml:lang.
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
	/// Counts xml:lang attributes on the live DOM on each call.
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
	/// An empty xml.langType for the caller to set; nothing is written to the DOM.
	/// </summary>
	public xml.langType Newlang()
	{
		return new xml.langType();
	}

	/// <summary>
	/// Reads the index-th xml:lang text and hands it to the xml.langType constructor.
	/// </summary>
	public xml.langType GetlangAt(int index)
	{
		return new xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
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
	/// A null cursor throws XmlException Out of range; otherwise the node's Value is wrapped in
	/// xml.langType.
	/// </summary>
	public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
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
	/// Appends xml:lang in the XML namespace for a non-null value and returns the new node, or null
	/// when skipped.
	/// </summary>
	public System.Xml.XmlNode Addlang(xml.langType newValue)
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

	/// <summary>
	/// Replaces the text at that index with newValue.ToString(), still in the XML namespace.
	/// </summary>
	public void ReplacelangAt(xml.langType newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}

	public class langCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>
	/// Enumerates xml:lang values by index against the live langCount.
	/// </summary>
	public class langEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public langEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.langCount);
		}
		public xml.langType Current
		{
			get { return (parent.GetlangAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public langCollection Mylangs = new langCollection();
	#endregion

	#region xtrc accessor methods
	/// <summary>
	/// xtrc bounds: optional and at most one, fixed constants like the other attributes.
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
	/// Live count of xtrc attributes in no namespace.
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
	/// Returns the index-th xtrc text wrapped in a new SchemaString.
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
	/// Cursor reader for xtrc; a null cursor throws XmlException Out of range.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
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
	/// Writes xtrc only for a non-null value; a null return means nothing was added.
	/// </summary>
	public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		return null;
	}

	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}

	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}

	public class xtrcCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>
	/// Index-based enumerator over xtrc, re-reading the count on each step.
	/// </summary>
	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public xtrcEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.xtrcCount);
		}
		public Altova.Types.SchemaString Current
		{
			get { return (parent.GetxtrcAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}
	
	
	
	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public xtrcCollection Myxtrcs = new xtrcCollection();
	#endregion
	
	#region xtrf accessor methods
	/// <summary>
	/// xtrf has the same fixed zero-to-one bounds as xtrc.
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
	/// Live count of xtrf attributes in no namespace.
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
	/// Returns the index-th xtrf text wrapped in a new SchemaString.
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

	/// <summary>
	/// Cursor reader for xtrf; a null cursor throws XmlException Out of range.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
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
	/// Writes xtrf only for a non-null value and returns the new node, or null when skipped.
	/// </summary>
	public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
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

	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}

	public class xtrfCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>
	/// Index-based enumerator over xtrf, stopping when nIndex reaches the live count.
	/// </summary>
	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public xtrfEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.xtrfCount);
		}
		public Altova.Types.SchemaString Current
		{
			get { return (parent.GetxtrfAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public xtrfCollection Myxtrfs = new xtrfCollection();
	#endregion

	#region class accessor methods
	/// <summary>
	/// The class2 members in this region read and write the DOM attribute whose name is class; the
	/// name string passed to the helpers and the member names differ. Bounds are zero to one.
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
	/// Counts attributes named class in no namespace on the live DOM.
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
	/// Returns the index-th class attribute text wrapped in a new SchemaString.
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

	/// <summary>
	/// A null cursor throws XmlException Out of range; otherwise the class attribute text is
	/// wrapped.
	/// </summary>
	public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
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
	/// Appends an attribute named class for a non-null value and returns the new node, or null when
	/// skipped.
	/// </summary>
	public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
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

	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}

	public class class2Collection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>
	/// Enumerates class attribute values by index against the live class2Count.
	/// </summary>
	public class class2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public class2Enumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.class2Count);
		}
		public Altova.Types.SchemaString Current
		{
			get { return (parent.Getclass2At(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public class2Collection Myclass2s = new class2Collection();
	#endregion

	#region prereq accessor methods
	/// <summary>
	/// Element bounds differ from the attributes: prereq reports a minimum and a maximum of one. As
	/// with the attributes these are constants for callers; the add and insert methods do not check
	/// them.
	/// </summary>
	public static int GetprereqMinCount()
	{
		return 1;
	}

	public static int prereqMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetprereqMaxCount()
	{
		return 1;
	}

	public static int prereqMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts child elements named prereq in no namespace on the live DOM; element children can
	/// repeat, so XML itself does not limit this count to 0 or 1 as it does for attributes.
	/// </summary>
	public int GetprereqCount()
	{
		return DomChildCount(NodeType.Element, "", "prereq");
	}

	public int prereqCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "prereq");
		}
	}

	public bool Hasprereq()
	{
		return HasDomChild(NodeType.Element, "", "prereq");
	}

	/// <summary>
	/// Creates a detached prereq element with an empty namespace in this node's owner document and
	/// wraps it. It is not part of the tree until it is passed to Addprereq, InsertprereqAt or
	/// ReplaceprereqAt.
	/// </summary>
	public prereq_class Newprereq()
	{
		return new prereq_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("prereq", "")));
	}

	/// <summary>
	/// Wraps the index-th prereq child DOM node itself rather than a copy of its text, unlike the
	/// attribute getters.
	/// </summary>
	public prereq_class GetprereqAt(int index)
	{
		return new prereq_class(GetDomChildAt(NodeType.Element, "", "prereq", index));
	}

	/// <summary>
	/// Element cursors work like the attribute ones: start here, advance with
	/// GetAdvancedprereqCursor, stop on null.
	/// </summary>
	public System.Xml.XmlNode GetStartingprereqCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "prereq");
	}

	public System.Xml.XmlNode GetAdvancedprereqCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "prereq", curNode);
	}

	/// <summary>
	/// Wraps the cursor node in prereq_class; the null cursor left at the end of the walk throws
	/// XmlException Out of range.
	/// </summary>
	public prereq_class GetprereqValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new prereq_class(curNode);
	}

	/// <summary>
	/// Returns the first prereq child; the prereq property below does the same lookup.
	/// </summary>
	public prereq_class Getprereq()
	{
		return GetprereqAt(0);
	}

	public prereq_class prereq
	{
		get
		{
			return GetprereqAt(0);
		}
	}

	/// <summary>
	/// Removes the index-th prereq child together with its subtree.
	/// </summary>
	public void RemoveprereqAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "prereq", index);
	}

	public void Removeprereq()
	{
		RemoveprereqAt(0);
	}

	/// <summary>
	/// Passes the whole wrapper to AppendDomElement rather than a string, as the attribute adders
	/// do, and returns the DOM node that call gives back.
	/// </summary>
	public System.Xml.XmlNode Addprereq(prereq_class newValue)
	{
		return AppendDomElement("", "prereq", newValue);
	}

	/// <summary>
	/// Insert and replace take the wrapper and a position counted among the prereq children only.
	/// </summary>
	public void InsertprereqAt(prereq_class newValue, int index)
	{
		InsertDomElementAt("", "prereq", index, newValue);
	}

	public void ReplaceprereqAt(prereq_class newValue, int index)
	{
		ReplaceDomElementAt("", "prereq", index, newValue);
	}

	/// <summary>
	/// Enumerable view over prereq children; foreach yields a new prereq_class per step.
	/// </summary>
	public class prereqCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public prereqEnumerator GetEnumerator() { return new prereqEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class prereqEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public prereqEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Stops when nIndex reaches the live prereq count, so one prereq child yields exactly one
		/// item.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.prereqCount);
		}
		public prereq_class Current
		{
			get { return (parent.GetprereqAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public prereqCollection Myprereqs = new prereqCollection();
	#endregion

	#region context accessor methods
	/// <summary>
	/// context reports the same fixed bounds as prereq, a minimum and a maximum of one.
	/// </summary>
	public static int GetcontextMinCount()
	{
		return 1;
	}

	public static int contextMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetcontextMaxCount()
	{
		return 1;
	}

	public static int contextMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts child elements named context in no namespace on the live DOM.
	/// </summary>
	public int GetcontextCount()
	{
		return DomChildCount(NodeType.Element, "", "context");
	}

	public int contextCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "context");
		}
	}

	public bool Hascontext()
	{
		return HasDomChild(NodeType.Element, "", "context");
	}

	/// <summary>
	/// Creates a detached context element in the owner document; it joins the tree only through
	/// Addcontext, InsertcontextAt or ReplacecontextAt.
	/// </summary>
	public context_class Newcontext()
	{
		return new context_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("context", "")));
	}

	/// <summary>
	/// Wraps the index-th context child node itself in a context_class.
	/// </summary>
	public context_class GetcontextAt(int index)
	{
		return new context_class(GetDomChildAt(NodeType.Element, "", "context", index));
	}

	public System.Xml.XmlNode GetStartingcontextCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "context");
	}

	public System.Xml.XmlNode GetAdvancedcontextCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "context", curNode);
	}

	/// <summary>
	/// A null cursor throws XmlException Out of range; otherwise the node is wrapped in
	/// context_class.
	/// </summary>
	public context_class GetcontextValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new context_class(curNode);
	}

	public context_class Getcontext()
	{
		return GetcontextAt(0);
	}

	public context_class context
	{
		get
		{
			return GetcontextAt(0);
		}
	}

	public void RemovecontextAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "context", index);
	}

	public void Removecontext()
	{
		RemovecontextAt(0);
	}

	/// <summary>
	/// Appends the node held by the context_class wrapper and returns the DOM node the base helper
	/// gives back.
	/// </summary>
	public System.Xml.XmlNode Addcontext(context_class newValue)
	{
		return AppendDomElement("", "context", newValue);
	}

	public void InsertcontextAt(context_class newValue, int index)
	{
		InsertDomElementAt("", "context", index, newValue);
	}

	public void ReplacecontextAt(context_class newValue, int index)
	{
		ReplaceDomElementAt("", "context", index, newValue);
	}

	/// <summary>
	/// Each foreach over Mycontexts gets its own contextEnumerator.
	/// </summary>
	public class contextCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public contextEnumerator GetEnumerator() { return new contextEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class contextEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public contextEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Re-reads contextCount on each step, so children added during the loop are reached.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.contextCount);
		}
		public context_class Current
		{
			get { return (parent.GetcontextAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public contextCollection Mycontexts = new contextCollection();
	#endregion

	#region steps accessor methods
	/// <summary>
	/// steps reports a minimum and a maximum of one, both constants.
	/// </summary>
	public static int GetstepsMinCount()
	{
		return 1;
	}

	public static int stepsMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetstepsMaxCount()
	{
		return 1;
	}

	public static int stepsMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts child elements named steps in no namespace; steps-unordered children are counted
	/// separately.
	/// </summary>
	public int GetstepsCount()
	{
		return DomChildCount(NodeType.Element, "", "steps");
	}

	public int stepsCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "steps");
		}
	}

	public bool Hassteps()
	{
		return HasDomChild(NodeType.Element, "", "steps");
	}

	/// <summary>
	/// Creates a detached steps element in the owner document; add, insert or replace puts it into
	/// the tree.
	/// </summary>
	public steps_class Newsteps()
	{
		return new steps_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("steps", "")));
	}

	/// <summary>
	/// Wraps the index-th steps child node in steps_class.
	/// </summary>
	public steps_class GetstepsAt(int index)
	{
		return new steps_class(GetDomChildAt(NodeType.Element, "", "steps", index));
	}

	public System.Xml.XmlNode GetStartingstepsCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "steps");
	}

	public System.Xml.XmlNode GetAdvancedstepsCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "steps", curNode);
	}

	/// <summary>
	/// A null cursor throws XmlException Out of range; otherwise the node is wrapped in
	/// steps_class.
	/// </summary>
	public steps_class GetstepsValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new steps_class(curNode);
	}

	public steps_class Getsteps()
	{
		return GetstepsAt(0);
	}

	public steps_class steps
	{
		get
		{
			return GetstepsAt(0);
		}
	}

	public void RemovestepsAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "steps", index);
	}

	public void Removesteps()
	{
		RemovestepsAt(0);
	}

	/// <summary>
	/// Appends the node held by the steps_class wrapper through AppendDomElement.
	/// </summary>
	public System.Xml.XmlNode Addsteps(steps_class newValue)
	{
		return AppendDomElement("", "steps", newValue);
	}

	public void InsertstepsAt(steps_class newValue, int index)
	{
		InsertDomElementAt("", "steps", index, newValue);
	}

	public void ReplacestepsAt(steps_class newValue, int index)
	{
		ReplaceDomElementAt("", "steps", index, newValue);
	}

	public class stepsCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public stepsEnumerator GetEnumerator() { return new stepsEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class stepsEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public stepsEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Compares the advanced index with the live stepsCount on every call.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.stepsCount);
		}
		public steps_class Current
		{
			get { return (parent.GetstepsAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public stepsCollection Mystepss = new stepsCollection();
	#endregion

	#region steps-unordered accessor methods
	/// <summary>
	/// The DOM name in this region is steps-unordered, with a hyphen, while the members use an
	/// underscore; bounds are one to one.
	/// </summary>
	public static int Getsteps_unorderedMinCount()
	{
		return 1;
	}

	public static int steps_unorderedMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int Getsteps_unorderedMaxCount()
	{
		return 1;
	}

	public static int steps_unorderedMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts child elements named steps-unordered in no namespace; plain steps children are not
	/// included.
	/// </summary>
	public int Getsteps_unorderedCount()
	{
		return DomChildCount(NodeType.Element, "", "steps-unordered");
	}

	public int steps_unorderedCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "steps-unordered");
		}
	}

	public bool Hassteps_unordered()
	{
		return HasDomChild(NodeType.Element, "", "steps-unordered");
	}

	/// <summary>
	/// Creates a detached steps-unordered element in the owner document; it joins the tree only
	/// when added, inserted or used as a replacement.
	/// </summary>
	public steps_unordered_class Newsteps_unordered()
	{
		return new steps_unordered_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("steps-unordered", "")));
	}

	/// <summary>
	/// Wraps the index-th steps-unordered child node in steps_unordered_class.
	/// </summary>
	public steps_unordered_class Getsteps_unorderedAt(int index)
	{
		return new steps_unordered_class(GetDomChildAt(NodeType.Element, "", "steps-unordered", index));
	}

	public System.Xml.XmlNode GetStartingsteps_unorderedCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "steps-unordered");
	}

	public System.Xml.XmlNode GetAdvancedsteps_unorderedCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "steps-unordered", curNode);
	}

	/// <summary>
	/// A null cursor throws XmlException Out of range; otherwise the node is wrapped.
	/// </summary>
	public steps_unordered_class Getsteps_unorderedValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new steps_unordered_class(curNode);
	}

	public steps_unordered_class Getsteps_unordered()
	{
		return Getsteps_unorderedAt(0);
	}

	public steps_unordered_class steps_unordered
	{
		get
		{
			return Getsteps_unorderedAt(0);
		}
	}

	public void Removesteps_unorderedAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "steps-unordered", index);
	}

	public void Removesteps_unordered()
	{
		Removesteps_unorderedAt(0);
	}

	/// <summary>
	/// Appends the wrapped node under the hyphenated element name.
	/// </summary>
	public System.Xml.XmlNode Addsteps_unordered(steps_unordered_class newValue)
	{
		return AppendDomElement("", "steps-unordered", newValue);
	}

	public void Insertsteps_unorderedAt(steps_unordered_class newValue, int index)
	{
		InsertDomElementAt("", "steps-unordered", index, newValue);
	}

	public void Replacesteps_unorderedAt(steps_unordered_class newValue, int index)
	{
		ReplaceDomElementAt("", "steps-unordered", index, newValue);
	}

	public class steps_unorderedCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public steps_unorderedEnumerator GetEnumerator() { return new steps_unorderedEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class steps_unorderedEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public steps_unorderedEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Stops when nIndex reaches the live steps_unorderedCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.steps_unorderedCount);
		}
		public steps_unordered_class Current
		{
			get { return (parent.Getsteps_unorderedAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public steps_unorderedCollection Mysteps_unordereds = new steps_unorderedCollection();
	#endregion

	#region result accessor methods
	/// <summary>
	/// result reports a minimum and a maximum of one, both constants.
	/// </summary>
	public static int GetresultMinCount()
	{
		return 1;
	}

	public static int resultMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetresultMaxCount()
	{
		return 1;
	}

	public static int resultMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts child elements named result in no namespace on the live DOM.
	/// </summary>
	public int GetresultCount()
	{
		return DomChildCount(NodeType.Element, "", "result");
	}

	public int resultCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "result");
		}
	}

	public bool Hasresult()
	{
		return HasDomChild(NodeType.Element, "", "result");
	}

	/// <summary>
	/// Creates a detached result element in the owner document; adding it to the tree is a separate
	/// call.
	/// </summary>
	public result_class Newresult()
	{
		return new result_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("result", "")));
	}

	/// <summary>
	/// Wraps the index-th result child node in result_class.
	/// </summary>
	public result_class GetresultAt(int index)
	{
		return new result_class(GetDomChildAt(NodeType.Element, "", "result", index));
	}

	public System.Xml.XmlNode GetStartingresultCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "result");
	}

	public System.Xml.XmlNode GetAdvancedresultCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "result", curNode);
	}

	/// <summary>
	/// A null cursor throws XmlException Out of range; otherwise the node is wrapped in
	/// result_class.
	/// </summary>
	public result_class GetresultValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new result_class(curNode);
	}

	public result_class Getresult()
	{
		return GetresultAt(0);
	}

	public result_class result
	{
		get
		{
			return GetresultAt(0);
		}
	}

	public void RemoveresultAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "result", index);
	}

	public void Removeresult()
	{
		RemoveresultAt(0);
	}

	/// <summary>
	/// Appends the node held by the result_class wrapper.
	/// </summary>
	public System.Xml.XmlNode Addresult(result_class newValue)
	{
		return AppendDomElement("", "result", newValue);
	}

	public void InsertresultAt(result_class newValue, int index)
	{
		InsertDomElementAt("", "result", index, newValue);
	}

	public void ReplaceresultAt(result_class newValue, int index)
	{
		ReplaceDomElementAt("", "result", index, newValue);
	}

	public class resultCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public resultEnumerator GetEnumerator() { return new resultEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class resultEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public resultEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Index-based step against the live resultCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.resultCount);
		}
		public result_class Current
		{
			get { return (parent.GetresultAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public resultCollection Myresults = new resultCollection();
	#endregion

	#region example accessor methods
	/// <summary>
	/// example reports a minimum and a maximum of one, both constants.
	/// </summary>
	public static int GetexampleMinCount()
	{
		return 1;
	}

	public static int exampleMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetexampleMaxCount()
	{
		return 1;
	}

	public static int exampleMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts child elements named example in no namespace on the live DOM.
	/// </summary>
	public int GetexampleCount()
	{
		return DomChildCount(NodeType.Element, "", "example");
	}

	public int exampleCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "example");
		}
	}

	public bool Hasexample()
	{
		return HasDomChild(NodeType.Element, "", "example");
	}

	/// <summary>
	/// Creates a detached example element in the owner document; it is not a child until added.
	/// </summary>
	public example_class Newexample()
	{
		return new example_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("example", "")));
	}

	/// <summary>
	/// Wraps the index-th example child node in example_class.
	/// </summary>
	public example_class GetexampleAt(int index)
	{
		return new example_class(GetDomChildAt(NodeType.Element, "", "example", index));
	}

	public System.Xml.XmlNode GetStartingexampleCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "example");
	}

	public System.Xml.XmlNode GetAdvancedexampleCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "example", curNode);
	}

	/// <summary>
	/// A null cursor throws XmlException Out of range; otherwise the node is wrapped in
	/// example_class.
	/// </summary>
	public example_class GetexampleValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new example_class(curNode);
	}

	public example_class Getexample()
	{
		return GetexampleAt(0);
	}

	public example_class example
	{
		get
		{
			return GetexampleAt(0);
		}
	}

	public void RemoveexampleAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "example", index);
	}

	public void Removeexample()
	{
		RemoveexampleAt(0);
	}

	/// <summary>
	/// Appends the node held by the example_class wrapper.
	/// </summary>
	public System.Xml.XmlNode Addexample(example_class newValue)
	{
		return AppendDomElement("", "example", newValue);
	}

	public void InsertexampleAt(example_class newValue, int index)
	{
		InsertDomElementAt("", "example", index, newValue);
	}

	public void ReplaceexampleAt(example_class newValue, int index)
	{
		ReplaceDomElementAt("", "example", index, newValue);
	}

	public class exampleCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public exampleEnumerator GetEnumerator() { return new exampleEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class exampleEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public exampleEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Index-based step against the live exampleCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.exampleCount);
		}
		public example_class Current
		{
			get { return (parent.GetexampleAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}



	/// <summary>
	/// Parented in SetCollectionParents.
	/// </summary>
	public exampleCollection Myexamples = new exampleCollection();
	#endregion

	#region postreq accessor methods
	/// <summary>
	/// postreq reports a minimum and a maximum of one, both constants.
	/// </summary>
	public static int GetpostreqMinCount()
	{
		return 1;
	}

	public static int postreqMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetpostreqMaxCount()
	{
		return 1;
	}

	public static int postreqMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts child elements named postreq in no namespace on the live DOM.
	/// </summary>
	public int GetpostreqCount()
	{
		return DomChildCount(NodeType.Element, "", "postreq");
	}

	public int postreqCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "postreq");
		}
	}

	public bool Haspostreq()
	{
		return HasDomChild(NodeType.Element, "", "postreq");
	}

	/// <summary>
	/// Creates a detached postreq element in the owner document; add, insert or replace attaches
	/// it.
	/// </summary>
	public postreq_class Newpostreq()
	{
		return new postreq_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("postreq", "")));
	}

	/// <summary>
	/// Wraps the index-th postreq child node in postreq_class.
	/// </summary>
	public postreq_class GetpostreqAt(int index)
	{
		return new postreq_class(GetDomChildAt(NodeType.Element, "", "postreq", index));
	}

	public System.Xml.XmlNode GetStartingpostreqCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "postreq");
	}

	public System.Xml.XmlNode GetAdvancedpostreqCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "postreq", curNode);
	}

	/// <summary>
	/// A null cursor throws XmlException Out of range; otherwise the node is wrapped in
	/// postreq_class.
	/// </summary>
	public postreq_class GetpostreqValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new postreq_class(curNode);
	}

	public postreq_class Getpostreq()
	{
		return GetpostreqAt(0);
	}

	public postreq_class postreq
	{
		get
		{
			return GetpostreqAt(0);
		}
	}

	public void RemovepostreqAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "postreq", index);
	}

	public void Removepostreq()
	{
		RemovepostreqAt(0);
	}

	/// <summary>
	/// Appends the node held by the postreq_class wrapper.
	/// </summary>
	public System.Xml.XmlNode Addpostreq(postreq_class newValue)
	{
		return AppendDomElement("", "postreq", newValue);
	}

	public void InsertpostreqAt(postreq_class newValue, int index)
	{
		InsertDomElementAt("", "postreq", index, newValue);
	}

	public void ReplacepostreqAt(postreq_class newValue, int index)
	{
		ReplaceDomElementAt("", "postreq", index, newValue);
	}

	public class postreqCollection : System.Collections.IEnumerable
	{
		private taskbody_class parent;
		public taskbody_class Parent { set { parent = value; } }
		public postreqEnumerator GetEnumerator() { return new postreqEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class postreqEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private taskbody_class parent;
		public postreqEnumerator(taskbody_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Index-based step against the live postreqCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.postreqCount);
		}
		public postreq_class Current
		{
			get { return (parent.GetpostreqAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return Current; }
		}

	}

	/// <summary>
	/// Parented in SetCollectionParents, the last of the fifteen.
	/// </summary>
	public postreqCollection Mypostreqs = new postreqCollection();
	#endregion

	/// <summary>
	/// Points each of the fifteen collection fields back at this instance and is the last step of
	/// every constructor, so after construction every collection has its parent. A new attribute or
	/// element region needs a line here too, or its enumerator throws on a null parent at the first
	/// MoveNext.
	/// </summary>
	private void SetCollectionParents()
	{
		Myoutputclasss.Parent = this;
		Myids.Parent = this;
		Myconrefs.Parent = this;
		Mytranslates.Parent = this;
		Mylangs.Parent = this;
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
		Myprereqs.Parent = this;
		Mycontexts.Parent = this;
		Mystepss.Parent = this;
		Mysteps_unordereds.Parent = this;
		Myresults.Parent = this;
		Myexamples.Parent = this;
		Mypostreqs.Parent = this;
	}

}

} // namespace Fenneza.DitaStudio.Dita.Ditabase
