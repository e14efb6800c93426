using System;

namespace Fenneza.DitaStudio.Dita.Map {

/// <remarks>
/// Class for relcell.class complex type.
/// 
/// 
/// 	  
/// 	  
/// 
/// E.g: &lt;xs:complexType name="relcell.class" mixed="true"> &lt;xs:choice minOccurs="0" maxOccurs="unbounded"> 
/// &lt;xs:element ref="topicref"/> &lt;xs:element ref="topichead"/> &lt;xs:element ref="topicgroup"/> &lt;xs:any namespace="##other"/> &lt;/xs:choice>
/// &lt;xs:attribute name="id" type="xs:string"/> &lt;xs:attribute name="conref" type="xs:string"/> &lt;xs:attribute name="collection-type" type="collection-type.datatype"/>
/// &lt;xs:attribute name="type" type="xs:string"/> &lt;xs:attribute name="scope" type="scope.attribute-value.datatype"/> &lt;xs:attribute name="locktitle"
/// type="yesno.attribute-value.datatype"/> &lt;xs:attribute name="format" type="xs:string"/> &lt;xs:attribute name="linking"
/// type="linkingtypes.attribute.datatype"/> &lt;xs:attribute name="toc" type="yesno.attribute-value.datatype"/> &lt;xs:attribute name="print"
/// type="yesno.attribute-value.datatype"/> &lt;xs:attribute name="search" type="yesno.attribute-value.datatype"/> &lt;xs:attribute name="chunk" type="xs:string"/> &lt;xs:attribute name="translate" type="yesno.attribute-value.datatype"/> &lt;xs:attribute ref="xml:lang"/>
/// &lt;xs:anyAttribute processContents="strict" namespace="##other"/> &lt;/xs:complexType></remarks>
public class relcell_class : Altova.Xml.Node
{

	#region Constructors

	/// <summary>
	/// Every constructor ends with SetCollectionParents. Without it, each My... collection keeps a
	/// null parent, and the first MoveNext on its enumerator dereferences null.
	/// </summary>
	public relcell_class(System.Xml.XmlDocument doc) : base (doc)
	{
		SetCollectionParents();
	}
	public relcell_class(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public relcell_class(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// This overload creates the element by namespace, prefix and local name. The collection
	/// parents are still wired afterwards, so enumeration works on a freshly built cell.
	/// </summary>
	public relcell_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}	

	#endregion // Constructors

	#region AdjustPrefix


	/// <summary>
	/// Visits each known attribute and child element of this cell. Plain attributes in the empty
	/// namespace pass false to InternalAdjustPrefix. xml:lang, class and the three child element
	/// kinds pass true.
	/// </summary>
	public override void AdjustPrefix()
	{
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"id", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"conref", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"collection-type"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"collection-type", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"type"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"type", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"scope"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"scope", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"locktitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"locktitle", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"format"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"format", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"linking"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"linking", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"toc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"toc", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"print"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"print", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"search"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"search", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"chunk"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"chunk", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"translate", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			// xml:lang is looked up by the XML namespace URI, not by the empty namespace used for
			// every other attribute here.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", @"lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", @"lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}
		{
			// The class attribute passes true, unlike the other empty-namespace attributes above
			// it.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, @"", @"class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, @"", @"class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}
		{
			// Each topicref is adjusted itself and then wrapped so its own AdjustPrefix walks its
			// subtree. The normalisation therefore reaches all descendants reached through these
			// three child kinds.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, @"", @"topicref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, @"", @"topicref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Wrapping the existing DOM node creates no new node; it only gives access to the
				// child's own AdjustPrefix.
				new topicref_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, @"", @"topichead"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, @"", @"topichead", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new topichead_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, @"", @"topicgroup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, @"", @"topicgroup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new topicgroup_class(DOMNode).AdjustPrefix();
			}
		}
	}

	#endregion // AdjustPrefix

	#region SetXsiType
	/// <summary>
	/// Writes xsi:type="relcell.class" in the XML Schema instance namespace onto this element.
	/// </summary>
	public void SetXsiType()
	{
		// The cast assumes this node wraps an element. Any other node kind makes the cast throw
		// InvalidCastException before anything is written.
		System.Xml.XmlElement el = (System.Xml.XmlElement)this.domNode;
		el.SetAttribute(@"type", @"http://www.w3.org/2001/XMLSchema-instance", @"relcell.class");
	}
	#endregion 

	#region id accessor methods

	/// <summary>
	/// Gets the minimum number of id 
	/// </summary>
	public static int GetidMinCount(){ return 0; }
	/// <summary>
	/// The property and the Get...MinCount method return the same constant. Change both together or
	/// they disagree.
	/// </summary>
	public static int idMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of id
	/// </summary>
	public static int GetidMaxCount(){ return 1; }
	public static int idMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of id
	/// </summary>
	public int GetidCount()
	{
		// The count is read from the live DOM on every call, so it reflects adds and removes made
		// through any path.
		return DomChildCount(NodeType.Attribute, "", "id");
	}
	public  int idCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "id");
		}
	} // property Count

	/// <summary>
	/// Check if id exists
	/// </summary>
	public bool Hasid()
	{
		return HasDomChild(NodeType.Attribute, "", "id"); ;
	} // Hasid

	/// <summary>
	/// Returns a new (SchemaString)
	/// </summary>
	public Altova.Types.SchemaString Newid()
	{
		return new Altova.Types.SchemaString();
	} // Createid
	/// <summary>
	/// Returns the element defined value of id
	/// </summary>
	public Altova.Types.SchemaString GetidAt(int index)
	{
		// Index 0 is the first matching attribute. GetDomChildAt decides what happens when the
		// index is past the count.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first id; 
	/// if the first id does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingidCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "id" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next id; 
	/// if there is no more next id, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "id" , curNode);
	}

	/// <summary>
	/// Gets the element value of id at the cursor position
	/// </summary>
	public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor is the end marker from GetStartingidCursor or GetAdvancedidCursor. Reading
		// a value there throws instead of returning an empty value.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of id
	/// </summary>
	public Altova.Types.SchemaString Getid()
	{
		// The singular getter and the id property both read position 0, so they require the
		// attribute to be present.
		return GetidAt(0);
	}

	/// <summary>
	/// Returns the element defined value of id
	/// </summary>
	public Altova.Types.SchemaString id
	{
		get
		{
			return GetidAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemoveidAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "id", index);
	} // Remove id

	/// <summary>
	/// Removes the element "id" at default position; 
	/// </summary>
	public void Removeid()
	{
		// Removes position 0, the only one allowed by idMaxCount of 1.
		RemoveidAt(0);
	} // Remove id
	
	/// <summary>
	/// Appends a value to the list of id
	/// </summary>
	public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
	{
		// A null SchemaString adds nothing and returns null. Callers must check the returned node
		// before using it.
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "id" , newValue.ToString());
	} // Addid

	/// <summary>
	/// Inserts the element to the list of id at a given position.
	/// </summary>
	public void InsertidAt(Altova.Types.SchemaString newValue, int index)
	{
		// Unlike Add, a null value is dropped silently, with no return value to show that nothing
		// was inserted.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id" , index, newValue.ToString());
	} // InsertidAt

	/// <summary>
	/// Assigns a value to the list of id at a given index
	/// </summary>
	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
	{
		// Replace has no IsNull check. The value's ToString() result is written as given.
		ReplaceDomChildAt(NodeType.Attribute, "", "id" , index, newValue.ToString());
	} // Replaceid
#endregion

#region conref accessor methods

	/// <summary>
	/// Gets the minimum number of conref 
	/// </summary>
	public static int GetconrefMinCount(){ return 0; }
	public static int conrefMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of conref
	/// </summary>
	public static int GetconrefMaxCount(){ return 1; }
	public static int conrefMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of conref
	/// </summary>
	public int GetconrefCount()
	{
		return DomChildCount(NodeType.Attribute, "", "conref");
	}
	public  int conrefCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
	} // property Count

	/// <summary>
	/// Check if conref exists
	/// </summary>
	public bool Hasconref()
	{
		return HasDomChild(NodeType.Attribute, "", "conref"); ;
	} // Hasconref

	/// <summary>
	/// Returns a new (SchemaString)
	/// </summary>
	public Altova.Types.SchemaString Newconref()
	{
		return new Altova.Types.SchemaString();
	} // Createconref
	/// <summary>
	/// Returns the element defined value of conref
	/// </summary>
	public Altova.Types.SchemaString GetconrefAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first conref; 
	/// if the first conref does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingconrefCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "conref" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next conref; 
	/// if there is no more next conref, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "conref" , curNode);
	}

	/// <summary>
	/// Gets the element value of conref at the cursor position
	/// </summary>
	public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of conref
	/// </summary>
	public Altova.Types.SchemaString Getconref()
	{
		return GetconrefAt(0);
	}

	/// <summary>
	/// Returns the element defined value of conref
	/// </summary>
	public Altova.Types.SchemaString conref
	{
		get
		{
			return GetconrefAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemoveconrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
	} // Remove conref

	/// <summary>
	/// Removes the element "conref" at default position; 
	/// </summary>
	public void Removeconref()
	{
		RemoveconrefAt(0);
	} // Remove conref
	
	/// <summary>
	/// Appends a value to the list of conref
	/// </summary>
	public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "conref" , newValue.ToString());
	} // Addconref

	/// <summary>
	/// Inserts the element to the list of conref at a given position.
	/// </summary>
	public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "conref" , index, newValue.ToString());
	} // InsertconrefAt

	/// <summary>
	/// Assigns a value to the list of conref at a given index
	/// </summary>
	public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "conref" , index, newValue.ToString());
	} // Replaceconref
#endregion

#region collection_type accessor methods

	/// <summary>
	/// Gets the minimum number of collection_type 
	/// </summary>
	public static int Getcollection_typeMinCount(){ return 0; }
	public static int collection_typeMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of collection_type
	/// </summary>
	public static int Getcollection_typeMaxCount(){ return 1; }
	public static int collection_typeMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of collection_type
	/// </summary>
	public int Getcollection_typeCount()
	{
		return DomChildCount(NodeType.Attribute, "", "collection-type");
	}
	public  int collection_typeCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "collection-type");
		}
	} // property Count

	/// <summary>
	/// Check if collection_type exists
	/// </summary>
	public bool Hascollection_type()
	{
		return HasDomChild(NodeType.Attribute, "", "collection-type"); ;
	} // Hascollection_type

	/// <summary>
	/// Returns a new collection_type_class
	/// </summary>
	public collection_type_class Newcollection_type()
	{
		return new collection_type_class();
	} // Createcollection_type
	/// <summary>
	/// Returns the element defined value of collection_type
	/// </summary>
	public collection_type_class Getcollection_typeAt(int index)
	{
		// collection_type is stored as plain attribute text and rewrapped in a new
		// collection_type_class on every read. Changing the returned object does not change the
		// DOM.
		return new collection_type_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "collection-type" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first collection_type; 
	/// if the first collection_type does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingcollection_typeCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "collection-type" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next collection_type; 
	/// if there is no more next collection_type, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedcollection_typeCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "collection-type" , curNode);
	}

	/// <summary>
	/// Gets the element value of collection_type at the cursor position
	/// </summary>
	public collection_type_class Getcollection_typeValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new collection_type_class(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of collection_type
	/// </summary>
	public collection_type_class Getcollection_type()
	{
		return Getcollection_typeAt(0);
	}

	/// <summary>
	/// Returns the element defined value of collection_type
	/// </summary>
	public collection_type_class collection_type
	{
		get
		{
			return Getcollection_typeAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void Removecollection_typeAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "collection-type", index);
	} // Remove collection_type

	/// <summary>
	/// Removes the element "collection_type" at default position; 
	/// </summary>
	public void Removecollection_type()
	{
		Removecollection_typeAt(0);
	} // Remove collection_type
	
	/// <summary>
	/// Appends a value to the list of collection_type
	/// </summary>
	public System.Xml.XmlNode Addcollection_type(collection_type_class newValue)
	{
		// The value goes into the DOM through ToString(). Whatever text the wrapper type produces
		// is what is stored.
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "collection-type" , newValue.ToString());
	} // Addcollection_type

	/// <summary>
	/// Inserts the element to the list of collection_type at a given position.
	/// </summary>
	public void Insertcollection_typeAt(collection_type_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "collection-type" , index, newValue.ToString());
	} // Insertcollection_typeAt

	/// <summary>
	/// Assigns a value to the list of collection_type at a given index
	/// </summary>
	public void Replacecollection_typeAt(collection_type_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "collection-type" , index, newValue.ToString());
	} // Replacecollection_type
#endregion

#region type2 accessor methods

	/// <summary>
	/// Gets the minimum number of type2 
	/// </summary>
	public static int Gettype2MinCount(){ return 0; }
	public static int type2MinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of type2
	/// </summary>
	public static int Gettype2MaxCount(){ return 1; }
	public static int type2MaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of type2
	/// </summary>
	public int Gettype2Count()
	{
		// The C# member is named type2, but the XML attribute it reads and writes is "type".
		return DomChildCount(NodeType.Attribute, "", "type");
	}
	public  int type2Count
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "type");
		}
	} // property Count

	/// <summary>
	/// Check if type2 exists
	/// </summary>
	public bool Hastype2()
	{
		return HasDomChild(NodeType.Attribute, "", "type"); ;
	} // Hastype2

	/// <summary>
	/// Returns a new (SchemaString)
	/// </summary>
	public Altova.Types.SchemaString Newtype2()
	{
		return new Altova.Types.SchemaString();
	} // Createtype2
	/// <summary>
	/// Returns the element defined value of type2
	/// </summary>
	public Altova.Types.SchemaString Gettype2At(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first type2; 
	/// if the first type2 does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingtype2Cursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "type" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next type2; 
	/// if there is no more next type2, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "type" , curNode);
	}

	/// <summary>
	/// Gets the element value of type2 at the cursor position
	/// </summary>
	public Altova.Types.SchemaString Gettype2ValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of type2
	/// </summary>
	public Altova.Types.SchemaString Gettype2()
	{
		return Gettype2At(0);
	}

	/// <summary>
	/// Returns the element defined value of type2
	/// </summary>
	public Altova.Types.SchemaString type2
	{
		get
		{
			return Gettype2At(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void Removetype2At(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "type", index);
	} // Remove type2

	/// <summary>
	/// Removes the element "type2" at default position; 
	/// </summary>
	public void Removetype2()
	{
		Removetype2At(0);
	} // Remove type2
	
	/// <summary>
	/// Appends a value to the list of type2
	/// </summary>
	public System.Xml.XmlNode Addtype2(Altova.Types.SchemaString newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "type" , newValue.ToString());
	} // Addtype2

	/// <summary>
	/// Inserts the element to the list of type2 at a given position.
	/// </summary>
	public void Inserttype2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "type" , index, newValue.ToString());
	} // Inserttype2At

	/// <summary>
	/// Assigns a value to the list of type2 at a given index
	/// </summary>
	public void Replacetype2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "type" , index, newValue.ToString());
	} // Replacetype2
#endregion

#region scope accessor methods

	/// <summary>
	/// Gets the minimum number of scope 
	/// </summary>
	public static int GetscopeMinCount(){ return 0; }
	public static int scopeMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of scope
	/// </summary>
	public static int GetscopeMaxCount(){ return 1; }
	public static int scopeMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of scope
	/// </summary>
	public int GetscopeCount()
	{
		return DomChildCount(NodeType.Attribute, "", "scope");
	}
	public  int scopeCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "scope");
		}
	} // property Count

	/// <summary>
	/// Check if scope exists
	/// </summary>
	public bool Hasscope()
	{
		return HasDomChild(NodeType.Attribute, "", "scope"); ;
	} // Hasscope

	/// <summary>
	/// Returns a new scope_att_class
	/// </summary>
	public scope_att_class Newscope()
	{
		return new scope_att_class();
	} // Createscope
	/// <summary>
	/// Returns the element defined value of scope
	/// </summary>
	public scope_att_class GetscopeAt(int index)
	{
		// A new scope_att_class is built from the attribute text on each call. Two reads give two
		// distinct objects.
		return new scope_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scope" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first scope; 
	/// if the first scope does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingscopeCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "scope" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next scope; 
	/// if there is no more next scope, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedscopeCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "scope" , curNode);
	}

	/// <summary>
	/// Gets the element value of scope at the cursor position
	/// </summary>
	public scope_att_class GetscopeValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new scope_att_class(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of scope
	/// </summary>
	public scope_att_class Getscope()
	{
		return GetscopeAt(0);
	}

	/// <summary>
	/// Returns the element defined value of scope
	/// </summary>
	public scope_att_class scope
	{
		get
		{
			return GetscopeAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovescopeAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "scope", index);
	} // Remove scope

	/// <summary>
	/// Removes the element "scope" at default position; 
	/// </summary>
	public void Removescope()
	{
		RemovescopeAt(0);
	} // Remove scope
	
	/// <summary>
	/// Appends a value to the list of scope
	/// </summary>
	public System.Xml.XmlNode Addscope(scope_att_class newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "scope" , newValue.ToString());
	} // Addscope

	/// <summary>
	/// Inserts the element to the list of scope at a given position.
	/// </summary>
	public void InsertscopeAt(scope_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "scope" , index, newValue.ToString());
	} // InsertscopeAt

	/// <summary>
	/// Assigns a value to the list of scope at a given index
	/// </summary>
	public void ReplacescopeAt(scope_att_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "scope" , index, newValue.ToString());
	} // Replacescope
#endregion

#region locktitle accessor methods

	/// <summary>
	/// Gets the minimum number of locktitle 
	/// </summary>
	public static int GetlocktitleMinCount(){ return 0; }
	public static int locktitleMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of locktitle
	/// </summary>
	public static int GetlocktitleMaxCount(){ return 1; }
	public static int locktitleMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of locktitle
	/// </summary>
	public int GetlocktitleCount()
	{
		return DomChildCount(NodeType.Attribute, "", "locktitle");
	}
	public  int locktitleCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "locktitle");
		}
	} // property Count

	/// <summary>
	/// Check if locktitle exists
	/// </summary>
	public bool Haslocktitle()
	{
		return HasDomChild(NodeType.Attribute, "", "locktitle"); ;
	} // Haslocktitle

	/// <summary>
	/// Returns a new yesno_att_class
	/// </summary>
	public yesno_att_class Newlocktitle()
	{
		return new yesno_att_class();
	} // Createlocktitle
	/// <summary>
	/// Returns the element defined value of locktitle
	/// </summary>
	public yesno_att_class GetlocktitleAt(int index)
	{
		// locktitle, toc, print, search and translate all share yesno_att_class. Each is read from
		// its own attribute name.
		return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "locktitle" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first locktitle; 
	/// if the first locktitle does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartinglocktitleCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "locktitle" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next locktitle; 
	/// if there is no more next locktitle, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedlocktitleCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "locktitle" , curNode);
	}

	/// <summary>
	/// Gets the element value of locktitle at the cursor position
	/// </summary>
	public yesno_att_class GetlocktitleValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of locktitle
	/// </summary>
	public yesno_att_class Getlocktitle()
	{
		return GetlocktitleAt(0);
	}

	/// <summary>
	/// Returns the element defined value of locktitle
	/// </summary>
	public yesno_att_class locktitle
	{
		get
		{
			return GetlocktitleAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovelocktitleAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "locktitle", index);
	} // Remove locktitle

	/// <summary>
	/// Removes the element "locktitle" at default position; 
	/// </summary>
	public void Removelocktitle()
	{
		RemovelocktitleAt(0);
	} // Remove locktitle
	
	/// <summary>
	/// Appends a value to the list of locktitle
	/// </summary>
	public System.Xml.XmlNode Addlocktitle(yesno_att_class newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "locktitle" , newValue.ToString());
	} // Addlocktitle

	/// <summary>
	/// Inserts the element to the list of locktitle at a given position.
	/// </summary>
	public void InsertlocktitleAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "locktitle" , index, newValue.ToString());
	} // InsertlocktitleAt

	/// <summary>
	/// Assigns a value to the list of locktitle at a given index
	/// </summary>
	public void ReplacelocktitleAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "locktitle" , index, newValue.ToString());
	} // Replacelocktitle
#endregion

#region format accessor methods

	/// <summary>
	/// Gets the minimum number of format 
	/// </summary>
	public static int GetformatMinCount(){ return 0; }
	public static int formatMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of format
	/// </summary>
	public static int GetformatMaxCount(){ return 1; }
	public static int formatMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of format
	/// </summary>
	public int GetformatCount()
	{
		return DomChildCount(NodeType.Attribute, "", "format");
	}
	public  int formatCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "format");
		}
	} // property Count

	/// <summary>
	/// Check if format exists
	/// </summary>
	public bool Hasformat()
	{
		return HasDomChild(NodeType.Attribute, "", "format"); ;
	} // Hasformat

	/// <summary>
	/// Returns a new (SchemaString)
	/// </summary>
	public Altova.Types.SchemaString Newformat()
	{
		return new Altova.Types.SchemaString();
	} // Createformat
	/// <summary>
	/// Returns the element defined value of format
	/// </summary>
	public Altova.Types.SchemaString GetformatAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "format" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first format; 
	/// if the first format does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingformatCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "format" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next format; 
	/// if there is no more next format, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedformatCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "format" , curNode);
	}

	/// <summary>
	/// Gets the element value of format at the cursor position
	/// </summary>
	public Altova.Types.SchemaString GetformatValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of format
	/// </summary>
	public Altova.Types.SchemaString Getformat()
	{
		return GetformatAt(0);
	}

	/// <summary>
	/// Returns the element defined value of format
	/// </summary>
	public Altova.Types.SchemaString format
	{
		get
		{
			return GetformatAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemoveformatAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "format", index);
	} // Remove format

	/// <summary>
	/// Removes the element "format" at default position; 
	/// </summary>
	public void Removeformat()
	{
		RemoveformatAt(0);
	} // Remove format
	
	/// <summary>
	/// Appends a value to the list of format
	/// </summary>
	public System.Xml.XmlNode Addformat(Altova.Types.SchemaString newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "format" , newValue.ToString());
	} // Addformat

	/// <summary>
	/// Inserts the element to the list of format at a given position.
	/// </summary>
	public void InsertformatAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "format" , index, newValue.ToString());
	} // InsertformatAt

	/// <summary>
	/// Assigns a value to the list of format at a given index
	/// </summary>
	public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "format" , index, newValue.ToString());
	} // Replaceformat
#endregion

#region linking accessor methods

	/// <summary>
	/// Gets the minimum number of linking 
	/// </summary>
	public static int GetlinkingMinCount(){ return 0; }
	public static int linkingMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of linking
	/// </summary>
	public static int GetlinkingMaxCount(){ return 1; }
	public static int linkingMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of linking
	/// </summary>
	public int GetlinkingCount()
	{
		return DomChildCount(NodeType.Attribute, "", "linking");
	}
	public  int linkingCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "linking");
		}
	} // property Count

	/// <summary>
	/// Check if linking exists
	/// </summary>
	public bool Haslinking()
	{
		return HasDomChild(NodeType.Attribute, "", "linking"); ;
	} // Haslinking

	/// <summary>
	/// Returns a new linkingtypes_class
	/// </summary>
	public linkingtypes_class Newlinking()
	{
		return new linkingtypes_class();
	} // Createlinking
	/// <summary>
	/// Returns the element defined value of linking
	/// </summary>
	public linkingtypes_class GetlinkingAt(int index)
	{
		return new linkingtypes_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "linking" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first linking; 
	/// if the first linking does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartinglinkingCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "linking" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next linking; 
	/// if there is no more next linking, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedlinkingCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "linking" , curNode);
	}

	/// <summary>
	/// Gets the element value of linking at the cursor position
	/// </summary>
	public linkingtypes_class GetlinkingValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new linkingtypes_class(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of linking
	/// </summary>
	public linkingtypes_class Getlinking()
	{
		return GetlinkingAt(0);
	}

	/// <summary>
	/// Returns the element defined value of linking
	/// </summary>
	public linkingtypes_class linking
	{
		get
		{
			return GetlinkingAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovelinkingAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "linking", index);
	} // Remove linking

	/// <summary>
	/// Removes the element "linking" at default position; 
	/// </summary>
	public void Removelinking()
	{
		RemovelinkingAt(0);
	} // Remove linking
	
	/// <summary>
	/// Appends a value to the list of linking
	/// </summary>
	public System.Xml.XmlNode Addlinking(linkingtypes_class newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "linking" , newValue.ToString());
	} // Addlinking

	/// <summary>
	/// Inserts the element to the list of linking at a given position.
	/// </summary>
	public void InsertlinkingAt(linkingtypes_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "linking" , index, newValue.ToString());
	} // InsertlinkingAt

	/// <summary>
	/// Assigns a value to the list of linking at a given index
	/// </summary>
	public void ReplacelinkingAt(linkingtypes_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "linking" , index, newValue.ToString());
	} // Replacelinking
#endregion

#region toc accessor methods

	/// <summary>
	/// Gets the minimum number of toc 
	/// </summary>
	public static int GettocMinCount(){ return 0; }
	public static int tocMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of toc
	/// </summary>
	public static int GettocMaxCount(){ return 1; }
	public static int tocMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of toc
	/// </summary>
	public int GettocCount()
	{
		return DomChildCount(NodeType.Attribute, "", "toc");
	}
	public  int tocCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "toc");
		}
	} // property Count

	/// <summary>
	/// Check if toc exists
	/// </summary>
	public bool Hastoc()
	{
		return HasDomChild(NodeType.Attribute, "", "toc"); ;
	} // Hastoc

	/// <summary>
	/// Returns a new yesno_att_class
	/// </summary>
	public yesno_att_class Newtoc()
	{
		return new yesno_att_class();
	} // Createtoc
	/// <summary>
	/// Returns the element defined value of toc
	/// </summary>
	public yesno_att_class GettocAt(int index)
	{
		return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "toc" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first toc; 
	/// if the first toc does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingtocCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "toc" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next toc; 
	/// if there is no more next toc, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtocCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "toc" , curNode);
	}

	/// <summary>
	/// Gets the element value of toc at the cursor position
	/// </summary>
	public yesno_att_class GettocValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of toc
	/// </summary>
	public yesno_att_class Gettoc()
	{
		return GettocAt(0);
	}

	/// <summary>
	/// Returns the element defined value of toc
	/// </summary>
	public yesno_att_class toc
	{
		get
		{
			return GettocAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovetocAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "toc", index);
	} // Remove toc

	/// <summary>
	/// Removes the element "toc" at default position; 
	/// </summary>
	public void Removetoc()
	{
		RemovetocAt(0);
	} // Remove toc
	
	/// <summary>
	/// Appends a value to the list of toc
	/// </summary>
	public System.Xml.XmlNode Addtoc(yesno_att_class newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "toc" , newValue.ToString());
	} // Addtoc

	/// <summary>
	/// Inserts the element to the list of toc at a given position.
	/// </summary>
	public void InserttocAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "toc" , index, newValue.ToString());
	} // InserttocAt

	/// <summary>
	/// Assigns a value to the list of toc at a given index
	/// </summary>
	public void ReplacetocAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "toc" , index, newValue.ToString());
	} // Replacetoc
#endregion

#region print accessor methods

	/// <summary>
	/// Gets the minimum number of print 
	/// </summary>
	public static int GetprintMinCount(){ return 0; }
	public static int printMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of print
	/// </summary>
	public static int GetprintMaxCount(){ return 1; }
	public static int printMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of print
	/// </summary>
	public int GetprintCount()
	{
		return DomChildCount(NodeType.Attribute, "", "print");
	}
	public  int printCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "print");
		}
	} // property Count

	/// <summary>
	/// Check if print exists
	/// </summary>
	public bool Hasprint()
	{
		return HasDomChild(NodeType.Attribute, "", "print"); ;
	} // Hasprint

	/// <summary>
	/// Returns a new yesno_att_class
	/// </summary>
	public yesno_att_class Newprint()
	{
		return new yesno_att_class();
	} // Createprint
	/// <summary>
	/// Returns the element defined value of print
	/// </summary>
	public yesno_att_class GetprintAt(int index)
	{
		return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "print" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first print; 
	/// if the first print does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingprintCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "print" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next print; 
	/// if there is no more next print, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedprintCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "print" , curNode);
	}

	/// <summary>
	/// Gets the element value of print at the cursor position
	/// </summary>
	public yesno_att_class GetprintValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of print
	/// </summary>
	public yesno_att_class Getprint()
	{
		return GetprintAt(0);
	}

	/// <summary>
	/// Returns the element defined value of print
	/// </summary>
	public yesno_att_class print
	{
		get
		{
			return GetprintAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemoveprintAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "print", index);
	} // Remove print

	/// <summary>
	/// Removes the element "print" at default position; 
	/// </summary>
	public void Removeprint()
	{
		RemoveprintAt(0);
	} // Remove print
	
	/// <summary>
	/// Appends a value to the list of print
	/// </summary>
	public System.Xml.XmlNode Addprint(yesno_att_class newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "print" , newValue.ToString());
	} // Addprint

	/// <summary>
	/// Inserts the element to the list of print at a given position.
	/// </summary>
	public void InsertprintAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "print" , index, newValue.ToString());
	} // InsertprintAt

	/// <summary>
	/// Assigns a value to the list of print at a given index
	/// </summary>
	public void ReplaceprintAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "print" , index, newValue.ToString());
	} // Replaceprint
#endregion

#region search accessor methods

	/// <summary>
	/// Gets the minimum number of search 
	/// </summary>
	public static int GetsearchMinCount(){ return 0; }
	public static int searchMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of search
	/// </summary>
	public static int GetsearchMaxCount(){ return 1; }
	public static int searchMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of search
	/// </summary>
	public int GetsearchCount()
	{
		return DomChildCount(NodeType.Attribute, "", "search");
	}
	public  int searchCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "search");
		}
	} // property Count

	/// <summary>
	/// Check if search exists
	/// </summary>
	public bool Hassearch()
	{
		return HasDomChild(NodeType.Attribute, "", "search"); ;
	} // Hassearch

	/// <summary>
	/// Returns a new yesno_att_class
	/// </summary>
	public yesno_att_class Newsearch()
	{
		return new yesno_att_class();
	} // Createsearch
	/// <summary>
	/// Returns the element defined value of search
	/// </summary>
	public yesno_att_class GetsearchAt(int index)
	{
		return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "search" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first search; 
	/// if the first search does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingsearchCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "search" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next search; 
	/// if there is no more next search, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedsearchCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "search" , curNode);
	}

	/// <summary>
	/// Gets the element value of search at the cursor position
	/// </summary>
	public yesno_att_class GetsearchValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of search
	/// </summary>
	public yesno_att_class Getsearch()
	{
		return GetsearchAt(0);
	}

	/// <summary>
	/// Returns the element defined value of search
	/// </summary>
	public yesno_att_class search
	{
		get
		{
			return GetsearchAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovesearchAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "search", index);
	} // Remove search

	/// <summary>
	/// Removes the element "search" at default position; 
	/// </summary>
	public void Removesearch()
	{
		RemovesearchAt(0);
	} // Remove search
	
	/// <summary>
	/// Appends a value to the list of search
	/// </summary>
	public System.Xml.XmlNode Addsearch(yesno_att_class newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "search" , newValue.ToString());
	} // Addsearch

	/// <summary>
	/// Inserts the element to the list of search at a given position.
	/// </summary>
	public void InsertsearchAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "search" , index, newValue.ToString());
	} // InsertsearchAt

	/// <summary>
	/// Assigns a value to the list of search at a given index
	/// </summary>
	public void ReplacesearchAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "search" , index, newValue.ToString());
	} // Replacesearch
#endregion

#region chunk accessor methods

	/// <summary>
	/// Gets the minimum number of chunk 
	/// </summary>
	public static int GetchunkMinCount(){ return 0; }
	public static int chunkMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of chunk
	/// </summary>
	public static int GetchunkMaxCount(){ return 1; }
	public static int chunkMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of chunk
	/// </summary>
	public int GetchunkCount()
	{
		return DomChildCount(NodeType.Attribute, "", "chunk");
	}
	public  int chunkCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "chunk");
		}
	} // property Count

	/// <summary>
	/// Check if chunk exists
	/// </summary>
	public bool Haschunk()
	{
		return HasDomChild(NodeType.Attribute, "", "chunk"); ;
	} // Haschunk

	/// <summary>
	/// Returns a new (SchemaString)
	/// </summary>
	public Altova.Types.SchemaString Newchunk()
	{
		return new Altova.Types.SchemaString();
	} // Createchunk
	/// <summary>
	/// Returns the element defined value of chunk
	/// </summary>
	public Altova.Types.SchemaString GetchunkAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "chunk" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first chunk; 
	/// if the first chunk does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingchunkCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "chunk" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next chunk; 
	/// if there is no more next chunk, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedchunkCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "chunk" , curNode);
	}

	/// <summary>
	/// Gets the element value of chunk at the cursor position
	/// </summary>
	public Altova.Types.SchemaString GetchunkValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of chunk
	/// </summary>
	public Altova.Types.SchemaString Getchunk()
	{
		return GetchunkAt(0);
	}

	/// <summary>
	/// Returns the element defined value of chunk
	/// </summary>
	public Altova.Types.SchemaString chunk
	{
		get
		{
			return GetchunkAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovechunkAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "chunk", index);
	} // Remove chunk

	/// <summary>
	/// Removes the element "chunk" at default position; 
	/// </summary>
	public void Removechunk()
	{
		RemovechunkAt(0);
	} // Remove chunk
	
	/// <summary>
	/// Appends a value to the list of chunk
	/// </summary>
	public System.Xml.XmlNode Addchunk(Altova.Types.SchemaString newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "chunk" , newValue.ToString());
	} // Addchunk

	/// <summary>
	/// Inserts the element to the list of chunk at a given position.
	/// </summary>
	public void InsertchunkAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "chunk" , index, newValue.ToString());
	} // InsertchunkAt

	/// <summary>
	/// Assigns a value to the list of chunk at a given index
	/// </summary>
	public void ReplacechunkAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "chunk" , index, newValue.ToString());
	} // Replacechunk
#endregion

#region translate accessor methods

	/// <summary>
	/// Gets the minimum number of translate 
	/// </summary>
	public static int GettranslateMinCount(){ return 0; }
	public static int translateMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of translate
	/// </summary>
	public static int GettranslateMaxCount(){ return 1; }
	public static int translateMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of translate
	/// </summary>
	public int GettranslateCount()
	{
		return DomChildCount(NodeType.Attribute, "", "translate");
	}
	public  int translateCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
	} // property Count

	/// <summary>
	/// Check if translate exists
	/// </summary>
	public bool Hastranslate()
	{
		return HasDomChild(NodeType.Attribute, "", "translate"); ;
	} // Hastranslate

	/// <summary>
	/// Returns a new yesno_att_class
	/// </summary>
	public yesno_att_class Newtranslate()
	{
		return new yesno_att_class();
	} // Createtranslate
	/// <summary>
	/// Returns the element defined value of translate
	/// </summary>
	public yesno_att_class GettranslateAt(int index)
	{
		return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first translate; 
	/// if the first translate does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingtranslateCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "translate" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next translate; 
	/// if there is no more next translate, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "translate" , curNode);
	}

	/// <summary>
	/// Gets the element value of translate at the cursor position
	/// </summary>
	public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of translate
	/// </summary>
	public yesno_att_class Gettranslate()
	{
		return GettranslateAt(0);
	}

	/// <summary>
	/// Returns the element defined value of translate
	/// </summary>
	public yesno_att_class translate
	{
		get
		{
			return GettranslateAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovetranslateAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
	} // Remove translate

	/// <summary>
	/// Removes the element "translate" at default position; 
	/// </summary>
	public void Removetranslate()
	{
		RemovetranslateAt(0);
	} // Remove translate
	
	/// <summary>
	/// Appends a value to the list of translate
	/// </summary>
	public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "translate" , newValue.ToString());
	} // Addtranslate

	/// <summary>
	/// Inserts the element to the list of translate at a given position.
	/// </summary>
	public void InserttranslateAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "translate" , index, newValue.ToString());
	} // InserttranslateAt

	/// <summary>
	/// Assigns a value to the list of translate at a given index
	/// </summary>
	public void ReplacetranslateAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "translate" , index, newValue.ToString());
	} // Replacetranslate
#endregion

#region lang accessor methods

	/// <summary>
	/// Gets the minimum number of lang 
	/// </summary>
	public static int GetlangMinCount(){ return 0; }
	public static int langMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of lang
	/// </summary>
	public static int GetlangMaxCount(){ return 1; }
	public static int langMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of lang
	/// </summary>
	public int GetlangCount()
	{
		// Every lang accessor uses the XML namespace URI. A "lang" attribute without that
		// namespace is not counted or returned here.
		return DomChildCount(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang");
	}
	public  int langCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang");
		}
	} // property Count

	/// <summary>
	/// Check if lang exists
	/// </summary>
	public bool Haslang()
	{
		return HasDomChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang"); ;
	} // Haslang

	/// <summary>
	/// Returns a new xml.langType
	/// </summary>
	public Fenneza.DitaStudio.Dita.Map.xml.langType Newlang()
	{
		return new Fenneza.DitaStudio.Dita.Map.xml.langType();
	} // Createlang
	/// <summary>
	/// Returns the element defined value of lang
	/// </summary>
	public Fenneza.DitaStudio.Dita.Map.xml.langType GetlangAt(int index)
	{
		// The value is wrapped in the xml.langType of this map namespace, read fresh from the
		// attribute text.
		return new Fenneza.DitaStudio.Dita.Map.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first lang; 
	/// if the first lang does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartinglangCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next lang; 
	/// if there is no more next lang, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang" , curNode);
	}

	/// <summary>
	/// Gets the element value of lang at the cursor position
	/// </summary>
	public Fenneza.DitaStudio.Dita.Map.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Fenneza.DitaStudio.Dita.Map.xml.langType(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of lang
	/// </summary>
	public Fenneza.DitaStudio.Dita.Map.xml.langType Getlang()
	{
		return GetlangAt(0);
	}

	/// <summary>
	/// Returns the element defined value of lang
	/// </summary>
	public Fenneza.DitaStudio.Dita.Map.xml.langType lang
	{
		get
		{
			return GetlangAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovelangAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang", index);
	} // Remove lang

	/// <summary>
	/// Removes the element "lang" at default position; 
	/// </summary>
	public void Removelang()
	{
		RemovelangAt(0);
	} // Remove lang
	
	/// <summary>
	/// Appends a value to the list of lang
	/// </summary>
	public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Map.xml.langType newValue)
	{
		// Appends in the XML namespace, so the attribute becomes xml:lang and not a bare lang.
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang" , newValue.ToString());
	} // Addlang

	/// <summary>
	/// Inserts the element to the list of lang at a given position.
	/// </summary>
	public void InsertlangAt(Fenneza.DitaStudio.Dita.Map.xml.langType newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang" , index, newValue.ToString());
	} // InsertlangAt

	/// <summary>
	/// Assigns a value to the list of lang at a given index
	/// </summary>
	public void ReplacelangAt(Fenneza.DitaStudio.Dita.Map.xml.langType newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang" , index, newValue.ToString());
	} // Replacelang
#endregion

#region xtrc accessor methods

	/// <summary>
	/// Gets the minimum number of xtrc 
	/// </summary>
	public static int GetxtrcMinCount(){ return 0; }
	public static int xtrcMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of xtrc
	/// </summary>
	public static int GetxtrcMaxCount(){ return 1; }
	public static int xtrcMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of xtrc
	/// </summary>
	public int GetxtrcCount()
	{
		return DomChildCount(NodeType.Attribute, "", "xtrc");
	}
	public  int xtrcCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
	} // property Count

	/// <summary>
	/// Check if xtrc exists
	/// </summary>
	public bool Hasxtrc()
	{
		return HasDomChild(NodeType.Attribute, "", "xtrc"); ;
	} // Hasxtrc

	/// <summary>
	/// Returns a new (SchemaString)
	/// </summary>
	public Altova.Types.SchemaString Newxtrc()
	{
		return new Altova.Types.SchemaString();
	} // Creatextrc
	/// <summary>
	/// Returns the element defined value of xtrc
	/// </summary>
	public Altova.Types.SchemaString GetxtrcAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first xtrc; 
	/// if the first xtrc does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingxtrcCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next xtrc; 
	/// if there is no more next xtrc, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "xtrc" , curNode);
	}

	/// <summary>
	/// Gets the element value of xtrc at the cursor position
	/// </summary>
	public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of xtrc
	/// </summary>
	public Altova.Types.SchemaString Getxtrc()
	{
		return GetxtrcAt(0);
	}

	/// <summary>
	/// Returns the element defined value of xtrc
	/// </summary>
	public Altova.Types.SchemaString xtrc
	{
		get
		{
			return GetxtrcAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovextrcAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
	} // Remove xtrc

	/// <summary>
	/// Removes the element "xtrc" at default position; 
	/// </summary>
	public void Removextrc()
	{
		RemovextrcAt(0);
	} // Remove xtrc
	
	/// <summary>
	/// Appends a value to the list of xtrc
	/// </summary>
	public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "xtrc" , newValue.ToString());
	} // Addxtrc

	/// <summary>
	/// Inserts the element to the list of xtrc at a given position.
	/// </summary>
	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc" , index, newValue.ToString());
	} // InsertxtrcAt

	/// <summary>
	/// Assigns a value to the list of xtrc at a given index
	/// </summary>
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc" , index, newValue.ToString());
	} // Replacextrc
#endregion

#region xtrf accessor methods

	/// <summary>
	/// Gets the minimum number of xtrf 
	/// </summary>
	public static int GetxtrfMinCount(){ return 0; }
	public static int xtrfMinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of xtrf
	/// </summary>
	public static int GetxtrfMaxCount(){ return 1; }
	public static int xtrfMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of xtrf
	/// </summary>
	public int GetxtrfCount()
	{
		return DomChildCount(NodeType.Attribute, "", "xtrf");
	}
	public  int xtrfCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
	} // property Count

	/// <summary>
	/// Check if xtrf exists
	/// </summary>
	public bool Hasxtrf()
	{
		return HasDomChild(NodeType.Attribute, "", "xtrf"); ;
	} // Hasxtrf

	/// <summary>
	/// Returns a new (SchemaString)
	/// </summary>
	public Altova.Types.SchemaString Newxtrf()
	{
		return new Altova.Types.SchemaString();
	} // Creatextrf
	/// <summary>
	/// Returns the element defined value of xtrf
	/// </summary>
	public Altova.Types.SchemaString GetxtrfAt(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first xtrf; 
	/// if the first xtrf does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingxtrfCursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next xtrf; 
	/// if there is no more next xtrf, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "xtrf" , curNode);
	}

	/// <summary>
	/// Gets the element value of xtrf at the cursor position
	/// </summary>
	public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of xtrf
	/// </summary>
	public Altova.Types.SchemaString Getxtrf()
	{
		return GetxtrfAt(0);
	}

	/// <summary>
	/// Returns the element defined value of xtrf
	/// </summary>
	public Altova.Types.SchemaString xtrf
	{
		get
		{
			return GetxtrfAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovextrfAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
	} // Remove xtrf

	/// <summary>
	/// Removes the element "xtrf" at default position; 
	/// </summary>
	public void Removextrf()
	{
		RemovextrfAt(0);
	} // Remove xtrf
	
	/// <summary>
	/// Appends a value to the list of xtrf
	/// </summary>
	public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "xtrf" , newValue.ToString());
	} // Addxtrf

	/// <summary>
	/// Inserts the element to the list of xtrf at a given position.
	/// </summary>
	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf" , index, newValue.ToString());
	} // InsertxtrfAt

	/// <summary>
	/// Assigns a value to the list of xtrf at a given index
	/// </summary>
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrf" , index, newValue.ToString());
	} // Replacextrf
#endregion

#region class2 accessor methods

	/// <summary>
	/// Gets the minimum number of class2 
	/// </summary>
	public static int Getclass2MinCount(){ return 0; }
	public static int class2MinCount
	{
		get
		{
			return 0;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of class2
	/// </summary>
	public static int Getclass2MaxCount(){ return 1; }
	public static int class2MaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of class2
	/// </summary>
	public int Getclass2Count()
	{
		// The C# member is named class2, but the XML attribute it reads and writes is "class".
		return DomChildCount(NodeType.Attribute, "", "class");
	}
	public  int class2Count
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute, "", "class");
		}
	} // property Count

	/// <summary>
	/// Check if class2 exists
	/// </summary>
	public bool Hasclass2()
	{
		return HasDomChild(NodeType.Attribute, "", "class"); ;
	} // Hasclass2

	/// <summary>
	/// Returns a new (SchemaString)
	/// </summary>
	public Altova.Types.SchemaString Newclass2()
	{
		return new Altova.Types.SchemaString();
	} // Createclass2
	/// <summary>
	/// Returns the element defined value of class2
	/// </summary>
	public Altova.Types.SchemaString Getclass2At(int index)
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class" , index)));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first class2; 
	/// if the first class2 does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingclass2Cursor()
	{
		return this.GetDomFirstChild(NodeType.Attribute, "", "class" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next class2; 
	/// if there is no more next class2, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Attribute, "", "class" , curNode);
	}

	/// <summary>
	/// Gets the element value of class2 at the cursor position
	/// </summary>
	public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns the element defined value of class2
	/// </summary>
	public Altova.Types.SchemaString Getclass2()
	{
		return Getclass2At(0);
	}

	/// <summary>
	/// Returns the element defined value of class2
	/// </summary>
	public Altova.Types.SchemaString class2
	{
		get
		{
			return Getclass2At(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void Removeclass2At(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "class", index);
	} // Remove class2

	/// <summary>
	/// Removes the element "class2" at default position; 
	/// </summary>
	public void Removeclass2()
	{
		Removeclass2At(0);
	} // Remove class2
	
	/// <summary>
	/// Appends a value to the list of class2
	/// </summary>
	public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
	{
		return newValue.IsNull() ? null : AppendDomChild(NodeType.Attribute, "", "class" , newValue.ToString());
	} // Addclass2

	/// <summary>
	/// Inserts the element to the list of class2 at a given position.
	/// </summary>
	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class" , index, newValue.ToString());
	} // Insertclass2At

	/// <summary>
	/// Assigns a value to the list of class2 at a given index
	/// </summary>
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "class" , index, newValue.ToString());
	} // Replaceclass2
#endregion

#region topicref accessor methods

	/// <summary>
	/// Gets the minimum number of topicref 
	/// </summary>
	public static int GettopicrefMinCount(){ return 1; }
	/// <summary>
	/// The element accessors report a minimum of 1 and a maximum of 1. The Add and Insert methods
	/// do not check the current count against these values.
	/// </summary>
	public static int topicrefMinCount
	{
		get
		{
			return 1;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of topicref
	/// </summary>
	public static int GettopicrefMaxCount(){ return 1; }
	public static int topicrefMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of topicref
	/// </summary>
	public int GettopicrefCount()
	{
		// Topicref children are counted as elements in the empty namespace. Prefixed or namespaced
		// children with the same local name are not counted.
		return DomChildCount(NodeType.Element, "", "topicref");
	}
	public  int topicrefCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Element, "", "topicref");
		}
	} // property Count

	/// <summary>
	/// Check if topicref exists
	/// </summary>
	public bool Hastopicref()
	{
		return HasDomChild(NodeType.Element, "", "topicref"); ;
	} // Hastopicref

	/// <summary>
	/// Returns a new topicref_class
	/// </summary>
	public topicref_class Newtopicref()
	{
		// The element is created by the owner document but not attached to this cell. It stays
		// detached until passed to Addtopicref, InserttopicrefAt or ReplacetopicrefAt.
		return new topicref_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("topicref", ""));
	} // Createtopicref
	/// <summary>
	/// Returns the element defined value of topicref
	/// </summary>
	public topicref_class GettopicrefAt(int index)
	{
		// Returns a wrapper around the live child element, unlike the attribute getters. Edits
		// made through it change this cell's DOM.
		return new topicref_class(GetDomChildAt(NodeType.Element, "", "topicref" , index));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first topicref; 
	/// if the first topicref does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingtopicrefCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "topicref" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next topicref; 
	/// if there is no more next topicref, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtopicrefCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "topicref" , curNode);
	}

	/// <summary>
	/// Gets the element value of topicref at the cursor position
	/// </summary>
	public topicref_class GettopicrefValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		// The wrapper shares the cursor's node, so changes go straight into the document.
		return new topicref_class(curNode);
	}


	/// <summary>
	/// Returns the element defined value of topicref
	/// </summary>
	public topicref_class Gettopicref()
	{
		return GettopicrefAt(0);
	}

	/// <summary>
	/// Returns the element defined value of topicref
	/// </summary>
	public topicref_class topicref
	{
		get
		{
			return GettopicrefAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovetopicrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "topicref", index);
	} // Remove topicref

	/// <summary>
	/// Removes the element "topicref" at default position; 
	/// </summary>
	public void Removetopicref()
	{
		RemovetopicrefAt(0);
	} // Remove topicref
	
	/// <summary>
	/// Appends a value to the list of topicref
	/// </summary>
	public System.Xml.XmlNode Addtopicref(topicref_class newValue)
	{
		// There is no null-value guard here, unlike the attribute adders. The element is handed to
		// AppendDomElement as given.
		return this.AppendDomElement("", "topicref", newValue);
	} // Addtopicref

	/// <summary>
	/// Inserts the element to the list of topicref at a given position.
	/// </summary>
	public void InserttopicrefAt(topicref_class newValue, int index)
	{
		// The index counts only topicref children, not the mixed content or other child kinds
		// around them.
		this.InsertDomElementAt("", "topicref", index, newValue);
	} // InserttopicrefAt

	/// <summary>
	/// Assigns a value to the list of topicref at a given index
	/// </summary>
	public void ReplacetopicrefAt(topicref_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "topicref", index, newValue);
	} // Replacetopicref
#endregion

#region topichead accessor methods

	/// <summary>
	/// Gets the minimum number of topichead 
	/// </summary>
	public static int GettopicheadMinCount(){ return 1; }
	public static int topicheadMinCount
	{
		get
		{
			return 1;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of topichead
	/// </summary>
	public static int GettopicheadMaxCount(){ return 1; }
	public static int topicheadMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of topichead
	/// </summary>
	public int GettopicheadCount()
	{
		return DomChildCount(NodeType.Element, "", "topichead");
	}
	public  int topicheadCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Element, "", "topichead");
		}
	} // property Count

	/// <summary>
	/// Check if topichead exists
	/// </summary>
	public bool Hastopichead()
	{
		return HasDomChild(NodeType.Element, "", "topichead"); ;
	} // Hastopichead

	/// <summary>
	/// Returns a new topichead_class
	/// </summary>
	public topichead_class Newtopichead()
	{
		// Detached until added, like Newtopicref. It must come from this cell's document so the
		// append needs no import.
		return new topichead_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("topichead", ""));
	} // Createtopichead
	/// <summary>
	/// Returns the element defined value of topichead
	/// </summary>
	public topichead_class GettopicheadAt(int index)
	{
		return new topichead_class(GetDomChildAt(NodeType.Element, "", "topichead" , index));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first topichead; 
	/// if the first topichead does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingtopicheadCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "topichead" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next topichead; 
	/// if there is no more next topichead, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtopicheadCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "topichead" , curNode);
	}

	/// <summary>
	/// Gets the element value of topichead at the cursor position
	/// </summary>
	public topichead_class GettopicheadValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new topichead_class(curNode);
	}


	/// <summary>
	/// Returns the element defined value of topichead
	/// </summary>
	public topichead_class Gettopichead()
	{
		return GettopicheadAt(0);
	}

	/// <summary>
	/// Returns the element defined value of topichead
	/// </summary>
	public topichead_class topichead
	{
		get
		{
			return GettopicheadAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovetopicheadAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "topichead", index);
	} // Remove topichead

	/// <summary>
	/// Removes the element "topichead" at default position; 
	/// </summary>
	public void Removetopichead()
	{
		RemovetopicheadAt(0);
	} // Remove topichead
	
	/// <summary>
	/// Appends a value to the list of topichead
	/// </summary>
	public System.Xml.XmlNode Addtopichead(topichead_class newValue)
	{
		return this.AppendDomElement("", "topichead", newValue);
	} // Addtopichead

	/// <summary>
	/// Inserts the element to the list of topichead at a given position.
	/// </summary>
	public void InserttopicheadAt(topichead_class newValue, int index)
	{
		this.InsertDomElementAt("", "topichead", index, newValue);
	} // InserttopicheadAt

	/// <summary>
	/// Assigns a value to the list of topichead at a given index
	/// </summary>
	public void ReplacetopicheadAt(topichead_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "topichead", index, newValue);
	} // Replacetopichead
#endregion

#region topicgroup accessor methods

	/// <summary>
	/// Gets the minimum number of topicgroup 
	/// </summary>
	public static int GettopicgroupMinCount(){ return 1; }
	public static int topicgroupMinCount
	{
		get
		{
			return 1;
		} // get
	} // property MinCount

	/// <summary>
	/// Gets the maximum number of topicgroup
	/// </summary>
	public static int GettopicgroupMaxCount(){ return 1; }
	public static int topicgroupMaxCount
	{
		get
		{
			return 1;
		} // get
	} // property MaxCount

	/// <summary>
	/// Gets the count of topicgroup
	/// </summary>
	public int GettopicgroupCount()
	{
		return DomChildCount(NodeType.Element, "", "topicgroup");
	}
	public  int topicgroupCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Element, "", "topicgroup");
		}
	} // property Count

	/// <summary>
	/// Check if topicgroup exists
	/// </summary>
	public bool Hastopicgroup()
	{
		return HasDomChild(NodeType.Element, "", "topicgroup"); ;
	} // Hastopicgroup

	/// <summary>
	/// Returns a new topicgroup_class
	/// </summary>
	public topicgroup_class Newtopicgroup()
	{
		// Detached until added, like Newtopicref and Newtopichead.
		return new topicgroup_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("topicgroup", ""));
	} // Createtopicgroup
	/// <summary>
	/// Returns the element defined value of topicgroup
	/// </summary>
	public topicgroup_class GettopicgroupAt(int index)
	{
		return new topicgroup_class(GetDomChildAt(NodeType.Element, "", "topicgroup" , index));
	}


	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the first topicgroup; 
	/// if the first topicgroup does not exist, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetStartingtopicgroupCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "topicgroup" );
	}

	/// <summary>
	/// Get a cursor(an XmlNode object) that points to the next topicgroup; 
	/// if there is no more next topicgroup, the function returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtopicgroupCursor(System.Xml.XmlNode curNode)
	{
		return this.GetDomNextChild(NodeType.Element, "", "topicgroup" , curNode);
	}

	/// <summary>
	/// Gets the element value of topicgroup at the cursor position
	/// </summary>
	public topicgroup_class GettopicgroupValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new topicgroup_class(curNode);
	}


	/// <summary>
	/// Returns the element defined value of topicgroup
	/// </summary>
	public topicgroup_class Gettopicgroup()
	{
		return GettopicgroupAt(0);
	}

	/// <summary>
	/// Returns the element defined value of topicgroup
	/// </summary>
	public topicgroup_class topicgroup
	{
		get
		{
			return GettopicgroupAt(0);
		}
	}

	/// <summary>
	/// Removes the element  at the specified index
	/// </summary>
	public void RemovetopicgroupAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "topicgroup", index);
	} // Remove topicgroup

	/// <summary>
	/// Removes the element "topicgroup" at default position; 
	/// </summary>
	public void Removetopicgroup()
	{
		RemovetopicgroupAt(0);
	} // Remove topicgroup
	
	/// <summary>
	/// Appends a value to the list of topicgroup
	/// </summary>
	public System.Xml.XmlNode Addtopicgroup(topicgroup_class newValue)
	{
		return this.AppendDomElement("", "topicgroup", newValue);
	} // Addtopicgroup

	/// <summary>
	/// Inserts the element to the list of topicgroup at a given position.
	/// </summary>
	public void InserttopicgroupAt(topicgroup_class newValue, int index)
	{
		this.InsertDomElementAt("", "topicgroup", index, newValue);
	} // InserttopicgroupAt

	/// <summary>
	/// Assigns a value to the list of topicgroup at a given index
	/// </summary>
	public void ReplacetopicgroupAt(topicgroup_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "topicgroup", index, newValue);
	} // Replacetopicgroup
#endregion

	#region  Collection Adders and inserters

	/// <summary>
	/// The parent is set only through this write-only property, which the outer constructors set. A
	/// collection created elsewhere has no parent until assigned.
	/// </summary>
	public class idCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		/// <summary>
		/// Each call hands out a fresh enumerator starting before the first item. Two foreach loops
		/// over the same collection do not share position.
		/// </summary>
		public idEnumerator GetEnumerator()
		{
			return new idEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>
	/// The position is an index re-evaluated against the live count, not a snapshot. Removing an id
	/// while enumerating shifts later items down one position, and the one after the removed item
	/// is skipped.
	/// </summary>
	public class idEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public idEnumerator(relcell_class par)
		{
			parent = par;
			// The index starts at -1, so the first MoveNext lands on 0. Reading Current before
			// MoveNext asks GetidAt for index -1.
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// With no id attribute the count is 0, so the first MoveNext returns false and the
			// loop body never runs.
			return(nIndex < parent.idCount);
		}
		/// <summary>
		/// Each read of Current builds a new SchemaString from the attribute, so repeated reads
		/// give equal but distinct values.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetidAt(nIndex));
			}
		}
		/// <summary>
		/// The non-generic Current boxes through the typed Current, so both return the same value.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	public class conrefCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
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
		private int nIndex;
		private relcell_class parent;
		public conrefEnumerator(relcell_class par)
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

	public class collection_typeCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public collection_typeEnumerator GetEnumerator()
		{
			return new collection_typeEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class collection_typeEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public collection_typeEnumerator(relcell_class par)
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
			return(nIndex < parent.collection_typeCount);
		}
		public collection_type_class Current
		{
			get
			{
				return(parent.Getcollection_typeAt(nIndex));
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

	public class type2Collection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public type2Enumerator GetEnumerator()
		{
			return new type2Enumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class type2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public type2Enumerator(relcell_class par)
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
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	public class scopeCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public scopeEnumerator GetEnumerator()
		{
			return new scopeEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class scopeEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public scopeEnumerator(relcell_class par)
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
			return(nIndex < parent.scopeCount);
		}
		public scope_att_class Current
		{
			get
			{
				return(parent.GetscopeAt(nIndex));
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

	public class locktitleCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public locktitleEnumerator GetEnumerator()
		{
			return new locktitleEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class locktitleEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public locktitleEnumerator(relcell_class par)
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
			return(nIndex < parent.locktitleCount);
		}
		public yesno_att_class Current
		{
			get
			{
				return(parent.GetlocktitleAt(nIndex));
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

	public class formatCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public formatEnumerator GetEnumerator()
		{
			return new formatEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class formatEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public formatEnumerator(relcell_class par)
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
			return(nIndex < parent.formatCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetformatAt(nIndex));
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

	public class linkingCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public linkingEnumerator GetEnumerator()
		{
			return new linkingEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class linkingEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public linkingEnumerator(relcell_class par)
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
			return(nIndex < parent.linkingCount);
		}
		public linkingtypes_class Current
		{
			get
			{
				return(parent.GetlinkingAt(nIndex));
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

	public class tocCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public tocEnumerator GetEnumerator()
		{
			return new tocEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class tocEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public tocEnumerator(relcell_class par)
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
			return(nIndex < parent.tocCount);
		}
		public yesno_att_class Current
		{
			get
			{
				return(parent.GettocAt(nIndex));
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

	public class printCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public printEnumerator GetEnumerator()
		{
			return new printEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class printEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public printEnumerator(relcell_class par)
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
			return(nIndex < parent.printCount);
		}
		public yesno_att_class Current
		{
			get
			{
				return(parent.GetprintAt(nIndex));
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

	public class searchCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public searchEnumerator GetEnumerator()
		{
			return new searchEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class searchEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public searchEnumerator(relcell_class par)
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
			return(nIndex < parent.searchCount);
		}
		public yesno_att_class Current
		{
			get
			{
				return(parent.GetsearchAt(nIndex));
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

	public class chunkCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public chunkEnumerator GetEnumerator()
		{
			return new chunkEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class chunkEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public chunkEnumerator(relcell_class par)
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
			return(nIndex < parent.chunkCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetchunkAt(nIndex));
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

	public class translateCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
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
		private int nIndex;
		private relcell_class parent;
		public translateEnumerator(relcell_class par)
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

	public class langCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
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

	public class langEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public langEnumerator(relcell_class par)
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
		public Fenneza.DitaStudio.Dita.Map.xml.langType Current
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

	public class xtrcCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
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

	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public xtrcEnumerator(relcell_class par)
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

	public class xtrfCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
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
		private int nIndex;
		private relcell_class parent;
		public xtrfEnumerator(relcell_class par)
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

	public class class2Collection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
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
		private int nIndex;
		private relcell_class parent;
		public class2Enumerator(relcell_class par)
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

	public class topicrefCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public topicrefEnumerator GetEnumerator()
		{
			return new topicrefEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Works like the attribute enumerators, but Current wraps the live topicref element, so edits
	/// through it reach the DOM.
	/// </summary>
	public class topicrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public topicrefEnumerator(relcell_class par)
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
			// The count is re-read on every step. A topicref appended during a loop is visited in
			// that same loop.
			return(nIndex < parent.topicrefCount);
		}
		public topicref_class Current
		{
			get
			{
				return(parent.GettopicrefAt(nIndex));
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

	public class topicheadCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public topicheadEnumerator GetEnumerator()
		{
			return new topicheadEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class topicheadEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public topicheadEnumerator(relcell_class par)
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
			return(nIndex < parent.topicheadCount);
		}
		public topichead_class Current
		{
			get
			{
				return(parent.GettopicheadAt(nIndex));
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

	public class topicgroupCollection : System.Collections.IEnumerable
	{
		private relcell_class parent; 
		public relcell_class Parent
		{
			set
			{ parent = value; }
		}
		public topicgroupEnumerator GetEnumerator()
		{
			return new topicgroupEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class topicgroupEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private relcell_class parent;
		public topicgroupEnumerator(relcell_class par)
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
			return(nIndex < parent.topicgroupCount);
		}
		public topicgroup_class Current
		{
			get
			{
				return(parent.GettopicgroupAt(nIndex));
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
	#endregion
	#region Collections Definition

	/// <summary>
	/// These field initialisers run before any constructor body. The collections exist at once, but
	/// their parents are null until SetCollectionParents runs.
	/// </summary>
	public  idCollection Myids = new idCollection();
	public  conrefCollection Myconrefs = new conrefCollection();
	public  collection_typeCollection Mycollection_types = new collection_typeCollection();
	public  type2Collection Mytype2s = new type2Collection();
	public  scopeCollection Myscopes = new scopeCollection();
	public  locktitleCollection Mylocktitles = new locktitleCollection();
	public  formatCollection Myformats = new formatCollection();
	public  linkingCollection Mylinkings = new linkingCollection();
	public  tocCollection Mytocs = new tocCollection();
	public  printCollection Myprints = new printCollection();
	public  searchCollection Mysearchs = new searchCollection();
	public  chunkCollection Mychunks = new chunkCollection();
	public  translateCollection Mytranslates = new translateCollection();
	public  langCollection Mylangs = new langCollection();
	public  xtrcCollection Myxtrcs = new xtrcCollection();
	public  xtrfCollection Myxtrfs = new xtrfCollection();
	public  class2Collection Myclass2s = new class2Collection();
	public  topicrefCollection Mytopicrefs = new topicrefCollection();
	public  topicheadCollection Mytopicheads = new topicheadCollection();
	public  topicgroupCollection Mytopicgroups = new topicgroupCollection();
	/// <summary>
	/// Points every collection at this instance. A collection added to the fields above must also
	/// be assigned here, or its enumerators throw on null.
	/// </summary>
	void SetCollectionParents()
	{
		Myids.Parent = this;
		Myconrefs.Parent = this;
		Mycollection_types.Parent = this;
		Mytype2s.Parent = this;
		Myscopes.Parent = this;
		Mylocktitles.Parent = this;
		Myformats.Parent = this;
		Mylinkings.Parent = this;
		Mytocs.Parent = this;
		Myprints.Parent = this;
		Mysearchs.Parent = this;
		Mychunks.Parent = this;
		Mytranslates.Parent = this;
		Mylangs.Parent = this;
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
		Mytopicrefs.Parent = this;
		Mytopicheads.Parent = this;
		Mytopicgroups.Parent = this;
	}
	#endregion
}


/// <summary>
/// Schema Fragment(s) for this class
/// 
/// 
///     &lt;xs:complexType name="relcell.class" mixed="true">
///         &lt;xs:choice minOccurs="0" maxOccurs="unbounded">
///             &lt;xs:element ref="topicref"/>
///             &lt;xs:element ref="topichead"/>
///             &lt;xs:element ref="topicgroup"/>
///             &lt;xs:any namespace="##other"/>
///         &lt;/xs:choice>
///         &lt;xs:attribute name="id" type="xs:string"/>
///         &lt;xs:attribute name="conref" type="xs:string"/>
///         &lt;xs:attribute name="collection-type" type="collection-type.datatype"/>
///         &lt;xs:attribute name="type" type="xs:string"/>
///         &lt;xs:attribute name="scope" type="scope.attribute-value.datatype"/>
///         &lt;xs:attribute name="locktitle" type="yesno.attribute-value.datatype"/>
///         &lt;xs:attribute name="format" type="xs:string"/>
///         &lt;xs:attribute name="linking" type="linkingtypes.attribute.datatype"/>
///         &lt;xs:attribute name="toc" type="yesno.attribute-value.datatype"/>
///         &lt;xs:attribute name="print" type="yesno.attribute-value.datatype"/>
///         &lt;xs:attribute name="search" type="yesno.attribute-value.datatype"/>
///         &lt;xs:attribute name="chunk" type="xs:string"/>
///         &lt;xs:attribute name="translate" type="yesno.attribute-value.datatype"/>
///         &lt;xs:attribute ref="xml:lang"/>
///         &lt;xs:anyAttribute processContents="strict" namespace="##other"/>
///     &lt;/xs:complexType>
/// 
/// </summary>
}
