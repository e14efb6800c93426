/*
 * Wraps one DOM node and exposes four unqualified attributes, mapref, xtrc, xtrf and class,
 * through the generic attribute helpers of the Node base class, always with an empty namespace.
 * For each attribute there is indexed access, cursor walking over the attribute nodes, add,
 * insert, replace and remove, constant bounds of zero to one occurrence, and a nested collection
 * and enumerator pair for foreach. Every constructor calls SetCollectionParents, so the four
 * collection fields point back at this instance before anyone enumerates them. The class attribute
 * appears in member names as class2.
 */
namespace Fenneza.DitaStudio.Dita.Map
{
using System;
using System.Xml;
using System.Collections;
using Altova.Xml;
using Altova.Types;

/// <summary>
/// Holds no attribute values of its own: every read and write goes straight to the DOM node kept by
/// Node, and the only fields are the four collection objects.
/// </summary>
public class navref_class : Node
{
	/// <summary>
	/// All four constructors end with SetCollectionParents; without that call each collection's
	/// parent stays null, and the first MoveNext of any enumerator would throw a
	/// NullReferenceException.
	/// </summary>
	public navref_class(XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	public navref_class(XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public navref_class(Node node) : base(node)
	{
		SetCollectionParents();
	}
	public navref_class(Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}

	/// <summary>
	/// Walks every attribute node of each of the four names and hands it to InternalAdjustPrefix;
	/// class is the only name passed true as the second argument.
	/// </summary>
	public override void AdjustPrefix()
	{
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "mapref"); DOMNode != null;
			DOMNode = GetDomNextChild(NodeType.Attribute, "", "mapref", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null;
			DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null;
			DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null;
			DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
		}
	}

	/// <summary>
	/// The cast needs the wrapped node to be an XmlElement and throws InvalidCastException
	/// otherwise; the value is written as the type attribute in the XML Schema instance namespace.
	/// </summary>
	public void SetXsiType()
	{
		XmlElement el = (XmlElement)domNode;
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "navref.class");
	}

	/// <summary>
	/// Parent is write-only and set by the owning node; GetEnumerator builds a fresh enumerator on
	/// each call, so two foreach loops over the same collection keep separate positions.
	/// </summary>
	public class maprefCollection : IEnumerable
	{
		private navref_class parent;

		public navref_class Parent
		{
			set
			{
				parent = value;
			}
		}

		/// <summary>
		/// The typed overload lets foreach yield SchemaString without a cast, while the explicit
		/// interface method serves non-generic callers.
		/// </summary>
		public maprefEnumerator GetEnumerator()
		{
			return new maprefEnumerator(parent);
		}
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class maprefEnumerator : IEnumerator
	{
		private int nIndex;
		private navref_class parent;
		/// <summary>
		/// Starts at -1 so the first MoveNext lands on index 0: with one mapref attribute, MoveNext
		/// sets 0 and returns 0 &lt; 1, true, then sets 1 and returns 1 &lt; 1, false.
		/// </summary>
		public maprefEnumerator(navref_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// The count is read again from the DOM on every step, so adding or removing mapref
		/// attributes during a loop changes how many items it yields.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.maprefCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return (parent.GetmaprefAt(nIndex));
			}
		}
		Object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	}
	/// <summary>
	/// The bounds are fixed constants, not read from the document; the method and the property
	/// below return the same value.
	/// </summary>
	public static int GetmaprefMinCount()
		{
			return 0;
		}
	
	public static int maprefMinCount
	{
		get
		{
			return 0;
		}
	}
	
	public static int GetmaprefMaxCount()
		{
			return 1;
		}
	
	public static int maprefMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts the matching attribute nodes in the live DOM each time it is called; nothing is
	/// cached.
	/// </summary>
	public int GetmaprefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "mapref");
		}
	
	public int maprefCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "mapref");
		}
	}
	
	public bool Hasmapref()
	{
		return HasDomChild(NodeType.Attribute, "", "mapref");
	}
	public Altova.Types.SchemaString Newmapref()
	{
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Finds the index-th mapref attribute through GetDomChildAt and wraps its string value in a
	/// new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetmaprefAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "mapref", index)));
	}
	/// <summary>
	/// Cursor walking: start here, call GetAdvancedmaprefCursor until it returns null, and read
	/// each step with GetmaprefValueAtCursor; the cursor is the attribute node itself, so no index
	/// lookups are needed.
	/// </summary>
	public XmlNode GetStartingmaprefCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "mapref");
	}
	public XmlNode GetAdvancedmaprefCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "mapref", curNode);
	}
	/// <summary>
	/// A null cursor, which is what advancing past the last match returns, throws Out of range
	/// rather than yielding an empty value.
	/// </summary>
	public Altova.Types.SchemaString GetmaprefValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	/// <summary>
	/// Both this method and the mapref property read index 0, the only slot the maximum count of
	/// one allows.
	/// </summary>
	public Altova.Types.SchemaString Getmapref()
	{
		return GetmaprefAt(0);
	}
	public Altova.Types.SchemaString mapref
	{
		get
		{
			return GetmaprefAt(0);
		}
	}
	public void RemovemaprefAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "mapref", index);
	}
	public void Removemapref()
	{
		RemovemaprefAt(0);
	}

	/// <summary>
	/// A null SchemaString is skipped and null is returned, so callers must check the result;
	/// otherwise the attribute is appended and its new node returned.
	/// </summary>
	public XmlNode Addmapref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "mapref", newValue.ToString());
		else
			return null;
	}
	/// <summary>
	/// A null value is ignored silently; no node is created and nothing signals it.
	/// </summary>
	public void InsertmaprefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "mapref", index, newValue.ToString());
	}
	/// <summary>
	/// Unlike Add and Insert, there is no IsNull check here; newValue.ToString() is written
	/// whatever state the value is in.
	/// </summary>
	public void ReplacemaprefAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "mapref", index, newValue.ToString());
	}
	/// <summary>
	/// Created with the object, but only usable after SetCollectionParents has set its Parent, e.g.
	/// foreach (SchemaString s in node.Mymaprefs).
	/// </summary>
	public maprefCollection Mymaprefs = new maprefCollection();
	/// <summary>
	/// Same shape as the mapref collection: a write-only Parent and a fresh enumerator per
	/// GetEnumerator call.
	/// </summary>
	public class xtrcCollection : IEnumerable
	{
		private navref_class parent;

		public navref_class Parent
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
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class xtrcEnumerator : IEnumerator
	{
		private int nIndex;
		private navref_class parent;
		/// <summary>
		/// Begins before the first item at -1 and rechecks xtrcCount from the DOM on every
		/// MoveNext.
		/// </summary>
		public xtrcEnumerator(navref_class par)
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
			return (nIndex < parent.xtrcCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return (parent.GetxtrcAt(nIndex));
			}
		}
		Object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	}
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
	/// Counts live xtrc attribute nodes with an empty namespace on each call.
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
	/// Wraps the string value of the index-th xtrc attribute in a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
	}
	public XmlNode GetStartingxtrcCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
	}
	public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
	}
	/// <summary>
	/// Throws Out of range when the cursor has run past the last xtrc node.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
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
	public void RemovextrcAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
	}
	public void Removextrc()
	{
		RemovextrcAt(0);
	}

	/// <summary>
	/// A null value is skipped and null is returned; otherwise the new attribute node is returned.
	/// </summary>
	public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		else
			return null;
	}
	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	/// <summary>
	/// Writes newValue.ToString() without the IsNull check that Add and Insert make.
	/// </summary>
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	/// <summary>
	/// Its Parent is set by SetCollectionParents from every constructor.
	/// </summary>
	public xtrcCollection Myxtrcs = new xtrcCollection();
	/// <summary>
	/// Same pattern again, bound to the xtrf attribute.
	/// </summary>
	public class xtrfCollection : IEnumerable
	{
		private navref_class parent;

		public navref_class Parent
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
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class xtrfEnumerator : IEnumerator
	{
		private int nIndex;
		private navref_class parent;
		/// <summary>
		/// The -1 start means Current is only meaningful after MoveNext has returned true.
		/// </summary>
		public xtrfEnumerator(navref_class par)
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
		public Altova.Types.SchemaString Current
		{
			get
			{
				return (parent.GetxtrfAt(nIndex));
			}
		}
		Object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	}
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
	
	/// <summary>
	/// Counts live xtrf attribute nodes on each call; nothing is cached.
	/// </summary>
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
	public XmlNode GetStartingxtrfCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
	}
	public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
	}
	/// <summary>
	/// A null cursor from advancing past the end throws Out of range.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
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

	/// <summary>
	/// A null value is skipped and null is returned instead of a node.
	/// </summary>
	public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		else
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
	/// <summary>
	/// Its Parent is set by SetCollectionParents.
	/// </summary>
	public xtrfCollection Myxtrfs = new xtrfCollection();
	/// <summary>
	/// Enumerates the attribute literally named class; the members are spelled class2 throughout.
	/// </summary>
	public class class2Collection : IEnumerable
	{
		private navref_class parent;

		public navref_class Parent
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
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class class2Enumerator : IEnumerator
	{
		private int nIndex;
		private navref_class parent;
		/// <summary>
		/// As with the other enumerators, the count is reread from the DOM on each MoveNext.
		/// </summary>
		public class2Enumerator(navref_class par)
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
			return (nIndex < parent.class2Count);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return (parent.Getclass2At(nIndex));
			}
		}
		Object IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	}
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
	/// The DOM lookup uses the name class, not class2, so the member names and the XML name differ
	/// here and in every method below.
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
	public Altova.Types.SchemaString Getclass2At(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
	}
	public XmlNode GetStartingclass2Cursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "class");
	}
	public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
	}
	/// <summary>
	/// Throws Out of range on a null cursor, as the other cursor readers do.
	/// </summary>
	public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Attribute, "", "class", index);
	}
	public void Removeclass2()
	{
		Removeclass2At(0);
	}

	/// <summary>
	/// A null value adds nothing and returns null.
	/// </summary>
	public XmlNode Addclass2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		else
			return null;
	}
	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	/// <summary>
	/// No IsNull check before ToString, unlike Add and Insert.
	/// </summary>
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	public class2Collection Myclass2s = new class2Collection();
	/// <summary>
	/// Must run from every constructor; a new attribute collection added to this class needs its
	/// own Parent assignment here, or enumerating it throws.
	/// </summary>
	private void SetCollectionParents()
	{
		Mymaprefs.Parent = this;
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
	}
}; // navref_class

} // namespace Fenneza.DitaStudio.Dita.Map
