/*
 * Wraps one DOM element as a typed view with accessors for twenty attributes and five child
 * elements, all backed by calls on the base Node class that find children by node kind, an empty
 * namespace URI and a local name. Every name gets the same group of members: static occurrence
 * bounds, a live count, a presence test, indexed get, remove, add, insert and replace, a
 * null-terminated cursor walk, and a nested collection and enumerator pair that re-reads the count
 * on every step. The collection fields hold a back-reference to their owning wrapper, and each
 * constructor sets it through SetCollectionParents before any enumeration can start. AdjustPrefix
 * walks the same names in the same order and recurses into child elements through their own typed
 * wrappers, including nested elements of this same kind.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{

/// <summary>
/// Keeps no item data of its own; every read and write goes through the wrapped domNode, and the
/// only instance state declared here is the set of collection fields near the end of the class,
/// which exist to make foreach over each name possible.
/// </summary>
public class linklist_class : Altova.Xml.Node
{
	/// <summary>
	/// Builds the wrapper from a whole XmlDocument. Like the other constructors it must finish with
	/// SetCollectionParents, because the collection fields are created by their initializers with
	/// no parent, and an enumerator obtained before the parent is set would dereference null in its
	/// first MoveNext.
	/// </summary>
	public linklist_class(XmlDocument doc) : base(doc)
	{
		
		SetCollectionParents();
	}
	/// <summary>
	/// Wraps an existing DOM node; this is the constructor that the typed getters, the cursor
	/// readers and AdjustPrefix use for nested linklist elements. SetXsiType later casts the node
	/// to XmlElement, so wrapping a node of another kind makes that call throw
	/// InvalidCastException.
	/// </summary>
	public linklist_class(XmlNode node) : base(node)
	{
		
		SetCollectionParents();
	}
	/// <summary>
	/// Wraps the same DOM node as another Node wrapper, so both objects then act on one node; this
	/// instance still needs its own SetCollectionParents call because its collection fields are new
	/// objects that know nothing of the other wrapper.
	/// </summary>
	public linklist_class(Altova.Xml.Node node) : base(node)
	{
		
		SetCollectionParents();
	}
	/// <summary>
	/// Creates a new node for the given namespace URI, prefix and name in the supplied document
	/// through the base constructor, then binds the collection fields to this wrapper exactly as
	/// the other constructors do.
	/// </summary>
	public linklist_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc,  namespaceURI,  prefix,  name)
	{
		
		SetCollectionParents();
	}
	
	/// <summary>
	/// Re-applies prefix handling to every attribute and child element this class knows, in the
	/// order they are declared, by calling InternalAdjustPrefix with true on each matching DOM
	/// node. Attributes are leaves and need only that call; each element child is then wrapped in
	/// its typed class and that class's AdjustPrefix is run, so the walk reaches the whole subtree,
	/// not just the direct children.
	/// </summary>
	public override void AdjustPrefix()
	{
		
		{
			// Each loop starts with GetDomFirstChild and advances with GetDomNextChild from the
			// node it just handled, stopping at null; when the attribute is absent the first
			// lookup already gives null and the body never runs.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","collection-type"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","collection-type", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","duplicates"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","duplicates", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","mapkeyref"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","mapkeyref", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","outputclass"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","outputclass", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","format"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","format", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","spectitle"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","spectitle", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","scope"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","scope", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			// This is the no-namespace type attribute; the xsi:type attribute written by
			// SetXsiType is set with the XML Schema instance namespace URI, which differs from the
			// empty namespace URI used in this lookup.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","type"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","type", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","role"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","role", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","otherrole"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","otherrole", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","platform"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","platform", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","product"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","product", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","audience"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","audience", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","otherprops"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","otherprops", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","rev"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","rev", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","importance"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","importance", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","status"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","status", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrc"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrc", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrf"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrf", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			// class is the last attribute handled; the loops after it switch from NodeAttribute to
			// NodeElement lookups and add a recursive step.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","class"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeAttribute,"","class", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","title"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeElement,"","title", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
				
				// Wrapping the child in title_class lets that class's own AdjustPrefix handle the
				// title element's attributes and children, so prefix handling reaches every depth
				// below this element.
				Ditabase.title_class typedValue = new Ditabase.title_class(DOMNode);
				typedValue.AdjustPrefix();
			}
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","desc"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeElement,"","desc", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
				
				Ditabase.desc_class typedValue = new Ditabase.desc_class(DOMNode);
				typedValue.AdjustPrefix();
			}
		}
		
		{
			// Nested linklist children recurse into this same method through a fresh
			// linklist_class, so the recursion depth follows the nesting of linklist elements. For
			// an outer linklist holding one linklist which holds another, calling AdjustPrefix on
			// the outer wrapper runs this method three times, once per level.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","linklist"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeElement,"","linklist", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
				
				Ditabase.linklist_class typedValue = new Ditabase.linklist_class(DOMNode);
				typedValue.AdjustPrefix();
			}
		}
		
		{
			// All linklist children, with their whole subtrees, are finished before the first link
			// child is reached, because each name is handled in a separate loop rather than in
			// document order.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","link"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeElement,"","link", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
				
				Ditabase.link_class typedValue = new Ditabase.link_class(DOMNode);
				typedValue.AdjustPrefix();
			}
		}
		
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","linkinfo"); DOMNode != null;  DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.NodeElement,"","linkinfo", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode,  true);
				
				Ditabase.linkinfo_class typedValue = new Ditabase.linkinfo_class(DOMNode);
				typedValue.AdjustPrefix();
			}
		}
		
	}
	
	/// <summary>
	/// Marks this element with an xsi:type attribute whose value is the literal linklist.class,
	/// naming the XML Schema instance namespace by its URI.
	/// </summary>
	public void SetXsiType()
	{
		{
			// The cast requires the wrapped node to be an element; for any other node kind it
			// throws InvalidCastException before anything is written.
			XmlElement DOMElement = (XmlElement) this.domNode;
			// XmlElement.SetAttribute with a namespace URI sets the value of an existing attribute
			// with the same local name and namespace instead of adding a second one, so calling
			// SetXsiType twice still leaves a single xsi:type.
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "linklist.class");
		}
		
	}
	// Type <collection-type> has min occurences = 0
	static public int Getcollection_typeMinCount()
	{
		// A lower bound of 0 makes collection-type optional; the value is informational only,
		// since neither Removecollection_type nor Removecollection_typeAt compares any count
		// against it.
		return 0;
	}
	
	/// <summary>
	/// Property form of Getcollection_typeMinCount with the same fixed result, for callers that
	/// prefer property syntax or need the bound without a method call.
	/// </summary>
	static public int collection_typeMinCount
	{
		get { return 0; }
	}

	
	// Type <collection-type> has max occurences = 1^
	static public int Getcollection_typeMaxCount()
	{
		// The upper bound of 1 is reported only; Addcollection_type and Insertcollection_typeAt
		// write without reading it, so keeping within it is left to the caller.
		return 1;
	}
	
	/// <summary>
	/// Property form of Getcollection_typeMaxCount, returning the same constant.
	/// </summary>
	static public int collection_typeMaxCount
	{
		get { return 1; }
	}
	
	/// <summary>
	/// Counts attribute children named collection-type with an empty namespace URI by asking the
	/// DOM each time, so the result reflects any add or remove made since the last call. A
	/// well-formed element cannot carry two attributes with the same name and namespace, so for a
	/// parsed document this is 0 or 1.
	/// </summary>
	public int Getcollection_typeCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "collection-type");
	}

	/// <summary>
	/// Same live count as Getcollection_typeCount; collection_typeEnumerator reads this property on
	/// every MoveNext, so each step of a foreach costs one DOM count.
	/// </summary>
	public int collection_typeCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "collection-type"); }
	}

   /// <summary>
   /// Presence test through HasDomChild; use it to guard Getcollection_type and the collection_type
   /// property, which read index 0 without checking presence first.
   /// </summary>
   public bool Hascollection_type()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "collection-type");
	}

	/// <summary>
	/// Returns a new, empty collection_type_class that is not tied to the document; nothing is
	/// written until a value is passed to Addcollection_type, Insertcollection_typeAt or
	/// Replacecollection_typeAt.
	/// </summary>
	public collection_type_class Newcollection_type()
	{
		return new collection_type_class();
	}



	/// <summary>
	/// Finds the index-th matching attribute with GetDomChildAt, reads its text through
	/// GetDomNodeValue and builds a collection_type_class from that text rather than from the node,
	/// so changes made to the returned object must be written back with Replacecollection_typeAt.
	/// </summary>
	public collection_type_class Getcollection_typeAt(int index)
	{
		return new collection_type_class(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","collection-type",index) ));
	}
	
	/// <summary>
	/// Starts a manual walk by returning the first collection-type attribute node; a null result
	/// means there is none, which is the same end test the AdjustPrefix loops rely on.
	/// </summary>
	public XmlNode GetStartingcollection_typeCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","collection-type" );
	}
	
	/// <summary>
	/// Moves from curNode to the next attribute with the same name and empty namespace; pass in the
	/// node returned by the previous cursor call and stop when null comes back.
	/// </summary>
	public XmlNode GetAdvancedcollection_typeCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","collection-type", curNode );
	}
	
	
	/// <summary>
	/// Turns a cursor node into a value by reading curNode.Value directly, while
	/// Getcollection_typeAt reaches the text through GetDomNodeValue after an index lookup.
	/// </summary>
	public collection_type_class Getcollection_typeValueAtCursor(XmlNode curNode)
	{
		// A null cursor means the walk has already ended; it is rejected with an XmlException
		// reading Out of range, so a loop must test the cursor for null before asking for its
		// value.
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new collection_type_class(curNode.Value);
	}
	
	/// <summary>
	/// Shorthand for index 0, the only position the upper bound of 1 allows.
	/// </summary>
	public collection_type_class Getcollection_type()
	{
		return Getcollection_typeAt( 0 );
	}

	/// <summary>
	/// Property form of Getcollection_type; every read repeats the DOM lookup and builds a new
	/// value object, so keep the result in a local when it is used several times.
	/// </summary>
	public collection_type_class collection_type
	{
		get { return Getcollection_typeAt(0); }
	}

	/// <summary>
	/// Deletes the index-th matching attribute through RemoveDomChildAt; when several matches are
	/// removed in one pass, going from the highest index down keeps the positions still to be
	/// removed from shifting.
	/// </summary>
	public void Removecollection_typeAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","collection-type",index);
	}

	/// <summary>
	/// Removes the first match only, by delegating to Removecollection_typeAt with index 0.
	/// </summary>
	public void Removecollection_type()
	{
		Removecollection_typeAt(0);
	}

	/// <summary>
	/// Writes the value's ToString text as a new collection-type attribute with an empty namespace
	/// URI and returns the DOM node AppendDomChild gives back.
	/// </summary>
	public XmlNode Addcollection_type(collection_type_class newValue)
	{
		// A value whose IsNull reports true is skipped entirely: nothing is written and the method
		// returns null, so a null result here means the write was skipped rather than that
		// something failed.
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","collection-type", newValue.ToString());
		}
		return null;
	}



	/// <summary>
	/// Places the value at the given index among the matching attributes; like Addcollection_type
	/// it silently does nothing when IsNull is true, and since it returns nothing the caller cannot
	/// tell which branch ran.
	/// </summary>
	public void Insertcollection_typeAt(collection_type_class newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","collection-type",index, newValue.ToString());
		}
	}

	/// <summary>
	/// Overwrites the index-th match with the value's text; unlike Add and Insert there is no
	/// IsNull test here, so whatever ToString returns for a null value is what gets written.
	/// </summary>
	public void Replacecollection_typeAt(collection_type_class newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","collection-type",index, newValue.ToString());
	}
	/*  An iterator class for <collection-type>s */

	public class collection_typeCollection : IEnumerable
	{
		/// <summary>
		/// The wrapper this collection enumerates; it is assigned only through the Parent setter,
		/// which every constructor of the outer class reaches through SetCollectionParents.
		/// </summary>
		private linklist_class parent;

		/// <summary>
		/// Has a setter and no getter, so outside code can rebind the collection to another wrapper
		/// but cannot read which wrapper it is bound to.
		/// </summary>
		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		/// <summary>
		/// Hands out a fresh enumerator over the current parent on each call, so two foreach loops
		/// over Mycollection_types run independently. Because this public method returns the typed
		/// enumerator, a foreach over the collection gets collection_type_class items without a
		/// cast.
		/// </summary>
		public collection_typeEnumerator GetEnumerator()
		{
			return new  collection_typeEnumerator(parent);
		}
		/// <summary>
		/// Explicit IEnumerable form for code that sees the collection only through that interface;
		/// it returns the same typed enumerator as IEnumerator.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	/// <summary>
	/// Steps through items by position in the parent instead of holding DOM nodes, so every read of
	/// Current re-fetches from the live document.
	/// </summary>
	public class collection_typeEnumerator : IEnumerator
	{
		/// <summary>
		/// Position of the current item; -1 means before the first, matching the IEnumerator rule
		/// that MoveNext is called before Current.
		/// </summary>
		int nIndex;
		linklist_class parent;
		/// <summary>
		/// Captures the parent at construction, so rebinding Mycollection_types.Parent later does
		/// not change enumerators already handed out.
		/// </summary>
		public collection_typeEnumerator(linklist_class par)
		{
			parent = par;
			nIndex = -1;
		}

		/// <summary>
		/// Rewinds to before the first item; the next MoveNext lands on index 0 again.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Increments first, then compares with the parent's live count. With one collection-type
		/// attribute the first call gives index 0 and 0 &lt; 1, true; the second gives 1 and 1 &lt;
		/// 1, false, ending the loop. With none, the first call already returns false.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.collection_typeCount);
		}

		/// <summary>
		/// Builds the value at nIndex through Getcollection_typeAt on each read, so reading Current
		/// twice performs two lookups and returns two separate objects.
		/// </summary>
		public collection_type_class Current
		{
			get
			{
				return(parent.Getcollection_typeAt(nIndex));
			}
		}

		/// <summary>
		/// Satisfies IEnumerator by returning the typed Current as object, which is the path taken
		/// when the collection is walked as a plain IEnumerable.
		/// </summary>
		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End collection_typeEnumerator class



	


	// Type <duplicates> has min occurences = 0
	static public int GetduplicatesMinCount()
	{
		// duplicates is optional, with the same 0-to-1 bounds as collection-type; the bounds are
		// constants and never change with the document.
		return 0;
	}
	
	static public int duplicatesMinCount
	{
		get { return 0; }
	}

	
	// Type <duplicates> has max occurences = 1^
	static public int GetduplicatesMaxCount()
	{
		return 1;
	}
	
	static public int duplicatesMaxCount
	{
		get { return 1; }
	}
	
	/// <summary>
	/// Live count of no-namespace duplicates attributes; duplicatesEnumerator uses duplicatesCount
	/// as its stopping test, so an attribute added while a loop runs is picked up at the next
	/// MoveNext.
	/// </summary>
	public int GetduplicatesCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "duplicates");
	}

	public int duplicatesCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "duplicates"); }
	}

   /// <summary>
   /// Presence test for duplicates; GetduplicatesAt and Getduplicates do not check presence
   /// themselves.
   /// </summary>
   public bool Hasduplicates()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "duplicates");
	}

	/// <summary>
	/// Returns a blank yesno_att_class for the caller to fill; the document is untouched until
	/// Addduplicates, InsertduplicatesAt or ReplaceduplicatesAt is called with it.
	/// </summary>
	public yesno_att_class Newduplicates()
	{
		return new yesno_att_class();
	}



	/// <summary>
	/// Reads the duplicates attribute text at index and hands it to the yesno_att_class
	/// constructor; no check of the text happens in this method.
	/// </summary>
	public yesno_att_class GetduplicatesAt(int index)
	{
		return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","duplicates",index) ));
	}
	
	public XmlNode GetStartingduplicatesCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","duplicates" );
	}
	
	public XmlNode GetAdvancedduplicatesCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","duplicates", curNode );
	}
	
	
	/// <summary>
	/// Cursor form of GetduplicatesAt; a null cursor throws the Out of range XmlException instead
	/// of reaching the yesno_att_class constructor.
	/// </summary>
	public yesno_att_class GetduplicatesValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class(curNode.Value);
	}
	
	public yesno_att_class Getduplicates()
	{
		return GetduplicatesAt( 0 );
	}

	public yesno_att_class duplicates
	{
		get { return GetduplicatesAt(0); }
	}

	public void RemoveduplicatesAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","duplicates",index);
	}

	public void Removeduplicates()
	{
		RemoveduplicatesAt(0);
	}

	/// <summary>
	/// Returns the new attribute node when the value was written, or null when IsNull caused the
	/// write to be skipped; callers that need the node should test for null.
	/// </summary>
	public XmlNode Addduplicates(yesno_att_class newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","duplicates", newValue.ToString());
		}
		return null;
	}



	/// <summary>
	/// Inserts by position and drops IsNull values without any signal back to the caller.
	/// </summary>
	public void InsertduplicatesAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","duplicates",index, newValue.ToString());
		}
	}

	/// <summary>
	/// Writes newValue.ToString() over the index-th duplicates attribute with no IsNull check, so
	/// this is the one writer for this name that always reaches the DOM.
	/// </summary>
	public void ReplaceduplicatesAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","duplicates",index, newValue.ToString());
	}
	/*  An iterator class for <duplicates>s */

	public class duplicatesCollection : IEnumerable
	{
		/// <summary>
		/// Back-reference filled by SetCollectionParents; while it is still null, GetEnumerator
		/// would hand out an enumerator whose first MoveNext throws NullReferenceException when it
		/// reads duplicatesCount.
		/// </summary>
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public duplicatesEnumerator GetEnumerator()
		{
			return new  duplicatesEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class duplicatesEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public duplicatesEnumerator(linklist_class par)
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
			// Example: after Reset with no duplicates attribute, MoveNext raises nIndex from -1 to
			// 0 and returns 0 < 0, false, so a foreach body over Myduplicatess never runs.
			return(nIndex < parent.duplicatesCount);
		}

		public yesno_att_class Current
		{
			get
			{
				return(parent.GetduplicatesAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End duplicatesEnumerator class



	


	// Type <mapkeyref> has min occurences = 0
	static public int GetmapkeyrefMinCount()
	{
		return 0;
	}
	
	static public int mapkeyrefMinCount
	{
		get { return 0; }
	}

	
	// Type <mapkeyref> has max occurences = 1^
	static public int GetmapkeyrefMaxCount()
	{
		return 1;
	}
	
	static public int mapkeyrefMaxCount
	{
		get { return 1; }
	}
	
	public int GetmapkeyrefCount()
	{
		// Live DOM count for the mapkeyref attribute, whose values are handled as plain
		// SchemaString text rather than a dedicated attribute class.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "mapkeyref");
	}

	public int mapkeyrefCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "mapkeyref"); }
	}

   public bool Hasmapkeyref()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "mapkeyref");
	}

	/// <summary>
	/// SchemaString is the value type for mapkeyref, so new values and read values carry text with
	/// no attribute-specific wrapper around it.
	/// </summary>
	public Altova.Types.SchemaString Newmapkeyref()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetmapkeyrefAt(int index)
	{
		// Looks up the index-th mapkeyref attribute and wraps its text in a new SchemaString;
		// index 0 is the only position the upper bound allows.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","mapkeyref",index) ));
	}
	
	public XmlNode GetStartingmapkeyrefCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","mapkeyref" );
	}
	
	public XmlNode GetAdvancedmapkeyrefCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","mapkeyref", curNode );
	}
	
	
	/// <summary>
	/// Reads mapkeyref from a cursor node; null is refused with the Out of range XmlException, so
	/// end-of-walk must be detected before this call.
	/// </summary>
	public Altova.Types.SchemaString GetmapkeyrefValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getmapkeyref()
	{
		return GetmapkeyrefAt( 0 );
	}

	public Altova.Types.SchemaString mapkeyref
	{
		get { return GetmapkeyrefAt(0); }
	}

	public void RemovemapkeyrefAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","mapkeyref",index);
	}

	public void Removemapkeyref()
	{
		RemovemapkeyrefAt(0);
	}

	/// <summary>
	/// Appends mapkeyref with the string form of the value; a SchemaString whose IsNull reports
	/// true produces no attribute and a null return.
	/// </summary>
	public XmlNode Addmapkeyref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","mapkeyref", newValue.ToString());
		}
		return null;
	}



	public void InsertmapkeyrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","mapkeyref",index, newValue.ToString());
		}
	}

	/// <summary>
	/// Replaces by position using ToString of the value, with no IsNull guard.
	/// </summary>
	public void ReplacemapkeyrefAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","mapkeyref",index, newValue.ToString());
	}
	/*  An iterator class for <mapkeyref>s */

	public class mapkeyrefCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public mapkeyrefEnumerator GetEnumerator()
		{
			return new  mapkeyrefEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class mapkeyrefEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public mapkeyrefEnumerator(linklist_class par)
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
			// Stops once nIndex reaches mapkeyrefCount; because the count is fetched again on each
			// call, removing the attribute during a loop ends the loop at the next step.
			return(nIndex < parent.mapkeyrefCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetmapkeyrefAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End mapkeyrefEnumerator class



	


	// Type <outputclass> has min occurences = 0
	static public int GetoutputclassMinCount()
	{
		return 0;
	}
	
	static public int outputclassMinCount
	{
		get { return 0; }
	}

	
	// Type <outputclass> has max occurences = 1^
	static public int GetoutputclassMaxCount()
	{
		return 1;
	}
	
	static public int outputclassMaxCount
	{
		get { return 1; }
	}
	
	public int GetoutputclassCount()
	{
		// Counts outputclass attributes with an empty namespace URI at the moment of the call;
		// nothing is cached between calls.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "outputclass");
	}

	public int outputclassCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "outputclass"); }
	}

   /// <summary>
   /// Yes-or-no answer from HasDomChild; use it to guard Getoutputclass and the outputclass
   /// property, which read index 0 without checking presence.
   /// </summary>
   public bool Hasoutputclass()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "outputclass");
	}

	public Altova.Types.SchemaString Newoutputclass()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetoutputclassAt(int index)
	{
		// Fetches the outputclass text by position through GetDomNodeValue and returns it as a
		// SchemaString.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","outputclass",index) ));
	}
	
	public XmlNode GetStartingoutputclassCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","outputclass" );
	}
	
	public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","outputclass", curNode );
	}
	
	
	public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getoutputclass()
	{
		// Reads only the first outputclass; with an upper bound of 1, a document within the bounds
		// has nothing at higher indexes.
		return GetoutputclassAt( 0 );
	}

	public Altova.Types.SchemaString outputclass
	{
		get { return GetoutputclassAt(0); }
	}

	public void RemoveoutputclassAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","outputclass",index);
	}

	public void Removeoutputclass()
	{
		RemoveoutputclassAt(0);
	}

	public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","outputclass", newValue.ToString());
		}
		return null;
	}



	/// <summary>
	/// Inserts at index among existing outputclass attributes; IsNull values are dropped without a
	/// return value, so check the value first when the write must happen.
	/// </summary>
	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","outputclass",index, newValue.ToString());
		}
	}

	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","outputclass",index, newValue.ToString());
	}
	/*  An iterator class for <outputclass>s */

	public class outputclassCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public outputclassEnumerator GetEnumerator()
		{
			// Each call builds a new outputclassEnumerator positioned before the first item, so
			// starting another foreach needs no Reset.
			return new  outputclassEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class outputclassEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public outputclassEnumerator(linklist_class par)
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
			return(nIndex < parent.outputclassCount);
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
				return(Current);
			}
		}

	} // End outputclassEnumerator class



	


	// Type <format> has min occurences = 0
	static public int GetformatMinCount()
	{
		return 0;
	}
	
	static public int formatMinCount
	{
		get { return 0; }
	}

	
	// Type <format> has max occurences = 1^
	static public int GetformatMaxCount()
	{
		return 1;
	}
	
	static public int formatMaxCount
	{
		get { return 1; }
	}
	
	public int GetformatCount()
	{
		// Live count of the format attribute, re-evaluated on every call rather than stored.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "format");
	}

	public int formatCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "format"); }
	}

   public bool Hasformat()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "format");
	}

	public Altova.Types.SchemaString Newformat()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetformatAt(int index)
	{
		// Returns the format text at index as a SchemaString, reached through GetDomChildAt and
		// GetDomNodeValue.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","format",index) ));
	}
	
	public XmlNode GetStartingformatCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","format" );
	}
	
	public XmlNode GetAdvancedformatCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","format", curNode );
	}
	
	
	public Altova.Types.SchemaString GetformatValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getformat()
	{
		return GetformatAt( 0 );
	}

	public Altova.Types.SchemaString format
	{
		get { return GetformatAt(0); }
	}

	/// <summary>
	/// Deletes the index-th format attribute; formatCollection sees the removal on its next
	/// MoveNext because it keeps no snapshot of the items.
	/// </summary>
	public void RemoveformatAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","format",index);
	}

	public void Removeformat()
	{
		RemoveformatAt(0);
	}

	/// <summary>
	/// Appends a format attribute from the value's text, or returns null without writing when
	/// IsNull is true.
	/// </summary>
	public XmlNode Addformat(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","format", newValue.ToString());
		}
		return null;
	}



	public void InsertformatAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","format",index, newValue.ToString());
		}
	}

	public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","format",index, newValue.ToString());
	}
	/*  An iterator class for <format>s */

	public class formatCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public formatEnumerator GetEnumerator()
		{
			return new  formatEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class formatEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public formatEnumerator(linklist_class par)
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
			// Worked case: format is present and the loop has already yielded index 0; the next
			// MoveNext makes nIndex 1 and compares 1 < formatCount of 1, false.
			return(nIndex < parent.formatCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetformatAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End formatEnumerator class



	


	// Type <spectitle> has min occurences = 0
	static public int GetspectitleMinCount()
	{
		return 0;
	}
	
	static public int spectitleMinCount
	{
		get { return 0; }
	}

	
	// Type <spectitle> has max occurences = 1^
	static public int GetspectitleMaxCount()
	{
		return 1;
	}
	
	static public int spectitleMaxCount
	{
		get { return 1; }
	}
	
	public int GetspectitleCount()
	{
		// Live count of the spectitle attribute, another plain-string attribute like format and
		// mapkeyref.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "spectitle");
	}

	public int spectitleCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "spectitle"); }
	}

   public bool Hasspectitle()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "spectitle");
	}

	public Altova.Types.SchemaString Newspectitle()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetspectitleAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","spectitle",index) ));
	}
	
	public XmlNode GetStartingspectitleCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","spectitle" );
	}
	
	public XmlNode GetAdvancedspectitleCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","spectitle", curNode );
	}
	
	
	/// <summary>
	/// Cursor read for spectitle; the cursor must be a node returned by GetStartingspectitleCursor
	/// or GetAdvancedspectitleCursor, and null is refused with the Out of range XmlException.
	/// </summary>
	public Altova.Types.SchemaString GetspectitleValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getspectitle()
	{
		return GetspectitleAt( 0 );
	}

	public Altova.Types.SchemaString spectitle
	{
		get { return GetspectitleAt(0); }
	}

	public void RemovespectitleAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","spectitle",index);
	}

	public void Removespectitle()
	{
		RemovespectitleAt(0);
	}

	/// <summary>
	/// Writes spectitle from the SchemaString text and returns the created node, or null when
	/// IsNull causes the write to be skipped.
	/// </summary>
	public XmlNode Addspectitle(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","spectitle", newValue.ToString());
		}
		return null;
	}



	public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","spectitle",index, newValue.ToString());
		}
	}

	/// <summary>
	/// Replaces the index-th spectitle with the value's ToString text, with no IsNull check.
	/// </summary>
	public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","spectitle",index, newValue.ToString());
	}
	/*  An iterator class for <spectitle>s */

	public class spectitleCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public spectitleEnumerator GetEnumerator()
		{
			return new  spectitleEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class spectitleEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		/// <summary>
		/// Captures the parent at construction, so rebinding Myspectitles.Parent later leaves
		/// enumerators already handed out pointing at the old wrapper.
		/// </summary>
		public spectitleEnumerator(linklist_class par)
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
			return(nIndex < parent.spectitleCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetspectitleAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End spectitleEnumerator class



	


	// Type <scope> has min occurences = 0
	static public int GetscopeMinCount()
	{
		return 0;
	}
	
	static public int scopeMinCount
	{
		get { return 0; }
	}

	
	// Type <scope> has max occurences = 1^
	static public int GetscopeMaxCount()
	{
		return 1;
	}
	
	static public int scopeMaxCount
	{
		get { return 1; }
	}
	
	public int GetscopeCount()
	{
		// Counts scope attributes with an empty namespace URI; scope values are carried by
		// scope_att_class rather than SchemaString.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "scope");
	}

	public int scopeCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "scope"); }
	}

   public bool Hasscope()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "scope");
	}

	/// <summary>
	/// Blank scope_att_class for the caller to fill before passing it to a writer; nothing is added
	/// to the element here.
	/// </summary>
	public scope_att_class Newscope()
	{
		return new scope_att_class();
	}



	public scope_att_class GetscopeAt(int index)
	{
		// Passes the scope text at index to the scope_att_class constructor; this method itself
		// does not check the text against any set of allowed values.
		return new scope_att_class(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","scope",index) ));
	}
	
	public XmlNode GetStartingscopeCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","scope" );
	}
	
	public XmlNode GetAdvancedscopeCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","scope", curNode );
	}
	
	
	public scope_att_class GetscopeValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new scope_att_class(curNode.Value);
	}
	
	public scope_att_class Getscope()
	{
		return GetscopeAt( 0 );
	}

	public scope_att_class scope
	{
		get { return GetscopeAt(0); }
	}

	public void RemovescopeAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","scope",index);
	}

	public void Removescope()
	{
		RemovescopeAt(0);
	}

	/// <summary>
	/// Writes the scope value's ToString result as the attribute text; returns null without writing
	/// when IsNull is true.
	/// </summary>
	public XmlNode Addscope(scope_att_class newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","scope", newValue.ToString());
		}
		return null;
	}



	public void InsertscopeAt(scope_att_class newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","scope",index, newValue.ToString());
		}
	}

	public void ReplacescopeAt(scope_att_class newValue, int index)
	{
		// Replace path for scope: writes ToString of newValue over the index-th scope attribute
		// with no IsNull guard.
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","scope",index, newValue.ToString());
	}
	/*  An iterator class for <scope>s */

	public class scopeCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public scopeEnumerator GetEnumerator()
		{
			return new  scopeEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class scopeEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public scopeEnumerator(linklist_class par)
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
			// Same stopping rule as the other enumerators, compared against the live scopeCount.
			return(nIndex < parent.scopeCount);
		}

		public scope_att_class Current
		{
			get
			{
				return(parent.GetscopeAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End scopeEnumerator class



	


	// Type <type> has min occurences = 0
	static public int Gettype2MinCount()
	{
		return 0;
	}
	
	static public int type2MinCount
	{
		get { return 0; }
	}

	
	// Type <type> has max occurences = 1^
	static public int Gettype2MaxCount()
	{
		return 1;
	}
	
	static public int type2MaxCount
	{
		get { return 1; }
	}
	
	/// <summary>
	/// The type2 members address the attribute whose local name is type with an empty namespace
	/// URI; only the C# member names carry the 2.
	/// </summary>
	public int Gettype2Count()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "type");
	}

	public int type2Count
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "type"); }
	}

   public bool Hastype2()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "type");
	}

	public Altova.Types.SchemaString Newtype2()
	{
		return new Altova.Types.SchemaString();
	}



	/// <summary>
	/// Reads the no-namespace type attribute at index; this is a different attribute from the
	/// xsi:type written by SetXsiType, which is set with the schema-instance namespace URI.
	/// </summary>
	public Altova.Types.SchemaString Gettype2At(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","type",index) ));
	}
	
	public XmlNode GetStartingtype2Cursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","type" );
	}
	
	public XmlNode GetAdvancedtype2Cursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","type", curNode );
	}
	
	
	public Altova.Types.SchemaString Gettype2ValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Gettype2()
	{
		return Gettype2At( 0 );
	}

	public Altova.Types.SchemaString type2
	{
		get { return Gettype2At(0); }
	}

	public void Removetype2At(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","type",index);
	}

	public void Removetype2()
	{
		Removetype2At(0);
	}

	/// <summary>
	/// Appends a no-namespace type attribute from the value's text, skipping IsNull values with a
	/// null return.
	/// </summary>
	public XmlNode Addtype2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","type", newValue.ToString());
		}
		return null;
	}



	public void Inserttype2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","type",index, newValue.ToString());
		}
	}

	public void Replacetype2At(Altova.Types.SchemaString newValue, int index)
	{
		// Overwrites the no-namespace type attribute at index; the xsi:type attribute is addressed
		// by another namespace URI and is not the target of this call.
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","type",index, newValue.ToString());
	}
	/*  An iterator class for <type>s */

	public class type2Collection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public type2Enumerator GetEnumerator()
		{
			return new  type2Enumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class type2Enumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		/// <summary>
		/// Starts at -1 so the first MoveNext moves to index 0 of the no-namespace type attributes.
		/// </summary>
		public type2Enumerator(linklist_class par)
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
			return(nIndex < parent.type2Count);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.Gettype2At(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End type2Enumerator class



	


	// Type <role> has min occurences = 0
	static public int GetroleMinCount()
	{
		return 0;
	}
	
	static public int roleMinCount
	{
		get { return 0; }
	}

	
	// Type <role> has max occurences = 1^
	static public int GetroleMaxCount()
	{
		return 1;
	}
	
	static public int roleMaxCount
	{
		get { return 1; }
	}
	
	public int GetroleCount()
	{
		// Live count of role attributes; their values go through role_att_class.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "role");
	}

	public int roleCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "role"); }
	}

   public bool Hasrole()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "role");
	}

	public role_att_class Newrole()
	{
		return new role_att_class();
	}



	public role_att_class GetroleAt(int index)
	{
		// Wraps the role text at index in a new role_att_class.
		return new role_att_class(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","role",index) ));
	}
	
	public XmlNode GetStartingroleCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","role" );
	}
	
	public XmlNode GetAdvancedroleCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","role", curNode );
	}
	
	
	/// <summary>
	/// Throws the Out of range XmlException for a null cursor, otherwise builds a role_att_class
	/// from that node's Value.
	/// </summary>
	public role_att_class GetroleValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new role_att_class(curNode.Value);
	}
	
	public role_att_class Getrole()
	{
		return GetroleAt( 0 );
	}

	public role_att_class role
	{
		get { return GetroleAt(0); }
	}

	public void RemoveroleAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","role",index);
	}

	public void Removerole()
	{
		RemoveroleAt(0);
	}

	/// <summary>
	/// Adds role from the value's text; an IsNull value leaves the element unchanged and yields
	/// null.
	/// </summary>
	public XmlNode Addrole(role_att_class newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","role", newValue.ToString());
		}
		return null;
	}



	public void InsertroleAt(role_att_class newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","role",index, newValue.ToString());
		}
	}

	public void ReplaceroleAt(role_att_class newValue, int index)
	{
		// Replace path for role: writes ToString of newValue over the index-th role attribute with
		// no IsNull guard.
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","role",index, newValue.ToString());
	}
	/*  An iterator class for <role>s */

	public class roleCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public roleEnumerator GetEnumerator()
		{
			return new  roleEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class roleEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public roleEnumerator(linklist_class par)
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
			return(nIndex < parent.roleCount);
		}

		public role_att_class Current
		{
			get
			{
				return(parent.GetroleAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End roleEnumerator class



	


	// Type <otherrole> has min occurences = 0
	static public int GetotherroleMinCount()
	{
		return 0;
	}
	
	static public int otherroleMinCount
	{
		get { return 0; }
	}

	
	// Type <otherrole> has max occurences = 1^
	static public int GetotherroleMaxCount()
	{
		return 1;
	}
	
	static public int otherroleMaxCount
	{
		get { return 1; }
	}
	
	public int GetotherroleCount()
	{
		// Live count for otherrole, stored and returned as plain text.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "otherrole");
	}

	public int otherroleCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "otherrole"); }
	}

   public bool Hasotherrole()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "otherrole");
	}

	public Altova.Types.SchemaString Newotherrole()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetotherroleAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","otherrole",index) ));
	}
	
	public XmlNode GetStartingotherroleCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","otherrole" );
	}
	
	public XmlNode GetAdvancedotherroleCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","otherrole", curNode );
	}
	
	
	public Altova.Types.SchemaString GetotherroleValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getotherrole()
	{
		// First otherrole as a SchemaString; call Hasotherrole first when the attribute may be
		// absent.
		return GetotherroleAt( 0 );
	}

	public Altova.Types.SchemaString otherrole
	{
		get { return GetotherroleAt(0); }
	}

	public void RemoveotherroleAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","otherrole",index);
	}

	public void Removeotherrole()
	{
		RemoveotherroleAt(0);
	}

	/// <summary>
	/// Appends otherrole with the string form of the value, or returns null when IsNull skips the
	/// write.
	/// </summary>
	public XmlNode Addotherrole(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","otherrole", newValue.ToString());
		}
		return null;
	}



	public void InsertotherroleAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","otherrole",index, newValue.ToString());
		}
	}

	public void ReplaceotherroleAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","otherrole",index, newValue.ToString());
	}
	/*  An iterator class for <otherrole>s */

	public class otherroleCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public otherroleEnumerator GetEnumerator()
		{
			return new  otherroleEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class otherroleEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public otherroleEnumerator(linklist_class par)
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
			// Uses otherroleCount, so each step repeats a DOM count; for an attribute with 0 or 1
			// occurrences a full foreach costs at most two counts, one per MoveNext.
			return(nIndex < parent.otherroleCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetotherroleAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End otherroleEnumerator class



	


	// Type <platform> has min occurences = 0
	static public int GetplatformMinCount()
	{
		return 0;
	}
	
	static public int platformMinCount
	{
		get { return 0; }
	}

	
	// Type <platform> has max occurences = 1^
	static public int GetplatformMaxCount()
	{
		return 1;
	}
	
	static public int platformMaxCount
	{
		get { return 1; }
	}
	
	public int GetplatformCount()
	{
		// Live count of platform attributes with an empty namespace URI.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "platform");
	}

	public int platformCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "platform"); }
	}

   public bool Hasplatform()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "platform");
	}

	public Altova.Types.SchemaString Newplatform()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetplatformAt(int index)
	{
		// Reads platform text at index into a new SchemaString.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","platform",index) ));
	}
	
	public XmlNode GetStartingplatformCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","platform" );
	}
	
	public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","platform", curNode );
	}
	
	
	public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getplatform()
	{
		return GetplatformAt( 0 );
	}

	public Altova.Types.SchemaString platform
	{
		get { return GetplatformAt(0); }
	}

	public void RemoveplatformAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","platform",index);
	}

	public void Removeplatform()
	{
		RemoveplatformAt(0);
	}

	/// <summary>
	/// Appends platform from the value text; a null return means the IsNull check skipped the
	/// write.
	/// </summary>
	public XmlNode Addplatform(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","platform", newValue.ToString());
		}
		return null;
	}



	public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","platform",index, newValue.ToString());
		}
	}

	public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","platform",index, newValue.ToString());
	}
	/*  An iterator class for <platform>s */

	public class platformCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public platformEnumerator GetEnumerator()
		{
			return new  platformEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class platformEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		/// <summary>
		/// Keeps the parent reference and starts before the first platform item.
		/// </summary>
		public platformEnumerator(linklist_class par)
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
			return(nIndex < parent.platformCount);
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
				return(Current);
			}
		}

	} // End platformEnumerator class



	


	// Type <product> has min occurences = 0
	static public int GetproductMinCount()
	{
		return 0;
	}
	
	static public int productMinCount
	{
		get { return 0; }
	}

	
	// Type <product> has max occurences = 1^
	static public int GetproductMaxCount()
	{
		return 1;
	}
	
	static public int productMaxCount
	{
		get { return 1; }
	}
	
	public int GetproductCount()
	{
		// Live count of product attributes, taken from the DOM on every call.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "product");
	}

	public int productCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "product"); }
	}

   public bool Hasproduct()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "product");
	}

	public Altova.Types.SchemaString Newproduct()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetproductAt(int index)
	{
		// Reads the product text at index and returns it wrapped in a SchemaString.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","product",index) ));
	}
	
	public XmlNode GetStartingproductCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","product" );
	}
	
	public XmlNode GetAdvancedproductCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","product", curNode );
	}
	
	
	public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getproduct()
	{
		return GetproductAt( 0 );
	}

	public Altova.Types.SchemaString product
	{
		get { return GetproductAt(0); }
	}

	public void RemoveproductAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","product",index);
	}

	public void Removeproduct()
	{
		RemoveproductAt(0);
	}

	/// <summary>
	/// Appends product from the value text; IsNull values produce no attribute and a null return.
	/// </summary>
	public XmlNode Addproduct(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","product", newValue.ToString());
		}
		return null;
	}



	public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","product",index, newValue.ToString());
		}
	}

	public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","product",index, newValue.ToString());
	}
	/*  An iterator class for <product>s */

	public class productCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public productEnumerator GetEnumerator()
		{
			return new  productEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class productEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public productEnumerator(linklist_class par)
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
			// Ends the walk once nIndex reaches the live productCount.
			return(nIndex < parent.productCount);
		}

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
				return(Current);
			}
		}

	} // End productEnumerator class



	


	// Type <audience> has min occurences = 0
	static public int GetaudienceMinCount()
	{
		return 0;
	}
	
	static public int audienceMinCount
	{
		get { return 0; }
	}

	
	// Type <audience> has max occurences = 1^
	static public int GetaudienceMaxCount()
	{
		return 1;
	}
	
	static public int audienceMaxCount
	{
		get { return 1; }
	}
	
	public int GetaudienceCount()
	{
		// Live count of audience attributes with an empty namespace URI.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "audience");
	}

	public int audienceCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "audience"); }
	}

   public bool Hasaudience()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "audience");
	}

	public Altova.Types.SchemaString Newaudience()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetaudienceAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","audience",index) ));
	}
	
	public XmlNode GetStartingaudienceCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","audience" );
	}
	
	public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","audience", curNode );
	}
	
	
	/// <summary>
	/// Cursor read for audience; fails with the Out of range XmlException on null.
	/// </summary>
	public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getaudience()
	{
		return GetaudienceAt( 0 );
	}

	public Altova.Types.SchemaString audience
	{
		get { return GetaudienceAt(0); }
	}

	public void RemoveaudienceAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","audience",index);
	}

	public void Removeaudience()
	{
		// Removes only the first audience attribute, through RemoveaudienceAt with index 0.
		RemoveaudienceAt(0);
	}

	public XmlNode Addaudience(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","audience", newValue.ToString());
		}
		return null;
	}



	public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","audience",index, newValue.ToString());
		}
	}

	public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
		// Replaces the index-th audience attribute with the value's text and has no IsNull check.
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","audience",index, newValue.ToString());
	}
	/*  An iterator class for <audience>s */

	public class audienceCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public audienceEnumerator GetEnumerator()
		{
			return new  audienceEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class audienceEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public audienceEnumerator(linklist_class par)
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
			return(nIndex < parent.audienceCount);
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
				return(Current);
			}
		}

	} // End audienceEnumerator class



	


	// Type <otherprops> has min occurences = 0
	static public int GetotherpropsMinCount()
	{
		return 0;
	}
	
	static public int otherpropsMinCount
	{
		get { return 0; }
	}

	
	// Type <otherprops> has max occurences = 1^
	static public int GetotherpropsMaxCount()
	{
		return 1;
	}
	
	static public int otherpropsMaxCount
	{
		get { return 1; }
	}
	
	public int GetotherpropsCount()
	{
		// Live count of otherprops attributes.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "otherprops");
	}

	public int otherpropsCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "otherprops"); }
	}

   public bool Hasotherprops()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "otherprops");
	}

	public Altova.Types.SchemaString Newotherprops()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetotherpropsAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","otherprops",index) ));
	}
	
	public XmlNode GetStartingotherpropsCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","otherprops" );
	}
	
	public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","otherprops", curNode );
	}
	
	
	public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getotherprops()
	{
		return GetotherpropsAt( 0 );
	}

	public Altova.Types.SchemaString otherprops
	{
		get { return GetotherpropsAt(0); }
	}

	public void RemoveotherpropsAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","otherprops",index);
	}

	public void Removeotherprops()
	{
		RemoveotherpropsAt(0);
	}

	/// <summary>
	/// Appends otherprops from the value text, skipping IsNull values with a null return.
	/// </summary>
	public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","otherprops", newValue.ToString());
		}
		return null;
	}



	public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","otherprops",index, newValue.ToString());
		}
	}

	public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","otherprops",index, newValue.ToString());
	}
	/*  An iterator class for <otherprops>s */

	public class otherpropsCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public otherpropsEnumerator GetEnumerator()
		{
			return new  otherpropsEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class otherpropsEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public otherpropsEnumerator(linklist_class par)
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
			// Stops when nIndex reaches otherpropsCount, which is read again on each call.
			return(nIndex < parent.otherpropsCount);
		}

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
				return(Current);
			}
		}

	} // End otherpropsEnumerator class



	


	// Type <rev> has min occurences = 0
	static public int GetrevMinCount()
	{
		return 0;
	}
	
	static public int revMinCount
	{
		get { return 0; }
	}

	
	// Type <rev> has max occurences = 1^
	static public int GetrevMaxCount()
	{
		return 1;
	}
	
	static public int revMaxCount
	{
		get { return 1; }
	}
	
	public int GetrevCount()
	{
		// Live count of rev attributes with an empty namespace URI.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "rev");
	}

	public int revCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "rev"); }
	}

   public bool Hasrev()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "rev");
	}

	public Altova.Types.SchemaString Newrev()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetrevAt(int index)
	{
		// Reads rev text at index into a new SchemaString.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","rev",index) ));
	}
	
	public XmlNode GetStartingrevCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","rev" );
	}
	
	public XmlNode GetAdvancedrevCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","rev", curNode );
	}
	
	
	public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getrev()
	{
		return GetrevAt( 0 );
	}

	public Altova.Types.SchemaString rev
	{
		get { return GetrevAt(0); }
	}

	public void RemoverevAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","rev",index);
	}

	public void Removerev()
	{
		RemoverevAt(0);
	}

	public XmlNode Addrev(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","rev", newValue.ToString());
		}
		return null;
	}



	public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","rev",index, newValue.ToString());
		}
	}

	public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
	{
		// Overwrites the index-th rev attribute with ToString of the value, with no IsNull test.
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","rev",index, newValue.ToString());
	}
	/*  An iterator class for <rev>s */

	public class revCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public revEnumerator GetEnumerator()
		{
			return new  revEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class revEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public revEnumerator(linklist_class par)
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
			return(nIndex < parent.revCount);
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
				return(Current);
			}
		}

	} // End revEnumerator class



	


	// Type <importance> has min occurences = 0
	static public int GetimportanceMinCount()
	{
		return 0;
	}
	
	static public int importanceMinCount
	{
		get { return 0; }
	}

	
	// Type <importance> has max occurences = 1^
	static public int GetimportanceMaxCount()
	{
		return 1;
	}
	
	static public int importanceMaxCount
	{
		get { return 1; }
	}
	
	public int GetimportanceCount()
	{
		// Live count of importance attributes; values are carried by importance_atts_class.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "importance");
	}

	public int importanceCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "importance"); }
	}

   public bool Hasimportance()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "importance");
	}

	public importance_atts_class Newimportance()
	{
		return new importance_atts_class();
	}



	public importance_atts_class GetimportanceAt(int index)
	{
		// Hands the importance text at index to the importance_atts_class constructor.
		return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","importance",index) ));
	}
	
	public XmlNode GetStartingimportanceCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","importance" );
	}
	
	public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","importance", curNode );
	}
	
	
	public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new importance_atts_class(curNode.Value);
	}
	
	public importance_atts_class Getimportance()
	{
		return GetimportanceAt( 0 );
	}

	public importance_atts_class importance
	{
		get { return GetimportanceAt(0); }
	}

	public void RemoveimportanceAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","importance",index);
	}

	public void Removeimportance()
	{
		RemoveimportanceAt(0);
	}

	/// <summary>
	/// Appends importance from the value's text; IsNull values are skipped and null is returned.
	/// </summary>
	public XmlNode Addimportance(importance_atts_class newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","importance", newValue.ToString());
		}
		return null;
	}



	public void InsertimportanceAt(importance_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","importance",index, newValue.ToString());
		}
	}

	public void ReplaceimportanceAt(importance_atts_class newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","importance",index, newValue.ToString());
	}
	/*  An iterator class for <importance>s */

	public class importanceCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public importanceEnumerator GetEnumerator()
		{
			return new  importanceEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class importanceEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public importanceEnumerator(linklist_class par)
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
			// Compares against importanceCount, so importance attributes added or removed mid-loop
			// change where the walk ends.
			return(nIndex < parent.importanceCount);
		}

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
				return(Current);
			}
		}

	} // End importanceEnumerator class



	


	// Type <status> has min occurences = 0
	static public int GetstatusMinCount()
	{
		return 0;
	}
	
	static public int statusMinCount
	{
		get { return 0; }
	}

	
	// Type <status> has max occurences = 1^
	static public int GetstatusMaxCount()
	{
		return 1;
	}
	
	static public int statusMaxCount
	{
		get { return 1; }
	}
	
	public int GetstatusCount()
	{
		// Live count of status attributes; values are carried by status_atts_class.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "status");
	}

	public int statusCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "status"); }
	}

   public bool Hasstatus()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "status");
	}

	public status_atts_class Newstatus()
	{
		return new status_atts_class();
	}



	public status_atts_class GetstatusAt(int index)
	{
		return new status_atts_class(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","status",index) ));
	}
	
	public XmlNode GetStartingstatusCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","status" );
	}
	
	public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","status", curNode );
	}
	
	
	public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		// Builds a status_atts_class from the cursor node's Value after rejecting a null cursor.
		return new status_atts_class(curNode.Value);
	}
	
	public status_atts_class Getstatus()
	{
		return GetstatusAt( 0 );
	}

	public status_atts_class status
	{
		get { return GetstatusAt(0); }
	}

	public void RemovestatusAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","status",index);
	}

	public void Removestatus()
	{
		RemovestatusAt(0);
	}

	public XmlNode Addstatus(status_atts_class newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","status", newValue.ToString());
		}
		return null;
	}



	public void InsertstatusAt(status_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","status",index, newValue.ToString());
		}
	}

	public void ReplacestatusAt(status_atts_class newValue, int index)
	{
		// Replaces the index-th status attribute with the value's text, with no IsNull guard.
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","status",index, newValue.ToString());
	}
	/*  An iterator class for <status>s */

	public class statusCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public statusEnumerator GetEnumerator()
		{
			return new  statusEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class statusEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public statusEnumerator(linklist_class par)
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
				return(Current);
			}
		}

	} // End statusEnumerator class



	


	// Type <xtrc> has min occurences = 0
	static public int GetxtrcMinCount()
	{
		return 0;
	}
	
	static public int xtrcMinCount
	{
		get { return 0; }
	}

	
	// Type <xtrc> has max occurences = 1^
	static public int GetxtrcMaxCount()
	{
		return 1;
	}
	
	static public int xtrcMaxCount
	{
		get { return 1; }
	}
	
	public int GetxtrcCount()
	{
		// Live count of xtrc attributes with an empty namespace URI.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "xtrc");
	}

	public int xtrcCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "xtrc"); }
	}

   public bool Hasxtrc()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "xtrc");
	}

	public Altova.Types.SchemaString Newxtrc()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetxtrcAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrc",index) ));
	}
	
	public XmlNode GetStartingxtrcCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrc" );
	}
	
	public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","xtrc", curNode );
	}
	
	
	public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getxtrc()
	{
		return GetxtrcAt( 0 );
	}

	public Altova.Types.SchemaString xtrc
	{
		get { return GetxtrcAt(0); }
	}

	public void RemovextrcAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrc",index);
	}

	public void Removextrc()
	{
		RemovextrcAt(0);
	}

	/// <summary>
	/// Appends xtrc from the SchemaString text, or returns null without writing when IsNull is
	/// true.
	/// </summary>
	public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrc", newValue.ToString());
		}
		return null;
	}



	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrc",index, newValue.ToString());
		}
	}

	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrc",index, newValue.ToString());
	}
	/*  An iterator class for <xtrc>s */

	public class xtrcCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public xtrcEnumerator GetEnumerator()
		{
			return new  xtrcEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class xtrcEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public xtrcEnumerator(linklist_class par)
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
			// Ends the walk once nIndex reaches the live xtrcCount.
			return(nIndex < parent.xtrcCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetxtrcAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End xtrcEnumerator class



	


	// Type <xtrf> has min occurences = 0
	static public int GetxtrfMinCount()
	{
		return 0;
	}
	
	static public int xtrfMinCount
	{
		get { return 0; }
	}

	
	// Type <xtrf> has max occurences = 1^
	static public int GetxtrfMaxCount()
	{
		return 1;
	}
	
	static public int xtrfMaxCount
	{
		get { return 1; }
	}
	
	public int GetxtrfCount()
	{
		// Live count of xtrf attributes.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "xtrf");
	}

	public int xtrfCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "xtrf"); }
	}

   public bool Hasxtrf()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "xtrf");
	}

	public Altova.Types.SchemaString Newxtrf()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString GetxtrfAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrf",index) ));
	}
	
	public XmlNode GetStartingxtrfCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrf" );
	}
	
	public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","xtrf", curNode );
	}
	
	
	public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getxtrf()
	{
		return GetxtrfAt( 0 );
	}

	public Altova.Types.SchemaString xtrf
	{
		get { return GetxtrfAt(0); }
	}

	public void RemovextrfAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrf",index);
	}

	public void Removextrf()
	{
		RemovextrfAt(0);
	}

	public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrf", newValue.ToString());
		}
		return null;
	}



	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrf",index, newValue.ToString());
		}
	}

	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","xtrf",index, newValue.ToString());
	}
	/*  An iterator class for <xtrf>s */

	public class xtrfCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public xtrfEnumerator GetEnumerator()
		{
			return new  xtrfEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class xtrfEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public xtrfEnumerator(linklist_class par)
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
			// Compares against the live xtrfCount on each call.
			return(nIndex < parent.xtrfCount);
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
				return(Current);
			}
		}

	} // End xtrfEnumerator class



	


	// Type <class> has min occurences = 0
	static public int Getclass2MinCount()
	{
		return 0;
	}
	
	static public int class2MinCount
	{
		get { return 0; }
	}

	
	// Type <class> has max occurences = 1^
	static public int Getclass2MaxCount()
	{
		return 1;
	}
	
	static public int class2MaxCount
	{
		get { return 1; }
	}
	
	public int Getclass2Count()
	{
		// The class2 members address the attribute whose local name is class with an empty
		// namespace URI; only the C# member names carry the 2.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "class");
	}

	public int class2Count
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeAttribute, "", "class"); }
	}

   public bool Hasclass2()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeAttribute,  "", "class");
	}

	public Altova.Types.SchemaString Newclass2()
	{
		return new Altova.Types.SchemaString();
	}



	public Altova.Types.SchemaString Getclass2At(int index)
	{
		// Reads the class attribute text at index into a new SchemaString.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","class",index) ));
	}
	
	public XmlNode GetStartingclass2Cursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeAttribute,"","class" );
	}
	
	public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeAttribute,"","class", curNode );
	}
	
	
	public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public Altova.Types.SchemaString Getclass2()
	{
		return Getclass2At( 0 );
	}

	public Altova.Types.SchemaString class2
	{
		get { return Getclass2At(0); }
	}

	public void Removeclass2At(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","class",index);
	}

	public void Removeclass2()
	{
		Removeclass2At(0);
	}

	/// <summary>
	/// Appends a class attribute from the value's text; IsNull values are skipped with a null
	/// return.
	/// </summary>
	public XmlNode Addclass2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
		{
		return AppendDomChild(Altova.Xml.Node.NodeType.NodeAttribute,"","class", newValue.ToString());
		}
		return null;
	}



	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		{
		InsertDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","class",index, newValue.ToString());
		}
	}

	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.NodeAttribute,"","class",index, newValue.ToString());
	}
	/*  An iterator class for <class>s */

	public class class2Collection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public class2Enumerator GetEnumerator()
		{
			return new  class2Enumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class class2Enumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public class2Enumerator(linklist_class par)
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
			// Stops once nIndex reaches class2Count, the live count of class attributes.
			return(nIndex < parent.class2Count);
		}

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
				return(Current);
			}
		}

	} // End class2Enumerator class



	


	// Type <title> has min occurences = 1
	static public int GettitleMinCount()
	{
		// title is the first name in this class with a lower bound of 1, so a document within the
		// bounds has exactly one title child; Removetitle and RemovetitleAt do not consult this
		// bound.
		return 1;
	}
	
	static public int titleMinCount
	{
		get { return 1; }
	}

	
	// Type <title> has max occurences = 1^
	static public int GettitleMaxCount()
	{
		return 1;
	}
	
	static public int titleMaxCount
	{
		get { return 1; }
	}
	
	public int GettitleCount()
	{
		// Counts child elements, not attributes, named title with an empty namespace URI; the
		// switch from NodeAttribute to NodeElement is what separates these counts from the
		// attribute counts above.
		return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "title");
	}

	public int titleCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "title"); }
	}

   public bool Hastitle()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeElement,  "", "title");
	}

	public title_class Newtitle()
	{
		// Creates a title element in this node's owner document with an empty namespace URI; it is
		// not in the tree until passed to Addtitle, InserttitleAt or ReplacetitleAt. Creating it
		// from OwnerDocument keeps it insertable here, since an XmlDocument refuses nodes created
		// by a different document.
		return new title_class((XmlNode) domNode.OwnerDocument.CreateElement("title",""));
	}



	public title_class GettitleAt(int index)
	{
		// Wraps the title element node itself rather than its text, so the returned title_class
		// works directly on that child element of this document.
		return new title_class( GetDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","title",index) );
	}
	
	public XmlNode GetStartingtitleCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","title" );
	}
	
	public XmlNode GetAdvancedtitleCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeElement,"","title", curNode );
	}
	
	
	public title_class GettitleValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		// Cursor read for elements wraps curNode directly in title_class after refusing null.
		return new title_class(curNode);
	}
	
	public title_class Gettitle()
	{
		return GettitleAt( 0 );
	}

	public title_class title
	{
		get { return GettitleAt(0); }
	}

	public void RemovetitleAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","title",index);
	}

	public void Removetitle()
	{
		RemovetitleAt(0);
	}

	public XmlNode Addtitle(title_class newValue)
	{
		// Appends the element held by newValue under this element through AppendDomElement with an
		// empty namespace URI and local name title; element values get no IsNull test.
		return AppendDomElement("","title", newValue);
	}



	public void InserttitleAt(title_class newValue, int index)
	{
		// Inserts the element of newValue at index among the existing title children.
		InsertDomElementAt("","title",index, newValue);
	}

	public void ReplacetitleAt(title_class newValue, int index)
	{
		// Replaces the index-th title child with the element of newValue.
		ReplaceDomElementAt("","title",index, newValue);
	}
	/*  An iterator class for <title>s */

	public class titleCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public titleEnumerator GetEnumerator()
		{
			return new  titleEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class titleEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public titleEnumerator(linklist_class par)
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
			// With exactly one title present, the walk yields index 0 and stops when 1 < 1 is
			// false.
			return(nIndex < parent.titleCount);
		}

		public title_class Current
		{
			get
			{
				return(parent.GettitleAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End titleEnumerator class



	


	// Type <desc> has min occurences = 1
	static public int GetdescMinCount()
	{
		// desc is required as well: its lower and upper bounds are both 1.
		return 1;
	}
	
	static public int descMinCount
	{
		get { return 1; }
	}

	
	// Type <desc> has max occurences = 1^
	static public int GetdescMaxCount()
	{
		return 1;
	}
	
	static public int descMaxCount
	{
		get { return 1; }
	}
	
	public int GetdescCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "desc");
	}

	public int descCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "desc"); }
	}

   public bool Hasdesc()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeElement,  "", "desc");
	}

	public desc_class Newdesc()
	{
		// Creates a desc element in the owner document, ready for Adddesc; the element stays out
		// of the tree until it is added.
		return new desc_class((XmlNode) domNode.OwnerDocument.CreateElement("desc",""));
	}



	public desc_class GetdescAt(int index)
	{
		// Returns a desc_class over the index-th desc child element itself.
		return new desc_class( GetDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","desc",index) );
	}
	
	public XmlNode GetStartingdescCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","desc" );
	}
	
	public XmlNode GetAdvanceddescCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeElement,"","desc", curNode );
	}
	
	
	public desc_class GetdescValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new desc_class(curNode);
	}
	
	public desc_class Getdesc()
	{
		return GetdescAt( 0 );
	}

	public desc_class desc
	{
		get { return GetdescAt(0); }
	}

	public void RemovedescAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","desc",index);
	}

	public void Removedesc()
	{
		RemovedescAt(0);
	}

	public XmlNode Adddesc(desc_class newValue)
	{
		// Appends the desc element carried by newValue as a child of this element.
		return AppendDomElement("","desc", newValue);
	}



	public void InsertdescAt(desc_class newValue, int index)
	{
		InsertDomElementAt("","desc",index, newValue);
	}

	public void ReplacedescAt(desc_class newValue, int index)
	{
		ReplaceDomElementAt("","desc",index, newValue);
	}
	/*  An iterator class for <desc>s */

	public class descCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public descEnumerator GetEnumerator()
		{
			return new  descEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class descEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public descEnumerator(linklist_class par)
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
			// Compares against descCount, the live number of desc child elements.
			return(nIndex < parent.descCount);
		}

		public desc_class Current
		{
			get
			{
				return(parent.GetdescAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End descEnumerator class



	


	// Type <linklist> has min occurences = 1
	static public int GetlinklistMinCount()
	{
		// A nested linklist child element has bounds 1 and 1 here; it is the same element kind
		// this class wraps, which is why AdjustPrefix and GetlinklistAt hand back linklist_class
		// objects.
		return 1;
	}
	
	static public int linklistMinCount
	{
		get { return 1; }
	}

	
	// Type <linklist> has max occurences = 1^
	static public int GetlinklistMaxCount()
	{
		return 1;
	}
	
	static public int linklistMaxCount
	{
		get { return 1; }
	}
	
	public int GetlinklistCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "linklist");
	}

	public int linklistCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "linklist"); }
	}

   public bool Haslinklist()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeElement,  "", "linklist");
	}

	public linklist_class Newlinklist()
	{
		// Creates a new linklist element and a new linklist_class around it, whose constructor
		// binds its own collection fields; this element is unchanged until Addlinklist is called.
		return new linklist_class((XmlNode) domNode.OwnerDocument.CreateElement("linklist",""));
	}



	public linklist_class GetlinklistAt(int index)
	{
		// Returns a full linklist_class over the nested element, with all the accessors of this
		// class, so nested structures are read one level per call.
		return new linklist_class( GetDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","linklist",index) );
	}
	
	public XmlNode GetStartinglinklistCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","linklist" );
	}
	
	public XmlNode GetAdvancedlinklistCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeElement,"","linklist", curNode );
	}
	
	
	public linklist_class GetlinklistValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		// Wraps the cursor node as a nested linklist_class after refusing a null cursor.
		return new linklist_class(curNode);
	}
	
	public linklist_class Getlinklist()
	{
		return GetlinklistAt( 0 );
	}

	public linklist_class linklist
	{
		get { return GetlinklistAt(0); }
	}

	public void RemovelinklistAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","linklist",index);
	}

	public void Removelinklist()
	{
		RemovelinklistAt(0);
	}

	public XmlNode Addlinklist(linklist_class newValue)
	{
		// Appends the element of newValue as a linklist child of this element.
		return AppendDomElement("","linklist", newValue);
	}



	public void InsertlinklistAt(linklist_class newValue, int index)
	{
		InsertDomElementAt("","linklist",index, newValue);
	}

	public void ReplacelinklistAt(linklist_class newValue, int index)
	{
		ReplaceDomElementAt("","linklist",index, newValue);
	}
	/*  An iterator class for <linklist>s */

	public class linklistCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public linklistEnumerator GetEnumerator()
		{
			return new  linklistEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class linklistEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public linklistEnumerator(linklist_class par)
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
			// Counts the linklist children of this element only; linklist elements deeper down are
			// counted by their own wrappers.
			return(nIndex < parent.linklistCount);
		}

		public linklist_class Current
		{
			get
			{
				return(parent.GetlinklistAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End linklistEnumerator class



	


	// Type <link> has min occurences = 1
	static public int GetlinkMinCount()
	{
		// link child elements also have bounds 1 and 1.
		return 1;
	}
	
	static public int linkMinCount
	{
		get { return 1; }
	}

	
	// Type <link> has max occurences = 1^
	static public int GetlinkMaxCount()
	{
		return 1;
	}
	
	static public int linkMaxCount
	{
		get { return 1; }
	}
	
	public int GetlinkCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "link");
	}

	public int linkCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "link"); }
	}

   public bool Haslink()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeElement,  "", "link");
	}

	public link_class Newlink()
	{
		// Creates a link element in the owner document with an empty namespace URI, not yet
		// attached.
		return new link_class((XmlNode) domNode.OwnerDocument.CreateElement("link",""));
	}



	public link_class GetlinkAt(int index)
	{
		// Returns a link_class over the index-th link child element itself.
		return new link_class( GetDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","link",index) );
	}
	
	public XmlNode GetStartinglinkCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","link" );
	}
	
	public XmlNode GetAdvancedlinkCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeElement,"","link", curNode );
	}
	
	
	public link_class GetlinkValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new link_class(curNode);
	}
	
	public link_class Getlink()
	{
		return GetlinkAt( 0 );
	}

	public link_class link
	{
		get { return GetlinkAt(0); }
	}

	public void RemovelinkAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","link",index);
	}

	public void Removelink()
	{
		RemovelinkAt(0);
	}

	public XmlNode Addlink(link_class newValue)
	{
		// Appends the element of newValue as a link child of this element.
		return AppendDomElement("","link", newValue);
	}



	public void InsertlinkAt(link_class newValue, int index)
	{
		InsertDomElementAt("","link",index, newValue);
	}

	public void ReplacelinkAt(link_class newValue, int index)
	{
		ReplaceDomElementAt("","link",index, newValue);
	}
	/*  An iterator class for <link>s */

	public class linkCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public linkEnumerator GetEnumerator()
		{
			return new  linkEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class linkEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public linkEnumerator(linklist_class par)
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
			// Compares against the live linkCount.
			return(nIndex < parent.linkCount);
		}

		public link_class Current
		{
			get
			{
				return(parent.GetlinkAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End linkEnumerator class



	


	// Type <linkinfo> has min occurences = 1
	static public int GetlinkinfoMinCount()
	{
		// linkinfo child elements have bounds 1 and 1, like the other four child elements.
		return 1;
	}
	
	static public int linkinfoMinCount
	{
		get { return 1; }
	}

	
	// Type <linkinfo> has max occurences = 1^
	static public int GetlinkinfoMaxCount()
	{
		return 1;
	}
	
	static public int linkinfoMaxCount
	{
		get { return 1; }
	}
	
	public int GetlinkinfoCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "linkinfo");
	}

	public int linkinfoCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.NodeElement, "", "linkinfo"); }
	}

   public bool Haslinkinfo()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.NodeElement,  "", "linkinfo");
	}

	public linkinfo_class Newlinkinfo()
	{
		// Creates a linkinfo element in the owner document, not yet attached to this element.
		return new linkinfo_class((XmlNode) domNode.OwnerDocument.CreateElement("linkinfo",""));
	}



	public linkinfo_class GetlinkinfoAt(int index)
	{
		// Returns a linkinfo_class over the index-th linkinfo child element itself.
		return new linkinfo_class( GetDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","linkinfo",index) );
	}
	
	public XmlNode GetStartinglinkinfoCursor()
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeElement,"","linkinfo" );
	}
	
	public XmlNode GetAdvancedlinkinfoCursor(XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.NodeElement,"","linkinfo", curNode );
	}
	
	
	public linkinfo_class GetlinkinfoValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new linkinfo_class(curNode);
	}
	
	public linkinfo_class Getlinkinfo()
	{
		return GetlinkinfoAt( 0 );
	}

	public linkinfo_class linkinfo
	{
		get { return GetlinkinfoAt(0); }
	}

	public void RemovelinkinfoAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeElement,"","linkinfo",index);
	}

	public void Removelinkinfo()
	{
		RemovelinkinfoAt(0);
	}

	public XmlNode Addlinkinfo(linkinfo_class newValue)
	{
		// Appends the element of newValue as a linkinfo child of this element.
		return AppendDomElement("","linkinfo", newValue);
	}



	public void InsertlinkinfoAt(linkinfo_class newValue, int index)
	{
		InsertDomElementAt("","linkinfo",index, newValue);
	}

	public void ReplacelinkinfoAt(linkinfo_class newValue, int index)
	{
		ReplaceDomElementAt("","linkinfo",index, newValue);
	}
	/*  An iterator class for <linkinfo>s */

	public class linkinfoCollection : IEnumerable
	{
		private linklist_class parent;

		public linklist_class Parent
		{
			set
			{
				parent = value;
			}
		}
		
		public linkinfoEnumerator GetEnumerator()
		{
			return new  linkinfoEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

	}

	public class linkinfoEnumerator : IEnumerator
	{
		int nIndex;
		linklist_class parent;
		public linkinfoEnumerator(linklist_class par)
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
			// Compares against the live linkinfoCount, the last of the twenty-five stopping tests
			// in this class.
			return(nIndex < parent.linkinfoCount);
		}

		public linkinfo_class Current
		{
			get
			{
				return(parent.GetlinkinfoAt(nIndex));
			}
		}

		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	} // End linkinfoEnumerator class



	


	/// <summary>
	/// One public collection field per attribute or child element name, created by field
	/// initializers before any constructor body runs. The fields hold no items, only a parent link,
	/// so each foreach over them reads the live document.
	/// </summary>
	public collection_typeCollection Mycollection_types = new collection_typeCollection();  // Type <collection-type> has max occurences = 1^
	public duplicatesCollection Myduplicatess = new duplicatesCollection();  // Type <duplicates> has max occurences = 1^
	public mapkeyrefCollection Mymapkeyrefs = new mapkeyrefCollection();  // Type <mapkeyref> has max occurences = 1^
	public outputclassCollection Myoutputclasss = new outputclassCollection();  // Type <outputclass> has max occurences = 1^
	public formatCollection Myformats = new formatCollection();  // Type <format> has max occurences = 1^
	public spectitleCollection Myspectitles = new spectitleCollection();  // Type <spectitle> has max occurences = 1^
	public scopeCollection Myscopes = new scopeCollection();  // Type <scope> has max occurences = 1^
	/// <summary>
	/// Mytype2s walks the no-namespace type attribute.
	/// </summary>
	public type2Collection Mytype2s = new type2Collection();  // Type <type> has max occurences = 1^
	public roleCollection Myroles = new roleCollection();  // Type <role> has max occurences = 1^
	public otherroleCollection Myotherroles = new otherroleCollection();  // Type <otherrole> has max occurences = 1^
	public platformCollection Myplatforms = new platformCollection();  // Type <platform> has max occurences = 1^
	public productCollection Myproducts = new productCollection();  // Type <product> has max occurences = 1^
	public audienceCollection Myaudiences = new audienceCollection();  // Type <audience> has max occurences = 1^
	public otherpropsCollection Myotherpropss = new otherpropsCollection();  // Type <otherprops> has max occurences = 1^
	public revCollection Myrevs = new revCollection();  // Type <rev> has max occurences = 1^
	public importanceCollection Myimportances = new importanceCollection();  // Type <importance> has max occurences = 1^
	public statusCollection Mystatuss = new statusCollection();  // Type <status> has max occurences = 1^
	public xtrcCollection Myxtrcs = new xtrcCollection();  // Type <xtrc> has max occurences = 1^
	public xtrfCollection Myxtrfs = new xtrfCollection();  // Type <xtrf> has max occurences = 1^
	/// <summary>
	/// Myclass2s walks the class attribute.
	/// </summary>
	public class2Collection Myclass2s = new class2Collection();  // Type <class> has max occurences = 1^
	public titleCollection Mytitles = new titleCollection();  // Type <title> has max occurences = 1^
	public descCollection Mydescs = new descCollection();  // Type <desc> has max occurences = 1^
	/// <summary>
	/// Mylinklists walks nested linklist children, yielding each as a full linklist_class with its
	/// own collection fields.
	/// </summary>
	public linklistCollection Mylinklists = new linklistCollection();  // Type <linklist> has max occurences = 1^
	public linkCollection Mylinks = new linkCollection();  // Type <link> has max occurences = 1^
	public linkinfoCollection Mylinkinfos = new linkinfoCollection();  // Type <linkinfo> has max occurences = 1^

	/// <summary>
	/// Points every collection field at this wrapper; it is private and runs as the last step of
	/// each constructor, and a collection field added to the list above must also be listed here or
	/// its enumerators will see a null parent.
	/// </summary>
	private void SetCollectionParents()
	{
		Mycollection_types.Parent = this;
		Myduplicatess.Parent = this;
		Mymapkeyrefs.Parent = this;
		Myoutputclasss.Parent = this;
		Myformats.Parent = this;
		Myspectitles.Parent = this;
		Myscopes.Parent = this;
		Mytype2s.Parent = this;
		Myroles.Parent = this;
		Myotherroles.Parent = this;
		Myplatforms.Parent = this;
		Myproducts.Parent = this;
		Myaudiences.Parent = this;
		Myotherpropss.Parent = this;
		Myrevs.Parent = this;
		Myimportances.Parent = this;
		Mystatuss.Parent = this;
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
		Mytitles.Parent = this;
		Mydescs.Parent = this;
		Mylinklists.Parent = this;
		Mylinks.Parent = this;
		Mylinkinfos.Parent = this;
	}
}; // End linklist_class
}
