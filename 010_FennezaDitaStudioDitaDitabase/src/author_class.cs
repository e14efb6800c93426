/*
 * Wraps one XML DOM node, through the Altova Node base, and gives typed access to its text value,
 * to six attributes (href, keyref, type, xtrc, xtrf, class) and to nine kinds of child element
 * (keyword, option, parmname, apiname, wintitle, msgnum, varname, cmdname, term). Every accessor
 * is a thin call into Node's DOM helpers, keyed by node kind, an empty namespace string and a
 * local name, so nothing is cached and each read sees the DOM as it is at that moment. Each member
 * has a count, index and cursor readers, add, insert, replace and remove methods, fixed min and
 * max bounds, and a nested collection and enumerator pair that reads back through the owning
 * author_class by index. All four constructors call SetCollectionParents so those collections know
 * their owner before anyone enumerates them. AdjustPrefix walks the attributes and then the
 * elements, and descends into each child element through that element's own wrapper class.
 */
using System;
using Altova.Types;
using Altova.Xml;
using System.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Holds no data of its own beyond the fifteen collection objects; the DOM node kept by Node is
	/// the single source of truth, so two author_class instances over the same node see each
	/// other's edits at once.
	/// </summary>
	public class author_class : Node
	{
		/// <summary>
		/// Each collection field holds only a back reference to this object and no items. C# runs
		/// field initializers before any constructor body, so every one of these is non-null by the
		/// time SetCollectionParents assigns its Parent.
		/// </summary>
		public hrefCollection Myhrefs = new hrefCollection();
		public keyrefCollection Mykeyrefs = new keyrefCollection();
		/// <summary>
		/// Mytype2s enumerates the attribute whose local name is "type", not an element, and yields
		/// author_type_atts_class values rather than SchemaString.
		/// </summary>
		public type2Collection Mytype2s = new type2Collection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Myclass2s enumerates the attribute whose local name is "class"; the element collections
		/// start with the next field.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// From here on the collections enumerate child elements, and each item they yield is a
		/// wrapper class built over the child node itself.
		/// </summary>
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public termCollection Myterms = new termCollection();
		/// <summary>
		/// Every constructor ends with SetCollectionParents. A new constructor that left it out
		/// would keep each collection's parent null, and the first MoveNext of any foreach over
		/// them would throw NullReferenceException when it reads the count.
		/// </summary>
		public author_class( XmlDocument doc ) : base( doc )
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing node taken from a loaded DOM; the collections are wired the same way
		/// as in the other constructors.
		/// </summary>
		public author_class( XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}
		public author_class( Node node ) : base( node )
		{
			SetCollectionParents();
		}
		/// <summary>
		/// The document, namespace, prefix and name go straight to the Node base; only the
		/// collection wiring happens here.
		/// </summary>
		public author_class( Altova.Xml.Document doc, System.String namespaceURI, System.String prefix, System.String name ) : base( doc, namespaceURI, prefix, name )
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Reads the node's text through Node.GetDomNodeValue and returns a new SchemaString on
		/// each call; the Value getter performs the same read.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString( Node.GetDomNodeValue( domNode ));
		}
		/// <summary>
		/// Writes newValue.ToString() as the node's text. A null newValue throws
		/// NullReferenceException before anything is written, so the DOM is left unchanged in that
		/// case.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Node.SetDomNodeValue( domNode, newValue.ToString() );

		}
		/// <summary>
		/// Delegates to SetValue, so both entry points share the same null behaviour and the same
		/// string conversion.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue( newValue );
		}
		/// <summary>
		/// The getter and setter repeat the GetValue and SetValue bodies inline instead of calling
		/// them. A change to how the value is read or written must be made in both places or the
		/// property and the methods will drift apart.
		/// </summary>
		public SchemaString Value
		{
			set
			{
				Node.SetDomNodeValue( domNode, value.ToString());
			}
			get
			{
				return new SchemaString( Node.GetDomNodeValue( domNode ));
			}
		}
		/// <summary>
		/// Visits the six attributes first and the nine element kinds after, always in declaration
		/// order. Each block has its own braces so the loop variable DOMNode can be declared again.
		/// For elements the call also recurses: a wrapper is built for each child and its own
		/// AdjustPrefix runs, so the whole subtree below this node is covered by one call on the
		/// top node.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Cursor loop: GetDomFirstChild gives the first matching node or null,
				// GetDomNextChild the next one after DOMNode, and the loop ends on null. Zero
				// matching attributes means the body never runs.
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute_Node, "", "href" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute_Node, "", "href", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false);
				}
				;
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute_Node, "", "keyref" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute_Node, "", "keyref", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false);
				}
				;
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute_Node, "", "type" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute_Node, "", "type", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, false);
				}
				;
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute_Node, "", "xtrc" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute_Node, "", "xtrc", DOMNode ) )
				{
					// The second argument is false only for href, keyref and type, and true for
					// xtrc, xtrf, class and every element kind below. Keep that split when adding
					// or moving a name, since InternalAdjustPrefix receives it unchanged.
					InternalAdjustPrefix( DOMNode, true);
				}
				;
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute_Node, "", "xtrf" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute_Node, "", "xtrf", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
				}
				;
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute_Node, "", "class" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute_Node, "", "class", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
				}
				;
			}
			{
				// Same cursor loop as for attributes, but over Element_Node children named
				// "keyword", so text, comments and other element names are skipped.
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element_Node, "", "keyword" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element_Node, "", "keyword", DOMNode ) )
				{
					// The element is adjusted before a keyword_class wrapper is built over it and
					// recursed into, so each parent is handled before its descendants.
					InternalAdjustPrefix( DOMNode, true);
					// tmp lives only for one iteration; it wraps the same DOM node, so the
					// recursive call acts on the real child and not on a copy.
					keyword_class tmp = new keyword_class( DOMNode );
					tmp.AdjustPrefix();
				}
				;
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element_Node, "", "option" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element_Node, "", "option", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
					option_class tmp = new option_class( DOMNode );
					tmp.AdjustPrefix();
				}
				;
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element_Node, "", "parmname" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element_Node, "", "parmname", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
					parmname_class tmp = new parmname_class( DOMNode );
					tmp.AdjustPrefix();
				}
				;
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element_Node, "", "apiname" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element_Node, "", "apiname", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
					apiname_class tmp = new apiname_class( DOMNode );
					tmp.AdjustPrefix();
				}
				;
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element_Node, "", "wintitle" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element_Node, "", "wintitle", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
					wintitle_class tmp = new wintitle_class( DOMNode );
					tmp.AdjustPrefix();
				}
				;
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element_Node, "", "msgnum" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element_Node, "", "msgnum", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
					msgnum_class tmp = new msgnum_class( DOMNode );
					tmp.AdjustPrefix();
				}
				;
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element_Node, "", "varname" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element_Node, "", "varname", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
					varname_class tmp = new varname_class( DOMNode );
					tmp.AdjustPrefix();
				}
				;
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element_Node, "", "cmdname" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element_Node, "", "cmdname", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
					cmdname_class tmp = new cmdname_class( DOMNode );
					tmp.AdjustPrefix();
				}
				;
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element_Node, "", "term" ); DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element_Node, "", "term", DOMNode ) )
				{
					InternalAdjustPrefix( DOMNode, true);
					term_class tmp = new term_class( DOMNode );
					tmp.AdjustPrefix();
				}
				;
			}
		}
		/// <summary>
		/// Marks the wrapped element with an xsi:type attribute whose value is "author.class". The
		/// cast to XmlElement throws InvalidCastException if this wrapper was built over a node
		/// that is not an element, such as a document node.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			// XmlElement.SetAttribute with local name, namespace URI and value replaces any
			// existing attribute with the same local name and namespace, so calling it twice
			// leaves one attribute, not two.
			el.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance", "author.class" );
		}
// hrefCollection
		public class hrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until SetCollectionParents assigns it; an hrefCollection created elsewhere and
			/// enumerated before Parent is set fails on the first MoveNext.
			/// </summary>
			private author_class parent = null;
			/// <summary>
			/// Write-only: the collection never exposes its owner, it only hands it to each new
			/// enumerator.
			/// </summary>
			public author_class Parent { set { parent = value; } }
			/// <summary>
			/// Returns a fresh enumerator on every call, so nested or repeated foreach loops over
			/// Myhrefs each keep their own position.
			/// </summary>
			public hrefEnumerator GetEnumerator()
			{
				return new hrefEnumerator( parent );
			}
			/// <summary>
			/// Explicit non-generic implementation that forwards to the typed method. A foreach
			/// over hrefCollection binds to the public method and receives SchemaString items
			/// without a cast.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Tracks a position number, not a DOM node. Each MoveNext asks the parent for hrefCount
		/// again, so items added or removed during a loop change what is visited.
		/// </summary>
		public class hrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public hrefEnumerator( author_class par )
			{
				parent = par;
				// Starts before the first item, as IEnumerator requires; reading Current before
				// any MoveNext asks GethrefAt for index -1.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Example with one href present: the first call makes nIndex 0 and returns 0 &lt; 1,
			/// true; the second makes it 1 and returns false. Further calls keep incrementing and
			/// keep returning false until Reset.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.hrefCount );
			}
			/// <summary>
			/// Reads through the parent on every access, so reading Current twice gives two
			/// separate SchemaString objects holding the current attribute text.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return (parent.GethrefAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic path used by code that only knows IEnumerator; it returns the same value
			/// as the typed Current, as an object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared lower bound of the href attribute: it may be absent. Nothing in this class
		/// compares a count against this method or its property twin.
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

		/// <summary>
		/// Declared upper bound of one. An element cannot carry two attributes with the same name
		/// and namespace, so for attributes the DOM itself keeps the count at 0 or 1.
		/// </summary>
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
		/// GethrefCount and hrefCount run the same DomChildCount query, so they always agree; the
		/// enumerator reads the property form.
		/// </summary>
		public int GethrefCount()
		{
			return DomChildCount( NodeType.Attribute_Node, "", "href" );

		}
		public int hrefCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute_Node, "", "href" );

			}
		}

		/// <summary>
		/// Presence test for href; equivalent in outcome to hrefCount &gt; 0.
		/// </summary>
		public bool Hashref()
		{
			return HasDomChild( NodeType.Attribute_Node, "", "href" );

		}
		/// <summary>
		/// Returns an empty SchemaString that is not attached to the DOM; nothing is written until
		/// it is passed to Addhref, InserthrefAt or ReplacehrefAt.
		/// </summary>
		public SchemaString Newhref()
		{
			return new SchemaString();

		}
		/// <summary>
		/// Finds the index-th href attribute and reads its value; because the count is at most 1,
		/// index 0 is the only position that can hold an attribute.
		/// </summary>
		public SchemaString GethrefAt( int index )
		{
			return new SchemaString( Node.GetDomNodeValue( GetDomChildAt( NodeType.Attribute_Node, "", "href", index )));

		}
		/// <summary>
		/// The Starting and Advanced cursor methods give a walk over href nodes that does not
		/// re-count on each step, unlike the enumerator; a null return marks the end.
		/// </summary>
		public XmlNode GetStartinghrefCursor()
		{
			return GetDomFirstChild( NodeType.Attribute_Node, "", "href" );

		}
		public XmlNode GetAdvancedhrefCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute_Node, "", "href", curNode );

		}
		/// <summary>
		/// A null cursor, which is how the end of a cursor walk is signalled, throws Altova
		/// XmlException "Out of range", so check for null before calling. The value is read from
		/// curNode.Value directly rather than through Node.GetDomNodeValue.
		/// </summary>
		public SchemaString GethrefValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new SchemaString( curNode.Value );

		}
		/// <summary>
		/// Gethref and the href property both return the value at index 0, the only position an
		/// href can occupy.
		/// </summary>
		public SchemaString Gethref()
		{
			return GethrefAt( 0 );

		}
		public SchemaString href
		{
			get
			{
				return GethrefAt( 0 );

			}
		}
		/// <summary>
		/// Removes the href attribute at the given position through RemoveDomChildAt.
		/// </summary>
		public void RemovehrefAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute_Node, "", "href", index );

		}
		/// <summary>
		/// Removes the attribute at index 0, which for href is the whole of it.
		/// </summary>
		public void Removehref()
		{
			RemovehrefAt( 0 );

		}
		/// <summary>
		/// A SchemaString whose IsNull is true writes nothing and returns null; otherwise the
		/// attribute is appended and its new node returned. Callers that use the result must handle
		/// the null case.
		/// </summary>
		public XmlNode Addhref( SchemaString newValue )
		{
			if (newValue.IsNull() == false)
				return AppendDomChild( NodeType.Attribute_Node, "", "href", newValue.ToString() );
			else
				return null;

		}
		/// <summary>
		/// Like Addhref, a null SchemaString is ignored without any signal, so the count stays
		/// unchanged.
		/// </summary>
		public void InserthrefAt( SchemaString newValue, int index )
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt( NodeType.Attribute_Node, "", "href", index, newValue.ToString() );

		}
		/// <summary>
		/// No IsNull check here: the value's ToString() is written whatever it holds, so this path
		/// behaves differently from Add and Insert for a null SchemaString.
		/// </summary>
		public void ReplacehrefAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute_Node, "", "href", index, newValue.ToString());

		}
// keyrefCollection
		public class keyrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same role as in hrefCollection, for the keyref attribute; set only by
			/// SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public keyrefEnumerator GetEnumerator()
			{
				return new keyrefEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based like hrefEnumerator; each MoveNext re-reads keyrefCount, so edits during
		/// the loop change what is visited.
		/// </summary>
		public class keyrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public keyrefEnumerator( author_class par )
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
				return (nIndex < parent.keyrefCount );
			}
			public SchemaString Current
			{
				get
				{
					return (parent.GetkeyrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// keyref may be absent; min 0 and max 1, as for href.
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

		/// <summary>
		/// Counts attribute nodes named "keyref"; GetkeyrefCount and keyrefCount run the same
		/// query.
		/// </summary>
		public int GetkeyrefCount()
		{
			return DomChildCount( NodeType.Attribute_Node, "", "keyref" );

		}
		public int keyrefCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute_Node, "", "keyref" );

			}
		}

		public bool Haskeyref()
		{
			return HasDomChild( NodeType.Attribute_Node, "", "keyref" );

		}
		public SchemaString Newkeyref()
		{
			return new SchemaString();

		}
		/// <summary>
		/// Reads the index-th keyref value into a new SchemaString; index 0 is the only one that
		/// can exist.
		/// </summary>
		public SchemaString GetkeyrefAt( int index )
		{
			return new SchemaString( Node.GetDomNodeValue( GetDomChildAt( NodeType.Attribute_Node, "", "keyref", index )));

		}
		public XmlNode GetStartingkeyrefCursor()
		{
			return GetDomFirstChild( NodeType.Attribute_Node, "", "keyref" );

		}
		public XmlNode GetAdvancedkeyrefCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute_Node, "", "keyref", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the attribute's Value is wrapped.
		/// </summary>
		public SchemaString GetkeyrefValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new SchemaString( curNode.Value );

		}
		public SchemaString Getkeyref()
		{
			return GetkeyrefAt( 0 );

		}
		public SchemaString keyref
		{
			get
			{
				return GetkeyrefAt( 0 );

			}
		}
		public void RemovekeyrefAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute_Node, "", "keyref", index );

		}
		public void Removekeyref()
		{
			RemovekeyrefAt( 0 );

		}
		/// <summary>
		/// Null SchemaString writes nothing and returns null; otherwise the appended attribute node
		/// is returned.
		/// </summary>
		public XmlNode Addkeyref( SchemaString newValue )
		{
			if (newValue.IsNull() == false)
				return AppendDomChild( NodeType.Attribute_Node, "", "keyref", newValue.ToString() );
			else
				return null;

		}
		public void InsertkeyrefAt( SchemaString newValue, int index )
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt( NodeType.Attribute_Node, "", "keyref", index, newValue.ToString() );

		}
		/// <summary>
		/// Writes ToString() without an IsNull check, unlike Addkeyref and InsertkeyrefAt.
		/// </summary>
		public void ReplacekeyrefAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute_Node, "", "keyref", index, newValue.ToString());

		}
// type2Collection
		public class type2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the enumerator over the "type" attribute, set by
			/// SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public type2Enumerator GetEnumerator()
			{
				return new type2Enumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields author_type_atts_class values; each MoveNext re-reads type2Count.
		/// </summary>
		public class type2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public type2Enumerator( author_class par )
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
				return (nIndex < parent.type2Count );
			}
			public author_type_atts_class Current
			{
				get
				{
					return (parent.Gettype2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// The "type" attribute may be absent; min 0, max 1.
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

		/// <summary>
		/// Queries the attribute named "type", so the "2" in these member names has no counterpart
		/// in the DOM.
		/// </summary>
		public int Gettype2Count()
		{
			return DomChildCount( NodeType.Attribute_Node, "", "type" );

		}
		public int type2Count
		{
			get
			{
				return DomChildCount( NodeType.Attribute_Node, "", "type" );

			}
		}

		public bool Hastype2()
		{
			return HasDomChild( NodeType.Attribute_Node, "", "type" );

		}
		/// <summary>
		/// Returns a new author_type_atts_class built with no arguments and not attached to the DOM
		/// until passed to Addtype2, Inserttype2At or Replacetype2At.
		/// </summary>
		public author_type_atts_class Newtype2()
		{
			return new author_type_atts_class();

		}
		/// <summary>
		/// Builds the result from the attribute's text rather than from the node, so the returned
		/// object has no link back to the DOM; write changes back with Replacetype2At.
		/// </summary>
		public author_type_atts_class Gettype2At( int index )
		{
			return new author_type_atts_class( Node.GetDomNodeValue( GetDomChildAt( NodeType.Attribute_Node, "", "type", index )));

		}
		public XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute_Node, "", "type" );

		}
		public XmlNode GetAdvancedtype2Cursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute_Node, "", "type", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise a new author_type_atts_class is built
		/// from curNode.Value.
		/// </summary>
		public author_type_atts_class Gettype2ValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new author_type_atts_class( curNode.Value );

		}
		public author_type_atts_class Gettype2()
		{
			return Gettype2At( 0 );

		}
		public author_type_atts_class type2
		{
			get
			{
				return Gettype2At( 0 );

			}
		}
		public void Removetype2At( int index )
		{
			RemoveDomChildAt( NodeType.Attribute_Node, "", "type", index );

		}
		public void Removetype2()
		{
			Removetype2At( 0 );

		}
		/// <summary>
		/// Uses author_type_atts_class.IsNull to skip null values, returning null and writing
		/// nothing in that case.
		/// </summary>
		public XmlNode Addtype2( author_type_atts_class newValue )
		{
			if (newValue.IsNull() == false)
				return AppendDomChild( NodeType.Attribute_Node, "", "type", newValue.ToString() );
			else
				return null;

		}
		public void Inserttype2At( author_type_atts_class newValue, int index )
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt( NodeType.Attribute_Node, "", "type", index, newValue.ToString() );

		}
		/// <summary>
		/// Writes newValue.ToString() with no IsNull check, the same as the other Replace methods
		/// for attributes.
		/// </summary>
		public void Replacetype2At( author_type_atts_class newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute_Node, "", "type", index, newValue.ToString());

		}
// xtrcCollection
		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the xtrc enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based over the xtrc attribute; MoveNext re-reads xtrcCount each time.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public xtrcEnumerator( author_class par )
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
				return (nIndex < parent.xtrcCount );
			}
			public SchemaString Current
			{
				get
				{
					return (parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// xtrc may be absent; min 0, max 1.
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

		/// <summary>
		/// Counts attribute nodes named "xtrc"; both count forms run the same query.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount( NodeType.Attribute_Node, "", "xtrc" );

		}
		public int xtrcCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute_Node, "", "xtrc" );

			}
		}

		public bool Hasxtrc()
		{
			return HasDomChild( NodeType.Attribute_Node, "", "xtrc" );

		}
		public SchemaString Newxtrc()
		{
			return new SchemaString();

		}
		/// <summary>
		/// Index 0 is the only position an xtrc attribute can occupy.
		/// </summary>
		public SchemaString GetxtrcAt( int index )
		{
			return new SchemaString( Node.GetDomNodeValue( GetDomChildAt( NodeType.Attribute_Node, "", "xtrc", index )));

		}
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Attribute_Node, "", "xtrc" );

		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute_Node, "", "xtrc", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise curNode.Value is wrapped.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new SchemaString( curNode.Value );

		}
		public SchemaString Getxtrc()
		{
			return GetxtrcAt( 0 );

		}
		public SchemaString xtrc
		{
			get
			{
				return GetxtrcAt( 0 );

			}
		}
		public void RemovextrcAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute_Node, "", "xtrc", index );

		}
		public void Removextrc()
		{
			RemovextrcAt( 0 );

		}
		/// <summary>
		/// Null SchemaString writes nothing and returns null.
		/// </summary>
		public XmlNode Addxtrc( SchemaString newValue )
		{
			if (newValue.IsNull() == false)
				return AppendDomChild( NodeType.Attribute_Node, "", "xtrc", newValue.ToString() );
			else
				return null;

		}
		public void InsertxtrcAt( SchemaString newValue, int index )
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt( NodeType.Attribute_Node, "", "xtrc", index, newValue.ToString() );

		}
		/// <summary>
		/// Writes ToString() without an IsNull check.
		/// </summary>
		public void ReplacextrcAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute_Node, "", "xtrc", index, newValue.ToString());

		}
// xtrfCollection
		public class xtrfCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the xtrf enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based over the xtrf attribute; MoveNext re-reads xtrfCount each time.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public xtrfEnumerator( author_class par )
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
				return (nIndex < parent.xtrfCount );
			}
			public SchemaString Current
			{
				get
				{
					return (parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// xtrf may be absent; min 0, max 1.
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

		/// <summary>
		/// Counts attribute nodes named "xtrf"; both count forms run the same query.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount( NodeType.Attribute_Node, "", "xtrf" );

		}
		public int xtrfCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute_Node, "", "xtrf" );

			}
		}

		public bool Hasxtrf()
		{
			return HasDomChild( NodeType.Attribute_Node, "", "xtrf" );

		}
		public SchemaString Newxtrf()
		{
			return new SchemaString();

		}
		/// <summary>
		/// Index 0 is the only position an xtrf attribute can occupy.
		/// </summary>
		public SchemaString GetxtrfAt( int index )
		{
			return new SchemaString( Node.GetDomNodeValue( GetDomChildAt( NodeType.Attribute_Node, "", "xtrf", index )));

		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild( NodeType.Attribute_Node, "", "xtrf" );

		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute_Node, "", "xtrf", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise curNode.Value is wrapped.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new SchemaString( curNode.Value );

		}
		public SchemaString Getxtrf()
		{
			return GetxtrfAt( 0 );

		}
		public SchemaString xtrf
		{
			get
			{
				return GetxtrfAt( 0 );

			}
		}
		public void RemovextrfAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute_Node, "", "xtrf", index );

		}
		public void Removextrf()
		{
			RemovextrfAt( 0 );

		}
		/// <summary>
		/// Null SchemaString writes nothing and returns null.
		/// </summary>
		public XmlNode Addxtrf( SchemaString newValue )
		{
			if (newValue.IsNull() == false)
				return AppendDomChild( NodeType.Attribute_Node, "", "xtrf", newValue.ToString() );
			else
				return null;

		}
		public void InsertxtrfAt( SchemaString newValue, int index )
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt( NodeType.Attribute_Node, "", "xtrf", index, newValue.ToString() );

		}
		/// <summary>
		/// Writes ToString() without an IsNull check.
		/// </summary>
		public void ReplacextrfAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute_Node, "", "xtrf", index, newValue.ToString());

		}
// class2Collection
		public class class2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the enumerator over the "class" attribute, set by
			/// SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based over the "class" attribute; MoveNext re-reads class2Count each time.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public class2Enumerator( author_class par )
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
				return (nIndex < parent.class2Count );
			}
			public SchemaString Current
			{
				get
				{
					return (parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// The "class" attribute may be absent; min 0, max 1.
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

		/// <summary>
		/// Queries the attribute named "class"; the member names carry a "2" that the DOM name does
		/// not.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount( NodeType.Attribute_Node, "", "class" );

		}
		public int class2Count
		{
			get
			{
				return DomChildCount( NodeType.Attribute_Node, "", "class" );

			}
		}

		public bool Hasclass2()
		{
			return HasDomChild( NodeType.Attribute_Node, "", "class" );

		}
		public SchemaString Newclass2()
		{
			return new SchemaString();

		}
		/// <summary>
		/// Index 0 is the only position a "class" attribute can occupy.
		/// </summary>
		public SchemaString Getclass2At( int index )
		{
			return new SchemaString( Node.GetDomNodeValue( GetDomChildAt( NodeType.Attribute_Node, "", "class", index )));

		}
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute_Node, "", "class" );

		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute_Node, "", "class", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise curNode.Value is wrapped.
		/// </summary>
		public SchemaString Getclass2ValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new SchemaString( curNode.Value );

		}
		public SchemaString Getclass2()
		{
			return Getclass2At( 0 );

		}
		public SchemaString class2
		{
			get
			{
				return Getclass2At( 0 );

			}
		}
		public void Removeclass2At( int index )
		{
			RemoveDomChildAt( NodeType.Attribute_Node, "", "class", index );

		}
		public void Removeclass2()
		{
			Removeclass2At( 0 );

		}
		/// <summary>
		/// Null SchemaString writes nothing and returns null.
		/// </summary>
		public XmlNode Addclass2( SchemaString newValue )
		{
			if (newValue.IsNull() == false)
				return AppendDomChild( NodeType.Attribute_Node, "", "class", newValue.ToString() );
			else
				return null;

		}
		public void Insertclass2At( SchemaString newValue, int index )
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt( NodeType.Attribute_Node, "", "class", index, newValue.ToString() );

		}
		/// <summary>
		/// Writes ToString() without an IsNull check.
		/// </summary>
		public void Replaceclass2At( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute_Node, "", "class", index, newValue.ToString());

		}
// keywordCollection
		public class keywordCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the keyword enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields keyword_class wrappers built over the live child elements; MoveNext re-reads
		/// keywordCount, so removing the current keyword inside a foreach makes the next one slide
		/// into the visited index and be skipped.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public keywordEnumerator( author_class par )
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
				return (nIndex < parent.keywordCount );
			}
			public keyword_class Current
			{
				get
				{
					return (parent.GetkeywordAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared lower bound of one keyword, returned as a constant; nothing in this class
		/// checks a count against it.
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

		/// <summary>
		/// Unlike attributes, the DOM does not hold elements to this bound, so a document may
		/// contain more than one keyword and the enumerator and cursors will visit all of them.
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
		/// Counts only Element_Node children named "keyword"; text, comments and other elements
		/// between them are not counted.
		/// </summary>
		public int GetkeywordCount()
		{
			return DomChildCount( NodeType.Element_Node, "", "keyword" );

		}
		public int keywordCount
		{
			get
			{
				return DomChildCount( NodeType.Element_Node, "", "keyword" );

			}
		}

		public bool Haskeyword()
		{
			return HasDomChild( NodeType.Element_Node, "", "keyword" );

		}
		/// <summary>
		/// Creates a detached "keyword" element in the owner document with an empty namespace URI.
		/// If this wrapper is built over an XmlDocument itself, OwnerDocument is null and this
		/// throws NullReferenceException.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class( domNode.OwnerDocument.CreateElement( "keyword", "" ));

		}
		/// <summary>
		/// Wraps the child node itself rather than its text, unlike the attribute getters.
		/// </summary>
		public keyword_class GetkeywordAt( int index )
		{
			return new keyword_class( GetDomChildAt( NodeType.Element_Node, "", "keyword", index ));

		}
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "keyword" );

		}
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "keyword", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the cursor node itself is wrapped.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new keyword_class( curNode );

		}
		/// <summary>
		/// Getkeyword and the keyword property return the first keyword element, index 0.
		/// </summary>
		public keyword_class Getkeyword()
		{
			return GetkeywordAt( 0 );

		}
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt( 0 );

			}
		}
		public void RemovekeywordAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "keyword", index );

		}
		public void Removekeyword()
		{
			RemovekeywordAt( 0 );

		}
		/// <summary>
		/// Passes the wrapper to AppendDomElement with no IsNull check, unlike the attribute Add
		/// methods, and returns the resulting node.
		/// </summary>
		public XmlNode Addkeyword( keyword_class newValue )
		{
			return AppendDomElement( "", "keyword", newValue );

		}
		/// <summary>
		/// Inserts by position among keyword elements only; other children do not count toward
		/// index.
		/// </summary>
		public void InsertkeywordAt( keyword_class newValue, int index )
		{
			InsertDomElementAt( "", "keyword", index, newValue );

		}
		/// <summary>
		/// Replaces the keyword element at the given position with newValue.
		/// </summary>
		public void ReplacekeywordAt( keyword_class newValue, int index )
		{
			ReplaceDomElementAt( "", "keyword", index, newValue );

		}
// optionCollection
		public class optionCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the option enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields option_class wrappers over live child elements; MoveNext re-reads optionCount
		/// each time.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public optionEnumerator( author_class par )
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
				return (nIndex < parent.optionCount );
			}
			public option_class Current
			{
				get
				{
					return (parent.GetoptionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared bounds for option are exactly one; they are constants only.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;

		}
		public static int optionMinCount
		{
			get
			{
				return 1;

			}
		}

		public static int GetoptionMaxCount()
		{
			return 1;

		}
		public static int optionMaxCount
		{
			get
			{
				return 1;

			}
		}

		/// <summary>
		/// Counts Element_Node children named "option"; both count forms run the same query.
		/// </summary>
		public int GetoptionCount()
		{
			return DomChildCount( NodeType.Element_Node, "", "option" );

		}
		public int optionCount
		{
			get
			{
				return DomChildCount( NodeType.Element_Node, "", "option" );

			}
		}

		public bool Hasoption()
		{
			return HasDomChild( NodeType.Element_Node, "", "option" );

		}
		/// <summary>
		/// Creates a detached "option" element with an empty namespace URI in the owner document.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class( domNode.OwnerDocument.CreateElement( "option", "" ));

		}
		/// <summary>
		/// Wraps the index-th option element node itself.
		/// </summary>
		public option_class GetoptionAt( int index )
		{
			return new option_class( GetDomChildAt( NodeType.Element_Node, "", "option", index ));

		}
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "option" );

		}
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "option", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the node is wrapped in option_class.
		/// </summary>
		public option_class GetoptionValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new option_class( curNode );

		}
		public option_class Getoption()
		{
			return GetoptionAt( 0 );

		}
		public option_class option
		{
			get
			{
				return GetoptionAt( 0 );

			}
		}
		public void RemoveoptionAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "option", index );

		}
		public void Removeoption()
		{
			RemoveoptionAt( 0 );

		}
		/// <summary>
		/// Appends without an IsNull check and returns the resulting node.
		/// </summary>
		public XmlNode Addoption( option_class newValue )
		{
			return AppendDomElement( "", "option", newValue );

		}
		public void InsertoptionAt( option_class newValue, int index )
		{
			InsertDomElementAt( "", "option", index, newValue );

		}
		public void ReplaceoptionAt( option_class newValue, int index )
		{
			ReplaceDomElementAt( "", "option", index, newValue );

		}
// parmnameCollection
		public class parmnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the parmname enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields parmname_class wrappers; MoveNext re-reads parmnameCount each time.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public parmnameEnumerator( author_class par )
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
				return (nIndex < parent.parmnameCount );
			}
			public parmname_class Current
			{
				get
				{
					return (parent.GetparmnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared bounds for parmname are exactly one; constants only.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;

		}
		public static int parmnameMinCount
		{
			get
			{
				return 1;

			}
		}

		public static int GetparmnameMaxCount()
		{
			return 1;

		}
		public static int parmnameMaxCount
		{
			get
			{
				return 1;

			}
		}

		/// <summary>
		/// Counts Element_Node children named "parmname".
		/// </summary>
		public int GetparmnameCount()
		{
			return DomChildCount( NodeType.Element_Node, "", "parmname" );

		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount( NodeType.Element_Node, "", "parmname" );

			}
		}

		public bool Hasparmname()
		{
			return HasDomChild( NodeType.Element_Node, "", "parmname" );

		}
		/// <summary>
		/// Creates a detached "parmname" element with an empty namespace URI.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class( domNode.OwnerDocument.CreateElement( "parmname", "" ));

		}
		/// <summary>
		/// Wraps the index-th parmname element node itself.
		/// </summary>
		public parmname_class GetparmnameAt( int index )
		{
			return new parmname_class( GetDomChildAt( NodeType.Element_Node, "", "parmname", index ));

		}
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "parmname" );

		}
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "parmname", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the node is wrapped.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new parmname_class( curNode );

		}
		public parmname_class Getparmname()
		{
			return GetparmnameAt( 0 );

		}
		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt( 0 );

			}
		}
		public void RemoveparmnameAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "parmname", index );

		}
		public void Removeparmname()
		{
			RemoveparmnameAt( 0 );

		}
		/// <summary>
		/// Appends without an IsNull check and returns the resulting node.
		/// </summary>
		public XmlNode Addparmname( parmname_class newValue )
		{
			return AppendDomElement( "", "parmname", newValue );

		}
		public void InsertparmnameAt( parmname_class newValue, int index )
		{
			InsertDomElementAt( "", "parmname", index, newValue );

		}
		public void ReplaceparmnameAt( parmname_class newValue, int index )
		{
			ReplaceDomElementAt( "", "parmname", index, newValue );

		}
// apinameCollection
		public class apinameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the apiname enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields apiname_class wrappers; MoveNext re-reads apinameCount each time.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public apinameEnumerator( author_class par )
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
				return (nIndex < parent.apinameCount );
			}
			public apiname_class Current
			{
				get
				{
					return (parent.GetapinameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared bounds for apiname are exactly one; constants only.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;

		}
		public static int apinameMinCount
		{
			get
			{
				return 1;

			}
		}

		public static int GetapinameMaxCount()
		{
			return 1;

		}
		public static int apinameMaxCount
		{
			get
			{
				return 1;

			}
		}

		/// <summary>
		/// Counts Element_Node children named "apiname".
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount( NodeType.Element_Node, "", "apiname" );

		}
		public int apinameCount
		{
			get
			{
				return DomChildCount( NodeType.Element_Node, "", "apiname" );

			}
		}

		public bool Hasapiname()
		{
			return HasDomChild( NodeType.Element_Node, "", "apiname" );

		}
		/// <summary>
		/// Creates a detached "apiname" element with an empty namespace URI.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class( domNode.OwnerDocument.CreateElement( "apiname", "" ));

		}
		/// <summary>
		/// Wraps the index-th apiname element node itself.
		/// </summary>
		public apiname_class GetapinameAt( int index )
		{
			return new apiname_class( GetDomChildAt( NodeType.Element_Node, "", "apiname", index ));

		}
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "apiname" );

		}
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "apiname", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the node is wrapped.
		/// </summary>
		public apiname_class GetapinameValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new apiname_class( curNode );

		}
		public apiname_class Getapiname()
		{
			return GetapinameAt( 0 );

		}
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt( 0 );

			}
		}
		public void RemoveapinameAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "apiname", index );

		}
		public void Removeapiname()
		{
			RemoveapinameAt( 0 );

		}
		/// <summary>
		/// Appends without an IsNull check and returns the resulting node.
		/// </summary>
		public XmlNode Addapiname( apiname_class newValue )
		{
			return AppendDomElement( "", "apiname", newValue );

		}
		public void InsertapinameAt( apiname_class newValue, int index )
		{
			InsertDomElementAt( "", "apiname", index, newValue );

		}
		public void ReplaceapinameAt( apiname_class newValue, int index )
		{
			ReplaceDomElementAt( "", "apiname", index, newValue );

		}
// wintitleCollection
		public class wintitleCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the wintitle enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields wintitle_class wrappers; MoveNext re-reads wintitleCount each time.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public wintitleEnumerator( author_class par )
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
				return (nIndex < parent.wintitleCount );
			}
			public wintitle_class Current
			{
				get
				{
					return (parent.GetwintitleAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared bounds for wintitle are exactly one; constants only.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;

		}
		public static int wintitleMinCount
		{
			get
			{
				return 1;

			}
		}

		public static int GetwintitleMaxCount()
		{
			return 1;

		}
		public static int wintitleMaxCount
		{
			get
			{
				return 1;

			}
		}

		/// <summary>
		/// Counts Element_Node children named "wintitle".
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount( NodeType.Element_Node, "", "wintitle" );

		}
		public int wintitleCount
		{
			get
			{
				return DomChildCount( NodeType.Element_Node, "", "wintitle" );

			}
		}

		public bool Haswintitle()
		{
			return HasDomChild( NodeType.Element_Node, "", "wintitle" );

		}
		/// <summary>
		/// Creates a detached "wintitle" element with an empty namespace URI.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class( domNode.OwnerDocument.CreateElement( "wintitle", "" ));

		}
		/// <summary>
		/// Wraps the index-th wintitle element node itself.
		/// </summary>
		public wintitle_class GetwintitleAt( int index )
		{
			return new wintitle_class( GetDomChildAt( NodeType.Element_Node, "", "wintitle", index ));

		}
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "wintitle" );

		}
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "wintitle", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the node is wrapped.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new wintitle_class( curNode );

		}
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt( 0 );

		}
		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt( 0 );

			}
		}
		public void RemovewintitleAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "wintitle", index );

		}
		public void Removewintitle()
		{
			RemovewintitleAt( 0 );

		}
		/// <summary>
		/// Appends without an IsNull check and returns the resulting node.
		/// </summary>
		public XmlNode Addwintitle( wintitle_class newValue )
		{
			return AppendDomElement( "", "wintitle", newValue );

		}
		public void InsertwintitleAt( wintitle_class newValue, int index )
		{
			InsertDomElementAt( "", "wintitle", index, newValue );

		}
		public void ReplacewintitleAt( wintitle_class newValue, int index )
		{
			ReplaceDomElementAt( "", "wintitle", index, newValue );

		}
// msgnumCollection
		public class msgnumCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the msgnum enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields msgnum_class wrappers; MoveNext re-reads msgnumCount each time.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public msgnumEnumerator( author_class par )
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
				return (nIndex < parent.msgnumCount );
			}
			public msgnum_class Current
			{
				get
				{
					return (parent.GetmsgnumAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared bounds for msgnum are exactly one; constants only.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;

		}
		public static int msgnumMinCount
		{
			get
			{
				return 1;

			}
		}

		public static int GetmsgnumMaxCount()
		{
			return 1;

		}
		public static int msgnumMaxCount
		{
			get
			{
				return 1;

			}
		}

		/// <summary>
		/// Counts Element_Node children named "msgnum".
		/// </summary>
		public int GetmsgnumCount()
		{
			return DomChildCount( NodeType.Element_Node, "", "msgnum" );

		}
		public int msgnumCount
		{
			get
			{
				return DomChildCount( NodeType.Element_Node, "", "msgnum" );

			}
		}

		public bool Hasmsgnum()
		{
			return HasDomChild( NodeType.Element_Node, "", "msgnum" );

		}
		/// <summary>
		/// Creates a detached "msgnum" element with an empty namespace URI.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class( domNode.OwnerDocument.CreateElement( "msgnum", "" ));

		}
		/// <summary>
		/// Wraps the index-th msgnum element node itself.
		/// </summary>
		public msgnum_class GetmsgnumAt( int index )
		{
			return new msgnum_class( GetDomChildAt( NodeType.Element_Node, "", "msgnum", index ));

		}
		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "msgnum" );

		}
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "msgnum", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the node is wrapped.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new msgnum_class( curNode );

		}
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt( 0 );

		}
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt( 0 );

			}
		}
		public void RemovemsgnumAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "msgnum", index );

		}
		public void Removemsgnum()
		{
			RemovemsgnumAt( 0 );

		}
		/// <summary>
		/// Appends without an IsNull check and returns the resulting node.
		/// </summary>
		public XmlNode Addmsgnum( msgnum_class newValue )
		{
			return AppendDomElement( "", "msgnum", newValue );

		}
		public void InsertmsgnumAt( msgnum_class newValue, int index )
		{
			InsertDomElementAt( "", "msgnum", index, newValue );

		}
		public void ReplacemsgnumAt( msgnum_class newValue, int index )
		{
			ReplaceDomElementAt( "", "msgnum", index, newValue );

		}
// varnameCollection
		public class varnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the varname enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields varname_class wrappers; MoveNext re-reads varnameCount each time.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public varnameEnumerator( author_class par )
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
				return (nIndex < parent.varnameCount );
			}
			public varname_class Current
			{
				get
				{
					return (parent.GetvarnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared bounds for varname are exactly one; constants only.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;

		}
		public static int varnameMinCount
		{
			get
			{
				return 1;

			}
		}

		public static int GetvarnameMaxCount()
		{
			return 1;

		}
		public static int varnameMaxCount
		{
			get
			{
				return 1;

			}
		}

		/// <summary>
		/// Counts Element_Node children named "varname".
		/// </summary>
		public int GetvarnameCount()
		{
			return DomChildCount( NodeType.Element_Node, "", "varname" );

		}
		public int varnameCount
		{
			get
			{
				return DomChildCount( NodeType.Element_Node, "", "varname" );

			}
		}

		public bool Hasvarname()
		{
			return HasDomChild( NodeType.Element_Node, "", "varname" );

		}
		/// <summary>
		/// Creates a detached "varname" element with an empty namespace URI.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class( domNode.OwnerDocument.CreateElement( "varname", "" ));

		}
		/// <summary>
		/// Wraps the index-th varname element node itself.
		/// </summary>
		public varname_class GetvarnameAt( int index )
		{
			return new varname_class( GetDomChildAt( NodeType.Element_Node, "", "varname", index ));

		}
		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "varname" );

		}
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "varname", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the node is wrapped.
		/// </summary>
		public varname_class GetvarnameValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new varname_class( curNode );

		}
		public varname_class Getvarname()
		{
			return GetvarnameAt( 0 );

		}
		public varname_class varname
		{
			get
			{
				return GetvarnameAt( 0 );

			}
		}
		public void RemovevarnameAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "varname", index );

		}
		public void Removevarname()
		{
			RemovevarnameAt( 0 );

		}
		/// <summary>
		/// Appends without an IsNull check and returns the resulting node.
		/// </summary>
		public XmlNode Addvarname( varname_class newValue )
		{
			return AppendDomElement( "", "varname", newValue );

		}
		public void InsertvarnameAt( varname_class newValue, int index )
		{
			InsertDomElementAt( "", "varname", index, newValue );

		}
		public void ReplacevarnameAt( varname_class newValue, int index )
		{
			ReplaceDomElementAt( "", "varname", index, newValue );

		}
// cmdnameCollection
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the cmdname enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields cmdname_class wrappers; MoveNext re-reads cmdnameCount each time.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public cmdnameEnumerator( author_class par )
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
				return (nIndex < parent.cmdnameCount );
			}
			public cmdname_class Current
			{
				get
				{
					return (parent.GetcmdnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared bounds for cmdname are exactly one; constants only.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;

		}
		public static int cmdnameMinCount
		{
			get
			{
				return 1;

			}
		}

		public static int GetcmdnameMaxCount()
		{
			return 1;

		}
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;

			}
		}

		/// <summary>
		/// Counts Element_Node children named "cmdname".
		/// </summary>
		public int GetcmdnameCount()
		{
			return DomChildCount( NodeType.Element_Node, "", "cmdname" );

		}
		public int cmdnameCount
		{
			get
			{
				return DomChildCount( NodeType.Element_Node, "", "cmdname" );

			}
		}

		public bool Hascmdname()
		{
			return HasDomChild( NodeType.Element_Node, "", "cmdname" );

		}
		/// <summary>
		/// Creates a detached "cmdname" element with an empty namespace URI.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class( domNode.OwnerDocument.CreateElement( "cmdname", "" ));

		}
		/// <summary>
		/// Wraps the index-th cmdname element node itself.
		/// </summary>
		public cmdname_class GetcmdnameAt( int index )
		{
			return new cmdname_class( GetDomChildAt( NodeType.Element_Node, "", "cmdname", index ));

		}
		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "cmdname" );

		}
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "cmdname", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the node is wrapped.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new cmdname_class( curNode );

		}
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt( 0 );

		}
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt( 0 );

			}
		}
		public void RemovecmdnameAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "cmdname", index );

		}
		public void Removecmdname()
		{
			RemovecmdnameAt( 0 );

		}
		/// <summary>
		/// Appends without an IsNull check and returns the resulting node.
		/// </summary>
		public XmlNode Addcmdname( cmdname_class newValue )
		{
			return AppendDomElement( "", "cmdname", newValue );

		}
		public void InsertcmdnameAt( cmdname_class newValue, int index )
		{
			InsertDomElementAt( "", "cmdname", index, newValue );

		}
		public void ReplacecmdnameAt( cmdname_class newValue, int index )
		{
			ReplaceDomElementAt( "", "cmdname", index, newValue );

		}
// termCollection
		public class termCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner reference for the term enumerator, set by SetCollectionParents.
			/// </summary>
			private author_class parent = null;
			public author_class Parent { set { parent = value; } }
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Yields term_class wrappers; MoveNext re-reads termCount each time.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			author_class parent;
			public termEnumerator( author_class par )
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
				return (nIndex < parent.termCount );
			}
			public term_class Current
			{
				get
				{
					return (parent.GettermAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}

		}
		/// <summary>
		/// Declared bounds for term are exactly one; constants only.
		/// </summary>
		public static int GettermMinCount()
		{
			return 1;

		}
		public static int termMinCount
		{
			get
			{
				return 1;

			}
		}

		public static int GettermMaxCount()
		{
			return 1;

		}
		public static int termMaxCount
		{
			get
			{
				return 1;

			}
		}

		/// <summary>
		/// Counts Element_Node children named "term".
		/// </summary>
		public int GettermCount()
		{
			return DomChildCount( NodeType.Element_Node, "", "term" );

		}
		public int termCount
		{
			get
			{
				return DomChildCount( NodeType.Element_Node, "", "term" );

			}
		}

		public bool Hasterm()
		{
			return HasDomChild( NodeType.Element_Node, "", "term" );

		}
		/// <summary>
		/// Creates a detached "term" element with an empty namespace URI.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class( domNode.OwnerDocument.CreateElement( "term", "" ));

		}
		/// <summary>
		/// Wraps the index-th term element node itself.
		/// </summary>
		public term_class GettermAt( int index )
		{
			return new term_class( GetDomChildAt( NodeType.Element_Node, "", "term", index ));

		}
		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "term" );

		}
		public XmlNode GetAdvancedtermCursor(XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "term", curNode );

		}
		/// <summary>
		/// A null cursor throws "Out of range"; otherwise the node is wrapped.
		/// </summary>
		public term_class GettermValueAtCursor( XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException( "Out of range" );
			return new term_class( curNode );

		}
		public term_class Getterm()
		{
			return GettermAt( 0 );

		}
		public term_class term
		{
			get
			{
				return GettermAt( 0 );

			}
		}
		public void RemovetermAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "term", index );

		}
		public void Removeterm()
		{
			RemovetermAt( 0 );

		}
		/// <summary>
		/// Appends without an IsNull check and returns the resulting node.
		/// </summary>
		public XmlNode Addterm( term_class newValue )
		{
			return AppendDomElement( "", "term", newValue );

		}
		public void InserttermAt( term_class newValue, int index )
		{
			InsertDomElementAt( "", "term", index, newValue );

		}
		public void ReplacetermAt( term_class newValue, int index )
		{
			ReplaceDomElementAt( "", "term", index, newValue );

		}
		/// <summary>
		/// Uses the same AppendDomChild path as the attribute Add methods, but with Text_Node and
		/// an empty name, so only the value string matters.
		/// </summary>
		public void AddTextNode( SchemaString newValue )
		{
				AppendDomChild( NodeType.Text_Node, "", "", newValue.ToString() );

		}
		/// <summary>
		/// The name argument becomes the processing instruction's target and newValue its data;
		/// both go through ToString(), so a null reference for either throws before anything is
		/// appended.
		/// </summary>
		public void AddProcessingInstruction( SchemaString name, SchemaString newValue )
		{
				AppendDomChild( NodeType.ProcessingInstruction_Node, "", name.ToString(), newValue.ToString() );

		}
		/// <summary>
		/// Like AddTextNode but with CDATA_Node, so the text is stored as a CDATA section rather
		/// than an ordinary text node.
		/// </summary>
		public void AddCDataNode( SchemaString newValue )
		{
				AppendDomChild( NodeType.CDATA_Node, "", "", newValue.ToString() );

		}
		/// <summary>
		/// Appends an XML comment node holding newValue.ToString(); the name slot is left empty.
		/// </summary>
		public void AddComment( SchemaString newValue )
		{
				AppendDomChild( NodeType.Comment_Node, "", "", newValue.ToString() );

		}

		/// <summary>
		/// Must assign Parent on every collection field declared at the top of the class; a
		/// collection added there without a line here keeps a null parent and its enumerator fails
		/// on the first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			Myhrefs.Parent = this;
			Mykeyrefs.Parent = this;
			Mytype2s.Parent = this;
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
	}
} // end of root element namespace
