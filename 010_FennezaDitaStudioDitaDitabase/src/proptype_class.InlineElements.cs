/*
 * Wraps one XML DOM node and reads and writes its xtrc, xtrf and class attributes and its ph,
 * codeph, synph, uicontrol, menucascade, sup, sub, tt, b, u and i child elements, all looked up
 * with an empty namespace URI. Most items share one set of members: static min and max bounds, a
 * count and presence test, indexed access, a cursor walk, and add, insert, replace and remove
 * calls, each handing node type, namespace and name to helpers inherited from Node. Attribute
 * values travel as SchemaString text, and child elements travel as typed wrappers around XmlNode.
 * A New method only creates a detached element or empty value, which joins the tree once it is
 * passed to an Add, Insert or Replace call.
 */
using System;
using Altova.Types;
using Altova.Xml;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class proptype_class : Node
	{
		#region xtrc Child Element Get/Set methods

		/// <summary>
		/// Appends an xtrc attribute holding the text of newValue and returns the created node. A
		/// value whose IsNull is true writes nothing and yields null, so callers must check the
		/// result before using it.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Inserts the xtrc attribute at position index. A null value is silently ignored, so the
		/// call then has no effect and gives no signal.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Overwrites the xtrc attribute at index. Unlike Add and Insert, it makes no IsNull check,
		/// so whatever newValue.ToString() yields is passed straight to the base helper.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		#endregion //xtrc Child Element Get/Set

		#region xtrf Child Element Get/Set methods

		/// <summary>
		/// Lower bound of zero, meaning the xtrf attribute is optional. Like every bound in this
		/// class it is a fixed literal, and the Add and Insert calls do not consult it.
		/// </summary>
		static public int GetxtrfMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Property form of the same bound. Both forms return their own literal, so a change to one
		/// must be mirrored in the other.
		/// </summary>
		static public int xtrfMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Upper bound of one, matching the XML rule that an element holds at most one attribute of
		/// a given name, so the count can only be 0 or 1.
		/// </summary>
		static public int GetxtrfMaxCount()
		{
			return 1;
		}

		static public int xtrfMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Asks the base helper to count xtrf attributes on the wrapped node. Nothing is cached:
		/// the property below repeats the same call on every read.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		}

		/// <summary>
		/// Presence test. Use it before Getxtrf, since the getters read index 0 without checking
		/// that anything is there.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Returns an empty SchemaString that is not attached to the node. It has no effect on the
		/// DOM until it is passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Fetches the index-th xtrf attribute node through GetDomChildAt, reads its text with
		/// Node.GetDomNodeValue and wraps that string. The result holds only text, so a changed
		/// value must be written back with ReplacextrfAt.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// Starts a cursor walk. Take this node, read it with GetxtrfValueAtCursor, move on with
		/// GetAdvancedxtrfCursor, and stop once the cursor is null.
		/// </summary>
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Moves from curNode to the next xtrf node after it. curNode should come from the starting
		/// cursor or from an earlier advance.
		/// </summary>
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// A null cursor means the walk is over. Reading it raises XmlException with the text Out
		/// of range instead of a NullReferenceException.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for index 0, the only position the bound of one allows. Call Hasxtrf first when
		/// the attribute may be missing.
		/// </summary>
		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		/// <summary>
		/// Read-only property. Writing xtrf goes through Addxtrf or ReplacextrfAt.
		/// </summary>
		public SchemaString xtrf {
			get { return GetxtrfAt(0); }
		}

		/// <summary>
		/// Deletes the index-th xtrf attribute through the base helper. Removextrf below simply
		/// targets index 0.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Follows the same null rule as Addxtrc: a null value writes nothing and returns null
		/// instead of an attribute node.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// For a null value the insert is skipped without notice, matching Addxtrf.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Makes no IsNull check, like ReplacextrcAt. The ToString text of any value is passed on.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		#endregion //xtrf Child Element Get/Set

		#region class Child Element Get/Set methods

		/// <summary>
		/// The members end in 2, but the DOM name they pass is the literal class. Code that
		/// inspects the XML directly must look for class, not class2.
		/// </summary>
		static public int Getclass2MinCount()
		{
			return 0;
		}

		static public int class2MinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Together with the minimum of zero, this makes the class attribute optional and single.
		/// </summary>
		static public int Getclass2MaxCount()
		{
			return 1;
		}

		static public int class2MaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// The empty string passed as namespace makes every lookup here target the unqualified
		/// class attribute.
		/// </summary>
		public int Getclass2Count()
		{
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

		public SchemaString Newclass2()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Index 0 is the only position the bounds allow. The returned value is plain text wrapped
		/// in SchemaString, detached from the attribute node.
		/// </summary>
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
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
		/// Uses the same end-of-walk guard as the xtrf cursor: a null node raises XmlException
		/// instead of producing an empty value.
		/// </summary>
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

		public SchemaString class2 {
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

		/// <summary>
		/// A null value is skipped and null is returned. A non-null value becomes the text of a new
		/// class attribute.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Makes no IsNull check, so a value reporting IsNull still reaches ReplaceDomChildAt
		/// through its ToString text.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		#endregion //class Child Element Get/Set

		#region ph Child Element Get/Set methods

		/// <summary>
		/// From here on, the items are child elements (NodeType.Element), and each reports a
		/// minimum and maximum of one. These bounds are reported only: the Add, Insert and Remove
		/// methods do not check them.
		/// </summary>
		static public int GetphMinCount()
		{
			return 1;
		}

		static public int phMinCount
		{
			get { return 1; }
		}

		static public int GetphMaxCount()
		{
			return 1;
		}

		static public int phMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts ph children by element type, empty namespace and name. A result of zero while
		/// phMinCount is one marks content that falls short of the reported bound.
		/// </summary>
		public int GetphCount()
		{
			return DomChildCount(NodeType.Element, "", "ph");
		}

		public int phCount
		{
			get { return DomChildCount(NodeType.Element, "", "ph"); }
		}

		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Creates a ph element with an empty namespace in the node's owner document and wraps it.
		/// Creating it there lets it be inserted without an import, because the DOM rejects nodes
		/// owned by another document. The element stays detached until it is passed to Addph,
		/// InsertphAt or ReplacephAt.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class((XmlNode) domNode.OwnerDocument.CreateElement("ph", ""));
		}

		/// <summary>
		/// Builds a new ph_class around the node GetDomChildAt returns. Each call makes a fresh
		/// wrapper, so wrapper identity cannot be used to compare children.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		/// <summary>
		/// Cursor walk over ph children: start here, advance with GetAdvancedphCursor, and stop at
		/// null.
		/// </summary>
		public XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		/// <summary>
		/// Wraps the cursor node directly without checking its name. A node taken from another walk
		/// therefore still comes back as a ph_class.
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}

		public ph_class Getph()
		{
			return GetphAt(0);
		}

		/// <summary>
		/// Read-only. Replacing the single allowed ph child goes through ReplacephAt with index 0.
		/// </summary>
		public ph_class ph {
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
		/// Hands the wrapper to AppendDomElement under the element name ph and returns the
		/// resulting XmlNode. A wrapper from Newph already belongs to the same document.
		/// </summary>
		public XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}

		/// <summary>
		/// Unlike the attribute inserts, there is no null test here: the wrapper goes straight to
		/// InsertDomElementAt.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}

		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}

		#endregion //ph Child Element Get/Set

		#region codeph Child Element Get/Set methods

		/// <summary>
		/// Bounds of one and one, as for ph. The sections for synph through i repeat the counting,
		/// lookup and cursor members, changing only the element name and wrapper type.
		/// </summary>
		static public int GetcodephMinCount()
		{
			return 1;
		}

		static public int codephMinCount
		{
			get { return 1; }
		}

		static public int GetcodephMaxCount()
		{
			return 1;
		}

		static public int codephMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Each call re-counts the live DOM, so the result reflects adds and removes made since the
		/// last read.
		/// </summary>
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}

		public int codephCount
		{
			get { return DomChildCount(NodeType.Element, "", "codeph"); }
		}

		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// Only creates the codeph element. Until Addcodeph or InsertcodephAt places it, it has no
		/// parent, and GetcodephCount does not include it.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class((XmlNode) domNode.OwnerDocument.CreateElement("codeph", ""));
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
		/// A null cursor raises XmlException. This is the signal that a loop did not stop after the
		/// last codeph.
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

		public codeph_class codeph {
			get { return GetcodephAt(0); }
		}

		/// <summary>
		/// Removal is by position, and Removecodeph below always targets index 0.
		/// </summary>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}

		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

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

		#endregion //codeph Child Element Get/Set

		#region synph Child Element Get/Set methods

		static public int GetsynphMinCount()
		{
			return 1;
		}

		static public int synphMinCount
		{
			get { return 1; }
		}

		static public int GetsynphMaxCount()
		{
			return 1;
		}

		static public int synphMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts synph children by name on each call. Nothing is cached between calls.
		/// </summary>
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}

		public int synphCount
		{
			get { return DomChildCount(NodeType.Element, "", "synph"); }
		}

		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}

		/// <summary>
		/// Creates a detached synph element in the owner document. Add, insert or replace it to
		/// make it part of the content.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class((XmlNode) domNode.OwnerDocument.CreateElement("synph", ""));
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

		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}

		/// <summary>
		/// Reads index 0. Check Hassynph first when the child may be absent.
		/// </summary>
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}

		public synph_class synph {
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
		/// Appends the wrapper's element as a synph child and returns the XmlNode placed in the
		/// tree.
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

		#endregion //synph Child Element Get/Set

		#region uicontrol Child Element Get/Set methods

		static public int GetuicontrolMinCount()
		{
			return 1;
		}

		static public int uicontrolMinCount
		{
			get { return 1; }
		}

		static public int GetuicontrolMaxCount()
		{
			return 1;
		}

		static public int uicontrolMaxCount
		{
			get { return 1; }
		}

		public int GetuicontrolCount()
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}

		public int uicontrolCount
		{
			get { return DomChildCount(NodeType.Element, "", "uicontrol"); }
		}

		/// <summary>
		/// Presence test for uicontrol, the usual guard before Getuicontrol or the uicontrol
		/// property.
		/// </summary>
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}

		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class((XmlNode) domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		public uicontrol_class GetuicontrolAt(int index)
		{
			// Builds a fresh uicontrol_class on each call around the index-th uicontrol child.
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
		/// Wraps the cursor node without a name check, and throws XmlException for null.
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

		public uicontrol_class uicontrol {
			get { return GetuicontrolAt(0); }
		}

		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}

		/// <summary>
		/// Removes the child at index 0, the only position the bounds allow.
		/// </summary>
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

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

		#endregion //uicontrol Child Element Get/Set

		#region menucascade Child Element Get/Set methods

		static public int GetmenucascadeMinCount()
		{
			return 1;
		}

		static public int menucascadeMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Upper bound of one for menucascade. Add does not check it, so a second append is not
		/// refused here.
		/// </summary>
		static public int GetmenucascadeMaxCount()
		{
			return 1;
		}

		static public int menucascadeMaxCount
		{
			get { return 1; }
		}

		public int GetmenucascadeCount()
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}

		public int menucascadeCount
		{
			get { return DomChildCount(NodeType.Element, "", "menucascade"); }
		}

		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}

		public menucascade_class Newmenucascade()
		{
			// The new menucascade element is created in the owner document but left detached until
			// it is added, inserted or replaced.
			return new menucascade_class((XmlNode) domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		/// <summary>
		/// Advances from curNode to the next menucascade child. A null result ends the walk.
		/// </summary>
		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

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

		public menucascade_class menucascade {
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

		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}

		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		/// <summary>
		/// Replaces the menucascade child at index with the wrapper's element through
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}

		#endregion //menucascade Child Element Get/Set

		#region sup Child Element Get/Set methods

		static public int GetsupMinCount()
		{
			return 1;
		}

		static public int supMinCount
		{
			get { return 1; }
		}

		static public int GetsupMaxCount()
		{
			return 1;
		}

		static public int supMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts sup children each time it is called. Compare the result with supMinCount and
		/// supMaxCount to check the reported bounds.
		/// </summary>
		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}

		public int supCount
		{
			get { return DomChildCount(NodeType.Element, "", "sup"); }
		}

		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}

		public sup_class Newsup()
		{
			return new sup_class((XmlNode) domNode.OwnerDocument.CreateElement("sup", ""));
		}

		/// <summary>
		/// Wraps the index-th sup child in a new sup_class.
		/// </summary>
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

		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The cursor node is wrapped as is. Null was already turned into an Out of range
			// XmlException above.
			return new sup_class(curNode);
		}

		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		public sup_class sup {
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

		public XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}

		/// <summary>
		/// Inserts the wrapper's element as a sup child at index, with no null test on newValue.
		/// </summary>
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}

		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}

		#endregion //sup Child Element Get/Set

		#region sub Child Element Get/Set methods

		static public int GetsubMinCount()
		{
			return 1;
		}

		static public int subMinCount
		{
			get { return 1; }
		}

		static public int GetsubMaxCount()
		{
			return 1;
		}

		static public int subMaxCount
		{
			get { return 1; }
		}

		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}

		public int subCount
		{
			get { return DomChildCount(NodeType.Element, "", "sub"); }
		}

		/// <summary>
		/// Presence test for sub, used before reading index 0.
		/// </summary>
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}

		public sub_class Newsub()
		{
			return new sub_class((XmlNode) domNode.OwnerDocument.CreateElement("sub", ""));
		}

		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}

		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}

		/// <summary>
		/// Reads index 0, the single position allowed by the bounds of one.
		/// </summary>
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		public sub_class sub {
			get { return GetsubAt(0); }
		}

		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		public void Removesub()
		{
			RemovesubAt(0);
		}

		/// <summary>
		/// Appends the wrapper's element under the name sub and returns the resulting XmlNode.
		/// </summary>
		public XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}

		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}

		#endregion //sub Child Element Get/Set

		#region tt Child Element Get/Set methods

		static public int GetttMinCount()
		{
			return 1;
		}

		static public int ttMinCount
		{
			get { return 1; }
		}

		static public int GetttMaxCount()
		{
			return 1;
		}

		static public int ttMaxCount
		{
			get { return 1; }
		}

		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}

		public int ttCount
		{
			get { return DomChildCount(NodeType.Element, "", "tt"); }
		}

		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}

		public tt_class Newtt()
		{
			return new tt_class((XmlNode) domNode.OwnerDocument.CreateElement("tt", ""));
		}

		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		/// <summary>
		/// Cursor walk over tt children: start here, advance with GetAdvancedttCursor, and stop at
		/// null.
		/// </summary>
		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}

		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		/// <summary>
		/// Read-only. A new tt child comes from Newtt followed by Addtt or ReplacettAt.
		/// </summary>
		public tt_class tt {
			get { return GetttAt(0); }
		}

		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			RemovettAt(0);
		}

		public XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}

		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		/// <summary>
		/// Replaces the tt child at index with the wrapper's element.
		/// </summary>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		#endregion //tt Child Element Get/Set

		#region b Child Element Get/Set methods

		/// <summary>
		/// Minimum of one for b, like the other child elements. It is reported only and not
		/// enforced by Removeb.
		/// </summary>
		static public int GetbMinCount()
		{
			return 1;
		}

		static public int bMinCount
		{
			get { return 1; }
		}

		static public int GetbMaxCount()
		{
			return 1;
		}

		static public int bMaxCount
		{
			get { return 1; }
		}

		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}

		public int bCount
		{
			get { return DomChildCount(NodeType.Element, "", "b"); }
		}

		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		/// <summary>
		/// Creates a detached b element in the owner document. It joins the tree only through Addb,
		/// InsertbAt or ReplacebAt.
		/// </summary>
		public b_class Newb()
		{
			return new b_class((XmlNode) domNode.OwnerDocument.CreateElement("b", ""));
		}

		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}

		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}

		public b_class Getb()
		{
			return GetbAt(0);
		}

		public b_class b {
			get { return GetbAt(0); }
		}

		/// <summary>
		/// Deletes the index-th b child through the base helper, and Removeb targets index 0.
		/// </summary>
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			RemovebAt(0);
		}

		public XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}

		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

		#endregion //b Child Element Get/Set

		#region u Child Element Get/Set methods

		static public int GetuMinCount()
		{
			return 1;
		}

		static public int uMinCount
		{
			get { return 1; }
		}

		static public int GetuMaxCount()
		{
			return 1;
		}

		static public int uMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts u children on each call, with nothing cached.
		/// </summary>
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}

		public int uCount
		{
			get { return DomChildCount(NodeType.Element, "", "u"); }
		}

		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}

		public u_class Newu()
		{
			return new u_class((XmlNode) domNode.OwnerDocument.CreateElement("u", ""));
		}

		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}

		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}

		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		/// <summary>
		/// Throws XmlException for a null cursor and otherwise wraps the node in a u_class without
		/// checking its name.
		/// </summary>
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}

		public u_class Getu()
		{
			return GetuAt(0);
		}

		public u_class u {
			get { return GetuAt(0); }
		}

		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		public void Removeu()
		{
			RemoveuAt(0);
		}

		public XmlNode Addu(u_class newValue)
		{
			// Appends the wrapper's element under the name u and returns the resulting XmlNode.
			return AppendDomElement("", "u", newValue);
		}

		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}

		#endregion //u Child Element Get/Set

		#region i Child Element Get/Set methods

		/// <summary>
		/// Bounds of one and one for i, reported the same way as for the other child elements.
		/// </summary>
		static public int GetiMinCount()
		{
			return 1;
		}

		static public int iMinCount
		{
			get { return 1; }
		}

		static public int GetiMaxCount()
		{
			return 1;
		}

		static public int iMaxCount
		{
			get { return 1; }
		}

		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}

		public int iCount
		{
			get { return DomChildCount(NodeType.Element, "", "i"); }
		}

		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}

		/// <summary>
		/// Creates a detached i element in the owner document, wrapped in an i_class.
		/// </summary>
		public i_class Newi()
		{
			return new i_class((XmlNode) domNode.OwnerDocument.CreateElement("i", ""));
		}

		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		/// <summary>
		/// Cursor walk over i children: start here, advance with GetAdvancediCursor, and stop at
		/// null.
		/// </summary>
		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		/// <summary>
		/// A null cursor raises the Out of range XmlException. Any other node is wrapped in an
		/// i_class without checking its name.
		/// </summary>
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}

		#endregion //i Child Element Get/Set
	} //proptype_class
} //namespace
