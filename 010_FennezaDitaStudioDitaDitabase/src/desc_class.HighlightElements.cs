/*
 * Gives typed read and write access to the xtrc, xtrf and class attributes and to a set of named
 * child elements of the XML node that desc_class wraps, plus a replace method for conref. Each
 * accessor passes a node kind and a local name to the inherited DOM helpers, so the wrapped
 * XmlNode is the only state and every call reads or changes it directly. Attribute accessors take
 * and return SchemaString values, and element accessors wrap the found XmlNode in its matching
 * class. Children can be reached by index, or walked with a cursor: GetStarting gives the first
 * node, GetAdvanced steps on from a node, and the ValueAtCursor readers throw XmlException "Out of
 * range" when handed a null cursor.
 */
using System;
using System.Xml;
using System.Xml.Schema;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class desc_class : Altova.Xml.Node
	{
		#region Attribute conref
		/// <summary>
		/// Overwrites the conref attribute at the given position with the string form of newValue,
		/// taken through a cast to object; there is no IsNull test here, unlike the attribute Add
		/// and Insert methods below.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "conref", index,  ((object)newValue).ToString() );
		}
		#endregion // conref

		#region Attribute xtrc
		/// <summary>
		/// The limits for xtrc are fixed numbers, at least 0 and at most 1, so the attribute is
		/// optional. Each limit exists twice, as a Get method and as a static property returning
		/// the same constant, so change both together.
		/// </summary>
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
		/// Asks the base helper to count xtrc attributes on every call, so the result follows later
		/// edits; it reads the live node and is not capped by the static maximum.
		/// </summary>
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		/// <summary>
		/// True when an xtrc attribute is present; test this before Getxtrc or GetxtrcAt(0), which
		/// look up index 0 without checking presence themselves.
		/// </summary>
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Returns a SchemaString built with no argument; it touches the node only once it is
		/// passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the xtrc attribute at index, reads its value through GetDomNodeValue and wraps
		/// that value in a new SchemaString; to change the attribute, use ReplacextrcAt.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		/// <summary>
		/// Starts a cursor walk over xtrc attributes; pass the returned node to
		/// GetAdvancedxtrcCursor to step on and to GetxtrcValueAtCursor to read it.
		/// </summary>
		public XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode );
		}
		/// <summary>
		/// A null cursor raises XmlException "Out of range" rather than giving an empty value; any
		/// other node has its Value read directly, with no check that it is an xtrc attribute of
		/// this node.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)  {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString( curNode.Value );
		}
		/// <summary>
		/// Getxtrc and the xtrc property are shorthands for index 0, the only position the maximum
		/// of 1 allows.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}
		/// <summary>
		/// Removes by position through the base helper; Removextrc below always targets index 0.
		/// </summary>
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc() {
			RemovextrcAt(0);
		}

		/// <summary>
		/// A value whose IsNull is true is skipped: nothing is appended and null comes back in
		/// place of the new attribute node, so callers test the result before using it.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
			}
			return null;
		}
		/// <summary>
		/// Uses the same IsNull guard as Addxtrc but returns nothing, so a null input is dropped
		/// without any sign to the caller.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
			}
		}
		/// <summary>
		/// Writes the string form of newValue over the xtrc attribute at index, with no IsNull
		/// test.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
				ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index,  ((object)newValue).ToString() );
		}
		#endregion // Attribute xtrc
		#region Attribute xtrf
		/// <summary>
		/// Repeats the xtrc pattern for the attribute name xtrf, with the same constant limits of 0
		/// and 1.
		/// </summary>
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
		/// Reads the xtrf value at index and wraps it in a new SchemaString; Getxtrf and the xtrf
		/// property both call this with 0.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode );
		}
		/// <summary>
		/// Throws XmlException "Out of range" for a null cursor; otherwise reads the given node's
		/// Value without checking its name.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)  {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString( curNode.Value );
		}
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf() {
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends only when newValue is not IsNull; otherwise returns null and leaves the node
		/// unchanged.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
			}
			return null;
		}
		/// <summary>
		/// A null input is silently ignored, as in InsertxtrcAt.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
			}
		}
		/// <summary>
		/// Replaces by position with no IsNull test, like ReplacextrcAt.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
				ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index,  ((object)newValue).ToString() );
		}
		#endregion // Attribute xtrf
		#region Attribute class
		/// <summary>
		/// The members here are named class2, but every call passes the attribute name "class", so
		/// renaming the methods leaves the XML unchanged while editing that string does not. The
		/// limits are 0 and 1.
		/// </summary>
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
		/// Live count of class attributes, taken on every call.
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
		/// Value of the class attribute at index, wrapped in a new SchemaString; Getclass2 and the
		/// class2 property use index 0.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class" );
		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode );
		}
		/// <summary>
		/// Throws XmlException "Out of range" on a null cursor; otherwise wraps curNode.Value as
		/// given.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)  {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString( curNode.Value );
		}
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}
		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2() {
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends a class attribute from newValue's string form unless IsNull is true, in which
		/// case null is returned and nothing is added.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString());
			}
			return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
			}
		}
		/// <summary>
		/// Overwrites the class attribute at index with no IsNull test.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
				ReplaceDomChildAt(NodeType.Attribute, "", "class", index,  ((object)newValue).ToString() );
		}
		#endregion // Attribute class
		#region Child element ph
		/// <summary>
		/// Child element limits for ph are min 1 and max 1, so by these numbers the node holds
		/// exactly one ph; every element region below reports the same pair. Like the attribute
		/// limits, these are constants that the add and insert methods here don't consult.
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
		/// Counts ph child elements through the base helper on each call.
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
		/// Builds a ph element from the owner document of the wrapped node, so it belongs to the
		/// same document, and wraps it in ph_class; XmlDocument.CreateElement leaves it outside the
		/// tree until Addph, InsertphAt or ReplacephAt places it.
		/// </summary>
		public ph_class Newph() {
			return new ph_class((XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
		}
		/// <summary>
		/// Returns a new ph_class wrapper around the ph child at index on every call.
		/// </summary>
		public ph_class GetphAt(int index) {
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index ));
		}
		public XmlNode GetStartingphCursor() {
			return GetDomFirstChild(NodeType.Element, "", "ph" );
		}
		public XmlNode GetAdvancedphCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "ph", curNode );
		}
		/// <summary>
		/// A null cursor throws XmlException "Out of range"; any other node is wrapped in ph_class
		/// as given, without checking its name.
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new ph_class( curNode );
		}
		public ph_class Getph() {
			return GetphAt(0);
		}
		public ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}
		public void RemovephAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		/// <summary>
		/// Removes the first ph child; on a node with one ph, this takes phCount from 1 to 0, below
		/// phMinCount of 1.
		/// </summary>
		public void Removeph() {
			RemovephAt(0);
		}

		/// <summary>
		/// Takes a ph_class wrapper instead of a string and hands it to the base element helper
		/// under the name ph; there is no IsNull filter as in the attribute Add methods.
		/// </summary>
		public XmlNode Addph(ph_class newValue) {
			return AppendDomElement("", "ph", newValue);
		}
		public void InsertphAt(ph_class newValue, int index) {
			InsertDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Replaces the ph child at index with newValue through the base element helper.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index) {
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion // Child element ph
		#region Child element codeph
		/// <summary>
		/// Same pattern as ph with the name codeph, limits 1 and 1.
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
		/// Creates a codeph element in the owner document, not yet attached, wrapped in
		/// codeph_class.
		/// </summary>
		public codeph_class Newcodeph() {
			return new codeph_class((XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
		}
		public codeph_class GetcodephAt(int index) {
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index ));
		}
		public XmlNode GetStartingcodephCursor() {
			return GetDomFirstChild(NodeType.Element, "", "codeph" );
		}
		public XmlNode GetAdvancedcodephCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode );
		}
		/// <summary>
		/// Null cursor gives XmlException "Out of range"; other nodes are wrapped in codeph_class
		/// unchecked.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class( curNode );
		}
		public codeph_class Getcodeph() {
			return GetcodephAt(0);
		}
		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}
		public void RemovecodephAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		public void Removecodeph() {
			RemovecodephAt(0);
		}

		/// <summary>
		/// Appends newValue as a codeph child through the base element helper and returns the node
		/// it gives back.
		/// </summary>
		public XmlNode Addcodeph(codeph_class newValue) {
			return AppendDomElement("", "codeph", newValue);
		}
		public void InsertcodephAt(codeph_class newValue, int index) {
			InsertDomElementAt("", "codeph", index, newValue);
		}
		public void ReplacecodephAt(codeph_class newValue, int index) {
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		#endregion // Child element codeph
		#region Child element synph
		/// <summary>
		/// Same pattern again, for synph, with limits 1 and 1.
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
		/// New synph element from the owner document; it must be added, inserted or used in a
		/// replace to appear in the tree.
		/// </summary>
		public synph_class Newsynph() {
			return new synph_class((XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
		}
		public synph_class GetsynphAt(int index) {
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index ));
		}
		public XmlNode GetStartingsynphCursor() {
			return GetDomFirstChild(NodeType.Element, "", "synph" );
		}
		public XmlNode GetAdvancedsynphCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "synph", curNode );
		}
		public synph_class GetsynphValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new synph_class( curNode );
		}
		public synph_class Getsynph() {
			return GetsynphAt(0);
		}
		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}
		public void RemovesynphAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		public void Removesynph() {
			RemovesynphAt(0);
		}

		/// <summary>
		/// Appends newValue as a synph child; with the maximum at 1, a second call leaves the count
		/// at 2, since nothing here checks synphMaxCount.
		/// </summary>
		public XmlNode Addsynph(synph_class newValue) {
			return AppendDomElement("", "synph", newValue);
		}
		public void InsertsynphAt(synph_class newValue, int index) {
			InsertDomElementAt("", "synph", index, newValue);
		}
		public void ReplacesynphAt(synph_class newValue, int index) {
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		#endregion // Child element synph
		#region Child element uicontrol
		/// <summary>
		/// uicontrol follows the same pattern, with limits 1 and 1.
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
		/// Creates an unattached uicontrol element in the owner document, wrapped in
		/// uicontrol_class.
		/// </summary>
		public uicontrol_class Newuicontrol() {
			return new uicontrol_class((XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
		public uicontrol_class GetuicontrolAt(int index) {
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index ));
		}
		public XmlNode GetStartinguicontrolCursor() {
			return GetDomFirstChild(NodeType.Element, "", "uicontrol" );
		}
		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode );
		}
		/// <summary>
		/// Wraps any non-null cursor node in uicontrol_class; a null one throws XmlException "Out
		/// of range".
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class( curNode );
		}
		public uicontrol_class Getuicontrol() {
			return GetuicontrolAt(0);
		}
		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt(0);
			}
		}
		public void RemoveuicontrolAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}
		public void Removeuicontrol() {
			RemoveuicontrolAt(0);
		}

		/// <summary>
		/// Appends newValue as a uicontrol child through the base element helper.
		/// </summary>
		public XmlNode Adduicontrol(uicontrol_class newValue) {
			return AppendDomElement("", "uicontrol", newValue);
		}
		public void InsertuicontrolAt(uicontrol_class newValue, int index) {
			InsertDomElementAt("", "uicontrol", index, newValue);
		}
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index) {
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		#endregion // Child element uicontrol
		#region Child element menucascade
		/// <summary>
		/// menucascade follows the same pattern, with limits 1 and 1.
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
		/// Creates a menucascade element from the owner document, not yet in the tree.
		/// </summary>
		public menucascade_class Newmenucascade() {
			return new menucascade_class((XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		public menucascade_class GetmenucascadeAt(int index) {
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index ));
		}
		public XmlNode GetStartingmenucascadeCursor() {
			return GetDomFirstChild(NodeType.Element, "", "menucascade" );
		}
		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode );
		}
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class( curNode );
		}
		public menucascade_class Getmenucascade() {
			return GetmenucascadeAt(0);
		}
		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}
		/// <summary>
		/// Removes the menucascade child at index; Removemenucascade passes 0.
		/// </summary>
		public void RemovemenucascadeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		public void Removemenucascade() {
			RemovemenucascadeAt(0);
		}

		public XmlNode Addmenucascade(menucascade_class newValue) {
			return AppendDomElement("", "menucascade", newValue);
		}
		public void InsertmenucascadeAt(menucascade_class newValue, int index) {
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		public void ReplacemenucascadeAt(menucascade_class newValue, int index) {
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		#endregion // Child element menucascade
		#region Child element sup
		/// <summary>
		/// sup follows the same pattern, with limits 1 and 1.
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
		public int GetsupCount() {
			return DomChildCount(NodeType.Element, "", "sup");
		}
		public int supCount {
			get {
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}
		public bool Hassup() {
			return HasDomChild(NodeType.Element, "", "sup");
		}
		/// <summary>
		/// Creates an unattached sup element in the owner document, wrapped in sup_class.
		/// </summary>
		public sup_class Newsup() {
			return new sup_class((XmlNode)domNode.OwnerDocument.CreateElement("sup", ""));
		}
		public sup_class GetsupAt(int index) {
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index ));
		}
		public XmlNode GetStartingsupCursor() {
			return GetDomFirstChild(NodeType.Element, "", "sup" );
		}
		public XmlNode GetAdvancedsupCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "sup", curNode );
		}
		public sup_class GetsupValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new sup_class( curNode );
		}
		public sup_class Getsup() {
			return GetsupAt(0);
		}
		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}
		public void RemovesupAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}
		public void Removesup() {
			RemovesupAt(0);
		}

		/// <summary>
		/// Appends newValue as a sup child and returns the node from the base helper.
		/// </summary>
		public XmlNode Addsup(sup_class newValue) {
			return AppendDomElement("", "sup", newValue);
		}
		public void InsertsupAt(sup_class newValue, int index) {
			InsertDomElementAt("", "sup", index, newValue);
		}
		public void ReplacesupAt(sup_class newValue, int index) {
			ReplaceDomElementAt("", "sup", index, newValue);
		}
		#endregion // Child element sup
		#region Child element sub
		/// <summary>
		/// sub follows the same pattern, with limits 1 and 1.
		/// </summary>
		public static int GetsubMinCount() {
			return 1;
		}
		public static int subMinCount {
			get {
				return 1;
			}
		}
		public static int GetsubMaxCount() {
			return 1;
		}
		public static int subMaxCount {
			get {
				return 1;
			}
		}
		public int GetsubCount() {
			return DomChildCount(NodeType.Element, "", "sub");
		}
		public int subCount {
			get {
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}
		public bool Hassub() {
			return HasDomChild(NodeType.Element, "", "sub");
		}
		/// <summary>
		/// Creates an unattached sub element in the owner document, wrapped in sub_class.
		/// </summary>
		public sub_class Newsub() {
			return new sub_class((XmlNode)domNode.OwnerDocument.CreateElement("sub", ""));
		}
		public sub_class GetsubAt(int index) {
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index ));
		}
		public XmlNode GetStartingsubCursor() {
			return GetDomFirstChild(NodeType.Element, "", "sub" );
		}
		public XmlNode GetAdvancedsubCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "sub", curNode );
		}
		public sub_class GetsubValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new sub_class( curNode );
		}
		public sub_class Getsub() {
			return GetsubAt(0);
		}
		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}
		public void RemovesubAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		public void Removesub() {
			RemovesubAt(0);
		}

		/// <summary>
		/// Appends newValue as a sub child through the base element helper.
		/// </summary>
		public XmlNode Addsub(sub_class newValue) {
			return AppendDomElement("", "sub", newValue);
		}
		public void InsertsubAt(sub_class newValue, int index) {
			InsertDomElementAt("", "sub", index, newValue);
		}
		public void ReplacesubAt(sub_class newValue, int index) {
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		#endregion // Child element sub
		#region Child element tt
		/// <summary>
		/// Same pattern for the element name tt, with limits 1 and 1.
		/// </summary>
		public static int GetttMinCount() {
			return 1;
		}
		public static int ttMinCount {
			get {
				return 1;
			}
		}
		public static int GetttMaxCount() {
			return 1;
		}
		public static int ttMaxCount {
			get {
				return 1;
			}
		}
		public int GetttCount() {
			return DomChildCount(NodeType.Element, "", "tt");
		}
		public int ttCount {
			get {
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}
		public bool Hastt() {
			return HasDomChild(NodeType.Element, "", "tt");
		}
		/// <summary>
		/// Creates an unattached tt element in the owner document, wrapped in tt_class.
		/// </summary>
		public tt_class Newtt() {
			return new tt_class((XmlNode)domNode.OwnerDocument.CreateElement("tt", ""));
		}
		public tt_class GetttAt(int index) {
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index ));
		}
		public XmlNode GetStartingttCursor() {
			return GetDomFirstChild(NodeType.Element, "", "tt" );
		}
		public XmlNode GetAdvancedttCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "tt", curNode );
		}
		public tt_class GetttValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new tt_class( curNode );
		}
		public tt_class Gettt() {
			return GetttAt(0);
		}
		public tt_class tt
		{
			get
			{
				return GetttAt(0);
			}
		}
		public void RemovettAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		public void Removett() {
			RemovettAt(0);
		}

		/// <summary>
		/// Appends newValue as a tt child through the base element helper.
		/// </summary>
		public XmlNode Addtt(tt_class newValue) {
			return AppendDomElement("", "tt", newValue);
		}
		public void InsertttAt(tt_class newValue, int index) {
			InsertDomElementAt("", "tt", index, newValue);
		}
		public void ReplacettAt(tt_class newValue, int index) {
			ReplaceDomElementAt("", "tt", index, newValue);
		}
		#endregion // Child element tt
		#region Child element b
		/// <summary>
		/// Same pattern for the element name b, with limits 1 and 1.
		/// </summary>
		public static int GetbMinCount() {
			return 1;
		}
		public static int bMinCount {
			get {
				return 1;
			}
		}
		public static int GetbMaxCount() {
			return 1;
		}
		public static int bMaxCount {
			get {
				return 1;
			}
		}
		public int GetbCount() {
			return DomChildCount(NodeType.Element, "", "b");
		}
		public int bCount {
			get {
				return DomChildCount(NodeType.Element, "", "b");
			}
		}
		public bool Hasb() {
			return HasDomChild(NodeType.Element, "", "b");
		}
		/// <summary>
		/// Creates an unattached b element in the owner document, wrapped in b_class.
		/// </summary>
		public b_class Newb() {
			return new b_class((XmlNode)domNode.OwnerDocument.CreateElement("b", ""));
		}
		public b_class GetbAt(int index) {
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index ));
		}
		public XmlNode GetStartingbCursor() {
			return GetDomFirstChild(NodeType.Element, "", "b" );
		}
		public XmlNode GetAdvancedbCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "b", curNode );
		}
		public b_class GetbValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new b_class( curNode );
		}
		public b_class Getb() {
			return GetbAt(0);
		}
		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}
		public void RemovebAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}
		public void Removeb() {
			RemovebAt(0);
		}

		/// <summary>
		/// Appends newValue as a b child through the base element helper.
		/// </summary>
		public XmlNode Addb(b_class newValue) {
			return AppendDomElement("", "b", newValue);
		}
		public void InsertbAt(b_class newValue, int index) {
			InsertDomElementAt("", "b", index, newValue);
		}
		public void ReplacebAt(b_class newValue, int index) {
			ReplaceDomElementAt("", "b", index, newValue);
		}
		#endregion // Child element b
		#region Child element u
		/// <summary>
		/// Same constant limits of 1 and 1 for the element name u.
		/// </summary>
		public static int GetuMinCount() {
			return 1;
		}
		public static int uMinCount {
			get {
				return 1;
			}
		}
		public static int GetuMaxCount() {
			return 1;
		}
		public static int uMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Live count of u children, read on every call.
		/// </summary>
		public int GetuCount() {
			return DomChildCount(NodeType.Element, "", "u");
		}
		public int uCount {
			get {
				return DomChildCount(NodeType.Element, "", "u");
			}
		}
		public bool Hasu() {
			return HasDomChild(NodeType.Element, "", "u");
		}
		/// <summary>
		/// Creates an unattached u element in the owner document, wrapped in u_class.
		/// </summary>
		public u_class Newu() {
			return new u_class((XmlNode)domNode.OwnerDocument.CreateElement("u", ""));
		}
		public u_class GetuAt(int index) {
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index ));
		}
		/// <summary>
		/// Returns the first u child as a raw XmlNode, for a walk with GetAdvanceduCursor.
		/// </summary>
		public XmlNode GetStartinguCursor() {
			return GetDomFirstChild(NodeType.Element, "", "u" );
		}
		/// <summary>
		/// Steps from curNode to the next u child through the base helper.
		/// </summary>
		public XmlNode GetAdvanceduCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "u", curNode );
		}
		#endregion // Child element u
	} // End of class desc_class

} // End of namespace Fenneza.DitaStudio.Dita.Ditabase
