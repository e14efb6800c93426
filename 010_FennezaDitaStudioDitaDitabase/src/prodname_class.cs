/*
 * Wraps one DOM element as a typed node whose children fall into twelve groups. Three groups are
 * string-valued: xtrc, xtrf, and elements named class. Nine are held as wrapper objects: keyword,
 * option, parmname, apiname, wintitle, msgnum, varname, cmdname and term. The accessors read or
 * write the live System.Xml tree through helpers inherited from Altova.Xml.Node, and no child data
 * is kept in fields, so counts, indexes and cursors follow the current children. Each group offers
 * static bounds, count and presence checks, indexed get, remove, add, insert and replace, a cursor
 * walk ending in null, and an enumerable collection field whose parent every constructor wires in.
 * AdjustPrefix walks all groups and recurses into the wrapper-typed ones.
 */
using System.Xml;
using System.Collections;
using Altova.Types;
using Altova.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Builds on Altova.Xml.Node, whose inherited domNode field is the element every member here
	/// reads and changes. Two wrappers built over the same node therefore work on the same document
	/// data.
	/// </summary>
	public class prodname_class : Altova.Xml.Node
	{
		#region Forward constructors
 
		/// <summary>
		/// Each constructor passes its argument to the matching base constructor and then runs
		/// SetCollectionParents. The twelve My... collection fields are initialised before the
		/// constructor body runs, so they exist by then and only lack their parent reference. A
		/// constructor added later must make the same call, or enumerating any collection fails on
		/// a null parent.
		/// </summary>
		public prodname_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public prodname_class(System.Xml.XmlNode node) : base(node) {SetCollectionParents(); }
		public prodname_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Namespace URI, prefix and name are passed unchanged to the base constructor. The wrapper
		/// wiring afterwards is the same as in the other three forms.
		/// </summary>
		public prodname_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		#endregion // Forward constructors
 
		/// <summary>
		/// Reads the element's own value with GetDomNodeValue and wraps it in a new SchemaString on
		/// every call. The result is built from the text at that moment, so a later DOM edit is not
		/// seen through a value already returned.
		/// </summary>
		public SchemaString GetValue() {	return new SchemaString( Altova.Xml.Node.GetDomNodeValue(domNode) );}

		/// <summary>
		/// Accepts any ISchemaType and stores its ToString text. The written form is whatever that
		/// type's ToString produces, and Assign and the Value setter write the same way.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue) { Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString()); } 
		/// <summary>
		/// Assign has exactly the effect of SetValue.
		/// </summary>
		public void Assign( Altova.Types.ISchemaType newValue )
		{
			SetValue( newValue ); 
		}

		/// <summary>
		/// Property form of GetValue and SetValue. The getter builds a fresh SchemaString from the
		/// DOM each time, and the setter writes value.ToString() back through SetDomNodeValue.
		/// </summary>
		public SchemaString Value
		{
			get { return new SchemaString( Altova.Xml.Node.GetDomNodeValue(domNode) );}
			set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); } 
		}
 

		/// <summary>
		/// Runs InternalAdjustPrefix over every child of each group in a fixed order: xtrc, xtrf,
		/// class, then the nine wrapper-typed groups. Each loop starts at GetDomFirstChild and
		/// steps with GetDomNextChild until that returns null. This is the same walk the public
		/// Starting and Advanced cursor methods expose.
		/// </summary>
		public override void AdjustPrefix()
		{
			// The three string-valued groups match ElementNode children and get only the
			// adjustment on the child itself. They are not wrapped in a typed node, so no
			// recursive AdjustPrefix call follows.
			for (XmlNode DomChild = GetDomFirstChild(NodeType.ElementNode, "", "xtrc" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.ElementNode, "", "xtrc", DomChild))
						InternalAdjustPrefix(DomChild, true);

			for (XmlNode DomChild = GetDomFirstChild(NodeType.ElementNode, "", "xtrf" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.ElementNode, "", "xtrf", DomChild))
						InternalAdjustPrefix(DomChild, true);

			for (XmlNode DomChild = GetDomFirstChild(NodeType.ElementNode, "", "class" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.ElementNode, "", "class", DomChild))
						InternalAdjustPrefix(DomChild, true);

			// From here each group matches with NodeType.NodeTypeElementOrText. After the child is
			// adjusted, a temporary wrapper of the group's class is built over that same DOM node
			// and its own AdjustPrefix is called, so the walk continues below the child. The
			// wrapper object is dropped after the call.
			for (XmlNode DomChild = GetDomFirstChild(NodeType.NodeTypeElementOrText, "", "keyword" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.NodeTypeElementOrText, "", "keyword", DomChild))
			{
				// The child's own prefix is adjusted before the wrapper descends into its
				// children.
				InternalAdjustPrefix(DomChild, true);
				new keyword_class(DomChild).AdjustPrefix(); 
			}

			for (XmlNode DomChild = GetDomFirstChild(NodeType.NodeTypeElementOrText, "", "option" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.NodeTypeElementOrText, "", "option", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				new option_class(DomChild).AdjustPrefix(); 
			}

			for (XmlNode DomChild = GetDomFirstChild(NodeType.NodeTypeElementOrText, "", "parmname" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.NodeTypeElementOrText, "", "parmname", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				new parmname_class(DomChild).AdjustPrefix(); 
			}

			for (XmlNode DomChild = GetDomFirstChild(NodeType.NodeTypeElementOrText, "", "apiname" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.NodeTypeElementOrText, "", "apiname", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				new apiname_class(DomChild).AdjustPrefix(); 
			}

			for (XmlNode DomChild = GetDomFirstChild(NodeType.NodeTypeElementOrText, "", "wintitle" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.NodeTypeElementOrText, "", "wintitle", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				new wintitle_class(DomChild).AdjustPrefix(); 
			}

			for (XmlNode DomChild = GetDomFirstChild(NodeType.NodeTypeElementOrText, "", "msgnum" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.NodeTypeElementOrText, "", "msgnum", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				new msgnum_class(DomChild).AdjustPrefix(); 
			}

			for (XmlNode DomChild = GetDomFirstChild(NodeType.NodeTypeElementOrText, "", "varname" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.NodeTypeElementOrText, "", "varname", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				new varname_class(DomChild).AdjustPrefix(); 
			}

			for (XmlNode DomChild = GetDomFirstChild(NodeType.NodeTypeElementOrText, "", "cmdname" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.NodeTypeElementOrText, "", "cmdname", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				new cmdname_class(DomChild).AdjustPrefix(); 
			}

			// term is the last group visited. A child group added to this class needs its own loop
			// here, or this method skips its elements.
			for (XmlNode DomChild = GetDomFirstChild(NodeType.NodeTypeElementOrText, "", "term" ); DomChild != null;
				DomChild = GetDomNextChild(NodeType.NodeTypeElementOrText, "", "term", DomChild))
			{
				InternalAdjustPrefix(DomChild, true);
				new term_class(DomChild).AdjustPrefix(); 
			}

 
		}
 
		/// <summary>
		/// Sets an xsi:type attribute whose value is the fixed text prodname.class, in the
		/// XMLSchema-instance namespace URI. XmlElement.SetAttribute with a local name and
		/// namespace URI lets the DOM choose or reuse the prefix for that namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when domNode is not an XmlElement, for example
			// when the wrapper was built over a document node.
			XmlElement el = (XmlElement)domNode;
 
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "prodname.class");
		}		public static int GetxtrcMinCount() { return 0; }
		/// <summary>
		/// The xtrc group starts here, and its static bounds report a minimum of 0 and a maximum of
		/// 1 through both the method and the property form. The Add and Insert methods below do not
		/// consult these bounds. A caller that wants to keep to them must test xtrcCount first.
		/// </summary>
		public static int xtrcMinCount { get { return 0; } }

		public static int GetxtrcMaxCount() { return 1;}
		public static int xtrcMaxCount { get { return 1; } }

		/// <summary>
		/// Counts element children named xtrc in the empty namespace and asks the DOM on every
		/// call. xtrcCount is the same query as a property, and the enumerator calls it at each
		/// step.
		/// </summary>
		public int GetxtrcCount() { 	return DomChildCount(NodeType.ElementNode, "", "xtrc" ); }

		public int xtrcCount {
			get { return DomChildCount(NodeType.ElementNode, "", "xtrc" ); }
		}

		/// <summary>
		/// True when at least one xtrc child is present. Getxtrc and the xtrc property read index
		/// 0, so check this first when the child may be absent.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.ElementNode, "", "xtrc" );
		}

		/// <summary>
		/// Returns a new, empty SchemaString that is not tied to the DOM. The document changes only
		/// when a value is passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		/// <summary>
		/// The index counts xtrc children only, in document order, passing over siblings of other
		/// names. With children class, xtrc "a", xtrc "b", index 1 yields "b". The text is read
		/// with GetDomNodeValue and wrapped in a new SchemaString.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.ElementNode, "", "xtrc", index)));
		}

		/// <summary>
		/// Returns the first xtrc child, or null when there is none, which the loop in AdjustPrefix
		/// relies on. A walk is: take this cursor, read it with GetxtrcValueAtCursor, advance with
		/// GetAdvancedxtrcCursor, and stop at null.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{ 
			return GetDomFirstChild( NodeType.ElementNode, "", "xtrc" );
		}

		/// <summary>
		/// Returns the next xtrc sibling after curNode, or null after the last one, which ends the
		/// walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.ElementNode, "", "xtrc", curNode );
		}
 
		public SchemaString GetxtrcValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			// A null cursor, which is what the advance call returns past the last child, raises
			// Altova.Xml.XmlException with the text Out of range rather than a null reference
			// error.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// This reads through GetDomNodeValue, as GetxtrcAt does, so the two read paths agree.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(curNode) );
		}
		/// <summary>
		/// Getxtrc and the xtrc property both read index 0, the single child the maximum of 1
		/// allows.
		/// </summary>
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public SchemaString xtrc {
			get { return GetxtrcAt(0); }
		}

		/// <summary>
		/// Removes the index-th xtrc child, counted among xtrc children only, and later ones shift
		/// down by one. With three children, removing index 0 and then index 1 deletes the first
		/// and the third, leaving the second. Removing from the highest index downward avoids this.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "xtrc", index);
		}

		/// <summary>
		/// Removes only the first xtrc child.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends a new xtrc element holding newValue's text after all existing children and
		/// returns the created node. When newValue.IsNull() is true nothing is added and null is
		/// returned, so check the result before using it.
		/// </summary>
		public System.Xml.XmlNode Addxtrc( SchemaString newValue )
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ElementNode, "", "xtrc", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Inserts at the given position among xtrc children. A value whose IsNull is true is
		/// ignored with no signal, whereas Addxtrc at least returns null.
		/// </summary>
		public void InsertxtrcAt( SchemaString newValue, int index )
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ElementNode, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the index-th xtrc child with one holding newValue.ToString(). There is no
		/// IsNull test on this path, so the value's ToString text is written whatever state the
		/// value is in.
		/// </summary>
		public void ReplacextrcAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt(NodeType.ElementNode, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Enumerable view over the xtrc children for use with foreach. It stores no items, only
		/// the parent set by SetCollectionParents, and each GetEnumerator call starts a fresh walk.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public xtrcEnumerator GetEnumerator() {return new xtrcEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		/// <summary>
		/// Index-based enumerator: nIndex begins at -1, MoveNext increments it and compares it with
		/// the live xtrcCount, and Current fetches GetxtrcAt(nIndex). With two xtrc children
		/// MoveNext gives 0&lt;2 true, 1&lt;2 true, then 2&lt;2 false. The count is re-read at
		/// every step, so adding or removing xtrc children during a foreach changes which items are
		/// visited.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public xtrcEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			/// <summary>
			/// Reset returns to the position before the first item, so the next MoveNext lands on
			/// index 0.
			/// </summary>
			public void Reset() {nIndex = -1;}
			public bool MoveNext() {nIndex++; return nIndex < parent.xtrcCount;}
			public SchemaString Current {get {return (parent.GetxtrcAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		/// <summary>
		/// Public foreach source, as in foreach (SchemaString s in node.Myxtrcs). Its parent is
		/// assigned in SetCollectionParents.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		/// <summary>
		/// The xtrf group mirrors the xtrc group member for member. It addresses element children
		/// named xtrf, with the same bounds of 0 and 1.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }

		public static int GetxtrfMaxCount() { return 1;}
		public static int xtrfMaxCount { get { return 1; } }

		/// <summary>
		/// Counts element children named xtrf and is re-queried on every call, so the count is
		/// current after each add or remove.
		/// </summary>
		public int GetxtrfCount() { 	return DomChildCount(NodeType.ElementNode, "", "xtrf" ); }

		public int xtrfCount {
			get { return DomChildCount(NodeType.ElementNode, "", "xtrf" ); }
		}

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.ElementNode, "", "xtrf" );
		}

		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Index 0 is the first xtrf child in document order. The indexed get, remove, insert and
		/// replace methods of this group all count among xtrf children alone.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.ElementNode, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{ 
			return GetDomFirstChild( NodeType.ElementNode, "", "xtrf" );
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.ElementNode, "", "xtrf", curNode );
		}
 
		/// <summary>
		/// The cursor must be non-null. The value comes from GetDomNodeValue, as in
		/// GetxtrcValueAtCursor.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(curNode) );
		}
		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public SchemaString xtrf {
			get { return GetxtrfAt(0); }
		}

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Same contract as Addxtrc: the new node is appended after all current children and
		/// returned, or nothing changes and null is returned when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addxtrf( SchemaString newValue )
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ElementNode, "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt( SchemaString newValue, int index )
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ElementNode, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() with no IsNull check, as ReplacextrcAt does.
		/// </summary>
		public void ReplacextrfAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt(NodeType.ElementNode, "", "xtrf", index, newValue.ToString());
		}

		public class xtrfCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public xtrfEnumerator GetEnumerator() {return new xtrfEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		/// <summary>
		/// MoveNext here compares with xtrfCount and Current reads GetxtrfAt, in the same pattern
		/// as the xtrc enumerator.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public xtrfEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			public bool MoveNext() {nIndex++; return nIndex < parent.xtrfCount;}
			public SchemaString Current {get {return (parent.GetxtrfAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// The class2 members handle child elements named class. The member names carry the suffix
		/// 2, but every DOM call passes the literal name class. Bounds are 0 and 1, as for xtrc and
		/// xtrf.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }

		public static int Getclass2MaxCount() { return 1;}
		public static int class2MaxCount { get { return 1; } }

		public int Getclass2Count() { 	return DomChildCount(NodeType.ElementNode, "", "class" ); }

		public int class2Count {
			get { return DomChildCount(NodeType.ElementNode, "", "class" ); }
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.ElementNode, "", "class" );
		}

		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns a new SchemaString holding the index-th class child's text, not a live view of
		/// it. To change the document, pass a value to Replaceclass2At.
		/// </summary>
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.ElementNode, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{ 
			return GetDomFirstChild( NodeType.ElementNode, "", "class" );
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.ElementNode, "", "class", curNode );
		}
 
		/// <summary>
		/// The cursor must be non-null. The value comes from GetDomNodeValue.
		/// </summary>
		public SchemaString Getclass2ValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(curNode) );
		}
		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public SchemaString class2 {
			get { return Getclass2At(0); }
		}

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends a class child only for a value whose IsNull is false, and returns the new node
		/// or null.
		/// </summary>
		public System.Xml.XmlNode Addclass2( SchemaString newValue )
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.ElementNode, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At( SchemaString newValue, int index )
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.ElementNode, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At( SchemaString newValue, int index )
		{
			ReplaceDomChildAt(NodeType.ElementNode, "", "class", index, newValue.ToString());
		}

		public class class2Collection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public class2Enumerator GetEnumerator() {return new class2Enumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public class2Enumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// MoveNext checks class2Count, which counts element children named class.
			/// </summary>
			public bool MoveNext() {nIndex++; return nIndex < parent.class2Count;}
			public SchemaString Current {get {return (parent.Getclass2At(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// From keyword on, the groups are typed: each child is exposed as a wrapper object rather
		/// than a SchemaString, and matching uses NodeType.NodeTypeElementOrText instead of
		/// ElementNode. Both keyword bounds report 1. As with the other groups, the mutators below
		/// do not check them.
		/// </summary>
		public static int GetkeywordMinCount() { return 1; }
		public static int keywordMinCount { get { return 1; } }

		public static int GetkeywordMaxCount() { return 1;}
		public static int keywordMaxCount { get { return 1; } }

		/// <summary>
		/// keywordCount uses the same NodeTypeElementOrText filter as the indexed and cursor
		/// methods, so a count and the indexes 0 to count minus 1 refer to the same set of
		/// children.
		/// </summary>
		public int GetkeywordCount() { 	return DomChildCount(NodeType.NodeTypeElementOrText, "", "keyword" ); }

		public int keywordCount {
			get { return DomChildCount(NodeType.NodeTypeElementOrText, "", "keyword" ); }
		}

		public bool Haskeyword()
		{
			return HasDomChild(NodeType.NodeTypeElementOrText, "", "keyword" );
		}

		/// <summary>
		/// Creates a keyword element with an empty namespace URI in this node's owner document and
		/// wraps it, unattached. Fill it through the wrapper, then attach it with Addkeyword,
		/// InsertkeywordAt or ReplacekeywordAt. Creating it in the owner document matters because
		/// System.Xml refuses to insert a node that belongs to a different document.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		/// Each call builds a new keyword_class over the index-th keyword child, so two calls
		/// return two distinct wrapper objects.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.NodeTypeElementOrText, "", "keyword", index));
		}

		public System.Xml.XmlNode GetStartingkeywordCursor()
		{ 
			return GetDomFirstChild( NodeType.NodeTypeElementOrText, "", "keyword" );
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.NodeTypeElementOrText, "", "keyword", curNode );
		}
 
		/// <summary>
		/// Wraps the cursor node in a keyword_class as given, with no check of its name. Pass only
		/// nodes obtained from the keyword cursor methods.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class( curNode );
		}
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		public keyword_class keyword {
			get { return GetkeywordAt(0); }
		}

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.NodeTypeElementOrText, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>
		/// Appends newValue's element as a keyword child through AppendDomElement and returns the
		/// resulting node. The string groups test IsNull first, but this path has no such test.
		/// </summary>
		public System.Xml.XmlNode Addkeyword( keyword_class newValue )
		{
			return AppendDomElement("", "keyword", newValue);
		}

		public void InsertkeywordAt( keyword_class newValue, int index )
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th keyword child with newValue's element, counting positions among
		/// keyword children only.
		/// </summary>
		public void ReplacekeywordAt( keyword_class newValue, int index )
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

		public class keywordCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public keywordEnumerator GetEnumerator() {return new keywordEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class keywordEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public keywordEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Current returns GetkeywordAt(nIndex), a new keyword_class on every read, so reading
			/// Current twice in one step yields two separate wrappers.
			/// </summary>
			public bool MoveNext() {nIndex++; return nIndex < parent.keywordCount;}
			public keyword_class Current {get {return (parent.GetkeywordAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public keywordCollection Mykeywords = new keywordCollection();
		/// <summary>
		/// The option group is shaped like keyword, with both bounds at 1 and option_class wrappers
		/// for its children.
		/// </summary>
		public static int GetoptionMinCount() { return 1; }
		public static int optionMinCount { get { return 1; } }

		public static int GetoptionMaxCount() { return 1;}
		public static int optionMaxCount { get { return 1; } }

		public int GetoptionCount() { 	return DomChildCount(NodeType.NodeTypeElementOrText, "", "option" ); }

		public int optionCount {
			get { return DomChildCount(NodeType.NodeTypeElementOrText, "", "option" ); }
		}

		public bool Hasoption()
		{
			return HasDomChild(NodeType.NodeTypeElementOrText, "", "option" );
		}

		/// <summary>
		/// Builds an option element in this node's owner document but leaves it unattached until it
		/// is passed to Addoption, InsertoptionAt or ReplaceoptionAt.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("option", ""));
		}
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.NodeTypeElementOrText, "", "option", index));
		}

		public System.Xml.XmlNode GetStartingoptionCursor()
		{ 
			return GetDomFirstChild( NodeType.NodeTypeElementOrText, "", "option" );
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.NodeTypeElementOrText, "", "option", curNode );
		}
 
		public option_class GetoptionValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			// A null cursor raises XmlException with Out of range. Any other node is wrapped as
			// option_class as given.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class( curNode );
		}
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		public option_class option {
			get { return GetoptionAt(0); }
		}

		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.NodeTypeElementOrText, "", "option", index);
		}

		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		public System.Xml.XmlNode Addoption( option_class newValue )
		{
			return AppendDomElement("", "option", newValue);
		}

		public void InsertoptionAt( option_class newValue, int index )
		{
			InsertDomElementAt("", "option", index, newValue);
		}

		public void ReplaceoptionAt( option_class newValue, int index )
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}

		public class optionCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public optionEnumerator GetEnumerator() {return new optionEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class optionEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public optionEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// MoveNext re-reads optionCount at each step, and Current wraps the child at nIndex.
			/// </summary>
			public bool MoveNext() {nIndex++; return nIndex < parent.optionCount;}
			public option_class Current {get {return (parent.GetoptionAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public optionCollection Myoptions = new optionCollection();
		/// <summary>
		/// The parmname group also has both bounds at 1. Its indexed methods count parmname
		/// children matched with NodeTypeElementOrText.
		/// </summary>
		public static int GetparmnameMinCount() { return 1; }
		public static int parmnameMinCount { get { return 1; } }

		public static int GetparmnameMaxCount() { return 1;}
		public static int parmnameMaxCount { get { return 1; } }

		public int GetparmnameCount() { 	return DomChildCount(NodeType.NodeTypeElementOrText, "", "parmname" ); }

		public int parmnameCount {
			get { return DomChildCount(NodeType.NodeTypeElementOrText, "", "parmname" ); }
		}

		public bool Hasparmname()
		{
			return HasDomChild(NodeType.NodeTypeElementOrText, "", "parmname" );
		}

		public parmname_class Newparmname()
		{
			return new parmname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.NodeTypeElementOrText, "", "parmname", index));
		}

		public System.Xml.XmlNode GetStartingparmnameCursor()
		{ 
			return GetDomFirstChild( NodeType.NodeTypeElementOrText, "", "parmname" );
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.NodeTypeElementOrText, "", "parmname", curNode );
		}
 
		public parmname_class GetparmnameValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class( curNode );
		}
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		public parmname_class parmname {
			get { return GetparmnameAt(0); }
		}

		/// <summary>
		/// Removes the index-th parmname child. Removeparmname passes index 0.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.NodeTypeElementOrText, "", "parmname", index);
		}

		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		public System.Xml.XmlNode Addparmname( parmname_class newValue )
		{
			return AppendDomElement("", "parmname", newValue);
		}

		public void InsertparmnameAt( parmname_class newValue, int index )
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}

		public void ReplaceparmnameAt( parmname_class newValue, int index )
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>
		/// foreach over Myparmnames yields parmname_class wrappers in document order.
		/// </summary>
		public class parmnameCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public parmnameEnumerator GetEnumerator() {return new parmnameEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class parmnameEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public parmnameEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			public bool MoveNext() {nIndex++; return nIndex < parent.parmnameCount;}
			public parmname_class Current {get {return (parent.GetparmnameAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public parmnameCollection Myparmnames = new parmnameCollection();
		/// <summary>
		/// The apiname group follows the same typed pattern, with both bounds at 1.
		/// </summary>
		public static int GetapinameMinCount() { return 1; }
		public static int apinameMinCount { get { return 1; } }

		public static int GetapinameMaxCount() { return 1;}
		public static int apinameMaxCount { get { return 1; } }

		public int GetapinameCount() { 	return DomChildCount(NodeType.NodeTypeElementOrText, "", "apiname" ); }

		public int apinameCount {
			get { return DomChildCount(NodeType.NodeTypeElementOrText, "", "apiname" ); }
		}

		public bool Hasapiname()
		{
			return HasDomChild(NodeType.NodeTypeElementOrText, "", "apiname" );
		}

		public apiname_class Newapiname()
		{
			return new apiname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.NodeTypeElementOrText, "", "apiname", index));
		}

		public System.Xml.XmlNode GetStartingapinameCursor()
		{ 
			return GetDomFirstChild( NodeType.NodeTypeElementOrText, "", "apiname" );
		}

		public System.Xml.XmlNode GetAdvancedapinameCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.NodeTypeElementOrText, "", "apiname", curNode );
		}
 
		public apiname_class GetapinameValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class( curNode );
		}
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		public apiname_class apiname {
			get { return GetapinameAt(0); }
		}

		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.NodeTypeElementOrText, "", "apiname", index);
		}

		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Appends after all existing children, including those of other groups. A new apiname
		/// therefore lands at the end of the element, not next to other apiname children.
		/// </summary>
		public System.Xml.XmlNode Addapiname( apiname_class newValue )
		{
			return AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// InsertapinameAt positions the new element by index among apiname children, which places
		/// it relative to its own group rather than at the end.
		/// </summary>
		public void InsertapinameAt( apiname_class newValue, int index )
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		public void ReplaceapinameAt( apiname_class newValue, int index )
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		public class apinameCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public apinameEnumerator GetEnumerator() {return new apinameEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class apinameEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public apinameEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			public bool MoveNext() {nIndex++; return nIndex < parent.apinameCount;}
			public apiname_class Current {get {return (parent.GetapinameAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public apinameCollection Myapinames = new apinameCollection();
		/// <summary>
		/// The wintitle group has both bounds at 1 and wintitle_class wrappers, built in the same
		/// pattern as the groups before it.
		/// </summary>
		public static int GetwintitleMinCount() { return 1; }
		public static int wintitleMinCount { get { return 1; } }

		public static int GetwintitleMaxCount() { return 1;}
		public static int wintitleMaxCount { get { return 1; } }

		public int GetwintitleCount() { 	return DomChildCount(NodeType.NodeTypeElementOrText, "", "wintitle" ); }

		public int wintitleCount {
			get { return DomChildCount(NodeType.NodeTypeElementOrText, "", "wintitle" ); }
		}

		public bool Haswintitle()
		{
			return HasDomChild(NodeType.NodeTypeElementOrText, "", "wintitle" );
		}

		/// <summary>
		/// The new wintitle element is created without a namespace and is not yet a child of this
		/// node.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.NodeTypeElementOrText, "", "wintitle", index));
		}

		public System.Xml.XmlNode GetStartingwintitleCursor()
		{ 
			return GetDomFirstChild( NodeType.NodeTypeElementOrText, "", "wintitle" );
		}

		public System.Xml.XmlNode GetAdvancedwintitleCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.NodeTypeElementOrText, "", "wintitle", curNode );
		}
 
		/// <summary>
		/// Null raises Out of range. A non-null cursor is wrapped directly, so the caller keeps the
		/// walk position while reading each item.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class( curNode );
		}
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle {
			get { return GetwintitleAt(0); }
		}

		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.NodeTypeElementOrText, "", "wintitle", index);
		}

		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		public System.Xml.XmlNode Addwintitle( wintitle_class newValue )
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		public void InsertwintitleAt( wintitle_class newValue, int index )
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		public void ReplacewintitleAt( wintitle_class newValue, int index )
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		public class wintitleCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public wintitleEnumerator GetEnumerator() {return new wintitleEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class wintitleEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public wintitleEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			public bool MoveNext() {nIndex++; return nIndex < parent.wintitleCount;}
			public wintitle_class Current {get {return (parent.GetwintitleAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public wintitleCollection Mywintitles = new wintitleCollection();
		/// <summary>
		/// The msgnum group has both bounds at 1, and each child is read and written through
		/// msgnum_class wrappers.
		/// </summary>
		public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMinCount { get { return 1; } }

		public static int GetmsgnumMaxCount() { return 1;}
		public static int msgnumMaxCount { get { return 1; } }

		public int GetmsgnumCount() { 	return DomChildCount(NodeType.NodeTypeElementOrText, "", "msgnum" ); }

		public int msgnumCount {
			get { return DomChildCount(NodeType.NodeTypeElementOrText, "", "msgnum" ); }
		}

		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.NodeTypeElementOrText, "", "msgnum" );
		}

		public msgnum_class Newmsgnum()
		{
			return new msgnum_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.NodeTypeElementOrText, "", "msgnum", index));
		}

		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{ 
			return GetDomFirstChild( NodeType.NodeTypeElementOrText, "", "msgnum" );
		}

		public System.Xml.XmlNode GetAdvancedmsgnumCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.NodeTypeElementOrText, "", "msgnum", curNode );
		}
 
		public msgnum_class GetmsgnumValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class( curNode );
		}
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum {
			get { return GetmsgnumAt(0); }
		}

		/// <summary>
		/// Removal shifts later msgnum children down by one index. Work from the highest index when
		/// removing several.
		/// </summary>
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.NodeTypeElementOrText, "", "msgnum", index);
		}

		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		public System.Xml.XmlNode Addmsgnum( msgnum_class newValue )
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		public void InsertmsgnumAt( msgnum_class newValue, int index )
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt( msgnum_class newValue, int index )
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		public class msgnumCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public msgnumEnumerator GetEnumerator() {return new msgnumEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class msgnumEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public msgnumEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			public bool MoveNext() {nIndex++; return nIndex < parent.msgnumCount;}
			public msgnum_class Current {get {return (parent.GetmsgnumAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public msgnumCollection Mymsgnums = new msgnumCollection();
		/// <summary>
		/// The varname group has both bounds at 1. Its count, indexes and cursors use the
		/// NodeTypeElementOrText filter.
		/// </summary>
		public static int GetvarnameMinCount() { return 1; }
		public static int varnameMinCount { get { return 1; } }

		public static int GetvarnameMaxCount() { return 1;}
		public static int varnameMaxCount { get { return 1; } }

		public int GetvarnameCount() { 	return DomChildCount(NodeType.NodeTypeElementOrText, "", "varname" ); }

		public int varnameCount {
			get { return DomChildCount(NodeType.NodeTypeElementOrText, "", "varname" ); }
		}

		public bool Hasvarname()
		{
			return HasDomChild(NodeType.NodeTypeElementOrText, "", "varname" );
		}

		public varname_class Newvarname()
		{
			return new varname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("varname", ""));
		}
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.NodeTypeElementOrText, "", "varname", index));
		}

		public System.Xml.XmlNode GetStartingvarnameCursor()
		{ 
			return GetDomFirstChild( NodeType.NodeTypeElementOrText, "", "varname" );
		}

		public System.Xml.XmlNode GetAdvancedvarnameCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.NodeTypeElementOrText, "", "varname", curNode );
		}
 
		public varname_class GetvarnameValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class( curNode );
		}
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class varname {
			get { return GetvarnameAt(0); }
		}

		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.NodeTypeElementOrText, "", "varname", index);
		}

		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		/// <summary>
		/// Appends the varname element at the end of this element's children and returns the node
		/// produced by AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addvarname( varname_class newValue )
		{
			return AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt( varname_class newValue, int index )
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		public void ReplacevarnameAt( varname_class newValue, int index )
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		public class varnameCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public varnameEnumerator GetEnumerator() {return new varnameEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class varnameEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public varnameEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			public bool MoveNext() {nIndex++; return nIndex < parent.varnameCount;}
			public varname_class Current {get {return (parent.GetvarnameAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public varnameCollection Myvarnames = new varnameCollection();
		/// <summary>
		/// The cmdname group has both bounds at 1 and cmdname_class wrappers, in the same pattern
		/// as the groups before it.
		/// </summary>
		public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMinCount { get { return 1; } }

		public static int GetcmdnameMaxCount() { return 1;}
		public static int cmdnameMaxCount { get { return 1; } }

		public int GetcmdnameCount() { 	return DomChildCount(NodeType.NodeTypeElementOrText, "", "cmdname" ); }

		public int cmdnameCount {
			get { return DomChildCount(NodeType.NodeTypeElementOrText, "", "cmdname" ); }
		}

		public bool Hascmdname()
		{
			return HasDomChild(NodeType.NodeTypeElementOrText, "", "cmdname" );
		}

		public cmdname_class Newcmdname()
		{
			return new cmdname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.NodeTypeElementOrText, "", "cmdname", index));
		}

		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{ 
			return GetDomFirstChild( NodeType.NodeTypeElementOrText, "", "cmdname" );
		}

		public System.Xml.XmlNode GetAdvancedcmdnameCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.NodeTypeElementOrText, "", "cmdname", curNode );
		}
 
		/// <summary>
		/// Null cursor raises XmlException with Out of range, and any other node becomes a
		/// cmdname_class.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class( curNode );
		}
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname {
			get { return GetcmdnameAt(0); }
		}

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.NodeTypeElementOrText, "", "cmdname", index);
		}

		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		public System.Xml.XmlNode Addcmdname( cmdname_class newValue )
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		public void InsertcmdnameAt( cmdname_class newValue, int index )
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		public void ReplacecmdnameAt( cmdname_class newValue, int index )
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		public class cmdnameCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public cmdnameEnumerator GetEnumerator() {return new cmdnameEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class cmdnameEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public cmdnameEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			public bool MoveNext() {nIndex++; return nIndex < parent.cmdnameCount;}
			public cmdname_class Current {get {return (parent.GetcmdnameAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		/// <summary>
		/// term is the last typed group. It has both bounds at 1 and term_class wrappers.
		/// </summary>
		public static int GettermMinCount() { return 1; }
		public static int termMinCount { get { return 1; } }

		public static int GettermMaxCount() { return 1;}
		public static int termMaxCount { get { return 1; } }

		public int GettermCount() { 	return DomChildCount(NodeType.NodeTypeElementOrText, "", "term" ); }

		public int termCount {
			get { return DomChildCount(NodeType.NodeTypeElementOrText, "", "term" ); }
		}

		public bool Hasterm()
		{
			return HasDomChild(NodeType.NodeTypeElementOrText, "", "term" );
		}

		public term_class Newterm()
		{
			return new term_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("term", ""));
		}
		public term_class GettermAt(int index)
		{
			// Builds a fresh term_class over the index-th term child on each call.
			return new term_class(GetDomChildAt(NodeType.NodeTypeElementOrText, "", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor()
		{ 
			return GetDomFirstChild( NodeType.NodeTypeElementOrText, "", "term" );
		}

		public System.Xml.XmlNode GetAdvancedtermCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.NodeTypeElementOrText, "", "term", curNode );
		}
 
		public term_class GettermValueAtCursor( System.Xml.XmlNode curNode )
		{ 
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class( curNode );
		}
		public term_class Getterm()
		{
			return GettermAt(0);
		}

		public term_class term {
			get { return GettermAt(0); }
		}

		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.NodeTypeElementOrText, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		public System.Xml.XmlNode Addterm( term_class newValue )
		{
			return AppendDomElement("", "term", newValue);
		}

		public void InserttermAt( term_class newValue, int index )
		{
			InsertDomElementAt("", "term", index, newValue);
		}

		public void ReplacetermAt( term_class newValue, int index )
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

		public class termCollection : IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			public termEnumerator GetEnumerator() {return new termEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator(){return GetEnumerator();}
		}

		public class termEnumerator : IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public termEnumerator(prodname_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			public bool MoveNext() {nIndex++; return nIndex < parent.termCount;}
			/// <summary>
			/// Current asks the parent for GettermAt(nIndex), so the item reflects the DOM at the
			/// moment it is read.
			/// </summary>
			public term_class Current {get {return (parent.GettermAt(nIndex));}}
			object System.Collections.IEnumerator.Current{get{return Current;}}
		}

		/// <summary>
		/// Myterms is the last of the twelve collection fields, and all of them are wired in
		/// SetCollectionParents.
		/// </summary>
		public termCollection Myterms = new termCollection();

		/// <summary>
		/// Appends a text node with newValue's text after all current children, which allows mixed
		/// content. Order follows call order: AddTextNode(a), Addterm(t), AddTextNode(b) gives a,
		/// then term, then b.
		/// </summary>
		public void AddTextNode( SchemaString newValue )
		{
			AppendDomChild(NodeType.TextNode, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends a processing instruction whose target is name.ToString() and whose data is
		/// newValue.ToString().
		/// </summary>
		public void AddProcessingInstruction( SchemaString name, SchemaString newValue )
		{
			AppendDomChild(NodeType.ProcessingInstructionNode, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section holding newValue's text, after all current children.
		/// </summary>
		public void AddCDataNode( SchemaString newValue )
		{
			AppendDomChild(NodeType.CDataSectionNode, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends an XML comment node with newValue's text as the last child.
		/// </summary>
		public void AddComment( SchemaString newValue )
		{
			AppendDomChild(NodeType.CommentNode, "", "", newValue.ToString());
		}

		/// <summary>
		/// Points each of the twelve collection fields back at this instance. Their enumerators
		/// read counts and items through that reference, so without this call MoveNext would throw
		/// NullReferenceException. Each constructor calls it, and a new child group needs its
		/// collection added here.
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

	}
}
