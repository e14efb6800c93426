/*
 * Wraps one DOM element and gives typed access to its text value and to sixteen optional
 * attributes, each found by namespace and local name through the base Node's Dom helpers. Every
 * attribute follows the same pattern: static bounds of zero and one, a live count and presence
 * test, reads by index or by cursor, index-zero shortcuts, and add, insert, replace and remove
 * calls. Most attributes come back as SchemaString, while importance, status, translate and lang
 * use their own value types. Each constructor links the sixteen nested collection objects back to
 * this instance, so foreach over them walks the live attributes through enumerators that re-read
 * the count at every step. AdjustPrefix revisits every attribute with a per-attribute flag, and
 * SetXsiType stamps an xsi:type naming option.class.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Derives from the base Node, which supplies domNode, the Dom helpers and
	/// InternalAdjustPrefix; everything in this class is typed access built on those helpers for
	/// one element shape.
	/// </summary>
	public class option_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each of the four constructors lets the base class take the DOM node and then calls
		/// SetCollectionParents. A new constructor has to make the same call, or every My
		/// collection keeps a null parent and its first MoveNext throws NullReferenceException.
		/// </summary>
		public option_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing System.Xml node; the collections are wired the same way as in the
		/// other constructors.
		/// </summary>
		public option_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public option_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document, namespace URI, prefix and local name to the base constructor before
		/// wiring the collections.
		/// </summary>
		public option_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}


		/// <summary>
		/// Builds a new SchemaString from GetDomNodeValue on domNode at every call; this object
		/// caches nothing, so the result reflects the DOM as it is at that moment.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}

		/// <summary>
		/// Accepts any ISchemaType but stores only its ToString text in the DOM. A null newValue
		/// throws NullReferenceException on ToString before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}

		/// <summary>
		/// Second name for SetValue with the same behaviour, the null case included.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Same read and write path as GetValue and SetValue; the setter takes a SchemaString
		/// rather than any ISchemaType.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
			}
		}


		/// <summary>
		/// Visits every instance of each of the sixteen attributes and hands each node to
		/// InternalAdjustPrefix. The flag passed is false only for keyref and outputclass and true
		/// for the other fourteen. An attribute added to this class needs its own loop here with
		/// the right flag, or this pass skips it.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each loop starts at the first attribute with the given namespace and local name and
			// steps with GetDomNextChild until it returns null, the same cursor walk that the
			// public Starting and Advanced methods offer.
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "keyref");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "keyref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "outputclass");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			{
				// outputclass also passes false; it is the second and last attribute to do so.
				InternalAdjustPrefix(DOMNode, false);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				// From xtrc onward every call passes true.
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "id");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "conref");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "platform");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "product");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "audience");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "otherprops");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "rev");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "importance");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "status");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "translate");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// lang is matched in the standard XML namespace, so this loop sees xml:lang and not an
			// unprefixed lang attribute.
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// The DOM name here is class; the accessors further down expose it as class2.
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "class");
						  DOMNode != null;
						  DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
		}

		/// <summary>
		/// Writes the xsi:type attribute, local name type in the XML Schema instance namespace,
		/// with the value option.class. XmlElement.SetAttribute overwrites the value when that
		/// attribute already exists, so repeated calls leave a single attribute.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when domNode is not an XmlElement, so call this
			// only on a wrapper that holds an element.
			System.Xml.XmlElement el = (System.Xml.XmlElement)this.domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "option.class");
		}

		/// <summary>
		/// Schema bounds for keyref, kept as constants: it may be absent and appears at most once.
		/// Add and Insert do not consult these values, so a caller who must respect the bound
		/// compares GetkeyrefCount with GetkeyrefMaxCount before adding.
		/// </summary>
		public static int GetkeyrefMinCount()
		{
			return 0;
		}
	
		/// <summary>
		/// Property form of the same minimum; keep it equal to GetkeyrefMinCount if the bound ever
		/// changes.
		/// </summary>
		public static int keyrefMinCount
		{
			get
			{
				return 0;
			}
		}
	
		/// <summary>
		/// A maximum of one also fits the XML rule that an element cannot carry the same attribute
		/// name twice.
		/// </summary>
		public static int GetkeyrefMaxCount()
		{
			return 1;
		}
	
		public static int keyrefMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		/// <summary>
		/// Counts keyref attributes from the DOM on each call rather than from a stored field, so
		/// the result follows every Add and Remove.
		/// </summary>
		public int GetkeyrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
	
		/// <summary>
		/// Same count as a property; keyrefEnumerator.MoveNext reads it at every step.
		/// </summary>
		public int keyrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "keyref");
			}
		}
	
		/// <summary>
		/// Presence test; check it before Getkeyref when the attribute may be missing, because
		/// Getkeyref always asks for index zero.
		/// </summary>
		public bool Haskeyref()
		{
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}
	
		/// <summary>
		/// Returns an empty SchemaString that is not attached to the element; it reaches the DOM
		/// only when passed to Addkeyref, InsertkeyrefAt or ReplacekeyrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newkeyref()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Fetches the index-th keyref node and wraps its text in a SchemaString; with a maximum of
		/// one, index 0 is the only position that can hold a value.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}
	
		/// <summary>
		/// Starts a cursor walk at the first keyref node; advance it with GetAdvancedkeyrefCursor
		/// until it returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeyrefCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}
	
		/// <summary>
		/// Steps from curNode to the next keyref; the caller keeps the cursor, and this object
		/// stores no position.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}
	
		/// <summary>
		/// Reads the cursor node's Value directly rather than through GetDomNodeValue. A null
		/// cursor, which is what the walk yields once it is finished, throws XmlException with the
		/// text Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		/// <summary>
		/// Shortcut for GetkeyrefAt(0), the single instance that the bounds allow.
		/// </summary>
		public Altova.Types.SchemaString Getkeyref()
		{
			return GetkeyrefAt(0);
		}
	
		/// <summary>
		/// Read-only; there is no setter, so changing keyref goes through ReplacekeyrefAt, or
		/// through a remove followed by Addkeyref.
		/// </summary>
		public Altova.Types.SchemaString keyref
		{
			get
			{
				return GetkeyrefAt(0);
			}
		}
	
		/// <summary>
		/// Removes the keyref at index, using the same numbering as GetkeyrefAt.
		/// </summary>
		public void RemovekeyrefAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}

		/// <summary>
		/// Removes the first keyref, which for this at-most-once attribute clears it.
		/// </summary>
		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}
	
		/// <summary>
		/// Appends a keyref holding newValue's text and returns the new DOM node. When
		/// newValue.IsNull() is true nothing is added and null comes back, so check the result
		/// before using it.
		/// </summary>
		public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
			}
			return null;
		}
	
		/// <summary>
		/// Uses the same IsNull guard as Addkeyref, but a skipped insert is silent because the
		/// method returns nothing.
		/// </summary>
		public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Writes newValue's text over the index-th keyref. Unlike Add and Insert, this path has no
		/// IsNull check and passes newValue.ToString() on as given.
		/// </summary>
		public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for outputclass: zero or one occurrence, as for keyref, and nothing in
		/// Addoutputclass enforces them.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}
	
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}
	
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		/// <summary>
		/// Live DOM count; for a well-formed element it is 0 or 1, since an attribute name cannot
		/// repeat on one element.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
	
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
	
		/// <summary>
		/// True when the element carries outputclass; test it before Getoutputclass, which always
		/// reads index zero.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
	
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Wraps the text of the index-th outputclass in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
	
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
	
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
	
		/// <summary>
		/// A cursor from a finished walk, or one started on an element without outputclass, is null
		/// and throws XmlException Out of range here.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
	
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
	
		public void RemoveoutputclassAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
	
		/// <summary>
		/// Appends outputclass and returns its node, or returns null without touching the DOM when
		/// newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			return null;
		}
	
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Has no IsNull guard, unlike Addoutputclass and InsertoutputclassAt.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for xtrc are zero to one; AdjustPrefix passes the flag true for xtrc, unlike
		/// keyref and outputclass.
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
		/// Counted live; the Min and Max constants for xtrc are never compared against this count
		/// anywhere in this class.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
	
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
	
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
	
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Reads through GetDomChildAt, then GetDomNodeValue, then wraps the text in a
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
	
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
	
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
	
		/// <summary>
		/// Throws XmlException Out of range for a null cursor rather than returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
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
		/// Removes by position, using the same numbering as GetxtrcAt.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}
	
		/// <summary>
		/// A null-valued input returns null and adds no xtrc attribute.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}
	
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Overwrites by index without checking IsNull.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for xtrf: optional, at most one.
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
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
	
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
	
		/// <summary>
		/// Presence test through HasDomChild; check it before Getxtrf.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
	
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
	
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
	
		/// <summary>
		/// Cursor walk for xtrf: start here, advance with GetAdvancedxtrfCursor, stop at null, and
		/// read each node with GetxtrfValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
	
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
	
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
	
		/// <summary>
		/// Read-only view of GetxtrfAt(0).
		/// </summary>
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}
	
		public void RemovextrfAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}
	
		/// <summary>
		/// Skips a null-valued input and returns null in that case.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}
	
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Overwrites by index without an IsNull check.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for id are zero to one. These values are only reported; nothing in this class
		/// stops a second Addid call from reaching AppendDomChild.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}
	
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetidMaxCount()
		{
			return 1;
		}
	
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		/// <summary>
		/// Live count of id attributes, taken from the DOM at each call.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
	
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
	
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
	
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Reads the id text at index and wraps it; this method does not check the value against
		/// any id syntax.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
	
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "id");
		}
	
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
	
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}
	
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}
	
		public void RemoveidAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}
	
		/// <summary>
		/// Appends an id built from newValue's text, or returns null and does nothing when
		/// newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			}
			return null;
		}
	
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Replaces by index with no IsNull check.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for conref: optional, at most one.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}
	
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetconrefMaxCount()
		{
			return 1;
		}
	
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
	
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
	
		/// <summary>
		/// Presence test for conref.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
	
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
	
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
	
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
	
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
	
		/// <summary>
		/// The value comes straight from the cursor node's Value; a null cursor throws XmlException
		/// Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
	
		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}
	
		public void RemoveconrefAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		/// <summary>
		/// Removes the first conref through RemoveconrefAt(0).
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
	
		/// <summary>
		/// A null-valued input adds nothing and yields null.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			}
			return null;
		}
	
		/// <summary>
		/// Silently skips a null-valued insert.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Writes newValue.ToString() by index with no IsNull guard.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for platform: zero or one.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return 0;
		}
	
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetplatformMaxCount()
		{
			return 1;
		}
	
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		/// <summary>
		/// Live count from the DOM.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
	
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
	
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
	
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Wraps the index-th platform text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
	
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
	
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
	
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
	
		/// <summary>
		/// Read-only shortcut to index zero; test Hasplatform first, since the attribute is
		/// optional.
		/// </summary>
		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}
	
		public void RemoveplatformAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
	
		/// <summary>
		/// Returns the appended node, or null when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			}
			return null;
		}
	
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Overwrites by index without an IsNull check.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for product: zero or one.
		/// </summary>
		public static int GetproductMinCount()
		{
			return 0;
		}
	
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetproductMaxCount()
		{
			return 1;
		}
	
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
	
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}
	
		/// <summary>
		/// Presence test for product.
		/// </summary>
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
	
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
	
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
	
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "product");
		}
	
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
	
		/// <summary>
		/// Throws XmlException Out of range for a null cursor.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
	
		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}
	
		public void RemoveproductAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		/// <summary>
		/// Removes the product at index zero.
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
	
		/// <summary>
		/// A null-valued input is skipped and null is returned.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			}
			return null;
		}
	
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// No IsNull check before the text is written.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for audience: zero or one.
		/// </summary>
		public static int GetaudienceMinCount()
		{
			return 0;
		}
	
		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetaudienceMaxCount()
		{
			return 1;
		}
	
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		/// <summary>
		/// Live count of audience attributes.
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
	
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}
	
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
	
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Reads the index-th audience text into a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
	
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
	
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
	
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
	
		/// <summary>
		/// Read-only view of index zero.
		/// </summary>
		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}
	
		public void RemoveaudienceAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
	
		/// <summary>
		/// Appends and returns the node, or returns null for a null-valued input.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			}
			return null;
		}
	
		/// <summary>
		/// Does nothing, silently, for a null-valued input.
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}
	
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for otherprops: zero or one.
		/// </summary>
		public static int GetotherpropsMinCount()
		{
			return 0;
		}
	
		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}
	
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
	
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}
	
		/// <summary>
		/// Presence test for otherprops.
		/// </summary>
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
	
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
	
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
	
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
	
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
	
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
	
		/// <summary>
		/// Read-only view of index zero.
		/// </summary>
		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}
	
		public void RemoveotherpropsAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
	
		/// <summary>
		/// Append guarded by IsNull; returns null when skipped.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			return null;
		}
	
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Replace with no IsNull guard.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for rev: zero or one.
		/// </summary>
		public static int GetrevMinCount()
		{
			return 0;
		}
	
		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetrevMaxCount()
		{
			return 1;
		}
	
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		/// <summary>
		/// Live count of rev attributes.
		/// </summary>
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
	
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}
	
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
	
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Wraps the index-th rev text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
	
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
	
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
	
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws rather than giving an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}
	
		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}
	
		public void RemoverevAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}
	
		/// <summary>
		/// A null-valued input adds nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			}
			return null;
		}
	
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Replace by index with no IsNull check.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for importance are zero or one, the same as every other attribute here even
		/// though its value type differs.
		/// </summary>
		public static int GetimportanceMinCount()
		{
			return 0;
		}
	
		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetimportanceMaxCount()
		{
			return 1;
		}
	
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
	
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
	
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
	
		/// <summary>
		/// Returns a fresh importance_atts_class, not a SchemaString; the Add, Insert and Replace
		/// methods for importance accept only this type.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
	
		/// <summary>
		/// The attribute text goes into the importance_atts_class constructor, so any parsing or
		/// checking of the value happens in that type, not here.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
	
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
	
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
	
		/// <summary>
		/// Builds the same wrapper from the cursor node's Value; a null cursor throws XmlException
		/// Out of range.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
	
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
	
		/// <summary>
		/// Typed read-only view of index zero.
		/// </summary>
		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}
	
		public void RemoveimportanceAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
	
		/// <summary>
		/// Calls IsNull and ToString on importance_atts_class; the text from ToString is what lands
		/// in the DOM.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			}
			return null;
		}
	
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Writes the wrapper's ToString at index without an IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for status: zero or one.
		/// </summary>
		public static int GetstatusMinCount()
		{
			return 0;
		}
	
		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetstatusMaxCount()
		{
			return 1;
		}
	
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
	
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}
	
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
	
		/// <summary>
		/// Returns an empty status_atts_class for use with the typed status methods.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
	
		/// <summary>
		/// The text of the index-th status goes into a status_atts_class; any checks on the value
		/// are left to that type.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
	
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "status");
		}
	
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
	
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
	
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
	
		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}
	
		public void RemovestatusAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}
	
		/// <summary>
		/// A null-valued wrapper adds nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			}
			return null;
		}
	
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// No IsNull check before writing.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for translate: zero or one.
		/// </summary>
		public static int GettranslateMinCount()
		{
			return 0;
		}
	
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GettranslateMaxCount()
		{
			return 1;
		}
	
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
	
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
	
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
	
		/// <summary>
		/// translate is typed as yesno_att_class, so callers build values through that type rather
		/// than a plain string.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
	
		/// <summary>
		/// Wraps the raw attribute text in yesno_att_class; this method does not check the text
		/// itself.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
	
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
	
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
	
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
	
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
	
		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}
	
		public void RemovetranslateAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
	
		/// <summary>
		/// Appends under the IsNull guard and returns null when the append is skipped.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			}
			return null;
		}
	
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// No IsNull check before writing.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for xml:lang: zero or one.
		/// </summary>
		public static int GetlangMinCount()
		{
			return 0;
		}
	
		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}
	
		public static int GetlangMaxCount()
		{
			return 1;
		}
	
		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}
	
		/// <summary>
		/// Counts lang in the standard XML namespace, so an unprefixed lang attribute is not
		/// counted.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
	
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	
		/// <summary>
		/// Returns a langType from the nested xml namespace of this library, not a SchemaString.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
	
		/// <summary>
		/// Looks the attribute up by the XML namespace and the local name lang, then wraps its text
		/// in langType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
	
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
	
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
	
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
	
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}
	
		public void RemovelangAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}
	
		/// <summary>
		/// Appends lang in the XML namespace rather than unqualified, or returns null for a
		/// null-valued input.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			return null;
		}
	
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// Replaces by index in the XML namespace, with no IsNull check.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
	
		/// <summary>
		/// Bounds for the attribute whose DOM name is class: zero or one.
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
	
		/// <summary>
		/// Counts the attribute named class; class2 is only the C# member name.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
	
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
	
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
	
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Reads the class attribute text at index into a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
	
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "class");
		}
	
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
	
		/// <summary>
		/// A null cursor throws XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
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
			this.RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}
	
		/// <summary>
		/// Appends an attribute named class, or returns null for a null-valued input.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return this.AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}
	
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				this.InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}
	
		/// <summary>
		/// No IsNull check before writing.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Appends a text child holding newValue's text. Unlike the attribute Add methods there is
		/// no IsNull check, and the new node is not returned.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
	
		/// <summary>
		/// name goes to AppendDomChild in the name slot and newValue as the content of the
		/// processing instruction; both are converted with ToString first.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
	
		/// <summary>
		/// Appends a CDATA child with newValue's text, with no IsNull check.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}
	
		/// <summary>
		/// Appends a comment child with newValue's text, with no IsNull check.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
	
		/// <summary>
		/// Makes keyref usable in foreach. It holds only a back reference set by
		/// SetCollectionParents and builds a fresh enumerator for each GetEnumerator call, so two
		/// loops over Mykeyrefs do not share a position.
		/// </summary>
		public class keyrefCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			/// <summary>
			/// Setter only; the owning option_class fills it in from its constructors.
			/// </summary>
			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			/// <summary>
			/// foreach binds to this public typed overload, so the loop variable is SchemaString;
			/// the explicit interface version serves non-generic callers.
			/// </summary>
			public keyrefEnumerator GetEnumerator()
			{
				return new keyrefEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Index-based walk over the parent's keyref attributes. nIndex starts at -1, so the first
		/// MoveNext lands on 0. With one keyref present, MoveNext gives 0 &lt; 1, true, Current
		/// reads GetkeyrefAt(0), and the next MoveNext gives 1 &lt; 1, false.
		/// </summary>
		public class keyrefEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public keyrefEnumerator(option_class par)
			{
				this.parent = par;
				// Starting at -1 means Current is only valid after the first MoveNext returns
				// true.
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Compares against the count as it is at this step, because the enumerator keeps no
			/// snapshot; adding or removing keyref during a loop changes where it stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.keyrefCount);
			}
	
			/// <summary>
			/// Reading Current before the first MoveNext asks GetkeyrefAt for index -1.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetkeyrefAt(nIndex));
				}
			}
			
			/// <summary>
			/// Non-generic Current returns the same value as the typed property, as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
	
		/// <summary>
		/// Created by the field initializer with no parent; the constructors fill in the parent
		/// through SetCollectionParents.
		/// </summary>
		public keyrefCollection Mykeyrefs = new keyrefCollection();
	
		/// <summary>
		/// foreach support for outputclass, built the same way as keyrefCollection.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Walks outputclass by index from -1, re-reading outputclassCount at each step.
		/// </summary>
		public class outputclassEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public outputclassEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Example: with no outputclass, the first call gives 0 < 0, false, and the loop
				// body never runs.
				return(nIndex < parent.outputclassCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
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
	
		/// <summary>
		/// Parent is set in SetCollectionParents, like the other collection fields.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
	
		/// <summary>
		/// foreach support for xtrc.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Index walk over xtrc that starts at -1.
		/// </summary>
		public class xtrcEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public xtrcEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Stops once nIndex reaches the live xtrcCount.
				return(nIndex < parent.xtrcCount);
			}
	
			public Altova.Types.SchemaString Current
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
					return(Current);
				}
			}
		}
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
	
		/// <summary>
		/// foreach support for xtrf.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class xtrfEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public xtrfEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Pre-increments, then compares with the live xtrfCount.
			/// </summary>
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
				get
				{
					return(Current);
				}
			}
		}
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
	
		/// <summary>
		/// foreach support for id.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class idEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public idEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// The first call moves from -1 to 0 before comparing with idCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public idCollection Myids = new idCollection();
	
		/// <summary>
		/// foreach support for conref.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class conrefEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public conrefEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Stops at the live conrefCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();

		/// <summary>
		/// foreach support for platform.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class platformEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public platformEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Stops at the live platformCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.platformCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
	
		/// <summary>
		/// foreach support for product.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class productEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public productEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Stops at the live productCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.productCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public productCollection Myproducts = new productCollection();
	
		/// <summary>
		/// foreach support for audience.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class audienceEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public audienceEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Stops at the live audienceCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
	
		/// <summary>
		/// foreach support for otherprops.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class otherpropsEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public otherpropsEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Stops at the live otherpropsCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
	
		/// <summary>
		/// foreach support for rev.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class revEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public revEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Stops at the live revCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public revCollection Myrevs = new revCollection();
	
		/// <summary>
		/// foreach support for importance; its loop variable is importance_atts_class rather than
		/// SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class importanceEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public importanceEnumerator(option_class par)
			{
				this.parent = par;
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
			/// Typed Current returns the importance_atts_class built by GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
	
		/// <summary>
		/// foreach support for status, yielding status_atts_class.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class statusEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public statusEnumerator(option_class par)
			{
				this.parent = par;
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
			/// Typed Current returns the status_atts_class built by GetstatusAt.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
	
		/// <summary>
		/// foreach support for translate, yielding yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class translateEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public translateEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.translateCount);
			}
	
			/// <summary>
			/// Typed Current returns the yesno_att_class built by GettranslateAt.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();
	
		/// <summary>
		/// foreach support for xml:lang, yielding langType.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class langEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public langEnumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// langCount counts only lang in the XML namespace, so an unprefixed lang is never
				// enumerated.
				return(nIndex < parent.langCount);
			}
	
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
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
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public langCollection Mylangs = new langCollection();
	
		/// <summary>
		/// foreach support for the attribute named class.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private option_class parent;
	

			public option_class Parent
			{
				set
				{	
					this.parent = value;
				}
			}
		
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(this.parent);
			}
	
				
			System.Collections.IEnumerator	System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class class2Enumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private option_class parent;
	
			public class2Enumerator(option_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Stops at the live count of class attributes.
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
				get
				{
					return(Current);
				}
			}
		}
	
		/// <summary>
		/// Wired to this instance by SetCollectionParents.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
	
		/// <summary>
		/// Gives all sixteen collection fields this instance as their parent. Field initializers
		/// have already built the collection objects by the time any constructor body runs, so
		/// calling this from the constructors is enough; a new attribute collection needs a line
		/// here too.
		/// </summary>
		private void SetCollectionParents()
		{
			Mykeyrefs.Parent = this;
			Myoutputclasss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myclass2s.Parent = this;
		}
	}
}
