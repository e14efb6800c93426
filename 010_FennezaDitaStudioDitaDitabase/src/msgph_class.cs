/*
 * Wraps one DOM node as a typed accessor object with fifteen attribute members and nine
 * child-element members, each offering count, presence, indexed read, cursor walk, add, insert,
 * replace and remove operations that mostly delegate to the inherited Node helpers with a fixed
 * node kind, namespace URI and local name. Attribute reads return small value objects built from
 * the attribute's string. Element reads return wrapper objects around the live XmlNode, so edits
 * made through them change the same document. Every constructor calls SetCollectionParents so the
 * per-member collection objects can be enumerated, and those enumerators re-read the live count on
 * each step. AdjustPrefix walks the same attributes and elements in a fixed order and recurses
 * into child wrappers; the last members read or set the node's own text and append text, CDATA,
 * comment and processing-instruction children.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;


using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase 
{
	/// <summary>
	/// The base class holds the wrapped node as domNode, which every accessor below reads or edits.
	/// No attribute or element value is cached here, so each read reflects the document at the
	/// moment of the call, and two wrappers built over the same node see each other's changes.
	/// </summary>
	public class msgph_class : Altova.Xml.Node {
	
		#region Attribute Accessors
		#endregion //Attribute Accessors
		#region Element Accessors
		#region outputclass Accessor methods
		// Collection of elements 
		public msgph_class.outputclassCollection Myoutputclasss = new msgph_class.outputclassCollection();
		

		/// <summary>
		/// Lets foreach run over the outputclass values. The collection holds only the
		/// back-reference to the owning wrapper, which each constructor installs through Parent. If
		/// Parent was never set, GetEnumerator passes a null parent on, and the first MoveNext
		/// fails when it reads parent.outputclassCount.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
		  /// <summary>
		  /// The only state of the collection. It can be set through Parent but has no getter, so
		  /// outside code cannot ask a collection which node it serves.
		  /// </summary>
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  /// <summary>
		  /// The typed overload returns the concrete enumerator, so foreach over Myoutputclasss
		  /// yields SchemaString items without a cast. Each call builds a fresh enumerator
		  /// positioned before the first item, so two loops over the same collection do not share a
		  /// position.
		  /// </summary>
		  public outputclassEnumerator GetEnumerator()
		  {
			return new outputclassEnumerator(parent);
		  }

		  /// <summary>
		  /// This explicit IEnumerable member serves non-generic callers and forwards to the typed
		  /// overload, so both paths walk identically.
		  /// </summary>
		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// An index-based cursor over the parent's outputclass attributes. It stores only the
	  /// position and the parent. Adding or removing attributes between steps therefore changes
	  /// what the next MoveNext and Current see, with no invalidation error.
	  /// </summary>
	  public class outputclassEnumerator : IEnumerator
		{
			/// <summary>
			/// Holds the position of the last MoveNext. Current passes it straight to
			/// GetoutputclassAt, so its range is whatever that method accepts.
			/// </summary>
			int nIndex;
			msgph_class parent;
			public outputclassEnumerator(msgph_class par)
			{
				parent = par;
				// -1 is the IEnumerator "before first" position. Reading Current before any
				// MoveNext would ask the parent for index -1.
				nIndex = -1;
			}

			public void Reset()
			{
				// Reset only rewinds the index. A walk after Reset therefore sees the attributes
				// present at that time, not the ones seen on the earlier pass.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				// The index is advanced first and then tested against the live count. Example with
				// one outputclass attribute: the first call moves nIndex to 0 and returns 0 < 1,
				// true; the second moves it to 1 and returns 1 < 1, false. With no attribute, the
				// first call already returns false.
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}

			/// <summary>
			/// Each read builds a new SchemaString through GetoutputclassAt. Two reads at the same
			/// position give equal but separate objects, and a value that changed in between is
			/// picked up.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}

		  /// <summary>
		  /// The non-generic Current returns the typed value as object, for IEnumerator users.
		  /// </summary>
		  object IEnumerator.Current
		  {
			get
			{
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of outputclasses
		public static int GetoutputclassMinCount()
		{
			// A lower bound of 0 marks the attribute as optional. Nothing in this class requires
			// it to be present.
			return(0);
		}

		/// <summary>
		/// The property form returns the same constant as GetoutputclassMinCount. Any schema change
		/// has to be made in both places to keep them in step.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of outputclasses
		public static int GetoutputclassMaxCount()
		{
			// The upper bound is 1. These bounds are only reported: Addoutputclass and
			// InsertoutputclassAt append without consulting them.
			return(1);
		}

		public static int outputclassMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of outputclasss
		public int GetoutputclassCount()
		{
			// Counts children of domNode that are attributes with local name outputclass and an
			// empty namespace URI. Because XML forbids two attributes with the same name on one
			// element, a parsed document gives 0 or 1 here.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// The property twin of GetoutputclassCount makes the same DOM call, so the count is
		/// recomputed on every access, including once per enumerator step.
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		// Does outputclass exist?
		public bool Hasoutputclass() {
			// Tests presence only. An outputclass attribute with an empty value still makes this
			// return true.
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		// Create a new outputclass
		public Altova.Types.SchemaString Newoutputclass() {
			// Returns an unattached SchemaString from the parameterless constructor. The document
			// does not change until the value is passed to Addoutputclass or one of the insert or
			// replace methods.
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// GetDomChildAt picks the index-th matching attribute, GetDomNodeValue reads its text,
			// and the result is wrapped. This class does not check the index, so what happens past
			// the count is decided by those inherited helpers.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass",index)));
		}

		/// <summary>
		/// Cursor access: this returns the first matching attribute node, or null if there is none.
		/// Callers then loop with GetAdvancedoutputclassCursor until null and read each node
		/// through GetoutputclassValueAtCursor; AdjustPrefix walks the same way.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
		}

		/// <summary>
		/// Given the current cursor node, returns the next matching node after it, or null at the
		/// end of the walk.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode );
		}

		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor means the walk ran past its end. The explicit check raises
    	    // Altova.Xml.XmlException with "Out of range" instead of a NullReferenceException on
    	    // curNode.Value.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Reads XmlNode.Value straight from the cursor node, rather than through
			// GetDomNodeValue as the indexed getter does.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns outputclass
		public Altova.Types.SchemaString Getoutputclass() {
			// Shorthand for index 0, which with an upper bound of 1 is the only possible value.
			// Because the attribute is optional, check Hasoutputclass before calling.
			return GetoutputclassAt(0);
		}

		public Altova.Types.SchemaString outputclass
		{
			get
			{
				// The property form also goes through GetoutputclassAt(0), so it has the same
				// behaviour when the attribute is absent.
				return GetoutputclassAt(0);
			}
		}

		// Delete outputclass at given index
		public void RemoveoutputclassAt(int index)
		{
			// Removes the index-th outputclass attribute through the inherited helper. The index
			// rules are those of RemoveDomChildAt.
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}


		// Delete outputclass
		public void Removeoutputclass() {
			// Removes index 0, the single allowed occurrence. On an element without the attribute,
			// the result depends on what RemoveDomChildAt does with a missing child.
			RemoveoutputclassAt(0);
		}


		// Append given outputclass
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
			// A null-state value (IsNull) leaves the DOM unchanged and makes the method return
			// null. Otherwise the value's string form is appended as an outputclass attribute and
			// the new node is returned, so a caller can tell the two outcomes apart by the return
			// value.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "outputclass" ,newValue.ToString()));
			else
				return null;
		}

		// Insert outputclass at specified index
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Applies the same IsNull guard as Addoutputclass but returns nothing, so a null-state
			// value is dropped without any sign to the caller.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		// Replace outputclass at given index
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike add and insert, replace has no IsNull guard. Whatever newValue.ToString()
			// yields is written over the attribute at the given index.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index,newValue.ToString());
		}
		#endregion //outputclass Accessor methods
		#region id Accessor methods
		// Collection of elements 
		public msgph_class.idCollection Myids = new msgph_class.idCollection();
		

		/// <summary>
		/// Same collection pattern for id. Its parent is wired in SetCollectionParents through
		/// Myids.Parent.
		/// </summary>
		public class idCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public idEnumerator GetEnumerator()
		  {
			return new idEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks id attributes by position, re-reading idCount on each step.
	  /// </summary>
	  public class idEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public idEnumerator(msgph_class par)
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
				// With one id attribute, the first call returns true at index 0 and the next
				// returns false at index 1.
				return(nIndex < parent.idCount);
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of ids
		public static int GetidMinCount()
		{
			// id is optional: its lower bound is 0.
			return(0);
		}

		public static int idMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of ids
		public static int GetidMaxCount()
		{
			// At most one id is declared, but AddId does not look at this number.
			return(1);
		}

		public static int idMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of ids
		public int GetidCount()
		{
			// Looks for an unqualified attribute named id, one whose namespace URI is empty. An id
			// attribute in some other namespace is not counted.
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		// Does id exist?
		public bool Hasid() {
			// Returns true whenever an unqualified id attribute exists, even if its value is
			// empty.
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		// Create a new id
		public Altova.Types.SchemaString Newid() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetidAt(int index)
		{
			// Reads the id attribute's text and wraps it. The index is handed to GetDomChildAt
			// unchecked.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id",index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id" );
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode );
		}

		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor here likewise raises the "Out of range" XmlException rather than a
    	    // null dereference.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns id
		public Altova.Types.SchemaString Getid() {
			// With at most one id allowed, index 0 is the only meaningful position.
			return GetidAt(0);
		}

		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		// Delete id at given index
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}


		// Delete id
		public void Removeid() {
			RemoveidAt(0);
		}


		// Append given id
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
			// Returns null and writes nothing for a null-state id value; otherwise returns the
			// appended attribute node.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "id" ,newValue.ToString()));
			else
				return null;
		}

		// Insert id at specified index
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null-state id value is silently ignored.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		// Replace id at given index
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString() at the given index without checking IsNull.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index,newValue.ToString());
		}
		#endregion //id Accessor methods
		#region conref Accessor methods
		// Collection of elements 
		public msgph_class.conrefCollection Myconrefs = new msgph_class.conrefCollection();
		

		/// <summary>
		/// Collection for conref values, wired to its parent by SetCollectionParents.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public conrefEnumerator GetEnumerator()
		  {
			return new conrefEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Enumerates conref attributes; the bound is re-read from conrefCount on every MoveNext.
	  /// </summary>
	  public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public conrefEnumerator(msgph_class par)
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
				// Example: with no conref attribute, the first call gives nIndex 0 and 0 < 0 is
				// false, so a foreach body never runs.
				return(nIndex < parent.conrefCount);
			}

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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of conrefs
		public static int GetconrefMinCount()
		{
			// conref may be absent: its minimum is 0.
			return(0);
		}

		public static int conrefMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of conrefs
		public static int GetconrefMaxCount()
		{
			// The maximum is 1 and is not checked by the add or insert methods.
			return(1);
		}

		public static int conrefMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of conrefs
		public int GetconrefCount()
		{
			// Counts unqualified attributes named conref on this node.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		// Does conref exist?
		public bool Hasconref() {
			// A presence test; it does not look at the conref value.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		// Create a new conref
		public Altova.Types.SchemaString Newconref() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			// Returns the conref text wrapped as SchemaString. No URI parsing or validation
			// happens here.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref",index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref" );
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode );
		}

		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
    	    // Rejects a null cursor with the shared "Out of range" exception.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns conref
		public Altova.Types.SchemaString Getconref() {
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		// Delete conref at given index
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}


		// Delete conref
		public void Removeconref() {
			// Deletes the first and only expected conref attribute.
			RemoveconrefAt(0);
		}


		// Append given conref
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
			// Skips null-state values and returns null; otherwise appends the attribute and
			// returns its node.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "conref" ,newValue.ToString()));
			else
				return null;
		}

		// Insert conref at specified index
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts only when the value is not in its null state.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		// Replace conref at given index
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces without an IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index,newValue.ToString());
		}
		#endregion //conref Accessor methods
		#region platform Accessor methods
		// Collection of elements 
		public msgph_class.platformCollection Myplatforms = new msgph_class.platformCollection();
		

		/// <summary>
		/// Collection for platform, one of the plain-string attributes of this node.
		/// </summary>
		public class platformCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public platformEnumerator GetEnumerator()
		  {
			return new platformEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Re-reads platformCount on each step, so removing the attribute mid-loop ends the walk
	  /// early.
	  /// </summary>
	  public class platformEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public platformEnumerator(msgph_class par)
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
				// The test is strictly less than the live count; position 1 ends the walk for a
				// single attribute.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of platforms
		public static int GetplatformMinCount()
		{
			// The lower bound 0 marks platform as optional.
			return(0);
		}

		public static int platformMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of platforms
		public static int GetplatformMaxCount()
		{
			// Declared upper bound of 1, for callers to check themselves.
			return(1);
		}

		public static int platformMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of platforms
		public int GetplatformCount()
		{
			// Counts unqualified platform attributes on domNode.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		// Does platform exist?
		public bool Hasplatform() {
			// True if the attribute is present, whatever its value.
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		// Create a new platform
		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// The value is read as text and wrapped; an empty attribute gives a SchemaString built
			// from an empty string.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform",index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform" );
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode );
		}

		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
    	    // A walk that runs off the end gets the "Out of range" XmlException here.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns platform
		public Altova.Types.SchemaString Getplatform() {
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

		// Delete platform at given index
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}


		// Delete platform
		public void Removeplatform() {
			// Removes index 0; there is no removal by value.
			RemoveplatformAt(0);
		}


		// Append given platform
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
			// Returns null without touching the DOM when the value is in its null state.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "platform" ,newValue.ToString()));
			else
				return null;
		}

		// Insert platform at specified index
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// Drops null-state values silently.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		// Replace platform at given index
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces at the index with newValue.ToString(), with no null-state check.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index,newValue.ToString());
		}
		#endregion //platform Accessor methods
		#region product Accessor methods
		// Collection of elements 
		public msgph_class.productCollection Myproducts = new msgph_class.productCollection();
		

		/// <summary>
		/// Collection for product values, wired through Myproducts.Parent.
		/// </summary>
		public class productCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public productEnumerator GetEnumerator()
		  {
			return new productEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Position-based enumerator over product attributes.
	  /// </summary>
	  public class productEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public productEnumerator(msgph_class par)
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
				// The bound comes from productCount, which queries the DOM again each time.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of products
		public static int GetproductMinCount()
		{
			// product is optional: its minimum is 0.
			return(0);
		}

		public static int productMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of products
		public static int GetproductMaxCount()
		{
			// The maximum of one product attribute is not enforced here.
			return(1);
		}

		public static int productMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of products
		public int GetproductCount()
		{
			// Counts unqualified product attributes.
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}

		// Does product exist?
		public bool Hasproduct() {
			// Checks only that the attribute exists.
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		// Create a new product
		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			// Reads the product attribute at the given index and wraps its text.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product",index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product" );
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode );
		}

		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor is reported as out of range.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns product
		public Altova.Types.SchemaString Getproduct() {
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

		// Delete product at given index
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}


		// Delete product
		public void Removeproduct() {
			// Deletes the product attribute at index 0.
			RemoveproductAt(0);
		}


		// Append given product
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
			// The null-state guard makes this return null instead of a node.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "product" ,newValue.ToString()));
			else
				return null;
		}

		// Insert product at specified index
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// Same guard as the add method, with no feedback to the caller.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		// Replace product at given index
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replacement writes whatever ToString returns.
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index,newValue.ToString());
		}
		#endregion //product Accessor methods
		#region audience Accessor methods
		// Collection of elements 
		public msgph_class.audienceCollection Myaudiences = new msgph_class.audienceCollection();
		

		/// <summary>
		/// Collection for audience values, wired in SetCollectionParents.
		/// </summary>
		public class audienceCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public audienceEnumerator GetEnumerator()
		  {
			return new audienceEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks audience attributes by position.
	  /// </summary>
	  public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public audienceEnumerator(msgph_class par)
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
				// Stops as soon as nIndex reaches the current audienceCount.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of audiences
		public static int GetaudienceMinCount()
		{
			// audience may be missing: its minimum is 0.
			return(0);
		}

		public static int audienceMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of audiences
		public static int GetaudienceMaxCount()
		{
			// At most one audience attribute is declared.
			return(1);
		}

		public static int audienceMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of audiences
		public int GetaudienceCount()
		{
			// Counts unqualified audience attributes on the node.
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}

		// Does audience exist?
		public bool Hasaudience() {
			// A presence test for audience.
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		// Create a new audience
		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			// Returns the audience text as SchemaString; no splitting of the text into tokens is
			// done here.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience",index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience" );
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode );
		}

		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor gives the "Out of range" exception.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns audience
		public Altova.Types.SchemaString Getaudience() {
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

		// Delete audience at given index
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}


		// Delete audience
		public void Removeaudience() {
			// Removes the first audience attribute.
			RemoveaudienceAt(0);
		}


		// Append given audience
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
			// Appends only non-null values and returns the new attribute node, or null.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "audience" ,newValue.ToString()));
			else
				return null;
		}

		// Insert audience at specified index
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// Skips null-state values without signalling.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		// Replace audience at given index
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// Overwrites at the index without a null-state check.
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index,newValue.ToString());
		}
		#endregion //audience Accessor methods
		#region otherprops Accessor methods
		// Collection of elements 
		public msgph_class.otherpropsCollection Myotherpropss = new msgph_class.otherpropsCollection();
		

		/// <summary>
		/// Collection for otherprops; the field name Myotherpropss simply adds an s to the member
		/// name.
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public otherpropsEnumerator GetEnumerator()
		  {
			return new otherpropsEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Enumerates otherprops attributes with a live count check.
	  /// </summary>
	  public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public otherpropsEnumerator(msgph_class par)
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
				// Example: after RemoveotherpropsAt(0) inside the loop, otherpropsCount drops to
				// 0, so the next MoveNext returns false.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of otherpropss
		public static int GetotherpropsMinCount()
		{
			// otherprops is optional.
			return(0);
		}

		public static int otherpropsMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of otherpropss
		public static int GetotherpropsMaxCount()
		{
			// It is limited to one occurrence by declaration only.
			return(1);
		}

		public static int otherpropsMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of otherpropss
		public int GetotherpropsCount()
		{
			// Counts unqualified otherprops attributes.
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}

		// Does otherprops exist?
		public bool Hasotherprops() {
			// True when otherprops is present.
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		// Create a new otherprops
		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			// Wraps the raw otherprops text without interpreting it.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops",index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops" );
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode );
		}

		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
    	    // Guards the cursor read against null.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns otherprops
		public Altova.Types.SchemaString Getotherprops() {
			return GetotherpropsAt(0);
		}

		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

		// Delete otherprops at given index
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}


		// Delete otherprops
		public void Removeotherprops() {
			// Removes otherprops at index 0.
			RemoveotherpropsAt(0);
		}


		// Append given otherprops
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
			// Returns null for null-state input; otherwise returns the appended node.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "otherprops" ,newValue.ToString()));
			else
				return null;
		}

		// Insert otherprops at specified index
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts non-null values only.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		// Replace otherprops at given index
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces without a guard.
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index,newValue.ToString());
		}
		#endregion //otherprops Accessor methods
		#region rev Accessor methods
		// Collection of elements 
		public msgph_class.revCollection Myrevs = new msgph_class.revCollection();
		

		/// <summary>
		/// Collection for rev values.
		/// </summary>
		public class revCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public revEnumerator GetEnumerator()
		  {
			return new revEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks rev attributes by position.
	  /// </summary>
	  public class revEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public revEnumerator(msgph_class par)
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
				// Compares against revCount, fetched from the DOM on this call.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of revs
		public static int GetrevMinCount()
		{
			// rev is optional: its minimum is 0.
			return(0);
		}

		public static int revMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of revs
		public static int GetrevMaxCount()
		{
			// The maximum of one is informational.
			return(1);
		}

		public static int revMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of revs
		public int GetrevCount()
		{
			// Counts unqualified rev attributes.
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}

		// Does rev exist?
		public bool Hasrev() {
			// A presence check for rev.
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		// Create a new rev
		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			// Returns the rev text wrapped as SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev",index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev" );
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode );
		}

		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor raises "Out of range".
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns rev
		public Altova.Types.SchemaString Getrev() {
			return GetrevAt(0);
		}

		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

		// Delete rev at given index
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}


		// Delete rev
		public void Removerev() {
			// Deletes the rev attribute at index 0.
			RemoverevAt(0);
		}


		// Append given rev
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
			// A null-state value yields a null return and no change.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "rev" ,newValue.ToString()));
			else
				return null;
		}

		// Insert rev at specified index
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			// Null-state values are ignored.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		// Replace rev at given index
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString() at the index with no null-state check.
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index,newValue.ToString());
		}
		#endregion //rev Accessor methods
		#region importance Accessor methods
		// Collection of elements 
		public msgph_class.importanceCollection Myimportances = new msgph_class.importanceCollection();
		

		/// <summary>
		/// Collection for importance. Unlike the plain-string attributes, its items are
		/// importance_atts_class values.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public importanceEnumerator GetEnumerator()
		  {
			return new importanceEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Enumerates importance attributes; Current is typed as importance_atts_class.
	  /// </summary>
	  public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public importanceEnumerator(msgph_class par)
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
				// Uses the live importanceCount as its bound.
				return(nIndex < parent.importanceCount);
			}

			/// <summary>
			/// Each read constructs a new importance_atts_class from the attribute text at the
			/// current position.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of importances
		public static int GetimportanceMinCount()
		{
			// importance may be absent.
			return(0);
		}

		public static int importanceMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of importances
		public static int GetimportanceMaxCount()
		{
			// At most one importance attribute is declared.
			return(1);
		}

		public static int importanceMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of importances
		public int GetimportanceCount()
		{
			// Counts unqualified importance attributes.
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		// Does importance exist?
		public bool Hasimportance() {
			// Tests for the importance attribute.
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		// Create a new importance
		public importance_atts_class Newimportance() {
			// Returns an unattached importance_atts_class built with its parameterless
			// constructor; it reaches the DOM only through the add, insert or replace methods.
			return new importance_atts_class();
		}

		// Returns node at given index
		public importance_atts_class GetimportanceAt(int index)
		{
			// Passes the attribute's text to the importance_atts_class constructor. Any checking
			// of the text against allowed values is left to that type.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance",index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance" );
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode );
		}

		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor is rejected before Value is read.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Builds the typed value from the cursor node's Value.
			return new importance_atts_class(curNode.Value);
		}
		// Returns importance
		public importance_atts_class Getimportance() {
			return GetimportanceAt(0);
		}

		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

		// Delete importance at given index
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}


		// Delete importance
		public void Removeimportance() {
			// Removes the importance attribute at index 0.
			RemoveimportanceAt(0);
		}


		// Append given importance
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
			// Relies on importance_atts_class.IsNull to decide whether to write; its ToString
			// supplies the stored text.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "importance" ,newValue.ToString()));
			else
				return null;
		}

		// Insert importance at specified index
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			// Inserts only when IsNull is false.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		// Replace importance at given index
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// The text stored comes from importance_atts_class.ToString, with no IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index,newValue.ToString());
		}
		#endregion //importance Accessor methods
		#region status Accessor methods
		// Collection of elements 
		public msgph_class.statusCollection Mystatuss = new msgph_class.statusCollection();
		

		/// <summary>
		/// Collection for status, typed as status_atts_class.
		/// </summary>
		public class statusCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public statusEnumerator GetEnumerator()
		  {
			return new statusEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks status attributes by position.
	  /// </summary>
	  public class statusEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public statusEnumerator(msgph_class par)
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
				// Re-evaluates statusCount on each advance.
				return(nIndex < parent.statusCount);
			}

			/// <summary>
			/// Wraps the status text at nIndex in a new status_atts_class.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of statuss
		public static int GetstatusMinCount()
		{
			// status is optional.
			return(0);
		}

		public static int statusMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of statuss
		public static int GetstatusMaxCount()
		{
			// The maximum of one is not enforced by add or insert.
			return(1);
		}

		public static int statusMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of statuss
		public int GetstatusCount()
		{
			// Counts unqualified status attributes.
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		// Does status exist?
		public bool Hasstatus() {
			// True when a status attribute exists.
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		// Create a new status
		public status_atts_class Newstatus() {
			// Returns a fresh, unattached status_atts_class.
			return new status_atts_class();
		}

		// Returns node at given index
		public status_atts_class GetstatusAt(int index)
		{
			// Builds status_atts_class from the attribute text at the index.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status",index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status" );
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode );
		}

		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor raises the shared XmlException.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Constructs the typed value from the cursor node's text.
			return new status_atts_class(curNode.Value);
		}
		// Returns status
		public status_atts_class Getstatus() {
			return GetstatusAt(0);
		}

		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}

		// Delete status at given index
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}


		// Delete status
		public void Removestatus() {
			// Removes the status attribute at index 0.
			RemovestatusAt(0);
		}


		// Append given status
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
			// The status_atts_class null state decides between appending and returning null.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "status" ,newValue.ToString()));
			else
				return null;
		}

		// Insert status at specified index
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			// Null-state status values are skipped.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		// Replace status at given index
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// Writes the status text without an IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index,newValue.ToString());
		}
		#endregion //status Accessor methods
		#region translate Accessor methods
		// Collection of elements 
		public msgph_class.translateCollection Mytranslates = new msgph_class.translateCollection();
		

		/// <summary>
		/// Collection for translate, whose items are yesno_att_class values.
		/// </summary>
		public class translateCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public translateEnumerator GetEnumerator()
		  {
			return new translateEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Enumerates translate attributes with a live bound.
	  /// </summary>
	  public class translateEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public translateEnumerator(msgph_class par)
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
				// Stops at translateCount, which is read anew from the DOM.
				return(nIndex < parent.translateCount);
			}

			/// <summary>
			/// Each read converts the attribute text through the yesno_att_class constructor.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of translates
		public static int GettranslateMinCount()
		{
			// translate is optional.
			return(0);
		}

		public static int translateMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of translates
		public static int GettranslateMaxCount()
		{
			// Upper bound of one, reported only.
			return(1);
		}

		public static int translateMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of translates
		public int GettranslateCount()
		{
			// Counts unqualified translate attributes.
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		// Does translate exist?
		public bool Hastranslate() {
			// Tests for the translate attribute.
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		// Create a new translate
		public yesno_att_class Newtranslate() {
			// Creates an unattached yesno_att_class.
			return new yesno_att_class();
		}

		// Returns node at given index
		public yesno_att_class GettranslateAt(int index)
		{
			// The attribute text is handed to yesno_att_class; the values it accepts are decided
			// by that type.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate",index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate" );
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode );
		}

		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor is reported as out of range.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Builds yesno_att_class from the cursor node's Value.
			return new yesno_att_class(curNode.Value);
		}
		// Returns translate
		public yesno_att_class Gettranslate() {
			return GettranslateAt(0);
		}

		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}

		// Delete translate at given index
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}


		// Delete translate
		public void Removetranslate() {
			// Deletes the translate attribute at index 0.
			RemovetranslateAt(0);
		}


		// Append given translate
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			// Appends only when the yesno value is not null, and returns the node or null.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "translate" ,newValue.ToString()));
			else
				return null;
		}

		// Insert translate at specified index
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			// Inserts non-null yesno values only.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		// Replace translate at given index
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// Replaces with yesno_att_class.ToString() and no guard.
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index,newValue.ToString());
		}
		#endregion //translate Accessor methods
		#region lang Accessor methods
		// Collection of elements 
		public msgph_class.langCollection Mylangs = new msgph_class.langCollection();
		

		/// <summary>
		/// Collection for lang, typed as xml.langType.
		/// </summary>
		public class langCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public langEnumerator GetEnumerator()
		  {
			return new langEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks lang attributes by position.
	  /// </summary>
	  public class langEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public langEnumerator(msgph_class par)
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
				// Checks against langCount, which counts the namespaced lang attribute.
				return(nIndex < parent.langCount);
			}

			/// <summary>
			/// Each read builds a new xml.langType from the attribute text.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of langs
		public static int GetlangMinCount()
		{
			// lang is optional.
			return(0);
		}

		public static int langMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of langs
		public static int GetlangMaxCount()
		{
			// At most one lang attribute is declared.
			return(1);
		}

		public static int langMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of langs
		public int GetlangCount()
		{
			// Unlike the other attributes, lang is looked up in the XML namespace, the one bound
			// to the xml prefix. An unprefixed attribute named lang is therefore not counted here.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		// Does lang exist?
		public bool Haslang() {
			// Tests only for the namespaced lang attribute.
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		// Create a new lang
		public xml.langType Newlang() {
			// Returns an unattached xml.langType value.
			return new xml.langType();
		}

		// Returns node at given index
		public xml.langType GetlangAt(int index)
		{
			// Reads the xml-namespace lang attribute at the index and wraps its text in
			// xml.langType.
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang",index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			// The cursor walk also uses the XML namespace URI, so it matches the count and the
			// indexed getter.
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}

		public xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor raises "Out of range".
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new xml.langType(curNode.Value);
		}
		// Returns lang
		public xml.langType Getlang() {
			return GetlangAt(0);
		}

		public xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		// Delete lang at given index
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}


		// Delete lang
		public void Removelang() {
			// Removes the namespaced lang attribute at index 0.
			RemovelangAt(0);
		}


		// Append given lang
		public System.Xml.XmlNode Addlang(xml.langType newValue) {
			// Appends in the XML namespace, so the stored attribute is the namespaced lang the
			// other lang members look up. A null-state value returns null.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace" , "lang" ,newValue.ToString()));
			else
				return null;
		}

		// Insert lang at specified index
		public void InsertlangAt(xml.langType newValue, int index)
		{
			// Inserts into the XML namespace, skipping null-state values.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		// Replace lang at given index
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			// Replaces the namespaced lang attribute without a null-state check.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index,newValue.ToString());
		}
		#endregion //lang Accessor methods
		#region xtrc Accessor methods
		// Collection of elements 
		public msgph_class.xtrcCollection Myxtrcs = new msgph_class.xtrcCollection();
		

		/// <summary>
		/// Collection for xtrc values.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public xtrcEnumerator GetEnumerator()
		  {
			return new xtrcEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Position-based walk over xtrc attributes.
	  /// </summary>
	  public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public xtrcEnumerator(msgph_class par)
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
				// The loop bound is the current xtrcCount.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of xtrcs
		public static int GetxtrcMinCount()
		{
			// xtrc is optional.
			return(0);
		}

		public static int xtrcMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of xtrcs
		public static int GetxtrcMaxCount()
		{
			// Limited to one by declaration.
			return(1);
		}

		public static int xtrcMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of xtrcs
		public int GetxtrcCount()
		{
			// Counts unqualified xtrc attributes.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		// Does xtrc exist?
		public bool Hasxtrc() {
			// A presence test for xtrc.
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		// Create a new xtrc
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Wraps the xtrc text unchanged.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc",index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode );
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor is rejected.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns xtrc
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		// Delete xtrc at given index
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}


		// Delete xtrc
		public void Removextrc() {
			// Deletes the xtrc attribute at index 0.
			RemovextrcAt(0);
		}


		// Append given xtrc
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			// A null-state value yields null and no write.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "xtrc" ,newValue.ToString()));
			else
				return null;
		}

		// Insert xtrc at specified index
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Null-state values are dropped.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		// Replace xtrc at given index
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replacement has no null-state guard.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index,newValue.ToString());
		}
		#endregion //xtrc Accessor methods
		#region xtrf Accessor methods
		// Collection of elements 
		public msgph_class.xtrfCollection Myxtrfs = new msgph_class.xtrfCollection();
		

		/// <summary>
		/// Collection for xtrf values.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public xtrfEnumerator GetEnumerator()
		  {
			return new xtrfEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks xtrf attributes by position.
	  /// </summary>
	  public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public xtrfEnumerator(msgph_class par)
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
				// The bound is re-read from xtrfCount.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of xtrfs
		public static int GetxtrfMinCount()
		{
			// xtrf is optional.
			return(0);
		}

		public static int xtrfMinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of xtrfs
		public static int GetxtrfMaxCount()
		{
			// Upper bound of one, reported only.
			return(1);
		}

		public static int xtrfMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of xtrfs
		public int GetxtrfCount()
		{
			// Counts unqualified xtrf attributes.
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		// Does xtrf exist?
		public bool Hasxtrf() {
			// True if xtrf exists.
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		// Create a new xtrf
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Returns the xtrf text as SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf",index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode );
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor raises the out-of-range exception.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns xtrf
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		// Delete xtrf at given index
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}


		// Delete xtrf
		public void Removextrf() {
			// Deletes xtrf at index 0.
			RemovextrfAt(0);
		}


		// Append given xtrf
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			// Returns null for null-state input.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "xtrf" ,newValue.ToString()));
			else
				return null;
		}

		// Insert xtrf at specified index
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// Null-state values are ignored.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		// Replace xtrf at given index
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes ToString output at the index.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index,newValue.ToString());
		}
		#endregion //xtrf Accessor methods
		#region class2 Accessor methods
		// Collection of elements 
		public msgph_class.class2Collection Myclass2s = new msgph_class.class2Collection();
		

		/// <summary>
		/// Collection for the members named class2. The DOM attribute they read and write is named
		/// class, since class is a reserved word in C#.
		/// </summary>
		public class class2Collection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public class2Enumerator GetEnumerator()
		  {
			return new class2Enumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Enumerates class attributes through the class2 members.
	  /// </summary>
	  public class class2Enumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public class2Enumerator(msgph_class par)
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
				// The bound comes from class2Count, which counts attributes named class.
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of class2s
		public static int Getclass2MinCount()
		{
			// The class attribute is optional.
			return(0);
		}

		public static int class2MinCount
		{
			get
			{
				return(0);
			}
		}

		// Upper bound on number of class2s
		public static int Getclass2MaxCount()
		{
			// At most one class attribute is declared.
			return(1);
		}

		public static int class2MaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of class2s
		public int Getclass2Count()
		{
			// The local name passed to the DOM is class, not class2; keep that string when editing
			// these members.
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}

		// Does class2 exist?
		public bool Hasclass2() {
			// Tests for an unqualified attribute named class.
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		// Create a new class2
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}

		// Returns node at given index
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Reads the attribute named class at the given index.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class",index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			// The cursor walk also matches the name class.
			return GetDomFirstChild(NodeType.Attribute, "", "class" );
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode );
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor raises "Out of range".
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Returns class2
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		// Delete class2 at given index
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}


		// Delete class2
		public void Removeclass2() {
			// Removes the class attribute at index 0.
			Removeclass2At(0);
		}


		// Append given class2
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			// Appends an attribute named class unless the value is in its null state, in which
			// case it returns null.
			if(!newValue.IsNull())
				return(AppendDomChild(NodeType.Attribute, "" , "class" ,newValue.ToString()));
			else
				return null;
		}

		// Insert class2 at specified index
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts an attribute named class, skipping null-state values.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		// Replace class2 at given index
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces the class attribute without a null-state guard.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index,newValue.ToString());
		}
		#endregion //class2 Accessor methods
		#region keyword Accessor methods
		// Collection of elements 
		public msgph_class.keywordCollection Mykeywords = new msgph_class.keywordCollection();
		

		/// <summary>
		/// Collection for keyword child elements. Its items are keyword_class wrappers over live
		/// XmlNodes, not copied values.
		/// </summary>
		public class keywordCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public keywordEnumerator GetEnumerator()
		  {
			return new keywordEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks keyword elements by position among the matching children.
	  /// </summary>
	  public class keywordEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public keywordEnumerator(msgph_class par)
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
				// The bound is keywordCount, which counts child elements rather than attributes.
				return(nIndex < parent.keywordCount);
			}

			/// <summary>
			/// Each read wraps the element at nIndex in a new keyword_class. Edits through that
			/// wrapper change this node's child directly.
			/// </summary>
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of keywords
		public static int GetkeywordMinCount()
		{
			// keyword has a declared minimum of 1, unlike the attributes. Nothing in this class
			// adds a keyword automatically or refuses to remove the last one.
			return(1);
		}

		public static int keywordMinCount
		{
			get
			{
				return(1);
			}
		}

		// Upper bound on number of keywords
		public static int GetkeywordMaxCount()
		{
			// Exactly one keyword is declared. The count methods report the actual state, which
			// may differ.
			return(1);
		}

		public static int keywordMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of keywords
		public int GetkeywordCount()
		{
			// Counts child elements named keyword with an empty namespace URI; a keyword in
			// another namespace is not counted.
			return DomChildCount(NodeType.Element, "", "keyword");
		}

		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}

		// Does keyword exist?
		public bool Haskeyword() {
			// True if at least one keyword child element exists.
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		// Create a new keyword
		public keyword_class Newkeyword() {
			// Creates a keyword element in domNode's owner document and wraps it. The element is
			// not yet attached to any parent, so it appears in the tree only after Addkeyword,
			// InsertkeywordAt or ReplacekeywordAt.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		// Returns node at given index
		public keyword_class GetkeywordAt(int index)
		{
			// Wraps the XmlNode itself rather than its text. The result is a live view of the
			// child, not a copy of it.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword",index));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			// Cursor walk over keyword child elements, returning null when there are none.
			return GetDomFirstChild(NodeType.Element, "", "keyword" );
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode );
		}

		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor is rejected before a wrapper is built around it.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Wraps the cursor node directly, so the keyword_class refers to the same element.
			return new keyword_class(curNode);
		}
		// Returns keyword
		public keyword_class Getkeyword() {
			// Returns the wrapper for the first keyword element. The schema asks for exactly one,
			// but a node without it still reaches GetDomChildAt with index 0.
			return GetkeywordAt(0);
		}

		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		// Delete keyword at given index
		public void RemovekeywordAt(int index)
		{
			// Removes the keyword element at the given index, including its subtree.
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}


		// Delete keyword
		public void Removekeyword() {
			// Removes the first keyword element and leaves the node below its declared minimum of
			// one.
			RemovekeywordAt(0);
		}


		// Append given keyword
		public System.Xml.XmlNode Addkeyword(keyword_class newValue) {
			// Element add has no null-state guard. It hands the wrapper to AppendDomElement with
			// the empty namespace and the name keyword and returns the resulting node.
			return AppendDomElement("", "keyword", newValue);
		}

		// Insert keyword at specified index
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			// Inserts the wrapped element at the index among keyword children; how newValue's node
			// is placed is up to InsertDomElementAt.
			InsertDomElementAt("", "keyword", index, newValue);
		}

		// Replace keyword at given index
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// Replaces the index-th keyword element with the one wrapped by newValue.
			ReplaceDomElementAt("", "keyword", index,newValue);
		}
		#endregion //keyword Accessor methods
		#region option Accessor methods
		// Collection of elements 
		public msgph_class.optionCollection Myoptions = new msgph_class.optionCollection();
		

		/// <summary>
		/// Collection for option child elements, wrapped as option_class.
		/// </summary>
		public class optionCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public optionEnumerator GetEnumerator()
		  {
			return new optionEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks option elements by position.
	  /// </summary>
	  public class optionEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public optionEnumerator(msgph_class par)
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
				// Stops at the live optionCount.
				return(nIndex < parent.optionCount);
			}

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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of options
		public static int GetoptionMinCount()
		{
			// A declared minimum of 1, not enforced by these methods.
			return(1);
		}

		public static int optionMinCount
		{
			get
			{
				return(1);
			}
		}

		// Upper bound on number of options
		public static int GetoptionMaxCount()
		{
			// A declared maximum of 1.
			return(1);
		}

		public static int optionMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of options
		public int GetoptionCount()
		{
			// Counts unqualified option child elements.
			return DomChildCount(NodeType.Element, "", "option");
		}

		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}

		// Does option exist?
		public bool Hasoption() {
			// True when an option element exists.
			return HasDomChild(NodeType.Element, "", "option");
		}

		// Create a new option
		public option_class Newoption() {
			// Builds a detached option element in the owner document; attach it with Addoption or
			// InsertoptionAt.
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		// Returns node at given index
		public option_class GetoptionAt(int index)
		{
			// Returns a live wrapper around the index-th option element.
			return new option_class(GetDomChildAt(NodeType.Element, "", "option",index));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option" );
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode );
		}

		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor is reported as out of range.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Wraps the cursor node without copying it.
			return new option_class(curNode);
		}
		// Returns option
		public option_class Getoption() {
			return GetoptionAt(0);
		}

		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}

		// Delete option at given index
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}


		// Delete option
		public void Removeoption() {
			// Removes the first option element and its content.
			RemoveoptionAt(0);
		}


		// Append given option
		public System.Xml.XmlNode Addoption(option_class newValue) {
			// Appends the wrapped option element and returns the node from AppendDomElement.
			return AppendDomElement("", "option", newValue);
		}

		// Insert option at specified index
		public void InsertoptionAt(option_class newValue, int index)
		{
			// Positions the option element at the given index.
			InsertDomElementAt("", "option", index, newValue);
		}

		// Replace option at given index
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			// Replaces the option element at the index.
			ReplaceDomElementAt("", "option", index,newValue);
		}
		#endregion //option Accessor methods
		#region parmname Accessor methods
		// Collection of elements 
		public msgph_class.parmnameCollection Myparmnames = new msgph_class.parmnameCollection();
		

		/// <summary>
		/// Collection for parmname child elements.
		/// </summary>
		public class parmnameCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public parmnameEnumerator GetEnumerator()
		  {
			return new parmnameEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Enumerates parmname elements by index.
	  /// </summary>
	  public class parmnameEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public parmnameEnumerator(msgph_class par)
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
				// The bound is re-read from parmnameCount on each step.
				return(nIndex < parent.parmnameCount);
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of parmnames
		public static int GetparmnameMinCount()
		{
			// Declared minimum of one parmname.
			return(1);
		}

		public static int parmnameMinCount
		{
			get
			{
				return(1);
			}
		}

		// Upper bound on number of parmnames
		public static int GetparmnameMaxCount()
		{
			// Declared maximum of one parmname.
			return(1);
		}

		public static int parmnameMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of parmnames
		public int GetparmnameCount()
		{
			// Counts unqualified parmname elements.
			return DomChildCount(NodeType.Element, "", "parmname");
		}

		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}

		// Does parmname exist?
		public bool Hasparmname() {
			// A presence test for parmname.
			return HasDomChild(NodeType.Element, "", "parmname");
		}

		// Create a new parmname
		public parmname_class Newparmname() {
			// Creates a detached parmname element; it still has to be added.
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		// Returns node at given index
		public parmname_class GetparmnameAt(int index)
		{
			// Wraps the index-th parmname element as a live view.
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname",index));
		}

		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname" );
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode );
		}

		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
    	    // Null cursor check.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Wraps the cursor node.
			return new parmname_class(curNode);
		}
		// Returns parmname
		public parmname_class Getparmname() {
			return GetparmnameAt(0);
		}

		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}

		// Delete parmname at given index
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}


		// Delete parmname
		public void Removeparmname() {
			// Deletes the first parmname element.
			RemoveparmnameAt(0);
		}


		// Append given parmname
		public System.Xml.XmlNode Addparmname(parmname_class newValue) {
			// Appends the parmname element wrapped by newValue.
			return AppendDomElement("", "parmname", newValue);
		}

		// Insert parmname at specified index
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			// Inserts the parmname element at the given index.
			InsertDomElementAt("", "parmname", index, newValue);
		}

		// Replace parmname at given index
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			// Replaces the parmname element at the index.
			ReplaceDomElementAt("", "parmname", index,newValue);
		}
		#endregion //parmname Accessor methods
		#region apiname Accessor methods
		// Collection of elements 
		public msgph_class.apinameCollection Myapinames = new msgph_class.apinameCollection();
		

		/// <summary>
		/// Collection for apiname child elements.
		/// </summary>
		public class apinameCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public apinameEnumerator GetEnumerator()
		  {
			return new apinameEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Position-based walk over apiname elements.
	  /// </summary>
	  public class apinameEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public apinameEnumerator(msgph_class par)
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
				// Uses the current apinameCount as its bound.
				return(nIndex < parent.apinameCount);
			}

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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of apinames
		public static int GetapinameMinCount()
		{
			// A minimum of one apiname is declared.
			return(1);
		}

		public static int apinameMinCount
		{
			get
			{
				return(1);
			}
		}

		// Upper bound on number of apinames
		public static int GetapinameMaxCount()
		{
			// A maximum of one apiname is declared.
			return(1);
		}

		public static int apinameMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of apinames
		public int GetapinameCount()
		{
			// Counts unqualified apiname elements.
			return DomChildCount(NodeType.Element, "", "apiname");
		}

		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}

		// Does apiname exist?
		public bool Hasapiname() {
			// True when apiname is present.
			return HasDomChild(NodeType.Element, "", "apiname");
		}

		// Create a new apiname
		public apiname_class Newapiname() {
			// Makes a detached apiname element owned by the same document.
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		// Returns node at given index
		public apiname_class GetapinameAt(int index)
		{
			// Returns a live wrapper for the apiname at the index.
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname",index));
		}

		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname" );
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode );
		}

		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor is out of range.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Wraps the cursor node directly.
			return new apiname_class(curNode);
		}
		// Returns apiname
		public apiname_class Getapiname() {
			return GetapinameAt(0);
		}

		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}

		// Delete apiname at given index
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}


		// Delete apiname
		public void Removeapiname() {
			// Removes the first apiname element.
			RemoveapinameAt(0);
		}


		// Append given apiname
		public System.Xml.XmlNode Addapiname(apiname_class newValue) {
			// Appends the apiname element and returns its node.
			return AppendDomElement("", "apiname", newValue);
		}

		// Insert apiname at specified index
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			// Inserts apiname at the index.
			InsertDomElementAt("", "apiname", index, newValue);
		}

		// Replace apiname at given index
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// Replaces apiname at the index.
			ReplaceDomElementAt("", "apiname", index,newValue);
		}
		#endregion //apiname Accessor methods
		#region wintitle Accessor methods
		// Collection of elements 
		public msgph_class.wintitleCollection Mywintitles = new msgph_class.wintitleCollection();
		

		/// <summary>
		/// Collection for wintitle child elements.
		/// </summary>
		public class wintitleCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public wintitleEnumerator GetEnumerator()
		  {
			return new wintitleEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks wintitle elements by position.
	  /// </summary>
	  public class wintitleEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public wintitleEnumerator(msgph_class par)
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
				// The bound is the live wintitleCount.
				return(nIndex < parent.wintitleCount);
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of wintitles
		public static int GetwintitleMinCount()
		{
			// Declared minimum of one wintitle.
			return(1);
		}

		public static int wintitleMinCount
		{
			get
			{
				return(1);
			}
		}

		// Upper bound on number of wintitles
		public static int GetwintitleMaxCount()
		{
			// Declared maximum of one wintitle.
			return(1);
		}

		public static int wintitleMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of wintitles
		public int GetwintitleCount()
		{
			// Counts unqualified wintitle elements.
			return DomChildCount(NodeType.Element, "", "wintitle");
		}

		public int wintitleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}

		// Does wintitle exist?
		public bool Haswintitle() {
			// A presence test for wintitle.
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		// Create a new wintitle
		public wintitle_class Newwintitle() {
			// Creates a detached wintitle element in this node's document.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		// Returns node at given index
		public wintitle_class GetwintitleAt(int index)
		{
			// Wraps the index-th wintitle element.
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle",index));
		}

		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle" );
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode );
		}

		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
    	    // Null cursor check.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Wraps the cursor node without copying.
			return new wintitle_class(curNode);
		}
		// Returns wintitle
		public wintitle_class Getwintitle() {
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}

		// Delete wintitle at given index
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}


		// Delete wintitle
		public void Removewintitle() {
			// Removes the first wintitle element.
			RemovewintitleAt(0);
		}


		// Append given wintitle
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue) {
			// Appends the wintitle element from newValue.
			return AppendDomElement("", "wintitle", newValue);
		}

		// Insert wintitle at specified index
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			// Inserts wintitle at the index.
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		// Replace wintitle at given index
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			// Replaces wintitle at the index.
			ReplaceDomElementAt("", "wintitle", index,newValue);
		}
		#endregion //wintitle Accessor methods
		#region msgnum Accessor methods
		// Collection of elements 
		public msgph_class.msgnumCollection Mymsgnums = new msgph_class.msgnumCollection();
		

		/// <summary>
		/// Collection for msgnum child elements.
		/// </summary>
		public class msgnumCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public msgnumEnumerator GetEnumerator()
		  {
			return new msgnumEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks msgnum elements by position.
	  /// </summary>
	  public class msgnumEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public msgnumEnumerator(msgph_class par)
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
				// Stops once nIndex reaches msgnumCount.
				return(nIndex < parent.msgnumCount);
			}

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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of msgnums
		public static int GetmsgnumMinCount()
		{
			// A minimum of one msgnum is declared.
			return(1);
		}

		public static int msgnumMinCount
		{
			get
			{
				return(1);
			}
		}

		// Upper bound on number of msgnums
		public static int GetmsgnumMaxCount()
		{
			// A maximum of one msgnum is declared.
			return(1);
		}

		public static int msgnumMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of msgnums
		public int GetmsgnumCount()
		{
			// Counts unqualified msgnum elements.
			return DomChildCount(NodeType.Element, "", "msgnum");
		}

		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}

		// Does msgnum exist?
		public bool Hasmsgnum() {
			// True when a msgnum element exists.
			return HasDomChild(NodeType.Element, "", "msgnum");
		}

		// Create a new msgnum
		public msgnum_class Newmsgnum() {
			// Builds a detached msgnum element.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		// Returns node at given index
		public msgnum_class GetmsgnumAt(int index)
		{
			// Returns a live msgnum wrapper at the index.
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum",index));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum" );
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode );
		}

		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor raises "Out of range".
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Wraps the cursor node.
			return new msgnum_class(curNode);
		}
		// Returns msgnum
		public msgnum_class Getmsgnum() {
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}

		// Delete msgnum at given index
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}


		// Delete msgnum
		public void Removemsgnum() {
			// Removes the first msgnum element.
			RemovemsgnumAt(0);
		}


		// Append given msgnum
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) {
			// Appends the msgnum element and returns its node.
			return AppendDomElement("", "msgnum", newValue);
		}

		// Insert msgnum at specified index
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			// Inserts msgnum at the index.
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		// Replace msgnum at given index
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			// Replaces msgnum at the index.
			ReplaceDomElementAt("", "msgnum", index,newValue);
		}
		#endregion //msgnum Accessor methods
		#region varname Accessor methods
		// Collection of elements 
		public msgph_class.varnameCollection Myvarnames = new msgph_class.varnameCollection();
		

		/// <summary>
		/// Collection for varname child elements.
		/// </summary>
		public class varnameCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public varnameEnumerator GetEnumerator()
		  {
			return new varnameEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks varname elements by position.
	  /// </summary>
	  public class varnameEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public varnameEnumerator(msgph_class par)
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
				// Bound re-read from varnameCount.
				return(nIndex < parent.varnameCount);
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of varnames
		public static int GetvarnameMinCount()
		{
			// Declared minimum of one varname.
			return(1);
		}

		public static int varnameMinCount
		{
			get
			{
				return(1);
			}
		}

		// Upper bound on number of varnames
		public static int GetvarnameMaxCount()
		{
			// Declared maximum of one varname.
			return(1);
		}

		public static int varnameMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of varnames
		public int GetvarnameCount()
		{
			// Counts unqualified varname elements.
			return DomChildCount(NodeType.Element, "", "varname");
		}

		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}

		// Does varname exist?
		public bool Hasvarname() {
			// A presence test for varname.
			return HasDomChild(NodeType.Element, "", "varname");
		}

		// Create a new varname
		public varname_class Newvarname() {
			// Creates a detached varname element.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}

		// Returns node at given index
		public varname_class GetvarnameAt(int index)
		{
			// Wraps the index-th varname element.
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname",index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname" );
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode );
		}

		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
    	    // Null cursor check.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Wraps the cursor node.
			return new varname_class(curNode);
		}
		// Returns varname
		public varname_class Getvarname() {
			return GetvarnameAt(0);
		}

		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}

		// Delete varname at given index
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}


		// Delete varname
		public void Removevarname() {
			// Removes the first varname element.
			RemovevarnameAt(0);
		}


		// Append given varname
		public System.Xml.XmlNode Addvarname(varname_class newValue) {
			// Appends the varname element.
			return AppendDomElement("", "varname", newValue);
		}

		// Insert varname at specified index
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			// Inserts varname at the index.
			InsertDomElementAt("", "varname", index, newValue);
		}

		// Replace varname at given index
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			// Replaces varname at the index.
			ReplaceDomElementAt("", "varname", index,newValue);
		}
		#endregion //varname Accessor methods
		#region cmdname Accessor methods
		// Collection of elements 
		public msgph_class.cmdnameCollection Mycmdnames = new msgph_class.cmdnameCollection();
		

		/// <summary>
		/// Collection for cmdname child elements.
		/// </summary>
		public class cmdnameCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public cmdnameEnumerator GetEnumerator()
		  {
			return new cmdnameEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks cmdname elements by position.
	  /// </summary>
	  public class cmdnameEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public cmdnameEnumerator(msgph_class par)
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
				// Uses the live cmdnameCount.
				return(nIndex < parent.cmdnameCount);
			}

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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of cmdnames
		public static int GetcmdnameMinCount()
		{
			// Declared minimum of one cmdname.
			return(1);
		}

		public static int cmdnameMinCount
		{
			get
			{
				return(1);
			}
		}

		// Upper bound on number of cmdnames
		public static int GetcmdnameMaxCount()
		{
			// Declared maximum of one cmdname.
			return(1);
		}

		public static int cmdnameMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of cmdnames
		public int GetcmdnameCount()
		{
			// Counts unqualified cmdname elements.
			return DomChildCount(NodeType.Element, "", "cmdname");
		}

		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}

		// Does cmdname exist?
		public bool Hascmdname() {
			// True when cmdname is present.
			return HasDomChild(NodeType.Element, "", "cmdname");
		}

		// Create a new cmdname
		public cmdname_class Newcmdname() {
			// Creates a detached cmdname element in the owner document.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		// Returns node at given index
		public cmdname_class GetcmdnameAt(int index)
		{
			// Wraps the index-th cmdname element.
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname",index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname" );
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode );
		}

		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
    	    // A null cursor is out of range.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Wraps the cursor node.
			return new cmdname_class(curNode);
		}
		// Returns cmdname
		public cmdname_class Getcmdname() {
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}

		// Delete cmdname at given index
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}


		// Delete cmdname
		public void Removecmdname() {
			// Removes the first cmdname element.
			RemovecmdnameAt(0);
		}


		// Append given cmdname
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue) {
			// Appends the cmdname element.
			return AppendDomElement("", "cmdname", newValue);
		}

		// Insert cmdname at specified index
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			// Inserts cmdname at the index.
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		// Replace cmdname at given index
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			// Replaces cmdname at the index.
			ReplaceDomElementAt("", "cmdname", index,newValue);
		}
		#endregion //cmdname Accessor methods
		#region term Accessor methods
		// Collection of elements 
		public msgph_class.termCollection Myterms = new msgph_class.termCollection();
		

		/// <summary>
		/// Collection for term child elements, the last accessor group.
		/// </summary>
		public class termCollection : IEnumerable
		{
		  msgph_class parent;
		  public msgph_class  Parent
		  {
			set { parent = value; }
		  }

		  public termEnumerator GetEnumerator()
		  {
			return new termEnumerator(parent);
		  }

		  IEnumerator IEnumerable.GetEnumerator()
		  {
			return GetEnumerator();
		  }
		}

	  /// <summary>
	  /// Walks term elements by position.
	  /// </summary>
	  public class termEnumerator : IEnumerator
		{
			int nIndex;
			msgph_class parent;
			public termEnumerator(msgph_class par)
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
				// Bound re-read from termCount.
				return(nIndex < parent.termCount);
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
			  return Current;
			}
		 }

		} // End Enumerator class

		// Lower bound on number of terms
		public static int GettermMinCount()
		{
			// Declared minimum of one term.
			return(1);
		}

		public static int termMinCount
		{
			get
			{
				return(1);
			}
		}

		// Upper bound on number of terms
		public static int GettermMaxCount()
		{
			// Declared maximum of one term.
			return(1);
		}

		public static int termMaxCount
		{
			get
			{
				return(1);
			}
		}

		// Get number of terms
		public int GettermCount()
		{
			// Counts unqualified term elements.
			return DomChildCount(NodeType.Element, "", "term");
		}

		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}

		// Does term exist?
		public bool Hasterm() {
			// A presence test for term.
			return HasDomChild(NodeType.Element, "", "term");
		}

		// Create a new term
		public term_class Newterm() {
			// Creates a detached term element.
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		// Returns node at given index
		public term_class GettermAt(int index)
		{
			// Wraps the index-th term element as a live view.
			return new term_class(GetDomChildAt(NodeType.Element, "", "term",index));
		}

		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term" );
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode );
		}

		public term_class GettermValueAtCursor(XmlNode curNode)
		{
    	    // Null cursor check.
    	    if ( curNode == null ) 
        	    throw new Altova.Xml.XmlException("Out of range" );
			// Wraps the cursor node.
			return new term_class(curNode);
		}
		// Returns term
		public term_class Getterm() {
			return GettermAt(0);
		}

		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}

		// Delete term at given index
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}


		// Delete term
		public void Removeterm() {
			// Removes the first term element.
			RemovetermAt(0);
		}


		// Append given term
		public System.Xml.XmlNode Addterm(term_class newValue) {
			// Appends the term element.
			return AppendDomElement("", "term", newValue);
		}

		// Insert term at specified index
		public void InserttermAt(term_class newValue, int index)
		{
			// Inserts term at the index.
			InsertDomElementAt("", "term", index, newValue);
		}

		// Replace term at given index
		public void ReplacetermAt(term_class newValue, int index)
		{
			// Replaces term at the index.
			ReplaceDomElementAt("", "term", index,newValue);
		}
		#endregion //term Accessor methods

		#region Value accessor methods
		/// <summary>
		/// Reads the text value of this node itself, not of one of its attributes or named
		/// children. The result is cast to string and wrapped in a new SchemaString.
		/// </summary>
		public  Altova.Types.SchemaString GetValue() {
			return new Altova.Types.SchemaString((string)GetDomNodeValue(domNode));		// reading value from node
		}

		/// <summary>
		/// Accepts any ISchemaType and stores its ToString output as this node's value. A null
		/// newValue fails at the ToString call before the DOM is touched.
		/// </summary>
		public void SetValue( Altova.Types.ISchemaType newValue ) {
			SetDomNodeValue( domNode, newValue.ToString() );			// set value to node
		}

		/// <summary>
		/// Assign is an alias for SetValue, so the two always write the same text.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) {
			SetValue(newValue);
		}

		/// <summary>
		/// The property pair does the same work as GetValue and SetValue but calls the DOM helpers
		/// directly. A change to one path has to be mirrored in the other.
		/// </summary>
		public Altova.Types.SchemaString Value {
			get {
				return new Altova.Types.SchemaString((string)GetDomNodeValue(domNode));		// reading value from node
			}
			// The setter also uses value.ToString(), so a null assignment throws before any write.
			set {
				SetDomNodeValue( domNode, value.ToString() );			// set value to node
			}
		}
		#endregion //Value accessor methods
		#endregion // Element Accessors

		#region AdjustPrefix
		/*	Calling this will reestablish correct prefixes for the element and all its descendant nodes.
			It can be helpful after inserting or removing subnodes, so that the document will save
			correctly.
			It should always be safe to call
		*/
		public override void AdjustPrefix()
		{
			
			// Handles outputclass first. It is the only attribute passed false as the second
			// argument to InternalAdjustPrefix; every other attribute and element below gets true.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "outputclass", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			
			// Each loop below follows the same pattern: the first matching node from
			// GetDomFirstChild, then GetDomNextChild until it returns null. A member with no
			// occurrences makes its loop run zero times.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "id" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "id", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "conref" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "conref", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "platform" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "platform", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "product" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "product", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "audience" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "audience", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "rev" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "rev", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "importance" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "importance", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "status" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "status", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "translate" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "translate", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			// The lang loop uses the XML namespace URI, matching the lang accessors; an
			// unqualified lang attribute is not visited.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			// The class2 members are walked under the DOM name class.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "class" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Attribute, "", "class", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			
			// Element loops start here. Each one first adjusts the child element itself and then
			// recurses into its subtree through the child's own wrapper.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "keyword" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Element, "", "keyword", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
				// A temporary keyword_class is built only so its AdjustPrefix override can handle
				// the keyword's descendants; the wrapper is not kept.
				new keyword_class(DOMNode).AdjustPrefix();
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "option" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Element, "", "option", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The option subtree is handled by option_class's own AdjustPrefix.
				new option_class(DOMNode).AdjustPrefix();
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "parmname" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Element, "", "parmname", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Recurses into parmname through parmname_class.
				new parmname_class(DOMNode).AdjustPrefix();
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "apiname" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Element, "", "apiname", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Recurses into apiname through apiname_class.
				new apiname_class(DOMNode).AdjustPrefix();
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "wintitle" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Element, "", "wintitle", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Recurses into wintitle through wintitle_class.
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgnum" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Element, "", "msgnum", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Recurses into msgnum through msgnum_class.
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "varname" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Element, "", "varname", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Recurses into varname through varname_class.
				new varname_class(DOMNode).AdjustPrefix();
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "cmdname" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Element, "", "cmdname", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Recurses into cmdname through cmdname_class.
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "term" );
				 DOMNode != null;
				 DOMNode = GetDomNextChild( NodeType.Element, "", "term", DOMNode ))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Recurses into term through term_class; this is the last child kind visited.
				new term_class(DOMNode).AdjustPrefix();
			}
			

		}
		#endregion //AdjustPrefix

		#region typed value
		/// <summary>
		/// Marks the node with an xsi:type of msgph.class, which lets a schema-aware reader
		/// identify the node's type explicitly.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement. A node of any other kind makes it
			// throw InvalidCastException before any attribute is written.
			System.Xml.XmlElement domElem = (System.Xml.XmlElement)domNode;
			// Uses the localName, namespaceURI, value overload of SetAttribute, so the attribute
			// is named type in the XML Schema instance namespace. Calling it again overwrites the
			// same attribute rather than adding a second one.
			domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance","msgph.class");
		}
		#endregion

		#region Text mixed accessor methods
		/// <summary>
		/// Appends a text child after all existing children, so the order of calls decides where
		/// text lands among the element children in this mixed content.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue) {
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		#endregion // Text mixed accessor methods

		#region Unparsed mixed accessor methods
		/// <summary>
		/// The name argument becomes the processing-instruction target and newValue becomes its
		/// data; both are appended at the end of the children.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section. Its content is newValue's string form.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		#endregion // Unparsed mixed accessor methods

		#region Comment mixed accessor methods
		/// <summary>
		/// Appends an XML comment child holding newValue's string form.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue) {
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}	
		#endregion // Comment mixed accessor methods

		#region Collection parent setter
		/// <summary>
		/// Points every per-member collection back at this wrapper. Without it, enumerating any
		/// My... collection would hand a null parent to the enumerator. A new accessor group needs
		/// its own line here.
		/// </summary>
		private void SetCollectionParents() {
			// Attribute collections are wired first, then element collections from Mykeywords on;
			// the order has no effect because each assignment is independent.
			this.Myoutputclasss.Parent = this;
			this.Myids.Parent = this;
			this.Myconrefs.Parent = this;
			this.Myplatforms.Parent = this;
			this.Myproducts.Parent = this;
			this.Myaudiences.Parent = this;
			this.Myotherpropss.Parent = this;
			this.Myrevs.Parent = this;
			this.Myimportances.Parent = this;
			this.Mystatuss.Parent = this;
			this.Mytranslates.Parent = this;
			this.Mylangs.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Mykeywords.Parent = this;
			this.Myoptions.Parent = this;
			this.Myparmnames.Parent = this;
			this.Myapinames.Parent = this;
			this.Mywintitles.Parent = this;
			this.Mymsgnums.Parent = this;
			this.Myvarnames.Parent = this;
			this.Mycmdnames.Parent = this;
			// The last assignment covers Myterms. All twenty-four collection fields declared above
			// are now bound to this instance.
			this.Myterms.Parent = this;
		}
		#endregion //Collection parent setter

		#region Constructors
		// Create Altova Document from existing XML -- called from this.Document setter
		public msgph_class(XmlDocument doc) : base (doc)
		{
			// Used when wrapping a whole XmlDocument. After base construction the collections are
			// wired so foreach works at once.
			SetCollectionParents();
		}

		// Create Altova Node from existing XML -- called from parent's setXXX accessor
		public msgph_class(XmlNode node) : base (node)
		{
			// Wraps an existing XmlNode, for example a child found through a getter. The
			// collections are wired just as in the other constructors.
			SetCollectionParents();
		}

		// Create Altova Node from existing XML -- called from parent's insertXXX accessor
		public msgph_class( Altova.Xml.Node node ) : base (node)
		{
			// Builds from another Altova.Xml.Node; the base constructor decides what is shared
			// with that node, and this body only wires the collections.
			SetCollectionParents();
		}

		// Create Altova Document from existing XML and setup schema
		public msgph_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base (doc,namespaceURI,prefix,name)
		{
			// Creates the node in the given document under namespaceURI, prefix and name through
			// the base constructor, then wires the collections so the new wrapper is immediately
			// usable.
			SetCollectionParents();
		}
		#endregion //Constructors

	}

}
