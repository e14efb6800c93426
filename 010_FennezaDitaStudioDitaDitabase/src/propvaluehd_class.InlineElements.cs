/*
 * Gives typed read and write access to the attributes and child elements of one XML element by
 * working on its DOM node. The attributes xtrc, xtrf and class and the child elements ph, codeph,
 * synph, uicontrol, menucascade, sup, sub, tt, b, u and i each get a repeated set of members.
 * Static Min/Max members report fixed occurrence bounds. Count and Has query the DOM; At, the bare
 * getters and the cursor methods read it; Remove, Add, Insert and Replace change it. Every call
 * passes a node kind, an empty namespace URI and a local name to helpers inherited from Node. A
 * cursor walk takes the Starting node, then repeated Advanced calls, and passes each node to
 * ValueAtCursor.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;

	public partial class propvaluehd_class : Node
	{

	#region Attribute xtrc
	/// <summary>
	/// Moves from curNode to the next attribute named xtrc with an empty namespace URI. Pass in the
	/// node that the previous cursor call returned.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode); 
		}
	
	/// <summary>
	/// Wraps the raw Value text of the cursor node. A null cursor raises XmlException("Out of
	/// range") rather than a NullReferenceException, so test the cursor for null before calling.
	/// </summary>
	public SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new SchemaString(curNode.Value); 
		}
	#endregion // xtrc


	#region String xtrc wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads index 0. XML allows an attribute name only once per element, so the first match is the
	/// only one.
	/// </summary>
	public SchemaString Getxtrc() 
	{
		return GetxtrcAt(0);
	}

	/// <summary>
	/// Property form of Getxtrc. Both go through GetxtrcAt(0), so they always return the same
	/// value.
	/// </summary>
	public SchemaString xtrc 
	{ 
		get 
		{ 
			return GetxtrcAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	/// <summary>
	/// The index counts only attributes named xtrc, not all attributes of the element. For an
	/// attribute, 0 is the only index that can match.
	/// </summary>
	public void RemovextrcAt(int index) 
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
	}

	// shortcut, removes first element
	public void Removextrc() 
	{
		RemovextrcAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// When IsNull() is true, nothing is added and null is returned, so the return value shows
	/// whether the DOM changed. Otherwise the value's ToString() text is appended as the attribute
	/// and the new node is returned.
	/// </summary>
	public System.Xml.XmlNode Addxtrc(SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		return null;
	}
	/// <summary>
	/// Uses the same IsNull guard as Addxtrc but returns nothing, so a skipped insert gives no sign
	/// to the caller.
	/// </summary>
	public void InsertxtrcAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	/// <summary>
	/// This method has no IsNull check, unlike Addxtrc and InsertxtrcAt: the ToString() result is
	/// passed to the helper as it is.
	/// </summary>
	public void ReplacextrcAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	#endregion // Add methods
	#endregion // String xtrc wrapper methods



	#region Attribute xtrf
	#region Methods for xtrf attribute
	/// <summary>
	/// Schema bounds for xtrf: optional (0) and at most one (1). These are constants only. The add
	/// and insert methods below never read them, so callers must keep within the bound themselves.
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
	/// <summary>
	/// Asks the DOM on every call and caches nothing, so the count reflects an Addxtrf or
	/// Removextrf at once. For an attribute the result can only be 0 or 1.
	/// </summary>
	public int GetxtrfCount()
	{
		return DomChildCount(NodeType.Attribute,
			"", "xtrf");
	}
	/// <summary>
	/// Runs the same DOM query as GetxtrfCount directly instead of calling it. The two always
	/// agree.
	/// </summary>
	public int xtrfCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute,
				"", "xtrf");
		}
	}
	/// <summary>
	/// Tests whether the optional attribute is present. Call it before Getxtrf when the attribute
	/// may be missing, because Getxtrf asks for index 0 without checking.
	/// </summary>
	public bool Hasxtrf()
	{
		return HasDomChild(NodeType.Attribute,
			"", "xtrf");
	}
	/// <summary>
	/// Returns a fresh default SchemaString that is not tied to the DOM. It affects the document
	/// only when passed to Addxtrf, InsertxtrfAt or ReplacextrfAt; the first two skip it if its
	/// IsNull() is true.
	/// </summary>
	public SchemaString Newxtrf()
	{
		return new SchemaString();
	}
	#endregion // xtrf Methods


	/// <summary>
	/// Works in three steps: GetDomChildAt finds the index-th xtrf attribute, GetDomNodeValue reads
	/// its text, and that text is wrapped in a new SchemaString.
	/// </summary>
	public SchemaString GetxtrfAt(int index)
	{
		return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
	}
	/// <summary>
	/// Starts a cursor walk at the first xtrf attribute node. Then use GetAdvancedxtrfCursor to
	/// move on and GetxtrfValueAtCursor to read each node.
	/// </summary>
	public System.Xml.XmlNode GetStartingxtrfCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
	}

	public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode); 
		}
	
	/// <summary>
	/// Reads curNode.Value directly and skips the index lookup that GetxtrfAt does. The null check
	/// stops a null cursor before the Value access is reached.
	/// </summary>
	public SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new SchemaString(curNode.Value); 
		}
	#endregion // xtrf


	#region String xtrf wrapper methods

	#region Accessor methods
	/// <summary>
	/// Same as the xtrf property: both read index 0 through GetxtrfAt.
	/// </summary>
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

	#endregion // Accessor methods

	#region Remove methods
	/// <summary>
	/// Removes by position among xtrf attributes only. For an attribute, index 0 is the only
	/// position that can match.
	/// </summary>
	public void RemovextrfAt(int index) 
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
	}

	// shortcut, removes first element
	public void Removextrf() 
	{
		RemovextrfAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// A null SchemaString leaves the element unchanged and returns null. Any other value is
	/// written as its ToString() text.
	/// </summary>
	public System.Xml.XmlNode Addxtrf(SchemaString newValue)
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
	/// <summary>
	/// Calls the helper without checking IsNull, unlike Addxtrf and InsertxtrfAt.
	/// </summary>
	public void ReplacextrfAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
	#endregion // Add methods
	#endregion // String xtrf wrapper methods



	#region Attribute class
	#region Methods for class attribute
	/// <summary>
	/// The C# members are named class2 because class is a reserved word in C#. Every DOM call in
	/// this section works on the attribute named "class".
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
	/// Counts attributes named "class", not "class2". For example, an element written with
	/// class="x" gives 1 here, and Hasclass2() returns true.
	/// </summary>
	public int Getclass2Count()
	{
		return DomChildCount(NodeType.Attribute,
			"", "class");
	}
	public int class2Count
	{
		get
		{
			return DomChildCount(NodeType.Attribute,
				"", "class");
		}
	}
	public bool Hasclass2()
	{
		return HasDomChild(NodeType.Attribute,
			"", "class");
	}
	/// <summary>
	/// Returns a default SchemaString that is not attached to anything. Pass it to Addclass2,
	/// Insertclass2At or Replaceclass2At to write it.
	/// </summary>
	public SchemaString Newclass2()
	{
		return new SchemaString();
	}
	#endregion // class Methods


	/// <summary>
	/// Follows the same value path as GetxtrfAt (find the child, read its text, wrap it), with the
	/// name "class" as the key.
	/// </summary>
	public SchemaString Getclass2At(int index)
	{
		return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
	}
	/// <summary>
	/// The first node of a walk over the "class" attribute. Move on with GetAdvancedclass2Cursor.
	/// </summary>
	public System.Xml.XmlNode GetStartingclass2Cursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "class" );
	}

	public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode); 
		}
	
	/// <summary>
	/// Wraps curNode.Value with no further lookup. A null cursor raises the "Out of range"
	/// XmlException.
	/// </summary>
	public SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new SchemaString(curNode.Value); 
		}
	#endregion // class


	#region String class wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads index 0, the only position an attribute named "class" can have on one element.
	/// </summary>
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

	#endregion // Accessor methods

	#region Remove methods
	/// <summary>
	/// Removes by position among attributes named "class".
	/// </summary>
	public void Removeclass2At(int index) 
	{
		RemoveDomChildAt(NodeType.Attribute, "", "class", index);
	}

	// shortcut, removes first element
	public void Removeclass2() 
	{
		Removeclass2At(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// Appends an attribute named "class" with the value's string form. A null SchemaString changes
	/// nothing, and null is returned.
	/// </summary>
	public System.Xml.XmlNode Addclass2(SchemaString newValue)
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
	/// Has no IsNull guard, so the ToString() result always goes to the helper.
	/// </summary>
	public void Replaceclass2At(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	#endregion // Add methods
	#endregion // String class wrapper methods



	#region Element ph
	#region Methods for ph element
	/// <summary>
	/// The child elements report bounds of 1 to 1 (required and single), whereas the attributes
	/// report a minimum of 0. Like the attribute bounds, these are constants only; none of the edit
	/// methods in this class passes a count to the helpers.
	/// </summary>
	public static int GetphMinCount()
	{
		return 1;
	}

	public static int phMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetphMaxCount()
	{
		return 1;
	}

	public static int phMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Asks the DOM for element children named ph, passing an empty namespace URI. Attributes and
	/// other element names do not count.
	/// </summary>
	public int GetphCount()
	{
		return DomChildCount(NodeType.Element,
			"", "ph");
	}
	public int phCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "ph");
		}
	}
	/// <summary>
	/// Tests for presence. Use it before Getph when the document may not yet contain its required
	/// ph child.
	/// </summary>
	public bool Hasph()
	{
		return HasDomChild(NodeType.Element,
			"", "ph");
	}
	/// <summary>
	/// Uses CreateElement(name, "") on this node's owner document. System.Xml only allows a node to
	/// be inserted into the document that created it, so the new element can be added here
	/// directly. It stays detached until passed to Addph, InsertphAt or ReplacephAt.
	/// </summary>
	public ph_class Newph()
	{
		return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
	}
	#endregion // ph Methods


	/// <summary>
	/// Builds a new ph_class wrapper on every call. Two calls give two distinct wrapper objects, so
	/// compare the underlying DOM nodes, not the wrappers.
	/// </summary>
	public ph_class GetphAt(int index)
	{
		return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
	}
	/// <summary>
	/// Returns the first ph element child, which starts a cursor walk. Use GetAdvancedphCursor to
	/// move on.
	/// </summary>
	public System.Xml.XmlNode GetStartingphCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "ph" );
	}

	public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "ph", curNode); 
		}
	
	/// <summary>
	/// Wraps the cursor node itself in ph_class with no index search. A null cursor raises
	/// XmlException("Out of range").
	/// </summary>
	public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new ph_class(curNode); 
		}
	#endregion // ph


	#region Typed ph wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads index 0, the single ph child that the reported 1..1 bound allows. Check Hasph first if
	/// the child might be missing.
	/// </summary>
	public ph_class Getph() 
	{
		return GetphAt(0);
	}

	public ph_class ph 
	{ 
		get 
		{ 
			return GetphAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemovephAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "ph", index);
	}

	// shortcut, removes first element
	public void Removeph() 
	{
		RemovephAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// Casts the wrapper to its Node base so one shared helper serves every element type. The
	/// element name "ph" is passed separately. Returns the DOM node that the helper reports.
	/// </summary>
	public System.Xml.XmlNode Addph(ph_class newValue)
	{
		return AppendDomElement("", "ph", (Node)newValue);
	}
	/// <summary>
	/// The index is a position among ph children only, not among all children of the element.
	/// </summary>
	public void InsertphAt(ph_class newValue, int index)
	{
		InsertDomElementAt("", "ph", index, (Node)newValue);
	}
	/// <summary>
	/// Uses the name ph to choose which child to replace, so only the index-th ph child is
	/// affected.
	/// </summary>
	public void ReplacephAt(ph_class newValue, int index)
	{
		ReplaceDomElementAt("", "ph", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // ph wrapper methods


	#region Element codeph
	#region Methods for codeph element
	/// <summary>
	/// Reports the same required-and-single bound as ph: both min and max are 1.
	/// </summary>
	public static int GetcodephMinCount()
	{
		return 1;
	}

	public static int codephMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetcodephMaxCount()
	{
		return 1;
	}

	public static int codephMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts codeph element children from the DOM on every call.
	/// </summary>
	public int GetcodephCount()
	{
		return DomChildCount(NodeType.Element,
			"", "codeph");
	}
	public int codephCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "codeph");
		}
	}
	public bool Hascodeph()
	{
		return HasDomChild(NodeType.Element,
			"", "codeph");
	}
	/// <summary>
	/// Creates a codeph element in this node's owner document, so it can be inserted here. The
	/// element is not attached until passed to Addcodeph, InsertcodephAt or ReplacecodephAt.
	/// </summary>
	public codeph_class Newcodeph()
	{
		return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
	}
	#endregion // codeph Methods


	/// <summary>
	/// Each call finds the index-th codeph child and wraps it in a new codeph_class.
	/// </summary>
	public codeph_class GetcodephAt(int index)
	{
		return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
	}
	public System.Xml.XmlNode GetStartingcodephCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "codeph" );
	}

	public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "codeph", curNode); 
		}
	
	/// <summary>
	/// The codeph form of the cursor read: it wraps the cursor node itself, and a null cursor
	/// raises the "Out of range" exception.
	/// </summary>
	public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new codeph_class(curNode); 
		}
	#endregion // codeph


	#region Typed codeph wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads the first codeph child, which is the only one under the reported maximum of 1.
	/// </summary>
	public codeph_class Getcodeph() 
	{
		return GetcodephAt(0);
	}

	public codeph_class codeph 
	{ 
		get 
		{ 
			return GetcodephAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemovecodephAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "codeph", index);
	}

	// shortcut, removes first element
	public void Removecodeph() 
	{
		RemovecodephAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// Appends under the name codeph whatever DOM node the codeph_class wraps, reached through its
	/// Node base.
	/// </summary>
	public System.Xml.XmlNode Addcodeph(codeph_class newValue)
	{
		return AppendDomElement("", "codeph", (Node)newValue);
	}
	public void InsertcodephAt(codeph_class newValue, int index)
	{
		InsertDomElementAt("", "codeph", index, (Node)newValue);
	}
	public void ReplacecodephAt(codeph_class newValue, int index)
	{
		ReplaceDomElementAt("", "codeph", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // codeph wrapper methods


	#region Element synph
	#region Methods for synph element
	public static int GetsynphMinCount()
	{
		return 1;
	}

	public static int synphMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetsynphMaxCount()
	{
		return 1;
	}

	public static int synphMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts synph element children with an empty namespace URI.
	/// </summary>
	public int GetsynphCount()
	{
		return DomChildCount(NodeType.Element,
			"", "synph");
	}
	public int synphCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "synph");
		}
	}
	public bool Hassynph()
	{
		return HasDomChild(NodeType.Element,
			"", "synph");
	}
	/// <summary>
	/// Creates a synph element that is not yet attached, in the owner document of this node.
	/// </summary>
	public synph_class Newsynph()
	{
		return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
	}
	#endregion // synph Methods


	/// <summary>
	/// Each call wraps the index-th synph child in a new synph_class.
	/// </summary>
	public synph_class GetsynphAt(int index)
	{
		return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
	}
	public System.Xml.XmlNode GetStartingsynphCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "synph" );
	}

	public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "synph", curNode); 
		}
	
	/// <summary>
	/// A null cursor raises XmlException("Out of range"). Any other node is wrapped without a
	/// further lookup.
	/// </summary>
	public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new synph_class(curNode); 
		}
	#endregion // synph


	#region Typed synph wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads the first synph, relying on the 1..1 bound. Use Hassynph first when the child may be
	/// absent.
	/// </summary>
	public synph_class Getsynph() 
	{
		return GetsynphAt(0);
	}

	public synph_class synph 
	{ 
		get 
		{ 
			return GetsynphAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemovesynphAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "synph", index);
	}

	// shortcut, removes first element
	public void Removesynph() 
	{
		RemovesynphAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// Appends through the shared Node-based helper with the name synph. Insert and replace below
	/// use the same pattern.
	/// </summary>
	public System.Xml.XmlNode Addsynph(synph_class newValue)
	{
		return AppendDomElement("", "synph", (Node)newValue);
	}
	public void InsertsynphAt(synph_class newValue, int index)
	{
		InsertDomElementAt("", "synph", index, (Node)newValue);
	}
	public void ReplacesynphAt(synph_class newValue, int index)
	{
		ReplaceDomElementAt("", "synph", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // synph wrapper methods


	#region Element uicontrol
	#region Methods for uicontrol element
	/// <summary>
	/// Reports the 1..1 bound for uicontrol.
	/// </summary>
	public static int GetuicontrolMinCount()
	{
		return 1;
	}

	public static int uicontrolMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetuicontrolMaxCount()
	{
		return 1;
	}

	public static int uicontrolMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts uicontrol children from the DOM on every call.
	/// </summary>
	public int GetuicontrolCount()
	{
		return DomChildCount(NodeType.Element,
			"", "uicontrol");
	}
	public int uicontrolCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "uicontrol");
		}
	}
	public bool Hasuicontrol()
	{
		return HasDomChild(NodeType.Element,
			"", "uicontrol");
	}
	/// <summary>
	/// Creates a uicontrol element in this node's owner document. It does not join the tree until
	/// Adduicontrol, InsertuicontrolAt or ReplaceuicontrolAt receives it.
	/// </summary>
	public uicontrol_class Newuicontrol()
	{
		return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
	}
	#endregion // uicontrol Methods


	/// <summary>
	/// Looks up the index-th uicontrol child and wraps it.
	/// </summary>
	public uicontrol_class GetuicontrolAt(int index)
	{
		return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
	}
	public System.Xml.XmlNode GetStartinguicontrolCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "uicontrol" );
	}

	public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "uicontrol", curNode); 
		}
	
	/// <summary>
	/// Wraps the cursor node itself. Test the cursor for null first, because null raises the "Out
	/// of range" exception.
	/// </summary>
	public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new uicontrol_class(curNode); 
		}
	#endregion // uicontrol


	#region Typed uicontrol wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads index 0, the only uicontrol child that the reported maximum allows.
	/// </summary>
	public uicontrol_class Getuicontrol() 
	{
		return GetuicontrolAt(0);
	}

	public uicontrol_class uicontrol 
	{ 
		get 
		{ 
			return GetuicontrolAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemoveuicontrolAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
	}

	// shortcut, removes first element
	public void Removeuicontrol() 
	{
		RemoveuicontrolAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// The index used by InsertuicontrolAt and ReplaceuicontrolAt below is a position among
	/// uicontrol children only.
	/// </summary>
	public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
	{
		return AppendDomElement("", "uicontrol", (Node)newValue);
	}
	public void InsertuicontrolAt(uicontrol_class newValue, int index)
	{
		InsertDomElementAt("", "uicontrol", index, (Node)newValue);
	}
	public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
	{
		ReplaceDomElementAt("", "uicontrol", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // uicontrol wrapper methods


	#region Element menucascade
	#region Methods for menucascade element
	/// <summary>
	/// Reports the 1..1 bound for menucascade.
	/// </summary>
	public static int GetmenucascadeMinCount()
	{
		return 1;
	}

	public static int menucascadeMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetmenucascadeMaxCount()
	{
		return 1;
	}

	public static int menucascadeMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts menucascade children with an empty namespace URI.
	/// </summary>
	public int GetmenucascadeCount()
	{
		return DomChildCount(NodeType.Element,
			"", "menucascade");
	}
	public int menucascadeCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "menucascade");
		}
	}
	public bool Hasmenucascade()
	{
		return HasDomChild(NodeType.Element,
			"", "menucascade");
	}
	/// <summary>
	/// Creates a detached menucascade element in this node's owner document.
	/// </summary>
	public menucascade_class Newmenucascade()
	{
		return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
	}
	#endregion // menucascade Methods


	/// <summary>
	/// Builds a new menucascade_class around the index-th match on every call.
	/// </summary>
	public menucascade_class GetmenucascadeAt(int index)
	{
		return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
	}
	public System.Xml.XmlNode GetStartingmenucascadeCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "menucascade" );
	}

	public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "menucascade", curNode); 
		}
	
	/// <summary>
	/// Wraps the cursor node. A null cursor raises XmlException("Out of range").
	/// </summary>
	public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new menucascade_class(curNode); 
		}
	#endregion // menucascade


	#region Typed menucascade wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads the first menucascade child. Call Hasmenucascade first if it might be missing.
	/// </summary>
	public menucascade_class Getmenucascade() 
	{
		return GetmenucascadeAt(0);
	}

	public menucascade_class menucascade 
	{ 
		get 
		{ 
			return GetmenucascadeAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemovemenucascadeAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
	}

	// shortcut, removes first element
	public void Removemenucascade() 
	{
		RemovemenucascadeAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// Hands the wrapped node, through its Node base, to the shared append helper under the name
	/// menucascade.
	/// </summary>
	public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
	{
		return AppendDomElement("", "menucascade", (Node)newValue);
	}
	public void InsertmenucascadeAt(menucascade_class newValue, int index)
	{
		InsertDomElementAt("", "menucascade", index, (Node)newValue);
	}
	public void ReplacemenucascadeAt(menucascade_class newValue, int index)
	{
		ReplaceDomElementAt("", "menucascade", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // menucascade wrapper methods


	#region Element sup
	#region Methods for sup element
	/// <summary>
	/// Reports the 1..1 bound for sup.
	/// </summary>
	public static int GetsupMinCount()
	{
		return 1;
	}

	public static int supMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetsupMaxCount()
	{
		return 1;
	}

	public static int supMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts sup element children from the DOM.
	/// </summary>
	public int GetsupCount()
	{
		return DomChildCount(NodeType.Element,
			"", "sup");
	}
	public int supCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "sup");
		}
	}
	public bool Hassup()
	{
		return HasDomChild(NodeType.Element,
			"", "sup");
	}
	/// <summary>
	/// Creates a sup element that is not yet attached, in this node's owner document.
	/// </summary>
	public sup_class Newsup()
	{
		return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
	}
	#endregion // sup Methods


	/// <summary>
	/// Wraps the index-th sup child in a new sup_class.
	/// </summary>
	public sup_class GetsupAt(int index)
	{
		return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
	}
	public System.Xml.XmlNode GetStartingsupCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "sup" );
	}

	public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "sup", curNode); 
		}
	
	/// <summary>
	/// Same cursor read as for the other elements, keyed on sup.
	/// </summary>
	public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new sup_class(curNode); 
		}
	#endregion // sup


	#region Typed sup wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads index 0, the single sup child under the reported bound.
	/// </summary>
	public sup_class Getsup() 
	{
		return GetsupAt(0);
	}

	public sup_class sup 
	{ 
		get 
		{ 
			return GetsupAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemovesupAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "sup", index);
	}

	// shortcut, removes first element
	public void Removesup() 
	{
		RemovesupAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// Appends under the name sup. Insert and replace pass the same name and take a position among
	/// sup children.
	/// </summary>
	public System.Xml.XmlNode Addsup(sup_class newValue)
	{
		return AppendDomElement("", "sup", (Node)newValue);
	}
	public void InsertsupAt(sup_class newValue, int index)
	{
		InsertDomElementAt("", "sup", index, (Node)newValue);
	}
	public void ReplacesupAt(sup_class newValue, int index)
	{
		ReplaceDomElementAt("", "sup", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // sup wrapper methods


	#region Element sub
	#region Methods for sub element
	/// <summary>
	/// Reports the 1..1 bound for sub.
	/// </summary>
	public static int GetsubMinCount()
	{
		return 1;
	}

	public static int subMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetsubMaxCount()
	{
		return 1;
	}

	public static int subMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts sub children with an empty namespace URI.
	/// </summary>
	public int GetsubCount()
	{
		return DomChildCount(NodeType.Element,
			"", "sub");
	}
	public int subCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "sub");
		}
	}
	public bool Hassub()
	{
		return HasDomChild(NodeType.Element,
			"", "sub");
	}
	/// <summary>
	/// Creates a sub element in this node's owner document. It is attached only by Addsub,
	/// InsertsubAt or ReplacesubAt.
	/// </summary>
	public sub_class Newsub()
	{
		return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
	}
	#endregion // sub Methods


	/// <summary>
	/// Each call wraps the index-th sub child.
	/// </summary>
	public sub_class GetsubAt(int index)
	{
		return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
	}
	public System.Xml.XmlNode GetStartingsubCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "sub" );
	}

	public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "sub", curNode); 
		}
	
	/// <summary>
	/// A null cursor raises the "Out of range" XmlException. Any other node is wrapped as it is.
	/// </summary>
	public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new sub_class(curNode); 
		}
	#endregion // sub


	#region Typed sub wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads the first sub child. Check Hassub first if it may be absent.
	/// </summary>
	public sub_class Getsub() 
	{
		return GetsubAt(0);
	}

	public sub_class sub 
	{ 
		get 
		{ 
			return GetsubAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemovesubAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "sub", index);
	}

	// shortcut, removes first element
	public void Removesub() 
	{
		RemovesubAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// Passes the sub_class through its Node base to the shared append helper.
	/// </summary>
	public System.Xml.XmlNode Addsub(sub_class newValue)
	{
		return AppendDomElement("", "sub", (Node)newValue);
	}
	public void InsertsubAt(sub_class newValue, int index)
	{
		InsertDomElementAt("", "sub", index, (Node)newValue);
	}
	public void ReplacesubAt(sub_class newValue, int index)
	{
		ReplaceDomElementAt("", "sub", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // sub wrapper methods


	#region Element tt
	#region Methods for tt element
	/// <summary>
	/// Reports the 1..1 bound for tt.
	/// </summary>
	public static int GetttMinCount()
	{
		return 1;
	}

	public static int ttMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetttMaxCount()
	{
		return 1;
	}

	public static int ttMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts tt element children from the DOM on every call.
	/// </summary>
	public int GetttCount()
	{
		return DomChildCount(NodeType.Element,
			"", "tt");
	}
	public int ttCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "tt");
		}
	}
	public bool Hastt()
	{
		return HasDomChild(NodeType.Element,
			"", "tt");
	}
	/// <summary>
	/// Creates a tt element in this node's owner document, not yet attached.
	/// </summary>
	public tt_class Newtt()
	{
		return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
	}
	#endregion // tt Methods


	/// <summary>
	/// Wraps the index-th tt child in a new tt_class.
	/// </summary>
	public tt_class GetttAt(int index)
	{
		return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
	}
	public System.Xml.XmlNode GetStartingttCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "tt" );
	}

	public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "tt", curNode); 
		}
	
	/// <summary>
	/// Wraps the cursor node with no lookup. Null raises "Out of range".
	/// </summary>
	public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new tt_class(curNode); 
		}
	#endregion // tt


	#region Typed tt wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads index 0, the single tt child that the bound allows.
	/// </summary>
	public tt_class Gettt() 
	{
		return GetttAt(0);
	}

	public tt_class tt 
	{ 
		get 
		{ 
			return GetttAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemovettAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "tt", index);
	}

	// shortcut, removes first element
	public void Removett() 
	{
		RemovettAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	public System.Xml.XmlNode Addtt(tt_class newValue)
	{
		return AppendDomElement("", "tt", (Node)newValue);
	}
	public void InsertttAt(tt_class newValue, int index)
	{
		InsertDomElementAt("", "tt", index, (Node)newValue);
	}
	/// <summary>
	/// Replaces only among tt children, with the index counted over tt elements alone.
	/// </summary>
	public void ReplacettAt(tt_class newValue, int index)
	{
		ReplaceDomElementAt("", "tt", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // tt wrapper methods


	#region Element b
	#region Methods for b element
	/// <summary>
	/// Reports the 1..1 bound for b.
	/// </summary>
	public static int GetbMinCount()
	{
		return 1;
	}

	public static int bMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetbMaxCount()
	{
		return 1;
	}

	public static int bMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts element children named b. Attributes and other element names are not counted.
	/// </summary>
	public int GetbCount()
	{
		return DomChildCount(NodeType.Element,
			"", "b");
	}
	public int bCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "b");
		}
	}
	public bool Hasb()
	{
		return HasDomChild(NodeType.Element,
			"", "b");
	}
	/// <summary>
	/// Creates a b element in this node's owner document. It stays detached until passed to an add,
	/// insert or replace method.
	/// </summary>
	public b_class Newb()
	{
		return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
	}
	#endregion // b Methods


	/// <summary>
	/// Builds a new b_class over the index-th b child on every call.
	/// </summary>
	public b_class GetbAt(int index)
	{
		return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
	}
	public System.Xml.XmlNode GetStartingbCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "b" );
	}

	public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "b", curNode); 
		}
	
	/// <summary>
	/// Same cursor read, keyed on b. A null cursor raises XmlException("Out of range").
	/// </summary>
	public b_class GetbValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new b_class(curNode); 
		}
	#endregion // b


	#region Typed b wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads the first b child. Use Hasb before it when b may be missing.
	/// </summary>
	public b_class Getb() 
	{
		return GetbAt(0);
	}

	public b_class b 
	{ 
		get 
		{ 
			return GetbAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemovebAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "b", index);
	}

	// shortcut, removes first element
	public void Removeb() 
	{
		RemovebAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	/// <summary>
	/// Appends the wrapped node under the name b through the shared Node-based helper.
	/// </summary>
	public System.Xml.XmlNode Addb(b_class newValue)
	{
		return AppendDomElement("", "b", (Node)newValue);
	}
	public void InsertbAt(b_class newValue, int index)
	{
		InsertDomElementAt("", "b", index, (Node)newValue);
	}
	public void ReplacebAt(b_class newValue, int index)
	{
		ReplaceDomElementAt("", "b", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // b wrapper methods


	#region Element u
	#region Methods for u element
	/// <summary>
	/// Reports the 1..1 bound for u.
	/// </summary>
	public static int GetuMinCount()
	{
		return 1;
	}

	public static int uMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetuMaxCount()
	{
		return 1;
	}

	public static int uMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts u element children with an empty namespace URI.
	/// </summary>
	public int GetuCount()
	{
		return DomChildCount(NodeType.Element,
			"", "u");
	}
	public int uCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "u");
		}
	}
	public bool Hasu()
	{
		return HasDomChild(NodeType.Element,
			"", "u");
	}
	/// <summary>
	/// Creates a detached u element in this node's owner document.
	/// </summary>
	public u_class Newu()
	{
		return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
	}
	#endregion // u Methods


	/// <summary>
	/// Each call wraps the index-th u child in a new u_class.
	/// </summary>
	public u_class GetuAt(int index)
	{
		return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
	}
	public System.Xml.XmlNode GetStartinguCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "u" );
	}

	public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode) 
		{ 
			return GetDomNextChild( NodeType.Element, "", "u", curNode); 
		}
	
	/// <summary>
	/// Wraps the cursor node. A null cursor raises the "Out of range" exception.
	/// </summary>
	public u_class GetuValueAtCursor(System.Xml.XmlNode curNode) 
		{ 
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range"); 
			return new u_class(curNode); 
		}
	#endregion // u


	#region Typed u wrapper methods

	#region Accessor methods
	/// <summary>
	/// Reads index 0, the only u child under the reported maximum.
	/// </summary>
	public u_class Getu() 
	{
		return GetuAt(0);
	}

	public u_class u 
	{ 
		get 
		{ 
			return GetuAt(0);
		} 
	}

	#endregion // Accessor methods

	#region Remove methods
	public void RemoveuAt(int index) 
	{
		RemoveDomChildAt(NodeType.Element, "", "u", index);
	}

	// shortcut, removes first element
	public void Removeu() 
	{
		RemoveuAt(0);
	}
	#endregion // Remove methods

	#region Add methods
	public System.Xml.XmlNode Addu(u_class newValue)
	{
		return AppendDomElement("", "u", (Node)newValue);
	}
	public void InsertuAt(u_class newValue, int index)
	{
		InsertDomElementAt("", "u", index, (Node)newValue);
	}
	/// <summary>
	/// Replaces the index-th u child, with the index counted over u elements only.
	/// </summary>
	public void ReplaceuAt(u_class newValue, int index)
	{
		ReplaceDomElementAt("", "u", index, (Node)newValue);
	}
	#endregion // Add methods
	#endregion // u wrapper methods


	#region Element i
	#region Methods for i element
	/// <summary>
	/// Reports the 1..1 bound for i, like the other child elements.
	/// </summary>
	public static int GetiMinCount()
	{
		return 1;
	}

	public static int iMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetiMaxCount()
	{
		return 1;
	}

	public static int iMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts element children named i from the DOM on every call. The result is 0 when none are
	/// present.
	/// </summary>
	public int GetiCount()
	{
		return DomChildCount(NodeType.Element,
			"", "i");
	}
	/// <summary>
	/// Runs the same DOM query as GetiCount, so the two always return the same count.
	/// </summary>
	public int iCount
	{
		get
		{
			return DomChildCount(NodeType.Element,
				"", "i");
		}
	}
	#endregion // i Methods
	#endregion // i
	}
}
