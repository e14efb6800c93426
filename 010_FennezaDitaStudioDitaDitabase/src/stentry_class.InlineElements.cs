/*
 * Wraps one XML element as stentry_class, part of a partial class derived from Altova.Xml.Node,
 * and gives typed access to its attributes xtrc, xtrf and class and its child elements ph, codeph,
 * synph, uicontrol, menucascade, sup, sub, tt, b, u and i. For each name the members follow one
 * pattern: constant occurrence bounds, counters, a factory, indexed and cursor getters, and add,
 * insert, replace and remove calls. The instance members pass a node type, an empty namespace URI
 * and the local name to helpers inherited from Altova.Xml.Node, so they read and edit the live
 * document; no fields are declared here. Attribute values move as SchemaString converted to and
 * from node text, while element children move as wrapper objects built around their XmlNode.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region stentry_class : Altova.Xml.Node
	public partial class stentry_class : Altova.Xml.Node
	{
		#region Attribute : xtrc
		#region xtrc accessor methods
		//
		// Cursor Handling
		//
		// xtrc getter
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			// A null node is turned into an XmlException before curNode.Value is touched, so
			// callers get that exception rather than a NullReferenceException; for an attribute
			// node, Value is the attribute text, which becomes the SchemaString.
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new Altova.Types.SchemaString( curNode.Value );

		}

		//
		// Indexed Getter
		//
		public Altova.Types.SchemaString Getxtrc()
		{
			// Reads index 0 through GetxtrcAt; since XML allows an attribute name at most once per
			// element, the first xtrc attribute is also the only one on a parsed element.
			return GetxtrcAt(0);
		}

		//
		// Indexed Property
		//
		public Altova.Types.SchemaString xtrc
		{
		  // Read-only and identical to Getxtrc; with no setter, a new value goes in through
		  // ReplacextrcAt, or through Removextrc followed by Addxtrc.
		  get { return GetxtrcAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovextrcAt(int index)
		{
			// NodeType.Attribute makes the helper look among attributes named xtrc with an empty
			// namespace URI; Removextrc relies on this method with index 0.
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		//
		// Remove Method
		//
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString writes nothing and returns null, so a null result means the
			// document was left unchanged; otherwise the ToString text of the value becomes the
			// attribute text.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute,"", "xtrc", ((object)newValue).ToString());
			return null;
		}

		//
		// Insert new value
		//
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Same null filter as Addxtrc, but with no return value a null input is dropped
			// without any sign to the caller.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}

		//
		// Replace
		//
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Addxtrc and InsertxtrcAt there is no IsNull test here, so whatever ToString
			// yields for the given SchemaString is written as the new text.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}

		#endregion // xtrc accessor methods
		#endregion // Attribute : xtrc

		#region Attribute : xtrf
		#region xtrf accessor methods

		//
		// Occurence range
		//
		public static int GetxtrfMinCount()
		{
			// xtrf may be absent or present once, minimum 0 and maximum 1; Addxtrf and
			// InsertxtrfAt do not read these bounds, so keeping to them is up to the caller, for
			// example by testing Hasxtrf first.
			return 0;
		}
		/// <summary>
		/// Property form of GetxtrfMinCount; both return the same constant, so either can be used.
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
			return 1;
		}
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}

		//
		// Occurence Counters
		//
		public int GetxtrfCount()
		{
			// Counts xtrf attributes on the wrapped element at the moment of the call; with one
			// present the result is 1, equal to xtrfMaxCount.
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
		/// Presence test through HasDomChild, an alternative to comparing GetxtrfCount with zero.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Returns a fresh SchemaString not tied to the document; it reaches the element only when
		/// passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Two steps: GetDomChildAt locates the xtrf attribute at the given index, and
			// GetDomNodeValue reads its text, which is wrapped in a new SchemaString; changes go
			// back through ReplacextrfAt.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		// xtrf cursor header

		public XmlNode GetStartingxtrfCursor()
		{
			// A cursor walk starts here; the returned node is handed to GetxtrfValueAtCursor to
			// read and to GetAdvancedxtrfCursor to move on.
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}


		// xtrf cursor advance
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			// The argument is expected to be a node from GetStartingxtrfCursor or an earlier
			// advance, since the next xtrf attribute is sought after that node.
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		// xtrf getter
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			// Reads straight from the given node, unlike GetxtrfAt which first locates a node by
			// index; a null node ends in XmlException.
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new Altova.Types.SchemaString( curNode.Value );

		}

		//
		// Indexed Getter
		//
		public Altova.Types.SchemaString Getxtrf()
		{
			// Index 0; with xtrfMaxCount 1 this is the only xtrf value the element is meant to
			// hold.
			return GetxtrfAt(0);
		}

		//
		// Indexed Property
		//
		public Altova.Types.SchemaString xtrf
		{
		  // Read-only property with the same result as Getxtrf.
		  get { return GetxtrfAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovextrfAt(int index)
		{
			// Removal by position among xtrf attributes; with xtrfCount 1 the index to pass is 0,
			// which is what Removextrf does.
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		//
		// Remove Method
		//
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// Same rule as Addxtrc: a null value leaves the document untouched and yields null,
			// any other value yields the XmlNode from AppendDomChild.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute,"", "xtrf", ((object)newValue).ToString());
			return null;
		}

		//
		// Insert new value
		//
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}

		//
		// Replace
		//
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// No IsNull test, unlike Addxtrf and InsertxtrfAt; the ToString text is passed on as
			// given.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}

		#endregion // xtrf accessor methods
		#endregion // Attribute : xtrf

		#region Attribute : class
		#region class accessor methods

		//
		// Occurence range
		//
		public static int Getclass2MinCount()
		{
			// Member names carry the suffix 2 while every DOM call below passes the name "class";
			// a bare class is a reserved C# keyword and cannot name a member without the @ prefix.
			// Bounds are 0 and 1, as for xtrf.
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

		//
		// Occurence Counters
		//
		public int Getclass2Count()
		{
			// The string passed is "class", not "class2"; changing it would point all these
			// accessors at a different attribute.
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
		/// Presence test for the class attribute through HasDomChild.
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Unattached SchemaString for use with Addclass2, Insertclass2At or Replaceclass2At.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Same two-step read as GetxtrfAt, applied to the attribute named class.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		// class cursor header

		public XmlNode GetStartingclass2Cursor()
		{
			// Cursor walk over class attributes starts with this node.
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}


		// class cursor advance
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			// Continues from the node returned by the previous class cursor call.
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		// class getter
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			// A null node raises XmlException before Value is read; otherwise the attribute text
			// is wrapped.
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new Altova.Types.SchemaString( curNode.Value );

		}

		//
		// Indexed Getter
		//
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		//
		// Indexed Property
		//
		public Altova.Types.SchemaString class2
		{
		  // First class attribute via Getclass2At(0); read-only.
		  get { return Getclass2At(0); }
		}

		//
		// Indexed Remover
		//
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		//
		// Remove Method
		//
		public void Removeclass2()
		{
			// Removes index 0, the single class attribute when class2Count is 1.
			Removeclass2At(0);
		}

		//
		// Add to end
		//
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// Null values are skipped and give a null result; others are written as ToString text.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute,"", "class", ((object)newValue).ToString());
			return null;
		}

		//
		// Insert new value
		//
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}

		//
		// Replace
		//
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// No IsNull filter here, unlike Addclass2 and Insertclass2At.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}

		#endregion // class accessor methods
		#endregion // Attribute : class

		#region Element children : ph
		#region ph accessor methods

		//
		// Occurence range
		//
		public static int GetphMinCount()
		{
			// ph bounds are minimum 1 and maximum 1, as for each element name in this file, ph
			// through i; Addph and InsertphAt do not read them.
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

		//
		// Occurence Counters
		//
		public int GetphCount()
		{
			// Passes NodeType.Element where the attribute counters pass NodeType.Attribute; the
			// rest of the call has the same shape.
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
			// Presence test for a ph child through HasDomChild.
			return HasDomChild(NodeType.Element, "", "ph");
		}
		public ph_class Newph()
		{
			// Creates a ph element with an empty namespace URI in the XmlDocument that owns the
			// wrapped node, so it can be inserted here without ImportNode; CreateElement leaves it
			// unattached until Addph, InsertphAt or ReplacephAt places it.
			return new ph_class((XmlNode)this.domNode.OwnerDocument.CreateElement("ph",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public ph_class GetphAt(int index)
		{
			// Builds a new ph_class around the node GetDomChildAt returns, so two calls with the
			// same index give two wrapper objects over one element.
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		// ph cursor header

		public XmlNode GetStartingphCursor()
		{
			// Returns the first ph child as a raw XmlNode; GetphValueAtCursor turns it into a
			// ph_class.
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}


		// ph cursor advance
		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			// Finds the ph child after curNode, so curNode is expected to come from this element's
			// ph cursor methods.
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		// ph getter
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			// Only null is rejected; any other node is wrapped as given, without a check of its
			// name.
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new ph_class(curNode);

		}

		//
		// Indexed Getter
		//
		public ph_class Getph()
		{
			// Index 0; with phMaxCount 1 this is the single expected ph child.
			return GetphAt(0);
		}

		//
		// Indexed Property
		//
		public ph_class ph
		{
		  // Read-only property equal to Getph.
		  get { return GetphAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovephAt(int index)
		{
			// Position counts ph children only, as the name is passed with the index.
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}

		//
		// Remove Method
		//
		public void Removeph()
		{
			// Removes the ph child at index 0.
			RemovephAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addph(ph_class newValue)
		{
			// Takes the wrapper, not a raw XmlNode, and returns the XmlNode AppendDomElement gives
			// back; a wrapper from Newph has its element in this document already.
			return AppendDomElement("", "ph", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertphAt(ph_class newValue, int index)
		{
			// Unlike the attribute insert methods, there is no IsNull filter; the wrapper is
			// handed straight to InsertDomElementAt.
			InsertDomElementAt("", "ph", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplacephAt(ph_class newValue, int index)
		{
			// Replaces the ph child at index with the element of newValue through
			// ReplaceDomElementAt.
			ReplaceDomElementAt("", "ph", index, (Altova.Xml.Node)newValue);
		}

		#endregion // ph accessor methods
		#endregion // Element children : ph

		#region Element children : codeph
		#region codeph accessor methods

		//
		// Occurence range
		//
		public static int GetcodephMinCount()
		{
			// codeph bounds: minimum 1, maximum 1; GetcodephCount compared with these shows
			// whether the element meets them.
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

		//
		// Occurence Counters
		//
		public int GetcodephCount()
		{
			// Counts codeph child elements at call time; 0 is below codephMinCount, 2 is above
			// codephMaxCount.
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
			// New codeph element in the owner document of the wrapped node, unattached until
			// added, inserted or used as a replacement.
			return new codeph_class((XmlNode)this.domNode.OwnerDocument.CreateElement("codeph",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public codeph_class GetcodephAt(int index)
		{
			// New codeph_class wrapper around the indexed codeph child.
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

		// codeph cursor header

		public XmlNode GetStartingcodephCursor()
		{
			// A walk runs GetStartingcodephCursor, then GetcodephValueAtCursor and
			// GetAdvancedcodephCursor in turn on each returned node.
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}


		// codeph cursor advance
		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		// codeph getter
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			// Null cursor gives XmlException; any other node is wrapped without a name check.
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new codeph_class(curNode);

		}

		//
		// Indexed Getter
		//
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}

		//
		// Indexed Property
		//
		public codeph_class codeph
		{
		  get { return GetcodephAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}

		//
		// Remove Method
		//
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addcodeph(codeph_class newValue)
		{
			// Returns the XmlNode from AppendDomElement for the supplied wrapper.
			return AppendDomElement("", "codeph", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			// Index counts among codeph children; the wrapper goes in without a null filter.
			InsertDomElementAt("", "codeph", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			// Swaps the codeph child at index for the element of newValue.
			ReplaceDomElementAt("", "codeph", index, (Altova.Xml.Node)newValue);
		}

		#endregion // codeph accessor methods
		#endregion // Element children : codeph

		#region Element children : synph
		#region synph accessor methods

		//
		// Occurence range
		//
		public static int GetsynphMinCount()
		{
			// synph bounds: minimum 1 and maximum 1.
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

		//
		// Occurence Counters
		//
		public int GetsynphCount()
		{
			// Counts synph children through DomChildCount with NodeType.Element.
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
			// New synph element from the owner document, so no import is needed before Addsynph or
			// InsertsynphAt.
			return new synph_class((XmlNode)this.domNode.OwnerDocument.CreateElement("synph",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public synph_class GetsynphAt(int index)
		{
			// Wraps the synph child at index in a new synph_class.
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}

		// synph cursor header

		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}


		// synph cursor advance
		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		// synph getter
		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			// XmlException for a null cursor, otherwise a direct wrap of curNode.
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new synph_class(curNode);

		}

		//
		// Indexed Getter
		//
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}

		//
		// Indexed Property
		//
		public synph_class synph
		{
		  get { return GetsynphAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}

		//
		// Remove Method
		//
		public void Removesynph()
		{
			RemovesynphAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addsynph(synph_class newValue)
		{
			// Appends the element of the synph_class wrapper and returns the resulting XmlNode.
			return AppendDomElement("", "synph", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertsynphAt(synph_class newValue, int index)
		{
			// Position is counted among synph children only.
			InsertDomElementAt("", "synph", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, (Altova.Xml.Node)newValue);
		}

		#endregion // synph accessor methods
		#endregion // Element children : synph

		#region Element children : uicontrol
		#region uicontrol accessor methods

		//
		// Occurence range
		//
		public static int GetuicontrolMinCount()
		{
			// uicontrol bounds: minimum 1 and maximum 1, read by nothing in Adduicontrol or
			// InsertuicontrolAt.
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

		//
		// Occurence Counters
		//
		public int GetuicontrolCount()
		{
			// Counts uicontrol children at call time.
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
			// New uicontrol element from the same document, unattached until placed.
			return new uicontrol_class((XmlNode)this.domNode.OwnerDocument.CreateElement("uicontrol",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public uicontrol_class GetuicontrolAt(int index)
		{
			// New uicontrol_class around the indexed uicontrol child.
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

		// uicontrol cursor header

		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}


		// uicontrol cursor advance
		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		// uicontrol getter
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			// A null cursor raises XmlException; other nodes are wrapped as given.
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new uicontrol_class(curNode);

		}

		//
		// Indexed Getter
		//
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}

		//
		// Indexed Property
		//
		public uicontrol_class uicontrol
		{
		  get { return GetuicontrolAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}

		//
		// Remove Method
		//
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// Appends the wrapper element and returns the XmlNode AppendDomElement yields.
			return AppendDomElement("", "uicontrol", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			// Replaces the uicontrol child at index with the element of newValue.
			ReplaceDomElementAt("", "uicontrol", index, (Altova.Xml.Node)newValue);
		}

		#endregion // uicontrol accessor methods
		#endregion // Element children : uicontrol

		#region Element children : menucascade
		#region menucascade accessor methods

		//
		// Occurence range
		//
		public static int GetmenucascadeMinCount()
		{
			// menucascade bounds: minimum 1 and maximum 1.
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

		//
		// Occurence Counters
		//
		public int GetmenucascadeCount()
		{
			// Counts menucascade children through DomChildCount.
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
			// New menucascade element in the owner document of the wrapped node.
			return new menucascade_class((XmlNode)this.domNode.OwnerDocument.CreateElement("menucascade",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public menucascade_class GetmenucascadeAt(int index)
		{
			// New menucascade_class around the indexed menucascade child.
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

		// menucascade cursor header

		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}


		// menucascade cursor advance
		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		// menucascade getter
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			// XmlException on null, else a direct wrap of curNode.
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new menucascade_class(curNode);

		}

		//
		// Indexed Getter
		//
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}

		//
		// Indexed Property
		//
		public menucascade_class menucascade
		{
		  get { return GetmenucascadeAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}

		//
		// Remove Method
		//
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			// Appends the element of the wrapper and returns the new XmlNode.
			return AppendDomElement("", "menucascade", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			// Swaps the menucascade child at index for the element of newValue.
			ReplaceDomElementAt("", "menucascade", index, (Altova.Xml.Node)newValue);
		}

		#endregion // menucascade accessor methods
		#endregion // Element children : menucascade

		#region Element children : sup
		#region sup accessor methods

		//
		// Occurence range
		//
		public static int GetsupMinCount()
		{
			// sup bounds: minimum 1 and maximum 1.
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

		//
		// Occurence Counters
		//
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
			// New sup element from the same document, ready for Addsup, InsertsupAt or
			// ReplacesupAt.
			return new sup_class((XmlNode)this.domNode.OwnerDocument.CreateElement("sup",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public sup_class GetsupAt(int index)
		{
			// New sup_class around the indexed sup child.
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}

		// sup cursor header

		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}


		// sup cursor advance
		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

		// sup getter
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new sup_class(curNode);

		}

		//
		// Indexed Getter
		//
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		//
		// Indexed Property
		//
		public sup_class sup
		{
		  get { return GetsupAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}

		//
		// Remove Method
		//
		public void Removesup()
		{
			RemovesupAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addsup(sup_class newValue)
		{
			// Appends the element of the sup_class wrapper and returns the resulting XmlNode.
			return AppendDomElement("", "sup", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, (Altova.Xml.Node)newValue);
		}

		#endregion // sup accessor methods
		#endregion // Element children : sup

		#region Element children : sub
		#region sub accessor methods

		//
		// Occurence range
		//
		public static int GetsubMinCount()
		{
			// sub bounds: minimum 1 and maximum 1.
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

		//
		// Occurence Counters
		//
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
			// New sub element from the owner document, unattached until placed.
			return new sub_class((XmlNode)this.domNode.OwnerDocument.CreateElement("sub",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}

		// sub cursor header

		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}


		// sub cursor advance
		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		// sub getter
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			// Wraps the cursor node after the null check, without a name check.
			return new sub_class(curNode);

		}

		//
		// Indexed Getter
		//
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		//
		// Indexed Property
		//
		public sub_class sub
		{
		  get { return GetsubAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		//
		// Remove Method
		//
		public void Removesub()
		{
			RemovesubAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertsubAt(sub_class newValue, int index)
		{
			// Position counts among sub children; no null filter on newValue.
			InsertDomElementAt("", "sub", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, (Altova.Xml.Node)newValue);
		}

		#endregion // sub accessor methods
		#endregion // Element children : sub

		#region Element children : tt
		#region tt accessor methods

		//
		// Occurence range
		//
		public static int GetttMinCount()
		{
			// tt bounds: minimum 1 and maximum 1.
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

		//
		// Occurence Counters
		//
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
			// New tt element in the same document as the wrapped node.
			return new tt_class((XmlNode)this.domNode.OwnerDocument.CreateElement("tt",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public tt_class GetttAt(int index)
		{
			// New tt_class around the indexed tt child.
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		// tt cursor header

		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}


		// tt cursor advance
		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		// tt getter
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new tt_class(curNode);

		}

		//
		// Indexed Getter
		//
		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		//
		// Indexed Property
		//
		public tt_class tt
		{
		  get { return GetttAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		//
		// Remove Method
		//
		public void Removett()
		{
			RemovettAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addtt(tt_class newValue)
		{
			// Appends the tt wrapper element and returns the XmlNode produced.
			return AppendDomElement("", "tt", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, (Altova.Xml.Node)newValue);
		}

		#endregion // tt accessor methods
		#endregion // Element children : tt

		#region Element children : b
		#region b accessor methods

		//
		// Occurence range
		//
		public static int GetbMinCount()
		{
			// b bounds: minimum 1 and maximum 1.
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

		//
		// Occurence Counters
		//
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
			// New b element from the owner document, unattached until added or inserted.
			return new b_class((XmlNode)this.domNode.OwnerDocument.CreateElement("b",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public b_class GetbAt(int index)
		{
			// New b_class around the indexed b child.
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}

		// b cursor header

		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}


		// b cursor advance
		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		// b getter
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new b_class(curNode);

		}

		//
		// Indexed Getter
		//
		public b_class Getb()
		{
			return GetbAt(0);
		}

		//
		// Indexed Property
		//
		public b_class b
		{
		  get { return GetbAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		//
		// Remove Method
		//
		public void Removeb()
		{
			RemovebAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addb(b_class newValue)
		{
			// Appends the element of the b_class wrapper and returns the XmlNode produced.
			return AppendDomElement("", "b", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, (Altova.Xml.Node)newValue);
		}

		#endregion // b accessor methods
		#endregion // Element children : b

		#region Element children : u
		#region u accessor methods

		//
		// Occurence range
		//
		public static int GetuMinCount()
		{
			// u bounds: minimum 1 and maximum 1.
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

		//
		// Occurence Counters
		//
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
			// New u element from the same document, ready to pass to Addu or InsertuAt.
			return new u_class((XmlNode)this.domNode.OwnerDocument.CreateElement("u",""));
		}


		//
		// Cursor Handling
		//

		//
		// Indexed getter
		//
		public u_class GetuAt(int index)
		{
			// New u_class around the indexed u child.
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}

		// u cursor header

		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}


		// u cursor advance
		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		// u getter
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException ("Out of range");
			return new u_class(curNode);

		}

		//
		// Indexed Getter
		//
		public u_class Getu()
		{
			return GetuAt(0);
		}

		//
		// Indexed Property
		//
		public u_class u
		{
		  get { return GetuAt(0); }
		}

		//
		// Indexed Remover
		//
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		//
		// Remove Method
		//
		public void Removeu()
		{
			RemoveuAt(0);
		}

		//
		// Add to end
		//
		public XmlNode Addu(u_class newValue)
		{
			// Appends the u wrapper element and returns the resulting XmlNode.
			return AppendDomElement("", "u", (Altova.Xml.Node)newValue);
		}

		//
		// Insert new value
		//
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, (Altova.Xml.Node)newValue);
		}

		//
		// Replace
		//
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, (Altova.Xml.Node)newValue);
		}

		#endregion // u accessor methods
		#endregion // Element children : u

		#region Element children : i
		#region i accessor methods

		//
		// Occurence range
		//
		public static int GetiMinCount()
		{
			// i bounds: minimum 1 and maximum 1, the same as every other element name in this
			// file.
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

		//
		// Occurence Counters
		//
		public int GetiCount()
		{
			// Counts i children at call time; 1 meets both bounds.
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
			// Presence test for an i child through HasDomChild.
			return HasDomChild(NodeType.Element, "", "i");
		}
		public i_class Newi()
		{
			// New i element from the owner document of the wrapped node, wrapped in i_class and
			// not yet attached to any parent.
			return new i_class((XmlNode)this.domNode.OwnerDocument.CreateElement("i",""));
		}

		#endregion // i accessor methods
		#endregion // Element children : i

	}; // stentry_class
	#endregion // stentry_class : Altova.Xml.Node

}
