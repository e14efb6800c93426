/*
 * Gives a wrapper around a lines element typed access to its attributes and to some of its child
 * elements, all through one repeated family of members. For each item, static MinCount and
 * MaxCount members return fixed occurrence bounds. The Count, Has, GetAt, cursor, Remove, Add,
 * Insert and Replace members pass a node kind, a namespace URI and a local name to the inherited
 * Node helpers. Attribute values travel as text: readers wrap the node's text in a value type, and
 * writers turn a value back into text with ToString. Child elements travel as wrapper objects
 * around XmlNode instances, and the parameterless getters, single-value properties and
 * parameterless removers all use index 0.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Altova.Xml;
	using Altova.Types;

	// lines_class
public partial class lines_class : Altova.Xml.Node {
		/// <summary>
		/// Appends a status attribute holding the value's text and returns the new node. When the
		/// value reports IsNull, nothing is written and null is returned, so callers must check the
		/// result before using it.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			} else
				return null;
		}
		/// <summary>
		/// Inserts a status attribute at the given position among matching attributes. A value that
		/// reports IsNull is skipped without any signal, so a caller cannot tell a skipped insert
		/// from one that was done.
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Overwrites the status attribute at the index with the value's text. Unlike Add and
		/// Insert, this passes the value straight to ToString without first testing IsNull.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// The lower bound is zero, so translate may be absent. The method and the property below
		/// return the same constant, and code that checks occurrence limits can use either.
		/// </summary>
		public static int GettranslateMinCount() {
			return 0;
		}
		public static int translateMinCount {
			get {
				return 0;
			}
		}
		/// <summary>
		/// The upper bound is one, so a conforming element has a translateCount of 0 or 1. The
		/// indexed members still accept any index and pass it to the inherited helpers unchanged.
		/// </summary>
		public static int GettranslateMaxCount() {
			return 1;
		}
		public static int translateMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts translate attributes with no namespace on the wrapped node. The class stores no
		/// count, so each call asks DomChildCount again and the result follows any edits made since
		/// the last call.
		/// </summary>
		public int GettranslateCount() {
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		/// <summary>
		/// Tests whether the unnamespaced translate attribute is present. Check it before calling
		/// Gettranslate or reading the translate property, because those read index 0 whether or
		/// not the attribute exists.
		/// </summary>
		public bool Hastranslate() {
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Builds a yesno_att_class with its parameterless constructor. The document is not changed
		/// until the value is passed to Addtranslate, InserttranslateAt or ReplacetranslateAt.
		/// </summary>
		public yesno_att_class Newtranslate() {
			return new yesno_att_class();
		}
		/// <summary>
		/// Finds the translate attribute at the index, reads its text through GetDomNodeValue and
		/// wraps that text in a new yesno_att_class. To store a changed value in the document, pass
		/// it back through ReplacetranslateAt.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) {
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		/// <summary>
		/// Starts a cursor walk at the first matching attribute. Typical loop: take this node, read
		/// it with GettranslateValueAtCursor, then pass it to GetAdvancedtranslateCursor, and stop
		/// once the cursor is null, since the reader throws on null.
		/// </summary>
		public XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "translate"	);
		}
		/// <summary>
		/// Takes the node returned by the previous cursor call and asks GetDomNextChild for the
		/// next translate attribute after it.
		/// </summary>
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode	);
		}
		/// <summary>
		/// A null cursor marks the end of a walk and raises Altova.Xml.XmlException with the
		/// message Out of range. Any other node has its Value text wrapped directly, without a
		/// further lookup by name.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		/// <summary>
		/// Shorthand for GettranslateAt(0). With a maximum of one occurrence, index 0 is the only
		/// position a conforming element can hold.
		/// </summary>
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		/// <summary>
		/// Property form of Gettranslate. It reads index 0 again on every access instead of keeping
		/// the value.
		/// </summary>
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		/// <summary>
		/// Removes the translate attribute at the index. The index counts only attributes with this
		/// name and namespace.
		/// </summary>
		public void RemovetranslateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		/// <summary>
		/// Removes the first translate attribute by passing index 0 unconditionally. Call
		/// Hastranslate first when the attribute may be absent.
		/// </summary>
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		/// <summary>
		/// Follows the same rule as Addstatus: when IsNull is true, nothing is written and null is
		/// returned instead of a node.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			} else
				return null;
		}
		/// <summary>
		/// Skips a null-valued yesno_att_class without signalling; otherwise the attribute text is
		/// inserted at the index among translate matches.
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		/// <summary>
		/// The bounds for lang match those of translate: the attribute is optional and may appear
		/// at most once.
		/// </summary>
		public static int GetlangMinCount() {
			return 0;
		}
		public static int langMinCount {
			get {
				return 0;
			}
		}
		public static int GetlangMaxCount() {
			return 1;
		}
		public static int langMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// The lang members pass the reserved XML namespace URI rather than an empty one, so they
		/// address xml:lang. A plain lang attribute with no namespace is not counted, read or
		/// removed here.
		/// </summary>
		public int GetlangCount() {
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount {
			get {
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		public bool Haslang() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		/// <summary>
		/// Reads the xml:lang text at the index and wraps it in the langType defined in the xml
		/// namespace of this assembly.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public XmlNode GetStartinglangCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"	);
		}
		public XmlNode GetAdvancedlangCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode	);
		}
		/// <summary>
		/// Works like the translate cursor reader: a null node throws Out of range, and any other
		/// node's Value becomes a langType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get { return GetlangAt(0); } }
		public void RemovelangAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		/// <summary>
		/// Writes xml:lang through AppendDomChild using the XML namespace URI. A langType that
		/// reports IsNull produces no attribute and a null return.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			} else
				return null;
		}
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Replaces the xml:lang text at the index. As with the other Replace members, the value is
		/// not tested with IsNull.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// Like lang, space is optional and occurs at most once.
		/// </summary>
		public static int GetspaceMinCount() {
			return 0;
		}
		public static int spaceMinCount {
			get {
				return 0;
			}
		}
		public static int GetspaceMaxCount() {
			return 1;
		}
		public static int spaceMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// space also lives in the reserved XML namespace, so these members see only xml:space and
		/// never an unnamespaced space attribute.
		/// </summary>
		public int GetspaceCount() {
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
		}
		public int spaceCount {
			get {
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
			}
		}
		public bool Hasspace() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Newspace() {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType();
		}
		/// <summary>
		/// Wraps the xml:space text found at the index in a new spaceType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType GetspaceAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index)));
		}
		public XmlNode GetStartingspaceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space"	);
		}
		public XmlNode GetAdvancedspaceCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", curNode	);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType GetspaceValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType(curNode.Value);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Getspace()
		{
			return GetspaceAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType space { get { return GetspaceAt(0); } }
		public void RemovespaceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index);
		}
		public void Removespace()
		{
			RemovespaceAt(0);
		}
		/// <summary>
		/// Appends xml:space only when the spaceType is not null-valued; otherwise it returns null
		/// and leaves the node unchanged.
		/// </summary>
		public System.Xml.XmlNode Addspace(Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue) {
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", newValue.ToString());
			} else
				return null;
		}
		public void InsertspaceAt(Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue, int index) {
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index, newValue.ToString());
			}
		}
		public void ReplacespaceAt(Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index, newValue.ToString());
		}
		public static int GetxtrcMinCount() {
			return 0;
		}
		public static int xtrcMinCount {
			get {
				return 0;
			}
		}
		public static int GetxtrcMaxCount() {
			return 1;
		}
		public static int xtrcMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// xtrc and xtrf use the empty namespace and carry their values as
		/// Altova.Types.SchemaString, so the attribute text passes through without a more specific
		/// value type.
		/// </summary>
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the xtrc text at the index into a SchemaString. The xtrf members below use the
		/// same pattern with their own name.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc"	);
		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode	);
		}
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// Appends xtrc only when the SchemaString is not null-valued; otherwise it returns null.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			} else
				return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		public static int GetxtrfMinCount() {
			return 0;
		}
		public static int xtrfMinCount {
			get {
				return 0;
			}
		}
		public static int GetxtrfMaxCount() {
			return 1;
		}
		public static int xtrfMaxCount {
			get {
				return 1;
			}
		}
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the xtrf text at the index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf"	);
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode	);
		}
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Appends xtrf only when the SchemaString is not null-valued, returning the new node or
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			} else
				return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		public static int Getclass2MinCount() {
			return 0;
		}
		public static int class2MinCount {
			get {
				return 0;
			}
		}
		public static int Getclass2MaxCount() {
			return 1;
		}
		public static int class2MaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// The class2 members address the attribute whose local name is class, as the string
		/// argument shows. Only the member names carry the 2, so the XML itself uses class.
		/// </summary>
		public int Getclass2Count() {
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count {
			get {
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		public bool Hasclass2() {
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the class attribute at the index into a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class"	);
		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode	);
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Appends a class attribute only when the value is not null-valued. A second call on an
		/// element that already has one still goes to AppendDomChild, and what happens then is left
		/// to that helper.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			} else
				return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// From here the members address child elements. ph has a lower and upper bound of one, but
		/// these are constants only, and nothing in this class checks them when elements are added
		/// or removed.
		/// </summary>
		public static int GetphMinCount() {
			return 1;
		}
		public static int phMinCount {
			get {
				return 1;
			}
		}
		public static int GetphMaxCount() {
			return 1;
		}
		public static int phMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts ph children of NodeType.Element with no namespace. Attributes named ph do not
		/// match.
		/// </summary>
		public int GetphCount() {
			return DomChildCount(NodeType.Element, "", "ph");
		}
		public int phCount {
			get {
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}
		public bool Hasph() {
			return HasDomChild(NodeType.Element, "", "ph");
		}
		/// <summary>
		/// Creates a ph element through the owner document of the wrapped node, so it belongs to
		/// the same document, and wraps it in ph_class. The element is not attached until it is
		/// passed to Addph, InsertphAt or ReplacephAt.
		/// </summary>
		public ph_class Newph() {
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}
		/// <summary>
		/// Unlike the attribute readers, this passes the child XmlNode itself, not its text, to the
		/// ph_class constructor.
		/// </summary>
		public ph_class GetphAt(int index) {
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index	));
		}
		public XmlNode GetStartingphCursor() {
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}
		public XmlNode GetAdvancedphCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "ph", curNode	);
		}
		/// <summary>
		/// A null cursor throws Out of range. Any other node is wrapped as ph_class without
		/// checking its name, so it should come from the ph cursor methods.
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}
		public ph_class Getph()
		{
			return GetphAt(0);
		}
		public ph_class ph { get { return GetphAt(0); } }
		public void RemovephAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		public void Removeph()
		{
			RemovephAt(0);
		}
		/// <summary>
		/// Hands the ph_class wrapper to AppendDomElement together with the namespace and name.
		/// Unlike the attribute writers, there is no IsNull test here.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue) {
			return AppendDomElement("", "ph", newValue);
		}
		/// <summary>
		/// Inserts the wrapped element at the index among ph children through InsertDomElementAt.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index) {
			InsertDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Replaces the ph child at the index with the element held by newValue.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index) {
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// codeph has the same fixed bounds of one and one as ph.
		/// </summary>
		public static int GetcodephMinCount() {
			return 1;
		}
		public static int codephMinCount {
			get {
				return 1;
			}
		}
		public static int GetcodephMaxCount() {
			return 1;
		}
		public static int codephMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts codeph child elements with no namespace on each call.
		/// </summary>
		public int GetcodephCount() {
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		public int codephCount {
			get {
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}
		public bool Hascodeph() {
			return HasDomChild(NodeType.Element, "", "codeph");
		}
		/// <summary>
		/// Builds a detached codeph element in the owner document and wraps it; attach it with
		/// Addcodeph or InsertcodephAt.
		/// </summary>
		public codeph_class Newcodeph() {
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}
		public codeph_class GetcodephAt(int index) {
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index	));
		}
		public XmlNode GetStartingcodephCursor() {
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}
		public XmlNode GetAdvancedcodephCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode	);
		}
		/// <summary>
		/// A null cursor throws Out of range; any other node is wrapped as codeph_class without
		/// checking its name.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		public codeph_class codeph { get { return GetcodephAt(0); } }
		public void RemovecodephAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}
		/// <summary>
		/// Appends the element held by the codeph_class through AppendDomElement, with no
		/// null-value test.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue) {
			return AppendDomElement("", "codeph", newValue);
		}
		public void InsertcodephAt(codeph_class newValue, int index) {
			InsertDomElementAt("", "codeph", index, newValue);
		}
		public void ReplacecodephAt(codeph_class newValue, int index) {
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		/// <summary>
		/// synph has the same fixed bounds of one and one as the other child elements.
		/// </summary>
		public static int GetsynphMinCount() {
			return 1;
		}
		public static int synphMinCount {
			get {
				return 1;
			}
		}
		public static int GetsynphMaxCount() {
			return 1;
		}
		public static int synphMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts synph child elements with no namespace.
		/// </summary>
		public int GetsynphCount() {
			return DomChildCount(NodeType.Element, "", "synph");
		}
		public int synphCount {
			get {
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}
		public bool Hassynph() {
			return HasDomChild(NodeType.Element, "", "synph");
		}
		/// <summary>
		/// Builds a detached synph element in the owner document; it joins the tree only through
		/// the Add, Insert or Replace members.
		/// </summary>
		public synph_class Newsynph() {
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}
		public synph_class GetsynphAt(int index) {
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index	));
		}
		public XmlNode GetStartingsynphCursor() {
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}
		public XmlNode GetAdvancedsynphCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "synph", curNode	);
		}
		public synph_class GetsynphValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
		public synph_class synph { get { return GetsynphAt(0); } }
		public void RemovesynphAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		public void Removesynph()
		{
			RemovesynphAt(0);
		}
		/// <summary>
		/// Appends the element held by the synph_class through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addsynph(synph_class newValue) {
			return AppendDomElement("", "synph", newValue);
		}
		public void InsertsynphAt(synph_class newValue, int index) {
			InsertDomElementAt("", "synph", index, newValue);
		}
		public void ReplacesynphAt(synph_class newValue, int index) {
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		/// <summary>
		/// uicontrol has fixed bounds of one and one; as for the other elements, nothing here
		/// enforces them.
		/// </summary>
		public static int GetuicontrolMinCount() {
			return 1;
		}
		public static int uicontrolMinCount {
			get {
				return 1;
			}
		}
		public static int GetuicontrolMaxCount() {
			return 1;
		}
		public static int uicontrolMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts uicontrol child elements with no namespace.
		/// </summary>
		public int GetuicontrolCount() {
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		public int uicontrolCount {
			get {
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}
		public bool Hasuicontrol() {
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}
		/// <summary>
		/// Builds a detached uicontrol element in the owner document and wraps it in
		/// uicontrol_class.
		/// </summary>
		public uicontrol_class Newuicontrol() {
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
		public uicontrol_class GetuicontrolAt(int index) {
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index	));
		}
		public XmlNode GetStartinguicontrolCursor() {
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}
		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode	);
		}
		/// <summary>
		/// A null cursor throws Out of range; any other node becomes a uicontrol_class.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
		public uicontrol_class uicontrol { get { return GetuicontrolAt(0); } }
		public void RemoveuicontrolAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}
		/// <summary>
		/// Appends the element held by the uicontrol_class through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue) {
			return AppendDomElement("", "uicontrol", newValue);
		}
		public void InsertuicontrolAt(uicontrol_class newValue, int index) {
			InsertDomElementAt("", "uicontrol", index, newValue);
		}
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index) {
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		/// <summary>
		/// menucascade has the same fixed bounds of one and one.
		/// </summary>
		public static int GetmenucascadeMinCount() {
			return 1;
		}
		public static int menucascadeMinCount {
			get {
				return 1;
			}
		}
		public static int GetmenucascadeMaxCount() {
			return 1;
		}
		public static int menucascadeMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts menucascade child elements with no namespace.
		/// </summary>
		public int GetmenucascadeCount() {
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		public int menucascadeCount {
			get {
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}
		public bool Hasmenucascade() {
			return HasDomChild(NodeType.Element, "", "menucascade");
		}
		/// <summary>
		/// Builds a detached menucascade element in the owner document; attach it with
		/// Addmenucascade or InsertmenucascadeAt.
		/// </summary>
		public menucascade_class Newmenucascade() {
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		public menucascade_class GetmenucascadeAt(int index) {
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index	));
		}
		public XmlNode GetStartingmenucascadeCursor() {
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}
		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode	);
		}
		/// <summary>
		/// A null cursor throws Out of range; any other node is wrapped as menucascade_class.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
		public menucascade_class menucascade { get { return GetmenucascadeAt(0); } }
		public void RemovemenucascadeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}
		/// <summary>
		/// Appends the element held by the menucascade_class through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue) {
			return AppendDomElement("", "menucascade", newValue);
		}
		public void InsertmenucascadeAt(menucascade_class newValue, int index) {
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		public void ReplacemenucascadeAt(menucascade_class newValue, int index) {
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		/// <summary>
		/// sup has the same fixed bounds of one and one as the preceding child elements, exposed in
		/// both method and property form.
		/// </summary>
		public static int GetsupMinCount() {
			return 1;
		}
		public static int supMinCount {
			get {
				return 1;
			}
		}
		public static int GetsupMaxCount() {
			return 1;
		}
		public static int supMaxCount {
			get {
				return 1;
			}
		}
} // lines_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase
