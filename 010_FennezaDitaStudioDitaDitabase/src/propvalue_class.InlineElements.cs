/*
 * Gives propvalue_class typed access to three attributes (xtrc, xtrf and the one named class,
 * exposed as class2) and to child elements such as ph, codeph and menucascade of the XML node it
 * wraps. Lookups and edits go through helpers inherited from Node, each given a node kind, an
 * empty namespace argument and a local name. All state therefore lives in the wrapped DOM node,
 * and the code shown keeps no fields or caches. Attribute values move as Altova.Types.SchemaString
 * converted with ToString(), while child elements move as their matching *_class wrappers. Most
 * items repeat one pattern: static min/max counts, count and presence checks, indexed get, insert,
 * replace and remove, and a start-then-advance cursor.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propvalue_class : Node
	{
		// attribute xtrc
		public void RemovextrcAt(int index)
		{
			// Removes the index-th xtrc attribute; like every name in this class, it is looked up
			// with an empty namespace argument.
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		
		/// <summary>
		/// Targets position 0, the first xtrc match; an XML element can carry a given attribute
		/// name only once, so this is the whole attribute when it is present.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}


		/// <summary>
		/// Appends xtrc using newValue's string form and returns the new node. A SchemaString whose
		/// IsNull() is true adds nothing and yields null, so callers that use the result must check
		/// it.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}


		/// <summary>
		/// Same null rule as Addxtrc, but there is no return value, so a null newValue is dropped
		/// without any signal; otherwise the value is inserted at index.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((Altova.Types.SchemaString)newValue).ToString());
		}
		
		
		/// <summary>
		/// No IsNull check is made here: the ToString() result of newValue goes straight to
		/// ReplaceDomChildAt for the index-th xtrc.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		// attribute xtrf
		public static int GetxtrfMinCount() { return 0; }
		/// <summary>
		/// The xtrf bounds are 0 and 1, so the attribute is optional and single. None of the add or
		/// insert methods shown read these constants.
		/// </summary>
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		/// <summary>
		/// Counts xtrf attributes on the wrapped node; under XML's one-attribute-per-name rule the
		/// result is 0 or 1.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Recomputes the count from the DOM on each read, so it reflects edits made through any
		/// method.
		/// </summary>
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		/// <summary>
		/// Check this before Getxtrf or the xtrf property, which read index 0 whether or not the
		/// attribute exists.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Returns an empty SchemaString that is not linked to any node. It only reaches the
		/// document when it is passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the index-th xtrf node, reads it through GetDomNodeValue and wraps the text in a
		/// new SchemaString. Changing the attribute itself goes through ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		/// <summary>
		/// Starts an iteration by returning the first xtrf node from GetDomFirstChild. The caller
		/// then passes that node to GetxtrfValueAtCursor and GetAdvancedxtrfCursor.
		/// </summary>
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Asks GetDomNextChild for the xtrf match after curNode; the maximum of 1 means a walk
		/// over xtrf visits at most one node.
		/// </summary>
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		/// <summary>
		/// Reads curNode.Value directly rather than going through GetDomNodeValue as GetxtrfAt
		/// does. A null cursor raises an Altova XmlException with the message "Out of range".
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shorthand for index 0, the same lookup the xtrf property performs.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		/// <summary>
		/// Deletes only the first xtrf; given the maximum of 1, that is the whole attribute.
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Example: a SchemaString holding "a" produces an xtrf attribute with value "a" and
		/// returns its node, while a SchemaString whose IsNull() is true leaves the element
		/// unchanged and returns null.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((Altova.Types.SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Writes newValue's ToString() into the index-th xtrf with no IsNull check, unlike Addxtrf
		/// and InsertxtrfAt.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		// attribute class2
		public static int Getclass2MinCount() { return 0; }
		/// <summary>
		/// class2 is optional and single. The 2 suffix appears only in member names, because class
		/// is a C# keyword; every DOM call below uses the literal name "class".
		/// </summary>
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		/// <summary>
		/// Counts attributes named class, which is the name the XML actually carries; renaming that
		/// string would stop existing documents from being read.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Like Newxtrf, this returns a detached, empty SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the index-th attribute named class and wraps its value in a new SchemaString.
		/// </summary>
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
		/// Only a null cursor is rejected. Any other node is wrapped by its Value without a name
		/// check, so cursors should come from the class2 start and advance methods.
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
		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Adds the class attribute unless newValue IsNull; in that case nothing changes and null
		/// comes back.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", ((Altova.Types.SchemaString)newValue).ToString());
			}
			return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((Altova.Types.SchemaString)newValue).ToString());
		}
		/// <summary>
		/// Overwrites the index-th class attribute with newValue's ToString(), with no IsNull test.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		// element ph
		public static int GetphMinCount() { return 1; }
		/// <summary>
		/// ph has a minimum and maximum of 1, the same pair that every child element in this class
		/// declares.
		/// </summary>
		public static int phMinCount { get { return 1; } }
		public static int GetphMaxCount() { return 1; }
		public static int phMaxCount { get { return 1; } }
		/// <summary>
		/// Passing NodeType.Element means only child elements named ph are counted, not attributes
		/// of that name.
		/// </summary>
		public int GetphCount()
		{
			return DomChildCount(NodeType.Element, "", "ph");
		}
		public int phCount { get { return DomChildCount(NodeType.Element, "", "ph"); } }
		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}
		/// <summary>
		/// Creates a ph element through the wrapped node's owner document and wraps it.
		/// XmlDocument.CreateElement gives it no parent, so it stays outside the tree until Addph,
		/// InsertphAt or ReplacephAt places it.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class((XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
		}
		/// <summary>
		/// Builds a new ph_class wrapper on each call around the node that GetDomChildAt returns
		/// for index.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		/// <summary>
		/// Returns the first ph child, to be fed to GetphValueAtCursor and GetAdvancedphCursor.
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
		/// Wraps curNode in ph_class without checking that it is a ph element; only null is
		/// refused, with "Out of range".
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}
		/// <summary>
		/// Reads index 0, which is the only ph the bounds allow.
		/// </summary>
		public ph_class Getph()
		{
			return GetphAt(0);
		}
		public ph_class ph { get { return GetphAt(0); } }
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		public void Removeph()
		{
			RemovephAt(0);
		}
		/// <summary>
		/// Hands newValue to AppendDomElement under the name ph and returns the resulting XmlNode.
		/// A value from Newph already belongs to this node's document.
		/// </summary>
		public XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}
		/// <summary>
		/// Places newValue as a ph child at index, counted among ph children only.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Puts newValue in place of the index-th ph child.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}

		// element codeph
		public static int GetcodephMinCount() { return 1; }
		/// <summary>
		/// codeph, like ph, is bounded to exactly 1.
		/// </summary>
		public static int codephMinCount { get { return 1; } }
		public static int GetcodephMaxCount() { return 1; }
		public static int codephMaxCount { get { return 1; } }
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		public int codephCount { get { return DomChildCount(NodeType.Element, "", "codeph"); } }
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}
		/// <summary>
		/// Same detached-creation rule as Newph: the codeph element belongs to this node's document
		/// but has no parent until it is added.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class((XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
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
		/// Refuses only a null curNode and wraps any other node as codeph_class as given.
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
		public codeph_class codeph { get { return GetcodephAt(0); } }
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}
		/// <summary>
		/// Unlike the attribute adds, no IsNull test happens here; the wrapper goes to
		/// AppendDomElement as it is.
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

		// element synph
		public static int GetsynphMinCount() { return 1; }
		/// <summary>
		/// synph bounds are 1 and 1.
		/// </summary>
		public static int synphMinCount { get { return 1; } }
		public static int GetsynphMaxCount() { return 1; }
		public static int synphMaxCount { get { return 1; } }
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}
		public int synphCount { get { return DomChildCount(NodeType.Element, "", "synph"); } }
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}
		/// <summary>
		/// Creates a parentless synph element in the owner document; it must be added or inserted
		/// to become a child.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class((XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
		}
		/// <summary>
		/// Example: with one synph child, index 0 wraps that child in a new synph_class.
		/// </summary>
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
		/// Example walk: GetStartingsynphCursor returns the single synph, this method wraps it, and
		/// GetAdvancedsynphCursor is then asked for the next match after it.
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
		public synph_class synph { get { return GetsynphAt(0); } }
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		public void Removesynph()
		{
			RemovesynphAt(0);
		}
		/// <summary>
		/// Appends a synph child from the given wrapper and returns the DOM node.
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

		// element uicontrol
		public static int GetuicontrolMinCount() { return 1; }
		/// <summary>
		/// uicontrol bounds are 1 and 1, as for the other elements.
		/// </summary>
		public static int uicontrolMinCount { get { return 1; } }
		public static int GetuicontrolMaxCount() { return 1; }
		public static int uicontrolMaxCount { get { return 1; } }
		public int GetuicontrolCount()
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		public int uicontrolCount { get { return DomChildCount(NodeType.Element, "", "uicontrol"); } }
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}
		/// <summary>
		/// Creates a uicontrol element that has no parent until one of the add, insert or replace
		/// methods attaches it.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class((XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));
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
		/// Only null is rejected; the cursor node is wrapped as uicontrol_class without a name
		/// check.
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
		public uicontrol_class uicontrol { get { return GetuicontrolAt(0); } }
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}
		/// <summary>
		/// Appends the wrapper's element under the name uicontrol and returns the node.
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

		// element menucascade
		public static int GetmenucascadeMinCount() { return 1; }
		/// <summary>
		/// menucascade bounds are 1 and 1.
		/// </summary>
		public static int menucascadeMinCount { get { return 1; } }
		public static int GetmenucascadeMaxCount() { return 1; }
		public static int menucascadeMaxCount { get { return 1; } }
		public int GetmenucascadeCount()
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		public int menucascadeCount { get { return DomChildCount(NodeType.Element, "", "menucascade"); } }
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}
		/// <summary>
		/// Creates a menucascade element in this node's document without attaching it.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class((XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		/// <summary>
		/// Looks up the index-th menucascade child and wraps it in a new menucascade_class.
		/// </summary>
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
		/// A null cursor throws "Out of range"; any other node is wrapped as given.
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
		public menucascade_class menucascade { get { return GetmenucascadeAt(0); } }
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}
		/// <summary>
		/// Appends newValue as a menucascade child and returns the DOM node.
		/// </summary>
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		/// <summary>
		/// Replaces the index-th menucascade child with newValue.
		/// </summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}

		// element sup
		public static int GetsupMinCount() { return 1; }
		/// <summary>
		/// sup bounds are 1 and 1.
		/// </summary>
		public static int supMinCount { get { return 1; } }
		public static int GetsupMaxCount() { return 1; }
		public static int supMaxCount { get { return 1; } }
		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}
		public int supCount { get { return DomChildCount(NodeType.Element, "", "sup"); } }
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}
		/// <summary>
		/// Creates a sup element in this node's document; it has no parent until placed.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class((XmlNode)domNode.OwnerDocument.CreateElement("sup", ""));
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
		/// Wraps curNode as sup_class after the null check alone.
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
		public sup_class sup { get { return GetsupAt(0); } }
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}
		public void Removesup()
		{
			RemovesupAt(0);
		}
		/// <summary>
		/// Appends newValue under the name sup and returns the node.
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

		// element sub
		public static int GetsubMinCount() { return 1; }
		/// <summary>
		/// sub bounds are 1 and 1.
		/// </summary>
		public static int subMinCount { get { return 1; } }
		public static int GetsubMaxCount() { return 1; }
		public static int subMaxCount { get { return 1; } }
		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
		public int subCount { get { return DomChildCount(NodeType.Element, "", "sub"); } }
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}
		/// <summary>
		/// Creates a detached sub element in the owner document.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class((XmlNode)domNode.OwnerDocument.CreateElement("sub", ""));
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
		/// <summary>
		/// Wraps any non-null cursor as sub_class; null throws "Out of range".
		/// </summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}
		public sub_class sub { get { return GetsubAt(0); } }
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		public void Removesub()
		{
			RemovesubAt(0);
		}
		/// <summary>
		/// Appends newValue under the name sub and returns the node.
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

		// element tt
		public static int GetttMinCount() { return 1; }
		/// <summary>
		/// tt bounds are 1 and 1.
		/// </summary>
		public static int ttMinCount { get { return 1; } }
		public static int GetttMaxCount() { return 1; }
		public static int ttMaxCount { get { return 1; } }
		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
		public int ttCount { get { return DomChildCount(NodeType.Element, "", "tt"); } }
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}
		/// <summary>
		/// Creates a detached tt element in the owner document.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class((XmlNode)domNode.OwnerDocument.CreateElement("tt", ""));
		}
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}
		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}
		/// <summary>
		/// Wraps any non-null cursor as tt_class; null throws "Out of range".
		/// </summary>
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
		public tt_class tt { get { return GetttAt(0); } }
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		public void Removett()
		{
			RemovettAt(0);
		}
		/// <summary>
		/// Appends newValue under the name tt and returns the node.
		/// </summary>
		public XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		// element b
		public static int GetbMinCount() { return 1; }
		/// <summary>
		/// b bounds are 1 and 1.
		/// </summary>
		public static int bMinCount { get { return 1; } }
		public static int GetbMaxCount() { return 1; }
		public static int bMaxCount { get { return 1; } }
		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}
		public int bCount { get { return DomChildCount(NodeType.Element, "", "b"); } }
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}
		/// <summary>
		/// Creates a detached b element in the owner document.
		/// </summary>
		public b_class Newb()
		{
			return new b_class((XmlNode)domNode.OwnerDocument.CreateElement("b", ""));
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
		/// <summary>
		/// Wraps any non-null cursor as b_class; null throws "Out of range".
		/// </summary>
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
		public b_class b { get { return GetbAt(0); } }
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}
		public void Removeb()
		{
			RemovebAt(0);
		}
		/// <summary>
		/// Appends newValue under the name b and returns the node.
		/// </summary>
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

		// element u
		public static int GetuMinCount() { return 1; }
		/// <summary>
		/// u bounds are 1 and 1.
		/// </summary>
		public static int uMinCount { get { return 1; } }
		public static int GetuMaxCount() { return 1; }
		public static int uMaxCount { get { return 1; } }
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}
		public int uCount { get { return DomChildCount(NodeType.Element, "", "u"); } }
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}
		/// <summary>
		/// Creates a detached u element in the owner document.
		/// </summary>
		public u_class Newu()
		{
			return new u_class((XmlNode)domNode.OwnerDocument.CreateElement("u", ""));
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
		/// Wraps any non-null cursor as u_class; null throws "Out of range".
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
		public u_class u { get { return GetuAt(0); } }
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
		public void Removeu()
		{
			RemoveuAt(0);
		}
		/// <summary>
		/// Appends newValue under the name u and returns the node.
		/// </summary>
		public XmlNode Addu(u_class newValue)
		{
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

		// element i
		public static int GetiMinCount() { return 1; }
		/// <summary>
		/// i bounds are 1 and 1.
		/// </summary>
		public static int iMinCount { get { return 1; } }
		public static int GetiMaxCount() { return 1; }
		public static int iMaxCount { get { return 1; } }
		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}
		public int iCount { get { return DomChildCount(NodeType.Element, "", "i"); } }
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}
		/// <summary>
		/// Creates a detached i element in the owner document.
		/// </summary>
		public i_class Newi()
		{
			return new i_class((XmlNode)domNode.OwnerDocument.CreateElement("i", ""));
		}
		/// <summary>
		/// Wraps the index-th i child in a new i_class on each call.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		/// <summary>
		/// Returns the first i child as the starting cursor.
		/// </summary>
		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}
		/// <summary>
		/// Finds the i match after curNode.
		/// </summary>
		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
	}
}
