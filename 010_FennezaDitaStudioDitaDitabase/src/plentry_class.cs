/*
 * Wraps one plentry XML element as a typed object over a live DOM node. It has one group of
 * accessors for each of fifteen attributes and for each of two child element names, pt and pd.
 * Every accessor reads or writes the DOM directly through helpers inherited from the base Node
 * class, so nothing is cached and each call sees the current tree. The constructors hand the node
 * to the base class and then bind each nested collection to this instance, which the enumerators
 * need before they can count or fetch anything. AdjustPrefix walks the same attributes and
 * children, and recurses into pt and pd wrappers.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Keeps no state of its own beyond the DOM node held by the base class (used below as domNode)
	/// and the seventeen collection objects. Two wrappers built over the same node see the same
	/// data, because all reads and writes go to that node.
	/// </summary>
	public class plentry_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Each constructor passes its argument to the matching base constructor and then calls
		/// SetCollectionParents. Any new constructor must do the same, or enumerating any My...
		/// collection on that instance dereferences a null parent and throws
		/// NullReferenceException.
		/// </summary>
		public plentry_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public plentry_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public plentry_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// This is the only constructor that takes a namespace URI, prefix and name, and it
		/// forwards all four to the base constructor unchanged.
		/// </summary>
		public plentry_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name)
		{
			// The collection fields already hold their objects here, because C# runs field
			// initializers before any constructor body, so only their Parent link remains to be
			// set.
			SetCollectionParents();
		}

		#endregion // Forward constructors

		/// <summary>
		/// Visits the attributes in a fixed order, then every pt child, then every pd child, and
		/// calls InternalAdjustPrefix on each node found. The boolean argument is false only for
		/// outputclass and true for every other node. Each loop uses the same first/next helpers as
		/// the cursor methods, so it copes with zero, one or several matches.
		/// </summary>
		public override void AdjustPrefix()
		{
			// outputclass is the only node in the whole walk passed false.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("outputclass")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("outputclass"), DomNode))
				InternalAdjustPrefix(DomNode, false);
			// From here on, each attribute loop is the same apart from the name, and each passes
			// true.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("xtrc")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("xtrc"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("xtrf")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("xtrf"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("id")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("id"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("conref")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("conref"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("platform")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("platform"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("product")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("product"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("audience")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("audience"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("otherprops")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("otherprops"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("rev")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("rev"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("importance")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("importance"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("status")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("status"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("translate")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("translate"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			// xml:lang is matched in the reserved XML namespace rather than the empty namespace
			// used by the other attributes, so an unqualified attribute named lang is not visited.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			// This is the attribute exposed further down through the class2 members.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, (""), ("class")); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, (""), ("class"), DomNode))
				InternalAdjustPrefix(DomNode, true);
			// For a child element, the node itself is adjusted first, and then a pt_class wrapper
			// is built over it so that its own attributes and children are adjusted in turn. This
			// makes the walk recursive down the tree.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, (""), ("pt")); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, (""), ("pt"), DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				// A fresh wrapper is built for each child, and it is dropped once its AdjustPrefix
				// returns.
				new pt_class(DomNode).AdjustPrefix();
			}
			// pd children are handled only after every pt child, however the two are interleaved
			// in the document.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, (""), ("pd")); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, (""), ("pd"), DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				// Same recursion as for pt, through pd_class.
				new pd_class(DomNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Adds an xsi:type attribute to the element whose value is the literal plentry.class, in
		/// the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires the wrapped node to be an element; wrapping any other kind of node
			// makes it throw InvalidCastException.
			XmlElement el = (XmlElement)domNode;
			// XmlElement.SetAttribute with a namespace URI sets the value of an existing attribute
			// of that name and namespace, so calling this twice still leaves a single xsi:type.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "plentry.class");
		}

		/// <summary>
		/// The outputclass block is the template that every attribute block follows. MinCount 0 and
		/// MaxCount 1 are fixed constants, each offered both as a static property and as a static
		/// method, and none of the add or insert methods in this class compares a count against
		/// them.
		/// </summary>
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMinCount() { return 0; }
		/// <summary>
		/// An element can carry at most one attribute of a given name, so 1 is also the most the
		/// DOM can ever hold here.
		/// </summary>
		public static int outputclassMaxCount { get { return 1; } }
		public static int GetoutputclassMaxCount() { return 1; }
		/// <summary>
		/// Counts the attributes named outputclass in the empty namespace afresh on each call; the
		/// property below returns the same number.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("outputclass"));
		}
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, (""), ("outputclass")); } }
		/// <summary>
		/// Callers can test this before reading, since Getoutputclass always asks for index 0
		/// whether or not the attribute exists.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, (""), ("outputclass"));
		}
		/// <summary>
		/// Returns a SchemaString built with no argument and touches no DOM node. It only reaches
		/// the element when passed to Addoutputclass or InsertoutputclassAt, and those skip it if
		/// it reports IsNull.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Finds the index-th matching attribute, reads its text through GetDomNodeValue and wraps
		/// that string in a new SchemaString. The result is given only the string, not the node, so
		/// changing it does not change the document; ReplaceoutputclassAt stores a change.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("outputclass"), index)));
		}
		/// <summary>
		/// The cursor methods give an alternative to indexed access. Start here, read with
		/// GetoutputclassValueAtCursor, step with GetAdvancedoutputclassCursor, and stop when the
		/// cursor comes back null, as the loops in AdjustPrefix do.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("outputclass"));
		}
		/// <summary>
		/// Takes the current node and returns the next outputclass match after it, or null when
		/// there is none.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("outputclass"), curNode);
		}
		/// <summary>
		/// Reads curNode.Value from whatever node it is given and does not check that node's name,
		/// so any XmlNode passed in is accepted.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor, which is what the advance method returns after the last match, raises
			// the library's XmlException with the text Out of range instead of a
			// NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Value is the attribute's text, so the SchemaString holds the same string an indexed
			// read would give.
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Always reads index 0, which is the only entry an element can have for a single attribute
		/// name.
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// A read-only property with the same result as Getoutputclass. It has no setter, so writes
		/// go through Replace, Add or Insert.
		/// </summary>
		public SchemaString outputclass { get { return GetoutputclassAt(0); } }
		/// <summary>
		/// Deletes the index-th matching attribute from the element itself.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("outputclass"), index);
		}
		/// <summary>
		/// Removes only index 0; contrast Removept and Removepd, which loop until none are left.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Returns the new attribute node, or returns null and adds nothing when newValue reports
		/// IsNull. The text stored is newValue.ToString().
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("outputclass"), newValue.ToString());
			// A null return is how callers can tell that the value was skipped.
			return null;
		}
		/// <summary>
		/// Follows the same IsNull rule as Addoutputclass, but returns nothing, so a skipped value
		/// leaves no trace.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("outputclass"), index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() over the index-th matching attribute, with no IsNull branch
		/// like the one in Add and Insert.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("outputclass"), index, newValue.ToString());
		}

		/// <summary>
		/// xtrc repeats the outputclass pattern member for member; only the attribute name differs,
		/// and AdjustPrefix passes true for it.
		/// </summary>
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMaxCount { get { return 1; } }
		public static int GetxtrcMaxCount() { return 1; }
		/// <summary>
		/// Like every Count in this class, this is recomputed from the DOM on each call rather than
		/// stored.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("xtrc"));
		}
		/// <summary>
		/// This is the property the xtrc enumerator compares its position against on every
		/// MoveNext.
		/// </summary>
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, (""), ("xtrc")); } }
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, (""), ("xtrc"));
		}
		/// <summary>
		/// Not attached to anything until it is added.
		/// </summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Indexed read; index 0 is the only position an xtrc attribute can have.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("xtrc"), index)));
		}
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("xtrc"));
		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("xtrc"), curNode);
		}
		/// <summary>
		/// Throws for a null cursor, exactly as the outputclass version does.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		/// <summary>
		/// Has no setter, like every other single-value property here.
		/// </summary>
		public SchemaString xtrc { get { return GetxtrcAt(0); } }
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("xtrc"), index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// Returns null without touching the element when newValue reports IsNull.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("xtrc"), newValue.ToString());
			return null;
		}
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("xtrc"), index, newValue.ToString());
		}
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("xtrc"), index, newValue.ToString());
		}

		/// <summary>
		/// xtrf uses the same pattern again, with the attribute name xtrf in the empty namespace.
		/// </summary>
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMaxCount { get { return 1; } }
		public static int GetxtrfMaxCount() { return 1; }
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("xtrf"));
		}
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, (""), ("xtrf")); } }
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, (""), ("xtrf"));
		}
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		/// <summary>
		/// For example, when xtrf is present GetxtrfAt(0) wraps its text, while GetxtrfAt(1) asks
		/// for a second match that an element cannot have.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("xtrf"), index)));
		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("xtrf"));
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("xtrf"), curNode);
		}
		/// <summary>
		/// The cursor passed in is normally the result of GetStartingxtrfCursor or
		/// GetAdvancedxtrfCursor.
		/// </summary>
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
		public SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("xtrf"), index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Uses the same null rule as every other attribute Add.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("xtrf"), newValue.ToString());
			return null;
		}
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("xtrf"), index, newValue.ToString());
		}
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("xtrf"), index, newValue.ToString());
		}

		/// <summary>
		/// id accessors. The value is handled as a plain SchemaString, and nothing in this class
		/// checks its format or whether it is unique in the document.
		/// </summary>
		public static int idMinCount { get { return 0; } }
		public static int GetidMinCount() { return 0; }
		public static int idMaxCount { get { return 1; } }
		public static int GetidMaxCount() { return 1; }
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("id"));
		}
		public int idCount { get { return DomChildCount(NodeType.Attribute, (""), ("id")); } }
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, (""), ("id"));
		}
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("id"), index)));
		}
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("id"));
		}
		/// <summary>
		/// Steps from curNode to the next id match; null marks the end.
		/// </summary>
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("id"), curNode);
		}
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getid()
		{
			return GetidAt(0);
		}
		/// <summary>
		/// Reads index 0 on every access, so repeated reads reflect any change made to the
		/// attribute in between.
		/// </summary>
		public SchemaString id { get { return GetidAt(0); } }
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("id"), index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// This method only appends; callers that want to change an existing id use ReplaceidAt.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("id"), newValue.ToString());
			return null;
		}
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("id"), index, newValue.ToString());
		}
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("id"), index, newValue.ToString());
		}

		/// <summary>
		/// conref accessors, identical in shape to outputclass. The reference string is stored and
		/// returned as given, and nothing here resolves it.
		/// </summary>
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMaxCount { get { return 1; } }
		public static int GetconrefMaxCount() { return 1; }
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("conref"));
		}
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, (""), ("conref")); } }
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, (""), ("conref"));
		}
		public SchemaString Newconref()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Index 0 is the only index that can match, since an element holds at most one conref
		/// attribute.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("conref"), index)));
		}
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("conref"));
		}
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("conref"), curNode);
		}
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		public SchemaString conref { get { return GetconrefAt(0); } }
		/// <summary>
		/// Deletes the attribute node itself, so Hasconref is false afterwards.
		/// </summary>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("conref"), index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("conref"), newValue.ToString());
			return null;
		}
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("conref"), index, newValue.ToString());
		}
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("conref"), index, newValue.ToString());
		}

		/// <summary>
		/// platform, product, audience, otherprops and rev all follow the outputclass template with
		/// SchemaString values; only the attribute name in each call changes.
		/// </summary>
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMinCount() { return 0; }
		public static int platformMaxCount { get { return 1; } }
		public static int GetplatformMaxCount() { return 1; }
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("platform"));
		}
		public int platformCount { get { return DomChildCount(NodeType.Attribute, (""), ("platform")); } }
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, (""), ("platform"));
		}
		public SchemaString Newplatform()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the text exactly as it is read; this method does not split or trim the value.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("platform"), index)));
		}
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("platform"));
		}
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("platform"), curNode);
		}
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		public SchemaString platform { get { return GetplatformAt(0); } }
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("platform"), index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("platform"), newValue.ToString());
			return null;
		}
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("platform"), index, newValue.ToString());
		}
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("platform"), index, newValue.ToString());
		}

		/// <summary>
		/// Same pattern for product.
		/// </summary>
		public static int productMinCount { get { return 0; } }
		public static int GetproductMinCount() { return 0; }
		public static int productMaxCount { get { return 1; } }
		public static int GetproductMaxCount() { return 1; }
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("product"));
		}
		public int productCount { get { return DomChildCount(NodeType.Attribute, (""), ("product")); } }
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, (""), ("product"));
		}
		public SchemaString Newproduct()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns the product text wrapped in a new SchemaString.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("product"), index)));
		}
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("product"));
		}
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("product"), curNode);
		}
		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		public SchemaString product { get { return GetproductAt(0); } }
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("product"), index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("product"), newValue.ToString());
			return null;
		}
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("product"), index, newValue.ToString());
		}
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("product"), index, newValue.ToString());
		}

		/// <summary>
		/// Same pattern for audience.
		/// </summary>
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMaxCount { get { return 1; } }
		public static int GetaudienceMaxCount() { return 1; }
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("audience"));
		}
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, (""), ("audience")); } }
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, (""), ("audience"));
		}
		public SchemaString Newaudience()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns the audience text wrapped in a new SchemaString.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("audience"), index)));
		}
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("audience"));
		}
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("audience"), curNode);
		}
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		public SchemaString audience { get { return GetaudienceAt(0); } }
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("audience"), index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("audience"), newValue.ToString());
			return null;
		}
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("audience"), index, newValue.ToString());
		}
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("audience"), index, newValue.ToString());
		}

		/// <summary>
		/// Same pattern for otherprops; the matching collection field below is spelled
		/// Myotherpropss.
		/// </summary>
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMaxCount { get { return 1; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("otherprops"));
		}
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, (""), ("otherprops")); } }
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, (""), ("otherprops"));
		}
		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns the otherprops text wrapped in a new SchemaString.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("otherprops"), index)));
		}
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("otherprops"));
		}
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("otherprops"), curNode);
		}
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		public SchemaString otherprops { get { return GetotherpropsAt(0); } }
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("otherprops"), index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("otherprops"), newValue.ToString());
			return null;
		}
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("otherprops"), index, newValue.ToString());
		}
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("otherprops"), index, newValue.ToString());
		}

		/// <summary>
		/// Same pattern for rev.
		/// </summary>
		public static int revMinCount { get { return 0; } }
		public static int GetrevMinCount() { return 0; }
		public static int revMaxCount { get { return 1; } }
		public static int GetrevMaxCount() { return 1; }
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("rev"));
		}
		public int revCount { get { return DomChildCount(NodeType.Attribute, (""), ("rev")); } }
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, (""), ("rev"));
		}
		public SchemaString Newrev()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Returns the rev text wrapped in a new SchemaString.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("rev"), index)));
		}
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("rev"));
		}
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("rev"), curNode);
		}
		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		public SchemaString rev { get { return GetrevAt(0); } }
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("rev"), index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("rev"), newValue.ToString());
			return null;
		}
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("rev"), index, newValue.ToString());
		}
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("rev"), index, newValue.ToString());
		}

		/// <summary>
		/// importance differs from the attributes above only in its value type. Reads build an
		/// importance_atts_class from the attribute text, and writes store that object's ToString
		/// result.
		/// </summary>
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMaxCount { get { return 1; } }
		public static int GetimportanceMaxCount() { return 1; }
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("importance"));
		}
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, (""), ("importance")); } }
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, (""), ("importance"));
		}
		/// <summary>
		/// Returns an importance_atts_class built with no argument; as in the SchemaString blocks,
		/// Addimportance skips it if it reports IsNull.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		public importance_atts_class GetimportanceAt(int index)
		{
			// The attribute text is passed unchanged to the importance_atts_class constructor, so
			// any checking of allowed values is up to that type; this method does none.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("importance"), index)));
		}
		/// <summary>
		/// The cursor walk is the same as for the string attributes; only the value wrapper
		/// differs.
		/// </summary>
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("importance"));
		}
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("importance"), curNode);
		}
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the typed wrapper from the cursor node's text.
			return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("importance"), index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Stores newValue.ToString(), so the text written is whatever that type renders.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("importance"), newValue.ToString());
			return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("importance"), index, newValue.ToString());
		}
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("importance"), index, newValue.ToString());
		}

		/// <summary>
		/// status uses status_atts_class in the same way that importance uses
		/// importance_atts_class.
		/// </summary>
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMinCount() { return 0; }
		public static int statusMaxCount { get { return 1; } }
		public static int GetstatusMaxCount() { return 1; }
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("status"));
		}
		public int statusCount { get { return DomChildCount(NodeType.Attribute, (""), ("status")); } }
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, (""), ("status"));
		}
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("status"), index)));
		}
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("status"));
		}
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("status"), curNode);
		}
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Same null-cursor rule, and then wraps the text in status_atts_class.
			return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		public status_atts_class status { get { return GetstatusAt(0); } }
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("status"), index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("status"), newValue.ToString());
			return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("status"), index, newValue.ToString());
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("status"), index, newValue.ToString());
		}

		/// <summary>
		/// translate wraps its text in yesno_att_class; reads and writes otherwise match the other
		/// attribute blocks.
		/// </summary>
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMinCount() { return 0; }
		public static int translateMaxCount { get { return 1; } }
		public static int GettranslateMaxCount() { return 1; }
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, (""), ("translate"));
		}
		public int translateCount { get { return DomChildCount(NodeType.Attribute, (""), ("translate")); } }
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, (""), ("translate"));
		}
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		public yesno_att_class GettranslateAt(int index)
		{
			// The attribute text goes straight into the yesno_att_class constructor.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("translate"), index)));
		}
		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("translate"));
		}
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("translate"), curNode);
		}
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Same null-cursor rule, returning a yesno_att_class.
			return new yesno_att_class(curNode.Value);
		}
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("translate"), index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		/// <summary>
		/// As elsewhere, a yesno_att_class that reports IsNull is not written, and null comes back.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("translate"), newValue.ToString());
			return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("translate"), index, newValue.ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("translate"), index, newValue.ToString());
		}

		/// <summary>
		/// The lang block addresses xml:lang. Every call passes the reserved XML namespace instead
		/// of the empty one, and values are wrapped in Ditabase.xml.langType.
		/// </summary>
		public static int langMinCount { get { return 0; } }
		public static int GetlangMinCount() { return 0; }
		public static int langMaxCount { get { return 1; } }
		public static int GetlangMaxCount() { return 1; }
		public int GetlangCount()
		{
			// Because the count is taken in that namespace, a plain lang attribute with no
			// namespace is not included.
			return DomChildCount(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"));
		}
		public int langCount { get { return DomChildCount(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang")); } }
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"));
		}
		public Ditabase.xml.langType Newlang()
		{
			return new Ditabase.xml.langType();
		}
		public Ditabase.xml.langType GetlangAt(int index)
		{
			// Reads the xml:lang text and wraps it in a new langType.
			return new Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"), index)));
		}
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"));
		}
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"), curNode);
		}
		public Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds a langType from the cursor node's text after the null check.
			return new Ditabase.xml.langType(curNode.Value);
		}
		public Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		public Ditabase.xml.langType lang { get { return GetlangAt(0); } }
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"), index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		public XmlNode Addlang(Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"), newValue.ToString());
			return null;
		}
		public void InsertlangAt(Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"), index, newValue.ToString());
		}
		public void ReplacelangAt(Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, ("http://www.w3.org/XML/1998/namespace"), ("lang"), index, newValue.ToString());
		}

		/// <summary>
		/// The class2 members read and write the attribute whose actual name is class; only the C#
		/// member names carry the 2.
		/// </summary>
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MinCount() { return 0; }
		public static int class2MaxCount { get { return 1; } }
		public static int Getclass2MaxCount() { return 1; }
		public int Getclass2Count()
		{
			// The DOM lookup uses the string class, not class2.
			return DomChildCount(NodeType.Attribute, (""), ("class"));
		}
		public int class2Count { get { return DomChildCount(NodeType.Attribute, (""), ("class")); } }
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, (""), ("class"));
		}
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		public SchemaString Getclass2At(int index)
		{
			// Reads the class attribute at the given index.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, (""), ("class"), index)));
		}
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, (""), ("class"));
		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, (""), ("class"), curNode);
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
		public SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, (""), ("class"), index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, (""), ("class"), newValue.ToString());
			return null;
		}
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, (""), ("class"), index, newValue.ToString());
		}
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, (""), ("class"), index, newValue.ToString());
		}

		/// <summary>
		/// Child element blocks differ from attribute blocks. MinCount is 1, MaxCount is
		/// Int32.MaxValue to mean no upper bound, values are wrappers over live nodes, and
		/// additions take whole pt_class wrappers instead of strings.
		/// </summary>
		public static int ptMinCount { get { return 1; } }
		public static int GetptMinCount() { return 1; }
		/// <summary>
		/// Int32.MaxValue stands in for unbounded, so a count check written against it never
		/// overflows.
		/// </summary>
		public static int ptMaxCount { get { return Int32.MaxValue; } }
		public static int GetptMaxCount() { return Int32.MaxValue; }
		/// <summary>
		/// Counts pt child elements in the empty namespace; an element with the same local name in
		/// another namespace is not counted.
		/// </summary>
		public int GetptCount()
		{
			return DomChildCount(NodeType.Element, (""), ("pt"));
		}
		/// <summary>
		/// Live count, which the pt enumerator rereads on every step.
		/// </summary>
		public int ptCount { get { return DomChildCount(NodeType.Element, (""), ("pt")); } }
		public bool Haspt()
		{
			return HasDomChild(NodeType.Element, (""), ("pt"));
		}
		/// <summary>
		/// Creates a detached pt element in this node's owner document, as XmlDocument requires for
		/// nodes that go into its tree. It is not in the tree until it is passed to Addpt,
		/// InsertptAt or ReplaceptAt.
		/// </summary>
		public pt_class Newpt()
		{
			// XmlDocument.CreateElement takes the qualified name first and the namespace URI
			// second, so this makes pt with no namespace.
			return new pt_class(domNode.OwnerDocument.CreateElement(("pt"), ("")));
		}
		public pt_class GetptAt(int index)
		{
			// Unlike the attribute getters, the result is built over the DOM node itself, so edits
			// made through the returned pt_class land in the document.
			return new pt_class(GetDomChildAt(NodeType.Element, (""), ("pt"), index));
		}
		public XmlNode GetStartingptCursor()
		{
			return GetDomFirstChild(NodeType.Element, (""), ("pt"));
		}
		public XmlNode GetAdvancedptCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, (""), ("pt"), curNode);
		}
		/// <summary>
		/// Throws for a null cursor like the attribute versions; otherwise it wraps the given node
		/// without checking that it is a pt element.
		/// </summary>
		public pt_class GetptValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new pt_class(curNode);
		}
		public pt_class Getpt()
		{
			return GetptAt(0);
		}
		/// <summary>
		/// Each access builds a new wrapper over the first pt child.
		/// </summary>
		public pt_class pt { get { return GetptAt(0); } }
		public void RemoveptAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, (""), ("pt"), index);
		}
		/// <summary>
		/// Removes every pt child, not just the first, which leaves the count at 0; the attribute
		/// Remove methods delete only index 0.
		/// </summary>
		public void Removept()
		{
			// For example, three pt children take three passes, each deleting whatever is first at
			// that moment, and the fourth Haspt check returns false.
			while (Haspt())
				RemoveptAt(0);
		}
		/// <summary>
		/// Hands the wrapper to AppendDomElement under the name pt and returns that helper's node.
		/// Unlike the attribute Add methods, there is no IsNull test.
		/// </summary>
		public XmlNode Addpt(pt_class newValue)
		{
			return AppendDomElement((""), ("pt"), newValue);
		}
		/// <summary>
		/// The index is passed together with the name pt, in the same way GetptAt looks pt children
		/// up by index.
		/// </summary>
		public void InsertptAt(pt_class newValue, int index)
		{
			InsertDomElementAt((""), ("pt"), index, newValue);
		}
		/// <summary>
		/// Passes the wrapper to ReplaceDomElementAt under the name pt at the given index.
		/// </summary>
		public void ReplaceptAt(pt_class newValue, int index)
		{
			ReplaceDomElementAt((""), ("pt"), index, newValue);
		}

		/// <summary>
		/// pd mirrors pt exactly, with pd_class as the wrapper and pd as the element name; both
		/// have a MinCount of 1.
		/// </summary>
		public static int pdMinCount { get { return 1; } }
		public static int GetpdMinCount() { return 1; }
		public static int pdMaxCount { get { return Int32.MaxValue; } }
		public static int GetpdMaxCount() { return Int32.MaxValue; }
		public int GetpdCount()
		{
			// Live count of pd children in the empty namespace.
			return DomChildCount(NodeType.Element, (""), ("pd"));
		}
		public int pdCount { get { return DomChildCount(NodeType.Element, (""), ("pd")); } }
		public bool Haspd()
		{
			return HasDomChild(NodeType.Element, (""), ("pd"));
		}
		/// <summary>
		/// Creates a detached pd element in the owner document, to be attached with Addpd,
		/// InsertpdAt or ReplacepdAt.
		/// </summary>
		public pd_class Newpd()
		{
			return new pd_class(domNode.OwnerDocument.CreateElement(("pd"), ("")));
		}
		public pd_class GetpdAt(int index)
		{
			// Wraps the index-th pd child node itself.
			return new pd_class(GetDomChildAt(NodeType.Element, (""), ("pd"), index));
		}
		public XmlNode GetStartingpdCursor()
		{
			return GetDomFirstChild(NodeType.Element, (""), ("pd"));
		}
		public XmlNode GetAdvancedpdCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, (""), ("pd"), curNode);
		}
		public pd_class GetpdValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps whatever node the cursor points at.
			return new pd_class(curNode);
		}
		public pd_class Getpd()
		{
			return GetpdAt(0);
		}
		/// <summary>
		/// Shortcut for GetpdAt(0), building a new wrapper on each read.
		/// </summary>
		public pd_class pd { get { return GetpdAt(0); } }
		public void RemovepdAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, (""), ("pd"), index);
		}
		/// <summary>
		/// Empties all pd children, as Removept does for pt.
		/// </summary>
		public void Removepd()
		{
			while (Haspd())
				RemovepdAt(0);
		}
		public XmlNode Addpd(pd_class newValue)
		{
			// Appends under the name pd with no IsNull test.
			return AppendDomElement((""), ("pd"), newValue);
		}
		public void InsertpdAt(pd_class newValue, int index)
		{
			InsertDomElementAt((""), ("pd"), index, newValue);
		}
		/// <summary>
		/// Passes the wrapper to ReplaceDomElementAt under the name pd at the given index.
		/// </summary>
		public void ReplacepdAt(pd_class newValue, int index)
		{
			ReplaceDomElementAt((""), ("pd"), index, newValue);
		}

		/// <summary>
		/// Gives each collection object its back-reference to this wrapper. The field initializers
		/// create the collections with no parent, so until this runs their GetEnumerator hands out
		/// enumerators with a null parent; every constructor calls it last.
		/// </summary>
		private void SetCollectionParents()
		{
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
			Mypts.Parent = this;
			Mypds.Parent = this;
		}

		/// <summary>
		/// This is a public field, so callers can write foreach over Myoutputclasss, and each
		/// foreach creates a new enumerator bound to the current parent.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// Holds no items, only the parent link; every enumeration reads from the parent's DOM at
		/// the moment it runs.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set only through the write-only Parent property, which has no getter.
			/// </summary>
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

			/// <summary>
			/// The strongly typed GetEnumerator lets foreach yield SchemaString values without
			/// casts.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			/// <summary>
			/// The explicit interface version returns the same enumerator for non-generic callers.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator over the parent's outputclass attributes, driven by the count and
		/// GetoutputclassAt rather than by DOM cursors.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			public outputclassEnumerator(plentry_class par)
			{
				parent = par;
				// Starts at -1, the usual IEnumerator position before the first item, so the first
				// MoveNext lands on 0.
				nIndex = -1;
			}
			/// <summary>
			/// Goes back to the start, so the next MoveNext reads index 0 again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments first and then compares with the parent's count, read live from the DOM.
			/// With one outputclass attribute, the first call moves to 0 and returns true (0 &lt;
			/// 1), and the second moves to 1 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}

			/// <summary>
			/// Each read of Current calls GetoutputclassAt again, building a new SchemaString from
			/// the attribute text at that moment.
			/// </summary>
			public SchemaString Current { get { return parent.GetoutputclassAt(nIndex); } }

			/// <summary>
			/// Boxes nothing new; it returns the typed Current as object.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }

			/// <summary>
			/// Position of the item that MoveNext last reached.
			/// </summary>
			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// The collection and enumerator pairs below repeat the outputclass pair exactly. Each is
		/// bound to one attribute or element group through that group's Count property and GetXAt
		/// method.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Filled in by SetCollectionParents.
			/// </summary>
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public xtrcEnumerator(plentry_class par)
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
				// Uses xtrcCount, recomputed on every call, so removing the xtrc attribute inside
				// the loop makes the next MoveNext return false.
				return (nIndex < parent.xtrcCount);
			}

			public SchemaString Current { get { return parent.GetxtrcAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// xtrf pair, with the same shape.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public xtrfEnumerator(plentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// Resets to before the first item.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrfCount);
			}

			public SchemaString Current { get { return parent.GetxtrfAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// id pair.
		/// </summary>
		public idCollection Myids = new idCollection();
		public class idCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public idEnumerator(plentry_class par)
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
				// Compares against idCount, at most 1, so an id loop runs at most once.
				return (nIndex < parent.idCount);
			}

			public SchemaString Current { get { return parent.GetidAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// conref pair.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();
		public class conrefCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public conrefEnumerator(plentry_class par)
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
				return (nIndex < parent.conrefCount);
			}

			public SchemaString Current { get { return parent.GetconrefAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// platform pair.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		public class platformCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public platformEnumerator(plentry_class par)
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
				// Live count of platform attributes.
				return (nIndex < parent.platformCount);
			}

			public SchemaString Current { get { return parent.GetplatformAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// product pair.
		/// </summary>
		public productCollection Myproducts = new productCollection();
		public class productCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public productEnumerator(plentry_class par)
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

			public SchemaString Current { get { return parent.GetproductAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// audience pair.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
		public class audienceCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public audienceEnumerator(plentry_class par)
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
				// Live count of audience attributes.
				return (nIndex < parent.audienceCount);
			}

			public SchemaString Current { get { return parent.GetaudienceAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// otherprops pair; the field name doubles the trailing s.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public otherpropsEnumerator(plentry_class par)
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

			public SchemaString Current { get { return parent.GetotherpropsAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// rev pair.
		/// </summary>
		public revCollection Myrevs = new revCollection();
		public class revCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public revEnumerator(plentry_class par)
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

			public SchemaString Current { get { return parent.GetrevAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// importance pair; Current is typed as importance_atts_class, so foreach gets that type.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		public class importanceCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public importanceEnumerator(plentry_class par)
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
				// Live count of importance attributes.
				return (nIndex < parent.importanceCount);
			}

			public importance_atts_class Current { get { return parent.GetimportanceAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// status pair, yielding status_atts_class.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
		public class statusCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public statusEnumerator(plentry_class par)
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

			public status_atts_class Current { get { return parent.GetstatusAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// translate pair, yielding yesno_att_class.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();
		public class translateCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public translateEnumerator(plentry_class par)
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
				// Live count of translate attributes.
				return (nIndex < parent.translateCount);
			}

			public yesno_att_class Current { get { return parent.GettranslateAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// lang pair. Counts and reads go through the xml:lang members, so only attributes in the
		/// XML namespace are enumerated.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public class langCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public langEnumerator(plentry_class par)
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
				// langCount is counted in the XML namespace.
				return (nIndex < parent.langCount);
			}

			public Ditabase.xml.langType Current { get { return parent.GetlangAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// class2 pair, enumerating the attribute named class.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public class class2Collection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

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
			public class2Enumerator(plentry_class par)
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
				// Live count of class attributes.
				return (nIndex < parent.class2Count);
			}

			public SchemaString Current { get { return parent.Getclass2At(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// pt pair; Current wraps the live pt element rather than a copy of its text.
		/// </summary>
		public ptCollection Mypts = new ptCollection();
		public class ptCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

			public ptEnumerator GetEnumerator()
			{
				return new ptEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ptEnumerator : System.Collections.IEnumerator
		{
			public ptEnumerator(plentry_class par)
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
				// Because the count is live, appending pt children inside a foreach makes the loop
				// visit them too, and it ends only when nIndex catches up with the count.
				return (nIndex < parent.ptCount);
			}

			/// <summary>
			/// Each access builds a new pt_class over the index-th pt child, so two reads of
			/// Current give distinct wrapper objects for the same node.
			/// </summary>
			public pt_class Current { get { return parent.GetptAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}

		/// <summary>
		/// pd pair, the last collection that SetCollectionParents sets up.
		/// </summary>
		public pdCollection Mypds = new pdCollection();
		public class pdCollection : System.Collections.IEnumerable
		{
			private plentry_class parent;
			public plentry_class Parent { set { parent = value; } }

			public pdEnumerator GetEnumerator()
			{
				return new pdEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class pdEnumerator : System.Collections.IEnumerator
		{
			public pdEnumerator(plentry_class par)
			{
				parent = par;
				// Starts before the first pd child.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// With two pd children, MoveNext returns true at indices 0 and 1 and false at 2.
				return (nIndex < parent.pdCount);
			}

			/// <summary>
			/// Wraps the pd element at the index that MoveNext left in nIndex.
			/// </summary>
			public pd_class Current { get { return parent.GetpdAt(nIndex); } }

			object System.Collections.IEnumerator.Current { get { return Current; } }

			int nIndex;
			plentry_class parent;
		}
	}
}
