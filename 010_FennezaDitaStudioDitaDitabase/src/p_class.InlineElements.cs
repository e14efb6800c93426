/*
 * Gives p_class typed read, count, cursor and edit access to children of its wrapped XML node: the
 * xml:lang, xtrc, xtrf and class attributes and the ph, codeph, synph, uicontrol, menucascade,
 * sup, sub, tt and b elements. Each child kind follows much the same pattern. Its members pass a
 * node type, a namespace URI and a local name to inherited Node helpers, which find, count,
 * append, insert, replace or remove the matching DOM children. Attribute values are carried as
 * text wrapped in langType or SchemaString. Elements are carried as wrapper objects built around
 * the XmlNode that was found or created. Cursor members walk the matches node by node, and the Min
 * and Max count members are plain constants.
 */
using System;
using System.Xml;
using Altova;
using Altova.Xml;
using AltovaXML = Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class p_class : Node
	{
		#region Child Element Accessors
		// Attribute {http://www.w3.org/XML/1998/namespace}lang
		public XmlNode GetAdvancedlangCursor(XmlNode curNode) {
			// Steps from curNode to the next lang attribute. The match uses the XML namespace URI,
			// while every other attribute in this class uses the empty namespace. Pair this call
			// with GetlangValueAtCursor to read each step.
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode) {
			// A null cursor is refused with an XmlException reading Out of range. Test what the
			// advancing call returns before passing it here.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			// Wraps the raw attribute text in a new langType. Nothing here checks that curNode
			// really is an xml:lang attribute, so any node passed in is read.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
			// Getlang and the lang property both read index 0 through GetlangAt, so they only ever
			// see the first match.
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
			get { return GetlangAt(0); }
		}

		public void RemovelangAt(int index) {
			// Removes the match at the given index. Removelang below always targets index 0.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang() {
			RemovelangAt(0);
		}

		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
			// A value whose IsNull is true is not written, and the method returns null instead of
			// a node. Callers that use the returned node must allow for null.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else 
				return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			// A null value makes insertion do nothing, and there is no return value to signal it.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			// Unlike Addlang and InsertlangAt, no IsNull test guards this call, so
			// newValue.ToString() is written whatever the value holds.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		// Attribute {}xtrc
		public static int GetxtrcMinCount() {
			// xtrc may be absent (minimum 0) and may appear at most once (maximum 1). Each static
			// method and its matching property return the same constant.
			return 0;
		}

		public static int xtrcMinCount {
			get { return 0; }
		}

		public static int GetxtrcMaxCount() {
			return 1;
		}

		public static int xtrcMaxCount {
			get { return 1; }
		}

		public int GetxtrcCount() {
			// The count is asked of the DOM on every call. These members keep no cached number, so
			// a count taken before an edit goes stale.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); }
		}

		public bool Hasxtrc() {
			// Checking Hasxtrc first tells an absent attribute apart before Getxtrc reads index 0.
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc() {
			// Returns a SchemaString from its parameterless constructor, not tied to any node.
			// Nothing reaches the document until a value is passed to Addxtrc, InsertxtrcAt or
			// ReplacextrcAt.
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrcAt(int index) {
			// Finds the xtrc attribute at the given index, takes its text through GetDomNodeValue
			// and wraps that text in a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor() {
			// Starts a cursor walk over xtrc. Advance it with GetAdvancedxtrcCursor and read it
			// with GetxtrcValueAtCursor; all three use the empty namespace and the local name
			// xtrc.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			// Reads curNode.Value directly, while GetxtrcAt goes through GetDomNodeValue. Keep
			// this in mind if code expects the indexed read and the cursor read to agree.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrc() {
			// Both this method and the xtrc property read index 0.
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc {
			get { return GetxtrcAt(0); }
		}

		public void RemovextrcAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc() {
			// Removes only the match at index 0.
			RemovextrcAt(0);
		}

		public XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			// A null value is skipped and null is returned, as in Addlang. Otherwise the result is
			// whatever XmlNode AppendDomChild hands back.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			else 
				return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			// A null value is skipped silently.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			// No IsNull guard here, as with ReplacelangAt.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		// Attribute {}xtrf
		public static int GetxtrfMinCount() {
			// xtrf has the same bounds as xtrc: optional, and at most one.
			return 0;
		}

		public static int xtrfMinCount {
			get { return 0; }
		}

		public static int GetxtrfMaxCount() {
			return 1;
		}

		public static int xtrfMaxCount {
			get { return 1; }
		}

		public int GetxtrfCount() {
			// The count is read live from the DOM, using the empty namespace and the local name
			// xtrf.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); }
		}

		public bool Hasxtrf() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrfAt(int index) {
			// Same lookup path as GetxtrcAt, with xtrf as the local name.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor() {
			// The start of the cursor walk. Advance it with GetAdvancedxtrfCursor.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			// Builds the value from curNode.Value after the null check above.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf {
			get { return GetxtrfAt(0); }
		}

		public void RemovextrfAt(int index) {
			// The index counts only xtrf attributes, not every child of the node.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf() {
			RemovextrfAt(0);
		}

		public XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			// Null values are not appended, and null is returned in their place.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			else 
				return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			// Writes newValue.ToString() at the index with no IsNull test.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		// Attribute {}class
		public static int Getclass2MinCount() {
			// The attribute's local name is class, which is a C# keyword. Its members therefore
			// carry the name class2, while every DOM call still passes the string class.
			return 0;
		}

		public static int class2MinCount {
			get { return 0; }
		}

		public static int Getclass2MaxCount() {
			return 1;
		}

		public static int class2MaxCount {
			get { return 1; }
		}

		public int Getclass2Count() {
			// Counts attributes named class in the empty namespace.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		public int class2Count {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); }
		}

		public bool Hasclass2() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString Getclass2At(int index) {
			// Reads the class attribute at the index through GetDomNodeValue and wraps the text in
			// a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor() {
			// The cursor members for this attribute also pass the string class, not class2.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			// Wraps curNode.Value once the null check has passed.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getclass2() {
			// Getclass2 and the class2 property both read index 0.
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2 {
			get { return Getclass2At(0); }
		}

		public void Removeclass2At(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2() {
			Removeclass2At(0);
		}

		public XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			// Null values are skipped with a null return; otherwise the text is appended as a
			// class attribute.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			else 
				return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			// No effect for a null value.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			// Replaces at the index without an IsNull test.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		// Element {}ph
		public static int GetphMinCount() {
			// Elements here report minimum 1 and maximum 1, unlike the optional attributes above.
			// No member in this file consults these numbers before appending or inserting.
			return 1;
		}

		public static int phMinCount {
			get { return 1; }
		}

		public static int GetphMaxCount() {
			return 1;
		}

		public static int phMaxCount {
			get { return 1; }
		}

		public int GetphCount() {
			// Counts element children named ph in the empty namespace; other node types are
			// excluded by NodeType.Element.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
		}

		public int phCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph"); }
		}

		public bool Hasph() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}

		public ph_class Newph() {
			// CreateElement("ph", "") makes a ph element with no namespace, owned by the same
			// XmlDocument as domNode but not yet placed in the tree. It joins the tree only when
			// passed to Addph, InsertphAt or ReplacephAt.
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}

		public ph_class GetphAt(int index) {
			// Each call builds a new ph_class around the node that was found, so two calls give
			// two distinct wrapper objects.
			return new ph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index));
		}

		public XmlNode GetStartingphCursor() {
			// Start of the ph cursor walk. Each step returns a raw XmlNode, which
			// GetphValueAtCursor wraps.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}

		public XmlNode GetAdvancedphCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", curNode);
		}

		public ph_class GetphValueAtCursor(XmlNode curNode) {
			// A null cursor raises XmlException with the text Out of range.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			// Wraps whatever node is given. Nothing checks that it is a ph element.
			return new ph_class(curNode);
		}

		public ph_class Getph() {
			// Getph and the ph property read index 0.
			return GetphAt(0);
		}

		public ph_class ph {
			get { return GetphAt(0); }
		}

		public void RemovephAt(int index) {
			// The index counts ph elements only.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
		}

		public void Removeph() {
			RemovephAt(0);
		}

		public XmlNode Addph(ph_class newValue) {
			// Passes the wrapper itself to AppendDomElement together with the empty namespace and
			// the name ph, and returns the XmlNode it gives back. Unlike the attribute adders,
			// there is no IsNull test.
			return AppendDomElement("", "ph", newValue);
		}

		public void InsertphAt(ph_class newValue, int index) {
			// Inserts the wrapped element at the index among ph children.
			InsertDomElementAt("", "ph", index, newValue);
		}

		public void ReplacephAt(ph_class newValue, int index) {
			// Replaces the ph element at the index with the wrapped element.
			ReplaceDomElementAt("", "ph", index, newValue);
		}

		// Element {}codeph
		public static int GetcodephMinCount() {
			// Declared bounds of exactly one codeph.
			return 1;
		}

		public static int codephMinCount {
			get { return 1; }
		}

		public static int GetcodephMaxCount() {
			return 1;
		}

		public static int codephMaxCount {
			get { return 1; }
		}

		public int GetcodephCount() {
			// Counts codeph element children in the empty namespace.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		public int codephCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph"); }
		}

		public bool Hascodeph() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		public codeph_class Newcodeph() {
			// Creates an unattached codeph element in domNode's owner document.
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		public codeph_class GetcodephAt(int index) {
			// Wraps the codeph element at the index in a new codeph_class.
			return new codeph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index));
		}

		public XmlNode GetStartingcodephCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		public XmlNode GetAdvancedcodephCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", curNode);
		}

		public codeph_class GetcodephValueAtCursor(XmlNode curNode) {
			// Rejects a null cursor before wrapping.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			return new codeph_class(curNode);
		}

		public codeph_class Getcodeph() {
			return GetcodephAt(0);
		}

		public codeph_class codeph {
			get { return GetcodephAt(0); }
		}

		public void RemovecodephAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index);
		}

		public void Removecodeph() {
			// Removes the first codeph only.
			RemovecodephAt(0);
		}

		public XmlNode Addcodeph(codeph_class newValue) {
			// Appends the given wrapper's element and returns the resulting XmlNode.
			return AppendDomElement("", "codeph", newValue);
		}

		public void InsertcodephAt(codeph_class newValue, int index) {
			InsertDomElementAt("", "codeph", index, newValue);
		}

		public void ReplacecodephAt(codeph_class newValue, int index) {
			// Replaces the codeph element at the index.
			ReplaceDomElementAt("", "codeph", index, newValue);
		}

		// Element {}synph
		public static int GetsynphMinCount() {
			// Declared bounds of exactly one synph.
			return 1;
		}

		public static int synphMinCount {
			get { return 1; }
		}

		public static int GetsynphMaxCount() {
			return 1;
		}

		public static int synphMaxCount {
			get { return 1; }
		}

		public int GetsynphCount() {
			// Counts synph element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
		}

		public int synphCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph"); }
		}

		public bool Hassynph() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}

		public synph_class Newsynph() {
			// Creates an unattached synph element in the owner document of domNode.
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}

		public synph_class GetsynphAt(int index) {
			// Wraps the synph element at the index in a new synph_class.
			return new synph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index));
		}

		public XmlNode GetStartingsynphCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}

		public XmlNode GetAdvancedsynphCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", curNode);
		}

		public synph_class GetsynphValueAtCursor(XmlNode curNode) {
			// Guard against a null cursor, as for ph.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			return new synph_class(curNode);
		}

		public synph_class Getsynph() {
			return GetsynphAt(0);
		}

		public synph_class synph {
			get { return GetsynphAt(0); }
		}

		public void RemovesynphAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index);
		}

		public void Removesynph() {
			// Removes index 0 only.
			RemovesynphAt(0);
		}

		public XmlNode Addsynph(synph_class newValue) {
			// Appends the synph element held by the given wrapper.
			return AppendDomElement("", "synph", newValue);
		}

		public void InsertsynphAt(synph_class newValue, int index) {
			InsertDomElementAt("", "synph", index, newValue);
		}

		public void ReplacesynphAt(synph_class newValue, int index) {
			// Replaces the synph element at the index.
			ReplaceDomElementAt("", "synph", index, newValue);
		}

		// Element {}uicontrol
		public static int GetuicontrolMinCount() {
			// Declared bounds of exactly one uicontrol.
			return 1;
		}

		public static int uicontrolMinCount {
			get { return 1; }
		}

		public static int GetuicontrolMaxCount() {
			return 1;
		}

		public static int uicontrolMaxCount {
			get { return 1; }
		}

		public int GetuicontrolCount() {
			// Counts uicontrol element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}

		public int uicontrolCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); }
		}

		public bool Hasuicontrol() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}

		public uicontrol_class Newuicontrol() {
			// Creates an unattached uicontrol element that belongs to the same document.
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		public uicontrol_class GetuicontrolAt(int index) {
			// Wraps the uicontrol element at the index in a new uicontrol_class.
			return new uicontrol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
		}

		public XmlNode GetStartinguicontrolCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}

		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", curNode);
		}

		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode) {
			// A null cursor throws here.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}

		public uicontrol_class Getuicontrol() {
			return GetuicontrolAt(0);
		}

		public uicontrol_class uicontrol {
			get { return GetuicontrolAt(0); }
		}

		public void RemoveuicontrolAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
		}

		public void Removeuicontrol() {
			// Removes the first uicontrol.
			RemoveuicontrolAt(0);
		}

		public XmlNode Adduicontrol(uicontrol_class newValue) {
			// Appends the given uicontrol element and returns the new XmlNode.
			return AppendDomElement("", "uicontrol", newValue);
		}

		public void InsertuicontrolAt(uicontrol_class newValue, int index) {
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		public void ReplaceuicontrolAt(uicontrol_class newValue, int index) {
			// Replaces the uicontrol element at the index.
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}

		// Element {}menucascade
		public static int GetmenucascadeMinCount() {
			// Declared bounds of exactly one menucascade.
			return 1;
		}

		public static int menucascadeMinCount {
			get { return 1; }
		}

		public static int GetmenucascadeMaxCount() {
			return 1;
		}

		public static int menucascadeMaxCount {
			get { return 1; }
		}

		public int GetmenucascadeCount() {
			// Counts menucascade element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}

		public int menucascadeCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade"); }
		}

		public bool Hasmenucascade() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}

		public menucascade_class Newmenucascade() {
			// Creates an unattached menucascade element in the owner document.
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		public menucascade_class GetmenucascadeAt(int index) {
			// Wraps the menucascade element at the index in a new menucascade_class.
			return new menucascade_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
		}

		public XmlNode GetStartingmenucascadeCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}

		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", curNode);
		}

		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode) {
			// A null cursor throws here.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			return new menucascade_class(curNode);
		}

		public menucascade_class Getmenucascade() {
			return GetmenucascadeAt(0);
		}

		public menucascade_class menucascade {
			get { return GetmenucascadeAt(0); }
		}

		public void RemovemenucascadeAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index);
		}

		public void Removemenucascade() {
			// Removes index 0 only.
			RemovemenucascadeAt(0);
		}

		public XmlNode Addmenucascade(menucascade_class newValue) {
			// Appends the menucascade element held by the given wrapper.
			return AppendDomElement("", "menucascade", newValue);
		}

		public void InsertmenucascadeAt(menucascade_class newValue, int index) {
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		public void ReplacemenucascadeAt(menucascade_class newValue, int index) {
			// Replaces the menucascade element at the index.
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}

		// Element {}sup
		public static int GetsupMinCount() {
			// Declared bounds of exactly one sup.
			return 1;
		}

		public static int supMinCount {
			get { return 1; }
		}

		public static int GetsupMaxCount() {
			return 1;
		}

		public static int supMaxCount {
			get { return 1; }
		}

		public int GetsupCount() {
			// Counts sup element children in the empty namespace.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		public int supCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup"); }
		}

		public bool Hassup() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		public sup_class Newsup() {
			// Creates an unattached sup element.
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}

		public sup_class GetsupAt(int index) {
			// Wraps the sup element at the index in a new sup_class.
			return new sup_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index));
		}

		public XmlNode GetStartingsupCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		public XmlNode GetAdvancedsupCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", curNode);
		}

		public sup_class GetsupValueAtCursor(XmlNode curNode) {
			// A null cursor throws here.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			return new sup_class(curNode);
		}

		public sup_class Getsup() {
			return GetsupAt(0);
		}

		public sup_class sup {
			get { return GetsupAt(0); }
		}

		public void RemovesupAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index);
		}

		public void Removesup() {
			// Removes the first sup.
			RemovesupAt(0);
		}

		public XmlNode Addsup(sup_class newValue) {
			// Appends the given sup element and returns its node.
			return AppendDomElement("", "sup", newValue);
		}

		public void InsertsupAt(sup_class newValue, int index) {
			InsertDomElementAt("", "sup", index, newValue);
		}

		public void ReplacesupAt(sup_class newValue, int index) {
			// Replaces the sup element at the index.
			ReplaceDomElementAt("", "sup", index, newValue);
		}

		// Element {}sub
		public static int GetsubMinCount() {
			// Declared bounds of exactly one sub.
			return 1;
		}

		public static int subMinCount {
			get { return 1; }
		}

		public static int GetsubMaxCount() {
			return 1;
		}

		public static int subMaxCount {
			get { return 1; }
		}

		public int GetsubCount() {
			// Counts sub element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		public int subCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub"); }
		}

		public bool Hassub() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		public sub_class Newsub() {
			// Creates an unattached sub element.
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}

		public sub_class GetsubAt(int index) {
			// Wraps the sub element at the index in a new sub_class.
			return new sub_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index));
		}

		public XmlNode GetStartingsubCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", curNode);
		}

		public sub_class GetsubValueAtCursor(XmlNode curNode) {
			// A null cursor throws here.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			return new sub_class(curNode);
		}

		public sub_class Getsub() {
			return GetsubAt(0);
		}

		public sub_class sub {
			get { return GetsubAt(0); }
		}

		public void RemovesubAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index);
		}

		public void Removesub() {
			// Removes the first sub.
			RemovesubAt(0);
		}

		public XmlNode Addsub(sub_class newValue) {
			// Appends the sub element held by the given wrapper.
			return AppendDomElement("", "sub", newValue);
		}

		public void InsertsubAt(sub_class newValue, int index) {
			InsertDomElementAt("", "sub", index, newValue);
		}

		public void ReplacesubAt(sub_class newValue, int index) {
			// Replaces the sub element at the index.
			ReplaceDomElementAt("", "sub", index, newValue);
		}

		// Element {}tt
		public static int GetttMinCount() {
			// Declared bounds of exactly one tt.
			return 1;
		}

		public static int ttMinCount {
			get { return 1; }
		}

		public static int GetttMaxCount() {
			return 1;
		}

		public static int ttMaxCount {
			get { return 1; }
		}

		public int GetttCount() {
			// Counts tt element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		public int ttCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt"); }
		}

		public bool Hastt() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		public tt_class Newtt() {
			// Creates an unattached tt element in the owner document.
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}

		public tt_class GetttAt(int index) {
			// Wraps the tt element at the index in a new tt_class.
			return new tt_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index));
		}

		public XmlNode GetStartingttCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", curNode);
		}

		public tt_class GetttValueAtCursor(XmlNode curNode) {
			// A null cursor throws here.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			return new tt_class(curNode);
		}

		public tt_class Gettt() {
			return GetttAt(0);
		}

		public tt_class tt {
			get { return GetttAt(0); }
		}

		public void RemovettAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index);
		}

		public void Removett() {
			// Removes only index 0.
			RemovettAt(0);
		}

		public XmlNode Addtt(tt_class newValue) {
			// Appends the tt element and returns the node from AppendDomElement.
			return AppendDomElement("", "tt", newValue);
		}

		public void InsertttAt(tt_class newValue, int index) {
			InsertDomElementAt("", "tt", index, newValue);
		}

		public void ReplacettAt(tt_class newValue, int index) {
			// Replaces the tt element at the index.
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		// Element {}b
		public static int GetbMinCount() {
			// Declared bounds of exactly one b.
			return 1;
		}

		public static int bMinCount {
			get { return 1; }
		}

		public static int GetbMaxCount() {
			return 1;
		}

		public static int bMaxCount {
			get { return 1; }
		}

		public int GetbCount() {
			// Counts b element children in the empty namespace.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		public int bCount {
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); }
		}

		public bool Hasb() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		public b_class Newb() {
			// Creates an unattached b element in the owner document of domNode.
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}

		public b_class GetbAt(int index) {
			// Wraps the b element at the index in a new b_class.
			return new b_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index));
		}

		public XmlNode GetStartingbCursor() {
			// Start of the b cursor walk. Advance it with GetAdvancedbCursor.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", curNode);
		}

		public b_class GetbValueAtCursor(XmlNode curNode) {
			// A null cursor throws XmlException.
			if (curNode == null)
				throw new AltovaXML.XmlException("Out of range");
			return new b_class(curNode);
		}

		public b_class Getb() {
			// Getb and the b property both read index 0.
			return GetbAt(0);
		}

		public b_class b {
			get { return GetbAt(0); }
		}

		public void RemovebAt(int index) {
			// The index counts only b elements.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index);
		}

		public void Removeb() {
			// Removes the first b element, if present at index 0.
			RemovebAt(0);
		}
		#endregion // Child Element Accessors
	}
}
