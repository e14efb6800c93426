using System;



namespace Fenneza.DitaStudio.Dita.Map
{
	/// <summary>
	/// Typed view over one short-description element. The text value, the optional xtrc, xtrf and
	/// class attributes and the keyword child are all read from and written to the wrapped DOM node
	/// on each call, so nothing is cached here.
	/// </summary>
	public class shortdesc_class : Altova.Xml.Node
	{
		public shortdesc_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// Every constructor must call this. The four collection fields are built by their
			// initializers with no parent, and their enumerators read counts and items through
			// that parent.
			SetCollectionParents();
		}
		public shortdesc_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
			/// <summary>
			/// Wraps an existing Altova node, so this view and that node share one DOM node.
			/// Changes made through either one show up in both.
			/// </summary>
			public shortdesc_class(Altova.Xml.Node node) : base(node)
			{
				SetCollectionParents();
			}
		 
		/// <summary>
		/// Creates a new element with the given namespace, prefix and local name in the given
		/// document. SetCollectionParents still has to run afterwards.
		/// </summary>
		public shortdesc_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base (doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Returns a copy of this element in the form of a Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			// Reads the element's current text on every call. Later DOM changes are not reflected
			// in the returned SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(this.domNode));
		}

		/// <summary>
		/// Assigns the provided Altova.Types.SchemaString to this element
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// The value is written as its ToString() form. Any ISchemaType is accepted, not only
			// SchemaString.
			SetDomNodeValue(this.domNode, newValue.ToString());
		}

		/// <summary>
		/// Assigns the provided Altova.Types.SchemaString to this element
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Same as SetValue. Both exist so callers can use either name.
			SetValue(newValue);
		}
		
		/// <summary>
		/// Returns a copy of this element in the form of a Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
			}
			set
			{
				SetDomNodeValue(domNode, value.ToString());
			}
		}

		/// <summary>
		///  Adjusts the namespace prefixes of this node and all its descendants to be correct for the node's
		///  namespace. This function is useful in the case when a node with a namespace is inserted into the document
		///  and must be made independent of its original context.
		/// </summary>
		public override void AdjustPrefix()
		{
			

			
			// The attribute loops and the keyword loop each walk only children with that exact
			// local name in no namespace. A child with the same name in another namespace is left
			// as it is.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				DOMNode != null;
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				// xtrc and xtrf pass false here, while class and keyword pass true. Keep each flag
				// paired with its node when editing this method.
				InternalAdjustPrefix(DOMNode, false);

			}

			

			
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				DOMNode != null;
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);

			}

			

			
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				DOMNode != null;
				DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);

			}

			

			
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword");
				DOMNode != null;
				DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// A fresh wrapper is needed to reach the keyword's own descendants.
				// InternalAdjustPrefix above only handles the keyword node itself.
				keyword_class tmp = new keyword_class(DOMNode);
				tmp.AdjustPrefix();
			}

		}

		/// <summary>
		/// Sets the xsi:type attribute to this element's type
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires the wrapped node to be an XmlElement. Any other node type throws
			// InvalidCastException before the attribute is set.
			System.Xml.XmlElement DOMElem = (System.Xml.XmlElement)domNode;

			// Adds or overwrites the type attribute in the XML Schema instance namespace, giving
			// it the literal type name of this element.
			DOMElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "shortdesc.class");

		}

		
		
		

		/// <summary>
		/// Makes the xtrc attribute usable with foreach. It only works after Parent has been set,
		/// which SetCollectionParents does.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private shortdesc_class parent;
			public shortdesc_class Parent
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

			// Explicit IEnumerable implementation
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private shortdesc_class parent;
			public xtrcEnumerator(shortdesc_class par)
			{
				parent = par;
				// The index starts at -1 so the first MoveNext lands on index 0, as IEnumerator
				// requires. Reading Current before that asks for index -1.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// The count is read live on every step. Adding or removing xtrc attributes during
				// a foreach changes where the loop stops. For example, removing the only attribute
				// after the first step ends the loop at index 1.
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

		/// <summary>
		/// Public field that allows foreach over this element's xtrc attributes. Its parent is set
		/// in the constructors.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();

		public class xtrfCollection : System.Collections.IEnumerable
		{
			private shortdesc_class parent;
			public shortdesc_class Parent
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

			// Explicit IEnumerable implementation
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private shortdesc_class parent;
			public xtrfEnumerator(shortdesc_class par)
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
				// The live count is taken on every step, as in xtrcEnumerator.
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

		public xtrfCollection Myxtrfs = new xtrfCollection();

		/// <summary>
		/// The "2" suffix is there because the attribute's own name, class, is a C# keyword. It is
		/// still read and written as "class".
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private shortdesc_class parent;
			public shortdesc_class Parent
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

			// Explicit IEnumerable implementation
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private shortdesc_class parent;
			public class2Enumerator(shortdesc_class par)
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
				// The live count is taken on every step, as in xtrcEnumerator.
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

		public class2Collection Myclass2s = new class2Collection();

		public class keywordCollection : System.Collections.IEnumerable
		{
			private shortdesc_class parent;
			public shortdesc_class Parent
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

			// Explicit IEnumerable implementation
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private shortdesc_class parent;
			public keywordEnumerator(shortdesc_class par)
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
				// The live count is taken on every step, as in xtrcEnumerator. Each Current builds
				// a new keyword_class wrapper over the same DOM element.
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

		public keywordCollection Mykeywords = new keywordCollection();

		/// <summary>
		/// Returns the minimum number of <xtrc> nodes that this element may contain
		/// </summary>
		
		public static int GetxtrcMinCount() 
		{
			// The xtrc attribute is optional and may occur at most once, so its count is always 0
			// or 1.
			return 0;
		}
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the maximum number of <xtrc> nodes that this element may contain
		/// </summary>
		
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
		///  Returns the number of <xtrc> nodes that this node currently contains
		/// </summary>
		public int GetxtrcCount()
		{
			// Counts only xtrc attributes with no namespace.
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
		///  Returns true if there exists an <xtrc> attribute
		/// </summary>
		/// <returns>
		/// True, if there is an <xtrc> attribute
		/// </returns>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Creates a new <xtrc> value that is of type SchemaString
		/// </summary>
		/// <returns>The new <xtrc> value</returns>
		
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the <xtrc> node at the specified index as SchemaString
		/// </summary>
		/// <returns>
		/// The <xtrc> value as a SchemaString at the specified index
		/// </returns>
	
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Each call builds a new SchemaString from the attribute's text. Changing the result
			// does not write back to the DOM.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		///
		/// Enumeration methods
		///
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Advances the enumeration by 
		/// setting the enumeration cursor to the next node.
		///
		/// Example: 
		///	 System.Xml.XmlNode DomNode = 
		///				myNode.GetStartingxtrcCursor();
		///  while(DomNode != null)
		///  {
		///	   SchemaString elem = myNode.GetxtrcValueAtCursor(DomNode);
		///	   DomNode = myNode.GetAdvancedxtrcCursor(DomNode);
		///  } 
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc",curNode);
		}

		/// <summary>
		/// Gets the current <xtrc> node given by the enumeration cursor.
		/// </summary>
		/// <returns>
		/// A SchemaString representation of the <xtrc> node.
		/// </returns>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has passed the last node. Callers should test the
			// cursor before asking for its value, as the loop in the example does.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		

		///
		/// Convenient methods
		///
		
		/// <summary> Returns the first <xtrc> node </summary>
		/// <returns>
		/// A SchemaString object representing the first <xtrc> node.
		/// </returns>
		public Altova.Types.SchemaString Getxtrc()
		{
			// Index 0 is the only valid index, because at most one xtrc attribute is allowed.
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
		/// Removes the <xtrc> node at the specified index
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		/// <summary>
		/// Removes the first <xtrc> node
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
	
		/// <summary>
		/// Adds a new <xtrc> node to this node
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString adds nothing and returns null, so callers must check the
			// returned node.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}
		
		/// <summary>
		/// Inserts the provided <xtrc> value at the specified index
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped without any signal to the caller.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the <xtrc> node at the specified index by the provided value
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Rewrites the value of the existing attribute at this index with the new value's
			// ToString() form.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// Returns the minimum number of <xtrf> nodes that this element may contain
		/// </summary>
		
		public static int GetxtrfMinCount() 
		{
			// xtrf has the same 0..1 bounds as xtrc.
			return 0;
		}
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the maximum number of <xtrf> nodes that this element may contain
		/// </summary>
		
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
		///  Returns the number of <xtrf> nodes that this node currently contains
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
		
		/// <summary>
		///  Returns true if there exists an <xtrf> attribute
		/// </summary>
		/// <returns>
		/// True, if there is an <xtrf> attribute
		/// </returns>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Creates a new <xtrf> value that is of type SchemaString
		/// </summary>
		/// <returns>The new <xtrf> value</returns>
		
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the <xtrf> node at the specified index as SchemaString
		/// </summary>
		/// <returns>
		/// The <xtrf> value as a SchemaString at the specified index
		/// </returns>
	
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		///
		/// Enumeration methods
		///
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Advances the enumeration by 
		/// setting the enumeration cursor to the next node.
		///
		/// Example: 
		///	 System.Xml.XmlNode DomNode = 
		///				myNode.GetStartingxtrfCursor();
		///  while(DomNode != null)
		///  {
		///	   SchemaString elem = myNode.GetxtrfValueAtCursor(DomNode);
		///	   DomNode = myNode.GetAdvancedxtrfCursor(DomNode);
		///  } 
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf",curNode);
		}

		/// <summary>
		/// Gets the current <xtrf> node given by the enumeration cursor.
		/// </summary>
		/// <returns>
		/// A SchemaString representation of the <xtrf> node.
		/// </returns>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		

		///
		/// Convenient methods
		///
		
		/// <summary> Returns the first <xtrf> node </summary>
		/// <returns>
		/// A SchemaString object representing the first <xtrf> node.
		/// </returns>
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
		

		/// <summary>
		/// Removes the <xtrf> node at the specified index
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		/// <summary>
		/// Removes the first <xtrf> node
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
	
		/// <summary>
		/// Adds a new <xtrf> node to this node
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null, as in Addxtrc.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}
		
		/// <summary>
		/// Inserts the provided <xtrf> value at the specified index
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped, as in InsertxtrcAt.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the <xtrf> node at the specified index by the provided value
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Returns the minimum number of <class> nodes that this element may contain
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

		/// <summary>
		/// Returns the maximum number of <class> nodes that this element may contain
		/// </summary>
		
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
		///  Returns the number of <class> nodes that this node currently contains
		/// </summary>
		public int Getclass2Count()
		{
			// This looks for an attribute literally named "class" with no namespace, even though
			// the members use the class2 names.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		
		/// <summary>
		///  Returns true if there exists a <class> attribute
		/// </summary>
		/// <returns>
		/// True, if there is a <class> attribute
		/// </returns>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Creates a new <class> value that is of type SchemaString
		/// </summary>
		/// <returns>The new <class> value</returns>
		
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the <class> node at the specified index as SchemaString
		/// </summary>
		/// <returns>
		/// The <class> value as a SchemaString at the specified index
		/// </returns>
	
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		///
		/// Enumeration methods
		///
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Advances the enumeration by 
		/// setting the enumeration cursor to the next node.
		///
		/// Example: 
		///	 System.Xml.XmlNode DomNode = 
		///				myNode.GetStartingclass2Cursor();
		///  while(DomNode != null)
		///  {
		///	   SchemaString elem = myNode.Getclass2ValueAtCursor(DomNode);
		///	   DomNode = myNode.GetAdvancedclass2Cursor(DomNode);
		///  } 
		/// </summary>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class",curNode);
		}

		/// <summary>
		/// Gets the current <class> node given by the enumeration cursor.
		/// </summary>
		/// <returns>
		/// A SchemaString representation of the <class> node.
		/// </returns>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		

		///
		/// Convenient methods
		///
		
		/// <summary> Returns the first <class> node </summary>
		/// <returns>
		/// A SchemaString object representing the first <class> node.
		/// </returns>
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
		

		/// <summary>
		/// Removes the <class> node at the specified index
		/// </summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		/// <summary>
		/// Removes the first <class> node
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
	
		/// <summary>
		/// Adds a new <class> node to this node
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null, as in Addxtrc.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}
		
		/// <summary>
		/// Inserts the provided <class> value at the specified index
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the <class> node at the specified index by the provided value
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Returns the minimum number of <keyword> nodes that this element may contain
		/// </summary>
		
		public static int GetkeywordMinCount() 
		{
			// keyword is the one required child: exactly one must be present, since min and max
			// are both 1. Removing it without adding another leaves the element below its schema
			// minimum.
			return 1;
		}
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of <keyword> nodes that this element may contain
		/// </summary>
		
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
		///  Returns the number of <keyword> child nodes that this node currently contains
		/// </summary>
		public int GetkeywordCount()
		{
			// Counts only keyword child elements with no namespace. Text and other children are
			// not counted.
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}
		
		/// <summary>
		///  Returns true if there exists at least one child element <keyword>
		/// </summary>
		/// <returns>
		/// True, if there is one or more child <keyword> elements
		/// </returns>
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// Creates a new <keyword> element that is of type keyword_class
		/// </summary>
		/// <returns>The new <keyword> element</returns>
		
		public keyword_class Newkeyword()
		{
			// The new element belongs to this node's owner document but is not attached to
			// anything. It must still be passed to Addkeyword, InsertkeywordAt or ReplacekeywordAt
			// to become part of this element.
			return new keyword_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		/// <summary>
		/// Returns the child <keyword> node at the specified index as keyword_class
		/// </summary>
		/// <returns>
		/// The <keyword> element as a keyword_class at the specified index
		/// </returns>
	
		public keyword_class GetkeywordAt(int index)
		{
			// Each call returns a new wrapper over the same DOM element. Two results for the same
			// index edit the same node.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		
		///
		/// Enumeration methods
		///
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// Advances the enumeration by 
		/// setting the enumeration cursor to the next element.
		///
		/// Example: 
		///	 System.Xml.XmlNode DomNode = 
		///				myNode.GetStartingkeywordCursor();
		///  while(DomNode != null)
		///  {
		///	   keyword_class elem = myNode.GetkeywordValueAtCursor(DomNode);
		///	   DomNode = myNode.GetAdvancedkeywordCursor(DomNode);
		///  } 
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword",curNode);
		}

		/// <summary>
		/// Gets the current <keyword> node given by the enumeration cursor.
		/// </summary>
		/// <returns>
		/// A keyword_class representation of the <keyword> element.
		/// </returns>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws here, as in GetxtrcValueAtCursor.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		

		///
		/// Convenient methods
		///
		
		/// <summary> Returns the first <keyword> child element </summary>
		/// <returns>
		/// A keyword_class object representing the first <keyword> element.
		/// </returns>
		public keyword_class Getkeyword()
		{
			// Index 0 is the only valid index, because exactly one keyword is allowed.
			return GetkeywordAt(0); 
		}
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0); 
			}
		}
		

		/// <summary>
		/// Removes the <keyword> element at the specified index
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		/// <summary>
		/// Removes the first <keyword> child element
		/// </summary>
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
	
		/// <summary>
		/// Appends a new <keyword> element to the end of this node
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			// Appends after all existing children, so it follows any text already present. The
			// appended element is named keyword with no namespace.
			return AppendDomElement("", "keyword", newValue);
		}
		
		/// <summary>
		/// Inserts the provided <keyword> element at the specified index
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Replaces the <keyword> element at the specified index by the provided <keyword> element
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Appends a new child text node to the end of this node
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// Text is appended after existing children. In mixed content, the text and the keyword
			// end up in the order the calls were made.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends a new processing instruction node to the end of this node
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// The name becomes the processing instruction's target, and the value becomes its
			// data.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		/// <summary>
		/// Appends a new CDATA node to the end of this node
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// Same ordering rule as AddTextNode: each node is added at the end.
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends a new comment node to the end of this node
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Sets the parents of the collections objects to this node.
		/// </summary>
		void SetCollectionParents()
		{
			// Each collection gets a reference to this wrapper. Copying a collection to another
			// wrapper does not change which element it reads.
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
		}
	}
}
