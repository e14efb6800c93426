/*
 * Wraps one varname element node of an XML document and gives typed access to its text value and
 * to sixteen optional attributes, each declared as occurring at most once. Every accessor reads or
 * writes the DOM at the moment of the call through helper methods inherited from Altova.Xml.Node,
 * so nothing is cached and every count or value reflects the current document. For each attribute
 * there is a nested collection and enumerator pair that walks the attribute by index through the
 * parent element. Every constructor must finish with SetCollectionParents so those collections
 * know which element to read. AdjustPrefix visits every attribute node the class knows about, and
 * SetXsiType stamps an xsi:type attribute onto the element.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// varname core type definition
	// Generated from element /varname
	/// <summary>
	/// A variable name. Text only; a specialization of keyword.
	/// </summary>
	public class varname_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each attribute has one enumerable view, created with the object and bound to it by
		/// SetCollectionParents. A view holds only a back reference to this element, so iterating
		/// Mykeyrefs reads the live keyref attributes and not a snapshot. Instance field
		/// initializers run before any constructor body, so every collection already exists when
		/// SetCollectionParents assigns its Parent.
		/// </summary>
		public keyrefCollection Mykeyrefs = new keyrefCollection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		/// <summary>
		/// The attribute named class is exposed as class2 throughout this type because class is a
		/// reserved word in C#. The DOM lookups still use the name class.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		#region Forward constructors
		/// <summary>
		/// All four constructors hand their argument to the base class unchanged and then bind the
		/// sixteen collections. A constructor added later must also call SetCollectionParents;
		/// otherwise any My collection keeps a null parent, and its first MoveNext throws
		/// NullReferenceException when it reads the count.
		/// </summary>
		public varname_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public varname_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public varname_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Takes the document, namespace URI, prefix and element name as separate arguments and
		/// passes them to the base constructor as given. The collections are then bound exactly as
		/// in the other overloads.
		/// </summary>
		public varname_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		/// <summary>
		/// Reads the element's text with GetDomNodeValue on the wrapped domNode and builds a new
		/// SchemaString on every call. Because nothing is cached, a change made through another
		/// wrapper of the same node shows up at once.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Accepts any ISchemaType and stores its ToString() form as the element text, so the value
		/// type's own formatting decides what lands in the document. A null argument fails at the
		/// ToString call before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Only forwards to SetValue, so any change to how the element text is written belongs in
		/// SetValue.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue. The getter builds a fresh SchemaString from the
		/// current text. The setter writes value.ToString() the same way SetValue does but accepts
		/// only a SchemaString, not any ISchemaType.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, value.ToString()); }
		}

		/// <summary>
		/// Walks the sixteen attribute names in the same order as the field list and passes every
		/// matching attribute node to InternalAdjustPrefix with the flag true. Each name has its
		/// own braced block that reuses curNode. Each loop fetches the next node from the one just
		/// handled and stops when the lookup returns null, so an absent attribute skips its block.
		/// </summary>
		public override void AdjustPrefix()
		{
			System.Xml.XmlNode curNode = null;
			{
				// The first lookup seeds the loop; a null result here means the element has no
				// keyref attribute and the while body never runs.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "keyref");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "id");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "conref");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "platform");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "product");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "audience");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "rev");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "importance");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "status");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode);
				}
			}
			{
				curNode = GetDomFirstChild(NodeType.Attribute, "", "translate");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
				}
			}
			{
				// xml:lang is the only attribute looked up in the reserved XML namespace; every
				// other block passes an empty namespace argument. This namespace URI must match
				// the one in the lang accessors below, or this block and those accessors would
				// address different nodes.
				curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
				}
			}
			{
				// This block covers the attribute that the class2 accessors read and write under
				// its DOM name, class.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
				}
			}
		}

		/// <summary>
		/// Marks the element with an xsi:type attribute in the XML Schema instance namespace whose
		/// value is varname.class, the standard way to name an element's schema type inside an
		/// instance document.
		/// </summary>
		public void SetXsiType()
		{
			// The explicit cast requires domNode to be an element. Any other node kind raises
			// InvalidCastException. A null domNode passes the cast and then fails at SetAttribute.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// The three-argument XmlElement.SetAttribute takes local name, namespace URI and
			// value. It overwrites an existing type attribute in that namespace instead of adding
			// a second one, so calling this twice is harmless.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "varname.class");
		}

		#region keyref Accessor methods
		/// <summary>
		/// Schema bounds for keyref are a minimum of 0 and a maximum of 1, so the attribute is
		/// optional and single. These static values are only reported; Addkeyref and InsertkeyrefAt
		/// do not consult them.
		/// </summary>
		public static int GetkeyrefMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Property twin of GetkeyrefMinCount. Both return the same constant, so a change to the
		/// bound must be made in both places.
		/// </summary>
		public static int keyrefMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Upper bound of one occurrence, matching keyrefMaxCount below.
		/// </summary>
		public static int GetkeyrefMaxCount()
		{
			return 1;
		}

		public static int keyrefMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts the keyref attribute nodes at the moment of the call. keyrefEnumerator compares
		/// its position against this same count on every MoveNext.
		/// </summary>
		public int GetkeyrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}

		/// <summary>
		/// Runs the same DomChildCount query as GetkeyrefCount. The two must stay in step because
		/// the enumerator uses the property form.
		/// </summary>
		public int keyrefCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "keyref"); }
		}

		/// <summary>
		/// Presence test for keyref. Getkeyref, the keyref property and GetkeyrefAt do no presence
		/// check of their own, so this is the test to make when the attribute may be absent.
		/// </summary>
		public bool Haskeyref()
		{
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}

		/// <summary>
		/// Returns a new default SchemaString that is not attached to the document. It becomes part
		/// of the element only when passed to Addkeyref, InsertkeyrefAt or ReplacekeyrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newkeyref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Looks up the keyref attribute at a zero-based position, reads its text with
		/// GetDomNodeValue and wraps it. The index is passed on unchecked, so range handling is
		/// left to GetDomChildAt.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}

		/// <summary>
		/// Cursor iteration is an alternative to indexes. Start with this node and read it with
		/// GetkeyrefValueAtCursor, then step with GetAdvancedkeyrefCursor until it returns null;
		/// AdjustPrefix uses the same loop shape.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeyrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}

		/// <summary>
		/// Finds the next keyref attribute after curNode. The node passed in should come from this
		/// element's starting cursor or an earlier advance.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}

		/// <summary>
		/// Reads the value under a cursor node obtained from the two cursor methods above.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has passed the last node. Reading it raises an
			// XmlException with the message Out of range instead of a NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Reads curNode.Value straight from the XmlNode instead of going through
			// GetDomNodeValue as GetkeyrefAt does. For an attribute node, XmlNode.Value is the
			// attribute's text.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for the single value. Position 0 is the only one the 0..1 bounds allow.
		/// </summary>
		public Altova.Types.SchemaString Getkeyref()
		{
			return GetkeyrefAt(0);
		}

		/// <summary>
		/// Read-only property with the same lookup as Getkeyref. It has no setter; writes go
		/// through the Add, Insert and Replace methods.
		/// </summary>
		public Altova.Types.SchemaString keyref
		{
			get { return GetkeyrefAt(0); }
		}

		/// <summary>
		/// Removes the keyref attribute at the given position; the index goes unchecked to
		/// RemoveDomChildAt.
		/// </summary>
		public void RemovekeyrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}

		/// <summary>
		/// Removes position 0, which for a single-valued attribute removes the whole attribute.
		/// </summary>
		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}

		/// <summary>
		/// Appends a keyref attribute built from newValue and returns the new XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue)
		{
			// A value whose IsNull reports true is skipped: nothing is written and null comes
			// back, so a null return always means no node was created.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Uses the same IsNull guard as Addkeyref, but the skip is silent because this method
		/// returns nothing. The index chooses the position among the existing keyref attributes.
		/// </summary>
		public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() over the keyref at index without the IsNull test that Add and
		/// Insert apply, so whatever string the value produces is stored.
		/// </summary>
		public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		#endregion // keyref Accessor methods

		#region outputclass Accessor methods
		/// <summary>
		/// outputclass has the same optional, single bounds as keyref; only these static members
		/// carry them.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		public static int outputclassMinCount
		{
			get { return 0; }
		}

		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		public static int outputclassMaxCount
		{
			get { return 1; }
		}

		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// The property and method forms run the same DomChildCount query, so each read is a fresh
		/// look at the DOM. A loop that tests outputclassCount on every pass sees an add or remove
		/// immediately.
		/// </summary>
		public int outputclassCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		}

		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Example: with one outputclass attribute present, GetoutputclassAt(0) returns its text as
		/// a SchemaString; any other index goes straight to GetDomChildAt with no check here.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// The same null-cursor rule as keyref applies: a cursor taken past the end raises the Out
		/// of range XmlException.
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
			get { return GetoutputclassAt(0); }
		}

		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Example: when Hasoutputclass() is false, Addoutputclass with a non-null value appends
		/// the attribute and returns its XmlNode. With a value whose IsNull is true, it returns
		/// null and leaves the element as it was.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the outputclass at index. Unlike InsertoutputclassAt, there is no IsNull
		/// guard here.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // outputclass Accessor methods

		#region xtrc Accessor methods
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		public static int xtrcMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// A maximum of one holds for xtrc too. The bound lives only in these static members and
		/// the matching property.
		/// </summary>
		public static int GetxtrcMaxCount()
		{
			return 1;
		}

		public static int xtrcMaxCount
		{
			get { return 1; }
		}

		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		}

		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		/// <summary>
		/// Cursor loop sketch: set c to GetStartingxtrcCursor(); while c is not null, read
		/// GetxtrcValueAtCursor(c) and set c to GetAdvancedxtrcCursor(c). Calling this method after
		/// the loop ends, with c null, raises the Out of range XmlException.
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
		/// Returns the new xtrc attribute node, or null when newValue.IsNull() is true and nothing
		/// was appended.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc Accessor methods

		#region xtrf Accessor methods
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		public static int xtrfMinCount
		{
			get { return 0; }
		}

		public static int GetxtrfMaxCount()
		{
			return 1;
		}

		public static int xtrfMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live count of xtrf attributes, recomputed from the DOM on each call and used by
		/// xtrfEnumerator as its stopping point.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		}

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
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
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

		public Altova.Types.SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
		}

		/// <summary>
		/// Index-based removal of xtrf; Removextrf below is the shortcut for position 0.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			// Reached only when newValue reports IsNull. The caller receives null instead of a
			// node and the element is unchanged.
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf Accessor methods

		#region id Accessor methods
		/// <summary>
		/// The id accessors treat the value as a plain SchemaString, like keyref and outputclass,
		/// with the same 0..1 bounds.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}

		public static int idMinCount
		{
			get { return 0; }
		}

		public static int GetidMaxCount()
		{
			return 1;
		}

		public static int idMaxCount
		{
			get { return 1; }
		}

		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		public int idCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "id"); }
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
		/// Reads the id text at index and wraps it in a SchemaString; no other conversion happens
		/// in this class.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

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
			get { return GetidAt(0); }
		}

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Addid and InsertidAt share the IsNull guard. ReplaceidAt is the only id writer that
		/// skips it.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // id Accessor methods

		#region conref Accessor methods
		public static int GetconrefMinCount()
		{
			return 0;
		}

		public static int conrefMinCount
		{
			get { return 0; }
		}

		public static int GetconrefMaxCount()
		{
			return 1;
		}

		public static int conrefMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Number of conref attributes currently on the element, read fresh from the DOM.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
		}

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
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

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
			get { return GetconrefAt(0); }
		}

		/// <summary>
		/// Removes the conref at index through RemoveDomChildAt; the index is not checked here.
		/// </summary>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Inserts conref text at the given position only when newValue is not null by its own
		/// IsNull test. Otherwise the call returns with no effect and no signal.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref Accessor methods

		#region platform Accessor methods
		public static int GetplatformMinCount()
		{
			return 0;
		}

		public static int platformMinCount
		{
			get { return 0; }
		}

		public static int GetplatformMaxCount()
		{
			return 1;
		}

		public static int platformMaxCount
		{
			get { return 1; }
		}

		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "platform"); }
		}

		/// <summary>
		/// Hasplatform reports only whether the attribute node exists; it says nothing about the
		/// attribute's text.
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		/// <summary>
		/// Returns the first platform attribute node, or null when there is none. Null is the value
		/// that ends the cursor loop.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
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

		public Altova.Types.SchemaString platform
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
		/// Appends platform text and returns the created node. A value whose IsNull is true
		/// produces a null return.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform Accessor methods

		#region product Accessor methods
		public static int GetproductMinCount()
		{
			return 0;
		}

		public static int productMinCount
		{
			get { return 0; }
		}

		public static int GetproductMaxCount()
		{
			return 1;
		}

		public static int productMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Current number of product attributes on the element; productEnumerator checks against it
		/// on every step.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "product"); }
		}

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
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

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
		/// Appends product text only for a value that is not null by IsNull, and returns the new
		/// node or null.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		/// <summary>
		/// Replacement writes newValue.ToString() at index with no IsNull check, unlike the Add and
		/// Insert methods for product.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product Accessor methods

		#region audience Accessor methods
		public static int GetaudienceMinCount()
		{
			return 0;
		}

		public static int audienceMinCount
		{
			get { return 0; }
		}

		public static int GetaudienceMaxCount()
		{
			return 1;
		}

		public static int audienceMaxCount
		{
			get { return 1; }
		}

		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "audience"); }
		}

		/// <summary>
		/// Presence test for audience. The index readers below do not check presence themselves.
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		/// <summary>
		/// Cursor read for audience. It throws the Out of range XmlException for a null cursor and
		/// otherwise wraps curNode.Value.
		/// </summary>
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

		public Altova.Types.SchemaString audience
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

		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience Accessor methods

		#region otherprops Accessor methods
		public static int GetotherpropsMinCount()
		{
			return 0;
		}

		public static int otherpropsMinCount
		{
			get { return 0; }
		}

		public static int GetotherpropsMaxCount()
		{
			return 1;
		}

		public static int otherpropsMaxCount
		{
			get { return 1; }
		}

		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		}

		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		/// <summary>
		/// Fresh, unattached SchemaString for building an otherprops value before adding or
		/// replacing it.
		/// </summary>
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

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

		public Altova.Types.SchemaString otherprops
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
		/// Appends otherprops when the value is not null by IsNull; otherwise it returns null and
		/// nothing changes.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops Accessor methods

		#region rev Accessor methods
		/// <summary>
		/// rev has the same 0..1 bounds as the other attributes, reported here and in revMinCount.
		/// </summary>
		public static int GetrevMinCount()
		{
			return 0;
		}

		public static int revMinCount
		{
			get { return 0; }
		}

		public static int GetrevMaxCount()
		{
			return 1;
		}

		public static int revMaxCount
		{
			get { return 1; }
		}

		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "rev"); }
		}

		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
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

		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Inserts rev at index only for a value that is not null by IsNull; a skipped insert is
		/// not reported.
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev Accessor methods

		#region importance Accessor methods
		public static int GetimportanceMinCount()
		{
			return 0;
		}

		public static int importanceMinCount
		{
			get { return 0; }
		}

		public static int GetimportanceMaxCount()
		{
			return 1;
		}

		public static int importanceMaxCount
		{
			get { return 1; }
		}

		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "importance"); }
		}

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// importance is the first attribute whose value type is not SchemaString. New, Get, cursor
		/// and write methods all use importance_atts_class, which is built from the attribute text
		/// and written back through ToString.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// The raw attribute text is handed to the importance_atts_class constructor. How text that
		/// type does not accept is handled depends on that class.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Like the SchemaString cursor readers, but curNode.Value is converted through the
			// importance_atts_class constructor.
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
		/// Calls IsNull on newValue, so the argument must be a non-null reference. When IsNull
		/// reports true, nothing is appended and null is returned.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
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

		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance Accessor methods

		#region status Accessor methods
		public static int GetstatusMinCount()
		{
			return 0;
		}

		public static int statusMinCount
		{
			get { return 0; }
		}

		public static int GetstatusMaxCount()
		{
			return 1;
		}

		public static int statusMaxCount
		{
			get { return 1; }
		}

		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "status"); }
		}

		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Returns a new, unattached status_atts_class for the caller to fill and then add or
		/// replace.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Converts the text under a status cursor into status_atts_class after the usual
			// null-cursor check.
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

		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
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
		/// Writes the ToString() form of the status value at index without the IsNull guard used by
		/// Addstatus and InsertstatusAt.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status Accessor methods

		#region translate Accessor methods
		public static int GettranslateMinCount()
		{
			return 0;
		}

		public static int translateMinCount
		{
			get { return 0; }
		}

		public static int GettranslateMaxCount()
		{
			return 1;
		}

		public static int translateMaxCount
		{
			get { return 1; }
		}

		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "translate"); }
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// translate values use yesno_att_class instead of SchemaString; the object returned here
		/// is not attached to the element until it is written.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		public yesno_att_class GettranslateAt(int index)
		{
			// Reads the translate text at index and passes it to the yesno_att_class constructor;
			// what happens for text that type rejects is decided by that class.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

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
			get { return GettranslateAt(0); }
		}

		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Stores translate as newValue.ToString(), so the text written is whatever yesno_att_class
		/// formats. A value whose IsNull is true is skipped and null is returned.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate Accessor methods

		#region lang Accessor methods
		/// <summary>
		/// lang shares the 0..1 bounds, but unlike the other attributes every lookup for it uses
		/// the reserved XML namespace.
		/// </summary>
		public static int GetlangMinCount()
		{
			return 0;
		}

		public static int langMinCount
		{
			get { return 0; }
		}

		public static int GetlangMaxCount()
		{
			return 1;
		}

		public static int langMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts lang attributes in the XML namespace only. A lang attribute in any other
		/// namespace is not matched by this lookup, nor by the other lang accessors that use the
		/// same namespace argument.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		}

		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public xml.langType Newlang()
		{
			return new xml.langType();
		}

		public xml.langType GetlangAt(int index)
		{
			// Reads xml:lang at index and wraps the text in xml.langType, the value type used by
			// all lang accessors here.
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new xml.langType(curNode.Value);
		}

		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public xml.langType lang
		{
			get { return GetlangAt(0); }
		}

		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends xml:lang under the XML namespace when newValue is not null by IsNull, and
		/// returns the node or null.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}

		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // lang Accessor methods

		#region class2 Accessor methods
		/// <summary>
		/// Bounds for the attribute named class in the DOM, reported under the class2 name used in
		/// C#.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}

		public static int class2MinCount
		{
			get { return 0; }
		}

		public static int Getclass2MaxCount()
		{
			return 1;
		}

		public static int class2MaxCount
		{
			get { return 1; }
		}

		public int Getclass2Count()
		{
			// Counts attributes named class; every class2 member uses that DOM name.
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "class"); }
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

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

		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the class attribute at index with newValue.ToString() and, as with the other
		/// Replace methods, applies no IsNull check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class2 Accessor methods

		/// <summary>
		/// Foreach-able view of the parent element's keyref attributes. It stores no values itself,
		/// and each GetEnumerator call hands out a new keyrefEnumerator, so nested or repeated
		/// loops over Mykeyrefs each start from the beginning.
		/// </summary>
		public class keyrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Back reference set by SetCollectionParents. It stays null for a collection that was
			/// never bound to an element.
			/// </summary>
			varname_class parent;
			/// <summary>
			/// Write-only: the parent can be assigned but never read back through this property.
			/// </summary>
			public varname_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// This public, strongly typed GetEnumerator lets foreach produce SchemaString items
			/// without a cast.
			/// </summary>
			public keyrefEnumerator GetEnumerator()
			{
				return new keyrefEnumerator(parent);
			}
			/// <summary>
			/// The explicit IEnumerable implementation returns the same typed enumerator as an
			/// object-typed IEnumerator for non-generic callers.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator over the parent's keyref attributes. It reads through GetkeyrefAt
		/// and keyrefCount instead of holding node references.
		/// </summary>
		public class keyrefEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. -1 means before the first item, which is the state
			/// after construction and after Reset.
			/// </summary>
			int nIndex;
			varname_class parent;
			public keyrefEnumerator(varname_class par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0.
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the before-first state; the next MoveNext starts over at index 0 against
			/// the count at that time.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and then compares against the live keyrefCount. Example with one
			/// keyref: the first call sets nIndex to 0 and returns true because 0 &lt; 1, and the
			/// second sets it to 1 and returns false. With no keyref, the first call already
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is re-read on every call, so removing a keyref mid-loop shortens the
				// walk instead of raising an error in MoveNext.
				return (nIndex < parent.keyrefCount);
			}
			/// <summary>
			/// Meaningful only after MoveNext returned true. Reading it before that passes -1 to
			/// GetkeyrefAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetkeyrefAt(nIndex); }
			}
			/// <summary>
			/// Gives non-generic callers the typed Current as an object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Same shape as keyrefCollection but for outputclass; a loop yields one SchemaString per
		/// attribute counted by outputclassCount.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			/// <summary>
			/// The constructor stores the parent and puts the position before the first
			/// outputclass.
			/// </summary>
			public outputclassEnumerator(varname_class par)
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
				return (nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetoutputclassAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over the xtrc attributes of the bound element, each pass producing a fresh
		/// xtrcEnumerator.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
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

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public xtrcEnumerator(varname_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Each call increments nIndex and checks it against xtrcCount; with zero xtrc
			/// attributes, the first call returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetxtrcAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over xtrf, backed entirely by the parent's xtrfCount and GetxtrfAt.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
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

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public xtrfEnumerator(varname_class par)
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
				return (nIndex < parent.xtrfCount);
			}
			/// <summary>
			/// Reads the xtrf value at the current position through the parent; before the first
			/// successful MoveNext, the position is -1.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetxtrfAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over the id attributes of the bound element; it holds nothing but the parent
		/// reference.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public idEnumerator(varname_class par)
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
				return (nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetidAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over conref, following the same parent binding and fresh-enumerator-per-loop
		/// pattern as the other collections.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public conrefEnumerator(varname_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Example with conref present once: the first call returns true with nIndex 0, and the
			/// next returns false with nIndex 1.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetconrefAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over platform values of the bound element.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public platformEnumerator(varname_class par)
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
				return (nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetplatformAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over product values; a foreach over Myproducts yields SchemaString items.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public productEnumerator(varname_class par)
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
				return (nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetproductAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over audience values, read live from the element.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public audienceEnumerator(varname_class par)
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
				return (nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetaudienceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over otherprops values, read live from the element.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public otherpropsEnumerator(varname_class par)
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
				return (nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetotherpropsAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over rev values, read live from the element.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public revEnumerator(varname_class par)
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
				return (nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetrevAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over importance; its items are importance_atts_class objects rather than
		/// SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public importanceEnumerator(varname_class par)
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
				return (nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Converts the importance attribute at the current position through GetimportanceAt,
			/// so each read builds a new importance_atts_class.
			/// </summary>
			public importance_atts_class Current
			{
				get { return parent.GetimportanceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over status; its items are status_atts_class objects.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public statusEnumerator(varname_class par)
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
				return (nIndex < parent.statusCount);
			}
			/// <summary>
			/// Returns the status at nIndex as a new status_atts_class on each read.
			/// </summary>
			public status_atts_class Current
			{
				get { return parent.GetstatusAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over translate; its items are yesno_att_class objects.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public translateEnumerator(varname_class par)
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
				return (nIndex < parent.translateCount);
			}
			/// <summary>
			/// Returns the translate value at nIndex converted to yesno_att_class.
			/// </summary>
			public yesno_att_class Current
			{
				get { return parent.GettranslateAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over xml:lang values; the lookups go through the XML-namespace lang
		/// accessors.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
			}
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public langEnumerator(varname_class par)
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
				return (nIndex < parent.langCount);
			}
			/// <summary>
			/// Returns xml:lang at nIndex as xml.langType through GetlangAt.
			/// </summary>
			public xml.langType Current
			{
				get { return parent.GetlangAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Enumerable over the attribute named class, exposed under the class2 name.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			varname_class parent;
			public varname_class Parent
			{
				set { parent = value; }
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

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			varname_class parent;
			public class2Enumerator(varname_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops once nIndex reaches class2Count, which counts attributes named class.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get { return parent.Getclass2At(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Binds every collection to this element. Each constructor calls it after the base
		/// constructor has run, so the wrapped node is already set when any enumerator starts
		/// reading through the parent.
		/// </summary>
		private void SetCollectionParents()
		{
			// One assignment per collection field. A new attribute collection needs its own line
			// here, or its enumerators will hold a null parent.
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
