/*
 * Gives typed read and write access to the attributes and inline child elements of a DOM node
 * wrapped as ph_class, with most members forwarding to inherited Dom helpers keyed by node kind,
 * an empty namespace and a local XML name. Attribute members move values between SchemaString and
 * attribute text, while element members wrap each matching child node in its own generated class
 * such as codeph_class or b_class. Reading works either by index through the At methods or by a
 * cursor walk: GetStarting...Cursor gives the first node, GetAdvanced...Cursor steps from it, and
 * ...ValueAtCursor reads it until the cursor is null. The static MinCount and MaxCount members
 * only report bounds, and none of the add, insert or replace methods here compares a count against
 * them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class ph_class : Altova.Xml.Node
	{

		#region Attribute [xtrc]

		/// <summary>
		/// Inserts an xtrc attribute at the given position; a value whose IsNull() is true makes
		/// the call do nothing, so InsertxtrcAt(nullValue, 0) leaves the node unchanged.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// The IsNull test runs before ToString(), so a null value is never turned into text
			// here.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the xtrc attribute at index with the value's string form; unlike InsertxtrcAt
		/// there is no IsNull guard, so whatever ToString() yields is passed on.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion Attribute [xtrc]

		#region Attribute [xtrf]

		/// <summary>
		/// Static bounds for xtrf: 0 means the attribute may be absent and 1 means at most one
		/// occurs; the method and property forms return the same constant, and neither is consulted
		/// by Addxtrf or InsertxtrfAt.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }

		/// <summary>
		/// Counts xtrf attributes at call time with nothing cached, so the result follows any
		/// earlier Add or Remove; the property below runs the same lookup.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); } }

		/// <summary>
		/// Asks the base helper whether an xtrf attribute exists; since the minimum is 0, check
		/// this before Getxtrf(), which reads index 0 without testing presence itself.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Returns a default-constructed SchemaString that has no tie to this node; it affects the
		/// document only once passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th xtrf attribute node, reads its text through GetDomNodeValue and wraps
		/// that text in a new SchemaString built on each call.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// Starts a cursor walk over xtrf attributes by returning the first matching node; keep
		/// that XmlNode and feed it to GetAdvancedxtrfCursor to step and to GetxtrfValueAtCursor to
		/// read.
		/// </summary>
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Steps from curNode to the next xtrf attribute; the position travels in curNode, so the
		/// caller must pass back the node returned by the previous step.
		/// </summary>
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// Reads the text straight from curNode.Value rather than through GetDomNodeValue, then
		/// wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			// A null cursor raises XmlException with Out of range, so a walk must test for null
			// first: cur = GetStartingxtrfCursor(); while cur != null, read it, then cur =
			// GetAdvancedxtrfCursor(cur).
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for index 0, matching the single allowed occurrence; the method and the
		/// property perform the same lookup.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); }
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }

		/// <summary>
		/// Removes the xtrf attribute at index through RemoveDomChildAt.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		/// <summary>
		/// Removes index 0, which with a maximum of 1 is the only xtrf attribute.
		/// </summary>
		public void Removextrf() { RemovextrfAt(0); }

		/// <summary>
		/// Appends an xtrf attribute holding newValue's text and returns the created node.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			// A null SchemaString adds nothing and yields null, so callers using the returned node
			// must check it.
			return null;
		}

		/// <summary>
		/// Same IsNull guard as Addxtrf, but with a void result the caller cannot tell a skipped
		/// insert from a done one.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() into the xtrf attribute at index without the IsNull guard
		/// used by Addxtrf and InsertxtrfAt.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion Attribute [xtrf]

		#region Attribute [class]

		/// <summary>
		/// The C# members carry the suffix 2 because class is a C# keyword, while every DOM call in
		/// this region still uses the XML name class; bounds are 0 and 1, as for xtrf.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }

		/// <summary>
		/// Counts class attributes live on each call; the class2Count property repeats the same
		/// lookup.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public int class2Count { get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); } }

		public bool Hasclass2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Default SchemaString not yet tied to the node; hand it to Addclass2 or Insertclass2At to
		/// store it.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the class attribute at index and wraps its text; Getclass2() and the class2
		/// property both call this with index 0.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// First node of a class-attribute cursor walk; pair it with GetAdvancedclass2Cursor and
		/// Getclass2ValueAtCursor.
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
		/// Throws Out of range on a null cursor, otherwise wraps curNode.Value, so stop the walk
		/// once the cursor is null.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Both forms read index 0 and do not check Hasclass2() first.
		/// </summary>
		public Altova.Types.SchemaString Getclass2() { return Getclass2At(0); }
		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2() { Removeclass2At(0); }

		/// <summary>
		/// Returns null without touching the node when newValue.IsNull() is true; otherwise returns
		/// the appended class attribute.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		/// <summary>
		/// A null value makes this a silent no-op, just as in Addclass2.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the class attribute at index with the value's text and, unlike the insert,
		/// applies no IsNull check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion Attribute [class]

		#region Child element [ph]

		/// <summary>
		/// The ph child has min and max count 1, so a valid node carries exactly one; a count of 0
		/// falls below the lower bound and 2 above the upper, and no method here reports either
		/// case.
		/// </summary>
		public static int GetphMinCount() { return 1; }
		public static int phMinCount { get { return 1; } }
		public static int GetphMaxCount() { return 1; }
		public static int phMaxCount { get { return 1; } }

		/// <summary>
		/// Counts ph element children in the empty namespace; NodeType here is the same enum as the
		/// fully qualified Altova.Xml.Node.NodeType used by the attribute members.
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
		/// Creates a ph element with an empty namespace URI and wraps it; the element is not yet a
		/// child of this node and enters the tree only through Addph, InsertphAt or ReplacephAt.
		/// </summary>
		public ph_class Newph()
		{
			// Using domNode.OwnerDocument matters because System.Xml only lets a node be inserted
			// into the document that created it; an element made in another document would first
			// have to be imported.
			return new ph_class((XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
		}

		/// <summary>
		/// Wraps the index-th ph child in a new ph_class on each call, so two calls return two
		/// wrapper objects over the same lookup.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		/// <summary>
		/// First ph child for a cursor walk, passed on to GetAdvancedphCursor.
		/// </summary>
		public XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Next ph child after curNode; reuse the returned node as the next curNode.
		/// </summary>
		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		/// <summary>
		/// Wraps curNode directly without checking that it is a ph element, so pass only nodes
		/// obtained from the ph cursor methods.
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}

		/// <summary>
		/// Index 0 shorthand; with exactly one ph allowed this is the expected child.
		/// </summary>
		public ph_class Getph() { return GetphAt(0); }
		public ph_class ph { get { return GetphAt(0); } }

		/// <summary>
		/// Removes the ph child at index; removing the only one leaves the count at 0, below the
		/// minimum of 1.
		/// </summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		public void Removeph() { RemovephAt(0); }

		/// <summary>
		/// Hands the wrapper to AppendDomElement under the name ph and returns the resulting node;
		/// unlike the attribute Add methods, there is no null check on newValue here.
		/// </summary>
		public XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}

		/// <summary>
		/// Places newValue as a ph child at index through InsertDomElementAt, with no bound check
		/// against phMaxCount.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}

		/// <summary>
		/// Replaces the ph child at index with newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion Child element [ph]

		#region Child element [codeph]

		/// <summary>
		/// Same exactly-one bounds as ph; every member in this region uses the XML name codeph
		/// unchanged.
		/// </summary>
		public static int GetcodephMinCount() { return 1; }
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
		/// Built in the owner document like Newph, but wrapped as codeph_class.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class((XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		/// <summary>
		/// New codeph_class wrapper per call around the index-th codeph child.
		/// </summary>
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
		/// Null cursor throws Out of range; any other node is wrapped as codeph_class without a
		/// type check.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}

		public codeph_class Getcodeph() { return GetcodephAt(0); }
		public codeph_class codeph { get { return GetcodephAt(0); } }

		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		public void Removecodeph() { RemovecodephAt(0); }

		/// <summary>
		/// Appends newValue as a codeph child and returns the node from AppendDomElement.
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
		#endregion Child element [codeph]

		#region Child element [synph]

		/// <summary>
		/// synph bounds are also 1 and 1, reported only and never enforced by the methods below.
		/// </summary>
		public static int GetsynphMinCount() { return 1; }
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
		/// Unattached synph element from the owner document, wrapped as synph_class; add it with
		/// Addsynph or InsertsynphAt.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class((XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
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
		/// Read step of the synph cursor walk; a null cursor throws instead of returning an empty
		/// wrapper.
		/// </summary>
		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}

		public synph_class Getsynph() { return GetsynphAt(0); }
		public synph_class synph { get { return GetsynphAt(0); } }

		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		public void Removesynph() { RemovesynphAt(0); }

		/// <summary>
		/// Appends newValue under the name synph, so the XML name comes from this call rather than
		/// from the wrapper type.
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
		#endregion Child element [synph]

		#region Child element [uicontrol]

		/// <summary>
		/// uicontrol bounds are 1 and 1; compare uicontrolCount against them when checking
		/// validity.
		/// </summary>
		public static int GetuicontrolMinCount() { return 1; }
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
		/// Unattached uicontrol element from the owner document, wrapped as uicontrol_class.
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
		/// Wraps the cursor node as uicontrol_class after the null check; the node kind is not
		/// verified.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}

		public uicontrol_class Getuicontrol() { return GetuicontrolAt(0); }
		public uicontrol_class uicontrol { get { return GetuicontrolAt(0); } }

		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}
		public void Removeuicontrol() { RemoveuicontrolAt(0); }

		/// <summary>
		/// Appends newValue as a uicontrol child and returns the node from AppendDomElement.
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
		#endregion Child element [uicontrol]

		#region Child element [menucascade]

		/// <summary>
		/// menucascade bounds are 1 and 1, the same constants as the other inline children.
		/// </summary>
		public static int GetmenucascadeMinCount() { return 1; }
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
		/// Creates a menucascade element in the owner document, wrapped but not attached.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class((XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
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
		/// Null cursor throws Out of range; otherwise the node is wrapped as menucascade_class.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}

		public menucascade_class Getmenucascade() { return GetmenucascadeAt(0); }
		public menucascade_class menucascade { get { return GetmenucascadeAt(0); } }

		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		public void Removemenucascade() { RemovemenucascadeAt(0); }

		/// <summary>
		/// Appends newValue as a menucascade child with no count check against menucascadeMaxCount.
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
		#endregion Child element [menucascade]

		#region Child element [sup]

		/// <summary>
		/// sup bounds are 1 and 1, reported as constants only.
		/// </summary>
		public static int GetsupMinCount() { return 1; }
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
		/// Unattached sup element from the owner document, wrapped as sup_class.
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
		/// Read step of the sup cursor walk; test the cursor for null before calling.
		/// </summary>
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}

		public sup_class Getsup() { return GetsupAt(0); }
		public sup_class sup { get { return GetsupAt(0); } }

		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}
		public void Removesup() { RemovesupAt(0); }

		/// <summary>
		/// Appends newValue as a sup child; a second call would push supCount to 2, above
		/// supMaxCount.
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
		#endregion Child element [sup]

		#region Child element [sub]

		/// <summary>
		/// sub bounds are 1 and 1, with the same rules as sup.
		/// </summary>
		public static int GetsubMinCount() { return 1; }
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
		/// Unattached sub element from the owner document, wrapped as sub_class.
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
		/// Null cursor throws; any other node is wrapped as sub_class without a type check.
		/// </summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}

		public sub_class Getsub() { return GetsubAt(0); }
		public sub_class sub { get { return GetsubAt(0); } }

		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		public void Removesub() { RemovesubAt(0); }

		/// <summary>
		/// Appends newValue as a sub child and returns the node from AppendDomElement.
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
		#endregion Child element [sub]

		#region Child element [tt]

		/// <summary>
		/// tt bounds are 1 and 1, constants only.
		/// </summary>
		public static int GetttMinCount() { return 1; }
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
		/// Unattached tt element from the owner document, wrapped as tt_class.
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
		/// Read step of the tt cursor walk, guarded only against a null cursor.
		/// </summary>
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}

		public tt_class Gettt() { return GetttAt(0); }
		public tt_class tt { get { return GetttAt(0); } }

		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		public void Removett() { RemovettAt(0); }

		/// <summary>
		/// Appends newValue as a tt child with no check against ttMaxCount.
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
		#endregion Child element [tt]

		#region Child element [b]

		/// <summary>
		/// b bounds are 1 and 1; GetbCount() gives the live count to compare against them.
		/// </summary>
		public static int GetbMinCount() { return 1; }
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
		/// Unattached b element from the owner document, wrapped as b_class.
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
		/// Null cursor throws Out of range; otherwise the node is wrapped as b_class.
		/// </summary>
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}

		public b_class Getb() { return GetbAt(0); }
		public b_class b { get { return GetbAt(0); } }

		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}
		public void Removeb() { RemovebAt(0); }

		/// <summary>
		/// Appends newValue as a b child and returns the node from AppendDomElement.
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
		#endregion Child element [b]

		#region Child element [u]

		/// <summary>
		/// u bounds are 1 and 1, reported only.
		/// </summary>
		public static int GetuMinCount() { return 1; }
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
		/// Unattached u element from the owner document, wrapped as u_class.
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
		/// Read step of the u cursor walk; a null cursor ends the walk and must not be passed here.
		/// </summary>
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}

		public u_class Getu() { return GetuAt(0); }
		public u_class u { get { return GetuAt(0); } }

		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
		public void Removeu() { RemoveuAt(0); }

		/// <summary>
		/// Appends newValue as a u child with no count check.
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
		#endregion Child element [u]

		#region Child element [i]

		/// <summary>
		/// i bounds are 1 and 1, the last inline child handled in this part of ph_class.
		/// </summary>
		public static int GetiMinCount() { return 1; }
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
		/// Unattached i element from the owner document, wrapped as i_class until it is added to
		/// the tree.
		/// </summary>
		public i_class Newi()
		{
			return new i_class((XmlNode)domNode.OwnerDocument.CreateElement("i", ""));
		}

		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		/// <summary>
		/// Null cursor throws; any other node is wrapped as i_class without checking its name.
		/// </summary>
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}

		/// <summary>
		/// Index 0 shorthand for the i child; it does not call Hasi() first.
		/// </summary>
		public i_class Geti() { return GetiAt(0); }
		public i_class i { get { return GetiAt(0); } }

		/// <summary>
		/// Removes the i child at index through RemoveDomChildAt; removing the only one drops
		/// iCount below iMinCount.
		/// </summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
		#endregion Child element [i]

	} // class ph_class

} // namespace Fenneza.DitaStudio.Dita.Ditabase
