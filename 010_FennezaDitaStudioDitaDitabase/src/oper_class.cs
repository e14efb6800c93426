using System;
using System.Collections;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	// oper.class

	public class oper_class : Altova.Xml.Node
	{

		#region Constructors

		/// <summary>
		/// All four constructors must end with SetCollectionParents so that the My... collections
		/// are bound to this instance.
		/// </summary>
		public oper_class (XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public oper_class(XmlNode node) : base(node) { SetCollectionParents(); }
		public oper_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		public oper_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }

		#endregion // Constructors


		#region Simple content get/set methods

		public Altova.Types.SchemaString GetValue()
		{
			// The element's own text content is wrapped as a string type. SetValue and the Value
			// setter write ToString of the given value back.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode));
		}

		public void SetValue( Altova.Types.ISchemaType newValue )
		{
			Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		// Assigns the value of the specified source instance (of type ISchemaType) to this instance.
		// Throws an exception if the value of the source instance cannot be converted to the type of this instance.
		public void Assign( Altova.Types.ISchemaType newValue )
		{
			// Assign simply delegates to SetValue, so any conversion failure comes from the given
			// value's ToString.
			SetValue(newValue);
		}

		public Altova.Types.SchemaString Value
		{
			get { return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode)); }
			set { Node.SetDomNodeValue(domNode, value.ToString()); }
		}

		#endregion // Simple content get/set methods

		#region Attribute 'outputclass'

		#region AdjustPrefix

		public override void AdjustPrefix()
		{
			// Each attribute of this element is visited in turn; the flag passed to
			// InternalAdjustPrefix is true only for id, conref, xml:lang, xtrc, xtrf and class,
			// and false for the other attributes. Changing a flag changes how that attribute's
			// prefix is rewritten.
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			// xml:lang lives in the fixed XML namespace, not the empty one, so it needs its own
			// namespace URI here and in every lang accessor below; looking it up with "" would
			// never find it.
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// For child elements the prefix of the element itself is adjusted first, and then a
			// typed wrapper recurses into its subtree. Dropping the second call would leave the
			// prefixes of nested content unadjusted.
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Element, "", "apiname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Element, "", "wintitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Element, "", "msgnum", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Element, "", "varname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Element, "", "cmdname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild (NodeType.Element, "", "term", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
		}

		#endregion // AdjustPrefix

		#region SetXsiType

		// Sets the xsi:type attribute to the type name or derived type name (in the instance document)
		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element; a wrapper built over any other node
			// kind throws InvalidCastException here.
			XmlElement elem = (XmlElement) domNode;
			// The attribute is written in the XML Schema instance namespace, so the instance names
			// its type as "oper.class" explicitly.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "oper.class");
		}

		#endregion // SetXsiType

		#region outputclass Accessor methods

		// Gets minimum count of outputclass
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		// Gets minimum count of outputclass
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of outputclass
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		// Gets maximum count of outputclass
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of outputclass
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		// Gets count of outputclass
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		// Returns true if ... outputclass exists
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		// Create a new outputclass
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of outputclassAt(index)
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// The value is read from the index-th matching attribute. With a maximum count of 1,
			// only index 0 can normally exist.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		// Returns a DOM cursor positioned at the first outputclass
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		// Returns the DOM cursor advanced to the next outputclass based on curNode
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		// Gets the value of the outputclass item at curNode
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, which is what GetAdvancedoutputclassCursor returns past the last
			// match, raises this exception instead of a NullReferenceException.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of outputclass
		public Altova.Types.SchemaString Getoutputclass()
		{
			// Both this and the outputclass property read index 0, so they depend on
			// GetoutputclassAt for what happens when the attribute is absent.
			return GetoutputclassAt(0);
		}

		// Gets content of outputclass
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		// Removes item at index
		public void RemoveoutputclassAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		// Removes outputclass
		public void Removeoutputclass()
		{
			// This always removes the first match only.
			RemoveoutputclassAt(0);
		}

		// Adds newValue as outputclass
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null rather than an empty attribute, so
			// callers must check the returned node before using it.
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		}

		// Inserts newValue as outputclass at index
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is silently ignored, and the insert does not happen.
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no IsNull check here, unlike in Add and Insert; the value's ToString result
			// is written as it is.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		// Defines an enumerator for outputclass
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The enumerator keeps only an index and reads the live count and item from the parent
			/// on every step. Adding or removing outputclass attributes while iterating therefore
			/// shifts what later steps return, and no snapshot is taken.
			/// </summary>
			int nIndex;
			oper_class parent;
			public outputclassEnumerator(oper_class par)
			{					
				parent = par;
				// The index starts at -1 so that the first MoveNext moves to item 0; reading
				// Current before that passes -1 to GetoutputclassAt.
				nIndex = -1;					
			}				
			public void Reset()
			{
				nIndex = -1;				
			}				
			public bool MoveNext()
			{					
				nIndex++;
				// The count is queried from the DOM on each call, so an element with no
				// outputclass makes the first MoveNext return false.
				return(nIndex < parent.outputclassCount);				
			}				
			public Altova.Types.SchemaString Current 
			{					
				get							
				{						
					return(parent.GetoutputclassAt(nIndex));					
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

		// Defines an enumerable class for outputclass
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent is set only through this write-only property, by SetCollectionParents; a
			/// collection created elsewhere has a null parent until it is assigned.
			/// </summary>
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public outputclassEnumerator GetEnumerator() 
			{					
				// Each call returns a fresh enumerator starting before the first item, so nested
				// or repeated foreach loops do not share position.
				return new outputclassEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for outputclass
		public outputclassCollection Myoutputclasss = new outputclassCollection();

		#endregion // outputclass Accessor methods

		#endregion // Attribute 'outputclass'

		#region Attribute 'id'

		#region id Accessor methods

		// Gets minimum count of id
		public static int GetidMinCount()
		{
			return 0;
		}

		// Gets minimum count of id
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of id
		public static int GetidMaxCount()
		{
			return 1;
		}

		// Gets maximum count of id
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of id
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		// Gets count of id
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		// Returns true if ... id exists
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		// Create a new id
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of idAt(index)
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		// Returns a DOM cursor positioned at the first id
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		// Returns the DOM cursor advanced to the next id based on curNode
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		// Gets the value of the id item at curNode
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of id
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		// Gets content of id
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		// Removes item at index
		public void RemoveidAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		// Removes id
		public void Removeid()
		{
			RemoveidAt(0);
		}

		// Adds newValue as id
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		}

		// Inserts newValue as id at index
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		// Defines an enumerator for id
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public idEnumerator(oper_class par)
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

		// Defines an enumerable class for id
		public class idCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for id
		public idCollection Myids = new idCollection();

		#endregion // id Accessor methods

		#endregion // Attribute 'id'

		#region Attribute 'conref'

		#region conref Accessor methods

		// Gets minimum count of conref
		public static int GetconrefMinCount()
		{
			return 0;
		}

		// Gets minimum count of conref
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of conref
		public static int GetconrefMaxCount()
		{
			return 1;
		}

		// Gets maximum count of conref
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of conref
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		// Gets count of conref
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		// Returns true if ... conref exists
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		// Create a new conref
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of conrefAt(index)
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		// Returns a DOM cursor positioned at the first conref
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		// Returns the DOM cursor advanced to the next conref based on curNode
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		// Gets the value of the conref item at curNode
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of conref
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		// Gets content of conref
		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		// Removes item at index
		public void RemoveconrefAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		// Removes conref
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		// Adds newValue as conref
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
		}

		// Inserts newValue as conref at index
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		// Defines an enumerator for conref
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public conrefEnumerator(oper_class par)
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

		// Defines an enumerable class for conref
		public class conrefCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for conref
		public conrefCollection Myconrefs = new conrefCollection();

		#endregion // conref Accessor methods

		#endregion // Attribute 'conref'

		#region Attribute 'platform'

		#region platform Accessor methods

		// Gets minimum count of platform
		public static int GetplatformMinCount()
		{
			return 0;
		}

		// Gets minimum count of platform
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of platform
		public static int GetplatformMaxCount()
		{
			return 1;
		}

		// Gets maximum count of platform
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of platform
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		// Gets count of platform
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		// Returns true if ... platform exists
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		// Create a new platform
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of platformAt(index)
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		// Returns a DOM cursor positioned at the first platform
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		// Returns the DOM cursor advanced to the next platform based on curNode
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		// Gets the value of the platform item at curNode
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of platform
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		// Gets content of platform
		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

		// Removes item at index
		public void RemoveplatformAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		// Removes platform
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		// Adds newValue as platform
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
		}

		// Inserts newValue as platform at index
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		// Defines an enumerator for platform
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public platformEnumerator(oper_class par)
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
			object System.Collections.IEnumerator.Current 
			{					
				get							
				{						
					return(Current);					
				}				
			}		
		}

		// Defines an enumerable class for platform
		public class platformCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for platform
		public platformCollection Myplatforms = new platformCollection();

		#endregion // platform Accessor methods

		#endregion // Attribute 'platform'

		#region Attribute 'product'

		#region product Accessor methods

		// Gets minimum count of product
		public static int GetproductMinCount()
		{
			return 0;
		}

		// Gets minimum count of product
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of product
		public static int GetproductMaxCount()
		{
			return 1;
		}

		// Gets maximum count of product
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of product
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		// Gets count of product
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}

		// Returns true if ... product exists
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		// Create a new product
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of productAt(index)
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		// Returns a DOM cursor positioned at the first product
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		// Returns the DOM cursor advanced to the next product based on curNode
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		// Gets the value of the product item at curNode
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of product
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		// Gets content of product
		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

		// Removes item at index
		public void RemoveproductAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		// Removes product
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		// Adds newValue as product
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
		}

		// Inserts newValue as product at index
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		// Defines an enumerator for product
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public productEnumerator(oper_class par)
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

		// Defines an enumerable class for product
		public class productCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for product
		public productCollection Myproducts = new productCollection();

		#endregion // product Accessor methods

		#endregion // Attribute 'product'

		#region Attribute 'audience'

		#region audience Accessor methods

		// Gets minimum count of audience
		public static int GetaudienceMinCount()
		{
			return 0;
		}

		// Gets minimum count of audience
		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of audience
		public static int GetaudienceMaxCount()
		{
			return 1;
		}

		// Gets maximum count of audience
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of audience
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		// Gets count of audience
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}

		// Returns true if ... audience exists
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		// Create a new audience
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of audienceAt(index)
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		// Returns a DOM cursor positioned at the first audience
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		// Returns the DOM cursor advanced to the next audience based on curNode
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		// Gets the value of the audience item at curNode
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of audience
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		// Gets content of audience
		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

		// Removes item at index
		public void RemoveaudienceAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		// Removes audience
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		// Adds newValue as audience
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
		}

		// Inserts newValue as audience at index
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		// Defines an enumerator for audience
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public audienceEnumerator(oper_class par)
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
			object System.Collections.IEnumerator.Current 
			{					
				get							
				{						
					return(Current);					
				}				
			}		
		}

		// Defines an enumerable class for audience
		public class audienceCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for audience
		public audienceCollection Myaudiences = new audienceCollection();

		#endregion // audience Accessor methods

		#endregion // Attribute 'audience'

		#region Attribute 'otherprops'

		#region otherprops Accessor methods

		// Gets minimum count of otherprops
		public static int GetotherpropsMinCount()
		{
			return 0;
		}

		// Gets minimum count of otherprops
		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of otherprops
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}

		// Gets maximum count of otherprops
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of otherprops
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		// Gets count of otherprops
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}

		// Returns true if ... otherprops exists
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		// Create a new otherprops
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of otherpropsAt(index)
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		// Returns a DOM cursor positioned at the first otherprops
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		// Returns the DOM cursor advanced to the next otherprops based on curNode
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		// Gets the value of the otherprops item at curNode
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of otherprops
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		// Gets content of otherprops
		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

		// Removes item at index
		public void RemoveotherpropsAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		// Removes otherprops
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		// Adds newValue as otherprops
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
		}

		// Inserts newValue as otherprops at index
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		// Defines an enumerator for otherprops
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public otherpropsEnumerator(oper_class par)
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

		// Defines an enumerable class for otherprops
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for otherprops
		public otherpropsCollection Myotherpropss = new otherpropsCollection();

		#endregion // otherprops Accessor methods

		#endregion // Attribute 'otherprops'

		#region Attribute 'rev'

		#region rev Accessor methods

		// Gets minimum count of rev
		public static int GetrevMinCount()
		{
			return 0;
		}

		// Gets minimum count of rev
		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of rev
		public static int GetrevMaxCount()
		{
			return 1;
		}

		// Gets maximum count of rev
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of rev
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		// Gets count of rev
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}

		// Returns true if ... rev exists
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		// Create a new rev
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of revAt(index)
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		// Returns a DOM cursor positioned at the first rev
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		// Returns the DOM cursor advanced to the next rev based on curNode
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		// Gets the value of the rev item at curNode
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of rev
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		// Gets content of rev
		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

		// Removes item at index
		public void RemoverevAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		// Removes rev
		public void Removerev()
		{
			RemoverevAt(0);
		}

		// Adds newValue as rev
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
		}

		// Inserts newValue as rev at index
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		// Defines an enumerator for rev
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public revEnumerator(oper_class par)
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
			object System.Collections.IEnumerator.Current 
			{					
				get							
				{						
					return(Current);					
				}				
			}		
		}

		// Defines an enumerable class for rev
		public class revCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for rev
		public revCollection Myrevs = new revCollection();

		#endregion // rev Accessor methods

		#endregion // Attribute 'rev'

		#region Attribute 'status'

		#region status Accessor methods

		// Gets minimum count of status
		public static int GetstatusMinCount()
		{
			return 0;
		}

		// Gets minimum count of status
		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of status
		public static int GetstatusMaxCount()
		{
			return 1;
		}

		// Gets maximum count of status
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of status
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		// Gets count of status
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		// Returns true if ... status exists
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		// Create a new status
		public status_atts_class Newstatus()
		{
			// status values are wrapped in status_atts_class instead of a plain SchemaString, so
			// the Add, Insert and Replace methods for status take that type.
			return new status_atts_class();
		}

		// Returns content of statusAt(index)
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		// Returns a DOM cursor positioned at the first status
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		// Returns the DOM cursor advanced to the next status based on curNode
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		// Gets the value of the status item at curNode
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}

		// Returns content of status
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		// Gets content of status
		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}

		// Removes item at index
		public void RemovestatusAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		// Removes status
		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		// Adds newValue as status
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
		}

		// Inserts newValue as status at index
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		// Defines an enumerator for status
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public statusEnumerator(oper_class par)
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
			object System.Collections.IEnumerator.Current 
			{					
				get							
				{						
					return(Current);					
				}				
			}		
		}

		// Defines an enumerable class for status
		public class statusCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for status
		public statusCollection Mystatuss = new statusCollection();

		#endregion // status Accessor methods

		#endregion // Attribute 'status'

		#region Attribute 'translate'

		#region translate Accessor methods

		// Gets minimum count of translate
		public static int GettranslateMinCount()
		{
			return 0;
		}

		// Gets minimum count of translate
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of translate
		public static int GettranslateMaxCount()
		{
			return 1;
		}

		// Gets maximum count of translate
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of translate
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		// Gets count of translate
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		// Returns true if ... translate exists
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		// Create a new translate
		public yesno_att_class Newtranslate()
		{
			// translate uses yesno_att_class as its value type.
			return new yesno_att_class();
		}

		// Returns content of translateAt(index)
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		// Returns a DOM cursor positioned at the first translate
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		// Returns the DOM cursor advanced to the next translate based on curNode
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		// Gets the value of the translate item at curNode
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}

		// Returns content of translate
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		// Gets content of translate
		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}

		// Removes item at index
		public void RemovetranslateAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		// Removes translate
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		// Adds newValue as translate
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
		}

		// Inserts newValue as translate at index
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		// Defines an enumerator for translate
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public translateEnumerator(oper_class par)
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

		// Defines an enumerable class for translate
		public class translateCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for translate
		public translateCollection Mytranslates = new translateCollection();

		#endregion // translate Accessor methods

		#endregion // Attribute 'translate'

		#region Attribute 'lang'

		#region lang Accessor methods

		// Gets minimum count of lang
		public static int GetlangMinCount()
		{
			return 0;
		}

		// Gets minimum count of lang
		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of lang
		public static int GetlangMaxCount()
		{
			return 1;
		}

		// Gets maximum count of lang
		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of lang
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		// Gets count of lang
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		// Returns true if ... lang exists
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		// Create a new lang
		public xml.langType Newlang()
		{
			// lang values use xml.langType.
			return new xml.langType();
		}

		// Returns content of langAt(index)
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		// Returns a DOM cursor positioned at the first lang
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		// Returns the DOM cursor advanced to the next lang based on curNode
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		// Gets the value of the lang item at curNode
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}

		// Returns content of lang
		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		// Gets content of lang
		public xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		// Removes item at index
		public void RemovelangAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		// Removes lang
		public void Removelang()
		{
			RemovelangAt(0);
		}

		// Adds newValue as lang
		public System.Xml.XmlNode Addlang(xml.langType newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		}

		// Inserts newValue as lang at index
		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		// Defines an enumerator for lang
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public langEnumerator(oper_class par)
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
			public xml.langType Current 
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

		// Defines an enumerable class for lang
		public class langCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for lang
		public langCollection Mylangs = new langCollection();

		#endregion // lang Accessor methods

		#endregion // Attribute 'lang'

		#region Attribute 'importance'

		#region importance Accessor methods

		// Gets minimum count of importance
		public static int GetimportanceMinCount()
		{
			return 0;
		}

		// Gets minimum count of importance
		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of importance
		public static int GetimportanceMaxCount()
		{
			return 1;
		}

		// Gets maximum count of importance
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of importance
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		// Gets count of importance
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		// Returns true if ... importance exists
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		// Create a new importance
		public importance_att_progdom_class Newimportance()
		{
			// importance uses importance_att_progdom_class.
			return new importance_att_progdom_class();
		}

		// Returns content of importanceAt(index)
		public importance_att_progdom_class GetimportanceAt(int index)
		{
			return new importance_att_progdom_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		// Returns a DOM cursor positioned at the first importance
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		// Returns the DOM cursor advanced to the next importance based on curNode
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		// Gets the value of the importance item at curNode
		public importance_att_progdom_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new importance_att_progdom_class(curNode.Value);
		}

		// Returns content of importance
		public importance_att_progdom_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		// Gets content of importance
		public importance_att_progdom_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

		// Removes item at index
		public void RemoveimportanceAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		// Removes importance
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		// Adds newValue as importance
		public System.Xml.XmlNode Addimportance(importance_att_progdom_class newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
		}

		// Inserts newValue as importance at index
		public void InsertimportanceAt(importance_att_progdom_class newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplaceimportanceAt(importance_att_progdom_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		// Defines an enumerator for importance
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public importanceEnumerator(oper_class par)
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

		// Defines an enumerable class for importance
		public class importanceCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for importance
		public importanceCollection Myimportances = new importanceCollection();

		#endregion // importance Accessor methods

		#endregion // Attribute 'importance'

		#region Attribute 'xtrc'

		#region xtrc Accessor methods

		// Gets minimum count of xtrc
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		// Gets minimum count of xtrc
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of xtrc
		public static int GetxtrcMaxCount()
		{
			return 1;
		}

		// Gets maximum count of xtrc
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of xtrc
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		// Gets count of xtrc
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		// Returns true if ... xtrc exists
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		// Create a new xtrc
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of xtrcAt(index)
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		// Returns a DOM cursor positioned at the first xtrc
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		// Returns the DOM cursor advanced to the next xtrc based on curNode
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		// Gets the value of the xtrc item at curNode
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of xtrc
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		// Gets content of xtrc
		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		// Removes item at index
		public void RemovextrcAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		// Removes xtrc
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		// Adds newValue as xtrc
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		}

		// Inserts newValue as xtrc at index
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		// Defines an enumerator for xtrc
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public xtrcEnumerator(oper_class par)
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

		// Defines an enumerable class for xtrc
		public class xtrcCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for xtrc
		public xtrcCollection Myxtrcs = new xtrcCollection();

		#endregion // xtrc Accessor methods

		#endregion // Attribute 'xtrc'

		#region Attribute 'xtrf'

		#region xtrf Accessor methods

		// Gets minimum count of xtrf
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		// Gets minimum count of xtrf
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of xtrf
		public static int GetxtrfMaxCount()
		{
			return 1;
		}

		// Gets maximum count of xtrf
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of xtrf
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		// Gets count of xtrf
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		// Returns true if ... xtrf exists
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		// Create a new xtrf
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of xtrfAt(index)
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		// Returns a DOM cursor positioned at the first xtrf
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		// Returns the DOM cursor advanced to the next xtrf based on curNode
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		// Gets the value of the xtrf item at curNode
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of xtrf
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		// Gets content of xtrf
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		// Removes item at index
		public void RemovextrfAt( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		// Removes xtrf
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		// Adds newValue as xtrf
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		}

		// Inserts newValue as xtrf at index
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		// Defines an enumerator for xtrf
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public xtrfEnumerator(oper_class par)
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

		// Defines an enumerable class for xtrf
		public class xtrfCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for xtrf
		public xtrfCollection Myxtrfs = new xtrfCollection();

		#endregion // xtrf Accessor methods

		#endregion // Attribute 'xtrf'

		#region Attribute 'class'

		#region class Accessor methods

		// Gets minimum count of class
		public static int Getclass2MinCount()
		{
			// The attribute is named "class", which is a C# keyword, so its accessors use the
			// suffix "class2" while still reading and writing the DOM attribute "class".
			return 0;
		}

		// Gets minimum count of class
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}

		// Gets maximum count of class
		public static int Getclass2MaxCount()
		{
			return 1;
		}

		// Gets maximum count of class
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of class
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		// Gets count of class
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}

		// Returns true if ... class exists
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		// Create a new class
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		// Returns content of classAt(index)
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		// Returns a DOM cursor positioned at the first class
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		// Returns the DOM cursor advanced to the next class based on curNode
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		// Gets the value of the class item at curNode
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Returns content of class
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		// Gets content of class
		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		// Removes item at index
		public void Removeclass2At( int index )
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		// Removes class
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		// Adds newValue as class
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		}

		// Inserts newValue as class at index
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		// Replaces item at index with newValue
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		// Defines an enumerator for class
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public class2Enumerator(oper_class par)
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

		// Defines an enumerable class for class
		public class class2Collection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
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

		// Gets the enumerable collection for class
		public class2Collection Myclass2s = new class2Collection();

		#endregion // class Accessor methods

		#endregion // Attribute 'class'

		#region Element 'keyword'

		#region keyword Accessor methods

		// Gets minimum count of keyword
		public static int GetkeywordMinCount()
		{
			// The minimum of 1 is reported by these accessors only. Nothing in this class enforces
			// it, so Removekeyword can leave zero keyword children and Addkeyword can exceed the
			// maximum of 1.
			return 1;
		}

		// Gets minimum count of keyword
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets maximum count of keyword
		public static int GetkeywordMaxCount()
		{
			return 1;
		}

		// Gets maximum count of keyword
		public static int keywordMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of keyword
		public int GetkeywordCount()
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}

		// Gets count of keyword
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}

		// Returns true if ... keyword exists
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		// Create a new keyword
		public keyword_class Newkeyword()
		{
			// The new keyword element is created in this element's owner document but is not
			// attached to it; it has to be passed to Addkeyword, InsertkeywordAt or
			// ReplacekeywordAt to become part of the tree.
			return new keyword_class((XmlNode) domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		// Returns content of keywordAt(index)
		public keyword_class GetkeywordAt(int index)
		{
			// Only the node found at this index is wrapped; an index past the last keyword relies
			// on GetDomChildAt for its failure behaviour.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		// Returns a DOM cursor positioned at the first keyword
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		// Returns the DOM cursor advanced to the next keyword based on curNode
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		// Gets the value of the keyword item at curNode
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}

		// Returns content of keyword
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		// Gets content of keyword
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		// Removes item at index
		public void RemovekeywordAt( int index )
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		// Removes keyword
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		// Adds newValue as keyword
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			// Unlike the attribute adders, this performs no IsNull check; the wrapper is handed
			// straight to AppendDomElement.
			return AppendDomElement("", "keyword", newValue);
		}

		// Inserts newValue as keyword at index
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}

		// Replaces item at index with newValue
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// The replacement is applied to the index-th keyword element, using the node that
			// newValue wraps.
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

		// Defines an enumerator for keyword
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public keywordEnumerator(oper_class par)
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
				return(nIndex < parent.keywordCount);				
			}				
			public keyword_class Current 
			{					
				get							
				{						
					return(parent.GetkeywordAt(nIndex));					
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

		// Defines an enumerable class for keyword
		public class keywordCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public keywordEnumerator GetEnumerator() 
			{					
				return new keywordEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for keyword
		public keywordCollection Mykeywords = new keywordCollection();

		#endregion // keyword Accessor methods

		#endregion // Element 'keyword'

		#region Element 'option'

		#region option Accessor methods

		// Gets minimum count of option
		public static int GetoptionMinCount()
		{
			return 1;
		}

		// Gets minimum count of option
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets maximum count of option
		public static int GetoptionMaxCount()
		{
			return 1;
		}

		// Gets maximum count of option
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of option
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element, "", "option");
		}

		// Gets count of option
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}

		// Returns true if ... option exists
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}

		// Create a new option
		public option_class Newoption()
		{
			return new option_class((XmlNode) domNode.OwnerDocument.CreateElement("option", ""));
		}

		// Returns content of optionAt(index)
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		// Returns a DOM cursor positioned at the first option
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		// Returns the DOM cursor advanced to the next option based on curNode
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		// Gets the value of the option item at curNode
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}

		// Returns content of option
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		// Gets content of option
		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}

		// Removes item at index
		public void RemoveoptionAt( int index )
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}

		// Removes option
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		// Adds newValue as option
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}

		// Inserts newValue as option at index
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}

		// Replaces item at index with newValue
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}

		// Defines an enumerator for option
		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public optionEnumerator(oper_class par)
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
				return(nIndex < parent.optionCount);				
			}				
			public option_class Current 
			{					
				get							
				{						
					return(parent.GetoptionAt(nIndex));					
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

		// Defines an enumerable class for option
		public class optionCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public optionEnumerator GetEnumerator() 
			{					
				return new optionEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for option
		public optionCollection Myoptions = new optionCollection();

		#endregion // option Accessor methods

		#endregion // Element 'option'

		#region Element 'parmname'

		#region parmname Accessor methods

		// Gets minimum count of parmname
		public static int GetparmnameMinCount()
		{
			return 1;
		}

		// Gets minimum count of parmname
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets maximum count of parmname
		public static int GetparmnameMaxCount()
		{
			return 1;
		}

		// Gets maximum count of parmname
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of parmname
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}

		// Gets count of parmname
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}

		// Returns true if ... parmname exists
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}

		// Create a new parmname
		public parmname_class Newparmname()
		{
			return new parmname_class((XmlNode) domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		// Returns content of parmnameAt(index)
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		// Returns a DOM cursor positioned at the first parmname
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		// Returns the DOM cursor advanced to the next parmname based on curNode
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		// Gets the value of the parmname item at curNode
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}

		// Returns content of parmname
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		// Gets content of parmname
		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}

		// Removes item at index
		public void RemoveparmnameAt( int index )
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}

		// Removes parmname
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		// Adds newValue as parmname
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}

		// Inserts newValue as parmname at index
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}

		// Replaces item at index with newValue
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		// Defines an enumerator for parmname
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public parmnameEnumerator(oper_class par)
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
				return(nIndex < parent.parmnameCount);				
			}				
			public parmname_class Current 
			{					
				get							
				{						
					return(parent.GetparmnameAt(nIndex));					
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

		// Defines an enumerable class for parmname
		public class parmnameCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public parmnameEnumerator GetEnumerator() 
			{					
				return new parmnameEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for parmname
		public parmnameCollection Myparmnames = new parmnameCollection();

		#endregion // parmname Accessor methods

		#endregion // Element 'parmname'

		#region Element 'apiname'

		#region apiname Accessor methods

		// Gets minimum count of apiname
		public static int GetapinameMinCount()
		{
			return 1;
		}

		// Gets minimum count of apiname
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets maximum count of apiname
		public static int GetapinameMaxCount()
		{
			return 1;
		}

		// Gets maximum count of apiname
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of apiname
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}

		// Gets count of apiname
		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}

		// Returns true if ... apiname exists
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}

		// Create a new apiname
		public apiname_class Newapiname()
		{
			return new apiname_class((XmlNode) domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		// Returns content of apinameAt(index)
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		// Returns a DOM cursor positioned at the first apiname
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		// Returns the DOM cursor advanced to the next apiname based on curNode
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		// Gets the value of the apiname item at curNode
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}

		// Returns content of apiname
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		// Gets content of apiname
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}

		// Removes item at index
		public void RemoveapinameAt( int index )
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}

		// Removes apiname
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		// Adds newValue as apiname
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		// Inserts newValue as apiname at index
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		// Replaces item at index with newValue
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		// Defines an enumerator for apiname
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public apinameEnumerator(oper_class par)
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
				return(nIndex < parent.apinameCount);				
			}				
			public apiname_class Current 
			{					
				get							
				{						
					return(parent.GetapinameAt(nIndex));					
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

		// Defines an enumerable class for apiname
		public class apinameCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public apinameEnumerator GetEnumerator() 
			{					
				return new apinameEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for apiname
		public apinameCollection Myapinames = new apinameCollection();

		#endregion // apiname Accessor methods

		#endregion // Element 'apiname'

		#region Element 'wintitle'

		#region wintitle Accessor methods

		// Gets minimum count of wintitle
		public static int GetwintitleMinCount()
		{
			return 1;
		}

		// Gets minimum count of wintitle
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets maximum count of wintitle
		public static int GetwintitleMaxCount()
		{
			return 1;
		}

		// Gets maximum count of wintitle
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of wintitle
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}

		// Gets count of wintitle
		public int wintitleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}

		// Returns true if ... wintitle exists
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		// Create a new wintitle
		public wintitle_class Newwintitle()
		{
			return new wintitle_class((XmlNode) domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		// Returns content of wintitleAt(index)
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		// Returns a DOM cursor positioned at the first wintitle
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		// Returns the DOM cursor advanced to the next wintitle based on curNode
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		// Gets the value of the wintitle item at curNode
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		// Returns content of wintitle
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		// Gets content of wintitle
		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}

		// Removes item at index
		public void RemovewintitleAt( int index )
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}

		// Removes wintitle
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		// Adds newValue as wintitle
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		// Inserts newValue as wintitle at index
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		// Replaces item at index with newValue
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		// Defines an enumerator for wintitle
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public wintitleEnumerator(oper_class par)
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
				return(nIndex < parent.wintitleCount);				
			}				
			public wintitle_class Current 
			{					
				get							
				{						
					return(parent.GetwintitleAt(nIndex));					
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

		// Defines an enumerable class for wintitle
		public class wintitleCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public wintitleEnumerator GetEnumerator() 
			{					
				return new wintitleEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for wintitle
		public wintitleCollection Mywintitles = new wintitleCollection();

		#endregion // wintitle Accessor methods

		#endregion // Element 'wintitle'

		#region Element 'msgnum'

		#region msgnum Accessor methods

		// Gets minimum count of msgnum
		public static int GetmsgnumMinCount()
		{
			return 1;
		}

		// Gets minimum count of msgnum
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets maximum count of msgnum
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}

		// Gets maximum count of msgnum
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of msgnum
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}

		// Gets count of msgnum
		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}

		// Returns true if ... msgnum exists
		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}

		// Create a new msgnum
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class((XmlNode) domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		// Returns content of msgnumAt(index)
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		// Returns a DOM cursor positioned at the first msgnum
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		// Returns the DOM cursor advanced to the next msgnum based on curNode
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		// Gets the value of the msgnum item at curNode
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		// Returns content of msgnum
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		// Gets content of msgnum
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}

		// Removes item at index
		public void RemovemsgnumAt( int index )
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}

		// Removes msgnum
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		// Adds newValue as msgnum
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		// Inserts newValue as msgnum at index
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		// Replaces item at index with newValue
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		// Defines an enumerator for msgnum
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public msgnumEnumerator(oper_class par)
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
				return(nIndex < parent.msgnumCount);				
			}				
			public msgnum_class Current 
			{					
				get							
				{						
					return(parent.GetmsgnumAt(nIndex));					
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

		// Defines an enumerable class for msgnum
		public class msgnumCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public msgnumEnumerator GetEnumerator() 
			{					
				return new msgnumEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for msgnum
		public msgnumCollection Mymsgnums = new msgnumCollection();

		#endregion // msgnum Accessor methods

		#endregion // Element 'msgnum'

		#region Element 'varname'

		#region varname Accessor methods

		// Gets minimum count of varname
		public static int GetvarnameMinCount()
		{
			return 1;
		}

		// Gets minimum count of varname
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets maximum count of varname
		public static int GetvarnameMaxCount()
		{
			return 1;
		}

		// Gets maximum count of varname
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of varname
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}

		// Gets count of varname
		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}

		// Returns true if ... varname exists
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}

		// Create a new varname
		public varname_class Newvarname()
		{
			return new varname_class((XmlNode) domNode.OwnerDocument.CreateElement("varname", ""));
		}

		// Returns content of varnameAt(index)
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		// Returns a DOM cursor positioned at the first varname
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		// Returns the DOM cursor advanced to the next varname based on curNode
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		// Gets the value of the varname item at curNode
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		// Returns content of varname
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		// Gets content of varname
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}

		// Removes item at index
		public void RemovevarnameAt( int index )
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}

		// Removes varname
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		// Adds newValue as varname
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		// Inserts newValue as varname at index
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		// Replaces item at index with newValue
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		// Defines an enumerator for varname
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public varnameEnumerator(oper_class par)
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
				return(nIndex < parent.varnameCount);				
			}				
			public varname_class Current 
			{					
				get							
				{						
					return(parent.GetvarnameAt(nIndex));					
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

		// Defines an enumerable class for varname
		public class varnameCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public varnameEnumerator GetEnumerator() 
			{					
				return new varnameEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for varname
		public varnameCollection Myvarnames = new varnameCollection();

		#endregion // varname Accessor methods

		#endregion // Element 'varname'

		#region Element 'cmdname'

		#region cmdname Accessor methods

		// Gets minimum count of cmdname
		public static int GetcmdnameMinCount()
		{
			return 1;
		}

		// Gets minimum count of cmdname
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets maximum count of cmdname
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}

		// Gets maximum count of cmdname
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of cmdname
		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}

		// Gets count of cmdname
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}

		// Returns true if ... cmdname exists
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}

		// Create a new cmdname
		public cmdname_class Newcmdname()
		{
			return new cmdname_class((XmlNode) domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		// Returns content of cmdnameAt(index)
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		// Returns a DOM cursor positioned at the first cmdname
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		// Returns the DOM cursor advanced to the next cmdname based on curNode
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		// Gets the value of the cmdname item at curNode
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		// Returns content of cmdname
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		// Gets content of cmdname
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}

		// Removes item at index
		public void RemovecmdnameAt( int index )
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}

		// Removes cmdname
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		// Adds newValue as cmdname
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		// Inserts newValue as cmdname at index
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		// Replaces item at index with newValue
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		// Defines an enumerator for cmdname
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public cmdnameEnumerator(oper_class par)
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
				return(nIndex < parent.cmdnameCount);				
			}				
			public cmdname_class Current 
			{					
				get							
				{						
					return(parent.GetcmdnameAt(nIndex));					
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

		// Defines an enumerable class for cmdname
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public cmdnameEnumerator GetEnumerator() 
			{					
				return new cmdnameEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for cmdname
		public cmdnameCollection Mycmdnames = new cmdnameCollection();

		#endregion // cmdname Accessor methods

		#endregion // Element 'cmdname'

		#region Element 'term'

		#region term Accessor methods

		// Gets minimum count of term
		public static int GettermMinCount()
		{
			return 1;
		}

		// Gets minimum count of term
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets maximum count of term
		public static int GettermMaxCount()
		{
			return 1;
		}

		// Gets maximum count of term
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of term
		public int GettermCount()
		{
			return DomChildCount(NodeType.Element, "", "term");
		}

		// Gets count of term
		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}

		// Returns true if ... term exists
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}

		// Create a new term
		public term_class Newterm()
		{
			return new term_class((XmlNode) domNode.OwnerDocument.CreateElement("term", ""));
		}

		// Returns content of termAt(index)
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		// Returns a DOM cursor positioned at the first term
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}

		// Returns the DOM cursor advanced to the next term based on curNode
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		// Gets the value of the term item at curNode
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}

		// Returns content of term
		public term_class Getterm()
		{
			return GettermAt(0);
		}

		// Gets content of term
		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}

		// Removes item at index
		public void RemovetermAt( int index )
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}

		// Removes term
		public void Removeterm()
		{
			RemovetermAt(0);
		}

		// Adds newValue as term
		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}

		// Inserts newValue as term at index
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}

		// Replaces item at index with newValue
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

		// Defines an enumerator for term
		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			oper_class parent;
			public termEnumerator(oper_class par)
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
				return(nIndex < parent.termCount);				
			}				
			public term_class Current 
			{					
				get							
				{						
					return(parent.GettermAt(nIndex));					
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

		// Defines an enumerable class for term
		public class termCollection : System.Collections.IEnumerable
		{
			oper_class parent;
			public oper_class Parent
			{
				set { parent = value; }
			}

			public termEnumerator GetEnumerator() 
			{					
				return new termEnumerator(parent);				
			}				
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	
			{					
				return GetEnumerator();				
			}		
		}

		// Gets the enumerable collection for term
		public termCollection Myterms = new termCollection();

		#endregion // term Accessor methods

		#endregion // Element 'term'

		// AddTextNode
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// The text node is appended after any existing children, so it lands after all
			// keyword, option and other elements already present.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		// AddProcessingInstruction
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// The name becomes the processing-instruction target, and newValue becomes its data.
			AppendDomChild(NodeType.PI, "", name.ToString(), newValue.ToString());
		}

		// AddCDataNode
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// The value is appended as a CDATA section and is not split or escaped here.
			AppendDomChild(NodeType.CDataSection, "", "", newValue.ToString());
		}

		// AddComment
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// The value is appended as an XML comment child of this element.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		// Adjust collection parents.
		// This occurs because the collection member are copied (by value):
		// they become distinct objects and the back-pointers to the parent must be adjusted.
		private void SetCollectionParents ()
		{
			// One line per collection field. A new attribute or element accessor needs its own
			// line here, or its collection's enumerator will have no parent.
			Myoutputclasss.Parent = this;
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
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Myterms.Parent = this;
		}

	}; // oper_class

}; // Fenneza.DitaStudio.Dita.Ditabase
