/*
 * Wraps one XML element as a typed node and gives accessors over its DOM. The attributes xtrf and
 * class (exposed as class2) are read and written as SchemaString values. The child elements ph,
 * codeph, synph, uicontrol, menucascade, sup, sub, tt, b, u, i and msgph come back as their own
 * *_class wrappers. Most members forward to the inherited Dom* helpers of Altova.Xml.Node with a
 * node type, a namespace argument and a local name, so the DOM is the only state and nothing is
 * cached here. Index members address the n-th match, the parameterless forms fix the index at 0,
 * and the cursor trio (Starting, Advanced, ValueAtCursor) walks matches node by node.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Xml.Serialization;
	using global::Altova.Types;
	using Altova.Xml;
	using global::System.Collections;
	
	// info >
	public partial class info_class : Altova.Xml.Node
	{
		
		// xtrf : SchemaString
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Reads the index-th xtrf attribute in three steps: GetDomChildAt locates the node,
			// the static GetDomNodeValue turns it into text, and a fresh SchemaString wraps that
			// text. Each call builds a new value object from the current DOM, so a value read
			// earlier does not follow later edits.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt( NodeType.Attribute, "", "xtrf", index )));
		}
		
		/// <summary>
		/// Starts an attribute cursor by returning the first xtrf node as a raw XmlNode.
		/// GetAdvancedxtrfCursor takes this node to move on, and GetxtrfValueAtCursor takes it to
		/// read the value.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return base.GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}
		
		/// <summary>
		/// Moves from curNode to the next xtrf match. The cursor node carries the whole position,
		/// so the caller keeps the returned node and passes it back on the next step.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}
		
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with XmlException("Out of range") instead of yielding an
			// empty value. Otherwise the attribute's own Value is wrapped directly, without the
			// GetDomNodeValue step that GetxtrfAt uses.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Index-0 shortcut, the same call the xtrf property below makes.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		
		/// <summary>
		/// Read-only, since there is no setter; changes go through Addxtrf, InsertxtrfAt,
		/// ReplacextrfAt or the Remove members.
		/// </summary>
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}
		
		public void RemovextrfAt(int index)
		{
			// Deletes the index-th xtrf attribute through the base helper; Removextrf is this call
			// with index 0.
			base.RemoveDomChildAt( NodeType.Attribute, "", "xtrf", index );
		}
		
		public void Removextrf()
		{
			RemovextrfAt( 0 );
		}
		
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// Only a SchemaString for which IsNull is false is written: its ToString() text
			// becomes a new xtrf attribute and the created node is returned. For a null value
			// nothing is written and the method returns null.
			if (!newValue.IsNull())
				return base.AppendDomChild( NodeType.Attribute, "", "xtrf", newValue.ToString() );
			else
				return null;
		}
		
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// Same null rule as Addxtrf, but a null value is dropped without any sign, since the
			// method returns nothing.
			if (!newValue.IsNull())
				base.InsertDomChildAt( NodeType.Attribute, "", "xtrf", index, newValue.ToString() );
		}
		
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no IsNull check here, unlike Add and Insert, so newValue.ToString() reaches
			// ReplaceDomChildAt as is.
			base.ReplaceDomChildAt( NodeType.Attribute, "", "xtrf", index, newValue.ToString() );
		}
		
		// class2 : SchemaString
		public Altova.Types.SchemaString class2
		{
			// Backed by the attribute named class, not class2. It reads index 0 through
			// Getclass2At.
			get
			{
				return Getclass2At(0);
			}
		}
		
		public static int Getclass2MinCount()
		{
			// The lower bound for class is 0, and Getclass2MaxCount gives 1. The property twins
			// below return the same constants, and none of them looks at the document.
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
			// Counts class attributes from the DOM on every call. class2Count repeats the same
			// base call rather than going through this method.
			return base.DomChildCount( NodeType.Attribute, "", "class" );
		}
		
		public int class2Count
		{
			get
			{
				return base.DomChildCount( NodeType.Attribute, "", "class" );
			}
		}
		
		public bool Hasclass2()
		{
			// Presence test through HasDomChild with the same node type and name that the count
			// uses.
			return base.HasDomChild( NodeType.Attribute, "", "class" );
		}
		
		public Altova.Types.SchemaString Newclass2()
		{
			// Returns a new SchemaString that is not attached to the DOM. It only becomes an
			// attribute when passed to Addclass2, Insertclass2At or Replaceclass2At, and Add and
			// Insert skip it while IsNull is true for it.
			return new Altova.Types.SchemaString();
		}
		
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Same read path as GetxtrfAt (locate, GetDomNodeValue, wrap), but for the attribute
			// named class.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt( NodeType.Attribute, "", "class", index )));
		}
		
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return base.GetDomFirstChild( NodeType.Attribute, "", "class" );
		}
		
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}
		
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws XmlException("Out of range") for a null cursor; otherwise it wraps the node's
			// Value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		
		public void Removeclass2At(int index)
		{
			base.RemoveDomChildAt( NodeType.Attribute, "", "class", index );
		}
		
		public void Removeclass2()
		{
			Removeclass2At( 0 );
		}
		
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// As with xtrf: a null value adds nothing and returns null, and any other value
			// becomes a class attribute holding its ToString() text.
			if (!newValue.IsNull())
				return base.AppendDomChild( NodeType.Attribute, "", "class", newValue.ToString() );
			else
				return null;
		}
		
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString() );
		}
		
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// No IsNull check, so the text of any value reaches ReplaceDomChildAt.
			base.ReplaceDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString() );
		}
		
		// ph : ph
		public ph_class Getph()
		{
			// Builds a ph_class over the index-0 ph child. Getph, the ph property and GetphAt(0)
			// each create a new wrapper, so two calls give two distinct objects over whatever node
			// GetDomChildAt returns.
			return GetphAt(0);
		}
		
		public ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}
		
		public static int GetphMinCount()
		{
			// The ph bounds are the constants 1 and 1. A caller comparing GetphCount() with the
			// range 1..1 gets a match only when the count is exactly 1.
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
			// Passes NodeType.Element where the xtrf and class members pass NodeType.Attribute;
			// otherwise the call has the same shape.
			return base.DomChildCount( NodeType.Element, "", "ph" );
		}
		
		public int phCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "ph" );
			}
		}
		
		public bool Hasph()
		{
			return base.HasDomChild( NodeType.Element, "", "ph" );
		}
		
		public ph_class Newph()
		{
			// Creates a detached ph element through this node's owner document, so it belongs to
			// the same document it will be added to. XmlDocument.CreateElement inserts nothing, so
			// it stays outside the tree until Addph, InsertphAt or ReplacephAt receives it, for
			// example p = Newph(), then fill p, then Addph(p).
			return new ph_class(domNode.OwnerDocument.CreateElement( "ph", "") );
		}
		
		public ph_class GetphAt(int index)
		{
			// Passes whatever GetDomChildAt returns straight to the ph_class constructor. The
			// cursor reader below is the member with an explicit null check.
			return new ph_class(base.GetDomChildAt( NodeType.Element, "", "ph", index ));
		}
		
		public System.Xml.XmlNode GetStartingphCursor()
		{
			// Cursor loop over ph children: take n from GetStartingphCursor(), read with
			// GetphValueAtCursor(n), then step with n = GetAdvancedphCursor(n).
			return base.GetDomFirstChild( NodeType.Element, "", "ph" );
		}
		
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "ph", curNode );
		}
		
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws XmlException("Out of range") for a null cursor. Otherwise it wraps curNode
			// itself rather than looking the node up again by index.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new ph_class(curNode);
		}
		
		public void RemovephAt(int index)
		{
			// The index selects among ph children only, as the base helper matches them by node
			// type and name; Removeph passes 0.
			base.RemoveDomChildAt( NodeType.Element, "", "ph", index );
		}
		
		public void Removeph()
		{
			RemovephAt( 0 );
		}
		
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			// Hands the ph_class wrapper and the element name to AppendDomElement and returns the
			// XmlNode it gives back. Newph is the member here that makes an element to pass in.
			return base.AppendDomElement( "", "ph", newValue );
		}
		
		public void InsertphAt(ph_class newValue, int index)
		{
			// Same name-and-wrapper arguments as Addph plus a position. It returns nothing, unlike
			// Addph.
			base.InsertDomElementAt( "", "ph", index, newValue );
		}
		
		public void ReplacephAt(ph_class newValue, int index)
		{
			// Replaces the ph child at index with newValue through ReplaceDomElementAt; the
			// element name stays ph.
			base.ReplaceDomElementAt( "", "ph", index, newValue );
		}
		
		// codeph : codeph
		public codeph_class Getcodeph()
		{
			// Index-0 read of codeph children; a new codeph_class is built on every call.
			return GetcodephAt(0);
		}
		
		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}
		
		public static int GetcodephMinCount()
		{
			// The codeph bounds are 1 and 1, constants shared by the method and property forms.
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
			// Live count of codeph child elements, recomputed each time it is read.
			return base.DomChildCount( NodeType.Element, "", "codeph" );
		}
		
		public int codephCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "codeph" );
			}
		}
		
		public bool Hascodeph()
		{
			return base.HasDomChild( NodeType.Element, "", "codeph" );
		}
		
		public codeph_class Newcodeph()
		{
			// A detached codeph element made by the owner document, attached later by Addcodeph,
			// InsertcodephAt or ReplacecodephAt.
			return new codeph_class(domNode.OwnerDocument.CreateElement( "codeph", "") );
		}
		
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(base.GetDomChildAt( NodeType.Element, "", "codeph", index ));
		}
		
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "codeph" );
		}
		
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "codeph", curNode );
		}
		
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws XmlException("Out of range"); any other node is wrapped as
			// codeph_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new codeph_class(curNode);
		}
		
		public void RemovecodephAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Element, "", "codeph", index );
		}
		
		public void Removecodeph()
		{
			RemovecodephAt( 0 );
		}
		
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			// Appends the given wrapper as a codeph child and returns the node from
			// AppendDomElement.
			return base.AppendDomElement( "", "codeph", newValue );
		}
		
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			base.InsertDomElementAt( "", "codeph", index, newValue );
		}
		
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			base.ReplaceDomElementAt( "", "codeph", index, newValue );
		}
		
		// synph : synph
		public synph_class Getsynph()
		{
			// Reads synph at index 0; the synph property makes the same call.
			return GetsynphAt(0);
		}
		
		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}
		
		public static int GetsynphMinCount()
		{
			// Fixed synph bounds of 1 and 1, independent of the count members.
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
			return base.DomChildCount( NodeType.Element, "", "synph" );
		}
		
		public int synphCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "synph" );
			}
		}
		
		public bool Hassynph()
		{
			// Presence test for synph child elements through HasDomChild.
			return base.HasDomChild( NodeType.Element, "", "synph" );
		}
		
		public synph_class Newsynph()
		{
			// New synph element from the owner document, outside the tree until passed to an Add,
			// Insert or Replace member.
			return new synph_class(domNode.OwnerDocument.CreateElement( "synph", "") );
		}
		
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(base.GetDomChildAt( NodeType.Element, "", "synph", index ));
		}
		
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "synph" );
		}
		
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			// Next synph after curNode; the returned node is the cursor for the following step.
			return base.GetDomNextChild( NodeType.Element, "", "synph", curNode );
		}
		
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new synph_class(curNode);
		}
		
		public void RemovesynphAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Element, "", "synph", index );
		}
		
		public void Removesynph()
		{
			RemovesynphAt( 0 );
		}
		
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			// Appends a synph element built from the wrapper and returns the resulting node.
			return base.AppendDomElement( "", "synph", newValue );
		}
		
		public void InsertsynphAt(synph_class newValue, int index)
		{
			base.InsertDomElementAt( "", "synph", index, newValue );
		}
		
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			base.ReplaceDomElementAt( "", "synph", index, newValue );
		}
		
		// uicontrol : uicontrol
		public uicontrol_class Getuicontrol()
		{
			// Index-0 uicontrol read, wrapped fresh each call.
			return GetuicontrolAt(0);
		}
		
		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt(0);
			}
		}
		
		public static int GetuicontrolMinCount()
		{
			// Both uicontrol bounds are 1.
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
			return base.DomChildCount( NodeType.Element, "", "uicontrol" );
		}
		
		public int uicontrolCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "uicontrol" );
			}
		}
		
		public bool Hasuicontrol()
		{
			return base.HasDomChild( NodeType.Element, "", "uicontrol" );
		}
		
		public uicontrol_class Newuicontrol()
		{
			// Detached uicontrol element created by the owner document.
			return new uicontrol_class(domNode.OwnerDocument.CreateElement( "uicontrol", "") );
		}
		
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(base.GetDomChildAt( NodeType.Element, "", "uicontrol", index ));
		}
		
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "uicontrol" );
		}
		
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "uicontrol", curNode );
		}
		
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws XmlException("Out of range"); otherwise a new uicontrol_class
			// wraps it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new uicontrol_class(curNode);
		}
		
		public void RemoveuicontrolAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Element, "", "uicontrol", index );
		}
		
		public void Removeuicontrol()
		{
			RemoveuicontrolAt( 0 );
		}
		
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return base.AppendDomElement( "", "uicontrol", newValue );
		}
		
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			base.InsertDomElementAt( "", "uicontrol", index, newValue );
		}
		
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			// Swaps the uicontrol child at index for newValue through ReplaceDomElementAt.
			base.ReplaceDomElementAt( "", "uicontrol", index, newValue );
		}
		
		// menucascade : menucascade
		public menucascade_class Getmenucascade()
		{
			// Index-0 menucascade read; the menucascade property repeats it.
			return GetmenucascadeAt(0);
		}
		
		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}
		
		public static int GetmenucascadeMinCount()
		{
			// Both menucascade bounds are 1 and never change with the document.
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
			// Counts menucascade child elements live; menucascadeCount makes the same call.
			return base.DomChildCount( NodeType.Element, "", "menucascade" );
		}
		
		public int menucascadeCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "menucascade" );
			}
		}
		
		public bool Hasmenucascade()
		{
			return base.HasDomChild( NodeType.Element, "", "menucascade" );
		}
		
		public menucascade_class Newmenucascade()
		{
			// Creates an unattached menucascade element in the owner document.
			return new menucascade_class(domNode.OwnerDocument.CreateElement( "menucascade", "") );
		}
		
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(base.GetDomChildAt( NodeType.Element, "", "menucascade", index ));
		}
		
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "menucascade" );
		}
		
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "menucascade", curNode );
		}
		
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new menucascade_class(curNode);
		}
		
		public void RemovemenucascadeAt(int index)
		{
			// Removes the menucascade child at index; Removemenucascade uses 0.
			base.RemoveDomChildAt( NodeType.Element, "", "menucascade", index );
		}
		
		public void Removemenucascade()
		{
			RemovemenucascadeAt( 0 );
		}
		
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			return base.AppendDomElement( "", "menucascade", newValue );
		}
		
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			base.InsertDomElementAt( "", "menucascade", index, newValue );
		}
		
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			base.ReplaceDomElementAt( "", "menucascade", index, newValue );
		}
		
		// sup : sup
		public sup_class Getsup()
		{
			// Index-0 sup read, giving a new sup_class each call.
			return GetsupAt(0);
		}
		
		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}
		
		public static int GetsupMinCount()
		{
			// The sup bounds are 1 and 1.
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
			return base.DomChildCount( NodeType.Element, "", "sup" );
		}
		
		public int supCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "sup" );
			}
		}
		
		public bool Hassup()
		{
			return base.HasDomChild( NodeType.Element, "", "sup" );
		}
		
		public sup_class Newsup()
		{
			// New sup element from the owner document, not yet in the tree.
			return new sup_class(domNode.OwnerDocument.CreateElement( "sup", "") );
		}
		
		public sup_class GetsupAt(int index)
		{
			return new sup_class(base.GetDomChildAt( NodeType.Element, "", "sup", index ));
		}
		
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "sup" );
		}
		
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "sup", curNode );
		}
		
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws XmlException("Out of range"); other nodes are wrapped as
			// sup_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new sup_class(curNode);
		}
		
		public void RemovesupAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Element, "", "sup", index );
		}
		
		public void Removesup()
		{
			RemovesupAt( 0 );
		}
		
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			return base.AppendDomElement( "", "sup", newValue );
		}
		
		public void InsertsupAt(sup_class newValue, int index)
		{
			// Inserts a sup element from the wrapper at index through InsertDomElementAt.
			base.InsertDomElementAt( "", "sup", index, newValue );
		}
		
		public void ReplacesupAt(sup_class newValue, int index)
		{
			base.ReplaceDomElementAt( "", "sup", index, newValue );
		}
		
		// sub : sub
		public sub_class Getsub()
		{
			// Index-0 sub read.
			return GetsubAt(0);
		}
		
		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}
		
		public static int GetsubMinCount()
		{
			// The sub bounds are 1 and 1, fixed constants.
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
			// Live count of sub child elements.
			return base.DomChildCount( NodeType.Element, "", "sub" );
		}
		
		public int subCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "sub" );
			}
		}
		
		public bool Hassub()
		{
			return base.HasDomChild( NodeType.Element, "", "sub" );
		}
		
		public sub_class Newsub()
		{
			// Detached sub element created in the owner document.
			return new sub_class(domNode.OwnerDocument.CreateElement( "sub", "") );
		}
		
		public sub_class GetsubAt(int index)
		{
			return new sub_class(base.GetDomChildAt( NodeType.Element, "", "sub", index ));
		}
		
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "sub" );
		}
		
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "sub", curNode );
		}
		
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new sub_class(curNode);
		}
		
		public void RemovesubAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Element, "", "sub", index );
		}
		
		public void Removesub()
		{
			RemovesubAt( 0 );
		}
		
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			// Appends a sub child and returns the node AppendDomElement produces.
			return base.AppendDomElement( "", "sub", newValue );
		}
		
		public void InsertsubAt(sub_class newValue, int index)
		{
			base.InsertDomElementAt( "", "sub", index, newValue );
		}
		
		public void ReplacesubAt(sub_class newValue, int index)
		{
			base.ReplaceDomElementAt( "", "sub", index, newValue );
		}
		
		// tt : tt
		public tt_class Gettt()
		{
			// Index-0 tt read through GetttAt.
			return GetttAt(0);
		}
		
		public tt_class tt
		{
			get
			{
				return GetttAt(0);
			}
		}
		
		public static int GetttMinCount()
		{
			// Both tt bounds are 1.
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
			return base.DomChildCount( NodeType.Element, "", "tt" );
		}
		
		public int ttCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "tt" );
			}
		}
		
		public bool Hastt()
		{
			return base.HasDomChild( NodeType.Element, "", "tt" );
		}
		
		public tt_class Newtt()
		{
			// Unattached tt element from the owner document.
			return new tt_class(domNode.OwnerDocument.CreateElement( "tt", "") );
		}
		
		public tt_class GetttAt(int index)
		{
			return new tt_class(base.GetDomChildAt( NodeType.Element, "", "tt", index ));
		}
		
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "tt" );
		}
		
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "tt", curNode );
		}
		
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws XmlException("Out of range"); otherwise curNode is wrapped as
			// tt_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new tt_class(curNode);
		}
		
		public void RemovettAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Element, "", "tt", index );
		}
		
		public void Removett()
		{
			RemovettAt( 0 );
		}
		
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return base.AppendDomElement( "", "tt", newValue );
		}
		
		public void InsertttAt(tt_class newValue, int index)
		{
			base.InsertDomElementAt( "", "tt", index, newValue );
		}
		
		public void ReplacettAt(tt_class newValue, int index)
		{
			// Replaces the tt child at index through ReplaceDomElementAt.
			base.ReplaceDomElementAt( "", "tt", index, newValue );
		}
		
		// b : b
		public b_class Getb()
		{
			// Index-0 b read. Index 1 through GetbAt would pick the next b match as the base
			// helper orders them.
			return GetbAt(0);
		}
		
		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}
		
		public static int GetbMinCount()
		{
			// The b bounds are 1 and 1, the same for the static method and property forms.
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
			return base.DomChildCount( NodeType.Element, "", "b" );
		}
		
		public int bCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "b" );
			}
		}
		
		public bool Hasb()
		{
			// Presence test for b child elements.
			return base.HasDomChild( NodeType.Element, "", "b" );
		}
		
		public b_class Newb()
		{
			// New b element made by the owner document, outside the tree until added.
			return new b_class(domNode.OwnerDocument.CreateElement( "b", "") );
		}
		
		public b_class GetbAt(int index)
		{
			return new b_class(base.GetDomChildAt( NodeType.Element, "", "b", index ));
		}
		
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "b" );
		}
		
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "b", curNode );
		}
		
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new b_class(curNode);
		}
		
		public void RemovebAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Element, "", "b", index );
		}
		
		public void Removeb()
		{
			RemovebAt( 0 );
		}
		
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			// Appends a b child from the wrapper and returns the resulting node.
			return base.AppendDomElement( "", "b", newValue );
		}
		
		public void InsertbAt(b_class newValue, int index)
		{
			base.InsertDomElementAt( "", "b", index, newValue );
		}
		
		public void ReplacebAt(b_class newValue, int index)
		{
			base.ReplaceDomElementAt( "", "b", index, newValue );
		}
		
		// u : u
		public u_class Getu()
		{
			// Index-0 u read, wrapped anew on each call.
			return GetuAt(0);
		}
		
		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}
		
		public static int GetuMinCount()
		{
			// The u bounds are 1 and 1.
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
			return base.DomChildCount( NodeType.Element, "", "u" );
		}
		
		public int uCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "u" );
			}
		}
		
		public bool Hasu()
		{
			return base.HasDomChild( NodeType.Element, "", "u" );
		}
		
		public u_class Newu()
		{
			// Detached u element created in the owner document.
			return new u_class(domNode.OwnerDocument.CreateElement( "u", "") );
		}
		
		public u_class GetuAt(int index)
		{
			return new u_class(base.GetDomChildAt( NodeType.Element, "", "u", index ));
		}
		
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "u" );
		}
		
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "u", curNode );
		}
		
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws XmlException("Out of range"); otherwise a new u_class wraps it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new u_class(curNode);
		}
		
		public void RemoveuAt(int index)
		{
			base.RemoveDomChildAt( NodeType.Element, "", "u", index );
		}
		
		public void Removeu()
		{
			RemoveuAt( 0 );
		}
		
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return base.AppendDomElement( "", "u", newValue );
		}
		
		public void InsertuAt(u_class newValue, int index)
		{
			// Inserts a u element at index through InsertDomElementAt.
			base.InsertDomElementAt( "", "u", index, newValue );
		}
		
		public void ReplaceuAt(u_class newValue, int index)
		{
			base.ReplaceDomElementAt( "", "u", index, newValue );
		}
		
		// i : i
		public i_class Geti()
		{
			// Index-0 i read; the i property makes the same call.
			return GetiAt(0);
		}
		
		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}
		
		public static int GetiMinCount()
		{
			// Both i bounds are 1.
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
			return base.DomChildCount( NodeType.Element, "", "i" );
		}
		
		public int iCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "i" );
			}
		}
		
		public bool Hasi()
		{
			return base.HasDomChild( NodeType.Element, "", "i" );
		}
		
		public i_class Newi()
		{
			// Unattached i element from the owner document.
			return new i_class(domNode.OwnerDocument.CreateElement( "i", "") );
		}
		
		public i_class GetiAt(int index)
		{
			return new i_class(base.GetDomChildAt( NodeType.Element, "", "i", index ));
		}
		
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "i" );
		}
		
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild( NodeType.Element, "", "i", curNode );
		}
		
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new i_class(curNode);
		}
		
		public void RemoveiAt(int index)
		{
			// Removes the i child at index; Removei passes 0.
			base.RemoveDomChildAt( NodeType.Element, "", "i", index );
		}
		
		public void Removei()
		{
			RemoveiAt( 0 );
		}
		
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return base.AppendDomElement( "", "i", newValue );
		}
		
		public void InsertiAt(i_class newValue, int index)
		{
			base.InsertDomElementAt( "", "i", index, newValue );
		}
		
		public void ReplaceiAt(i_class newValue, int index)
		{
			base.ReplaceDomElementAt( "", "i", index, newValue );
		}
		
		// msgph : msgph
		public static int GetmsgphMinCount()
		{
			// Both msgph bounds are 1. They are constants, while the count below is taken from the
			// DOM on each call.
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
			// Counts msgph child elements through DomChildCount; msgphCount repeats this call.
			return base.DomChildCount( NodeType.Element, "", "msgph" );
		}
		
		public int msgphCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "msgph" );
			}
		}
		
		public bool Hasmsgph()
		{
			// Presence test for msgph child elements through HasDomChild.
			return base.HasDomChild( NodeType.Element, "", "msgph" );
		}
		
	}
}
