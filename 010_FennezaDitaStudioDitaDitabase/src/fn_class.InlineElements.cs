/*
 * Gives fn_class typed access to its xml:lang, xtrc, xtrf and class attributes and to its ph,
 * codeph, synph, uicontrol, menucascade, sup, sub, tt and b child elements. Each item gets the
 * same set of members, keyed by node type, namespace and local name, and every one of them
 * delegates to the Altova.Xml.Node base on the wrapped DOM node. The class keeps no fields of its
 * own here, so every read goes back to the DOM and every write changes it directly. Cursor members
 * walk the matches: take a starting cursor, read it, advance it, and stop once it is null. Static
 * Min/Max pairs give 0..1 for the plain attributes and 1..1 for the elements.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	public partial class fn_class : Altova.Xml.Node {
		/// <summary>
		/// The lookup passes the XML namespace URI with local name lang, the pair that identifies
		/// xml:lang. The xtrc, xtrf and class lookups below pass an empty namespace instead, so the
		/// same call pattern reaches unprefixed attributes there.
		/// </summary>
		public bool Haslang() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns a fresh langType that is not tied to any node. It changes nothing in the
		/// document until it is handed to Addlang or InsertlangAt.
		/// </summary>
		public xml.langType Newlang() {
			return new xml.langType();
		}
		/// <summary>
		/// Reads the raw attribute text through GetDomNodeValue and builds a new langType from that
		/// string on every call. Because only the string reaches the constructor, editing the
		/// returned object cannot change the attribute; ReplacelangAt is the way to write a new
		/// value.
		/// </summary>
		public xml.langType GetlangAt(int index) {
			return new xml.langType(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		/// <summary>
		/// Typical walk: cur = GetStartinglangCursor(); while (cur != null) { read
		/// GetlangValueAtCursor(cur); cur = GetAdvancedlangCursor(cur); }. The loop must test for
		/// null before each read, because the cursor reader throws on null.
		/// </summary>
		public System.Xml.XmlNode GetStartinglangCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		/// <summary>
		/// A null cursor raises XmlException("Out of range") before curNode.Value can be
		/// dereferenced. A non-null cursor is converted from its Value directly, with no index
		/// lookup, which makes this cheaper than GetlangAt inside a loop.
		/// </summary>
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}
		/// <summary>
		/// Getlang and the read-only lang property below are both shortcuts for index 0. They
		/// therefore behave exactly like GetlangAt(0), including when the attribute is absent.
		/// </summary>
		public xml.langType Getlang() {
			return GetlangAt(0);
		}
		
		public xml.langType lang {
			get {
				return GetlangAt(0);
			}
		}
		/// <summary>
		/// Removelang forwards index 0. An element can carry a given attribute name only once under
		/// XML rules, so index 0 is the only position this attribute can occupy.
		/// </summary>
		public void RemovelangAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang() {
			RemovelangAt(0);
		}
		/// <summary>
		/// Returns null and leaves the document unchanged when newValue.IsNull(). Otherwise it
		/// appends the value's ToString text through AppendDomChild and returns the node that call
		/// gives back, so a null return signals that nothing was added.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue) {
			return (newValue.IsNull()) ? null : base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString());
		}
		/// <summary>
		/// Uses the same IsNull rule as Addlang, but returns nothing. A caller cannot tell a
		/// skipped insert from a done one except by checking Haslang afterwards.
		/// </summary>
		public void InsertlangAt(xml.langType newValue, int index) {
			if (!newValue.IsNull()) base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Writes newValue's ToString text into the lang attribute at index through
		/// ReplaceDomChildAt, keeping the XML namespace used by the other lang members.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index) {
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// The static Min/Max members are fixed constants: 0 and 1 for xtrc, meaning optional and
		/// at most once. Nothing in this file checks them, so a caller that must respect them
		/// compares GetxtrcCount with xtrcMaxCount before calling Addxtrc.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; } 
		public static int xtrcMinCount { get { return 0; } }
		
		public static int GetxtrcMaxCount() { return 1; } 
		public static int xtrcMaxCount { get { return 1; } }
		
		/// <summary>
		/// The method and the xtrcCount property both query the DOM on each call instead of
		/// caching, so the result reflects edits made through any wrapper on the same node. For an
		/// attribute the count can only be 0 or 1.
		/// </summary>
		public int GetxtrcCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); 
		}
		public int xtrcCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); } 
		}
		/// <summary>
		/// The empty namespace string selects an xtrc attribute that has no namespace, which is how
		/// an unprefixed attribute is stored.
		/// </summary>
		public bool Hasxtrc() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Follows the same read pattern as GetlangAt but produces a SchemaString. The result is a
		/// snapshot of the attribute text at the time of the call.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}
		/// <summary>
		/// Like the other cursor readers, this rejects a null cursor with XmlException("Out of
		/// range"); otherwise it wraps curNode.Value directly.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
		
		public Altova.Types.SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}
		public void RemovextrcAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc() {
			RemovextrcAt(0);
		}
		/// <summary>
		/// Newxtrc() returns a default SchemaString, and whether Addxtrc then writes anything
		/// depends on that value's IsNull(). When IsNull() is false and xtrcCount was 0, the count
		/// becomes 1 and Getxtrc returns the same text.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			return (newValue.IsNull()) ? null : base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
		}
		/// <summary>
		/// Skips the insert silently when newValue.IsNull() is true, matching the guard in Addxtrc.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// Same optional, at-most-once constants as xtrc, again used only as information by
		/// callers.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; } 
		public static int xtrfMinCount { get { return 0; } }
		
		public static int GetxtrfMaxCount() { return 1; } 
		public static int xtrfMaxCount { get { return 1; } }
		
		/// <summary>
		/// Counts unprefixed xtrf attributes on each call. A result of 0 means the index-based
		/// getters below have nothing to read.
		/// </summary>
		public int GetxtrfCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); 
		}
		public int xtrfCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); } 
		}
		public bool Hasxtrf() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the xtrf text at index and wraps it in a new SchemaString. Getxtrf and the xtrf
		/// property both reach this with index 0.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		
		public Altova.Types.SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}
		public void RemovextrfAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf() {
			RemovextrfAt(0);
		}
		/// <summary>
		/// Returns null without touching the DOM for an IsNull value; otherwise it returns the
		/// appended attribute node.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			return (newValue.IsNull()) ? null : base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// The class2 members read and write the attribute literally named class. class is a
		/// reserved word in C#, so it cannot serve as the member name, while the DOM calls below
		/// still pass "class".
		/// </summary>
		public static int Getclass2MinCount() { return 0; } 
		public static int class2MinCount { get { return 0; } }
		
		public static int Getclass2MaxCount() { return 1; } 
		public static int class2MaxCount { get { return 1; } }
		
		/// <summary>
		/// Counts attributes named class in no namespace; the result is 0 or 1 for the same XML
		/// reason as the other attributes.
		/// </summary>
		public int Getclass2Count() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); 
		}
		public int class2Count { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); } 
		}
		public bool Hasclass2() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the class attribute text at index into a new SchemaString, so callers see a string
		/// value rather than a node.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(base.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}
		
		public Altova.Types.SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}
		public void Removeclass2At(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2() {
			Removeclass2At(0);
		}
		/// <summary>
		/// The IsNull guard matches Addxtrc and Addxtrf: a null-like value yields a null return and
		/// no class attribute is created.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			return (newValue.IsNull()) ? null : base.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", ((object)newValue).ToString());
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) base.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// For elements the constants are 1 and 1, meaning exactly once. As with the attributes,
		/// nothing here enforces them, so Removeph can take the count below the minimum and nothing
		/// stops a second Addph.
		/// </summary>
		public static int GetphMinCount() { return 1; } 
		public static int phMinCount { get { return 1; } }
		
		public static int GetphMaxCount() { return 1; } 
		public static int phMaxCount { get { return 1; } }
		
		/// <summary>
		/// Counts Element nodes named ph in no namespace. Attributes and other child elements do
		/// not add to this number.
		/// </summary>
		public int GetphCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph"); 
		}
		public int phCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph"); } 
		}
		public bool Hasph() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		/// <summary>
		/// Creates a ph element with an empty namespace in this node's owning document, not yet
		/// attached to the tree; it becomes part of it only through Addph, InsertphAt or
		/// ReplacephAt. Using domNode.OwnerDocument matters, because XmlDocument refuses a node
		/// created by a different document unless it is imported first.
		/// </summary>
		public ph_class Newph() {
			return new ph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement(@"ph", @""));
		}
		/// <summary>
		/// The element getters wrap the node returned by GetDomChildAt in a new ph_class instead of
		/// converting a value string. Getph and the ph property are both index 0 forms of this
		/// call.
		/// </summary>
		public ph_class GetphAt(int index) {
			return new ph_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index));
		}
		public System.Xml.XmlNode GetStartingphCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", curNode);
		}
		/// <summary>
		/// A null cursor throws here as in the attribute readers; a non-null cursor node is wrapped
		/// as it stands in a new ph_class.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}
		public ph_class Getph() {
			return GetphAt(0);
		}
		
		public ph_class ph {
			get {
				return GetphAt(0);
			}
		}
		/// <summary>
		/// The index is passed together with the name ph, so it is a position among ph matches. For
		/// example, if the ph children are p0 and p1 among other elements, RemovephAt(1) is aimed
		/// at p1.
		/// </summary>
		public void RemovephAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
		}
		public void Removeph() {
			RemovephAt(0);
		}
		/// <summary>
		/// The element add, insert and replace methods have no IsNull guard. They pass the wrapper
		/// straight to the base's element methods along with the empty namespace and the local name
		/// ph.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue) {
			return base.AppendDomElement("", "ph", newValue);
		}
		public void InsertphAt(ph_class newValue, int index) {
			base.InsertDomElementAt("", "ph", index, newValue);
		}
		public void ReplacephAt(ph_class newValue, int index) {
			base.ReplaceDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// codeph is also required exactly once by these constants, and GetcodephCount is the value
		/// to compare against them.
		/// </summary>
		public static int GetcodephMinCount() { return 1; } 
		public static int codephMinCount { get { return 1; } }
		
		public static int GetcodephMaxCount() { return 1; } 
		public static int codephMaxCount { get { return 1; } }
		
		public int GetcodephCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph"); 
		}
		public int codephCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph"); } 
		}
		public bool Hascodeph() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		/// <summary>
		/// Builds a detached codeph element in the same document, for the same reason as Newph.
		/// Nothing appears in the tree until Addcodeph or InsertcodephAt is called with it.
		/// </summary>
		public codeph_class Newcodeph() {
			return new codeph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement(@"codeph", @""));
		}
		/// <summary>
		/// Each call creates a new codeph_class around the child found at index, so two calls with
		/// the same index return two wrapper objects.
		/// </summary>
		public codeph_class GetcodephAt(int index) {
			return new codeph_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index));
		}
		public System.Xml.XmlNode GetStartingcodephCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", curNode);
		}
		/// <summary>
		/// Example walk over two codeph children: the starting cursor yields the first, one advance
		/// yields the second, and the loop must stop as soon as a cursor comes back null, because
		/// passing that null here throws.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}
		public codeph_class Getcodeph() {
			return GetcodephAt(0);
		}
		
		public codeph_class codeph {
			get {
				return GetcodephAt(0);
			}
		}
		public void RemovecodephAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index);
		}
		public void Removecodeph() {
			RemovecodephAt(0);
		}
		/// <summary>
		/// Appends a codeph wrapper, typically one made by Newcodeph, and returns the node reported
		/// by AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue) {
			return base.AppendDomElement("", "codeph", newValue);
		}
		public void InsertcodephAt(codeph_class newValue, int index) {
			base.InsertDomElementAt("", "codeph", index, newValue);
		}
		public void ReplacecodephAt(codeph_class newValue, int index) {
			base.ReplaceDomElementAt("", "codeph", index, newValue);
		}
		/// <summary>
		/// synph uses the same 1..1 constants; they describe the expected count rather than limit
		/// what the methods below allow.
		/// </summary>
		public static int GetsynphMinCount() { return 1; } 
		public static int synphMinCount { get { return 1; } }
		
		public static int GetsynphMaxCount() { return 1; } 
		public static int synphMaxCount { get { return 1; } }
		
		public int GetsynphCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph"); 
		}
		public int synphCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph"); } 
		}
		public bool Hassynph() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		/// <summary>
		/// The element is created with an empty namespace, matching the empty namespace every synph
		/// lookup in this block uses, so an added synph is found again by GetsynphCount.
		/// </summary>
		public synph_class Newsynph() {
			return new synph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement(@"synph", @""));
		}
		public synph_class GetsynphAt(int index) {
			return new synph_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index));
		}
		public System.Xml.XmlNode GetStartingsynphCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", curNode);
		}
		/// <summary>
		/// Returns a synph_class built on the cursor node itself; a null cursor raises
		/// XmlException("Out of range").
		/// </summary>
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}
		public synph_class Getsynph() {
			return GetsynphAt(0);
		}
		
		public synph_class synph {
			get {
				return GetsynphAt(0);
			}
		}
		public void RemovesynphAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index);
		}
		public void Removesynph() {
			RemovesynphAt(0);
		}
		public System.Xml.XmlNode Addsynph(synph_class newValue) {
			return base.AppendDomElement("", "synph", newValue);
		}
		public void InsertsynphAt(synph_class newValue, int index) {
			base.InsertDomElementAt("", "synph", index, newValue);
		}
		public void ReplacesynphAt(synph_class newValue, int index) {
			base.ReplaceDomElementAt("", "synph", index, newValue);
		}
		/// <summary>
		/// uicontrol is likewise marked as required exactly once.
		/// </summary>
		public static int GetuicontrolMinCount() { return 1; } 
		public static int uicontrolMinCount { get { return 1; } }
		
		public static int GetuicontrolMaxCount() { return 1; } 
		public static int uicontrolMaxCount { get { return 1; } }
		
		public int GetuicontrolCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); 
		}
		public int uicontrolCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); } 
		}
		public bool Hasuicontrol() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		/// <summary>
		/// Makes a detached uicontrol in the owner document; it must still be attached through
		/// Adduicontrol, InsertuicontrolAt or ReplaceuicontrolAt.
		/// </summary>
		public uicontrol_class Newuicontrol() {
			return new uicontrol_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement(@"uicontrol", @""));
		}
		public uicontrol_class GetuicontrolAt(int index) {
			return new uicontrol_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
		}
		public System.Xml.XmlNode GetStartinguicontrolCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", curNode);
		}
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
		public uicontrol_class Getuicontrol() {
			return GetuicontrolAt(0);
		}
		
		public uicontrol_class uicontrol {
			get {
				return GetuicontrolAt(0);
			}
		}
		/// <summary>
		/// Removes the uicontrol at index counted among uicontrol children only; Removeuicontrol
		/// forwards index 0.
		/// </summary>
		public void RemoveuicontrolAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
		}
		public void Removeuicontrol() {
			RemoveuicontrolAt(0);
		}
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue) {
			return base.AppendDomElement("", "uicontrol", newValue);
		}
		public void InsertuicontrolAt(uicontrol_class newValue, int index) {
			base.InsertDomElementAt("", "uicontrol", index, newValue);
		}
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index) {
			base.ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		/// <summary>
		/// menucascade shares the 1..1 constants of the other elements in this file.
		/// </summary>
		public static int GetmenucascadeMinCount() { return 1; } 
		public static int menucascadeMinCount { get { return 1; } }
		
		public static int GetmenucascadeMaxCount() { return 1; } 
		public static int menucascadeMaxCount { get { return 1; } }
		
		public int GetmenucascadeCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade"); 
		}
		public int menucascadeCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade"); } 
		}
		public bool Hasmenucascade() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		/// <summary>
		/// Creates the menucascade element from the owning document so that a later Addmenucascade
		/// can attach it without an import step.
		/// </summary>
		public menucascade_class Newmenucascade() {
			return new menucascade_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement(@"menucascade", @""));
		}
		public menucascade_class GetmenucascadeAt(int index) {
			return new menucascade_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
		}
		public System.Xml.XmlNode GetStartingmenucascadeCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in a menucascade_class after the null check shared by all cursor
		/// readers.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}
		public menucascade_class Getmenucascade() {
			return GetmenucascadeAt(0);
		}
		
		public menucascade_class menucascade {
			get {
				return GetmenucascadeAt(0);
			}
		}
		public void RemovemenucascadeAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index);
		}
		public void Removemenucascade() {
			RemovemenucascadeAt(0);
		}
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue) {
			return base.AppendDomElement("", "menucascade", newValue);
		}
		public void InsertmenucascadeAt(menucascade_class newValue, int index) {
			base.InsertDomElementAt("", "menucascade", index, newValue);
		}
		public void ReplacemenucascadeAt(menucascade_class newValue, int index) {
			base.ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		/// <summary>
		/// sup is recorded as exactly once; the constants are static and independent of any
		/// instance.
		/// </summary>
		public static int GetsupMinCount() { return 1; } 
		public static int supMinCount { get { return 1; } }
		
		public static int GetsupMaxCount() { return 1; } 
		public static int supMaxCount { get { return 1; } }
		
		public int GetsupCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup"); 
		}
		public int supCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup"); } 
		}
		public bool Hassup() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		/// <summary>
		/// Creates a detached sup element with an empty namespace in the same document as this
		/// node.
		/// </summary>
		public sup_class Newsup() {
			return new sup_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement(@"sup", @""));
		}
		public sup_class GetsupAt(int index) {
			return new sup_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index));
		}
		public System.Xml.XmlNode GetStartingsupCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", curNode);
		}
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}
		public sup_class Getsup() {
			return GetsupAt(0);
		}
		
		public sup_class sup {
			get {
				return GetsupAt(0);
			}
		}
		/// <summary>
		/// Removesup forwards index 0, so it acts on the first sup match only.
		/// </summary>
		public void RemovesupAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index);
		}
		public void Removesup() {
			RemovesupAt(0);
		}
		public System.Xml.XmlNode Addsup(sup_class newValue) {
			return base.AppendDomElement("", "sup", newValue);
		}
		public void InsertsupAt(sup_class newValue, int index) {
			base.InsertDomElementAt("", "sup", index, newValue);
		}
		public void ReplacesupAt(sup_class newValue, int index) {
			base.ReplaceDomElementAt("", "sup", index, newValue);
		}
		/// <summary>
		/// sub is recorded as exactly once, like sup.
		/// </summary>
		public static int GetsubMinCount() { return 1; } 
		public static int subMinCount { get { return 1; } }
		
		public static int GetsubMaxCount() { return 1; } 
		public static int subMaxCount { get { return 1; } }
		
		public int GetsubCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub"); 
		}
		public int subCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub"); } 
		}
		public bool Hassub() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		/// <summary>
		/// Creates a detached sub element in this node's document, ready for Addsub or InsertsubAt.
		/// </summary>
		public sub_class Newsub() {
			return new sub_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement(@"sub", @""));
		}
		public sub_class GetsubAt(int index) {
			return new sub_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index));
		}
		public System.Xml.XmlNode GetStartingsubCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", curNode);
		}
		/// <summary>
		/// Rejects a null cursor with XmlException("Out of range") and otherwise wraps the node as
		/// a sub_class.
		/// </summary>
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}
		public sub_class Getsub() {
			return GetsubAt(0);
		}
		
		public sub_class sub {
			get {
				return GetsubAt(0);
			}
		}
		public void RemovesubAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index);
		}
		public void Removesub() {
			RemovesubAt(0);
		}
		public System.Xml.XmlNode Addsub(sub_class newValue) {
			return base.AppendDomElement("", "sub", newValue);
		}
		public void InsertsubAt(sub_class newValue, int index) {
			base.InsertDomElementAt("", "sub", index, newValue);
		}
		public void ReplacesubAt(sub_class newValue, int index) {
			base.ReplaceDomElementAt("", "sub", index, newValue);
		}
		/// <summary>
		/// tt is recorded as exactly once; these constants do not change with document content.
		/// </summary>
		public static int GetttMinCount() { return 1; } 
		public static int ttMinCount { get { return 1; } }
		
		public static int GetttMaxCount() { return 1; } 
		public static int ttMaxCount { get { return 1; } }
		
		public int GetttCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt"); 
		}
		public int ttCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt"); } 
		}
		public bool Hastt() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		/// <summary>
		/// Creates a detached tt element from the owning document, with an empty namespace like
		/// every tt lookup below.
		/// </summary>
		public tt_class Newtt() {
			return new tt_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement(@"tt", @""));
		}
		public tt_class GetttAt(int index) {
			return new tt_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index));
		}
		public System.Xml.XmlNode GetStartingttCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", curNode);
		}
		/// <summary>
		/// Follows the same null-cursor rule as the other readers and wraps a non-null node in
		/// tt_class.
		/// </summary>
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}
		public tt_class Gettt() {
			return GetttAt(0);
		}
		
		public tt_class tt {
			get {
				return GetttAt(0);
			}
		}
		public void RemovettAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index);
		}
		public void Removett() {
			RemovettAt(0);
		}
		public System.Xml.XmlNode Addtt(tt_class newValue) {
			return base.AppendDomElement("", "tt", newValue);
		}
		public void InsertttAt(tt_class newValue, int index) {
			base.InsertDomElementAt("", "tt", index, newValue);
		}
		public void ReplacettAt(tt_class newValue, int index) {
			base.ReplaceDomElementAt("", "tt", index, newValue);
		}
		/// <summary>
		/// b is recorded as exactly once; as elsewhere, nothing in the add or remove paths consults
		/// these values.
		/// </summary>
		public static int GetbMinCount() { return 1; } 
		public static int bMinCount { get { return 1; } }
		
		public static int GetbMaxCount() { return 1; } 
		public static int bMaxCount { get { return 1; } }
		
		/// <summary>
		/// Counts child elements named b in no namespace on each call, reflecting the DOM as it
		/// stands.
		/// </summary>
		public int GetbCount() { 
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); 
		}
		public int bCount { 
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); } 
		}
		public bool Hasb() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}
		/// <summary>
		/// Creates a detached b element in the owner document; it is not in the tree until it is
		/// added through a DOM insertion.
		/// </summary>
		public b_class Newb() {
			return new b_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement(@"b", @""));
		}
		/// <summary>
		/// Looks up the b child at index and wraps that node in a new b_class; a fresh wrapper is
		/// returned on every call.
		/// </summary>
		public b_class GetbAt(int index) {
			return new b_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index));
		}
	} // fn_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase
