/*
 * Wraps a DOM node as a view of a reference element, exposing sixteen attributes and ten child
 * element kinds that are looked up by name and namespace on every call rather than cached. Each
 * attribute or element kind gets constant min and max counts, a live count, indexed get, add,
 * insert, replace and remove, a first/next cursor pair, and a nested collection whose enumerator
 * walks items by index through the parent's Get...At method. Every constructor runs
 * SetCollectionParents so the twenty-six collection fields point back at this instance.
 * AdjustPrefix walks attributes, then child elements, recursing into each child's typed class.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
using System;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;
using Altova.Types;

/// <summary>
/// Keeps no attribute or element values in fields of its own: each accessor passes a literal name
/// and namespace to the base class DOM helpers, so every count and value reflects the DOM at the
/// moment of the call. The only state held here is the twenty-six collection objects and the
/// sequence list near the end of the class.
/// </summary>
public class reference_class: Altova.Xml.Node
{
	
	

	#region Constructors

	/// <summary>
	/// Wraps an XmlDocument. C# runs field initializers before the base constructor, so the
	/// collection objects already exist when this body runs, but their parent is still null until
	/// the call below.
	/// </summary>
	public reference_class(XmlDocument doc) : base(doc)
	{
		// Without this call each collection's parent stays null, and the first MoveNext of any
		// enumerator it creates throws NullReferenceException, because MoveNext reads a count from
		// that parent.
		SetCollectionParents();
	}
	
	/// <summary>
	/// Wraps an existing DOM node. AdjustPrefix, GetreferenceAt, GetreferenceValueAtCursor and
	/// Newreference in this class all use this constructor to view a reference element.
	/// </summary>
	public reference_class(XmlNode node) : base(node)
	{
		// The wiring is repeated in every constructor rather than chained through this(...), so
		// any constructor added later has to make this call too or its collections enumerate with
		// a null parent.
		SetCollectionParents();
	}

	// Copy constructor
	public reference_class(Altova.Xml.Node node) : base(node)
	{
		// The collections linked here are the new objects that the field initializers created for
		// this instance, so they point at this wrapper and not at the node passed in.
		SetCollectionParents();
	}

	// Create node constructor
	public reference_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
	{
		// The base constructor receives the document, namespace URI, prefix and local name; after
		// it returns, the collections are linked exactly as in the other constructors.
		SetCollectionParents();
	}
	
		
	#endregion // Constructors

	
	
	// Adjust prefixes of child nodes
	public override void AdjustPrefix()
	{
		// Attributes are processed first, one name per loop, each loop walking the first/next
		// cursor pair until it returns null. The second argument to InternalAdjustPrefix is false
		// for id, conref, outputclass and domains and true for the other twelve names. An
		// attribute name that has no loop here is not touched by this method.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
		// Matched by local name inside the DITA architecture namespace, so a DITAArchVersion
		// attribute in no namespace is not visited by this loop.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
		// From platform through class every attribute loop passes true; the domains loop at the
		// end of the attribute section goes back to false.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		// Looked up in the reserved XML namespace, which is how xml:lang appears in the DOM; an
		// unprefixed attribute called lang has no namespace and would not match here.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		// Covers the attribute literally named class, the same attribute the class2 members
		// further down read and write.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		// Last attribute loop; after it every remaining step works on child elements rather than
		// attributes.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "domains"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "domains", DOMNode))
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
		// Child elements come after all attributes. For each match the element's own prefix is
		// adjusted with flag true, then the element is wrapped in its typed class and that class's
		// AdjustPrefix runs, so each subtree is processed depth first before the loop moves on to
		// the next element of the same name.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "title"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "title", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// Each child gets a fresh wrapper that is discarded once its AdjustPrefix returns;
			// nothing from it is kept on this instance.
			new title_class(DOMNode).AdjustPrefix();
		}
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "titlealts"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "titlealts", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// Elements are handled one name at a time in the order listed here, so all title
			// children are finished before any titlealts child is touched, whatever their order in
			// the document.
			new titlealts_class(DOMNode).AdjustPrefix();
		}
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "shortdesc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "shortdesc", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new shortdesc_class(DOMNode).AdjustPrefix();
		}
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "prolog"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "prolog", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new prolog_class(DOMNode).AdjustPrefix();
		}
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "refbody"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "refbody", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new refbody_class(DOMNode).AdjustPrefix();
		}
		// The DOM name keeps its hyphen while the wrapper type uses an underscore; the literal
		// must keep the hyphen for any related-links element to match.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "related-links"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "related-links", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new related_links_class(DOMNode).AdjustPrefix();
		}
		// The topic, task and concept loops treat those child elements the same way, each through
		// its own typed class.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "topic"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "topic", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new topic_class(DOMNode).AdjustPrefix();
		}
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "task"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "task", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new task_class(DOMNode).AdjustPrefix();
		}
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "concept"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "concept", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new concept_class(DOMNode).AdjustPrefix();
		}
		// A reference nested inside this one gets a new reference_class and this same method runs
		// on it, so the recursion is as deep as reference elements are nested in the document.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "reference"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "reference", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new reference_class(DOMNode).AdjustPrefix();
		}
	}
	


	/// <summary>
	/// Adds or overwrites an attribute named type in the XML Schema instance namespace with the
	/// value reference.class, naming the schema type of the wrapped element.
	/// </summary>
	public void SetXsiType()
	{
		// The cast throws InvalidCastException if the wrapped node is not an XmlElement.
		XmlElement el = (XmlElement) this.domNode;
		// SetAttribute with a namespace URI finds an existing attribute by local name and
		// namespace and overwrites its value, so calling this method twice still leaves a single
		// type attribute.
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "reference.class");
	}
	
	
		

	// Collection
	public class idCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public idEnumerator GetEnumerator()
		{
			// Each call builds a new enumerator positioned before the first item, so two loops
			// over the same collection keep separate positions; the enumerator reads through the
			// parent given by the Parent setter.
			return new idEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				// Callers using the non-generic interface get the same index walk, with Current
				// typed as object.
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		/// <summary>
		/// Assigned by SetCollectionParents. With only a setter, outside code can replace the
		/// parent but cannot read it back.
		/// </summary>
		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Schema bounds for id: exactly one. These are constants; Addid and InsertidAt do not read
	/// them, so keeping a single id is up to the caller, for example by checking Hasid before
	/// adding.
	/// </summary>
	public static int GetidMinCount()		{ return 1; }
	public static int idMinCount { get { return 1; } }
	
	public static int GetidMaxCount()		{ return 1; }
	public static int idMaxCount { get { return 1; } }
	
	/// <summary>
	/// Asks the base class for the number of attributes named id in no namespace, freshly on each
	/// call. XML forbids two attributes with the same name on one element, so a parsed document
	/// gives 0 or 1 here.
	/// </summary>
	public int GetidCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "id");
	}	
	public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
	
	/// <summary>
	/// Check this before Getid or the id property, which read index 0 whatever the count is.
	/// </summary>
	public bool Hasid()
	{
		return HasDomChild(NodeType.Attribute, "", "id");
	}
	
	/// <summary>
	/// The returned value is not linked to the DOM; it has an effect only after it is passed to
	/// Addid, InsertidAt or ReplaceidAt.
	/// </summary>
	public SchemaString Newid()
	{
		return new SchemaString();
	}
	/// <summary>
	/// Finds the index-th matching attribute, reads its text with GetDomNodeValue and builds a
	/// SchemaString from that string alone. The result keeps no link to the attribute, so edits to
	/// it reach the DOM only through ReplaceidAt.
	/// </summary>
	public SchemaString GetidAt(int index) 
	{
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
	}
	/// <summary>
	/// Start of a cursor walk: call this, stop when the result is null, and advance with
	/// GetAdvancedidCursor. A null here means the element has no id attribute at all.
	/// </summary>
	public XmlNode GetStartingidCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "id");
	}

	/// <summary>
	/// Returns the next id attribute after curNode, or null once curNode was the last one; the
	/// loops in AdjustPrefix stop on exactly this null.
	/// </summary>
	public XmlNode GetAdvancedidCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
	}

	public SchemaString GetidValueAtCursor(XmlNode curNode)
	{
		// A null cursor, which is what the walk yields past the last match, gives XmlException
		// with the message Out of range instead of a NullReferenceException from curNode.Value.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// Reads Value from whatever node is passed in; nothing here checks that it is an id
		// attribute of this element.
		return new SchemaString(curNode.Value);
	}

	/// <summary>
	/// Index 0 shortcut. With one id allowed, it is the only index a valid element has.
	/// </summary>
	public SchemaString Getid() {
		return GetidAt(0);
	}

	/// <summary>
	/// Property form of Getid; every read goes to the DOM again rather than returning a stored
	/// value.
	/// </summary>
	public SchemaString id { get { return GetidAt(0); } }

	/// <summary>
	/// Removes the index-th id attribute through the base class helper; afterwards enumerators and
	/// cursor walks see one fewer match.
	/// </summary>
	public void RemoveidAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "id", index);
	}
	/// <summary>
	/// Removes index 0, the single id the schema bounds above allow.
	/// </summary>
	public void Removeid()
	{
		RemoveidAt(0);
	}
	/// <summary>
	/// Appends an id attribute holding newValue's text and returns the new node. If IsNull reports
	/// true nothing is written and null comes back, which is how a caller can tell the skipped case
	/// apart.
	/// </summary>
	public XmlNode Addid(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		}
		return null;
	}
	/// <summary>
	/// Same IsNull test as Addid, but the method returns void, so a skipped insert leaves no trace
	/// for the caller.
	/// </summary>
	public void InsertidAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
	}
	/// <summary>
	/// Unlike Addid and InsertidAt, this passes newValue.ToString() on without testing IsNull.
	/// </summary>
	public void ReplaceidAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}
		
	// idEnumerator class 
	public class idEnumerator : System.Collections.IEnumerator	
	{
		/// <summary>
		/// The index starts at -1 because foreach calls MoveNext before the first read of Current,
		/// and MoveNext turns -1 into 0.
		/// </summary>
		public idEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		/// <summary>
		/// Puts the enumerator back before the first item; the next MoveNext lands on index 0
		/// again.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Raises the index, then compares it with idCount, which is read from the DOM on every
		/// step. With one id attribute the first call moves to 0 and returns true since 0 &lt; 1,
		/// and the second moves to 1 and returns false since 1 &lt; 1 fails. Removing an attribute
		/// during the walk lowers the bound the next step sees.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.idCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			// Each read fetches the value at the current index from the DOM again, so two reads of
			// Current can return different values if the element changes in between.
			get
			{
				return parent.GetidAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		/// <summary>
		/// Set to -1 by the constructor and Reset, raised by one on each MoveNext and not otherwise
		/// changed.
		/// </summary>
		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class conrefCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public conrefEnumerator GetEnumerator()
		{
			// Same pattern as idCollection: a fresh conrefEnumerator per call, bound to the parent
			// this collection was given.
			return new conrefEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// conref is optional, zero or one. When it is absent conrefCount is 0, so the first MoveNext
	/// of an enumerator moves to 0 and returns false because 0 &lt; 0 fails.
	/// </summary>
	public static int GetconrefMinCount()		{ return 0; }
	public static int conrefMinCount { get { return 0; } }
	
	public static int GetconrefMaxCount()		{ return 1; }
	public static int conrefMaxCount { get { return 1; } }
	
	public int GetconrefCount()		
	{
		// Counted in no namespace under the name conref, live from the DOM on each call.
		return DomChildCount(NodeType.Attribute, "", "conref");
	}	
	public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
	
	public bool Hasconref()
	{
		return HasDomChild(NodeType.Attribute, "", "conref");
	}
	
	public SchemaString Newconref()
	{
		return new SchemaString();
	}
	public SchemaString GetconrefAt(int index) 
	{
		// Wraps only the attribute's text; the value is not followed or resolved here.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
	}
	public XmlNode GetStartingconrefCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "conref");
	}

	public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
	}

	public SchemaString GetconrefValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getconref() {
		// Reads index 0 with no presence test; since conref may be absent, check Hasconref first.
		return GetconrefAt(0);
	}

	public SchemaString conref { get { return GetconrefAt(0); } }

	public void RemoveconrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
	}
	public void Removeconref()
	{
		RemoveconrefAt(0);
	}
	public XmlNode Addconref(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Written as an attribute named conref in no namespace; AdjustPrefix passes false for
			// this name.
			return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
		}
		return null;
	}
	public void InsertconrefAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
	}
	public void ReplaceconrefAt(SchemaString newValue, int index)
	{
		// No IsNull test before writing, as in the other Replace methods for attributes in this
		// class.
		ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
	}
		
	// conrefEnumerator class 
	public class conrefEnumerator : System.Collections.IEnumerator	
	{
		public conrefEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// The bound is conrefCount at the moment of the call, so for an element without conref
			// the walk ends at once.
			return nIndex < parent.conrefCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetconrefAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class DITAArchVersionCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public DITAArchVersionEnumerator GetEnumerator()
		{
			return new DITAArchVersionEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one, like every attribute here apart from id.
	/// </summary>
	public static int GetDITAArchVersionMinCount()		{ return 0; }
	public static int DITAArchVersionMinCount { get { return 0; } }
	
	public static int GetDITAArchVersionMaxCount()		{ return 1; }
	public static int DITAArchVersionMaxCount { get { return 1; } }
	
	public int GetDITAArchVersionCount()		
	{
		// Counted in the DITA architecture namespace, not in the empty namespace most attributes
		// here use; every DITAArchVersion member repeats the same URI, so changing it in one place
		// would split them.
		return DomChildCount(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion");
	}	
	public int DITAArchVersionCount { get { return DomChildCount(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion"); } }
	
	public bool HasDITAArchVersion()
	{
		return HasDomChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion");
	}
	
	public SchemaString NewDITAArchVersion()
	{
		return new SchemaString();
	}
	public SchemaString GetDITAArchVersionAt(int index) 
	{
		// GetDomChildAt is asked for the index-th attribute in that namespace; only its text
		// reaches the SchemaString.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index)));
	}
	public XmlNode GetStartingDITAArchVersionCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion");
	}

	public XmlNode GetAdvancedDITAArchVersionCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", curNode);
	}

	public SchemaString GetDITAArchVersionValueAtCursor(XmlNode curNode)
	{
		// Out of range is raised for a null cursor, the value the walk produces past the last
		// namespaced match.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString GetDITAArchVersion() {
		return GetDITAArchVersionAt(0);
	}

	public SchemaString DITAArchVersion { get { return GetDITAArchVersionAt(0); } }

	public void RemoveDITAArchVersionAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index);
	}
	public void RemoveDITAArchVersion()
	{
		RemoveDITAArchVersionAt(0);
	}
	public XmlNode AddDITAArchVersion(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// The new attribute is created in the architecture namespace; AdjustPrefix later
			// passes true for this name.
			return AppendDomChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", newValue.ToString());
		}
		return null;
	}
	public void InsertDITAArchVersionAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, newValue.ToString());
		}
	}
	public void ReplaceDITAArchVersionAt(SchemaString newValue, int index)
	{
		// Writes into the same namespace without an IsNull test.
		ReplaceDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, newValue.ToString());
	}
		
	// DITAArchVersionEnumerator class 
	public class DITAArchVersionEnumerator : System.Collections.IEnumerator	
	{
		public DITAArchVersionEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Steps through the namespaced matches only, counting them afresh each time.
			return nIndex < parent.DITAArchVersionCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetDITAArchVersionAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class outputclassCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public outputclassEnumerator GetEnumerator()
		{
			return new outputclassEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one.
	/// </summary>
	public static int GetoutputclassMinCount()		{ return 0; }
	public static int outputclassMinCount { get { return 0; } }
	
	public static int GetoutputclassMaxCount()		{ return 1; }
	public static int outputclassMaxCount { get { return 1; } }
	
	public int GetoutputclassCount()		
	{
		// Attribute outputclass in no namespace, counted live on every call.
		return DomChildCount(NodeType.Attribute, "", "outputclass");
	}	
	public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
	
	public bool Hasoutputclass()
	{
		return HasDomChild(NodeType.Attribute, "", "outputclass");
	}
	
	public SchemaString Newoutputclass()
	{
		return new SchemaString();
	}
	public SchemaString GetoutputclassAt(int index) 
	{
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
	}
	public XmlNode GetStartingoutputclassCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
	}

	public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
	}

	public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
	{
		// Same null cursor check as for the other attributes.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getoutputclass() {
		return GetoutputclassAt(0);
	}

	public SchemaString outputclass { get { return GetoutputclassAt(0); } }

	public void RemoveoutputclassAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
	}
	public void Removeoutputclass()
	{
		RemoveoutputclassAt(0);
	}
	public XmlNode Addoutputclass(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Skipped with a null result when IsNull is true; otherwise appended in no namespace.
			// AdjustPrefix handles this name with flag false.
			return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		}
		return null;
	}
	public void InsertoutputclassAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
	}
	public void ReplaceoutputclassAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
		
	// outputclassEnumerator class 
	public class outputclassEnumerator : System.Collections.IEnumerator	
	{
		public outputclassEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Ends as soon as the index reaches outputclassCount; with none present there are zero
			// iterations.
			return nIndex < parent.outputclassCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetoutputclassAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class platformCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public platformEnumerator GetEnumerator()
		{
			return new platformEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one; AdjustPrefix passes true for this name.
	/// </summary>
	public static int GetplatformMinCount()		{ return 0; }
	public static int platformMinCount { get { return 0; } }
	
	public static int GetplatformMaxCount()		{ return 1; }
	public static int platformMaxCount { get { return 1; } }
	
	public int GetplatformCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "platform");
	}	
	public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
	
	public bool Hasplatform()
	{
		return HasDomChild(NodeType.Attribute, "", "platform");
	}
	
	public SchemaString Newplatform()
	{
		return new SchemaString();
	}
	public SchemaString GetplatformAt(int index) 
	{
		// Text of the index-th platform attribute, wrapped as a SchemaString with no link back to
		// the node.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
	}
	public XmlNode GetStartingplatformCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "platform");
	}

	public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
	}

	public SchemaString GetplatformValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getplatform() {
		// Index 0 without a presence check; use Hasplatform when the attribute may be missing.
		return GetplatformAt(0);
	}

	public SchemaString platform { get { return GetplatformAt(0); } }

	public void RemoveplatformAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
	}
	public void Removeplatform()
	{
		RemoveplatformAt(0);
	}
	public XmlNode Addplatform(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Appended in no namespace when IsNull is false; null is returned otherwise.
			return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
		}
		return null;
	}
	public void InsertplatformAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	}
	public void ReplaceplatformAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
	}
		
	// platformEnumerator class 
	public class platformEnumerator : System.Collections.IEnumerator	
	{
		public platformEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Compares with the live platformCount on each step.
			return nIndex < parent.platformCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetplatformAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class productCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public productEnumerator GetEnumerator()
		{
			return new productEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one.
	/// </summary>
	public static int GetproductMinCount()		{ return 0; }
	public static int productMinCount { get { return 0; } }
	
	public static int GetproductMaxCount()		{ return 1; }
	public static int productMaxCount { get { return 1; } }
	
	public int GetproductCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "product");
	}	
	public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
	
	public bool Hasproduct()
	{
		return HasDomChild(NodeType.Attribute, "", "product");
	}
	
	public SchemaString Newproduct()
	{
		return new SchemaString();
	}
	public SchemaString GetproductAt(int index) 
	{
		// Reads the text of the index-th product attribute from the DOM.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
	}
	public XmlNode GetStartingproductCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "product");
	}

	public XmlNode GetAdvancedproductCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
	}

	public SchemaString GetproductValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getproduct() {
		return GetproductAt(0);
	}

	public SchemaString product { get { return GetproductAt(0); } }

	public void RemoveproductAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "product", index);
	}
	public void Removeproduct()
	{
		RemoveproductAt(0);
	}
	public XmlNode Addproduct(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Returns the appended node, or null when the IsNull test skipped the write.
			return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
		}
		return null;
	}
	public void InsertproductAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
	}
	public void ReplaceproductAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
	}
		
	// productEnumerator class 
	public class productEnumerator : System.Collections.IEnumerator	
	{
		public productEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// For an element with product set, the first MoveNext gives 0 < 1 and returns true,
			// the second gives 1 < 1 and returns false, so exactly one value is visited.
			return nIndex < parent.productCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetproductAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class audienceCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public audienceEnumerator GetEnumerator()
		{
			return new audienceEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one; AdjustPrefix passes true for this name.
	/// </summary>
	public static int GetaudienceMinCount()		{ return 0; }
	public static int audienceMinCount { get { return 0; } }
	
	public static int GetaudienceMaxCount()		{ return 1; }
	public static int audienceMaxCount { get { return 1; } }
	
	public int GetaudienceCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "audience");
	}	
	public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
	
	public bool Hasaudience()
	{
		return HasDomChild(NodeType.Attribute, "", "audience");
	}
	
	public SchemaString Newaudience()
	{
		return new SchemaString();
	}
	public SchemaString GetaudienceAt(int index) 
	{
		// Text of the index-th audience attribute, wrapped as a SchemaString.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
	}
	public XmlNode GetStartingaudienceCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "audience");
	}

	public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
	}

	public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getaudience() {
		return GetaudienceAt(0);
	}

	public SchemaString audience { get { return GetaudienceAt(0); } }

	public void RemoveaudienceAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
	}
	public void Removeaudience()
	{
		RemoveaudienceAt(0);
	}
	public XmlNode Addaudience(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Appended in no namespace unless IsNull reports true, in which case null is returned
			// and nothing is written.
			return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
		}
		return null;
	}
	public void InsertaudienceAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
	}
	public void ReplaceaudienceAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
	}
		
	// audienceEnumerator class 
	public class audienceEnumerator : System.Collections.IEnumerator	
	{
		public audienceEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read from the DOM on each step through audienceCount.
			return nIndex < parent.audienceCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetaudienceAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class otherpropsCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public otherpropsEnumerator GetEnumerator()
		{
			return new otherpropsEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one.
	/// </summary>
	public static int GetotherpropsMinCount()		{ return 0; }
	public static int otherpropsMinCount { get { return 0; } }
	
	public static int GetotherpropsMaxCount()		{ return 1; }
	public static int otherpropsMaxCount { get { return 1; } }
	
	public int GetotherpropsCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "otherprops");
	}	
	public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
	
	public bool Hasotherprops()
	{
		return HasDomChild(NodeType.Attribute, "", "otherprops");
	}
	
	public SchemaString Newotherprops()
	{
		return new SchemaString();
	}
	public SchemaString GetotherpropsAt(int index) 
	{
		// Text of the index-th otherprops attribute, wrapped as a SchemaString.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
	}
	public XmlNode GetStartingotherpropsCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
	}

	public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
	}

	public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getotherprops() {
		return GetotherpropsAt(0);
	}

	public SchemaString otherprops { get { return GetotherpropsAt(0); } }

	public void RemoveotherpropsAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
	}
	public void Removeotherprops()
	{
		RemoveotherpropsAt(0);
	}
	public XmlNode Addotherprops(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Same append rule as the other attributes: written only when IsNull is false.
			return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
		}
		return null;
	}
	public void InsertotherpropsAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
	}
	public void ReplaceotherpropsAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}
		
	// otherpropsEnumerator class 
	public class otherpropsEnumerator : System.Collections.IEnumerator	
	{
		public otherpropsEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read through otherpropsCount on each step.
			return nIndex < parent.otherpropsCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetotherpropsAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class revCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public revEnumerator GetEnumerator()
		{
			return new revEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one.
	/// </summary>
	public static int GetrevMinCount()		{ return 0; }
	public static int revMinCount { get { return 0; } }
	
	public static int GetrevMaxCount()		{ return 1; }
	public static int revMaxCount { get { return 1; } }
	
	public int GetrevCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "rev");
	}	
	public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
	
	public bool Hasrev()
	{
		return HasDomChild(NodeType.Attribute, "", "rev");
	}
	
	public SchemaString Newrev()
	{
		return new SchemaString();
	}
	public SchemaString GetrevAt(int index) 
	{
		// Text of the index-th rev attribute, wrapped as a SchemaString.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
	}
	public XmlNode GetStartingrevCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "rev");
	}

	public XmlNode GetAdvancedrevCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
	}

	public SchemaString GetrevValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getrev() {
		return GetrevAt(0);
	}

	public SchemaString rev { get { return GetrevAt(0); } }

	public void RemoverevAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
	}
	public void Removerev()
	{
		RemoverevAt(0);
	}
	public XmlNode Addrev(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Appended in no namespace unless IsNull reports true.
			return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
		}
		return null;
	}
	public void InsertrevAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
	}
	public void ReplacerevAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
	}
		
	// revEnumerator class 
	public class revEnumerator : System.Collections.IEnumerator	
	{
		public revEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read through revCount on each step.
			return nIndex < parent.revCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetrevAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class importanceCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public importanceEnumerator GetEnumerator()
		{
			return new importanceEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one; the members for this attribute use importance_atts_class instead of
	/// SchemaString.
	/// </summary>
	public static int GetimportanceMinCount()		{ return 0; }
	public static int importanceMinCount { get { return 0; } }
	
	public static int GetimportanceMaxCount()		{ return 1; }
	public static int importanceMaxCount { get { return 1; } }
	
	public int GetimportanceCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "importance");
	}	
	public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
	
	public bool Hasimportance()
	{
		return HasDomChild(NodeType.Attribute, "", "importance");
	}
	
	public importance_atts_class Newimportance()
	{
		// Returns an empty importance_atts_class that is not attached to the DOM until passed to
		// Addimportance, InsertimportanceAt or ReplaceimportanceAt.
		return new importance_atts_class();
	}
	public importance_atts_class GetimportanceAt(int index) 
	{
		// The attribute's text is handed to the importance_atts_class constructor, so the same DOM
		// read as the SchemaString attributes yields this type instead.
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

	public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// Builds the value from the cursor node's text after the same null check the other
		// attributes use.
		return new importance_atts_class(curNode.Value);
	}

	public importance_atts_class Getimportance() {
		return GetimportanceAt(0);
	}

	public importance_atts_class importance { get { return GetimportanceAt(0); } }

	public void RemoveimportanceAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
	}
	public void Removeimportance()
	{
		RemoveimportanceAt(0);
	}
	public XmlNode Addimportance(importance_atts_class newValue)
	{
		// The null test here calls IsNull on importance_atts_class; when it reports true, nothing
		// is appended and null is returned.
		if (!newValue.IsNull()) {
			return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
		}
		return null;
	}
	public void InsertimportanceAt(importance_atts_class newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	}
	public void ReplaceimportanceAt(importance_atts_class newValue, int index)
	{
		// Writes the ToString of the importance_atts_class value with no IsNull test.
		ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
	}
		
	// importanceEnumerator class 
	public class importanceEnumerator : System.Collections.IEnumerator	
	{
		public importanceEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.importanceCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public importance_atts_class Current
		{
			get
			{
				// Current is typed as importance_atts_class, so a foreach over Myimportances
				// yields that type.
				return parent.GetimportanceAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class statusCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public statusEnumerator GetEnumerator()
		{
			return new statusEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one; the members for this attribute use status_atts_class.
	/// </summary>
	public static int GetstatusMinCount()		{ return 0; }
	public static int statusMinCount { get { return 0; } }
	
	public static int GetstatusMaxCount()		{ return 1; }
	public static int statusMaxCount { get { return 1; } }
	
	public int GetstatusCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "status");
	}	
	public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
	
	public bool Hasstatus()
	{
		return HasDomChild(NodeType.Attribute, "", "status");
	}
	
	public status_atts_class Newstatus()
	{
		// Returns an empty status_atts_class that is not attached to the DOM.
		return new status_atts_class();
	}
	public status_atts_class GetstatusAt(int index) 
	{
		// The attribute's text goes to the status_atts_class constructor rather than to
		// SchemaString.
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
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new status_atts_class(curNode.Value);
	}

	public status_atts_class Getstatus() {
		return GetstatusAt(0);
	}

	public status_atts_class status { get { return GetstatusAt(0); } }

	public void RemovestatusAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "status", index);
	}
	public void Removestatus()
	{
		RemovestatusAt(0);
	}
	public XmlNode Addstatus(status_atts_class newValue)
	{
		// Appended only when IsNull on the status_atts_class value reports false.
		if (!newValue.IsNull()) {
			return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
		}
		return null;
	}
	public void InsertstatusAt(status_atts_class newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	}
	public void ReplacestatusAt(status_atts_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
	}
		
	// statusEnumerator class 
	public class statusEnumerator : System.Collections.IEnumerator	
	{
		public statusEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.statusCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public status_atts_class Current
		{
			get
			{
				// Current is typed as status_atts_class, read anew from the DOM at the current
				// index.
				return parent.GetstatusAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class langCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public langEnumerator GetEnumerator()
		{
			return new langEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one.
	/// </summary>
	public static int GetlangMinCount()		{ return 0; }
	public static int langMinCount { get { return 0; } }
	
	public static int GetlangMaxCount()		{ return 1; }
	public static int langMaxCount { get { return 1; } }
	
	public int GetlangCount()		
	{
		// Counted in the reserved XML namespace, the namespace of xml:lang; every lang member
		// repeats this URI.
		return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}	
	public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
	
	public bool Haslang()
	{
		return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
	{
		// Returns an empty value of the langType declared in the xml sub-namespace of this
		// assembly's namespace, not attached to the DOM.
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
	}
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) 
	{
		// Reads the text of the index-th lang attribute in the XML namespace and wraps it as
		// langType.
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
	}
	public XmlNode GetStartinglangCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}

	public XmlNode GetAdvancedlangCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
	}

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// Wraps the cursor node's text as langType after the null check.
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
	}

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
		return GetlangAt(0);
	}

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get { return GetlangAt(0); } }

	public void RemovelangAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
	}
	public void Removelang()
	{
		RemovelangAt(0);
	}
	public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
	{
		if (!newValue.IsNull()) {
			// Appended in the XML namespace when IsNull is false; AdjustPrefix passes true for
			// this name.
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		}
		return null;
	}
	public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
	}
	public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
	{
		// Writes into the XML namespace without an IsNull test.
		ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}
		
	// langEnumerator class 
	public class langEnumerator : System.Collections.IEnumerator	
	{
		public langEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Counts only lang attributes in the XML namespace, re-read on each step.
			return nIndex < parent.langCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
		{
			get
			{
				return parent.GetlangAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class xtrcCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public xtrcEnumerator GetEnumerator()
		{
			return new xtrcEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one.
	/// </summary>
	public static int GetxtrcMinCount()		{ return 0; }
	public static int xtrcMinCount { get { return 0; } }
	
	public static int GetxtrcMaxCount()		{ return 1; }
	public static int xtrcMaxCount { get { return 1; } }
	
	public int GetxtrcCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "xtrc");
	}	
	public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
	
	public bool Hasxtrc()
	{
		return HasDomChild(NodeType.Attribute, "", "xtrc");
	}
	
	public SchemaString Newxtrc()
	{
		return new SchemaString();
	}
	public SchemaString GetxtrcAt(int index) 
	{
		// Text of the index-th xtrc attribute, wrapped as a SchemaString.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
	}
	public XmlNode GetStartingxtrcCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
	}

	public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
	}

	public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getxtrc() {
		return GetxtrcAt(0);
	}

	public SchemaString xtrc { get { return GetxtrcAt(0); } }

	public void RemovextrcAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
	}
	public void Removextrc()
	{
		RemovextrcAt(0);
	}
	public XmlNode Addxtrc(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Appended in no namespace unless IsNull reports true.
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		}
		return null;
	}
	public void InsertxtrcAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
	}
	public void ReplacextrcAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
		
	// xtrcEnumerator class 
	public class xtrcEnumerator : System.Collections.IEnumerator	
	{
		public xtrcEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read through xtrcCount on each step.
			return nIndex < parent.xtrcCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetxtrcAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class xtrfCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public xtrfEnumerator GetEnumerator()
		{
			return new xtrfEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one.
	/// </summary>
	public static int GetxtrfMinCount()		{ return 0; }
	public static int xtrfMinCount { get { return 0; } }
	
	public static int GetxtrfMaxCount()		{ return 1; }
	public static int xtrfMaxCount { get { return 1; } }
	
	public int GetxtrfCount()		
	{
		return DomChildCount(NodeType.Attribute, "", "xtrf");
	}	
	public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
	
	public bool Hasxtrf()
	{
		return HasDomChild(NodeType.Attribute, "", "xtrf");
	}
	
	public SchemaString Newxtrf()
	{
		return new SchemaString();
	}
	public SchemaString GetxtrfAt(int index) 
	{
		// Text of the index-th xtrf attribute, wrapped as a SchemaString.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
	}
	public XmlNode GetStartingxtrfCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
	}

	public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
	}

	public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getxtrf() {
		return GetxtrfAt(0);
	}

	public SchemaString xtrf { get { return GetxtrfAt(0); } }

	public void RemovextrfAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
	}
	public void Removextrf()
	{
		RemovextrfAt(0);
	}
	public XmlNode Addxtrf(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Appended in no namespace unless IsNull reports true.
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		}
		return null;
	}
	public void InsertxtrfAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
	}
	public void ReplacextrfAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
		
	// xtrfEnumerator class 
	public class xtrfEnumerator : System.Collections.IEnumerator	
	{
		public xtrfEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read through xtrfCount on each step.
			return nIndex < parent.xtrfCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetxtrfAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class class2Collection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public class2Enumerator GetEnumerator()
		{
			return new class2Enumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one.
	/// </summary>
	public static int Getclass2MinCount()		{ return 0; }
	public static int class2MinCount { get { return 0; } }
	
	public static int Getclass2MaxCount()		{ return 1; }
	public static int class2MaxCount { get { return 1; } }
	
	public int Getclass2Count()		
	{
		// Reads the attribute named class: the members carry the name class2, but every DOM lookup
		// in them uses the literal class.
		return DomChildCount(NodeType.Attribute, "", "class");
	}	
	public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
	
	public bool Hasclass2()
	{
		return HasDomChild(NodeType.Attribute, "", "class");
	}
	
	public SchemaString Newclass2()
	{
		return new SchemaString();
	}
	public SchemaString Getclass2At(int index) 
	{
		// Text of the index-th class attribute, wrapped as a SchemaString.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
	}
	public XmlNode GetStartingclass2Cursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "class");
	}

	public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
	}

	public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getclass2() {
		return Getclass2At(0);
	}

	public SchemaString class2 { get { return Getclass2At(0); } }

	public void Removeclass2At(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "class", index);
	}
	public void Removeclass2()
	{
		Removeclass2At(0);
	}
	public XmlNode Addclass2(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Appends an attribute named class, not class2, in no namespace.
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		}
		return null;
	}
	public void Insertclass2At(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
	}
	public void Replaceclass2At(SchemaString newValue, int index)
	{
		// Replaces the class attribute's value with no IsNull test.
		ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
		
	// class2Enumerator class 
	public class class2Enumerator : System.Collections.IEnumerator	
	{
		public class2Enumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read through class2Count, which counts attributes named class.
			return nIndex < parent.class2Count;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.Getclass2At(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class domainsCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public domainsEnumerator GetEnumerator()
		{
			return new domainsEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Optional, zero or one; AdjustPrefix passes false for this name.
	/// </summary>
	public static int GetdomainsMinCount()		{ return 0; }
	public static int domainsMinCount { get { return 0; } }
	
	public static int GetdomainsMaxCount()		{ return 1; }
	public static int domainsMaxCount { get { return 1; } }
	
	public int GetdomainsCount()		
	{
		// Attribute domains in no namespace, counted live.
		return DomChildCount(NodeType.Attribute, "", "domains");
	}	
	public int domainsCount { get { return DomChildCount(NodeType.Attribute, "", "domains"); } }
	
	public bool Hasdomains()
	{
		return HasDomChild(NodeType.Attribute, "", "domains");
	}
	
	public SchemaString Newdomains()
	{
		return new SchemaString();
	}
	public SchemaString GetdomainsAt(int index) 
	{
		// Text of the index-th domains attribute, wrapped as a SchemaString.
		return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "domains", index)));
	}
	public XmlNode GetStartingdomainsCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "domains");
	}

	public XmlNode GetAdvanceddomainsCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "domains", curNode);
	}

	public SchemaString GetdomainsValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getdomains() {
		return GetdomainsAt(0);
	}

	public SchemaString domains { get { return GetdomainsAt(0); } }

	public void RemovedomainsAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "domains", index);
	}
	public void Removedomains()
	{
		RemovedomainsAt(0);
	}
	public XmlNode Adddomains(SchemaString newValue)
	{
		if (!newValue.IsNull()) {
			// Appended in no namespace unless IsNull reports true.
			return AppendDomChild(NodeType.Attribute, "", "domains", newValue.ToString());
		}
		return null;
	}
	public void InsertdomainsAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull()) {
			InsertDomChildAt(NodeType.Attribute, "", "domains", index, newValue.ToString());
		}
	}
	public void ReplacedomainsAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "domains", index, newValue.ToString());
	}
		
	// domainsEnumerator class 
	public class domainsEnumerator : System.Collections.IEnumerator	
	{
		public domainsEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read through domainsCount on each step.
			return nIndex < parent.domainsCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public SchemaString Current
		{
			get
			{
				return parent.GetdomainsAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class titleCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public titleEnumerator GetEnumerator()
		{
			return new titleEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Schema bounds for the title child: exactly one. All ten element kinds in this class report 1
	/// and 1; the Add and Insert methods for elements do not read these constants.
	/// </summary>
	public static int GettitleMinCount()		{ return 1; }
	public static int titleMinCount { get { return 1; } }
	
	public static int GettitleMaxCount()		{ return 1; }
	public static int titleMaxCount { get { return 1; } }
	
	public int GettitleCount()		
	{
		// Counts child elements named title in no namespace, not attributes, live on each call.
		return DomChildCount(NodeType.Element, "", "title");
	}	
	public int titleCount { get { return DomChildCount(NodeType.Element, "", "title"); } }
	
	public bool Hastitle()
	{
		// Check this before Gettitle or the title property, which read index 0 whatever the count
		// is.
		return HasDomChild(NodeType.Element, "", "title");
	}
	
	public title_class Newtitle()
	{
		// Creates an element named title in no namespace through the owning document and wraps it.
		// The element is not yet in the tree; it becomes part of this reference only through
		// Addtitle, InserttitleAt or ReplacetitleAt.
		return new title_class((XmlNode) domNode.OwnerDocument.CreateElement("title", ""));
	}
	public title_class GettitleAt(int index) 
	{
		// Unlike the attribute getters, which wrap only the text, this passes the DOM element
		// itself to the title_class constructor.
		return new title_class(GetDomChildAt(NodeType.Element, "", "title", index));
	}
	public XmlNode GetStartingtitleCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "title");
	}

	public XmlNode GetAdvancedtitleCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "title", curNode);
	}

	public title_class GettitleValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// Wraps the cursor node itself after the null check; nothing here checks that it is a
		// title element.
		return new title_class(curNode);
	}

	public title_class Gettitle() {
		// Index 0 shortcut; with exactly one title allowed, the only index a valid element has.
		return GettitleAt(0);
	}

	public title_class title { get { return GettitleAt(0); } }

	public void RemovetitleAt(int index)
	{
		// Removes the index-th title child through the base class helper; later counts and walks
		// see one fewer match.
		RemoveDomChildAt(NodeType.Element, "", "title", index);
	}
	public void Removetitle()
	{
		RemovetitleAt(0);
	}
	public XmlNode Addtitle(title_class newValue)
	{
		// Element adders pass the whole wrapper to AppendDomElement with the name and empty
		// namespace given here, and have no IsNull test like the attribute adders.
		return AppendDomElement("", "title", newValue);
	}
	public void InserttitleAt(title_class newValue, int index)
	{
		// Positional form of Addtitle with the same name and namespace.
		InsertDomElementAt("", "title", index, newValue);
	}
	public void ReplacetitleAt(title_class newValue, int index)
	{
		// Replaces the index-th title child with the element held by newValue.
		ReplaceDomElementAt("", "title", index, newValue);
	}
		
	// titleEnumerator class 
	public class titleEnumerator : System.Collections.IEnumerator	
	{
		public titleEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Counts title children afresh on each step; with one title the walk yields one item.
			return nIndex < parent.titleCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public title_class Current
		{
			get
			{
				// Returns a new title_class over the child at the current index on every read of
				// Current.
				return parent.GettitleAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class titlealtsCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public titlealtsEnumerator GetEnumerator()
		{
			return new titlealtsEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Exactly one titlealts child by these bounds.
	/// </summary>
	public static int GettitlealtsMinCount()		{ return 1; }
	public static int titlealtsMinCount { get { return 1; } }
	
	public static int GettitlealtsMaxCount()		{ return 1; }
	public static int titlealtsMaxCount { get { return 1; } }
	
	public int GettitlealtsCount()		
	{
		return DomChildCount(NodeType.Element, "", "titlealts");
	}	
	public int titlealtsCount { get { return DomChildCount(NodeType.Element, "", "titlealts"); } }
	
	public bool Hastitlealts()
	{
		return HasDomChild(NodeType.Element, "", "titlealts");
	}
	
	public titlealts_class Newtitlealts()
	{
		// Creates an unattached titlealts element in no namespace; it joins the tree only through
		// an add, insert or replace call.
		return new titlealts_class((XmlNode) domNode.OwnerDocument.CreateElement("titlealts", ""));
	}
	public titlealts_class GettitlealtsAt(int index) 
	{
		return new titlealts_class(GetDomChildAt(NodeType.Element, "", "titlealts", index));
	}
	public XmlNode GetStartingtitlealtsCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "titlealts");
	}

	public XmlNode GetAdvancedtitlealtsCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "titlealts", curNode);
	}

	public titlealts_class GettitlealtsValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new titlealts_class(curNode);
	}

	public titlealts_class Gettitlealts() {
		return GettitlealtsAt(0);
	}

	public titlealts_class titlealts { get { return GettitlealtsAt(0); } }

	public void RemovetitlealtsAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "titlealts", index);
	}
	public void Removetitlealts()
	{
		RemovetitlealtsAt(0);
	}
	public XmlNode Addtitlealts(titlealts_class newValue)
	{
		// Appends the wrapper's element under the name titlealts with no null test.
		return AppendDomElement("", "titlealts", newValue);
	}
	public void InserttitlealtsAt(titlealts_class newValue, int index)
	{
		InsertDomElementAt("", "titlealts", index, newValue);
	}
	public void ReplacetitlealtsAt(titlealts_class newValue, int index)
	{
		ReplaceDomElementAt("", "titlealts", index, newValue);
	}
		
	// titlealtsEnumerator class 
	public class titlealtsEnumerator : System.Collections.IEnumerator	
	{
		public titlealtsEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read through titlealtsCount on each step.
			return nIndex < parent.titlealtsCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public titlealts_class Current
		{
			get
			{
				return parent.GettitlealtsAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class shortdescCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public shortdescEnumerator GetEnumerator()
		{
			return new shortdescEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Exactly one shortdesc child by these bounds.
	/// </summary>
	public static int GetshortdescMinCount()		{ return 1; }
	public static int shortdescMinCount { get { return 1; } }
	
	public static int GetshortdescMaxCount()		{ return 1; }
	public static int shortdescMaxCount { get { return 1; } }
	
	public int GetshortdescCount()		
	{
		return DomChildCount(NodeType.Element, "", "shortdesc");
	}	
	public int shortdescCount { get { return DomChildCount(NodeType.Element, "", "shortdesc"); } }
	
	public bool Hasshortdesc()
	{
		return HasDomChild(NodeType.Element, "", "shortdesc");
	}
	
	public shortdesc_class Newshortdesc()
	{
		// Creates an unattached shortdesc element in no namespace.
		return new shortdesc_class((XmlNode) domNode.OwnerDocument.CreateElement("shortdesc", ""));
	}
	public shortdesc_class GetshortdescAt(int index) 
	{
		return new shortdesc_class(GetDomChildAt(NodeType.Element, "", "shortdesc", index));
	}
	public XmlNode GetStartingshortdescCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "shortdesc");
	}

	public XmlNode GetAdvancedshortdescCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "shortdesc", curNode);
	}

	public shortdesc_class GetshortdescValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new shortdesc_class(curNode);
	}

	public shortdesc_class Getshortdesc() {
		return GetshortdescAt(0);
	}

	public shortdesc_class shortdesc { get { return GetshortdescAt(0); } }

	public void RemoveshortdescAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "shortdesc", index);
	}
	public void Removeshortdesc()
	{
		RemoveshortdescAt(0);
	}
	public XmlNode Addshortdesc(shortdesc_class newValue)
	{
		// Appends the wrapper's element under the name shortdesc.
		return AppendDomElement("", "shortdesc", newValue);
	}
	public void InsertshortdescAt(shortdesc_class newValue, int index)
	{
		InsertDomElementAt("", "shortdesc", index, newValue);
	}
	public void ReplaceshortdescAt(shortdesc_class newValue, int index)
	{
		ReplaceDomElementAt("", "shortdesc", index, newValue);
	}
		
	// shortdescEnumerator class 
	public class shortdescEnumerator : System.Collections.IEnumerator	
	{
		public shortdescEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read through shortdescCount on each step.
			return nIndex < parent.shortdescCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public shortdesc_class Current
		{
			get
			{
				return parent.GetshortdescAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class prologCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public prologEnumerator GetEnumerator()
		{
			return new prologEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Exactly one prolog child by these bounds.
	/// </summary>
	public static int GetprologMinCount()		{ return 1; }
	public static int prologMinCount { get { return 1; } }
	
	public static int GetprologMaxCount()		{ return 1; }
	public static int prologMaxCount { get { return 1; } }
	
	public int GetprologCount()		
	{
		return DomChildCount(NodeType.Element, "", "prolog");
	}	
	public int prologCount { get { return DomChildCount(NodeType.Element, "", "prolog"); } }
	
	public bool Hasprolog()
	{
		return HasDomChild(NodeType.Element, "", "prolog");
	}
	
	public prolog_class Newprolog()
	{
		// Creates an unattached prolog element in no namespace.
		return new prolog_class((XmlNode) domNode.OwnerDocument.CreateElement("prolog", ""));
	}
	public prolog_class GetprologAt(int index) 
	{
		return new prolog_class(GetDomChildAt(NodeType.Element, "", "prolog", index));
	}
	public XmlNode GetStartingprologCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "prolog");
	}

	public XmlNode GetAdvancedprologCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "prolog", curNode);
	}

	public prolog_class GetprologValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new prolog_class(curNode);
	}

	public prolog_class Getprolog() {
		return GetprologAt(0);
	}

	public prolog_class prolog { get { return GetprologAt(0); } }

	public void RemoveprologAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "prolog", index);
	}
	public void Removeprolog()
	{
		RemoveprologAt(0);
	}
	public XmlNode Addprolog(prolog_class newValue)
	{
		// Appends the wrapper's element under the name prolog.
		return AppendDomElement("", "prolog", newValue);
	}
	public void InsertprologAt(prolog_class newValue, int index)
	{
		InsertDomElementAt("", "prolog", index, newValue);
	}
	public void ReplaceprologAt(prolog_class newValue, int index)
	{
		ReplaceDomElementAt("", "prolog", index, newValue);
	}
		
	// prologEnumerator class 
	public class prologEnumerator : System.Collections.IEnumerator	
	{
		public prologEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.prologCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public prolog_class Current
		{
			get
			{
				return parent.GetprologAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class refbodyCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public refbodyEnumerator GetEnumerator()
		{
			return new refbodyEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Exactly one refbody child by these bounds.
	/// </summary>
	public static int GetrefbodyMinCount()		{ return 1; }
	public static int refbodyMinCount { get { return 1; } }
	
	public static int GetrefbodyMaxCount()		{ return 1; }
	public static int refbodyMaxCount { get { return 1; } }
	
	public int GetrefbodyCount()		
	{
		return DomChildCount(NodeType.Element, "", "refbody");
	}	
	public int refbodyCount { get { return DomChildCount(NodeType.Element, "", "refbody"); } }
	
	public bool Hasrefbody()
	{
		return HasDomChild(NodeType.Element, "", "refbody");
	}
	
	public refbody_class Newrefbody()
	{
		// Creates an unattached refbody element in no namespace.
		return new refbody_class((XmlNode) domNode.OwnerDocument.CreateElement("refbody", ""));
	}
	public refbody_class GetrefbodyAt(int index) 
	{
		return new refbody_class(GetDomChildAt(NodeType.Element, "", "refbody", index));
	}
	public XmlNode GetStartingrefbodyCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "refbody");
	}

	public XmlNode GetAdvancedrefbodyCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "refbody", curNode);
	}

	public refbody_class GetrefbodyValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new refbody_class(curNode);
	}

	public refbody_class Getrefbody() {
		return GetrefbodyAt(0);
	}

	public refbody_class refbody { get { return GetrefbodyAt(0); } }

	public void RemoverefbodyAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "refbody", index);
	}
	public void Removerefbody()
	{
		RemoverefbodyAt(0);
	}
	public XmlNode Addrefbody(refbody_class newValue)
	{
		// Appends the wrapper's element under the name refbody.
		return AppendDomElement("", "refbody", newValue);
	}
	public void InsertrefbodyAt(refbody_class newValue, int index)
	{
		InsertDomElementAt("", "refbody", index, newValue);
	}
	public void ReplacerefbodyAt(refbody_class newValue, int index)
	{
		ReplaceDomElementAt("", "refbody", index, newValue);
	}
		
	// refbodyEnumerator class 
	public class refbodyEnumerator : System.Collections.IEnumerator	
	{
		public refbodyEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.refbodyCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public refbody_class Current
		{
			get
			{
				return parent.GetrefbodyAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class related_linksCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public related_linksEnumerator GetEnumerator()
		{
			return new related_linksEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Exactly one related-links child by these bounds.
	/// </summary>
	public static int Getrelated_linksMinCount()		{ return 1; }
	public static int related_linksMinCount { get { return 1; } }
	
	public static int Getrelated_linksMaxCount()		{ return 1; }
	public static int related_linksMaxCount { get { return 1; } }
	
	public int Getrelated_linksCount()		
	{
		// The DOM lookups use the hyphenated name related-links while the members use an
		// underscore; every member in this group repeats the hyphenated literal.
		return DomChildCount(NodeType.Element, "", "related-links");
	}	
	public int related_linksCount { get { return DomChildCount(NodeType.Element, "", "related-links"); } }
	
	public bool Hasrelated_links()
	{
		return HasDomChild(NodeType.Element, "", "related-links");
	}
	
	public related_links_class Newrelated_links()
	{
		// Creates an unattached element named related-links, with the hyphen, in no namespace.
		return new related_links_class((XmlNode) domNode.OwnerDocument.CreateElement("related-links", ""));
	}
	public related_links_class Getrelated_linksAt(int index) 
	{
		return new related_links_class(GetDomChildAt(NodeType.Element, "", "related-links", index));
	}
	public XmlNode GetStartingrelated_linksCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "related-links");
	}

	public XmlNode GetAdvancedrelated_linksCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "related-links", curNode);
	}

	public related_links_class Getrelated_linksValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new related_links_class(curNode);
	}

	public related_links_class Getrelated_links() {
		return Getrelated_linksAt(0);
	}

	public related_links_class related_links { get { return Getrelated_linksAt(0); } }

	public void Removerelated_linksAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "related-links", index);
	}
	public void Removerelated_links()
	{
		Removerelated_linksAt(0);
	}
	public XmlNode Addrelated_links(related_links_class newValue)
	{
		// Appends under the hyphenated name, so the written element matches what the count and get
		// methods look for.
		return AppendDomElement("", "related-links", newValue);
	}
	public void Insertrelated_linksAt(related_links_class newValue, int index)
	{
		InsertDomElementAt("", "related-links", index, newValue);
	}
	public void Replacerelated_linksAt(related_links_class newValue, int index)
	{
		ReplaceDomElementAt("", "related-links", index, newValue);
	}
		
	// related_linksEnumerator class 
	public class related_linksEnumerator : System.Collections.IEnumerator	
	{
		public related_linksEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound re-read through related_linksCount on each step.
			return nIndex < parent.related_linksCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public related_links_class Current
		{
			get
			{
				return parent.Getrelated_linksAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class topicCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public topicEnumerator GetEnumerator()
		{
			return new topicEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Exactly one topic child by these bounds.
	/// </summary>
	public static int GettopicMinCount()		{ return 1; }
	public static int topicMinCount { get { return 1; } }
	
	public static int GettopicMaxCount()		{ return 1; }
	public static int topicMaxCount { get { return 1; } }
	
	public int GettopicCount()		
	{
		return DomChildCount(NodeType.Element, "", "topic");
	}	
	public int topicCount { get { return DomChildCount(NodeType.Element, "", "topic"); } }
	
	public bool Hastopic()
	{
		return HasDomChild(NodeType.Element, "", "topic");
	}
	
	public topic_class Newtopic()
	{
		// Creates an unattached topic element in no namespace and wraps it in topic_class.
		return new topic_class((XmlNode) domNode.OwnerDocument.CreateElement("topic", ""));
	}
	public topic_class GettopicAt(int index) 
	{
		return new topic_class(GetDomChildAt(NodeType.Element, "", "topic", index));
	}
	public XmlNode GetStartingtopicCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "topic");
	}

	public XmlNode GetAdvancedtopicCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "topic", curNode);
	}

	public topic_class GettopicValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new topic_class(curNode);
	}

	public topic_class Gettopic() {
		return GettopicAt(0);
	}

	public topic_class topic { get { return GettopicAt(0); } }

	public void RemovetopicAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "topic", index);
	}
	public void Removetopic()
	{
		RemovetopicAt(0);
	}
	public XmlNode Addtopic(topic_class newValue)
	{
		// Appends the wrapper's element under the name topic.
		return AppendDomElement("", "topic", newValue);
	}
	public void InserttopicAt(topic_class newValue, int index)
	{
		InsertDomElementAt("", "topic", index, newValue);
	}
	public void ReplacetopicAt(topic_class newValue, int index)
	{
		ReplaceDomElementAt("", "topic", index, newValue);
	}
		
	// topicEnumerator class 
	public class topicEnumerator : System.Collections.IEnumerator	
	{
		public topicEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.topicCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public topic_class Current
		{
			get
			{
				return parent.GettopicAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class taskCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public taskEnumerator GetEnumerator()
		{
			return new taskEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Exactly one task child by these bounds.
	/// </summary>
	public static int GettaskMinCount()		{ return 1; }
	public static int taskMinCount { get { return 1; } }
	
	public static int GettaskMaxCount()		{ return 1; }
	public static int taskMaxCount { get { return 1; } }
	
	public int GettaskCount()		
	{
		return DomChildCount(NodeType.Element, "", "task");
	}	
	public int taskCount { get { return DomChildCount(NodeType.Element, "", "task"); } }
	
	public bool Hastask()
	{
		return HasDomChild(NodeType.Element, "", "task");
	}
	
	public task_class Newtask()
	{
		// Creates an unattached task element in no namespace.
		return new task_class((XmlNode) domNode.OwnerDocument.CreateElement("task", ""));
	}
	public task_class GettaskAt(int index) 
	{
		return new task_class(GetDomChildAt(NodeType.Element, "", "task", index));
	}
	public XmlNode GetStartingtaskCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "task");
	}

	public XmlNode GetAdvancedtaskCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "task", curNode);
	}

	public task_class GettaskValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new task_class(curNode);
	}

	public task_class Gettask() {
		return GettaskAt(0);
	}

	public task_class task { get { return GettaskAt(0); } }

	public void RemovetaskAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "task", index);
	}
	public void Removetask()
	{
		RemovetaskAt(0);
	}
	public XmlNode Addtask(task_class newValue)
	{
		// Appends the wrapper's element under the name task.
		return AppendDomElement("", "task", newValue);
	}
	public void InserttaskAt(task_class newValue, int index)
	{
		InsertDomElementAt("", "task", index, newValue);
	}
	public void ReplacetaskAt(task_class newValue, int index)
	{
		ReplaceDomElementAt("", "task", index, newValue);
	}
		
	// taskEnumerator class 
	public class taskEnumerator : System.Collections.IEnumerator	
	{
		public taskEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.taskCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public task_class Current
		{
			get
			{
				return parent.GettaskAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class conceptCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public conceptEnumerator GetEnumerator()
		{
			return new conceptEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Exactly one concept child by these bounds.
	/// </summary>
	public static int GetconceptMinCount()		{ return 1; }
	public static int conceptMinCount { get { return 1; } }
	
	public static int GetconceptMaxCount()		{ return 1; }
	public static int conceptMaxCount { get { return 1; } }
	
	public int GetconceptCount()		
	{
		return DomChildCount(NodeType.Element, "", "concept");
	}	
	public int conceptCount { get { return DomChildCount(NodeType.Element, "", "concept"); } }
	
	public bool Hasconcept()
	{
		return HasDomChild(NodeType.Element, "", "concept");
	}
	
	public concept_class Newconcept()
	{
		// Creates an unattached concept element in no namespace.
		return new concept_class((XmlNode) domNode.OwnerDocument.CreateElement("concept", ""));
	}
	public concept_class GetconceptAt(int index) 
	{
		return new concept_class(GetDomChildAt(NodeType.Element, "", "concept", index));
	}
	public XmlNode GetStartingconceptCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "concept");
	}

	public XmlNode GetAdvancedconceptCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "concept", curNode);
	}

	public concept_class GetconceptValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new concept_class(curNode);
	}

	public concept_class Getconcept() {
		return GetconceptAt(0);
	}

	public concept_class concept { get { return GetconceptAt(0); } }

	public void RemoveconceptAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "concept", index);
	}
	public void Removeconcept()
	{
		RemoveconceptAt(0);
	}
	public XmlNode Addconcept(concept_class newValue)
	{
		// Appends the wrapper's element under the name concept.
		return AppendDomElement("", "concept", newValue);
	}
	public void InsertconceptAt(concept_class newValue, int index)
	{
		InsertDomElementAt("", "concept", index, newValue);
	}
	public void ReplaceconceptAt(concept_class newValue, int index)
	{
		ReplaceDomElementAt("", "concept", index, newValue);
	}
		
	// conceptEnumerator class 
	public class conceptEnumerator : System.Collections.IEnumerator	
	{
		public conceptEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.conceptCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public concept_class Current
		{
			get
			{
				return parent.GetconceptAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	// Collection
	public class referenceCollection : System.Collections.IEnumerable
	{
		//Type safe enumerator
		public referenceEnumerator GetEnumerator()
		{
			return new referenceEnumerator(parent);
		}
		// System.Collections.IEnumerable interface implementation for COM/.NET
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return this.GetEnumerator(); // Call typesafe GetEnumerator()
			} 

		reference_class parent;
		public reference_class Parent 
		{
			set { parent = value; }
		}
	};

	/// <summary>
	/// Exactly one nested reference child by these bounds.
	/// </summary>
	public static int GetreferenceMinCount()		{ return 1; }
	public static int referenceMinCount { get { return 1; } }
	
	public static int GetreferenceMaxCount()		{ return 1; }
	public static int referenceMaxCount { get { return 1; } }
	
	public int GetreferenceCount()		
	{
		return DomChildCount(NodeType.Element, "", "reference");
	}	
	public int referenceCount { get { return DomChildCount(NodeType.Element, "", "reference"); } }
	
	public bool Hasreference()
	{
		return HasDomChild(NodeType.Element, "", "reference");
	}
	
	public reference_class Newreference()
	{
		// Wraps a new unattached reference element; because it goes through the XmlNode
		// constructor, the new wrapper links its own collections before it is returned.
		return new reference_class((XmlNode) domNode.OwnerDocument.CreateElement("reference", ""));
	}
	public reference_class GetreferenceAt(int index) 
	{
		// Each call builds a new reference_class over the index-th nested reference element, which
		// also runs SetCollectionParents for that wrapper.
		return new reference_class(GetDomChildAt(NodeType.Element, "", "reference", index));
	}
	public XmlNode GetStartingreferenceCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "reference");
	}

	public XmlNode GetAdvancedreferenceCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "reference", curNode);
	}

	public reference_class GetreferenceValueAtCursor(XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new reference_class(curNode);
	}

	public reference_class Getreference() {
		return GetreferenceAt(0);
	}

	public reference_class reference { get { return GetreferenceAt(0); } }

	public void RemovereferenceAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "reference", index);
	}
	public void Removereference()
	{
		RemovereferenceAt(0);
	}
	public XmlNode Addreference(reference_class newValue)
	{
		// Appending a reference here nests it inside this one; AdjustPrefix above recurses into
		// such children.
		return AppendDomElement("", "reference", newValue);
	}
	public void InsertreferenceAt(reference_class newValue, int index)
	{
		InsertDomElementAt("", "reference", index, newValue);
	}
	public void ReplacereferenceAt(reference_class newValue, int index)
	{
		ReplaceDomElementAt("", "reference", index, newValue);
	}
		
	// referenceEnumerator class 
	public class referenceEnumerator : System.Collections.IEnumerator	
	{
		public referenceEnumerator(reference_class par) 
		{
			nIndex = -1;
			parent = par;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Counts only direct reference children, read afresh on each step.
			return nIndex < parent.referenceCount;
		}

		// The current property is the one strongly typed method that must be
		// implemented by the type safe iterator.
		public reference_class Current
		{
			get
			{
				return parent.GetreferenceAt(nIndex);
			}
		}

		// IEnumerator interface implementation for COM/.NET.
		object System.Collections.IEnumerator.Current 
		{
			get { return Current; }
		}

		private int nIndex;
		private reference_class parent;
	} 
	

	#region Sequence handling functions

	/// <summary>
	/// Points each of the twenty-six collection fields back at this instance. Every constructor
	/// calls it, and because C# runs field initializers before any constructor body, all the
	/// collection objects exist when these assignments run.
	/// </summary>
	private void SetCollectionParents()
	{
		Myids.Parent = this;
		Myconrefs.Parent = this;
		MyDITAArchVersions.Parent = this;
		Myoutputclasss.Parent = this;
		Myplatforms.Parent = this;
		Myproducts.Parent = this;
		Myaudiences.Parent = this;
		Myotherpropss.Parent = this;
		Myrevs.Parent = this;
		Myimportances.Parent = this;
		Mystatuss.Parent = this;
		Mylangs.Parent = this;
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
		Mydomainss.Parent = this;
		Mytitles.Parent = this;
		Mytitlealtss.Parent = this;
		Myshortdescs.Parent = this;
		Myprologs.Parent = this;
		Myrefbodys.Parent = this;
		Myrelated_linkss.Parent = this;
		Mytopics.Parent = this;
		Mytasks.Parent = this;
		Myconcepts.Parent = this;
		// A collection added for a new attribute or element needs its own line here, or its
		// enumerator gets a null parent.
		Myreferences.Parent = this;
	}

	/// <summary>
	/// Public fields, so outside code can swap in another collection object; one swapped in after
	/// construction has no parent until its Parent setter is called.
	/// </summary>
	public idCollection Myids = new idCollection();
	public conrefCollection Myconrefs = new conrefCollection();
	public DITAArchVersionCollection MyDITAArchVersions = new DITAArchVersionCollection();
	public outputclassCollection Myoutputclasss = new outputclassCollection();
	public platformCollection Myplatforms = new platformCollection();
	public productCollection Myproducts = new productCollection();
	public audienceCollection Myaudiences = new audienceCollection();
	public otherpropsCollection Myotherpropss = new otherpropsCollection();
	public revCollection Myrevs = new revCollection();
	public importanceCollection Myimportances = new importanceCollection();
	public statusCollection Mystatuss = new statusCollection();
	public langCollection Mylangs = new langCollection();
	public xtrcCollection Myxtrcs = new xtrcCollection();
	public xtrfCollection Myxtrfs = new xtrfCollection();
	/// <summary>
	/// The enumerable over the attribute named class.
	/// </summary>
	public class2Collection Myclass2s = new class2Collection();
	public domainsCollection Mydomainss = new domainsCollection();
	public titleCollection Mytitles = new titleCollection();
	public titlealtsCollection Mytitlealtss = new titlealtsCollection();
	public shortdescCollection Myshortdescs = new shortdescCollection();
	public prologCollection Myprologs = new prologCollection();
	public refbodyCollection Myrefbodys = new refbodyCollection();
	public related_linksCollection Myrelated_linkss = new related_linksCollection();
	public topicCollection Mytopics = new topicCollection();
	public taskCollection Mytasks = new taskCollection();
	public conceptCollection Myconcepts = new conceptCollection();
	public referenceCollection Myreferences = new referenceCollection();


	/// <summary>
	/// Built once per instance from a fixed array of seven names; the list order is the order
	/// GetSequence reports.
	/// </summary>
	List<string> sequenceInformation = new List<string>(new string[]{"title", "titlealts", "shortdesc", "prolog", "refbody", "related-links", "info-typs"});


	// GetSequence() returns the element names of the reference's child elements.
	protected override List<string> GetSequence()
	{
		// Returns the field itself rather than a copy, so a caller that adds or removes names
		// changes what later calls on this instance return.
		return sequenceInformation;
	}
	#endregion // Sequence handling functions
}; // reference_class
}
