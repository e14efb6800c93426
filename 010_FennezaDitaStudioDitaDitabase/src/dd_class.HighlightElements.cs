using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{

public partial class dd_class : Altova.Xml.Node { 
	/// <summary>returns whether this element has a xtrf (common/xtrf) child</summary>
	public bool Hasxtrf()
		{
			return this.HasDomChild(Node.NodeType.Attribute, "", "xtrf");
		}

		/// <summary>creates a new xtrf (common/xtrf) element</summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary> returns element of a specific xtrf (common/xtrf) element child at a given index position </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Reads the value at position index of the "xtrf" attribute in the empty namespace;
			// because an element can carry an attribute only once, 0 is the only index that can
			// find a node.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(Node.NodeType.Attribute, "", "xtrf", index)));
		}
		/// <summary>initialize a cursor on the first xtrf element to enable processing of xtrf element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			// The cursor is the raw XmlNode of the "xtrf" attribute, which stays valid only while
			// the attribute is not removed or replaced.
			return GetDomFirstChild(Node.NodeType.Attribute, "", "xtrf");
		}

		/// <summary>advance a cursor obtained via GetStartingxtrfCursor or GetAdvancedxtrfCursor to the next instance of a xtrf element child </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			// Looks for the next "xtrf" attribute after curNode; since the name appears at most
			// once, a caller walking the list sees at most one node.
			return GetDomNextChild(Node.NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>get the value of the xtrf element child node that the provided cursor is currently pointing to</summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means iteration has run past the last match, so this reports it as out
			// of range instead of wrapping an empty value.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// curNode.Value is the attribute text, which becomes the SchemaString as it stands.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>returns the xtrf (common/xtrf) element</summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			// Index 0 is the only position an attribute can occupy, so this reads the single
			// "xtrf" value.
			return GetxtrfAt(0);
		}
				/// <summary>
				/// Read-only shorthand for GetxtrfAt(0); with no setter, the value can only be
				/// changed through Addxtrf, InsertxtrfAt or ReplacextrfAt.
				/// </summary>
				public Altova.Types.SchemaString xtrf {
			get
			{
				// Same lookup as Getxtrf, so both report the same result when the attribute is
				// absent.
				return GetxtrfAt(0);
			}
		}
		/// <summary>removes the specific xtrf (common/xtrf) element at a given index position</summary>
		/// <param name="index">the 0-based position of the xtrf (common/xtrf) element to remove</param>
		public void RemovextrfAt(int index)
		{
			// Attribute lookup in the empty namespace; an index above 0 can match nothing because
			// the attribute appears at most once.
			RemoveDomChildAt(Node.NodeType.Attribute, "", "xtrf", index);
		}

		/// <summary>remove the sole xtrf (common/xtrf) element.</summary>
		public void Removextrf()
		{
			// Removes position 0, which is the only "xtrf" attribute the element can have.
			RemovextrfAt(0);
		}


		/// <summary>creates a new xtrf element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString writes nothing and returns null, so a caller can tell a skipped
			// write from a created node.
			if (!newValue.IsNull())
			{
				// The value is stored as its ToString() text, because XML attributes hold only
				// strings.
				return AppendDomChild(Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}

		/// <summary>creates a new xtrf (common/xtrf) element and inserts it immediately before the element specified by index</summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this a no-op, matching Addxtrf, so no empty attribute is ever
			// created.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}

		/// <summary>creates a new xtrf (common/xtrf) element to replace the element at a given index position</summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this has no IsNull check, so newValue.ToString() is written
			// whether or not the value is null.
			ReplaceDomChildAt(Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>returns the minimum number of times the class element can occur as a child of this element</summary>
		public static int Getclass2MinCount()
		{
			// 0 means "class" is optional on this element; validation code may read this bound.
			return 0;
		}
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>returns the maximum number of times the class element can occur as a child of this element</summary>
		public static int Getclass2MaxCount()
		{
			// 1 means "class" may appear at most once, which is also the limit XML places on any
			// attribute name.
			return 1;
		}
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns the number of occurrences of class (common/class) child elements</summary>
		public int Getclass2Count()
		{
			// "class" is counted among attributes, not child elements, so the result is always 0
			// or 1.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get
			{
				// Same count as Getclass2Count; both are kept because callers may use either the
				// method or the property.
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
			}
		}

		/// <summary>returns whether this element has a class (common/class) child</summary>
		public bool Hasclass2()
		{
			// Checks for the "class" attribute in the empty namespace; a "class" attribute in any
			// other namespace is not counted.
			return this.HasDomChild(Node.NodeType.Attribute, "", "class");
		}

		/// <summary>creates a new class (common/class) element</summary>
		public Altova.Types.SchemaString Newclass2()
		{
			// Returns a detached empty value that is not attached to the document until passed to
			// Addclass2, Insertclass2At or Replaceclass2At.
			return new Altova.Types.SchemaString();
		}

		/// <summary> returns element of a specific class (common/class) element child at a given index position </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Reads the "class" attribute at position index; 0 is the only position that can
			// exist.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(Node.NodeType.Attribute, "", "class", index)));
		}
		/// <summary>initialize a cursor on the first class element to enable processing of class element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			// The cursor is the attribute node itself, so it becomes invalid if "class" is removed
			// or replaced during the walk.
			return GetDomFirstChild(Node.NodeType.Attribute, "", "class");
		}

		/// <summary>advance a cursor obtained via GetStartingclass2Cursor or GetAdvancedclass2Cursor to the next instance of a class element child </summary>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			// Returns the next "class" match after curNode; with a single attribute, iteration
			// ends after the first node.
			return GetDomNextChild(Node.NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>get the value of the class element child node that the provided cursor is currently pointing to</summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of iteration and is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// The cursor's Value holds the attribute text, which is wrapped as it stands.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>returns the class (common/class) element</summary>
		public Altova.Types.SchemaString Getclass2()
		{
			// Position 0 is the only place the single "class" attribute can be.
			return Getclass2At(0);
		}
				/// <summary>
				/// Named class2 because "class" is a C# keyword; reading goes through
				/// Getclass2At(0).
				/// </summary>
				public Altova.Types.SchemaString class2 {
			get
			{
				return Getclass2At(0);
			}
		}
		/// <summary>removes the specific class (common/class) element at a given index position</summary>
		/// <param name="index">the 0-based position of the class (common/class) element to remove</param>
		public void Removeclass2At(int index)
		{
			// Removes the "class" attribute from the empty namespace at the given position, which
			// can only be 0.
			RemoveDomChildAt(Node.NodeType.Attribute, "", "class", index);
		}

		/// <summary>remove the sole class (common/class) element.</summary>
		public void Removeclass2()
		{
			// Removes position 0, which is the sole possible "class" attribute.
			Removeclass2At(0);
		}


		/// <summary>creates a new class element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// A null value is skipped and null is returned, so no empty "class" attribute is
			// written.
			if (!newValue.IsNull())
			{
				// Writes the value as its ToString() text, because attributes hold only text.
				return AppendDomChild(Node.NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}

		/// <summary>creates a new class (common/class) element and inserts it immediately before the element specified by index</summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Null input makes this a no-op, the same rule as Addclass2.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Node.NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}

		/// <summary>creates a new class (common/class) element to replace the element at a given index position</summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Has no IsNull guard, unlike Addclass2 and Insertclass2At, so whatever ToString()
			// gives is written.
			ReplaceDomChildAt(Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>returns the minimum number of times the ph element can occur as a child of this element</summary>
		public static int GetphMinCount()
		{
			// A minimum of 1 means the schema requires one "ph" child; this class reports that
			// bound but does not enforce it.
			return 1;
		}
		public static int phMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the ph element can occur as a child of this element</summary>
		public static int GetphMaxCount()
		{
			// A maximum of 1 together with a minimum of 1 means exactly one "ph" is expected;
			// Addph does not check the count before appending.
			return 1;
		}
		public static int phMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns the number of occurrences of ph (topic/ph) child elements</summary>
		public int GetphCount()
		{
			// Counts "ph" element children in the empty namespace; elements in other namespaces
			// are not counted.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		public int phCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
			}
		}

		/// <summary>returns whether this element has a ph (topic/ph) element child</summary>
		public bool Hasph()
		{
			// Only direct element children named "ph" in the empty namespace are checked.
			return this.HasDomChild(Node.NodeType.Element, "", "ph");
		}

		/// <summary>creates a new ph (topic/ph) element</summary>
		public ph_class Newph()
		{
			// The new element is created in this node's owner document but is not attached until
			// passed to Addph, InsertphAt or ReplacephAt; creating it in the same document lets it
			// be inserted without import.
			return new ph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
		}

		/// <summary> returns element of a specific ph (topic/ph) element child at a given index position </summary>
		public ph_class GetphAt(int index)
		{
			// Wraps the "ph" child at position index; if there is no child at that position, the
			// wrapper is built around whatever GetDomChildAt returns.
			return new ph_class(GetDomChildAt(Node.NodeType.Element, "", "ph", index));
		}
		/// <summary>initialize a cursor on the first ph element to enable processing of ph element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingphCursor()
		{
			// The cursor is the raw "ph" node and stays valid only while that node remains in the
			// tree.
			return GetDomFirstChild(Node.NodeType.Element, "", "ph");
		}

		/// <summary>advance a cursor obtained via GetStartingphCursor or GetAdvancedphCursor to the next instance of a ph element child </summary>
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			// Moves on to the next "ph" element sibling after curNode, or returns what
			// GetDomNextChild returns at the end.
			return GetDomNextChild(Node.NodeType.Element, "", "ph", curNode);
		}

		/// <summary>get the value of the ph element child node that the provided cursor is currently pointing to</summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended and is reported as out of range, instead of
			// creating a wrapper around null.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// The wrapper shares the cursor node, so edits through it change the document
			// directly.
			return new ph_class(curNode);
		}

		/// <summary>returns the ph (topic/ph) element</summary>
		public ph_class Getph()
		{
			// Gets the first "ph", the one child the schema expects.
			return GetphAt(0);
		}
				/// <summary>
				/// Read-only shorthand for GetphAt(0); changes go through Addph, InsertphAt or
				/// ReplacephAt.
				/// </summary>
				public ph_class ph {
			get
			{
				return GetphAt(0);
			}
		}
		/// <summary>removes the specific ph (topic/ph) element at a given index position</summary>
		/// <param name="index">the 0-based position of the ph (topic/ph) element to remove</param>
		public void RemovephAt(int index)
		{
			// Removes the "ph" child at index; because the schema requires one "ph", removing the
			// only one leaves the element out of step with the schema.
			RemoveDomChildAt(Node.NodeType.Element, "", "ph", index);
		}

		/// <summary>remove the sole ph (topic/ph) element.</summary>
		public void Removeph()
		{
			// Removes position 0, the single "ph" the schema expects.
			RemovephAt(0);
		}


		/// <summary>creates a new ph element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			// Appends after existing children and does not check phMaxCount, so a second "ph" can
			// be added here.
			return AppendDomElement("", "ph",newValue);
		}

		/// <summary>creates a new ph (topic/ph) element and inserts it immediately before the element specified by index</summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			// Inserts before the "ph" at index, counting only "ph" siblings and not other
			// children.
			InsertDomElementAt("", "ph", index, newValue);
		}

		/// <summary>creates a new ph (topic/ph) element to replace the element at a given index position</summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			// Replaces the "ph" at index in place, keeping its position among the other children.
			ReplaceDomElementAt("", "ph", index, newValue);
		}

		/// <summary>returns the minimum number of times the codeph element can occur as a child of this element</summary>
		public static int GetcodephMinCount()
		{
			// Bound taken from the schema: codeph is required once; this class does not enforce
			// it.
			return 1;
		}
		public static int codephMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the codeph element can occur as a child of this element</summary>
		public static int GetcodephMaxCount()
		{
			// The upper bound is 1; Addcodeph does not check it.
			return 1;
		}
		public static int codephMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>returns the number of occurrences of codeph (topic/codeph) child elements</summary>
		public int GetcodephCount()
		{
			// Counts only "codeph" element children in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		public int codephCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
			}
		}

		/// <summary>returns whether this element has a codeph (topic/codeph) element child</summary>
		public bool Hascodeph()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "codeph");
		}

		/// <summary>creates a new codeph (topic/codeph) element</summary>
		public codeph_class Newcodeph()
		{
			// Created in the owner document but not attached until passed to Addcodeph,
			// InsertcodephAt or ReplacecodephAt.
			return new codeph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		/// <summary> returns element of a specific codeph (topic/codeph) element child at a given index position </summary>
		public codeph_class GetcodephAt(int index)
		{
			// The index counts only "codeph" siblings.
			return new codeph_class(GetDomChildAt(Node.NodeType.Element, "", "codeph", index));
		}
		/// <summary>initialize a cursor on the first codeph element to enable processing of codeph element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "codeph");
		}

		/// <summary>advance a cursor obtained via GetStartingcodephCursor or GetAdvancedcodephCursor to the next instance of a codeph element child </summary>
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "codeph", curNode);
		}

		/// <summary>get the value of the codeph element child node that the provided cursor is currently pointing to</summary>
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means iteration has ended and is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new codeph_class(curNode);
		}

		/// <summary>returns the codeph (topic/codeph) element</summary>
		public codeph_class Getcodeph()
		{
			// Position 0 is the single "codeph" the schema expects.
			return GetcodephAt(0);
		}
				public codeph_class codeph {
			get
			{
				return GetcodephAt(0);
			}
		}
		/// <summary>removes the specific codeph (topic/codeph) element at a given index position</summary>
		/// <param name="index">the 0-based position of the codeph (topic/codeph) element to remove</param>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "codeph", index);
		}

		/// <summary>remove the sole codeph (topic/codeph) element.</summary>
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}


		/// <summary>creates a new codeph element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			// Appends without checking codephMaxCount.
			return AppendDomElement("", "codeph",newValue);
		}

		/// <summary>creates a new codeph (topic/codeph) element and inserts it immediately before the element specified by index</summary>
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}

		/// <summary>creates a new codeph (topic/codeph) element to replace the element at a given index position</summary>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}

		/// <summary>returns the minimum number of times the synph element can occur as a child of this element</summary>
		public static int GetsynphMinCount()
		{
			// The schema requires one synph; this value is only reported, never enforced.
			return 1;
		}
		public static int synphMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the synph element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of synph (topic/synph) child elements</summary>
		public int GetsynphCount()
		{
			// Counts only "synph" element children in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		public int synphCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
			}
		}

		/// <summary>returns whether this element has a synph (topic/synph) element child</summary>
		public bool Hassynph()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "synph");
		}

		/// <summary>creates a new synph (topic/synph) element</summary>
		public synph_class Newsynph()
		{
			// Created detached in the owner document; the caller must attach it.
			return new synph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
		}

		/// <summary> returns element of a specific synph (topic/synph) element child at a given index position </summary>
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(Node.NodeType.Element, "", "synph", index));
		}
		/// <summary>initialize a cursor on the first synph element to enable processing of synph element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "synph");
		}

		/// <summary>advance a cursor obtained via GetStartingsynphCursor or GetAdvancedsynphCursor to the next instance of a synph element child </summary>
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "synph", curNode);
		}

		/// <summary>get the value of the synph element child node that the provided cursor is currently pointing to</summary>
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends iteration and is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new synph_class(curNode);
		}

		/// <summary>returns the synph (topic/synph) element</summary>
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
				public synph_class synph {
			get
			{
				return GetsynphAt(0);
			}
		}
		/// <summary>removes the specific synph (topic/synph) element at a given index position</summary>
		/// <param name="index">the 0-based position of the synph (topic/synph) element to remove</param>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "synph", index);
		}

		/// <summary>remove the sole synph (topic/synph) element.</summary>
		public void Removesynph()
		{
			RemovesynphAt(0);
		}


		/// <summary>creates a new synph element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			// Appends without checking synphMaxCount.
			return AppendDomElement("", "synph",newValue);
		}

		/// <summary>creates a new synph (topic/synph) element and inserts it immediately before the element specified by index</summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		/// <summary>creates a new synph (topic/synph) element to replace the element at a given index position</summary>
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}

		/// <summary>returns the minimum number of times the uicontrol element can occur as a child of this element</summary>
		public static int GetuicontrolMinCount()
		{
			// The schema requires one uicontrol; this class does not enforce it.
			return 1;
		}
		public static int uicontrolMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the uicontrol element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of uicontrol (ui-d/uicontrol) child elements</summary>
		public int GetuicontrolCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		public int uicontrolCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
			}
		}

		/// <summary>returns whether this element has a uicontrol (ui-d/uicontrol) element child</summary>
		public bool Hasuicontrol()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "uicontrol");
		}

		/// <summary>creates a new uicontrol (ui-d/uicontrol) element</summary>
		public uicontrol_class Newuicontrol()
		{
			// Created detached in the owner document until passed to Adduicontrol,
			// InsertuicontrolAt or ReplaceuicontrolAt.
			return new uicontrol_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		/// <summary> returns element of a specific uicontrol (ui-d/uicontrol) element child at a given index position </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(Node.NodeType.Element, "", "uicontrol", index));
		}
		/// <summary>initialize a cursor on the first uicontrol element to enable processing of uicontrol element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "uicontrol");
		}

		/// <summary>advance a cursor obtained via GetStartinguicontrolCursor or GetAdvanceduicontrolCursor to the next instance of a uicontrol element child </summary>
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "uicontrol", curNode);
		}

		/// <summary>get the value of the uicontrol element child node that the provided cursor is currently pointing to</summary>
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new uicontrol_class(curNode);
		}

		/// <summary>returns the uicontrol (ui-d/uicontrol) element</summary>
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
				public uicontrol_class uicontrol {
			get
			{
				return GetuicontrolAt(0);
			}
		}
		/// <summary>removes the specific uicontrol (ui-d/uicontrol) element at a given index position</summary>
		/// <param name="index">the 0-based position of the uicontrol (ui-d/uicontrol) element to remove</param>
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "uicontrol", index);
		}

		/// <summary>remove the sole uicontrol (ui-d/uicontrol) element.</summary>
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}


		/// <summary>creates a new uicontrol element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// Appends without checking uicontrolMaxCount.
			return AppendDomElement("", "uicontrol",newValue);
		}

		/// <summary>creates a new uicontrol (ui-d/uicontrol) element and inserts it immediately before the element specified by index</summary>
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		/// <summary>creates a new uicontrol (ui-d/uicontrol) element to replace the element at a given index position</summary>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}

		/// <summary>returns the minimum number of times the menucascade element can occur as a child of this element</summary>
		public static int GetmenucascadeMinCount()
		{
			// The schema requires one menucascade; this class does not enforce it.
			return 1;
		}
		public static int menucascadeMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the menucascade element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of menucascade (ui-d/menucascade) child elements</summary>
		public int GetmenucascadeCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		public int menucascadeCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
			}
		}

		/// <summary>returns whether this element has a menucascade (ui-d/menucascade) element child</summary>
		public bool Hasmenucascade()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "menucascade");
		}

		/// <summary>creates a new menucascade (ui-d/menucascade) element</summary>
		public menucascade_class Newmenucascade()
		{
			// Created detached in the owner document; the caller must attach it.
			return new menucascade_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		/// <summary> returns element of a specific menucascade (ui-d/menucascade) element child at a given index position </summary>
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(Node.NodeType.Element, "", "menucascade", index));
		}
		/// <summary>initialize a cursor on the first menucascade element to enable processing of menucascade element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "menucascade");
		}

		/// <summary>advance a cursor obtained via GetStartingmenucascadeCursor or GetAdvancedmenucascadeCursor to the next instance of a menucascade element child </summary>
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "menucascade", curNode);
		}

		/// <summary>get the value of the menucascade element child node that the provided cursor is currently pointing to</summary>
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new menucascade_class(curNode);
		}

		/// <summary>returns the menucascade (ui-d/menucascade) element</summary>
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
				public menucascade_class menucascade {
			get
			{
				return GetmenucascadeAt(0);
			}
		}
		/// <summary>removes the specific menucascade (ui-d/menucascade) element at a given index position</summary>
		/// <param name="index">the 0-based position of the menucascade (ui-d/menucascade) element to remove</param>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "menucascade", index);
		}

		/// <summary>remove the sole menucascade (ui-d/menucascade) element.</summary>
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}


		/// <summary>creates a new menucascade element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			// Appends without checking menucascadeMaxCount.
			return AppendDomElement("", "menucascade",newValue);
		}

		/// <summary>creates a new menucascade (ui-d/menucascade) element and inserts it immediately before the element specified by index</summary>
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		/// <summary>creates a new menucascade (ui-d/menucascade) element to replace the element at a given index position</summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}

		/// <summary>returns the minimum number of times the sup element can occur as a child of this element</summary>
		public static int GetsupMinCount()
		{
			// The schema requires one sup; this value is only reported.
			return 1;
		}
		public static int supMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the sup element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of sup (hi-d/sup) child elements</summary>
		public int GetsupCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		public int supCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
			}
		}

		/// <summary>returns whether this element has a sup (hi-d/sup) element child</summary>
		public bool Hassup()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "sup");
		}

		/// <summary>creates a new sup (hi-d/sup) element</summary>
		public sup_class Newsup()
		{
			// Created detached in the owner document; the caller must attach it.
			return new sup_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sup", ""));
		}

		/// <summary> returns element of a specific sup (hi-d/sup) element child at a given index position </summary>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(Node.NodeType.Element, "", "sup", index));
		}
		/// <summary>initialize a cursor on the first sup element to enable processing of sup element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "sup");
		}

		/// <summary>advance a cursor obtained via GetStartingsupCursor or GetAdvancedsupCursor to the next instance of a sup element child </summary>
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "sup", curNode);
		}

		/// <summary>get the value of the sup element child node that the provided cursor is currently pointing to</summary>
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new sup_class(curNode);
		}

		/// <summary>returns the sup (hi-d/sup) element</summary>
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}
				public sup_class sup {
			get
			{
				return GetsupAt(0);
			}
		}
		/// <summary>removes the specific sup (hi-d/sup) element at a given index position</summary>
		/// <param name="index">the 0-based position of the sup (hi-d/sup) element to remove</param>
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "sup", index);
		}

		/// <summary>remove the sole sup (hi-d/sup) element.</summary>
		public void Removesup()
		{
			RemovesupAt(0);
		}


		/// <summary>creates a new sup element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			// Appends without checking supMaxCount.
			return AppendDomElement("", "sup",newValue);
		}

		/// <summary>creates a new sup (hi-d/sup) element and inserts it immediately before the element specified by index</summary>
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}

		/// <summary>creates a new sup (hi-d/sup) element to replace the element at a given index position</summary>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}

		/// <summary>returns the minimum number of times the sub element can occur as a child of this element</summary>
		public static int GetsubMinCount()
		{
			// The schema requires one sub; this value is only reported.
			return 1;
		}
		public static int subMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the sub element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of sub (hi-d/sub) child elements</summary>
		public int GetsubCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		public int subCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
			}
		}

		/// <summary>returns whether this element has a sub (hi-d/sub) element child</summary>
		public bool Hassub()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "sub");
		}

		/// <summary>creates a new sub (hi-d/sub) element</summary>
		public sub_class Newsub()
		{
			// Created detached in the owner document; the caller must attach it.
			return new sub_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sub", ""));
		}

		/// <summary> returns element of a specific sub (hi-d/sub) element child at a given index position </summary>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(Node.NodeType.Element, "", "sub", index));
		}
		/// <summary>initialize a cursor on the first sub element to enable processing of sub element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "sub");
		}

		/// <summary>advance a cursor obtained via GetStartingsubCursor or GetAdvancedsubCursor to the next instance of a sub element child </summary>
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "sub", curNode);
		}

		/// <summary>get the value of the sub element child node that the provided cursor is currently pointing to</summary>
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new sub_class(curNode);
		}

		/// <summary>returns the sub (hi-d/sub) element</summary>
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}
				public sub_class sub {
			get
			{
				return GetsubAt(0);
			}
		}
		/// <summary>removes the specific sub (hi-d/sub) element at a given index position</summary>
		/// <param name="index">the 0-based position of the sub (hi-d/sub) element to remove</param>
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "sub", index);
		}

		/// <summary>remove the sole sub (hi-d/sub) element.</summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}


		/// <summary>creates a new sub element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			// Appends without checking subMaxCount.
			return AppendDomElement("", "sub",newValue);
		}

		/// <summary>creates a new sub (hi-d/sub) element and inserts it immediately before the element specified by index</summary>
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		/// <summary>creates a new sub (hi-d/sub) element to replace the element at a given index position</summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}

		/// <summary>returns the minimum number of times the tt element can occur as a child of this element</summary>
		public static int GetttMinCount()
		{
			// The schema requires one tt; this value is only reported.
			return 1;
		}
		public static int ttMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the tt element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of tt (hi-d/tt) child elements</summary>
		public int GetttCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		public int ttCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
			}
		}

		/// <summary>returns whether this element has a tt (hi-d/tt) element child</summary>
		public bool Hastt()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "tt");
		}

		/// <summary>creates a new tt (hi-d/tt) element</summary>
		public tt_class Newtt()
		{
			// Created detached in the owner document; the caller must attach it.
			return new tt_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("tt", ""));
		}

		/// <summary> returns element of a specific tt (hi-d/tt) element child at a given index position </summary>
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(Node.NodeType.Element, "", "tt", index));
		}
		/// <summary>initialize a cursor on the first tt element to enable processing of tt element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "tt");
		}

		/// <summary>advance a cursor obtained via GetStartingttCursor or GetAdvancedttCursor to the next instance of a tt element child </summary>
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "tt", curNode);
		}

		/// <summary>get the value of the tt element child node that the provided cursor is currently pointing to</summary>
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new tt_class(curNode);
		}

		/// <summary>returns the tt (hi-d/tt) element</summary>
		public tt_class Gettt()
		{
			return GetttAt(0);
		}
				public tt_class tt {
			get
			{
				return GetttAt(0);
			}
		}
		/// <summary>removes the specific tt (hi-d/tt) element at a given index position</summary>
		/// <param name="index">the 0-based position of the tt (hi-d/tt) element to remove</param>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "tt", index);
		}

		/// <summary>remove the sole tt (hi-d/tt) element.</summary>
		public void Removett()
		{
			RemovettAt(0);
		}


		/// <summary>creates a new tt element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			// Appends without checking ttMaxCount.
			return AppendDomElement("", "tt",newValue);
		}

		/// <summary>creates a new tt (hi-d/tt) element and inserts it immediately before the element specified by index</summary>
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		/// <summary>creates a new tt (hi-d/tt) element to replace the element at a given index position</summary>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		/// <summary>returns the minimum number of times the b element can occur as a child of this element</summary>
		public static int GetbMinCount()
		{
			// The schema requires one b; this value is only reported.
			return 1;
		}
		public static int bMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the b element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of b (hi-d/b) child elements</summary>
		public int GetbCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
		}
		public int bCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
			}
		}

		/// <summary>returns whether this element has a b (hi-d/b) element child</summary>
		public bool Hasb()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "b");
		}

		/// <summary>creates a new b (hi-d/b) element</summary>
		public b_class Newb()
		{
			// Created detached in the owner document; the caller must attach it.
			return new b_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("b", ""));
		}

		/// <summary> returns element of a specific b (hi-d/b) element child at a given index position </summary>
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(Node.NodeType.Element, "", "b", index));
		}
		/// <summary>initialize a cursor on the first b element to enable processing of b element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "b");
		}

		/// <summary>advance a cursor obtained via GetStartingbCursor or GetAdvancedbCursor to the next instance of a b element child </summary>
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "b", curNode);
		}

		/// <summary>get the value of the b element child node that the provided cursor is currently pointing to</summary>
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new b_class(curNode);
		}

		/// <summary>returns the b (hi-d/b) element</summary>
		public b_class Getb()
		{
			return GetbAt(0);
		}
				public b_class b {
			get
			{
				return GetbAt(0);
			}
		}
		/// <summary>removes the specific b (hi-d/b) element at a given index position</summary>
		/// <param name="index">the 0-based position of the b (hi-d/b) element to remove</param>
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "b", index);
		}

		/// <summary>remove the sole b (hi-d/b) element.</summary>
		public void Removeb()
		{
			RemovebAt(0);
		}


		/// <summary>creates a new b element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			// Appends without checking bMaxCount.
			return AppendDomElement("", "b",newValue);
		}

		/// <summary>creates a new b (hi-d/b) element and inserts it immediately before the element specified by index</summary>
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		/// <summary>creates a new b (hi-d/b) element to replace the element at a given index position</summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

		/// <summary>returns the minimum number of times the u element can occur as a child of this element</summary>
		public static int GetuMinCount()
		{
			// The schema requires one u; this value is only reported.
			return 1;
		}
		public static int uMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the u element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of u (hi-d/u) child elements</summary>
		public int GetuCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u");
		}
		public int uCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u");
			}
		}

		/// <summary>returns whether this element has a u (hi-d/u) element child</summary>
		public bool Hasu()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "u");
		}

		/// <summary>creates a new u (hi-d/u) element</summary>
		public u_class Newu()
		{
			// Created detached in the owner document; the caller must attach it.
			return new u_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("u", ""));
		}

		/// <summary> returns element of a specific u (hi-d/u) element child at a given index position </summary>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(Node.NodeType.Element, "", "u", index));
		}
		/// <summary>initialize a cursor on the first u element to enable processing of u element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "u");
		}

		/// <summary>advance a cursor obtained via GetStartinguCursor or GetAdvanceduCursor to the next instance of a u element child </summary>
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "u", curNode);
		}

		/// <summary>get the value of the u element child node that the provided cursor is currently pointing to</summary>
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new u_class(curNode);
		}

		/// <summary>returns the u (hi-d/u) element</summary>
		public u_class Getu()
		{
			return GetuAt(0);
		}
				public u_class u {
			get
			{
				return GetuAt(0);
			}
		}
		/// <summary>removes the specific u (hi-d/u) element at a given index position</summary>
		/// <param name="index">the 0-based position of the u (hi-d/u) element to remove</param>
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "u", index);
		}

		/// <summary>remove the sole u (hi-d/u) element.</summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}


		/// <summary>creates a new u element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			// Appends without checking uMaxCount.
			return AppendDomElement("", "u",newValue);
		}

		/// <summary>creates a new u (hi-d/u) element and inserts it immediately before the element specified by index</summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		/// <summary>creates a new u (hi-d/u) element to replace the element at a given index position</summary>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}

		/// <summary>returns the minimum number of times the i element can occur as a child of this element</summary>
		public static int GetiMinCount()
		{
			// The schema requires one i; this value is only reported.
			return 1;
		}
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the i element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of i (hi-d/i) child elements</summary>
		public int GetiCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i");
		}
		public int iCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i");
			}
		}

		/// <summary>returns whether this element has an i (hi-d/i) element child</summary>
		public bool Hasi()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "i");
		}

		/// <summary>creates a new i (hi-d/i) element</summary>
		public i_class Newi()
		{
			// Created detached in the owner document; the caller must attach it.
			return new i_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary> returns element of a specific i (hi-d/i) element child at a given index position </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(Node.NodeType.Element, "", "i", index));
		}
		/// <summary>initialize a cursor on the first i element to enable processing of i element children via standardized getter and setter methods</summary>
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "i");
		}

		/// <summary>advance a cursor obtained via GetStartingiCursor or GetAdvancediCursor to the next instance of a i element child </summary>
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "i", curNode);
		}

		/// <summary>get the value of the i element child node that the provided cursor is currently pointing to</summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is reported as out of range.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new i_class(curNode);
		}

		/// <summary>returns the i (hi-d/i) element</summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}
				public i_class i {
			get
			{
				return GetiAt(0);
			}
		}
		/// <summary>removes the specific i (hi-d/i) element at a given index position</summary>
		/// <param name="index">the 0-based position of the i (hi-d/i) element to remove</param>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "i", index);
		}

		/// <summary>remove the sole i (hi-d/i) element.</summary>
		public void Removei()
		{
			RemoveiAt(0);
		}


		/// <summary>creates a new i element and appends it to the end of the list</summary>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			// Appends without checking iMaxCount.
			return AppendDomElement("", "i",newValue);
		}

		/// <summary>creates a new i (hi-d/i) element and inserts it immediately before the element specified by index</summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		/// <summary>creates a new i (hi-d/i) element to replace the element at a given index position</summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}

		/// <summary>returns the minimum number of times the msgph element can occur as a child of this element</summary>
		public static int GetmsgphMinCount()
		{
			// The schema requires one msgph; this value is only reported.
			return 1;
		}
		public static int msgphMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>returns the maximum number of times the msgph element can occur as a child of this element</summary>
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
		/// <summary>returns the number of occurrences of msgph (msgFd/msgph) child elements</summary>
		public int GetmsgphCount()
		{
			// Counts only "msgph" element children in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		public int msgphCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph");
			}
		}
	} // end class dd_class
} // end namespace Fenneza.DitaStudio.Dita.Ditabase
