/*
 * Wraps one DOM element as a typed object whose members read and write its attributes and its row
 * child elements directly in the underlying System.Xml tree, keeping no copy of their values.
 * Sixteen attributes and the row element each get the same family of members: static minimum and
 * maximum counts, a live count, an existence test, indexed get, remove, add, insert and replace,
 * and a cursor walk over raw XmlNode objects. Each of the seventeen nested collection classes
 * needs the parent reference that SetCollectionParents gives it, and every constructor makes that
 * call, before its enumerator can read counts and items through the parent's indexed getters.
 * AdjustPrefix walks the same attributes and then hands each row to row_class.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
    using System;
    using System.Xml;
    using System.Collections;
    using Altova.Types;
    using Altova.Xml;
    
    /// <summary>
    /// Inherits its DOM access from Altova.Xml.Node: domNode, helpers such as DomChildCount,
    /// GetDomChildAt and AppendDomChild, and the static InternalAdjustPrefix all come from that
    /// base. Attribute members pass NodeType.Attribute and row members pass NodeType.Element, so
    /// the same helper names serve both kinds of child.
    /// </summary>
    public class thead_class : Altova.Xml.Node {
        /// <summary>
        /// Each collection field is created by its initializer before any constructor body runs,
        /// but it holds no data of its own. It carries only a parent reference, and a foreach over
        /// it reads the current valign attribute through this object on every step, so it reflects
        /// edits made to the element after the collection was created.
        /// </summary>
        public thead_class.valignCollection Myvaligns = new thead_class.valignCollection();
        public thead_class.outputclassCollection Myoutputclasss = new thead_class.outputclassCollection();
        public thead_class.idCollection Myids = new thead_class.idCollection();
        public thead_class.conrefCollection Myconrefs = new thead_class.conrefCollection();
        public thead_class.platformCollection Myplatforms = new thead_class.platformCollection();
        public thead_class.productCollection Myproducts = new thead_class.productCollection();
        public thead_class.audienceCollection Myaudiences = new thead_class.audienceCollection();
        public thead_class.otherpropsCollection Myotherpropss = new thead_class.otherpropsCollection();
        public thead_class.revCollection Myrevs = new thead_class.revCollection();
        public thead_class.importanceCollection Myimportances = new thead_class.importanceCollection();
        public thead_class.statusCollection Mystatuss = new thead_class.statusCollection();
        public thead_class.translateCollection Mytranslates = new thead_class.translateCollection();
        public thead_class.langCollection Mylangs = new thead_class.langCollection();
        public thead_class.xtrcCollection Myxtrcs = new thead_class.xtrcCollection();
        public thead_class.xtrfCollection Myxtrfs = new thead_class.xtrfCollection();
        /// <summary>
        /// Myclass2s enumerates the attribute literally named class. The members use class2 in
        /// their names, while every DOM call among them passes the string class.
        /// </summary>
        public thead_class.class2Collection Myclass2s = new thead_class.class2Collection();
        /// <summary>
        /// Myrows is the only collection over child elements rather than attributes, and its items
        /// are row_class objects built on the row elements themselves.
        /// </summary>
        public thead_class.rowCollection Myrows = new thead_class.rowCollection();
    
        /// <summary>
        /// The base constructor sets up the node first, and then SetCollectionParents links the
        /// collections. Until that call every collection's parent is null, and enumerating one
        /// would throw a NullReferenceException on the first count.
        /// </summary>
        public thead_class(XmlDocument doc) : base(doc) {
            SetCollectionParents();
        }
    
        /// <summary>
        /// Takes an existing System.Xml node and hands it unchanged to the base constructor, then
        /// links the collections exactly as the other constructors do.
        /// </summary>
        public thead_class(XmlNode node) : base(node) {
            SetCollectionParents();
        }
    
        /// <summary>
        /// Builds from another Altova.Xml.Node wrapper, which goes to the base constructor as it
        /// is; the collections are linked afterwards.
        /// </summary>
        public thead_class(Node node) : base(node) {
            SetCollectionParents();
        }
    
        /// <summary>
        /// Passes an Altova.Xml.Document together with a namespace URI, a prefix and a name to the
        /// base constructor. Nothing here checks that name, so the element takes whatever name the
        /// caller supplies.
        /// </summary>
        public thead_class(Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) {
            SetCollectionParents();
        }
    
        /// <summary>
        /// Visits every attribute this class knows and then every row child, passing each DOM node
        /// to Node.InternalAdjustPrefix. Each loop starts at GetDomFirstChild and follows
        /// GetDomNextChild until it yields null, so an absent attribute means one lookup and no
        /// adjust call.
        /// </summary>
        public override void AdjustPrefix() {
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "valign"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "valign", DOMNode))
                {
                    // valign and outputclass are the only two passed false as the second argument;
                    // every other attribute and the row element pass true. Keep that split when
                    // editing these loops, because this class hands the flag on and never looks at
                    // it again.
                    Node.InternalAdjustPrefix(DOMNode, false);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, false);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            // xml:lang lives in the XML namespace URI, not the empty namespace. This loop and
            // every lang member below therefore look it up by that URI, and a lookup with an empty
            // namespace would not find it.
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            // The attribute named class is handled here and by the class2 members further down.
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                }
            // Row is the one element child. Its node is adjusted first, and then a fresh row_class
            // wrapper is built over the same node so that the row's own AdjustPrefix runs straight
            // afterwards.
            for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "row"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "row", DOMNode))
                {
                    Node.InternalAdjustPrefix(DOMNode, true);
                       new row_class(DOMNode).AdjustPrefix();
                }
        }
    
        #region XmlType Methods
        /// <summary>
        /// Writes the value thead.class into the type attribute of the XML Schema instance
        /// namespace. Calling it again overwrites that attribute rather than adding a second one,
        /// and nothing in this class calls it.
        /// </summary>
        public void SetXsiType() {
            // The cast assumes the wrapped node is an element; for any other kind of node it
            // throws InvalidCastException before anything is written.
            XmlElement element = (XmlElement)domNode;
            element.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "thead.class");
        }
        #endregion // XmlType Methods
    
        /// <summary>
        /// Minimum and maximum counts are fixed constants, offered both as a static method and as a
        /// static property that return the same number. For valign the range is 0 to 1, so the
        /// attribute is optional and appears at most once; nothing in this class reads these
        /// bounds.
        /// </summary>
        public static int GetvalignMinCount() {
            return 0;
        }
    
        public static int valignMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetvalignMaxCount() {
            return 1;
        }
    
        public static int valignMaxCount {
            get {
                return 1;
            }
        }
    
        /// <summary>
        /// Unlike the static bounds, the live count asks the DOM on every call. It returns 0 on an
        /// element without valign, and because an element can hold only one attribute of a given
        /// name, it can only be 0 or 1.
        /// </summary>
        public int GetvalignCount() {
            return DomChildCount(NodeType.Attribute, "", "valign");
        }
    
    
        public int valignCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "valign");
            }
        }
    
        /// <summary>
        /// Test with Hasvalign before reading Getvalign or the valign property, since both of them
        /// fetch index 0 without checking presence first.
        /// </summary>
        public bool Hasvalign() {
            return HasDomChild(NodeType.Attribute, "", "valign");
        }
    
        /// <summary>
        /// Newvalign only constructs a valign_att_class with its parameterless constructor. The
        /// element is untouched until that value is passed to Addvalign, InsertvalignAt or
        /// ReplacevalignAt.
        /// </summary>
        public valign_att_class Newvalign() {
            return new valign_att_class();
        }
    
        /// <summary>
        /// Reads the attribute's text with GetDomNodeValue and builds a new valign_att_class from
        /// that string alone, so the returned value has no link back to the attribute. To change
        /// the stored text, pass a value to ReplacevalignAt.
        /// </summary>
        public valign_att_class GetvalignAt(int index) {
            return new valign_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "valign", index)));
        }
    
        /// <summary>
        /// The cursor pair walks raw attribute nodes. Start with GetStartingvalignCursor, convert
        /// each node with GetvalignValueAtCursor, advance with GetAdvancedvalignCursor, and stop
        /// once the cursor is null. A null start means the attribute is absent.
        /// </summary>
        public XmlNode GetStartingvalignCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "valign");
        }
    
        public XmlNode GetAdvancedvalignCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "valign", curNode);
        }
    
        /// <summary>
        /// A null cursor, which is what the advance call yields after the last match, is rejected
        /// with Altova.Xml.XmlException and the message Out of range. A non-null cursor is
        /// converted from its Value string without any check of its name.
        /// </summary>
        public valign_att_class GetvalignValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new valign_att_class(curNode.Value);
        }
    
        /// <summary>
        /// Getvalign and the valign property are both shorthand for GetvalignAt(0), which matches
        /// the maximum of one.
        /// </summary>
        public valign_att_class Getvalign() {
            return GetvalignAt(0);
        }
    
        public valign_att_class valign {
            get {
                return GetvalignAt(0);
            }
        }
    
        /// <summary>
        /// RemovevalignAt deletes by position among valign attributes. Removevalign targets
        /// position 0, the only position an element can have for this attribute.
        /// </summary>
        public void RemovevalignAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "valign", index);
        }
    
        public void Removevalign() {
            RemovevalignAt(0);
        }
    
        /// <summary>
        /// A value whose IsNull is true is skipped and null is returned instead of a node, so the
        /// caller can tell from the result whether anything was written. Otherwise the value's
        /// ToString text becomes the attribute text. This method makes no comparison with
        /// valignMaxCount.
        /// </summary>
        public XmlNode Addvalign(valign_att_class newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "valign", newValue.ToString());
            else
                return null;
        }
    
        /// <summary>
        /// Follows the same IsNull rule as Addvalign, but there is no return value, so a skipped
        /// insert gives no sign. The index is a position among the valign attributes already
        /// present.
        /// </summary>
        public void InsertvalignAt(valign_att_class newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "valign", index, newValue.ToString());
        }
    
        /// <summary>
        /// Unlike Addvalign and InsertvalignAt, ReplacevalignAt makes no IsNull test and writes
        /// whatever the value's ToString gives.
        /// </summary>
        public void ReplacevalignAt(valign_att_class newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "valign", index, newValue.ToString());
        }
    
        public static int GetoutputclassMinCount() {
            return 0;
        }
    
        public static int outputclassMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetoutputclassMaxCount() {
            return 1;
        }
    
        public static int outputclassMaxCount {
            get {
                return 1;
            }
        }
    
        public int GetoutputclassCount() {
            return DomChildCount(NodeType.Attribute, "", "outputclass");
        }
    
    
        public int outputclassCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "outputclass");
            }
        }
    
        public bool Hasoutputclass() {
            return HasDomChild(NodeType.Attribute, "", "outputclass");
        }
    
        /// <summary>
        /// outputclass keeps its text in SchemaString rather than in a dedicated class. The same
        /// holds for id, conref, platform, product, audience, otherprops, rev, xtrc, xtrf and
        /// class2; only valign, importance, status, translate and lang use their own value types.
        /// </summary>
        public SchemaString Newoutputclass() {
            return new SchemaString();
        }
    
        /// <summary>
        /// Worked example: for an element carrying outputclass="wide", GetoutputclassCount gives 1
        /// and GetoutputclassAt(0) gives a SchemaString built from "wide". After
        /// RemoveoutputclassAt(0) the count falls to 0 and Hasoutputclass gives false.
        /// </summary>
        public SchemaString GetoutputclassAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
        }
    
        public XmlNode GetStartingoutputclassCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
        }
    
        public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
        }
    
        public SchemaString GetoutputclassValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getoutputclass() {
            return GetoutputclassAt(0);
        }
    
        public SchemaString outputclass {
            get {
                return GetoutputclassAt(0);
            }
        }
    
        public void RemoveoutputclassAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
        }
    
        public void Removeoutputclass() {
            RemoveoutputclassAt(0);
        }
    
        public XmlNode Addoutputclass(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
            else
                return null;
        }
    
        public void InsertoutputclassAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }
    
        /// <summary>
        /// Like every attribute replacer, this one writes the value's ToString text at the given
        /// position and skips the IsNull test that Addoutputclass and InsertoutputclassAt make.
        /// </summary>
        public void ReplaceoutputclassAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }
    
        /// <summary>
        /// id has the same fixed 0 to 1 bounds as every attribute here; only row differs, with a
        /// minimum of 1.
        /// </summary>
        public static int GetidMinCount() {
            return 0;
        }
    
        public static int idMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetidMaxCount() {
            return 1;
        }
    
        public static int idMaxCount {
            get {
                return 1;
            }
        }
    
        public int GetidCount() {
            return DomChildCount(NodeType.Attribute, "", "id");
        }
    
    
        public int idCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "id");
            }
        }
    
        public bool Hasid() {
            return HasDomChild(NodeType.Attribute, "", "id");
        }
    
        public SchemaString Newid() {
            return new SchemaString();
        }
    
        /// <summary>
        /// The id text comes back as a new SchemaString each call, so two calls give two separate
        /// objects carrying equal text.
        /// </summary>
        public SchemaString GetidAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
        }
    
        public XmlNode GetStartingidCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "id");
        }
    
        public XmlNode GetAdvancedidCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
        }
    
        public SchemaString GetidValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getid() {
            return GetidAt(0);
        }
    
        public SchemaString id {
            get {
                return GetidAt(0);
            }
        }
    
        public void RemoveidAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "id", index);
        }
    
        public void Removeid() {
            RemoveidAt(0);
        }
    
        /// <summary>
        /// An id whose SchemaString reports IsNull is not written, and the caller receives null
        /// instead of the new attribute node.
        /// </summary>
        public XmlNode Addid(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
            else
                return null;
        }
    
        public void InsertidAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }
    
        public void ReplaceidAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }
    
        public static int GetconrefMinCount() {
            return 0;
        }
    
        public static int conrefMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetconrefMaxCount() {
            return 1;
        }
    
        public static int conrefMaxCount {
            get {
                return 1;
            }
        }
    
        /// <summary>
        /// conrefCount is read again on every MoveNext of conrefEnumerator, so this count is the
        /// loop bound for foreach over Myconrefs.
        /// </summary>
        public int GetconrefCount() {
            return DomChildCount(NodeType.Attribute, "", "conref");
        }
    
    
        public int conrefCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "conref");
            }
        }
    
        public bool Hasconref() {
            return HasDomChild(NodeType.Attribute, "", "conref");
        }
    
        public SchemaString Newconref() {
            return new SchemaString();
        }
    
        /// <summary>
        /// Retrieving a conref only wraps its text; nothing here follows or resolves the value it
        /// holds.
        /// </summary>
        public SchemaString GetconrefAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
        }
    
        public XmlNode GetStartingconrefCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "conref");
        }
    
        public XmlNode GetAdvancedconrefCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
        }
    
        public SchemaString GetconrefValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getconref() {
            return GetconrefAt(0);
        }
    
        public SchemaString conref {
            get {
                return GetconrefAt(0);
            }
        }
    
        public void RemoveconrefAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
        }
    
        public void Removeconref() {
            RemoveconrefAt(0);
        }
    
        /// <summary>
        /// The returned XmlNode is the new conref attribute itself. It can seed a cursor walk with
        /// GetAdvancedconrefCursor, which then yields null because no second conref can exist.
        /// </summary>
        public XmlNode Addconref(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
            else
                return null;
        }
    
        public void InsertconrefAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }
    
        public void ReplaceconrefAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }
    
        /// <summary>
        /// platform follows the 0 to 1 pattern; because the bounds are constants, changing them
        /// means editing both the method and the property form.
        /// </summary>
        public static int GetplatformMinCount() {
            return 0;
        }
    
        public static int platformMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetplatformMaxCount() {
            return 1;
        }
    
        public static int platformMaxCount {
            get {
                return 1;
            }
        }
    
        public int GetplatformCount() {
            return DomChildCount(NodeType.Attribute, "", "platform");
        }
    
    
        public int platformCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "platform");
            }
        }
    
        public bool Hasplatform() {
            return HasDomChild(NodeType.Attribute, "", "platform");
        }
    
        public SchemaString Newplatform() {
            return new SchemaString();
        }
    
        public SchemaString GetplatformAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
        }
    
        public XmlNode GetStartingplatformCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "platform");
        }
    
        public XmlNode GetAdvancedplatformCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
        }
    
        /// <summary>
        /// Throws Out of range when the walk has already reached null, so check the cursor before
        /// converting it rather than relying on the exception to end a loop.
        /// </summary>
        public SchemaString GetplatformValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getplatform() {
            return GetplatformAt(0);
        }
    
        public SchemaString platform {
            get {
                return GetplatformAt(0);
            }
        }
    
        public void RemoveplatformAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
        }
    
        public void Removeplatform() {
            RemoveplatformAt(0);
        }
    
        /// <summary>
        /// platform is appended in the empty namespace, like every attribute here except lang.
        /// </summary>
        public XmlNode Addplatform(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
            else
                return null;
        }
    
        public void InsertplatformAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }
    
        public void ReplaceplatformAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }
    
        public static int GetproductMinCount() {
            return 0;
        }
    
        public static int productMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetproductMaxCount() {
            return 1;
        }
    
        public static int productMaxCount {
            get {
                return 1;
            }
        }
    
        /// <summary>
        /// productCount and GetproductCount run the same DOM query; either form can be used.
        /// </summary>
        public int GetproductCount() {
            return DomChildCount(NodeType.Attribute, "", "product");
        }
    
    
        public int productCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "product");
            }
        }
    
        public bool Hasproduct() {
            return HasDomChild(NodeType.Attribute, "", "product");
        }
    
        public SchemaString Newproduct() {
            return new SchemaString();
        }
    
        public SchemaString GetproductAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
        }
    
        public XmlNode GetStartingproductCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "product");
        }
    
        public XmlNode GetAdvancedproductCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
        }
    
        public SchemaString GetproductValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        /// <summary>
        /// Getproduct reads index 0 directly. On an element without product, the result depends on
        /// what GetDomChildAt and GetDomNodeValue do with a missing position, so test Hasproduct
        /// first.
        /// </summary>
        public SchemaString Getproduct() {
            return GetproductAt(0);
        }
    
        public SchemaString product {
            get {
                return GetproductAt(0);
            }
        }
    
        public void RemoveproductAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "product", index);
        }
    
        public void Removeproduct() {
            RemoveproductAt(0);
        }
    
        /// <summary>
        /// Adding product when the element already has one goes through AppendDomChild with the
        /// same name, so what becomes of the existing value is decided there, not here.
        /// </summary>
        public XmlNode Addproduct(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
            else
                return null;
        }
    
        public void InsertproductAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }
    
        public void ReplaceproductAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }
    
        public static int GetaudienceMinCount() {
            return 0;
        }
    
        public static int audienceMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetaudienceMaxCount() {
            return 1;
        }
    
        public static int audienceMaxCount {
            get {
                return 1;
            }
        }
    
        /// <summary>
        /// The audience count counts attributes, not the individual words inside one attribute
        /// value; a single audience attribute holding several tokens still counts as 1.
        /// </summary>
        public int GetaudienceCount() {
            return DomChildCount(NodeType.Attribute, "", "audience");
        }
    
    
        public int audienceCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "audience");
            }
        }
    
        public bool Hasaudience() {
            return HasDomChild(NodeType.Attribute, "", "audience");
        }
    
        public SchemaString Newaudience() {
            return new SchemaString();
        }
    
        /// <summary>
        /// The audience text is handed over whole in one SchemaString, and any splitting of its
        /// contents is left to the caller.
        /// </summary>
        public SchemaString GetaudienceAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
        }
    
        public XmlNode GetStartingaudienceCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "audience");
        }
    
        public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
        }
    
        public SchemaString GetaudienceValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getaudience() {
            return GetaudienceAt(0);
        }
    
        public SchemaString audience {
            get {
                return GetaudienceAt(0);
            }
        }
    
        public void RemoveaudienceAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
        }
    
        public void Removeaudience() {
            RemoveaudienceAt(0);
        }
    
        public XmlNode Addaudience(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
            else
                return null;
        }
    
        /// <summary>
        /// InsertaudienceAt takes the value first and the index second, the reverse of the usual
        /// order in list APIs. With an IsNull value it does nothing.
        /// </summary>
        public void InsertaudienceAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }
    
        public void ReplaceaudienceAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }
    
        public static int GetotherpropsMinCount() {
            return 0;
        }
    
        public static int otherpropsMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetotherpropsMaxCount() {
            return 1;
        }
    
        public static int otherpropsMaxCount {
            get {
                return 1;
            }
        }
    
        /// <summary>
        /// The otherprops members repeat the pattern of the members above, with only the attribute
        /// name changed.
        /// </summary>
        public int GetotherpropsCount() {
            return DomChildCount(NodeType.Attribute, "", "otherprops");
        }
    
    
        public int otherpropsCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "otherprops");
            }
        }
    
        public bool Hasotherprops() {
            return HasDomChild(NodeType.Attribute, "", "otherprops");
        }
    
        public SchemaString Newotherprops() {
            return new SchemaString();
        }
    
        public SchemaString GetotherpropsAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
        }
    
        public XmlNode GetStartingotherpropsCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
        }
    
        public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
        }
    
        /// <summary>
        /// Cursor conversion reads curNode.Value directly, while GetotherpropsAt goes through
        /// GetDomNodeValue. Both produce a SchemaString from the attribute's text.
        /// </summary>
        public SchemaString GetotherpropsValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getotherprops() {
            return GetotherpropsAt(0);
        }
    
        public SchemaString otherprops {
            get {
                return GetotherpropsAt(0);
            }
        }
    
        public void RemoveotherpropsAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
        }
    
        public void Removeotherprops() {
            RemoveotherpropsAt(0);
        }
    
        /// <summary>
        /// Returns null for an IsNull value and the new node otherwise; callers that ignore the
        /// return cannot tell the two cases apart.
        /// </summary>
        public XmlNode Addotherprops(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
            else
                return null;
        }
    
        public void InsertotherpropsAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }
    
        public void ReplaceotherpropsAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }
    
        /// <summary>
        /// rev also has fixed bounds of 0 and 1.
        /// </summary>
        public static int GetrevMinCount() {
            return 0;
        }
    
        public static int revMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetrevMaxCount() {
            return 1;
        }
    
        public static int revMaxCount {
            get {
                return 1;
            }
        }
    
        public int GetrevCount() {
            return DomChildCount(NodeType.Attribute, "", "rev");
        }
    
    
        public int revCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "rev");
            }
        }
    
        public bool Hasrev() {
            return HasDomChild(NodeType.Attribute, "", "rev");
        }
    
        public SchemaString Newrev() {
            return new SchemaString();
        }
    
        /// <summary>
        /// The rev text is wrapped without parsing, so the string is kept exactly as the attribute
        /// holds it.
        /// </summary>
        public SchemaString GetrevAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
        }
    
        public XmlNode GetStartingrevCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "rev");
        }
    
        public XmlNode GetAdvancedrevCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
        }
    
        public SchemaString GetrevValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getrev() {
            return GetrevAt(0);
        }
    
        public SchemaString rev {
            get {
                return GetrevAt(0);
            }
        }
    
        public void RemoverevAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
        }
    
        public void Removerev() {
            RemoverevAt(0);
        }
    
        /// <summary>
        /// Appends rev in the empty namespace using the SchemaString's ToString text.
        /// </summary>
        public XmlNode Addrev(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
            else
                return null;
        }
    
        public void InsertrevAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }
    
        public void ReplacerevAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }
    
        public static int GetimportanceMinCount() {
            return 0;
        }
    
        public static int importanceMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetimportanceMaxCount() {
            return 1;
        }
    
        public static int importanceMaxCount {
            get {
                return 1;
            }
        }
    
        public int GetimportanceCount() {
            return DomChildCount(NodeType.Attribute, "", "importance");
        }
    
    
        public int importanceCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "importance");
            }
        }
    
        public bool Hasimportance() {
            return HasDomChild(NodeType.Attribute, "", "importance");
        }
    
        /// <summary>
        /// importance is the first attribute after valign with its own value class,
        /// importance_atts_class. The getters build it from the attribute text, and the adders turn
        /// it back into text through ToString.
        /// </summary>
        public importance_atts_class Newimportance() {
            return new importance_atts_class();
        }
    
        /// <summary>
        /// Any checks importance_atts_class makes happen in its string constructor, here and in
        /// GetimportanceValueAtCursor alike.
        /// </summary>
        public importance_atts_class GetimportanceAt(int index) {
            return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
        }
    
        public XmlNode GetStartingimportanceCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "importance");
        }
    
        public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
        }
    
        public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new importance_atts_class(curNode.Value);
        }
    
        public importance_atts_class Getimportance() {
            return GetimportanceAt(0);
        }
    
        public importance_atts_class importance {
            get {
                return GetimportanceAt(0);
            }
        }
    
        public void RemoveimportanceAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
        }
    
        public void Removeimportance() {
            RemoveimportanceAt(0);
        }
    
        /// <summary>
        /// The IsNull test belongs to importance_atts_class, so what counts as null for importance
        /// is decided by that class rather than by this one.
        /// </summary>
        public XmlNode Addimportance(importance_atts_class newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
            else
                return null;
        }
    
        public void InsertimportanceAt(importance_atts_class newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }
    
        public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }
    
        public static int GetstatusMinCount() {
            return 0;
        }
    
        public static int statusMinCount {
            get {
                return 0;
            }
        }
    
        public static int GetstatusMaxCount() {
            return 1;
        }
    
        public static int statusMaxCount {
            get {
                return 1;
            }
        }
    
        public int GetstatusCount() {
            return DomChildCount(NodeType.Attribute, "", "status");
        }
    
    
        public int statusCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "status");
            }
        }
    
        public bool Hasstatus() {
            return HasDomChild(NodeType.Attribute, "", "status");
        }
    
        /// <summary>
        /// Newstatus gives a status_atts_class from its parameterless constructor, not yet attached
        /// to anything.
        /// </summary>
        public status_atts_class Newstatus() {
            return new status_atts_class();
        }
    
        /// <summary>
        /// The status text is wrapped in status_atts_class, constructed from GetDomNodeValue's
        /// string for the status attribute at the given index.
        /// </summary>
        public status_atts_class GetstatusAt(int index) {
            return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
        }
    
        public XmlNode GetStartingstatusCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "status");
        }
    
        public XmlNode GetAdvancedstatusCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
        }
    
        public status_atts_class GetstatusValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new status_atts_class(curNode.Value);
        }
    
        public status_atts_class Getstatus() {
            return GetstatusAt(0);
        }
    
        public status_atts_class status {
            get {
                return GetstatusAt(0);
            }
        }
    
        public void RemovestatusAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "status", index);
        }
    
        public void Removestatus() {
            RemovestatusAt(0);
        }
    
        public XmlNode Addstatus(status_atts_class newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
            else
                return null;
        }
    
        /// <summary>
        /// InsertstatusAt quietly skips IsNull values; check the value first if the caller must
        /// know whether the attribute was written.
        /// </summary>
        public void InsertstatusAt(status_atts_class newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }
    
        public void ReplacestatusAt(status_atts_class newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }
    
        public static int GettranslateMinCount() {
            return 0;
        }
    
        public static int translateMinCount {
            get {
                return 0;
            }
        }
    
        public static int GettranslateMaxCount() {
            return 1;
        }
    
        public static int translateMaxCount {
            get {
                return 1;
            }
        }
    
        public int GettranslateCount() {
            return DomChildCount(NodeType.Attribute, "", "translate");
        }
    
    
        public int translateCount {
            get {
                return DomChildCount(NodeType.Attribute, "", "translate");
            }
        }
    
        public bool Hastranslate() {
            return HasDomChild(NodeType.Attribute, "", "translate");
        }
    
        /// <summary>
        /// translate values go through yesno_att_class, which the getters construct from the
        /// attribute text and the adders convert back with ToString.
        /// </summary>
        public yesno_att_class Newtranslate() {
            return new yesno_att_class();
        }
    
        /// <summary>
        /// The stored translate text is passed as it is to yesno_att_class's string constructor.
        /// </summary>
        public yesno_att_class GettranslateAt(int index) {
            return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
        }
    
        public XmlNode GetStartingtranslateCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "translate");
        }
    
        public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
        }
    
        public yesno_att_class GettranslateValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new yesno_att_class(curNode.Value);
        }
    
        public yesno_att_class Gettranslate() {
            return GettranslateAt(0);
        }
    
        public yesno_att_class translate {
            get {
                return GettranslateAt(0);
            }
        }
    
        public void RemovetranslateAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
        }
    
        public void Removetranslate() {
            RemovetranslateAt(0);
        }
    
        /// <summary>
        /// Addtranslate writes translate in the empty namespace and returns the new node, or
        /// returns null when the value reports IsNull.
        /// </summary>
        public XmlNode Addtranslate(yesno_att_class newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
            else
                return null;
        }
    
        public void InserttranslateAt(yesno_att_class newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }
    
        public void ReplacetranslateAt(yesno_att_class newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }
    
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
        /// Counts only attributes in the XML namespace, so a plain lang attribute without the xml
        /// prefix is not counted.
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
    
        /// <summary>
        /// Newlang builds an xml.langType with its parameterless constructor. As with the other New
        /// methods, nothing is added until the value reaches Addlang, InsertlangAt or
        /// ReplacelangAt.
        /// </summary>
        public xml.langType Newlang() {
            return new xml.langType();
        }
    
        public xml.langType GetlangAt(int index) {
            return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
        }
    
        public XmlNode GetStartinglangCursor() {
            return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
    
        public XmlNode GetAdvancedlangCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
        }
    
        public xml.langType GetlangValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new xml.langType(curNode.Value);
        }
    
        public xml.langType Getlang() {
            return GetlangAt(0);
        }
    
        public xml.langType lang {
            get {
                return GetlangAt(0);
            }
        }
    
        public void RemovelangAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }
    
        public void Removelang() {
            RemovelangAt(0);
        }
    
        /// <summary>
        /// Addlang appends in the XML namespace, so the attribute written is xml:lang rather than a
        /// plain lang; the IsNull rule is the same as for every other attribute adder.
        /// </summary>
        public XmlNode Addlang(xml.langType newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            else
                return null;
        }
    
        public void InsertlangAt(xml.langType newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }
    
        public void ReplacelangAt(xml.langType newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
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
        /// xtrc is counted in the empty namespace with the 0 to 1 bounds shared by all attributes
        /// here.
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
    
        public SchemaString Newxtrc() {
            return new SchemaString();
        }
    
        public SchemaString GetxtrcAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
        }
    
        public XmlNode GetStartingxtrcCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
        }
    
        public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
        }
    
        /// <summary>
        /// The xtrc text goes into a SchemaString with no parsing of its contents.
        /// </summary>
        public SchemaString GetxtrcValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getxtrc() {
            return GetxtrcAt(0);
        }
    
        public SchemaString xtrc {
            get {
                return GetxtrcAt(0);
            }
        }
    
        public void RemovextrcAt(int index) {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
        }
    
        public void Removextrc() {
            RemovextrcAt(0);
        }
    
        /// <summary>
        /// Only a non-null SchemaString produces an xtrc attribute; otherwise the result is null.
        /// </summary>
        public XmlNode Addxtrc(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
            else
                return null;
        }
    
        public void InsertxtrcAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
    
        public void ReplacextrcAt(SchemaString newValue, int index) {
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
    
        /// <summary>
        /// The xtrf members differ from the xtrc members only in the attribute name they pass.
        /// </summary>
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
    
        public SchemaString Newxtrf() {
            return new SchemaString();
        }
    
        /// <summary>
        /// GetxtrfAt wraps the text of the xtrf attribute at the index; the only valid index is 0.
        /// </summary>
        public SchemaString GetxtrfAt(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
        }
    
        public XmlNode GetStartingxtrfCursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
        }
    
        public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
        }
    
        public SchemaString GetxtrfValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getxtrf() {
            return GetxtrfAt(0);
        }
    
        public SchemaString xtrf {
            get {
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
        /// Appends xtrf with the SchemaString's ToString text, or returns null without writing when
        /// IsNull holds.
        /// </summary>
        public XmlNode Addxtrf(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
            else
                return null;
        }
    
        public void InsertxtrfAt(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
    
        public void ReplacextrfAt(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
    
        /// <summary>
        /// class2 bounds describe the class attribute, with the same 0 to 1 range as the other
        /// attributes.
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
        /// Counts attributes named class; no attribute named class2 is involved anywhere in these
        /// members.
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
    
        public SchemaString Newclass2() {
            return new SchemaString();
        }
    
        public SchemaString Getclass2At(int index) {
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
        }
    
        public XmlNode GetStartingclass2Cursor() {
            return GetDomFirstChild(NodeType.Attribute, "", "class");
        }
    
        public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
        }
    
        public SchemaString Getclass2ValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new SchemaString(curNode.Value);
        }
    
        public SchemaString Getclass2() {
            return Getclass2At(0);
        }
    
        public SchemaString class2 {
            get {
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
        /// Addclass2 writes an attribute named class, so any value added here is read back by
        /// Getclass2 and the class2 property.
        /// </summary>
        public XmlNode Addclass2(SchemaString newValue) {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
            else
                return null;
        }
    
        public void Insertclass2At(SchemaString newValue, int index) {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }
    
        public void Replaceclass2At(SchemaString newValue, int index) {
            ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }
    
        /// <summary>
        /// row is the only member whose minimum is 1, but nothing in this class reads the bound.
        /// GetrowCount can still report 0, for example for an element that has not yet had a row
        /// added.
        /// </summary>
        public static int GetrowMinCount() {
            return 1;
        }
    
        public static int rowMinCount {
            get {
                return 1;
            }
        }
    
        public static int GetrowMaxCount() {
            return 1;
        }
    
        public static int rowMaxCount {
            get {
                return 1;
            }
        }
    
        /// <summary>
        /// The row count uses NodeType.Element, so it counts row child elements, not attributes
        /// that happen to have that name.
        /// </summary>
        public int GetrowCount() {
            return DomChildCount(NodeType.Element, "", "row");
        }
    
    
        public int rowCount {
            get {
                return DomChildCount(NodeType.Element, "", "row");
            }
        }
    
        public bool Hasrow() {
            return HasDomChild(NodeType.Element, "", "row");
        }
    
        /// <summary>
        /// Creates an unattached row element in the empty namespace through the owner document's
        /// CreateElement, so it belongs to the same document as this element. It stays outside the
        /// tree until Addrow, InsertrowAt or ReplacerowAt receives its wrapper.
        /// </summary>
        public row_class Newrow() {
            return new row_class(((XmlDocument)domNode.OwnerDocument).CreateElement("row", ""));
        }
    
        /// <summary>
        /// Passes the row element node itself to row_class, unlike the attribute getters, which
        /// pass only a text value. Whatever row_class does with its node therefore acts on the row
        /// inside this element.
        /// </summary>
        public row_class GetrowAt(int index) {
            return new row_class(GetDomChildAt(NodeType.Element, "", "row", index));
        }
    
        public XmlNode GetStartingrowCursor() {
            return GetDomFirstChild(NodeType.Element, "", "row");
        }
    
        public XmlNode GetAdvancedrowCursor(XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "row", curNode);
        }
    
        /// <summary>
        /// The element cursor wraps the node directly, so each step of a row walk yields a
        /// row_class over a child element in the tree. A null cursor throws the same Out of range
        /// exception as the attribute cursors.
        /// </summary>
        public row_class GetrowValueAtCursor(XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            else
                return new row_class(curNode);
        }
    
        /// <summary>
        /// Getrow and the row property both return the first row, matching the maximum of one.
        /// </summary>
        public row_class Getrow() {
            return GetrowAt(0);
        }
    
        public row_class row {
            get {
                return GetrowAt(0);
            }
        }
    
        /// <summary>
        /// Removing the row element also takes its whole subtree out of this element, and the row
        /// count then drops by one.
        /// </summary>
        public void RemoverowAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "row", index);
        }
    
        public void Removerow() {
            RemoverowAt(0);
        }
    
        /// <summary>
        /// Addrow hands the whole row_class, not a string, to AppendDomElement and makes no IsNull
        /// test. The XmlNode it returns comes straight from that helper.
        /// </summary>
        public XmlNode Addrow(row_class newValue) {
            return AppendDomElement("", "row", newValue);
        }
    
        /// <summary>
        /// InsertrowAt passes the name row with the index, as GetrowAt does, so both use the same
        /// numbering.
        /// </summary>
        public void InsertrowAt(row_class newValue, int index) {
            InsertDomElementAt("", "row", index, newValue);
        }
    
        /// <summary>
        /// ReplacerowAt puts the given row_class at that position through ReplaceDomElementAt, with
        /// no IsNull test.
        /// </summary>
        public void ReplacerowAt(row_class newValue, int index) {
            ReplaceDomElementAt("", "row", index, newValue);
        }
    
        /// <summary>
        /// Points all seventeen collections back at this object. Each constructor calls it after
        /// the base constructor has finished, because every enumerator later reads counts and items
        /// through this reference.
        /// </summary>
        void SetCollectionParents()
        {
            Myvaligns.Parent = this;
            Myoutputclasss.Parent = this;
            Myids.Parent = this;
            Myconrefs.Parent = this;
            Myplatforms.Parent = this;
            Myproducts.Parent = this;
            Myaudiences.Parent = this;
            Myotherpropss.Parent = this;
            Myrevs.Parent = this;
            Myimportances.Parent = this;
            Mystatuss.Parent = this;
            Mytranslates.Parent = this;
            Mylangs.Parent = this;
            Myxtrcs.Parent = this;
            Myxtrfs.Parent = this;
            Myclass2s.Parent = this;
            Myrows.Parent = this;
        }

        /// <summary>
        /// Exists so that foreach can run over the valign attribute. The parent can only be set,
        /// never read, from outside, and each GetEnumerator call starts a fresh, independent walk.
        /// </summary>
        public class valignCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            /// <summary>
            /// The public GetEnumerator returns the concrete valignEnumerator, so a foreach over
            /// Myvaligns gets items typed as valign_att_class rather than object.
            /// </summary>
            public valignEnumerator GetEnumerator() {
                return new valignEnumerator(parent);
            }
            /// <summary>
            /// The non-generic interface method forwards to the typed one, so code that sees only
            /// IEnumerable gets the same walk, with items typed as object.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Index-based walk over the parent's valign attributes. It keeps only a position and asks
        /// the parent for the count and the item each time.
        /// </summary>
        public class valignEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public valignEnumerator(thead_class par) {
                parent = par;
                // Starting at -1 means the first MoveNext moves to index 0. Reading Current before
                // that first MoveNext would pass -1 to GetvalignAt.
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            /// <summary>
            /// Worked example with one valign attribute: the first MoveNext makes nIndex 0, and 0
            /// &lt; 1 gives true. The second makes nIndex 1, and 1 &lt; 1 gives false, so foreach
            /// ends after one item. The bound is read again on every call.
            /// </summary>
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.valignCount);
            }
            /// <summary>
            /// Each read of Current calls GetvalignAt again, so reading it twice builds two
            /// separate values from the same attribute text.
            /// </summary>
            public valign_att_class Current {
                get {
                    return(parent.GetvalignAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Same shape as valignCollection, yielding SchemaString values for outputclass.
        /// </summary>
        public class outputclassCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public outputclassEnumerator GetEnumerator() {
                return new outputclassEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class outputclassEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public outputclassEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            /// <summary>
            /// For an element without outputclass, the first MoveNext compares 0 &lt; 0 and returns
            /// false, so foreach runs zero times.
            /// </summary>
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.outputclassCount);
            }
            public SchemaString Current {
                get {
                    return(parent.GetoutputclassAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates the id attribute; foreach items are SchemaString.
        /// </summary>
        public class idCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public idEnumerator GetEnumerator() {
                return new idEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class idEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public idEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            /// <summary>
            /// Because idCount is read afresh on each step, removing id during a loop makes the
            /// next MoveNext return false.
            /// </summary>
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.idCount);
            }
            public SchemaString Current {
                get {
                    return(parent.GetidAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates conref through the same parent reference pattern.
        /// </summary>
        public class conrefCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public conrefEnumerator GetEnumerator() {
                return new conrefEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class conrefEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public conrefEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            /// <summary>
            /// Reset puts the position back to -1, so the next MoveNext restarts at index 0.
            /// </summary>
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.conrefCount);
            }
            public SchemaString Current {
                get {
                    return(parent.GetconrefAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates platform as SchemaString values.
        /// </summary>
        public class platformCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public platformEnumerator GetEnumerator() {
                return new platformEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class platformEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public platformEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.platformCount);
            }
            public SchemaString Current {
                get {
                    // Current fetches platform at the current index through the parent rather than
                    // from any cached copy.
                    return(parent.GetplatformAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates product as SchemaString values.
        /// </summary>
        public class productCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public productEnumerator GetEnumerator() {
                return new productEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class productEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public productEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                // The loop bound is productCount, read from the DOM on each step.
                return(nIndex < parent.productCount);
            }
            public SchemaString Current {
                get {
                    return(parent.GetproductAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates audience; each item is a whole attribute value, not a single token from
        /// inside it.
        /// </summary>
        public class audienceCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public audienceEnumerator GetEnumerator() {
                return new audienceEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class audienceEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public audienceEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                // The enumerator stops as soon as the index reaches audienceCount, so at most one
                // item comes out for a single audience attribute.
                return(nIndex < parent.audienceCount);
            }
            public SchemaString Current {
                get {
                    return(parent.GetaudienceAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates otherprops as SchemaString values.
        /// </summary>
        public class otherpropsCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public otherpropsEnumerator GetEnumerator() {
                return new otherpropsEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class otherpropsEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public otherpropsEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.otherpropsCount);
            }
            public SchemaString Current {
                get {
                    // Each Current read makes a new GetotherpropsAt call on the parent.
                    return(parent.GetotherpropsAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates rev as SchemaString values.
        /// </summary>
        public class revCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public revEnumerator GetEnumerator() {
                return new revEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class revEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public revEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                // Worked example: with no rev attribute, the first MoveNext compares 0 < 0 and the
                // walk ends at once.
                return(nIndex < parent.revCount);
            }
            public SchemaString Current {
                get {
                    return(parent.GetrevAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates importance, yielding importance_atts_class items rather than SchemaString.
        /// </summary>
        public class importanceCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public importanceEnumerator GetEnumerator() {
                return new importanceEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class importanceEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public importanceEnumerator(thead_class par) {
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
            /// The typed Current returns importance_atts_class, which lets foreach over
            /// Myimportances use that type without casting.
            /// </summary>
            public importance_atts_class Current {
                get {
                    return(parent.GetimportanceAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates status, yielding status_atts_class items.
        /// </summary>
        public class statusCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public statusEnumerator GetEnumerator() {
                return new statusEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class statusEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public statusEnumerator(thead_class par) {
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
            public status_atts_class Current {
                get {
                    // Current builds status_atts_class from the status text at the current index
                    // through GetstatusAt.
                    return(parent.GetstatusAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates translate, yielding yesno_att_class items.
        /// </summary>
        public class translateCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public translateEnumerator GetEnumerator() {
                return new translateEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class translateEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public translateEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                // The bound translateCount counts translate in the empty namespace, the same
                // lookup GettranslateAt uses.
                return(nIndex < parent.translateCount);
            }
            public yesno_att_class Current {
                get {
                    return(parent.GettranslateAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates xml:lang, yielding xml.langType items, through members that look the
        /// attribute up in the XML namespace.
        /// </summary>
        public class langCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public langEnumerator GetEnumerator() {
                return new langEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class langEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public langEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                // langCount and GetlangAt both use the XML namespace URI, so the bound and the
                // items always refer to the same attribute.
                return(nIndex < parent.langCount);
            }
            public xml.langType Current {
                get {
                    return(parent.GetlangAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates xtrc as SchemaString values.
        /// </summary>
        public class xtrcCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public xtrcEnumerator GetEnumerator() {
                return new xtrcEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class xtrcEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public xtrcEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                // The bound is re-read on each step, as in every enumerator here.
                return(nIndex < parent.xtrcCount);
            }
            public SchemaString Current {
                get {
                    return(parent.GetxtrcAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates xtrf as SchemaString values.
        /// </summary>
        public class xtrfCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public xtrfEnumerator GetEnumerator() {
                return new xtrfEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class xtrfEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public xtrfEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.xtrfCount);
            }
            public SchemaString Current {
                get {
                    // Current asks the parent for xtrf at the current index.
                    return(parent.GetxtrfAt(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates the attribute named class through the class2 members.
        /// </summary>
        public class class2Collection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public class2Enumerator GetEnumerator() {
                return new class2Enumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class class2Enumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public class2Enumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                // class2Count counts attributes named class, so the walk covers the class
                // attribute.
                return(nIndex < parent.class2Count);
            }
            public SchemaString Current {
                get {
                    return(parent.Getclass2At(nIndex));
                }
            }
            object IEnumerator.Current {
                get {
                    return(Current);
                }
            }
    
        }
    
        /// <summary>
        /// Enumerates row child elements; it is the only collection whose items wrap element nodes
        /// instead of attribute text.
        /// </summary>
        public class rowCollection : IEnumerable {
            private thead_class parent;
            public thead_class Parent {
                set { parent = value; }
            }
            public rowEnumerator GetEnumerator() {
                return new rowEnumerator(parent);
            }
            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
        
        public class rowEnumerator : IEnumerator {
            private int nIndex;
            private thead_class parent;
            public rowEnumerator(thead_class par) {
                parent = par;
                nIndex = -1;
            }
            public void Reset() {
                nIndex = -1;
            }
            public bool MoveNext() {
                nIndex++;
                // Worked example: if the element held rows A, B and C and the loop removed the
                // current row at index 0, B would slide to index 0. The next MoveNext moves to
                // index 1 and yields C, so B is never visited.
                return(nIndex < parent.rowCount);
            }
            public row_class Current {
                get {
                    // Each Current read builds a new row_class over the row element at the current
                    // index, so two reads give two wrappers around the same element.
                    return(parent.GetrowAt(nIndex));
                }
            }
            object IEnumerator.Current {
                // The non-generic Current returns the same row_class as the typed Current, seen as
                // object.
                get {
                    return(Current);
                }
            }
    
        }
    }
}
