/*
 * Provides typed read and write access to the children of an xref node in a DOM tree, with one
 * group of methods per child name. Every method passes the work to the DOM helpers of the
 * Altova.Xml.Node base class. Simple-valued children are addressed with NodeType.None and stored
 * as the string form of a schema value. The ph, codeph, synph, uicontrol, menucascade, sup and sub
 * children are addressed as elements and wrapped in their own classes. Indexed reads, cursor walks
 * and the remove, add, insert and replace methods all see the same ordered list of matching
 * children, so an edit made through one is seen by the others.
 */
using System;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class xref_class : Altova.Xml.Node
{

	/// <summary>
	/// Removes only the first status child, at index 0; any later status children each move down
	/// one index.
	/// </summary>
	public void Removestatus()
	{
		RemovestatusAt(0);
	}

	/// <summary>
	/// A value whose IsNull() is true adds nothing and returns null, so callers must check the
	/// result before using it. Otherwise the value's string form is appended after any existing
	/// status children, and the new node is returned.
	/// </summary>
	public XmlNode Addstatus(status_atts_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.None, "", "status", ((Object)newValue).ToString());
		else
			return null;
	}

	/// <summary>
	/// A null value is dropped silently here. Unlike Addstatus, there is no return value to signal
	/// it. The index counts only status children, not all children of the node.
	/// </summary>
	public void InsertstatusAt(status_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.None, "", "status", index, ((Object)newValue).ToString());
	}

	/// <summary>
	/// Unlike Add and Insert, this makes no IsNull test, so whatever the value's ToString yields is
	/// written at that index.
	/// </summary>
	public void ReplacestatusAt(status_atts_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.None, "", "status", index, ((Object)newValue).ToString());
	}

	/// <summary>
	/// translate may be absent or present once, so min is 0 and max is 1. The same 0 to 1 range is
	/// returned for lang, xtrc, xtrf and class further down. Nothing in this file reads these
	/// limits. Callers compare them with the matching Count themselves.
	/// </summary>
	public static int GettranslateMinCount()
	{
		return 0;
	}
	/// <summary>
	/// Static property form of GettranslateMinCount, giving the same constant without a call.
	/// </summary>
	public static int translateMinCount {	
		get { return GettranslateMinCount(); }
	}

	public static int GettranslateMaxCount()
	{
		return 1;
	}
	public static int translateMaxCount {	
		get { return GettranslateMaxCount(); }
	}

	/// <summary>
	/// Counts only children that match NodeType.None, the empty namespace and the name translate. A
	/// translate child in any other namespace is not counted.
	/// </summary>
	public int GettranslateCount()
	{
		return DomChildCount(NodeType.None, "", "translate");
	}
	public int translateCount {	
		get { return GettranslateCount(); }
	}

	/// <summary>
	/// Answers whether at least one matching translate child exists, without building a value.
	/// </summary>
	public bool Hastranslate()
	{
		return HasDomChild(NodeType.None, "", "translate");
	}

	/// <summary>
	/// Builds a detached value only. Nothing reaches the document until it is passed to
	/// Addtranslate, InserttranslateAt or ReplacetranslateAt.
	/// </summary>
	public yesno_att_class Newtranslate()
	{
		return new yesno_att_class();
	}

	/// <summary>
	/// Finds the index-th translate child, reads its stored text through GetDomNodeValue, and
	/// parses that text into a yesno_att_class.
	/// </summary>
	public yesno_att_class GettranslateAt(int index)
	{
		return new yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.None, "", "translate", index)));
	}

	/// <summary>
	/// Starts a cursor walk. Loop while the node is not null: read it with
	/// GettranslateValueAtCursor, then move on with GetAdvancedtranslateCursor. For example, with
	/// one translate child, the start call returns that node, one value is read, and the advance
	/// call returns null, which ends the loop.
	/// </summary>
	public XmlNode GetStartingtranslateCursor()
	{
		return GetDomFirstChild(NodeType.None, "", "translate");
	}

	public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
	{
		// Returns the next translate child after curNode, skipping any children with other names,
		// or null when there are no more.
		return GetDomNextChild(NodeType.None, "", "translate", curNode);
	}

	public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
	{
		// Turns reading past the end of a cursor walk into an Altova XmlException with "Out of
		// range", rather than a NullReferenceException from curNode.Value.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		// Reads XmlNode.Value of the cursor node directly, whereas GettranslateAt goes through
		// Node.GetDomNodeValue.
		return new yesno_att_class(curNode.Value);
	}

	/// <summary>
	/// Reads index 0. Because the max count is 1, that is the only translate child a valid node
	/// carries.
	/// </summary>
	public yesno_att_class Gettranslate()
	{
		return GettranslateAt(0);
	}


	/// <summary>
	/// Property form of Gettranslate, also fixed to index 0.
	/// </summary>
	public yesno_att_class translate
	{
		get { return GettranslateAt(0); }
	}


	/// <summary>
	/// The index is relative to the translate children alone.
	/// </summary>
	public void RemovetranslateAt(int index)
	{
		RemoveDomChildAt(NodeType.None, "", "translate", index);
	}

	public void Removetranslate()
	{
		RemovetranslateAt(0);
	}

	/// <summary>
	/// The same IsNull rule as Addstatus applies: a null value appends nothing and returns null.
	/// </summary>
	public XmlNode Addtranslate(yesno_att_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.None, "", "translate", ((Object)newValue).ToString());
		else
			return null;
	}

	public void InserttranslateAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.None, "", "translate", index, ((Object)newValue).ToString());
	}

	public void ReplacetranslateAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt(NodeType.None, "", "translate", index, ((Object)newValue).ToString());
	}

	public static int GetlangMinCount()
	{
		return 0;
	}
	public static int langMinCount {	
		get { return GetlangMinCount(); }
	}

	public static int GetlangMaxCount()
	{
		return 1;
	}
	public static int langMaxCount {	
		get { return GetlangMaxCount(); }
	}

	public int GetlangCount()
	{
		// lang is looked up in the standard XML namespace rather than the empty one, so it matches
		// xml:lang. A lang in no namespace is neither counted nor found.
		return DomChildCount(NodeType.None, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	public int langCount {	
		get { return GetlangCount(); }
	}

	public bool Haslang()
	{
		return HasDomChild(NodeType.None, "http://www.w3.org/XML/1998/namespace", "lang");
	}

	/// <summary>
	/// Returns an unattached xml.langType that has to be added through Addlang, InsertlangAt or
	/// ReplacelangAt.
	/// </summary>
	public xml.langType Newlang()
	{
		return new xml.langType();
	}

	/// <summary>
	/// Uses the same XML-namespace lookup as GetlangCount, so both methods see the same children in
	/// the same order.
	/// </summary>
	public xml.langType GetlangAt(int index)
	{
		return new xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.None, "http://www.w3.org/XML/1998/namespace", "lang", index)));
	}

	public XmlNode GetStartinglangCursor()
	{
		return GetDomFirstChild(NodeType.None, "http://www.w3.org/XML/1998/namespace", "lang");
	}

	public XmlNode GetAdvancedlangCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.None, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
	}

	/// <summary>
	/// The null check ends a cursor walk with an Altova XmlException, as with translate.
	/// </summary>
	public xml.langType GetlangValueAtCursor(XmlNode curNode)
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
		RemoveDomChildAt(NodeType.None, "http://www.w3.org/XML/1998/namespace", "lang", index);
	}

	public void Removelang()
	{
		RemovelangAt(0);
	}

	/// <summary>
	/// The value is written under the XML namespace, so a lang added here is found again by Haslang
	/// and GetlangAt.
	/// </summary>
	public XmlNode Addlang(xml.langType newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.None, "http://www.w3.org/XML/1998/namespace", "lang", ((Object)newValue).ToString());
		else
			return null;
	}

	/// <summary>
	/// A null value inserts nothing and gives no signal that it was skipped.
	/// </summary>
	public void InsertlangAt(xml.langType newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.None, "http://www.w3.org/XML/1998/namespace", "lang", index, ((Object)newValue).ToString());
	}

	/// <summary>
	/// Makes no IsNull test, unlike Addlang and InsertlangAt.
	/// </summary>
	public void ReplacelangAt(xml.langType newValue, int index)
	{
		ReplaceDomChildAt(NodeType.None, "http://www.w3.org/XML/1998/namespace", "lang", index, ((Object)newValue).ToString());
	}

	public static int GetxtrcMinCount()
	{
		return 0;
	}
	public static int xtrcMinCount {	
		get { return GetxtrcMinCount(); }
	}

	public static int GetxtrcMaxCount()
	{
		return 1;
	}
	public static int xtrcMaxCount {	
		get { return GetxtrcMaxCount(); }
	}

	/// <summary>
	/// Matches xtrc in the empty namespace with NodeType.None, like translate.
	/// </summary>
	public int GetxtrcCount()
	{
		return DomChildCount(NodeType.None, "", "xtrc");
	}
	public int xtrcCount {	
		get { return GetxtrcCount(); }
	}

	public bool Hasxtrc()
	{
		return HasDomChild(NodeType.None, "", "xtrc");
	}

	/// <summary>
	/// Returns a new SchemaString not linked to any node. It has to be passed to Addxtrc or
	/// InsertxtrcAt to be stored.
	/// </summary>
	public Altova.Types.SchemaString Newxtrc()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Wraps the stored text of the index-th xtrc child in a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcAt(int index)
	{
		return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.None, "", "xtrc", index)));
	}

	public XmlNode GetStartingxtrcCursor()
	{
		return GetDomFirstChild(NodeType.None, "", "xtrc");
	}

	public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.None, "", "xtrc", curNode);
	}

	/// <summary>
	/// Reads XmlNode.Value of the cursor node directly and throws "Out of range" for a null cursor.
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
		get { return GetxtrcAt(0); }
	}


	public void RemovextrcAt(int index)
	{
		RemoveDomChildAt(NodeType.None, "", "xtrc", index);
	}

	public void Removextrc()
	{
		RemovextrcAt(0);
	}

	/// <summary>
	/// Returns null and adds nothing when IsNull() is true.
	/// </summary>
	public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.None, "", "xtrc", ((Object)newValue).ToString());
		else
			return null;
	}

	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.None, "", "xtrc", index, ((Object)newValue).ToString());
	}

	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.None, "", "xtrc", index, ((Object)newValue).ToString());
	}

	public static int GetxtrfMinCount()
	{
		return 0;
	}
	public static int xtrfMinCount {	
		get { return GetxtrfMinCount(); }
	}

	public static int GetxtrfMaxCount()
	{
		return 1;
	}
	public static int xtrfMaxCount {	
		get { return GetxtrfMaxCount(); }
	}

	/// <summary>
	/// Counts xtrf children in the empty namespace. xtrc children are not included, even though
	/// both hold SchemaString values.
	/// </summary>
	public int GetxtrfCount()
	{
		return DomChildCount(NodeType.None, "", "xtrf");
	}
	public int xtrfCount {	
		get { return GetxtrfCount(); }
	}

	public bool Hasxtrf()
	{
		return HasDomChild(NodeType.None, "", "xtrf");
	}

	public Altova.Types.SchemaString Newxtrf()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads the index-th xtrf child's text through GetDomNodeValue into a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfAt(int index)
	{
		return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.None, "", "xtrf", index)));
	}

	public XmlNode GetStartingxtrfCursor()
	{
		return GetDomFirstChild(NodeType.None, "", "xtrf");
	}

	public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.None, "", "xtrf", curNode);
	}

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
		get { return GetxtrfAt(0); }
	}


	public void RemovextrfAt(int index)
	{
		RemoveDomChildAt(NodeType.None, "", "xtrf", index);
	}

	public void Removextrf()
	{
		RemovextrfAt(0);
	}

	/// <summary>
	/// Appends the string form of a non-null value as a new xtrf child and returns that node.
	/// </summary>
	public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.None, "", "xtrf", ((Object)newValue).ToString());
		else
			return null;
	}

	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.None, "", "xtrf", index, ((Object)newValue).ToString());
	}

	/// <summary>
	/// Replaces without an IsNull test.
	/// </summary>
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.None, "", "xtrf", index, ((Object)newValue).ToString());
	}

	/// <summary>
	/// Every class2 method reads or writes children named "class" in the DOM, so a search for the
	/// name class2 in a document finds nothing.
	/// </summary>
	public static int Getclass2MinCount()
	{
		return 0;
	}
	public static int class2MinCount {	
		get { return Getclass2MinCount(); }
	}

	public static int Getclass2MaxCount()
	{
		return 1;
	}
	public static int class2MaxCount {	
		get { return Getclass2MaxCount(); }
	}

	public int Getclass2Count()
	{
		// Counts children named "class" in the empty namespace.
		return DomChildCount(NodeType.None, "", "class");
	}
	public int class2Count {	
		get { return Getclass2Count(); }
	}

	public bool Hasclass2()
	{
		return HasDomChild(NodeType.None, "", "class");
	}

	public Altova.Types.SchemaString Newclass2()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Wraps the text of the index-th "class" child in a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString Getclass2At(int index)
	{
		return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.None, "", "class", index)));
	}

	public XmlNode GetStartingclass2Cursor()
	{
		return GetDomFirstChild(NodeType.None, "", "class");
	}

	public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.None, "", "class", curNode);
	}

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
		get { return Getclass2At(0); }
	}


	public void Removeclass2At(int index)
	{
		RemoveDomChildAt(NodeType.None, "", "class", index);
	}

	public void Removeclass2()
	{
		Removeclass2At(0);
	}

	/// <summary>
	/// A null SchemaString adds nothing and returns null. Otherwise its string form is appended as
	/// a "class" child.
	/// </summary>
	public XmlNode Addclass2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.None, "", "class", ((Object)newValue).ToString());
		else
			return null;
	}

	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.None, "", "class", index, ((Object)newValue).ToString());
	}

	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.None, "", "class", index, ((Object)newValue).ToString());
	}

	/// <summary>
	/// ph is required exactly once, so min and max are both 1. The same 1 to 1 range is returned
	/// for codeph, synph, uicontrol, menucascade, sup and sub, each checked against its own count.
	/// </summary>
	public static int GetphMinCount()
	{
		return 1;
	}
	public static int phMinCount {	
		get { return GetphMinCount(); }
	}

	public static int GetphMaxCount()
	{
		return 1;
	}
	public static int phMaxCount {	
		get { return GetphMaxCount(); }
	}

	public int GetphCount()
	{
		// Matches only element children named ph in the empty namespace, because the node type is
		// NodeType.Element and not None.
		return DomChildCount(NodeType.Element, "", "ph");
	}
	public int phCount {	
		get { return GetphCount(); }
	}

	public bool Hasph()
	{
		return HasDomChild(NodeType.Element, "", "ph");
	}

	/// <summary>
	/// Creates the element through the owner document of this node, with an empty namespace, so it
	/// can later be placed in this tree. It stays unattached until it is passed to Addph,
	/// InsertphAt or ReplacephAt.
	/// </summary>
	public ph_class Newph()
	{
		return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
	}

	public ph_class GetphAt(int index)
	{
		// Wraps the index-th ph element node itself, not its text, so the wrapper gives access to
		// that element and its own children.
		return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
	}

	public XmlNode GetStartingphCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "ph");
	}

	public XmlNode GetAdvancedphCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "ph", curNode);
	}

	/// <summary>
	/// The null check ends a ph cursor walk with an Altova XmlException. Otherwise the cursor node
	/// is wrapped in a ph_class.
	/// </summary>
	public ph_class GetphValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new ph_class(curNode);
	}

	/// <summary>
	/// Returns the ph at index 0. Because min and max are both 1, a node that keeps the limits has
	/// exactly that one.
	/// </summary>
	public ph_class Getph()
	{
		return GetphAt(0);
	}


	public ph_class ph
	{
		get { return GetphAt(0); }
	}


	public void RemovephAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "ph", index);
	}

	public void Removeph()
	{
		RemovephAt(0);
	}

	/// <summary>
	/// Element children have no IsNull test. The wrapper is passed straight to AppendDomElement
	/// with the empty namespace and the name ph.
	/// </summary>
	public XmlNode Addph(ph_class newValue)
	{
		return AppendDomElement("", "ph", newValue);
	}

	/// <summary>
	/// The index counts ph elements only. InsertDomElementAt receives the wrapper unchanged.
	/// </summary>
	public void InsertphAt(ph_class newValue, int index)
	{
		InsertDomElementAt("", "ph", index, newValue);
	}

	/// <summary>
	/// Puts the element wrapped by newValue at the ph position given by index, through
	/// ReplaceDomElementAt.
	/// </summary>
	public void ReplacephAt(ph_class newValue, int index)
	{
		ReplaceDomElementAt("", "ph", index, newValue);
	}

	public static int GetcodephMinCount()
	{
		return 1;
	}
	public static int codephMinCount {	
		get { return GetcodephMinCount(); }
	}

	public static int GetcodephMaxCount()
	{
		return 1;
	}
	public static int codephMaxCount {	
		get { return GetcodephMaxCount(); }
	}

	/// <summary>
	/// Counts codeph elements in the empty namespace. Elements with other names are not counted.
	/// </summary>
	public int GetcodephCount()
	{
		return DomChildCount(NodeType.Element, "", "codeph");
	}
	public int codephCount {	
		get { return GetcodephCount(); }
	}

	public bool Hascodeph()
	{
		return HasDomChild(NodeType.Element, "", "codeph");
	}

	/// <summary>
	/// Creates a codeph element from this node's owner document. It is not attached until it is
	/// added, inserted or used to replace another.
	/// </summary>
	public codeph_class Newcodeph()
	{
		return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
	}

	public codeph_class GetcodephAt(int index)
	{
		return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
	}

	public XmlNode GetStartingcodephCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "codeph");
	}

	public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
	}

	/// <summary>
	/// Wraps the cursor node in a codeph_class, and throws "Out of range" when the walk has run
	/// past the last codeph.
	/// </summary>
	public codeph_class GetcodephValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
		RemoveDomChildAt(NodeType.Element, "", "codeph", index);
	}

	public void Removecodeph()
	{
		RemovecodephAt(0);
	}

	/// <summary>
	/// Appends through AppendDomElement with the empty namespace, and makes no IsNull test.
	/// </summary>
	public XmlNode Addcodeph(codeph_class newValue)
	{
		return AppendDomElement("", "codeph", newValue);
	}

	public void InsertcodephAt(codeph_class newValue, int index)
	{
		InsertDomElementAt("", "codeph", index, newValue);
	}

	public void ReplacecodephAt(codeph_class newValue, int index)
	{
		ReplaceDomElementAt("", "codeph", index, newValue);
	}

	public static int GetsynphMinCount()
	{
		return 1;
	}
	public static int synphMinCount {	
		get { return GetsynphMinCount(); }
	}

	public static int GetsynphMaxCount()
	{
		return 1;
	}
	public static int synphMaxCount {	
		get { return GetsynphMaxCount(); }
	}

	public int GetsynphCount()
	{
		// Counts element children named synph in the empty namespace.
		return DomChildCount(NodeType.Element, "", "synph");
	}
	public int synphCount {	
		get { return GetsynphCount(); }
	}

	public bool Hassynph()
	{
		return HasDomChild(NodeType.Element, "", "synph");
	}

	/// <summary>
	/// The new synph element comes from the owner document and stays unattached until it is added.
	/// </summary>
	public synph_class Newsynph()
	{
		return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
	}

	public synph_class GetsynphAt(int index)
	{
		return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
	}

	public XmlNode GetStartingsynphCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "synph");
	}

	public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "synph", curNode);
	}

	/// <summary>
	/// The null check makes a synph cursor walk end with an Altova XmlException.
	/// </summary>
	public synph_class GetsynphValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
		RemoveDomChildAt(NodeType.Element, "", "synph", index);
	}

	public void Removesynph()
	{
		RemovesynphAt(0);
	}

	/// <summary>
	/// Passes the synph wrapper to AppendDomElement and returns the node that call gives back.
	/// </summary>
	public XmlNode Addsynph(synph_class newValue)
	{
		return AppendDomElement("", "synph", newValue);
	}

	public void InsertsynphAt(synph_class newValue, int index)
	{
		InsertDomElementAt("", "synph", index, newValue);
	}

	public void ReplacesynphAt(synph_class newValue, int index)
	{
		ReplaceDomElementAt("", "synph", index, newValue);
	}

	public static int GetuicontrolMinCount()
	{
		return 1;
	}
	public static int uicontrolMinCount {	
		get { return GetuicontrolMinCount(); }
	}

	public static int GetuicontrolMaxCount()
	{
		return 1;
	}
	public static int uicontrolMaxCount {	
		get { return GetuicontrolMaxCount(); }
	}

	public int GetuicontrolCount()
	{
		// Counts uicontrol elements in the empty namespace.
		return DomChildCount(NodeType.Element, "", "uicontrol");
	}
	public int uicontrolCount {	
		get { return GetuicontrolCount(); }
	}

	public bool Hasuicontrol()
	{
		return HasDomChild(NodeType.Element, "", "uicontrol");
	}

	/// <summary>
	/// Creates an unattached uicontrol element from the owner document.
	/// </summary>
	public uicontrol_class Newuicontrol()
	{
		return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
	}

	public uicontrol_class GetuicontrolAt(int index)
	{
		return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
	}

	public XmlNode GetStartinguicontrolCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "uicontrol");
	}

	public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
	}

	/// <summary>
	/// Reading a null cursor throws "Out of range". Otherwise the node is wrapped in a
	/// uicontrol_class.
	/// </summary>
	public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
		RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
	}

	public void Removeuicontrol()
	{
		RemoveuicontrolAt(0);
	}

	/// <summary>
	/// Appends the wrapped uicontrol element, with no IsNull test.
	/// </summary>
	public XmlNode Adduicontrol(uicontrol_class newValue)
	{
		return AppendDomElement("", "uicontrol", newValue);
	}

	public void InsertuicontrolAt(uicontrol_class newValue, int index)
	{
		InsertDomElementAt("", "uicontrol", index, newValue);
	}

	public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
	{
		ReplaceDomElementAt("", "uicontrol", index, newValue);
	}

	public static int GetmenucascadeMinCount()
	{
		return 1;
	}
	public static int menucascadeMinCount {	
		get { return GetmenucascadeMinCount(); }
	}

	public static int GetmenucascadeMaxCount()
	{
		return 1;
	}
	public static int menucascadeMaxCount {	
		get { return GetmenucascadeMaxCount(); }
	}

	public int GetmenucascadeCount()
	{
		// Counts menucascade elements in the empty namespace.
		return DomChildCount(NodeType.Element, "", "menucascade");
	}
	public int menucascadeCount {	
		get { return GetmenucascadeCount(); }
	}

	public bool Hasmenucascade()
	{
		return HasDomChild(NodeType.Element, "", "menucascade");
	}

	/// <summary>
	/// Builds the menucascade element through the owner document. It is not in the tree until it is
	/// added or inserted.
	/// </summary>
	public menucascade_class Newmenucascade()
	{
		return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
	}

	public menucascade_class GetmenucascadeAt(int index)
	{
		return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
	}

	public XmlNode GetStartingmenucascadeCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "menucascade");
	}

	public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
	}

	/// <summary>
	/// Wraps the cursor node, and throws "Out of range" for a null cursor.
	/// </summary>
	public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
		RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
	}

	public void Removemenucascade()
	{
		RemovemenucascadeAt(0);
	}

	/// <summary>
	/// Appends the menucascade wrapper through AppendDomElement.
	/// </summary>
	public XmlNode Addmenucascade(menucascade_class newValue)
	{
		return AppendDomElement("", "menucascade", newValue);
	}

	public void InsertmenucascadeAt(menucascade_class newValue, int index)
	{
		InsertDomElementAt("", "menucascade", index, newValue);
	}

	public void ReplacemenucascadeAt(menucascade_class newValue, int index)
	{
		ReplaceDomElementAt("", "menucascade", index, newValue);
	}

	public static int GetsupMinCount()
	{
		return 1;
	}
	public static int supMinCount {	
		get { return GetsupMinCount(); }
	}

	public static int GetsupMaxCount()
	{
		return 1;
	}
	public static int supMaxCount {	
		get { return GetsupMaxCount(); }
	}

	public int GetsupCount()
	{
		// Counts element children named sup. A sub element is not counted here.
		return DomChildCount(NodeType.Element, "", "sup");
	}
	public int supCount {	
		get { return GetsupCount(); }
	}

	public bool Hassup()
	{
		return HasDomChild(NodeType.Element, "", "sup");
	}

	/// <summary>
	/// Creates an unattached sup element from the owner document.
	/// </summary>
	public sup_class Newsup()
	{
		return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
	}

	public sup_class GetsupAt(int index)
	{
		return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
	}

	public XmlNode GetStartingsupCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "sup");
	}

	public XmlNode GetAdvancedsupCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "sup", curNode);
	}

	/// <summary>
	/// Ends a sup cursor walk with an Altova XmlException on a null cursor.
	/// </summary>
	public sup_class GetsupValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
		RemoveDomChildAt(NodeType.Element, "", "sup", index);
	}

	public void Removesup()
	{
		RemovesupAt(0);
	}

	/// <summary>
	/// Appends the sup wrapper, with no IsNull test.
	/// </summary>
	public XmlNode Addsup(sup_class newValue)
	{
		return AppendDomElement("", "sup", newValue);
	}

	public void InsertsupAt(sup_class newValue, int index)
	{
		InsertDomElementAt("", "sup", index, newValue);
	}

	public void ReplacesupAt(sup_class newValue, int index)
	{
		ReplaceDomElementAt("", "sup", index, newValue);
	}

	public static int GetsubMinCount()
	{
		return 1;
	}
	public static int subMinCount {	
		get { return GetsubMinCount(); }
	}

	public static int GetsubMaxCount()
	{
		return 1;
	}
	public static int subMaxCount {	
		get { return GetsubMaxCount(); }
	}

	public int GetsubCount()
	{
		// Counts element children named sub in the empty namespace.
		return DomChildCount(NodeType.Element, "", "sub");
	}
	public int subCount {	
		get { return GetsubCount(); }
	}

	public bool Hassub()
	{
		return HasDomChild(NodeType.Element, "", "sub");
	}

	/// <summary>
	/// Creates an unattached sub element from the owner document. It has to be added before it
	/// appears in the tree.
	/// </summary>
	public sub_class Newsub()
	{
		return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
	}

	/// <summary>
	/// Wraps the index-th sub element node in a sub_class.
	/// </summary>
	public sub_class GetsubAt(int index)
	{
		return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
	}

	public XmlNode GetStartingsubCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "sub");
	}

	/// <summary>
	/// Returns the next sub element after curNode, or null once none remain.
	/// </summary>
	public XmlNode GetAdvancedsubCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "sub", curNode);
	}

	/// <summary>
	/// Throws "Out of range" when the cursor is null. Otherwise the cursor node is wrapped in a
	/// sub_class.
	/// </summary>
	public sub_class GetsubValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new sub_class(curNode);
	}

}

}
