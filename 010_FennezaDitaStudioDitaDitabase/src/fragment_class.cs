/*
 * Wraps one XML DOM element and gives typed, index-based access to fifteen attributes and seven
 * kinds of child element, all through DOM helper calls inherited from Altova.Xml.Node. Every
 * constructor passes its argument to the base and then calls SetCollectionParents, which points
 * each of the 22 collection fields back at this instance. The enumerators then read counts and
 * values through the accessor methods on each step, so they reflect the DOM as it is at that
 * moment. Attribute getters build a value object from the attribute's text. Element getters wrap
 * the child DOM node in its own class, and AdjustPrefix walks the same names and recurses into
 * each child wrapper.
 */
using System;
using System.Collections;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region fragment_class class
	/// <summary>
	/// Apart from the collection fields, this class holds no state of its own: every accessor calls
	/// a base helper with a node type, a namespace URI and a local name. The namespace is empty for
	/// every name except lang, and each call reads the underlying DOM again, so edits made
	/// elsewhere on the same node show up on the next call.
	/// </summary>
	public class fragment_class : Altova.Xml.Node
	{
		#region Forward constructors
		/// <summary>
		/// Wraps a document node. Like the other three constructors, it hands the argument to the
		/// base first and links the collections afterwards; the collection objects already exist by
		/// then because C# runs field initializers before the base constructor call.
		/// </summary>
		public fragment_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Takes an existing DOM node as the backing node. The element getters in this file build
		/// their child wrappers the same way, by passing a DOM node to the child class's
		/// constructor.
		/// </summary>
		public fragment_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Gives this typed view over the node of another Altova wrapper, so the accessors below
		/// can act on it.
		/// </summary>
		public fragment_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Builds a new node from a document, namespace URI, prefix and local name in the base
		/// constructor; the collections are linked afterwards, as in the other overloads.
		/// </summary>
		public fragment_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
				: base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		/// <summary>
		/// Visits every attribute and child element this class knows, calling InternalAdjustPrefix
		/// on each match: the fifteen attribute names first, in accessor order, then the seven
		/// element names. For each element it also builds the matching wrapper and calls that
		/// wrapper's AdjustPrefix, so the pass continues below this node. Each name has its own
		/// braced block so that DOMNode can be declared again in every loop.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Cursor loop: it starts from the first attribute named outputclass in no
				// namespace and ends as soon as a lookup yields null, so an absent attribute costs
				// one lookup and no adjustment. This is the only call in the method that passes
				// false as the second argument; every other attribute and element below passes
				// true.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
					InternalAdjustPrefix(DOMNode, false);
			}
			{
				// Same loop for xtrc. The attribute blocks do not depend on each other, so
				// reordering them changes only the order of the InternalAdjustPrefix calls, not
				// which nodes are visited.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// xtrf gets the same treatment, with true as the flag.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// id, conref and the attributes after it differ from the blocks above only in the
				// name passed to both lookup calls; both names in a loop must match or the cursor
				// would jump between different names.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// product, audience and otherprops follow the same pattern. Only the DOM node is
				// touched here, never its value.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// importance, status and translate have their own value classes in the accessors
				// below, but here they are handled like the string attributes: the loop works on
				// DOM nodes and never builds a typed value.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// Unlike every other name in this method, lang is looked up in the XML namespace
				// URI, so this loop targets xml:lang and not an unprefixed lang attribute.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// Visits the attribute literally named class; the matching accessors below are the
				// members named class2.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// Element loops begin here. For each title child, the node itself is adjusted
				// first and then handed to title_class.AdjustPrefix, which continues the pass
				// inside that child, so a parent is always handled before its descendants.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "title"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "title", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// The wrapper exists only for this call; nothing in this class keeps it.
					new title_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Each of groupseq, groupchoice and groupcomp has its own loop, so children are
				// processed grouped by element name, not in document order. For example, a
				// groupchoice that precedes a groupseq in the document is still reached after the
				// groupseq.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "groupseq"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "groupseq", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new groupseq_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// groupchoice children, adjusted and then recursed into through groupchoice_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "groupchoice"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "groupchoice", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new groupchoice_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// groupcomp children, handled in the same way as the two groups above.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "groupcomp"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "groupcomp", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new groupcomp_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// fragref children, each wrapped in fragref_class for its own pass.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fragref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fragref", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new fragref_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// synnote and synnoteref come last. A child element whose name is not one of these
				// seven is never visited by this method, and neither is anything below it.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synnote"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synnote", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new synnote_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// The final loop. After it returns, every named attribute and child of this node
				// has been passed to InternalAdjustPrefix exactly once per match.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synnoteref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synnoteref", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new synnoteref_class(DOMNode).AdjustPrefix();
				}
			}
		}
		#endregion // Constructors

		#region XsiType
		/// <summary>
		/// Writes an xsi:type of fragment.class onto the element by setting the type attribute in
		/// the XML Schema instance namespace. XmlElement.SetAttribute replaces an existing
		/// attribute with the same local name and namespace, so calling this twice leaves a single
		/// attribute.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement. For any other node type the cast
			// throws InvalidCastException before anything is written.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "fragment.class");
		}
		#endregion // XsiType

		#region outputclass accessor methods
		/// <summary>
		/// The limits say outputclass may appear zero or one time. They are static, so callers can
		/// read them without an instance, and none of the accessors in this file read or enforce
		/// them.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		/// <summary>
		/// Each limit exists both as a Get method and as a property returning the same constant.
		/// Changing one without the other would make the two disagree.
		/// </summary>
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		/// <summary>
		/// Counts the matching attributes through DomChildCount on every call.
		/// outputclassEnumerator uses this count to decide when to stop.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
		/// <summary>
		/// Checks presence without building a value. Call it before Getoutputclass when the
		/// attribute may be missing, because the getter asks for index 0 no matter what.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns a new SchemaString that is not attached to the DOM; nothing is written until it
		/// is passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the index-th outputclass with GetDomChildAt, reads its text through
		/// GetDomNodeValue and wraps that text in a new SchemaString, so the caller receives a
		/// value object rather than the DOM attribute.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Cursor pair for walking matches without indexes. Start with this node, pass each result
		/// to GetAdvancedoutputclassCursor until it returns null, and read each one with
		/// GetoutputclassValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor() { return GetDomFirstChild(NodeType.Attribute, "", "outputclass"); }
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); }
		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue. A null cursor,
		/// which is the value the walk ends on, is refused with an XmlException whose message is
		/// Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shortcut for index 0. Getoutputclass and the outputclass property perform the same read,
		/// so on an element with one outputclass both return that value.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass() { return GetoutputclassAt(0); }
		public Altova.Types.SchemaString outputclass { get { return GetoutputclassAt(0); } }
		/// <summary>
		/// Removes the index-th matching attribute; Removeoutputclass calls it with index 0.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		public void Removeoutputclass() { RemoveoutputclassAt(0); }
		/// <summary>
		/// Appends only when the value is not null and returns the node that AppendDomChild
		/// produced. For a null SchemaString the document is left unchanged and the caller gets
		/// null, so the return value tells whether the attribute was written.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Same null guard as Addoutputclass, but it returns nothing, so a null value leaves the
		/// document unchanged without any signal to the caller.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// This path has no IsNull check: the text from newValue.ToString() goes straight to
		/// ReplaceDomChildAt at the given index.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // outputclass accessor methods

		#region xtrc accessor methods
		/// <summary>
		/// xtrc has the same zero-or-one limits and the same set of accessors as outputclass; only
		/// the attribute name passed to the DOM helpers differs.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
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
			// Same read path as GetoutputclassAt: lookup by index, then GetDomNodeValue, then a
			// new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); }
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); }
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); }
		public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc() { RemovextrcAt(0); }
		/// <summary>
		/// Returns the appended DOM node so the caller can work on the attribute directly. A null
		/// result means the value was null and nothing changed.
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
		#endregion // xtrc accessor methods

		#region xtrf accessor methods
		/// <summary>
		/// Mirror of the xtrc block for the xtrf attribute, with the same zero-or-one limits.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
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
		public System.Xml.XmlNode GetStartingxtrfCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrf"); }
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode); }
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Getxtrf and the xtrf property each call GetxtrfAt(0), so they share its behaviour when
		/// no xtrf attribute is present.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); }
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf() { RemovextrfAt(0); }
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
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
		#endregion // xtrf accessor methods

		#region id accessor methods
		/// <summary>
		/// id is kept as plain SchemaString text. Nothing in these accessors checks its format or
		/// whether it is unique in the document.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public System.Xml.XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id"); }
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "id", curNode); }
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getid() { return GetidAt(0); }
		public Altova.Types.SchemaString id { get { return GetidAt(0); } }
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid() { RemoveidAt(0); }
		/// <summary>
		/// Add appends a node. To change an id that is already there, ReplaceidAt(value, 0) acts on
		/// the existing node; Hasid tells which of the two cases applies.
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
		#endregion // id accessor methods

		#region conref accessor methods
		/// <summary>
		/// conref is stored and returned as raw text. These accessors neither resolve nor check the
		/// reference it holds.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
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
		public System.Xml.XmlNode GetStartingconrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "conref"); }
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); }
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getconref() { return GetconrefAt(0); }
		public Altova.Types.SchemaString conref { get { return GetconrefAt(0); } }
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		public void Removeconref() { RemoveconrefAt(0); }
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}
		/// <summary>
		/// A null value leaves the document unchanged here, just as in Addconref.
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
		#endregion // conref accessor methods

		#region platform accessor methods
		/// <summary>
		/// platform follows the same zero-or-one pattern and SchemaString typing as the blocks
		/// above.
		/// </summary>
		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// GetplatformAt passes the result of GetDomChildAt straight to GetDomNodeValue without
		/// checking it. Check Hasplatform or platformCount first when the attribute may be absent.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform"); }
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getplatform() { return GetplatformAt(0); }
		public Altova.Types.SchemaString platform { get { return GetplatformAt(0); } }
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		public void Removeplatform() { RemoveplatformAt(0); }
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
		#endregion // platform accessor methods

		#region product accessor methods
		/// <summary>
		/// product accessors; only the attribute name changes from the platform block.
		/// </summary>
		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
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
		public System.Xml.XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product"); }
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "product", curNode); }
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Getproduct and the product property both read index 0 on every access. Reading twice
		/// builds two separate SchemaString objects from the same attribute text.
		/// </summary>
		public Altova.Types.SchemaString Getproduct() { return GetproductAt(0); }
		public Altova.Types.SchemaString product { get { return GetproductAt(0); } }
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct() { RemoveproductAt(0); }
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
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product accessor methods

		#region audience accessor methods
		/// <summary>
		/// audience accessors, with the same limits and read and write paths as product.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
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
		public System.Xml.XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience"); }
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Getaudience and the audience property carry the same preconditions as GetaudienceAt(0).
		/// </summary>
		public Altova.Types.SchemaString Getaudience() { return GetaudienceAt(0); }
		public Altova.Types.SchemaString audience { get { return GetaudienceAt(0); } }
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience() { RemoveaudienceAt(0); }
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
		#endregion // audience accessor methods

		#region otherprops accessor methods
		/// <summary>
		/// otherprops accessors, again stored as plain SchemaString text.
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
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
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getotherprops() { return GetotherpropsAt(0); }
		public Altova.Types.SchemaString otherprops { get { return GetotherpropsAt(0); } }
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		/// <summary>
		/// Like every attribute adder in this file, Addotherprops writes newValue.ToString() and
		/// returns the new node, or returns null without writing anything.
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
		#endregion // otherprops accessor methods

		#region rev accessor methods
		/// <summary>
		/// rev accessors, the last of the attributes typed as SchemaString apart from class.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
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
		public System.Xml.XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev"); }
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getrev() { return GetrevAt(0); }
		public Altova.Types.SchemaString rev { get { return GetrevAt(0); } }
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev() { RemoverevAt(0); }
		/// <summary>
		/// Appends rev text only for a non-null value. The written text is whatever
		/// SchemaString.ToString produces for that value.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev accessor methods

		#region importance accessor methods
		/// <summary>
		/// From here on the value type changes: importance values are importance_atts_class objects
		/// instead of SchemaString, but they keep the same round trip of building from text and
		/// writing with ToString.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Returns a new importance_atts_class to fill before passing it to Addimportance. If its
		/// IsNull reports true at that point, Addimportance writes nothing and returns null.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		public importance_atts_class GetimportanceAt(int index)
		{
			// Hands the raw attribute text to the importance_atts_class constructor. This file
			// does not compare that text with any list of allowed values.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance"); }
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance() { return GetimportanceAt(0); }
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance() { RemoveimportanceAt(0); }
		/// <summary>
		/// Add, Insert and Replace accept only importance_atts_class, so the compiler keeps plain
		/// strings out of this attribute. The stored form is whatever that class's ToString
		/// returns.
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
		#endregion // importance accessor methods

		#region status accessor methods
		/// <summary>
		/// status is typed as status_atts_class and otherwise matches the importance block member
		/// for member.
		/// </summary>
		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		public status_atts_class GetstatusAt(int index)
		{
			// Builds a status_atts_class from the text of the index-th status attribute.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status"); }
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "status", curNode); }
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus() { return GetstatusAt(0); }
		public status_atts_class status { get { return GetstatusAt(0); } }
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		public void Removestatus() { RemovestatusAt(0); }
		/// <summary>
		/// Null guard as in the other attribute adders; a non-null status is written as its
		/// ToString text.
		/// </summary>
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
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status accessor methods

		#region translate accessor methods
		/// <summary>
		/// translate is typed as yesno_att_class, with the same zero-or-one limits as the other
		/// attributes.
		/// </summary>
		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount { get { return DomChildCount(NodeType.Attribute, "", "translate"); } }
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		public yesno_att_class GettranslateAt(int index)
		{
			// The text of the translate attribute is handed unchanged to the yesno_att_class
			// constructor.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public System.Xml.XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate"); }
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		public yesno_att_class Gettranslate() { return GettranslateAt(0); }
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		public void Removetranslate() { RemovetranslateAt(0); }
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}
		/// <summary>
		/// A null yesno_att_class leaves the document unchanged here, with no return value to
		/// report it.
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate accessor methods

		#region lang accessor methods
		/// <summary>
		/// Every lang accessor passes the XML namespace URI, so counting, lookup, add and remove
		/// all act on xml:lang. A lang attribute without that namespace is not counted by
		/// langCount.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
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
			// Reads the xml:lang text and wraps it in a new xml.langType.
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public System.Xml.XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); }
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}
		public xml.langType Getlang() { return GetlangAt(0); }
		public xml.langType lang { get { return GetlangAt(0); } }
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang() { RemovelangAt(0); }
		/// <summary>
		/// Null-guarded like the other attribute adders. A non-null langType is written as its
		/// ToString text under the XML namespace URI.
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
		#endregion // lang accessor methods

		#region class2 accessor methods
		/// <summary>
		/// The class2 members act on the attribute named class in no namespace; the 2 appears only
		/// in the C# member names and never in the document.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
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
			// Reads the attribute named class, not one named class2.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "class"); }
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "class", curNode); }
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2() { return Getclass2At(0); }
		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2() { Removeclass2At(0); }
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
		/// Like the other Replace methods, this one has no IsNull check before calling ToString.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class2 accessor methods

		#region title accessor methods
		/// <summary>
		/// Element accessors begin here. title may appear at most once, and the getters return a
		/// title_class built on the child DOM node instead of a value built from its text.
		/// </summary>
		public static int GettitleMinCount() { return 0; }
		public static int titleMinCount { get { return 0; } }
		public static int GettitleMaxCount() { return 1; }
		public static int titleMaxCount { get { return 1; } }
		public int GettitleCount()
		{
			return DomChildCount(NodeType.Element, "", "title");
		}
		public int titleCount { get { return DomChildCount(NodeType.Element, "", "title"); } }
		public bool Hastitle()
		{
			return HasDomChild(NodeType.Element, "", "title");
		}
		/// <summary>
		/// Creates a title element in this node's owner document with an empty namespace URI.
		/// XmlDocument.CreateElement returns a detached node, so it appears in the tree only once
		/// it is passed to Addtitle, InserttitleAt or ReplacetitleAt.
		/// </summary>
		public title_class Newtitle()
		{
			return new title_class(domNode.OwnerDocument.CreateElement("title", ""));
		}
		/// <summary>
		/// Wraps the index-th title child; each call builds a new wrapper.
		/// </summary>
		public title_class GettitleAt(int index)
		{
			return new title_class(GetDomChildAt(NodeType.Element, "", "title", index));
		}
		public System.Xml.XmlNode GetStartingtitleCursor() { return GetDomFirstChild(NodeType.Element, "", "title"); }
		public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "title", curNode); }
		/// <summary>
		/// Wraps curNode as given. It checks only that the cursor is not null, not that the node is
		/// a title element.
		/// </summary>
		public title_class GettitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new title_class(curNode);
		}
		public title_class Gettitle() { return GettitleAt(0); }
		public title_class title { get { return GettitleAt(0); } }
		public void RemovetitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "title", index);
		}
		public void Removetitle() { RemovetitleAt(0); }
		/// <summary>
		/// Element adders have no IsNull guard. The wrapper goes to AppendDomElement together with
		/// the namespace and name to use, and the resulting node is passed back.
		/// </summary>
		public System.Xml.XmlNode Addtitle(title_class newValue)
		{
			return AppendDomElement("", "title", newValue);
		}
		public void InserttitleAt(title_class newValue, int index)
		{
			// Inserts at the index among title children through InsertDomElementAt, using the same
			// empty namespace as Newtitle.
			InsertDomElementAt("", "title", index, newValue);
		}
		public void ReplacetitleAt(title_class newValue, int index)
		{
			ReplaceDomElementAt("", "title", index, newValue);
		}
		#endregion // title accessor methods

		#region groupseq accessor methods
		/// <summary>
		/// groupseq is the first child with a minimum of one, but that value is only reported.
		/// Removegroupseq and the count can still go to zero, and no accessor here prevents it.
		/// </summary>
		public static int GetgroupseqMinCount() { return 1; }
		public static int groupseqMinCount { get { return 1; } }
		public static int GetgroupseqMaxCount() { return 1; }
		public static int groupseqMaxCount { get { return 1; } }
		public int GetgroupseqCount()
		{
			return DomChildCount(NodeType.Element, "", "groupseq");
		}
		public int groupseqCount { get { return DomChildCount(NodeType.Element, "", "groupseq"); } }
		public bool Hasgroupseq()
		{
			return HasDomChild(NodeType.Element, "", "groupseq");
		}
		/// <summary>
		/// Same detached-element pattern as Newtitle: create the element with New, fill it through
		/// the returned groupseq_class, then attach it with Addgroupseq.
		/// </summary>
		public groupseq_class Newgroupseq()
		{
			return new groupseq_class(domNode.OwnerDocument.CreateElement("groupseq", ""));
		}
		public groupseq_class GetgroupseqAt(int index)
		{
			return new groupseq_class(GetDomChildAt(NodeType.Element, "", "groupseq", index));
		}
		public System.Xml.XmlNode GetStartinggroupseqCursor() { return GetDomFirstChild(NodeType.Element, "", "groupseq"); }
		public System.Xml.XmlNode GetAdvancedgroupseqCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "groupseq", curNode); }
		/// <summary>
		/// Gives no check beyond null: any node passed in is wrapped as a groupseq_class.
		/// </summary>
		public groupseq_class GetgroupseqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new groupseq_class(curNode);
		}
		public groupseq_class Getgroupseq() { return GetgroupseqAt(0); }
		public groupseq_class groupseq { get { return GetgroupseqAt(0); } }
		public void RemovegroupseqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "groupseq", index);
		}
		public void Removegroupseq() { RemovegroupseqAt(0); }
		/// <summary>
		/// Appends the element held by the given wrapper under the name groupseq in no namespace.
		/// </summary>
		public System.Xml.XmlNode Addgroupseq(groupseq_class newValue)
		{
			return AppendDomElement("", "groupseq", newValue);
		}
		public void InsertgroupseqAt(groupseq_class newValue, int index)
		{
			InsertDomElementAt("", "groupseq", index, newValue);
		}
		public void ReplacegroupseqAt(groupseq_class newValue, int index)
		{
			ReplaceDomElementAt("", "groupseq", index, newValue);
		}
		#endregion // groupseq accessor methods

		#region groupchoice accessor methods
		/// <summary>
		/// groupchoice also reports limits of one and one, and the accessors have the same shape as
		/// those for groupseq.
		/// </summary>
		public static int GetgroupchoiceMinCount() { return 1; }
		public static int groupchoiceMinCount { get { return 1; } }
		public static int GetgroupchoiceMaxCount() { return 1; }
		public static int groupchoiceMaxCount { get { return 1; } }
		public int GetgroupchoiceCount()
		{
			return DomChildCount(NodeType.Element, "", "groupchoice");
		}
		public int groupchoiceCount { get { return DomChildCount(NodeType.Element, "", "groupchoice"); } }
		public bool Hasgroupchoice()
		{
			return HasDomChild(NodeType.Element, "", "groupchoice");
		}
		public groupchoice_class Newgroupchoice()
		{
			// Creates a detached groupchoice element in this node's document, ready to fill and
			// then add.
			return new groupchoice_class(domNode.OwnerDocument.CreateElement("groupchoice", ""));
		}
		public groupchoice_class GetgroupchoiceAt(int index)
		{
			return new groupchoice_class(GetDomChildAt(NodeType.Element, "", "groupchoice", index));
		}
		public System.Xml.XmlNode GetStartinggroupchoiceCursor() { return GetDomFirstChild(NodeType.Element, "", "groupchoice"); }
		public System.Xml.XmlNode GetAdvancedgroupchoiceCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "groupchoice", curNode); }
		public groupchoice_class GetgroupchoiceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new groupchoice_class(curNode);
		}
		public groupchoice_class Getgroupchoice() { return GetgroupchoiceAt(0); }
		public groupchoice_class groupchoice { get { return GetgroupchoiceAt(0); } }
		public void RemovegroupchoiceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "groupchoice", index);
		}
		public void Removegroupchoice() { RemovegroupchoiceAt(0); }
		public System.Xml.XmlNode Addgroupchoice(groupchoice_class newValue)
		{
			// Appends through AppendDomElement; the wrapper passed in is not checked.
			return AppendDomElement("", "groupchoice", newValue);
		}
		public void InsertgroupchoiceAt(groupchoice_class newValue, int index)
		{
			InsertDomElementAt("", "groupchoice", index, newValue);
		}
		public void ReplacegroupchoiceAt(groupchoice_class newValue, int index)
		{
			ReplaceDomElementAt("", "groupchoice", index, newValue);
		}
		#endregion // groupchoice accessor methods

		#region groupcomp accessor methods
		/// <summary>
		/// groupcomp accessors, again with reported limits of one and one that nothing here
		/// enforces.
		/// </summary>
		public static int GetgroupcompMinCount() { return 1; }
		public static int groupcompMinCount { get { return 1; } }
		public static int GetgroupcompMaxCount() { return 1; }
		public static int groupcompMaxCount { get { return 1; } }
		public int GetgroupcompCount()
		{
			return DomChildCount(NodeType.Element, "", "groupcomp");
		}
		public int groupcompCount { get { return DomChildCount(NodeType.Element, "", "groupcomp"); } }
		public bool Hasgroupcomp()
		{
			return HasDomChild(NodeType.Element, "", "groupcomp");
		}
		public groupcomp_class Newgroupcomp()
		{
			return new groupcomp_class(domNode.OwnerDocument.CreateElement("groupcomp", ""));
		}
		public groupcomp_class GetgroupcompAt(int index)
		{
			return new groupcomp_class(GetDomChildAt(NodeType.Element, "", "groupcomp", index));
		}
		public System.Xml.XmlNode GetStartinggroupcompCursor() { return GetDomFirstChild(NodeType.Element, "", "groupcomp"); }
		public System.Xml.XmlNode GetAdvancedgroupcompCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "groupcomp", curNode); }
		public groupcomp_class GetgroupcompValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new groupcomp_class(curNode);
		}
		public groupcomp_class Getgroupcomp() { return GetgroupcompAt(0); }
		public groupcomp_class groupcomp { get { return GetgroupcompAt(0); } }
		public void RemovegroupcompAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "groupcomp", index);
		}
		public void Removegroupcomp() { RemovegroupcompAt(0); }
		public System.Xml.XmlNode Addgroupcomp(groupcomp_class newValue)
		{
			return AppendDomElement("", "groupcomp", newValue);
		}
		public void InsertgroupcompAt(groupcomp_class newValue, int index)
		{
			InsertDomElementAt("", "groupcomp", index, newValue);
		}
		/// <summary>
		/// Replaces the index-th groupcomp child with the element of the given wrapper, through
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacegroupcompAt(groupcomp_class newValue, int index)
		{
			ReplaceDomElementAt("", "groupcomp", index, newValue);
		}
		#endregion // groupcomp accessor methods

		#region fragref accessor methods
		/// <summary>
		/// fragref accessors, with the same element pattern and the same limits of one and one.
		/// </summary>
		public static int GetfragrefMinCount() { return 1; }
		public static int fragrefMinCount { get { return 1; } }
		public static int GetfragrefMaxCount() { return 1; }
		public static int fragrefMaxCount { get { return 1; } }
		public int GetfragrefCount()
		{
			return DomChildCount(NodeType.Element, "", "fragref");
		}
		public int fragrefCount { get { return DomChildCount(NodeType.Element, "", "fragref"); } }
		public bool Hasfragref()
		{
			return HasDomChild(NodeType.Element, "", "fragref");
		}
		public fragref_class Newfragref()
		{
			// Builds a detached fragref element. It must be attached with Addfragref or one of the
			// index-based methods before it appears in the document.
			return new fragref_class(domNode.OwnerDocument.CreateElement("fragref", ""));
		}
		public fragref_class GetfragrefAt(int index)
		{
			return new fragref_class(GetDomChildAt(NodeType.Element, "", "fragref", index));
		}
		public System.Xml.XmlNode GetStartingfragrefCursor() { return GetDomFirstChild(NodeType.Element, "", "fragref"); }
		public System.Xml.XmlNode GetAdvancedfragrefCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "fragref", curNode); }
		public fragref_class GetfragrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fragref_class(curNode);
		}
		public fragref_class Getfragref() { return GetfragrefAt(0); }
		public fragref_class fragref { get { return GetfragrefAt(0); } }
		public void RemovefragrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fragref", index);
		}
		public void Removefragref() { RemovefragrefAt(0); }
		public System.Xml.XmlNode Addfragref(fragref_class newValue)
		{
			return AppendDomElement("", "fragref", newValue);
		}
		public void InsertfragrefAt(fragref_class newValue, int index)
		{
			InsertDomElementAt("", "fragref", index, newValue);
		}
		public void ReplacefragrefAt(fragref_class newValue, int index)
		{
			ReplaceDomElementAt("", "fragref", index, newValue);
		}
		#endregion // fragref accessor methods

		#region synnote accessor methods
		/// <summary>
		/// synnote accessors; the limits of one and one are reported only.
		/// </summary>
		public static int GetsynnoteMinCount() { return 1; }
		public static int synnoteMinCount { get { return 1; } }
		public static int GetsynnoteMaxCount() { return 1; }
		public static int synnoteMaxCount { get { return 1; } }
		public int GetsynnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "synnote");
		}
		public int synnoteCount { get { return DomChildCount(NodeType.Element, "", "synnote"); } }
		public bool Hassynnote()
		{
			return HasDomChild(NodeType.Element, "", "synnote");
		}
		public synnote_class Newsynnote()
		{
			return new synnote_class(domNode.OwnerDocument.CreateElement("synnote", ""));
		}
		public synnote_class GetsynnoteAt(int index)
		{
			return new synnote_class(GetDomChildAt(NodeType.Element, "", "synnote", index));
		}
		public System.Xml.XmlNode GetStartingsynnoteCursor() { return GetDomFirstChild(NodeType.Element, "", "synnote"); }
		public System.Xml.XmlNode GetAdvancedsynnoteCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "synnote", curNode); }
		public synnote_class GetsynnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synnote_class(curNode);
		}
		public synnote_class Getsynnote() { return GetsynnoteAt(0); }
		public synnote_class synnote { get { return GetsynnoteAt(0); } }
		public void RemovesynnoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synnote", index);
		}
		public void Removesynnote() { RemovesynnoteAt(0); }
		public System.Xml.XmlNode Addsynnote(synnote_class newValue)
		{
			// Appends a synnote element built through Newsynnote or taken from elsewhere in this
			// document.
			return AppendDomElement("", "synnote", newValue);
		}
		public void InsertsynnoteAt(synnote_class newValue, int index)
		{
			InsertDomElementAt("", "synnote", index, newValue);
		}
		public void ReplacesynnoteAt(synnote_class newValue, int index)
		{
			ReplaceDomElementAt("", "synnote", index, newValue);
		}
		#endregion // synnote accessor methods

		#region synnoteref accessor methods
		/// <summary>
		/// synnoteref accessors, the last of the seven element kinds, with limits of one and one.
		/// </summary>
		public static int GetsynnoterefMinCount() { return 1; }
		public static int synnoterefMinCount { get { return 1; } }
		public static int GetsynnoterefMaxCount() { return 1; }
		public static int synnoterefMaxCount { get { return 1; } }
		public int GetsynnoterefCount()
		{
			return DomChildCount(NodeType.Element, "", "synnoteref");
		}
		public int synnoterefCount { get { return DomChildCount(NodeType.Element, "", "synnoteref"); } }
		public bool Hassynnoteref()
		{
			return HasDomChild(NodeType.Element, "", "synnoteref");
		}
		public synnoteref_class Newsynnoteref()
		{
			return new synnoteref_class(domNode.OwnerDocument.CreateElement("synnoteref", ""));
		}
		public synnoteref_class GetsynnoterefAt(int index)
		{
			return new synnoteref_class(GetDomChildAt(NodeType.Element, "", "synnoteref", index));
		}
		public System.Xml.XmlNode GetStartingsynnoterefCursor() { return GetDomFirstChild(NodeType.Element, "", "synnoteref"); }
		public System.Xml.XmlNode GetAdvancedsynnoterefCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "synnoteref", curNode); }
		public synnoteref_class GetsynnoterefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synnoteref_class(curNode);
		}
		public synnoteref_class Getsynnoteref() { return GetsynnoterefAt(0); }
		public synnoteref_class synnoteref { get { return GetsynnoterefAt(0); } }
		public void RemovesynnoterefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synnoteref", index);
		}
		public void Removesynnoteref() { RemovesynnoterefAt(0); }
		public System.Xml.XmlNode Addsynnoteref(synnoteref_class newValue)
		{
			// Appends a synnoteref child and returns its DOM node.
			return AppendDomElement("", "synnoteref", newValue);
		}
		public void InsertsynnoterefAt(synnoteref_class newValue, int index)
		{
			InsertDomElementAt("", "synnoteref", index, newValue);
		}
		public void ReplacesynnoterefAt(synnoteref_class newValue, int index)
		{
			ReplaceDomElementAt("", "synnoteref", index, newValue);
		}
		#endregion // synnoteref accessor methods
		#region Collections
		/// <summary>
		/// Each nested Collection and Enumerator pair exposes one accessor family to foreach. The
		/// collection stores only the parent set through Parent, and every GetEnumerator call
		/// builds a new enumerator, so two foreach loops over the same collection do not share a
		/// position.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			fragment_class parent;
			/// <summary>
			/// Setter only, with no getter. SetCollectionParents is the only place in this file
			/// that assigns it.
			/// </summary>
			public fragment_class Parent { set { parent = value; } }
			
			/// <summary>
			/// This typed GetEnumerator lets foreach produce SchemaString items without a cast. The
			/// explicit IEnumerable version below forwards to it.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Index-based enumerator: it holds no DOM node, only a position, and fetches each item
		/// through the parent's accessors.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public outputclassEnumerator(fragment_class par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext moves to 0 before any read.
				nIndex = -1;
			}
			/// <summary>
			/// Returns the enumerator to its state right after construction, so the next MoveNext
			/// reads index 0 again.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments first, then compares with the current outputclassCount. With one
			/// outputclass present, the first call turns -1 into 0 and 0 &lt; 1 is true; the second
			/// turns it into 1 and 1 &lt; 1 is false, so the loop ends after one item.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so attributes added or removed during a
				// foreach change where the loop ends.
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Builds a new SchemaString through GetoutputclassAt on every access, and is valid
			/// only after MoveNext has returned true.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetoutputclassAt(nIndex)); }
			}
			/// <summary>
			/// Forwards to the typed Current, so the typed and untyped views always return the same
			/// item.
			/// </summary>
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // outputclassEnumerator
		/// <summary>
		/// Same as the outputclass pair, except that it calls xtrcCount and GetxtrcAt.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public xtrcEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				// Stops once nIndex reaches the current xtrc count.
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetxtrcAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // xtrcEnumerator
		/// <summary>
		/// xtrf pair; its enumerator reads xtrfCount and GetxtrfAt.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public xtrfEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetxtrfAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // xtrfEnumerator
		/// <summary>
		/// id pair; each item is a SchemaString built from one id attribute.
		/// </summary>
		public class idCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class idEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public idEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetidAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // idEnumerator
		/// <summary>
		/// conref pair, driven by conrefCount.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public conrefEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetconrefAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // conrefEnumerator
		/// <summary>
		/// platform pair, with the same index walk starting at -1.
		/// </summary>
		public class platformCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public platformEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetplatformAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // platformEnumerator
		/// <summary>
		/// product pair; Reset sends it back to -1.
		/// </summary>
		public class productCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class productEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public productEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetproductAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // productEnumerator
		/// <summary>
		/// audience pair.
		/// </summary>
		public class audienceCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public audienceEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetaudienceAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // audienceEnumerator
		/// <summary>
		/// otherprops pair.
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public otherpropsEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetotherpropsAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // otherpropsEnumerator
		/// <summary>
		/// rev pair, the last enumerator to yield SchemaString before the typed attributes.
		/// </summary>
		public class revCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class revEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public revEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetrevAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // revEnumerator
		/// <summary>
		/// Items here are importance_atts_class, matching GetimportanceAt.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public importanceEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			public importance_atts_class Current
			{
				get { return(parent.GetimportanceAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // importanceEnumerator
		/// <summary>
		/// Items are status_atts_class values built through GetstatusAt.
		/// </summary>
		public class statusCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public statusEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			public status_atts_class Current
			{
				get { return(parent.GetstatusAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // statusEnumerator
		/// <summary>
		/// Items are yesno_att_class values built through GettranslateAt.
		/// </summary>
		public class translateCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public translateEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			public yesno_att_class Current
			{
				get { return(parent.GettranslateAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // translateEnumerator
		/// <summary>
		/// Driven by langCount, which counts only attributes in the XML namespace.
		/// </summary>
		public class langCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class langEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public langEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.langCount);
			}
			public xml.langType Current
			{
				get { return(parent.GetlangAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // langEnumerator
		/// <summary>
		/// Walks the attribute named class through Getclass2At.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public class2Enumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.Getclass2At(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // class2Enumerator
		/// <summary>
		/// Element enumerators yield wrappers: each Current access here builds a new title_class
		/// over the index-th title child.
		/// </summary>
		public class titleCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public titleEnumerator GetEnumerator()
			{
				return new titleEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class titleEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public titleEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.titleCount);
			}
			public title_class Current
			{
				get { return(parent.GettitleAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // titleEnumerator
		/// <summary>
		/// Although the reported limits are one and one, this enumerator loops over however many
		/// groupseq children groupseqCount returns.
		/// </summary>
		public class groupseqCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public groupseqEnumerator GetEnumerator()
			{
				return new groupseqEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class groupseqEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public groupseqEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.groupseqCount);
			}
			public groupseq_class Current
			{
				get { return(parent.GetgroupseqAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // groupseqEnumerator
		/// <summary>
		/// groupchoice pair, yielding groupchoice_class wrappers.
		/// </summary>
		public class groupchoiceCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public groupchoiceEnumerator GetEnumerator()
			{
				return new groupchoiceEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class groupchoiceEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public groupchoiceEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.groupchoiceCount);
			}
			public groupchoice_class Current
			{
				get { return(parent.GetgroupchoiceAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // groupchoiceEnumerator
		/// <summary>
		/// groupcomp pair, yielding groupcomp_class wrappers.
		/// </summary>
		public class groupcompCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public groupcompEnumerator GetEnumerator()
			{
				return new groupcompEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class groupcompEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public groupcompEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.groupcompCount);
			}
			public groupcomp_class Current
			{
				get { return(parent.GetgroupcompAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // groupcompEnumerator
		/// <summary>
		/// fragref pair.
		/// </summary>
		public class fragrefCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public fragrefEnumerator GetEnumerator()
			{
				return new fragrefEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class fragrefEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public fragrefEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.fragrefCount);
			}
			public fragref_class Current
			{
				get { return(parent.GetfragrefAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // fragrefEnumerator
		/// <summary>
		/// synnote pair.
		/// </summary>
		public class synnoteCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public synnoteEnumerator GetEnumerator()
			{
				return new synnoteEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class synnoteEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public synnoteEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.synnoteCount);
			}
			public synnote_class Current
			{
				get { return(parent.GetsynnoteAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // synnoteEnumerator
		/// <summary>
		/// synnoteref pair, the last collection linked in SetCollectionParents.
		/// </summary>
		public class synnoterefCollection : IEnumerable
		{
			fragment_class parent;
			public fragment_class Parent { set { parent = value; } }
			
			public synnoterefEnumerator GetEnumerator()
			{
				return new synnoterefEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class synnoterefEnumerator : IEnumerator
		{
			int nIndex;
			fragment_class parent;
			public synnoterefEnumerator(fragment_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.synnoterefCount);
			}
			public synnoteref_class Current
			{
				get { return(parent.GetsynnoterefAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // synnoterefEnumerator
		#endregion // Collections
		#region Attributes
		#endregion
		#region Children
		/// <summary>
		/// Created by field initializers, which C# runs before the base constructor, so every
		/// collection exists when the constructor body calls SetCollectionParents. The fields are
		/// public and not readonly; any collection assigned to one later needs its Parent set
		/// before it is enumerated.
		/// </summary>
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
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// Element collections follow the attribute collections, in the same order as the accessor
		/// regions.
		/// </summary>
		public titleCollection Mytitles = new titleCollection();
		public groupseqCollection Mygroupseqs = new groupseqCollection();
		public groupchoiceCollection Mygroupchoices = new groupchoiceCollection();
		public groupcompCollection Mygroupcomps = new groupcompCollection();
		public fragrefCollection Myfragrefs = new fragrefCollection();
		public synnoteCollection Mysynnotes = new synnoteCollection();
		public synnoterefCollection Mysynnoterefs = new synnoterefCollection();
		#endregion // Children
		/// Set parents of all collections
		private void SetCollectionParents()
		{
			// Links each of the 22 collections to this instance. An enumerator built from a
			// collection whose Parent was never set holds a null parent, and its first MoveNext
			// throws NullReferenceException when it reads the count.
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
			Mytitles.Parent = this;
			Mygroupseqs.Parent = this;
			Mygroupchoices.Parent = this;
			Mygroupcomps.Parent = this;
			Myfragrefs.Parent = this;
			Mysynnotes.Parent = this;
			// The assignments do not depend on each other, so their order does not matter. A new
			// collection field needs its own line here, or its enumerators will have no parent.
			Mysynnoterefs.Parent = this;
		}
	}
	#endregion // fragment_class class
} // namespace Fenneza.DitaStudio.Dita.Ditabase
