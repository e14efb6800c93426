/*
 * Wraps one XML element node and gives typed read and write access to four attributes (xml:lang,
 * xtrc, xtrf and class) and to a run of child elements (ph, codeph, synph, uicontrol, menucascade,
 * sup, sub, tt and b). Each attribute or child gets the same group of members: static occurrence
 * bounds, a count and presence test, a factory, indexed and cursor-based reads, removal, and add,
 * insert and replace. No member keeps state of its own. Every read and write goes through
 * base-class DOM helpers keyed by node type, namespace URI and local name, so the live DOM tree is
 * the only shared state and changes made through one member show up at once in all the others.
 * Attribute values pass to and from the DOM as strings inside value types, while child elements
 * come back wrapped around their actual DOM nodes.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class draft_comment_class : Altova.Xml.Node
	{
		/// <summary>
		/// The lang bounds are fixed constants of 0 and 1, so a conforming element has langCount
		/// equal to 0 or 1. Add and Insert here never read these bounds, so a caller that must stay
		/// within them checks langCount before adding.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		/// <summary>
		/// The property mirrors GetlangMinCount and returns the same constant, so either form can
		/// be used.
		/// </summary>
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		/// <summary>
		/// Looks up the attribute by the reserved XML namespace URI and the local name lang, which
		/// is how xml:lang is matched whatever prefix text the document shows. An unprefixed
		/// attribute called lang has a different namespace and is not counted.
		/// </summary>
		public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
		/// <summary>
		/// Uses the same node type, namespace and name as the count, so a true result here goes
		/// with a langCount of at least 1 on the same tree.
		/// </summary>
		public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		/// <summary>
		/// Returns a fresh value object that is not tied to this element. Nothing reaches the
		/// document until it is passed to Addlang, InsertlangAt or ReplacelangAt.
		/// </summary>
		public xml.langType Newlang() { return new xml.langType(); }
		/// <summary>
		/// Finds the index-th matching attribute node, reads its text with GetDomNodeValue and
		/// wraps that string in a new langType. Because the maximum count is 1, index 0 is the only
		/// position a conforming document holds.
		/// </summary>
		public xml.langType GetlangAt(int index) { return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" , index))); }
		/// <summary>
		/// Begins a cursor walk. The caller reads each node with GetlangValueAtCursor and moves on
		/// with GetAdvancedlangCursor, stopping when the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); }
		/// <summary>
		/// Returns the next lang attribute after curNode, so the argument must be a node that an
		/// earlier cursor call returned.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" , curNode); }
		/// <summary>
		/// A null cursor ends the walk. Reading it throws XmlException "Out of range", so a loop
		/// must test for null before it reads, not after.
		/// </summary>
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new xml.langType(curNode.Value); }
		/// <summary>
		/// Shorthand for index 0. It reads the same node as the lang property and as the first step
		/// of a cursor walk.
		/// </summary>
		public xml.langType Getlang() { return GetlangAt(0); }
		public xml.langType lang { get { return GetlangAt(0); } }
		/// <summary>
		/// Deletes the index-th matching attribute through RemoveDomChildAt. Any later matches move
		/// down one index, which matters when removing several in a loop.
		/// </summary>
		public void RemovelangAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }
		/// <summary>
		/// Removes only the first match. With the maximum of 1 that is the whole attribute in a
		/// conforming document.
		/// </summary>
		public void Removelang() { RemovelangAt(0); }
		/// <summary>
		/// Writes newValue.ToString() as the attribute text and returns the appended node. When the
		/// value reports IsNull, nothing is written and null comes back, so callers can test the
		/// result to see whether the attribute was set.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue)
		{
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Applies the same IsNull gate as Addlang but returns nothing, so passing a null value
		/// gives a silent no-op that leaves langCount unchanged.
		/// </summary>
		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Overwrites the text of the attribute at index with the string form of newValue.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }
		/// <summary>
		/// xtrc has the same bounds as lang, 0 and 1, and the same rule that callers must enforce
		/// them.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		/// <summary>
		/// The empty namespace string selects an attribute with no namespace, so a namespaced
		/// attribute that shares the local name xtrc is not counted here.
		/// </summary>
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }
		/// <summary>
		/// Returns a new SchemaString that is not attached to the element. It is written only when
		/// passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public global::Altova.Types.SchemaString Newxtrc() { return new global::Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the raw attribute text and wraps it in SchemaString, following the same
		/// index-to-node-to-string path as GetlangAt.
		/// </summary>
		public global::Altova.Types.SchemaString GetxtrcAt(int index) { return new global::Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); }
		/// <summary>
		/// The cursor walk works as it does for lang: start here, read with GetxtrcValueAtCursor,
		/// advance with GetAdvancedxtrcCursor, and stop at null.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc" ); }
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrc" , curNode); }
		/// <summary>
		/// Throws XmlException "Out of range" for a null cursor, which is the end-of-walk value.
		/// </summary>
		public global::Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new global::Altova.Types.SchemaString(curNode.Value); }
		public global::Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); }
		public global::Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
		/// <summary>
		/// Removal goes by index among the unnamespaced xtrc attributes only.
		/// </summary>
		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0); }
		/// <summary>
		/// A value that reports IsNull is skipped and null is returned. Otherwise the string form
		/// is appended and the new node is returned.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(global::Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Inserts the string form at index, or does nothing when the value reports IsNull.
		/// </summary>
		public void InsertxtrcAt(global::Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Writes newValue.ToString() over the attribute at index.
		/// </summary>
		public void ReplacextrcAt(global::Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		/// <summary>
		/// xtrf follows the xtrc layout exactly: no namespace, bounds of 0 and 1, and string values
		/// in SchemaString.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		/// <summary>
		/// Counts unnamespaced attributes with the local name xtrf.
		/// </summary>
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }
		public global::Altova.Types.SchemaString Newxtrf() { return new global::Altova.Types.SchemaString(); }
		/// <summary>
		/// Turns the index-th xtrf attribute into a SchemaString via GetDomNodeValue.
		/// </summary>
		public global::Altova.Types.SchemaString GetxtrfAt(int index) { return new global::Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index))); }
		/// <summary>
		/// Starts the xtrf cursor walk, which ends when GetAdvancedxtrfCursor yields null.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrf" ); }
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrf" , curNode); }
		/// <summary>
		/// A null cursor throws XmlException "Out of range" instead of returning an empty value.
		/// </summary>
		public global::Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new global::Altova.Types.SchemaString(curNode.Value); }
		public global::Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); }
		public global::Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		public void Removextrf() { RemovextrfAt(0); }
		/// <summary>
		/// Appends and returns the node, or returns null without writing when the value reports
		/// IsNull.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(global::Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Skips the insert entirely when the value reports IsNull.
		/// </summary>
		public void InsertxtrfAt(global::Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Overwrites the xtrf attribute text at index with the string form of newValue.
		/// </summary>
		public void ReplacextrfAt(global::Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		/// <summary>
		/// The class2 members all act on the attribute whose local name is class, with no
		/// namespace. The DOM name and the member name differ, so searches for "class2" in the XML
		/// will find nothing.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		/// <summary>
		/// Counts unnamespaced class attributes, which under the bounds of 0 and 1 gives either 0
		/// or 1 on a conforming element.
		/// </summary>
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }
		public global::Altova.Types.SchemaString Newclass2() { return new global::Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the class attribute text at index into a SchemaString.
		/// </summary>
		public global::Altova.Types.SchemaString Getclass2At(int index) { return new global::Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index))); }
		/// <summary>
		/// Starts the class cursor walk. Read with Getclass2ValueAtCursor and advance with
		/// GetAdvancedclass2Cursor until null.
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "class" ); }
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "class" , curNode); }
		public global::Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new global::Altova.Types.SchemaString(curNode.Value); }
		public global::Altova.Types.SchemaString Getclass2() { return Getclass2At(0); }
		public global::Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		public void Removeclass2() { Removeclass2At(0); }
		/// <summary>
		/// Writes under the DOM name class, not class2. When the value reports IsNull, it returns
		/// null and writes nothing.
		/// </summary>
		public System.Xml.XmlNode Addclass2(global::Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}
		/// <summary>
		/// Inserts at index under the name class unless the value reports IsNull.
		/// </summary>
		public void Insertclass2At(global::Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Overwrites the class attribute text at index.
		/// </summary>
		public void Replaceclass2At(global::Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		/// <summary>
		/// Child element bounds are 1 and 1, unlike the attribute bounds of 0 and 1. A conforming
		/// element of this kind therefore has exactly one ph, and as with the attributes nothing
		/// here enforces that.
		/// </summary>
		public static int GetphMinCount() { return 1; }
		public static int phMinCount { get { return 1; } }
		public static int GetphMaxCount() { return 1; }
		public static int phMaxCount { get { return 1; } }
		/// <summary>
		/// Counts child elements, not attributes, named ph with no namespace.
		/// </summary>
		public int GetphCount() { return DomChildCount(NodeType.Element, "", "ph"); }
		public int phCount { get { return DomChildCount(NodeType.Element, "", "ph"); } }
		public bool Hasph() { return HasDomChild(NodeType.Element, "", "ph"); }
		/// <summary>
		/// Creates the element in this node's owner document so it can be attached to this tree
		/// later, but leaves it detached. The new ph is not a child until it is passed to Addph,
		/// InsertphAt or ReplacephAt.
		/// </summary>
		public ph_class Newph() { return new ph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("ph", "")); }
		/// <summary>
		/// Wraps the found DOM node itself rather than a copy of its text, unlike the attribute
		/// readers, which build values from strings.
		/// </summary>
		public ph_class GetphAt(int index) { return new ph_class(GetDomChildAt(NodeType.Element, "", "ph" , index)); }
		/// <summary>
		/// Starts a walk over ph children. Each step's node goes to GetphValueAtCursor and then to
		/// GetAdvancedphCursor, and the walk ends at null.
		/// </summary>
		public System.Xml.XmlNode GetStartingphCursor() { return GetDomFirstChild(NodeType.Element, "", "ph" ); }
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "ph" , curNode); }
		/// <summary>
		/// Throws XmlException "Out of range" on a null cursor. Otherwise it wraps the cursor node
		/// directly.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new ph_class((System.Xml.XmlNode) curNode); }
		public ph_class Getph() { return GetphAt(0); }
		public ph_class ph { get { return GetphAt(0); } }
		public void RemovephAt(int index) { RemoveDomChildAt(NodeType.Element, "", "ph", index); }
		public void Removeph() { RemovephAt(0); }
		/// <summary>
		/// Element adds pass the wrapper object to AppendDomElement instead of a string, and they
		/// have no IsNull gate like the attribute adds.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue) { return AppendDomElement("", "ph", newValue); }
		/// <summary>
		/// Places the wrapped element at position index among the ph children.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index) { InsertDomElementAt("", "ph", index, newValue); }
		/// <summary>
		/// Replaces the ph child at index with the element wrapped by newValue.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index) { ReplaceDomElementAt("", "ph", index, newValue); }
		/// <summary>
		/// codeph uses the same element layout as ph: bounds of 1 and 1, no namespace, and the
		/// wrapper is built around the live node.
		/// </summary>
		public static int GetcodephMinCount() { return 1; }
		public static int codephMinCount { get { return 1; } }
		public static int GetcodephMaxCount() { return 1; }
		public static int codephMaxCount { get { return 1; } }
		public int GetcodephCount() { return DomChildCount(NodeType.Element, "", "codeph"); }
		public int codephCount { get { return DomChildCount(NodeType.Element, "", "codeph"); } }
		public bool Hascodeph() { return HasDomChild(NodeType.Element, "", "codeph"); }
		/// <summary>
		/// Builds a detached codeph element in the owner document, which must be added before it
		/// appears in the tree.
		/// </summary>
		public codeph_class Newcodeph() { return new codeph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("codeph", "")); }
		public codeph_class GetcodephAt(int index) { return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph" , index)); }
		/// <summary>
		/// The codeph cursor walk starts here and ends when the advance call returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingcodephCursor() { return GetDomFirstChild(NodeType.Element, "", "codeph" ); }
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "codeph" , curNode); }
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new codeph_class((System.Xml.XmlNode) curNode); }
		public codeph_class Getcodeph() { return GetcodephAt(0); }
		public codeph_class codeph { get { return GetcodephAt(0); } }
		public void RemovecodephAt(int index) { RemoveDomChildAt(NodeType.Element, "", "codeph", index); }
		public void Removecodeph() { RemovecodephAt(0); }
		/// <summary>
		/// Appends the wrapped codeph through AppendDomElement and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue) { return AppendDomElement("", "codeph", newValue); }
		public void InsertcodephAt(codeph_class newValue, int index) { InsertDomElementAt("", "codeph", index, newValue); }
		public void ReplacecodephAt(codeph_class newValue, int index) { ReplaceDomElementAt("", "codeph", index, newValue); }
		/// <summary>
		/// synph has bounds of 1 and 1 and otherwise mirrors the ph members.
		/// </summary>
		public static int GetsynphMinCount() { return 1; }
		public static int synphMinCount { get { return 1; } }
		public static int GetsynphMaxCount() { return 1; }
		public static int synphMaxCount { get { return 1; } }
		public int GetsynphCount() { return DomChildCount(NodeType.Element, "", "synph"); }
		public int synphCount { get { return DomChildCount(NodeType.Element, "", "synph"); } }
		public bool Hassynph() { return HasDomChild(NodeType.Element, "", "synph"); }
		/// <summary>
		/// Creates a detached synph element with an empty namespace URI.
		/// </summary>
		public synph_class Newsynph() { return new synph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synph", "")); }
		public synph_class GetsynphAt(int index) { return new synph_class(GetDomChildAt(NodeType.Element, "", "synph" , index)); }
		public System.Xml.XmlNode GetStartingsynphCursor() { return GetDomFirstChild(NodeType.Element, "", "synph" ); }
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "synph" , curNode); }
		/// <summary>
		/// A null cursor throws XmlException "Out of range". Otherwise the node is wrapped as
		/// synph_class.
		/// </summary>
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new synph_class((System.Xml.XmlNode) curNode); }
		public synph_class Getsynph() { return GetsynphAt(0); }
		public synph_class synph { get { return GetsynphAt(0); } }
		public void RemovesynphAt(int index) { RemoveDomChildAt(NodeType.Element, "", "synph", index); }
		public void Removesynph() { RemovesynphAt(0); }
		/// <summary>
		/// Appends the wrapped synph element and returns the node.
		/// </summary>
		public System.Xml.XmlNode Addsynph(synph_class newValue) { return AppendDomElement("", "synph", newValue); }
		public void InsertsynphAt(synph_class newValue, int index) { InsertDomElementAt("", "synph", index, newValue); }
		public void ReplacesynphAt(synph_class newValue, int index) { ReplaceDomElementAt("", "synph", index, newValue); }
		/// <summary>
		/// uicontrol children follow the same pattern, with exactly one expected by the bounds.
		/// </summary>
		public static int GetuicontrolMinCount() { return 1; }
		public static int uicontrolMinCount { get { return 1; } }
		public static int GetuicontrolMaxCount() { return 1; }
		public static int uicontrolMaxCount { get { return 1; } }
		public int GetuicontrolCount() { return DomChildCount(NodeType.Element, "", "uicontrol"); }
		public int uicontrolCount { get { return DomChildCount(NodeType.Element, "", "uicontrol"); } }
		public bool Hasuicontrol() { return HasDomChild(NodeType.Element, "", "uicontrol"); }
		/// <summary>
		/// The new uicontrol element belongs to this document but is not yet attached.
		/// </summary>
		public uicontrol_class Newuicontrol() { return new uicontrol_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", "")); }
		public uicontrol_class GetuicontrolAt(int index) { return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol" , index)); }
		public System.Xml.XmlNode GetStartinguicontrolCursor() { return GetDomFirstChild(NodeType.Element, "", "uicontrol" ); }
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "uicontrol" , curNode); }
		/// <summary>
		/// Wraps the cursor node, or throws XmlException "Out of range" when the walk has passed
		/// its end.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new uicontrol_class((System.Xml.XmlNode) curNode); }
		public uicontrol_class Getuicontrol() { return GetuicontrolAt(0); }
		public uicontrol_class uicontrol { get { return GetuicontrolAt(0); } }
		public void RemoveuicontrolAt(int index) { RemoveDomChildAt(NodeType.Element, "", "uicontrol", index); }
		public void Removeuicontrol() { RemoveuicontrolAt(0); }
		/// <summary>
		/// Appends the wrapped uicontrol element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue) { return AppendDomElement("", "uicontrol", newValue); }
		public void InsertuicontrolAt(uicontrol_class newValue, int index) { InsertDomElementAt("", "uicontrol", index, newValue); }
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index) { ReplaceDomElementAt("", "uicontrol", index, newValue); }
		/// <summary>
		/// menucascade has bounds of 1 and 1, the same as the other child elements.
		/// </summary>
		public static int GetmenucascadeMinCount() { return 1; }
		public static int menucascadeMinCount { get { return 1; } }
		public static int GetmenucascadeMaxCount() { return 1; }
		public static int menucascadeMaxCount { get { return 1; } }
		public int GetmenucascadeCount() { return DomChildCount(NodeType.Element, "", "menucascade"); }
		public int menucascadeCount { get { return DomChildCount(NodeType.Element, "", "menucascade"); } }
		public bool Hasmenucascade() { return HasDomChild(NodeType.Element, "", "menucascade"); }
		/// <summary>
		/// Creates a detached menucascade element, which must be added before it counts toward
		/// menucascadeCount.
		/// </summary>
		public menucascade_class Newmenucascade() { return new menucascade_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("menucascade", "")); }
		public menucascade_class GetmenucascadeAt(int index) { return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade" , index)); }
		public System.Xml.XmlNode GetStartingmenucascadeCursor() { return GetDomFirstChild(NodeType.Element, "", "menucascade" ); }
		/// <summary>
		/// Steps from curNode to the next menucascade child, returning null after the last one.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "menucascade" , curNode); }
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new menucascade_class((System.Xml.XmlNode) curNode); }
		public menucascade_class Getmenucascade() { return GetmenucascadeAt(0); }
		public menucascade_class menucascade { get { return GetmenucascadeAt(0); } }
		public void RemovemenucascadeAt(int index) { RemoveDomChildAt(NodeType.Element, "", "menucascade", index); }
		public void Removemenucascade() { RemovemenucascadeAt(0); }
		/// <summary>
		/// Appends the wrapped menucascade element and returns the node.
		/// </summary>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue) { return AppendDomElement("", "menucascade", newValue); }
		public void InsertmenucascadeAt(menucascade_class newValue, int index) { InsertDomElementAt("", "menucascade", index, newValue); }
		public void ReplacemenucascadeAt(menucascade_class newValue, int index) { ReplaceDomElementAt("", "menucascade", index, newValue); }
		/// <summary>
		/// sup uses the shared element layout with bounds of 1 and 1.
		/// </summary>
		public static int GetsupMinCount() { return 1; }
		public static int supMinCount { get { return 1; } }
		public static int GetsupMaxCount() { return 1; }
		public static int supMaxCount { get { return 1; } }
		public int GetsupCount() { return DomChildCount(NodeType.Element, "", "sup"); }
		public int supCount { get { return DomChildCount(NodeType.Element, "", "sup"); } }
		public bool Hassup() { return HasDomChild(NodeType.Element, "", "sup"); }
		/// <summary>
		/// Creates a detached sup element in the owner document.
		/// </summary>
		public sup_class Newsup() { return new sup_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sup", "")); }
		public sup_class GetsupAt(int index) { return new sup_class(GetDomChildAt(NodeType.Element, "", "sup" , index)); }
		public System.Xml.XmlNode GetStartingsupCursor() { return GetDomFirstChild(NodeType.Element, "", "sup" ); }
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "sup" , curNode); }
		/// <summary>
		/// Throws XmlException "Out of range" on null and otherwise wraps the node.
		/// </summary>
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new sup_class((System.Xml.XmlNode) curNode); }
		public sup_class Getsup() { return GetsupAt(0); }
		public sup_class sup { get { return GetsupAt(0); } }
		public void RemovesupAt(int index) { RemoveDomChildAt(NodeType.Element, "", "sup", index); }
		public void Removesup() { RemovesupAt(0); }
		/// <summary>
		/// Appends the wrapped sup and returns the node.
		/// </summary>
		public System.Xml.XmlNode Addsup(sup_class newValue) { return AppendDomElement("", "sup", newValue); }
		public void InsertsupAt(sup_class newValue, int index) { InsertDomElementAt("", "sup", index, newValue); }
		public void ReplacesupAt(sup_class newValue, int index) { ReplaceDomElementAt("", "sup", index, newValue); }
		/// <summary>
		/// sub follows the same layout, with bounds of 1 and 1.
		/// </summary>
		public static int GetsubMinCount() { return 1; }
		public static int subMinCount { get { return 1; } }
		public static int GetsubMaxCount() { return 1; }
		public static int subMaxCount { get { return 1; } }
		public int GetsubCount() { return DomChildCount(NodeType.Element, "", "sub"); }
		public int subCount { get { return DomChildCount(NodeType.Element, "", "sub"); } }
		public bool Hassub() { return HasDomChild(NodeType.Element, "", "sub"); }
		/// <summary>
		/// Creates a detached sub element that is attached only by Addsub, InsertsubAt or
		/// ReplacesubAt.
		/// </summary>
		public sub_class Newsub() { return new sub_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sub", "")); }
		public sub_class GetsubAt(int index) { return new sub_class(GetDomChildAt(NodeType.Element, "", "sub" , index)); }
		public System.Xml.XmlNode GetStartingsubCursor() { return GetDomFirstChild(NodeType.Element, "", "sub" ); }
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "sub" , curNode); }
		/// <summary>
		/// A null cursor throws XmlException "Out of range". Otherwise the node is wrapped as
		/// sub_class.
		/// </summary>
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new sub_class((System.Xml.XmlNode) curNode); }
		public sub_class Getsub() { return GetsubAt(0); }
		public sub_class sub { get { return GetsubAt(0); } }
		public void RemovesubAt(int index) { RemoveDomChildAt(NodeType.Element, "", "sub", index); }
		public void Removesub() { RemovesubAt(0); }
		/// <summary>
		/// Appends the wrapped sub and returns the node.
		/// </summary>
		public System.Xml.XmlNode Addsub(sub_class newValue) { return AppendDomElement("", "sub", newValue); }
		public void InsertsubAt(sub_class newValue, int index) { InsertDomElementAt("", "sub", index, newValue); }
		public void ReplacesubAt(sub_class newValue, int index) { ReplaceDomElementAt("", "sub", index, newValue); }
		/// <summary>
		/// tt follows the same layout, with bounds of 1 and 1.
		/// </summary>
		public static int GetttMinCount() { return 1; }
		public static int ttMinCount { get { return 1; } }
		public static int GetttMaxCount() { return 1; }
		public static int ttMaxCount { get { return 1; } }
		public int GetttCount() { return DomChildCount(NodeType.Element, "", "tt"); }
		public int ttCount { get { return DomChildCount(NodeType.Element, "", "tt"); } }
		public bool Hastt() { return HasDomChild(NodeType.Element, "", "tt"); }
		/// <summary>
		/// Creates a detached tt element with an empty namespace URI.
		/// </summary>
		public tt_class Newtt() { return new tt_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("tt", "")); }
		public tt_class GetttAt(int index) { return new tt_class(GetDomChildAt(NodeType.Element, "", "tt" , index)); }
		public System.Xml.XmlNode GetStartingttCursor() { return GetDomFirstChild(NodeType.Element, "", "tt" ); }
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "tt" , curNode); }
		/// <summary>
		/// Wraps the cursor node, or throws XmlException "Out of range" when the cursor is null.
		/// </summary>
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new tt_class((System.Xml.XmlNode) curNode); }
		public tt_class Gettt() { return GetttAt(0); }
		public tt_class tt { get { return GetttAt(0); } }
		public void RemovettAt(int index) { RemoveDomChildAt(NodeType.Element, "", "tt", index); }
		public void Removett() { RemovettAt(0); }
		/// <summary>
		/// Appends the wrapped tt through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addtt(tt_class newValue) { return AppendDomElement("", "tt", newValue); }
		public void InsertttAt(tt_class newValue, int index) { InsertDomElementAt("", "tt", index, newValue); }
		public void ReplacettAt(tt_class newValue, int index) { ReplaceDomElementAt("", "tt", index, newValue); }
		/// <summary>
		/// The bounds for child elements named b are constants of 1 and 1, matching the other child
		/// elements in this class.
		/// </summary>
		public static int GetbMinCount() { return 1; }
		public static int bMinCount { get { return 1; } }
		public static int GetbMaxCount() { return 1; }
		public static int bMaxCount { get { return 1; } }
	} // End of draft_comment_class class marker
} // End of namespace Fenneza.DitaStudio.Dita.Ditabase
