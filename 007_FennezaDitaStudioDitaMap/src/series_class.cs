/*
 * Wraps one DOM node as a series element with a text value, three optional attributes named xtrc,
 * xtrf and class (the class one exposed as class2), and one keyword child element. Every accessor
 * reads or writes the inherited domNode through Altova.Xml.Node helpers, finding attributes and
 * elements by empty namespace and local name, so no value is cached in this class. Each
 * constructor ends by pointing the four collection objects back at this instance. Their
 * enumerators then call this class's Count and GetAt members on each step. AdjustPrefix walks the
 * same names and recurses into keyword_class for each keyword child.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Map
{
	public class series_class : Altova.Xml.Node
	{
		#region Constructors

		/// <summary>
		/// All four constructors pass the node or document to the base and then call
		/// SetCollectionParents. A new constructor must do the same, or enumerating Myxtrcs and the
		/// other collections dereferences a null parent.
		/// </summary>
		public series_class( XmlDocument doc ) : base( doc )
		{
			SetCollectionParents();
		}

		public series_class( XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}

		public series_class( Altova.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}


/// <summary>
/// Takes a namespace URI, prefix and local name and passes them to the base together with the
/// document.
/// </summary>
public series_class( Altova.Xml.Document doc, string namespaceURI, string prefix, string name ) : base( doc,  namespaceURI,  prefix,  name )
{
	SetCollectionParents();
}
		#endregion // Constructors

		#region Value accessor methods
		/// <summary>
		/// Wraps the node's text value, as read by GetDomNodeValue, in a SchemaString; the Value
		/// getter does the same.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue( domNode ) );
		}

		/// <summary>
		/// Stores newValue.ToString() as the node value, so any ISchemaType is accepted in its
		/// string form. A null newValue throws NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue( ISchemaType newValue )
		{
			Altova.Xml.Node.SetDomNodeValue( domNode, newValue.ToString() );
		}

		/// <summary>
		/// Has the same effect as SetValue.
		/// </summary>
		public void Assign( ISchemaType newValue )
		{
			SetValue( newValue );
		}

		public SchemaString Value
		{
			get
			{
				return new SchemaString( Altova.Xml.Node.GetDomNodeValue( domNode ) );
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue( domNode, value.ToString() );
			}
		}

		#endregion // Value accessor methods

		/// <summary>
		/// Visits every xtrc, xtrc and class attribute, then every keyword element, and passes each
		/// to InternalAdjustPrefix. Only elements get true as the second argument. Only keyword
		/// children are wrapped and recursed into, so the adjustment reaches the whole keyword
		/// subtree. Each loop stops when GetDomNextChild returns null.
		/// </summary>
		public override void AdjustPrefix()
		{
			XmlNode curNode;

			curNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute_Node, "", "xtrc" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, false );
				curNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute_Node, "", "xtrc", curNode );
			}
			curNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute_Node, "", "xtrf" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, false );
				curNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute_Node, "", "xtrf", curNode );
			}
			curNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute_Node, "", "class" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, false );
				curNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute_Node, "", "class", curNode );
			}
			curNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "keyword" );
			while ( curNode != null )
			{
				InternalAdjustPrefix( curNode, true );
			// A fresh keyword_class wrapper for each child lets that child adjust its own
			// attributes and elements in turn.
			new keyword_class( curNode ).AdjustPrefix();
				curNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "keyword", curNode );
			}
		}

		/// <summary>
		/// Writes a type attribute in the XML Schema instance namespace with the value
		/// series.class. The cast requires the wrapped node to be an XmlElement; any other node
		/// type throws InvalidCastException.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement elem = (XmlElement) domNode;
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "series.class");
		}


		#region xtrc accessor methods
		/// <summary>
		/// The min and max members report the schema bounds as constants: zero or one xtrc
		/// attribute.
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
		/// Counts attributes with local name xtrc and an empty namespace on the wrapped node.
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

		/// <summary>
		/// Only builds a value object. Nothing is added to the node until the value goes through
		/// Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the xtrc attribute at the given index and wraps its value. Getxtrc and the xtrc
		/// property use index 0.
		/// </summary>
		public SchemaString GetxtrcAt( int index )
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt( NodeType.Attribute_Node, "", "xtrc", index )));
		}

		/// <summary>
		/// This cursor pair walks attributes without indexes. Start with GetStartingxtrcCursor,
		/// advance with GetAdvancedxtrcCursor, and stop when the cursor is null, as the loops in
		/// AdjustPrefix do.
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Attribute_Node, "", "xtrc" );
		}

		public XmlNode GetAdvancedxtrcCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute_Node, "", "xtrc", curNode );
		}

		/// <summary>
		/// Reads curNode.Value directly. A null cursor, which marks the end of a walk, throws
		/// XmlException with the message Out of range.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new SchemaString( curNode.Value );
		}

		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		public void RemovextrcAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute_Node, "", "xtrc", index );
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// A value whose IsNull is true adds nothing and yields null. Otherwise the new attribute
		/// node is returned.
		/// </summary>
		public XmlNode Addxtrc( SchemaString newValue )
		{
			if ( ! newValue.IsNull() )		
				return AppendDomChild( NodeType.Attribute_Node, "", "xtrc", newValue.ToString() );
			return null;
		}

		/// <summary>
		/// Like Addxtrc, this skips values whose IsNull is true. It returns nothing, so the caller
		/// can't tell whether an attribute was inserted.
		/// </summary>
		public void InsertxtrcAt( SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )		
				InsertDomChildAt( NodeType.Attribute_Node, "", "xtrc", index, newValue.ToString() );
		}

		/// <summary>
		/// Writes newValue.ToString() into the xtrc attribute at the given index.
		/// </summary>
		public void ReplacextrcAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute_Node, "", "xtrc", index, newValue.ToString() );
		}
		#endregion // xtrc accessor methods

		#region xtrf accessor methods
		/// <summary>
		/// The xtrf members mirror the xtrc ones and differ only in the attribute name passed to
		/// the DOM helpers.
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

		public SchemaString GetxtrfAt( int index )
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt( NodeType.Attribute_Node, "", "xtrf", index )));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild( NodeType.Attribute_Node, "", "xtrf" );
		}

		public XmlNode GetAdvancedxtrfCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute_Node, "", "xtrf", curNode );
		}

		public SchemaString GetxtrfValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new SchemaString( curNode.Value );
		}

		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		public void RemovextrfAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute_Node, "", "xtrf", index );
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Returns null and adds no attribute when newValue.IsNull() is true.
		/// </summary>
		public XmlNode Addxtrf( SchemaString newValue )
		{
			if ( ! newValue.IsNull() )		
				return AppendDomChild( NodeType.Attribute_Node, "", "xtrf", newValue.ToString() );
			return null;
		}

		public void InsertxtrfAt( SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )		
				InsertDomChildAt( NodeType.Attribute_Node, "", "xtrf", index, newValue.ToString() );
		}

		public void ReplacextrfAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute_Node, "", "xtrf", index, newValue.ToString() );
		}
		#endregion // xtrf accessor methods

		#region class2 accessor methods
		/// <summary>
		/// The class2 members address the attribute whose local name is class, not class2.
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
		/// Index 0 is what Getclass2 and the class2 property read.
		/// </summary>
		public SchemaString Getclass2At( int index )
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue( GetDomChildAt( NodeType.Attribute_Node, "", "class", index )));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute_Node, "", "class" );
		}

		public XmlNode GetAdvancedclass2Cursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute_Node, "", "class", curNode );
		}

		public SchemaString Getclass2ValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new SchemaString( curNode.Value );
		}

		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		public void Removeclass2At( int index )
		{
			RemoveDomChildAt( NodeType.Attribute_Node, "", "class", index );
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		public XmlNode Addclass2( SchemaString newValue )
		{
			if ( ! newValue.IsNull() )		
				return AppendDomChild( NodeType.Attribute_Node, "", "class", newValue.ToString() );
			return null;
		}

		public void Insertclass2At( SchemaString newValue, int index )
		{
			if ( ! newValue.IsNull() )		
				InsertDomChildAt( NodeType.Attribute_Node, "", "class", index, newValue.ToString() );
		}

		public void Replaceclass2At( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute_Node, "", "class", index, newValue.ToString() );
		}
		#endregion // class2 accessor methods

		#region keyword accessor methods
		/// <summary>
		/// Exactly one keyword child is expected: both bounds are 1, while the attributes have a
		/// minimum of 0.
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
		/// Counts element children named keyword in the empty namespace; attributes with that name
		/// are not counted.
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
		/// Creates a keyword element owned by the same document but not yet placed in the tree. It
		/// appears only after Addkeyword, InsertkeywordAt or ReplacekeywordAt. OwnerDocument is
		/// null when the wrapped node is an XmlDocument, and the call then throws
		/// NullReferenceException.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement( "keyword", "" ));
		}

		/// <summary>
		/// Each call builds a new wrapper over the found element, so edits made through it land
		/// directly in the DOM.
		/// </summary>
		public keyword_class GetkeywordAt( int index )
		{
			return new keyword_class(GetDomChildAt( NodeType.Element_Node, "", "keyword", index ));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild( NodeType.Element_Node, "", "keyword" );
		}

		public XmlNode GetAdvancedkeywordCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element_Node, "", "keyword", curNode );
		}

		/// <summary>
		/// Wraps the cursor node as a keyword_class. A null cursor throws XmlException with the
		/// message Out of range.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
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

		public void RemovekeywordAt( int index )
		{
			RemoveDomChildAt( NodeType.Element_Node, "", "keyword", index );
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>
		/// Element add, insert and replace pass the whole keyword_class to the base element helpers
		/// rather than a string.
		/// </summary>
		public XmlNode Addkeyword( keyword_class newValue )
		{
			return AppendDomElement( "", "keyword", newValue);
		}

		public void InsertkeywordAt( keyword_class newValue, int index )
		{
			InsertDomElementAt( "", "keyword", index, newValue);
		}

		public void ReplacekeywordAt( keyword_class newValue, int index )
		{
			ReplaceDomElementAt( "", "keyword", index, newValue);
		}
		#endregion // keyword accessor methods


		#region Text Node accessors

		/// <summary>
		/// Each helper appends a child of the given node type with an empty namespace. Only
		/// processing instructions use a name, taken from name.ToString().
		/// </summary>
		public void AddTextNode( SchemaString newValue )
		{
			AppendDomChild( NodeType.Text_Node, "", "",  newValue.ToString() );
		}

		public void AddProcessingInstruction( SchemaString name, SchemaString newValue )
		{
			AppendDomChild( NodeType.ProcessingInstruction_Node, "", name.ToString(), newValue.ToString() );
		}

		public void AddCDataNode( SchemaString newValue )
		{
			AppendDomChild( NodeType.CDATA_Node, "", "",  newValue.ToString() );
		}

		public void AddComment( SchemaString newValue )
		{
			AppendDomChild( NodeType.Comment_Node, "", "",  newValue.ToString() );
		}

		#endregion

		/// <summary>
		/// These are enumerable views over the four child kinds. Each holds only a back reference
		/// set by SetCollectionParents, so iterating reads the live DOM.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public keywordCollection Mykeywords = new keywordCollection();

		/// <summary>
		/// C# runs the field initializers above before any constructor body, so the collections
		/// already exist when this method assigns their parents.
		/// </summary>
		private void SetCollectionParents()
		{
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
		}

		#region Index based collection classes
		/// <summary>
		/// foreach over Myxtrcs uses the strongly typed GetEnumerator, so loop items are
		/// SchemaString values, not objects.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent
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

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks xtrc values by index. nIndex starts at -1, and MoveNext increments it and then
		/// compares it with the live xtrcCount. With one attribute, MoveNext moves to 0 and returns
		/// true, then moves to 1 and returns false.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private series_class parent;

			public xtrcEnumerator( series_class par )
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read again on every step, so adding or removing attributes during the
			/// loop changes where it stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrcCount );
			}

			/// <summary>
			/// Each read builds a new SchemaString from GetxtrcAt, so it reflects the DOM at that
			/// moment.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return( parent.GetxtrcAt(nIndex) );
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // xtrcEnumerator
		#endregion // Index based collection classes

		#region Index based collection classes
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent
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

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Uses the same index walk as xtrcEnumerator, bounded by xtrfCount.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private series_class parent;

			public xtrfEnumerator( series_class par )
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
				return(nIndex < parent.xtrfCount );
			}

			public SchemaString Current
			{
				get
				{
					return( parent.GetxtrfAt(nIndex) );
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // xtrfEnumerator
		#endregion // Index based collection classes

		#region Index based collection classes
		public class class2Collection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent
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

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the values of the class attribute, bounded by class2Count.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private series_class parent;

			public class2Enumerator( series_class par )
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
				return(nIndex < parent.class2Count );
			}

			public SchemaString Current
			{
				get
				{
					return( parent.Getclass2At(nIndex) );
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // class2Enumerator
		#endregion // Index based collection classes

		#region Index based collection classes
		public class keywordCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent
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

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields one keyword_class wrapper per position. With keywordCount at 1, MoveNext returns
		/// true once, at index 0.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private series_class parent;

			public keywordEnumerator( series_class par )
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
				return(nIndex < parent.keywordCount );
			}

			/// <summary>
			/// Reading Current before the first MoveNext, or after MoveNext has returned false,
			/// passes GetkeywordAt an index outside 0 to keywordCount minus 1.
			/// </summary>
			public keyword_class Current
			{
				get
				{
					return( parent.GetkeywordAt(nIndex) );
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // keywordEnumerator
		#endregion // Index based collection classes
	} // series_class
} // namespace Fenneza.DitaStudio.Dita.Map
