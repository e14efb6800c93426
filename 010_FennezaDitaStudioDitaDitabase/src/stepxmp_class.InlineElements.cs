/*
 * Gives typed access to the xtrf and class attributes and to a series of inline child elements
 * (ph, codeph, synph, uicontrol, menucascade, sup, sub, tt, b, u, i, msgph) of the DOM node
 * wrapped by stepxmp_class. Every region follows one pattern: the schema bounds as constants, a
 * live count and presence test, reads by position, a cursor walk, and remove, add, insert and
 * replace calls. All of these go to the Altova.Xml.Node base helpers with an empty namespace URI
 * and the literal local name. Attribute members exchange values as SchemaString, and element
 * members wrap the matching XmlNode in that child's own class. This part keeps no fields, so every
 * call works on domNode as it stands at that moment.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class stepxmp_class : Altova.Xml.Node
{

#region Child element xtrf

/// <summary>
/// Reads the xtrf attribute. GetDomChildAt finds the attribute node by local name in no namespace
/// at the given position, GetDomNodeValue takes its text, and the text is wrapped in a
/// SchemaString. XML allows an attribute name only once per element, so 0 is the only position that
/// can match.
/// </summary>
public Altova.Types.SchemaString GetxtrfAt(int index)
{
	return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
}

/// <summary>
/// Starts a cursor walk. The cursor is the raw attribute XmlNode, not a number, and it is passed to
/// GetAdvancedxtrfCursor to move on and to GetxtrfValueAtCursor to read.
/// </summary>
public XmlNode GetStartingxtrfCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
}

/// <summary>
/// Moves from curNode to the next xtrf attribute node. Because an element has at most one xtrf,
/// there is never a second match after the first.
/// </summary>
public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
}

/// <summary>
/// A null cursor is rejected with an XmlException carrying "Out of range". Any other node has its
/// Value wrapped as it stands, with no check of the node's name, so the cursor must come from the
/// xtrf cursor methods.
/// </summary>
public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new Altova.Types.SchemaString(curNode.Value);
}

/// <summary>
/// Getxtrf and the xtrf property both read position 0, the only position an attribute can take.
/// </summary>
public Altova.Types.SchemaString Getxtrf()
{
	return GetxtrfAt(0);
}

public Altova.Types.SchemaString xtrf
{
	get { return GetxtrfAt(0); }
}

/// <summary>
/// Removes the xtrf attribute at the given position through the base helper. Removextrf below
/// always passes 0.
/// </summary>
public void RemovextrfAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
}

public void Removextrf()
{
	RemovextrfAt(0);
}

/// <summary>
/// Appends xtrf only when newValue is not a null SchemaString. In that case the value's string form
/// is written and the new node is returned. Otherwise the element is left unchanged and null is
/// returned, so callers should test the result.
/// </summary>
public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
{
	if (!newValue.IsNull())
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
	else
		return null;
}

/// <summary>
/// Uses the same null rule as Addxtrf, but because this method returns nothing, a null value is
/// skipped without any sign.
/// </summary>
public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
{
	if (!newValue.IsNull())
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
}

/// <summary>
/// Unlike Add and Insert, this makes no IsNull test, so newValue.ToString() goes to
/// ReplaceDomChildAt whatever the value's state.
/// </summary>
public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
{
	ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
}

#endregion // Child element xtrf


#region Child element class

/// <summary>
/// Schema bounds for the class attribute are 0 to 1, so it is optional. These are constants, and no
/// method in this part compares a live count against them.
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

/// <summary>
/// Counts the class attributes on the element at the time of the call. The result can only be 0 or
/// 1, because attribute names are unique per element.
/// </summary>
public int Getclass2Count()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
}

public int class2Count
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); }
}

/// <summary>
/// Reports whether a class attribute is present. The read methods here make no presence test of
/// their own, so check this first when the attribute may be absent.
/// </summary>
public bool Hasclass2()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
}

/// <summary>
/// Returns a new, empty SchemaString and does not touch the DOM. The value is stored only when it
/// is passed to Addclass2, Insertclass2At or Replaceclass2At.
/// </summary>
public Altova.Types.SchemaString Newclass2()
{
	return new Altova.Types.SchemaString();
}

/// <summary>
/// Uses the same lookup as GetxtrfAt, keyed on the local name "class" in no namespace.
/// </summary>
public Altova.Types.SchemaString Getclass2At(int index)
{
	return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
}

/// <summary>
/// A cursor walk over class attributes uses the same order as for xtrf: start, read at the cursor,
/// advance.
/// </summary>
public XmlNode GetStartingclass2Cursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
}

public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
}

/// <summary>
/// A null cursor raises "Out of range". Otherwise the node's Value is wrapped directly.
/// </summary>
public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new Altova.Types.SchemaString(curNode.Value);
}

public Altova.Types.SchemaString Getclass2()
{
	return Getclass2At(0);
}

/// <summary>
/// Property form of Getclass2, reading position 0.
/// </summary>
public Altova.Types.SchemaString class2
{
	get { return Getclass2At(0); }
}

public void Removeclass2At(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
}

/// <summary>
/// Removes the attribute at position 0, the only one that can exist.
/// </summary>
public void Removeclass2()
{
	Removeclass2At(0);
}

/// <summary>
/// Writes the class attribute only for a non-null value and returns its node. A null SchemaString
/// leaves the element unchanged and yields null.
/// </summary>
public XmlNode Addclass2(Altova.Types.SchemaString newValue)
{
	if (!newValue.IsNull())
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
	else
		return null;
}

/// <summary>
/// A null value is skipped without notice, matching Addclass2.
/// </summary>
public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
{
	if (!newValue.IsNull())
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
}

/// <summary>
/// As with xtrf, Replace writes newValue.ToString() without checking IsNull.
/// </summary>
public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
{
	ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
}

#endregion // Child element class


#region Child element ph

/// <summary>
/// From here on, each region covers a child element instead of an attribute. For ph the bounds are
/// 1 to 1. They are constants only: Addph does not consult phMaxCount.
/// </summary>
public static int GetphMinCount()
{
	return 1;
}

public static int phMinCount
{
	get { return 1; }
}

public static int GetphMaxCount()
{
	return 1;
}

public static int phMaxCount
{
	get { return 1; }
}

/// <summary>
/// Counts the ph child elements in no namespace at the time of the call. It can be 0 on an element
/// that has none, even though the minimum is 1.
/// </summary>
public int GetphCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
}

public int phCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph"); }
}

/// <summary>
/// Reports whether any ph child is present. GetphAt makes no such test in this part, so check this
/// or phCount before reading.
/// </summary>
public bool Hasph()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ph");
}

/// <summary>
/// Creates a detached ph element with an empty namespace URI, owned by the same XmlDocument as the
/// wrapped node, and wraps it. It is not in the tree until it is passed to Addph, InsertphAt or
/// ReplacephAt. OwnerDocument is read here, so it must not be null for the wrapped node.
/// </summary>
public ph_class Newph()
{
	return new ph_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("ph", "")));;
}

/// <summary>
/// Passes the index, together with the name ph, to GetDomChildAt and wraps the node it returns in a
/// new ph_class. Each call builds a new wrapper.
/// </summary>
public ph_class GetphAt(int index)
{
	return new ph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index));
}

/// <summary>
/// Starts a cursor walk at the first ph child. Pass that node to GetphValueAtCursor to read it and
/// to GetAdvancedphCursor to move on.
/// </summary>
public XmlNode GetStartingphCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph");
}

public XmlNode GetAdvancedphCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", curNode);
}

/// <summary>
/// A null cursor raises XmlException("Out of range"). Otherwise the node is wrapped without any
/// check of its name.
/// </summary>
public ph_class GetphValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new ph_class(curNode);
}

/// <summary>
/// Getph and the ph property each build a new ph_class for position 0 on every call.
/// </summary>
public ph_class Getph()
{
	return GetphAt(0);
}

public ph_class ph
{
	get { return GetphAt(0); }
}

/// <summary>
/// Removes the ph child at the given position. Removeph removes position 0.
/// </summary>
public void RemovephAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
}

public void Removeph()
{
	RemovephAt(0);
}

/// <summary>
/// Appends the node held by newValue as a ph child through AppendDomElement and returns the node
/// that helper gives back. The usual order is Newph, fill the wrapper, then Addph.
/// </summary>
public XmlNode Addph(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue)
{
	return AppendDomElement("", "ph", newValue);
}

/// <summary>
/// Puts newValue at the given position among the ph children. ReplacephAt below swaps out the child
/// at that position instead.
/// </summary>
public void InsertphAt(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue, int index)
{
	InsertDomElementAt("", "ph", index, newValue);
}

public void ReplacephAt(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue, int index)
{
	ReplaceDomElementAt("", "ph", index, newValue);
}

#endregion // Child element ph


#region Child element codeph

/// <summary>
/// codeph follows the ph pattern: bounds of 1 to 1 as constants, a live count, reads by position
/// and a cursor walk.
/// </summary>
public static int GetcodephMinCount()
{
	return 1;
}

public static int codephMinCount
{
	get { return 1; }
}

public static int GetcodephMaxCount()
{
	return 1;
}

public static int codephMaxCount
{
	get { return 1; }
}

/// <summary>
/// Counts the codeph children in the DOM on each call, so the result reflects any earlier adds or
/// removes.
/// </summary>
public int GetcodephCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
}

public int codephCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph"); }
}

public bool Hascodeph()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
}

/// <summary>
/// Creates a detached codeph element in the wrapped node's document. Attach it with Addcodeph,
/// InsertcodephAt or ReplacecodephAt.
/// </summary>
public codeph_class Newcodeph()
{
	return new codeph_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("codeph", "")));;
}

public codeph_class GetcodephAt(int index)
{
	return new codeph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index));
}

public XmlNode GetStartingcodephCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
}

public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", curNode);
}

/// <summary>
/// A null cursor raises "Out of range". Any other node is wrapped as a codeph_class.
/// </summary>
public codeph_class GetcodephValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new codeph_class(curNode);
}

public codeph_class Getcodeph()
{
	return GetcodephAt(0);
}

public codeph_class codeph
{
	get { return GetcodephAt(0); }
}

public void RemovecodephAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index);
}

public void Removecodeph()
{
	RemovecodephAt(0);
}

/// <summary>
/// Appends the node held by newValue as a codeph child and returns the node the helper gives back.
/// </summary>
public XmlNode Addcodeph(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue)
{
	return AppendDomElement("", "codeph", newValue);
}

public void InsertcodephAt(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue, int index)
{
	InsertDomElementAt("", "codeph", index, newValue);
}

public void ReplacecodephAt(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue, int index)
{
	ReplaceDomElementAt("", "codeph", index, newValue);
}

#endregion // Child element codeph


#region Child element synph

/// <summary>
/// synph bounds are 1 to 1, constants like those of ph, and nothing here enforces them.
/// </summary>
public static int GetsynphMinCount()
{
	return 1;
}

public static int synphMinCount
{
	get { return 1; }
}

public static int GetsynphMaxCount()
{
	return 1;
}

public static int synphMaxCount
{
	get { return 1; }
}

public int GetsynphCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
}

public int synphCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph"); }
}

public bool Hassynph()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "synph");
}

/// <summary>
/// Creates a detached synph element with no namespace. It joins the tree only through Addsynph,
/// InsertsynphAt or ReplacesynphAt.
/// </summary>
public synph_class Newsynph()
{
	return new synph_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("synph", "")));;
}

public synph_class GetsynphAt(int index)
{
	return new synph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index));
}

public XmlNode GetStartingsynphCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph");
}

public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", curNode);
}

/// <summary>
/// Rejects a null cursor with "Out of range" and otherwise wraps the node as a synph_class.
/// </summary>
public synph_class GetsynphValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new synph_class(curNode);
}

public synph_class Getsynph()
{
	return GetsynphAt(0);
}

public synph_class synph
{
	get { return GetsynphAt(0); }
}

public void RemovesynphAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index);
}

public void Removesynph()
{
	RemovesynphAt(0);
}

/// <summary>
/// Appends newValue as a synph child through the shared AppendDomElement helper.
/// </summary>
public XmlNode Addsynph(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue)
{
	return AppendDomElement("", "synph", newValue);
}

public void InsertsynphAt(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue, int index)
{
	InsertDomElementAt("", "synph", index, newValue);
}

public void ReplacesynphAt(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue, int index)
{
	ReplaceDomElementAt("", "synph", index, newValue);
}

#endregion // Child element synph


#region Child element uicontrol

/// <summary>
/// uicontrol has bounds of 1 to 1 and the same set of members as ph.
/// </summary>
public static int GetuicontrolMinCount()
{
	return 1;
}

public static int uicontrolMinCount
{
	get { return 1; }
}

public static int GetuicontrolMaxCount()
{
	return 1;
}

public static int uicontrolMaxCount
{
	get { return 1; }
}

public int GetuicontrolCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
}

public int uicontrolCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); }
}

public bool Hasuicontrol()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
}

/// <summary>
/// Builds a detached uicontrol element in the same document as domNode and wraps it.
/// </summary>
public uicontrol_class Newuicontrol()
{
	return new uicontrol_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("uicontrol", "")));;
}

public uicontrol_class GetuicontrolAt(int index)
{
	return new uicontrol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
}

public XmlNode GetStartinguicontrolCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
}

public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", curNode);
}

/// <summary>
/// A null cursor raises "Out of range". Any other node is wrapped as a uicontrol_class.
/// </summary>
public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new uicontrol_class(curNode);
}

public uicontrol_class Getuicontrol()
{
	return GetuicontrolAt(0);
}

public uicontrol_class uicontrol
{
	get { return GetuicontrolAt(0); }
}

public void RemoveuicontrolAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
}

public void Removeuicontrol()
{
	RemoveuicontrolAt(0);
}

public XmlNode Adduicontrol(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue)
{
	return AppendDomElement("", "uicontrol", newValue);
}

public void InsertuicontrolAt(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue, int index)
{
	InsertDomElementAt("", "uicontrol", index, newValue);
}

public void ReplaceuicontrolAt(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue, int index)
{
	ReplaceDomElementAt("", "uicontrol", index, newValue);
}

#endregion // Child element uicontrol


#region Child element menucascade

/// <summary>
/// menucascade has bounds of 1 to 1 and follows the same pattern.
/// </summary>
public static int GetmenucascadeMinCount()
{
	return 1;
}

public static int menucascadeMinCount
{
	get { return 1; }
}

public static int GetmenucascadeMaxCount()
{
	return 1;
}

public static int menucascadeMaxCount
{
	get { return 1; }
}

public int GetmenucascadeCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
}

public int menucascadeCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade"); }
}

public bool Hasmenucascade()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
}

/// <summary>
/// Creates a detached menucascade element for a later Addmenucascade, InsertmenucascadeAt or
/// ReplacemenucascadeAt.
/// </summary>
public menucascade_class Newmenucascade()
{
	return new menucascade_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("menucascade", "")));;
}

public menucascade_class GetmenucascadeAt(int index)
{
	return new menucascade_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
}

public XmlNode GetStartingmenucascadeCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
}

public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", curNode);
}

/// <summary>
/// Rejects a null cursor and otherwise wraps the node as a menucascade_class.
/// </summary>
public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new menucascade_class(curNode);
}

public menucascade_class Getmenucascade()
{
	return GetmenucascadeAt(0);
}

public menucascade_class menucascade
{
	get { return GetmenucascadeAt(0); }
}

public void RemovemenucascadeAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index);
}

public void Removemenucascade()
{
	RemovemenucascadeAt(0);
}

public XmlNode Addmenucascade(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue)
{
	return AppendDomElement("", "menucascade", newValue);
}

public void InsertmenucascadeAt(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue, int index)
{
	InsertDomElementAt("", "menucascade", index, newValue);
}

public void ReplacemenucascadeAt(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue, int index)
{
	ReplaceDomElementAt("", "menucascade", index, newValue);
}

#endregion // Child element menucascade


#region Child element sup

/// <summary>
/// sup has bounds of 1 to 1, kept as constants only.
/// </summary>
public static int GetsupMinCount()
{
	return 1;
}

public static int supMinCount
{
	get { return 1; }
}

public static int GetsupMaxCount()
{
	return 1;
}

public static int supMaxCount
{
	get { return 1; }
}

public int GetsupCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
}

public int supCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup"); }
}

public bool Hassup()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sup");
}

/// <summary>
/// Creates a detached sup element in the wrapped node's document.
/// </summary>
public sup_class Newsup()
{
	return new sup_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("sup", "")));;
}

public sup_class GetsupAt(int index)
{
	return new sup_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index));
}

public XmlNode GetStartingsupCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup");
}

public XmlNode GetAdvancedsupCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", curNode);
}

public sup_class GetsupValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new sup_class(curNode);
}

public sup_class Getsup()
{
	return GetsupAt(0);
}

public sup_class sup
{
	get { return GetsupAt(0); }
}

public void RemovesupAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index);
}

public void Removesup()
{
	RemovesupAt(0);
}

/// <summary>
/// Appends newValue as a sup child and returns the node the helper gives back.
/// </summary>
public XmlNode Addsup(Fenneza.DitaStudio.Dita.Ditabase.sup_class newValue)
{
	return AppendDomElement("", "sup", newValue);
}

public void InsertsupAt(Fenneza.DitaStudio.Dita.Ditabase.sup_class newValue, int index)
{
	InsertDomElementAt("", "sup", index, newValue);
}

public void ReplacesupAt(Fenneza.DitaStudio.Dita.Ditabase.sup_class newValue, int index)
{
	ReplaceDomElementAt("", "sup", index, newValue);
}

#endregion // Child element sup


#region Child element sub

/// <summary>
/// sub has bounds of 1 to 1, following the same pattern as ph.
/// </summary>
public static int GetsubMinCount()
{
	return 1;
}

public static int subMinCount
{
	get { return 1; }
}

public static int GetsubMaxCount()
{
	return 1;
}

public static int subMaxCount
{
	get { return 1; }
}

public int GetsubCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
}

public int subCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub"); }
}

public bool Hassub()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sub");
}

/// <summary>
/// Creates a detached sub element that must be attached through Addsub, InsertsubAt or
/// ReplacesubAt.
/// </summary>
public sub_class Newsub()
{
	return new sub_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("sub", "")));;
}

public sub_class GetsubAt(int index)
{
	return new sub_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index));
}

public XmlNode GetStartingsubCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub");
}

public XmlNode GetAdvancedsubCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", curNode);
}

/// <summary>
/// A null cursor raises "Out of range". Any other node is wrapped as a sub_class.
/// </summary>
public sub_class GetsubValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new sub_class(curNode);
}

public sub_class Getsub()
{
	return GetsubAt(0);
}

public sub_class sub
{
	get { return GetsubAt(0); }
}

public void RemovesubAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index);
}

public void Removesub()
{
	RemovesubAt(0);
}

public XmlNode Addsub(Fenneza.DitaStudio.Dita.Ditabase.sub_class newValue)
{
	return AppendDomElement("", "sub", newValue);
}

public void InsertsubAt(Fenneza.DitaStudio.Dita.Ditabase.sub_class newValue, int index)
{
	InsertDomElementAt("", "sub", index, newValue);
}

public void ReplacesubAt(Fenneza.DitaStudio.Dita.Ditabase.sub_class newValue, int index)
{
	ReplaceDomElementAt("", "sub", index, newValue);
}

#endregion // Child element sub


#region Child element tt

/// <summary>
/// tt has bounds of 1 to 1, with the same members as ph.
/// </summary>
public static int GetttMinCount()
{
	return 1;
}

public static int ttMinCount
{
	get { return 1; }
}

public static int GetttMaxCount()
{
	return 1;
}

public static int ttMaxCount
{
	get { return 1; }
}

public int GetttCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
}

public int ttCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt"); }
}

public bool Hastt()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tt");
}

/// <summary>
/// Creates a detached tt element in the same document as domNode.
/// </summary>
public tt_class Newtt()
{
	return new tt_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("tt", "")));;
}

public tt_class GetttAt(int index)
{
	return new tt_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index));
}

public XmlNode GetStartingttCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt");
}

public XmlNode GetAdvancedttCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", curNode);
}

public tt_class GetttValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new tt_class(curNode);
}

public tt_class Gettt()
{
	return GetttAt(0);
}

public tt_class tt
{
	get { return GetttAt(0); }
}

public void RemovettAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index);
}

public void Removett()
{
	RemovettAt(0);
}

/// <summary>
/// Appends newValue as a tt child through AppendDomElement.
/// </summary>
public XmlNode Addtt(Fenneza.DitaStudio.Dita.Ditabase.tt_class newValue)
{
	return AppendDomElement("", "tt", newValue);
}

public void InsertttAt(Fenneza.DitaStudio.Dita.Ditabase.tt_class newValue, int index)
{
	InsertDomElementAt("", "tt", index, newValue);
}

public void ReplacettAt(Fenneza.DitaStudio.Dita.Ditabase.tt_class newValue, int index)
{
	ReplaceDomElementAt("", "tt", index, newValue);
}

#endregion // Child element tt


#region Child element b

/// <summary>
/// b has bounds of 1 to 1. The one-letter name is passed unchanged to every helper call.
/// </summary>
public static int GetbMinCount()
{
	return 1;
}

public static int bMinCount
{
	get { return 1; }
}

public static int GetbMaxCount()
{
	return 1;
}

public static int bMaxCount
{
	get { return 1; }
}

public int GetbCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
}

public int bCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); }
}

public bool Hasb()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "b");
}

/// <summary>
/// Creates a detached b element with no namespace and wraps it in b_class.
/// </summary>
public b_class Newb()
{
	return new b_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("b", "")));;
}

public b_class GetbAt(int index)
{
	return new b_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index));
}

public XmlNode GetStartingbCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b");
}

public XmlNode GetAdvancedbCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", curNode);
}

/// <summary>
/// Rejects a null cursor with "Out of range" and otherwise wraps the node as a b_class.
/// </summary>
public b_class GetbValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new b_class(curNode);
}

public b_class Getb()
{
	return GetbAt(0);
}

public b_class b
{
	get { return GetbAt(0); }
}

public void RemovebAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index);
}

public void Removeb()
{
	RemovebAt(0);
}

public XmlNode Addb(Fenneza.DitaStudio.Dita.Ditabase.b_class newValue)
{
	return AppendDomElement("", "b", newValue);
}

public void InsertbAt(Fenneza.DitaStudio.Dita.Ditabase.b_class newValue, int index)
{
	InsertDomElementAt("", "b", index, newValue);
}

public void ReplacebAt(Fenneza.DitaStudio.Dita.Ditabase.b_class newValue, int index)
{
	ReplaceDomElementAt("", "b", index, newValue);
}

#endregion // Child element b


#region Child element u

/// <summary>
/// u has bounds of 1 to 1 and follows the same pattern.
/// </summary>
public static int GetuMinCount()
{
	return 1;
}

public static int uMinCount
{
	get { return 1; }
}

public static int GetuMaxCount()
{
	return 1;
}

public static int uMaxCount
{
	get { return 1; }
}

public int GetuCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u");
}

public int uCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u"); }
}

public bool Hasu()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "u");
}

/// <summary>
/// Creates a detached u element for a later Addu, InsertuAt or ReplaceuAt.
/// </summary>
public u_class Newu()
{
	return new u_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("u", "")));;
}

public u_class GetuAt(int index)
{
	return new u_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index));
}

public XmlNode GetStartinguCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u");
}

public XmlNode GetAdvanceduCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", curNode);
}

/// <summary>
/// A null cursor raises "Out of range". Any other node is wrapped as a u_class.
/// </summary>
public u_class GetuValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new u_class(curNode);
}

public u_class Getu()
{
	return GetuAt(0);
}

public u_class u
{
	get { return GetuAt(0); }
}

public void RemoveuAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index);
}

public void Removeu()
{
	RemoveuAt(0);
}

public XmlNode Addu(Fenneza.DitaStudio.Dita.Ditabase.u_class newValue)
{
	return AppendDomElement("", "u", newValue);
}

public void InsertuAt(Fenneza.DitaStudio.Dita.Ditabase.u_class newValue, int index)
{
	InsertDomElementAt("", "u", index, newValue);
}

public void ReplaceuAt(Fenneza.DitaStudio.Dita.Ditabase.u_class newValue, int index)
{
	ReplaceDomElementAt("", "u", index, newValue);
}

#endregion // Child element u


#region Child element i

/// <summary>
/// i has bounds of 1 to 1, kept as constants only.
/// </summary>
public static int GetiMinCount()
{
	return 1;
}

public static int iMinCount
{
	get { return 1; }
}

public static int GetiMaxCount()
{
	return 1;
}

public static int iMaxCount
{
	get { return 1; }
}

public int GetiCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i");
}

public int iCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i"); }
}

public bool Hasi()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "i");
}

/// <summary>
/// Creates a detached i element in the wrapped node's document.
/// </summary>
public i_class Newi()
{
	return new i_class((XmlNode)(this.domNode.OwnerDocument.CreateElement("i", "")));;
}

public i_class GetiAt(int index)
{
	return new i_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index));
}

public XmlNode GetStartingiCursor()
{
	return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i");
}

public XmlNode GetAdvancediCursor(XmlNode curNode)
{
	return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", curNode);
}

/// <summary>
/// Rejects a null cursor and otherwise wraps the node as an i_class.
/// </summary>
public i_class GetiValueAtCursor(XmlNode curNode)
{
	if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
	return new i_class(curNode);
}

public i_class Geti()
{
	return GetiAt(0);
}

public i_class i
{
	get { return GetiAt(0); }
}

public void RemoveiAt(int index)
{
	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index);
}

public void Removei()
{
	RemoveiAt(0);
}

/// <summary>
/// Appends newValue as an i child and returns the node the helper gives back.
/// </summary>
public XmlNode Addi(Fenneza.DitaStudio.Dita.Ditabase.i_class newValue)
{
	return AppendDomElement("", "i", newValue);
}

public void InsertiAt(Fenneza.DitaStudio.Dita.Ditabase.i_class newValue, int index)
{
	InsertDomElementAt("", "i", index, newValue);
}

public void ReplaceiAt(Fenneza.DitaStudio.Dita.Ditabase.i_class newValue, int index)
{
	ReplaceDomElementAt("", "i", index, newValue);
}

#endregion // Child element i


#region Child element msgph

/// <summary>
/// msgph bounds are 1 to 1, constants like those of the other element regions.
/// </summary>
public static int GetmsgphMinCount()
{
	return 1;
}

public static int msgphMinCount
{
	get { return 1; }
}

public static int GetmsgphMaxCount()
{
	return 1;
}

public static int msgphMaxCount
{
	get { return 1; }
}

/// <summary>
/// Counts the msgph children in no namespace on each call. The result can be 0 even though the
/// minimum is 1.
/// </summary>
public int GetmsgphCount()
{
	return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph");
}

public int msgphCount
{
	get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); }
}

/// <summary>
/// Reports whether at least one msgph child is present on the wrapped node.
/// </summary>
public bool Hasmsgph()
{
	return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgph");
}

#endregion // Child element msgph


} // stepxmp_class

} // namespace Fenneza.DitaStudio.Dita.Ditabase
