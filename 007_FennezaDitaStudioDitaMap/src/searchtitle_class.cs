/*
 * Wraps one XML element and gives typed access to its xtrc, xtrf and class attributes, its keyword
 * child elements and the element's own text value. Every getter, counter and editor goes straight
 * to the DOM through the base node's helpers, so nothing is cached and each read sees the document
 * as it is now. The four nested collection classes exist for foreach. Each holds a back-reference
 * that SetCollectionParents fills in from every constructor, and their enumerators ask this class
 * for counts and items by index on each step. Attribute values travel as SchemaString text and
 * keywords as keyword_class wrappers.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Map
{

public  class searchtitle_class : Altova.Xml.Node
{
  /// <summary>
  /// Enumerable view over the xtrc attributes that stores no items, only the parent set through
  /// Parent, so enumerating before a parent is assigned hands a null parent to the enumerator and
  /// its first MoveNext fails.
  /// </summary>
  public    class xtrcCollection : IEnumerable
  {
	  private searchtitle_class parent;
		public searchtitle_class Parent
		{
			set { parent = value; }
		}
		public xtrcEnumerator GetEnumerator()
		{
			return new xtrcEnumerator(parent);
		}

		/// <summary>
		/// The non-generic interface form returns the same typed enumerator, so foreach over an
		/// IEnumerable reference walks the same values.
		/// </summary>
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
  }

  public    class xtrcEnumerator : IEnumerator
  {
    int nIndex;
    searchtitle_class parent;
    public xtrcEnumerator(searchtitle_class par)
		{
			parent = par;
			// Starting at -1 means the first MoveNext lands on index 0, and reading Current before
			// that call asks the parent for index -1.
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// The count is read from the DOM on every step, so removing xtrc attributes mid-loop
			// ends the loop early.
			return(nIndex < parent.xtrcCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				// Builds a new SchemaString from the attribute text on each access.
				return (parent.GetxtrcAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
  }

  /// <summary>
  /// Same pattern as xtrcCollection, over the xtrf attributes.
  /// </summary>
  public    class xtrfCollection : IEnumerable
  {
	  private searchtitle_class parent;
		public searchtitle_class Parent
		{
			set { parent = value; }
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

  public    class xtrfEnumerator : IEnumerator
  {
    int nIndex;
    searchtitle_class parent;
    public xtrfEnumerator(searchtitle_class par)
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
			get
			{
				return (parent.GetxtrfAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
  }

  /// <summary>
  /// Same pattern again, and like every class2 member it addresses the attribute named class.
  /// </summary>
  public    class class2Collection : IEnumerable
  {
	  private searchtitle_class parent;
		public searchtitle_class Parent
		{
			set { parent = value; }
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

  public    class class2Enumerator : IEnumerator
  {
    int nIndex;
    searchtitle_class parent;
    public class2Enumerator(searchtitle_class par)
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
			get
			{
				return (parent.Getclass2At(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
  }

  /// <summary>
  /// Same pattern over keyword child elements, whose enumerator yields keyword_class wrappers
  /// instead of strings.
  /// </summary>
  public    class keywordCollection : IEnumerable
  {
	  private searchtitle_class parent;
		public searchtitle_class Parent
		{
			set { parent = value; }
		}
		public keywordEnumerator GetEnumerator()
		{
			return new keywordEnumerator(parent);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
  }

  public    class keywordEnumerator : IEnumerator
  {
    int nIndex;
    searchtitle_class parent;
    public keywordEnumerator(searchtitle_class par)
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
			get
			{
				// Each access wraps the DOM node at the current index in a new keyword_class.
				return (parent.GetkeywordAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
  }
	/// <summary>
	/// Every constructor ends with SetCollectionParents, and one added later must call it too or
	/// the four collections keep a null parent.
	/// </summary>
	public  searchtitle_class(XmlDocument doc) : base(doc) { SetCollectionParents(); }
	public  searchtitle_class(XmlNode node) : base(node) { SetCollectionParents(); }
	public  searchtitle_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
	public  searchtitle_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }

	public Altova.Types.SchemaString GetValue()
	{
		// Reads the element's own value through the base helper on each call, as the Value
		// property below also does.
		return new Altova.Types.SchemaString(GetDomNodeValue(this.domNode));
	}

	public void SetValue(Altova.Types.ISchemaType newValue)
	{
		// Writes the value's string form, and because the parameter is ISchemaType any schema type
		// is accepted, not only SchemaString.
		SetDomNodeValue(this.domNode, ((object)newValue).ToString());
	}
	/// <summary>
	/// Forwards unchanged to SetValue.
	/// </summary>
	public void Assign(Altova.Types.ISchemaType newValue)
	{
		SetValue(newValue);
	}
	public Altova.Types.SchemaString Value
	{
		get
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.domNode));
		}
		set
		{
				SetDomNodeValue(this.domNode, ((object)value).ToString());
		}
	}

	public override void AdjustPrefix()
	{
		// Prefixes are adjusted in a set order: the xtrc, xtrf and class attributes with the
		// second argument false, then each keyword element with true, followed by AdjustPrefix on
		// a keyword_class wrapped around that node.
		XmlNode curNode = null;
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
		curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, false);
			curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		curNode = GetDomFirstChild(NodeType.Element, "", "keyword");
		while (curNode != null)
		{
			InternalAdjustPrefix(curNode, true);
				(new keyword_class(curNode)).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
	}

	public void SetXsiType()
	{
		// The cast throws InvalidCastException if this wrapper sits on a node that is not an
		// element.
		XmlElement elem = (XmlElement)this.domNode;
		// Sets the type attribute in the XML Schema instance namespace to searchtitle.class.
		elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "searchtitle.class");
	}

	/// <summary>
	/// xtrc is optional and single, with a minimum of 0 and a maximum of 1. These are constants,
	/// and none of the add or insert methods below reads them.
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
	public int GetxtrcCount()
	{
		// Counts attributes named xtrc with an empty namespace, and since an element cannot repeat
		// an attribute the result is 0 or 1.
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
	/// <summary>
	/// Returns a fresh SchemaString that is not attached to the element.
	/// </summary>
	public Altova.Types.SchemaString Newxtrc()
	{
		return new Altova.Types.SchemaString();
	}
	public Altova.Types.SchemaString GetxtrcAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
	}

	/// <summary>
	/// To walk with cursors, take the starting cursor, read with GetxtrcValueAtCursor, advance with
	/// GetAdvancedxtrcCursor and stop when the cursor is null, as AdjustPrefix does.
	/// </summary>
	public XmlNode GetStartingxtrcCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
	}
	public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
	}
	public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
	{
		// A null cursor, as after the last advance, raises the library's XmlException with Out of
		// range instead of a NullReferenceException.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else	
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Reads index 0, the only slot the bounds allow, and the xtrc property below does the same.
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
	public void RemovextrcAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
	}
	public void Removextrc()
	{
		RemovextrcAt(0);
	}
	public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		// A null SchemaString is skipped and the method then returns null instead of the new
		// attribute node, so callers must check the result.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
		else
			return null;
	}
	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		// Insert also skips null values, but silently, since it returns nothing.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
	}
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
		// Unlike add and insert, replace has no IsNull check and writes the ToString result as
		// given.
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
	}

	/// <summary>
	/// Created with the instance, while its parent is set afterwards in the constructor body by
	/// SetCollectionParents.
	/// </summary>
	public xtrcCollection Myxtrcs = new xtrcCollection();
	/// <summary>
	/// The xtrf members mirror the xtrc ones, using the attribute name xtrf: optional, at most one,
	/// and null values skipped on add and insert.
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
		RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
	}
	public void Removextrf()
	{
		RemovextrfAt(0);
	}
	public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
		else
			return null;
	}
	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
	}
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
	}

	public xtrfCollection Myxtrfs = new xtrfCollection();
	/// <summary>
	/// The class2 members repeat the same pattern against the attribute named class.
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
		RemoveDomChildAt(NodeType.Attribute, "", "class", index);
	}
	public void Removeclass2()
	{
		Removeclass2At(0);
	}
	public XmlNode Addclass2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString());
		else
			return null;
	}
	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
	}
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
	}

	public class2Collection Myclass2s = new class2Collection();
	/// <summary>
	/// keyword is required exactly once, since its minimum and maximum are both 1.
	/// </summary>
	public static int GetkeywordMinCount()
	{
		return 1;
	}
	public static int keywordMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetkeywordMaxCount()
	{
		return 1;
	}
	public static int keywordMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetkeywordCount()
	{
		// Counts child elements, not attributes, named keyword with an empty namespace, and
		// because elements can repeat in the DOM the result can exceed 1.
		return DomChildCount(NodeType.Element, "", "keyword");
	}
	public int keywordCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}
	}
	public bool Haskeyword()
	{
		return HasDomChild(NodeType.Element, "", "keyword");
	}
	public keyword_class Newkeyword()
	{
		// CreateElement gives a node owned by this document with an empty namespace but not yet
		// placed in the tree.
		return new keyword_class(this.domNode.OwnerDocument.CreateElement("keyword", ""));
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
		// Same null-cursor rule as the attribute cursors, and a non-null cursor is wrapped in a
		// new keyword_class.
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
		RemoveDomChildAt(NodeType.Element, "", "keyword", index);
	}
	public void Removekeyword()
	{
		RemovekeywordAt(0);
	}
	/// <summary>
	/// Element edits take keyword_class wrappers and, unlike the attribute editors, do no null
	/// check before delegating to the base element helpers.
	/// </summary>
	public XmlNode Addkeyword(keyword_class newValue)
	{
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

	public keywordCollection Mykeywords = new keywordCollection();
	/// <summary>
	/// The four methods below append mixed content: text, CDATA and comment nodes pass empty names,
	/// and none of them checks for null.
	/// </summary>
	public void AddTextNode(Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.Text, "", "", ((object)newValue).ToString());
	}

	public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
	{
		// Here the name argument becomes the processing instruction's target and newValue becomes
		// its data.
		AppendDomChild(NodeType.ProcessingInstruction, "", ((object)name).ToString(), ((object)newValue).ToString());
	}

	public void AddCDataNode(Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.CDATA, "", "", ((object)newValue).ToString());
	}

	public void AddComment(Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.Comment, "", "", ((object)newValue).ToString());
	}

	/// <summary>
	/// Points each of the four collections at this instance, and until this runs their enumerators
	/// would receive a null parent.
	/// </summary>
	private void SetCollectionParents()
	{
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
		Mykeywords.Parent = this;
	}
}
}
