// Ditabase copy of the Map part's publisher_class (007 publisher_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
#pragma warning disable 1591
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Collections;
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;

	/// <summary>
	/// Wraps one XML element of the publisher type and gives access to twelve attributes and to its
	/// keyword child elements. Every accessor reads or writes the wrapped DOM node when it is
	/// called, so this object caches no values and sees changes made to the tree by other code.
	/// </summary>
	public class publisher_class : Altova.Xml.Node
	{
		#region Class-specific methods.
		/// <summary>
		/// Each constructor passes its argument to the base and then calls SetCollectionParents.
		/// The collection fields already exist by then, because field initializers run before any
		/// constructor body, so this call only links each of them back to this instance.
		/// </summary>
		public publisher_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node, such as one returned by the keyword or attribute cursor
		/// methods, and links the collections in the same way as the other constructors.
		/// </summary>
		public publisher_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds on another wrapper's node. The collections still have to be linked, because this
		/// object gets its own new collection instances.
		/// </summary>
		public publisher_class(Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Asks the base to create a node with the given namespace, prefix and name in the
		/// document. The collections are linked only after the base call returns.
		/// </summary>
		public publisher_class(Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) 
		{
			SetCollectionParents();
		}
	
		/// <summary>
		/// Reads the text value of the wrapped node through GetDomNodeValue and builds a new
		/// SchemaString on each call. The result holds only the string read at that moment, so a
		/// later change to the DOM does not show in it.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Stores newValue.ToString() as the value of the wrapped node. Any ISchemaType is accepted
		/// because only its string form is written. A null reference throws on ToString before the
		/// DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}
		/// <summary>
		/// Assign only forwards to SetValue and adds no checks of its own.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}
		/// <summary>
		/// Does the same read and write as GetValue and SetValue, but the setter takes a
		/// SchemaString only, not any ISchemaType.
		/// </summary>
		public SchemaString Value
		{
			get { return new SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, value.ToString()); }
		}

		/// <summary>
		/// Visits every matching attribute, one name at a time, and passes each node to
		/// InternalAdjustPrefix. It then does the same for the keyword child elements and recurses
		/// into each one, so the whole subtree below this node is handled in one call.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor variable is reused for all thirteen loops. Each loop assigns it fresh
			// before use, so a value left over from an earlier loop is never read.
			XmlNode curNode = null;
			// All blocks use the same pattern: take the first match, process it, then move on from
			// the current node. The loop ends when the cursor comes back null, so an attribute
			// that is absent costs one lookup and no processing.
			curNode = GetDomFirstChild(NodeType.Attribute, "", "href");
			while (curNode != null)
			{
				// For every ordinary attribute the second argument is false. Only the class
				// attribute and the keyword elements further down pass true.
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "href", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Attribute, "", "keyref");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Attribute, "", "platform");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Attribute, "", "product");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Attribute, "", "audience");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Attribute, "", "rev");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Attribute, "", "importance");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Attribute, "", "status");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode);
			}
			// xtrc and xtrf are handled like the other plain attributes: each match is adjusted
			// with false and gets no recursion.
			curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, false);
				curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
			}
			// The class attribute is the only attribute adjusted with true. Changing this flag
			// changes how the class attribute is treated compared with the other eleven
			// attributes.
			curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
			}
			// Keyword elements are element children, not attributes, so here the cursor searches
			// for NodeType.Element.
			curNode = GetDomFirstChild(NodeType.Element, "", "keyword");
			while (curNode != null)
			{
				// The element's own prefix is adjusted before its contents. After that, the
				// recursive call works on a node whose prefix has already been set.
				InternalAdjustPrefix(curNode, true);
				// This temporary wrapper exists only to run keyword_class.AdjustPrefix on the same
				// DOM node. That call takes care of the keyword's own attributes and children,
				// which this class does not know about.
				new keyword_class(curNode).AdjustPrefix();
				curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode);
			}
		}		
		
		/// <summary>
		/// Writes an xsi:type attribute in the XML Schema instance namespace with the value
		/// "publisher.class". This tells a schema-aware reader which type the element has.
		/// XmlElement.SetAttribute sets the value of an existing attribute with the same local name
		/// and namespace, so calling this twice leaves a single attribute.
		/// </summary>
		public void SetXsiType() 
		{
			// The cast needs the wrapped node to be an XmlElement. Any other node type, such as a
			// document or attribute node, throws InvalidCastException here.
			XmlElement el = (XmlElement)domNode;

			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "publisher.class");

		}
		/// <summary>
		/// Gives each of the thirteen collection fields a reference back to this node. The
		/// enumerators get their parent from the collection, so if a link were missing, the first
		/// MoveNext on that collection would dereference null and throw. Each assignment stands
		/// alone, so their order does not matter.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Myhrefs.Parent = this;
			this.Mykeyrefs.Parent = this;
			this.Myplatforms.Parent = this;
			this.Myproducts.Parent = this;
			this.Myaudiences.Parent = this;
			this.Myotherpropss.Parent = this;
			this.Myrevs.Parent = this;
			this.Myimportances.Parent = this;
			this.Mystatuss.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Mykeywords.Parent = this;
		}
		#endregion // Class-specific methods

		#region Collections
		/// <summary>
		/// Lets callers write foreach over the href attributes. The collection stores no items
		/// itself. Each enumeration reads the live DOM through this node.
		/// </summary>
		public hrefCollection Myhrefs = new hrefCollection();
		/// <summary>
		/// Only GetEnumerator is provided. The object has no count, indexer or add method of its
		/// own; those are the Get/Add/Remove methods on the parent.
		/// </summary>
		public class hrefCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			/// <summary>
			/// Parent is write-only and is set from SetCollectionParents. A collection instance
			/// copied to another owner keeps pointing at its first parent until it is set again.
			/// </summary>
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			/// <summary>
			/// A new enumerator is built on every call, so two foreach loops over the same
			/// collection each keep their own index.
			/// </summary>
			public hrefEnumerator GetEnumerator() 
			{
				return new hrefEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index-based enumerator. MoveNext reads hrefCount again on each step, so adding or
		/// removing href attributes during a loop changes where the loop stops.
		/// </summary>
		public class hrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public hrefEnumerator(publisher_class par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext moves to index 0. For example, with one
				// href, the first MoveNext checks 0 < 1 and returns true, and Current reads index
				// 0. The second MoveNext checks 1 < 1 and returns false.
				nIndex = -1;
			}
			public void Reset()
			{
				// Reset only rewinds the index. The next MoveNext starts again from the first
				// match in the current DOM.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.hrefCount);
			}
			public SchemaString Current
			{
				// Current calls GethrefAt on every access and builds a new SchemaString each time.
				// It does not return a value stored by MoveNext.
				get { return(parent.GethrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		/// <summary>
		/// href is the only attribute here with a minimum of 1. Together with the maximum of 1, it
		/// is the one attribute the bounds describe as required exactly once.
		/// </summary>
		public static int GethrefMinCount()
		{
			return 1;
		}
		public static int hrefMinCount
		{
			get { return GethrefMinCount(); }
		}
		/// <summary>
		/// These bounds are only reported. Addhref and InserthrefAt do not check them before
		/// changing the DOM.
		/// </summary>
		public static int GethrefMaxCount()
		{
			return 1;
		}
		public static int hrefMaxCount
		{
			get { return GethrefMaxCount(); }
		}
		/// <summary>
		/// Counts attributes named href in the empty namespace on the wrapped node. XML allows each
		/// attribute name only once per element, so the count is 0 or 1.
		/// </summary>
		public int GethrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "href"); 
		}
		public int hrefCount
		{
			get { return GethrefCount(); }
		}
		/// <summary>
		/// Gives the same answer as GethrefCount() &gt; 0, but as a direct presence check.
		/// </summary>
		public bool Hashref()
		{
			return HasDomChild(NodeType.Attribute, "", "href");
		}
		/// <summary>
		/// Returns a new SchemaString that is not attached to anything. The DOM changes only when
		/// the value is passed to Addhref or InserthrefAt.
		/// </summary>
		public SchemaString Newhref()
		{
			return new SchemaString();
		}
		/// <summary>
		/// The index counts only href matches, not all attributes. The value is read at call time
		/// and wrapped in a new SchemaString.
		/// </summary>
		public SchemaString GethrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "href", index)));
		}
		/// <summary>
		/// Starts a cursor walk over href. Pass the result to GetAdvancedhrefCursor and repeat
		/// until it returns null, in the same way AdjustPrefix walks the attributes.
		/// </summary>
		public XmlNode GetStartinghrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "href");
		}
		public XmlNode GetAdvancedhrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "href", curNode);
		}
		/// <summary>
		/// A null cursor means the walk has run past the last match. This method throws "Out of
		/// range" instead of returning an empty value. It reads curNode.Value directly rather than
		/// going through GetDomNodeValue.
		/// </summary>
		public SchemaString GethrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Gethref and the href property both always read index 0, which is the only position that
		/// can exist for an attribute.
		/// </summary>
		public SchemaString Gethref()
		{
			return GethrefAt(0);
		}
		public SchemaString href
		{
			get { return GethrefAt(0); }
		}
		public void RemovehrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "href", index);
		}
		/// <summary>
		/// Removehref removes the first match only, through RemovehrefAt(0).
		/// </summary>
		public void Removehref()
		{
			RemovehrefAt(0);
		}
		/// <summary>
		/// A SchemaString whose IsNull is true is skipped, and the method returns null without
		/// touching the DOM. Any other value is appended as an href attribute, and the new node is
		/// returned.
		/// </summary>
		public XmlNode Addhref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "href", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Uses the same IsNull check as Addhref. A null-valued argument is dropped silently here,
		/// because this method returns nothing.
		/// </summary>
		public void InserthrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "href", index, newValue.ToString());
		}
		/// <summary>
		/// Unlike Add and Insert, this method has no IsNull check. Whatever ToString returns is
		/// written at the given index.
		/// </summary>
		public void ReplacehrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "href", index, newValue.ToString());
		}
		/// <summary>
		/// keyref collection. It follows the same pattern as Myhrefs but has its own nested types.
		/// </summary>
		public keyrefCollection Mykeyrefs = new keyrefCollection();
		public class keyrefCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public keyrefEnumerator GetEnumerator() 
			{
				return new keyrefEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class keyrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public keyrefEnumerator(publisher_class par)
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
				// The loop ends when the index reaches keyrefCount, which is re-read on each step.
				// An element with no keyref stops on the first call: 0 < 0 is false.
				return(nIndex < parent.keyrefCount);
			}
			public SchemaString Current
			{
				get { return(parent.GetkeyrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		/// <summary>
		/// keyref is optional: a minimum of 0 and a maximum of 1, as for most of the other
		/// attributes.
		/// </summary>
		public static int GetkeyrefMinCount()
		{
			return 0;
		}
		public static int keyrefMinCount
		{
			get { return GetkeyrefMinCount(); }
		}
		public static int GetkeyrefMaxCount()
		{
			return 1;
		}
		public static int keyrefMaxCount
		{
			get { return GetkeyrefMaxCount(); }
		}
		public int GetkeyrefCount()
		{
			// Attributes in the empty namespace only. A keyref attribute with a namespace prefix
			// is not counted.
			return DomChildCount(NodeType.Attribute, "", "keyref"); 
		}
		public int keyrefCount
		{
			get { return GetkeyrefCount(); }
		}
		public bool Haskeyref()
		{
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}
		public SchemaString Newkeyref()
		{
			return new SchemaString();
		}
		public SchemaString GetkeyrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}
		public XmlNode GetStartingkeyrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}
		public XmlNode GetAdvancedkeyrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}
		/// <summary>
		/// A null cursor throws here as well. A walk that starts on an element with no keyref
		/// attribute gets null at once, so this must not be called without checking the cursor
		/// first.
		/// </summary>
		public SchemaString GetkeyrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getkeyref()
		{
			return GetkeyrefAt(0);
		}
		/// <summary>
		/// The keyref property reads index 0 every time. Check Haskeyref first, because this
		/// attribute may be absent.
		/// </summary>
		public SchemaString keyref
		{
			get { return GetkeyrefAt(0); }
		}
		public void RemovekeyrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}
		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}
		/// <summary>
		/// Appends only when IsNull is false. A null result tells the caller that nothing was
		/// written.
		/// </summary>
		public XmlNode Addkeyref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
			return null;
		}
		
		public void InsertkeyrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		public void ReplacekeyrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		/// <summary>
		/// platform collection. The enumerator follows the same live-count pattern as the others.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		public class platformCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public platformEnumerator GetEnumerator() 
			{
				return new platformEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public platformEnumerator(publisher_class par)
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
				// Because platformCount is checked on each step, removing the attribute in the
				// middle of a loop ends the loop at the next MoveNext.
				return(nIndex < parent.platformCount);
			}
			public SchemaString Current
			{
				get { return(parent.GetplatformAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int GetplatformMinCount()
		{
			return 0;
		}
		public static int platformMinCount
		{
			get { return GetplatformMinCount(); }
		}
		public static int GetplatformMaxCount()
		{
			return 1;
		}
		public static int platformMaxCount
		{
			get { return GetplatformMaxCount(); }
		}
		public int GetplatformCount()
		{
			// In a well-formed element this count is 0 or 1, since an attribute name can occur
			// only once.
			return DomChildCount(NodeType.Attribute, "", "platform"); 
		}
		public int platformCount
		{
			get { return GetplatformCount(); }
		}
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		public SchemaString Newplatform()
		{
			return new SchemaString();
		}
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		/// <summary>
		/// Throws "Out of range" on a null cursor. Otherwise it wraps the node's Value string.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		public SchemaString platform
		{
			get { return GetplatformAt(0); }
		}
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// Returns the new attribute node, or null when the argument's IsNull is true.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
		
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Writes without an IsNull check, so a null-valued SchemaString is written as its ToString
		/// form.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// product collection, with the same structure as platform.
		/// </summary>
		public productCollection Myproducts = new productCollection();
		public class productCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public productEnumerator GetEnumerator() 
			{
				return new productEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public productEnumerator(publisher_class par)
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
				// For example, with one product attribute, MoveNext returns true once (0 < 1) and
				// then false (1 < 1), so foreach runs its body exactly once.
				return(nIndex < parent.productCount);
			}
			public SchemaString Current
			{
				get { return(parent.GetproductAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int GetproductMinCount()
		{
			return 0;
		}
		public static int productMinCount
		{
			get { return GetproductMinCount(); }
		}
		public static int GetproductMaxCount()
		{
			return 1;
		}
		public static int productMaxCount
		{
			get { return GetproductMaxCount(); }
		}
		public int GetproductCount()
		{
			// Counts product attributes in the empty namespace of the wrapped node.
			return DomChildCount(NodeType.Attribute, "", "product"); 
		}
		public int productCount
		{
			get { return GetproductCount(); }
		}
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		public SchemaString Newproduct()
		{
			return new SchemaString();
		}
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		public SchemaString product
		{
			get { return GetproductAt(0); }
		}
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// A null-valued argument leaves the DOM unchanged and returns null.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
		
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// audience collection, with the same structure as the other attribute collections.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
		public class audienceCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public audienceEnumerator GetEnumerator() 
			{
				return new audienceEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public audienceEnumerator(publisher_class par)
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
				// audienceCount is read again on each step. Nothing is captured when the
				// enumerator is created.
				return(nIndex < parent.audienceCount);
			}
			public SchemaString Current
			{
				get { return(parent.GetaudienceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int GetaudienceMinCount()
		{
			return 0;
		}
		public static int audienceMinCount
		{
			get { return GetaudienceMinCount(); }
		}
		public static int GetaudienceMaxCount()
		{
			return 1;
		}
		public static int audienceMaxCount
		{
			get { return GetaudienceMaxCount(); }
		}
		public int GetaudienceCount()
		{
			// Counts audience attributes in the empty namespace of the wrapped node.
			return DomChildCount(NodeType.Attribute, "", "audience"); 
		}
		public int audienceCount
		{
			get { return GetaudienceCount(); }
		}
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		public SchemaString Newaudience()
		{
			return new SchemaString();
		}
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		public SchemaString audience
		{
			get { return GetaudienceAt(0); }
		}
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Appends only when IsNull is false. Otherwise it returns null.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
		
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// otherprops collection. The field name adds an extra s to the attribute name.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public otherpropsEnumerator GetEnumerator() 
			{
				return new otherpropsEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public otherpropsEnumerator(publisher_class par)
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
				// The loop stops once the index reaches the live otherprops count.
				return(nIndex < parent.otherpropsCount);
			}
			public SchemaString Current
			{
				get { return(parent.GetotherpropsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int GetotherpropsMinCount()
		{
			return 0;
		}
		public static int otherpropsMinCount
		{
			get { return GetotherpropsMinCount(); }
		}
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}
		public static int otherpropsMaxCount
		{
			get { return GetotherpropsMaxCount(); }
		}
		public int GetotherpropsCount()
		{
			// Counts otherprops attributes in the empty namespace of the wrapped node.
			return DomChildCount(NodeType.Attribute, "", "otherprops"); 
		}
		public int otherpropsCount
		{
			get { return GetotherpropsCount(); }
		}
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		public SchemaString otherprops
		{
			get { return GetotherpropsAt(0); }
		}
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// Returns the new node, or null for a null-valued argument.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
		
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// rev collection, with the same structure as the other attribute collections.
		/// </summary>
		public revCollection Myrevs = new revCollection();
		public class revCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public revEnumerator GetEnumerator() 
			{
				return new revEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public revEnumerator(publisher_class par)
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
				// Re-reads revCount on every step.
				return(nIndex < parent.revCount);
			}
			public SchemaString Current
			{
				get { return(parent.GetrevAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int GetrevMinCount()
		{
			return 0;
		}
		public static int revMinCount
		{
			get { return GetrevMinCount(); }
		}
		public static int GetrevMaxCount()
		{
			return 1;
		}
		public static int revMaxCount
		{
			get { return GetrevMaxCount(); }
		}
		public int GetrevCount()
		{
			// Counts rev attributes in the empty namespace of the wrapped node.
			return DomChildCount(NodeType.Attribute, "", "rev"); 
		}
		public int revCount
		{
			get { return GetrevCount(); }
		}
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		public SchemaString Newrev()
		{
			return new SchemaString();
		}
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		public SchemaString rev
		{
			get { return GetrevAt(0); }
		}
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// A null-valued argument is skipped, and the method returns null.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
		
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// importance collection. Unlike the string attributes, its items are typed as
		/// importance_atts_class.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		public class importanceCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public importanceEnumerator GetEnumerator() 
			{
				return new importanceEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public importanceEnumerator(publisher_class par)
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
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Current returns an importance_atts_class built from the attribute's string, not a
			/// SchemaString.
			/// </summary>
			public importance_atts_class Current
			{
				get { return(parent.GetimportanceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int GetimportanceMinCount()
		{
			return 0;
		}
		public static int importanceMinCount
		{
			get { return GetimportanceMinCount(); }
		}
		public static int GetimportanceMaxCount()
		{
			return 1;
		}
		public static int importanceMaxCount
		{
			get { return GetimportanceMaxCount(); }
		}
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance"); 
		}
		public int importanceCount
		{
			get { return GetimportanceCount(); }
		}
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Newimportance builds an importance_atts_class with no arguments. It is not attached to
		/// the DOM until it is passed to Addimportance or InsertimportanceAt.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		public importance_atts_class GetimportanceAt(int index)
		{
			// The attribute's string value is passed to the importance_atts_class constructor.
			// Only the value is passed, not the DOM node.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The cursor form also constructs from curNode.Value, and it throws "Out of range" on
			// null first.
			return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_atts_class importance
		{
			get { return GetimportanceAt(0); }
		}
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Skips the write when IsNull is true, as the string attributes do.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// No IsNull check. The ToString form of the importance_atts_class is written at the index.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// status collection, typed as status_atts_class in the same way as importance.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
		public class statusCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public statusEnumerator GetEnumerator() 
			{
				return new statusEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public statusEnumerator(publisher_class par)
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
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Each access builds a new status_atts_class from the string value at the current
			/// index.
			/// </summary>
			public status_atts_class Current
			{
				get { return(parent.GetstatusAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int GetstatusMinCount()
		{
			return 0;
		}
		public static int statusMinCount
		{
			get { return GetstatusMinCount(); }
		}
		public static int GetstatusMaxCount()
		{
			return 1;
		}
		public static int statusMaxCount
		{
			get { return GetstatusMaxCount(); }
		}
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status"); 
		}
		public int statusCount
		{
			get { return GetstatusCount(); }
		}
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Newstatus builds a status_atts_class that is not attached until it is added or inserted.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		public status_atts_class GetstatusAt(int index)
		{
			// Passes only the value string to the wrapper constructor, not the attribute node.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		public status_atts_class status
		{
			get { return GetstatusAt(0); }
		}
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// Appends only when IsNull is false. It returns the new node, or null.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// Writes the ToString form without an IsNull check.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// xtrc collection, a plain SchemaString attribute like href.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public xtrcEnumerator GetEnumerator() 
			{
				return new xtrcEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public xtrcEnumerator(publisher_class par)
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
				// The loop stops when the index reaches the live xtrc count.
				return(nIndex < parent.xtrcCount);
			}
			public SchemaString Current
			{
				get { return(parent.GetxtrcAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int GetxtrcMinCount()
		{
			return 0;
		}
		public static int xtrcMinCount
		{
			get { return GetxtrcMinCount(); }
		}
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		public static int xtrcMaxCount
		{
			get { return GetxtrcMaxCount(); }
		}
		public int GetxtrcCount()
		{
			// Counts xtrc attributes in the empty namespace of the wrapped node.
			return DomChildCount(NodeType.Attribute, "", "xtrc"); 
		}
		public int xtrcCount
		{
			get { return GetxtrcCount(); }
		}
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		public SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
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
		/// A null-valued argument returns null and leaves the DOM unchanged.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// xtrf collection, with the same structure as xtrc.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public xtrfEnumerator GetEnumerator() 
			{
				return new xtrfEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public xtrfEnumerator(publisher_class par)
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
			public SchemaString Current
			{
				get { return(parent.GetxtrfAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		public static int xtrfMinCount
		{
			get { return GetxtrfMinCount(); }
		}
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		public static int xtrfMaxCount
		{
			get { return GetxtrfMaxCount(); }
		}
		public int GetxtrfCount()
		{
			// Counts xtrf attributes in the empty namespace of the wrapped node.
			return DomChildCount(NodeType.Attribute, "", "xtrf"); 
		}
		public int xtrfCount
		{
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		public SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
		}
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Appends only when IsNull is false.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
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
		/// <summary>
		/// All class2 members work on the XML attribute named class. The member names differ from
		/// the attribute name, so searches for "class" in the DOM correspond to class2 here.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public class class2Collection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public class2Enumerator GetEnumerator() 
			{
				return new class2Enumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public class2Enumerator(publisher_class par)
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
				// Stops once the index reaches the count of class attributes.
				return(nIndex < parent.class2Count);
			}
			public SchemaString Current
			{
				get { return(parent.Getclass2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		public static int Getclass2MinCount()
		{
			return 0;
		}
		public static int class2MinCount
		{
			get { return Getclass2MinCount(); }
		}
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		public static int class2MaxCount
		{
			get { return Getclass2MaxCount(); }
		}
		public int Getclass2Count()
		{
			// The string passed to the DOM is "class", not "class2". Renaming the members does not
			// change which attribute they read.
			return DomChildCount(NodeType.Attribute, "", "class"); 
		}
		public int class2Count
		{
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		public SchemaString class2
		{
			get { return Getclass2At(0); }
		}
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Appends a class attribute when IsNull is false. Otherwise it returns null.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the class attribute value at the index without an IsNull check.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// keyword collection. These are child elements, not attributes, and each item is wrapped
		/// as a keyword_class.
		/// </summary>
		public keywordCollection Mykeywords = new keywordCollection();
		public class keywordCollection : System.Collections.IEnumerable
		{
			private publisher_class parent;
			public publisher_class Parent
			{ 
				set { parent = value; }
			}
			public keywordEnumerator GetEnumerator() 
			{
				return new keywordEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			publisher_class parent;
			public keywordEnumerator(publisher_class par)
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
				// keywordCount counts elements, so unlike the attributes this can be greater than
				// 1 in a tree built by other code.
				return(nIndex < parent.keywordCount);
			}
			public keyword_class Current
			{
				// Each access wraps the current keyword element node. The node itself is passed to
				// the wrapper, not a string copied from it.
				get { return(parent.GetkeywordAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}								
		/// <summary>
		/// Like href, keyword has bounds of 1 and 1. These values are reported only; the Add and
		/// Insert methods do not check them.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		public static int keywordMinCount
		{
			get { return GetkeywordMinCount(); }
		}
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		public static int keywordMaxCount
		{
			get { return GetkeywordMaxCount(); }
		}
		public int GetkeywordCount()
		{
			// Counts keyword element children in the empty namespace, using NodeType.Element.
			return DomChildCount(NodeType.Element, "", "keyword"); 
		}
		public int keywordCount
		{
			get { return GetkeywordCount(); }
		}
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		public keyword_class Newkeyword()
		{
			// Creates a keyword element in the empty namespace through the owner document of the
			// wrapped node. XmlDocument.CreateElement does not insert the new element, so it stays
			// outside the tree until it is passed to Addkeyword or InsertkeywordAt.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		public keyword_class GetkeywordAt(int index)
		{
			// The wrapper holds the live element, so changes made through the returned
			// keyword_class land in this node's subtree.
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
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node itself, after throwing "Out of range" when the cursor is null.
			return new keyword_class(curNode);
		}
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		public keyword_class keyword
		{
			get { return GetkeywordAt(0); }
		}
		public void RemovekeywordAt(int index)
		{
			// Removes the keyword element at the index, counting only keyword elements among the
			// children.
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		/// <summary>
		/// Unlike the attribute adders, this has no IsNull check. The keyword_class is handed
		/// straight to AppendDomElement with the empty namespace and the keyword name.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}
		
		/// <summary>
		/// Inserts the given keyword element at a position counted among the keyword children only.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Replaces the keyword element at the index with the given wrapper's element.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Appends a text child that holds newValue.ToString(). Namespace and name are empty
		/// because text nodes have neither.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// Appends a processing instruction child. name.ToString() becomes its target and
		/// newValue.ToString() its data.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		/// <summary>
		/// Appends a CDATA section child that holds newValue.ToString(), with empty namespace and
		/// name.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		/// <summary>
		/// Appends an XML comment child that holds newValue.ToString(). Like the other three
		/// adders, it returns nothing and does not check IsNull.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion // Collections
	}
}
