/*
 * Gives entry_class typed read and write access to three attributes and a set of child elements of
 * the XML node it wraps, each addressed by local name with an empty namespace URI. Every accessor
 * forwards to a helper inherited from Altova.Xml.Node (DomChildCount, GetDomChildAt,
 * AppendDomChild, InsertDomElementAt and the like), so all state lives in the underlying DOM and
 * this file declares no fields of its own. Attribute values go in and out as SchemaString, built
 * from the node text or written with ToString; child elements go in and out as *_class wrappers
 * around an XmlNode. NewX builds a detached element from the owner document, and it joins the tree
 * only when passed to AddX, InsertXAt or ReplaceXAt. The static MinCount and MaxCount members
 * report fixed occurrence bounds that the mutators here do not check.
 */
using System;
using System.Xml;

using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class entry_class : Altova.Xml.Node
	{
		#region Attributes and Elements
		
		#region xtrc
		/// <summary>
		/// Same as GetxtrcAt(0). An XML element can carry only one attribute of a given name, so
		/// index 0 is the one slot that can hold a value.
		/// </summary>
		public Altova.Types.SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}

		/// <summary>
		/// The index is passed unchanged to RemoveDomChildAt together with NodeType.Attribute and
		/// the name xtrc. With attributes, 0 is the only position that can match.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		/// <summary>
		/// Fixed at index 0, so it targets the single xtrc attribute. What happens when there is
		/// none is up to RemoveDomChildAt.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// A null SchemaString returns null and leaves the DOM untouched. Otherwise the value's
		/// ToString text becomes the attribute value, and the node from AppendDomChild is returned.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		}

		/// <summary>
		/// Uses the same null guard as Addxtrc. A null value returns silently here, because there
		/// is no return value to signal that nothing was written.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// The value is turned into text with ToString before it reaches ReplaceDomChildAt. The
		/// wrapper is not kept.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		#endregion // xtrc
		
		#region xtrf
		/// <summary>
		/// Lower bound 0 for xtrf, so the attribute may be absent. It is static and needs no
		/// instance, and xtrfMinCount below returns the same constant.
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
		/// Upper bound 1. Addxtrf and InsertxtrfAt do not read this value before writing.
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
		/// Counts attributes named xtrf with an empty namespace URI. xtrfCount below makes the
		/// identical call, so the two always agree.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		/// <summary>
		/// Use this to guard Getxtrf and the xtrf property, which read index 0 without testing
		/// presence first.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Returns a new SchemaString that has no link to the DOM. Nothing is written until it is
		/// passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Takes two steps: GetDomChildAt finds the attribute at the index, then GetDomNodeValue
		/// reads its text. The text is wrapped in a new SchemaString on each call.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		/// <summary>
		/// Cursor walk: start with this node, pass each node it returns to GetAdvancedxtrfCursor to
		/// step forward, and read each one with GetxtrfValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}
		/// <summary>
		/// curNode must be a node from this same walk. The next match is located by GetDomNextChild
		/// using the name xtrf.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode  );
		}
		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue. A null cursor
		/// raises XmlException "Out of range", so test the cursor before reading.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString( curNode.Value );
		}		
		
		
		/// <summary>
		/// Getxtrf and the xtrf property both read GetxtrfAt(0). Pick whichever form suits the
		/// caller.
		/// </summary>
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// An example: a value whose ToString yields "x" appends xtrf="x" and returns that node. A
		/// null value appends nothing and returns null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the attribute text at the index with newValue.ToString().
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		#endregion // xtrf
		
		#region class2
		/// <summary>
		/// class is a C# keyword, so these members carry the suffix 2. Every DOM call below still
		/// addresses the attribute literally named "class".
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
		/// The string passed here is "class", not "class2". Changing it would point these members
		/// at a different attribute.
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
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Returns a detached, empty SchemaString. Pass it to Addclass2 or Insertclass2At to write
		/// anything.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the attribute named "class" at the index, in the same two steps as GetxtrfAt.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class" );
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode  );
		}
		/// <summary>
		/// Throws on a null cursor just as GetxtrfValueAtCursor does. Otherwise it wraps the node's
		/// Value.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString( curNode.Value );
		}		
		
		
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		public Altova.Types.SchemaString class2
		{
			get { return Getclass2At(0); }
		}


		/// <summary>
		/// Removes the "class" attribute at the index. Removeclass2 below fixes the index at 0.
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
		/// A null value returns null with no change. A value "x" appends class="x" and returns the
		/// new attribute node.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (newValue.IsNull()) return null;
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		}

		/// <summary>
		/// A null value is dropped without a signal. Otherwise the text is inserted at the index.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (newValue.IsNull()) return;
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		#endregion // class2
		
		

		
		#region ph
		/// <summary>
		/// ph has both bounds fixed at 1, yet Addph does not compare GetphCount with them before
		/// appending.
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
		/// Counts child elements named ph with an empty namespace URI. phCount repeats the same
		/// call.
		/// </summary>
		public int GetphCount()
		{
			return DomChildCount(NodeType.Element, "" , "ph" );
		}
		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "ph" );
			}
		}
		
		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "" , "ph" );
		}
		/// <summary>
		/// CreateElement on this node's OwnerDocument produces an element that belongs to the same
		/// document but is not attached anywhere. Typical use is Newph, then fill it, then Addph.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class( domNode.OwnerDocument.CreateElement("ph", "") );
		}
		
		/// <summary>
		/// Each call builds a new ph_class around the node that GetDomChildAt returns for the
		/// index.
		/// </summary>
		public ph_class GetphAt(int index)
		{
return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph" );
		}
		/// <summary>
		/// Steps from curNode to the next ph match as found by GetDomNextChild. Feed it the node
		/// returned by the previous cursor call.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode  );
		}
		/// <summary>
		/// Throws on null. Otherwise it wraps curNode directly instead of looking the element up
		/// again by index.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class( curNode );
		}
		
		
		public ph_class Getph()
		{
			return GetphAt(0);
		}
		/// <summary>
		/// Reads GetphAt(0). It does not test Hasph first, even though the bounds say exactly one
		/// ph is expected.
		/// </summary>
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
		/// Element mutators take the wrapper rather than a string and have no IsNull guard.
		/// newValue goes straight to AppendDomElement under the name ph.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}

		/// <summary>
		/// The index is interpreted by InsertDomElementAt for children named ph.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Replaces the ph child at the index with the element held by newValue.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion
		
		#region codeph
		/// <summary>
		/// codeph follows the same pattern as ph: both bounds are static constants of 1,
		/// codeph_class is the wrapper, and "codeph" is the name passed to every helper.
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
		/// The literal "codeph" appears in every helper call in this region. A rename must change
		/// all of them, or counts and reads will stop matching what the add methods write.
		/// </summary>
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "" , "codeph" );
		}
		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "codeph" );
			}
		}
		
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "" , "codeph" );
		}
		/// <summary>
		/// The new element is detached until it is passed to Addcodeph, InsertcodephAt or
		/// ReplacecodephAt.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class( domNode.OwnerDocument.CreateElement("codeph", "") );
		}
		
		public codeph_class GetcodephAt(int index)
		{
return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph" );
		}
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode  );
		}
		/// <summary>
		/// A loop that stops on a null cursor must test the cursor before calling this, since a
		/// null argument throws.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class( curNode );
		}
		
		
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		public codeph_class codeph
		{
			get { return GetcodephAt(0); }
		}


		/// <summary>
		/// RemovecodephAt(0) is exactly what Removecodeph calls.
		/// </summary>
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
		#endregion
		
		#region synph
		/// <summary>
		/// synph uses the same bounds of 1 and 1, and the mutators below do not enforce them.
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
			return DomChildCount(NodeType.Element, "" , "synph" );
		}
		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "synph" );
			}
		}
		
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "" , "synph" );
		}
		/// <summary>
		/// Creating the element from this node's own document keeps it in the same document as the
		/// tree it will join.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class( domNode.OwnerDocument.CreateElement("synph", "") );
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
			return GetDomNextChild(NodeType.Element, "", "synph", curNode  );
		}
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class( curNode );
		}
		
		
		/// <summary>
		/// Shorthand for GetsynphAt(0). The synph property below does the same thing.
		/// </summary>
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

		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}

		/// <summary>
		/// Inserts the element held by newValue under the name synph. Nothing is returned, unlike
		/// Addsynph.
		/// </summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		#endregion
		
		#region uicontrol
		/// <summary>
		/// uicontrol uses fixed bounds of 1 and 1. The count, read and write members below use the
		/// name "uicontrol".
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
			return DomChildCount(NodeType.Element, "" , "uicontrol" );
		}
		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "uicontrol" );
			}
		}
		
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "" , "uicontrol" );
		}
		/// <summary>
		/// Returns a wrapper over a new, unattached uicontrol element made by this node's owner
		/// document.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class( domNode.OwnerDocument.CreateElement("uicontrol", "") );
		}
		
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
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode  );
		}
		/// <summary>
		/// Null raises XmlException "Out of range". Any other node is wrapped in uicontrol_class as
		/// given.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class( curNode );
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
		#endregion
		
		#region menucascade
		/// <summary>
		/// menucascade uses the same pattern, with bounds fixed at 1 and 1.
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
			return DomChildCount(NodeType.Element, "" , "menucascade" );
		}
		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "menucascade" );
			}
		}
		
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "" , "menucascade" );
		}
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class( domNode.OwnerDocument.CreateElement("menucascade", "") );
		}
		
		/// <summary>
		/// Each call returns a new menucascade_class wrapper around the child found at the index.
		/// </summary>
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
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode  );
		}
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class( curNode );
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
		/// Returns whatever XmlNode AppendDomElement yields for the name menucascade.
		/// </summary>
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
		#endregion
		
		#region sup
		/// <summary>
		/// sup uses fixed bounds of 1 and 1. The short name is used as it stands in every DOM call.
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
			return DomChildCount(NodeType.Element, "" , "sup" );
		}
		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "sup" );
			}
		}
		
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "" , "sup" );
		}
		/// <summary>
		/// Newsup, then Addsup is the sequence that puts a new sup child into the tree.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class( domNode.OwnerDocument.CreateElement("sup", "") );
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
			return GetDomNextChild(NodeType.Element, "", "sup", curNode  );
		}
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class( curNode );
		}
		
		
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}
		public sup_class sup
		{
			get { return GetsupAt(0); }
		}


		/// <summary>
		/// The index goes unchanged to RemoveDomChildAt with NodeType.Element and the name sup.
		/// </summary>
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
		#endregion
		
		#region sub
		/// <summary>
		/// sub uses the same bounds and the same set of members as sup.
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
			return DomChildCount(NodeType.Element, "" , "sub" );
		}
		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "sub" );
			}
		}
		
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "" , "sub" );
		}
		public sub_class Newsub()
		{
			return new sub_class( domNode.OwnerDocument.CreateElement("sub", "") );
		}
		
		/// <summary>
		/// Wraps the element that GetDomChildAt finds at the index among children named sub.
		/// </summary>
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
			return GetDomNextChild(NodeType.Element, "", "sub", curNode  );
		}
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class( curNode );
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

		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}
		/// <summary>
		/// Replaces the sub child at the index with the element held by newValue.
		/// </summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		#endregion
		
		#region tt
		/// <summary>
		/// tt uses fixed bounds of 1 and 1, and "tt" is the element name.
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
		/// For an entry with one tt child, this and ttCount both return 1, since they make the same
		/// DomChildCount call.
		/// </summary>
		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "" , "tt" );
		}
		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "tt" );
			}
		}
		
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "" , "tt" );
		}
		/// <summary>
		/// Detached tt element from the owner document, with an empty namespace URI.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class( domNode.OwnerDocument.CreateElement("tt", "") );
		}
		
		public tt_class GetttAt(int index)
		{
return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt" );
		}
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode  );
		}
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class( curNode );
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
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		public void Removett()
		{
			RemovettAt(0);
		}

		/// <summary>
		/// No null check here. newValue is handed to AppendDomElement as given.
		/// </summary>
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
		#endregion
		
		#region b
		/// <summary>
		/// b uses fixed bounds of 1 and 1, and the one-letter name is passed verbatim to each
		/// helper.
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
			return DomChildCount(NodeType.Element, "" , "b" );
		}
		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "b" );
			}
		}
		
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "" , "b" );
		}
		/// <summary>
		/// The new b element stays outside the tree until Addb, InsertbAt or ReplacebAt receives
		/// it.
		/// </summary>
		public b_class Newb()
		{
			return new b_class( domNode.OwnerDocument.CreateElement("b", "") );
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
			return GetDomNextChild(NodeType.Element, "", "b", curNode  );
		}
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class( curNode );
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
		/// <summary>
		/// Replaces the b child at the index with the element held by newValue.
		/// </summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}
		#endregion
		
		#region u
		/// <summary>
		/// u uses the same fixed bounds and pattern as b.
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
			return DomChildCount(NodeType.Element, "" , "u" );
		}
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "u" );
			}
		}
		
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "" , "u" );
		}
		/// <summary>
		/// Returns a wrapper over a new, unattached u element.
		/// </summary>
		public u_class Newu()
		{
			return new u_class( domNode.OwnerDocument.CreateElement("u", "") );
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
			return GetDomNextChild(NodeType.Element, "", "u", curNode  );
		}
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class( curNode );
		}
		
		
		public u_class Getu()
		{
			return GetuAt(0);
		}
		public u_class u
		{
			get { return GetuAt(0); }
		}


		/// <summary>
		/// Removes the u child at the index. Removeu fixes the index at 0.
		/// </summary>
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

		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}
		#endregion
		
		#region i
		/// <summary>
		/// i uses fixed bounds of 1 and 1, with "i" as the element name.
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
			return DomChildCount(NodeType.Element, "" , "i" );
		}
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "" , "i" );
			}
		}
		
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "" , "i" );
		}
		/// <summary>
		/// Builds the element through this node's OwnerDocument with an empty namespace URI.
		/// </summary>
		public i_class Newi()
		{
			return new i_class( domNode.OwnerDocument.CreateElement("i", "") );
		}
		
		public i_class GetiAt(int index)
		{
return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		/// <summary>
		/// Starts a cursor walk over children named i. Each node it returns is the starting point
		/// for the next step.
		/// </summary>
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i" );
		}
		#endregion
		
		#endregion // Attributes and Elements
	}
}
