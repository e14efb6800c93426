/*
 * Wraps one XML DOM element so that its text value, six attributes and its keyword child element
 * can be read and changed through typed accessors. Each accessor group counts, reads, walks with a
 * cursor, adds, inserts, replaces and removes DOM children by node type, empty namespace and local
 * name. No values are cached, so every read goes to the live DOM. Nested collection classes let
 * foreach walk each group, and every constructor links them back to this wrapper through
 * SetCollectionParents; their enumerators reread the count and the item on each step. AdjustPrefix
 * walks the same attributes and keyword children, recursing into each keyword, and SetXsiType
 * stamps an xsi:type attribute.
 */
namespace Fenneza.DitaStudio.Dita.Map
{
	using System;
	using System.Xml;
	using System.Collections;
	using Altova.Xml;
	using Altova.Types;
	

	/// <summary>
	/// Element wrapper class corresponding to the global element author of type author.class 
	/// </summary>
	public class author_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Wraps a whole XmlDocument. Like the other three constructors, it only forwards to the
		/// base class and then links the seven nested collections to this instance.
		/// </summary>
		public author_class(XmlDocument doc) : base(doc)
		{
			// Must run in every constructor. The collection fields are created by their
			// initializers with no parent, and an enumerator built from a parentless collection
			// would fail on its first MoveNext when it reads the count through parent.
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node; the accessors below work on that node through domNode.
		/// </summary>
		public author_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Rewraps the node held by another Altova.Xml.Node wrapper, so a generic node can be
		/// viewed through this typed class.
		/// </summary>
		public author_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds the wrapper for a new node with the given namespace, prefix and local name in the
		/// given document, then links the collections as the other constructors do.
		/// </summary>
		public author_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
				
		#endregion // Forward constructors

		#region Value accessor methods

		/// <summary>
		/// This method returns the typed value of this Complex Type object as an Altova.Types.SchemaString object
		/// </summary>
		/// <returns>A typed representation of the value of this Complex Type object</returns>
		public Altova.Types.SchemaString GetValue()
		{
			// Retrieve the raw DOM value as a string
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}

		/// <summary>
		/// This method sets the typed value of this Complex Type object from an object of type Altova.Types.SchemaString; any previous value will be overwritten
		/// </summary>
		/// <param name="newValue">An Altova.Types.SchemaString object containing the value to be set</param>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Put a string version of the value back into the DOM
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}

		/// <summary>
		/// This method sets the typed value of this Complex Type object from an object of type Altova.Types.SchemaString; any previous value will be overwritten
		/// </summary>
		/// <param name="newValue">An Altova.Types.SchemaString object containing the value to be set</param>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Uses the same write path as SetValue. Any ISchemaType is accepted and stored as its
			// ToString text, so the value is not checked against the string type here.
			this.SetValue(newValue);
		}

		/// <summary>
		/// This method returns the typed value of this Complex Type object as an Altova.Types.SchemaString object
		/// </summary>
		/// <returns>A typed representation of the value of this Complex Type object</returns>
		public Altova.Types.SchemaString Value
		{
			// Reads the DOM text on every access, so a change made through SetValue or directly in
			// the DOM shows up at once.
			get
			{
				// Retrieve the raw DOM value as a string
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
			}
			set
			{
				// Mirrors SetValue: the new value becomes text through ToString, so a null value
				// throws before the DOM is touched.
				Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
			}
		}		

		#endregion

		#region AdjustPrefix

		/// <summary>
		/// Walks the matching attributes and keyword children in a fixed order and hands each node
		/// to InternalAdjustPrefix from the base class.
		/// </summary>
		public override void AdjustPrefix()
		{
			System.Xml.XmlNode curNode;
			// Each loop uses the cursor idiom of the accessor regions: start at the first child
			// with this name and advance until GetDomNextChild yields null. The five plain
			// attributes are passed false.
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "href"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "href", curNode)) 
			{
				InternalAdjustPrefix(curNode, false);
			}
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref", curNode)) 
			{
				InternalAdjustPrefix(curNode, false);
			}
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "type"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "type", curNode)) 
			{
				InternalAdjustPrefix(curNode, false);
			}
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode)) 
			{
				InternalAdjustPrefix(curNode, false);
			}
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode)) 
			{
				InternalAdjustPrefix(curNode, false);
			}
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode)) 
			{
				// Unlike the five attributes before it, the class attribute is passed true, as are
				// the keyword elements below.
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode)) 
			{
				// The keyword element itself is adjusted first, with true, before anything below
				// it.
				InternalAdjustPrefix(curNode, true);
				// Wraps the child node so that keyword_class.AdjustPrefix continues the pass below
				// this element. Without this step, only the keyword element itself would be
				// adjusted.
				Fenneza.DitaStudio.Dita.Map.keyword_class tempkeyword = new Fenneza.DitaStudio.Dita.Map.keyword_class(curNode);
				tempkeyword.AdjustPrefix();
			}
			
		}

		#endregion // AdjustPrefix

		#region SetXsiType method
			 		
			/// <summary>
			/// Marks this element with an xsi:type attribute naming author.class.
			/// XmlElement.SetAttribute overwrites an attribute with the same local name and
			/// namespace, so any earlier xsi:type value is replaced.
			/// </summary>
			public void SetXsiType()
			{
				// The cast throws InvalidCastException when the wrapper holds a node that is not
				// an element.
				System.Xml.XmlElement el = (System.Xml.XmlElement)this.domNode;
				// The arguments are local name, namespace URI and value. The XML Schema instance
				// namespace makes this the xsi:type attribute, and XmlElement supplies a prefix
				// for it.
				el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "author.class");
			}
		#endregion // SetXsiType method

		#region href accessor methods

		/// <summary>
		/// The schema bounds for href are 0 to 1, so the attribute is optional and may appear once.
		/// The bounds are constants, and the Add and Insert methods below do not compare counts
		/// against them.
		/// </summary>
		public static int GethrefMinCount()
		{
			return 0;
		}
		
		public static int hrefMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GethrefMaxCount()
		{
			return 1;
		}
		
		public static int hrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts the live attribute nodes named href in no namespace. XML allows an attribute name
		/// only once per element, so this is 0 or 1, and the enumerator stops at this count.
		/// </summary>
		public int GethrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "href");
		}
		
		public int hrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "href");
			}
		}
		
		/// <summary>
		/// Check this before Gethref or the href property, since both read index 0 and assume the
		/// attribute exists.
		/// </summary>
		public bool Hashref()
		{
			return this.HasDomChild(Node.NodeType.Attribute, "", "href");
		}
		
		/// <summary>
		/// Returns a fresh SchemaString detached from the DOM. It changes nothing until it is
		/// passed to Addhref, InserthrefAt or ReplacehrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newhref()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Finds the href attribute node at this index and wraps its raw text in a SchemaString.
		/// The value is read at call time, not remembered.
		/// </summary>
		public Altova.Types.SchemaString GethrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Node.NodeType.Attribute, "", "href", index)));
		}

		/// <summary>
		/// Cursor walk: start here, read with GethrefValueAtCursor, move on with
		/// GetAdvancedhrefCursor, and stop when the cursor is null. A null start means there is no
		/// href attribute.
		/// </summary>
		public System.Xml.XmlNode GetStartinghrefCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Attribute, "", "href");
		}

		public System.Xml.XmlNode GetAdvancedhrefCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Attribute, "", "href", curNode);
		}
		
		/// <summary>
		/// Reads Value directly from the node the caller holds, so the cursor should come from the
		/// two cursor methods above.
		/// </summary>
		public Altova.Types.SchemaString GethrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has run past the last match. Reading it is reported as
			// an XmlException rather than a null reference.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for index 0, the only index that the 0 to 1 bounds allow.
		/// </summary>
		public Altova.Types.SchemaString Gethref()
		{
			return GethrefAt(0);
		}
		
		public Altova.Types.SchemaString href
		{
			get
			{
				return GethrefAt(0);
			}
		}
		
		/// <summary>
		/// Removes the href attribute at this index; Removehref is this call with index 0.
		/// </summary>
		public void RemovehrefAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Attribute, "", "href", index);
		}
		
		public void Removehref()
		{
			RemovehrefAt(0);
		}
		
		/// <summary>
		/// Appends the attribute and returns its new DOM node. A value whose IsNull is true adds
		/// nothing and yields null, so callers should check the result.
		/// </summary>
		public System.Xml.XmlNode Addhref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(Node.NodeType.Attribute, "", "href", newValue.ToString());

			return null;
		}
		
		/// <summary>
		/// As in Addhref, a value whose IsNull is true is skipped. Here it is skipped silently,
		/// with no return value to show it.
		/// </summary>
		public void InserthrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(Node.NodeType.Attribute, "", "href", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Add and Insert, this has no IsNull check: whatever the value's ToString gives is
		/// passed on.
		/// </summary>
		public void ReplacehrefAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(Node.NodeType.Attribute, "", "href", index, newValue.ToString());
		}

		#endregion // href accessor methods

		#region keyref accessor methods

		/// <summary>
		/// keyref follows the same pattern and the same 0 to 1 bounds as href, on the attribute
		/// named keyref.
		/// </summary>
		public static int GetkeyrefMinCount()
		{
			return 0;
		}
		
		public static int keyrefMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetkeyrefMaxCount()
		{
			return 1;
		}
		
		public static int keyrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetkeyrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
		
		public int keyrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "keyref");
			}
		}
		
		public bool Haskeyref()
		{
			return this.HasDomChild(Node.NodeType.Attribute, "", "keyref");
		}
		
		public Altova.Types.SchemaString Newkeyref()
		{
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString GetkeyrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Node.NodeType.Attribute, "", "keyref", index)));
		}

		public System.Xml.XmlNode GetStartingkeyrefCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Attribute, "", "keyref");
		}

		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Attribute, "", "keyref", curNode);
		}
		
		public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getkeyref()
		{
			return GetkeyrefAt(0);
		}
		
		public Altova.Types.SchemaString keyref
		{
			get
			{
				return GetkeyrefAt(0);
			}
		}
		
		public void RemovekeyrefAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Attribute, "", "keyref", index);
		}
		
		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}
		
		/// <summary>
		/// Same rule as Addhref: a value whose IsNull is true appends nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(Node.NodeType.Attribute, "", "keyref", newValue.ToString());

			return null;
		}
		
		public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		
		public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}

		#endregion // keyref accessor methods

		#region type2 accessor methods

		/// <summary>
		/// The type2 members read and write the attribute whose local name is type, in no
		/// namespace. Their bounds are 0 to 1.
		/// </summary>
		public static int Gettype2MinCount()
		{
			return 0;
		}
		
		public static int type2MinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int Gettype2MaxCount()
		{
			return 1;
		}
		
		public static int type2MaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int Gettype2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "type");
		}
		
		public int type2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "type");
			}
		}
		
		public bool Hastype2()
		{
			return this.HasDomChild(Node.NodeType.Attribute, "", "type");
		}
		
		/// <summary>
		/// Unlike the string attributes, values here are author_type_atts_class objects. This one
		/// stays detached until it is added.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Map.author_type_atts_class Newtype2()
		{
			return new Fenneza.DitaStudio.Dita.Map.author_type_atts_class();
		}
		
		/// <summary>
		/// The attribute text is passed to the author_type_atts_class constructor, so any parsing
		/// or checking of it happens there.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Map.author_type_atts_class Gettype2At(int index)
		{
			return new Fenneza.DitaStudio.Dita.Map.author_type_atts_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Node.NodeType.Attribute, "", "type", index)));
		}

		public System.Xml.XmlNode GetStartingtype2Cursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Attribute, "", "type");
		}

		public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Attribute, "", "type", curNode);
		}
		
		public Fenneza.DitaStudio.Dita.Map.author_type_atts_class Gettype2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Builds the value from the raw attribute text of the cursor node, the same way
			// Gettype2At does.
			return new Fenneza.DitaStudio.Dita.Map.author_type_atts_class(curNode.Value);
		}

		public Fenneza.DitaStudio.Dita.Map.author_type_atts_class Gettype2()
		{
			return Gettype2At(0);
		}
		
		public Fenneza.DitaStudio.Dita.Map.author_type_atts_class type2
		{
			get
			{
				return Gettype2At(0);
			}
		}
		
		public void Removetype2At(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Attribute, "", "type", index);
		}
		
		public void Removetype2()
		{
			Removetype2At(0);
		}
		
		/// <summary>
		/// The IsNull check is made on the author_type_atts_class value, and the stored text is its
		/// ToString result.
		/// </summary>
		public System.Xml.XmlNode Addtype2(Fenneza.DitaStudio.Dita.Map.author_type_atts_class newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(Node.NodeType.Attribute, "", "type", newValue.ToString());

			return null;
		}
		
		public void Inserttype2At(Fenneza.DitaStudio.Dita.Map.author_type_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(Node.NodeType.Attribute, "", "type", index, newValue.ToString());
		}
		
		public void Replacetype2At(Fenneza.DitaStudio.Dita.Map.author_type_atts_class newValue, int index)
		{
			this.ReplaceDomChildAt(Node.NodeType.Attribute, "", "type", index, newValue.ToString());
		}

		#endregion // type2 accessor methods

		#region xtrc accessor methods

		/// <summary>
		/// xtrc uses the same 0 to 1 bounds and string accessors as href, on the attribute named
		/// xtrc.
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
			return this.HasDomChild(Node.NodeType.Attribute, "", "xtrc");
		}
		
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Node.NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Attribute, "", "xtrc", curNode);
		}
		
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			this.RemoveDomChildAt(Node.NodeType.Attribute, "", "xtrc", index);
		}
		
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(Node.NodeType.Attribute, "", "xtrc", newValue.ToString());

			return null;
		}
		
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		#endregion // xtrc accessor methods

		#region xtrf accessor methods

		/// <summary>
		/// xtrf repeats the xtrc pattern for the attribute named xtrf.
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
			return this.HasDomChild(Node.NodeType.Attribute, "", "xtrf");
		}
		
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Node.NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Attribute, "", "xtrf", curNode);
		}
		
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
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
			this.RemoveDomChildAt(Node.NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(Node.NodeType.Attribute, "", "xtrf", newValue.ToString());

			return null;
		}
		
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		#endregion // xtrf accessor methods

		#region class2 accessor methods

		/// <summary>
		/// The class2 members handle the attribute named class in no namespace, again string-valued
		/// with bounds 0 to 1. AdjustPrefix passes this attribute true, unlike the other
		/// attributes.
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
			return this.HasDomChild(Node.NodeType.Attribute, "", "class");
		}
		
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Node.NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Attribute, "", "class", curNode);
		}
		
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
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
			this.RemoveDomChildAt(Node.NodeType.Attribute, "", "class", index);
		}
		
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(Node.NodeType.Attribute, "", "class", newValue.ToString());

			return null;
		}
		
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		#endregion // class2 accessor methods

		#region keyword accessor methods

		/// <summary>
		/// keyword is the only child element handled here, and its bounds are 1 to 1, so the schema
		/// expects exactly one. Nothing in this class adds it on its own.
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
		
		/// <summary>
		/// Counts keyword child elements rather than attributes. The DOM can hold several of them,
		/// so this count can be larger than keywordMaxCount.
		/// </summary>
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
			return this.HasDomChild(Node.NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Creates a keyword element with no namespace in the owning document but does not attach
		/// it. Pass it to Addkeyword, InsertkeywordAt or ReplacekeywordAt to place it.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Map.keyword_class Newkeyword()
		{
			return new Fenneza.DitaStudio.Dita.Map.keyword_class(
				domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		
		/// <summary>
		/// Wraps the keyword child element at this index itself, not its text, unlike the attribute
		/// getters, which return values.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Map.keyword_class GetkeywordAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Map.keyword_class(this.GetDomChildAt(Node.NodeType.Element, "", "keyword", index));
		}

		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "keyword", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node as a keyword_class. A null cursor throws the same Out of range
		/// XmlException as the attribute cursors.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Map.keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Fenneza.DitaStudio.Dita.Map.keyword_class(curNode);
		}

		public Fenneza.DitaStudio.Dita.Map.keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		
		public Fenneza.DitaStudio.Dita.Map.keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}
		
		/// <summary>
		/// Removes the keyword element at this index. Removing the only one leaves the element
		/// below its minimum of one.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "keyword", index);
		}
		
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		
		/// <summary>
		/// Element form of Add: the wrapper goes to AppendDomElement with no IsNull check, and the
		/// DOM node that call returns is passed back.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(Fenneza.DitaStudio.Dita.Map.keyword_class newValue)
		{
			return this.AppendDomElement("", "keyword", newValue);
		}
		
		/// <summary>
		/// Places the keyword at the given position among the keyword children.
		/// </summary>
		public void InsertkeywordAt(Fenneza.DitaStudio.Dita.Map.keyword_class newValue, int index)
		{
			this.InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Swaps the keyword at this index for the given wrapper, which keeps the count unchanged.
		/// </summary>
		public void ReplacekeywordAt(Fenneza.DitaStudio.Dita.Map.keyword_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "keyword", index, newValue);
		}

		#endregion // keyword accessor methods
					
		#region Text value accessor methods

		/// <summary>
		/// Appends a text node after the existing children, so text and keyword content follow call
		/// order. The value is not checked with IsNull.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(Node.NodeType.Text, "", "", newValue.ToString());
		}				

		#endregion

		#region PI accessor methods
			
		/// <summary>
		/// The name argument becomes the processing instruction target and newValue its data, both
		/// through ToString.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		#endregion

		#region CDATA value accessor methods

		/// <summary>
		/// Appends a CDATA section, whose content is serialized unescaped inside CDATA markers
		/// rather than as escaped text.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}
		
		#endregion

		#region Comment accessor method

		/// <summary>
		/// Appends an XML comment node holding the value's text as the last child.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
			
		#endregion

		// Provides a strongly-typed collection of elements that allows enumeration by a foreach statement
		public class hrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs, which SetCollectionParents does in every
			/// constructor of author_class.
			/// </summary>
			private author_class parent;
		
			/// <summary>
			/// Write-only, so the owning author_class can link itself in after the field has been
			/// created.
			/// </summary>
			public author_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			// Provides an enumerator for the hrefCollection collection
			public hrefEnumerator GetEnumerator()
			{
				// Returns a new enumerator on each call, so every foreach starts from the
				// beginning and separate loops do not share a position.
				return new hrefEnumerator(parent);
			}
			
			// This method is necessary for the IEnumerable interface
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		// Provides an enumerator for the hrefCollection collection that allows the caller
		// to walk through the collection. All three methods (Reset, MoveNext and Current) are
		// required for the IEnumerator interface.
		// The enumerator is returned by the hrefCollection.GetEnumerator method.
		public class hrefEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Index of the current item. A value of -1 means before the first item, and MoveNext
			/// advances it before the bounds check.
			/// </summary>
			private int nIndex;
			private author_class parent;
		
			public hrefEnumerator(author_class par)
			{
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Compares against the live href count on each call, so adding or removing href during
			/// a loop changes where it stops. Trace with one href: the first call makes the index
			/// 0, and 0 &lt; 1 is true. The next call makes it 1, and 1 &lt; 1 ends the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.hrefCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads the value from the DOM at the current index on each access, rather
					// than returning a stored item.
					return(parent.GethrefAt(nIndex));
				}
			}
			
			/// <summary>
			/// The non-generic form that IEnumerator requires; it returns the same value typed as
			/// object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		

		// Provides a strongly-typed collection of elements that allows enumeration by a foreach statement
		public class keyrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same layout as hrefCollection, bound to the keyref attribute accessors.
			/// </summary>
			private author_class parent;
		
			public author_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			// Provides an enumerator for the keyrefCollection collection
			public keyrefEnumerator GetEnumerator()
			{
				return new keyrefEnumerator(parent);
			}
			
			// This method is necessary for the IEnumerable interface
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		// Provides an enumerator for the keyrefCollection collection that allows the caller
		// to walk through the collection. All three methods (Reset, MoveNext and Current) are
		// required for the IEnumerator interface.
		// The enumerator is returned by the keyrefCollection.GetEnumerator method.
		public class keyrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private author_class parent;
		
			public keyrefEnumerator(author_class par)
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
				// Stops once the index reaches keyrefCount, which is 0 or 1 for an attribute.
				return(nIndex < parent.keyrefCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetkeyrefAt(nIndex));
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
		

		// Provides a strongly-typed collection of elements that allows enumeration by a foreach statement
		public class type2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same layout again, yielding author_type_atts_class values read from the type
			/// attribute.
			/// </summary>
			private author_class parent;
		
			public author_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			// Provides an enumerator for the type2Collection collection
			public type2Enumerator GetEnumerator()
			{
				return new type2Enumerator(parent);
			}
			
			// This method is necessary for the IEnumerable interface
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		// Provides an enumerator for the type2Collection collection that allows the caller
		// to walk through the collection. All three methods (Reset, MoveNext and Current) are
		// required for the IEnumerator interface.
		// The enumerator is returned by the type2Collection.GetEnumerator method.
		public class type2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private author_class parent;
		
			public type2Enumerator(author_class par)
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
				// type2Count counts attributes named type, so this enumerator produces at most one
				// item.
				return(nIndex < parent.type2Count);
			}
			
			public Fenneza.DitaStudio.Dita.Map.author_type_atts_class Current
			{
				get
				{
					// Each access builds a new author_type_atts_class from the attribute text
					// through Gettype2At.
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
		

		// Provides a strongly-typed collection of elements that allows enumeration by a foreach statement
		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Collection over the xtrc attribute, with at most one item.
			/// </summary>
			private author_class parent;
		
			public author_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			// Provides an enumerator for the xtrcCollection collection
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			
			// This method is necessary for the IEnumerable interface
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		// Provides an enumerator for the xtrcCollection collection that allows the caller
		// to walk through the collection. All three methods (Reset, MoveNext and Current) are
		// required for the IEnumerator interface.
		// The enumerator is returned by the xtrcCollection.GetEnumerator method.
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private author_class parent;
		
			public xtrcEnumerator(author_class par)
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
		

		// Provides a strongly-typed collection of elements that allows enumeration by a foreach statement
		public class xtrfCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Collection over the xtrf attribute, with at most one item.
			/// </summary>
			private author_class parent;
		
			public author_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			// Provides an enumerator for the xtrfCollection collection
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			
			// This method is necessary for the IEnumerable interface
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		// Provides an enumerator for the xtrfCollection collection that allows the caller
		// to walk through the collection. All three methods (Reset, MoveNext and Current) are
		// required for the IEnumerator interface.
		// The enumerator is returned by the xtrfCollection.GetEnumerator method.
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private author_class parent;
		
			public xtrfEnumerator(author_class par)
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
		

		// Provides a strongly-typed collection of elements that allows enumeration by a foreach statement
		public class class2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Collection over the class attribute, with at most one item.
			/// </summary>
			private author_class parent;
		
			public author_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			// Provides an enumerator for the class2Collection collection
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			
			// This method is necessary for the IEnumerable interface
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		// Provides an enumerator for the class2Collection collection that allows the caller
		// to walk through the collection. All three methods (Reset, MoveNext and Current) are
		// required for the IEnumerator interface.
		// The enumerator is returned by the class2Collection.GetEnumerator method.
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private author_class parent;
		
			public class2Enumerator(author_class par)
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
		

		// Provides a strongly-typed collection of elements that allows enumeration by a foreach statement
		public class keywordCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Collection over keyword child elements. Unlike the attribute collections, it yields
			/// keyword_class wrappers.
			/// </summary>
			private author_class parent;
		
			public author_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			// Provides an enumerator for the keywordCollection collection
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			
			// This method is necessary for the IEnumerable interface
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		// Provides an enumerator for the keywordCollection collection that allows the caller
		// to walk through the collection. All three methods (Reset, MoveNext and Current) are
		// required for the IEnumerator interface.
		// The enumerator is returned by the keywordCollection.GetEnumerator method.
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private author_class parent;
		
			public keywordEnumerator(author_class par)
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
				// keywordCount counts elements, so several steps are possible if the DOM holds
				// several keyword children.
				return(nIndex < parent.keywordCount);
			}
			
			public Fenneza.DitaStudio.Dita.Map.keyword_class Current
			{
				get
				{
					// Wraps the keyword element at the current index on each access.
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
		

		/// <summary>
		/// Links all seven collections to this wrapper. It relies on the field initializers below,
		/// which C# runs before any constructor body, so the fields are not null here.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Myhrefs.Parent = this;
			this.Mykeyrefs.Parent = this;
			this.Mytype2s.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Mykeywords.Parent = this;
		}

		/// <summary>
		/// Public fields used as foreach targets, for example foreach (SchemaString s in
		/// author.Myhrefs). Replacing one with a new collection leaves it without a parent unless
		/// Parent is set again.
		/// </summary>
		public hrefCollection Myhrefs = new hrefCollection();			
		public keyrefCollection Mykeyrefs = new keyrefCollection();			
		public type2Collection Mytype2s = new type2Collection();			
		public xtrcCollection Myxtrcs = new xtrcCollection();			
		public xtrfCollection Myxtrfs = new xtrfCollection();			
		public class2Collection Myclass2s = new class2Collection();			
		/// <summary>
		/// Walks the keyword child elements through keywordEnumerator.
		/// </summary>
		public keywordCollection Mykeywords = new keywordCollection();			
	}
}
