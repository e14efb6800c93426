/*
 * Gives typed read and write access to the attributes and inline child elements of one wrapped XML
 * element: the xtrf and class attributes, and children such as ph, codeph and menucascade. Each is
 * matched by local name with an empty namespace. Lookups and edits go through helpers inherited
 * from Altova.Xml.Node, so the state these members rely on is the wrapped DOM node and its owner
 * document. Attribute values come back as SchemaString values built from the node text, and child
 * elements as new wrapper objects around the found node. Several occurrences are read either by
 * index or by a cursor walk: take the starting cursor, read it, then advance until the cursor is
 * null.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using Altova.Types;

	public partial class context_class : Altova.Xml.Node
	{
		#region xtrf accessor methods
		/// <summary>
		/// Finds the index-th attribute named xtrf through GetDomChildAt, reads its text with
		/// GetDomNodeValue and wraps that text in a new SchemaString. RemovextrfAt, InsertxtrfAt
		/// and ReplacextrfAt use the same index numbering.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// Begins a cursor walk over xtrf attributes: read each cursor with GetxtrfValueAtCursor
		/// and step with GetAdvancedxtrfCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Steps from curNode to the next attribute named xtrf via GetDomNextChild; the walk ends
		/// when this yields null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has gone past the last match, so reading it raises the
			// library's XmlException with "Out of range" rather than a NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}


		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		/// <summary>
		/// Property form of Getxtrf. Both read index 0, so any further xtrf attributes are reached
		/// only by index or by cursor.
		/// </summary>
		public SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		/// <summary>
		/// The index is paired with the attribute name exactly as in GetxtrfAt, so RemovextrfAt(n)
		/// removes the node that GetxtrfAt(n) would have read.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		/// <summary>
		/// Removes index 0, the attribute that Getxtrf and the xtrf property read.
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// A SchemaString whose IsNull() is true adds nothing and returns null, so callers must
		/// check the result before using it. Otherwise the ToString() text becomes the new
		/// attribute's value.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(SchemaString newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Follows the same IsNull() rule as Addxtrf, but since there is no return value, a null
		/// input is dropped silently.
		/// </summary>
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() at the given index through ReplaceDomChildAt. Unlike Addxtrf
		/// and InsertxtrfAt, there is no IsNull() branch before the call.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf accessor methods

		#region class2 accessor methods
		/// <summary>
		/// The class2 members read and write the attribute named "class", a name that is a C#
		/// keyword and so cannot serve directly as a member name. The bounds say zero or one; they
		/// are fixed returns and no method here reads them.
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
		/// An XML element cannot carry two attributes with the same name, so for a well-formed node
		/// this count is 0 or 1.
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

		/// <summary>
		/// Check this first when the attribute may be absent, because Getclass2 and the class2
		/// property read index 0 without testing.
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Returns a new SchemaString not tied to any node. Nothing reaches the document until it
		/// is passed to Addclass2, Insertclass2At or Replaceclass2At.
		/// </summary>
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}


		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// The cursor walk works as for xtrf; with at most one class attribute it yields one node
		/// or none.
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}


		/// <summary>
		/// Getclass2 and the class2 property both read index 0.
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

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		/// <summary>
		/// Removes index 0, the attribute read by Getclass2.
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// A null SchemaString adds nothing and returns null, as in Addxtrf.
		/// </summary>
		public System.Xml.XmlNode Addclass2(SchemaString newValue)
		{
			if (newValue.IsNull() == false)
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// A null value is skipped silently.
		/// </summary>
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (newValue.IsNull() == false)
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// As in ReplacextrfAt, the value goes to ReplaceDomChildAt without an IsNull() check.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class2 accessor methods

		#region ph accessor methods
		/// <summary>
		/// From here on, each group handles one child element type. MinCount and MaxCount are both
		/// 1 for every element group. They are constant returns that the count, add, insert and
		/// remove methods below never call, so to stay within them, compare GetphCount with these
		/// values before calling Addph.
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
		/// Counts child elements named ph with empty namespace; attributes, text and other elements
		/// are not included.
		/// </summary>
		public int GetphCount()
		{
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
			return HasDomChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Creates a ph element in this node's owner document with no parent yet. It joins the tree
		/// only when passed to Addph, InsertphAt or ReplacephAt.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}


		/// <summary>
		/// Each call builds a new ph_class around the found node, so repeated calls return
		/// different wrapper objects.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		/// <summary>
		/// Typical walk: for (var c = GetStartingphCursor(); c != null; c = GetAdvancedphCursor(c))
		/// read GetphValueAtCursor(c).
		/// </summary>
		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		/// <summary>
		/// Wraps the given node without checking its name, so pass only cursors produced by the ph
		/// cursor methods; any other node would be wrapped as ph_class.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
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
		/// Same as Getph: the first ph child, at index 0.
		/// </summary>
		public ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}

		/// <summary>
		/// The index counts ph children only, matching GetphAt.
		/// </summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}

		public void Removeph()
		{
			RemovephAt(0);
		}

		/// <summary>
		/// Passes the wrapper to AppendDomElement under the name ph. Building it with Newph gives a
		/// node that already belongs to this owner document.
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
		/// Replaces the ph at that index with newValue; the index numbering matches GetphAt.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion // ph accessor methods

		#region codeph accessor methods
		/// <summary>
		/// The codeph group repeats the ph pattern with codeph_class and the element name codeph.
		/// Its count and index numbering are separate from those of ph.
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

		public int GetcodephCount()
		{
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

		/// <summary>
		/// Like Newph, the new codeph element has no parent until it is added, inserted or used as
		/// a replacement.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}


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
		/// There is no name check on curNode, so a cursor from another group would be wrapped as
		/// codeph_class.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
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
			get
			{
				return GetcodephAt(0);
			}
		}

		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}

		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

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
		#endregion // codeph accessor methods

		#region synph accessor methods
		/// <summary>
		/// The synph group uses synph_class and the element name synph, with the same bounds of 1
		/// and 1.
		/// </summary>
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

		public int GetsynphCount()
		{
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

		/// <summary>
		/// The empty namespace passed to CreateElement is the same one that every lookup in this
		/// group uses.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}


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

		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}

		public void Removesynph()
		{
			RemovesynphAt(0);
		}

		public System.Xml.XmlNode Addsynph(synph_class newValue)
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
		#endregion // synph accessor methods

		#region uicontrol accessor methods
		/// <summary>
		/// The uicontrol group follows the same scheme with uicontrol_class.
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

		public int GetuicontrolCount()
		{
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
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}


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

		/// <summary>
		/// Throws "Out of range" on a null cursor, which is where a uicontrol walk ends.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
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
			get
			{
				return GetuicontrolAt(0);
			}
		}

		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}

		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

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
		#endregion // uicontrol accessor methods

		#region menucascade accessor methods
		/// <summary>
		/// The menucascade group follows the same scheme with menucascade_class.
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
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}


		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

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

		/// <summary>
		/// The index counts only menucascade children, as in GetmenucascadeAt.
		/// </summary>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}

		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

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
		#endregion // menucascade accessor methods

		#region sup accessor methods
		/// <summary>
		/// The sup group follows the same scheme with sup_class.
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
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}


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


		/// <summary>
		/// Reads index 0 directly, so test Hassup first when there may be no sup child.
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

		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}

		public void Removesup()
		{
			RemovesupAt(0);
		}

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
		#endregion // sup accessor methods

		#region sub accessor methods
		/// <summary>
		/// The sub group follows the same scheme with sub_class.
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
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}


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

		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		public void Removesub()
		{
			RemovesubAt(0);
		}

		/// <summary>
		/// Create the argument with Newsub so it shares this node's owner document.
		/// </summary>
		public System.Xml.XmlNode Addsub(sub_class newValue)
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
		#endregion // sub accessor methods

		#region tt accessor methods
		/// <summary>
		/// The tt group follows the same scheme with tt_class.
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
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}


		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		/// <summary>
		/// Steps to the next tt child after curNode via GetDomNextChild with the name tt.
		/// </summary>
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

		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			RemovettAt(0);
		}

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
		#endregion // tt accessor methods

		#region b accessor methods
		/// <summary>
		/// The b group follows the same scheme with b_class.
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

		public int GetbCount()
		{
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
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}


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

		/// <summary>
		/// As in the other groups, a null cursor raises "Out of range" instead of wrapping null.
		/// </summary>
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}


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

		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			RemovebAt(0);
		}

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
		#endregion // b accessor methods

		#region u accessor methods
		/// <summary>
		/// The u group follows the same scheme with u_class.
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

		public int GetuCount()
		{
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
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}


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

		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		/// <summary>
		/// Removes index 0, the child that Getu and the u property return.
		/// </summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}

		public System.Xml.XmlNode Addu(u_class newValue)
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
		#endregion // u accessor methods

		#region i accessor methods
		/// <summary>
		/// The i group follows the same scheme with i_class.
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

		public int GetiCount()
		{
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
			return HasDomChild(NodeType.Element, "", "i");
		}

		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}


		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}


		public i_class Geti()
		{
			return GetiAt(0);
		}

		/// <summary>
		/// Property form of Geti, reading index 0.
		/// </summary>
		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}

		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			RemoveiAt(0);
		}

		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}

		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		#endregion // i accessor methods

		#region msgph accessor methods
		/// <summary>
		/// The msgph members report the fixed bounds and, through DomChildCount and HasDomChild,
		/// how many msgph children exist and whether any do.
		/// </summary>
		public static int GetmsgphMinCount()
		{
			return 1;
		}

		public static int msgphMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetmsgphMaxCount()
		{
			return 1;
		}

		public static int msgphMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetmsgphCount()
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}

		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}

		/// <summary>
		/// True when HasDomChild finds a child element named msgph with empty namespace.
		/// </summary>
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}
		#endregion // msgph accessor methods
	}
}
