/*
 * Wraps one XML element as typed accessors over its DOM node, plus a string type that accepts only
 * four fixed words. linktext_class reads and writes the element's own text, the optional
 * attributes xtrc, xtrf and class, and a required keyword child element. Each access goes through
 * base Node helpers keyed by node kind, empty namespace and local name, so every call reads or
 * changes the live DOM rather than a copy. Every constructor links the four enumerable collections
 * to the instance, and their enumerators re-read counts and items from the DOM on each step.
 * mapDoc declares the namespace prefixes for the document.
 */
namespace Fenneza.DitaStudio.Dita.Map {
	using System;
	
	using Altova.Types;
	using Altova.Xml;
	/// <summary>
	/// String value limited to the four words in sEnumValues; the two value constructors validate
	/// at once, while the parameterless one builds an unchecked value.
	/// </summary>
	public class linkingtypes_class : SchemaString
	{
	
		public linkingtypes_class() {
		}
		
		/// <summary>
		/// Throws straight away if newValue is not one of the allowed words, so no invalid instance
		/// escapes this constructor.
		/// </summary>
		public linkingtypes_class (string newValue) : base(newValue) {
			Validate();
		}
		
		public linkingtypes_class (SchemaString newValue) : base((string)newValue) {
			Validate();
		}
		
		/// <summary>
		/// Allowed values, in the same order as EnumValues, so sEnumValues[(int)EnumValues.enormal]
		/// is "normal", at index 2.
		/// </summary>
		public static String[] sEnumValues = {"targetonly" , "sourceonly" , "normal" , "none" };
		
		
		public enum EnumValues {
			etargetonly,
			esourceonly,
			enormal,
			enone,
			/// <summary>
			/// Not a value but the member count, 4, equal to sEnumValues.Length.
			/// </summary>
			EnumValueCount
		}
		
		public static int GetEnumerationCount() {
			return sEnumValues.Length;
		}
		
		/// <summary>
		/// Valid indexes are 0 to 3; any other index throws IndexOutOfRangeException from the
		/// array.
		/// </summary>
		public static string GetEnumerationValue(int index) {
			return sEnumValues[index];
		}
		
		/// <summary>
		/// Exact, case-sensitive match: "none" passes, while "None" or a null string returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val) {
			foreach (string s in sEnumValues) {
				if (val == s) {
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Throws a plain Exception when the current string is not one of the allowed words.
		/// </summary>
		public void Validate() {
			if (!IsValidEnumerationValue(ToString()))
				throw new Exception("Value of linkingtypes.class is invalid.");
		}
	}
	/// <summary>
	/// A view over domNode: each accessor reads or writes the DOM on every call, so changes made
	/// through another wrapper of the same node show here too.
	/// </summary>
	public class linktext_class : Node
	{
		/// <summary>
		/// Enumerable over the xtrc attribute values; it works only after Parent is set, which
		/// SetCollectionParents does in every constructor.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable 
		 {
			private linktext_class parent;
			
			public linktext_class Parent
			{
				set { parent = value;}
			}
			
			public xtrcEnumerator GetEnumerator() 
			{
				return new xtrcEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		 }
		
		/// <summary>
		/// Starts before the first item at -1; MoveNext must be called before Current is read.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private linktext_class parent;
			
			public xtrcEnumerator(linktext_class par) 
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns to the position before the first item, so the next MoveNext yields item 0
			/// again.
			/// </summary>
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				// xtrcCount is re-read on each step, so the end of the loop follows the DOM as it
				// is now, not as it was when the loop started.
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			
			public SchemaString Current 
			{
				get 
				{
					// Builds a new SchemaString from the attribute at nIndex on every read.
					return(parent.GetxtrcAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Created with no parent; SetCollectionParents links it to this instance.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		
		/// <summary>
		/// Same enumerable pattern as the xtrc collection, over the xtrf attribute.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable 
		 {
			private linktext_class parent;
			
			public linktext_class Parent
			{
				set { parent = value;}
			}
			
			public xtrfEnumerator GetEnumerator() 
			{
				return new xtrfEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		 }
		
		public class xtrfEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private linktext_class parent;
			
			public xtrfEnumerator(linktext_class par) 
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
			
			public SchemaString Current 
			{
				get 
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Linked to this instance by SetCollectionParents.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		
		/// <summary>
		/// Enumerates the attribute named "class".
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable 
		 {
			private linktext_class parent;
			
			public linktext_class Parent
			{
				set { parent = value;}
			}
			
			public class2Enumerator GetEnumerator() 
			{
				return new class2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		 }
		
		public class class2Enumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private linktext_class parent;
			
			public class2Enumerator(linktext_class par) 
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
			
			public SchemaString Current 
			{
				get 
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Linked to this instance by SetCollectionParents.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		
		public class keywordCollection : System.Collections.IEnumerable 
		 {
			private linktext_class parent;
			
			public linktext_class Parent
			{
				set { parent = value;}
			}
			
			public keywordEnumerator GetEnumerator() 
			{
				return new keywordEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		 }
		
		/// <summary>
		/// Unlike the attribute enumerators, Current yields keyword_class wrappers around keyword
		/// child elements.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator 
		{
			private int nIndex;
			private linktext_class parent;
			
			public keywordEnumerator(linktext_class par) 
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
			
			public keyword_class Current 
			{
				get 
				{
					return(parent.GetkeywordAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Linked to this instance by SetCollectionParents.
		/// </summary>
		public keywordCollection Mykeywords = new keywordCollection();
		
		/// <summary>
		/// The four constructors differ only in how base Node gets its DOM node; each then links
		/// the collections.
		/// </summary>
		public linktext_class(System.Xml.XmlDocument doc) : base(doc) {
			SetCollectionParents ();
		}
		
		public linktext_class(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents ();
		}
		
		public linktext_class(Node node) : base(node) {
			SetCollectionParents ();
		}
		
		public linktext_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) {
			SetCollectionParents ();
	
		}
		
		/// <summary>
		/// Reads the element's own value from the DOM on each call and wraps it in a new
		/// SchemaString.
		/// </summary>
		public SchemaString GetValue() {
			return new SchemaString(GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Stores the ToString text of any ISchemaType, so a non-string schema type is written as
		/// its string form.
		/// </summary>
		public void SetValue(ISchemaType newValue) {
			SetDomNodeValue(domNode, ((ISchemaType)newValue).ToString());
		}
		
		/// <summary>
		/// Same effect as SetValue.
		/// </summary>
		public void Assign(ISchemaType newValue) {
			SetValue(newValue);
		}
		
		public SchemaString Value
		{
			get { return new SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, ((ISchemaType)value).ToString()); }
		}
		
		/// <summary>
		/// Walks each xtrc, xtrf and class attribute and each keyword child in DOM order, passing
		/// false for xtrc and xtrf and true for class and keyword; each loop ends when
		/// GetDomNextChild returns null.
		/// </summary>
		public override void AdjustPrefix()  {
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "xtrc"); DOMNode != null;
						DOMNode = GetDomNextChild (NodeType.Attribute, "", "xtrc", DOMNode)) {
						
						InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "xtrf"); DOMNode != null;
						DOMNode = GetDomNextChild (NodeType.Attribute, "", "xtrf", DOMNode)) {
						
						InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild (NodeType.Attribute, "", "class"); DOMNode != null;
						DOMNode = GetDomNextChild (NodeType.Attribute, "", "class", DOMNode)) {
						
						InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild (NodeType.Element, "", "keyword"); DOMNode != null;
						DOMNode = GetDomNextChild (NodeType.Element, "", "keyword", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
					// Wraps each keyword element and adjusts it in turn, so the call reaches the
					// whole keyword subtree.
					new keyword_class(DOMNode).AdjustPrefix();
				}
			}
		}
		
		/// <summary>
		/// Sets xsi:type to "linktext.class" in the XML Schema instance namespace; the cast throws
		/// InvalidCastException if domNode is not an element.
		/// </summary>
		public void SetXsiType() {
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "linktext.class");
		}
		
		/// <summary>
		/// xtrc may occur 0 or 1 times; these limits are only reported, and Addxtrc and
		/// InsertxtrcAt do not check them.
		/// </summary>
		public static int GetxtrcMinCount() {
			return 0;
		}
		
		public static int xtrcMinCount {
			 get { return 0; }
		}
		
		public static int GetxtrcMaxCount()  {
			return 1;
		}
		
		public static int xtrcMaxCount {
			 get { return 1; }
		}
		
		/// <summary>
		/// Counts xtrc attributes in the empty namespace; since XML allows one attribute per name,
		/// the result is 0 or 1.
		/// </summary>
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		
		public int xtrcCount {
			 get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		}
		
		public bool Hasxtrc()  {
			return (HasDomChild(NodeType.Attribute, "", "xtrc"));
		}
		
		/// <summary>
		/// Returns a detached, empty SchemaString; nothing is written to the DOM.
		/// </summary>
		public SchemaString Newxtrc()  {
			SchemaString DOMNode = new SchemaString();
			return DOMNode;
		}
		
		/// <summary>
		/// With at most one xtrc attribute, index 0 is the only position it can hold; Getxtrc and
		/// the xtrc property read that position.
		/// </summary>
		public SchemaString GetxtrcAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			 return (GetDomFirstChild(NodeType.Attribute, "", "xtrc"));
		}
		
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			 return (GetDomNextChild (NodeType.Attribute, "", "xtrc", curNode));
		}
		
		/// <summary>
		/// Cursor use: start with GetStartingxtrcCursor, read, then advance with
		/// GetAdvancedxtrcCursor until it gives null, as the AdjustPrefix loops do; passing null
		/// here throws XmlException "Out of range".
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			 if (curNode == null)
				 throw new Altova.Xml.XmlException("Out of range");
			 return new SchemaString(curNode.Value);
		}
		
		
		public SchemaString Getxtrc()  {
			return GetxtrcAt(0);
		}
		
		public SchemaString xtrc {
			 get { return GetxtrcAt(0); }
		}
		
		
		/// <summary>
		/// Removes by position among xtrc attributes; Removextrc always targets position 0.
		/// </summary>
		public void RemovextrcAt(int index)  {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		public void Removextrc()  {
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// A value whose IsNull is true adds nothing and returns null; otherwise returns the
		/// attribute node from AppendDomChild.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(SchemaString newValue)  {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((ISchemaType)newValue).ToString());
				
			return null;
		}
		
		/// <summary>
		/// Skips a null value silently, with no return value to show it.
		/// </summary>
		public void InsertxtrcAt(SchemaString newValue, int index)  {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((ISchemaType)newValue).ToString());
		}
		
		/// <summary>
		/// Unlike Add and Insert, there is no IsNull check before the value is written.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index)  {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((ISchemaType)newValue).ToString());
		}
		
		/// <summary>
		/// Same 0-to-1 limits and helper pattern as xtrc, on the xtrf attribute.
		/// </summary>
		public static int GetxtrfMinCount() {
			return 0;
		}
		
		public static int xtrfMinCount {
			 get { return 0; }
		}
		
		public static int GetxtrfMaxCount()  {
			return 1;
		}
		
		public static int xtrfMaxCount {
			 get { return 1; }
		}
		
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		
		public int xtrfCount {
			 get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		}
		
		public bool Hasxtrf()  {
			return (HasDomChild(NodeType.Attribute, "", "xtrf"));
		}
		
		public SchemaString Newxtrf()  {
			SchemaString DOMNode = new SchemaString();
			return DOMNode;
		}
		
		public SchemaString GetxtrfAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			 return (GetDomFirstChild(NodeType.Attribute, "", "xtrf"));
		}
		
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			 return (GetDomNextChild (NodeType.Attribute, "", "xtrf", curNode));
		}
		
		public SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			 if (curNode == null)
				 throw new Altova.Xml.XmlException("Out of range");
			 return new SchemaString(curNode.Value);
		}
		
		
		public SchemaString Getxtrf()  {
			return GetxtrfAt(0);
		}
		
		public SchemaString xtrf {
			 get { return GetxtrfAt(0); }
		}
		
		
		public void RemovextrfAt(int index)  {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf()  {
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// A value whose IsNull is true adds nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(SchemaString newValue)  {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((ISchemaType)newValue).ToString());
				
			return null;
		}
		
		public void InsertxtrfAt(SchemaString newValue, int index)  {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((ISchemaType)newValue).ToString());
		}
		
		public void ReplacextrfAt(SchemaString newValue, int index)  {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((ISchemaType)newValue).ToString());
		}
		
		/// <summary>
		/// Same pattern again, but every call uses the attribute name "class".
		/// </summary>
		public static int Getclass2MinCount() {
			return 0;
		}
		
		public static int class2MinCount {
			 get { return 0; }
		}
		
		public static int Getclass2MaxCount()  {
			return 1;
		}
		
		public static int class2MaxCount {
			 get { return 1; }
		}
		
		public int Getclass2Count() {
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		
		public int class2Count {
			 get { return DomChildCount(NodeType.Attribute, "", "class"); }
		}
		
		public bool Hasclass2()  {
			return (HasDomChild(NodeType.Attribute, "", "class"));
		}
		
		public SchemaString Newclass2()  {
			SchemaString DOMNode = new SchemaString();
			return DOMNode;
		}
		
		public SchemaString Getclass2At(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			 return (GetDomFirstChild(NodeType.Attribute, "", "class"));
		}
		
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			 return (GetDomNextChild (NodeType.Attribute, "", "class", curNode));
		}
		
		public SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			 if (curNode == null)
				 throw new Altova.Xml.XmlException("Out of range");
			 return new SchemaString(curNode.Value);
		}
		
		
		public SchemaString Getclass2()  {
			return Getclass2At(0);
		}
		
		public SchemaString class2 {
			 get { return Getclass2At(0); }
		}
		
		
		public void Removeclass2At(int index)  {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		
		public void Removeclass2()  {
			Removeclass2At(0);
		}
		
		/// <summary>
		/// A value whose IsNull is true adds nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(SchemaString newValue)  {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", ((ISchemaType)newValue).ToString());
				
			return null;
		}
		
		public void Insertclass2At(SchemaString newValue, int index)  {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((ISchemaType)newValue).ToString());
		}
		
		public void Replaceclass2At(SchemaString newValue, int index)  {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((ISchemaType)newValue).ToString());
		}
		
		/// <summary>
		/// keyword is the one required member, exactly one; the remove and insert methods here do
		/// not enforce it.
		/// </summary>
		public static int GetkeywordMinCount() {
			return 1;
		}
		
		public static int keywordMinCount {
			 get { return 1; }
		}
		
		public static int GetkeywordMaxCount()  {
			return 1;
		}
		
		public static int keywordMaxCount {
			 get { return 1; }
		}
		
		public int GetkeywordCount() {
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		
		public int keywordCount {
			 get { return DomChildCount(NodeType.Element, "", "keyword"); }
		}
		
		public bool Haskeyword()  {
			return (HasDomChild(NodeType.Element, "", "keyword"));
		}
		
		/// <summary>
		/// Creates a keyword element with no namespace in the owner document and returns it
		/// unattached; Addkeyword, InsertkeywordAt or ReplacekeywordAt place it.
		/// </summary>
		public keyword_class Newkeyword()  {
			keyword_class DOMNode = new keyword_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
			return DOMNode;
		}
		
		/// <summary>
		/// Wraps the DOM child at index in a new keyword_class on each call.
		/// </summary>
		public keyword_class GetkeywordAt(int index) {
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		
		public System.Xml.XmlNode GetStartingkeywordCursor() {
			 return (GetDomFirstChild(NodeType.Element, "", "keyword"));
		}
		
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode) {
			 return (GetDomNextChild (NodeType.Element, "", "keyword", curNode));
		}
		
		/// <summary>
		/// Passing null throws XmlException "Out of range"; otherwise the cursor node itself is
		/// wrapped.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
			 if (curNode == null)
				 throw new Altova.Xml.XmlException("Out of range");
			 return new keyword_class(curNode);
		}
		
		public keyword_class Getkeyword()  {
			return GetkeywordAt(0);
		}
		
		public keyword_class keyword {
			 get { return GetkeywordAt(0); }
		}
		
		
		public void RemovekeywordAt(int index)  {
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		
		public void Removekeyword()  {
			RemovekeywordAt(0);
		}
		
		/// <summary>
		/// Takes a whole keyword_class rather than a string, and has no IsNull check like the
		/// attribute adders.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)  {
			return AppendDomElement("", "keyword", newValue);
		}
		
		public void InsertkeywordAt(keyword_class newValue, int index)  {
			InsertDomElementAt("", "keyword", index, newValue);
		}
		
		public void ReplacekeywordAt(keyword_class newValue, int index)  {
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// These four append raw child nodes after the existing children, converting the value with
		/// ToString; a processing instruction also takes its target from name.
		/// </summary>
		public void AddTextNode(SchemaString newValue) {
			AppendDomChild(NodeType.Text, "", "", ((ISchemaType)newValue).ToString());
		}
		
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue) {
			AppendDomChild(NodeType.ProcessingInstruction, "", ((ISchemaType)name).ToString(), ((ISchemaType)newValue).ToString());
		}
		
		public void AddCDataNode(SchemaString newValue) {
			AppendDomChild(NodeType.CData, "", "", ((ISchemaType)newValue).ToString());
		}
		
		public void AddComment(SchemaString newValue) {
			AppendDomChild(NodeType.Comment, "", "", ((ISchemaType)newValue).ToString());
		}
		
		/// <summary>
		/// Without this, the collection fields keep a null parent and a foreach over them throws
		/// NullReferenceException on the first MoveNext.
		/// </summary>
		private void SetCollectionParents() {
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
		}
	}
	
	/// <summary>
	/// Document type whose DeclareNamespaces override registers the ditaarch and xml prefixes on
	/// the given node.
	/// </summary>
	public class mapDoc : Altova.Xml.Document
	{
		protected override void DeclareNamespaces(Altova.Xml.Node node) {
			DeclareNamespace(node, "ditaarch", "http://dita.oasis-open.org/architecture/2005/");
			DeclareNamespace(node, "xml", "http://www.w3.org/XML/1998/namespace");
		}
	}
}
