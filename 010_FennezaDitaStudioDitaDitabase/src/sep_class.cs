/*
 * Wraps one XML element node so callers can read and edit it through typed members instead of raw
 * DOM calls. For each of fifteen attributes and nine child elements the class offers the same set
 * of members: static occurrence bounds, count and presence checks, indexed and cursor-based reads,
 * and remove, add, insert and replace. Each of these members delegates to base-class DOM helpers
 * keyed by node type, namespace and local name. Every constructor links one nested collection per
 * attribute and element back to this instance, and each collection hands out enumerators that
 * query the live DOM on every step. AdjustPrefix visits the attributes first and then descends
 * into each child element through that element's own wrapper.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections; // for foreach using of a collection's enumerator
using Altova.Types; // Altova atomic datatypes
using Altova.Xml; // Altova core base classes
using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase {
/// <summary>
/// The Altova Node base supplies every DOM operation used here: domNode holds the wrapped node, and
/// the GetDom*, DomChildCount, HasDomChild, AppendDom*, InsertDom*, ReplaceDom* and
/// RemoveDomChildAt helpers are all resolved there. Attribute members pass and receive plain
/// strings wrapped in schema value types. Element members pass and receive other wrapper objects
/// built around DOM nodes.
/// </summary>
public class sep_class : Altova.Xml.Node
{
	/// <summary>
	/// Every constructor does two things: the base constructor binds the DOM node, then
	/// SetCollectionParents points all 24 collection fields at this instance. The fields already
	/// exist at that point because C# runs field initializers before the base constructor call. A
	/// new overload that skipped SetCollectionParents would leave every collection with a null
	/// parent, and its enumerators would throw NullReferenceException on the first MoveNext.
	/// </summary>
	public sep_class(XmlDocument doc) : base(doc) { SetCollectionParents(); }
	public sep_class(XmlNode node) : base(node) { SetCollectionParents(); }
	public sep_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
	/// <summary>
	/// Unlike the three overloads above, this one passes a document, a namespace, a prefix and a
	/// local name to the base rather than a ready-made node, and it still finishes by linking the
	/// collections.
	/// </summary>
	public sep_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }


		// Value property of type SchemaString

		public SchemaString GetValue() { return new SchemaString(GetDomNodeValue(domNode));	}

		/// <summary>
		/// Writes newValue.ToString() as the node's value, so any schema type is stored as its
		/// string form. A null argument throws NullReferenceException at the ToString call, before
		/// the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue) { SetDomNodeValue(domNode, newValue.ToString());	}

		/// <summary>
		/// Assign is only another name for SetValue and behaves the same way, including on a null
		/// argument.
		/// </summary>
		public void Assign(ISchemaType newValue) { SetValue(newValue); }

		/// <summary>
		/// The getter builds a new SchemaString from the node's current value on every read instead
		/// of caching one. The setter follows the same SetDomNodeValue path as SetValue, so reading
		/// and writing through the property or through the methods is interchangeable.
		/// </summary>
		public SchemaString Value { get { return new SchemaString(GetDomNodeValue(domNode)); } 	set { SetDomNodeValue(domNode, value.ToString()); } }

	
	/// <summary>
	/// Adjusts the prefixes of namespace-qualified node and attribute names after a move,
	///   so that the prefixes conform to the new parent/ancestor nodes
	/// </summary>
	public override void AdjustPrefix(){
		
		{
			// Attributes are processed one local name at a time, in a fixed order. Each loop
			// starts at the first match and then asks for the next match after the node it has
			// just handled. The braces around each loop give each loop its own DOMnode variable,
			// so the same name can be declared again in the next block.
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMnode))
			{
				// The second argument to InternalAdjustPrefix is false for outputclass, platform,
				// product, audience, otherprops, rev, status, translate and importance. It is true
				// for xtrc, xtrf, id, conref, lang, class and for every child element. What the
				// flag changes is decided inside the base helper, so moving a name between the two
				// groups changes its behavior.
				InternalAdjustPrefix(DOMnode, false);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			// The loops end when the helper returns null. The cursor methods further down use the
			// same null signal to mark the end of a walk.
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "id", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "product", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "status", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
		}
		{
			// lang is the only name in this method looked up in the XML namespace rather than the
			// empty namespace. It therefore targets the xml:lang attribute and not an unqualified
			// attribute that happens to be named lang.
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
		}
		{
			// The attribute visited here has the local name class. Its accessors elsewhere in this
			// class carry the name class2 while still querying "class".
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Attribute, "", "class", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			// Child elements are handled only after every attribute. Each element node is first
			// adjusted with the flag set to true, and then a wrapper of the matching type runs its
			// own AdjustPrefix, which carries the work one level down. For an element with
			// attributes id and status and one term child, the order is: id (true), status
			// (false), the term node (true), then term_class.AdjustPrefix.
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "keyword", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
// The wrapper is built only to make this call and is not stored anywhere afterwards.
;new keyword_class(DOMnode).AdjustPrefix();			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "option"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "option", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
;new option_class(DOMnode).AdjustPrefix();			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "parmname", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
;new parmname_class(DOMnode).AdjustPrefix();			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "apiname", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
;new apiname_class(DOMnode).AdjustPrefix();			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
;new wintitle_class(DOMnode).AdjustPrefix();			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
;new msgnum_class(DOMnode).AdjustPrefix();			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "varname", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
;new varname_class(DOMnode).AdjustPrefix();			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
;new cmdname_class(DOMnode).AdjustPrefix();			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "", "term"); DOMnode != null; DOMnode = GetDomNextChild(NodeType.Element, "", "term", DOMnode))
			{
				// term is the last name in the sequence, so it is adjusted after every other
				// attribute and child element of this node.
				InternalAdjustPrefix(DOMnode, true);
;new term_class(DOMnode).AdjustPrefix();			}
		}
	}
	

	/// <summary>
	/// Appends xsi:type attribute to current element (usually required when xsi:type derivation is used)
	/// </summary>
	public void SetXsiType()
	{
		// The cast requires the wrapped node to be an element. If it is an attribute, text or
		// document node, this line throws InvalidCastException.
		XmlElement elem = (XmlElement)domNode;
		// Sets the attribute with local name type in the XML Schema instance namespace to the
		// fixed text sep.class. XmlElement.SetAttribute overwrites an existing attribute with the
		// same name and namespace, so calling this twice leaves a single attribute.
		elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "sep.class");
	}
	

	/* Wrapper methods for attribute : outputclass */

	public static int GetoutputclassMinCount() {  return 0; }
	/// <summary>
	/// The static bounds say an outputclass attribute may appear at least 0 and at most 1 times.
	/// They are only reported: no add or insert method in this class reads them.
	/// </summary>
	public static int outputclassMinCount { get {  return 0; } }

	public static int GetoutputclassMaxCount() {  return 1; }

	public static int outputclassMaxCount { get {  return 1; } }

	/// <summary>
	/// Counts matching attribute nodes on every call rather than keeping a stored number. XML
	/// allows a given attribute name only once per element, so the result is 0 or 1.
	/// </summary>
	public int GetoutputclassCount() {  return DomChildCount(NodeType.Attribute, "", "outputclass"); }

	public int outputclassCount { get {  return DomChildCount(NodeType.Attribute, "", "outputclass"); } }

	/// <summary>
	/// Presence test. Callers that cannot assume the attribute exists should check here first,
	/// because Getoutputclass and the outputclass property always read index 0.
	/// </summary>
	public bool Hasoutputclass() {  return HasDomChild(NodeType.Attribute, "", "outputclass"); }

	/// <summary>
	/// Returns a standalone value object and changes nothing in the DOM. The value reaches the
	/// element only when it is passed to Addoutputclass, InsertoutputclassAt or
	/// ReplaceoutputclassAt.
	/// </summary>
	public SchemaString Newoutputclass() {  return new SchemaString();  } 

	/// <summary>
	/// Finds the attribute at the given index, reads its text through GetDomNodeValue and wraps
	/// that text in a new SchemaString. With at most one outputclass attribute, 0 is the only index
	/// that can match.
	/// </summary>
	public SchemaString GetoutputclassAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));  }

	/// <summary>
	/// Start of an index-free walk: pass each node this returns to GetAdvancedoutputclassCursor
	/// until it returns null. The loops in AdjustPrefix walk the attributes the same way.
	/// </summary>
	public XmlNode GetStartingoutputclassCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "outputclass");  }

	public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); }

	/// <summary>
	/// Reads curNode.Value directly instead of going through GetDomNodeValue. A null cursor raises
	/// an XmlException with the message "Out of range"; because of the using alias at the top, this
	/// is the Altova XmlException, not the System.Xml one. Loops should stop as soon as the cursor
	/// becomes null and never read from it.
	/// </summary>
	public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	/// <summary>
	/// Shorthand for index 0, the first and only possible occurrence. The outputclass property
	/// below reads the same way.
	/// </summary>
	public SchemaString Getoutputclass() {  return GetoutputclassAt(0);  }

	public SchemaString outputclass { get {  return GetoutputclassAt(0);  } }

	public void RemoveoutputclassAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }

	/// <summary>
	/// Always targets index 0, the only slot an attribute name can occupy on one element.
	/// </summary>
	public void Removeoutputclass() {  RemoveoutputclassAt(0);  }

	/// <summary>
	/// A value whose IsNull reports true is skipped, and the method returns null. Otherwise the
	/// value's text is appended through AppendDomChild, and whatever node that helper returns is
	/// passed back to the caller.
	/// </summary>
	public XmlNode Addoutputclass(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString()); else return null; }


	/// <summary>
	/// Uses the same IsNull guard as the add method but returns nothing, so a skipped value gives
	/// the caller no signal.
	/// </summary>
	public void InsertoutputclassAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }


	/// <summary>
	/// Unlike add and insert, replace has no IsNull check and passes newValue.ToString() straight
	/// to ReplaceDomChildAt. A null reference therefore throws NullReferenceException.
	/// </summary>
	public void ReplaceoutputclassAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }



	/* Wrapper methods for attribute : xtrc */

	public static int GetxtrcMinCount() {  return 0; }
	/// <summary>
	/// The bounds for xtrc are 0 and 1, the same as for outputclass. As static members they can be
	/// read without a sep_class instance.
	/// </summary>
	public static int xtrcMinCount { get {  return 0; } }

	public static int GetxtrcMaxCount() {  return 1; }

	public static int xtrcMaxCount { get {  return 1; } }

	/// <summary>
	/// GetxtrcCount and the xtrcCount property run the same DomChildCount query. The xtrc
	/// enumerator reads the property again on every MoveNext.
	/// </summary>
	public int GetxtrcCount() {  return DomChildCount(NodeType.Attribute, "", "xtrc"); }

	public int xtrcCount { get {  return DomChildCount(NodeType.Attribute, "", "xtrc"); } }

	public bool Hasxtrc() {  return HasDomChild(NodeType.Attribute, "", "xtrc"); }

	public SchemaString Newxtrc() {  return new SchemaString();  } 

	/// <summary>
	/// For an element carrying xtrc="a", GetxtrcAt(0) returns a SchemaString holding a. Any other
	/// index does not correspond to an attribute.
	/// </summary>
	public SchemaString GetxtrcAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));  }

	public XmlNode GetStartingxtrcCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "xtrc");  }

	/// <summary>
	/// Advancing needs the node returned by the previous call as its anchor, so a caller must keep
	/// that node until the next step.
	/// </summary>
	public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); }

	public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	public SchemaString Getxtrc() {  return GetxtrcAt(0);  }

	public SchemaString xtrc { get {  return GetxtrcAt(0);  } }

	public void RemovextrcAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }

	public void Removextrc() {  RemovextrcAt(0);  }

	/// <summary>
	/// Appends through the same AppendDomChild helper as the other string attributes, with the
	/// empty namespace and the local name xtrc.
	/// </summary>
	public XmlNode Addxtrc(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString()); else return null; }


	public void InsertxtrcAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }


	public void ReplacextrcAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }



	/* Wrapper methods for attribute : xtrf */

	public static int GetxtrfMinCount() {  return 0; }
	/// <summary>
	/// xtrf is optional and single, like xtrc. In AdjustPrefix both are adjusted with the flag set
	/// to true.
	/// </summary>
	public static int xtrfMinCount { get {  return 0; } }

	public static int GetxtrfMaxCount() {  return 1; }

	public static int xtrfMaxCount { get {  return 1; } }

	public int GetxtrfCount() {  return DomChildCount(NodeType.Attribute, "", "xtrf"); }

	public int xtrfCount { get {  return DomChildCount(NodeType.Attribute, "", "xtrf"); } }

	public bool Hasxtrf() {  return HasDomChild(NodeType.Attribute, "", "xtrf"); }

	public SchemaString Newxtrf() {  return new SchemaString();  } 

	/// <summary>
	/// Each call builds a new SchemaString from the current attribute text, so two calls made
	/// around an edit return different objects.
	/// </summary>
	public SchemaString GetxtrfAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));  }

	public XmlNode GetStartingxtrfCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "xtrf");  }

	public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode); }

	/// <summary>
	/// Throws on a null cursor instead of returning an empty value. Treat the null returned by the
	/// advance method as the end marker and do not read from it.
	/// </summary>
	public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	public SchemaString Getxtrf() {  return GetxtrfAt(0);  }

	public SchemaString xtrf { get {  return GetxtrfAt(0);  } }

	public void RemovextrfAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }

	public void Removextrf() {  RemovextrfAt(0);  }

	/// <summary>
	/// The node returned is the one AppendDomChild reports. A null result can come from the skipped
	/// IsNull case, which the caller cannot tell apart from the helper's own return value.
	/// </summary>
	public XmlNode Addxtrf(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString()); else return null; }


	public void InsertxtrfAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }


	public void ReplacextrfAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }



	/* Wrapper methods for attribute : id */

	public static int GetidMinCount() {  return 0; }
	/// <summary>
	/// The id bounds of 0 and 1 are static constants. Nothing in this class enforces them when
	/// adding or inserting.
	/// </summary>
	public static int idMinCount { get {  return 0; } }

	public static int GetidMaxCount() {  return 1; }

	public static int idMaxCount { get {  return 1; } }

	public int GetidCount() {  return DomChildCount(NodeType.Attribute, "", "id"); }

	public int idCount { get {  return DomChildCount(NodeType.Attribute, "", "id"); } }

	/// <summary>
	/// True when at least one id attribute is found, which for a single attribute name means
	/// exactly one.
	/// </summary>
	public bool Hasid() {  return HasDomChild(NodeType.Attribute, "", "id"); }

	public SchemaString Newid() {  return new SchemaString();  } 

	/// <summary>
	/// Indexing works like the other string attributes: the index is passed to GetDomChildAt and
	/// the located node's text becomes a SchemaString.
	/// </summary>
	public SchemaString GetidAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));  }

	public XmlNode GetStartingidCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "id");  }

	public XmlNode GetAdvancedidCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "id", curNode); }

	public SchemaString GetidValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	public SchemaString Getid() {  return GetidAt(0);  }

	public SchemaString id { get {  return GetidAt(0);  } }

	public void RemoveidAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "id", index); }

	public void Removeid() {  RemoveidAt(0);  }

	/// <summary>
	/// An id value is written as its ToString text. A null SchemaString reference, as opposed to
	/// one whose IsNull is true, throws at the IsNull call.
	/// </summary>
	public XmlNode Addid(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString()); else return null; }


	public void InsertidAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }


	/// <summary>
	/// Replace rewrites the id at the given index without the IsNull filter that add and insert
	/// apply.
	/// </summary>
	public void ReplaceidAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }



	/* Wrapper methods for attribute : conref */

	public static int GetconrefMinCount() {  return 0; }
	/// <summary>
	/// conref takes part in AdjustPrefix with the flag set to true, like id, but its accessors are
	/// identical in shape to the other string attributes.
	/// </summary>
	public static int conrefMinCount { get {  return 0; } }

	public static int GetconrefMaxCount() {  return 1; }

	public static int conrefMaxCount { get {  return 1; } }

	public int GetconrefCount() {  return DomChildCount(NodeType.Attribute, "", "conref"); }

	public int conrefCount { get {  return DomChildCount(NodeType.Attribute, "", "conref"); } }

	public bool Hasconref() {  return HasDomChild(NodeType.Attribute, "", "conref"); }

	public SchemaString Newconref() {  return new SchemaString();  } 

	/// <summary>
	/// The requested index is passed straight to GetDomChildAt. This class does not check it
	/// against conrefCount, so range handling is left to that helper.
	/// </summary>
	public SchemaString GetconrefAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));  }

	public XmlNode GetStartingconrefCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "conref");  }

	public XmlNode GetAdvancedconrefCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); }

	/// <summary>
	/// A null cursor throws. A non-null cursor is read through its Value property, whatever node
	/// type it is.
	/// </summary>
	public SchemaString GetconrefValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	public SchemaString Getconref() {  return GetconrefAt(0);  }

	public SchemaString conref { get {  return GetconrefAt(0);  } }

	public void RemoveconrefAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }

	public void Removeconref() {  RemoveconrefAt(0);  }

	/// <summary>
	/// Appends only when the value is not null by its own IsNull test, and returns the resulting
	/// node so the caller can inspect or adjust it.
	/// </summary>
	public XmlNode Addconref(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString()); else return null; }


	public void InsertconrefAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }


	public void ReplaceconrefAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }



	/* Wrapper methods for attribute : platform */

	public static int GetplatformMinCount() {  return 0; }
	/// <summary>
	/// platform has the same 0 to 1 bounds as the other attributes. AdjustPrefix handles it with
	/// the flag set to false.
	/// </summary>
	public static int platformMinCount { get {  return 0; } }

	public static int GetplatformMaxCount() {  return 1; }

	public static int platformMaxCount { get {  return 1; } }

	public int GetplatformCount() {  return DomChildCount(NodeType.Attribute, "", "platform"); }

	public int platformCount { get {  return DomChildCount(NodeType.Attribute, "", "platform"); } }

	public bool Hasplatform() {  return HasDomChild(NodeType.Attribute, "", "platform"); }

	public SchemaString Newplatform() {  return new SchemaString();  } 

	/// <summary>
	/// Reads the platform attribute's text through GetDomNodeValue and wraps it. With the attribute
	/// absent there is no valid index.
	/// </summary>
	public SchemaString GetplatformAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));  }

	public XmlNode GetStartingplatformCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "platform");  }

	public XmlNode GetAdvancedplatformCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }

	public SchemaString GetplatformValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	public SchemaString Getplatform() {  return GetplatformAt(0);  }

	/// <summary>
	/// The property and Getplatform both resolve to index 0, so the property is meant only for the
	/// single-occurrence case.
	/// </summary>
	public SchemaString platform { get {  return GetplatformAt(0);  } }

	public void RemoveplatformAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }

	public void Removeplatform() {  RemoveplatformAt(0);  }

	public XmlNode Addplatform(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString()); else return null; }


	/// <summary>
	/// Insertion goes through InsertDomChildAt with the index and the value's text. Where the
	/// attribute lands in attribute order has no meaning for XML readers.
	/// </summary>
	public void InsertplatformAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }


	public void ReplaceplatformAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }



	/* Wrapper methods for attribute : product */

	public static int GetproductMinCount() {  return 0; }
	/// <summary>
	/// product is optional and single. Its accessors mirror platform's, with only the local name
	/// changed.
	/// </summary>
	public static int productMinCount { get {  return 0; } }

	public static int GetproductMaxCount() {  return 1; }

	public static int productMaxCount { get {  return 1; } }

	public int GetproductCount() {  return DomChildCount(NodeType.Attribute, "", "product"); }

	public int productCount { get {  return DomChildCount(NodeType.Attribute, "", "product"); } }

	public bool Hasproduct() {  return HasDomChild(NodeType.Attribute, "", "product"); }

	public SchemaString Newproduct() {  return new SchemaString();  } 

	/// <summary>
	/// The text of the product attribute at the index becomes a new SchemaString each time.
	/// </summary>
	public SchemaString GetproductAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));  }

	public XmlNode GetStartingproductCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "product");  }

	public XmlNode GetAdvancedproductCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "product", curNode); }

	public SchemaString GetproductValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	/// <summary>
	/// Reads the first occurrence. Check Hasproduct first if the attribute may be missing.
	/// </summary>
	public SchemaString Getproduct() {  return GetproductAt(0);  }

	public SchemaString product { get {  return GetproductAt(0);  } }

	public void RemoveproductAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "product", index); }

	public void Removeproduct() {  RemoveproductAt(0);  }

	/// <summary>
	/// A value is appended only when IsNull is false; otherwise nothing changes and null is
	/// returned.
	/// </summary>
	public XmlNode Addproduct(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString()); else return null; }


	public void InsertproductAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }


	public void ReplaceproductAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }



	/* Wrapper methods for attribute : audience */

	public static int GetaudienceMinCount() {  return 0; }
	/// <summary>
	/// audience is declared optional and single, and these numbers are reported only.
	/// </summary>
	public static int audienceMinCount { get {  return 0; } }

	public static int GetaudienceMaxCount() {  return 1; }

	public static int audienceMaxCount { get {  return 1; } }

	public int GetaudienceCount() {  return DomChildCount(NodeType.Attribute, "", "audience"); }

	public int audienceCount { get {  return DomChildCount(NodeType.Attribute, "", "audience"); } }

	/// <summary>
	/// Presence check built on HasDomChild. It avoids reading an index that does not exist.
	/// </summary>
	public bool Hasaudience() {  return HasDomChild(NodeType.Attribute, "", "audience"); }

	public SchemaString Newaudience() {  return new SchemaString();  } 

	public SchemaString GetaudienceAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));  }

	public XmlNode GetStartingaudienceCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "audience");  }

	/// <summary>
	/// Each advance step looks for the next audience attribute after curNode, and the end is marked
	/// by null, as the AdjustPrefix loops show.
	/// </summary>
	public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }

	public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	public SchemaString Getaudience() {  return GetaudienceAt(0);  }

	public SchemaString audience { get {  return GetaudienceAt(0);  } }

	public void RemoveaudienceAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }

	public void Removeaudience() {  RemoveaudienceAt(0);  }

	/// <summary>
	/// The same IsNull guard as every other string attribute: skipped values produce no DOM change
	/// and a null return.
	/// </summary>
	public XmlNode Addaudience(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString()); else return null; }


	public void InsertaudienceAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }


	public void ReplaceaudienceAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }



	/* Wrapper methods for attribute : otherprops */

	public static int GetotherpropsMinCount() {  return 0; }
	/// <summary>
	/// otherprops follows the same 0 to 1 pattern. The doubled s in Myotherpropss below comes from
	/// adding a plural s to the name.
	/// </summary>
	public static int otherpropsMinCount { get {  return 0; } }

	public static int GetotherpropsMaxCount() {  return 1; }

	public static int otherpropsMaxCount { get {  return 1; } }

	public int GetotherpropsCount() {  return DomChildCount(NodeType.Attribute, "", "otherprops"); }

	public int otherpropsCount { get {  return DomChildCount(NodeType.Attribute, "", "otherprops"); } }

	public bool Hasotherprops() {  return HasDomChild(NodeType.Attribute, "", "otherprops"); }

	public SchemaString Newotherprops() {  return new SchemaString();  } 

	/// <summary>
	/// Converts the located attribute's text into a SchemaString. No parsing or validation happens
	/// here.
	/// </summary>
	public SchemaString GetotherpropsAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));  }

	public XmlNode GetStartingotherpropsCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "otherprops");  }

	public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }

	public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	/// <summary>
	/// Reads index 0, the only occurrence an attribute name allows.
	/// </summary>
	public SchemaString Getotherprops() {  return GetotherpropsAt(0);  }

	public SchemaString otherprops { get {  return GetotherpropsAt(0);  } }

	public void RemoveotherpropsAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }

	public void Removeotherprops() {  RemoveotherpropsAt(0);  }

	public XmlNode Addotherprops(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString()); else return null; }


	public void InsertotherpropsAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }


	/// <summary>
	/// No IsNull guard on replace, in contrast to add and insert for the same attribute.
	/// </summary>
	public void ReplaceotherpropsAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }



	/* Wrapper methods for attribute : rev */

	public static int GetrevMinCount() {  return 0; }
	/// <summary>
	/// rev is optional and single, and it is adjusted with the flag set to false in AdjustPrefix.
	/// </summary>
	public static int revMinCount { get {  return 0; } }

	public static int GetrevMaxCount() {  return 1; }

	public static int revMaxCount { get {  return 1; } }

	public int GetrevCount() {  return DomChildCount(NodeType.Attribute, "", "rev"); }

	public int revCount { get {  return DomChildCount(NodeType.Attribute, "", "rev"); } }

	public bool Hasrev() {  return HasDomChild(NodeType.Attribute, "", "rev"); }

	public SchemaString Newrev() {  return new SchemaString();  } 

	/// <summary>
	/// Returns the text of the rev attribute at the index as a SchemaString built fresh on each
	/// call.
	/// </summary>
	public SchemaString GetrevAt(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));  }

	public XmlNode GetStartingrevCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "rev");  }

	public XmlNode GetAdvancedrevCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }

	public SchemaString GetrevValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	/// <summary>
	/// Shorthand for index 0, shared by Getrev and the rev property.
	/// </summary>
	public SchemaString Getrev() {  return GetrevAt(0);  }

	public SchemaString rev { get {  return GetrevAt(0);  } }

	public void RemoverevAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }

	public void Removerev() {  RemoverevAt(0);  }

	/// <summary>
	/// Adds the rev attribute from the value's string form unless IsNull reports true.
	/// </summary>
	public XmlNode Addrev(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString()); else return null; }


	public void InsertrevAt(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }


	public void ReplacerevAt(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }



	/* Wrapper methods for attribute : status */

	public static int GetstatusMinCount() {  return 0; }
	public static int statusMinCount { get {  return 0; } }

	public static int GetstatusMaxCount() {  return 1; }

	public static int statusMaxCount { get {  return 1; } }

	public int GetstatusCount() {  return DomChildCount(NodeType.Attribute, "", "status"); }

	public int statusCount { get {  return DomChildCount(NodeType.Attribute, "", "status"); } }

	public bool Hasstatus() {  return HasDomChild(NodeType.Attribute, "", "status"); }

	/// <summary>
	/// status is the first attribute whose values use a dedicated type, status_atts_class, instead
	/// of SchemaString. New returns a default instance built with the parameterless constructor and
	/// does not touch the DOM.
	/// </summary>
	public status_atts_class Newstatus() {  return new status_atts_class(); } 

	/// <summary>
	/// The raw attribute text is handed to the status_atts_class string constructor. Any
	/// interpretation of that text happens inside that type, not here.
	/// </summary>
	public status_atts_class GetstatusAt(int index) {  return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));  }

	public XmlNode GetStartingstatusCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "status");  }

	public XmlNode GetAdvancedstatusCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "status", curNode); }

	/// <summary>
	/// Builds a status_atts_class from the cursor node's Value. A null cursor throws the same "Out
	/// of range" XmlException as the string attributes.
	/// </summary>
	public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new status_atts_class(curNode.Value);
	}

	public status_atts_class Getstatus() {  return GetstatusAt(0);  }

	public status_atts_class status { get {  return GetstatusAt(0);  } }

	public void RemovestatusAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "status", index); }

	public void Removestatus() {  RemovestatusAt(0);  }

	/// <summary>
	/// Writes status_atts_class.ToString() as the attribute text after the IsNull test. Reading the
	/// attribute back passes that text through the string constructor again.
	/// </summary>
	public XmlNode Addstatus(status_atts_class newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString()); else return null; }


	public void InsertstatusAt(status_atts_class newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }


	public void ReplacestatusAt(status_atts_class newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }



	/* Wrapper methods for attribute : translate */

	public static int GettranslateMinCount() {  return 0; }
	public static int translateMinCount { get {  return 0; } }

	public static int GettranslateMaxCount() {  return 1; }

	public static int translateMaxCount { get {  return 1; } }

	public int GettranslateCount() {  return DomChildCount(NodeType.Attribute, "", "translate"); }

	public int translateCount { get {  return DomChildCount(NodeType.Attribute, "", "translate"); } }

	public bool Hastranslate() {  return HasDomChild(NodeType.Attribute, "", "translate"); }

	/// <summary>
	/// translate values use yesno_att_class. The new instance exists only in memory until it is
	/// passed to add, insert or replace.
	/// </summary>
	public yesno_att_class Newtranslate() {  return new yesno_att_class(); } 

	/// <summary>
	/// The stored text of the translate attribute at the index is passed to the yesno_att_class
	/// constructor, so the caller receives a typed value rather than a raw string.
	/// </summary>
	public yesno_att_class GettranslateAt(int index) {  return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));  }

	public XmlNode GetStartingtranslateCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "translate");  }

	public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }

	public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new yesno_att_class(curNode.Value);
	}

	public yesno_att_class Gettranslate() {  return GettranslateAt(0);  }

	public yesno_att_class translate { get {  return GettranslateAt(0);  } }

	public void RemovetranslateAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }

	public void Removetranslate() {  RemovetranslateAt(0);  }

	/// <summary>
	/// Only values whose IsNull is false are appended, and they are written as their ToString text.
	/// </summary>
	public XmlNode Addtranslate(yesno_att_class newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString()); else return null; }


	public void InserttranslateAt(yesno_att_class newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }


	public void ReplacetranslateAt(yesno_att_class newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }



	/* Wrapper methods for attribute : lang */

	public static int GetlangMinCount() {  return 0; }
	public static int langMinCount { get {  return 0; } }

	public static int GetlangMaxCount() {  return 1; }

	public static int langMaxCount { get {  return 1; } }

	/// <summary>
	/// Every lang member queries the XML namespace with local name lang, matching the xml:lang
	/// attribute that AdjustPrefix also visits with the flag set to true.
	/// </summary>
	public int GetlangCount() {  return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }

	public int langCount { get {  return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }

	public bool Haslang() {  return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }

	/// <summary>
	/// The value type for lang is langType from the nested xml namespace of this project, which is
	/// why these signatures use the fully qualified name.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {  return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(); } 

	/// <summary>
	/// Reads xml:lang at the given index and wraps its text in langType.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {  return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));  }

	public XmlNode GetStartinglangCursor() {  return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");  }

	public XmlNode GetAdvancedlangCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); }

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
	}

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {  return GetlangAt(0);  }

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get {  return GetlangAt(0);  } }

	public void RemovelangAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }

	public void Removelang() {  RemovelangAt(0);  }

	/// <summary>
	/// Appends xml:lang in the XML namespace, so the attribute is qualified in the DOM rather than
	/// unqualified. The IsNull guard applies as for the other attributes.
	/// </summary>
	public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString()); else return null; }


	public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }


	public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }



	/* Wrapper methods for attribute : importance */

	public static int GetimportanceMinCount() {  return 0; }
	public static int importanceMinCount { get {  return 0; } }

	public static int GetimportanceMaxCount() {  return 1; }

	public static int importanceMaxCount { get {  return 1; } }

	public int GetimportanceCount() {  return DomChildCount(NodeType.Attribute, "", "importance"); }

	public int importanceCount { get {  return DomChildCount(NodeType.Attribute, "", "importance"); } }

	public bool Hasimportance() {  return HasDomChild(NodeType.Attribute, "", "importance"); }

	/// <summary>
	/// importance values use importance_att_nodefault_class. New only builds a default instance of
	/// that type.
	/// </summary>
	public importance_att_nodefault_class Newimportance() {  return new importance_att_nodefault_class(); } 

	/// <summary>
	/// Passes the importance attribute's text to the importance_att_nodefault_class constructor.
	/// Index 0 is the only occurrence that can exist.
	/// </summary>
	public importance_att_nodefault_class GetimportanceAt(int index) {  return new importance_att_nodefault_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));  }

	public XmlNode GetStartingimportanceCursor() {  return GetDomFirstChild(NodeType.Attribute, "", "importance");  }

	public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }

	public importance_att_nodefault_class GetimportanceValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new importance_att_nodefault_class(curNode.Value);
	}

	public importance_att_nodefault_class Getimportance() {  return GetimportanceAt(0);  }

	public importance_att_nodefault_class importance { get {  return GetimportanceAt(0);  } }

	public void RemoveimportanceAt(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }

	public void Removeimportance() {  RemoveimportanceAt(0);  }

	/// <summary>
	/// Appends the typed value's string form unless IsNull is true, in which case it returns null
	/// and leaves the element unchanged.
	/// </summary>
	public XmlNode Addimportance(importance_att_nodefault_class newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString()); else return null; }


	public void InsertimportanceAt(importance_att_nodefault_class newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }


	public void ReplaceimportanceAt(importance_att_nodefault_class newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }



	/* Wrapper methods for attribute : class */

	public static int Getclass2MinCount() {  return 0; }
	/// <summary>
	/// These bounds belong to the attribute named class; the 2 appears only in member names, never
	/// in the DOM queries.
	/// </summary>
	public static int class2MinCount { get {  return 0; } }

	public static int Getclass2MaxCount() {  return 1; }

	public static int class2MaxCount { get {  return 1; } }

	/// <summary>
	/// Counts attributes whose local name is class in the empty namespace, giving 0 or 1.
	/// </summary>
	public int Getclass2Count() {  return DomChildCount(NodeType.Attribute, "", "class"); }

	public int class2Count { get {  return DomChildCount(NodeType.Attribute, "", "class"); } }

	public bool Hasclass2() {  return HasDomChild(NodeType.Attribute, "", "class"); }

	public SchemaString Newclass2() {  return new SchemaString();  } 

	/// <summary>
	/// Returns the text of the class attribute as a SchemaString.
	/// </summary>
	public SchemaString Getclass2At(int index) {  return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));  }

	public XmlNode GetStartingclass2Cursor() {  return GetDomFirstChild(NodeType.Attribute, "", "class");  }

	public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Attribute, "", "class", curNode); }

	public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	public SchemaString Getclass2() {  return Getclass2At(0);  }

	public SchemaString class2 { get {  return Getclass2At(0);  } }

	public void Removeclass2At(int index) {  RemoveDomChildAt(NodeType.Attribute, "", "class", index); }

	public void Removeclass2() {  Removeclass2At(0);  }

	/// <summary>
	/// Writes an attribute with local name class even though the method is named Addclass2.
	/// </summary>
	public XmlNode Addclass2(SchemaString newValue) {  if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString()); else return null; }


	public void Insertclass2At(SchemaString newValue, int index) {  if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }


	public void Replaceclass2At(SchemaString newValue, int index) {  ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }



	/* Wrapper methods for child element : keyword */

	public static int GetkeywordMinCount() {  return 1; }
	/// <summary>
	/// keyword reports exactly one occurrence (minimum 1, maximum 1), and each of the other eight
	/// child elements below reports the same pair. As with attributes, no add or insert method
	/// checks these numbers.
	/// </summary>
	public static int keywordMinCount { get {  return 1; } }

	public static int GetkeywordMaxCount() {  return 1; }

	public static int keywordMaxCount { get {  return 1; } }

	/// <summary>
	/// Counts child elements named keyword in the empty namespace. Unlike attributes, the DOM
	/// allows several such elements, so this count can exceed 1.
	/// </summary>
	public int GetkeywordCount() {  return DomChildCount(NodeType.Element, "", "keyword"); }

	public int keywordCount { get {  return DomChildCount(NodeType.Element, "", "keyword"); } }

	public bool Haskeyword() {  return HasDomChild(NodeType.Element, "", "keyword"); }

	/// <summary>
	/// XmlDocument.CreateElement(name, "") builds an element with no namespace that is not yet part
	/// of the tree; it has to be attached with Addkeyword, InsertkeywordAt or ReplacekeywordAt.
	/// OwnerDocument is null when the wrapped node is itself an XmlDocument, and then this line
	/// throws NullReferenceException.
	/// </summary>
	public keyword_class Newkeyword() {  return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", "")); } 

	/// <summary>
	/// Passes the matching element node itself to the keyword_class constructor, whereas the
	/// attribute getters pass only a string value.
	/// </summary>
	public keyword_class GetkeywordAt(int index) {  return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));  }

	public XmlNode GetStartingkeywordCursor() {  return GetDomFirstChild(NodeType.Element, "", "keyword");  }

	public XmlNode GetAdvancedkeywordCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Element, "", "keyword", curNode); }

	/// <summary>
	/// A non-null cursor is wrapped as a keyword_class. A null cursor throws the "Out of range"
	/// XmlException.
	/// </summary>
	public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new keyword_class(curNode);
	}

	/// <summary>
	/// Getkeyword and the keyword property both read index 0, the first keyword child if several
	/// exist.
	/// </summary>
	public keyword_class Getkeyword() {  return GetkeywordAt(0);  }

	public keyword_class keyword { get {  return GetkeywordAt(0);  } }

	public void RemovekeywordAt(int index) {  RemoveDomChildAt(NodeType.Element, "", "keyword", index); }

	public void Removekeyword() {  RemovekeywordAt(0);  }

	/// <summary>
	/// Passes the wrapper to AppendDomElement with the empty namespace and the local name keyword.
	/// There is no IsNull test here, unlike the attribute adders.
	/// </summary>
	public XmlNode Addkeyword(keyword_class newValue) {  return AppendDomElement("", "keyword", newValue); }

	/// <summary>
	/// Index-based insertion through InsertDomElementAt, under the same name and namespace used by
	/// every keyword query.
	/// </summary>
	public void InsertkeywordAt(keyword_class newValue, int index) {  InsertDomElementAt("", "keyword", index, newValue); }

	/// <summary>
	/// Replaces the keyword child at the index with the element behind newValue, through
	/// ReplaceDomElementAt.
	/// </summary>
	public void ReplacekeywordAt(keyword_class newValue, int index) {  ReplaceDomElementAt("", "keyword", index, newValue); }


	/* Wrapper methods for child element : option */

	public static int GetoptionMinCount() {  return 1; }
	/// <summary>
	/// option reports bounds of 1 and 1. They are static and informational only.
	/// </summary>
	public static int optionMinCount { get {  return 1; } }

	public static int GetoptionMaxCount() {  return 1; }

	public static int optionMaxCount { get {  return 1; } }

	public int GetoptionCount() {  return DomChildCount(NodeType.Element, "", "option"); }

	public int optionCount { get {  return DomChildCount(NodeType.Element, "", "option"); } }

	public bool Hasoption() {  return HasDomChild(NodeType.Element, "", "option"); }

	/// <summary>
	/// Creates a detached option element in the owning document. It takes no part in the tree until
	/// an option add, insert or replace call attaches it.
	/// </summary>
	public option_class Newoption() {  return new option_class(domNode.OwnerDocument.CreateElement("option", "")); } 

	public option_class GetoptionAt(int index) {  return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));  }

	public XmlNode GetStartingoptionCursor() {  return GetDomFirstChild(NodeType.Element, "", "option");  }

	public XmlNode GetAdvancedoptionCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Element, "", "option", curNode); }

	public option_class GetoptionValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new option_class(curNode);
	}

	public option_class Getoption() {  return GetoptionAt(0);  }

	public option_class option { get {  return GetoptionAt(0);  } }

	public void RemoveoptionAt(int index) {  RemoveDomChildAt(NodeType.Element, "", "option", index); }

	public void Removeoption() {  RemoveoptionAt(0);  }

	/// <summary>
	/// Appends the option wrapper's element as a child without checking how many option children
	/// already exist.
	/// </summary>
	public XmlNode Addoption(option_class newValue) {  return AppendDomElement("", "option", newValue); }

	public void InsertoptionAt(option_class newValue, int index) {  InsertDomElementAt("", "option", index, newValue); }

	public void ReplaceoptionAt(option_class newValue, int index) {  ReplaceDomElementAt("", "option", index, newValue); }


	/* Wrapper methods for child element : parmname */

	public static int GetparmnameMinCount() {  return 1; }
	/// <summary>
	/// parmname has the same fixed bounds of 1 and 1 as the other child elements.
	/// </summary>
	public static int parmnameMinCount { get {  return 1; } }

	public static int GetparmnameMaxCount() {  return 1; }

	public static int parmnameMaxCount { get {  return 1; } }

	public int GetparmnameCount() {  return DomChildCount(NodeType.Element, "", "parmname"); }

	public int parmnameCount { get {  return DomChildCount(NodeType.Element, "", "parmname"); } }

	public bool Hasparmname() {  return HasDomChild(NodeType.Element, "", "parmname"); }

	/// <summary>
	/// The new parmname element is created with an empty namespace to match the empty namespace
	/// that every parmname query uses. An element created in another namespace would not be found
	/// by those queries.
	/// </summary>
	public parmname_class Newparmname() {  return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", "")); } 

	public parmname_class GetparmnameAt(int index) {  return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));  }

	public XmlNode GetStartingparmnameCursor() {  return GetDomFirstChild(NodeType.Element, "", "parmname");  }

	public XmlNode GetAdvancedparmnameCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Element, "", "parmname", curNode); }

	/// <summary>
	/// Wraps the cursor node as parmname_class. The cursor comes from GetStartingparmnameCursor or
	/// GetAdvancedparmnameCursor.
	/// </summary>
	public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new parmname_class(curNode);
	}

	public parmname_class Getparmname() {  return GetparmnameAt(0);  }

	public parmname_class parmname { get {  return GetparmnameAt(0);  } }

	public void RemoveparmnameAt(int index) {  RemoveDomChildAt(NodeType.Element, "", "parmname", index); }

	public void Removeparmname() {  RemoveparmnameAt(0);  }

	public XmlNode Addparmname(parmname_class newValue) {  return AppendDomElement("", "parmname", newValue); }

	public void InsertparmnameAt(parmname_class newValue, int index) {  InsertDomElementAt("", "parmname", index, newValue); }

	public void ReplaceparmnameAt(parmname_class newValue, int index) {  ReplaceDomElementAt("", "parmname", index, newValue); }


	/* Wrapper methods for child element : apiname */

	public static int GetapinameMinCount() {  return 1; }
	/// <summary>
	/// apiname reports a minimum and maximum of 1, like the element accessors before it.
	/// </summary>
	public static int apinameMinCount { get {  return 1; } }

	public static int GetapinameMaxCount() {  return 1; }

	public static int apinameMaxCount { get {  return 1; } }

	public int GetapinameCount() {  return DomChildCount(NodeType.Element, "", "apiname"); }

	public int apinameCount { get {  return DomChildCount(NodeType.Element, "", "apiname"); } }

	public bool Hasapiname() {  return HasDomChild(NodeType.Element, "", "apiname"); }

	/// <summary>
	/// Builds an apiname element in the same document as this node, which lets it be attached here
	/// later.
	/// </summary>
	public apiname_class Newapiname() {  return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", "")); } 

	public apiname_class GetapinameAt(int index) {  return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));  }

	public XmlNode GetStartingapinameCursor() {  return GetDomFirstChild(NodeType.Element, "", "apiname");  }

	public XmlNode GetAdvancedapinameCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Element, "", "apiname", curNode); }

	public apiname_class GetapinameValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new apiname_class(curNode);
	}

	public apiname_class Getapiname() {  return GetapinameAt(0);  }

	public apiname_class apiname { get {  return GetapinameAt(0);  } }

	public void RemoveapinameAt(int index) {  RemoveDomChildAt(NodeType.Element, "", "apiname", index); }

	public void Removeapiname() {  RemoveapinameAt(0);  }

	/// <summary>
	/// Hands the apiname wrapper to AppendDomElement and returns the node that the helper reports.
	/// </summary>
	public XmlNode Addapiname(apiname_class newValue) {  return AppendDomElement("", "apiname", newValue); }

	public void InsertapinameAt(apiname_class newValue, int index) {  InsertDomElementAt("", "apiname", index, newValue); }

	public void ReplaceapinameAt(apiname_class newValue, int index) {  ReplaceDomElementAt("", "apiname", index, newValue); }


	/* Wrapper methods for child element : wintitle */

	public static int GetwintitleMinCount() {  return 1; }
	/// <summary>
	/// wintitle has the same reported bounds of 1 and 1.
	/// </summary>
	public static int wintitleMinCount { get {  return 1; } }

	public static int GetwintitleMaxCount() {  return 1; }

	public static int wintitleMaxCount { get {  return 1; } }

	public int GetwintitleCount() {  return DomChildCount(NodeType.Element, "", "wintitle"); }

	public int wintitleCount { get {  return DomChildCount(NodeType.Element, "", "wintitle"); } }

	public bool Haswintitle() {  return HasDomChild(NodeType.Element, "", "wintitle"); }

	/// <summary>
	/// Creates a detached wintitle element in the owning document; it must be attached before any
	/// wintitle query can find it.
	/// </summary>
	public wintitle_class Newwintitle() {  return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", "")); } 

	public wintitle_class GetwintitleAt(int index) {  return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));  }

	public XmlNode GetStartingwintitleCursor() {  return GetDomFirstChild(NodeType.Element, "", "wintitle");  }

	public XmlNode GetAdvancedwintitleCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Element, "", "wintitle", curNode); }

	public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new wintitle_class(curNode);
	}

	public wintitle_class Getwintitle() {  return GetwintitleAt(0);  }

	/// <summary>
	/// Reads the first wintitle child. When there is none, the result depends on how GetDomChildAt
	/// handles an index with no match.
	/// </summary>
	public wintitle_class wintitle { get {  return GetwintitleAt(0);  } }

	public void RemovewintitleAt(int index) {  RemoveDomChildAt(NodeType.Element, "", "wintitle", index); }

	public void Removewintitle() {  RemovewintitleAt(0);  }

	public XmlNode Addwintitle(wintitle_class newValue) {  return AppendDomElement("", "wintitle", newValue); }

	public void InsertwintitleAt(wintitle_class newValue, int index) {  InsertDomElementAt("", "wintitle", index, newValue); }

	public void ReplacewintitleAt(wintitle_class newValue, int index) {  ReplaceDomElementAt("", "wintitle", index, newValue); }


	/* Wrapper methods for child element : msgnum */

	public static int GetmsgnumMinCount() {  return 1; }
	/// <summary>
	/// msgnum has the same fixed bounds of 1 and 1.
	/// </summary>
	public static int msgnumMinCount { get {  return 1; } }

	public static int GetmsgnumMaxCount() {  return 1; }

	public static int msgnumMaxCount { get {  return 1; } }

	public int GetmsgnumCount() {  return DomChildCount(NodeType.Element, "", "msgnum"); }

	public int msgnumCount { get {  return DomChildCount(NodeType.Element, "", "msgnum"); } }

	public bool Hasmsgnum() {  return HasDomChild(NodeType.Element, "", "msgnum"); }

	public msgnum_class Newmsgnum() {  return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", "")); } 

	/// <summary>
	/// The index counts msgnum children only, so index 0 is the first msgnum even if other element
	/// types come before it.
	/// </summary>
	public msgnum_class GetmsgnumAt(int index) {  return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));  }

	public XmlNode GetStartingmsgnumCursor() {  return GetDomFirstChild(NodeType.Element, "", "msgnum");  }

	public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Element, "", "msgnum", curNode); }

	public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new msgnum_class(curNode);
	}

	public msgnum_class Getmsgnum() {  return GetmsgnumAt(0);  }

	public msgnum_class msgnum { get {  return GetmsgnumAt(0);  } }

	public void RemovemsgnumAt(int index) {  RemoveDomChildAt(NodeType.Element, "", "msgnum", index); }

	public void Removemsgnum() {  RemovemsgnumAt(0);  }

	/// <summary>
	/// Appends the msgnum element held by the wrapper. Calling this twice produces two msgnum
	/// children.
	/// </summary>
	public XmlNode Addmsgnum(msgnum_class newValue) {  return AppendDomElement("", "msgnum", newValue); }

	public void InsertmsgnumAt(msgnum_class newValue, int index) {  InsertDomElementAt("", "msgnum", index, newValue); }

	public void ReplacemsgnumAt(msgnum_class newValue, int index) {  ReplaceDomElementAt("", "msgnum", index, newValue); }


	/* Wrapper methods for child element : varname */

	public static int GetvarnameMinCount() {  return 1; }
	/// <summary>
	/// varname reports bounds of 1 and 1, like the other child elements.
	/// </summary>
	public static int varnameMinCount { get {  return 1; } }

	public static int GetvarnameMaxCount() {  return 1; }

	public static int varnameMaxCount { get {  return 1; } }

	public int GetvarnameCount() {  return DomChildCount(NodeType.Element, "", "varname"); }

	public int varnameCount { get {  return DomChildCount(NodeType.Element, "", "varname"); } }

	public bool Hasvarname() {  return HasDomChild(NodeType.Element, "", "varname"); }

	/// <summary>
	/// Creates a detached varname element in the owning document, to be attached through a varname
	/// add, insert or replace call.
	/// </summary>
	public varname_class Newvarname() {  return new varname_class(domNode.OwnerDocument.CreateElement("varname", "")); } 

	public varname_class GetvarnameAt(int index) {  return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));  }

	public XmlNode GetStartingvarnameCursor() {  return GetDomFirstChild(NodeType.Element, "", "varname");  }

	public XmlNode GetAdvancedvarnameCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Element, "", "varname", curNode); }

	public varname_class GetvarnameValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new varname_class(curNode);
	}

	public varname_class Getvarname() {  return GetvarnameAt(0);  }

	public varname_class varname { get {  return GetvarnameAt(0);  } }

	/// <summary>
	/// Removes the varname child at index 0, which after earlier removals is whichever varname
	/// comes first.
	/// </summary>
	public void RemovevarnameAt(int index) {  RemoveDomChildAt(NodeType.Element, "", "varname", index); }

	public void Removevarname() {  RemovevarnameAt(0);  }

	public XmlNode Addvarname(varname_class newValue) {  return AppendDomElement("", "varname", newValue); }

	public void InsertvarnameAt(varname_class newValue, int index) {  InsertDomElementAt("", "varname", index, newValue); }

	public void ReplacevarnameAt(varname_class newValue, int index) {  ReplaceDomElementAt("", "varname", index, newValue); }


	/* Wrapper methods for child element : cmdname */

	public static int GetcmdnameMinCount() {  return 1; }
	/// <summary>
	/// cmdname reports bounds of 1 and 1.
	/// </summary>
	public static int cmdnameMinCount { get {  return 1; } }

	public static int GetcmdnameMaxCount() {  return 1; }

	public static int cmdnameMaxCount { get {  return 1; } }

	public int GetcmdnameCount() {  return DomChildCount(NodeType.Element, "", "cmdname"); }

	public int cmdnameCount { get {  return DomChildCount(NodeType.Element, "", "cmdname"); } }

	public bool Hascmdname() {  return HasDomChild(NodeType.Element, "", "cmdname"); }

	/// <summary>
	/// Creates a cmdname element in the owning document with no namespace; it stays outside the
	/// tree until attached.
	/// </summary>
	public cmdname_class Newcmdname() {  return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", "")); } 

	public cmdname_class GetcmdnameAt(int index) {  return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));  }

	public XmlNode GetStartingcmdnameCursor() {  return GetDomFirstChild(NodeType.Element, "", "cmdname");  }

	public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Element, "", "cmdname", curNode); }

	public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new cmdname_class(curNode);
	}

	public cmdname_class Getcmdname() {  return GetcmdnameAt(0);  }

	public cmdname_class cmdname { get {  return GetcmdnameAt(0);  } }

	public void RemovecmdnameAt(int index) {  RemoveDomChildAt(NodeType.Element, "", "cmdname", index); }

	public void Removecmdname() {  RemovecmdnameAt(0);  }

	public XmlNode Addcmdname(cmdname_class newValue) {  return AppendDomElement("", "cmdname", newValue); }

	public void InsertcmdnameAt(cmdname_class newValue, int index) {  InsertDomElementAt("", "cmdname", index, newValue); }

	/// <summary>
	/// Replaces the cmdname child at the index with the element behind newValue.
	/// </summary>
	public void ReplacecmdnameAt(cmdname_class newValue, int index) {  ReplaceDomElementAt("", "cmdname", index, newValue); }


	/* Wrapper methods for child element : term */

	public static int GettermMinCount() {  return 1; }
	/// <summary>
	/// term reports bounds of 1 and 1 and is the last element wrapper in the class.
	/// </summary>
	public static int termMinCount { get {  return 1; } }

	public static int GettermMaxCount() {  return 1; }

	public static int termMaxCount { get {  return 1; } }

	public int GettermCount() {  return DomChildCount(NodeType.Element, "", "term"); }

	public int termCount { get {  return DomChildCount(NodeType.Element, "", "term"); } }

	public bool Hasterm() {  return HasDomChild(NodeType.Element, "", "term"); }

	public term_class Newterm() {  return new term_class(domNode.OwnerDocument.CreateElement("term", "")); } 

	/// <summary>
	/// Wraps the index-th term element node in a term_class.
	/// </summary>
	public term_class GettermAt(int index) {  return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));  }

	public XmlNode GetStartingtermCursor() {  return GetDomFirstChild(NodeType.Element, "", "term");  }

	public XmlNode GetAdvancedtermCursor(XmlNode curNode) {  return GetDomNextChild(NodeType.Element, "", "term", curNode); }

	public term_class GettermValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new XmlException("Out of range");
		else
			return new term_class(curNode);
	}

	public term_class Getterm() {  return GettermAt(0);  }

	public term_class term { get {  return GettermAt(0);  } }

	public void RemovetermAt(int index) {  RemoveDomChildAt(NodeType.Element, "", "term", index); }

	public void Removeterm() {  RemovetermAt(0);  }

	/// <summary>
	/// Appends the term wrapper's element as the final child of this node.
	/// </summary>
	public XmlNode Addterm(term_class newValue) {  return AppendDomElement("", "term", newValue); }

	public void InserttermAt(term_class newValue, int index) {  InsertDomElementAt("", "term", index, newValue); }

	public void ReplacetermAt(term_class newValue, int index) {  ReplaceDomElementAt("", "term", index, newValue); }


	/* Wrapper methods for the xs:any element */
	public void AddTextNode(SchemaString newValue) {  AppendDomChild(NodeType.Text, "", "", newValue.ToString()); }
	/// <summary>
	/// Appends a processing instruction whose target is name and whose data is newValue. Both are
	/// converted with ToString, so a null reference for either argument throws.
	/// </summary>
	public void AddProcessingInstruction(SchemaString name, SchemaString newValue) {  AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString()); }
	/// <summary>
	/// Appends a CDATA section from the value's text. Unlike the attribute adders, this and the
	/// other free-content helpers have no IsNull check.
	/// </summary>
	public void AddCDataNode(SchemaString newValue) {  AppendDomChild(NodeType.CData, "", "", newValue.ToString()); }
	/// <summary>
	/// Appends an XML comment node. As with the text, CDATA and processing-instruction helpers, the
	/// new node is added after the existing children.
	/// </summary>
	public void AddComment(SchemaString newValue) {  AppendDomChild(NodeType.Comment, "", "", newValue.ToString()); }



	/// <summary>
	/// Called from every constructor. It gives each collection the instance whose DOM its
	/// enumerators read.
	/// </summary>
	private void SetCollectionParents()
	{
		// The 24 assignments cover all 15 attribute collections and all 9 element collections. A
		// collection added later must be linked here too, or its enumerators will dereference a
		// null parent.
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
		Mystatuss.Parent = this;
		Mytranslates.Parent = this;
		Mylangs.Parent = this;
		Myimportances.Parent = this;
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

	#region outputclassCollection
	
	/// <summary>
	/// The collection stores no items of its own; it exists so that a foreach loop over
	/// Myoutputclasss reads the parent's outputclass attributes live.
	/// </summary>
	public class outputclassCollection: IEnumerable
	{
		private sep_class parent;
		/// <summary>
		/// The Parent property is write-only: SetCollectionParents sets it, and nothing outside the
		/// collection can read it back.
		/// </summary>
		public sep_class Parent
		{
			set { parent = value; }
		}

		/// <summary>
		/// The public, strongly typed GetEnumerator is the one a C# foreach picks, so loop
		/// variables come out as SchemaString without a cast. Each call creates an independent
		/// enumerator, so nested loops over the same collection keep separate positions.
		/// </summary>
		public outputclassEnumerator GetEnumerator() 
		{
			return new outputclassEnumerator(parent);
		}
		/// <summary>
		/// The explicit interface method serves code that sees only IEnumerable and returns the
		/// same enumerator in its untyped form.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// The enumerator tracks only a position and the parent element. Each step asks the parent for
	/// the current count and value rather than holding a snapshot.
	/// </summary>
	public class outputclassEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public outputclassEnumerator(sep_class par) 
		{
			parent = par;
			// Starting at -1 makes the first MoveNext land on index 0.
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Example with one outputclass attribute: the first call moves to index 0, and 0 &lt; 1 is
		/// true; the second call moves to index 1, and 1 &lt; 1 is false. With no attribute, the
		/// first call already returns false.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			// The count is re-read on every step, so DOM changes made during a loop change how far
			// the loop runs.
			return(nIndex < parent.outputclassCount);
		}
		/// <summary>
		/// Each read builds a fresh SchemaString through GetoutputclassAt at the current index.
		/// </summary>
		public SchemaString Current
		{
			get
			{
				return(parent.GetoutputclassAt(nIndex));
			}
		}
		/// <summary>
		/// The untyped Current returns the same typed value as an object, for non-generic callers.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	/// <summary>
	/// The collection is created by this field initializer and then linked by SetCollectionParents.
	/// Replacing the field with a new collection leaves the new one without a parent until its
	/// Parent is set.
	/// </summary>
	public outputclassCollection Myoutputclasss = new outputclassCollection();

	#region xtrcCollection
	
	/// <summary>
	/// Enumerable view over the parent's xtrc attributes, which can hold 0 or 1 items.
	/// </summary>
	public class xtrcCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	/// <summary>
	/// Same enumeration scheme as the outputclass enumerator, but bound to xtrcCount and GetxtrcAt.
	/// </summary>
	public class xtrcEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public xtrcEnumerator(sep_class par) 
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
			// With no xtrc attribute, xtrcCount is 0 and the first MoveNext returns false, so a
			// foreach loop body never runs.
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
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	/// <summary>
	/// Linked to this instance in SetCollectionParents.
	/// </summary>
	public xtrcCollection Myxtrcs = new xtrcCollection();

	#region xtrfCollection
	
	/// <summary>
	/// Enumerable view over the xtrf attributes.
	/// </summary>
	public class xtrfCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class xtrfEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public xtrfEnumerator(sep_class par) 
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
			// Compares the advanced position with the live xtrfCount on every step.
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
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public xtrfCollection Myxtrfs = new xtrfCollection();

	#region idCollection
	
	/// <summary>
	/// Enumerable view over the id attributes.
	/// </summary>
	public class idCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class idEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public idEnumerator(sep_class par) 
		{
			parent = par;
			nIndex = -1;
		}
		/// <summary>
		/// Moves the position back to -1 so the next MoveNext starts again at the first id.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.idCount);
		}
		public SchemaString Current
		{
			get
			{
				return(parent.GetidAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public idCollection Myids = new idCollection();

	#region conrefCollection
	
	/// <summary>
	/// Enumerable view over the conref attributes.
	/// </summary>
	public class conrefCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class conrefEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public conrefEnumerator(sep_class par) 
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
				// Reads the conref value at the current position through the parent's indexed
				// getter.
				return(parent.GetconrefAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public conrefCollection Myconrefs = new conrefCollection();

	#region platformCollection
	
	/// <summary>
	/// Enumerable view over the platform attributes.
	/// </summary>
	public class platformCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class platformEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public platformEnumerator(sep_class par) 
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
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public platformCollection Myplatforms = new platformCollection();

	#region productCollection
	
	/// <summary>
	/// Enumerable view over the product attributes.
	/// </summary>
	public class productCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class productEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public productEnumerator(sep_class par) 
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
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public productCollection Myproducts = new productCollection();

	#region audienceCollection
	
	/// <summary>
	/// Enumerable view over the audience attributes.
	/// </summary>
	public class audienceCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class audienceEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public audienceEnumerator(sep_class par) 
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
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public audienceCollection Myaudiences = new audienceCollection();

	#region otherpropsCollection
	
	/// <summary>
	/// Enumerable view over the otherprops attributes. The field name Myotherpropss adds a plural s
	/// to the name.
	/// </summary>
	public class otherpropsCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class otherpropsEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public otherpropsEnumerator(sep_class par) 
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
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public otherpropsCollection Myotherpropss = new otherpropsCollection();

	#region revCollection
	
	/// <summary>
	/// Enumerable view over the rev attributes.
	/// </summary>
	public class revCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class revEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public revEnumerator(sep_class par) 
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
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public revCollection Myrevs = new revCollection();

	#region statusCollection
	
	/// <summary>
	/// Enumerable view over the status attributes, producing status_atts_class values.
	/// </summary>
	public class statusCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class statusEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public statusEnumerator(sep_class par) 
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
		/// Typed as status_atts_class so that foreach over Mystatuss gives typed values built from
		/// the attribute text.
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
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public statusCollection Mystatuss = new statusCollection();

	#region translateCollection
	
	/// <summary>
	/// Enumerable view over the translate attributes, producing yesno_att_class values.
	/// </summary>
	public class translateCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class translateEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public translateEnumerator(sep_class par) 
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
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public translateCollection Mytranslates = new translateCollection();

	#region langCollection
	
	/// <summary>
	/// Enumerable view over xml:lang, the one collection that reads an attribute outside the empty
	/// namespace.
	/// </summary>
	public class langCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class langEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public langEnumerator(sep_class par) 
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
		/// <summary>
		/// Returns langType values built by GetlangAt from the xml:lang text at the current
		/// position.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
		{
			get
			{
				return(parent.GetlangAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public langCollection Mylangs = new langCollection();

	#region importanceCollection
	
	/// <summary>
	/// Enumerable view over the importance attributes, producing importance_att_nodefault_class
	/// values.
	/// </summary>
	public class importanceCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class importanceEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public importanceEnumerator(sep_class par) 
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
		public importance_att_nodefault_class Current
		{
			get
			{
				return(parent.GetimportanceAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public importanceCollection Myimportances = new importanceCollection();

	#region class2Collection
	
	/// <summary>
	/// Enumerable view over the attribute whose local name is class.
	/// </summary>
	public class class2Collection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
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
	public class class2Enumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public class2Enumerator(sep_class par) 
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
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public class2Collection Myclass2s = new class2Collection();

	#region keywordCollection
	
	/// <summary>
	/// First of the element collections. Its enumerator yields keyword_class wrappers around the
	/// child element nodes rather than string values.
	/// </summary>
	public class keywordCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
		{
			set { parent = value; }
		}

		public keywordEnumerator GetEnumerator() 
		{
			return new keywordEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class keywordEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public keywordEnumerator(sep_class par) 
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
			// Unlike the attribute counts, keywordCount is not limited to 1 by the DOM, so this
			// loop visits every keyword child present.
			return(nIndex < parent.keywordCount);
		}
		public keyword_class Current
		{
			get
			{
				return(parent.GetkeywordAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public keywordCollection Mykeywords = new keywordCollection();

	#region optionCollection
	
	/// <summary>
	/// Enumerable view over the option child elements.
	/// </summary>
	public class optionCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
		{
			set { parent = value; }
		}

		public optionEnumerator GetEnumerator() 
		{
			return new optionEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class optionEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public optionEnumerator(sep_class par) 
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
		public option_class Current
		{
			get
			{
				return(parent.GetoptionAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public optionCollection Myoptions = new optionCollection();

	#region parmnameCollection
	
	/// <summary>
	/// Enumerable view over the parmname child elements.
	/// </summary>
	public class parmnameCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
		{
			set { parent = value; }
		}

		public parmnameEnumerator GetEnumerator() 
		{
			return new parmnameEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class parmnameEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public parmnameEnumerator(sep_class par) 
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
		public parmname_class Current
		{
			get
			{
				return(parent.GetparmnameAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public parmnameCollection Myparmnames = new parmnameCollection();

	#region apinameCollection
	
	/// <summary>
	/// Enumerable view over the apiname child elements.
	/// </summary>
	public class apinameCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
		{
			set { parent = value; }
		}

		public apinameEnumerator GetEnumerator() 
		{
			return new apinameEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class apinameEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public apinameEnumerator(sep_class par) 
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
		public apiname_class Current
		{
			get
			{
				return(parent.GetapinameAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public apinameCollection Myapinames = new apinameCollection();

	#region wintitleCollection
	
	/// <summary>
	/// Enumerable view over the wintitle child elements.
	/// </summary>
	public class wintitleCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
		{
			set { parent = value; }
		}

		public wintitleEnumerator GetEnumerator() 
		{
			return new wintitleEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class wintitleEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public wintitleEnumerator(sep_class par) 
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
		public wintitle_class Current
		{
			get
			{
				return(parent.GetwintitleAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public wintitleCollection Mywintitles = new wintitleCollection();

	#region msgnumCollection
	
	/// <summary>
	/// Enumerable view over the msgnum child elements.
	/// </summary>
	public class msgnumCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
		{
			set { parent = value; }
		}

		public msgnumEnumerator GetEnumerator() 
		{
			return new msgnumEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class msgnumEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public msgnumEnumerator(sep_class par) 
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
		public msgnum_class Current
		{
			get
			{
				return(parent.GetmsgnumAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public msgnumCollection Mymsgnums = new msgnumCollection();

	#region varnameCollection
	
	/// <summary>
	/// Enumerable view over the varname child elements.
	/// </summary>
	public class varnameCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
		{
			set { parent = value; }
		}

		public varnameEnumerator GetEnumerator() 
		{
			return new varnameEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class varnameEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public varnameEnumerator(sep_class par) 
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
		public varname_class Current
		{
			get
			{
				return(parent.GetvarnameAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public varnameCollection Myvarnames = new varnameCollection();

	#region cmdnameCollection
	
	/// <summary>
	/// Enumerable view over the cmdname child elements.
	/// </summary>
	public class cmdnameCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
		{
			set { parent = value; }
		}

		public cmdnameEnumerator GetEnumerator() 
		{
			return new cmdnameEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class cmdnameEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public cmdnameEnumerator(sep_class par) 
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
		public cmdname_class Current
		{
			get
			{
				return(parent.GetcmdnameAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	public cmdnameCollection Mycmdnames = new cmdnameCollection();

	#region termCollection
	
	/// <summary>
	/// Enumerable view over the term child elements, the last collection linked in
	/// SetCollectionParents.
	/// </summary>
	public class termCollection: IEnumerable
	{
		private sep_class parent;
		public sep_class Parent
		{
			set { parent = value; }
		}

		public termEnumerator GetEnumerator() 
		{
			return new termEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class termEnumerator: IEnumerator 
	{
		int nIndex;
		sep_class parent;
		public termEnumerator(sep_class par) 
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
		public term_class Current
		{
			get
			{
				// Builds a new term_class around the term element at the current position on every
				// read.
				return(parent.GettermAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get{ return(Current);}
		}
	
	} // End enumerator
	#endregion
	/// <summary>
	/// The last collection field, linked by the final assignment in SetCollectionParents.
	/// </summary>
	public termCollection Myterms = new termCollection();

}

} // end of namespace
