/*
 * Wraps one XML element that carries the attributes xtrc, xtrf and class and a single child
 * element keyword, and adds a string type limited to four enumeration values. Every constructor of
 * the wrapper first lets the base Node bind to a DOM node and then points the four collection
 * fields back at the new instance. All accessors send their work to base Node helpers, keyed by
 * node kind (attribute or element), an empty namespace and a local name, so the DOM stays the only
 * store of data. Collections let foreach walk each member by index, asking the parent for the
 * current count on every step.
 */
using Altova.Xml;
using System.Collections.Generic;
using System;

namespace Fenneza.DitaStudio.Dita.Map
{
	#region collection-type.class simple type

	/// <summary>
	/// String type whose value must be one of sEnumValues: the constructors that take a value call
	/// Validate and throw if it does not match, while the parameterless constructor skips the
	/// check.
	/// </summary>
	public class collection_type_class : Altova.Types.SchemaString
	{
		public collection_type_class() : base() {}
		public collection_type_class(string newValue) :
			base(newValue)
		{	Validate();	}

        
		public collection_type_class(Altova.Types.SchemaString newValue) : base(newValue)
		{	Validate();	}

		/// <summary>
		/// The ordinals line up with the positions in sEnumValues, so echoice (0) maps to "choice"
		/// and esequence (2) maps to "sequence"; EnumValueCount (4) equals the array length.
		/// </summary>
		public enum EnumValues
		{
			echoice = 0,
			eunordered = 1,
			esequence = 2,
			efamily = 3,
			EnumValueCount = 4
		};

        /// <summary>
        /// Public static and read directly by GetEnumerationCount, GetEnumerationValue and
        /// IsValidEnumerationValue, so its contents at call time decide what passes Validate.
        /// </summary>
        public static string[] sEnumValues = { "choice", "unordered", "sequence", "family" };

		public static int GetEnumerationCount()
		{
			return sEnumValues.Length;
		}
		/// <summary>
		/// The index goes straight into the array, so any value outside 0 to 3 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static string GetEnumerationValue(int index)
		{
			return sEnumValues[index];
		}
		
        /// <summary>
        /// Uses string ==, an exact, case-sensitive ordinal match: "choice" passes, "Choice" and "
        /// choice" fail, and a null val fails because no element is null.
        /// </summary>
        public static bool IsValidEnumerationValue(string val)
		{
			foreach (string s in sEnumValues)
			{
				if (val == s) return true;
			}
			return false;
		}
		/// <summary>
		/// Checks the ToString() form of the value and throws a plain System.Exception, so callers
		/// cannot catch this case by a more specific exception type.
		/// </summary>
		public void Validate()
		{
			if (! IsValidEnumerationValue(ToString()) )
			{
				throw new Exception("Value of collection-type.class is invalid.");
			}
		}
	}

	#endregion // collection-type.class simple type

	#region component.class element wrapper class

	public class component_class : Altova.Xml.Node
	{
		#region Constructors and destructors

		/// <summary>
		/// Instance field initializers create the four collections before any constructor body
		/// runs, and SetCollectionParents then binds them to this instance; without that call an
		/// enumerator would hold a null parent and throw NullReferenceException on its first
		/// MoveNext.
		/// </summary>
		public component_class(System.Xml.XmlDocument doc)
			: base(doc)
		{
			SetCollectionParents();
		}

		public component_class(System.Xml.XmlNode node)
			: base(node)
		{
			SetCollectionParents();
		}

        public component_class(Node node)
            : base(node)
        {
            SetCollectionParents();
        }


		/// <summary>
		/// Passes namespace, prefix and local name through to the base Node, then binds the
		/// collections like every other constructor.
		/// </summary>
		public component_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Constructors and destructors

		#region Element/Attribute Wrapper methods

		/// <summary>
		/// Returns the value of this node as SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			// Reads the DOM node's value on every call and wraps it in a new SchemaString; nothing
			// is cached, so a later change to the DOM shows up on the next call.
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
	
		/// <summary>
		/// Sets the value of this node
		/// </summary>
		/// <param name="newValue">The new value of the DOM node</param>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Stores the ToString() form of any ISchemaType, so typed values are written as text;
			// a null newValue throws NullReferenceException before the DOM is touched.
			SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Alias of SetValue with the same behaviour.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		// Syntactic sugar wrappers for properties

		// Value reveals this node as SchemaString
		public Altova.Types.SchemaString Value
		{
			// Same read and write as GetValue and SetValue, exposed as one property.
			get {  return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, value.ToString());  }
		}


		#endregion // Element/Attribute Wrapper methods

		#region Methods for child element xtrc

		/// <summary>
		/// Walks every xtrc, xtrf and class attribute and every keyword child element. The second
		/// argument to InternalAdjustPrefix is false for xtrc and xtrf and true for class and
		/// keyword. Each keyword is then wrapped and adjusted in turn, so its own subtree is
		/// covered.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
				InternalAdjustPrefix(curNode, false);
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
				InternalAdjustPrefix(curNode, false);
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode))
				InternalAdjustPrefix(curNode, true);
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "keyword"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new keyword_class(curNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Casts the wrapped node to XmlElement, so it throws InvalidCastException if this wrapper
		/// holds a non-element node. It writes an attribute named type in the XML Schema instance
		/// namespace with the value component.class.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "component.class");
		}


		/// <summary>
		/// Static schema limits: xtrc may occur zero or one time. Addxtrc and InsertxtrcAt do not
		/// compare against these limits, so callers who need them must check the counts themselves.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		public static int xtrcMinCount
		{
			get
			{
				return GetxtrcMinCount();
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
				return GetxtrcMaxCount();
			}
		}

		/// <summary>
		/// Counts attributes named xtrc with no namespace; XML forbids duplicate attribute names on
		/// one element, so the result is 0 or 1.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get
			{
				return GetxtrcCount();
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
		/// Reads the attribute at the given position among those named xtrc; with at most one such
		/// attribute, 0 is the only index that can hold a value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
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
		/// Cursor pattern: start with GetStartingxtrcCursor, pass each node to
		/// GetAdvancedxtrcCursor until it returns null, and read values here; a null cursor throws
		/// XmlException "Out of range".
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for index 0, the single allowed occurrence.
		/// </summary>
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
		/// When newValue IsNull this returns null and leaves the DOM unchanged; otherwise it
		/// appends the attribute with the value's string form and returns the new node.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Attribute , "", "xtrc", newValue.ToString());
			return null;
		}

		/// <summary>
		/// A null newValue is silently ignored, so nothing is inserted.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Has no IsNull check, unlike Add and Insert, and passes ToString() of the value as is.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // Methods for child element xtrc

		#region Methods for child element xtrf

		/// <summary>
		/// Same rules as the xtrc members: optional, at most one, addressed as an attribute named
		/// xtrf with no namespace.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		public static int xtrfMinCount
		{
			get
			{
				return GetxtrfMinCount();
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
				return GetxtrfMaxCount();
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
				return GetxtrfCount();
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

		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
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
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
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

		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Attribute , "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // Methods for child element xtrf

		#region Methods for child element class

		/// <summary>
		/// These members address the attribute literally named class; the 2 appears only in the
		/// member names.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}

		public static int class2MinCount
		{
			get
			{
				return Getclass2MinCount();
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
				return Getclass2MaxCount();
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
				return Getclass2Count();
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

		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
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
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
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

		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if ( !newValue.IsNull() )
				return AppendDomChild(NodeType.Attribute , "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // Methods for child element class

		#region Methods for child element keyword

		/// <summary>
		/// keyword is required exactly once (minimum 1, maximum 1), but none of the Add, Insert or
		/// Remove methods enforce this.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}

		public static int keywordMinCount
		{
			get
			{
				return GetkeywordMinCount();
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
				return GetkeywordMaxCount();
			}
		}

		public int GetkeywordCount()
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}

		public int keywordCount
		{
			get
			{
				return GetkeywordCount();
			}
		}

		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// Creates a detached keyword element with an empty namespace in the same owner document;
		/// it is not part of the tree until passed to Addkeyword, InsertkeywordAt or
		/// ReplacekeywordAt.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		/// <summary>
		/// Wraps the indexed keyword element in a new keyword_class on every call rather than
		/// returning a stored wrapper.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
			}

		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// Same cursor contract as the attribute members, but returns a keyword_class wrapper
		/// around the cursor node.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>
		/// Elements go through AppendDomElement with the wrapper object rather than a string,
		/// unlike the attribute Add methods.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}

		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		#endregion // Methods for child element keyword

		#region Add, Insert and Replace mixed node methods

		/// <summary>
		/// Appends a text node after the existing children, with no IsNull check.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Text , "", "", newValue.ToString());
		}

		/// <summary>
		/// name becomes the processing instruction target and newValue its data, both taken from
		/// ToString().
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction , "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section holding the string form of newValue.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CData , "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends an XML comment node holding the string form of newValue.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

	#endregion // Add, Insert and Replace mixed node methods

		#region Collections
		/// <summary>
		/// Created per instance by field initializers; their Parent links are set only through
		/// SetCollectionParents in the constructors.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public keywordCollection Mykeywords = new keywordCollection();

		private void SetCollectionParents()
		{
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
		}

		#region Collection class for element xtrc
		/// <summary>
		/// Holds only the parent reference; each GetEnumerator call returns a fresh enumerator, so
		/// repeated or nested foreach loops do not share a position. The public typed GetEnumerator
		/// lets foreach yield SchemaString without a cast.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			component_class parent;
			public component_class Parent
			{
				set	{ parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
				}

			#endregion
		}

		#region Enumerator class for xtrc
		/// <summary>
		/// Starts at -1 so the first MoveNext lands on index 0. Because MoveNext re-reads xtrcCount
		/// on every step, removals during a loop shorten it. Example: with count 1, the first
		/// MoveNext gives 0 &lt; 1 (true) and the second gives 1 &lt; 1 (false).
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			component_class parent;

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
				return(nIndex < parent.xtrcCount);
			}

			/// <summary>
			/// Reading Current before the first MoveNext passes -1 to GetxtrcAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get	{  return(parent.GetxtrcAt(nIndex));  }
			}

			#region IEnumerator Members

			Object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

			#endregion
		}
		#endregion // Enumerator class for xtrc
		#endregion // Collection class for element xtrc
		#region Collection class for element xtrf
		/// <summary>
		/// Same design as xtrcCollection: parent only, with a fresh enumerator per loop.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			component_class parent;
			public component_class Parent
			{
				set	{ parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
				}

			#endregion
		}

		#region Enumerator class for xtrf
		/// <summary>
		/// Index-based like xtrcEnumerator, bounded by the live xtrfCount.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			component_class parent;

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
				return(nIndex < parent.xtrfCount);
			}

			public Altova.Types.SchemaString Current
			{
				get	{  return(parent.GetxtrfAt(nIndex));  }
			}

			#region IEnumerator Members

			Object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

			#endregion
		}
		#endregion // Enumerator class for xtrf
		#endregion // Collection class for element xtrf
		#region Collection class for element class
		/// <summary>
		/// Enumerates the attribute named class through Getclass2At.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			component_class parent;
			public component_class Parent
			{
				set	{ parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
				}

			#endregion
		}

		#region Enumerator class for class
		/// <summary>
		/// Index-based, bounded by the live class2Count and starting at -1.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			component_class parent;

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
				return(nIndex < parent.class2Count);
			}

			public Altova.Types.SchemaString Current
			{
				get	{  return(parent.Getclass2At(nIndex));  }
			}

			#region IEnumerator Members

			Object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

			#endregion
		}
		#endregion // Enumerator class for class
		#endregion // Collection class for element class
		#region Collection class for element keyword
		/// <summary>
		/// Enumerates keyword child elements, producing keyword_class wrappers.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			component_class parent;
			public component_class Parent
			{
				set	{ parent = value; }
			}

			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
				}

			#endregion
		}

		#region Enumerator class for keyword
		/// <summary>
		/// Bounded by the live keywordCount, which the schema limits to one, so a full loop
		/// normally runs once.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			component_class parent;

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
				return(nIndex < parent.keywordCount);
			}

			/// <summary>
			/// Builds a new keyword_class through GetkeywordAt on each read, so reading Current
			/// twice gives two wrapper objects.
			/// </summary>
			public keyword_class Current
			{
				get	{  return(parent.GetkeywordAt(nIndex));  }
			}

			#region IEnumerator Members

			Object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

			#endregion
		}
		#endregion // Enumerator class for keyword
		#endregion // Collection class for element keyword
		#endregion // Collections
	}
	#endregion // component.class element wrapper class
}
