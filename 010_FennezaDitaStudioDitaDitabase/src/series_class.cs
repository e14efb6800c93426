using System;
using System.Collections;

using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	///<summary>A Class for working with MyXML nodes.</summary>
	public class series_class : Altova.Xml.Node
	{
		#region Constructors
				
		/// <summary>
		/// Every constructor ends with SetCollectionParents. The collection fields are created by
		/// their initializers before any constructor body runs, so they already exist here. Without
		/// this call their enumerators would get a null parent.
		/// </summary>
		public series_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public series_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public series_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public series_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors
		
		#region Value Accessors
		
		
		/// <summary>
		/// Returns the text of the wrapped DOM node as a SchemaString. It reads the same thing as
		/// the Value getter.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		
		
		/// <summary>
		/// Stores the string form of newValue in the wrapped node. Any ISchemaType is accepted, so
		/// the schema type of the argument is not checked here.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		
		
		/// <summary>
		/// Same as SetValue. It is kept as a separate entry point for callers that assign by
		/// method.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		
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
		
		#endregion // Value Accessors
		
		#region AdjustPrefix method
		
		/// <summary>
		/// Walks the three attributes and nine child element kinds this type knows about, all in
		/// the empty namespace. Each one gets its prefix adjusted. For element children, the child
		/// wrapper's own AdjustPrefix also runs, so the whole subtree below is handled. Attributes
		/// have no children, so they need no recursive call.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode0);
			}
			// InternalAdjustPrefix runs on the child node before the wrapper recurses into it.
			// This fixes the child's own prefix before its descendants are visited.
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(DOMNode0).AdjustPrefix();
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				new Fenneza.DitaStudio.Dita.Ditabase.option_class(DOMNode0).AdjustPrefix();
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(DOMNode0).AdjustPrefix();
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(DOMNode0).AdjustPrefix();
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(DOMNode0).AdjustPrefix();
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(DOMNode0).AdjustPrefix();
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				new Fenneza.DitaStudio.Dita.Ditabase.varname_class(DOMNode0).AdjustPrefix();
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(DOMNode0).AdjustPrefix();
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", DOMNode0);
			}
			for (System.Xml.XmlNode DOMNode0 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); DOMNode0 != null;)
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode0, true);
				new Fenneza.DitaStudio.Dita.Ditabase.term_class(DOMNode0).AdjustPrefix();
				DOMNode0 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", DOMNode0);
			}
		}
		
		#endregion // AdjustPrefix method
		
		#region Type of complex element
		
		/// <summary>Sets the contents type as specified in the XML instance</summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapper holds a non-element node, such
			// as an attribute or a document.
			System.Xml.XmlElement DOMElement = (System.Xml.XmlElement)domNode;
			// Writes xsi:type="series.class" in the XML Schema instance namespace. The instance
			// then names its content type explicitly.
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "series.class");
		}
		#endregion // Type of complex element
		
		#region ChoiceChildElement MinCount and MaxCount
		
		/// <summary>returns MinCount property of Choice</summary>
		public static int GetxtrcMinCount()
		{
			// The Min/Max pairs mirror the schema's occurrence bounds. The three attributes are
			// optional (0..1). Each element kind is required once (1..1). Nothing in the add or
			// remove methods enforces these bounds.
			return 0;
		}
		/// <summary>returns MinCount property of Choice</summary>
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>returns MaxCount property of Choice</summary>
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of Choice</summary>
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		#endregion // ChoiceChildElement MinCount and MaxCount
		
		#region Indexed accessors for maxOccurs=1 element xtrc
		
		
		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myxtrcs collection</summary>
		public int GetxtrcCount()
		{
			// Counts attributes named "xtrc" with no namespace. On a well-formed element the
			// result is 0 or 1, because an element cannot hold two attributes with the same name.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		
		
		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myxtrcs collection</summary>
		public int xtrcCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Myxtrcs collection</summary>
		public bool Hasxtrc()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.xtrc</summary>
		public Altova.Types.SchemaString Newxtrc()
		{
	
			// Returns an empty SchemaString that is not attached to the DOM. Passing it to Addxtrc
			// or InsertxtrcAt adds nothing while it is still null.
			return new Altova.Types.SchemaString();
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Myxtrcs collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Reads the attribute at position index among "xtrc" attributes. An index past the end
			// fails in the base lookup, so call Hasxtrc or check xtrcCount first.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Myxtrcs collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			// Returns null when the attribute is absent. The loop should stop on null.
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		
		/// <summary>Gets the next <br/>
		/// from the Myxtrcs collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last match. That null must not be passed to
			// GetxtrcValueAtCursor, which throws on null.
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means iteration has run past the end. It is reported as "Out of range"
			// rather than as a null reference error.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>Return the first<br/></summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			// Shorthand for index 0. It throws when the attribute is missing rather than returning
			// a null value.
			return GetxtrcAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Myxtrcs collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemovextrcAt(int index)
		{
			// Removes without checking xtrcMinCount. The attribute is optional anyway.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Myxtrcs collection</summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString adds nothing and returns null. Otherwise the new DOM node is
			// returned.
			return (newValue.IsNull()) ? null : base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Myxtrcs collection at the indexed location</summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Null values are ignored silently. No attribute is written and no error is raised.
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Myxtrcs collection at the indexed location</summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this does not test newValue for null before converting it to
			// a string.
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// A view of the parent's attributes with no storage of its own. It works only once Parent
		/// has been set, which the constructors do through SetCollectionParents.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		/// <summary>
		/// A live, index-based walk. Each MoveNext re-reads xtrcCount, and Current re-fetches by
		/// index. Adding or removing items during enumeration therefore shifts which node comes
		/// next, and no error is raised.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public xtrcEnumerator(series_class par)
			{
				parent = par;
				// Starts before the first item, so the first MoveNext lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// For example, with one attribute present: the first call gives index 0 < 1, true;
				// the second gives 1 < 1, false.
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reading Current before MoveNext, or after MoveNext returned false, asks for
					// an index out of range and throws.
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		
		#endregion // Indexed accessors for maxOccurs=1 element xtrc
		#region Indexed accessors for maxOccurs=1 element xtrf
		
		
		/// <summary>returns MinCount property of Choice</summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		/// <summary>returns MinCount property of Choice</summary>
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>returns MaxCount property of Choice</summary>
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of Choice</summary>
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myxtrfs collection</summary>
		public int GetxtrfCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myxtrfs collection</summary>
		public int xtrfCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Myxtrfs collection</summary>
		public bool Hasxtrf()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.xtrf</summary>
		public Altova.Types.SchemaString Newxtrf()
		{
	
			return new Altova.Types.SchemaString();
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Myxtrfs collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Myxtrfs collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Myxtrfs collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>Return the first<br/></summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Myxtrfs collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemovextrfAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Myxtrfs collection</summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			return (newValue.IsNull()) ? null : base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Myxtrfs collection at the indexed location</summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Myxtrfs collection at the indexed location</summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public xtrfEnumerator(series_class par)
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
		
		#endregion // Indexed accessors for maxOccurs=1 element xtrf
		#region Indexed accessors for maxOccurs=1 element class2
		
		
		
		/// <summary>returns MinCount property of Choice</summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}
		/// <summary>returns MinCount property of Choice</summary>
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>returns MaxCount property of Choice</summary>
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of Choice</summary>
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myclass2s collection</summary>
		public int Getclass2Count()
		{
			// The class2 accessors read and write the attribute literally named "class", not one
			// named "class2".
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myclass2s collection</summary>
		public int class2Count
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Myclass2s collection</summary>
		public bool Hasclass2()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.class2</summary>
		public Altova.Types.SchemaString Newclass2()
		{
	
			return new Altova.Types.SchemaString();
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Myclass2s collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Myclass2s collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Myclass2s collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>Return the first<br/></summary>
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		/// <summary>Return the first<br/></summary>
		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Myclass2s collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void Removeclass2At(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Myclass2s collection</summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// Same null rule as Addxtrc: a null value writes no "class" attribute and returns
			// null.
			return (newValue.IsNull()) ? null : base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Myclass2s collection at the indexed location</summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Myclass2s collection at the indexed location</summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// As with ReplacextrcAt, no null test is made here.
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		public class class2Collection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public class2Enumerator(series_class par)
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
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		
		#endregion // Indexed accessors for maxOccurs=1 element class2
		#region Indexed accessors for maxOccurs=1 element keyword
		
		
		/// <summary>returns MinCount property of keyword</summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		/// <summary>returns MinCount property of keyword</summary>
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns MaxCount property of keyword</summary>
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of keyword</summary>
		public static int keywordMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Mykeywords collection</summary>
		public int GetkeywordCount()
		{
			// Counts direct child elements named "keyword" in the empty namespace. A "keyword" in
			// any other namespace is not counted.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Mykeywords collection</summary>
		public int keywordCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Mykeywords collection</summary>
		public bool Haskeyword()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.keyword</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.keyword_class Newkeyword()
		{
			
			// Creates a detached "keyword" element in this node's owner document with no
			// namespace. It is not part of the tree until it is passed to Addkeyword,
			// InsertkeywordAt or ReplacekeywordAt.
			return new Fenneza.DitaStudio.Dita.Ditabase.keyword_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Mykeywords collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.keyword_class GetkeywordAt(int index)
		{
			// Each call builds a new wrapper around the same DOM node. Changes made through any
			// wrapper show up in the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Mykeywords collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Mykeywords collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node as given. The node's name is not checked against "keyword".
			return new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(curNode);
		}
		
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.keyword_class Getkeyword()
		{
			// keywordMinCount is 1, so a schema-valid instance always has index 0. A document
			// being built may not have it yet, in which case this throws.
			return GetkeywordAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Mykeywords collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemovekeywordAt(int index)
		{
			// Removing the only keyword leaves fewer than keywordMinCount children. The document
			// can then fail validation until a keyword is added again.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Mykeywords collection</summary>
		public System.Xml.XmlNode Addkeyword(Fenneza.DitaStudio.Dita.Ditabase.keyword_class newValue)
		{
			// Adds the content of newValue as a new "keyword" child at the end. The count can go
			// above keywordMaxCount, since that limit is not checked here.
			return base.AppendDomElement("", "keyword", newValue);
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Mykeywords collection at the indexed location</summary>
		public void InsertkeywordAt(Fenneza.DitaStudio.Dita.Ditabase.keyword_class newValue, int index)
		{
			// The index counts only "keyword" siblings, not all children.
			base.InsertDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Mykeywords collection at the indexed location</summary>
		public void ReplacekeywordAt(Fenneza.DitaStudio.Dita.Ditabase.keyword_class newValue, int index)
		{
			// Swaps the keyword at index for newValue. The other children keep their order.
			base.ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Same live, parent-backed view as xtrcCollection, yielding keyword_class wrappers.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public keywordEnumerator(series_class par)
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
				// The count is re-read on every step. Removing keywords in a foreach loop
				// therefore skips items.
				return(nIndex < parent.keywordCount);
			}
			public Fenneza.DitaStudio.Dita.Ditabase.keyword_class Current
			{
				get
				{
					return(parent.GetkeywordAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		
		#endregion // Indexed accessors for maxOccurs=1 element keyword
		#region Indexed accessors for maxOccurs=1 element option
		
		
		
		/// <summary>returns MinCount property of option</summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		/// <summary>returns MinCount property of option</summary>
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns MaxCount property of option</summary>
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of option</summary>
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myoptions collection</summary>
		public int GetoptionCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myoptions collection</summary>
		public int optionCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Myoptions collection</summary>
		public bool Hasoption()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "option");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.option</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.option_class Newoption()
		{
			
			// Detached, like Newkeyword. It must be added explicitly to appear in the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.option_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("option", ""));
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Myoptions collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.option_class GetoptionAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.option_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Myoptions collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Myoptions collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.option_class(curNode);
		}
		
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.option_class Getoption()
		{
			return GetoptionAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Myoptions collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemoveoptionAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Myoptions collection</summary>
		public System.Xml.XmlNode Addoption(Fenneza.DitaStudio.Dita.Ditabase.option_class newValue)
		{
			// Appends to the end of the children named "option"; optionMaxCount is not enforced.
			return base.AppendDomElement("", "option", newValue);
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Myoptions collection at the indexed location</summary>
		public void InsertoptionAt(Fenneza.DitaStudio.Dita.Ditabase.option_class newValue, int index)
		{
			base.InsertDomElementAt("", "option", index, newValue);
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Myoptions collection at the indexed location</summary>
		public void ReplaceoptionAt(Fenneza.DitaStudio.Dita.Ditabase.option_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "option", index, newValue);
		}
		
		public class optionCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public optionEnumerator(series_class par)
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
			public Fenneza.DitaStudio.Dita.Ditabase.option_class Current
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
		
		#endregion // Indexed accessors for maxOccurs=1 element option
		#region Indexed accessors for maxOccurs=1 element parmname
		
		
		/// <summary>returns MinCount property of parmname</summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		/// <summary>returns MinCount property of parmname</summary>
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns MaxCount property of parmname</summary>
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of parmname</summary>
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myparmnames collection</summary>
		public int GetparmnameCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myparmnames collection</summary>
		public int parmnameCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Myparmnames collection</summary>
		public bool Hasparmname()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.parmname</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.parmname_class Newparmname()
		{
			
			// Detached, like Newkeyword. It must be added explicitly to appear in the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.parmname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Myparmnames collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.parmname_class GetparmnameAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Myparmnames collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Myparmnames collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(curNode);
		}
		
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Myparmnames collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemoveparmnameAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Myparmnames collection</summary>
		public System.Xml.XmlNode Addparmname(Fenneza.DitaStudio.Dita.Ditabase.parmname_class newValue)
		{
			return base.AppendDomElement("", "parmname", newValue);
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Myparmnames collection at the indexed location</summary>
		public void InsertparmnameAt(Fenneza.DitaStudio.Dita.Ditabase.parmname_class newValue, int index)
		{
			base.InsertDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Myparmnames collection at the indexed location</summary>
		public void ReplaceparmnameAt(Fenneza.DitaStudio.Dita.Ditabase.parmname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "parmname", index, newValue);
		}
		
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public parmnameEnumerator(series_class par)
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
			public Fenneza.DitaStudio.Dita.Ditabase.parmname_class Current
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
		
		#endregion // Indexed accessors for maxOccurs=1 element parmname
		#region Indexed accessors for maxOccurs=1 element apiname
		
		
		/// <summary>returns MinCount property of apiname</summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		/// <summary>returns MinCount property of apiname</summary>
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns MaxCount property of apiname</summary>
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of apiname</summary>
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myapinames collection</summary>
		public int GetapinameCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "apiname");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myapinames collection</summary>
		public int apinameCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "apiname");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Myapinames collection</summary>
		public bool Hasapiname()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.apiname</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.apiname_class Newapiname()
		{
			
			// Detached, like Newkeyword. It must be added explicitly to appear in the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.apiname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Myapinames collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.apiname_class GetapinameAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Myapinames collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Myapinames collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(curNode);
		}
		
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Myapinames collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemoveapinameAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Myapinames collection</summary>
		public System.Xml.XmlNode Addapiname(Fenneza.DitaStudio.Dita.Ditabase.apiname_class newValue)
		{
			return base.AppendDomElement("", "apiname", newValue);
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Myapinames collection at the indexed location</summary>
		public void InsertapinameAt(Fenneza.DitaStudio.Dita.Ditabase.apiname_class newValue, int index)
		{
			base.InsertDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Myapinames collection at the indexed location</summary>
		public void ReplaceapinameAt(Fenneza.DitaStudio.Dita.Ditabase.apiname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "apiname", index, newValue);
		}
		
		public class apinameCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public apinameEnumerator(series_class par)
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
			public Fenneza.DitaStudio.Dita.Ditabase.apiname_class Current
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
		
		#endregion // Indexed accessors for maxOccurs=1 element apiname
		#region Indexed accessors for maxOccurs=1 element wintitle
		
		
		/// <summary>returns MinCount property of wintitle</summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		/// <summary>returns MinCount property of wintitle</summary>
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns MaxCount property of wintitle</summary>
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of wintitle</summary>
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Mywintitles collection</summary>
		public int GetwintitleCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Mywintitles collection</summary>
		public int wintitleCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Mywintitles collection</summary>
		public bool Haswintitle()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.wintitle</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class Newwintitle()
		{
			
			// Detached, like Newkeyword. It must be added explicitly to appear in the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Mywintitles collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class GetwintitleAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Mywintitles collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Mywintitles collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(curNode);
		}
		
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Mywintitles collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemovewintitleAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Mywintitles collection</summary>
		public System.Xml.XmlNode Addwintitle(Fenneza.DitaStudio.Dita.Ditabase.wintitle_class newValue)
		{
			return base.AppendDomElement("", "wintitle", newValue);
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Mywintitles collection at the indexed location</summary>
		public void InsertwintitleAt(Fenneza.DitaStudio.Dita.Ditabase.wintitle_class newValue, int index)
		{
			base.InsertDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Mywintitles collection at the indexed location</summary>
		public void ReplacewintitleAt(Fenneza.DitaStudio.Dita.Ditabase.wintitle_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public wintitleEnumerator(series_class par)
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
			public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class Current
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
		
		#endregion // Indexed accessors for maxOccurs=1 element wintitle
		#region Indexed accessors for maxOccurs=1 element msgnum
		
		
		/// <summary>returns MinCount property of msgnum</summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		/// <summary>returns MinCount property of msgnum</summary>
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns MaxCount property of msgnum</summary>
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of msgnum</summary>
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Mymsgnums collection</summary>
		public int GetmsgnumCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Mymsgnums collection</summary>
		public int msgnumCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Mymsgnums collection</summary>
		public bool Hasmsgnum()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.msgnum</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class Newmsgnum()
		{
			
			// Detached, like Newkeyword. It must be added explicitly to appear in the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Mymsgnums collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class GetmsgnumAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Mymsgnums collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Mymsgnums collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(curNode);
		}
		
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Mymsgnums collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemovemsgnumAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Mymsgnums collection</summary>
		public System.Xml.XmlNode Addmsgnum(Fenneza.DitaStudio.Dita.Ditabase.msgnum_class newValue)
		{
			return base.AppendDomElement("", "msgnum", newValue);
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Mymsgnums collection at the indexed location</summary>
		public void InsertmsgnumAt(Fenneza.DitaStudio.Dita.Ditabase.msgnum_class newValue, int index)
		{
			base.InsertDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Mymsgnums collection at the indexed location</summary>
		public void ReplacemsgnumAt(Fenneza.DitaStudio.Dita.Ditabase.msgnum_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public msgnumEnumerator(series_class par)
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
			public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class Current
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
		
		#endregion // Indexed accessors for maxOccurs=1 element msgnum
		#region Indexed accessors for maxOccurs=1 element varname
		
		
		/// <summary>returns MinCount property of varname</summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		/// <summary>returns MinCount property of varname</summary>
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns MaxCount property of varname</summary>
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of varname</summary>
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myvarnames collection</summary>
		public int GetvarnameCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myvarnames collection</summary>
		public int varnameCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Myvarnames collection</summary>
		public bool Hasvarname()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.varname</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.varname_class Newvarname()
		{
			
			// Detached, like Newkeyword. It must be added explicitly to appear in the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.varname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("varname", ""));
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Myvarnames collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.varname_class GetvarnameAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.varname_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Myvarnames collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Myvarnames collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.varname_class(curNode);
		}
		
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Myvarnames collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemovevarnameAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Myvarnames collection</summary>
		public System.Xml.XmlNode Addvarname(Fenneza.DitaStudio.Dita.Ditabase.varname_class newValue)
		{
			return base.AppendDomElement("", "varname", newValue);
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Myvarnames collection at the indexed location</summary>
		public void InsertvarnameAt(Fenneza.DitaStudio.Dita.Ditabase.varname_class newValue, int index)
		{
			base.InsertDomElementAt("", "varname", index, newValue);
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Myvarnames collection at the indexed location</summary>
		public void ReplacevarnameAt(Fenneza.DitaStudio.Dita.Ditabase.varname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "varname", index, newValue);
		}
		
		public class varnameCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public varnameEnumerator(series_class par)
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
			public Fenneza.DitaStudio.Dita.Ditabase.varname_class Current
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
		
		#endregion // Indexed accessors for maxOccurs=1 element varname
		#region Indexed accessors for maxOccurs=1 element cmdname
		
		
		/// <summary>returns MinCount property of cmdname</summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		/// <summary>returns MinCount property of cmdname</summary>
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns MaxCount property of cmdname</summary>
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of cmdname</summary>
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Mycmdnames collection</summary>
		public int GetcmdnameCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Mycmdnames collection</summary>
		public int cmdnameCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Mycmdnames collection</summary>
		public bool Hascmdname()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.cmdname</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class Newcmdname()
		{
			
			// Detached, like Newkeyword. It must be added explicitly to appear in the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Mycmdnames collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class GetcmdnameAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Mycmdnames collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Mycmdnames collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(curNode);
		}
		
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Mycmdnames collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemovecmdnameAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Mycmdnames collection</summary>
		public System.Xml.XmlNode Addcmdname(Fenneza.DitaStudio.Dita.Ditabase.cmdname_class newValue)
		{
			return base.AppendDomElement("", "cmdname", newValue);
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Mycmdnames collection at the indexed location</summary>
		public void InsertcmdnameAt(Fenneza.DitaStudio.Dita.Ditabase.cmdname_class newValue, int index)
		{
			base.InsertDomElementAt("", "cmdname", index, newValue);
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Mycmdnames collection at the indexed location</summary>
		public void ReplacecmdnameAt(Fenneza.DitaStudio.Dita.Ditabase.cmdname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public cmdnameEnumerator(series_class par)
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
			public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class Current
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
		
		#endregion // Indexed accessors for maxOccurs=1 element cmdname
		#region Indexed accessors for maxOccurs=1 element term
		
		
		/// <summary>returns MinCount property of term</summary>
		public static int GettermMinCount()
		{
			return 1;
		}
		/// <summary>returns MinCount property of term</summary>
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns MaxCount property of term</summary>
		public static int GettermMaxCount()
		{
			return 1;
		}
		/// <summary>returns MaxCount property of term</summary>
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myterms collection</summary>
		public int GettermCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
		}
		

		/// <summary>Gets the number of <br/>
		/// elements accessible from the Myterms collection</summary>
		public int termCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
			}
		}
		
		
		/// <summary>Returns true if the indexed element exists <br/>
		/// element accessible from the Myterms collection</summary>
		public bool Hasterm()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "term");
		}
		
		/// <summary>Creates and returns a new instance of Fenneza.DitaStudio.Dita.Ditabase.term</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.term_class Newterm()
		{
			
			// Detached, like Newkeyword. It must be added explicitly to appear in the document.
			return new Fenneza.DitaStudio.Dita.Ditabase.term_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("term", ""));
		}
		/// <summary>Gets the indexed <br/>
		/// element accessible from the Myterms collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.term_class GettermAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.term_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index));
		}
		
		/// <summary>Gets the <br/>
		/// cursor for iteration over the elements in the Myterms collection<br/>
		/// You may not add or remove elements to or from the collection while iterating</summary>
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term");
		}
		

		/// <summary>Gets the next <br/>
		/// from the Myterms collection.  Pass it the cursor obtained from GetStartingCursor(),<br/>
		/// then pass the cursor it returns back to it in subsequent calls </summary>
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term",  curNode);
		}
		
		/// <summary>Gets the <br/>
		/// referred to by the iterator cursor </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.term_class(curNode);
		}
		
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.term_class Getterm()
		{
			return GettermAt(0);
		}
		/// <summary>Return the first<br/></summary>
		public Fenneza.DitaStudio.Dita.Ditabase.term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}
		/// <summary>Removes the indexed <br/>
		/// element accessible from the Myterms collection<br/>
		/// Raises an exception if not enough elements are present</summary>
		public void RemovetermAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index);
		}
		
		/// <summary>Remove the first<br/></summary>
		public void Removeterm()
		{
			RemovetermAt(0);
		}
		/// <summary>Adds a new <br/>
		/// element to the Myterms collection</summary>
		public System.Xml.XmlNode Addterm(Fenneza.DitaStudio.Dita.Ditabase.term_class newValue)
		{
			return base.AppendDomElement("", "term", newValue);
		}
		
		
		
		
		/// <summary>Inserts a new <br/>
		/// element to the Myterms collection at the indexed location</summary>
		public void InserttermAt(Fenneza.DitaStudio.Dita.Ditabase.term_class newValue, int index)
		{
			base.InsertDomElementAt("", "term", index, newValue);
		}
		/// <summary>Replaces the indexed <br/>
		/// element to the Myterms collection at the indexed location</summary>
		public void ReplacetermAt(Fenneza.DitaStudio.Dita.Ditabase.term_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "term", index, newValue);
		}
		
		public class termCollection : System.Collections.IEnumerable
		{
			private series_class parent;
			public series_class Parent { set { parent = value; } }
			public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {  return GetEnumerator();} 
		}
		
		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			series_class parent;
			public termEnumerator(series_class par)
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
				return(nIndex < parent.termCount);
			}
			public Fenneza.DitaStudio.Dita.Ditabase.term_class Current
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
		
		#endregion // Indexed accessors for maxOccurs=1 element term
		
		#region AddTextNode / AddProcessingInstruction / AddCDataNode / AddComment
		/// <summary>
		/// Appends mixed content after all existing children. It is not positioned relative to the
		/// typed elements.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// name becomes the target of the processing instruction, and newValue becomes its data.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		/// <summary>
		/// Appends a CDATA section after all existing children.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild(Altova.Xml.Node.NodeType.CData, "", "", newValue.ToString());
		}
		/// <summary>
		/// Appends an XML comment after all existing children.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion // AddTextNode / AddProcessingInstruction / AddCDataNode / AddComment
		
		#region SetCollectionParents
		/// <summary>
		/// Points every collection at this wrapper. Add a line here whenever a new collection field
		/// is added, or its enumerator will be handed a null parent.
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
		#endregion // SetCollectionParents

		#region Member variables and Collections
		/// <summary>
		/// These are public fields, so callers can replace them. A replacement collection has no
		/// parent until its Parent is set.
		/// </summary>
		public series_class.xtrcCollection Myxtrcs = new series_class.xtrcCollection();
		public series_class.xtrfCollection Myxtrfs = new series_class.xtrfCollection();
		public series_class.class2Collection Myclass2s = new series_class.class2Collection();
		public series_class.keywordCollection Mykeywords = new series_class.keywordCollection();
		public series_class.optionCollection Myoptions = new series_class.optionCollection();
		public series_class.parmnameCollection Myparmnames = new series_class.parmnameCollection();
		public series_class.apinameCollection Myapinames = new series_class.apinameCollection();
		public series_class.wintitleCollection Mywintitles = new series_class.wintitleCollection();
		public series_class.msgnumCollection Mymsgnums = new series_class.msgnumCollection();
		public series_class.varnameCollection Myvarnames = new series_class.varnameCollection();
		public series_class.cmdnameCollection Mycmdnames = new series_class.cmdnameCollection();
		public series_class.termCollection Myterms = new series_class.termCollection();
		#endregion
	}
}
