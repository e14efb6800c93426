/*
 * Gives typed read and write access to the attributes and inline child elements of a proptypehd
 * element, all held in the System.Xml node that the Altova.Xml.Node base wraps. Each attribute or
 * child name gets the same set of members: fixed minimum and maximum counts, a live count and
 * presence test, indexed get, remove, append, insert and replace, and a cursor pair for walking
 * matches in document order. Every member calls a base-class helper keyed by node type (attribute
 * or element), an empty namespace and a local name, so no state is kept outside the DOM. Element
 * wrappers made by the New methods belong to this node's document but stay detached until they are
 * passed to an Add, Insert or Replace method.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// <proptypehd> element
	public partial class proptypehd_class : Altova.Xml.Node
	{

		// Getter for attribute node xtrc
		public Altova.Types.SchemaString GetxtrcValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor means the walk has run past its last match. Reading it raises an
			// XmlException instead of returning an empty value, so a loop must test for null
			// before calling this.
			if ( curNode == null )
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// The attribute's raw text is wrapped as it stands; nothing here trims or converts
				// it.
				return new Altova.Types.SchemaString(curNode.Value);
			}
		}

		/// <summary>
		/// Reads only the occurrence at index 0. Getxtrc and the xtrc property reach the same
		/// result through the same call.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}



		/// <summary>
		/// This property is read-only, so changes must go through Addxtrc, InsertxtrcAt or
		/// ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}

		public void RemovextrcAt(int index)
		{
			// Removal picks an xtrc attribute in the empty namespace by its position, not by its
			// value.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			// Drops only the occurrence at index 0.
			RemovextrcAt(0);
		}

		// Appender for attribute xtrc
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString means there is nothing to add: no attribute is written and the
			// caller gets null instead of a node, so the return value must be checked. Otherwise
			// the text from newValue.ToString() becomes the attribute value.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", ((Altova.Types.SchemaString)newValue).ToString());
			else
				return null;

		}



		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Follows the same null rule as Addxtrc, but without any signal: a null value leaves
			// the element unchanged and returns nothing.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Overwrites the xtrc occurrence at index with the text of newValue through the base
			// helper.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// These are the schema limits for xtrf: optional (0) and at most once (1). They are
		/// constants only, and no adder or inserter in this class reads them, so a caller that
		/// cares must compare xtrfCount with xtrfMaxCount before adding.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }

		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetxtrfMaxCount() { return 1; }

		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// XML allows each attribute name only once per element, so on a well-formed node this
		/// count is 0 or 1. The xtrfCount property makes the same call, so the two always agree.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
			}
		}

		/// <summary>
		/// Tests the live DOM for the attribute. Use it before reading, because xtrfMinCount is 0
		/// and the attribute may be absent.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Returns a SchemaString built with the default constructor. It is tied to no element
		/// until it is passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Finds the xtrf attribute at index, takes its value through GetDomNodeValue, and
			// wraps that text in a new SchemaString.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			// Starts a walk over xtrf attributes. Read the returned node with GetxtrfValueAtCursor
			// and move on with GetAdvancedxtrfCursor.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf" );
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor( System.Xml.XmlNode curNode )
		{
			// Steps from curNode to the next xtrf attribute. Pass in the node returned by the
			// previous cursor call for this same name.
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode );
		}

		// Getter for attribute node xtrf
		public Altova.Types.SchemaString GetxtrfValueAtCursor( System.Xml.XmlNode curNode )
		{
			// Null here is the end-of-walk cursor and raises an XmlException with the text Out of
			// range.
			if ( curNode == null )
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new Altova.Types.SchemaString(curNode.Value);
			}
		}

		public Altova.Types.SchemaString Getxtrf()
		{
			// Reads index 0, the only slot that xtrfMaxCount of 1 allows.
			return GetxtrfAt(0);
		}



		public Altova.Types.SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
		}

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		// Appender for attribute xtrf
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// Appends an xtrf attribute that carries the text of newValue. When newValue.IsNull()
			// is true, it returns null and changes nothing.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", ((Altova.Types.SchemaString)newValue).ToString());
			else
				return null;

		}



		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped and nothing reports it.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		/// <summary>
		/// Every class2 member reads or writes the XML attribute named class, since each call below
		/// passes the string "class". Its limits are 0 and 1, the same as xtrf.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }

		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}

		public static int Getclass2MaxCount() { return 1; }

		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}

		public int Getclass2Count()
		{
			// Counts attributes named class in the empty namespace; Getclass2Count and class2Count
			// give the same number.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
			}
		}

		public bool Hasclass2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Uses the same read path as GetxtrfAt, here for the class attribute: find it by
			// index, take its node value, wrap it.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class" );
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "class", curNode );
		}

		// Getter for attribute node class
		public Altova.Types.SchemaString Getclass2ValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A class walk ends with a null cursor, and this method turns that null into an
			// XmlException.
			if ( curNode == null )
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new Altova.Types.SchemaString(curNode.Value);
			}
		}

		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}



		public Altova.Types.SchemaString class2
		{
			get { return Getclass2At(0); }
		}

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		// Appender for attribute class
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// Writes the attribute under the name class. A null value adds no attribute and
			// returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", ((Altova.Types.SchemaString)newValue).ToString());
			else
				return null;

		}



		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, ((Altova.Types.SchemaString)newValue).ToString());
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces by position; index 0 is the only slot while class appears at most once.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, ((Altova.Types.SchemaString)newValue).ToString());
		}



		/// <summary>
		/// From here on the members cover child elements and pass NodeType.Element to the helpers.
		/// The constants report a minimum and maximum of 1 for ph, but no method below enforces
		/// them.
		/// </summary>
		public static int GetphMinCount() { return 1; }

		public static int phMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetphMaxCount() { return 1; }

		public static int phMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetphCount()
		{
			// Counts child elements named ph in the empty namespace. With one ph present this
			// returns 1, equal to both phMinCount and phMaxCount; after Removeph() it returns 0.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
		}

		public int phCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
			}
		}

		public bool Hasph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}

		public ph_class Newph()
		{
			// Builds a ph element with the owning XmlDocument's CreateElement and an empty
			// namespace URI. The new element is outside the tree until Addph, InsertphAt or
			// ReplacephAt receives it.
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", "") );
		}

		public ph_class GetphAt(int index)
		{
			// Wraps the ph child at index in a new ph_class, so two calls return two distinct
			// wrapper objects.
			return new ph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index));
		}

		public System.Xml.XmlNode GetStartingphCursor()
		{
			// The element cursor works like the attribute cursors: start here, read with
			// GetphValueAtCursor, and advance with GetAdvancedphCursor until it returns null.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph" );
		}

		public System.Xml.XmlNode GetAdvancedphCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "ph", curNode );
		}

		// Getter for child element ph
		public ph_class GetphValueAtCursor( System.Xml.XmlNode curNode )
		{
			// Null marks the end of the ph walk and is rejected with the Out of range exception.
			if ( curNode == null )
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new ph_class(curNode);
			}

		}

		public ph_class Getph()
		{
			// Reads the child at index 0, the single slot that phMaxCount allows.
			return GetphAt(0);
		}



		public ph_class ph
		{
			get { return GetphAt(0); }
		}

		public void RemovephAt(int index)
		{
			// Removing the only ph drops phCount below phMinCount, and nothing here stops that, so
			// the caller must add a replacement to keep the count at 1.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
		}

		public void Removeph()
		{
			RemovephAt(0);
		}

		// Appender for child element ph
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			// The wrapper is cast to its Altova.Xml.Node base so that the shared AppendDomElement
			// helper, which serves every element type, receives it along with the name ph. The
			// XmlNode that helper returns is passed back to the caller.
			return this.AppendDomElement("", "ph", (Altova.Xml.Node)newValue);
		}

		public void InsertphAt(ph_class newValue, int index)
		{
			// Passes the position and the wrapper to InsertDomElementAt under the name ph.
			InsertDomElementAt("", "ph", index, (Altova.Xml.Node)newValue);
		}

		public void ReplacephAt(ph_class newValue, int index)
		{
			// Swaps the ph at index for newValue. A value made by Newph already belongs to this
			// node's document.
			ReplaceDomElementAt("", "ph", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// codeph has the same limits of 1 and 1 as ph, and its members repeat the ph pattern under
		/// the name codeph.
		/// </summary>
		public static int GetcodephMinCount() { return 1; }

		public static int codephMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetcodephMaxCount() { return 1; }

		public static int codephMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetcodephCount()
		{
			// Counts codeph children in the empty namespace; the codephCount property makes the
			// identical call.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		public int codephCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
			}
		}

		public bool Hascodeph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		public codeph_class Newcodeph()
		{
			// Created through domNode.OwnerDocument, so the new codeph belongs to the same
			// document as this element. It stays detached until it is added.
			return new codeph_class( domNode.OwnerDocument.CreateElement("codeph", "") );
		}

		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index));
		}

		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph" );
		}

		public System.Xml.XmlNode GetAdvancedcodephCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "codeph", curNode );
		}

		// Getter for child element codeph
		public codeph_class GetcodephValueAtCursor( System.Xml.XmlNode curNode )
		{
			// Ends a codeph cursor walk with the same Out of range exception when the cursor is
			// null.
			if ( curNode == null )
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new codeph_class(curNode);
			}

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
			// Removes only the codeph at index 0.
			RemovecodephAt(0);
		}

		// Appender for child element codeph
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			// Appends a codeph child and returns the XmlNode reported by AppendDomElement.
			return this.AppendDomElement("", "codeph", (Altova.Xml.Node)newValue);
		}

		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, (Altova.Xml.Node)newValue);
		}

		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// synph limits are the constants 1 and 1. The mutators below do not apply them.
		/// </summary>
		public static int GetsynphMinCount() { return 1; }

		public static int synphMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsynphMaxCount() { return 1; }

		public static int synphMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetsynphCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
		}

		public int synphCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
			}
		}

		public bool Hassynph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}

		public synph_class Newsynph()
		{
			// Makes a detached synph element in this node's document for later use with Addsynph,
			// InsertsynphAt or ReplacesynphAt.
			return new synph_class( domNode.OwnerDocument.CreateElement("synph", "") );
		}

		public synph_class GetsynphAt(int index)
		{
			// Each call builds a new synph_class wrapper around the synph child at index.
			return new synph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index));
		}

		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph" );
		}

		public System.Xml.XmlNode GetAdvancedsynphCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "synph", curNode );
		}

		// Getter for child element synph
		public synph_class GetsynphValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Wraps the cursor node as synph_class. Pair it with GetAdvancedsynphCursor to
				// move to the next synph.
				return new synph_class(curNode);
			}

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
			// Clears the first synph only.
			RemovesynphAt(0);
		}

		// Appender for child element synph
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			// Appends the synph wrapper as a child element named synph and returns the resulting
			// XmlNode.
			return this.AppendDomElement("", "synph", (Altova.Xml.Node)newValue);
		}

		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, (Altova.Xml.Node)newValue);
		}

		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// uicontrol follows the same shape, with constant limits of 1 and 1.
		/// </summary>
		public static int GetuicontrolMinCount() { return 1; }

		public static int uicontrolMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetuicontrolMaxCount() { return 1; }

		public static int uicontrolMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetuicontrolCount()
		{
			// Counts uicontrol children; compare the result with uicontrolMaxCount before adding,
			// because Adduicontrol does not.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}

		public int uicontrolCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
			}
		}

		public bool Hasuicontrol()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}

		public uicontrol_class Newuicontrol()
		{
			// The new uicontrol element uses an empty namespace URI, matching the empty namespace
			// every lookup in this class uses.
			return new uicontrol_class( domNode.OwnerDocument.CreateElement("uicontrol", "") );
		}

		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
		}

		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol" );
		}

		public System.Xml.XmlNode GetAdvanceduicontrolCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "uicontrol", curNode );
		}

		// Getter for child element uicontrol
		public uicontrol_class GetuicontrolValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// A non-null cursor node is wrapped directly as uicontrol_class.
				return new uicontrol_class(curNode);
			}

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
			// Removes the uicontrol child at index among uicontrol children only; children with
			// other names are left alone.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
		}

		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

		// Appender for child element uicontrol
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// Casts to the base type so the shared append helper can take any generated element
			// wrapper.
			return this.AppendDomElement("", "uicontrol", (Altova.Xml.Node)newValue);
		}

		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, (Altova.Xml.Node)newValue);
		}

		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// menucascade reports limits of 1 and 1 as well.
		/// </summary>
		public static int GetmenucascadeMinCount() { return 1; }

		public static int menucascadeMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetmenucascadeMaxCount() { return 1; }

		public static int menucascadeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetmenucascadeCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}

		public int menucascadeCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
			}
		}

		public bool Hasmenucascade()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}

		public menucascade_class Newmenucascade()
		{
			return new menucascade_class( domNode.OwnerDocument.CreateElement("menucascade", "") );
		}

		public menucascade_class GetmenucascadeAt(int index)
		{
			// Wraps the menucascade child at index in a new menucascade_class.
			return new menucascade_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
		}

		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade" );
		}

		public System.Xml.XmlNode GetAdvancedmenucascadeCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "menucascade", curNode );
		}

		// Getter for child element menucascade
		public menucascade_class GetmenucascadeValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Turns the current cursor node into a menucascade_class; the null end-of-walk
				// case throws just above.
				return new menucascade_class(curNode);
			}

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
			// Removes only index 0.
			RemovemenucascadeAt(0);
		}

		// Appender for child element menucascade
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			return this.AppendDomElement("", "menucascade", (Altova.Xml.Node)newValue);
		}

		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, (Altova.Xml.Node)newValue);
		}

		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			// Replaces the menucascade at index with newValue under the same name.
			ReplaceDomElementAt("", "menucascade", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// sup reports limits of 1 and 1, which are constants and not checked by Addsup or
		/// InsertsupAt.
		/// </summary>
		public static int GetsupMinCount() { return 1; }

		public static int supMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsupMaxCount() { return 1; }

		public static int supMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetsupCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		public int supCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
			}
		}

		public bool Hassup()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		public sup_class Newsup()
		{
			// Creates a detached sup element in this node's document.
			return new sup_class( domNode.OwnerDocument.CreateElement("sup", "") );
		}

		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index));
		}

		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup" );
		}

		public System.Xml.XmlNode GetAdvancedsupCursor( System.Xml.XmlNode curNode )
		{
			// Advances from curNode to the next sup child, or reaches null when none is left.
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "sup", curNode );
		}

		// Getter for child element sup
		public sup_class GetsupValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new sup_class(curNode);
			}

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
			// Removes by position among sup children.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index);
		}

		public void Removesup()
		{
			RemovesupAt(0);
		}

		// Appender for child element sup
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			// Appends newValue as a sup child and returns the XmlNode from the helper.
			return this.AppendDomElement("", "sup", (Altova.Xml.Node)newValue);
		}

		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, (Altova.Xml.Node)newValue);
		}

		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// sub has the same fixed limits of 1 and 1.
		/// </summary>
		public static int GetsubMinCount() { return 1; }

		public static int subMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsubMaxCount() { return 1; }

		public static int subMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetsubCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		public int subCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
			}
		}

		public bool Hassub()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		public sub_class Newsub()
		{
			return new sub_class( domNode.OwnerDocument.CreateElement("sub", "") );
		}

		public sub_class GetsubAt(int index)
		{
			// Builds a new sub_class wrapper around the sub child at index on each call.
			return new sub_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index));
		}

		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub" );
		}

		public System.Xml.XmlNode GetAdvancedsubCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "sub", curNode );
		}

		// Getter for child element sub
		public sub_class GetsubValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
			{
				// A null sub cursor raises the Out of range XmlException.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new sub_class(curNode);
			}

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
			// Removes only the sub at index 0.
			RemovesubAt(0);
		}

		// Appender for child element sub
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return this.AppendDomElement("", "sub", (Altova.Xml.Node)newValue);
		}

		public void InsertsubAt(sub_class newValue, int index)
		{
			// Inserts newValue at index among sub children through InsertDomElementAt.
			InsertDomElementAt("", "sub", index, (Altova.Xml.Node)newValue);
		}

		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// tt reports limits of 1 and 1, which no mutator here enforces.
		/// </summary>
		public static int GetttMinCount() { return 1; }

		public static int ttMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetttMaxCount() { return 1; }

		public static int ttMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetttCount()
		{
			// Counts tt children in the empty namespace; ttCount returns the same value.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		public int ttCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
			}
		}

		public bool Hastt()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		public tt_class Newtt()
		{
			// Creates a detached tt element owned by this node's document.
			return new tt_class( domNode.OwnerDocument.CreateElement("tt", "") );
		}

		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index));
		}

		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt" );
		}

		public System.Xml.XmlNode GetAdvancedttCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "tt", curNode );
		}

		// Getter for child element tt
		public tt_class GetttValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
			{
				// Ends a tt walk on a null cursor by throwing.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new tt_class(curNode);
			}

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
			// Removes the first tt only.
			RemovettAt(0);
		}

		// Appender for child element tt
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			// Appends a tt child and returns the node the helper reports.
			return this.AppendDomElement("", "tt", (Altova.Xml.Node)newValue);
		}

		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, (Altova.Xml.Node)newValue);
		}

		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// b has constant limits of 1 and 1, like the other inline children.
		/// </summary>
		public static int GetbMinCount() { return 1; }

		public static int bMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetbMaxCount() { return 1; }

		public static int bMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetbCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		public int bCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
			}
		}

		public bool Hasb()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		public b_class Newb()
		{
			// Creates a b element in this node's document with an empty namespace; it stays
			// detached until added.
			return new b_class( domNode.OwnerDocument.CreateElement("b", "") );
		}

		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index));
		}

		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b" );
		}

		public System.Xml.XmlNode GetAdvancedbCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "b", curNode );
		}

		// Getter for child element b
		public b_class GetbValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
			{
				// A null b cursor is rejected with the Out of range exception.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new b_class(curNode);
			}

		}

		public b_class Getb()
		{
			// Reads the b child at index 0.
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

		// Appender for child element b
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			// Appends newValue as a b child element.
			return this.AppendDomElement("", "b", (Altova.Xml.Node)newValue);
		}

		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, (Altova.Xml.Node)newValue);
		}

		public void ReplacebAt(b_class newValue, int index)
		{
			// Replaces the b at index with newValue.
			ReplaceDomElementAt("", "b", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// u has the same fixed limits of 1 and 1.
		/// </summary>
		public static int GetuMinCount() { return 1; }

		public static int uMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetuMaxCount() { return 1; }

		public static int uMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetuCount()
		{
			// Counts u children; the uCount property repeats the same call.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u");
		}

		public int uCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u");
			}
		}

		public bool Hasu()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "u");
		}

		public u_class Newu()
		{
			// Creates a detached u element in this node's document.
			return new u_class( domNode.OwnerDocument.CreateElement("u", "") );
		}

		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index));
		}

		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u" );
		}

		public System.Xml.XmlNode GetAdvanceduCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "u", curNode );
		}

		// Getter for child element u
		public u_class GetuValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
			{
				// A null u cursor is rejected with an XmlException.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new u_class(curNode);
			}

		}

		public u_class Getu()
		{
			// Reads the u child at index 0.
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

		// Appender for child element u
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			// Appends newValue as a u child and returns the XmlNode from the helper.
			return this.AppendDomElement("", "u", (Altova.Xml.Node)newValue);
		}

		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, (Altova.Xml.Node)newValue);
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// i reports limits of 1 and 1 like the other inline children.
		/// </summary>
		public static int GetiMinCount() { return 1; }

		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetiMaxCount() { return 1; }

		public static int iMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetiCount()
		{
			// Counts i children in the empty namespace; the iCount property repeats the same call.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i");
		}

		public int iCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i");
			}
		}

		public bool Hasi()
		{
			// Presence test for an i child on the live DOM.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}

		public i_class Newi()
		{
			// Creates a detached i element in this node's document, ready to be placed as a child.
			return new i_class( domNode.OwnerDocument.CreateElement("i", "") );
		}

	}
} // namespace Fenneza.DitaStudio.Dita.Ditabase
