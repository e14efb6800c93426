/*
 * Wraps one XML DOM element and gives typed access to its own text value, its optional xtrc, xtrf
 * and class attributes, and its keyword child elements. The instance accessors query or change the
 * underlying DOM through the base Node helpers each time they run, and no values are cached in
 * fields, so counts and enumerations reflect the tree at the moment of the call. Each child kind
 * gets the same family of members: fixed min and max counts, a live count, indexed get, insert,
 * replace and remove, a cursor trio for walking matching DOM nodes, and a nested collection and
 * enumerator pair. The four collection fields need their parent set before they are enumerated,
 * and every constructor does this through SetCollectionParents. AdjustPrefix walks the attributes
 * and keyword elements and recurses into each keyword wrapper.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Map
{
	/// <summary>
	/// The wrapped node lives in the base class as domNode, and keyword children are wrapped on
	/// demand as keyword_class, so a new wrapper object is made on each access rather than reused.
	/// </summary>
	public class platform_class : Altova.Xml.Node
	{
        /// <summary>
        /// Foreach sources for each child kind; the field initializers create empty collections
        /// whose parent link is filled in afterwards by SetCollectionParents in the constructor
        /// body.
        /// </summary>
        public xtrcCollection Myxtrcs = new xtrcCollection();
        public xtrfCollection Myxtrfs = new xtrfCollection();
        public class2Collection Myclass2s = new class2Collection();
        public keywordCollection Mykeywords = new keywordCollection();
        
        /// <summary>
        /// Each constructor hands its argument to the base class and then links the collections; a
        /// new constructor must also call SetCollectionParents, or enumerating Myxtrcs and the
        /// others reaches MoveNext with a null parent and throws NullReferenceException.
        /// </summary>
        public platform_class(System.Xml.XmlDocument doc) : base(doc)
        {
            SetCollectionParents();
        }
        public platform_class(System.Xml.XmlNode node) : base(node)
        {
            SetCollectionParents();
        }
        public platform_class(Altova.Xml.Node node) : base(node)
        {
            SetCollectionParents();
        }
        public platform_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
        {
            SetCollectionParents();
        }

		// Simple Content
        // Get
        public Altova.Types.SchemaString GetValue()
        {
            // Reads the element's text through the base helper and wraps it; GetValue and the
            // Value getter do the same work, so a change to one should be mirrored in the other.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
        }
        
        // Set
        public void SetValue(Altova.Types.ISchemaType newValue)
        {
            // Stores newValue.ToString(), so a null newValue throws NullReferenceException before
            // the DOM is touched; any ISchemaType is accepted, not only SchemaString.
            Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
        }

        /// <summary>
        /// Alias for SetValue with identical behaviour.
        /// </summary>
        public void Assign(Altova.Types.ISchemaType newValue)
        {
            SetValue(newValue);
        }

        // Property
        public Altova.Types.SchemaString Value
        {
            get { return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode)); }
            // The setter takes a SchemaString but writes it the same way SetValue does, through
            // ToString.
            set { Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString()); }
        }

        /// <summary>
        /// Walks each matching attribute and keyword element with the first and next helpers and
        /// passes it to InternalAdjustPrefix; xtrc and xtrf get false while class attributes and
        /// keyword elements get true, and that per-child flag should be kept as is when another
        /// child kind is added here.
        /// </summary>
        public override void AdjustPrefix()
        {
            for (System.Xml.XmlNode DomNode = this.GetDomFirstChild(Node.NodeType.AttributeNode, "", "xtrc"); DomNode != null; DomNode = this.GetDomNextChild(Node.NodeType.AttributeNode, "", "xtrc", DomNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
            }
            for (System.Xml.XmlNode DomNode = this.GetDomFirstChild(Node.NodeType.AttributeNode, "", "xtrf"); DomNode != null; DomNode = this.GetDomNextChild(Node.NodeType.AttributeNode, "", "xtrf", DomNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
            }
            for (System.Xml.XmlNode DomNode = this.GetDomFirstChild(Node.NodeType.AttributeNode, "", "class"); DomNode != null; DomNode = this.GetDomNextChild(Node.NodeType.AttributeNode, "", "class", DomNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
            }
            for (System.Xml.XmlNode DomNode = this.GetDomFirstChild(Node.NodeType.ElementNode, "", "keyword"); DomNode != null; DomNode = this.GetDomNextChild(Node.NodeType.ElementNode, "", "keyword", DomNode))
            {
                // After the keyword element itself is passed to InternalAdjustPrefix, a wrapper's
                // own AdjustPrefix runs over it so the keyword's content is handled too.
                Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
		        (new keyword_class(DomNode)).AdjustPrefix();
            }
        }

        public void SetXsiType()
        {
			// The cast throws InvalidCastException if the wrapped node is not an element.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// Uses the SetAttribute(localName, namespaceURI, value) overload, so the type
			// attribute is placed in the XML Schema instance namespace with the literal value
			// platform.class.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "platform.class");
        }

		// xtrc [0..1]

		// Gets the min number of xtrc
		public static int GetxtrcMinCount()
		{
			// The min and max members are fixed constants for the declared range 0..1; Addxtrc and
			// InsertxtrcAt do not consult them, so staying within the range is left to the caller.
			return 0;
		}

		public static int xtrcMinCount 
		{
			get
			{
				return 0;
			}
		}

		// Gets the max number of xtrc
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

		// Gets the actual number of xtrc
		public int GetxtrcCount()
		{
			// Counts attribute children named xtrc in the empty namespace on every call; the
			// explicit cast converts the helper's result to int.
			return (int)DomChildCount(NodeType.AttributeNode, "", "xtrc");
		}

		public int xtrcCount 
		{
			get
			{
				// Same query as GetxtrcCount; the xtrc enumerator's MoveNext reads this property
				// on every step.
				return (int)DomChildCount(NodeType.AttributeNode, "", "xtrc");
			}
		}

		// Tests if xtrc exists
		public bool Hasxtrc()
		{
			// Worth calling before Getxtrc, which reads index 0 without testing presence first.
			return HasDomChild(NodeType.AttributeNode, "", "xtrc");
		}

		// Creates a new xtrc
		public Altova.Types.SchemaString Newxtrc()
		{
			// Returns a SchemaString that is not attached to the DOM; the element changes only
			// when a value is passed to Addxtrc or InsertxtrcAt, and those write it only if its
			// IsNull() is false.
			return new Altova.Types.SchemaString();
		}

		// Gets xtrc by index
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Finds the index-th matching attribute and reads its value through GetDomNodeValue;
			// with the 0..1 range, 0 is the only index that can match.
			return new Altova.Types.SchemaString((Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "xtrc", index))));
		}

		// cursor interface
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			// The cursor methods walk matching attributes without indexes: start here, advance
			// with GetAdvancedxtrcCursor, read with GetxtrcValueAtCursor, and stop once the cursor
			// is null.
			return GetDomFirstChild(Node.NodeType.AttributeNode, "", "xtrc");
		}

		// cursor interface
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			// The walk must end when this yields null, because the value reader rejects a null
			// cursor.
			return GetDomNextChild(Node.NodeType.AttributeNode, "", "xtrc", curNode);
		}

		// cursor interface
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended, so this check turns a read past the end into
			// an XmlException with the message Out of range instead of a NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// This reads curNode.Value directly, not through GetDomNodeValue as GetxtrcAt does.
			return new Altova.Types.SchemaString((curNode.Value));
		}

		/// <summary>
		/// Reads index 0 with no presence check, so test Hasxtrc first when the attribute may be
		/// absent.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		/// <summary>
		/// Property form of Getxtrc, with the same lack of a presence check.
		/// </summary>
		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}


		// Removes a specific xtrc
		public void RemovextrcAt(int index)
		{
			// Removes by position among xtrc attributes in the empty namespace; Removextrc below
			// is this call with index 0.
			RemoveDomChildAt(NodeType.AttributeNode, "", "xtrc", index);
		}


		// Removes xtrc
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		// Creates and appends a new xtrc
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// Only a value whose IsNull() is false is written; otherwise nothing changes and null
			// is returned, so callers can tell a skipped add from an appended DOM node.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "xtrc", newValue.ToString());
			return null;
		}


		// Inserts a new xtrc
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// As in Addxtrc a null value is skipped, but silently, since this method returns
			// nothing.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "xtrc", index, newValue.ToString());
		}


		// Replaces a specific xtrc
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no IsNull test here, so whatever newValue.ToString() yields replaces the
			// value at index.
			ReplaceDomChildAt(NodeType.AttributeNode, "", "xtrc", index, newValue.ToString());
		}


		// xtrf [0..1]

		// Gets the min number of xtrf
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

		// Gets the max number of xtrf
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

		// Gets the actual number of xtrf
		public int GetxtrfCount()
		{
			// Same pattern as the xtrc members with the attribute name xtrf; keep the two sections
			// aligned when changing either.
			return (int)DomChildCount(NodeType.AttributeNode, "", "xtrf");
		}

		public int xtrfCount 
		{
			get
			{
				return (int)DomChildCount(NodeType.AttributeNode, "", "xtrf");
			}
		}

		// Tests if xtrf exists
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.AttributeNode, "", "xtrf");
		}

		// Creates a new xtrf
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		// Gets xtrf by index
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString((Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "xtrf", index))));
		}

		// cursor interface
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(Node.NodeType.AttributeNode, "", "xtrf");
		}

		// cursor interface
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.AttributeNode, "", "xtrf", curNode);
		}

		// cursor interface
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString((curNode.Value));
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


		// Removes a specific xtrf
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "xtrf", index);
		}


		// Removes xtrf
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		// Creates and appends a new xtrf
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// Same null rule as Addxtrc: a null value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "xtrf", newValue.ToString());
			return null;
		}


		// Inserts a new xtrf
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "xtrf", index, newValue.ToString());
		}


		// Replaces a specific xtrf
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// Like ReplacextrcAt, the value goes in without an IsNull test.
			ReplaceDomChildAt(NodeType.AttributeNode, "", "xtrf", index, newValue.ToString());
		}


		// class [0..1]

		// Gets the min number of class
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

		// Gets the max number of class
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

		// Gets the actual number of class
		public int Getclass2Count()
		{
			// class is a C# keyword, which a plain member name cannot use, so the members say
			// class2 while every DOM lookup here uses the literal attribute name class.
			return (int)DomChildCount(NodeType.AttributeNode, "", "class");
		}

		public int class2Count 
		{
			get
			{
				return (int)DomChildCount(NodeType.AttributeNode, "", "class");
			}
		}

		// Tests if class exists
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.AttributeNode, "", "class");
		}

		// Creates a new class
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		// Gets class by index
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString((Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "class", index))));
		}

		// cursor interface
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(Node.NodeType.AttributeNode, "", "class");
		}

		// cursor interface
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.AttributeNode, "", "class", curNode);
		}

		// cursor interface
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString((curNode.Value));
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


		// Removes a specific class
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.AttributeNode, "", "class", index);
		}


		// Removes class
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		// Creates and appends a new class
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// Same null rule as Addxtrc: a null value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.AttributeNode, "", "class", newValue.ToString());
			return null;
		}


		// Inserts a new class
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "class", index, newValue.ToString());
		}


		// Replaces a specific class
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Like ReplacextrcAt, the value goes in without an IsNull test.
			ReplaceDomChildAt(NodeType.AttributeNode, "", "class", index, newValue.ToString());
		}


		// keyword [1..1]

		// Gets the min number of keyword
		public static int GetkeywordMinCount()
		{
			// keyword is the only required child, with a range of exactly 1..1, but no member here
			// checks the live count against these limits, so Removekeyword can leave the element
			// without one.
			return 1;
		}

		public static int keywordMinCount 
		{
			get
			{
				return 1;
			}
		}

		// Gets the max number of keyword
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

		// Gets the actual number of keyword
		public int GetkeywordCount()
		{
			// Counts element children, not attributes, named keyword in the empty namespace.
			return (int)DomChildCount(NodeType.ElementNode, "", "keyword");
		}

		public int keywordCount 
		{
			get
			{
				return (int)DomChildCount(NodeType.ElementNode, "", "keyword");
			}
		}

		// Tests if keyword exists
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.ElementNode, "", "keyword");
		}

		// Creates a new keyword
		public keyword_class Newkeyword()
		{
			// Builds a detached keyword element in the same owner document, ready to be attached
			// with Addkeyword, InsertkeywordAt or ReplacekeywordAt; it needs domNode to have an
			// OwnerDocument.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		// Gets keyword by index
		public keyword_class GetkeywordAt(int index)
		{
			// Each call wraps the found DOM node in a new keyword_class, so two calls give two
			// wrapper objects over the same element, and edits through either show in the DOM.
			return new keyword_class(GetDomChildAt(NodeType.ElementNode, "", "keyword", index));
		}

		// cursor interface
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "keyword");
		}

		// cursor interface
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "keyword", curNode);
		}

		// cursor interface
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Wraps the cursor node directly, without checking that it is a keyword element.
			return new keyword_class(curNode);
		}

		/// <summary>
		/// Reads index 0 with no presence check, so test Haskeyword first if the element may be
		/// missing.
		/// </summary>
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
			RemoveDomChildAt(NodeType.ElementNode, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>
		/// The cast passes the wrapper as its base Node type to the base helper, together with the
		/// name keyword and an empty namespace.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", (Altova.Xml.Node)newValue);
		}

		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, (Altova.Xml.Node)newValue);
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, (Altova.Xml.Node)newValue);
		}


		// text()

		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// These four helpers add text, processing-instruction, CDATA and comment children
			// through AppendDomChild; only the processing instruction uses a name, the others pass
			// empty strings, and none tests IsNull before calling ToString.
			AppendDomChild(NodeType.TextNode, "", "", newValue.ToString());
		}

		// Member methods of processing-instruction()

		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstructionNode, "", name.ToString(), newValue.ToString());
		}

		// Member methods of cdata()

		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CDataSectionNode, "", "", newValue.ToString());
		}

		// Member methods of comment()

		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CommentNode, "", "", newValue.ToString());
		}

		/// <summary>
		/// Links each collection to this wrapper; the collections hold no data of their own and
		/// read everything back through this parent.
		/// </summary>
		private void SetCollectionParents()
		{
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
		}
		// Collection and enumerator for xtrc
	    public class xtrcCollection : System.Collections.IEnumerable
	    {
            /// <summary>
            /// Set by SetCollectionParents; the collection exposes no getter, so the parent cannot
            /// be read back from outside.
            /// </summary>
            private platform_class parent;
            public platform_class Parent
	        {
	            set
					{
						this.parent = value;
					}
	        }

            /// <summary>
            /// Each call makes a new enumerator positioned before the first item, so repeated or
            /// nested foreach loops over the same collection do not disturb each other.
            /// </summary>
            public xtrcEnumerator GetEnumerator()
            {
                return new xtrcEnumerator(parent);
            }
            /// <summary>
            /// The non-generic IEnumerable form returns the same enumerator typed as IEnumerator,
            /// so foreach over an IEnumerable reference still works.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        };

        /// <summary>
        /// Index-based enumerator that asks the parent for the count and item on each step instead
        /// of taking a snapshot, so it sees DOM changes made during the loop.
        /// </summary>
        public class xtrcEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            platform_class parent;

            public xtrcEnumerator(platform_class par)
            {
                parent=par;
                // Starts at -1 so the first MoveNext lands on index 0, as IEnumerator requires.
                nIndex=-1;
            }
            public void Reset()
            {
                nIndex=-1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // With one xtrc attribute the first call moves -1 to 0 and returns 0 < 1, true;
                // the second moves to 1 and returns 1 < 1, false, so foreach yields once; with
                // none, the first call already returns 0 < 0, false.
                return(nIndex<parent.xtrcCount);
            }
            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Reads through GetxtrcAt at the current index; before the first MoveNext
                    // nIndex is -1, and after the last it equals the count.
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
        };


		// Collection and enumerator for xtrf
	    public class xtrfCollection : System.Collections.IEnumerable
	    {
            private platform_class parent;
            public platform_class Parent
	        {
	            set
					{
						this.parent = value;
					}
	        }

            public xtrfEnumerator GetEnumerator()
            {
                return new xtrfEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        };

        /// <summary>
        /// Same shape as xtrcEnumerator, counting and reading xtrf attributes.
        /// </summary>
        public class xtrfEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            platform_class parent;

            public xtrfEnumerator(platform_class par)
            {
                parent=par;
                nIndex=-1;
            }
            public void Reset()
            {
                nIndex=-1;
            }
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex<parent.xtrfCount);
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
        };


		// Collection and enumerator for class2
	    public class class2Collection : System.Collections.IEnumerable
	    {
            private platform_class parent;
            public platform_class Parent
	        {
	            set
					{
						this.parent = value;
					}
	        }

            public class2Enumerator GetEnumerator()
            {
                return new class2Enumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        };

        /// <summary>
        /// Same shape as xtrcEnumerator, counting and reading attributes named class.
        /// </summary>
        public class class2Enumerator : System.Collections.IEnumerator
        {
            int nIndex;
            platform_class parent;

            public class2Enumerator(platform_class par)
            {
                parent=par;
                nIndex=-1;
            }
            public void Reset()
            {
                nIndex=-1;
            }
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex<parent.class2Count);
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
        };


		// Collection and enumerator for keyword
	    public class keywordCollection : System.Collections.IEnumerable
	    {
            private platform_class parent;
            public platform_class Parent
	        {
	            set
					{
						this.parent = value;
					}
	        }

            public keywordEnumerator GetEnumerator()
            {
                return new keywordEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        };

        /// <summary>
        /// Yields a keyword_class wrapper built on each read of Current, so reading Current twice
        /// at one position gives two wrapper objects over the same element.
        /// </summary>
        public class keywordEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            platform_class parent;

            public keywordEnumerator(platform_class par)
            {
                parent=par;
                nIndex=-1;
            }
            public void Reset()
            {
                nIndex=-1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // The count is taken anew on each step, so removing a keyword during the loop
                // shortens the walk.
                return(nIndex<parent.keywordCount);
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
        };
	}
}
