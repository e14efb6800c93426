/*
 * Wraps one XML element and gives typed access to three optional attributes (xtrc, xtrf and the
 * attribute named "class", which is reached through members named class2) and one required keyword
 * child element. Every accessor goes straight to the underlying DOM through the Altova.Xml.Node
 * helpers, so the class keeps no copy of the data and each read sees the current document. For
 * each member there are count limits, a live count, indexed get/insert/replace/remove, a cursor
 * pair, and a nested collection and enumerator pair for foreach. Each constructor links those
 * collections to the instance before any enumeration. AdjustPrefix walks the same attributes and
 * keyword children, and recurses into each keyword.
 */
using System;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Map
{
	/// <summary>
	/// Apart from the four collection fields, the only state is the DOM node held by the base
	/// class, so several wrappers over the same node see each other's changes.
	/// </summary>
	public class prognum_class : Altova.Xml.Node
	{
		/// <summary>
		/// These collections hold no items, only a back reference to this instance, which is set in
		/// the constructor; they enumerate the DOM live through the parent's count and indexed
		/// getters.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public keywordCollection Mykeywords = new keywordCollection();

		/// <summary>
		/// All four constructors end in SetCollectionParents; without it a collection's parent
		/// stays null, and the first MoveNext would throw NullReferenceException when it reads the
		/// parent's count.
		/// </summary>
		public prognum_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public prognum_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public prognum_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public prognum_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		// get/set: Value
		public SchemaString GetValue()
		{
			// Reads the text value of the wrapped node itself, not of any attribute or child; the
			// Value property below does the same.
			return new SchemaString(GetDomNodeValue(domNode));
		}
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// A null newValue throws NullReferenceException here because ToString is called on it.
			SetDomNodeValue(domNode, newValue.ToString());
		}
		/// <summary>
		/// Assign only forwards to SetValue.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		public SchemaString Value
		{
			get
			{
				return new SchemaString(GetDomNodeValue(domNode));
			}
			set
			{
				SetDomNodeValue(domNode, value.ToString());
			}
		}

		// Adjust prefixes of child nodes
		public override void AdjustPrefix()
		{
			{
				// Each block visits every matching child in document order. The boolean passed is
				// false for xtrc and xtrf and true for class and keyword.
				XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				while (node != null)
				{
					InternalAdjustPrefix(node, false);
		
					node = GetDomNextChild(NodeType.Attribute, "", "xtrc", node);
				}
			}
			{
				XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				while (node != null)
				{
					InternalAdjustPrefix(node, false);
		
					node = GetDomNextChild(NodeType.Attribute, "", "xtrf", node);
				}
			}
			{
				XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (node != null)
				{
					InternalAdjustPrefix(node, true);
		
					node = GetDomNextChild(NodeType.Attribute, "", "class", node);
				}
			}
			{
				XmlNode node = GetDomFirstChild(NodeType.Element, "", "keyword");
				while (node != null)
				{
					// After adjusting the keyword element itself, a keyword_class wrapper recurses
					// so the keyword's own children are adjusted too.
					InternalAdjustPrefix(node, true);
					(new keyword_class(node)).AdjustPrefix();
		
					node = GetDomNextChild(NodeType.Element, "", "keyword", node);
				}
			}
		}

		// Set xsi:type
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if the wrapped node is not an element.
			// SetAttribute with a namespace URI writes the local name "type" in the XML Schema
			// instance namespace, giving xsi:type="prognum.class".
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "prognum.class");
		}

		// get/set: xtrc

		public static int GetxtrcMinCount()
		{
			// xtrc may be absent or present once (0..1); these constants are only reported and are
			// not checked by Add or Insert.
			return (int)0;
		}
		public static int xtrcMinCount
		{
			get
			{
				return (int)0;
			}
		}
		public static int GetxtrcMaxCount()
		{
			return (int)1;
		}
		public static int xtrcMaxCount 
		{
			get
			{
				return (int)1;
			}
		}
		public int GetxtrcCount()
		{
			// XML forbids two attributes with the same name on one element, so for an attribute
			// this count is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		public Boolean Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// The returned value is detached; nothing reaches the DOM until it is passed to Addxtrc,
		/// InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		public SchemaString GetxtrcAt(int index)
		{
			// With at most one xtrc attribute, index 0 is the only index that can name a node.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		/// <summary>
		/// Cursor pattern: start here, loop while the node is non-null, read it with
		/// GetxtrcValueAtCursor, then move with GetAdvancedxtrcCursor.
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
			// A null cursor means the walk has ended, so reading it is rejected rather than
			// wrapping a null value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Getxtrc and the xtrc property are shorthands for index 0.
		/// </summary>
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// A null value writes nothing and returns null; otherwise the new attribute node is
		/// returned so the caller can keep it.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}
		/// <summary>
		/// Insert ignores a null value without any signal, while ReplacextrcAt below has no null
		/// check and always calls ToString.
		/// </summary>
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		// get/set: xtrf

		public static int GetxtrfMinCount()
		{
			// The xtrf group mirrors xtrc exactly, differing only in the attribute name passed to
			// the DOM helpers: 0..1 occurrences, null values skipped on add and insert but not on
			// replace.
			return (int)0;
		}
		public static int xtrfMinCount
		{
			get
			{
				return (int)0;
			}
		}
		public static int GetxtrfMaxCount()
		{
			return (int)1;
		}
		public static int xtrfMaxCount 
		{
			get
			{
				return (int)1;
			}
		}
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		public Boolean Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		// get/set: class2

		public static int Getclass2MinCount()
		{
			// The class2 group addresses the attribute literally named "class"; its limits are
			// also 0..1.
			return (int)0;
		}
		public static int class2MinCount
		{
			get
			{
				return (int)0;
			}
		}
		public static int Getclass2MaxCount()
		{
			return (int)1;
		}
		public static int class2MaxCount 
		{
			get
			{
				return (int)1;
			}
		}
		public int Getclass2Count()
		{
			// The count is taken against the name "class", so it matches what Getclass2At and the
			// class2 cursors read.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		public Boolean Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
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
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		public XmlNode Addclass2(SchemaString newValue)
		{
			// As with xtrc, a null value adds no attribute and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		// get/set: keyword

		public static int GetkeywordMinCount()
		{
			// keyword is required and single (1..1), unlike the three optional attributes.
			return (int)1;
		}
		public static int keywordMinCount
		{
			get
			{
				return (int)1;
			}
		}
		public static int GetkeywordMaxCount()
		{
			return (int)1;
		}
		public static int keywordMaxCount 
		{
			get
			{
				return (int)1;
			}
		}
		public int GetkeywordCount()
		{
			// Counts child elements, not attributes, named keyword in the empty namespace.
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}
		public Boolean Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		public keyword_class Newkeyword()
		{
			// Creates a keyword element in the same owner document but does not attach it; pass
			// the result to Addkeyword, InsertkeywordAt or ReplacekeywordAt to place it.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		public keyword_class GetkeywordAt(int index)
		{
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
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node directly, so changes through the returned keyword_class edit
			// this element's child in place.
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
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		public XmlNode Addkeyword(keyword_class newValue)
		{
			// Element add, insert and replace take the wrapper and have no null check, unlike the
			// attribute setters.
			return AppendDomElement("", "keyword", newValue);
		}
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		// Adds a new text node to the end of the list of childs
		public void AddTextNode(SchemaString newValue)
		{
			// Text, processing-instruction, CDATA and comment nodes are appended after all
			// existing children, so they follow any keyword element already present.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		// Adds a new processing instruction to the end of the list of the child nodes
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		// Adds a new CDATA node to the end of the list of the child nodes
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		// Adds a new comment to the end of the list of the child nodes
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		// Set the parent for the collection classes 
		private void SetCollectionParents()
		{
			// The four assignments give each collection its back reference; they must run before
			// any collection is enumerated.
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
		}

		// xtrcCollection class def
		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only a back reference is kept; each GetEnumerator call builds a fresh enumerator, so
			/// repeated or nested loops do not share position.
			/// </summary>
			private prognum_class parent;
			public prognum_class Parent 
			{
				set
				{
					this.parent = value;
				}
			}
			
			// Create a new enumerator
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}

			//Create a new object enumerator object
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		// xtrcEnumerator class def
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prognum_class parent;

			/// <summary>
			/// Starting at -1 makes the first MoveNext land on index 0. With one xtrc attribute,
			/// the first MoveNext gives 0 &lt; 1, true, and Current reads GetxtrcAt(0); the second
			/// gives 1 &lt; 1, false.
			/// </summary>
			public xtrcEnumerator(prognum_class par)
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
				// The count is read again on every step, so adding or removing attributes during a
				// loop changes where it stops.
				return(nIndex < parent.xtrcCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get
				{
					// The non-generic Current returns the typed value as object for foreach over
					// IEnumerable.
					return(Current);
				}
			}
		}
		// xtrfCollection class def
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private prognum_class parent;
			public prognum_class Parent 
			{
				set
				{
					this.parent = value;
				}
			}
			
			// Create a new enumerator
			public xtrfEnumerator GetEnumerator()
			{
				// Same shape as the xtrc collection: a fresh enumerator per call over the parent's
				// xtrf attributes.
				return new xtrfEnumerator(this.parent);
			}

			//Create a new object enumerator object
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		// xtrfEnumerator class def
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prognum_class parent;

			public xtrfEnumerator(prognum_class par)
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
				// Bounded by the live xtrf count; with no xtrf attribute the first MoveNext gives
				// 0 < 0 and the loop body never runs.
				return(nIndex < parent.xtrfCount);
			}
			public SchemaString Current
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
		}
		// class2Collection class def
		public class class2Collection : System.Collections.IEnumerable
		{
			private prognum_class parent;
			public prognum_class Parent 
			{
				set
				{
					this.parent = value;
				}
			}
			
			// Create a new enumerator
			public class2Enumerator GetEnumerator()
			{
				// Enumerates the attribute named "class" through the parent's class2 members.
				return new class2Enumerator(this.parent);
			}

			//Create a new object enumerator object
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		// class2Enumerator class def
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prognum_class parent;

			public class2Enumerator(prognum_class par)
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
				// The bound is class2Count, which counts the "class" attribute, so at most one
				// step succeeds.
				return(nIndex < parent.class2Count);
			}
			public SchemaString Current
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
		}
		// keywordCollection class def
		public class keywordCollection : System.Collections.IEnumerable
		{
			private prognum_class parent;
			public prognum_class Parent 
			{
				set
				{
					this.parent = value;
				}
			}
			
			// Create a new enumerator
			public keywordEnumerator GetEnumerator()
			{
				// Yields keyword_class wrappers rather than strings, since keyword is an element.
				return new keywordEnumerator(this.parent);
			}

			//Create a new object enumerator object
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		// keywordEnumerator class def
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private prognum_class parent;

			public keywordEnumerator(prognum_class par)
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
				// Normally exactly one keyword is present, so one step succeeds; a document with
				// none yields no iterations.
				return(nIndex < parent.keywordCount);
			}
			public keyword_class Current
			{
				get
				{
					// Each read of Current builds a new wrapper around the DOM node at nIndex;
					// wrappers over the same node share its state.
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
		}
	}
}
