/*
 * Wraps one DOM element of this map schema as a typed node that exposes its optional xtrc, xtrf
 * and class attributes and its keyword child element through the Altova.Xml.Node helpers. Every
 * getter, counter, adder and remover reads or edits the underlying domNode directly, so each
 * result reflects the document as it stands at the time of the call rather than a cached copy.
 * Four nested collection and enumerator pairs let callers use foreach over each item kind; they
 * hold a back-reference to the owning wrapper, which each constructor sets through
 * SetCollectionParents. AdjustPrefix walks the attributes and keyword children and then recurses
 * into each keyword_class.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Map
{
	#region copyholder_class class
	
	/// <summary>
	/// Members for the class attribute carry the name class2 because class is a reserved word in
	/// C#, while the DOM calls still use the literal attribute name "class".
	/// </summary>
	public class copyholder_class : Altova.Xml.Node
	{
		/// <summary>
		/// Stores no items of its own; enumeration asks the parent wrapper for counts and values,
		/// so a null parent makes MoveNext throw NullReferenceException.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class xtrcEnumerator : IEnumerator
		{
			private int nIndex;
			private copyholder_class parent;
			public xtrcEnumerator(copyholder_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The count is read again on every call, so the loop end follows the live DOM; with
			/// one xtrc attribute, the first call gives 0 &lt; 1 (true) and the second gives 1 &lt;
			/// 1 (false).
			/// </summary>
			public bool MoveNext() { nIndex++;  return(nIndex < parent.xtrcCount); }
			public SchemaString Current { get { return(parent.GetxtrcAt(nIndex)); } }
			object IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Created with no parent; a constructor must assign the parent before the collection is
		/// enumerated.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		
		public class xtrfCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class xtrfEnumerator : IEnumerator
		{
			private int nIndex;
			private copyholder_class parent;
			public xtrfEnumerator(copyholder_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Same pattern as the xtrc enumerator: the index starts at -1 and each step compares
			/// against the current xtrfCount.
			/// </summary>
			public bool MoveNext() { nIndex++;  return(nIndex < parent.xtrfCount); }
			public SchemaString Current { get { return(parent.GetxtrfAt(nIndex)); } }
			object IEnumerator.Current { get { return(Current);} }
		}
		public xtrfCollection Myxtrfs = new xtrfCollection();
		
		public class class2Collection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class class2Enumerator : IEnumerator
		{
			private int nIndex;
			private copyholder_class parent;
			public class2Enumerator(copyholder_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounds the walk by class2Count, which counts attributes named "class".
			/// </summary>
			public bool MoveNext() { nIndex++;  return(nIndex < parent.class2Count); }
			public SchemaString Current { get { return(parent.Getclass2At(nIndex)); } }
			object IEnumerator.Current { get { return(Current);} }
		}
		public class2Collection Myclass2s = new class2Collection();
		
		public class keywordCollection : IEnumerable
		{
			private copyholder_class parent;
			public copyholder_class Parent { set { parent = value; } }
			public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		public class keywordEnumerator : IEnumerator
		{
			private int nIndex;
			private copyholder_class parent;
			public keywordEnumerator(copyholder_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++;  return(nIndex < parent.keywordCount); }
			/// <summary>
			/// Each Current call builds a new keyword_class over the DOM node at the index, so
			/// edits made through it go to the document.
			/// </summary>
			public keyword_class Current { get { return(parent.GetkeywordAt(nIndex)); } }
			object IEnumerator.Current { get { return(Current);} }
		}
		public keywordCollection Mykeywords = new keywordCollection();
		// This constructor is used to create this element from a instance document file.
		public copyholder_class(XmlDocument doc) : base(doc)
		{
			// Every constructor makes this call; without it, the Myxtrcs, Myxtrfs, Myclass2s and
			// Mykeywords enumerators would have no parent to query.
			SetCollectionParents();
		}
		
		// This constructor is used when we request a cast operator 
		// e.g: InfCommon element1 = (InfCommon)root.Getrow(0);
		public copyholder_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		// This constructor is used when we create this element as a data type, we get a Node, but
		// we have to make sure that this is a Element Node
		public copyholder_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		// This constructor is used by Altova.NET Xml instance document API,
		// when a new element is to be constructed
		public copyholder_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		
		// Methods for the element's value
		public SchemaString GetValue()
		{
			// Reads the element's text value from the DOM and wraps it; the result is a fresh
			// SchemaString, not a live view.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(domNode) );
		}
		
		public void SetValue( ISchemaType newValue )
		{
			// Stores the string form of newValue, so a null argument throws NullReferenceException
			// from the ToString call.
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		//
		// set Named element as if in Assign
		//
		public void Assign( ISchemaType newValue ) {
			SetValue((ISchemaType)newValue);
		}
		
		public SchemaString Value {
			get { return GetValue(); }
			set { SetValue(value); }
		}
		
		/// <summary>
		///  AdjustPrefix
		/// </summary>
		public override void AdjustPrefix()
		{
			
			// The second argument is false for xtrc and xtrf but true for class and keyword; what
			// that flag changes is decided inside InternalAdjustPrefix.
			for (XmlNode vCurNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); vCurNode != null; vCurNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", vCurNode))
			{
				InternalAdjustPrefix(vCurNode, false);
			}
			
			for (XmlNode vCurNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); vCurNode != null; vCurNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", vCurNode))
			{
				InternalAdjustPrefix(vCurNode, false);
			}
			
			for (XmlNode vCurNode = GetDomFirstChild(NodeType.Attribute, "", "class"); vCurNode != null; vCurNode = GetDomNextChild(NodeType.Attribute, "", "class", vCurNode))
			{
				InternalAdjustPrefix(vCurNode, true);
			}
			
			for (XmlNode vCurNode = GetDomFirstChild(NodeType.Element, "", "keyword"); vCurNode != null; vCurNode = GetDomNextChild(NodeType.Element, "", "keyword", vCurNode))
			{
				InternalAdjustPrefix(vCurNode, true);
				// Wrapping each keyword child and calling its own AdjustPrefix carries the
				// adjustment down to that child's descendants.
				new keyword_class(vCurNode).AdjustPrefix();
			}
		}
		
		/// <summary>
		///  SetXsiType
		/// </summary>
		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element; any other node kind throws
			// InvalidCastException here.
			XmlElement el = (XmlElement)domNode;
			// Sets the type attribute in the XML Schema instance namespace to the literal
			// copyholder.class; the DOM picks the prefix.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance","copyholder.class");
		}
		//
		// Methods for attribute : xtrc
		//
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		public int GetxtrcCount() 
		{
			// Counts attributes that have an empty namespace and the local name xtrc, reading the
			// DOM on each call.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount {
			get { return GetxtrcCount(); }
		}
		public bool Hasxtrc() 
		{ 
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Returns an unattached empty value; it only reaches the document when passed to Addxtrc,
		/// InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public SchemaString Newxtrc() 
		{
			return new SchemaString();
		}
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		/// <summary>
		/// Cursor use is start, then advance until the result is null, reading each node with
		/// GetxtrcValueAtCursor.
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode) 
		{
			// A null cursor marks the end of the walk, so reading past the last match throws
			// instead of returning an empty value.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Since at most one xtrc is allowed, the single value is the one at index 0.
		/// </summary>
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		
		public SchemaString xtrc {
			get { return Getxtrc(); }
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
		/// A null SchemaString writes nothing and returns null, so callers that use the returned
		/// node must check it.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if( !newValue.IsNull() )
				return AppendDomChild( NodeType.Attribute, "", "xtrc", ((ISchemaType)newValue).ToString());
			else
				return null;
		}
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			// A null value is skipped without any signal to the caller.
			if( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((ISchemaType)newValue).ToString());
		}
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			// Writes the string form of newValue over the xtrc attribute found at the given index.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((ISchemaType)newValue).ToString());
		}
		//
		// Methods for attribute : xtrf
		//
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		public int GetxtrfCount() 
		{
			// Same live count as for xtrc, but for attributes named xtrf with an empty namespace.
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount {
			get { return GetxtrfCount(); }
		}
		public bool Hasxtrf() 
		{ 
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public SchemaString Newxtrf() 
		{
			return new SchemaString();
		}
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// Wraps the attribute node's Value; a null cursor throws, as it does for xtrc.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode) 
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		
		public SchemaString xtrf {
			get { return Getxtrf(); }
		}
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		public XmlNode Addxtrf(SchemaString newValue)
		{
			// A null value appends nothing and returns null, as in Addxtrc.
			if( !newValue.IsNull() )
				return AppendDomChild( NodeType.Attribute, "", "xtrf", ((ISchemaType)newValue).ToString());
			else
				return null;
		}
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((ISchemaType)newValue).ToString());
		}
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((ISchemaType)newValue).ToString());
		}
		//
		// Methods for attribute : class
		//
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		public int Getclass2Count() 
		{
			// The DOM lookup uses the real attribute name "class" even though the member is named
			// class2.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count {
			get { return Getclass2Count(); }
		}
		public bool Hasclass2() 
		{ 
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public SchemaString Newclass2() 
		{
			return new SchemaString();
		}
		public SchemaString Getclass2At(int index)
		{
			// Reads the class attribute at the index and returns its text as a new SchemaString.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode) 
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		
		public SchemaString class2 {
			get { return Getclass2(); }
		}
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		public XmlNode Addclass2(SchemaString newValue)
		{
			// Appends a class attribute only for a non-null value; otherwise it returns null.
			if( !newValue.IsNull() )
				return AppendDomChild( NodeType.Attribute, "", "class", ((ISchemaType)newValue).ToString());
			else
				return null;
		}
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if( !newValue.IsNull() )
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((ISchemaType)newValue).ToString());
		}
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((ISchemaType)newValue).ToString());
		}
		//
		// Methods for child element : keyword
		//
		public static int GetkeywordMinCount() { return 1; }
		public static int keywordMinCount { get { return 1; } }
		public static int GetkeywordMaxCount() { return 1; }
		public static int keywordMaxCount { get { return 1; } }
		public int GetkeywordCount() 
		{
			// Counts child elements, not attributes, named keyword in the empty namespace.
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		public int keywordCount {
			get { return GetkeywordCount(); }
		}
		public bool Haskeyword() 
		{ 
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		public keyword_class Newkeyword() 
		{
			// Creates the element in this node's owner document with an empty namespace but does
			// not attach it; pass the result to Addkeyword, InsertkeywordAt or ReplacekeywordAt.
			return new keyword_class((XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		public keyword_class GetkeywordAt(int index)
		{
			// Wraps the existing DOM child, so changes made through the returned object edit this
			// document.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode) 
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds a wrapper around the cursor node itself, so the value read and the document
			// share one node.
			return new keyword_class(curNode);
		}
		public keyword_class Getkeyword()
		{
			// Returns the first keyword child, which is the only one the schema bounds allow.
			return GetkeywordAt(0);
		}
		
		public keyword_class keyword {
			get { return Getkeyword(); }
		}
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		public XmlNode Addkeyword(keyword_class newValue)
		{
			// Unlike the attribute adders, this has no null check on its argument and passes the
			// wrapper itself to AppendDomElement.
			return AppendDomElement("", "keyword", (Altova.Xml.Node)(newValue));
		}
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, (Altova.Xml.Node)(newValue));
		}

		//
		// Methods for adding any child element, text node or PI
		//
		public void AddTextNode( SchemaString newValue ) 
		{
			// Appends a text node after the existing children, so the element can hold mixed
			// content next to keyword.
			AppendDomChild( NodeType.Text, "", "", newValue.ToString());
		}
		public void AddProcessingInstruction( SchemaString name , SchemaString newValue ) 
		{
			// The name argument becomes the processing instruction's target, and newValue becomes
			// its data.
			AppendDomChild( NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		public void AddCDataNode( SchemaString newValue ) 
		{
			AppendDomChild( NodeType.CData, "", "", newValue.ToString());
		}
		public void AddComment( SchemaString newValue ) 
		{
			AppendDomChild( NodeType.Comment, "", "", newValue.ToString());
		}

		// Method to assign all CollectionParent members
		private void SetCollectionParents()
		{
			// Each collection receives a back-reference to this wrapper; the four assignments are
			// independent of one another, so their order does not matter.
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
		}
	}
	#endregion // copyholder_class class
}
