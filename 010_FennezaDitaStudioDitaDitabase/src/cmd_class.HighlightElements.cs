/*
 * Wraps one XML DOM element as a typed node. For the attributes xtrc, xtrf and class, and for the
 * child elements ph through i, it gives methods to count, test, read, walk and edit them. Each
 * accessor passes the node kind, an empty namespace and a local name to a helper inherited from
 * Altova.Xml.Node, and that helper works on the inherited domNode. Attribute values come back as
 * SchemaString, and child elements come back as wrapper classes built around the found XmlNode.
 * Iteration runs GetStarting…Cursor, then …ValueAtCursor, then GetAdvanced…Cursor, and repeats
 * until the cursor is null. Edits go straight into the live XML document.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class cmd_class : Altova.Xml.Node
	{

		#region Element xtrc Functions
		/// <summary>
		/// Appends an xtrc attribute holding the string form of newValue, but only when newValue is
		/// not null. A null value leaves the DOM untouched and returns null, so callers that use
		/// the returned node must test it first.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Uses the same null guard as Addxtrc, but returns nothing, so a null value makes the call
		/// do nothing without any signal. The index is passed through unchanged to
		/// InsertDomChildAt, which uses it to place the new attribute among the existing xtrc
		/// entries.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unlike Addxtrc and InsertxtrcAt, this method does not check IsNull. newValue.ToString()
		/// is always passed to ReplaceDomChildAt for the xtrc entry at the given index.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // Element xtrc Functions

		#region Element xtrf Functions
		/// <summary>
		/// A minimum of 0 marks xtrf as optional on this element. The value is a compile-time
		/// constant, so it does not change with the document's contents.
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

		/// <summary>
		/// The maximum of 1 permits at most one xtrf attribute. The static method and the
		/// xtrfMaxCount property below both return this same fixed number.
		/// </summary>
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
		/// Counts the children of kind Attribute named xtrf under the empty namespace. It is
		/// computed fresh on each call, so the result reflects any edits made since the last call.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Gives the same value as GetxtrfCount and also re-queries the DOM on every read, so store
		/// it in a local variable inside loops.
		/// </summary>
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		/// <summary>
		/// Tests whether the attribute is present. Call it before Getxtrf or the xtrf property when
		/// the attribute may be absent, because both of those read index 0 directly.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Does not touch the DOM. It only returns a fresh SchemaString, which the caller fills and
		/// then hands to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the xtrf entry at the zero-based index, reads its text through GetDomNodeValue and
		/// wraps that text in a new SchemaString. With at most one xtrf allowed, 0 is the only
		/// index that matches a valid document.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// Returns the first xtrf attribute node as a raw XmlNode. The caller keeps this cursor and
		/// passes it back to GetAdvancedxtrfCursor to step forward.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}

		/// <summary>
		/// Moves from curNode to the next xtrf match. A typical loop is: for (n =
		/// GetStartingxtrfCursor(); n != null; n = GetAdvancedxtrfCursor(n)) read
		/// GetxtrfValueAtCursor(n).
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// A null cursor means the walk has ended, and here it raises an XmlException with the text
		/// "Out of range". Otherwise the node's Value is read directly, without going back through
		/// the index-based helpers.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for GetxtrfAt(0), which is the single xtrf entry that the maximum count of 1
		/// allows.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		/// <summary>
		/// A property form of Getxtrf. Reading it runs the same index-0 lookup every time.
		/// </summary>
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		/// <summary>
		/// Removes the xtrf entry at the given index through RemoveDomChildAt. The result of a Get
		/// call for that index made beforehand is not refreshed.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		/// <summary>
		/// Removes the entry at index 0, which is the only slot that the bounds above permit.
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Follows the same pattern as Addxtrc. A null value returns null and adds nothing, and any
		/// other value returns the attribute node that AppendDomChild created.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// A null newValue is skipped without notice, so InsertxtrfAt cannot be used to clear an
		/// attribute.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Passes newValue.ToString() to ReplaceDomChildAt for the xtrf entry at the index, without
		/// the null check that Add and Insert apply.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // Element xtrf Functions

		#region Element class2 Functions
		/// <summary>
		/// The members in this region carry the suffix 2, but every DOM call below uses the
		/// attribute name class. The bounds are optional with at most one, the same as for xtrf.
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
		/// Counts attributes named class. For example, an element written as &lt;cmd class="x"&gt;
		/// gives 1, and one with no class attribute gives 0.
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
		/// Checks for the class attribute. Getclass2 and the class2 property both read index 0
		/// without this test.
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the value of the class attribute at the index and wraps the text in a new
		/// SchemaString, in the same way as GetxtrfAt.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// The cursor start for class attributes. Feed its result to Getclass2ValueAtCursor and
		/// then to GetAdvancedclass2Cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class" );
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// Throws "Out of range" when given a null cursor. Test the value returned by GetStarting
		/// or GetAdvanced for null before calling this method.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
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
			get
			{
				return Getclass2At(0);
			}
		}

		/// <summary>
		/// Deletes the class attribute at the index. Removeclass2 below calls this method with
		/// index 0.
		/// </summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Adds a class attribute only when newValue is not null, and returns null when nothing was
		/// added.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Inserts at the index only for a non-null value. A null value leaves the element as it
		/// was.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}

		/// <summary>
		/// The class attribute at the index receives the string form of newValue, and no null check
		/// is made first.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // Element class2 Functions

		#region Element ph Functions
		/// <summary>
		/// Child elements from ph onward report a minimum and maximum of 1. These are static
		/// constants, and Addph, InsertphAt and the other element editors in this class do not read
		/// them before changing the DOM.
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
		/// Counts element children named ph under the empty namespace. A count other than 1 falls
		/// outside the reported bounds, but nothing here reacts to that.
		/// </summary>
		public int GetphCount()
		{
			return DomChildCount(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Re-evaluates DomChildCount on every read, the same way GetphCount does.
		/// </summary>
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
		/// Builds a ph element with XmlDocument.CreateElement in this node's own owner document.
		/// That lets it be attached here without importing it. It stays detached until it is passed
		/// to Addph, InsertphAt or ReplacephAt.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}

		/// <summary>
		/// Each call wraps the matched node in a new ph_class instance, so two calls give two
		/// separate wrapper objects.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph" );
		}

		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		/// <summary>
		/// Wraps curNode directly without checking its name. Pass only cursors that come from
		/// GetStartingphCursor or GetAdvancedphCursor so the wrapper matches the element.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}

		/// <summary>
		/// Returns the first ph child, which is the one the bounds of 1 expect.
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

		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		public void Removeph()
		{
			RemovephAt(0);
		}

		/// <summary>
		/// Hands the wrapper to AppendDomElement under the name ph and returns the XmlNode that the
		/// helper gives back. Create the wrapper with Newph so that it belongs to the same
		/// document.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}

		/// <summary>
		/// Places the ph wrapper at the index through InsertDomElementAt. No count check runs, so a
		/// second ph can be inserted here.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);				
		}

		/// <summary>
		/// Swaps the ph child at the index for newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);		
		}
		#endregion // Element ph Functions

		#region Element codeph Functions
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
		/// Counts the codeph children. It works the same way as GetphCount, only with a different
		/// local name.
		/// </summary>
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
		/// Creates a detached codeph element in the owner document, ready for Addcodeph or
		/// InsertcodephAt.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

		/// <summary>
		/// A walk over codeph children goes: n = GetStartingcodephCursor(), then while n != null
		/// read GetcodephValueAtCursor(n) and set n = GetAdvancedcodephCursor(n).
		/// </summary>
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph" );
		}

		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		/// <summary>
		/// A null cursor raises XmlException("Out of range") here, rather than giving back a
		/// wrapper around nothing.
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

		/// <summary>
		/// Appends the codeph wrapper and returns the resulting node. The bounds of 1 are not
		/// checked first.
		/// </summary>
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
		#endregion // Element codeph Functions

		#region Element synph Functions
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
		/// Counts the synph children under the empty namespace. Each call re-queries the DOM.
		/// </summary>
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
		/// Creates a synph element in this document. It is not yet a child of anything.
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
			return GetDomFirstChild(NodeType.Element, "", "synph" );
		}

		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		/// <summary>
		/// Builds a synph_class around the cursor node, or throws "Out of range" when the cursor is
		/// null.
		/// </summary>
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

		/// <summary>
		/// Appends the wrapper as a synph child through AppendDomElement.
		/// </summary>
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
		#endregion // Element synph Functions

		#region Element uicontrol Functions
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
		/// Counts the uicontrol children. Compare the result with the bound of 1 if the caller
		/// needs it enforced.
		/// </summary>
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

		/// <summary>
		/// Builds a detached uicontrol element from domNode.OwnerDocument.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		/// <summary>
		/// Wraps the uicontrol child found at the index in a new uicontrol_class.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol" );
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

		/// <summary>
		/// Appends the uicontrol wrapper and returns the node that AppendDomElement produced.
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
		#endregion // Element uicontrol Functions

		#region Element menucascade Functions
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
		/// Counts the menucascade children, using the same fresh DOM query as the other Count
		/// methods.
		/// </summary>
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

		/// <summary>
		/// Creates a detached menucascade element in the owner document, which Addmenucascade or
		/// InsertmenucascadeAt can then attach.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "menucascade" );
		}

		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		/// <summary>
		/// Throws for a null cursor. Otherwise it wraps curNode as menucascade_class without
		/// checking its name.
		/// </summary>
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

		/// <summary>
		/// Replaces the menucascade child at the index with newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);		
		}
		#endregion // Element menucascade Functions

		#region Element sup Functions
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
		/// Counts the sup children. The reported bounds of 1 are only advisory to callers.
		/// </summary>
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

		/// <summary>
		/// Makes a sup element in this node's document, detached until it is added.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "sup" );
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
		/// Returns the sup child at index 0 by way of GetsupAt.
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

		/// <summary>
		/// Appends the sup wrapper without comparing the current count with supMaxCount.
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
		#endregion // Element sup Functions

		#region Element sub Functions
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
		/// Counts the sub children under the empty namespace, re-reading the DOM each time.
		/// </summary>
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

		/// <summary>
		/// Creates a detached sub element from the owner document.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "sub" );
		}

		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		/// <summary>
		/// A null cursor means the end of the walk and triggers "Out of range". Any other node is
		/// wrapped as sub_class.
		/// </summary>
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

		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}

		/// <summary>
		/// Inserts the sub wrapper at the index through InsertDomElementAt.
		/// </summary>
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);				
		}

		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);		
		}
		#endregion // Element sub Functions

		#region Element tt Functions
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
		/// Counts the tt children. A result of 0 means Gettt and the tt property have no first
		/// child to return.
		/// </summary>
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

		/// <summary>
		/// Creates a detached tt element in the same document, ready to be attached.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "tt" );
		}

		/// <summary>
		/// Steps from curNode to the next tt child. The walk stops when the value passed to
		/// GetttValueAtCursor is null, which that method rejects.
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

		/// <summary>
		/// Replaces the tt child at the index with newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);		
		}
		#endregion // Element tt Functions

		#region Element b Functions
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
		/// Counts the b children, using the same query as every other element Count in this class.
		/// </summary>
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

		/// <summary>
		/// Creates a b element with CreateElement in this document, detached until it is passed to
		/// Addb.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "b" );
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
		/// <summary>
		/// Removes the b child at index 0 through RemovebAt.
		/// </summary>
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

		/// <summary>
		/// Replaces the b child at the index with the given wrapper.
		/// </summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);		
		}
		#endregion // Element b Functions

		#region Element u Functions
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
		/// Counts the u children under the empty namespace.
		/// </summary>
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

		/// <summary>
		/// Creates a detached u element from domNode.OwnerDocument.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "u" );
		}

		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		/// <summary>
		/// Wraps the u node under the cursor, or throws "Out of range" when the cursor is null.
		/// </summary>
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
		public void Removeu()
		{
			RemoveuAt(0);
		}

		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}

		/// <summary>
		/// Inserts the u wrapper at the index without checking uMaxCount.
		/// </summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);				
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);		
		}
		#endregion // Element u Functions

		#region Element i Functions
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
		/// Counts the i children, re-reading the DOM on each call.
		/// </summary>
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

		/// <summary>
		/// Creates an i element in this node's document, detached until it is attached by the
		/// caller.
		/// </summary>
		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary>
		/// Wraps the i child at the index in a new i_class instance.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i" );
		}

		/// <summary>
		/// Advances the i cursor from curNode to the next i child. A null result ends the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with XmlException("Out of range") and otherwise wraps curNode as
		/// i_class.
		/// </summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}
		#endregion // Element i Functions

	} // End Class 
} // End Namespace
