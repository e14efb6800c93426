/*
 * Wraps one DOM node for a prodname.class element. It gives typed read, write, count and iteration
 * access to the element's xtrc, xtrf and class attributes, its keyword child elements and its own
 * text value. Every accessor goes straight to the DOM through the Altova.Xml.Node base helpers,
 * keyed by node kind and local name, so nothing is cached and each read sees the current tree. The
 * four nested collection classes keep a back-reference to this wrapper, which every constructor
 * sets. Their enumerators step by index and ask the wrapper for the live count on each step.
 * Keyword children come back as new keyword_class wrappers, and AdjustPrefix recurses into them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Map
{
	/// <summary>
	/// A Wrapper class for the &lt;prodname.class&gt; element.
	///</summary>
	public class prodname_class : Altova.Xml.Node
	{
		/// <summary>
		/// Field initializers run before the base constructor, so these collections exist but have
		/// no parent until SetCollectionParents runs in the constructor body; enumerating one
		/// before that would dereference a null parent.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public keywordCollection Mykeywords = new keywordCollection();

		#region Constructors
        /// <summary>
        /// Each constructor overload hands its argument to the matching base constructor and then
        /// links the four collections, so any creation path leaves the collections ready to
        /// enumerate.
        /// </summary>
        public prodname_class(XmlDocument doc) : base(doc)
        {
            SetCollectionParents();
        }
		public prodname_class(XmlNode node) : base(node)
        {
            SetCollectionParents();
        }
        public prodname_class(Altova.Xml.Node node) : base(node)
        {
            SetCollectionParents();
        }
        public prodname_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
        {
            SetCollectionParents();
        }
		#endregion // Constructors

		#region Value retrieval and update methods
		/// <summary>
		/// Reads the wrapped node's value through the base helper on every call and wraps it in a
		/// new SchemaString; the Value getter does the same.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Stores the ToString() form of any ISchemaType, so the node text is whatever that type
		/// renders; Assign and the Value setter lead to the same write.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		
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
                Altova.Xml.Node.SetDomNodeValue(domNode, ((Altova.Types.ISchemaType)value).ToString());
			}
		}
		#endregion // Value retrieval and update methods

        #region Helper methods

        /// Adjust prefixes of appropriate child nodes
        public override void AdjustPrefix()
        {
			// The three attribute loops pass false to InternalAdjustPrefix for xtrc and xtrf, but
			// true for class; keep these flags as they are if a loop is copied.
			for (XmlNode DOMNode_5 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode_5 != null; DOMNode_5 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode_5))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode_5, false);
			}
			for (XmlNode DOMNode_6 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode_6 != null; DOMNode_6 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode_6))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode_6, false);
			}
			for (XmlNode DOMNode_7 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode_7 != null; DOMNode_7 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode_7))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode_7, true);
			}
			// Keyword children are element nodes, so after their own prefix is adjusted each one
			// is wrapped and adjusted recursively, reaching the keyword's own attributes and
			// children.
			for (XmlNode DOMNode_8 = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); DOMNode_8 != null; DOMNode_8 = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode_8))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode_8, true);
				new keyword_class(DOMNode_8).AdjustPrefix();
			}
        }

        public void SetXsiType()
        {
            // The cast throws InvalidCastException if this wrapper was built over a node that is
            // not an element, such as an attribute or text node.
            XmlElement el = (XmlElement) domNode;
            // Uses the XmlElement.SetAttribute overload taking a local name, a namespace URI and a
            // value, which writes an xsi:type-style attribute in the XML Schema instance namespace
            // with value prodname.class.
            el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "prodname.class");
        }

        #endregion // Helper methods

		/// <summary>
		/// Enumerable view over the xtrc attribute; it stores nothing but the parent and builds a
		/// fresh enumerator for each foreach, so two loops never share a position.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}
		}
		/// <summary>
		/// Index-based enumerator: nIndex starts at -1, and each MoveNext increments it and then
		/// compares it with the parent's current xtrcCount. With one xtrc attribute, the first
		/// MoveNext gives index 0 &lt; 1, true, and the second gives 1 &lt; 1, false.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public xtrcEnumerator(prodname_class par)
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
			/// Re-reads the attribute at nIndex from the DOM on each access instead of caching it,
			/// so removing the attribute mid-loop changes what later calls see.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get	{	return(parent.GetxtrcAt(nIndex));	}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {return(Current);}
			}			
			
		}
	
		/// <summary>
		/// Same pattern as the xtrc collection, bound to the xtrf attribute through xtrfCount and
		/// GetxtrfAt.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new xtrfEnumerator(this.parent);
			}
		}
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public xtrfEnumerator(prodname_class par)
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
				get	{	return(parent.GetxtrfAt(nIndex));	}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {return(Current);}
			}			
			
		}
	
		/// <summary>
		/// Same pattern again for the attribute whose local name is class; the class2 naming runs
		/// through all its members, but the DOM name looked up is always "class".
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new class2Enumerator(this.parent);
			}
		}
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public class2Enumerator(prodname_class par)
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
				get	{	return(parent.Getclass2At(nIndex));	}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {return(Current);}
			}			
			
		}
	
		public class keywordCollection : System.Collections.IEnumerable
		{
			private prodname_class parent;
			public prodname_class Parent
			{
				set {parent = value;}
			}
			
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new keywordEnumerator(this.parent);
			}
		}
		/// <summary>
		/// Unlike the attribute enumerators, Current yields a keyword_class wrapper around the
		/// child element rather than a SchemaString.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			prodname_class parent;
			public keywordEnumerator(prodname_class par)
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
				get	{	return(parent.GetkeywordAt(nIndex));	}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {return(Current);}
			}			
			
		}
	
		/// <summary>
		/// Declared bounds reported as constants; none of the add, insert or replace methods in
		/// this class reads them. An element cannot carry two attributes of the same name in XML,
		/// so the live xtrc count is 0 or 1.
		/// </summary>
		public static int GetxtrcMinCount(){return 0;}
		public static int xtrcMinCount
		{
			get 
			{
				return 0;
			}
		}

		public static int GetxtrcMaxCount(){return 1;}
		public static int xtrcMaxCount
		{
			get 
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts matching attribute children through the base helper on each call; the xtrcCount
		/// property repeats the same query.
		/// </summary>
		public int GetxtrcCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get 
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
			}
		}
		public bool Hasxtrc()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		/// <summary>
		/// Returns an unattached empty SchemaString; it neither creates nor changes any attribute
		/// in the DOM.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Looks up the index-th xtrc attribute and wraps its value; with index 0 this is the only
		/// attribute that can exist.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}	
		
		/// <summary>
		/// Cursor walk: start with GetStartingxtrcCursor, advance with GetAdvancedxtrcCursor, and
		/// stop when the returned node is null before reading it.
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}
					
		/// <summary>
		/// A null cursor raises XmlException("Out of range"), so this must only be called on a
		/// cursor the walk has not yet ended; the value comes straight from XmlNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);	
		}


			
		/// <summary>
		/// Shortcut for index 0; the xtrc property below is the same read in property form.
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
				
		/// <summary>
		/// Removal goes through the base helper by kind, name and index; Removextrc removes index
		/// 0.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{	
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// A null SchemaString adds nothing and returns null; otherwise the new attribute node from
		/// the base helper is returned to the caller.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Like Addxtrc, a null value is skipped, but here silently, with no return value to signal
		/// it.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull check here, unlike Add and Insert: newValue.ToString() is written whatever the
		/// value holds.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// The xtrf members below mirror the xtrc ones exactly, differing only in the attribute
		/// name passed to the base helpers.
		/// </summary>
		public static int GetxtrfMinCount(){return 0;}
		public static int xtrfMinCount
		{
			get 
			{
				return 0;
			}
		}

		public static int GetxtrfMaxCount(){return 1;}
		public static int xtrfMaxCount
		{
			get 
			{
				return 1;
			}
		}
		public int GetxtrfCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount
		{
			get 
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
			}
		}
		public bool Hasxtrf()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}	
		
		public XmlNode GetStartingxtrfCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}
					
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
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
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{	
			RemovextrfAt(0);
		}
		
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}
		
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// The class2 members mirror the xtrc ones, with "class" as the DOM attribute name in every
		/// call.
		/// </summary>
		public static int Getclass2MinCount(){return 0;}
		public static int class2MinCount
		{
			get 
			{
				return 0;
			}
		}

		public static int Getclass2MaxCount(){return 1;}
		public static int class2MaxCount
		{
			get 
			{
				return 1;
			}
		}
		public int Getclass2Count()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get 
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
			}
		}
		public bool Hasclass2()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}	
		
		public XmlNode GetStartingclass2Cursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}
					
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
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
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{	
			Removeclass2At(0);
		}
		
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}
		
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Keyword is declared with both minimum and maximum 1, unlike the optional attributes;
		/// these are reported values only and are not checked by the methods here.
		/// </summary>
		public static int GetkeywordMinCount(){return 1;}
		public static int keywordMinCount
		{
			get 
			{
				return 1;
			}
		}

		public static int GetkeywordMaxCount(){return 1;}
		public static int keywordMaxCount
		{
			get 
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts child elements named keyword, not attributes, so this value can exceed
		/// keywordMaxCount if the DOM holds more.
		/// </summary>
		public int GetkeywordCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get 
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
			}
		}
		public bool Haskeyword()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Creates a keyword element through the owner document, detached from the tree; it appears
		/// in the DOM only after it is passed to Addkeyword, InsertkeywordAt or ReplacekeywordAt.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		
		/// <summary>
		/// Each call builds a new keyword_class around the found child element, so two calls with
		/// the same index return distinct wrapper objects.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index));
		}	
		
		public XmlNode GetStartingkeywordCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode);
		}
					
		/// <summary>
		/// Same null rule as the attribute cursors, but the node is wrapped as a keyword_class
		/// instead of having its value read.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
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
				
		public void RemovekeywordAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
		}

		public void Removekeyword()
		{	
			RemovekeywordAt(0);
		}
		
		/// <summary>
		/// Element variants use AppendDomElement, InsertDomElementAt and ReplaceDomElementAt with
		/// the keyword_class itself, unlike the attribute methods, which pass a string; no null
		/// check is made on newValue here.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
		
			return  base.AppendDomElement("", "keyword", newValue);

		}
		
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			base.InsertDomElementAt("", "keyword", index, newValue);
		}
		
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Appends a text child through the base helper with no name; the three methods below do
		/// the same for a processing instruction, which takes its target from name, a CDATA section
		/// and a comment.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild(Altova.Xml.Node.NodeType.PI, "", name.ToString(), newValue.ToString());
		}
		
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild(Altova.Xml.Node.NodeType.CDSect, "", "", newValue.ToString());
		}
		
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			base.AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}

 
        /// <summary>
        /// Called as the last step of every constructor; it gives each collection the wrapper whose
        /// DOM node its enumerators will query.
        /// </summary>
        private void SetCollectionParents()
        {
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Mykeywords.Parent = this;
		}

	}
	
}
