namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;

	///
	/// <summary>Element "stepresult" implementation class
	/// </summary>
	///
	public partial class stepresult_class : Altova.Xml.Node
	{
		///
		/// <summary>Getter for child element xtrf at specified index
		/// </summary>
		///
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// The index counts only matching "xtrf" attributes with an empty namespace, not all
			// attributes of the element.
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			// This starts a cursor walk over the "xtrf" attributes. The loop should stop when the
			// cursor is null, because reading the value at a null cursor throws.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			// Pass the node returned by the starting cursor or by the previous call. Only children
			// matching the attribute name "xtrf" with an empty namespace are visited.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "",  "xtrf", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with an XmlException instead of a NullReferenceException.
			// Check the cursor before reading when looping with the advanced-cursor method.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		///
		/// <summary>Getter for child element xtrf at index 0
		/// </summary>
		///
		public Altova.Types.SchemaString Getxtrf()
		{
			// This is shorthand for index 0, so it reads the same value as the xtrf property.
			return this.GetxtrfAt(0);
		}

		///
		/// <summary>Get the required child element xtrf
		/// </summary>
		///
		public Altova.Types.SchemaString xtrf { get { return this.GetxtrfAt(0); } }

		///
		/// <summary>Remover for child element xtrf at specified index
		/// </summary>
		///
		public void RemovextrfAt(int index)
		{
			// The index uses the same numbering as GetxtrfAt, counting matching attributes only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}

		///
		/// <summary>Remover for child element xtrf at index 0
		/// </summary>
		///
		public void Removextrf()
		{
			// This always removes the entry at index 0.
			this.RemovextrfAt(0);
		}

		///
		/// <summary>Appender for child element xtrf
		/// </summary>
		///
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// The attribute is created with an empty namespace URI, the same one every lookup
				// in this class uses, so the getters and counters find what is written here.
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			// A null value adds no attribute and returns null instead of a node, so callers that
			// use the returned XmlNode must handle null.
			return null;
		}

		///
		/// <summary>Inserter for child element xtrf
		/// </summary>
		///
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				// A null value is silently ignored, so the attribute count stays the same and
				// nothing reports that no insert took place.
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}

		///
		/// <summary>Replacer for child element xtrf
		/// </summary>
		///
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike the adder and inserter above, this replacer has no IsNull check, so the value
			// is converted with ToString and written whatever state it is in.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}


		///
		/// <summary>Get the minimum amount of child elements class</summary>
		///
		public static int Getclass2MinCount() { return 0; }

		///
		/// <summary>Get the minimum amount of child elements class</summary>
		///
		public static int class2MinCount { get { return 0; } }

		///
		/// <summary>Get the maximum amount of child elements class</summary>
		///
		public static int Getclass2MaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements class</summary>
		///
		public static int class2MaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements class</summary>
		///
		public int Getclass2Count() { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); }

		///
		/// <summary>Get count of child elements class</summary>
		///
		public int class2Count { get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); } }

		///
		/// <summary>Check existence of child elements class</summary>
		///
		public bool Hasclass2() { return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); }

		/// 
		/// <summary>Create a new element of type SchemaString</summary>
		/// 
		public Altova.Types.SchemaString Newclass2()
		{
			// The returned value is not attached to the element. It has to be passed to Addclass2
			// or Insertclass2At to appear in the XML.
			return new Altova.Types.SchemaString();
		}


		///
		/// <summary>Getter for child element class at specified index
		/// </summary>
		///
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// The index counts only "class" attributes in the empty namespace.
			return new Altova.Types.SchemaString(GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			// This starts a cursor walk over the "class" attributes. Stop when the cursor is null.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "",  "class", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, such as one past the last "class" attribute, throws instead of
			// returning an empty value.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		///
		/// <summary>Getter for child element class at index 0
		/// </summary>
		///
		public Altova.Types.SchemaString Getclass2()
		{
			// This always reads index 0, the same value as the class2 property.
			return this.Getclass2At(0);
		}
		///
		/// <summary>Get the required child element class
		/// </summary>
		///
		public Altova.Types.SchemaString class2 { get { return this.Getclass2At(0); } }

		///
		/// <summary>Remover for child element class at specified index
		/// </summary>
		///
		public void Removeclass2At(int index)
		{
			// The index numbering matches Getclass2At.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}

		///
		/// <summary>Remover for child element class at index 0
		/// </summary>
		///
		public void Removeclass2()
		{
			this.Removeclass2At(0);
		}

		///
		/// <summary>Appender for child element class
		/// </summary>
		///
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// The attribute keeps the XML name "class" in the empty namespace, so Getclass2
				// reads back the value added here.
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			}
			// A null value adds nothing and returns null.
			return null;
		}

		///
		/// <summary>Inserter for child element class
		/// </summary>
		///
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				// A null value leaves the element unchanged and reports nothing.
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}

		///
		/// <summary>Replacer for child element class
		/// </summary>
		///
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Addclass2 and Insertclass2At, this replacer writes newValue.ToString()
			// without first checking IsNull.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}




		///
		/// <summary>Get the minimum amount of child elements ph</summary>
		///
		public static int GetphMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements ph</summary>
		///
		public static int phMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements ph</summary>
		///
		public static int GetphMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements ph</summary>
		///
		public static int phMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements ph</summary>
		///
		public int GetphCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph"); }

		///
		/// <summary>Get count of child elements ph</summary>
		///
		public int phCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph"); } }

		///
		/// <summary>Check existence of child elements ph</summary>
		///
		public bool Hasph() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ph"); }

		/// 
		/// <summary>Create a new element of type ph_class</summary>
		/// 
		public ph_class Newph()
		{
			// The element is created in this node's owner document with an empty namespace, which
			// matches the lookups in this class. It stays detached until it is passed to Addph,
			// InsertphAt or ReplacephAt.
			return new ph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("ph", ""));
		}


		///
		/// <summary>Getter for child element ph at specified index
		/// </summary>
		///
		public ph_class GetphAt(int index)
		{
			// The index counts only "ph" children, not all child nodes. For example, with children
			// codeph, ph, b, ph, index 1 is the second ph.
			return new ph_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingphCursor()
		{
			// This starts a cursor walk that visits "ph" elements only, skipping text and other
			// inline children. Stop when the cursor is null.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "ph", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws an XmlException, so check for null before wrapping the node.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}

		///
		/// <summary>Getter for child element ph at index 0
		/// </summary>
		///
		public ph_class Getph()
		{
			// This always reads index 0, the same element as the ph property.
			return this.GetphAt(0);
		}
		///
		/// <summary>Get the required child element ph
		/// </summary>
		///
		public ph_class ph { get { return this.GetphAt(0); } }

		///
		/// <summary>Remover for child element ph at specified index
		/// </summary>
		///
		public void RemovephAt(int index)
		{
			// The index uses ph-only numbering, as in GetphAt.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
		}

		///
		/// <summary>Remover for child element ph at index 0
		/// </summary>
		///
		public void Removeph()
		{
			this.RemovephAt(0);
		}

		///
		/// <summary>Appender for child element ph
		/// </summary>
		///
		public XmlNode Addph(ph_class newValue)
		{
			// The element is appended after the existing children, so it ends up after any text or
			// other inline elements already present.
			return this.AppendDomElement("", "ph", newValue);
		}

		///
		/// <summary>Inserter for child element ph
		/// </summary>
		///
		public void InsertphAt(ph_class newValue, int index)
		{
			// The index is counted among "ph" children only, so the insert position depends on
			// where those siblings sit among the other children.
			this.InsertDomElementAt("", "ph", index, newValue);
		}

		///
		/// <summary>Replacer for child element ph
		/// </summary>
		///
		public void ReplacephAt(ph_class newValue, int index)
		{
			// The index uses ph-only numbering. Replacing changes which node is at that position,
			// but the count stays the same.
			this.ReplaceDomElementAt("", "ph", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements codeph</summary>
		///
		public static int GetcodephMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements codeph</summary>
		///
		public static int codephMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements codeph</summary>
		///
		public static int GetcodephMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements codeph</summary>
		///
		public static int codephMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements codeph</summary>
		///
		public int GetcodephCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph"); }

		///
		/// <summary>Get count of child elements codeph</summary>
		///
		public int codephCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph"); } }

		///
		/// <summary>Check existence of child elements codeph</summary>
		///
		public bool Hascodeph() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeph"); }

		/// 
		/// <summary>Create a new element of type codeph_class</summary>
		/// 
		public codeph_class Newcodeph()
		{
			// The element is created detached in the owner document with an empty namespace. It
			// needs an Add, Insert or Replace call to become a child.
			return new codeph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("codeph", ""));
		}


		///
		/// <summary>Getter for child element codeph at specified index
		/// </summary>
		///
		public codeph_class GetcodephAt(int index)
		{
			// The index counts codeph children only.
			return new codeph_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			// This starts a cursor walk over codeph elements. Stop when the cursor is null.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "codeph", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}

		///
		/// <summary>Getter for child element codeph at index 0
		/// </summary>
		///
		public codeph_class Getcodeph()
		{
			return this.GetcodephAt(0);
		}
		///
		/// <summary>Get the required child element codeph
		/// </summary>
		///
		public codeph_class codeph { get { return this.GetcodephAt(0); } }

		///
		/// <summary>Remover for child element codeph at specified index
		/// </summary>
		///
		public void RemovecodephAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index);
		}

		///
		/// <summary>Remover for child element codeph at index 0
		/// </summary>
		///
		public void Removecodeph()
		{
			this.RemovecodephAt(0);
		}

		///
		/// <summary>Appender for child element codeph
		/// </summary>
		///
		public XmlNode Addcodeph(codeph_class newValue)
		{
			// The element is appended as the last child.
			return this.AppendDomElement("", "codeph", newValue);
		}

		///
		/// <summary>Inserter for child element codeph
		/// </summary>
		///
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			// The index is counted among codeph siblings only.
			this.InsertDomElementAt("", "codeph", index, newValue);
		}

		///
		/// <summary>Replacer for child element codeph
		/// </summary>
		///
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "codeph", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements synph</summary>
		///
		public static int GetsynphMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements synph</summary>
		///
		public static int synphMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements synph</summary>
		///
		public static int GetsynphMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements synph</summary>
		///
		public static int synphMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements synph</summary>
		///
		public int GetsynphCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph"); }

		///
		/// <summary>Get count of child elements synph</summary>
		///
		public int synphCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph"); } }

		///
		/// <summary>Check existence of child elements synph</summary>
		///
		public bool Hassynph() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "synph"); }

		/// 
		/// <summary>Create a new element of type synph_class</summary>
		/// 
		public synph_class Newsynph()
		{
			// The element is created detached, with an empty namespace, in the owner document.
			return new synph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("synph", ""));
		}


		///
		/// <summary>Getter for child element synph at specified index
		/// </summary>
		///
		public synph_class GetsynphAt(int index)
		{
			// The index counts synph children only.
			return new synph_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "synph", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}

		///
		/// <summary>Getter for child element synph at index 0
		/// </summary>
		///
		public synph_class Getsynph()
		{
			return this.GetsynphAt(0);
		}
		///
		/// <summary>Get the required child element synph
		/// </summary>
		///
		public synph_class synph { get { return this.GetsynphAt(0); } }

		///
		/// <summary>Remover for child element synph at specified index
		/// </summary>
		///
		public void RemovesynphAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index);
		}

		///
		/// <summary>Remover for child element synph at index 0
		/// </summary>
		///
		public void Removesynph()
		{
			this.RemovesynphAt(0);
		}

		///
		/// <summary>Appender for child element synph
		/// </summary>
		///
		public XmlNode Addsynph(synph_class newValue)
		{
			// The element is appended as the last child. The count is not checked against
			// synphMaxCount.
			return this.AppendDomElement("", "synph", newValue);
		}

		///
		/// <summary>Inserter for child element synph
		/// </summary>
		///
		public void InsertsynphAt(synph_class newValue, int index)
		{
			this.InsertDomElementAt("", "synph", index, newValue);
		}

		///
		/// <summary>Replacer for child element synph
		/// </summary>
		///
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "synph", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements uicontrol</summary>
		///
		public static int GetuicontrolMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements uicontrol</summary>
		///
		public static int uicontrolMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements uicontrol</summary>
		///
		public static int GetuicontrolMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements uicontrol</summary>
		///
		public static int uicontrolMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements uicontrol</summary>
		///
		public int GetuicontrolCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); }

		///
		/// <summary>Get count of child elements uicontrol</summary>
		///
		public int uicontrolCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); } }

		///
		/// <summary>Check existence of child elements uicontrol</summary>
		///
		public bool Hasuicontrol() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); }

		/// 
		/// <summary>Create a new element of type uicontrol_class</summary>
		/// 
		public uicontrol_class Newuicontrol()
		{
			// The element is created detached. It must be added or inserted to appear in the XML.
			return new uicontrol_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}


		///
		/// <summary>Getter for child element uicontrol at specified index
		/// </summary>
		///
		public uicontrol_class GetuicontrolAt(int index)
		{
			// The index counts uicontrol children only.
			return new uicontrol_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "uicontrol", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}

		///
		/// <summary>Getter for child element uicontrol at index 0
		/// </summary>
		///
		public uicontrol_class Getuicontrol()
		{
			return this.GetuicontrolAt(0);
		}
		///
		/// <summary>Get the required child element uicontrol
		/// </summary>
		///
		public uicontrol_class uicontrol { get { return this.GetuicontrolAt(0); } }

		///
		/// <summary>Remover for child element uicontrol at specified index
		/// </summary>
		///
		public void RemoveuicontrolAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
		}

		///
		/// <summary>Remover for child element uicontrol at index 0
		/// </summary>
		///
		public void Removeuicontrol()
		{
			this.RemoveuicontrolAt(0);
		}

		///
		/// <summary>Appender for child element uicontrol
		/// </summary>
		///
		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// The element is appended as the last child. The count is not checked against
			// uicontrolMaxCount.
			return this.AppendDomElement("", "uicontrol", newValue);
		}

		///
		/// <summary>Inserter for child element uicontrol
		/// </summary>
		///
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			this.InsertDomElementAt("", "uicontrol", index, newValue);
		}

		///
		/// <summary>Replacer for child element uicontrol
		/// </summary>
		///
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "uicontrol", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements menucascade</summary>
		///
		public static int GetmenucascadeMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements menucascade</summary>
		///
		public static int menucascadeMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements menucascade</summary>
		///
		public static int GetmenucascadeMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements menucascade</summary>
		///
		public static int menucascadeMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements menucascade</summary>
		///
		public int GetmenucascadeCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade"); }

		///
		/// <summary>Get count of child elements menucascade</summary>
		///
		public int menucascadeCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade"); } }

		///
		/// <summary>Check existence of child elements menucascade</summary>
		///
		public bool Hasmenucascade() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "menucascade"); }

		/// 
		/// <summary>Create a new element of type menucascade_class</summary>
		/// 
		public menucascade_class Newmenucascade()
		{
			// The element is created detached, with an empty namespace, in the owner document.
			return new menucascade_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("menucascade", ""));
		}


		///
		/// <summary>Getter for child element menucascade at specified index
		/// </summary>
		///
		public menucascade_class GetmenucascadeAt(int index)
		{
			// The index counts menucascade children only.
			return new menucascade_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "menucascade", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}

		///
		/// <summary>Getter for child element menucascade at index 0
		/// </summary>
		///
		public menucascade_class Getmenucascade()
		{
			return this.GetmenucascadeAt(0);
		}
		///
		/// <summary>Get the required child element menucascade
		/// </summary>
		///
		public menucascade_class menucascade { get { return this.GetmenucascadeAt(0); } }

		///
		/// <summary>Remover for child element menucascade at specified index
		/// </summary>
		///
		public void RemovemenucascadeAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index);
		}

		///
		/// <summary>Remover for child element menucascade at index 0
		/// </summary>
		///
		public void Removemenucascade()
		{
			this.RemovemenucascadeAt(0);
		}

		///
		/// <summary>Appender for child element menucascade
		/// </summary>
		///
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			// The element is appended as the last child. The count is not checked against
			// menucascadeMaxCount.
			return this.AppendDomElement("", "menucascade", newValue);
		}

		///
		/// <summary>Inserter for child element menucascade
		/// </summary>
		///
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			this.InsertDomElementAt("", "menucascade", index, newValue);
		}

		///
		/// <summary>Replacer for child element menucascade
		/// </summary>
		///
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "menucascade", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements sup</summary>
		///
		public static int GetsupMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements sup</summary>
		///
		public static int supMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements sup</summary>
		///
		public static int GetsupMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements sup</summary>
		///
		public static int supMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements sup</summary>
		///
		public int GetsupCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup"); }

		///
		/// <summary>Get count of child elements sup</summary>
		///
		public int supCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup"); } }

		///
		/// <summary>Check existence of child elements sup</summary>
		///
		public bool Hassup() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sup"); }

		/// 
		/// <summary>Create a new element of type sup_class</summary>
		/// 
		public sup_class Newsup()
		{
			// The element is created detached. It must be added or inserted to appear in the XML.
			return new sup_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sup", ""));
		}


		///
		/// <summary>Getter for child element sup at specified index
		/// </summary>
		///
		public sup_class GetsupAt(int index)
		{
			// The index counts sup children only, so it is separate from the numbering of sub.
			return new sup_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "sup", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}

		///
		/// <summary>Getter for child element sup at index 0
		/// </summary>
		///
		public sup_class Getsup()
		{
			return this.GetsupAt(0);
		}
		///
		/// <summary>Get the required child element sup
		/// </summary>
		///
		public sup_class sup { get { return this.GetsupAt(0); } }

		///
		/// <summary>Remover for child element sup at specified index
		/// </summary>
		///
		public void RemovesupAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index);
		}

		///
		/// <summary>Remover for child element sup at index 0
		/// </summary>
		///
		public void Removesup()
		{
			this.RemovesupAt(0);
		}

		///
		/// <summary>Appender for child element sup
		/// </summary>
		///
		public XmlNode Addsup(sup_class newValue)
		{
			return this.AppendDomElement("", "sup", newValue);
		}

		///
		/// <summary>Inserter for child element sup
		/// </summary>
		///
		public void InsertsupAt(sup_class newValue, int index)
		{
			this.InsertDomElementAt("", "sup", index, newValue);
		}

		///
		/// <summary>Replacer for child element sup
		/// </summary>
		///
		public void ReplacesupAt(sup_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "sup", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements sub</summary>
		///
		public static int GetsubMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements sub</summary>
		///
		public static int subMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements sub</summary>
		///
		public static int GetsubMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements sub</summary>
		///
		public static int subMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements sub</summary>
		///
		public int GetsubCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub"); }

		///
		/// <summary>Get count of child elements sub</summary>
		///
		public int subCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub"); } }

		///
		/// <summary>Check existence of child elements sub</summary>
		///
		public bool Hassub() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sub"); }

		/// 
		/// <summary>Create a new element of type sub_class</summary>
		/// 
		public sub_class Newsub()
		{
			// The element is created detached, with an empty namespace, in the owner document.
			return new sub_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sub", ""));
		}


		///
		/// <summary>Getter for child element sub at specified index
		/// </summary>
		///
		public sub_class GetsubAt(int index)
		{
			// The index counts sub children only.
			return new sub_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "sub", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}

		///
		/// <summary>Getter for child element sub at index 0
		/// </summary>
		///
		public sub_class Getsub()
		{
			return this.GetsubAt(0);
		}
		///
		/// <summary>Get the required child element sub
		/// </summary>
		///
		public sub_class sub { get { return this.GetsubAt(0); } }

		///
		/// <summary>Remover for child element sub at specified index
		/// </summary>
		///
		public void RemovesubAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index);
		}

		///
		/// <summary>Remover for child element sub at index 0
		/// </summary>
		///
		public void Removesub()
		{
			this.RemovesubAt(0);
		}

		///
		/// <summary>Appender for child element sub
		/// </summary>
		///
		public XmlNode Addsub(sub_class newValue)
		{
			return this.AppendDomElement("", "sub", newValue);
		}

		///
		/// <summary>Inserter for child element sub
		/// </summary>
		///
		public void InsertsubAt(sub_class newValue, int index)
		{
			this.InsertDomElementAt("", "sub", index, newValue);
		}

		///
		/// <summary>Replacer for child element sub
		/// </summary>
		///
		public void ReplacesubAt(sub_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "sub", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements tt</summary>
		///
		public static int GetttMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements tt</summary>
		///
		public static int ttMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements tt</summary>
		///
		public static int GetttMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements tt</summary>
		///
		public static int ttMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements tt</summary>
		///
		public int GetttCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt"); }

		///
		/// <summary>Get count of child elements tt</summary>
		///
		public int ttCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt"); } }

		///
		/// <summary>Check existence of child elements tt</summary>
		///
		public bool Hastt() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tt"); }

		/// 
		/// <summary>Create a new element of type tt_class</summary>
		/// 
		public tt_class Newtt()
		{
			// The element is created detached. It must be added or inserted to appear in the XML.
			return new tt_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("tt", ""));
		}


		///
		/// <summary>Getter for child element tt at specified index
		/// </summary>
		///
		public tt_class GetttAt(int index)
		{
			// The index counts tt children only.
			return new tt_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "tt", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}

		///
		/// <summary>Getter for child element tt at index 0
		/// </summary>
		///
		public tt_class Gettt()
		{
			return this.GetttAt(0);
		}
		///
		/// <summary>Get the required child element tt
		/// </summary>
		///
		public tt_class tt { get { return this.GetttAt(0); } }

		///
		/// <summary>Remover for child element tt at specified index
		/// </summary>
		///
		public void RemovettAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index);
		}

		///
		/// <summary>Remover for child element tt at index 0
		/// </summary>
		///
		public void Removett()
		{
			this.RemovettAt(0);
		}

		///
		/// <summary>Appender for child element tt
		/// </summary>
		///
		public XmlNode Addtt(tt_class newValue)
		{
			return this.AppendDomElement("", "tt", newValue);
		}

		///
		/// <summary>Inserter for child element tt
		/// </summary>
		///
		public void InsertttAt(tt_class newValue, int index)
		{
			this.InsertDomElementAt("", "tt", index, newValue);
		}

		///
		/// <summary>Replacer for child element tt
		/// </summary>
		///
		public void ReplacettAt(tt_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "tt", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements b</summary>
		///
		public static int GetbMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements b</summary>
		///
		public static int bMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements b</summary>
		///
		public static int GetbMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements b</summary>
		///
		public static int bMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements b</summary>
		///
		public int GetbCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); }

		///
		/// <summary>Get count of child elements b</summary>
		///
		public int bCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); } }

		///
		/// <summary>Check existence of child elements b</summary>
		///
		public bool Hasb() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "b"); }

		/// 
		/// <summary>Create a new element of type b_class</summary>
		/// 
		public b_class Newb()
		{
			// The element is created detached, with an empty namespace, in the owner document.
			return new b_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("b", ""));
		}


		///
		/// <summary>Getter for child element b at specified index
		/// </summary>
		///
		public b_class GetbAt(int index)
		{
			// The index counts b children only.
			return new b_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "b", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}

		///
		/// <summary>Getter for child element b at index 0
		/// </summary>
		///
		public b_class Getb()
		{
			return this.GetbAt(0);
		}
		///
		/// <summary>Get the required child element b
		/// </summary>
		///
		public b_class b { get { return this.GetbAt(0); } }

		///
		/// <summary>Remover for child element b at specified index
		/// </summary>
		///
		public void RemovebAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index);
		}

		///
		/// <summary>Remover for child element b at index 0
		/// </summary>
		///
		public void Removeb()
		{
			this.RemovebAt(0);
		}

		///
		/// <summary>Appender for child element b
		/// </summary>
		///
		public XmlNode Addb(b_class newValue)
		{
			return this.AppendDomElement("", "b", newValue);
		}

		///
		/// <summary>Inserter for child element b
		/// </summary>
		///
		public void InsertbAt(b_class newValue, int index)
		{
			this.InsertDomElementAt("", "b", index, newValue);
		}

		///
		/// <summary>Replacer for child element b
		/// </summary>
		///
		public void ReplacebAt(b_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "b", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements u</summary>
		///
		public static int GetuMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements u</summary>
		///
		public static int uMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements u</summary>
		///
		public static int GetuMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements u</summary>
		///
		public static int uMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements u</summary>
		///
		public int GetuCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u"); }

		///
		/// <summary>Get count of child elements u</summary>
		///
		public int uCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u"); } }

		///
		/// <summary>Check existence of child elements u</summary>
		///
		public bool Hasu() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "u"); }

		/// 
		/// <summary>Create a new element of type u_class</summary>
		/// 
		public u_class Newu()
		{
			// The element is created detached. It must be added or inserted to appear in the XML.
			return new u_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("u", ""));
		}


		///
		/// <summary>Getter for child element u at specified index
		/// </summary>
		///
		public u_class GetuAt(int index)
		{
			// The index counts u children only.
			return new u_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "u", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}

		///
		/// <summary>Getter for child element u at index 0
		/// </summary>
		///
		public u_class Getu()
		{
			return this.GetuAt(0);
		}
		///
		/// <summary>Get the required child element u
		/// </summary>
		///
		public u_class u { get { return this.GetuAt(0); } }

		///
		/// <summary>Remover for child element u at specified index
		/// </summary>
		///
		public void RemoveuAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index);
		}

		///
		/// <summary>Remover for child element u at index 0
		/// </summary>
		///
		public void Removeu()
		{
			this.RemoveuAt(0);
		}

		///
		/// <summary>Appender for child element u
		/// </summary>
		///
		public XmlNode Addu(u_class newValue)
		{
			return this.AppendDomElement("", "u", newValue);
		}

		///
		/// <summary>Inserter for child element u
		/// </summary>
		///
		public void InsertuAt(u_class newValue, int index)
		{
			this.InsertDomElementAt("", "u", index, newValue);
		}

		///
		/// <summary>Replacer for child element u
		/// </summary>
		///
		public void ReplaceuAt(u_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "u", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements i</summary>
		///
		public static int GetiMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements i</summary>
		///
		public static int iMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements i</summary>
		///
		public static int GetiMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements i</summary>
		///
		public static int iMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements i</summary>
		///
		public int GetiCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i"); }

		///
		/// <summary>Get count of child elements i</summary>
		///
		public int iCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i"); } }

		///
		/// <summary>Check existence of child elements i</summary>
		///
		public bool Hasi() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "i"); }

		/// 
		/// <summary>Create a new element of type i_class</summary>
		/// 
		public i_class Newi()
		{
			// The element is created detached, with an empty namespace, in the owner document.
			return new i_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("i", ""));
		}


		///
		/// <summary>Getter for child element i at specified index
		/// </summary>
		///
		public i_class GetiAt(int index)
		{
			// The index counts i children only.
			return new i_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index));
		}

		///
		/// <summary>Cursor-style iterator support - establish context
		/// </summary>
		///
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}

		///
		/// <summary>Cursor-style iterator support - iterate to next
		/// </summary>
		///
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "",  "i", curNode);
		}

		// Cursor-style iterator support - get value from cursor
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Reading at a null cursor throws an XmlException.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}

		///
		/// <summary>Getter for child element i at index 0
		/// </summary>
		///
		public i_class Geti()
		{
			return this.GetiAt(0);
		}
		///
		/// <summary>Get the required child element i
		/// </summary>
		///
		public i_class i { get { return this.GetiAt(0); } }

		///
		/// <summary>Remover for child element i at specified index
		/// </summary>
		///
		public void RemoveiAt(int index)
		{
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index);
		}

		///
		/// <summary>Remover for child element i at index 0
		/// </summary>
		///
		public void Removei()
		{
			this.RemoveiAt(0);
		}

		///
		/// <summary>Appender for child element i
		/// </summary>
		///
		public XmlNode Addi(i_class newValue)
		{
			// The element is appended as the last child. The count is not checked against
			// iMaxCount.
			return this.AppendDomElement("", "i", newValue);
		}

		///
		/// <summary>Inserter for child element i
		/// </summary>
		///
		public void InsertiAt(i_class newValue, int index)
		{
			this.InsertDomElementAt("", "i", index, newValue);
		}

		///
		/// <summary>Replacer for child element i
		/// </summary>
		///
		public void ReplaceiAt(i_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "i", index, newValue);
		}



		///
		/// <summary>Get the minimum amount of child elements msgph</summary>
		///
		public static int GetmsgphMinCount() { return 1; }

		///
		/// <summary>Get the minimum amount of child elements msgph</summary>
		///
		public static int msgphMinCount { get { return 1; } }

		///
		/// <summary>Get the maximum amount of child elements msgph</summary>
		///
		public static int GetmsgphMaxCount() { return 1; }

		///
		/// <summary>Get the maximum amount of child elements msgph</summary>
		///
		public static int msgphMaxCount { get { return 1; } }

		///
		/// <summary>Get count of child elements msgph</summary>
		///
		public int GetmsgphCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); }

		///
		/// <summary>Get count of child elements msgph</summary>
		///
		public int msgphCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); } }

		///
		/// <summary>Check existence of child elements msgph</summary>
		///
		public bool Hasmsgph() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); }

	} // end of stepresult_class
} // end of Ditabase namespace
