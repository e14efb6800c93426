/*
 * Wraps one XML element node and gives typed access to nineteen optional attributes and two
 * required child elements, linktext and desc, on top of the Altova.Xml.Node base class. Every
 * accessor group follows one shape: static bounds, a live count, indexed get, cursor walk, add,
 * insert, replace and remove, each passing an attribute or element name in the empty namespace to
 * a base-class helper. No attribute or child value is cached: each call goes back to the wrapped
 * node. Twenty-one nested collection and enumerator pairs make each group usable in foreach, and
 * they depend on SetCollectionParents having run in the constructor. AdjustPrefix walks the same
 * names and recurses into the two child element wrappers.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	/// <summary>
	/// Holds no values of its own apart from the collection fields; the wrapped DOM node reached
	/// through the base class is the only store, so two wrappers built over the same node see each
	/// other's edits at once.
	/// </summary>
	public class link_class : Altova.Xml.Node {
	
		/// <summary>
		/// Enumerable over the href attribute; each of the twenty-one My fields holds only a
		/// back-reference to this wrapper, assigned in SetCollectionParents, and reads the node
		/// again on every enumeration step, so a foreach reflects edits made before it starts.
		/// </summary>
		public link_class.hrefCollection Myhrefs = new link_class.hrefCollection();
		public link_class.keyrefCollection Mykeyrefs = new link_class.keyrefCollection();
		public link_class.outputclassCollection Myoutputclasss = new link_class.outputclassCollection();
		public link_class.formatCollection Myformats = new link_class.formatCollection();
		public link_class.queryCollection Myquerys = new link_class.queryCollection();
		public link_class.scopeCollection Myscopes = new link_class.scopeCollection();
		/// <summary>
		/// Enumerates the attribute whose XML name is type; the 2 suffix appears only in the C#
		/// member names and never reaches the document.
		/// </summary>
		public link_class.type2Collection Mytype2s = new link_class.type2Collection();
		public link_class.roleCollection Myroles = new link_class.roleCollection();
		public link_class.otherroleCollection Myotherroles = new link_class.otherroleCollection();
		public link_class.platformCollection Myplatforms = new link_class.platformCollection();
		public link_class.productCollection Myproducts = new link_class.productCollection();
		public link_class.audienceCollection Myaudiences = new link_class.audienceCollection();
		public link_class.otherpropsCollection Myotherpropss = new link_class.otherpropsCollection();
		public link_class.revCollection Myrevs = new link_class.revCollection();
		public link_class.importanceCollection Myimportances = new link_class.importanceCollection();
		public link_class.statusCollection Mystatuss = new link_class.statusCollection();
		public link_class.xtrcCollection Myxtrcs = new link_class.xtrcCollection();
		public link_class.xtrfCollection Myxtrfs = new link_class.xtrfCollection();
		/// <summary>
		/// Enumerates the attribute whose XML name is class; the class2 spelling exists only on the
		/// C# side.
		/// </summary>
		public link_class.class2Collection Myclass2s = new link_class.class2Collection();
		/// <summary>
		/// Unlike the attribute collections, this one and Mydescs yield wrapper objects over child
		/// elements, so changes made through a yielded wrapper land in the document.
		/// </summary>
		public link_class.linktextCollection Mylinktexts = new link_class.linktextCollection();
		public link_class.descCollection Mydescs = new link_class.descCollection();
		
		#region Constructor Logic
		/// <summary>
		/// Each of the four constructors hands its argument to the matching base constructor and
		/// then calls SetCollectionParents; without that call every My collection would keep a null
		/// parent and its enumerator's MoveNext would fail on first use.
		/// </summary>
		public link_class(System.Xml.XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node, as GetlinktextAt and GetdescAt do for child elements, so
		/// reads and writes go straight to that node.
		/// </summary>
		public link_class(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents();
		}
		/// <summary>
		/// Builds a second wrapper over the node of another Altova wrapper; both then share one
		/// underlying node.
		/// </summary>
		public link_class(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
		/// <summary>
		/// Base constructor receives the owning document, namespace URI, prefix and local name; the
		/// collections are wired afterwards, as in the other constructors.
		/// </summary>
		public link_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { 
			SetCollectionParents(); 
		}
		#endregion // Constructor Logic
	
		#region Schema Type Info
		/// <summary>
		/// Use AdjustPrefix to ensure that the prefixes of all child nodes
		/// (elements and attributes) are adjusted to the XML Schema definitions.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Cursor loop: GetDomFirstChild yields the first href attribute or null,
			// GetDomNextChild steps from the current one, and the loop ends on null; each
			// attribute found is passed to InternalAdjustPrefix with true, and the same pattern
			// repeats below for every attribute in declaration order.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "href"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "href", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "keyref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "format"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "format", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "query"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "query", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "scope"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "scope", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			// The attribute matched here is named type, the one the type2 accessors read and
			// write.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "type"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "type", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "role"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "role", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherrole"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherrole", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			// Matches the attribute named class, backing the class2 accessors; this is the last
			// attribute handled before the two element loops.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			
			// Element loops differ from the attribute loops: after the child's own prefix is
			// adjusted, a linktext_class wrapper is built over the same node and its AdjustPrefix
			// runs, so prefixes are fixed down through the whole linktext subtree, parent before
			// descendants.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "linktext"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "linktext", curNode))
			{
				InternalAdjustPrefix(curNode, true);
		
				new Fenneza.DitaStudio.Dita.Ditabase.linktext_class(curNode).AdjustPrefix();
			}
		
			
			// Same two-step handling for desc children: the element's prefix first, then a
			// recursive AdjustPrefix through a desc_class wrapper over that node.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "desc"); curNode != null; curNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "desc", curNode))
			{
				InternalAdjustPrefix(curNode, true);
		
				new Fenneza.DitaStudio.Dita.Ditabase.desc_class(curNode).AdjustPrefix();
			}
		}
		
		/// <summary>
		/// Requires the wrapped node to be an XmlElement, since the cast throws
		/// InvalidCastException for any other node type; it then sets the type attribute in the
		/// XMLSchema-instance namespace to link.class, replacing any value already held under that
		/// name and namespace.
		/// </summary>
		public void SetXsiType() {
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "link.class");
		}
	
		#endregion // Schema Type Info

		#region href Accessor methods
		/// <summary>
		/// Schema bounds for href: 0 and 1 mark an optional attribute; the bounds are only
		/// reported, and no add, insert or replace method in this class consults them.
		/// </summary>
		public static int GethrefMinCount() {
			return 0;
		}
	
		public static int hrefMinCount { get { return 0; } }
	
		public static int GethrefMaxCount() {
			return 1;
		}
	
		public static int hrefMaxCount { get { return 1; } }
	
		/// <summary>
		/// Delegates to DomChildCount for attributes in the empty namespace named href; since an
		/// element holds at most one attribute of a given name, the result is 0 or 1.
		/// </summary>
		public int GethrefCount() {
			return DomChildCount(NodeType.Attribute, "", "href");
		}
	
		public int hrefCount { get { return DomChildCount(NodeType.Attribute, "", "href"); } }
	
		/// <summary>
		/// True exactly when DomChildCount would report at least one href attribute; a cheap guard
		/// before calling Gethref, whose behaviour on a missing attribute rests with the base
		/// helpers.
		/// </summary>
		public bool Hashref() {
			return HasDomChild(NodeType.Attribute, "", "href");
		}
	
		/// <summary>
		/// Returns a fresh SchemaString that is not attached to the document; it reaches the node
		/// only when passed to Addhref, InserthrefAt or ReplacehrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newhref() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Locates the href attribute at the given position with GetDomChildAt, reads its text
		/// through GetDomNodeValue and wraps that in a new SchemaString, so the result is a
		/// snapshot that later edits to the attribute do not change.
		/// </summary>
		public Altova.Types.SchemaString GethrefAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "href", index)));
		}
		/// <summary>
		/// Cursor walk: start here, test for null, read with GethrefValueAtCursor, then step with
		/// GetAdvancedhrefCursor; a null start means the attribute is absent.
		/// </summary>
		public System.Xml.XmlNode GetStartinghrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "href");
		}
	
	
		public System.Xml.XmlNode GetAdvancedhrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "href", curNode);
		}
		
		/// <summary>
		/// A null cursor, which is what the advance method yields past the last match, raises
		/// XmlException with the text Out of range; otherwise the raw Value of the attribute node
		/// is wrapped without going through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GethrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Reads slot 0, the only slot a max count of 1 allows; the href property below gives the
		/// same result.
		/// </summary>
		public Altova.Types.SchemaString Gethref() {
			return GethrefAt(0);
		}
	
		public Altova.Types.SchemaString href { get { return GethrefAt(0); } }
	
		/// <summary>
		/// Removes the href attribute at the given position through RemoveDomChildAt; Removehref is
		/// the index-0 shorthand.
		/// </summary>
		public void RemovehrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "href", index);
		}
	
		public void Removehref() {
			RemovehrefAt(0);
		}
		/// <summary>
		/// Appends an href attribute holding newValue.ToString() and returns the new node; when
		/// newValue IsNull nothing is written and null is returned, so callers must check the
		/// result.
		/// </summary>
		public System.Xml.XmlNode Addhref(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "href", newValue.ToString());
			return null;
		}
	
		/// <summary>
		/// Same IsNull guard as Addhref, but with no return value, so a null value is dropped
		/// without any sign to the caller.
		/// </summary>
		public void InserthrefAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "href", index, newValue.ToString());
		}
	
		/// <summary>
		/// Unlike add and insert there is no IsNull check here: newValue.ToString() is written to
		/// the href at the given index whatever it holds.
		/// </summary>
		public void ReplacehrefAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "href", index, newValue.ToString());
		}
	
		#endregion // href Accessor methods
		
		#region keyref Accessor methods
		/// <summary>
		/// keyref is optional, so its bounds are 0 and 1, matching href and every other attribute
		/// group.
		/// </summary>
		public static int GetkeyrefMinCount() {
			return 0;
		}
	
		public static int keyrefMinCount { get { return 0; } }
	
		public static int GetkeyrefMaxCount() {
			return 1;
		}
	
		public static int keyrefMaxCount { get { return 1; } }
	
		/// <summary>
		/// Live count of keyref attributes in the empty namespace, evaluated on each call;
		/// keyrefEnumerator.MoveNext reads the keyrefCount property, which makes the same call.
		/// </summary>
		public int GetkeyrefCount() {
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
	
		public int keyrefCount { get { return DomChildCount(NodeType.Attribute, "", "keyref"); } }
	
		public bool Haskeyref() {
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}
	
		public Altova.Types.SchemaString Newkeyref() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Position lookup through GetDomChildAt, then GetDomNodeValue and a new SchemaString, the
		/// same pipeline as GethrefAt but for keyref.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}
		public System.Xml.XmlNode GetStartingkeyrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}
	
	
		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}
		
		/// <summary>
		/// Reads curNode.Value straight from the cursor node; a null cursor throws XmlException Out
		/// of range rather than returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getkeyref() {
			return GetkeyrefAt(0);
		}
	
		public Altova.Types.SchemaString keyref { get { return GetkeyrefAt(0); } }
	
		public void RemovekeyrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}
	
		public void Removekeyref() {
			RemovekeyrefAt(0);
		}
		/// <summary>
		/// Returns the new keyref node, or null with the document unchanged when the argument
		/// IsNull.
		/// </summary>
		public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
			return null;
		}
	
		public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
	
		/// <summary>
		/// Writes without an IsNull check, so whatever newValue.ToString() yields becomes the
		/// keyref text.
		/// </summary>
		public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
	
		#endregion // keyref Accessor methods
		
		#region outputclass Accessor methods
		/// <summary>
		/// Bounds 0 and 1: outputclass may be absent, and Addoutputclass does not check that it is
		/// absent before appending.
		/// </summary>
		public static int GetoutputclassMinCount() {
			return 0;
		}
	
		public static int outputclassMinCount { get { return 0; } }
	
		public static int GetoutputclassMaxCount() {
			return 1;
		}
	
		public static int outputclassMaxCount { get { return 1; } }
	
		public int GetoutputclassCount() {
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
	
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
	
		public bool Hasoutputclass() {
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
	
		public Altova.Types.SchemaString Newoutputclass() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Index 0 is the only position a conforming document can fill; the value is copied into a
		/// new SchemaString, not bound to the attribute.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		public System.Xml.XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
	
	
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		
		/// <summary>
		/// Meant for the node returned by GetStartingoutputclassCursor or
		/// GetAdvancedoutputclassCursor; passing null ends in XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getoutputclass() {
			return GetoutputclassAt(0);
		}
	
		public Altova.Types.SchemaString outputclass { get { return GetoutputclassAt(0); } }
	
		public void RemoveoutputclassAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
	
		public void Removeoutputclass() {
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// On a non-null value, appends an outputclass attribute and hands back its node; on an
		/// IsNull value, returns null and leaves the node unchanged.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
	
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
	
		/// <summary>
		/// No IsNull guard: newValue.ToString() replaces the outputclass text at the index as it
		/// is.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
	
		#endregion // outputclass Accessor methods
		
		#region format Accessor methods
		/// <summary>
		/// The format attribute is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetformatMinCount() {
			return 0;
		}
	
		public static int formatMinCount { get { return 0; } }
	
		public static int GetformatMaxCount() {
			return 1;
		}
	
		public static int formatMaxCount { get { return 1; } }
	
		public int GetformatCount() {
			return DomChildCount(NodeType.Attribute, "", "format");
		}
	
		public int formatCount { get { return DomChildCount(NodeType.Attribute, "", "format"); } }
	
		public bool Hasformat() {
			return HasDomChild(NodeType.Attribute, "", "format");
		}
	
		public Altova.Types.SchemaString Newformat() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Builds a SchemaString from the text of the format attribute at the index; GetDomChildAt
		/// picks the node and GetDomNodeValue reads it.
		/// </summary>
		public Altova.Types.SchemaString GetformatAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "format", index)));
		}
		/// <summary>
		/// Returns the first format attribute node, or null when none exists, which ends a cursor
		/// loop before its first read.
		/// </summary>
		public System.Xml.XmlNode GetStartingformatCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "format");
		}
	
	
		public System.Xml.XmlNode GetAdvancedformatCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "format", curNode);
		}
		
		public Altova.Types.SchemaString GetformatValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getformat() {
			return GetformatAt(0);
		}
	
		public Altova.Types.SchemaString format { get { return GetformatAt(0); } }
	
		public void RemoveformatAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "format", index);
		}
	
		public void Removeformat() {
			RemoveformatAt(0);
		}
		/// <summary>
		/// Guarded by IsNull: a null value appends nothing and the caller gets null instead of a
		/// node.
		/// </summary>
		public System.Xml.XmlNode Addformat(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "format", newValue.ToString());
			return null;
		}
	
		public void InsertformatAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the format attribute at the index with newValue.ToString(), with no IsNull
		/// check first.
		/// </summary>
		public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString());
		}
	
		#endregion // format Accessor methods
		
		#region query Accessor methods
		/// <summary>
		/// The query attribute is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetqueryMinCount() {
			return 0;
		}
	
		public static int queryMinCount { get { return 0; } }
	
		public static int GetqueryMaxCount() {
			return 1;
		}
	
		public static int queryMaxCount { get { return 1; } }
	
		public int GetqueryCount() {
			return DomChildCount(NodeType.Attribute, "", "query");
		}
	
		public int queryCount { get { return DomChildCount(NodeType.Attribute, "", "query"); } }
	
		public bool Hasquery() {
			return HasDomChild(NodeType.Attribute, "", "query");
		}
	
		public Altova.Types.SchemaString Newquery() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// The query value comes back as a new SchemaString built from the text of the matching
		/// attribute node; editing the returned object does not touch the document.
		/// </summary>
		public Altova.Types.SchemaString GetqueryAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "query", index)));
		}
		public System.Xml.XmlNode GetStartingqueryCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "query");
		}
	
	
		/// <summary>
		/// Steps from curNode to the next attribute named query; because a name occurs at most once
		/// per element, the step after the first match yields null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedqueryCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "query", curNode);
		}
		
		public Altova.Types.SchemaString GetqueryValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getquery() {
			return GetqueryAt(0);
		}
	
		public Altova.Types.SchemaString query { get { return GetqueryAt(0); } }
	
		public void RemovequeryAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "query", index);
		}
	
		public void Removequery() {
			RemovequeryAt(0);
		}
		/// <summary>
		/// Appends a query attribute from newValue.ToString() unless newValue IsNull, in which case
		/// null is returned and nothing changes.
		/// </summary>
		public System.Xml.XmlNode Addquery(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "query", newValue.ToString());
			return null;
		}
	
		public void InsertqueryAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "query", index, newValue.ToString());
		}
	
		public void ReplacequeryAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "query", index, newValue.ToString());
		}
	
		#endregion // query Accessor methods
		
		#region scope Accessor methods
		/// <summary>
		/// scope has bounds 0 and 1 like the plain string attributes, but its values travel as
		/// scope_att_class rather than SchemaString.
		/// </summary>
		public static int GetscopeMinCount() {
			return 0;
		}
	
		public static int scopeMinCount { get { return 0; } }
	
		public static int GetscopeMaxCount() {
			return 1;
		}
	
		public static int scopeMaxCount { get { return 1; } }
	
		public int GetscopeCount() {
			return DomChildCount(NodeType.Attribute, "", "scope");
		}
	
		public int scopeCount { get { return DomChildCount(NodeType.Attribute, "", "scope"); } }
	
		public bool Hasscope() {
			return HasDomChild(NodeType.Attribute, "", "scope");
		}
	
		/// <summary>
		/// Creates an unattached scope_att_class from its parameterless constructor; it affects the
		/// document only after being passed to Addscope, InsertscopeAt or ReplacescopeAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.scope_att_class Newscope() {
			return new Fenneza.DitaStudio.Dita.Ditabase.scope_att_class();
		}
	
		/// <summary>
		/// Reads the scope text as a string and hands it to the scope_att_class constructor that
		/// takes a string, so any parsing of the value happens inside that class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.scope_att_class GetscopeAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.scope_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scope", index)));
		}
		public System.Xml.XmlNode GetStartingscopeCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "scope");
		}
	
	
		public System.Xml.XmlNode GetAdvancedscopeCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "scope", curNode);
		}
		
		/// <summary>
		/// Converts curNode.Value through the same scope_att_class string constructor; a null
		/// cursor throws XmlException Out of range first.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.scope_att_class GetscopeValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Fenneza.DitaStudio.Dita.Ditabase.scope_att_class(curNode.Value);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.scope_att_class Getscope() {
			return GetscopeAt(0);
		}
	
		public Fenneza.DitaStudio.Dita.Ditabase.scope_att_class scope { get { return GetscopeAt(0); } }
	
		public void RemovescopeAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "scope", index);
		}
	
		public void Removescope() {
			RemovescopeAt(0);
		}
		/// <summary>
		/// Calls IsNull and ToString on the scope_att_class value, so an object that IsNull appends
		/// nothing and yields null, and other values are written in their ToString form.
		/// </summary>
		public System.Xml.XmlNode Addscope(Fenneza.DitaStudio.Dita.Ditabase.scope_att_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "scope", newValue.ToString());
			return null;
		}
	
		public void InsertscopeAt(Fenneza.DitaStudio.Dita.Ditabase.scope_att_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString());
		}
	
		/// <summary>
		/// Writes newValue.ToString() with no IsNull guard, so the scope text at the index becomes
		/// whatever that ToString returns.
		/// </summary>
		public void ReplacescopeAt(Fenneza.DitaStudio.Dita.Ditabase.scope_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString());
		}
	
		#endregion // scope Accessor methods
		
		#region type2 Accessor methods
		/// <summary>
		/// Bounds for the type attribute, surfaced as type2 in C#; 0 and 1 as with every other
		/// attribute group.
		/// </summary>
		public static int Gettype2MinCount() {
			return 0;
		}
	
		public static int type2MinCount { get { return 0; } }
	
		public static int Gettype2MaxCount() {
			return 1;
		}
	
		public static int type2MaxCount { get { return 1; } }
	
		/// <summary>
		/// Counts attributes named type, not type2; anything that renames the XML attribute must
		/// change every string literal in this region and the type loop in AdjustPrefix.
		/// </summary>
		public int Gettype2Count() {
			return DomChildCount(NodeType.Attribute, "", "type");
		}
	
		public int type2Count { get { return DomChildCount(NodeType.Attribute, "", "type"); } }
	
		public bool Hastype2() {
			return HasDomChild(NodeType.Attribute, "", "type");
		}
	
		public Altova.Types.SchemaString Newtype2() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Value of the type attribute at the index, read through GetDomNodeValue and wrapped in a
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Gettype2At(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
		}
		public System.Xml.XmlNode GetStartingtype2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "type");
		}
	
	
		public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
		}
		
		public Altova.Types.SchemaString Gettype2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Gettype2() {
			return Gettype2At(0);
		}
	
		public Altova.Types.SchemaString type2 { get { return Gettype2At(0); } }
	
		public void Removetype2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "type", index);
		}
	
		public void Removetype2() {
			Removetype2At(0);
		}
		/// <summary>
		/// Appends an attribute whose XML name is type; returns null and writes nothing when
		/// newValue IsNull.
		/// </summary>
		public System.Xml.XmlNode Addtype2(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString());
			return null;
		}
	
		public void Inserttype2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the type attribute text at the index, with no IsNull check on newValue.
		/// </summary>
		public void Replacetype2At(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}
	
		#endregion // type2 Accessor methods
		
		#region role Accessor methods
		/// <summary>
		/// role has bounds 0 and 1 and is carried as role_att_class.
		/// </summary>
		public static int GetroleMinCount() {
			return 0;
		}
	
		public static int roleMinCount { get { return 0; } }
	
		public static int GetroleMaxCount() {
			return 1;
		}
	
		public static int roleMaxCount { get { return 1; } }
	
		public int GetroleCount() {
			return DomChildCount(NodeType.Attribute, "", "role");
		}
	
		public int roleCount { get { return DomChildCount(NodeType.Attribute, "", "role"); } }
	
		public bool Hasrole() {
			return HasDomChild(NodeType.Attribute, "", "role");
		}
	
		/// <summary>
		/// The fresh role_att_class is detached from the document until one of the write methods
		/// below receives it.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.role_att_class Newrole() {
			return new Fenneza.DitaStudio.Dita.Ditabase.role_att_class();
		}
	
		/// <summary>
		/// Reads the role text through GetDomChildAt and GetDomNodeValue and gives it to the
		/// role_att_class string constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.role_att_class GetroleAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.role_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "role", index)));
		}
		public System.Xml.XmlNode GetStartingroleCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "role");
		}
	
	
		public System.Xml.XmlNode GetAdvancedroleCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "role", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node's Value in a new role_att_class; a null cursor raises XmlException
		/// Out of range.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.role_att_class GetroleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Fenneza.DitaStudio.Dita.Ditabase.role_att_class(curNode.Value);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.role_att_class Getrole() {
			return GetroleAt(0);
		}
	
		public Fenneza.DitaStudio.Dita.Ditabase.role_att_class role { get { return GetroleAt(0); } }
	
		public void RemoveroleAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "role", index);
		}
	
		public void Removerole() {
			RemoveroleAt(0);
		}
		/// <summary>
		/// Appends role from newValue.ToString() only when IsNull is false; otherwise returns null
		/// with no change.
		/// </summary>
		public System.Xml.XmlNode Addrole(Fenneza.DitaStudio.Dita.Ditabase.role_att_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "role", newValue.ToString());
			return null;
		}
	
		public void InsertroleAt(Fenneza.DitaStudio.Dita.Ditabase.role_att_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "role", index, newValue.ToString());
		}
	
		/// <summary>
		/// No IsNull check before writing newValue.ToString() as the role text at the index.
		/// </summary>
		public void ReplaceroleAt(Fenneza.DitaStudio.Dita.Ditabase.role_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "role", index, newValue.ToString());
		}
	
		#endregion // role Accessor methods
		
		#region otherrole Accessor methods
		/// <summary>
		/// otherrole is optional, with bounds 0 and 1, and travels as SchemaString.
		/// </summary>
		public static int GetotherroleMinCount() {
			return 0;
		}
	
		public static int otherroleMinCount { get { return 0; } }
	
		public static int GetotherroleMaxCount() {
			return 1;
		}
	
		public static int otherroleMaxCount { get { return 1; } }
	
		public int GetotherroleCount() {
			return DomChildCount(NodeType.Attribute, "", "otherrole");
		}
	
		public int otherroleCount { get { return DomChildCount(NodeType.Attribute, "", "otherrole"); } }
	
		public bool Hasotherrole() {
			return HasDomChild(NodeType.Attribute, "", "otherrole");
		}
	
		public Altova.Types.SchemaString Newotherrole() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Copies the otherrole text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherroleAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherrole", index)));
		}
		public System.Xml.XmlNode GetStartingotherroleCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherrole");
		}
	
	
		public System.Xml.XmlNode GetAdvancedotherroleCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherrole", curNode);
		}
		
		/// <summary>
		/// Returns the Value of the cursor node as a SchemaString; null cursors throw XmlException
		/// Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetotherroleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getotherrole() {
			return GetotherroleAt(0);
		}
	
		public Altova.Types.SchemaString otherrole { get { return GetotherroleAt(0); } }
	
		public void RemoveotherroleAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherrole", index);
		}
	
		public void Removeotherrole() {
			RemoveotherroleAt(0);
		}
		/// <summary>
		/// Appends otherrole and returns its node, or returns null and appends nothing when
		/// newValue IsNull.
		/// </summary>
		public System.Xml.XmlNode Addotherrole(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherrole", newValue.ToString());
			return null;
		}
	
		public void InsertotherroleAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherrole", index, newValue.ToString());
		}
	
		/// <summary>
		/// newValue.ToString() overwrites the otherrole text at the index, with no IsNull check.
		/// </summary>
		public void ReplaceotherroleAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherrole", index, newValue.ToString());
		}
	
		#endregion // otherrole Accessor methods
		
		#region platform Accessor methods
		/// <summary>
		/// platform is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetplatformMinCount() {
			return 0;
		}
	
		public static int platformMinCount { get { return 0; } }
	
		public static int GetplatformMaxCount() {
			return 1;
		}
	
		public static int platformMaxCount { get { return 1; } }
	
		public int GetplatformCount() {
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
	
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
	
		public bool Hasplatform() {
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
	
		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// SchemaString snapshot of the platform attribute at the index, read through
		/// GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
	
	
		/// <summary>
		/// Advances from curNode to the next platform attribute; a null result marks the end of the
		/// walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getplatform() {
			return GetplatformAt(0);
		}
	
		public Altova.Types.SchemaString platform { get { return GetplatformAt(0); } }
	
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
	
		public void Removeplatform() {
			RemoveplatformAt(0);
		}
		/// <summary>
		/// IsNull guard: only a non-null value appends a platform attribute, and the new node is
		/// returned.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
	
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the platform text at the index from newValue.ToString(), with no IsNull guard.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	
		#endregion // platform Accessor methods
		
		#region product Accessor methods
		/// <summary>
		/// product is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetproductMinCount() {
			return 0;
		}
	
		public static int productMinCount { get { return 0; } }
	
		public static int GetproductMaxCount() {
			return 1;
		}
	
		public static int productMaxCount { get { return 1; } }
	
		public int GetproductCount() {
			return DomChildCount(NodeType.Attribute, "", "product");
		}
	
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
	
		public bool Hasproduct() {
			return HasDomChild(NodeType.Attribute, "", "product");
		}
	
		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// The product value is read from the attribute at the index and copied into a new
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public System.Xml.XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
	
	
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		
		/// <summary>
		/// Null cursors throw XmlException Out of range; otherwise curNode.Value is wrapped as a
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getproduct() {
			return GetproductAt(0);
		}
	
		public Altova.Types.SchemaString product { get { return GetproductAt(0); } }
	
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
	
		public void Removeproduct() {
			RemoveproductAt(0);
		}
		/// <summary>
		/// Appends a product attribute unless newValue IsNull, in which case null is returned.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
	
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
	
		/// <summary>
		/// Writes newValue.ToString() into the product attribute at the index without checking
		/// IsNull.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
	
		#endregion // product Accessor methods
		
		#region audience Accessor methods
		/// <summary>
		/// audience is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetaudienceMinCount() {
			return 0;
		}
	
		public static int audienceMinCount { get { return 0; } }
	
		public static int GetaudienceMaxCount() {
			return 1;
		}
	
		public static int audienceMaxCount { get { return 1; } }
	
		public int GetaudienceCount() {
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
	
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
	
		public bool Hasaudience() {
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
	
		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// The text of the audience attribute at the index, wrapped in a SchemaString by the usual
		/// GetDomChildAt and GetDomNodeValue pipeline.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
	
	
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor's Value; a null cursor throws XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
	
		public Altova.Types.SchemaString audience { get { return GetaudienceAt(0); } }
	
		public void RemoveaudienceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
	
		public void Removeaudience() {
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Returns the appended audience node, or null with no write when newValue IsNull.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
	
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
	
		/// <summary>
		/// No IsNull check: the audience text at the index becomes newValue.ToString().
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
	
		#endregion // audience Accessor methods
		
		#region otherprops Accessor methods
		/// <summary>
		/// otherprops is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetotherpropsMinCount() {
			return 0;
		}
	
		public static int otherpropsMinCount { get { return 0; } }
	
		public static int GetotherpropsMaxCount() {
			return 1;
		}
	
		public static int otherpropsMaxCount { get { return 1; } }
	
		public int GetotherpropsCount() {
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
	
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
	
		public bool Hasotherprops() {
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
	
		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// The otherprops value at the index is copied into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
	
	
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		
		/// <summary>
		/// Null cursors throw XmlException Out of range; otherwise the node's Value is wrapped.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getotherprops() {
			return GetotherpropsAt(0);
		}
	
		public Altova.Types.SchemaString otherprops { get { return GetotherpropsAt(0); } }
	
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
	
		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// Appends otherprops only for a value whose IsNull is false, returning the new node or
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
	
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the otherprops text at the index from newValue.ToString() with no IsNull guard.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
	
		#endregion // otherprops Accessor methods
		
		#region rev Accessor methods
		/// <summary>
		/// rev is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetrevMinCount() {
			return 0;
		}
	
		public static int revMinCount { get { return 0; } }
	
		public static int GetrevMaxCount() {
			return 1;
		}
	
		public static int revMaxCount { get { return 1; } }
	
		public int GetrevCount() {
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
	
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
	
		public bool Hasrev() {
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
	
		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// The rev text at the index, read through GetDomNodeValue and wrapped as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public System.Xml.XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
	
	
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		
		/// <summary>
		/// Wraps curNode.Value as a SchemaString; a null cursor throws XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getrev() {
			return GetrevAt(0);
		}
	
		public Altova.Types.SchemaString rev { get { return GetrevAt(0); } }
	
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
	
		public void Removerev() {
			RemoverevAt(0);
		}
		/// <summary>
		/// Appends rev and returns its node, or returns null and writes nothing when newValue
		/// IsNull.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
	
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
	
		/// <summary>
		/// The rev text at the index is overwritten with newValue.ToString(), with no IsNull check.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
	
		#endregion // rev Accessor methods
		
		#region importance Accessor methods
		/// <summary>
		/// importance has bounds 0 and 1 and is typed as importance_atts_class.
		/// </summary>
		public static int GetimportanceMinCount() {
			return 0;
		}
	
		public static int importanceMinCount { get { return 0; } }
	
		public static int GetimportanceMaxCount() {
			return 1;
		}
	
		public static int importanceMaxCount { get { return 1; } }
	
		public int GetimportanceCount() {
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
	
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
	
		public bool Hasimportance() {
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
	
		/// <summary>
		/// Returns a detached importance_atts_class made by its parameterless constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Newimportance() {
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class();
		}
	
		/// <summary>
		/// The importance text at the index is passed to the importance_atts_class string
		/// constructor, which decides how it is interpreted.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
	
	
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		
		/// <summary>
		/// Converts the cursor node's Value into importance_atts_class; a null cursor throws
		/// XmlException Out of range.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(curNode.Value);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Getimportance() {
			return GetimportanceAt(0);
		}
	
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class importance { get { return GetimportanceAt(0); } }
	
		public void RemoveimportanceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
	
		public void Removeimportance() {
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Uses the value's own IsNull and ToString: IsNull true gives null and no write, otherwise
		/// the ToString form is appended as the importance attribute.
		/// </summary>
		public System.Xml.XmlNode Addimportance(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
	
		public void InsertimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	
		/// <summary>
		/// Writes newValue.ToString() as the importance text at the index, with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	
		#endregion // importance Accessor methods
		
		#region status Accessor methods
		/// <summary>
		/// status has bounds 0 and 1 and is typed as status_atts_class.
		/// </summary>
		public static int GetstatusMinCount() {
			return 0;
		}
	
		public static int statusMinCount { get { return 0; } }
	
		public static int GetstatusMaxCount() {
			return 1;
		}
	
		public static int statusMaxCount { get { return 1; } }
	
		public int GetstatusCount() {
			return DomChildCount(NodeType.Attribute, "", "status");
		}
	
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
	
		public bool Hasstatus() {
			return HasDomChild(NodeType.Attribute, "", "status");
		}
	
		/// <summary>
		/// Fresh status_atts_class, not attached to any node until it is written through Addstatus,
		/// InsertstatusAt or ReplacestatusAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Newstatus() {
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class();
		}
	
		/// <summary>
		/// The status attribute's text goes into the status_atts_class string constructor to build
		/// the result.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
	
	
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		
		/// <summary>
		/// Builds status_atts_class from the cursor's Value; a null cursor throws XmlException Out
		/// of range.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(curNode.Value);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Getstatus() {
			return GetstatusAt(0);
		}
	
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class status { get { return GetstatusAt(0); } }
	
		public void RemovestatusAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
	
		public void Removestatus() {
			RemovestatusAt(0);
		}
		/// <summary>
		/// Appends status from its ToString form unless IsNull, in which case null is returned.
		/// </summary>
		public System.Xml.XmlNode Addstatus(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
	
		public void InsertstatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	
		/// <summary>
		/// No IsNull guard; the status text at the index is set to newValue.ToString().
		/// </summary>
		public void ReplacestatusAt(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	
		#endregion // status Accessor methods
		
		#region xtrc Accessor methods
		/// <summary>
		/// xtrc is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetxtrcMinCount() {
			return 0;
		}
	
		public static int xtrcMinCount { get { return 0; } }
	
		public static int GetxtrcMaxCount() {
			return 1;
		}
	
		public static int xtrcMaxCount { get { return 1; } }
	
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
	
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
	
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
	
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Copies the xtrc text at the index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
	
	
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		/// <summary>
		/// Null cursors throw XmlException Out of range; otherwise curNode.Value is wrapped.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
	
		public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
	
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
	
		public void Removextrc() {
			RemovextrcAt(0);
		}
		/// <summary>
		/// Appends xtrc and returns its node, or returns null with no change when newValue IsNull.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
	
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the xtrc text at the index with newValue.ToString(), with no IsNull check.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
	
		#endregion // xtrc Accessor methods
		
		#region xtrf Accessor methods
		/// <summary>
		/// xtrf is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetxtrfMinCount() {
			return 0;
		}
	
		public static int xtrfMinCount { get { return 0; } }
	
		public static int GetxtrfMaxCount() {
			return 1;
		}
	
		public static int xtrfMaxCount { get { return 1; } }
	
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
	
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
	
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
	
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// The xtrf value at the index, copied into a SchemaString through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
	
	
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// Wraps the Value of the cursor node; a null cursor throws XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
	
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
	
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
	
		public void Removextrf() {
			RemovextrfAt(0);
		}
		/// <summary>
		/// Appends xtrf unless newValue IsNull, returning the new node or null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
	
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
	
		/// <summary>
		/// newValue.ToString() overwrites the xtrf text at the index, with no IsNull guard.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
	
		#endregion // xtrf Accessor methods
		
		#region class2 Accessor methods
		/// <summary>
		/// Bounds for the XML attribute named class, exposed as class2 in C#; 0 and 1 as for the
		/// other attributes.
		/// </summary>
		public static int Getclass2MinCount() {
			return 0;
		}
	
		public static int class2MinCount { get { return 0; } }
	
		public static int Getclass2MaxCount() {
			return 1;
		}
	
		public static int class2MaxCount { get { return 1; } }
	
		/// <summary>
		/// Counts attributes named class; the string literal here, not the member name, decides
		/// which attribute is read.
		/// </summary>
		public int Getclass2Count() {
			return DomChildCount(NodeType.Attribute, "", "class");
		}
	
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
	
		public bool Hasclass2() {
			return HasDomChild(NodeType.Attribute, "", "class");
		}
	
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Value of the class attribute at the index, copied into a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
	
	
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}
	
		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }
	
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
	
		public void Removeclass2() {
			Removeclass2At(0);
		}
		/// <summary>
		/// Appends an attribute named class from newValue.ToString(); an IsNull value writes
		/// nothing and yields null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
	
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the class attribute text at the index, with no IsNull check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
	
		#endregion // class2 Accessor methods
		
		#region linktext Accessor methods
		/// <summary>
		/// linktext bounds are 1 and 1, so a conforming element holds exactly one linktext child;
		/// like the attribute bounds they are only reported and never enforced by the methods
		/// below.
		/// </summary>
		public static int GetlinktextMinCount() {
			return 1;
		}
	
		public static int linktextMinCount { get { return 1; } }
	
		public static int GetlinktextMaxCount() {
			return 1;
		}
	
		public static int linktextMaxCount { get { return 1; } }
	
		/// <summary>
		/// Counts element children named linktext in the empty namespace; unlike an attribute, an
		/// element may hold several, so a nonconforming document can give a count above 1.
		/// </summary>
		public int GetlinktextCount() {
			return DomChildCount(NodeType.Element, "", "linktext");
		}
	
		public int linktextCount { get { return DomChildCount(NodeType.Element, "", "linktext"); } }
	
		public bool Haslinktext() {
			return HasDomChild(NodeType.Element, "", "linktext");
		}
	
		/// <summary>
		/// Creates a linktext element in the empty namespace through the owning document of the
		/// wrapped node and wraps it; the element has no parent until Addlinktext or
		/// InsertlinktextAt places it.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.linktext_class Newlinktext() {
			return new Fenneza.DitaStudio.Dita.Ditabase.linktext_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("linktext", ""));
		}
	
		/// <summary>
		/// Returns a linktext_class wrapper over the live child node, not a copy, so edits made
		/// through it change the document.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.linktext_class GetlinktextAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.linktext_class(GetDomChildAt(NodeType.Element, "", "linktext", index));
		}
		public System.Xml.XmlNode GetStartinglinktextCursor() {
			return GetDomFirstChild(NodeType.Element, "", "linktext");
		}
	
	
		public System.Xml.XmlNode GetAdvancedlinktextCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "linktext", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node itself in a linktext_class; a null cursor throws XmlException Out
		/// of range.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.linktext_class GetlinktextValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Fenneza.DitaStudio.Dita.Ditabase.linktext_class(curNode);
		}
		
		/// <summary>
		/// Index 0 is the single linktext child a conforming element holds; the linktext property
		/// returns the same wrapper.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.linktext_class Getlinktext() {
			return GetlinktextAt(0);
		}
	
		public Fenneza.DitaStudio.Dita.Ditabase.linktext_class linktext { get { return GetlinktextAt(0); } }
	
		public void RemovelinktextAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "linktext", index);
		}
	
		public void Removelinktext() {
			RemovelinktextAt(0);
		}
		/// <summary>
		/// Element writes go through AppendDomElement with the wrapper object, unlike the attribute
		/// writes, which pass a string; there is no IsNull guard on this path.
		/// </summary>
		public System.Xml.XmlNode Addlinktext(Fenneza.DitaStudio.Dita.Ditabase.linktext_class newValue) {
			return AppendDomElement("", "linktext", newValue);
		}
	
		/// <summary>
		/// Places newValue at the given position among the linktext children through
		/// InsertDomElementAt.
		/// </summary>
		public void InsertlinktextAt(Fenneza.DitaStudio.Dita.Ditabase.linktext_class newValue, int index) {
			InsertDomElementAt("", "linktext", index, newValue);
		}
	
		/// <summary>
		/// Swaps the linktext child at the index for newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplacelinktextAt(Fenneza.DitaStudio.Dita.Ditabase.linktext_class newValue, int index) {
			ReplaceDomElementAt("", "linktext", index, newValue);
		}
	
		#endregion // linktext Accessor methods
		
		#region desc Accessor methods
		/// <summary>
		/// desc bounds are 1 and 1, reported for callers but not enforced by any method in this
		/// class.
		/// </summary>
		public static int GetdescMinCount() {
			return 1;
		}
	
		public static int descMinCount { get { return 1; } }
	
		public static int GetdescMaxCount() {
			return 1;
		}
	
		public static int descMaxCount { get { return 1; } }
	
		/// <summary>
		/// Counts element children named desc; descEnumerator.MoveNext compares against this value
		/// on every step.
		/// </summary>
		public int GetdescCount() {
			return DomChildCount(NodeType.Element, "", "desc");
		}
	
		public int descCount { get { return DomChildCount(NodeType.Element, "", "desc"); } }
	
		public bool Hasdesc() {
			return HasDomChild(NodeType.Element, "", "desc");
		}
	
		/// <summary>
		/// Builds a new desc element in the empty namespace from the wrapped node's owning
		/// document; it stays detached until added or inserted.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.desc_class Newdesc() {
			return new Fenneza.DitaStudio.Dita.Ditabase.desc_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("desc", ""));
		}
	
		/// <summary>
		/// The returned desc_class wraps the actual child node, so changes through it appear in the
		/// document immediately.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.desc_class GetdescAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.desc_class(GetDomChildAt(NodeType.Element, "", "desc", index));
		}
		public System.Xml.XmlNode GetStartingdescCursor() {
			return GetDomFirstChild(NodeType.Element, "", "desc");
		}
	
	
		public System.Xml.XmlNode GetAdvanceddescCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "desc", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node in a desc_class, or throws XmlException Out of range for a null
		/// cursor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.desc_class GetdescValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
		
			return new Fenneza.DitaStudio.Dita.Ditabase.desc_class(curNode);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.desc_class Getdesc() {
			return GetdescAt(0);
		}
	
		public Fenneza.DitaStudio.Dita.Ditabase.desc_class desc { get { return GetdescAt(0); } }
	
		public void RemovedescAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "desc", index);
		}
	
		public void Removedesc() {
			RemovedescAt(0);
		}
		/// <summary>
		/// Appends newValue as a desc child through AppendDomElement and returns the resulting
		/// node; no IsNull check applies.
		/// </summary>
		public System.Xml.XmlNode Adddesc(Fenneza.DitaStudio.Dita.Ditabase.desc_class newValue) {
			return AppendDomElement("", "desc", newValue);
		}
	
		/// <summary>
		/// Inserts the desc wrapper at the index among desc children through InsertDomElementAt.
		/// </summary>
		public void InsertdescAt(Fenneza.DitaStudio.Dita.Ditabase.desc_class newValue, int index) {
			InsertDomElementAt("", "desc", index, newValue);
		}
	
		/// <summary>
		/// Replaces the desc child at the index through ReplaceDomElementAt.
		/// </summary>
		public void ReplacedescAt(Fenneza.DitaStudio.Dita.Ditabase.desc_class newValue, int index) {
			ReplaceDomElementAt("", "desc", index, newValue);
		}
	
		#endregion // desc Accessor methods
		
		
		/// <summary>
		/// Points each of the twenty-one collections back at this wrapper; it must run before any
		/// collection is enumerated, which each constructor ensures by calling it last.
		/// </summary>
		private void SetCollectionParents() {
			Myhrefs.Parent = this;
			Mykeyrefs.Parent = this;
			Myoutputclasss.Parent = this;
			Myformats.Parent = this;
			Myquerys.Parent = this;
			Myscopes.Parent = this;
			Mytype2s.Parent = this;
			Myroles.Parent = this;
			Myotherroles.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mylinktexts.Parent = this;
			Mydescs.Parent = this;
		}
	
		#region href Collection
		/// <summary>
		/// The collection stores nothing but the parent link; every call to GetEnumerator creates a
		/// fresh hrefEnumerator, so separate foreach loops do not share a position.
		/// </summary>
		public class hrefCollection : System.Collections.IEnumerable {
			private link_class parent;
			/// <summary>
			/// Write-only: the parent can be set but not read back, and only SetCollectionParents
			/// assigns it.
			/// </summary>
			public link_class Parent {
				set { parent = value; }
			}
	
			public hrefEnumerator GetEnumerator() {
				return new hrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based enumerator: nIndex starts at -1, so Current is only meaningful after
		/// MoveNext has returned true.
		/// </summary>
		public class hrefEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public hrefEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Increments first and then compares against a freshly read hrefCount; for one href
		   	/// attribute, the first call gives nIndex 0 and true, the second gives 1 and false.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.hrefCount);
		   	}
		   	/// <summary>
		   	/// Calls GethrefAt at the current position, producing a new SchemaString on each read.
		   	/// </summary>
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GethrefAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region keyref Collection
		/// <summary>
		/// Pairs with keyrefEnumerator; a fresh enumerator per GetEnumerator keeps nested or
		/// repeated loops independent.
		/// </summary>
		public class keyrefCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public keyrefEnumerator GetEnumerator() {
				return new keyrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Tracks keyref by index rather than by node, so a keyref removed mid-loop shifts what
		/// later positions refer to.
		/// </summary>
		public class keyrefEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public keyrefEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// keyrefCount is read again on every step, so the bound follows edits made during the
		   	/// loop.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.keyrefCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetkeyrefAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region outputclass Collection
		/// <summary>
		/// Enumerable view of outputclass that reads the node through its parent on demand.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Starts before the first element with nIndex at -1; Reset puts it back there.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public outputclassEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Advances and compares with outputclassCount; zero attributes means the first call
		   	/// returns false and the loop body never runs.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.outputclassCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetoutputclassAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region format Collection
		/// <summary>
		/// Enumerable over format that holds nothing but the parent link.
		/// </summary>
		public class formatCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public formatEnumerator GetEnumerator() {
				return new formatEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator over format values that reads through the parent's GetformatAt.
		/// </summary>
		public class formatEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public formatEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// With no format attribute, formatCount is 0, so the first MoveNext raises nIndex to 0
		   	/// and returns false.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.formatCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetformatAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region query Collection
		/// <summary>
		/// Enumerable over query; each GetEnumerator call starts a new walk from the beginning.
		/// </summary>
		public class queryCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public queryEnumerator GetEnumerator() {
				return new queryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks query values by position using the parent's count and indexed getter.
		/// </summary>
		public class queryEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public queryEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Compares the incremented index with queryCount, re-read on each call.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.queryCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetqueryAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region scope Collection
		/// <summary>
		/// Enumerable over scope; the values it yields are scope_att_class, not SchemaString.
		/// </summary>
		public class scopeCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public scopeEnumerator GetEnumerator() {
				return new scopeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based enumerator over scope values.
		/// </summary>
		public class scopeEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public scopeEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.scopeCount);
		   	}
		   	/// <summary>
		   	/// Each read builds a new scope_att_class through GetscopeAt.
		   	/// </summary>
		   	public Fenneza.DitaStudio.Dita.Ditabase.scope_att_class Current {
		    		get { return(parent.GetscopeAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region type2 Collection
		/// <summary>
		/// Enumerable over the XML attribute named type, by way of the type2 accessors.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public type2Enumerator GetEnumerator() {
				return new type2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Indexes the type attribute through type2Count and Gettype2At.
		/// </summary>
		public class type2Enumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public type2Enumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// The bound comes from type2Count, a live count of attributes named type.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.type2Count);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.Gettype2At(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region role Collection
		/// <summary>
		/// Enumerable over role, yielding role_att_class values.
		/// </summary>
		public class roleCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public roleEnumerator GetEnumerator() {
				return new roleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based enumerator over role values.
		/// </summary>
		public class roleEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public roleEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.roleCount);
		   	}
		   	/// <summary>
		   	/// Each access to Current builds a new role_att_class from the attribute text.
		   	/// </summary>
		   	public Fenneza.DitaStudio.Dita.Ditabase.role_att_class Current {
		    		get { return(parent.GetroleAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region otherrole Collection
		/// <summary>
		/// Enumerable over otherrole that holds only the parent link.
		/// </summary>
		public class otherroleCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public otherroleEnumerator GetEnumerator() {
				return new otherroleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator over otherrole values.
		/// </summary>
		public class otherroleEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public otherroleEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Advances and checks otherroleCount, read again on each call.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.otherroleCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetotherroleAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region platform Collection
		/// <summary>
		/// Enumerable over platform; a new enumerator is created per loop.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks platform values by position.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public platformEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Returns false once nIndex reaches platformCount; with one attribute, that is on the
		   	/// second call.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.platformCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetplatformAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region product Collection
		/// <summary>
		/// Enumerable over product that holds only the parent link.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based enumerator over product values.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public productEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// product is bounded by productCount, re-read each step.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.productCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetproductAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region audience Collection
		/// <summary>
		/// Enumerable over audience; a new walk starts per GetEnumerator.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator over audience values.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public audienceEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Advances and compares with the live audienceCount.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.audienceCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetaudienceAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region otherprops Collection
		/// <summary>
		/// Enumerable over otherprops that holds only the parent link.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks otherprops values by position through the parent.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public otherpropsEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Returns true while the incremented index is below otherpropsCount.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.otherpropsCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetotherpropsAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region rev Collection
		/// <summary>
		/// Enumerable over rev; a fresh enumerator is made per loop.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based enumerator over rev values.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public revEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Checks the incremented index against revCount, read again each time.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.revCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetrevAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region importance Collection
		/// <summary>
		/// Enumerable over importance, yielding importance_atts_class values.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator over importance values.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public importanceEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.importanceCount);
		   	}
		   	/// <summary>
		   	/// Builds a new importance_atts_class on each read through GetimportanceAt.
		   	/// </summary>
		   	public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Current {
		    		get { return(parent.GetimportanceAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region status Collection
		/// <summary>
		/// Enumerable over status, yielding status_atts_class values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks status values by position.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public statusEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.statusCount);
		   	}
		   	/// <summary>
		   	/// Each read of Current produces a new status_atts_class from the attribute text.
		   	/// </summary>
		   	public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Current {
		    		get { return(parent.GetstatusAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region xtrc Collection
		/// <summary>
		/// Enumerable over xtrc that holds only the parent link.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based enumerator over xtrc values.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public xtrcEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Compares the incremented index with xtrcCount, read live.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.xtrcCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetxtrcAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region xtrf Collection
		/// <summary>
		/// Enumerable over xtrf; each loop gets its own enumerator.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator over xtrf values.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public xtrfEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// Returns false once nIndex reaches xtrfCount.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.xtrfCount);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.GetxtrfAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region class2 Collection
		/// <summary>
		/// Enumerable over the XML attribute named class, through the class2 accessors.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks the class attribute by position using class2Count and Getclass2At.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public class2Enumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// The bound is class2Count, a live count of attributes named class.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.class2Count);
		   	}
		   	public Altova.Types.SchemaString Current {
		    		get { return(parent.Getclass2At(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region linktext Collection
		/// <summary>
		/// Enumerable over linktext child elements; the items are live element wrappers, not copies
		/// of text.
		/// </summary>
		public class linktextCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public linktextEnumerator GetEnumerator() {
				return new linktextEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator over linktext children; removing a child mid-loop shifts later
		/// positions.
		/// </summary>
		public class linktextEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public linktextEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// For a conforming element linktextCount is 1, so the loop runs exactly once; extra
		   	/// linktext children are visited too, since only the live count bounds it.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.linktextCount);
		   	}
		   	/// <summary>
		   	/// Returns a linktext_class over the child at the current index, built again on each
		   	/// read.
		   	/// </summary>
		   	public Fenneza.DitaStudio.Dita.Ditabase.linktext_class Current {
		    		get { return(parent.GetlinktextAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	
		#region desc Collection
		/// <summary>
		/// Enumerable over desc child elements that yields live desc_class wrappers.
		/// </summary>
		public class descCollection : System.Collections.IEnumerable {
			private link_class parent;
			public link_class Parent {
				set { parent = value; }
			}
	
			public descEnumerator GetEnumerator() {
				return new descEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator over desc children that starts at -1.
		/// </summary>
		public class descEnumerator : System.Collections.IEnumerator {
		      	private int nIndex;
		      	private link_class parent;
		   	public descEnumerator(link_class par) {
		      		parent = par;
		      		nIndex = -1;
		   	}
		   	public void Reset() {
		      		nIndex = -1;
		   	}
		   	/// <summary>
		   	/// With two desc children, calls return true at nIndex 0 and 1 and false at 2; the
		   	/// count is re-read each time.
		   	/// </summary>
		   	public bool MoveNext() {
		      		nIndex++;
		      		return(nIndex < parent.descCount);
		   	}
		   	/// <summary>
		   	/// Wraps the desc child at the current index through GetdescAt; read it only after
		   	/// MoveNext has returned true.
		   	/// </summary>
		   	public Fenneza.DitaStudio.Dita.Ditabase.desc_class Current {
		    		get { return(parent.GetdescAt(nIndex));}
		   	}
		   	object System.Collections.IEnumerator.Current {
		    		get { return Current; }
		   	}
		}
		#endregion
	}
}
