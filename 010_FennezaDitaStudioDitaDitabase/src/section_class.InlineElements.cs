/*
 * Exposes the xtrc, xtrf and class attributes and the ph, codeph, synph, uicontrol, menucascade,
 * sup, sub, tt, b and u child elements of the XML element wrapped by section_class, all through
 * one repeated family of accessors built on the base Altova.Xml.Node DOM helpers. Each accessor
 * names its target by node kind, an empty namespace and a local name, and it reads or changes the
 * live DOM on every call, because this part of the class caches nothing. Attribute values go in
 * and come out as Altova.Types.SchemaString, while element children come back as new typed
 * wrappers around the found XmlNode. You can read by index, or walk with a cursor: take the
 * starting cursor, read its value, advance, and stop when the cursor comes back null. Element
 * children are built in two steps: a New call creates a detached element in the owning document,
 * and an Add, Insert or Replace call then puts it in place.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using Altova.Types;
	using Altova.Xml;

	public partial class section_class : Altova.Xml.Node
	{
		// xtrc : SchemaString
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		/// <summary>
		/// This is the property form of GetxtrcCount. Both forms query the DOM again on each read,
		/// so in a loop that removes entries the value changes between calls.
		/// </summary>
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		/// <summary>
		/// Uses the same node kind, empty namespace and name as the count, so the two look at the
		/// same set of attributes.
		/// </summary>
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }


		/// <summary>
		/// Returns a fresh SchemaString from its parameterless constructor and touches no DOM node.
		/// Nothing appears on the element until the value is passed to Addxtrc, InsertxtrcAt or
		/// ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the attribute by position through GetDomChildAt with NodeType.Attribute, reads its
		/// text with GetDomNodeValue and wraps that text in a new SchemaString on each call.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
	
		/// <summary>
		/// Starts a cursor walk over the xtrc attributes, and the returned XmlNode itself is the
		/// cursor. GetxtrcValueAtCursor rejects a null cursor, so test the cursor for null before
		/// reading it.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Takes the cursor from GetStartingxtrcCursor or from an earlier call here, and asks
		/// GetDomNextChild for the next node with the same kind, namespace and name.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is either the end of a walk or a walk that never started. Reading it
			// raises XmlException with the message Out of range instead of a
			// NullReferenceException from curNode.Value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
				
			// Reads XmlNode.Value from the cursor node directly, whereas GetxtrcAt goes through
			// GetDomNodeValue.
			return new Altova.Types.SchemaString(curNode.Value);
		}


		/// <summary>
		/// Shorthand for index 0. Getxtrc and the xtrc property do the same read and act exactly as
		/// GetxtrcAt(0) does, including when no xtrc attribute exists.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); }
		public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }


		/// <summary>
		/// Removes by position with the attribute node kind. Removextrc below is this call with
		/// index 0.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc() { RemovextrcAt(0); }

		/// <summary>
		/// Returns the node produced by AppendDomChild, so the caller can keep a handle on the new
		/// attribute.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A value whose IsNull is true is not written: no attribute is added and the method
			// returns null. A null return therefore means the element was left as it was.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Applies the same null rule as Addxtrc but returns nothing, so a null SchemaString makes
		/// the call do nothing and gives no signal.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Converts newValue with ToString and hands the text to ReplaceDomChildAt at the given
		/// position.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		// xtrf : SchemaString
		public static int GetxtrfMinCount() { return 0; }
		/// <summary>
		/// The schema bounds for xtrf, zero or one occurrence, are kept as constants. No accessor
		/// in this class part reads them, so any limit on a second xtrf has to come from the base
		/// helpers or from the caller.
		/// </summary>
		public static int xtrfMinCount { get { return 0; } }

		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }

		/// <summary>
		/// Live count of xtrf attributes. Under the bounds above, an element that meets them gives
		/// 0 or 1.
		/// </summary>
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }

		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }


		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Given the maximum of one, index 0 is the only position an element within the bounds has.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
	
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// Same contract as the xtrc cursor reader: a null cursor throws XmlException Out of range,
		/// and any other node is read through its Value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
				
			return new Altova.Types.SchemaString(curNode.Value);
		}


		public Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); }
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }


		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf() { RemovextrfAt(0); }

		/// <summary>
		/// Returns null when newValue IsNull and adds nothing; otherwise it returns the node from
		/// AppendDomChild.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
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
		// class : SchemaString
		public static int Getclass2MinCount() { return 0; }
		/// <summary>
		/// These members end in 2, but the string passed to every DOM helper is plain class, so the
		/// document holds the attribute under that name. As with xtrf, zero or one occurrence is
		/// allowed.
		/// </summary>
		public static int class2MinCount { get { return 0; } }

		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }

		/// <summary>
		/// Counts attributes named class on this element, live on each read.
		/// </summary>
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }

		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }


		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the class attribute's text by position. With a maximum of one, Getclass2 and the
		/// class2 property at index 0 cover the case within bounds.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
	
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
				
			return new Altova.Types.SchemaString(curNode.Value);
		}


		public Altova.Types.SchemaString Getclass2() { return Getclass2At(0); }
		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }


		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2() { Removeclass2At(0); }

		/// <summary>
		/// Uses the same empty check as the other attribute adders: a SchemaString whose IsNull is
		/// true yields null and leaves the element unchanged.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() over the class attribute at index through ReplaceDomChildAt.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		// ph : ph
		public ph_class Newph()
		{
			// CreateElement with an empty namespace URI makes an element that belongs to this
			// node's XmlDocument but is not yet in the tree. It appears only after it is passed to
			// Addph, InsertphAt or ReplacephAt.
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}
		public static int GetphMinCount() { return 1; }
		/// <summary>
		/// The schema bound is exactly one ph, but Addph and InsertphAt do not compare phCount with
		/// phMaxCount before calling the base helpers.
		/// </summary>
		public static int phMinCount { get { return 1; } }

		public static int GetphMaxCount() { return 1; }
		public static int phMaxCount { get { return 1; } }

		/// <summary>
		/// Counts with NodeType.Element, whereas the attribute accessors above pass
		/// NodeType.Attribute.
		/// </summary>
		public int GetphCount() { return DomChildCount(NodeType.Element, "", "ph"); }
		public int phCount { get { return DomChildCount(NodeType.Element, "", "ph"); } }

		public bool Hasph() { return HasDomChild(NodeType.Element, "", "ph"); }



		/// <summary>
		/// Wraps the matched child in a new ph_class on every call. Two reads of the same index
		/// therefore give two distinct wrapper objects, and a reference-equality test between them
		/// is false.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
	
		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		/// <summary>
		/// Builds the wrapper around curNode itself instead of finding the node again by index, so
		/// it stays tied to the node the walk reached.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
				
			return new ph_class(curNode);
		}


		/// <summary>
		/// Index 0 shorthand. With the bound of exactly one ph, this is the only child a section
		/// within bounds holds.
		/// </summary>
		public ph_class Getph() { return GetphAt(0); }
		public ph_class ph { get { return GetphAt(0); } }


		/// <summary>
		/// After a removal, phCount can fall below phMinCount until another ph is added; nothing
		/// here restores the bound.
		/// </summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		public void Removeph() { RemovephAt(0); }

		/// <summary>
		/// Passes the whole wrapper to AppendDomElement with the name ph, and returns the node that
		/// the helper gives back.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}

		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}

		/// <summary>
		/// Replaces the ph at index through ReplaceDomElementAt, the element counterpart of the
		/// string-based ReplaceDomChildAt used for attributes.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		// codeph : codeph
		public codeph_class Newcodeph()
		{
			// Uses the same two-step build as Newph: the codeph element belongs to the owner
			// document but stays detached until it is added.
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}
		public static int GetcodephMinCount() { return 1; }
		public static int codephMinCount { get { return 1; } }

		public static int GetcodephMaxCount() { return 1; }
		public static int codephMaxCount { get { return 1; } }

		public int GetcodephCount() { return DomChildCount(NodeType.Element, "", "codeph"); }
		public int codephCount { get { return DomChildCount(NodeType.Element, "", "codeph"); } }

		public bool Hascodeph() { return HasDomChild(NodeType.Element, "", "codeph"); }



		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
	
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, so a loop must check the cursor
		/// before reading.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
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

		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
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
		// synph : synph
		public synph_class Newsynph()
		{
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}
		public static int GetsynphMinCount() { return 1; }
		public static int synphMinCount { get { return 1; } }

		public static int GetsynphMaxCount() { return 1; }
		public static int synphMaxCount { get { return 1; } }

		/// <summary>
		/// Live count of synph elements. With the minimum and maximum both one, any other result
		/// falls outside these bounds.
		/// </summary>
		public int GetsynphCount() { return DomChildCount(NodeType.Element, "", "synph"); }
		public int synphCount { get { return DomChildCount(NodeType.Element, "", "synph"); } }

		public bool Hassynph() { return HasDomChild(NodeType.Element, "", "synph"); }



		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}
	
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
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

		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}

		/// <summary>
		/// Inserts newValue at index through InsertDomElementAt. The element inserts take the
		/// wrapper as given, with no IsNull step like the attribute inserts have.
		/// </summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		// uicontrol : uicontrol
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
		public static int GetuicontrolMinCount() { return 1; }
		public static int uicontrolMinCount { get { return 1; } }

		public static int GetuicontrolMaxCount() { return 1; }
		public static int uicontrolMaxCount { get { return 1; } }

		public int GetuicontrolCount() { return DomChildCount(NodeType.Element, "", "uicontrol"); }
		public int uicontrolCount { get { return DomChildCount(NodeType.Element, "", "uicontrol"); } }

		public bool Hasuicontrol() { return HasDomChild(NodeType.Element, "", "uicontrol"); }



		/// <summary>
		/// Returns a new uicontrol_class wrapper around the child at index, built fresh on each
		/// call like the other element getters.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}
	
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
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
		/// Appends the element held by newValue under the name uicontrol and returns the resulting
		/// node.
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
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
		// menucascade : menucascade
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		public static int GetmenucascadeMinCount() { return 1; }
		public static int menucascadeMinCount { get { return 1; } }

		public static int GetmenucascadeMaxCount() { return 1; }
		public static int menucascadeMaxCount { get { return 1; } }

		public int GetmenucascadeCount() { return DomChildCount(NodeType.Element, "", "menucascade"); }
		public int menucascadeCount { get { return DomChildCount(NodeType.Element, "", "menucascade"); } }

		public bool Hasmenucascade() { return HasDomChild(NodeType.Element, "", "menucascade"); }



		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}
	
		/// <summary>
		/// Walks the menucascade children: start here, pass the current node to
		/// GetAdvancedmenucascadeCursor, and stop when it returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
				
			return new menucascade_class(curNode);
		}


		public menucascade_class Getmenucascade() { return GetmenucascadeAt(0); }
		public menucascade_class menucascade { get { return GetmenucascadeAt(0); } }


		/// <summary>
		/// Removes the menucascade child at index. The minimum of one is not checked, so removing
		/// the only one is allowed here.
		/// </summary>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		public void Removemenucascade() { RemovemenucascadeAt(0); }

		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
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
		// sup : sup
		public sup_class Newsup()
		{
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}
		/// <summary>
		/// The bounds of exactly one sup are held only as constants and are read nowhere in these
		/// accessors.
		/// </summary>
		public static int GetsupMinCount() { return 1; }
		public static int supMinCount { get { return 1; } }

		public static int GetsupMaxCount() { return 1; }
		public static int supMaxCount { get { return 1; } }

		public int GetsupCount() { return DomChildCount(NodeType.Element, "", "sup"); }
		public int supCount { get { return DomChildCount(NodeType.Element, "", "sup"); } }

		public bool Hassup() { return HasDomChild(NodeType.Element, "", "sup"); }



		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}
	
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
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
		/// Puts newValue's element under this node with the name sup and returns the node from
		/// AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addsup(sup_class newValue)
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
		// sub : sub
		public sub_class Newsub()
		{
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}
		public static int GetsubMinCount() { return 1; }
		public static int subMinCount { get { return 1; } }

		public static int GetsubMaxCount() { return 1; }
		public static int subMaxCount { get { return 1; } }

		public int GetsubCount() { return DomChildCount(NodeType.Element, "", "sub"); }
		public int subCount { get { return DomChildCount(NodeType.Element, "", "sub"); } }

		public bool Hassub() { return HasDomChild(NodeType.Element, "", "sub"); }



		/// <summary>
		/// Finds the sub child by position with NodeType.Element and wraps it in a new sub_class.
		/// </summary>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}
	
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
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

		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}

		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		/// <summary>
		/// Swaps the sub at index for newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		// tt : tt
		public tt_class Newtt()
		{
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}
		public static int GetttMinCount() { return 1; }
		public static int ttMinCount { get { return 1; } }

		public static int GetttMaxCount() { return 1; }
		public static int ttMaxCount { get { return 1; } }

		public int GetttCount() { return DomChildCount(NodeType.Element, "", "tt"); }
		public int ttCount { get { return DomChildCount(NodeType.Element, "", "tt"); } }

		public bool Hastt() { return HasDomChild(NodeType.Element, "", "tt"); }



		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
	
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
				
			return new tt_class(curNode);
		}


		/// <summary>
		/// Gettt and the tt property both read index 0 and return a new wrapper each time.
		/// </summary>
		public tt_class Gettt() { return GetttAt(0); }
		public tt_class tt { get { return GetttAt(0); } }


		/// <summary>
		/// Removes by position among the children looked up by the name tt with NodeType.Element.
		/// </summary>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		public void Removett() { RemovettAt(0); }

		public System.Xml.XmlNode Addtt(tt_class newValue)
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
		// b : b
		public b_class Newb()
		{
			// Creates the element with the name b and the empty namespace, the same pair that
			// GetbAt, GetbCount and the cursor methods below pass to the DOM helpers.
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}
		public static int GetbMinCount() { return 1; }
		public static int bMinCount { get { return 1; } }

		public static int GetbMaxCount() { return 1; }
		public static int bMaxCount { get { return 1; } }

		public int GetbCount() { return DomChildCount(NodeType.Element, "", "b"); }
		public int bCount { get { return DomChildCount(NodeType.Element, "", "b"); } }

		public bool Hasb() { return HasDomChild(NodeType.Element, "", "b"); }



		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}
	
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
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
		/// Appends newValue under the name b and returns the node from AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addb(b_class newValue)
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
		// u : u
		public u_class Newu()
		{
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}
		public static int GetuMinCount() { return 1; }
		public static int uMinCount { get { return 1; } }

		public static int GetuMaxCount() { return 1; }
		public static int uMaxCount { get { return 1; } }

		/// <summary>
		/// Live count of u children, queried again on each call.
		/// </summary>
		public int GetuCount() { return DomChildCount(NodeType.Element, "", "u"); }
		public int uCount { get { return DomChildCount(NodeType.Element, "", "u"); } }

		public bool Hasu() { return HasDomChild(NodeType.Element, "", "u"); }



		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
	
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}

		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
				
			return new u_class(curNode);
		}


		/// <summary>
		/// Reads index 0, the same as GetuAt(0), with a new u_class wrapper each call.
		/// </summary>
		public u_class Getu() { return GetuAt(0); }
		public u_class u { get { return GetuAt(0); } }


		/// <summary>
		/// Removes the u child at index; Removeu below is this call with index 0.
		/// </summary>
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
		public void Removeu() { RemoveuAt(0); }

	}
}
