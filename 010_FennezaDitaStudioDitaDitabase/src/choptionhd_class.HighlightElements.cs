/*
 * Typed read and write access to one XML element's attributes xtrc, xtrf and class and its child
 * elements ph, codeph, synph, uicontrol, menucascade, sup, sub, tt, b, u and i. Every member
 * passes a fixed node type, an empty namespace and a literal local name to generic helpers
 * inherited from Altova.Xml.Node. Attributes go in and out as SchemaString values, while child
 * elements are wrapped in a matching *_class object built around the found XmlNode. Most names
 * have static min/max bounds, count and presence queries, indexed get, remove, add, insert and
 * replace, single-item forms fixed at index 0, and a cursor walk. A cursor walk calls
 * GetStarting…Cursor, tests the node for null, reads it with …ValueAtCursor, then calls
 * GetAdvanced…Cursor with the node just read.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class choptionhd_class : Altova.Xml.Node
	{
		// Value of 'xtrc' must be SchemaString
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			// A null cursor means the walk has passed the last xtrc node. Reading it throws
			// XmlException "Out of range" rather than returning an empty value, so a loop must
			// test for null before this call.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// For an attribute node, XmlNode.Value is its text, which is wrapped unchanged in a
			// new SchemaString.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// XML allows an attribute name only once per element, so index 0 is the only position
		/// GetxtrcAt can meaningfully address for xtrc.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		
		/// <summary>
		/// Each read goes back to the DOM through GetxtrcAt(0), so the result reflects the node's
		/// current state and nothing is cached.
		/// </summary>
		public Altova.Types.SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}


		/// <summary>
		/// The empty string is the namespace URI, so only an xtrc attribute with no namespace is
		/// addressed, and the index goes to RemoveDomChildAt unchanged.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}

		/// <summary>
		/// Removes the first, and for an attribute the only, occurrence.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
            // A SchemaString whose IsNull() is true writes nothing and makes this method return
            // null. A caller can therefore compare the returned node with null to learn whether an
            // attribute was written.
            if (!newValue.IsNull())
    			return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
            return null;
		}

		/// <summary>
		/// Same null rule as Addxtrc, but there is no return value, so a null value leaves the node
		/// unchanged with no signal to the caller.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
    			InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// There is no IsNull branch here. Whatever newValue.ToString() yields is written at the
		/// given index.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}


		// Methods for xtrf
		public static int GetxtrfMinCount()
		{
			// The xtrf attribute has a lower bound of 0 and an upper bound of 1. These are static
			// constants, so callers can read them without an instance.
			return 0;
		}
		/// <summary>
		/// The property form returns the same constant as GetxtrfMinCount.
		/// </summary>
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetxtrfMaxCount()
		{
			// No member in this file compares GetxtrfCount with this bound before adding.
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
			// The count is queried from the DOM on every call. For xtrf the result is 0 or 1,
			// because an element cannot hold two attributes with the same name.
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
			// Hasxtrf tests presence directly and does not go through GetxtrfCount.
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			// The SchemaString is created standalone. It reaches the node only when passed to
			// Addxtrf, InsertxtrfAt or ReplacextrfAt.
			return new Altova.Types.SchemaString();
		}
		
		// Value of 'xtrf' must be SchemaString
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// GetDomChildAt finds the indexed xtrf attribute, GetDomNodeValue reads its text, and
			// the result is wrapped as a SchemaString.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			// Starts a cursor walk. The returned XmlNode is the handle that GetAdvancedxtrfCursor
			// and GetxtrfValueAtCursor expect.
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			// The next match is found relative to curNode, so curNode must be the node returned by
			// the previous start or advance call.
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			// A walk over an element without xtrf gets null from GetStartingxtrfCursor at once,
			// and passing that null here throws.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		
		public Altova.Types.SchemaString Getxtrf()
		{
			// This is the same call as the xtrf property, with index 0.
			return GetxtrfAt(0);
		}
		
		public Altova.Types.SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
		}


		public void RemovextrfAt(int index)
		{
			// The index is handed to RemoveDomChildAt without any range check in this file.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			// Removextrf is shorthand for RemovextrfAt(0).
			RemovextrfAt(0);
		}

		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
            // For example, a SchemaString built from "a.dita" is appended as xtrf and its node
            // returned, while a null SchemaString returns null and changes nothing.
            if (!newValue.IsNull())
    			return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
            return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
            // A null value is dropped silently, as in InsertxtrcAt.
            if (!newValue.IsNull())
    			InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
            // The replacement text is newValue.ToString(), with no null test first.
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}


		// Methods for class
		public static int Getclass2MinCount()
		{
			// The "class" attribute is optional here, with bounds 0 and 1.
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
			// The C# members carry the suffix 2 because class is a reserved word in C#. The
			// attribute name passed to the DOM is the plain "class".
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
			// Hasclass2 looks for the attribute named "class" with no namespace.
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			// The value is standalone until written with Addclass2, Insertclass2At or
			// Replaceclass2At.
			return new Altova.Types.SchemaString();
		}
		
		// Value of 'class' must be SchemaString
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// The same lookup chain as GetxtrfAt, keyed on the name "class".
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			// The cursor walk over "class" follows the same start, test and advance order as the
			// other attributes.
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
			// The attribute's raw text is wrapped without parsing.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		
		public Altova.Types.SchemaString Getclass2()
		{
			// Getclass2 reads index 0, the only position an attribute can occupy.
			return Getclass2At(0);
		}
		
		public Altova.Types.SchemaString class2
		{
			get { return Getclass2At(0); }
		}


		public void Removeclass2At(int index)
		{
			// Removes the "class" attribute at the given index, matched by local name with an
			// empty namespace.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
            // A null value returns null and leaves the element unchanged. Otherwise the appended
            // node is returned.
            if (!newValue.IsNull())
    			return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
            return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
            // A null value makes Insertclass2At a no-op.
            if (!newValue.IsNull())
    			InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
            // The string form of newValue is written whether or not it is null.
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}


		// Methods for ph
		public static int GetphMinCount()
		{
			// For ph, and for every child element below, both bounds are reported as 1, unlike the
			// attributes whose lower bound is 0.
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

		public int GetphCount()
		{
			// Children are counted with NodeType.Element, so an attribute of the same name would
			// not be counted.
			return DomChildCount(NodeType.Element, "", "ph");
		}
		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}

		public bool Hasph()
		{
			// Hasph is a presence test for a ph child with no namespace.
			return HasDomChild(NodeType.Element, "", "ph");
		}

		public ph_class Newph()
		{
			// Creating through domNode.OwnerDocument places the new element in the same document
			// as this node. As with any XmlDocument.CreateElement result, it is unattached until
			// passed to Addph, InsertphAt or ReplacephAt.
			return new ph_class((XmlNode) domNode.OwnerDocument.CreateElement("ph", ""));
		}

		public ph_class GetphAt(int index)
		{
			// Each call builds a fresh ph_class around the node that GetDomChildAt returns, so two
			// calls give two separate wrapper objects.
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		public XmlNode GetStartingphCursor()
		{
			// Returns the first ph child as a raw XmlNode, to be passed on to GetAdvancedphCursor
			// and GetphValueAtCursor.
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			// Throws on null instead of wrapping a null node in ph_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}

		
		public ph_class Getph()
		{
			return GetphAt(0);
		}
		
		public ph_class ph
		{
			// The ph property is equivalent to GetphAt(0).
			get { return GetphAt(0); }
		}


		public void RemovephAt(int index)
		{
			// Removal uses NodeType.Element, so only child elements named ph are matched.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
		}

		public void Removeph()
		{
			RemovephAt(0);
		}

		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			// Unlike the attribute adders, there is no IsNull test here. newValue goes to
			// AppendDomElement as given.
			return AppendDomElement("", "ph", newValue);
		}

		public void InsertphAt(ph_class newValue, int index)
		{
			// The wrapper object is passed to InsertDomElementAt with the index, rather than a
			// string value.
			InsertDomElementAt("", "ph", index, newValue);
		}

		public void ReplacephAt(ph_class newValue, int index)
		{
			// The replacement is addressed by position among ph children.
			ReplaceDomElementAt("", "ph", index, newValue);
		}


		// Methods for codeph
		public static int GetcodephMinCount()
		{
			// Like ph, codeph reports a lower bound of 1 and an upper bound of 1.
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

		public int GetcodephCount()
		{
			// No member in this file stops the codeph count from exceeding codephMaxCount.
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}

		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		public codeph_class Newcodeph()
		{
			// The codeph element is created in the owner document and stays detached until added.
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
			// The advance step finds the next codeph sibling after curNode.
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A non-null cursor is wrapped directly as codeph_class without looking it up again.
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

		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			// Returns the node that AppendDomElement reports for the appended codeph.
			return AppendDomElement("", "codeph", newValue);
		}

		public void InsertcodephAt(codeph_class newValue, int index)
		{
			// With index 0 the new codeph is placed by InsertDomElementAt at the first codeph
			// position.
			InsertDomElementAt("", "codeph", index, newValue);
		}

		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}


		// Methods for synph
		public static int GetsynphMinCount()
		{
			// synph bounds are the constants 1 and 1.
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

		public int GetsynphCount()
		{
			// For example, an element with one synph child gives 1 here, and Hassynph returns
			// true.
			return DomChildCount(NodeType.Element, "", "synph");
		}
		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}

		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}

		public synph_class Newsynph()
		{
			// The synph element is created without a namespace, matching the "" passed to every
			// lookup in this file.
			return new synph_class((XmlNode) domNode.OwnerDocument.CreateElement("synph", ""));
		}

		public synph_class GetsynphAt(int index)
		{
			// The index counts only synph children, not all children of the node.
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
			// A null cursor throws XmlException here instead of producing a synph_class.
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

		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			// The synph wrapper is appended without a null check.
			return AppendDomElement("", "synph", newValue);
		}

		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		public void ReplacesynphAt(synph_class newValue, int index)
		{
			// ReplacesynphAt targets the synph at the given index among synph children only.
			ReplaceDomElementAt("", "synph", index, newValue);
		}


		// Methods for uicontrol
		public static int GetuicontrolMinCount()
		{
			// uicontrol bounds are 1 and 1, static and independent of the document.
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

		public int GetuicontrolCount()
		{
			// Because the DOM is queried on every call, the count changes immediately after
			// Adduicontrol or RemoveuicontrolAt.
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}

		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}

		public uicontrol_class Newuicontrol()
		{
			// The uicontrol element belongs to the owner document but is detached until inserted.
			return new uicontrol_class((XmlNode) domNode.OwnerDocument.CreateElement("uicontrol", ""));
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
			// The walk continues from curNode to the next uicontrol child.
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
		}

		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// The new uicontrol goes through AppendDomElement and is appended as the node reports.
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


		// Methods for menucascade
		public static int GetmenucascadeMinCount()
		{
			// menucascade bounds are 1 and 1.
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

		public int GetmenucascadeCount()
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}

		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}

		public menucascade_class Newmenucascade()
		{
			return new menucascade_class((XmlNode) domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		public menucascade_class GetmenucascadeAt(int index)
		{
			// Getmenucascade and the menucascade property both land here with index 0.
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

		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The cursor node is wrapped as a menucascade_class without a second DOM lookup.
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
			// Removemenucascade removes the first menucascade child.
			RemovemenucascadeAt(0);
		}

		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			// The menucascade is appended without a null check.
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


		// Methods for sup
		public static int GetsupMinCount()
		{
			// sup bounds are 1 and 1.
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

		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}
		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}

		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}

		public sup_class Newsup()
		{
			return new sup_class((XmlNode) domNode.OwnerDocument.CreateElement("sup", ""));
		}

		public sup_class GetsupAt(int index)
		{
			// For example, with two sup children, GetsupAt(1) wraps the second one in document
			// order as returned by GetDomChildAt.
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}

		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			// Each step needs the node returned by the previous start or advance call.
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index);
		}

		public void Removesup()
		{
			RemovesupAt(0);
		}

		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			// The appended sup node is returned to the caller.
			return AppendDomElement("", "sup", newValue);
		}

		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}

		public void ReplacesupAt(sup_class newValue, int index)
		{
			// ReplacesupAt replaces the sup at the given index.
			ReplaceDomElementAt("", "sup", index, newValue);
		}


		// Methods for sub
		public static int GetsubMinCount()
		{
			// sub bounds are 1 and 1.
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

		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}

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
			// A new sub_class wrapper is created on each call.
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
			// Throws XmlException on a null cursor.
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
			// Removesub targets index 0, the first sub child.
			RemovesubAt(0);
		}

		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}

		public void InsertsubAt(sub_class newValue, int index)
		{
			// InsertsubAt places the new sub by index among existing sub children.
			InsertDomElementAt("", "sub", index, newValue);
		}

		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}


		// Methods for tt
		public static int GetttMinCount()
		{
			// tt bounds are 1 and 1.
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

		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tt");
			}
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
			// GetttAt wraps the indexed tt child. Gettt and the tt property use index 0.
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

		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A walk over tt ends when GetAdvancedttCursor yields null, and that null must not
			// reach this method.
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
			// Removett is shorthand for RemovettAt(0).
			RemovettAt(0);
		}

		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}

		public void InsertttAt(tt_class newValue, int index)
		{
			// InsertttAt forwards the tt wrapper and index to InsertDomElementAt.
			InsertDomElementAt("", "tt", index, newValue);
		}

		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}


		// Methods for b
		public static int GetbMinCount()
		{
			// b bounds are 1 and 1. The element is matched by the literal name "b".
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

		public int GetbCount()
		{
			// The count covers b child elements only, with no namespace.
			return DomChildCount(NodeType.Element, "", "b");
		}
		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "b");
			}
		}

		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		public b_class Newb()
		{
			return new b_class((XmlNode) domNode.OwnerDocument.CreateElement("b", ""));
		}

		public b_class GetbAt(int index)
		{
			// GetbAt wraps the indexed b child in a fresh b_class.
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
			// A null cursor throws. Otherwise the cursor node is wrapped directly.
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

		public System.Xml.XmlNode Addb(b_class newValue)
		{
			// The b wrapper is appended as given.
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


		// Methods for u
		public static int GetuMinCount()
		{
			// u bounds are 1 and 1, matched by the literal name "u".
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

		public int GetuCount()
		{
			// The u count is queried from the DOM on each call.
			return DomChildCount(NodeType.Element, "", "u");
		}
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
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
			// GetuAt wraps the indexed u child in a fresh u_class.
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

		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A null cursor throws XmlException. Otherwise the cursor node is wrapped as u_class.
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

		public System.Xml.XmlNode Addu(u_class newValue)
		{
			// The u wrapper is appended without a null check.
			return AppendDomElement("", "u", newValue);
		}

		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			// ReplaceuAt replaces the u at the given index through ReplaceDomElementAt.
			ReplaceDomElementAt("", "u", index, newValue);
		}


		// Methods for i
		public static int GetiMinCount()
		{
			// i bounds are 1 and 1, matched by the literal name "i".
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

		public int GetiCount()
		{
			// Counts i child elements with no namespace.
			return DomChildCount(NodeType.Element, "", "i");
		}
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}

		public bool Hasi()
		{
			// Hasi tests for an i child directly, without counting.
			return HasDomChild(NodeType.Element, "", "i");
		}

		public i_class Newi()
		{
			// The i element is created in the owner document and is not attached to this node by
			// Newi.
			return new i_class((XmlNode) domNode.OwnerDocument.CreateElement("i", ""));
		}
	}
}
