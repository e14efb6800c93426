/*
 * Reads and edits one DITA example element through typed accessors. The element has three
 * attributes: xtrc, xtrf, and the attribute named class, which is exposed as class2. It also has
 * inline child elements: ph, codeph, synph, uicontrol, menucascade, sup, sub, tt, b and u. Each
 * instance accessor passes a node kind, an empty namespace URI and a local name to a helper
 * inherited from Altova.Xml.Node. Because this part keeps no fields of its own, every read queries
 * the DOM again. Attribute values come back as SchemaString, and each child element is handed to
 * the constructor of its own *_class type. To walk all matches, take a cursor from
 * GetStarting…Cursor, read it with …ValueAtCursor, and move it with GetAdvanced…Cursor.
 */
using System;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class example_class : Altova.Xml.Node
	{
		/// <summary>
		/// Counts attributes named xtrc in no namespace on the wrapped element. XML allows at most
		/// one attribute of a given name per element, so in a well-formed document the result is 0
		/// or 1.
		/// </summary>
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Property form of GetxtrcCount. It runs the same query every time it is read, so the
		/// value follows any edit made since the last read.
		/// </summary>
		public int xtrcCount {
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		}

		/// <summary>
		/// Test this before calling GetxtrcAt, Getxtrc or the xtrc property, because those read
		/// index 0 and do not check presence themselves.
		/// </summary>
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Only builds a SchemaString. Nothing reaches the element until the value is passed to
		/// Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Locates the index-th xtrc attribute, reads its text through GetDomNodeValue and wraps
		/// that text in a new SchemaString. Since an element holds at most one attribute of this
		/// name, only index 0 can hold a value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		/// <summary>
		/// First step of a cursor walk. The node returned here is what GetxtrcValueAtCursor reads
		/// and what GetAdvancedxtrcCursor moves on from.
		/// </summary>
		public XmlNode GetStartingxtrcCursor() {
			 return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Steps from curNode to the next xtrc match. Test the returned node before reading it,
		/// because GetxtrcValueAtCursor throws on null.
		/// </summary>
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {
			 return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		///<summary>
		///Returns current xtrc in the internal collection indicated by curNode.
		///</summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode) {
			// A null cursor means the walk has gone past its last match, and it is reported as an
			// XmlException with the text Out of range. Otherwise the node's Value is wrapped
			// directly, without going through GetDomNodeValue as GetxtrcAt does.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for GetxtrcAt(0), the only position an attribute can occupy.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		/// <summary>
		/// Get-only property with the same index-0 lookup as Getxtrc. Writes must go through
		/// Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }

		/// <summary>
		/// Deletes the index-th xtrc attribute. Removextrc below is the call with index 0.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends the attribute and returns the new node only when newValue is not null-valued.
		/// When IsNull is true, the element stays unchanged and null is returned, so a caller can
		/// tell from the result whether anything was written.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Uses the same IsNull gate as Addxtrc. Because nothing is returned, a null-valued
		/// argument is skipped without any signal.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Addxtrc and InsertxtrcAt, no IsNull test guards this write. Whatever
		/// newValue.ToString() yields is stored as the attribute text.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}


		///<summary>
		/// Returns min count of xtrf.
		///</summary>
		public static int GetxtrfMinCount() {
			// The lower bound of 0 marks xtrf as optional. Like every bound in this file it is a
			// constant, and no accessor here consults it.
			return 0;
		}

		/// <summary>
		/// Static property twin of GetxtrfMinCount, so the bound can be read without an instance.
		/// </summary>
		public static int xtrfMinCount {
			get { return 0; }
		}


		///<summary>
		/// Returns max count of xtrf. -1 if no limits.
		///</summary>
		public static int GetxtrfMaxCount() {
			// Every Max method in this file returns 1. The -1 "no limit" value mentioned in the
			// summary never appears here.
			return 1;
		}

		public static int xtrfMaxCount {
			get { return 1; }
		}


		/// <summary>
		/// The same attribute count as for xtrc, applied to xtrf. With a maximum of 1, a valid
		/// element yields 0 or 1.
		/// </summary>
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount {
			get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		}

		/// <summary>
		/// True when an xtrf attribute in no namespace is present. The attribute accessors share
		/// this guard-then-read pattern.
		/// </summary>
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Returns a fresh SchemaString that is not tied to the element. It only takes effect once
		/// passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th xtrf attribute's text and wraps it in a SchemaString. Index 0 is the
		/// only meaningful position for an attribute.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// Cursor walks over xtrf visit at most one node, because an attribute name cannot repeat
		/// on one element.
		/// </summary>
		public XmlNode GetStartingxtrfCursor() {
			 return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) {
			 return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		///<summary>
		///Returns current xtrf in the internal collection indicated by curNode.
		///</summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode) {
			// Turns a null cursor into the Out of range XmlException, then wraps the attribute's
			// Value text.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		/// <summary>
		/// Property alias for Getxtrf, which reads position 0.
		/// </summary>
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }

		/// <summary>
		/// Removes the index-th xtrf attribute.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends only when IsNull is false and returns the created node. A null-valued input
		/// returns null and leaves the element unchanged.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Skips null-valued input without signalling, in the same way as InsertxtrcAt.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull check here, so newValue.ToString() is written as it is.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}


		///<summary>
		/// Returns min count of class2.
		///</summary>
		public static int Getclass2MinCount() {
			// The class2 bounds describe the attribute whose XML name is class, as the string
			// literal in every lookup below shows. The member prefix class2 and the attribute name
			// differ.
			return 0;
		}

		public static int class2MinCount {
			get { return 0; }
		}


		///<summary>
		/// Returns max count of class2. -1 if no limits.
		///</summary>
		public static int Getclass2MaxCount() {
			// At most one class attribute, which matches the XML rule of one attribute per name.
			return 1;
		}

		public static int class2MaxCount {
			get { return 1; }
		}


		public int Getclass2Count() {
			// Counts the attribute named class, not class2. If this literal were changed in only
			// some of the class2 methods, those methods would read and write a different attribute
			// from the rest.
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count {
			get { return DomChildCount(NodeType.Attribute, "", "class"); }
		}

		public bool Hasclass2() {
			// True when the class attribute is present. Check this before reading class2.
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			// Unattached SchemaString that is only stored once passed to Addclass2, Insertclass2At
			// or Replaceclass2At.
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Reads the text of the class attribute at index and wraps it in a SchemaString. Only
			// index 0 can match.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor() {
			 // Begins a walk over the attribute named class, yielding at most one node.
			 return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) {
			 return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		///<summary>
		///Returns current class2 in the internal collection indicated by curNode.
		///</summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode) {
			// Rejects a null cursor with Out of range, then wraps the class attribute's Value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getclass2()
		{
			// Index-0 shorthand for Getclass2At.
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }

		public void Removeclass2At(int index)
		{
			// Deletes the class attribute at index. The literal is class, so this removes the
			// attribute that the class2 getters read.
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// Writes the class attribute only for a non-null-valued input and returns the new
			// node, or returns null when IsNull is true.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// A null-valued input leaves the class attribute untouched and gives no signal.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString() with no IsNull gate, unlike Addclass2 and Insertclass2At.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}


		///<summary>
		/// Returns min count of ph.
		///</summary>
		public static int GetphMinCount() {
			// The lower bound for ph is 1, unlike the 0 used for the attributes above. Every
			// inline child in this file has the bounds 1 to 1, yet the Add methods here do not
			// check these values.
			return 1;
		}

		public static int phMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of ph. -1 if no limits.
		///</summary>
		public static int GetphMaxCount() {
			// Upper bound of 1 for ph. Nothing in this file enforces it.
			return 1;
		}

		public static int phMaxCount {
			get { return 1; }
		}


		public int GetphCount() {
			// From here on, the lookups use NodeType.Element. Counts cover child elements named ph
			// in no namespace, and unlike attributes several of them can exist.
			return DomChildCount(NodeType.Element, "", "ph");
		}

		public int phCount {
			get { return DomChildCount(NodeType.Element, "", "ph"); }
		}

		public bool Hasph() {
			// True when at least one ph child element exists.
			return HasDomChild(NodeType.Element, "", "ph");
		}

		public ph_class Newph()
		{
			// Creates a ph element with an empty namespace URI in the wrapped node's owning
			// document and passes it to ph_class. The element stays detached until passed to
			// Addph, InsertphAt or ReplacephAt. domNode.OwnerDocument must not be null.
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}

		public ph_class GetphAt(int index)
		{
			// Casts the located child to XmlElement before wrapping it. index selects among the ph
			// matches.
			return new ph_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		public XmlNode GetStartingphCursor() {
			 // Starts a walk over the ph children. Pair it with GetAdvancedphCursor, and stop
			 // before reading a null node.
			 return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public XmlNode GetAdvancedphCursor(XmlNode curNode) {
			 // Advances past curNode to the next ph element.
			 return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		///<summary>
		///Returns current ph in the internal collection indicated by curNode.
		///</summary>
		public ph_class GetphValueAtCursor(XmlNode curNode) {
			// A null cursor raises the Out of range XmlException. Otherwise the raw XmlNode goes
			// to ph_class without the XmlElement cast used in GetphAt.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}

		public ph_class Getph()
		{
			// First ph child, through GetphAt(0).
			return GetphAt(0);
		}

		public ph_class ph { get { return GetphAt(0); } }

		public void RemovephAt(int index)
		{
			// Removes the index-th ph child. Removeph below removes the first one.
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}

		public void Removeph()
		{
			RemovephAt(0);
		}

		public XmlNode Addph(ph_class newValue)
		{
			// Unlike the attribute Add methods, there is no IsNull gate. The ph_class value is
			// handed to AppendDomElement under the name ph, and the node it returns is passed
			// back.
			return AppendDomElement("", "ph", newValue);
		}

		public void InsertphAt(ph_class newValue, int index)
		{
			// Places newValue at position index among the ph children. Nothing is returned, so a
			// caller that needs the node must look it up again.
			InsertDomElementAt("", "ph", index, newValue);
		}

		public void ReplacephAt(ph_class newValue, int index)
		{
			// Puts newValue in place of the ph child at index.
			ReplaceDomElementAt("", "ph", index, newValue);
		}


		///<summary>
		/// Returns min count of codeph.
		///</summary>
		public static int GetcodephMinCount() {
			// codeph has the same 1-to-1 bounds as ph. The static properties below repeat these
			// constants so that either form can be used without an instance.
			return 1;
		}

		public static int codephMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of codeph. -1 if no limits.
		///</summary>
		public static int GetcodephMaxCount() {
			return 1;
		}

		public static int codephMaxCount {
			get { return 1; }
		}


		public int GetcodephCount() {
			// Re-queries the DOM on each call, so a loop that removes codeph children while
			// reading this sees the total shrink.
			return DomChildCount(NodeType.Element, "", "codeph");
		}

		public int codephCount {
			get { return DomChildCount(NodeType.Element, "", "codeph"); }
		}

		public bool Hascodeph() {
			// True when any codeph child is present.
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		public codeph_class Newcodeph()
		{
			// Builds the element in the same document as this one, so it can be inserted here
			// without being imported. It stays detached until Addcodeph, InsertcodephAt or
			// ReplacecodephAt places it.
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		public codeph_class GetcodephAt(int index)
		{
			// Casts the codeph child at index to XmlElement and wraps it in codeph_class.
			return new codeph_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

		public XmlNode GetStartingcodephCursor() {
			 return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public XmlNode GetAdvancedcodephCursor(XmlNode curNode) {
			 // Returns the codeph element that follows curNode, for use in a cursor loop.
			 return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		///<summary>
		///Returns current codeph in the internal collection indicated by curNode.
		///</summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode) {
			// Throws Out of range for a null cursor, otherwise wraps the node in codeph_class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}

		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}

		public codeph_class codeph { get { return GetcodephAt(0); } }

		public void RemovecodephAt(int index)
		{
			// Deletes the codeph child at index. Calling Removecodeph until Hascodeph returns
			// false clears all of them.
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}

		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

		public XmlNode Addcodeph(codeph_class newValue)
		{
			// Appends the element held by newValue under the name codeph and returns the node that
			// AppendDomElement yields.
			return AppendDomElement("", "codeph", newValue);
		}

		public void InsertcodephAt(codeph_class newValue, int index)
		{
			// Inserts at the codeph position given by index. Nothing is returned.
			InsertDomElementAt("", "codeph", index, newValue);
		}

		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			// Replaces the codeph child at index with newValue.
			ReplaceDomElementAt("", "codeph", index, newValue);
		}


		///<summary>
		/// Returns min count of synph.
		///</summary>
		public static int GetsynphMinCount() {
			// Minimum of 1 synph, which the shown accessors expose but never enforce.
			return 1;
		}

		public static int synphMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of synph. -1 if no limits.
		///</summary>
		public static int GetsynphMaxCount() {
			return 1;
		}

		public static int synphMaxCount {
			get { return 1; }
		}


		public int GetsynphCount() {
			// Number of synph children in no namespace. It is not cached, so it always reflects
			// the current tree.
			return DomChildCount(NodeType.Element, "", "synph");
		}

		public int synphCount {
			get { return DomChildCount(NodeType.Element, "", "synph"); }
		}

		public bool Hassynph() {
			return HasDomChild(NodeType.Element, "", "synph");
		}

		public synph_class Newsynph()
		{
			// Fresh synph element from the owning document, detached until added.
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}

		public synph_class GetsynphAt(int index)
		{
			// Wraps the index-th synph child after casting it to XmlElement.
			return new synph_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "synph", index));
		}

		public XmlNode GetStartingsynphCursor() {
			 return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public XmlNode GetAdvancedsynphCursor(XmlNode curNode) {
			 // Steps a cursor to the synph after curNode.
			 return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		///<summary>
		///Returns current synph in the internal collection indicated by curNode.
		///</summary>
		public synph_class GetsynphValueAtCursor(XmlNode curNode) {
			// Out of range for a null cursor, otherwise a synph_class around the node.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}

		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}

		public synph_class synph { get { return GetsynphAt(0); } }

		public void RemovesynphAt(int index)
		{
			// Removes the synph child at index.
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}

		public void Removesynph()
		{
			RemovesynphAt(0);
		}

		public XmlNode Addsynph(synph_class newValue)
		{
			// Appends newValue as a synph element with no IsNull-style gate.
			return AppendDomElement("", "synph", newValue);
		}

		public void InsertsynphAt(synph_class newValue, int index)
		{
			// Inserts newValue among the synph children at index.
			InsertDomElementAt("", "synph", index, newValue);
		}

		public void ReplacesynphAt(synph_class newValue, int index)
		{
			// Replaces the synph child at index.
			ReplaceDomElementAt("", "synph", index, newValue);
		}


		///<summary>
		/// Returns min count of uicontrol.
		///</summary>
		public static int GetuicontrolMinCount() {
			// uicontrol is also bounded 1 to 1. Callers that need the limit must compare
			// GetuicontrolCount against this value themselves.
			return 1;
		}

		public static int uicontrolMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of uicontrol. -1 if no limits.
		///</summary>
		public static int GetuicontrolMaxCount() {
			return 1;
		}

		public static int uicontrolMaxCount {
			get { return 1; }
		}


		public int GetuicontrolCount() {
			// Counts uicontrol children by local name with an empty namespace URI.
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}

		public int uicontrolCount {
			get { return DomChildCount(NodeType.Element, "", "uicontrol"); }
		}

		public bool Hasuicontrol() {
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}

		public uicontrol_class Newuicontrol()
		{
			// Detached uicontrol element created through domNode.OwnerDocument.
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		public uicontrol_class GetuicontrolAt(int index)
		{
			// Casts the index-th uicontrol match to XmlElement before wrapping it.
			return new uicontrol_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

		public XmlNode GetStartinguicontrolCursor() {
			 return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode) {
			 // Moves the uicontrol cursor forward from curNode.
			 return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		///<summary>
		///Returns current uicontrol in the internal collection indicated by curNode.
		///</summary>
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode) {
			// Rejects a null cursor with Out of range, then wraps the node.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}

		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}

		public uicontrol_class uicontrol { get { return GetuicontrolAt(0); } }

		public void RemoveuicontrolAt(int index)
		{
			// Deletes the uicontrol child at index.
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}

		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// Appends newValue as uicontrol and returns the resulting node.
			return AppendDomElement("", "uicontrol", newValue);
		}

		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			// Swaps the uicontrol child at index for newValue.
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}


		///<summary>
		/// Returns min count of menucascade.
		///</summary>
		public static int GetmenucascadeMinCount() {
			// menucascade carries the same 1-to-1 constants as the other inline children.
			return 1;
		}

		public static int menucascadeMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of menucascade. -1 if no limits.
		///</summary>
		public static int GetmenucascadeMaxCount() {
			return 1;
		}

		public static int menucascadeMaxCount {
			get { return 1; }
		}


		public int GetmenucascadeCount() {
			// Live count of menucascade children, re-read from the DOM on each call.
			return DomChildCount(NodeType.Element, "", "menucascade");
		}

		public int menucascadeCount {
			get { return DomChildCount(NodeType.Element, "", "menucascade"); }
		}

		public bool Hasmenucascade() {
			return HasDomChild(NodeType.Element, "", "menucascade");
		}

		public menucascade_class Newmenucascade()
		{
			// Creates a menucascade element that is not yet attached to any parent.
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		public menucascade_class GetmenucascadeAt(int index)
		{
			// Casts the index-th menucascade match to XmlElement and wraps it.
			return new menucascade_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

		public XmlNode GetStartingmenucascadeCursor() {
			 return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode) {
			 // Next menucascade after curNode, for cursor loops.
			 return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		///<summary>
		///Returns current menucascade in the internal collection indicated by curNode.
		///</summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode) {
			// Null cursor means Out of range. Otherwise the node is wrapped directly.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}

		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}

		public menucascade_class menucascade { get { return GetmenucascadeAt(0); } }

		public void RemovemenucascadeAt(int index)
		{
			// Removes the menucascade child at index.
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}

		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			// Appends newValue as a menucascade element and returns the node.
			return AppendDomElement("", "menucascade", newValue);
		}

		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			// Replaces the menucascade at index with newValue.
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}


		///<summary>
		/// Returns min count of sup.
		///</summary>
		public static int GetsupMinCount() {
			// The bounds for sup follow the same 1-to-1 pattern.
			return 1;
		}

		public static int supMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of sup. -1 if no limits.
		///</summary>
		public static int GetsupMaxCount() {
			return 1;
		}

		public static int supMaxCount {
			get { return 1; }
		}


		public int GetsupCount() {
			// Counts sup children in no namespace.
			return DomChildCount(NodeType.Element, "", "sup");
		}

		public int supCount {
			get { return DomChildCount(NodeType.Element, "", "sup"); }
		}

		public bool Hassup() {
			return HasDomChild(NodeType.Element, "", "sup");
		}

		public sup_class Newsup()
		{
			// Detached sup element owned by this element's document.
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}

		public sup_class GetsupAt(int index)
		{
			// Wraps the index-th sup child after the XmlElement cast.
			return new sup_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "sup", index));
		}

		public XmlNode GetStartingsupCursor() {
			 return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public XmlNode GetAdvancedsupCursor(XmlNode curNode) {
			 return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

		///<summary>
		///Returns current sup in the internal collection indicated by curNode.
		///</summary>
		public sup_class GetsupValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Out of range on a null cursor, otherwise a sup_class around the node.
			return new sup_class(curNode);
		}

		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		public sup_class sup { get { return GetsupAt(0); } }

		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}

		public void Removesup()
		{
			// Removes the first sup child through RemovesupAt(0).
			RemovesupAt(0);
		}

		public XmlNode Addsup(sup_class newValue)
		{
			// Appends newValue as sup and returns the new node.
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


		///<summary>
		/// Returns min count of sub.
		///</summary>
		public static int GetsubMinCount() {
			// sub is bounded 1 to 1 like the other inline children.
			return 1;
		}

		public static int subMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of sub. -1 if no limits.
		///</summary>
		public static int GetsubMaxCount() {
			return 1;
		}

		public static int subMaxCount {
			get { return 1; }
		}


		public int GetsubCount() {
			// Live count of sub children.
			return DomChildCount(NodeType.Element, "", "sub");
		}

		public int subCount {
			get { return DomChildCount(NodeType.Element, "", "sub"); }
		}

		public bool Hassub() {
			return HasDomChild(NodeType.Element, "", "sub");
		}

		public sub_class Newsub()
		{
			// Creates a sub element in the same document, detached until added.
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}

		public sub_class GetsubAt(int index)
		{
			return new sub_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "sub", index));
		}

		public XmlNode GetStartingsubCursor() {
			 return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode) {
			 return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		///<summary>
		///Returns current sub in the internal collection indicated by curNode.
		///</summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A null cursor is rejected with Out of range, otherwise the node is wrapped as
			// sub_class.
			return new sub_class(curNode);
		}

		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		public sub_class sub { get { return GetsubAt(0); } }

		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		public void Removesub()
		{
			// Deletes the first sub child.
			RemovesubAt(0);
		}

		public XmlNode Addsub(sub_class newValue)
		{
			// Appends newValue under the name sub and returns the node.
			return AppendDomElement("", "sub", newValue);
		}

		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		public void ReplacesubAt(sub_class newValue, int index)
		{
			// Replaces the sub at index with newValue.
			ReplaceDomElementAt("", "sub", index, newValue);
		}


		///<summary>
		/// Returns min count of tt.
		///</summary>
		public static int GetttMinCount() {
			// tt bounds are 1 to 1, as constants only.
			return 1;
		}

		public static int ttMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of tt. -1 if no limits.
		///</summary>
		public static int GetttMaxCount() {
			return 1;
		}

		public static int ttMaxCount {
			get { return 1; }
		}


		public int GetttCount() {
			// Counts tt children by local name in no namespace.
			return DomChildCount(NodeType.Element, "", "tt");
		}

		public int ttCount {
			get { return DomChildCount(NodeType.Element, "", "tt"); }
		}

		public bool Hastt() {
			return HasDomChild(NodeType.Element, "", "tt");
		}

		public tt_class Newtt()
		{
			// Builds a detached tt element through the owning document.
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}

		public tt_class GetttAt(int index)
		{
			return new tt_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		public XmlNode GetStartingttCursor() {
			 // First tt child, or the start point for a cursor walk.
			 return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode) {
			 return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		///<summary>
		///Returns current tt in the internal collection indicated by curNode.
		///</summary>
		public tt_class GetttValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Throws Out of range for a null cursor, otherwise wraps the node as tt_class.
			return new tt_class(curNode);
		}

		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		public tt_class tt { get { return GetttAt(0); } }

		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			// Removes the first tt child through RemovettAt(0).
			RemovettAt(0);
		}

		public XmlNode Addtt(tt_class newValue)
		{
			// Appends newValue as tt and returns the node.
			return AppendDomElement("", "tt", newValue);
		}

		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		public void ReplacettAt(tt_class newValue, int index)
		{
			// Replaces the tt child at index.
			ReplaceDomElementAt("", "tt", index, newValue);
		}


		///<summary>
		/// Returns min count of b.
		///</summary>
		public static int GetbMinCount() {
			// b has the same 1-to-1 bounds.
			return 1;
		}

		public static int bMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of b. -1 if no limits.
		///</summary>
		public static int GetbMaxCount() {
			return 1;
		}

		public static int bMaxCount {
			get { return 1; }
		}


		public int GetbCount() {
			// Live count of b children in no namespace.
			return DomChildCount(NodeType.Element, "", "b");
		}

		public int bCount {
			get { return DomChildCount(NodeType.Element, "", "b"); }
		}

		public bool Hasb() {
			return HasDomChild(NodeType.Element, "", "b");
		}

		public b_class Newb()
		{
			// Creates a detached b element owned by this document.
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}

		public b_class GetbAt(int index)
		{
			return new b_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "b", index));
		}

		public XmlNode GetStartingbCursor() {
			 // Starting cursor over the b children.
			 return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode) {
			 return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		///<summary>
		///Returns current b in the internal collection indicated by curNode.
		///</summary>
		public b_class GetbValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Null cursor raises Out of range. Otherwise the node becomes a b_class.
			return new b_class(curNode);
		}

		public b_class Getb()
		{
			return GetbAt(0);
		}

		public b_class b { get { return GetbAt(0); } }

		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			// Removes the first b child.
			RemovebAt(0);
		}

		public XmlNode Addb(b_class newValue)
		{
			// Appends newValue as a b element and returns the node.
			return AppendDomElement("", "b", newValue);
		}

		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		public void ReplacebAt(b_class newValue, int index)
		{
			// Replaces the b child at index with newValue.
			ReplaceDomElementAt("", "b", index, newValue);
		}


		///<summary>
		/// Returns min count of u.
		///</summary>
		public static int GetuMinCount() {
			// u closes the list of inline children with the same 1-to-1 constants.
			return 1;
		}

		public static int uMinCount {
			get { return 1; }
		}


		///<summary>
		/// Returns max count of u. -1 if no limits.
		///</summary>
		public static int GetuMaxCount() {
			return 1;
		}

		public static int uMaxCount {
			get { return 1; }
		}


		public int GetuCount() {
			// Counts u children in no namespace, re-read from the DOM on each call.
			return DomChildCount(NodeType.Element, "", "u");
		}

		public int uCount {
			get { return DomChildCount(NodeType.Element, "", "u"); }
		}

		public bool Hasu() {
			return HasDomChild(NodeType.Element, "", "u");
		}

		public u_class Newu()
		{
			// Detached u element created through domNode.OwnerDocument.
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}

		public u_class GetuAt(int index)
		{
			// Casts the index-th u match to XmlElement and wraps it in u_class.
			return new u_class((System.Xml.XmlElement) GetDomChildAt(NodeType.Element, "", "u", index));
		}

		public XmlNode GetStartinguCursor() {
			 return GetDomFirstChild(NodeType.Element, "", "u");
		}

		public XmlNode GetAdvanceduCursor(XmlNode curNode) {
			 // Moves the u cursor to the match after curNode.
			 return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		///<summary>
		///Returns current u in the internal collection indicated by curNode.
		///</summary>
		public u_class GetuValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Out of range for a null cursor, otherwise a u_class around the node.
			return new u_class(curNode);
		}

		public u_class Getu()
		{
			return GetuAt(0);
		}

		public u_class u { get { return GetuAt(0); } }

		public void RemoveuAt(int index)
		{
			// Removes the u child at index.
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		public void Removeu()
		{
			// Removes the first u child. Repeat until Hasu returns false to clear them all.
			RemoveuAt(0);
		}
	};
} // namespace Fenneza.DitaStudio.Dita.Ditabase
