using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Typed view over one DOM element that is stored in domNode. Every getter builds a new wrapper
	/// around the live node and keeps no copy, so reads always reflect the current tree, and edits
	/// made through any wrapper are seen by all the others. The attributes xtrc, xtrf and class are
	/// allowed zero or one time each. Each child kind (keyword, option, parmname, apiname,
	/// wintitle, msgnum, varname, cmdname, term) reports a minimum and maximum of one.
	/// </summary>
	public class component_class : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// All four constructors must end in SetCollectionParents. The My... collection fields are
		/// created by their initializers before the constructor body runs, but their parent stays
		/// null until this call. Without it, the first MoveNext on any of them fails with a
		/// NullReferenceException.
		/// </summary>
		public component_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public component_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		public component_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Creates a new element with the given namespace, prefix and name through the base class.
		/// The collections still need their parent set afterwards, as in the other constructors.
		/// </summary>
		public component_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents();}
		#endregion Constructors

		#region Value get/set methods

		/// <summary>
		/// Gets the value of this element as a string. The value is defined to be the concatenated character data children of the element. Comments and processing instructions and the character data of sub elements are not included.
		/// </summary>
		public SchemaString GetValue()
		{
			// The text is read again from the DOM on every call. Nothing is cached in this
			// wrapper.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Sets the value of this element as a string. Existing children that are element or processing instruction nodes are not affected.
		/// 
		/// If the element has a simple type and the value cannot be represented in the desired type an exception is thrown. Validate your instance before serializing with "Save" if you need to know whether the element's value contradicts the element's reported simple type.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			// Only newValue.ToString() reaches the DOM. No type check against a simple type is
			// made in this method itself.
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		/// <summary>
		/// Same effect as SetValue, under the name that other generated types use for assignment.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }
		
		/// <summary>
		/// Gets/sets the value of this element as a string. The value is defined to be the concatenated character data children of the element. Comments and processing instructions and the character data of sub elements are not included.
		/// 
		/// When setting the value, existing children of the element that are character data or element nodes are removed and replaced by a single new character data node with the specified value.
		/// </summary>
		public SchemaString Value
		{
			// Value and GetValue/SetValue go through the same two helpers, so both forms can be
			// mixed freely.
			get { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); }
			set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
		}
		#endregion

		#region AdjustPrefix method
		/// <summary>
		/// Walks attributes first, then each child element kind in schema order, and recurses into
		/// every child wrapper. Prefixes are therefore fixed through the whole subtree. A new child
		/// kind added to this type also needs its own loop here, or its subtree keeps its old
		/// prefixes.
		/// </summary>
		public override void AdjustPrefix()
		{
			// The attributes are not wrapped in a type and have no children, so one
			// InternalAdjustPrefix call per attribute is all they get.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			// The schema name "class" is used here, not the class2 member name.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			// Each element gets its own prefix fixed, and then a fresh typed wrapper fixes its
			// descendants.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
		}
		#endregion AdjustPrefix method

		#region SetXsiType method
		/// <summary>
		/// Marks the element with xsi:type="component.class", so a reader can pick this type even
		/// where the element name alone would not tell it.
		/// </summary>
		public void SetXsiType()
		{
			// The cast assumes domNode is an element. For any other node kind it throws an
			// InvalidCastException before any attribute is written.
			System.Xml.XmlElement el = (System.Xml.XmlElement)(domNode);
			// The three-argument SetAttribute takes the local name, the namespace URI, then the
			// value. System.Xml chooses or reuses a prefix bound to the XML Schema instance
			// namespace.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "component.class");
		}
		#endregion SetXsiType method

		//*************************************************************
		//   
		//   Attribute xtrc
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the attribute occurs.
		/// </summary>
		public static int GetxtrcMinCount() { return (int)0; }
		/// <summary>
		/// Gets the minimum number of times the attribute occurs.
		/// </summary>
		public static int xtrcMinCount { get { return (int)0; } }
		
		/// <summary>
		/// Gets the maximum number of times the attribute occurs.
		/// </summary>
		public static int GetxtrcMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the attribute occurs.
		/// </summary>
		public static int xtrcMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the attribute occurs.
		/// </summary>
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		/// <summary>
		/// Gets the number of times the attribute occurs.
		/// </summary>
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		
		/// <summary>
		/// Returns whether the attribute exists.
		/// </summary>
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }

		/// <summary>
		/// Creates a new attribute value. It is not added automatically to the document.
		/// </summary>
		public SchemaString Newxtrc()
		{
			// Returns an empty value that is not attached to the element. Pass it to Addxtrc or
			// InsertxtrcAt to write it.
			return new SchemaString();
		}
		
		/// <summary>
		/// Gets the value of the attribute at a particular index.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			// The index counts only the xtrc attributes. Because an attribute name can appear at
			// most once on an element, 0 is the only position that can hold a value.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		/// <summary>
		/// Cursor style walking. Start with this method, then advance with GetAdvancedxtrcCursor
		/// until it returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		/// <summary>
		/// A null cursor is the end marker returned after the last match. Reading it throws here
		/// instead of returning an empty value.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			// Reads the raw attribute text straight from the node, without going through
			// GetDomNodeValue.
			return new SchemaString(curNode.Value);
		}


		/// <summary>
		/// Gets the value of the attribute at index 0.
		/// </summary>
		public SchemaString Getxtrc()
		{
			// Shortcut for index 0. With max one occurrence this is the only value.
			return GetxtrcAt(0);
		}
		/// <summary>
		/// Gets the value of the attribute at index 0.
		/// </summary>
		public SchemaString xtrc { get { return GetxtrcAt(0); } }


		/// <summary>
		/// Removes the attribute at the index position.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		/// <summary>
		/// Removes the attribute at index postion 0.
		/// </summary>
		public void Removextrc()
		{
			// Removes the only possible occurrence. Call Hasxtrc first when the attribute may be
			// absent.
			RemovextrcAt(0);
		}
		
        /// <summary>
        /// Adds the attribute.
        /// </summary>
		public System.Xml.XmlNode Addxtrc(SchemaString newValue)
		{
			// A null value writes nothing and returns null. Callers must not treat a null return
			// as a failure to find something.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		
        /// <summary>
        /// Inserts the attribute at a particular index.
        /// </summary>
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			// Like Addxtrc, a null value is dropped without any sign to the caller.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the attribute at an index postion with a new value.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this method does no IsNull check before converting the value.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Enumerable view of the xtrc values, used by foreach. The parent is set only by
		/// SetCollectionParents.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				// There is no getter, so the parent can be set but not read back through this
				// property.
				set { parent = value; } 
			}

			/// <summary>
			/// Each foreach gets a new enumerator, so separate loops never share a position.
			/// </summary>
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		/// <summary>
		/// Walks by index, not by node. The position starts at -1, so Current must not be read
		/// before the first MoveNext.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public xtrcEnumerator(component_class par)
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
				// The count is read again on every step, so the loop sees edits made while it
				// runs. Example: with 1 attribute, the first call moves to index 0 and returns
				// 0<1, true. The next call moves to 1 and returns 1<1, false.
				return(nIndex < parent.xtrcCount);
			}
			public SchemaString Current
			{
				get
				{
					// Builds a new value from the DOM on each read. Two reads of Current can
					// differ if the attribute changed in between.
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Created by the field initializer. It gets its parent in SetCollectionParents.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();

		//*************************************************************
		//   
		//   Attribute xtrf
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the attribute occurs.
		/// </summary>
		public static int GetxtrfMinCount() { return (int)0; }
		/// <summary>
		/// Gets the minimum number of times the attribute occurs.
		/// </summary>
		public static int xtrfMinCount { get { return (int)0; } }
		
		/// <summary>
		/// Gets the maximum number of times the attribute occurs.
		/// </summary>
		public static int GetxtrfMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the attribute occurs.
		/// </summary>
		public static int xtrfMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the attribute occurs.
		/// </summary>
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		/// <summary>
		/// Gets the number of times the attribute occurs.
		/// </summary>
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		
		/// <summary>
		/// Returns whether the attribute exists.
		/// </summary>
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }

		/// <summary>
		/// Creates a new attribute value. It is not added automatically to the document.
		/// </summary>
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Gets the value of the attribute at a particular index.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			// Same rules as GetxtrcAt. The index counts only xtrf attributes, and 0 is the only
			// possible position.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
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
		/// A null cursor means the walk has passed the last match, and it throws instead of
		/// yielding a value.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new SchemaString(curNode.Value);
		}


		/// <summary>
		/// Gets the value of the attribute at index 0.
		/// </summary>
		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		/// <summary>
		/// Gets the value of the attribute at index 0.
		/// </summary>
		public SchemaString xtrf { get { return GetxtrfAt(0); } }


		/// <summary>
		/// Removes the attribute at the index position.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		/// <summary>
		/// Removes the attribute at index postion 0.
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		
        /// <summary>
        /// Adds the attribute.
        /// </summary>
		public System.Xml.XmlNode Addxtrf(SchemaString newValue)
		{
			// A null value writes no attribute and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		
        /// <summary>
        /// Inserts the attribute at a particular index.
        /// </summary>
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			// A null value is skipped without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the attribute at an index postion with a new value.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		public class xtrfCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public xtrfEnumerator(component_class par)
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
				// The count is read again on every step, as in the xtrc enumerator.
				return(nIndex < parent.xtrfCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();

		//*************************************************************
		//   
		//   Attribute class
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the attribute occurs.
		/// </summary>
		public static int Getclass2MinCount() { return (int)0; }
		/// <summary>
		/// Gets the minimum number of times the attribute occurs.
		/// </summary>
		public static int class2MinCount { get { return (int)0; } }
		
		/// <summary>
		/// Gets the maximum number of times the attribute occurs.
		/// </summary>
		public static int Getclass2MaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the attribute occurs.
		/// </summary>
		public static int class2MaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the attribute occurs.
		/// </summary>
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		/// <summary>
		/// Gets the number of times the attribute occurs.
		/// </summary>
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
		
		/// <summary>
		/// Returns whether the attribute exists.
		/// </summary>
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }

		/// <summary>
		/// Creates a new attribute value. It is not added automatically to the document.
		/// </summary>
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Gets the value of the attribute at a particular index.
		/// </summary>
		public SchemaString Getclass2At(int index)
		{
			// The index counts only attributes named class. Position 0 is the only one that can
			// exist.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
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
		/// A null cursor marks the end of the walk and throws here.
		/// </summary>
		public SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new SchemaString(curNode.Value);
		}


		/// <summary>
		/// Gets the value of the attribute at index 0.
		/// </summary>
		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		/// <summary>
		/// Gets the value of the attribute at index 0.
		/// </summary>
		public SchemaString class2 { get { return Getclass2At(0); } }


		/// <summary>
		/// Removes the attribute at the index position.
		/// </summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		/// <summary>
		/// Removes the attribute at index postion 0.
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		
        /// <summary>
        /// Adds the attribute.
        /// </summary>
		public System.Xml.XmlNode Addclass2(SchemaString newValue)
		{
			// A null value adds no class attribute and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		
        /// <summary>
        /// Inserts the attribute at a particular index.
        /// </summary>
		public void Insertclass2At(SchemaString newValue, int index)
		{
			// A null value is ignored without notice.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the attribute at an index postion with a new value.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		public class class2Collection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public class2Enumerator(component_class par)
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
				// The class attribute count is read again on every MoveNext.
				return(nIndex < parent.class2Count);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		//*************************************************************
		//   
		//   Element keyword CM
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int GetkeywordMinCount() { return (int)1; }
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int keywordMinCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int GetkeywordMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int keywordMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int GetkeywordCount() { return DomChildCount(NodeType.Element, "", "keyword"); }
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int keywordCount { get { return DomChildCount(NodeType.Element, "", "keyword"); } }
		
		/// <summary>
		/// Returns whether there is at least one such child element.
		/// </summary>
		public bool Haskeyword() { return HasDomChild(NodeType.Element, "", "keyword"); }

		/// <summary>
		/// Creates a new element. This only creates the element node,  
		/// It does not add it automatically to the document.
		/// </summary>
		public keyword_class Newkeyword()
		{
			// The new element belongs to this element's document, so it can be appended here
			// without importing it. It has an empty namespace and is not yet placed in the tree.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword",""));
		}
		
		/// <summary>
		/// Gets the content of the element at a particular index.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			// The index counts only keyword children and skips the other child kinds. For example,
			// index 0 is the first keyword even if an option comes before it.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		/// <summary>
		/// Cursor walk over keyword children only. It ends when GetAdvancedkeywordCursor returns
		/// null.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// Throws on the null end marker. Otherwise it wraps the given node as is, with no check
		/// that it is a keyword.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new keyword_class(curNode);
		}


		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public keyword_class Getkeyword()
		{
			// With at most one keyword, this returns the only one.
			return GetkeywordAt(0);
		}
		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public keyword_class keyword { get { return GetkeywordAt(0); } }


		/// <summary>
		/// Removes the element at the index position.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		/// <summary>
		/// Removes the element at index postion 0.
		/// </summary>
		public void Removekeyword()
		{
			// Removes the first keyword. The element then has fewer keywords than keywordMinCount
			// until another is added.
			RemovekeywordAt(0);
		}
		
        /// <summary>
        /// Appends an element.
        /// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			// Appends after the existing children. Build the argument with Newkeyword so that it
			// belongs to the same document.
			return AppendDomElement("", "keyword", newValue);
		}
		
        /// <summary>
        /// Inserts an element at a particular index.
        /// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			// The index is counted among keyword children only, like GetkeywordAt.
			InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Replaces an existing element at an index postion with a new element.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// Swaps in the given element at that keyword position. The other child kinds keep
			// their places.
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

		public class keywordCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public keywordEnumerator(component_class par)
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
				// The count is read again on every step. Removing a keyword inside the loop shifts
				// the ones after it down by one, so the next keyword is skipped.
				return(nIndex < parent.keywordCount);
			}
			public keyword_class Current
			{
				get
				{
					// Each read of Current builds a new wrapper over the node that is now at
					// nIndex.
					return(parent.GetkeywordAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public keywordCollection Mykeywords = new keywordCollection();

		//*************************************************************
		//   
		//   Element option CM
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int GetoptionMinCount() { return (int)1; }
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int optionMinCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int GetoptionMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int optionMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int GetoptionCount() { return DomChildCount(NodeType.Element, "", "option"); }
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int optionCount { get { return DomChildCount(NodeType.Element, "", "option"); } }
		
		/// <summary>
		/// Returns whether there is at least one such child element.
		/// </summary>
		public bool Hasoption() { return HasDomChild(NodeType.Element, "", "option"); }

		/// <summary>
		/// Creates a new element. This only creates the element node,  
		/// It does not add it automatically to the document.
		/// </summary>
		public option_class Newoption()
		{
			// Created in this element's document with an empty namespace. It stays detached until
			// it is added.
			return new option_class(domNode.OwnerDocument.CreateElement("option",""));
		}
		
		/// <summary>
		/// Gets the content of the element at a particular index.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			// The index counts option children only.
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		/// <summary>
		/// Throws on the null cursor that ends the walk.
		/// </summary>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new option_class(curNode);
		}


		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public option_class option { get { return GetoptionAt(0); } }


		/// <summary>
		/// Removes the element at the index position.
		/// </summary>
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		/// <summary>
		/// Removes the element at index postion 0.
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
		
        /// <summary>
        /// Appends an element.
        /// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			// Appends at the end of the children. Build the argument with Newoption so that it
			// belongs to the same document.
			return AppendDomElement("", "option", newValue);
		}
		
        /// <summary>
        /// Inserts an element at a particular index.
        /// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
		
		/// <summary>
		/// Replaces an existing element at an index postion with a new element.
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}

		public class optionCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public optionEnumerator(component_class par)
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
				// The count is read again on each step, so edits made during the loop change what
				// is visited.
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
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public optionCollection Myoptions = new optionCollection();

		//*************************************************************
		//   
		//   Element parmname CM
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int GetparmnameMinCount() { return (int)1; }
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int parmnameMinCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int GetparmnameMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int parmnameMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int GetparmnameCount() { return DomChildCount(NodeType.Element, "", "parmname"); }
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int parmnameCount { get { return DomChildCount(NodeType.Element, "", "parmname"); } }
		
		/// <summary>
		/// Returns whether there is at least one such child element.
		/// </summary>
		public bool Hasparmname() { return HasDomChild(NodeType.Element, "", "parmname"); }

		/// <summary>
		/// Creates a new element. This only creates the element node,  
		/// It does not add it automatically to the document.
		/// </summary>
		public parmname_class Newparmname()
		{
			// Detached and in the same document, with an empty namespace.
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname",""));
		}
		
		/// <summary>
		/// Gets the content of the element at a particular index.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			// The index counts parmname children only.
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		/// <summary>
		/// Throws on the null end-of-walk cursor.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new parmname_class(curNode);
		}


		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public parmname_class parmname { get { return GetparmnameAt(0); } }


		/// <summary>
		/// Removes the element at the index position.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		/// <summary>
		/// Removes the element at index postion 0.
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		
        /// <summary>
        /// Appends an element.
        /// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			// Appends at the end. Make the argument with Newparmname.
			return AppendDomElement("", "parmname", newValue);
		}
		
        /// <summary>
        /// Inserts an element at a particular index.
        /// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
		
		/// <summary>
		/// Replaces an existing element at an index postion with a new element.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		public class parmnameCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public parmnameEnumerator(component_class par)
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
				// The count is read again on every step.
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
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public parmnameCollection Myparmnames = new parmnameCollection();

		//*************************************************************
		//   
		//   Element apiname CM
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int GetapinameMinCount() { return (int)1; }
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int apinameMinCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int GetapinameMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int apinameMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int GetapinameCount() { return DomChildCount(NodeType.Element, "", "apiname"); }
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int apinameCount { get { return DomChildCount(NodeType.Element, "", "apiname"); } }
		
		/// <summary>
		/// Returns whether there is at least one such child element.
		/// </summary>
		public bool Hasapiname() { return HasDomChild(NodeType.Element, "", "apiname"); }

		/// <summary>
		/// Creates a new element. This only creates the element node,  
		/// It does not add it automatically to the document.
		/// </summary>
		public apiname_class Newapiname()
		{
			// Detached and in the same document, with an empty namespace.
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname",""));
		}
		
		/// <summary>
		/// Gets the content of the element at a particular index.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			// The index counts apiname children only.
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// Throws on the null end-of-walk cursor.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new apiname_class(curNode);
		}


		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public apiname_class apiname { get { return GetapinameAt(0); } }


		/// <summary>
		/// Removes the element at the index position.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		/// <summary>
		/// Removes the element at index postion 0.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}
		
        /// <summary>
        /// Appends an element.
        /// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			// Appends at the end. Make the argument with Newapiname.
			return AppendDomElement("", "apiname", newValue);
		}
		
        /// <summary>
        /// Inserts an element at a particular index.
        /// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
		
		/// <summary>
		/// Replaces an existing element at an index postion with a new element.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		public class apinameCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public apinameEnumerator(component_class par)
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
				// The count is read again on every step.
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
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public apinameCollection Myapinames = new apinameCollection();

		//*************************************************************
		//   
		//   Element wintitle CM
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int GetwintitleMinCount() { return (int)1; }
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int wintitleMinCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int GetwintitleMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int wintitleMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int GetwintitleCount() { return DomChildCount(NodeType.Element, "", "wintitle"); }
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int wintitleCount { get { return DomChildCount(NodeType.Element, "", "wintitle"); } }
		
		/// <summary>
		/// Returns whether there is at least one such child element.
		/// </summary>
		public bool Haswintitle() { return HasDomChild(NodeType.Element, "", "wintitle"); }

		/// <summary>
		/// Creates a new element. This only creates the element node,  
		/// It does not add it automatically to the document.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			// Detached and in the same document, with an empty namespace.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle",""));
		}
		
		/// <summary>
		/// Gets the content of the element at a particular index.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			// The index counts wintitle children only.
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		/// <summary>
		/// Throws on the null end-of-walk cursor.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new wintitle_class(curNode);
		}


		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public wintitle_class wintitle { get { return GetwintitleAt(0); } }


		/// <summary>
		/// Removes the element at the index position.
		/// </summary>
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		/// <summary>
		/// Removes the element at index postion 0.
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		
        /// <summary>
        /// Appends an element.
        /// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			// Appends at the end. Make the argument with Newwintitle.
			return AppendDomElement("", "wintitle", newValue);
		}
		
        /// <summary>
        /// Inserts an element at a particular index.
        /// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		/// <summary>
		/// Replaces an existing element at an index postion with a new element.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		public class wintitleCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public wintitleEnumerator(component_class par)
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
				// The count is read again on every step.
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
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public wintitleCollection Mywintitles = new wintitleCollection();

		//*************************************************************
		//   
		//   Element msgnum CM
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int GetmsgnumMinCount() { return (int)1; }
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int msgnumMinCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int GetmsgnumMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int msgnumMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int GetmsgnumCount() { return DomChildCount(NodeType.Element, "", "msgnum"); }
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int msgnumCount { get { return DomChildCount(NodeType.Element, "", "msgnum"); } }
		
		/// <summary>
		/// Returns whether there is at least one such child element.
		/// </summary>
		public bool Hasmsgnum() { return HasDomChild(NodeType.Element, "", "msgnum"); }

		/// <summary>
		/// Creates a new element. This only creates the element node,  
		/// It does not add it automatically to the document.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			// Detached and in the same document, with an empty namespace.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum",""));
		}
		
		/// <summary>
		/// Gets the content of the element at a particular index.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			// The index counts msgnum children only.
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// Throws on the null end-of-walk cursor.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new msgnum_class(curNode);
		}


		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}
		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public msgnum_class msgnum { get { return GetmsgnumAt(0); } }


		/// <summary>
		/// Removes the element at the index position.
		/// </summary>
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		/// <summary>
		/// Removes the element at index postion 0.
		/// </summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		
        /// <summary>
        /// Appends an element.
        /// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			// Appends at the end. Make the argument with Newmsgnum.
			return AppendDomElement("", "msgnum", newValue);
		}
		
        /// <summary>
        /// Inserts an element at a particular index.
        /// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		
		/// <summary>
		/// Replaces an existing element at an index postion with a new element.
		/// </summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		public class msgnumCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public msgnumEnumerator(component_class par)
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
				// The count is read again on every step.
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
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public msgnumCollection Mymsgnums = new msgnumCollection();

		//*************************************************************
		//   
		//   Element varname CM
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int GetvarnameMinCount() { return (int)1; }
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int varnameMinCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int GetvarnameMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int varnameMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int GetvarnameCount() { return DomChildCount(NodeType.Element, "", "varname"); }
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int varnameCount { get { return DomChildCount(NodeType.Element, "", "varname"); } }
		
		/// <summary>
		/// Returns whether there is at least one such child element.
		/// </summary>
		public bool Hasvarname() { return HasDomChild(NodeType.Element, "", "varname"); }

		/// <summary>
		/// Creates a new element. This only creates the element node,  
		/// It does not add it automatically to the document.
		/// </summary>
		public varname_class Newvarname()
		{
			// Detached and in the same document, with an empty namespace.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname",""));
		}
		
		/// <summary>
		/// Gets the content of the element at a particular index.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			// The index counts varname children only.
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		/// <summary>
		/// Throws on the null end-of-walk cursor.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new varname_class(curNode);
		}


		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}
		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public varname_class varname { get { return GetvarnameAt(0); } }


		/// <summary>
		/// Removes the element at the index position.
		/// </summary>
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		/// <summary>
		/// Removes the element at index postion 0.
		/// </summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		
        /// <summary>
        /// Appends an element.
        /// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			// Appends at the end. Make the argument with Newvarname.
			return AppendDomElement("", "varname", newValue);
		}
		
        /// <summary>
        /// Inserts an element at a particular index.
        /// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		
		/// <summary>
		/// Replaces an existing element at an index postion with a new element.
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		public class varnameCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public varnameEnumerator(component_class par)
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
				// The count is read again on every step.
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
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public varnameCollection Myvarnames = new varnameCollection();

		//*************************************************************
		//   
		//   Element cmdname CM
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int GetcmdnameMinCount() { return (int)1; }
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int cmdnameMinCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int GetcmdnameMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int cmdnameMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int GetcmdnameCount() { return DomChildCount(NodeType.Element, "", "cmdname"); }
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int cmdnameCount { get { return DomChildCount(NodeType.Element, "", "cmdname"); } }
		
		/// <summary>
		/// Returns whether there is at least one such child element.
		/// </summary>
		public bool Hascmdname() { return HasDomChild(NodeType.Element, "", "cmdname"); }

		/// <summary>
		/// Creates a new element. This only creates the element node,  
		/// It does not add it automatically to the document.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			// Detached and in the same document, with an empty namespace.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname",""));
		}
		
		/// <summary>
		/// Gets the content of the element at a particular index.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			// The index counts cmdname children only.
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		/// <summary>
		/// Throws on the null end-of-walk cursor.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new cmdname_class(curNode);
		}


		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}
		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public cmdname_class cmdname { get { return GetcmdnameAt(0); } }


		/// <summary>
		/// Removes the element at the index position.
		/// </summary>
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		/// <summary>
		/// Removes the element at index postion 0.
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		
        /// <summary>
        /// Appends an element.
        /// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			// Appends at the end. Make the argument with Newcmdname.
			return AppendDomElement("", "cmdname", newValue);
		}
		
        /// <summary>
        /// Inserts an element at a particular index.
        /// </summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		/// <summary>
		/// Replaces an existing element at an index postion with a new element.
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public cmdnameEnumerator(component_class par)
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
				// The count is read again on every step.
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
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public cmdnameCollection Mycmdnames = new cmdnameCollection();

		//*************************************************************
		//   
		//   Element term CM
		//
		//*************************************************************
		
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int GettermMinCount() { return (int)1; }
		/// <summary>
		/// Gets the minimum number of times the element occurs.
		/// </summary>
		public static int termMinCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int GettermMaxCount() { return (int)1; }
		/// <summary>
		/// Gets the maximum number of times the element occurs.
		/// </summary>
		public static int termMaxCount { get { return (int)1; } }
		
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int GettermCount() { return DomChildCount(NodeType.Element, "", "term"); }
		/// <summary>
		/// Gets the number of times the element occurs.
		/// </summary>
		public int termCount { get { return DomChildCount(NodeType.Element, "", "term"); } }
		
		/// <summary>
		/// Returns whether there is at least one such child element.
		/// </summary>
		public bool Hasterm() { return HasDomChild(NodeType.Element, "", "term"); }

		/// <summary>
		/// Creates a new element. This only creates the element node,  
		/// It does not add it automatically to the document.
		/// </summary>
		public term_class Newterm()
		{
			// Detached and in the same document, with an empty namespace.
			return new term_class(domNode.OwnerDocument.CreateElement("term",""));
		}
		
		/// <summary>
		/// Gets the content of the element at a particular index.
		/// </summary>
		public term_class GettermAt(int index)
		{
			// The index counts term children only.
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		/// <summary>
		/// Throws on the null end-of-walk cursor.
		/// </summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new term_class(curNode);
		}


		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public term_class Getterm()
		{
			return GettermAt(0);
		}
		/// <summary>
		/// Gets the content of the element at index 0.
		/// </summary>
		public term_class term { get { return GettermAt(0); } }


		/// <summary>
		/// Removes the element at the index position.
		/// </summary>
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		/// <summary>
		/// Removes the element at index postion 0.
		/// </summary>
		public void Removeterm()
		{
			RemovetermAt(0);
		}
		
        /// <summary>
        /// Appends an element.
        /// </summary>
		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			// Appends at the end. Make the argument with Newterm.
			return AppendDomElement("", "term", newValue);
		}
		
        /// <summary>
        /// Inserts an element at a particular index.
        /// </summary>
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		
		/// <summary>
		/// Replaces an existing element at an index postion with a new element.
		/// </summary>
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

		public class termCollection : System.Collections.IEnumerable
		{
			private component_class parent;
			public component_class Parent
			{ 
				set { parent = value; } 
			}

			public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private component_class parent;
			public termEnumerator(component_class par)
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
				// The count is read again on every step.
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
				get { return Current; }
			}
		}
		
		/// <summary>
		/// Gets its parent in SetCollectionParents.
		/// </summary>
		public termCollection Myterms = new termCollection();




		#region Text node/PI/comment/cdata methods
		/// <summary>
		/// Appends a text node to the element's children.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			// Always appends after the existing children, between or after the typed child
			// elements. There is no IsNull check here as in the attribute Add methods.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// Appends a processing instruction to the element's children.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			// The name is the processing instruction's target and newValue is its data. Both are
			// passed as plain strings.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		/// <summary>
		/// Appends a CDATA node to the element's children.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			// Appended at the end. CDATA text is part of the character data that GetValue joins
			// together.
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends a comment to the element's children.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			// Appended at the end. Comments are left out of GetValue.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion Text node/PI/comment/cdata methods
		#region Collection parent assignment
		/// <summary>
		/// Links all twelve collections to this wrapper. It must cover every My... field, or that
		/// collection fails on its first MoveNext. A new attribute or child kind needs its own line
		/// here.
		/// </summary>
		private void SetCollectionParents()
		{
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
		#endregion Collection parent assignment
	}
}
