using System;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class sli_class : Altova.Xml.Node
	{
			///	<summary>
			///	Gets min occurence of element class2.
			///	</summary>
		public static int Getclass2MinCount()
		{
			// The attribute is optional. Zero is the only minimum in this class, while every
			// inline child element reports a minimum of one.
			return 0;
		}
		
		///	<summary>
		///	Gets min occurence of element class2.
		///	</summary>
		public static int class2MinCount
		{
			// Same constant as Getclass2MinCount. Keep both in step if the schema changes.
			get { return 0; }
		}
			///	<summary>
			///	Gets max occurence of element class2.
			///	</summary>
		public static int Getclass2MaxCount()
		{
			// An upper bound of one matches the XML rule that an attribute name appears at most
			// once per element.
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element class2.
		///	</summary>
		public static int class2MaxCount
		{
			// Same constant as Getclass2MaxCount. Keep both in step.
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of class2.
		///	</summary>
		public int Getclass2Count()
		{
			// The result is always 0 or 1, since an element cannot hold a duplicate attribute.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		
		///	<summary>
		///	Gets count of class2.
		///	</summary>
		public int class2Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "class"); }
		}
		
		///	<summary>
		///	Indicates whether class2 exists.
		///	</summary>
		public bool Hasclass2()
		{
			// Call this before Getclass2 or Getclass2At(0) when the attribute may be absent.
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		
		
		///	<summary>
		///	Creates a new class2.
		///	</summary>
		public SchemaString Newclass2()
		{
			// The returned value is not attached to any element. It has no effect until it is
			// passed to Addclass2, Insertclass2At or Replaceclass2At.
			return new SchemaString();
		}
		
		
		///	<summary>
		///	Gets class2 at index.
		///	</summary>
		public SchemaString Getclass2At(int index)
		{
			// The attribute is looked up by its XML name "class" with an empty namespace; "class2"
			// is only the member name. Index 0 is the only position that can exist, because an
			// element carries at most one attribute of a given name.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		
		///	<summary>
		///	Gives the first class2 child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingclass2Cursor()
		{
			// Start of the cursor walk: take this node, read it with Getclass2ValueAtCursor,
			// advance with GetAdvancedclass2Cursor, and stop on null. There are zero or one
			// "class" attributes, so the walk yields at most one node.
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		///	<summary>
		///	Gives the next class2 child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		///	<summary>
		///	Gets the current class2 child node.
		///	</summary>
		public SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has passed the last match. This method throws rather
			// than returning an empty value, so loops must test for null before calling it.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The value is read straight from the node the caller passes in. The node is not
			// checked to be a "class" attribute of this element.
			return new SchemaString(curNode.Value);
		}
		///	<summary>
		///	Gets class2.
		///	</summary>
		public SchemaString Getclass2()
		{
			// Shorthand for index 0, the only position the attribute can have.
			return Getclass2At(0);
		}
		
		///	<summary>
		///	Gets class2.
		///	</summary>
		public SchemaString class2
		{
			// Same lookup as Getclass2. The property and the method must return the same value.
			get { return Getclass2At(0); }
		}
		
		
		
		
		
		///	<summary>
		///	Removes class2 at index.
		///	</summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		///	<summary>
		///	Removes class2.
		///	</summary>
		public void Removeclass2()
		{
			// Removes index 0, the only position the attribute can take.
			Removeclass2At(0);
		}


		///	<summary>
		///	Appends the specified class2.
		///	</summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			// A null SchemaString adds nothing and returns null instead of a node. Callers must
			// check the result before using it.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString());
			return null;
		}
		
		
		///	<summary>
		///	Inserts a class2 before the node specified by index.
		///	</summary>
		public void Insertclass2At(SchemaString newValue, int index)
		{
			// A null SchemaString is ignored without an error. The attribute stays as it was, so a
			// caller cannot tell whether the insert took place.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}

		///	<summary>
		///	Replaces the class2 specified by index.
		///	</summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}
			///	<summary>
			///	Gets min occurence of element ph.
			///	</summary>
		public static int GetphMinCount()
		{
			// The minimum of one for ph, and for every inline child below, is a constant reported
			// to callers. Nothing in this class checks it before a remove, so a document can hold
			// fewer children than reported here.
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element ph.
		///	</summary>
		public static int phMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element ph.
			///	</summary>
		public static int GetphMaxCount()
		{
			// The maximum of one is likewise only reported. The Add and Insert methods below do
			// not compare the current count against it before appending.
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element ph.
		///	</summary>
		public static int phMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of ph.
		///	</summary>
		public int GetphCount()
		{
			// Counts only "ph" elements in the empty namespace. A "ph" element in another
			// namespace is not included.
			return DomChildCount(NodeType.Element, "", "ph");
		}
		
		///	<summary>
		///	Gets count of ph.
		///	</summary>
		public int phCount
		{
			get { return DomChildCount(NodeType.Element, "", "ph"); }
		}
		
		///	<summary>
		///	Indicates whether ph exists.
		///	</summary>
		public bool Hasph()
		{
			// Use this before GetphAt(0) or the ph property when the child may be missing.
			return HasDomChild(NodeType.Element, "", "ph");
		}
		
		
		///	<summary>
		///	Creates a new ph.
		///	</summary>
		public ph_class Newph()
		{
			// The new element is created in the document that owns this node, so it can later be
			// attached to this node. It is not attached yet; it stays detached until passed to
			// Addph, InsertphAt or ReplacephAt.
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets ph at index.
		///	</summary>
		public ph_class GetphAt(int index)
		{
			// The index counts only "ph" children. For example, with children codeph, ph, ph,
			// index 1 is the second ph, which is the third child overall.
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		
		
		///	<summary>
		///	Gives the first ph child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingphCursor()
		{
			// Start of a cursor walk over "ph" children. Advance with GetAdvancedphCursor and stop
			// when it returns null.
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}
		
		///	<summary>
		///	Gives the next ph child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			// curNode should be a node returned by GetStartingphCursor or by a previous call to
			// this method. The next match is sought after it.
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}
		
		///	<summary>
		///	Gets the current ph child node.
		///	</summary>
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			// A null cursor marks the end of the walk. Reading it throws "Out of range" rather
			// than returning an empty wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The wrapper holds the given node itself. Changes made through it change the document
			// directly.
			return new ph_class(curNode);
		}
		
		///	<summary>
		///	Gets ph.
		///	</summary>
		public ph_class Getph()
		{
			// Reads index 0, the first "ph" child.
			return GetphAt(0);
		}
		
		///	<summary>
		///	Gets ph.
		///	</summary>
		public ph_class ph
		{
			// Same lookup as Getph.
			get { return GetphAt(0); }
		}
		
		
		///	<summary>
		///	Removes ph at index.
		///	</summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}

		///	<summary>
		///	Removes ph.
		///	</summary>
		public void Removeph()
		{
			// Removes only the first "ph" child. Any later ones stay.
			RemovephAt(0);
		}


		///	<summary>
		///	Appends the specified ph.
		///	</summary>
		public XmlNode Addph(ph_class newValue)
		{
			// newValue should come from Newph, so that its element belongs to this document.
			return AppendDomElement("", "ph", newValue);
		}
		
		
		///	<summary>
		///	Inserts a ph before the node specified by index.
		///	</summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			// The index refers to the position among "ph" children. For example, index 0 places
			// the new element before the current first ph.
			InsertDomElementAt("", "ph", index, newValue);
		}

		///	<summary>
		///	Replaces the ph specified by index.
		///	</summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			// Replaces the "ph" child at the given index with newValue's element. That index
			// counts "ph" children only.
			ReplaceDomElementAt("", "ph", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element codeph.
			///	</summary>
		public static int GetcodephMinCount()
		{
			// The remaining inline kinds (codeph, synph, uicontrol, menucascade, sup, sub, tt, b,
			// u, i, msgph, filepath) repeat the ph pattern under their own element names. Their
			// minimum and maximum are reported constants, as described at GetphMinCount.
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element codeph.
		///	</summary>
		public static int codephMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element codeph.
			///	</summary>
		public static int GetcodephMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element codeph.
		///	</summary>
		public static int codephMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of codeph.
		///	</summary>
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		
		///	<summary>
		///	Gets count of codeph.
		///	</summary>
		public int codephCount
		{
			get { return DomChildCount(NodeType.Element, "", "codeph"); }
		}
		
		///	<summary>
		///	Indicates whether codeph exists.
		///	</summary>
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}
		
		
		///	<summary>
		///	Creates a new codeph.
		///	</summary>
		public codeph_class Newcodeph()
		{
			// Detached until added. It is created in this node's owner document so that it can be
			// attached here.
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets codeph at index.
		///	</summary>
		public codeph_class GetcodephAt(int index)
		{
			// The index counts only "codeph" children, not all children.
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
		
		
		///	<summary>
		///	Gives the first codeph child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}
		
		///	<summary>
		///	Gives the next codeph child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}
		
		///	<summary>
		///	Gets the current codeph child node.
		///	</summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here. Test for null first.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}
		
		///	<summary>
		///	Gets codeph.
		///	</summary>
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		
		///	<summary>
		///	Gets codeph.
		///	</summary>
		public codeph_class codeph
		{
			get { return GetcodephAt(0); }
		}
		
		
		///	<summary>
		///	Removes codeph at index.
		///	</summary>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}

		///	<summary>
		///	Removes codeph.
		///	</summary>
		public void Removecodeph()
		{
			// Removes only the first "codeph" child.
			RemovecodephAt(0);
		}


		///	<summary>
		///	Appends the specified codeph.
		///	</summary>
		public XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}
		
		
		///	<summary>
		///	Inserts a codeph before the node specified by index.
		///	</summary>
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}

		///	<summary>
		///	Replaces the codeph specified by index.
		///	</summary>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element synph.
			///	</summary>
		public static int GetsynphMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element synph.
		///	</summary>
		public static int synphMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element synph.
			///	</summary>
		public static int GetsynphMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element synph.
		///	</summary>
		public static int synphMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of synph.
		///	</summary>
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}
		
		///	<summary>
		///	Gets count of synph.
		///	</summary>
		public int synphCount
		{
			get { return DomChildCount(NodeType.Element, "", "synph"); }
		}
		
		///	<summary>
		///	Indicates whether synph exists.
		///	</summary>
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}
		
		
		///	<summary>
		///	Creates a new synph.
		///	</summary>
		public synph_class Newsynph()
		{
			// Detached until passed to Addsynph, InsertsynphAt or ReplacesynphAt.
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets synph at index.
		///	</summary>
		public synph_class GetsynphAt(int index)
		{
			// The index counts only "synph" children.
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}
		
		
		///	<summary>
		///	Gives the first synph child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}
		
		///	<summary>
		///	Gives the next synph child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}
		
		///	<summary>
		///	Gets the current synph child node.
		///	</summary>
		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}
		
		///	<summary>
		///	Gets synph.
		///	</summary>
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
		
		///	<summary>
		///	Gets synph.
		///	</summary>
		public synph_class synph
		{
			get { return GetsynphAt(0); }
		}
		
		
		///	<summary>
		///	Removes synph at index.
		///	</summary>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}

		///	<summary>
		///	Removes synph.
		///	</summary>
		public void Removesynph()
		{
			RemovesynphAt(0);
		}


		///	<summary>
		///	Appends the specified synph.
		///	</summary>
		public XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}
		
		
		///	<summary>
		///	Inserts a synph before the node specified by index.
		///	</summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		///	<summary>
		///	Replaces the synph specified by index.
		///	</summary>
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element uicontrol.
			///	</summary>
		public static int GetuicontrolMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element uicontrol.
		///	</summary>
		public static int uicontrolMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element uicontrol.
			///	</summary>
		public static int GetuicontrolMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element uicontrol.
		///	</summary>
		public static int uicontrolMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of uicontrol.
		///	</summary>
		public int GetuicontrolCount()
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		
		///	<summary>
		///	Gets count of uicontrol.
		///	</summary>
		public int uicontrolCount
		{
			get { return DomChildCount(NodeType.Element, "", "uicontrol"); }
		}
		
		///	<summary>
		///	Indicates whether uicontrol exists.
		///	</summary>
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}
		
		
		///	<summary>
		///	Creates a new uicontrol.
		///	</summary>
		public uicontrol_class Newuicontrol()
		{
			// Detached until added. It is created in the owner document of this node.
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets uicontrol at index.
		///	</summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			// The index counts only "uicontrol" children.
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}
		
		
		///	<summary>
		///	Gives the first uicontrol child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}
		
		///	<summary>
		///	Gives the next uicontrol child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}
		
		///	<summary>
		///	Gets the current uicontrol child node.
		///	</summary>
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
		
		///	<summary>
		///	Gets uicontrol.
		///	</summary>
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
		
		///	<summary>
		///	Gets uicontrol.
		///	</summary>
		public uicontrol_class uicontrol
		{
			get { return GetuicontrolAt(0); }
		}
		
		
		///	<summary>
		///	Removes uicontrol at index.
		///	</summary>
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}

		///	<summary>
		///	Removes uicontrol.
		///	</summary>
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}


		///	<summary>
		///	Appends the specified uicontrol.
		///	</summary>
		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}
		
		
		///	<summary>
		///	Inserts a uicontrol before the node specified by index.
		///	</summary>
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		///	<summary>
		///	Replaces the uicontrol specified by index.
		///	</summary>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element menucascade.
			///	</summary>
		public static int GetmenucascadeMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element menucascade.
		///	</summary>
		public static int menucascadeMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element menucascade.
			///	</summary>
		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element menucascade.
		///	</summary>
		public static int menucascadeMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of menucascade.
		///	</summary>
		public int GetmenucascadeCount()
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		
		///	<summary>
		///	Gets count of menucascade.
		///	</summary>
		public int menucascadeCount
		{
			get { return DomChildCount(NodeType.Element, "", "menucascade"); }
		}
		
		///	<summary>
		///	Indicates whether menucascade exists.
		///	</summary>
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}
		
		
		///	<summary>
		///	Creates a new menucascade.
		///	</summary>
		public menucascade_class Newmenucascade()
		{
			// Detached until added to this node.
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets menucascade at index.
		///	</summary>
		public menucascade_class GetmenucascadeAt(int index)
		{
			// The index counts only "menucascade" children.
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}
		
		
		///	<summary>
		///	Gives the first menucascade child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}
		
		///	<summary>
		///	Gives the next menucascade child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}
		
		///	<summary>
		///	Gets the current menucascade child node.
		///	</summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}
		
		///	<summary>
		///	Gets menucascade.
		///	</summary>
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
		
		///	<summary>
		///	Gets menucascade.
		///	</summary>
		public menucascade_class menucascade
		{
			get { return GetmenucascadeAt(0); }
		}
		
		
		///	<summary>
		///	Removes menucascade at index.
		///	</summary>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}

		///	<summary>
		///	Removes menucascade.
		///	</summary>
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}


		///	<summary>
		///	Appends the specified menucascade.
		///	</summary>
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}
		
		
		///	<summary>
		///	Inserts a menucascade before the node specified by index.
		///	</summary>
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		///	<summary>
		///	Replaces the menucascade specified by index.
		///	</summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element sup.
			///	</summary>
		public static int GetsupMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element sup.
		///	</summary>
		public static int supMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element sup.
			///	</summary>
		public static int GetsupMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element sup.
		///	</summary>
		public static int supMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of sup.
		///	</summary>
		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}
		
		///	<summary>
		///	Gets count of sup.
		///	</summary>
		public int supCount
		{
			get { return DomChildCount(NodeType.Element, "", "sup"); }
		}
		
		///	<summary>
		///	Indicates whether sup exists.
		///	</summary>
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}
		
		
		///	<summary>
		///	Creates a new sup.
		///	</summary>
		public sup_class Newsup()
		{
			// Detached until added. It is created in this node's owner document.
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets sup at index.
		///	</summary>
		public sup_class GetsupAt(int index)
		{
			// The index counts only "sup" children.
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}
		
		
		///	<summary>
		///	Gives the first sup child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}
		
		///	<summary>
		///	Gives the next sup child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}
		
		///	<summary>
		///	Gets the current sup child node.
		///	</summary>
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}
		
		///	<summary>
		///	Gets sup.
		///	</summary>
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}
		
		///	<summary>
		///	Gets sup.
		///	</summary>
		public sup_class sup
		{
			get { return GetsupAt(0); }
		}
		
		
		///	<summary>
		///	Removes sup at index.
		///	</summary>
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}

		///	<summary>
		///	Removes sup.
		///	</summary>
		public void Removesup()
		{
			RemovesupAt(0);
		}


		///	<summary>
		///	Appends the specified sup.
		///	</summary>
		public XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}
		
		
		///	<summary>
		///	Inserts a sup before the node specified by index.
		///	</summary>
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}

		///	<summary>
		///	Replaces the sup specified by index.
		///	</summary>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element sub.
			///	</summary>
		public static int GetsubMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element sub.
		///	</summary>
		public static int subMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element sub.
			///	</summary>
		public static int GetsubMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element sub.
		///	</summary>
		public static int subMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of sub.
		///	</summary>
		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
		
		///	<summary>
		///	Gets count of sub.
		///	</summary>
		public int subCount
		{
			get { return DomChildCount(NodeType.Element, "", "sub"); }
		}
		
		///	<summary>
		///	Indicates whether sub exists.
		///	</summary>
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}
		
		
		///	<summary>
		///	Creates a new sub.
		///	</summary>
		public sub_class Newsub()
		{
			// Detached until added. It is created in this node's owner document.
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets sub at index.
		///	</summary>
		public sub_class GetsubAt(int index)
		{
			// The index counts only "sub" children.
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}
		
		
		///	<summary>
		///	Gives the first sub child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}
		
		///	<summary>
		///	Gives the next sub child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}
		
		///	<summary>
		///	Gets the current sub child node.
		///	</summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}
		
		///	<summary>
		///	Gets sub.
		///	</summary>
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}
		
		///	<summary>
		///	Gets sub.
		///	</summary>
		public sub_class sub
		{
			get { return GetsubAt(0); }
		}
		
		
		///	<summary>
		///	Removes sub at index.
		///	</summary>
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		///	<summary>
		///	Removes sub.
		///	</summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}


		///	<summary>
		///	Appends the specified sub.
		///	</summary>
		public XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}
		
		
		///	<summary>
		///	Inserts a sub before the node specified by index.
		///	</summary>
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		///	<summary>
		///	Replaces the sub specified by index.
		///	</summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element tt.
			///	</summary>
		public static int GetttMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element tt.
		///	</summary>
		public static int ttMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element tt.
			///	</summary>
		public static int GetttMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element tt.
		///	</summary>
		public static int ttMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of tt.
		///	</summary>
		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
		
		///	<summary>
		///	Gets count of tt.
		///	</summary>
		public int ttCount
		{
			get { return DomChildCount(NodeType.Element, "", "tt"); }
		}
		
		///	<summary>
		///	Indicates whether tt exists.
		///	</summary>
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}
		
		
		///	<summary>
		///	Creates a new tt.
		///	</summary>
		public tt_class Newtt()
		{
			// Detached until added. It is created in this node's owner document.
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets tt at index.
		///	</summary>
		public tt_class GetttAt(int index)
		{
			// The index counts only "tt" children.
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		
		
		///	<summary>
		///	Gives the first tt child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}
		
		///	<summary>
		///	Gives the next tt child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}
		
		///	<summary>
		///	Gets the current tt child node.
		///	</summary>
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}
		
		///	<summary>
		///	Gets tt.
		///	</summary>
		public tt_class Gettt()
		{
			return GetttAt(0);
		}
		
		///	<summary>
		///	Gets tt.
		///	</summary>
		public tt_class tt
		{
			get { return GetttAt(0); }
		}
		
		
		///	<summary>
		///	Removes tt at index.
		///	</summary>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		///	<summary>
		///	Removes tt.
		///	</summary>
		public void Removett()
		{
			RemovettAt(0);
		}


		///	<summary>
		///	Appends the specified tt.
		///	</summary>
		public XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}
		
		
		///	<summary>
		///	Inserts a tt before the node specified by index.
		///	</summary>
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		///	<summary>
		///	Replaces the tt specified by index.
		///	</summary>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element b.
			///	</summary>
		public static int GetbMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element b.
		///	</summary>
		public static int bMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element b.
			///	</summary>
		public static int GetbMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element b.
		///	</summary>
		public static int bMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of b.
		///	</summary>
		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}
		
		///	<summary>
		///	Gets count of b.
		///	</summary>
		public int bCount
		{
			get { return DomChildCount(NodeType.Element, "", "b"); }
		}
		
		///	<summary>
		///	Indicates whether b exists.
		///	</summary>
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}
		
		
		///	<summary>
		///	Creates a new b.
		///	</summary>
		public b_class Newb()
		{
			// Detached until added. It is created in this node's owner document.
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets b at index.
		///	</summary>
		public b_class GetbAt(int index)
		{
			// The index counts only "b" children.
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}
		
		
		///	<summary>
		///	Gives the first b child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}
		
		///	<summary>
		///	Gives the next b child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}
		
		///	<summary>
		///	Gets the current b child node.
		///	</summary>
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}
		
		///	<summary>
		///	Gets b.
		///	</summary>
		public b_class Getb()
		{
			return GetbAt(0);
		}
		
		///	<summary>
		///	Gets b.
		///	</summary>
		public b_class b
		{
			get { return GetbAt(0); }
		}
		
		
		///	<summary>
		///	Removes b at index.
		///	</summary>
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		///	<summary>
		///	Removes b.
		///	</summary>
		public void Removeb()
		{
			RemovebAt(0);
		}


		///	<summary>
		///	Appends the specified b.
		///	</summary>
		public XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}
		
		
		///	<summary>
		///	Inserts a b before the node specified by index.
		///	</summary>
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		///	<summary>
		///	Replaces the b specified by index.
		///	</summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element u.
			///	</summary>
		public static int GetuMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element u.
		///	</summary>
		public static int uMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element u.
			///	</summary>
		public static int GetuMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element u.
		///	</summary>
		public static int uMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of u.
		///	</summary>
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}
		
		///	<summary>
		///	Gets count of u.
		///	</summary>
		public int uCount
		{
			get { return DomChildCount(NodeType.Element, "", "u"); }
		}
		
		///	<summary>
		///	Indicates whether u exists.
		///	</summary>
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}
		
		
		///	<summary>
		///	Creates a new u.
		///	</summary>
		public u_class Newu()
		{
			// Detached until added. It is created in this node's owner document.
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets u at index.
		///	</summary>
		public u_class GetuAt(int index)
		{
			// The index counts only "u" children.
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
		
		
		///	<summary>
		///	Gives the first u child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}
		
		///	<summary>
		///	Gives the next u child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}
		
		///	<summary>
		///	Gets the current u child node.
		///	</summary>
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}
		
		///	<summary>
		///	Gets u.
		///	</summary>
		public u_class Getu()
		{
			return GetuAt(0);
		}
		
		///	<summary>
		///	Gets u.
		///	</summary>
		public u_class u
		{
			get { return GetuAt(0); }
		}
		
		
		///	<summary>
		///	Removes u at index.
		///	</summary>
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		///	<summary>
		///	Removes u.
		///	</summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}


		///	<summary>
		///	Appends the specified u.
		///	</summary>
		public XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}
		
		
		///	<summary>
		///	Inserts a u before the node specified by index.
		///	</summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		///	<summary>
		///	Replaces the u specified by index.
		///	</summary>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element i.
			///	</summary>
		public static int GetiMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element i.
		///	</summary>
		public static int iMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element i.
			///	</summary>
		public static int GetiMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element i.
		///	</summary>
		public static int iMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of i.
		///	</summary>
		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}
		
		///	<summary>
		///	Gets count of i.
		///	</summary>
		public int iCount
		{
			get { return DomChildCount(NodeType.Element, "", "i"); }
		}
		
		///	<summary>
		///	Indicates whether i exists.
		///	</summary>
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}
		
		
		///	<summary>
		///	Creates a new i.
		///	</summary>
		public i_class Newi()
		{
			// Detached until added. It is created in this node's owner document.
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets i at index.
		///	</summary>
		public i_class GetiAt(int index)
		{
			// The index counts only "i" children.
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		
		
		///	<summary>
		///	Gives the first i child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}
		
		///	<summary>
		///	Gives the next i child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
		
		///	<summary>
		///	Gets the current i child node.
		///	</summary>
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}
		
		///	<summary>
		///	Gets i.
		///	</summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}
		
		///	<summary>
		///	Gets i.
		///	</summary>
		public i_class i
		{
			get { return GetiAt(0); }
		}
		
		
		///	<summary>
		///	Removes i at index.
		///	</summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		///	<summary>
		///	Removes i.
		///	</summary>
		public void Removei()
		{
			RemoveiAt(0);
		}


		///	<summary>
		///	Appends the specified i.
		///	</summary>
		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}
		
		
		///	<summary>
		///	Inserts a i before the node specified by index.
		///	</summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		///	<summary>
		///	Replaces the i specified by index.
		///	</summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element msgph.
			///	</summary>
		public static int GetmsgphMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element msgph.
		///	</summary>
		public static int msgphMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element msgph.
			///	</summary>
		public static int GetmsgphMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element msgph.
		///	</summary>
		public static int msgphMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of msgph.
		///	</summary>
		public int GetmsgphCount()
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}
		
		///	<summary>
		///	Gets count of msgph.
		///	</summary>
		public int msgphCount
		{
			get { return DomChildCount(NodeType.Element, "", "msgph"); }
		}
		
		///	<summary>
		///	Indicates whether msgph exists.
		///	</summary>
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}
		
		
		///	<summary>
		///	Creates a new msgph.
		///	</summary>
		public msgph_class Newmsgph()
		{
			// Detached until added. It is created in this node's owner document.
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}
		
		
		
		
		
		///	<summary>
		///	Gets msgph at index.
		///	</summary>
		public msgph_class GetmsgphAt(int index)
		{
			// The index counts only "msgph" children.
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}
		
		
		///	<summary>
		///	Gives the first msgph child node. Returns NULL if there is no such node.
		///	</summary>
		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}
		
		///	<summary>
		///	Gives the next msgph child node to curNode. Returns NULL if there are no more such nodes.
		///	</summary>
		public XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		
		///	<summary>
		///	Gets the current msgph child node.
		///	</summary>
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}
		
		///	<summary>
		///	Gets msgph.
		///	</summary>
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}
		
		///	<summary>
		///	Gets msgph.
		///	</summary>
		public msgph_class msgph
		{
			get { return GetmsgphAt(0); }
		}
		
		
		///	<summary>
		///	Removes msgph at index.
		///	</summary>
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		///	<summary>
		///	Removes msgph.
		///	</summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}


		///	<summary>
		///	Appends the specified msgph.
		///	</summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}
		
		
		///	<summary>
		///	Inserts a msgph before the node specified by index.
		///	</summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}

		///	<summary>
		///	Replaces the msgph specified by index.
		///	</summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
			///	<summary>
			///	Gets min occurence of element filepath.
			///	</summary>
		public static int GetfilepathMinCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets min occurence of element filepath.
		///	</summary>
		public static int filepathMinCount
		{
			get { return 1; }
		}
			///	<summary>
			///	Gets max occurence of element filepath.
			///	</summary>
		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		
		///	<summary>
		///	Gets max occurence of element filepath.
		///	</summary>
		public static int filepathMaxCount
		{
			get { return 1; }
		}
		
		
		
		///	<summary>
		///	Gets count of filepath.
		///	</summary>
		public int GetfilepathCount()
		{
			// Counts "filepath" elements in the empty namespace. The result can differ from the
			// reported minimum and maximum of one.
			return DomChildCount(NodeType.Element, "", "filepath");
		}
	}
}
