/*
 * Wraps one XML element as a typed node, giving count, read, add, insert, replace and remove
 * access to fifteen attributes and five child element kinds. Each of these reads or writes the
 * underlying DOM on every call, and none keeps values in fields. Every item has a static minimum
 * and maximum, a live count, index-based and cursor-based readers that wrap the raw value or node
 * in a typed object, and mutators that pass the item's namespace and local name to the inherited
 * Node helpers. Each item also has a nested collection and enumerator pair; the constructors point
 * every collection back at this instance so that foreach can walk the items through the same
 * index-based readers. AdjustPrefix visits all attributes and child elements in a fixed order and
 * recurses into the child element wrappers.
 */
using System;
using System.Xml;
using System.Collections;
using Altova.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase.xml;
using XmlException = Altova.Xml.XmlException;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Apart from the DOM node it inherits, an instance's only state is the twenty collection
	/// fields, and SetCollectionParents links each one back to this object.
	/// </summary>
	public class substep_class : Altova.Xml.Node
	{
		/// <summary>
		/// Every constructor ends with SetCollectionParents. The collection fields are created by
		/// their initializers, which C# runs before the base constructor and before this body, so
		/// the collections already exist at this point. Without the call, each collection's parent
		/// stays null, and the first MoveNext of any foreach over it throws a
		/// NullReferenceException.
		/// </summary>
		public substep_class( XmlDocument doc ) : base(doc) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Lets an existing DOM node be read and changed through this typed interface; the
		/// accessors below work on that node directly.
		/// </summary>
		public substep_class( XmlNode node ) : base(node) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds from another Altova node wrapper; like the other constructors, it still has to
		/// wire up the twenty collections.
		/// </summary>
		public substep_class( Altova.Xml.Node node ) : base(node) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// The namespace, prefix and local name go to the base constructor unchanged; nothing in
		/// this constructor inspects them.
		/// </summary>
		public substep_class( Altova.Xml.Document doc, String namespaceURI, String prefix, String name ) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Visits the fifteen attributes first and then the five child element kinds, always in the
		/// order written here, passing each matching node to InternalAdjustPrefix. The second
		/// argument is true for id, conref, xml:lang, xtrc, xtrf, class and every child element,
		/// and false for the other attributes; keep that pairing when adding or moving an item.
		/// Each child element is also wrapped in its own typed class and processed the same way, so
		/// one call covers the whole subtree below this element.
		/// </summary>
		public override void AdjustPrefix()
		{	
			XmlNode curNode;
				
			// Each loop follows the same pattern as the public cursor methods: take the first
			// matching node, then keep advancing until the advance call yields null. An element
			// cannot carry two attributes with the same qualified name, so each attribute loop
			// runs at most once.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode))
				InternalAdjustPrefix(curNode, false);

			// id passes true where outputclass passed false; this method does nothing else with
			// the flag beyond handing it on.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "id"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode))
				InternalAdjustPrefix(curNode, true);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode))
				InternalAdjustPrefix(curNode, true);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode))
				InternalAdjustPrefix(curNode, false);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "product"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode))
				InternalAdjustPrefix(curNode, false);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode))
				InternalAdjustPrefix(curNode, false);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode))
				InternalAdjustPrefix(curNode, false);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode))
				InternalAdjustPrefix(curNode, false);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "status"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode))
				InternalAdjustPrefix(curNode, false);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode))
				InternalAdjustPrefix(curNode, false);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode))
				InternalAdjustPrefix(curNode, false);

			// lang is looked up in the XML namespace rather than the empty one, so only xml:lang
			// matches; an unprefixed lang attribute is not visited.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode))
				InternalAdjustPrefix(curNode, true);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
				InternalAdjustPrefix(curNode, true);

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
				InternalAdjustPrefix(curNode, true);

			// This loop handles the XML attribute named class, whose accessors elsewhere in this
			// class carry the name class2.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode))
				InternalAdjustPrefix(curNode, true);

			// Element loops, unlike attribute loops, can run several times: a document may hold
			// more than one cmd child even though cmdMaxCount is 1, and each one is visited.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "cmd"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cmd", curNode))
			{
				// The element's own node is adjusted before its contents, and then the typed
				// wrapper recurses into its attributes and children, so recursion depth follows
				// the nesting depth of the document.
				InternalAdjustPrefix(curNode, true);
				new cmd_class( curNode ).AdjustPrefix();
			}
			// Every info child is handled after all cmd children, so the visit order is set by the
			// order of these loops and not by where the elements sit among their siblings.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "info"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "info", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new info_class( curNode ).AdjustPrefix();
			}
			// tutorialinfo children go through the same two steps, with tutorialinfo_class doing
			// the recursive pass.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "tutorialinfo"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tutorialinfo", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new tutorialinfo_class( curNode ).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "stepxmp"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "stepxmp", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new stepxmp_class( curNode ).AdjustPrefix();
			}
			// stepresult is the last kind visited; a new child element kind is left untouched by
			// this method unless it gets its own loop here.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "stepresult"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "stepresult", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new stepresult_class( curNode ).AdjustPrefix();
			}
		}

		/// <summary>
		/// Marks the element with an xsi:type attribute whose value is substep.class. domNode is
		/// cast to XmlElement, so calling this on a wrapper around a node that is not an element
		/// throws InvalidCastException.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			// XmlElement.SetAttribute with a namespace URI overwrites an existing attribute that
			// has the same local name and namespace, so repeated calls leave a single xsi:type.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "substep.class");
		}

		
		// outputclass accessor methods
		public static int GetoutputclassMinCount()
		{
			// Every attribute here has minimum 0 and maximum 1, returned as constants. The Add and
			// Insert methods do not consult these bounds, so callers that need the limits must
			// compare against them.
			return 0;
		}

		public static int outputclassMinCount
		{
			get
			{
				// The property and the Get method return the same constant; if the bound changes,
				// keep both in step.
				return 0;
			}
		}
		public static int GetoutputclassMaxCount()
		{
			// With a maximum of 1, a second Addoutputclass on an element that already has the
			// attribute cannot raise the count above 1, because an element holds one attribute per
			// qualified name.
			return 1;
		}

		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetoutputclassCount()
		{
			// The count is read from the DOM on every call, so it reflects edits made by any
			// route; for an attribute it can only be 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		public bool Hasoutputclass()
		{
			// Answers the same question as a non-zero outputclassCount; call it before
			// Getoutputclass when the attribute may be missing, because Getoutputclass always
			// reads index 0.
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		
		public SchemaString Newoutputclass()
		{
			// The returned value is not attached to anything; nothing reaches the DOM until it is
			// passed to Add, Insert or Replace.
			return new SchemaString();
		}

		public SchemaString GetoutputclassAt(int index)
		{
			// Finds the index-th matching attribute, reads its text with GetDomNodeValue and wraps
			// it in a new SchemaString, so each call reflects the document at that moment.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public XmlNode GetStartingoutputclassCursor()
		{
			// Returns null when the attribute is absent; the loops in AdjustPrefix use null as
			// their end marker in the same way.
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			// Pass in the node from the previous call; the result is null once no further match
			// follows curNode.
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor, which the starting and advancing methods return at the end, is
			// rejected with the Altova XmlException carrying Out of range instead of failing on
			// curNode.Value.
			if (curNode == null)
				throw new XmlException("Out of range");
			// Reads curNode.Value directly, so the code does not check that the node passed in is
			// an outputclass attribute of this element.
			return new SchemaString(curNode.Value);
		}


		public SchemaString Getoutputclass()
		{
			// Always reads index 0; since at most one outputclass attribute can exist, it is the
			// only one.
			return GetoutputclassAt(0);
		}

		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		public void RemoveoutputclassAt(int index)
		{
			// Removes by position among the matching attributes; for an attribute, index 0 is the
			// only position that can match.
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		public XmlNode Addoutputclass(SchemaString newValue)
		{
			// A value that reports IsNull is not written, and the method returns null. Otherwise
			// the value's ToString text is appended and the new node is returned; on an element
			// without the attribute, outputclassCount then goes from 0 to 1.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			// A value whose IsNull is true is skipped without an error, and since nothing is
			// returned, callers cannot tell from this method whether anything was inserted.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			// Unlike Add and Insert, there is no IsNull check here; whatever ToString text the
			// given value produces is written.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
	
		/// <summary>
		/// foreach over this field runs through outputclassEnumerator, which re-reads the attribute
		/// on each step; SetCollectionParents sets the collection's link back to this object.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
	
		// id accessor methods
		public static int GetidMinCount()
		{
			// id follows the same pattern as every attribute here: it may be absent and it appears
			// at most once.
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
		public int GetidCount()
		{
			// On an element without id this is 0 and Hasid is false; after an Addid with a
			// non-null value it becomes 1, equal to idMaxCount.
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

		
		public SchemaString Newid()
		{
			return new SchemaString();
		}

		public SchemaString GetidAt(int index)
		{
			// The lookup result goes straight to GetDomNodeValue with no presence check, so call
			// Hasid first if the result for a missing attribute matters.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			// id values come back as plain SchemaString text; this class does not check their
			// syntax or uniqueness.
			return new SchemaString(curNode.Value);
		}


		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		public XmlNode Addid(SchemaString newValue)
		{
			// Returns the appended attribute node so the caller can reach it directly; a null
			// result means the value was null and the document is unchanged.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
	
		/// <summary>
		/// foreach over Myids yields SchemaString items through idEnumerator, in the order idCount
		/// and GetidAt report.
		/// </summary>
		public idCollection Myids = new idCollection();
	
		// conref accessor methods
		public static int GetconrefMinCount()
		{
			// conref has the same 0-to-1 bounds and string handling as id.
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

		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		
		public SchemaString Newconref()
		{
			return new SchemaString();
		}

		public SchemaString GetconrefAt(int index)
		{
			// The raw attribute text is returned unchanged inside a SchemaString; nothing here
			// follows or resolves the reference it holds.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}


		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		public XmlNode Addconref(SchemaString newValue)
		{
			// The IsNull guard is the only check made before appending; any other value is written
			// as its ToString text.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
	
		/// <summary>
		/// Iterated by conrefEnumerator, with its parent link set by the constructors.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();
	
		// platform accessor methods
		public static int GetplatformMinCount()
		{
			// platform is optional and single-valued, like the other attributes.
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

		
		public SchemaString Newplatform()
		{
			return new SchemaString();
		}

		public SchemaString GetplatformAt(int index)
		{
			// platform, product, audience and otherprops are read as plain SchemaString values,
			// unlike status, importance, translate and lang further down, which use their own
			// wrapper types.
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

		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}


		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			// Overwrites the platform at the given position with the text of newValue, including
			// when that value reports IsNull.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	
		/// <summary>
		/// Walked by platformEnumerator, one SchemaString per existing platform attribute.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
	
		// product accessor methods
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
			// product, like the other attributes, counts 0 or 1 and never more.
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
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
			// Index 1 or above can never match here, because an element carries at most one
			// product attribute.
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
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}


		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		public XmlNode Addproduct(SchemaString newValue)
		{
			// Returns the new product attribute node, or null without touching the DOM when the
			// value is null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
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
		/// Walked by productEnumerator, using productCount as the bound on every step.
		/// </summary>
		public productCollection Myproducts = new productCollection();
	
		// audience accessor methods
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
		public int GetaudienceCount()
		{
			// audience is counted live, so adding or removing it elsewhere changes this result
			// immediately.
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

		
		public SchemaString Newaudience()
		{
			return new SchemaString();
		}

		public SchemaString GetaudienceAt(int index)
		{
			// Returns the audience text as a SchemaString; no splitting or parsing of the value
			// happens here.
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
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}


		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		public XmlNode Addaudience(SchemaString newValue)
		{
			// Same guard as the other attribute Add methods: a null value returns null and writes
			// nothing.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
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
		/// Walked by audienceEnumerator.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
	
		// otherprops accessor methods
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
			// Live count of the otherprops attribute, 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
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
			if (curNode == null)
				throw new XmlException("Out of range");
			// Like the other cursor readers, this accepts any non-null node and wraps its Value.
			return new SchemaString(curNode.Value);
		}


		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		public XmlNode Addotherprops(SchemaString newValue)
		{
			// Writes the otherprops text only for a non-null value.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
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
		/// The field name ends in a double s; audienceEnumerator and its siblings follow the same
		/// naming pattern.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
	
		// rev accessor methods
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
		public int GetrevCount()
		{
			// rev follows the same live 0-or-1 count.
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

		
		public SchemaString Newrev()
		{
			return new SchemaString();
		}

		public SchemaString GetrevAt(int index)
		{
			// Reads the rev text by position; only index 0 can match.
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
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}


		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		public XmlNode Addrev(SchemaString newValue)
		{
			// Returns the appended rev node, or null when nothing was written.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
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
		/// Walked by revEnumerator.
		/// </summary>
		public revCollection Myrevs = new revCollection();
	
		// status accessor methods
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
			// Live count of status, 0 or 1.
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

		
		public status_atts_class Newstatus()
		{
			// Unlike the string attributes, status uses its own wrapper type; the instance
			// returned here is not attached to the document until it is passed to Addstatus,
			// InsertstatusAt or ReplacestatusAt.
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			// The attribute text is passed to the status_atts_class constructor, so reading status
			// yields that type rather than a SchemaString.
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
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the cursor node's text in status_atts_class, rejecting a null cursor first.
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
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		public XmlNode Addstatus(status_atts_class newValue)
		{
			// IsNull is asked of the status_atts_class value, and only its ToString text reaches
			// the DOM.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// No IsNull check here, matching the other Replace methods.
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	
		/// <summary>
		/// foreach over Mystatuss yields status_atts_class items through statusEnumerator.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
	
		// importance accessor methods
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
			// Live count of importance, 0 or 1.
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

		
		public importance_att_nodefault_task_class Newimportance()
		{
			// Returns a detached importance_att_nodefault_task_class value for use with the Add,
			// Insert and Replace methods.
			return new importance_att_nodefault_task_class();
		}

		public importance_att_nodefault_task_class GetimportanceAt(int index)
		{
			// The importance text is wrapped in importance_att_nodefault_task_class rather than a
			// SchemaString.
			return new importance_att_nodefault_task_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		public importance_att_nodefault_task_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new importance_att_nodefault_task_class(curNode.Value);
		}


		public importance_att_nodefault_task_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_att_nodefault_task_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		public XmlNode Addimportance(importance_att_nodefault_task_class newValue)
		{
			// Writes the importance value's ToString text when IsNull is false; otherwise returns
			// null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}
		public void InsertimportanceAt(importance_att_nodefault_task_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		public void ReplaceimportanceAt(importance_att_nodefault_task_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	
		/// <summary>
		/// Walked by importanceEnumerator, typed as importance_att_nodefault_task_class.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
	
		// translate accessor methods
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
			// Live count of translate, 0 or 1.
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

		
		public yesno_att_class Newtranslate()
		{
			// translate values use yesno_att_class; a new one is not attached to anything until it
			// is added.
			return new yesno_att_class();
		}

		public yesno_att_class GettranslateAt(int index)
		{
			// The translate text is wrapped in yesno_att_class when read by position.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			// Only a yesno_att_class value whose IsNull is false is written.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else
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
	
		/// <summary>
		/// Walked by translateEnumerator, yielding yesno_att_class items.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();
	
		// lang accessor methods
		public static int GetlangMinCount()
		{
			// xml:lang is optional and appears at most once.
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
		public int GetlangCount()
		{
			// Counted in the XML namespace, so an unprefixed lang attribute on the element does
			// not contribute to this count.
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

		
		public langType Newlang()
		{
			return new langType();
		}

		public langType GetlangAt(int index)
		{
			// Reads xml:lang by position and wraps its text in langType.
			return new langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			// Reads the cursor node's Value into langType; the node's namespace is not checked
			// here.
			return new langType(curNode.Value);
		}


		public langType Getlang()
		{
			return GetlangAt(0);
		}

		public langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		public XmlNode Addlang(langType newValue)
		{
			// Appends in the XML namespace, so a non-null value produces xml:lang rather than a
			// plain lang attribute.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else
				return null;
		}
		public void InsertlangAt(langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public void ReplacelangAt(langType newValue, int index)
		{
			// Replaces the xml:lang value at the given position, with no IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
	
		/// <summary>
		/// Walked by langEnumerator, yielding langType items for xml:lang only.
		/// </summary>
		public langCollection Mylangs = new langCollection();
	
		// xtrc accessor methods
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
		public int GetxtrcCount()
		{
			// Live count of xtrc, 0 or 1.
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

		
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}

		public SchemaString GetxtrcAt(int index)
		{
			// Returns the xtrc text unchanged as a SchemaString.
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
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		public XmlNode Addxtrc(SchemaString newValue)
		{
			// Writes xtrc only when the value is non-null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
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
		/// Walked by xtrcEnumerator.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
	
		// xtrf accessor methods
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
			// Live count of xtrf, 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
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
			// Returns the xtrf text unchanged as a SchemaString.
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
				throw new XmlException("Out of range");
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
			// Writes xtrf only when the value is non-null.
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
	
		/// <summary>
		/// Walked by xtrfEnumerator.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
	
		// class accessor methods
		public static int Getclass2MinCount()
		{
			// The class2 members all read and write the XML attribute whose name is class; only
			// the C# member names differ.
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
			// Counts attributes named class, 0 or 1.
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

		
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}

		public SchemaString Getclass2At(int index)
		{
			// Returns the class attribute text; no part of the value is parsed here.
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
				throw new XmlException("Out of range");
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
			// Appends an attribute named class, not class2.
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
	
		/// <summary>
		/// Walked by class2Enumerator, which counts and reads the class attribute.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
	
		// cmd accessor methods
		public static int GetcmdMinCount()
		{
			// cmd, like every child element kind in this class, reports minimum 1 and maximum 1.
			// Nothing in this class creates a missing cmd or prevents extra ones, so cmdCount can
			// be 0 or greater than 1 in a document.
			return 1;
		}

		public static int cmdMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetcmdMaxCount()
		{
			return 1;
		}

		public static int cmdMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetcmdCount()
		{
			// Counts child elements named cmd with no namespace; unlike attributes, elements can
			// repeat, so the result may exceed cmdMaxCount.
			return DomChildCount(NodeType.Element, "", "cmd");
		}

		public int cmdCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmd");
			}
		}

		public bool Hascmd()
		{
			// Use before Getcmd when a document may lack the required cmd, since Getcmd always
			// reads index 0.
			return HasDomChild(NodeType.Element, "", "cmd");
		}

		
		public cmd_class Newcmd()
		{
			// Creates an unqualified cmd element in the same document through
			// XmlDocument.CreateElement. The element is not inserted anywhere, so it is not a
			// child of this element until Addcmd, InsertcmdAt or ReplacecmdAt is called.
			return new cmd_class(domNode.OwnerDocument.CreateElement("cmd", ""));
		}

		public cmd_class GetcmdAt(int index)
		{
			// Wraps the matching element node itself rather than its text, so the cmd_class
			// wrapper works on the live child.
			return new cmd_class(GetDomChildAt(NodeType.Element, "", "cmd", index));
		}

		public XmlNode GetStartingcmdCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmd");
		}

		public XmlNode GetAdvancedcmdCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmd", curNode);
		}

		public cmd_class GetcmdValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the cursor node in cmd_class after the null check; the node's name is not
			// checked here.
			return new cmd_class(curNode);
		}


		public cmd_class Getcmd()
		{
			return GetcmdAt(0);
		}

		public cmd_class cmd
		{
			get
			{
				return GetcmdAt(0);
			}
		}

		public void RemovecmdAt(int index)
		{
			// Removes the index-th cmd child; with two cmd children, removing index 0 leaves the
			// second at index 0.
			RemoveDomChildAt(NodeType.Element, "", "cmd", index);
		}

		public void Removecmd()
		{
			RemovecmdAt(0);
		}

		public XmlNode Addcmd(cmd_class newValue)
		{
			// Hands the wrapper to AppendDomElement with the cmd name; unlike the attribute Add
			// methods there is no IsNull test, and the result is whatever node that helper
			// returns.
			return AppendDomElement("", "cmd", newValue);
		}
		public void InsertcmdAt(cmd_class newValue, int index)
		{
			// Positions the new cmd among the existing cmd children by index.
			InsertDomElementAt("", "cmd", index, newValue);
		}

		public void ReplacecmdAt(cmd_class newValue, int index)
		{
			// Replaces the cmd at the given position with the supplied wrapper's element.
			ReplaceDomElementAt("", "cmd", index, newValue);
		}
	
		/// <summary>
		/// Walked by cmdEnumerator, yielding a new cmd_class wrapper for each cmd child.
		/// </summary>
		public cmdCollection Mycmds = new cmdCollection();
	
		// info accessor methods
		public static int GetinfoMinCount()
		{
			// info also reports minimum 1 and maximum 1; the document itself may hold any number.
			return 1;
		}

		public static int infoMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetinfoMaxCount()
		{
			return 1;
		}

		public static int infoMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetinfoCount()
		{
			// Counts unqualified info child elements; the result is not limited to 1.
			return DomChildCount(NodeType.Element, "", "info");
		}

		public int infoCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "info");
			}
		}

		public bool Hasinfo()
		{
			return HasDomChild(NodeType.Element, "", "info");
		}

		
		public info_class Newinfo()
		{
			// Creates an info element in this element's document without inserting it.
			return new info_class(domNode.OwnerDocument.CreateElement("info", ""));
		}

		public info_class GetinfoAt(int index)
		{
			// Returns a new info_class around the index-th info child.
			return new info_class(GetDomChildAt(NodeType.Element, "", "info", index));
		}

		public XmlNode GetStartinginfoCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "info");
		}

		public XmlNode GetAdvancedinfoCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "info", curNode);
		}

		public info_class GetinfoValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps any non-null cursor node as info_class.
			return new info_class(curNode);
		}


		public info_class Getinfo()
		{
			return GetinfoAt(0);
		}

		public info_class info
		{
			get
			{
				return GetinfoAt(0);
			}
		}

		public void RemoveinfoAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "info", index);
		}

		public void Removeinfo()
		{
			RemoveinfoAt(0);
		}

		public XmlNode Addinfo(info_class newValue)
		{
			// Appends through AppendDomElement, with no null or count check.
			return AppendDomElement("", "info", newValue);
		}
		public void InsertinfoAt(info_class newValue, int index)
		{
			InsertDomElementAt("", "info", index, newValue);
		}

		public void ReplaceinfoAt(info_class newValue, int index)
		{
			ReplaceDomElementAt("", "info", index, newValue);
		}
	
		/// <summary>
		/// Walked by infoEnumerator.
		/// </summary>
		public infoCollection Myinfos = new infoCollection();
	
		// tutorialinfo accessor methods
		public static int GettutorialinfoMinCount()
		{
			// tutorialinfo reports minimum 1 and maximum 1, but is not enforced by this class.
			return 1;
		}

		public static int tutorialinfoMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettutorialinfoMaxCount()
		{
			return 1;
		}

		public static int tutorialinfoMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GettutorialinfoCount()
		{
			// Live count of unqualified tutorialinfo children, which may be 0 or several.
			return DomChildCount(NodeType.Element, "", "tutorialinfo");
		}

		public int tutorialinfoCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tutorialinfo");
			}
		}

		public bool Hastutorialinfo()
		{
			return HasDomChild(NodeType.Element, "", "tutorialinfo");
		}

		
		public tutorialinfo_class Newtutorialinfo()
		{
			// Creates a detached tutorialinfo element owned by this element's document.
			return new tutorialinfo_class(domNode.OwnerDocument.CreateElement("tutorialinfo", ""));
		}

		public tutorialinfo_class GettutorialinfoAt(int index)
		{
			// Returns a tutorialinfo_class wrapper around the index-th match.
			return new tutorialinfo_class(GetDomChildAt(NodeType.Element, "", "tutorialinfo", index));
		}

		public XmlNode GetStartingtutorialinfoCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tutorialinfo");
		}

		public XmlNode GetAdvancedtutorialinfoCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tutorialinfo", curNode);
		}

		public tutorialinfo_class GettutorialinfoValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new tutorialinfo_class(curNode);
		}


		public tutorialinfo_class Gettutorialinfo()
		{
			return GettutorialinfoAt(0);
		}

		public tutorialinfo_class tutorialinfo
		{
			get
			{
				return GettutorialinfoAt(0);
			}
		}

		public void RemovetutorialinfoAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tutorialinfo", index);
		}

		public void Removetutorialinfo()
		{
			RemovetutorialinfoAt(0);
		}

		public XmlNode Addtutorialinfo(tutorialinfo_class newValue)
		{
			// Appends the given wrapper as a tutorialinfo child through AppendDomElement.
			return AppendDomElement("", "tutorialinfo", newValue);
		}
		public void InserttutorialinfoAt(tutorialinfo_class newValue, int index)
		{
			InsertDomElementAt("", "tutorialinfo", index, newValue);
		}

		public void ReplacetutorialinfoAt(tutorialinfo_class newValue, int index)
		{
			ReplaceDomElementAt("", "tutorialinfo", index, newValue);
		}
	
		/// <summary>
		/// Walked by tutorialinfoEnumerator.
		/// </summary>
		public tutorialinfoCollection Mytutorialinfos = new tutorialinfoCollection();
	
		// stepxmp accessor methods
		public static int GetstepxmpMinCount()
		{
			// stepxmp reports minimum 1 and maximum 1, as constants only.
			return 1;
		}

		public static int stepxmpMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstepxmpMaxCount()
		{
			return 1;
		}

		public static int stepxmpMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetstepxmpCount()
		{
			// Live count of unqualified stepxmp children.
			return DomChildCount(NodeType.Element, "", "stepxmp");
		}

		public int stepxmpCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "stepxmp");
			}
		}

		public bool Hasstepxmp()
		{
			return HasDomChild(NodeType.Element, "", "stepxmp");
		}

		
		public stepxmp_class Newstepxmp()
		{
			// Creates a detached stepxmp element in the same document.
			return new stepxmp_class(domNode.OwnerDocument.CreateElement("stepxmp", ""));
		}

		public stepxmp_class GetstepxmpAt(int index)
		{
			// Returns a stepxmp_class wrapper around the index-th match.
			return new stepxmp_class(GetDomChildAt(NodeType.Element, "", "stepxmp", index));
		}

		public XmlNode GetStartingstepxmpCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "stepxmp");
		}

		public XmlNode GetAdvancedstepxmpCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "stepxmp", curNode);
		}

		public stepxmp_class GetstepxmpValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new stepxmp_class(curNode);
		}


		public stepxmp_class Getstepxmp()
		{
			return GetstepxmpAt(0);
		}

		public stepxmp_class stepxmp
		{
			get
			{
				return GetstepxmpAt(0);
			}
		}

		public void RemovestepxmpAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "stepxmp", index);
		}

		public void Removestepxmp()
		{
			RemovestepxmpAt(0);
		}

		public XmlNode Addstepxmp(stepxmp_class newValue)
		{
			// Appends the given wrapper as a stepxmp child.
			return AppendDomElement("", "stepxmp", newValue);
		}
		public void InsertstepxmpAt(stepxmp_class newValue, int index)
		{
			InsertDomElementAt("", "stepxmp", index, newValue);
		}

		public void ReplacestepxmpAt(stepxmp_class newValue, int index)
		{
			ReplaceDomElementAt("", "stepxmp", index, newValue);
		}
	
		/// <summary>
		/// Walked by stepxmpEnumerator.
		/// </summary>
		public stepxmpCollection Mystepxmps = new stepxmpCollection();
	
		// stepresult accessor methods
		public static int GetstepresultMinCount()
		{
			// stepresult reports minimum 1 and maximum 1, as constants only.
			return 1;
		}

		public static int stepresultMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstepresultMaxCount()
		{
			return 1;
		}

		public static int stepresultMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetstepresultCount()
		{
			// Live count of unqualified stepresult children.
			return DomChildCount(NodeType.Element, "", "stepresult");
		}

		public int stepresultCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "stepresult");
			}
		}

		public bool Hasstepresult()
		{
			return HasDomChild(NodeType.Element, "", "stepresult");
		}

		
		public stepresult_class Newstepresult()
		{
			// Creates a detached stepresult element in the same document.
			return new stepresult_class(domNode.OwnerDocument.CreateElement("stepresult", ""));
		}

		public stepresult_class GetstepresultAt(int index)
		{
			// Returns a stepresult_class wrapper around the index-th match.
			return new stepresult_class(GetDomChildAt(NodeType.Element, "", "stepresult", index));
		}

		public XmlNode GetStartingstepresultCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "stepresult");
		}

		public XmlNode GetAdvancedstepresultCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "stepresult", curNode);
		}

		public stepresult_class GetstepresultValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new stepresult_class(curNode);
		}


		public stepresult_class Getstepresult()
		{
			return GetstepresultAt(0);
		}

		public stepresult_class stepresult
		{
			get
			{
				return GetstepresultAt(0);
			}
		}

		public void RemovestepresultAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "stepresult", index);
		}

		public void Removestepresult()
		{
			RemovestepresultAt(0);
		}

		public XmlNode Addstepresult(stepresult_class newValue)
		{
			// Appends the given wrapper as a stepresult child.
			return AppendDomElement("", "stepresult", newValue);
		}
		public void InsertstepresultAt(stepresult_class newValue, int index)
		{
			InsertDomElementAt("", "stepresult", index, newValue);
		}

		public void ReplacestepresultAt(stepresult_class newValue, int index)
		{
			ReplaceDomElementAt("", "stepresult", index, newValue);
		}
	
		/// <summary>
		/// Walked by stepresultEnumerator, the last of the twenty collections.
		/// </summary>
		public stepresultCollection Mystepresults = new stepresultCollection();
	
		/// <summary>
		/// Called by every constructor to give each collection its back reference. A new attribute
		/// or element collection must also be added here, or its foreach fails on a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			// The order of these assignments has no effect; each collection only stores the
			// reference.
			Myoutputclasss.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Mystatuss.Parent = this;
			Myimportances.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mycmds.Parent = this;
			Myinfos.Parent = this;
			Mytutorialinfos.Parent = this;
			Mystepxmps.Parent = this;
			Mystepresults.Parent = this;
		}

		/// <summary>
		/// Walks the outputclass attribute by position through the parent's public accessors. It
		/// keeps no snapshot, only an index and the parent reference, so it always sees the current
		/// document.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			/// <summary>
			/// Position of the current item; -1 means before the first item.
			/// </summary>
			int nIndex;
			substep_class parent;
			public outputclassEnumerator(substep_class par)
			{
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0; read Current only after
				// MoveNext has returned true.
				nIndex = -1;
			}
			public void Reset()
			{
				// Returns to the start, so the next MoveNext moves to index 0 again.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The count is fetched again on every step. With one outputclass attribute, the
				// first call compares 0 < 1 and returns true, and the second compares 1 < 1 and
				// returns false.
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Typed Current, so foreach over the collection yields SchemaString without a cast;
			/// each read calls GetoutputclassAt again.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// The non-generic IEnumerator view returns the same value typed as object.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // outputclassEnumerator
		/// <summary>
		/// Holds nothing but the parent link, and each GetEnumerator hands out a new enumerator, so
		/// nested or repeated foreach loops never share a position.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			private substep_class parent;
			/// <summary>
			/// Set-only, so the link cannot be read back through this property;
			/// SetCollectionParents assigns it for every collection.
			/// </summary>
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// C# foreach binds to this public method before the interface method, which is what
			/// gives loops the typed enumerator and typed Current.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			/// <summary>
			/// Explicit interface implementation for callers that only see IEnumerable; it returns
			/// the same enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // outputclassCollection

		/// <summary>
		/// Same walk as outputclassEnumerator, bounded by idCount and yielding GetidAt values.
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public idEnumerator(substep_class par)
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
				// Stops once the index reaches the live id count, so at most one step returns
				// true.
				return(nIndex < parent.idCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // idEnumerator
		/// <summary>
		/// The collection behind foreach over Myids; it needs Parent set, as the constructors do.
		/// </summary>
		public class idCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // idCollection

		/// <summary>
		/// Walks conref by position, re-reading conrefCount on each step.
		/// </summary>
		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public conrefEnumerator(substep_class par)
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
				return(nIndex < parent.conrefCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // conrefEnumerator
		/// <summary>
		/// The collection behind foreach over Myconrefs.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // conrefCollection

		/// <summary>
		/// Walks platform by position, bounded by platformCount.
		/// </summary>
		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public platformEnumerator(substep_class par)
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
				return(nIndex < parent.platformCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // platformEnumerator
		/// <summary>
		/// The collection behind foreach over Myplatforms.
		/// </summary>
		public class platformCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // platformCollection

		/// <summary>
		/// Walks product by position, bounded by productCount.
		/// </summary>
		public class productEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public productEnumerator(substep_class par)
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
				return(nIndex < parent.productCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // productEnumerator
		/// <summary>
		/// The collection behind foreach over Myproducts.
		/// </summary>
		public class productCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // productCollection

		/// <summary>
		/// Walks audience by position, bounded by audienceCount.
		/// </summary>
		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public audienceEnumerator(substep_class par)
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
				return(nIndex < parent.audienceCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // audienceEnumerator
		/// <summary>
		/// The collection behind foreach over Myaudiences.
		/// </summary>
		public class audienceCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // audienceCollection

		/// <summary>
		/// Walks otherprops by position, bounded by otherpropsCount.
		/// </summary>
		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public otherpropsEnumerator(substep_class par)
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
				return(nIndex < parent.otherpropsCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // otherpropsEnumerator
		/// <summary>
		/// The collection behind foreach over Myotherpropss.
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // otherpropsCollection

		/// <summary>
		/// Walks rev by position, bounded by revCount.
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public revEnumerator(substep_class par)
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
				return(nIndex < parent.revCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // revEnumerator
		/// <summary>
		/// The collection behind foreach over Myrevs.
		/// </summary>
		public class revCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // revCollection

		/// <summary>
		/// Walks status by position; unlike the string attributes, Current is typed as
		/// status_atts_class.
		/// </summary>
		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public statusEnumerator(substep_class par)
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
			public status_atts_class Current
			{
				get
				{
					// Each read builds a new status_atts_class from the attribute text at nIndex.
					return(parent.GetstatusAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // statusEnumerator
		/// <summary>
		/// The collection behind foreach over Mystatuss.
		/// </summary>
		public class statusCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // statusCollection

		/// <summary>
		/// Walks importance by position, yielding importance_att_nodefault_task_class values.
		/// </summary>
		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public importanceEnumerator(substep_class par)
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
			public importance_att_nodefault_task_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // importanceEnumerator
		/// <summary>
		/// The collection behind foreach over Myimportances.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // importanceCollection

		/// <summary>
		/// Walks translate by position, yielding yesno_att_class values.
		/// </summary>
		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public translateEnumerator(substep_class par)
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
				return(nIndex < parent.translateCount);
			}
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // translateEnumerator
		/// <summary>
		/// The collection behind foreach over Mytranslates.
		/// </summary>
		public class translateCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // translateCollection

		/// <summary>
		/// Walks xml:lang by position, yielding langType values; langCount counts only the
		/// attribute in the XML namespace.
		/// </summary>
		public class langEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public langEnumerator(substep_class par)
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
				return(nIndex < parent.langCount);
			}
			public langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // langEnumerator
		/// <summary>
		/// The collection behind foreach over Mylangs.
		/// </summary>
		public class langCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // langCollection

		/// <summary>
		/// Walks xtrc by position, bounded by xtrcCount.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public xtrcEnumerator(substep_class par)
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
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // xtrcEnumerator
		/// <summary>
		/// The collection behind foreach over Myxtrcs.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // xtrcCollection

		/// <summary>
		/// Walks xtrf by position, bounded by xtrfCount.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public xtrfEnumerator(substep_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // xtrfEnumerator
		/// <summary>
		/// The collection behind foreach over Myxtrfs.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // xtrfCollection

		/// <summary>
		/// Walks the class attribute by position through the class2 accessors.
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public class2Enumerator(substep_class par)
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
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // class2Enumerator
		/// <summary>
		/// The collection behind foreach over Myclass2s.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // class2Collection

		/// <summary>
		/// Walks cmd child elements by position. Unlike the attribute enumerators, this one can
		/// step through several items, because elements can repeat.
		/// </summary>
		public class cmdEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public cmdEnumerator(substep_class par)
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
				// Because the count is re-read on each step, removing items during the loop shifts
				// later ones down. With two cmd children and RemovecmdAt(0) called while on index
				// 0, the next step compares 1 < 1 and returns false, so the remaining cmd is not
				// visited.
				return(nIndex < parent.cmdCount);
			}
			public cmd_class Current
			{
				get
				{
					// Each read wraps the live cmd element at nIndex in a new cmd_class.
					return(parent.GetcmdAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // cmdEnumerator
		/// <summary>
		/// The collection behind foreach over Mycmds.
		/// </summary>
		public class cmdCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public cmdEnumerator GetEnumerator()
			{
				return new cmdEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // cmdCollection

		/// <summary>
		/// Walks info children by position; removing the current info during a loop skips the next
		/// one, for the same reason as with cmd.
		/// </summary>
		public class infoEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public infoEnumerator(substep_class par)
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
				return(nIndex < parent.infoCount);
			}
			public info_class Current
			{
				get
				{
					return(parent.GetinfoAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // infoEnumerator
		/// <summary>
		/// The collection behind foreach over Myinfos.
		/// </summary>
		public class infoCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public infoEnumerator GetEnumerator()
			{
				return new infoEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // infoCollection

		/// <summary>
		/// Walks tutorialinfo children by position, bounded by tutorialinfoCount.
		/// </summary>
		public class tutorialinfoEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public tutorialinfoEnumerator(substep_class par)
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
				return(nIndex < parent.tutorialinfoCount);
			}
			public tutorialinfo_class Current
			{
				get
				{
					return(parent.GettutorialinfoAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // tutorialinfoEnumerator
		/// <summary>
		/// The collection behind foreach over Mytutorialinfos.
		/// </summary>
		public class tutorialinfoCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public tutorialinfoEnumerator GetEnumerator()
			{
				return new tutorialinfoEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // tutorialinfoCollection

		/// <summary>
		/// Walks stepxmp children by position, bounded by stepxmpCount.
		/// </summary>
		public class stepxmpEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public stepxmpEnumerator(substep_class par)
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
				return(nIndex < parent.stepxmpCount);
			}
			public stepxmp_class Current
			{
				get
				{
					return(parent.GetstepxmpAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // stepxmpEnumerator
		/// <summary>
		/// The collection behind foreach over Mystepxmps.
		/// </summary>
		public class stepxmpCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public stepxmpEnumerator GetEnumerator()
			{
				return new stepxmpEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // stepxmpCollection

		/// <summary>
		/// Walks stepresult children by position, bounded by stepresultCount.
		/// </summary>
		public class stepresultEnumerator : IEnumerator
		{
			int nIndex;
			substep_class parent;
			public stepresultEnumerator(substep_class par)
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
				return(nIndex < parent.stepresultCount);
			}
			public stepresult_class Current
			{
				get
				{
					// Each read wraps the live stepresult element at nIndex in a new
					// stepresult_class.
					return(parent.GetstepresultAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // stepresultEnumerator
		/// <summary>
		/// The collection behind foreach over Mystepresults; like the other nineteen, it only works
		/// once SetCollectionParents has run.
		/// </summary>
		public class stepresultCollection : IEnumerable
		{
			private substep_class parent;
			public substep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public stepresultEnumerator GetEnumerator()
			{
				return new stepresultEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}
		} // stepresultCollection

	} // substep_class

}
