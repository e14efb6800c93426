/*
 * Presents one XML DOM node as a typed view with three optional attributes (xtrc, xtrf, class) and
 * nine single child elements (keyword, option, parmname, apiname, wintitle, msgnum, varname,
 * cmdname, term). Each of these twelve items gets fixed count bounds, a live count, indexed get,
 * insert, replace and remove calls, a cursor that walks matching nodes until null, and a
 * foreach-able collection. All data lives in the underlying DOM node. Apart from that node, the
 * instance keeps only twelve collection fields, and each must have its Parent pointed back at this
 * instance, which every constructor does through SetCollectionParents. Reads build a new wrapper
 * or SchemaString on every call, so they always show the DOM as it is now, and AdjustPrefix walks
 * the same attributes and elements in a fixed order, recursing into child wrappers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Wraps the node passed to a constructor and keeps nothing else besides the collection fields
	/// below, so two instances built over the same node see and change the same data.
	/// </summary>
	public class copyholder_class : Altova.Xml.Node
	{
		#region Constructors

		/// <summary>
		/// Every constructor ends in SetCollectionParents. A constructor that skipped it would
		/// leave each collection's parent null, and the first MoveNext on any enumerator would then
		/// throw a NullReferenceException when it reads the count.
		/// </summary>
		public copyholder_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// C# runs the field initializers that create the twelve collections before the base
			// constructor and this body, so every collection field is non-null by the time its
			// Parent is set here.
			SetCollectionParents();
		}
		/// <summary>
		/// Same as the document constructor, but wraps an existing DOM node, for example one found
		/// by a cursor or by GetDomChildAt.
		/// </summary>
		public copyholder_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps the node held by another wrapper, so both objects share one DOM node and edits
		/// through either are visible through the other.
		/// </summary>
		public copyholder_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes the namespace URI, prefix and local name to the base, which decides how the node
		/// is made. Collection parents are set the same way as in the other constructors.
		/// </summary>
		public copyholder_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		/// <summary>
		/// Reads the node's value through GetDomNodeValue and wraps it in a new SchemaString on
		/// each call, so the result reflects the DOM at the moment of the call.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Accepts any ISchemaType and stores only its ToString text. A null newValue throws at
		/// that call before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Forwards to SetValue, so Assign, SetValue and the Value setter all write the node value
		/// the same way.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue. The getter builds a fresh SchemaString each
		/// time, and the setter calls ToString on the value it is given.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}

		/// <summary>
		/// Visits the xtrc, xtrf and class attributes, then the keyword through term elements in
		/// that order. It adjusts each matching node and, for elements only, also calls
		/// AdjustPrefix on a wrapper around the child. That recursion carries the adjustment down
		/// the whole subtree under this node.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Attribute passes adjust only the node itself, because an attribute has no
				// wrapper class whose AdjustPrefix could go deeper.
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					// The next sibling is looked up from curNode after it has been adjusted. The
					// loop stops when GetDomNextChild returns null, which is also how the public
					// cursor methods signal the end.
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
				}
			}
			{
				// For each keyword child, the node is adjusted first and then wrapped so
				// keyword_class can handle its own attributes and children. The remaining element
				// passes below repeat this two-step pattern.
				XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "keyword");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					// Builds a throwaway keyword_class over the same DOM node. Nothing is kept,
					// because every change lands in the DOM.
					new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode);
				}
			}
			{
				// Same two-step adjustment for option children, after all keyword children are
				// done.
				XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "option");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.option_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "option", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "parmname");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "parmname", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "apiname");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "apiname", curNode);
				}
			}
			{
				// The wintitle pass, like every element pass, runs only over direct children named
				// wintitle with an empty namespace.
				XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "wintitle");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "msgnum");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "varname");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.varname_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "varname", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "cmdname");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
				}
			}
			{
				// Last pass. Term children are handled after every other child and attribute,
				// which matches the order of the item groups below.
				XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "term");
				while (curNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.term_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "term", curNode);
				}
			}

		}

		/// <summary>
		/// Marks the element with an xsi:type whose value is copyholder.class, so a schema-aware
		/// reader can tell which type the element carries.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if the wrapped node is not an XmlElement, so
			// call this only on a wrapper built over an element.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// This XmlElement.SetAttribute overload takes local name, namespace URI and value. The
			// DOM chooses or reuses a prefix for the XML Schema instance namespace and replaces
			// any existing attribute of that name.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "copyholder.class");
		}

		/// <summary>
		/// The xtrc attribute may occur zero or one time. These bounds are fixed numbers for
		/// callers to consult, and no add or insert call in this class checks them.
		/// </summary>
		public static int GetxtrcMinCount() {
			return 0;
		}
		
		public static int xtrcMinCount 
		{
			get
			{
				return 0;
			}
		}		
		
		public static int GetxtrcMaxCount() {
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
		/// Counts matching attributes in the live DOM on every call, so the result changes as soon
		/// as an attribute is added or removed. The enumerators rely on this when they re-read the
		/// count on each step.
		/// </summary>
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		
		/// <summary>
		/// Property form of GetxtrcCount, and the one xtrcEnumerator.MoveNext reads.
		/// </summary>
		public int xtrcCount 
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		
		/// <summary>
		/// True when at least one xtrc attribute exists. Check this before Getxtrc if the attribute
		/// may be absent, since the minimum count is zero.
		/// </summary>
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");	
		}
				
		/// <summary>
		/// Returns a new, empty SchemaString that is not attached to any node. It only becomes an
		/// attribute once it is given a value and passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Selects the index-th attribute named xtrc with an empty namespace and returns its value
		/// wrapped in a new SchemaString. Index 0 is the first match.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc",index)));
		}

		/// <summary>
		/// Starts a cursor walk over xtrc attributes. It returns null when there are none, so a
		/// loop of the form while (cur != null) { read; cur = GetAdvancedxtrcCursor(cur); } runs
		/// zero times on an empty node.
		/// </summary>
		public XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" ) ;
		}

		/// <summary>
		/// Moves from curNode to the next xtrc attribute, returning null after the last one. Pass
		/// only a node taken from this same cursor walk.
		/// </summary>
		public XmlNode GetAdvancedxtrcCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}
		
		/// <summary>
		/// Guards the null that ends a cursor walk. Reading at that point throws an Altova
		/// XmlException with the message Out of range, rather than returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads curNode.Value directly, which for an attribute node is its text. It does not
			// go through GetDomNodeValue as GetxtrcAt does.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shortcut for index 0, matching the at-most-one bound.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc() {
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
		/// Removes the index-th xtrc attribute. Later indexes shift down by one, and the
		/// enumerators see the change on their next step.
		/// </summary>
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		public void Removextrc() {
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Appends nothing and returns null when newValue reports IsNull. Otherwise it stores the
		/// value's text and returns the new attribute node, so callers can tell whether anything
		/// was written.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else return null;
		}

		/// <summary>
		/// Like Addxtrc, it silently does nothing for a null value, but it returns nothing, so a
		/// skipped insert cannot be seen by the caller.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// Has no IsNull check, unlike Add and Insert, and passes newValue.ToString() through
		/// whatever that yields.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// xtrf follows the same contract as xtrc, with bounds of zero to one.
		/// </summary>
		public static int GetxtrfMinCount() {
			return 0;
		}
		
		public static int xtrfMinCount 
		{
			get
			{
				return 0;
			}
		}		
		
		public static int GetxtrfMaxCount() {
			return 1;
		}
		
		public static int xtrfMaxCount 
		{
			get
			{
				return 1;
			}
		}
				
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		
		public int xtrfCount 
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");	
		}
				
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Indexed read of the xtrf attribute's value, using index 0 for the first match.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf",index)));
		}

		public XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "xtrf" ) ;
		}

		public XmlNode GetAdvancedxtrfCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}
		
		/// <summary>
		/// Throws Out of range on a null cursor, the same as the other cursor readers.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf 
		{
			get
			{
				return GetxtrfAt(0);
			}
		}	
		
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf() {
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Appends only non-null values and returns null otherwise.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces without checking IsNull, as ReplacextrcAt does.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// The class2 members all act on the attribute whose local name is class. The class2 name
		/// appears only in the C# member names, never in the DOM.
		/// </summary>
		public static int Getclass2MinCount() {
			return 0;
		}
		
		public static int class2MinCount 
		{
			get
			{
				return 0;
			}
		}		
		
		public static int Getclass2MaxCount() {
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
		/// Counts attributes named class, not class2.
		/// </summary>
		public int Getclass2Count() {
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		
		public int class2Count 
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		
		public bool Hasclass2() {
			return HasDomChild(NodeType.Attribute, "", "class");	
		}
				
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class",index)));
		}

		public XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "class" ) ;
		}

		public XmlNode GetAdvancedclass2Cursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}
		
		public Altova.Types.SchemaString Getclass2ValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shortcut for index 0 of the class attribute.
		/// </summary>
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2 
		{
			get
			{
				return Getclass2At(0);
			}
		}	
		
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		
		public void Removeclass2() {
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Appends a class attribute only for a non-null value.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Exactly one keyword child is expected. The bounds are reported, not enforced, so
		/// Addkeyword can still append a second one.
		/// </summary>
		public static int GetkeywordMinCount() {
			return 1;
		}
		
		public static int keywordMinCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public static int GetkeywordMaxCount() {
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
		/// Live count of direct keyword children with an empty namespace.
		/// </summary>
		public int GetkeywordCount() {
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		
		public int keywordCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}
		
		public bool Haskeyword() {
			return HasDomChild(NodeType.Element, "", "keyword");	
		}
				
		/// <summary>
		/// Creates a keyword element with an empty namespace in the same owner document, so it can
		/// be attached here without being imported. CreateElement leaves it detached until it is
		/// passed to Addkeyword, InsertkeywordAt or ReplacekeywordAt.
		/// </summary>
		public keyword_class Newkeyword() {
			return new keyword_class((XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		
		/// <summary>
		/// Wraps the index-th keyword child in a new keyword_class each call. Two calls give
		/// distinct wrappers over the same DOM node.
		/// </summary>
		public keyword_class GetkeywordAt(int index) {
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword",index));
		}

		public XmlNode GetStartingkeywordCursor() {
			return GetDomFirstChild( NodeType.Element, "", "keyword" ) ;
		}

		public XmlNode GetAdvancedkeywordCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "keyword", curNode );
		}
		
		/// <summary>
		/// Null ends the walk and throws Out of range. A non-null cursor node is wrapped without
		/// checking its name, so pass only nodes from the keyword cursor.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		
		public keyword_class Getkeyword() {
			return GetkeywordAt(0);
		}

		/// <summary>
		/// Property form of GetkeywordAt(0).
		/// </summary>
		public keyword_class keyword 
		{
			get
			{
				return GetkeywordAt(0);
			}
		}	
		
		public void RemovekeywordAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		
		public void Removekeyword() {
			RemovekeywordAt(0);
		}
		
		/// <summary>
		/// Hands the wrapper to AppendDomElement, which attaches its DOM node under this element
		/// with the keyword name and returns the resulting node.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue) {
			return AppendDomElement("", "keyword", newValue);
		}

		/// <summary>
		/// Inserts the element at the given position among keyword children. It takes a wrapper, so
		/// there is no IsNull guard as there is for attributes.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index) {
			InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Swaps the index-th keyword child for the given wrapper's node.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index) {
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Option follows the same one-exactly bounds and full member set as keyword.
		/// </summary>
		public static int GetoptionMinCount() {
			return 1;
		}
		
		public static int optionMinCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public static int GetoptionMaxCount() {
			return 1;
		}
		
		public static int optionMaxCount 
		{
			get
			{
				return 1;
			}
		}
				
		public int GetoptionCount() {
			return DomChildCount(NodeType.Element, "", "option");
		}
		
		public int optionCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}
		
		public bool Hasoption() {
			return HasDomChild(NodeType.Element, "", "option");	
		}
				
		/// <summary>
		/// Creates a detached option element in the owner document with an empty namespace.
		/// </summary>
		public option_class Newoption() {
			return new option_class((XmlNode)domNode.OwnerDocument.CreateElement("option", ""));
		}
		
		public option_class GetoptionAt(int index) {
			return new option_class(GetDomChildAt(NodeType.Element, "", "option",index));
		}

		public XmlNode GetStartingoptionCursor() {
			return GetDomFirstChild( NodeType.Element, "", "option" ) ;
		}

		public XmlNode GetAdvancedoptionCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "option", curNode );
		}
		
		public option_class GetoptionValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		
		public option_class Getoption() {
			return GetoptionAt(0);
		}

		public option_class option 
		{
			get
			{
				return GetoptionAt(0);
			}
		}	
		
		public void RemoveoptionAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		
		public void Removeoption() {
			RemoveoptionAt(0);
		}
		
		/// <summary>
		/// Appends the option wrapper's element and returns the new node.
		/// </summary>
		public XmlNode Addoption(option_class newValue) {
			return AppendDomElement("", "option", newValue);
		}

		public void InsertoptionAt(option_class newValue, int index) {
			InsertDomElementAt("", "option", index, newValue);
		}
		
		public void ReplaceoptionAt(option_class newValue, int index) {
			ReplaceDomElementAt("", "option", index, newValue);
		}
		
		/// <summary>
		/// Parmname uses the same pattern, with a minimum and maximum of one.
		/// </summary>
		public static int GetparmnameMinCount() {
			return 1;
		}
		
		public static int parmnameMinCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public static int GetparmnameMaxCount() {
			return 1;
		}
		
		public static int parmnameMaxCount 
		{
			get
			{
				return 1;
			}
		}
				
		public int GetparmnameCount() {
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		
		public int parmnameCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}
		
		public bool Hasparmname() {
			return HasDomChild(NodeType.Element, "", "parmname");	
		}
				
		/// <summary>
		/// Creates a detached parmname element that must be added to become a child.
		/// </summary>
		public parmname_class Newparmname() {
			return new parmname_class((XmlNode)domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		
		public parmname_class GetparmnameAt(int index) {
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname",index));
		}

		public XmlNode GetStartingparmnameCursor() {
			return GetDomFirstChild( NodeType.Element, "", "parmname" ) ;
		}

		public XmlNode GetAdvancedparmnameCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "parmname", curNode );
		}
		
		public parmname_class GetparmnameValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		
		public parmname_class Getparmname() {
			return GetparmnameAt(0);
		}

		public parmname_class parmname 
		{
			get
			{
				return GetparmnameAt(0);
			}
		}	
		
		public void RemoveparmnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		
		public void Removeparmname() {
			RemoveparmnameAt(0);
		}
		
		public XmlNode Addparmname(parmname_class newValue) {
			return AppendDomElement("", "parmname", newValue);
		}

		public void InsertparmnameAt(parmname_class newValue, int index) {
			InsertDomElementAt("", "parmname", index, newValue);
		}
		
		public void ReplaceparmnameAt(parmname_class newValue, int index) {
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		
		/// <summary>
		/// Apiname follows the same one-exactly contract.
		/// </summary>
		public static int GetapinameMinCount() {
			return 1;
		}
		
		public static int apinameMinCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public static int GetapinameMaxCount() {
			return 1;
		}
		
		public static int apinameMaxCount 
		{
			get
			{
				return 1;
			}
		}
				
		public int GetapinameCount() {
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		
		public int apinameCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}
		
		public bool Hasapiname() {
			return HasDomChild(NodeType.Element, "", "apiname");	
		}
				
		/// <summary>
		/// Creates a detached apiname element in the same document.
		/// </summary>
		public apiname_class Newapiname() {
			return new apiname_class((XmlNode)domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		
		public apiname_class GetapinameAt(int index) {
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname",index));
		}

		public XmlNode GetStartingapinameCursor() {
			return GetDomFirstChild( NodeType.Element, "", "apiname" ) ;
		}

		public XmlNode GetAdvancedapinameCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "apiname", curNode );
		}
		
		public apiname_class GetapinameValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		
		public apiname_class Getapiname() {
			return GetapinameAt(0);
		}

		public apiname_class apiname 
		{
			get
			{
				return GetapinameAt(0);
			}
		}	
		
		public void RemoveapinameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		
		public void Removeapiname() {
			RemoveapinameAt(0);
		}
		
		public XmlNode Addapiname(apiname_class newValue) {
			return AppendDomElement("", "apiname", newValue);
		}

		public void InsertapinameAt(apiname_class newValue, int index) {
			InsertDomElementAt("", "apiname", index, newValue);
		}
		
		public void ReplaceapinameAt(apiname_class newValue, int index) {
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		
		/// <summary>
		/// Wintitle is the next one-exactly element child.
		/// </summary>
		public static int GetwintitleMinCount() {
			return 1;
		}
		
		public static int wintitleMinCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public static int GetwintitleMaxCount() {
			return 1;
		}
		
		public static int wintitleMaxCount 
		{
			get
			{
				return 1;
			}
		}
				
		public int GetwintitleCount() {
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		
		public int wintitleCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}
		
		public bool Haswintitle() {
			return HasDomChild(NodeType.Element, "", "wintitle");	
		}
				
		/// <summary>
		/// Creates a detached wintitle element. Adding it twice appends two children, since no
		/// method here checks the maximum.
		/// </summary>
		public wintitle_class Newwintitle() {
			return new wintitle_class((XmlNode)domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		
		public wintitle_class GetwintitleAt(int index) {
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle",index));
		}

		public XmlNode GetStartingwintitleCursor() {
			return GetDomFirstChild( NodeType.Element, "", "wintitle" ) ;
		}

		public XmlNode GetAdvancedwintitleCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "wintitle", curNode );
		}
		
		public wintitle_class GetwintitleValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		
		public wintitle_class Getwintitle() {
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle 
		{
			get
			{
				return GetwintitleAt(0);
			}
		}	
		
		public void RemovewintitleAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		
		public void Removewintitle() {
			RemovewintitleAt(0);
		}
		
		public XmlNode Addwintitle(wintitle_class newValue) {
			return AppendDomElement("", "wintitle", newValue);
		}

		public void InsertwintitleAt(wintitle_class newValue, int index) {
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		public void ReplacewintitleAt(wintitle_class newValue, int index) {
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		
		/// <summary>
		/// Msgnum follows the same one-exactly contract.
		/// </summary>
		public static int GetmsgnumMinCount() {
			return 1;
		}
		
		public static int msgnumMinCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public static int GetmsgnumMaxCount() {
			return 1;
		}
		
		public static int msgnumMaxCount 
		{
			get
			{
				return 1;
			}
		}
				
		public int GetmsgnumCount() {
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		
		public int msgnumCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}
		
		public bool Hasmsgnum() {
			return HasDomChild(NodeType.Element, "", "msgnum");	
		}
				
		/// <summary>
		/// Creates a detached msgnum element in the owner document.
		/// </summary>
		public msgnum_class Newmsgnum() {
			return new msgnum_class((XmlNode)domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		
		public msgnum_class GetmsgnumAt(int index) {
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum",index));
		}

		public XmlNode GetStartingmsgnumCursor() {
			return GetDomFirstChild( NodeType.Element, "", "msgnum" ) ;
		}

		public XmlNode GetAdvancedmsgnumCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "msgnum", curNode );
		}
		
		public msgnum_class GetmsgnumValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		
		public msgnum_class Getmsgnum() {
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum 
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}	
		
		public void RemovemsgnumAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		
		public void Removemsgnum() {
			RemovemsgnumAt(0);
		}
		
		public XmlNode Addmsgnum(msgnum_class newValue) {
			return AppendDomElement("", "msgnum", newValue);
		}

		public void InsertmsgnumAt(msgnum_class newValue, int index) {
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		
		public void ReplacemsgnumAt(msgnum_class newValue, int index) {
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		
		/// <summary>
		/// Varname follows the same contract, with a minimum and maximum of one.
		/// </summary>
		public static int GetvarnameMinCount() {
			return 1;
		}
		
		public static int varnameMinCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public static int GetvarnameMaxCount() {
			return 1;
		}
		
		public static int varnameMaxCount 
		{
			get
			{
				return 1;
			}
		}
				
		public int GetvarnameCount() {
			return DomChildCount(NodeType.Element, "", "varname");
		}
		
		public int varnameCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}
		
		public bool Hasvarname() {
			return HasDomChild(NodeType.Element, "", "varname");	
		}
				
		/// <summary>
		/// Creates a detached varname element.
		/// </summary>
		public varname_class Newvarname() {
			return new varname_class((XmlNode)domNode.OwnerDocument.CreateElement("varname", ""));
		}
		
		public varname_class GetvarnameAt(int index) {
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname",index));
		}

		public XmlNode GetStartingvarnameCursor() {
			return GetDomFirstChild( NodeType.Element, "", "varname" ) ;
		}

		public XmlNode GetAdvancedvarnameCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "varname", curNode );
		}
		
		public varname_class GetvarnameValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		
		public varname_class Getvarname() {
			return GetvarnameAt(0);
		}

		public varname_class varname 
		{
			get
			{
				return GetvarnameAt(0);
			}
		}	
		
		public void RemovevarnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		
		public void Removevarname() {
			RemovevarnameAt(0);
		}
		
		public XmlNode Addvarname(varname_class newValue) {
			return AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index) {
			InsertDomElementAt("", "varname", index, newValue);
		}
		
		public void ReplacevarnameAt(varname_class newValue, int index) {
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		
		/// <summary>
		/// Cmdname follows the same one-exactly bounds.
		/// </summary>
		public static int GetcmdnameMinCount() {
			return 1;
		}
		
		public static int cmdnameMinCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public static int GetcmdnameMaxCount() {
			return 1;
		}
		
		public static int cmdnameMaxCount 
		{
			get
			{
				return 1;
			}
		}
				
		public int GetcmdnameCount() {
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		
		public int cmdnameCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}
		
		public bool Hascmdname() {
			return HasDomChild(NodeType.Element, "", "cmdname");	
		}
				
		/// <summary>
		/// Creates a detached cmdname element.
		/// </summary>
		public cmdname_class Newcmdname() {
			return new cmdname_class((XmlNode)domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		
		public cmdname_class GetcmdnameAt(int index) {
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname",index));
		}

		public XmlNode GetStartingcmdnameCursor() {
			return GetDomFirstChild( NodeType.Element, "", "cmdname" ) ;
		}

		public XmlNode GetAdvancedcmdnameCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "cmdname", curNode );
		}
		
		public cmdname_class GetcmdnameValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		
		public cmdname_class Getcmdname() {
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname 
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}	
		
		public void RemovecmdnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		
		public void Removecmdname() {
			RemovecmdnameAt(0);
		}
		
		public XmlNode Addcmdname(cmdname_class newValue) {
			return AppendDomElement("", "cmdname", newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index) {
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		public void ReplacecmdnameAt(cmdname_class newValue, int index) {
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		
		/// <summary>
		/// Term is the last element group and is also the last pass in AdjustPrefix.
		/// </summary>
		public static int GettermMinCount() {
			return 1;
		}
		
		public static int termMinCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public static int GettermMaxCount() {
			return 1;
		}
		
		public static int termMaxCount 
		{
			get
			{
				return 1;
			}
		}
				
		public int GettermCount() {
			return DomChildCount(NodeType.Element, "", "term");
		}
		
		public int termCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}
		
		public bool Hasterm() {
			return HasDomChild(NodeType.Element, "", "term");	
		}
				
		/// <summary>
		/// Creates a detached term element.
		/// </summary>
		public term_class Newterm() {
			return new term_class((XmlNode)domNode.OwnerDocument.CreateElement("term", ""));
		}
		
		public term_class GettermAt(int index) {
			return new term_class(GetDomChildAt(NodeType.Element, "", "term",index));
		}

		public XmlNode GetStartingtermCursor() {
			return GetDomFirstChild( NodeType.Element, "", "term" ) ;
		}

		public XmlNode GetAdvancedtermCursor( XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "term", curNode );
		}
		
		public term_class GettermValueAtCursor( XmlNode curNode ) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}
		
		public term_class Getterm() {
			return GettermAt(0);
		}

		public term_class term 
		{
			get
			{
				return GettermAt(0);
			}
		}	
		
		public void RemovetermAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		
		public void Removeterm() {
			RemovetermAt(0);
		}
		
		/// <summary>
		/// Appends the term wrapper's element after any existing children.
		/// </summary>
		public XmlNode Addterm(term_class newValue) {
			return AppendDomElement("", "term", newValue);
		}

		public void InserttermAt(term_class newValue, int index) {
			InsertDomElementAt("", "term", index, newValue);
		}
		
		public void ReplacetermAt(term_class newValue, int index) {
			ReplaceDomElementAt("", "term", index, newValue);
		}
		
		// Text node
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// Appends a text child after existing children, so mixed text and elements keep the
			// order in which they are added. The empty name arguments are not used for text.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		// Processing instruction node
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// The name becomes the processing instruction target and newValue its data. Both go
			// through ToString, so neither may be null.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		// CDATA node
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// Appends the value as a CDATA section rather than escaped text.
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		// Comment node
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// Appends an XML comment child holding the given text.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		/// <summary>
		/// Points all twelve collection fields at this instance. It must run in every constructor,
		/// because each enumerator reads counts and items through that parent.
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

		/// <summary>
		/// Public field that exists from construction. foreach over it walks xtrc attributes
		/// through xtrcEnumerator.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		/// <summary>
		/// Holds only a back reference and makes a new enumerator for each foreach, so each loop
		/// starts from the DOM as it is then.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private copyholder_class parent;
			/// <summary>
			/// Write-only, so the parent can only be set from outside, in practice by
			/// SetCollectionParents.
			/// </summary>
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// This public typed method is what C# foreach binds to, so loop variables get
			/// SchemaString rather than object.
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			/// <summary>
			/// Non-generic path for code that sees the collection only as IEnumerable. It returns
			/// the same typed enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// foreach over this field yields xtrf attribute values in DOM order.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields values of the attribute named class.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public class class2Collection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// foreach over Mykeywords yields a fresh keyword_class per child.
		/// </summary>
		public keywordCollection Mykeywords = new keywordCollection();
		public class keywordCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields option_class wrappers over the option children.
		/// </summary>
		public optionCollection Myoptions = new optionCollection();
		public class optionCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields parmname_class wrappers.
		/// </summary>
		public parmnameCollection Myparmnames = new parmnameCollection();
		public class parmnameCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields apiname_class wrappers.
		/// </summary>
		public apinameCollection Myapinames = new apinameCollection();
		public class apinameCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields wintitle_class wrappers.
		/// </summary>
		public wintitleCollection Mywintitles = new wintitleCollection();
		public class wintitleCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields msgnum_class wrappers.
		/// </summary>
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public class msgnumCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields varname_class wrappers.
		/// </summary>
		public varnameCollection Myvarnames = new varnameCollection();
		public class varnameCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields cmdname_class wrappers.
		/// </summary>
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public class cmdnameCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Yields term_class wrappers, the last of the twelve collections.
		/// </summary>
		public termCollection Myterms = new termCollection();
		public class termCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent
			{
				set { parent = value; }
			}
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator that stores no snapshot. Both MoveNext and Current query the
		/// parent's DOM each time, so removals during a loop shorten it.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public xtrcEnumerator(copyholder_class par)
			{
				parent = par;
				// Starts before the first item, as IEnumerator requires. Current has no meaning
				// until MoveNext returns true.
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the before-first position. The next MoveNext starts again at index 0
			/// against the current count.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the live count. With two xtrc attributes, the
			/// calls give 0&lt;2 true, 1&lt;2 true, then 2&lt;2 false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			/// <summary>
			/// Fetches the item at the current index on every read, so reading Current twice builds
			/// two SchemaString objects.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			/// <summary>
			/// Boxes the typed Current for non-generic callers.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // xtrcEnumerator

		/// <summary>
		/// Walks xtrf attributes the same way, by live index.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public xtrfEnumerator(copyholder_class par)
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
				// Re-reads xtrfCount on every step.
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // xtrfEnumerator

		/// <summary>
		/// Walks class attributes by live index.
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public class2Enumerator(copyholder_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // class2Enumerator

		/// <summary>
		/// Yields a new keyword_class for each index, read through GetkeywordAt.
		/// </summary>
		public class keywordEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public keywordEnumerator(copyholder_class par)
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
				// With one keyword child, the first call returns 0<1 true and the second 1<1
				// false.
				return(nIndex < parent.keywordCount);
			}
			public keyword_class Current
			{
				get
				{
					return(parent.GetkeywordAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // keywordEnumerator

		/// <summary>
		/// Yields option_class wrappers by live index.
		/// </summary>
		public class optionEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public optionEnumerator(copyholder_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // optionEnumerator

		/// <summary>
		/// Yields parmname_class wrappers by live index.
		/// </summary>
		public class parmnameEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public parmnameEnumerator(copyholder_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // parmnameEnumerator

		/// <summary>
		/// Yields apiname_class wrappers by live index.
		/// </summary>
		public class apinameEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public apinameEnumerator(copyholder_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // apinameEnumerator

		/// <summary>
		/// Yields wintitle_class wrappers by live index.
		/// </summary>
		public class wintitleEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public wintitleEnumerator(copyholder_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // wintitleEnumerator

		/// <summary>
		/// Yields msgnum_class wrappers by live index.
		/// </summary>
		public class msgnumEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public msgnumEnumerator(copyholder_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // msgnumEnumerator

		/// <summary>
		/// Yields varname_class wrappers by live index.
		/// </summary>
		public class varnameEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public varnameEnumerator(copyholder_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // varnameEnumerator

		/// <summary>
		/// Yields cmdname_class wrappers by live index.
		/// </summary>
		public class cmdnameEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public cmdnameEnumerator(copyholder_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // cmdnameEnumerator

		/// <summary>
		/// Yields term_class wrappers. Like the others, it holds only an index and the parent
		/// reference.
		/// </summary>
		public class termEnumerator : IEnumerator
		{
			int nIndex;
			copyholder_class parent;
			public termEnumerator(copyholder_class par)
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
				// The count is read fresh, so a term appended mid-loop is reached on a later step.
				return(nIndex < parent.termCount);
			}
			public term_class Current
			{
				get
				{
					return(parent.GettermAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // termEnumerator

	} // copyholder_class
 
} // namespace
