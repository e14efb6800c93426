// Ditabase copy of the Map part's copyright_class (007 copyright_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
using System;
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using Altova.Xml;
using Altova.Types;
using Altova;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class copyright_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Each constructor forwards to the base and then binds the six collections. The field
		/// initializers that create those collections run before this body.
		/// </summary>
		public copyright_class(System.Xml.XmlDocument doc)
			: base(doc)
		{
			SetCollectionParents();
		}

		public copyright_class(System.Xml.XmlNode node) 
			: base(node)
		{
			SetCollectionParents();
		}

		public copyright_class(Altova.Xml.Node node) 
			: base(node)
		{
			SetCollectionParents();
		}

		public copyright_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Forward constructors

		/// <summary>
		/// Processes the type, xtrc and xtrf attributes with flag false, the class attribute with
		/// flag true, and then the copyryear and copyrholder elements with flag true. Each element
		/// is then handed to its own wrapper.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType_Attribute, "", "type"); DOMNode != null;  DOMNode = GetDomNextChild(NodeType_Attribute, "", "type", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType_Attribute, "", "xtrc"); DOMNode != null;  DOMNode = GetDomNextChild(NodeType_Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType_Attribute, "", "xtrf"); DOMNode != null;  DOMNode = GetDomNextChild(NodeType_Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType_Attribute, "", "class"); DOMNode != null;  DOMNode = GetDomNextChild(NodeType_Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType_Element, "", "copyryear"); DOMNode != null;  DOMNode = GetDomNextChild(NodeType_Element, "", "copyryear", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The child wrapper's AdjustPrefix processes the contents of that copyryear
				// element in turn. The wrapper is not kept after the call.
				copyryear_class mycopyryear = new copyryear_class(DOMNode);
				mycopyryear.AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType_Element, "", "copyrholder"); DOMNode != null;  DOMNode = GetDomNextChild(NodeType_Element, "", "copyrholder", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// copyrholder elements are wrapped in copyholder_class, the same type that
				// Newcopyrholder and GetcopyrholderAt return.
				copyholder_class mycopyrholder = new copyholder_class(DOMNode);
				mycopyrholder.AdjustPrefix();
			}
		}
				public void SetXsiType()
		{
			// Throws InvalidCastException if the wrapped node is not an XmlElement. The attribute
			// written here lies in the XML Schema instance namespace, whereas the type2 members
			// query type with an empty namespace argument.
			System.Xml.XmlElement DOMElement = (System.Xml.XmlElement)domNode;
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "copyright.class");
		}
	

		#region type collection

		/// <summary>
		/// The type2 members handle the attribute named type. Its bounds are 0 and 1 and are
		/// reported only.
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
		/// Counted by the base on each call with the attribute node kind, an empty namespace and
		/// the local name type.
		/// </summary>
		public int Gettype2Count()
		{
			return DomChildCount(NodeType_Attribute, "", "type");
		}
		
		public int type2Count
		{
			get
			{
				return DomChildCount(NodeType_Attribute, "", "type");
			}
		}
		
		public bool Hastype2()
		{
			return HasDomChild(NodeType_Attribute, "", "type");
		}

		public copyright_type_att_class Newtype2()
		{
			return new copyright_type_att_class();
		}

		public copyright_type_att_class Gettype2At(int index)
		{
			return new copyright_type_att_class(GetDomNodeValue(GetDomChildAt(NodeType_Attribute, "", "type", index)));
		}

		public XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild(NodeType_Attribute, "", "type"); 
		}

		public XmlNode GetAdvancedtype2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType_Attribute, "", "type", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException with the message Out of range. Otherwise XmlNode.Value
		/// gives the attribute's text.
		/// </summary>
		public copyright_type_att_class Gettype2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new copyright_type_att_class(curNode.Value);
		}
		
		public copyright_type_att_class Gettype2()
		{
			return Gettype2At(0);
		}

		public copyright_type_att_class type2
		{
			get
			{
				return Gettype2At(0);
			}
		}
		
		public void Removetype2At(int index)
		{
			RemoveDomChildAt(NodeType_Attribute, "", "type", index);
		}
		
		public void Removetype2()
		{
			Removetype2At(0);
		}

		/// <summary>
		/// A null value returns null and leaves the element unchanged. Otherwise the value's
		/// ToString() text is appended as the type attribute.
		/// </summary>
		public XmlNode Addtype2(copyright_type_att_class newValue)
		{
			if (newValue.IsNull())
				return null;
			else
				return AppendDomChild(NodeType_Attribute, "", "type", newValue.ToString());
		}
		
		public void Inserttype2At(copyright_type_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType_Attribute, "", "type", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Addtype2 and Inserttype2At, this method has no IsNull check before writing.
		/// </summary>
		public void Replacetype2At(copyright_type_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType_Attribute, "", "type", index, newValue.ToString());
		}

		/// <summary>
		/// Makes the type2 entries usable in foreach. It needs Parent, which SetCollectionParents
		/// assigns.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable
		{
			private copyright_class parent;
			public copyright_class Parent
			{ 
				set { this.parent = value; }
			}
			public type2Enumerator GetEnumerator()
			{
				return new type2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		// Enumerator
		public class type2Enumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The index starts at -1. With a type attribute present, MoveNext goes to 0 (0 &lt; 1,
			/// true) and then to 1 (1 &lt; 1, false), so one value is yielded.
			/// </summary>
			int nIndex;
			copyright_class parent;
			public type2Enumerator(copyright_class par)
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
				// type2Count is reread on every step, so the bound follows the live DOM rather
				// than a count taken when enumeration began.
				return(nIndex < parent.type2Count);
			}
			public copyright_type_att_class Current
			{
				get
				{
					return(parent.Gettype2At(nIndex) );
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // End of Enumerator

		public type2Collection Mytype2s = new type2Collection();

		#endregion // stype collection

		#region xtrc collection

		/// <summary>
		/// The xtrc attribute has bounds 0 and 1, and nothing here enforces them.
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
		/// Here xtrc is queried with the attribute node kind, while brand_class passes
		/// NodeType.Node for the same name.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType_Attribute, "", "xtrc");
		}
		
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType_Attribute, "", "xtrc");
			}
		}
		
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType_Attribute, "", "xtrc");
		}

		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}

		public SchemaString GetxtrcAt(int index)
		{
			// Wraps the text of the xtrc attribute at the index. Getxtrc and the xtrc property
			// both read index 0.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType_Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType_Attribute, "", "xtrc"); 
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType_Attribute, "", "xtrc", curNode);
		}

		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Same cursor rule: a null cursor raises Out of range, and a non-null cursor gives its
			// Value text.
			return new SchemaString(curNode.Value);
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
		
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType_Attribute, "", "xtrc", index);
		}
		
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// A null value returns null and nothing is written. Otherwise the text becomes the xtrc
		/// attribute.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (newValue.IsNull())
				return null;
			else
				return AppendDomChild(NodeType_Attribute, "", "xtrc", newValue.ToString());
		}
		
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType_Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			// Replacement passes the value's text without an IsNull check.
			ReplaceDomChildAt(NodeType_Attribute, "", "xtrc", index, newValue.ToString());
		}

		public class xtrcCollection : System.Collections.IEnumerable
		{
			private copyright_class parent;
			public copyright_class Parent
			{ 
				set { this.parent = value; }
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
		
		// Enumerator
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyright_class parent;
			public xtrcEnumerator(copyright_class par)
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
				// Rereads xtrcCount on every step, so removing the attribute during a loop ends
				// the loop at the next call.
				return(nIndex < parent.xtrcCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex) );
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // End of Enumerator

		public xtrcCollection Myxtrcs = new xtrcCollection();

		#endregion // stxtrc collection

		#region xtrf collection

		/// <summary>
		/// The xtrf attribute has bounds 0 and 1, and they are reported only.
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
			return DomChildCount(NodeType_Attribute, "", "xtrf");
		}
		
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType_Attribute, "", "xtrf");
			}
		}
		
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType_Attribute, "", "xtrf");
		}

		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}

		public SchemaString GetxtrfAt(int index)
		{
			// Reads the xtrf attribute at the index through the base and wraps its text in a new
			// SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType_Attribute, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType_Attribute, "", "xtrf"); 
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType_Attribute, "", "xtrf", curNode);
		}

		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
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
		
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType_Attribute, "", "xtrf", index);
		}
		
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Same null rule as Addxtrc: a null value leaves the element unchanged and returns null.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (newValue.IsNull())
				return null;
			else
				return AppendDomChild(NodeType_Attribute, "", "xtrf", newValue.ToString());
		}
		
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType_Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			// No IsNull check here, unlike Addxtrf and InsertxtrfAt.
			ReplaceDomChildAt(NodeType_Attribute, "", "xtrf", index, newValue.ToString());
		}

		public class xtrfCollection : System.Collections.IEnumerable
		{
			private copyright_class parent;
			public copyright_class Parent
			{ 
				set { this.parent = value; }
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
		
		// Enumerator
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyright_class parent;
			public xtrfEnumerator(copyright_class par)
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
					return(parent.GetxtrfAt(nIndex) );
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // End of Enumerator

		public xtrfCollection Myxtrfs = new xtrfCollection();

		#endregion // stxtrf collection

		#region class2 collection

		/// <summary>
		/// The class2 members read and write the attribute named class. Because class is a C#
		/// keyword, the members carry the class2 name.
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
			return DomChildCount(NodeType_Attribute, "", "class");
		}
		
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType_Attribute, "", "class");
			}
		}
		
		public bool Hasclass2()
		{
			return HasDomChild(NodeType_Attribute, "", "class");
		}

		public SchemaString Newclass2()
		{
			return new SchemaString();
		}

		public SchemaString Getclass2At(int index)
		{
			// Wraps the class attribute's text at the index. Getclass2 and class2 read index 0.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType_Attribute, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType_Attribute, "", "class"); 
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType_Attribute, "", "class", curNode);
		}

		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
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
		
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType_Attribute, "", "class", index);
		}
		
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// A null value returns null. Otherwise the value's text is written as the class attribute.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (newValue.IsNull())
				return null;
			else
				return AppendDomChild(NodeType_Attribute, "", "class", newValue.ToString());
		}
		
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType_Attribute, "", "class", index, newValue.ToString());
		}
		
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			// Replacement has no IsNull check.
			ReplaceDomChildAt(NodeType_Attribute, "", "class", index, newValue.ToString());
		}

		public class class2Collection : System.Collections.IEnumerable
		{
			private copyright_class parent;
			public copyright_class Parent
			{ 
				set { this.parent = value; }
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
		
		// Enumerator
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyright_class parent;
			public class2Enumerator(copyright_class par)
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
					return(parent.Getclass2At(nIndex) );
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // End of Enumerator

		public class2Collection Myclass2s = new class2Collection();

		#endregion // stclass2 collection

		#region copyryear collection

		/// <summary>
		/// copyryear is required exactly once (minimum 1, maximum 1). These are the first bounds in
		/// this class with a minimum above zero, and they too are reported rather than enforced.
		/// </summary>
		public static int GetcopyryearMinCount()
		{
			return 1;
		}
		
		public static int copyryearMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetcopyryearMaxCount()
		{
			return 1;
		}
		
		public static int copyryearMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetcopyryearCount()
		{
			// Element children are counted with the element node kind and an empty namespace.
			return DomChildCount(NodeType_Element, "", "copyryear");
		}
		
		public int copyryearCount
		{
			get
			{
				return DomChildCount(NodeType_Element, "", "copyryear");
			}
		}
		
		public bool Hascopyryear()
		{
			return HasDomChild(NodeType_Element, "", "copyryear");
		}

		public copyryear_class Newcopyryear()
		{
			// Creates a copyryear element with an empty namespace in the owning document. It is
			// not inserted here; Addcopyryear, InsertcopyryearAt or ReplacecopyryearAt places it.
			return new copyryear_class(domNode.OwnerDocument.CreateElement("copyryear", ""));
		}

		public copyryear_class GetcopyryearAt(int index)
		{
			// Wraps the element node at the index, so the returned copyryear_class works on that
			// DOM element and not on a text value.
			return new copyryear_class(GetDomChildAt(NodeType_Element, "", "copyryear", index));
		}

		public XmlNode GetStartingcopyryearCursor()
		{
			return GetDomFirstChild(NodeType_Element, "", "copyryear"); 
		}

		public XmlNode GetAdvancedcopyryearCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType_Element, "", "copyryear", curNode);
		}

		public copyryear_class GetcopyryearValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Wraps the cursor node itself rather than its Value. A null cursor still raises Out
			// of range.
			return new copyryear_class(curNode);
		}
		
		public copyryear_class Getcopyryear()
		{
			return GetcopyryearAt(0);
		}

		public copyryear_class copyryear
		{
			get
			{
				return GetcopyryearAt(0);
			}
		}
		
		public void RemovecopyryearAt(int index)
		{
			RemoveDomChildAt(NodeType_Element, "", "copyryear", index);
		}
		
		public void Removecopyryear()
		{
			RemovecopyryearAt(0);
		}

		public XmlNode Addcopyryear(copyryear_class newValue)
		{
			// Element children go through the base's element helpers with the wrapper, and this
			// path has no IsNull check.
			return AppendDomElement("", "copyryear", newValue);
		}
		
		public void InsertcopyryearAt(copyryear_class newValue, int index)
		{
			InsertDomElementAt("", "copyryear", index, newValue);
		}
		
		public void ReplacecopyryearAt(copyryear_class newValue, int index)
		{
			ReplaceDomElementAt("", "copyryear", index, newValue);
		}

		public class copyryearCollection : System.Collections.IEnumerable
		{
			private copyright_class parent;
			public copyright_class Parent
			{ 
				set { this.parent = value; }
			}
			public copyryearEnumerator GetEnumerator()
			{
				return new copyryearEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		// Enumerator
		public class copyryearEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyright_class parent;
			public copyryearEnumerator(copyright_class par)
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
				// With the single required copyryear present, MoveNext returns true once, at index
				// 0, and false at index 1.
				return(nIndex < parent.copyryearCount);
			}
			public copyryear_class Current
			{
				get
				{
					return(parent.GetcopyryearAt(nIndex) );
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // End of Enumerator

		public copyryearCollection Mycopyryears = new copyryearCollection();

		#endregion // stcopyryear collection

		#region copyrholder collection

		/// <summary>
		/// copyrholder is also required exactly once, and these bounds are not checked by the add
		/// or insert methods.
		/// </summary>
		public static int GetcopyrholderMinCount()
		{
			return 1;
		}
		
		public static int copyrholderMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetcopyrholderMaxCount()
		{
			return 1;
		}
		
		public static int copyrholderMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetcopyrholderCount()
		{
			return DomChildCount(NodeType_Element, "", "copyrholder");
		}
		
		public int copyrholderCount
		{
			get
			{
				return DomChildCount(NodeType_Element, "", "copyrholder");
			}
		}
		
		public bool Hascopyrholder()
		{
			return HasDomChild(NodeType_Element, "", "copyrholder");
		}

		public copyholder_class Newcopyrholder()
		{
			// Creates a detached copyrholder element wrapped in copyholder_class. It has to be
			// passed to Addcopyrholder or a similar method to appear in the tree.
			return new copyholder_class(domNode.OwnerDocument.CreateElement("copyrholder", ""));
		}

		public copyholder_class GetcopyrholderAt(int index)
		{
			return new copyholder_class(GetDomChildAt(NodeType_Element, "", "copyrholder", index));
		}

		public XmlNode GetStartingcopyrholderCursor()
		{
			return GetDomFirstChild(NodeType_Element, "", "copyrholder"); 
		}

		public XmlNode GetAdvancedcopyrholderCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType_Element, "", "copyrholder", curNode);
		}

		public copyholder_class GetcopyrholderValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new copyholder_class(curNode);
		}
		
		public copyholder_class Getcopyrholder()
		{
			return GetcopyrholderAt(0);
		}

		public copyholder_class copyrholder
		{
			get
			{
				return GetcopyrholderAt(0);
			}
		}
		
		public void RemovecopyrholderAt(int index)
		{
			RemoveDomChildAt(NodeType_Element, "", "copyrholder", index);
		}
		
		public void Removecopyrholder()
		{
			RemovecopyrholderAt(0);
		}

		public XmlNode Addcopyrholder(copyholder_class newValue)
		{
			// Appends the wrapped element through the base without a null check, like
			// Addcopyryear.
			return AppendDomElement("", "copyrholder", newValue);
		}
		
		public void InsertcopyrholderAt(copyholder_class newValue, int index)
		{
			InsertDomElementAt("", "copyrholder", index, newValue);
		}
		
		public void ReplacecopyrholderAt(copyholder_class newValue, int index)
		{
			ReplaceDomElementAt("", "copyrholder", index, newValue);
		}

		public class copyrholderCollection : System.Collections.IEnumerable
		{
			private copyright_class parent;
			public copyright_class Parent
			{ 
				set { this.parent = value; }
			}
			public copyrholderEnumerator GetEnumerator()
			{
				return new copyrholderEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		// Enumerator
		public class copyrholderEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyright_class parent;
			public copyrholderEnumerator(copyright_class par)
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
				return(nIndex < parent.copyrholderCount);
			}
			public copyholder_class Current
			{
				get
				{
					// Each read of Current wraps the copyrholder element at the current index in a
					// new copyholder_class.
					return(parent.GetcopyrholderAt(nIndex) );
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // End of Enumerator

		public copyrholderCollection Mycopyrholders = new copyrholderCollection();

		#endregion // stcopyrholder collection


		#region Sequence handling
		/// <summary>
		/// Binds all six collections to this instance. A collection whose Parent was never set
		/// would fail on the first MoveNext of its enumerator.
		/// </summary>
		private void SetCollectionParents()
		{
			Mytype2s.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mycopyryears.Parent = this;
			Mycopyrholders.Parent = this;
		}

		/// <summary>
		/// Lists only the element children, copyryear before copyrholder. The four attributes
		/// handled above are not in the list.
		/// </summary>
		private System.Collections.Generic.List<string> sequenceInformation  = new System.Collections.Generic.List<string>(new string[]{"copyryear", "copyrholder"});

		/// <summary>
		/// Returns the same list instance on every call, so any caller that modifies the returned
		/// list changes the sequence seen by this object from then on.
		/// </summary>
		protected override System.Collections.Generic.List<string> GetSequence()
		{
			return sequenceInformation;
		}
		
		#endregion // Sequence handling

	}
}
