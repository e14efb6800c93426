/*
 * Wraps one XML element and gives typed access to fifteen optional attributes and twenty-nine
 * child element kinds. Every accessor hands a node kind, a namespace and a name to a helper on the
 * base node class, so no attribute or child value is held in fields here. Each attribute or
 * element kind gets the same set of members: fixed min/max bounds, a live count and presence test,
 * indexed get, add, insert, replace and remove, and a cursor pair for walking matches in document
 * order. A nested collection and enumerator pair per kind makes each one usable with foreach. Each
 * of the four constructors wires those collections to the instance. AdjustPrefix walks the same
 * names and recurses into child wrappers.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
    /// <summary>
    /// Stores no attribute or child values of its own. Each accessor calls a base-class helper at
    /// the moment it runs, so results follow the current state of the wrapped node rather than any
    /// earlier read.
    /// </summary>
    public class ddhd_class : global::Altova.Xml.Node {
      /// <summary>
      /// One collection object per attribute or element kind, forty-four in all. Each exists only
      /// so that kind can be used with foreach. It holds nothing but a back-reference, which stays
      /// unset until SetCollectionParents runs at the end of every constructor.
      /// </summary>
      public outputclassCollection Myoutputclasss = new outputclassCollection();
      public idCollection Myids = new idCollection();
      public conrefCollection Myconrefs = new conrefCollection();
      public platformCollection Myplatforms = new platformCollection();
      public productCollection Myproducts = new productCollection();
      public audienceCollection Myaudiences = new audienceCollection();
      public otherpropsCollection Myotherpropss = new otherpropsCollection();
      public revCollection Myrevs = new revCollection();
      public importanceCollection Myimportances = new importanceCollection();
      public statusCollection Mystatuss = new statusCollection();
      public translateCollection Mytranslates = new translateCollection();
      public langCollection Mylangs = new langCollection();
      public xtrcCollection Myxtrcs = new xtrcCollection();
      public xtrfCollection Myxtrfs = new xtrfCollection();
      /// <summary>
      /// Enumerates the attribute whose XML name is class. The 2 suffix appears only in the C#
      /// member names, never in the name passed to the DOM helpers.
      /// </summary>
      public class2Collection Myclass2s = new class2Collection();
      /// <summary>
      /// Fields from here on cover child elements rather than attributes. Their enumerators yield
      /// element wrapper objects instead of string-like value objects.
      /// </summary>
      public phCollection Myphs = new phCollection();
      public codephCollection Mycodephs = new codephCollection();
      public synphCollection Mysynphs = new synphCollection();
      public uicontrolCollection Myuicontrols = new uicontrolCollection();
      public menucascadeCollection Mymenucascades = new menucascadeCollection();
      public supCollection Mysups = new supCollection();
      public subCollection Mysubs = new subCollection();
      public ttCollection Mytts = new ttCollection();
      public bCollection Mybs = new bCollection();
      public uCollection Myus = new uCollection();
      public iCollection Myis = new iCollection();
      public msgphCollection Mymsgphs = new msgphCollection();
      public filepathCollection Myfilepaths = new filepathCollection();
      public userinputCollection Myuserinputs = new userinputCollection();
      public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
      public termCollection Myterms = new termCollection();
      public qCollection Myqs = new qCollection();
      public stateCollection Mystates = new stateCollection();
      public booleanCollection Mybooleans = new booleanCollection();
      public keywordCollection Mykeywords = new keywordCollection();
      public optionCollection Myoptions = new optionCollection();
      public parmnameCollection Myparmnames = new parmnameCollection();
      public apinameCollection Myapinames = new apinameCollection();
      public wintitleCollection Mywintitles = new wintitleCollection();
      public msgnumCollection Mymsgnums = new msgnumCollection();
      public varnameCollection Myvarnames = new varnameCollection();
      public cmdnameCollection Mycmdnames = new cmdnameCollection();
      public tmCollection Mytms = new tmCollection();
      public imageCollection Myimages = new imageCollection();
    
      /// <summary>
      /// Builds the wrapper from a whole XmlDocument. Like every constructor here, it calls
      /// SetCollectionParents only after the base constructor has finished, so the collection
      /// fields can reach this instance.
      /// </summary>
      public ddhd_class(global::System.Xml.XmlDocument doc) : base(doc) {
        SetCollectionParents();
      }
      /// <summary>
      /// Builds the wrapper from a System.Xml node already in hand, the same node type that the
      /// cursor methods and the AdjustPrefix loops pass around.
      /// </summary>
      public ddhd_class(global::System.Xml.XmlNode node) : base(node) {
        SetCollectionParents();
      }
      /// <summary>
      /// Re-views an existing base-class wrapper through this type's accessors, then wires the
      /// collections exactly as the other overloads do.
      /// </summary>
      public ddhd_class(global::Altova.Xml.Node node) : base(node) {
        SetCollectionParents();
      }
      /// <summary>
      /// The only overload that takes an element name, prefix and namespace URI instead of an
      /// existing node. These are passed to the base constructor unchanged before the collections
      /// are wired.
      /// </summary>
      public ddhd_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
        SetCollectionParents();
      }
    
      /// <summary>
      /// Builds a fresh SchemaString from GetDomNodeValue on this node on every call. The Value
      /// getter does the same work, so the two are interchangeable.
      /// </summary>
      public Altova.Types.SchemaString GetValue() {
        return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
      }
      /// <summary>
      /// Writes only newValue.ToString(), so any ISchemaType is accepted. Passing a null reference
      /// throws NullReferenceException at the ToString call.
      /// </summary>
      public void SetValue(Altova.Types.ISchemaType newValue) {
        SetDomNodeValue(domNode, newValue.ToString());
      }
      /// <summary>
      /// Forwards to SetValue with no extra step, so both paths write identical text.
      /// </summary>
      public void Assign(Altova.Types.ISchemaType newValue) {
        SetValue(newValue);
      }
      /// <summary>
      /// Property form of GetValue and SetValue. The setter writes value.ToString() through the
      /// same SetDomNodeValue call that SetValue uses.
      /// </summary>
      public Altova.Types.SchemaString Value {
        get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }
        set { SetDomNodeValue(domNode, value.ToString()); }
      }
    
      /// <summary>
      /// Visits each known attribute and then each known child element, in the order they are
      /// declared. It passes every matching node to InternalAdjustPrefix with true. For elements it
      /// also wraps the node in its own class and calls that AdjustPrefix, so one call on a root
      /// reaches the whole known subtree. Children with names not listed here are not visited, and
      /// neither are their descendants.
      /// </summary>
      public override void AdjustPrefix() {
            // Cursor loop used throughout this method. GetDomFirstChild gives the first match or
            // null, and GetDomNextChild steps past DOMNode. The loop stops on null, so an absent
            // attribute costs one lookup and no adjustment.
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            // xml:lang is the only attribute looked up under the XML namespace URI instead of the
            // empty namespace. Looking it up with an empty namespace, as the neighbouring loops
            // do, would not find it.
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            // Adjusts the attribute whose XML name is class, which the accessors below expose
            // under the C# name class2.
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            // Element loops begin here. Each adjusts the child element itself, then builds a typed
            // wrapper so the child's own AdjustPrefix can handle whatever that type knows inside
            // it.
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                // The ph node's own prefix is adjusted first, then its descendants through
                // ph_class. A ph nested inside another ph is reached by that inner call, not by
                // this loop, which sees only direct children of this node.
                new ph_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new codeph_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new synph_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new uicontrol_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                // Same two steps as for ph. Which nodes inside the menucascade are visited is
                // decided by menucascade_class, not by this class.
                new menucascade_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new sup_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new sub_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new tt_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "b", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new b_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "u", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new u_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "i", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new i_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new msgph_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new filepath_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new userinput_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new systemoutput_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "term", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new term_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "q"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "q", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new q_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "state"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "state", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new state_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "boolean", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new boolean_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new keyword_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "option", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new option_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new parmname_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new apiname_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new wintitle_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new msgnum_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new varname_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                new cmdname_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "tm"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "tm", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                // The tm child is adjusted and then recursed into through tm_class, following the
                // same pattern as every element loop above.
                new tm_class(DOMNode).AdjustPrefix();
            }
            for (global::System.Xml.XmlNode DOMNode = base.GetDomFirstChild(NodeType.Element, "", "image"); DOMNode != null; DOMNode = base.GetDomNextChild(NodeType.Element, "", "image", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                // Last element loop. A child element kind added to this type needs its own loop
                // here, or its subtree is left out of prefix adjustment.
                new image_class(DOMNode).AdjustPrefix();
            }
        }
    
      /// <summary>
      /// Marks this element with an xsi:type attribute holding the literal text ddhd.class in the
      /// XML Schema instance namespace.
      /// </summary>
      public void SetXsiType() {
        // The cast throws InvalidCastException if the wrapped DOM node is not an XmlElement.
        global::System.Xml.XmlElement el = (global::System.Xml.XmlElement)domNode;
        // SetAttribute with a local name and namespace URI overwrites an existing attribute of
        // that name and namespace, so calling SetXsiType twice still leaves a single type
        // attribute.
        el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "ddhd.class");
        
      }
    
      /// <summary>
      /// Lower bound for outputclass occurrences. 0 marks the attribute optional. The value is a
      /// constant shared by all instances and never read elsewhere in this class.
      /// </summary>
      public static int GetoutputclassMinCount() {
        return 0;
      }
      public static int outputclassMinCount {
        get {
          return 0;
        }
      }
      /// <summary>
      /// Upper bound 1. XML allows an attribute name only once per element, so on a well-formed
      /// element GetoutputclassCount returns 0 or 1.
      /// </summary>
      public static int GetoutputclassMaxCount() {
        return 1;
      }
      public static int outputclassMaxCount {
        get {
          return 1;
        }
      }
      /// <summary>
      /// Counts outputclass attributes in the empty namespace at the moment of the call. The
      /// enumerator re-reads the outputclassCount property before every step.
      /// </summary>
      public int GetoutputclassCount() {
        return base.DomChildCount(NodeType.Attribute, "", "outputclass");
      }
      public int outputclassCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "outputclass");
        }
      }
      /// <summary>
      /// Presence test. Getoutputclass and the outputclass property always read index 0, so check
      /// this first when the attribute may be absent.
      /// </summary>
      public bool Hasoutputclass() {
        return base.HasDomChild(NodeType.Attribute, "", "outputclass");
      }
      /// <summary>
      /// Returns a new SchemaString that is not attached to the node. Only Addoutputclass,
      /// InsertoutputclassAt or ReplaceoutputclassAt write a value into the DOM.
      /// </summary>
      public Altova.Types.SchemaString Newoutputclass() {
        return new Altova.Types.SchemaString();
      }
      /// <summary>
      /// Finds the index-th matching attribute, reads its text through GetDomNodeValue and wraps
      /// that text. Index 0 is the only position a well-formed element can hold.
      /// </summary>
      public Altova.Types.SchemaString GetoutputclassAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
      }
      /// <summary>
      /// Cursor start: the first outputclass attribute node, or null when there is none. This is
      /// the same null convention the AdjustPrefix loops rely on.
      /// </summary>
      public global::System.Xml.XmlNode GetStartingoutputclassCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "outputclass");
      }
      /// <summary>
      /// Steps to the next outputclass attribute after curNode. With at most one such attribute,
      /// this returns null right after the start cursor.
      /// </summary>
      public global::System.Xml.XmlNode GetAdvancedoutputclassCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
      }
      /// <summary>
      /// Reads curNode.Value directly instead of calling GetDomNodeValue. A null cursor, which is
      /// what the advance call returns past the end, raises XmlException with the message Out of
      /// range.
      /// </summary>
      public Altova.Types.SchemaString GetoutputclassValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      /// <summary>
      /// Method form of the outputclass property; both read index 0.
      /// </summary>
      public Altova.Types.SchemaString Getoutputclass() {
        return GetoutputclassAt(0);
      }
      public Altova.Types.SchemaString outputclass {
        get { return GetoutputclassAt(0); }
      }
      /// <summary>
      /// Removes by position among outputclass attributes only; other attributes and children do
      /// not shift this index. Removeoutputclass is the index-0 shortcut.
      /// </summary>
      public void RemoveoutputclassAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
      }
      public void Removeoutputclass() {
        RemoveoutputclassAt(0);
      }
      /// <summary>
      /// Writes newValue.ToString() as a new attribute and returns the node from the base helper.
      /// When newValue.IsNull() is true nothing is written and null is returned, so callers must
      /// check the result before using it.
      /// </summary>
      public global::System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
        return null;
      }
      /// <summary>
      /// Same IsNull guard as Addoutputclass, but nothing is returned, so a skipped insert cannot
      /// be told apart from one that happened.
      /// </summary>
      public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
      }
      /// <summary>
      /// Overwrites the value at index with newValue.ToString(). Unlike Add and Insert, there is no
      /// IsNull test, so the string form is written whatever it holds.
      /// </summary>
      public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
      }
      /// <summary>
      /// Like every attribute in this class, id has bounds 0 and 1. Each bound has a method form
      /// and a static property form that return the same constant, so validation code can use
      /// either.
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
      /// <summary>
      /// Example: with id absent, GetidCount returns 0, Hasid returns false and GetStartingidCursor
      /// returns null. After one Addid with a value that is not null, the count becomes 1.
      /// </summary>
      public int GetidCount() {
        return base.DomChildCount(NodeType.Attribute, "", "id");
      }
      public int idCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "id");
        }
      }
      public bool Hasid() {
        return base.HasDomChild(NodeType.Attribute, "", "id");
      }
      public Altova.Types.SchemaString Newid() {
        return new Altova.Types.SchemaString();
      }
      /// <summary>
      /// Getid and the id property both call this with index 0. What happens when no id exists
      /// depends on GetDomChildAt and GetDomNodeValue, so test Hasid first.
      /// </summary>
      public Altova.Types.SchemaString GetidAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "id", index)));
      }
      public global::System.Xml.XmlNode GetStartingidCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "id");
      }
      public global::System.Xml.XmlNode GetAdvancedidCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "id", curNode);
      }
      /// <summary>
      /// Throws only for a null cursor. Any non-null node is read through XmlNode.Value with no
      /// check that it really is an id attribute, so pass only cursors from the id cursor pair.
      /// </summary>
      public Altova.Types.SchemaString GetidValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getid() {
        return GetidAt(0);
      }
      /// <summary>
      /// Read-only property with no setter. Changing the id means calling ReplaceidAt, or Removeid
      /// followed by Addid.
      /// </summary>
      public Altova.Types.SchemaString id {
        get { return GetidAt(0); }
      }
      /// <summary>
      /// The index counts only id attributes, so when an id is present RemoveidAt(0) is the one
      /// position that names it.
      /// </summary>
      public void RemoveidAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "id", index);
      }
      public void Removeid() {
        RemoveidAt(0);
      }
      /// <summary>
      /// Returns the created node, or null when newValue.IsNull() is true. A null return therefore
      /// means the element was left unchanged.
      /// </summary>
      public global::System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
        return null;
      }
      public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
      }
      /// <summary>
      /// Replaces the value in place at the given index, using newValue.ToString() with no
      /// null-value test.
      /// </summary>
      public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
      }
      /// <summary>
      /// conref has the same 0 and 1 bounds as the other string attributes. Nothing in this class
      /// checks conref against any other attribute or child.
      /// </summary>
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
      /// The empty namespace passed here is the same one every plain attribute accessor uses. Only
      /// the lang group passes the XML namespace URI instead.
      /// </summary>
      public int GetconrefCount() {
        return base.DomChildCount(NodeType.Attribute, "", "conref");
      }
      public int conrefCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "conref");
        }
      }
      public bool Hasconref() {
        return base.HasDomChild(NodeType.Attribute, "", "conref");
      }
      public Altova.Types.SchemaString Newconref() {
        return new Altova.Types.SchemaString();
      }
      public Altova.Types.SchemaString GetconrefAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "conref", index)));
      }
      /// <summary>
      /// Cursor walk: start with GetStartingconrefCursor, read each node with
      /// GetconrefValueAtCursor, and step with GetAdvancedconrefCursor until it returns null. Since
      /// at most one conref can exist, the walk makes at most one read.
      /// </summary>
      public global::System.Xml.XmlNode GetStartingconrefCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "conref");
      }
      public global::System.Xml.XmlNode GetAdvancedconrefCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
      }
      /// <summary>
      /// The null test is the only range check on the cursor path. Past-the-end is reported as an
      /// XmlException, not as a null result.
      /// </summary>
      public Altova.Types.SchemaString GetconrefValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getconref() {
        return GetconrefAt(0);
      }
      /// <summary>
      /// No setter. Writes go through ReplaceconrefAt, Addconref or InsertconrefAt.
      /// </summary>
      public Altova.Types.SchemaString conref {
        get { return GetconrefAt(0); }
      }
      public void RemoveconrefAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
      }
      public void Removeconref() {
        RemoveconrefAt(0);
      }
      /// <summary>
      /// Same guard as the other attribute Add methods: the string is written only when
      /// newValue.IsNull() is false.
      /// </summary>
      public global::System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
        return null;
      }
      public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
      }
      /// <summary>
      /// Writes newValue.ToString() at the given conref position with no IsNull check, so an empty
      /// value object still reaches the DOM as its string form.
      /// </summary>
      public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
      }
      /// <summary>
      /// Optional attribute that occurs at most once. These min and max constants are the only
      /// schema bounds this class records for platform.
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
      /// <summary>
      /// Live count recomputed on every call. The platformEnumerator's MoveNext reads the
      /// platformCount property, which runs the same query.
      /// </summary>
      public int GetplatformCount() {
        return base.DomChildCount(NodeType.Attribute, "", "platform");
      }
      public int platformCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "platform");
        }
      }
      public bool Hasplatform() {
        return base.HasDomChild(NodeType.Attribute, "", "platform");
      }
      /// <summary>
      /// Creates an empty value object only. The DOM is not touched until the object is passed to
      /// Addplatform, InsertplatformAt or ReplaceplatformAt.
      /// </summary>
      public Altova.Types.SchemaString Newplatform() {
        return new Altova.Types.SchemaString();
      }
      public Altova.Types.SchemaString GetplatformAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "platform", index)));
      }
      public global::System.Xml.XmlNode GetStartingplatformCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "platform");
      }
      public global::System.Xml.XmlNode GetAdvancedplatformCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
      }
      /// <summary>
      /// Companion to the platform cursor pair. It wraps curNode.Value in a new SchemaString and
      /// rejects only a null cursor.
      /// </summary>
      public Altova.Types.SchemaString GetplatformValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getplatform() {
        return GetplatformAt(0);
      }
      public Altova.Types.SchemaString platform {
        get { return GetplatformAt(0); }
      }
      /// <summary>
      /// Positions count platform attributes alone. What happens at an index with no match is left
      /// to RemoveDomChildAt, so Hasplatform is the check to make beforehand.
      /// </summary>
      public void RemoveplatformAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
      }
      public void Removeplatform() {
        RemoveplatformAt(0);
      }
      /// <summary>
      /// Example: Addplatform with a value that is not null writes one platform attribute holding
      /// newValue.ToString() and returns its node, so GetplatformCount goes from 0 to 1.
      /// </summary>
      public global::System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
        return null;
      }
      public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
      }
      /// <summary>
      /// Replaces without the IsNull guard that Addplatform and InsertplatformAt apply.
      /// </summary>
      public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
      }
      /// <summary>
      /// product follows the same optional single-attribute contract as platform. Its members
      /// differ from that group only in the attribute name.
      /// </summary>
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
      /// GetproductCount and the productCount property run the same base query, and neither caches
      /// its result.
      /// </summary>
      public int GetproductCount() {
        return base.DomChildCount(NodeType.Attribute, "", "product");
      }
      public int productCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "product");
        }
      }
      public bool Hasproduct() {
        return base.HasDomChild(NodeType.Attribute, "", "product");
      }
      public Altova.Types.SchemaString Newproduct() {
        return new Altova.Types.SchemaString();
      }
      /// <summary>
      /// Each call returns a new SchemaString built from the stored text. Writing a changed value
      /// back needs ReplaceproductAt.
      /// </summary>
      public Altova.Types.SchemaString GetproductAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "product", index)));
      }
      public global::System.Xml.XmlNode GetStartingproductCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "product");
      }
      public global::System.Xml.XmlNode GetAdvancedproductCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "product", curNode);
      }
      /// <summary>
      /// Reads the attribute node's Value directly, which can differ from the GetDomNodeValue path
      /// used by GetproductAt only if those two reads disagree for this node.
      /// </summary>
      public Altova.Types.SchemaString GetproductValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getproduct() {
        return GetproductAt(0);
      }
      /// <summary>
      /// Shortcut for GetproductAt(0). With a maximum of one, index 0 is the only value a
      /// well-formed element can hold.
      /// </summary>
      public Altova.Types.SchemaString product {
        get { return GetproductAt(0); }
      }
      public void RemoveproductAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "product", index);
      }
      public void Removeproduct() {
        RemoveproductAt(0);
      }
      /// <summary>
      /// The returned node is the base helper's result, giving callers direct DOM access to the new
      /// attribute. It is null when the value reports IsNull.
      /// </summary>
      public global::System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
        return null;
      }
      public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
      }
      /// <summary>
      /// Replace variant; it writes newValue.ToString() even when the value object reports IsNull.
      /// </summary>
      public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
      }
      /// <summary>
      /// audience is optional and single, with bounds 0 and 1, like the other string attributes.
      /// </summary>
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
      /// Example: an element carrying audience returns 1 here, and the audienceEnumerator yields
      /// exactly one value before MoveNext returns false.
      /// </summary>
      public int GetaudienceCount() {
        return base.DomChildCount(NodeType.Attribute, "", "audience");
      }
      public int audienceCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "audience");
        }
      }
      public bool Hasaudience() {
        return base.HasDomChild(NodeType.Attribute, "", "audience");
      }
      /// <summary>
      /// New value holder only; it has no link to this node until it is handed to an add, insert or
      /// replace method.
      /// </summary>
      public Altova.Types.SchemaString Newaudience() {
        return new Altova.Types.SchemaString();
      }
      public Altova.Types.SchemaString GetaudienceAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "audience", index)));
      }
      public global::System.Xml.XmlNode GetStartingaudienceCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "audience");
      }
      public global::System.Xml.XmlNode GetAdvancedaudienceCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
      }
      /// <summary>
      /// Null-cursor check and then a direct read of curNode.Value; the node's name is not checked.
      /// </summary>
      public Altova.Types.SchemaString GetaudienceValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getaudience() {
        return GetaudienceAt(0);
      }
      public Altova.Types.SchemaString audience {
        get { return GetaudienceAt(0); }
      }
      public void RemoveaudienceAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
      }
      /// <summary>
      /// Removes position 0, the only audience a well-formed element can carry.
      /// </summary>
      public void Removeaudience() {
        RemoveaudienceAt(0);
      }
      /// <summary>
      /// IsNull guard: a value object that reports null produces no attribute and a null return.
      /// </summary>
      public global::System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
        return null;
      }
      /// <summary>
      /// Guarded like Addaudience, but it returns nothing, so the caller cannot see whether the
      /// insert happened.
      /// </summary>
      public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
      }
      public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
      }
      /// <summary>
      /// otherprops bounds: 0 minimum, 1 maximum. The value text is stored as an uninterpreted
      /// string.
      /// </summary>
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
      /// Counts otherprops attributes only; text, child elements and other attributes never
      /// contribute.
      /// </summary>
      public int GetotherpropsCount() {
        return base.DomChildCount(NodeType.Attribute, "", "otherprops");
      }
      public int otherpropsCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "otherprops");
        }
      }
      public bool Hasotherprops() {
        return base.HasDomChild(NodeType.Attribute, "", "otherprops");
      }
      public Altova.Types.SchemaString Newotherprops() {
        return new Altova.Types.SchemaString();
      }
      /// <summary>
      /// Builds its result through GetDomNodeValue on the node found by index, unlike the cursor
      /// reader, which reads XmlNode.Value.
      /// </summary>
      public Altova.Types.SchemaString GetotherpropsAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
      }
      public global::System.Xml.XmlNode GetStartingotherpropsCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "otherprops");
      }
      /// <summary>
      /// Advances from curNode to the next otherprops attribute. After the single possible match it
      /// yields null, which ends the usual cursor loop.
      /// </summary>
      public global::System.Xml.XmlNode GetAdvancedotherpropsCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
      }
      public Altova.Types.SchemaString GetotherpropsValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getotherprops() {
        return GetotherpropsAt(0);
      }
      /// <summary>
      /// No setter; getting the value builds a new SchemaString each time.
      /// </summary>
      public Altova.Types.SchemaString otherprops {
        get { return GetotherpropsAt(0); }
      }
      public void RemoveotherpropsAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
      }
      public void Removeotherprops() {
        RemoveotherpropsAt(0);
      }
      /// <summary>
      /// Writes only when newValue.IsNull() is false. Otherwise it returns null without changing
      /// the element.
      /// </summary>
      public global::System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
        return null;
      }
      public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
      }
      /// <summary>
      /// Unguarded write of newValue.ToString() at the given index.
      /// </summary>
      public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
      }
      /// <summary>
      /// rev is a plain optional string attribute with bounds 0 and 1, handled exactly like
      /// outputclass.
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
      /// <summary>
      /// Recounts on every call. Holding the result across a Removerev or Addrev call leaves a
      /// stale number.
      /// </summary>
      public int GetrevCount() {
        return base.DomChildCount(NodeType.Attribute, "", "rev");
      }
      public int revCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "rev");
        }
      }
      public bool Hasrev() {
        return base.HasDomChild(NodeType.Attribute, "", "rev");
      }
      public Altova.Types.SchemaString Newrev() {
        return new Altova.Types.SchemaString();
      }
      /// <summary>
      /// Example: on an element carrying rev, GetrevAt(0) returns its text wrapped in a
      /// SchemaString, and Getrev and the rev property give the same result.
      /// </summary>
      public Altova.Types.SchemaString GetrevAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "rev", index)));
      }
      public global::System.Xml.XmlNode GetStartingrevCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "rev");
      }
      public global::System.Xml.XmlNode GetAdvancedrevCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
      }
      /// <summary>
      /// Throws XmlException Out of range for a null cursor, which is where GetAdvancedrevCursor
      /// leaves a loop after the last rev.
      /// </summary>
      public Altova.Types.SchemaString GetrevValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getrev() {
        return GetrevAt(0);
      }
      public Altova.Types.SchemaString rev {
        get { return GetrevAt(0); }
      }
      public void RemoverevAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
      }
      /// <summary>
      /// Index-0 shortcut for RemoverevAt.
      /// </summary>
      public void Removerev() {
        RemoverevAt(0);
      }
      /// <summary>
      /// Returns the new attribute node, or null when the value reports IsNull and nothing was
      /// written.
      /// </summary>
      public global::System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
        return null;
      }
      public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
      }
      /// <summary>
      /// Replaces the text at the given index. IsNull is not consulted.
      /// </summary>
      public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
      }
      /// <summary>
      /// importance has the same 0 and 1 bounds, but its values are importance_atts_class objects
      /// instead of SchemaString.
      /// </summary>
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
      /// <summary>
      /// Counts importance attributes in the empty namespace. The typed value class has no effect
      /// on counting.
      /// </summary>
      public int GetimportanceCount() {
        return base.DomChildCount(NodeType.Attribute, "", "importance");
      }
      public int importanceCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "importance");
        }
      }
      public bool Hasimportance() {
        return base.HasDomChild(NodeType.Attribute, "", "importance");
      }
      /// <summary>
      /// Returns an unattached importance_atts_class built with its parameterless constructor.
      /// </summary>
      public importance_atts_class Newimportance() {
        return new importance_atts_class();
      }
      /// <summary>
      /// Reads the attribute text and passes it to the importance_atts_class string constructor.
      /// The text is not checked against any allowed set in this class.
      /// </summary>
      public importance_atts_class GetimportanceAt(int index)  {
        return new importance_atts_class(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "importance", index)));
      }
      public global::System.Xml.XmlNode GetStartingimportanceCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "importance");
      }
      public global::System.Xml.XmlNode GetAdvancedimportanceCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
      }
      /// <summary>
      /// Wraps curNode.Value in importance_atts_class after the null-cursor check, using the same
      /// constructor as GetimportanceAt.
      /// </summary>
      public importance_atts_class GetimportanceValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new importance_atts_class(curNode.Value);
      }
      public importance_atts_class Getimportance() {
        return GetimportanceAt(0);
      }
      public importance_atts_class importance {
        get { return GetimportanceAt(0); }
      }
      public void RemoveimportanceAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
      }
      public void Removeimportance() {
        RemoveimportanceAt(0);
      }
      /// <summary>
      /// Typed Add: the importance_atts_class value must report IsNull false, and its ToString()
      /// becomes the attribute text.
      /// </summary>
      public global::System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
        return null;
      }
      public void InsertimportanceAt(importance_atts_class newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
      }
      /// <summary>
      /// Writes newValue.ToString() at the index with no IsNull check, the same as the untyped
      /// replace methods.
      /// </summary>
      public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
      }
      /// <summary>
      /// status bounds are 0 and 1. Values travel as status_atts_class objects.
      /// </summary>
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
      /// <summary>
      /// Example: with no status attribute, GetstatusCount is 0 and statusEnumerator.MoveNext
      /// returns false on its first call.
      /// </summary>
      public int GetstatusCount() {
        return base.DomChildCount(NodeType.Attribute, "", "status");
      }
      public int statusCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "status");
        }
      }
      public bool Hasstatus() {
        return base.HasDomChild(NodeType.Attribute, "", "status");
      }
      public status_atts_class Newstatus() {
        return new status_atts_class();
      }
      /// <summary>
      /// Each call builds a status_atts_class from the stored text. The result carries the text,
      /// not a reference back to the DOM.
      /// </summary>
      public status_atts_class GetstatusAt(int index)  {
        return new status_atts_class(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "status", index)));
      }
      public global::System.Xml.XmlNode GetStartingstatusCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "status");
      }
      public global::System.Xml.XmlNode GetAdvancedstatusCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "status", curNode);
      }
      /// <summary>
      /// The null test is the only check. Otherwise the node's Value goes to the status_atts_class
      /// constructor.
      /// </summary>
      public status_atts_class GetstatusValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new status_atts_class(curNode.Value);
      }
      public status_atts_class Getstatus() {
        return GetstatusAt(0);
      }
      /// <summary>
      /// No setter; this reads index 0 through GetstatusAt.
      /// </summary>
      public status_atts_class status {
        get { return GetstatusAt(0); }
      }
      public void RemovestatusAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "status", index);
      }
      public void Removestatus() {
        RemovestatusAt(0);
      }
      /// <summary>
      /// Skips the write and returns null when newValue.IsNull() is true.
      /// </summary>
      public global::System.Xml.XmlNode Addstatus(status_atts_class newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
        return null;
      }
      public void InsertstatusAt(status_atts_class newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
      }
      /// <summary>
      /// Replace writes the value's string form unconditionally.
      /// </summary>
      public void ReplacestatusAt(status_atts_class newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
      }
      /// <summary>
      /// translate is optional and single. It is the only attribute here whose values use
      /// yesno_att_class.
      /// </summary>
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
      /// <summary>
      /// Counts translate attributes; the result is 0 or 1 on a well-formed element.
      /// </summary>
      public int GettranslateCount() {
        return base.DomChildCount(NodeType.Attribute, "", "translate");
      }
      public int translateCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "translate");
        }
      }
      public bool Hastranslate() {
        return base.HasDomChild(NodeType.Attribute, "", "translate");
      }
      /// <summary>
      /// Returns an unattached yesno_att_class. Nothing is written to the element yet.
      /// </summary>
      public yesno_att_class Newtranslate() {
        return new yesno_att_class();
      }
      /// <summary>
      /// Passes the raw attribute text to the yesno_att_class constructor. No other parsing happens
      /// here.
      /// </summary>
      public yesno_att_class GettranslateAt(int index)  {
        return new yesno_att_class(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "translate", index)));
      }
      public global::System.Xml.XmlNode GetStartingtranslateCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "translate");
      }
      public global::System.Xml.XmlNode GetAdvancedtranslateCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
      }
      /// <summary>
      /// Wraps curNode.Value in yesno_att_class after rejecting a null cursor.
      /// </summary>
      public yesno_att_class GettranslateValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new yesno_att_class(curNode.Value);
      }
      public yesno_att_class Gettranslate() {
        return GettranslateAt(0);
      }
      public yesno_att_class translate {
        get { return GettranslateAt(0); }
      }
      public void RemovetranslateAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
      }
      public void Removetranslate() {
        RemovetranslateAt(0);
      }
      /// <summary>
      /// Writes newValue.ToString() as the translate attribute unless the value reports IsNull. The
      /// returned node is null in that case.
      /// </summary>
      public global::System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
        return null;
      }
      public void InserttranslateAt(yesno_att_class newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
      }
      /// <summary>
      /// Unguarded replace with newValue.ToString(), like the other typed attributes.
      /// </summary>
      public void ReplacetranslateAt(yesno_att_class newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
      }
      /// <summary>
      /// lang bounds are 0 and 1, but unlike every other attribute here it lives in the XML
      /// namespace, which every lang accessor passes.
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
      /// Passes the XML namespace URI instead of the empty string. A lang attribute without that
      /// namespace is not what this query asks for.
      /// </summary>
      public int GetlangCount() {
        return base.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
      }
      public int langCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
      }
      public bool Haslang() {
        return base.HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
      }
      /// <summary>
      /// Returns an unattached langType value, a type in a nested xml namespace of this assembly.
      /// </summary>
      public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
        return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
      }
      /// <summary>
      /// Reads the xml:lang text through GetDomNodeValue and hands it to the langType string
      /// constructor.
      /// </summary>
      public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)  {
        return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
      }
      public global::System.Xml.XmlNode GetStartinglangCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
      }
      public global::System.Xml.XmlNode GetAdvancedlangCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
      }
      /// <summary>
      /// Wraps curNode.Value in langType after the null-cursor check. The node's namespace is not
      /// rechecked.
      /// </summary>
      public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
      }
      public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
        return GetlangAt(0);
      }
      public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
        get { return GetlangAt(0); }
      }
      public void RemovelangAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
      }
      public void Removelang() {
        RemovelangAt(0);
      }
      /// <summary>
      /// Appends xml:lang, with the XML namespace URI, when newValue.IsNull() is false. Otherwise
      /// it returns null.
      /// </summary>
      public global::System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
        return null;
      }
      public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
      }
      /// <summary>
      /// Replaces at the index in the XML namespace without an IsNull test.
      /// </summary>
      public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
      }
      /// <summary>
      /// xtrc is an optional single string attribute with bounds 0 and 1.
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
      /// Counts xtrc attributes in the empty namespace at the time of the call.
      /// </summary>
      public int GetxtrcCount() {
        return base.DomChildCount(NodeType.Attribute, "", "xtrc");
      }
      public int xtrcCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "xtrc");
        }
      }
      public bool Hasxtrc() {
        return base.HasDomChild(NodeType.Attribute, "", "xtrc");
      }
      public Altova.Types.SchemaString Newxtrc() {
        return new Altova.Types.SchemaString();
      }
      /// <summary>
      /// Example: on an element whose xtrc attribute holds some text, GetxtrcAt(0) returns that
      /// text wrapped in a new SchemaString.
      /// </summary>
      public Altova.Types.SchemaString GetxtrcAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
      }
      public global::System.Xml.XmlNode GetStartingxtrcCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
      }
      public global::System.Xml.XmlNode GetAdvancedxtrcCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
      }
      /// <summary>
      /// Same null-cursor rule as every attribute reader: null throws, and anything else is read
      /// through Value.
      /// </summary>
      public Altova.Types.SchemaString GetxtrcValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getxtrc() {
        return GetxtrcAt(0);
      }
      public Altova.Types.SchemaString xtrc {
        get { return GetxtrcAt(0); }
      }
      public void RemovextrcAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
      }
      /// <summary>
      /// Removes the first, and only possible, xtrc attribute.
      /// </summary>
      public void Removextrc() {
        RemovextrcAt(0);
      }
      /// <summary>
      /// IsNull guard; a null return means no attribute was added.
      /// </summary>
      public global::System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
        return null;
      }
      public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
      }
      /// <summary>
      /// Replace writes without the guard.
      /// </summary>
      public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
      }
      /// <summary>
      /// xtrf shares the 0 and 1 bounds and the SchemaString value type with xtrc.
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
      /// <summary>
      /// Live count of xtrf attributes. The xtrfEnumerator re-reads it before each step.
      /// </summary>
      public int GetxtrfCount() {
        return base.DomChildCount(NodeType.Attribute, "", "xtrf");
      }
      public int xtrfCount {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "xtrf");
        }
      }
      public bool Hasxtrf() {
        return base.HasDomChild(NodeType.Attribute, "", "xtrf");
      }
      public Altova.Types.SchemaString Newxtrf() {
        return new Altova.Types.SchemaString();
      }
      /// <summary>
      /// Wraps the text of the index-th xtrf attribute; index 0 is the only one a well-formed
      /// element can hold.
      /// </summary>
      public Altova.Types.SchemaString GetxtrfAt(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
      }
      public global::System.Xml.XmlNode GetStartingxtrfCursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
      }
      public global::System.Xml.XmlNode GetAdvancedxtrfCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
      }
      /// <summary>
      /// Reads the node's Value directly; the caller must stop the loop before the cursor becomes
      /// null.
      /// </summary>
      public Altova.Types.SchemaString GetxtrfValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getxtrf() {
        return GetxtrfAt(0);
      }
      public Altova.Types.SchemaString xtrf {
        get { return GetxtrfAt(0); }
      }
      public void RemovextrfAt(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
      }
      public void Removextrf() {
        RemovextrfAt(0);
      }
      /// <summary>
      /// Appends xtrf only when the value is not IsNull and returns the node, or null when nothing
      /// was written.
      /// </summary>
      public global::System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
        return null;
      }
      public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
      }
      /// <summary>
      /// Unguarded replace of the xtrf text.
      /// </summary>
      public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
      }
      /// <summary>
      /// Bounds for the attribute whose XML name is class: optional and single, like the other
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
      /// Counts attributes named class. Every class2 member passes the XML name class to the base
      /// helpers, never class2.
      /// </summary>
      public int Getclass2Count() {
        return base.DomChildCount(NodeType.Attribute, "", "class");
      }
      public int class2Count {
        get {
          return base.DomChildCount(NodeType.Attribute, "", "class");
        }
      }
      public bool Hasclass2() {
        return base.HasDomChild(NodeType.Attribute, "", "class");
      }
      public Altova.Types.SchemaString Newclass2() {
        return new Altova.Types.SchemaString();
      }
      /// <summary>
      /// Reads the class attribute's text; the C# name class2 has no effect on which attribute is
      /// read.
      /// </summary>
      public Altova.Types.SchemaString Getclass2At(int index)  {
        return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "class", index)));
      }
      public global::System.Xml.XmlNode GetStartingclass2Cursor() {
        return base.GetDomFirstChild(NodeType.Attribute, "", "class");
      }
      public global::System.Xml.XmlNode GetAdvancedclass2Cursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Attribute, "", "class", curNode);
      }
      /// <summary>
      /// Wraps curNode.Value after the null-cursor check, as the other string attributes do.
      /// </summary>
      public Altova.Types.SchemaString Getclass2ValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new Altova.Types.SchemaString(curNode.Value);
      }
      public Altova.Types.SchemaString Getclass2() {
        return Getclass2At(0);
      }
      /// <summary>
      /// Property form of Getclass2, reading index 0 of the class attribute.
      /// </summary>
      public Altova.Types.SchemaString class2 {
        get { return Getclass2At(0); }
      }
      public void Removeclass2At(int index) {
        base.RemoveDomChildAt(NodeType.Attribute, "", "class", index);
      }
      public void Removeclass2() {
        Removeclass2At(0);
      }
      /// <summary>
      /// Writes an attribute literally named class when the value is not IsNull; otherwise it
      /// returns null.
      /// </summary>
      public global::System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
        if (!newValue.IsNull())
          return base.AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
        return null;
      }
      public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
        if (!newValue.IsNull())
          base.InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
      }
      /// <summary>
      /// Replaces the class attribute's text at the index with no IsNull test.
      /// </summary>
      public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
        base.ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
      }
      /// <summary>
      /// Lower bound 1 for ph, where every attribute bound is 0. It is a reported constant only.
      /// Removeph does not read it, so the count can still drop to 0.
      /// </summary>
      public static int GetphMinCount() {
        return 1;
      }
      public static int phMinCount {
        get {
          return 1;
        }
      }
      /// <summary>
      /// Upper bound 1 for ph. Addph does not consult it, so a caller that wants to respect the
      /// bound must compare GetphCount against it first.
      /// </summary>
      public static int GetphMaxCount() {
        return 1;
      }
      public static int phMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts child elements named ph in the empty namespace. Text, comments and other elements
      /// do not contribute.
      /// </summary>
      public int GetphCount() {
        return base.DomChildCount(NodeType.Element, "", "ph");
      }
      public int phCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "ph");
        }
      }
      public bool Hasph() {
        return base.HasDomChild(NodeType.Element, "", "ph");
      }
      /// <summary>
      /// Creates a detached ph element in the owner document of this node, with an empty namespace
      /// URI. It joins the tree only when the wrapper is passed to Addph, InsertphAt or
      /// ReplacephAt.
      /// </summary>
      public ph_class Newph() {
        return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
      }
      /// <summary>
      /// Wraps the index-th ph child in a new ph_class on every call. Example: with two ph
      /// children, index 1 gives the second; after RemovephAt(0), index 0 refers to that same node.
      /// </summary>
      public ph_class GetphAt(int index)  {
        return new ph_class(base.GetDomChildAt(NodeType.Element, "", "ph", index));
      }
      /// <summary>
      /// First ph child, or null when there is none. Pair it with GetAdvancedphCursor to walk all
      /// ph children in document order.
      /// </summary>
      public global::System.Xml.XmlNode GetStartingphCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "ph");
      }
      public global::System.Xml.XmlNode GetAdvancedphCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "ph", curNode);
      }
      /// <summary>
      /// Wraps curNode in ph_class without checking its name, so pass only cursors from the ph
      /// cursor pair. A null cursor throws XmlException Out of range.
      /// </summary>
      public ph_class GetphValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new ph_class(curNode);
      }
      public ph_class Getph() {
        return GetphAt(0);
      }
      /// <summary>
      /// Read-only property over index 0. Changing which ph is present goes through ReplacephAt,
      /// Removeph or Addph.
      /// </summary>
      public ph_class ph {
        get { return GetphAt(0); }
      }
      public void RemovephAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "ph", index);
      }
      public void Removeph() {
        RemovephAt(0);
      }
      /// <summary>
      /// Passes the wrapper itself to AppendDomElement with the name ph. Unlike the attribute Add
      /// methods there is no IsNull guard, and the returned node comes from the base helper.
      /// </summary>
      public global::System.Xml.XmlNode Addph(ph_class newValue) {
        return base.AppendDomElement("", "ph", newValue);
      }
      /// <summary>
      /// Insert by position among ph children only. Other child kinds do not count toward the
      /// index.
      /// </summary>
      public void InsertphAt(ph_class newValue, int index) {
        base.InsertDomElementAt("", "ph", index, newValue);
      }
      /// <summary>
      /// Replaces the ph child at the index with the node behind newValue, through
      /// ReplaceDomElementAt.
      /// </summary>
      public void ReplacephAt(ph_class newValue, int index) {
        base.ReplaceDomElementAt("", "ph", index, newValue);
      }
      /// <summary>
      /// codeph bounds are 1 and 1, the same pair as every child element in this class. Neither is
      /// enforced by the codeph methods.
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
      /// Live count of codeph children, re-read by the codephEnumerator on each step.
      /// </summary>
      public int GetcodephCount() {
        return base.DomChildCount(NodeType.Element, "", "codeph");
      }
      public int codephCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "codeph");
        }
      }
      public bool Hascodeph() {
        return base.HasDomChild(NodeType.Element, "", "codeph");
      }
      /// <summary>
      /// Detached codeph element created in this node's document. It stays outside the tree until
      /// an add, insert or replace method receives its wrapper.
      /// </summary>
      public codeph_class Newcodeph() {
        return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
      }
      /// <summary>
      /// Each call returns a new codeph_class built around the DOM node found at the index.
      /// </summary>
      public codeph_class GetcodephAt(int index)  {
        return new codeph_class(base.GetDomChildAt(NodeType.Element, "", "codeph", index));
      }
      public global::System.Xml.XmlNode GetStartingcodephCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "codeph");
      }
      public global::System.Xml.XmlNode GetAdvancedcodephCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "codeph", curNode);
      }
      /// <summary>
      /// Null cursor gives XmlException; any other node is wrapped as codeph_class as is.
      /// </summary>
      public codeph_class GetcodephValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new codeph_class(curNode);
      }
      public codeph_class Getcodeph() {
        return GetcodephAt(0);
      }
      public codeph_class codeph {
        get { return GetcodephAt(0); }
      }
      public void RemovecodephAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "codeph", index);
      }
      public void Removecodeph() {
        RemovecodephAt(0);
      }
      /// <summary>
      /// Appends the element behind newValue as a codeph child with no null-value check, returning
      /// the base helper's node.
      /// </summary>
      public global::System.Xml.XmlNode Addcodeph(codeph_class newValue) {
        return base.AppendDomElement("", "codeph", newValue);
      }
      public void InsertcodephAt(codeph_class newValue, int index) {
        base.InsertDomElementAt("", "codeph", index, newValue);
      }
      /// <summary>
      /// Swaps the codeph child at the index for newValue's element.
      /// </summary>
      public void ReplacecodephAt(codeph_class newValue, int index) {
        base.ReplaceDomElementAt("", "codeph", index, newValue);
      }
      /// <summary>
      /// synph must appear once according to these constants. Counting, adding and removing ignore
      /// them.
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
      /// Counts synph children only. Example: an element with one synph and two ph children returns
      /// 1 here.
      /// </summary>
      public int GetsynphCount() {
        return base.DomChildCount(NodeType.Element, "", "synph");
      }
      public int synphCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "synph");
        }
      }
      public bool Hassynph() {
        return base.HasDomChild(NodeType.Element, "", "synph");
      }
      /// <summary>
      /// Creates a synph element with no namespace in this node's owner document, not yet attached
      /// anywhere.
      /// </summary>
      public synph_class Newsynph() {
        return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
      }
      /// <summary>
      /// Wraps the synph child at the index in a new synph_class.
      /// </summary>
      public synph_class GetsynphAt(int index)  {
        return new synph_class(base.GetDomChildAt(NodeType.Element, "", "synph", index));
      }
      public global::System.Xml.XmlNode GetStartingsynphCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "synph");
      }
      public global::System.Xml.XmlNode GetAdvancedsynphCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "synph", curNode);
      }
      /// <summary>
      /// Element cursor reader: it checks for null and otherwise wraps curNode in synph_class.
      /// </summary>
      public synph_class GetsynphValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new synph_class(curNode);
      }
      public synph_class Getsynph() {
        return GetsynphAt(0);
      }
      public synph_class synph {
        get { return GetsynphAt(0); }
      }
      public void RemovesynphAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "synph", index);
      }
      public void Removesynph() {
        RemovesynphAt(0);
      }
      /// <summary>
      /// Element Add: no IsNull test applies, and the wrapper is handed directly to
      /// AppendDomElement.
      /// </summary>
      public global::System.Xml.XmlNode Addsynph(synph_class newValue) {
        return base.AppendDomElement("", "synph", newValue);
      }
      public void InsertsynphAt(synph_class newValue, int index) {
        base.InsertDomElementAt("", "synph", index, newValue);
      }
      /// <summary>
      /// Replaces the synph at the index through the base helper.
      /// </summary>
      public void ReplacesynphAt(synph_class newValue, int index) {
        base.ReplaceDomElementAt("", "synph", index, newValue);
      }
      /// <summary>
      /// uicontrol bounds 1 and 1. These are fixed numbers, not derived from the document.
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
      /// Counts uicontrol children at call time; nested uicontrol elements deeper in the tree are
      /// not direct children and are not queried here.
      /// </summary>
      public int GetuicontrolCount() {
        return base.DomChildCount(NodeType.Element, "", "uicontrol");
      }
      public int uicontrolCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "uicontrol");
        }
      }
      public bool Hasuicontrol() {
        return base.HasDomChild(NodeType.Element, "", "uicontrol");
      }
      /// <summary>
      /// New detached uicontrol element in this node's document with an empty namespace URI.
      /// </summary>
      public uicontrol_class Newuicontrol() {
        return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
      }
      /// <summary>
      /// Indexed uicontrol read; index 0 is what Getuicontrol and the uicontrol property use.
      /// </summary>
      public uicontrol_class GetuicontrolAt(int index)  {
        return new uicontrol_class(base.GetDomChildAt(NodeType.Element, "", "uicontrol", index));
      }
      public global::System.Xml.XmlNode GetStartinguicontrolCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "uicontrol");
      }
      public global::System.Xml.XmlNode GetAdvanceduicontrolCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
      }
      /// <summary>
      /// Throws XmlException Out of range on a null cursor, which is how a walk signals it has
      /// passed the last uicontrol.
      /// </summary>
      public uicontrol_class GetuicontrolValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new uicontrol_class(curNode);
      }
      public uicontrol_class Getuicontrol() {
        return GetuicontrolAt(0);
      }
      public uicontrol_class uicontrol {
        get { return GetuicontrolAt(0); }
      }
      public void RemoveuicontrolAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
      }
      public void Removeuicontrol() {
        RemoveuicontrolAt(0);
      }
      /// <summary>
      /// Appends newValue's element under the name uicontrol and returns the node from
      /// AppendDomElement.
      /// </summary>
      public global::System.Xml.XmlNode Adduicontrol(uicontrol_class newValue) {
        return base.AppendDomElement("", "uicontrol", newValue);
      }
      public void InsertuicontrolAt(uicontrol_class newValue, int index) {
        base.InsertDomElementAt("", "uicontrol", index, newValue);
      }
      /// <summary>
      /// Index-based replace among uicontrol children only.
      /// </summary>
      public void ReplaceuicontrolAt(uicontrol_class newValue, int index) {
        base.ReplaceDomElementAt("", "uicontrol", index, newValue);
      }
      /// <summary>
      /// menucascade bounds are 1 and 1. Nothing in these members reads them.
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
      /// Live count; the menucascadeEnumerator depends on it being re-read for each MoveNext.
      /// </summary>
      public int GetmenucascadeCount() {
        return base.DomChildCount(NodeType.Element, "", "menucascade");
      }
      public int menucascadeCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "menucascade");
        }
      }
      public bool Hasmenucascade() {
        return base.HasDomChild(NodeType.Element, "", "menucascade");
      }
      /// <summary>
      /// Detached menucascade element built in this node's owner document. Until it is added, it
      /// has no parent in the tree.
      /// </summary>
      public menucascade_class Newmenucascade() {
        return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
      }
      /// <summary>
      /// A new menucascade_class around the index-th menucascade child. What it exposes inside is
      /// defined by that class.
      /// </summary>
      public menucascade_class GetmenucascadeAt(int index)  {
        return new menucascade_class(base.GetDomChildAt(NodeType.Element, "", "menucascade", index));
      }
      public global::System.Xml.XmlNode GetStartingmenucascadeCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "menucascade");
      }
      public global::System.Xml.XmlNode GetAdvancedmenucascadeCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
      }
      /// <summary>
      /// Wraps any non-null cursor as menucascade_class; the node name is not verified.
      /// </summary>
      public menucascade_class GetmenucascadeValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new menucascade_class(curNode);
      }
      public menucascade_class Getmenucascade() {
        return GetmenucascadeAt(0);
      }
      public menucascade_class menucascade {
        get { return GetmenucascadeAt(0); }
      }
      public void RemovemenucascadeAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
      }
      public void Removemenucascade() {
        RemovemenucascadeAt(0);
      }
      /// <summary>
      /// Appends newValue's element as a menucascade child without a null-value guard.
      /// </summary>
      public global::System.Xml.XmlNode Addmenucascade(menucascade_class newValue) {
        return base.AppendDomElement("", "menucascade", newValue);
      }
      public void InsertmenucascadeAt(menucascade_class newValue, int index) {
        base.InsertDomElementAt("", "menucascade", index, newValue);
      }
      /// <summary>
      /// Replaces by position among menucascade children.
      /// </summary>
      public void ReplacemenucascadeAt(menucascade_class newValue, int index) {
        base.ReplaceDomElementAt("", "menucascade", index, newValue);
      }
      /// <summary>
      /// sup bounds 1 and 1, reported as constants only.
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

      /// <summary>
      /// Counts sup children. With one sup present, supEnumerator makes one pass before MoveNext
      /// returns false.
      /// </summary>
      public int GetsupCount() {
        return base.DomChildCount(NodeType.Element, "", "sup");
      }
      public int supCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "sup");
        }
      }
      public bool Hassup() {
        return base.HasDomChild(NodeType.Element, "", "sup");
      }
      /// <summary>
      /// Creates an unattached sup element in the same document as this node.
      /// </summary>
      public sup_class Newsup() {
        return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
      }
      /// <summary>
      /// Returns a fresh sup_class on every call for the child at the index.
      /// </summary>
      public sup_class GetsupAt(int index)  {
        return new sup_class(base.GetDomChildAt(NodeType.Element, "", "sup", index));
      }
      public global::System.Xml.XmlNode GetStartingsupCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "sup");
      }
      public global::System.Xml.XmlNode GetAdvancedsupCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "sup", curNode);
      }
      /// <summary>
      /// Null check, then a sup_class built around curNode.
      /// </summary>
      public sup_class GetsupValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new sup_class(curNode);
      }
      public sup_class Getsup() {
        return GetsupAt(0);
      }
      public sup_class sup {
        get { return GetsupAt(0); }
      }
      public void RemovesupAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "sup", index);
      }
      public void Removesup() {
        RemovesupAt(0);
      }
      /// <summary>
      /// Element Add for sup; the wrapper is passed to AppendDomElement with no IsNull test.
      /// </summary>
      public global::System.Xml.XmlNode Addsup(sup_class newValue) {
        return base.AppendDomElement("", "sup", newValue);
      }
      public void InsertsupAt(sup_class newValue, int index) {
        base.InsertDomElementAt("", "sup", index, newValue);
      }
      /// <summary>
      /// Replaces the sup child at the index with newValue's element.
      /// </summary>
      public void ReplacesupAt(sup_class newValue, int index) {
        base.ReplaceDomElementAt("", "sup", index, newValue);
      }
      /// <summary>
      /// sub bounds 1 and 1, matching sup.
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

      /// <summary>
      /// Counts sub children only; sup children alongside them do not change the result.
      /// </summary>
      public int GetsubCount() {
        return base.DomChildCount(NodeType.Element, "", "sub");
      }
      public int subCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "sub");
        }
      }
      public bool Hassub() {
        return base.HasDomChild(NodeType.Element, "", "sub");
      }
      /// <summary>
      /// Detached sub element created with an empty namespace URI in the owner document.
      /// </summary>
      public sub_class Newsub() {
        return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
      }
      /// <summary>
      /// Wraps the index-th sub child. Index 0 serves Getsub and the sub property.
      /// </summary>
      public sub_class GetsubAt(int index)  {
        return new sub_class(base.GetDomChildAt(NodeType.Element, "", "sub", index));
      }
      public global::System.Xml.XmlNode GetStartingsubCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "sub");
      }
      public global::System.Xml.XmlNode GetAdvancedsubCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "sub", curNode);
      }
      /// <summary>
      /// Rejects a null cursor with XmlException and otherwise wraps it as sub_class.
      /// </summary>
      public sub_class GetsubValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new sub_class(curNode);
      }
      public sub_class Getsub() {
        return GetsubAt(0);
      }
      public sub_class sub {
        get { return GetsubAt(0); }
      }
      public void RemovesubAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "sub", index);
      }
      public void Removesub() {
        RemovesubAt(0);
      }
      /// <summary>
      /// Appends newValue's element as a sub child and returns the base helper's node.
      /// </summary>
      public global::System.Xml.XmlNode Addsub(sub_class newValue) {
        return base.AppendDomElement("", "sub", newValue);
      }
      public void InsertsubAt(sub_class newValue, int index) {
        base.InsertDomElementAt("", "sub", index, newValue);
      }
      /// <summary>
      /// Index-based replace among sub children.
      /// </summary>
      public void ReplacesubAt(sub_class newValue, int index) {
        base.ReplaceDomElementAt("", "sub", index, newValue);
      }
      /// <summary>
      /// tt bounds 1 and 1. Adding a second tt is not blocked here.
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

      /// <summary>
      /// Live count of tt children, queried fresh on each call.
      /// </summary>
      public int GetttCount() {
        return base.DomChildCount(NodeType.Element, "", "tt");
      }
      public int ttCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "tt");
        }
      }
      public bool Hastt() {
        return base.HasDomChild(NodeType.Element, "", "tt");
      }
      /// <summary>
      /// Unattached tt element in the owner document of this node.
      /// </summary>
      public tt_class Newtt() {
        return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
      }
      /// <summary>
      /// New tt_class around the tt child at the index.
      /// </summary>
      public tt_class GetttAt(int index)  {
        return new tt_class(base.GetDomChildAt(NodeType.Element, "", "tt", index));
      }
      public global::System.Xml.XmlNode GetStartingttCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "tt");
      }
      public global::System.Xml.XmlNode GetAdvancedttCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "tt", curNode);
      }
      /// <summary>
      /// Cursor reader for tt; only a null cursor is rejected.
      /// </summary>
      public tt_class GetttValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new tt_class(curNode);
      }
      public tt_class Gettt() {
        return GetttAt(0);
      }
      public tt_class tt {
        get { return GetttAt(0); }
      }
      public void RemovettAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "tt", index);
      }
      public void Removett() {
        RemovettAt(0);
      }
      /// <summary>
      /// Appends newValue's element as a tt child.
      /// </summary>
      public global::System.Xml.XmlNode Addtt(tt_class newValue) {
        return base.AppendDomElement("", "tt", newValue);
      }
      public void InsertttAt(tt_class newValue, int index) {
        base.InsertDomElementAt("", "tt", index, newValue);
      }
      /// <summary>
      /// Replaces the tt child at the index through ReplaceDomElementAt.
      /// </summary>
      public void ReplacettAt(tt_class newValue, int index) {
        base.ReplaceDomElementAt("", "tt", index, newValue);
      }
      /// <summary>
      /// b bounds are 1 and 1, constants only.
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

      /// <summary>
      /// Counts child elements named b. Example: two b children give 2, even though the reported
      /// maximum is 1.
      /// </summary>
      public int GetbCount() {
        return base.DomChildCount(NodeType.Element, "", "b");
      }
      public int bCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "b");
        }
      }
      public bool Hasb() {
        return base.HasDomChild(NodeType.Element, "", "b");
      }
      /// <summary>
      /// Creates a detached b element with no namespace in this node's document.
      /// </summary>
      public b_class Newb() {
        return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
      }
      /// <summary>
      /// Wraps the b child at the index in a new b_class.
      /// </summary>
      public b_class GetbAt(int index)  {
        return new b_class(base.GetDomChildAt(NodeType.Element, "", "b", index));
      }
      public global::System.Xml.XmlNode GetStartingbCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "b");
      }
      public global::System.Xml.XmlNode GetAdvancedbCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "b", curNode);
      }
      /// <summary>
      /// Null cursor gives XmlException; otherwise curNode becomes a b_class.
      /// </summary>
      public b_class GetbValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new b_class(curNode);
      }
      public b_class Getb() {
        return GetbAt(0);
      }
      public b_class b {
        get { return GetbAt(0); }
      }
      public void RemovebAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "b", index);
      }
      public void Removeb() {
        RemovebAt(0);
      }
      /// <summary>
      /// Appends newValue's element under the name b and returns the node.
      /// </summary>
      public global::System.Xml.XmlNode Addb(b_class newValue) {
        return base.AppendDomElement("", "b", newValue);
      }
      public void InsertbAt(b_class newValue, int index) {
        base.InsertDomElementAt("", "b", index, newValue);
      }
      /// <summary>
      /// Replaces by position among b children.
      /// </summary>
      public void ReplacebAt(b_class newValue, int index) {
        base.ReplaceDomElementAt("", "b", index, newValue);
      }
      /// <summary>
      /// u bounds 1 and 1.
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
      /// Counts u children on each call; nothing is cached between calls.
      /// </summary>
      public int GetuCount() {
        return base.DomChildCount(NodeType.Element, "", "u");
      }
      public int uCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "u");
        }
      }
      public bool Hasu() {
        return base.HasDomChild(NodeType.Element, "", "u");
      }
      /// <summary>
      /// Detached u element created in this node's owner document.
      /// </summary>
      public u_class Newu() {
        return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
      }
      /// <summary>
      /// A fresh u_class around the index-th u child.
      /// </summary>
      public u_class GetuAt(int index)  {
        return new u_class(base.GetDomChildAt(NodeType.Element, "", "u", index));
      }
      public global::System.Xml.XmlNode GetStartinguCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "u");
      }
      public global::System.Xml.XmlNode GetAdvanceduCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "u", curNode);
      }
      /// <summary>
      /// Wraps a non-null cursor as u_class without checking its name.
      /// </summary>
      public u_class GetuValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new u_class(curNode);
      }
      public u_class Getu() {
        return GetuAt(0);
      }
      public u_class u {
        get { return GetuAt(0); }
      }
      public void RemoveuAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "u", index);
      }
      public void Removeu() {
        RemoveuAt(0);
      }
      /// <summary>
      /// Element Add for u with no IsNull guard.
      /// </summary>
      public global::System.Xml.XmlNode Addu(u_class newValue) {
        return base.AppendDomElement("", "u", newValue);
      }
      public void InsertuAt(u_class newValue, int index) {
        base.InsertDomElementAt("", "u", index, newValue);
      }
      /// <summary>
      /// Replaces the u at the index with newValue's element.
      /// </summary>
      public void ReplaceuAt(u_class newValue, int index) {
        base.ReplaceDomElementAt("", "u", index, newValue);
      }
      /// <summary>
      /// i bounds 1 and 1.
      /// </summary>
      public static int GetiMinCount() {
        return 1;
      }
      public static int iMinCount {
        get {
          return 1;
        }
      }
      public static int GetiMaxCount() {
        return 1;
      }
      public static int iMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts children named i. Other single-letter kinds such as b and u are counted separately.
      /// </summary>
      public int GetiCount() {
        return base.DomChildCount(NodeType.Element, "", "i");
      }
      public int iCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "i");
        }
      }
      public bool Hasi() {
        return base.HasDomChild(NodeType.Element, "", "i");
      }
      /// <summary>
      /// Unattached i element in the same document as this node.
      /// </summary>
      public i_class Newi() {
        return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
      }
      /// <summary>
      /// New i_class for the child at the index. Index 0 backs Geti and the i property.
      /// </summary>
      public i_class GetiAt(int index)  {
        return new i_class(base.GetDomChildAt(NodeType.Element, "", "i", index));
      }
      public global::System.Xml.XmlNode GetStartingiCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "i");
      }
      public global::System.Xml.XmlNode GetAdvancediCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "i", curNode);
      }
      /// <summary>
      /// Null-cursor check, then an i_class around curNode.
      /// </summary>
      public i_class GetiValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new i_class(curNode);
      }
      public i_class Geti() {
        return GetiAt(0);
      }
      public i_class i {
        get { return GetiAt(0); }
      }
      public void RemoveiAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "i", index);
      }
      public void Removei() {
        RemoveiAt(0);
      }
      /// <summary>
      /// Appends newValue's element as an i child and returns the node.
      /// </summary>
      public global::System.Xml.XmlNode Addi(i_class newValue) {
        return base.AppendDomElement("", "i", newValue);
      }
      public void InsertiAt(i_class newValue, int index) {
        base.InsertDomElementAt("", "i", index, newValue);
      }
      /// <summary>
      /// Index-based replace among i children.
      /// </summary>
      public void ReplaceiAt(i_class newValue, int index) {
        base.ReplaceDomElementAt("", "i", index, newValue);
      }
      /// <summary>
      /// msgph bounds 1 and 1; the msgph methods never read them.
      /// </summary>
      public static int GetmsgphMinCount() {
        return 1;
      }
      public static int msgphMinCount {
        get {
          return 1;
        }
      }
      public static int GetmsgphMaxCount() {
        return 1;
      }
      public static int msgphMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Live count of msgph children, which drives msgphEnumerator.MoveNext.
      /// </summary>
      public int GetmsgphCount() {
        return base.DomChildCount(NodeType.Element, "", "msgph");
      }
      public int msgphCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "msgph");
        }
      }
      public bool Hasmsgph() {
        return base.HasDomChild(NodeType.Element, "", "msgph");
      }
      /// <summary>
      /// Detached msgph element created with an empty namespace URI.
      /// </summary>
      public msgph_class Newmsgph() {
        return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
      }
      /// <summary>
      /// Wraps the msgph child at the index in a new msgph_class.
      /// </summary>
      public msgph_class GetmsgphAt(int index)  {
        return new msgph_class(base.GetDomChildAt(NodeType.Element, "", "msgph", index));
      }
      public global::System.Xml.XmlNode GetStartingmsgphCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "msgph");
      }
      public global::System.Xml.XmlNode GetAdvancedmsgphCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "msgph", curNode);
      }
      /// <summary>
      /// Throws on a null cursor and otherwise wraps it as msgph_class.
      /// </summary>
      public msgph_class GetmsgphValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new msgph_class(curNode);
      }
      public msgph_class Getmsgph() {
        return GetmsgphAt(0);
      }
      public msgph_class msgph {
        get { return GetmsgphAt(0); }
      }
      public void RemovemsgphAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "msgph", index);
      }
      public void Removemsgph() {
        RemovemsgphAt(0);
      }
      /// <summary>
      /// Appends newValue's element as msgph without a null-value guard.
      /// </summary>
      public global::System.Xml.XmlNode Addmsgph(msgph_class newValue) {
        return base.AppendDomElement("", "msgph", newValue);
      }
      public void InsertmsgphAt(msgph_class newValue, int index) {
        base.InsertDomElementAt("", "msgph", index, newValue);
      }
      /// <summary>
      /// Replaces the msgph at the index.
      /// </summary>
      public void ReplacemsgphAt(msgph_class newValue, int index) {
        base.ReplaceDomElementAt("", "msgph", index, newValue);
      }
      /// <summary>
      /// filepath bounds 1 and 1.
      /// </summary>
      public static int GetfilepathMinCount() {
        return 1;
      }
      public static int filepathMinCount {
        get {
          return 1;
        }
      }
      public static int GetfilepathMaxCount() {
        return 1;
      }
      public static int filepathMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts filepath children currently present.
      /// </summary>
      public int GetfilepathCount() {
        return base.DomChildCount(NodeType.Element, "", "filepath");
      }
      public int filepathCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "filepath");
        }
      }
      public bool Hasfilepath() {
        return base.HasDomChild(NodeType.Element, "", "filepath");
      }
      /// <summary>
      /// New unattached filepath element in this node's owner document.
      /// </summary>
      public filepath_class Newfilepath() {
        return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
      }
      /// <summary>
      /// Returns a new filepath_class around the child at the index.
      /// </summary>
      public filepath_class GetfilepathAt(int index)  {
        return new filepath_class(base.GetDomChildAt(NodeType.Element, "", "filepath", index));
      }
      public global::System.Xml.XmlNode GetStartingfilepathCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "filepath");
      }
      public global::System.Xml.XmlNode GetAdvancedfilepathCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "filepath", curNode);
      }
      /// <summary>
      /// Wraps any non-null cursor as filepath_class.
      /// </summary>
      public filepath_class GetfilepathValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new filepath_class(curNode);
      }
      public filepath_class Getfilepath() {
        return GetfilepathAt(0);
      }
      public filepath_class filepath {
        get { return GetfilepathAt(0); }
      }
      public void RemovefilepathAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "filepath", index);
      }
      public void Removefilepath() {
        RemovefilepathAt(0);
      }
      /// <summary>
      /// Appends newValue's element as a filepath child.
      /// </summary>
      public global::System.Xml.XmlNode Addfilepath(filepath_class newValue) {
        return base.AppendDomElement("", "filepath", newValue);
      }
      public void InsertfilepathAt(filepath_class newValue, int index) {
        base.InsertDomElementAt("", "filepath", index, newValue);
      }
      /// <summary>
      /// Replace by position among filepath children.
      /// </summary>
      public void ReplacefilepathAt(filepath_class newValue, int index) {
        base.ReplaceDomElementAt("", "filepath", index, newValue);
      }
      /// <summary>
      /// userinput bounds 1 and 1, reported only.
      /// </summary>
      public static int GetuserinputMinCount() {
        return 1;
      }
      public static int userinputMinCount {
        get {
          return 1;
        }
      }
      public static int GetuserinputMaxCount() {
        return 1;
      }
      public static int userinputMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts userinput children at the moment of the call.
      /// </summary>
      public int GetuserinputCount() {
        return base.DomChildCount(NodeType.Element, "", "userinput");
      }
      public int userinputCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "userinput");
        }
      }
      public bool Hasuserinput() {
        return base.HasDomChild(NodeType.Element, "", "userinput");
      }
      /// <summary>
      /// Detached userinput element with an empty namespace URI.
      /// </summary>
      public userinput_class Newuserinput() {
        return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
      }
      /// <summary>
      /// New userinput_class around the index-th userinput child.
      /// </summary>
      public userinput_class GetuserinputAt(int index)  {
        return new userinput_class(base.GetDomChildAt(NodeType.Element, "", "userinput", index));
      }
      public global::System.Xml.XmlNode GetStartinguserinputCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "userinput");
      }
      public global::System.Xml.XmlNode GetAdvanceduserinputCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "userinput", curNode);
      }
      /// <summary>
      /// Null-cursor check, then wrapping as userinput_class.
      /// </summary>
      public userinput_class GetuserinputValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new userinput_class(curNode);
      }
      public userinput_class Getuserinput() {
        return GetuserinputAt(0);
      }
      public userinput_class userinput {
        get { return GetuserinputAt(0); }
      }
      public void RemoveuserinputAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "userinput", index);
      }
      public void Removeuserinput() {
        RemoveuserinputAt(0);
      }
      /// <summary>
      /// Appends newValue's element as userinput and returns the base helper's node.
      /// </summary>
      public global::System.Xml.XmlNode Adduserinput(userinput_class newValue) {
        return base.AppendDomElement("", "userinput", newValue);
      }
      public void InsertuserinputAt(userinput_class newValue, int index) {
        base.InsertDomElementAt("", "userinput", index, newValue);
      }
      /// <summary>
      /// Replaces the userinput at the index.
      /// </summary>
      public void ReplaceuserinputAt(userinput_class newValue, int index) {
        base.ReplaceDomElementAt("", "userinput", index, newValue);
      }
      /// <summary>
      /// systemoutput bounds 1 and 1.
      /// </summary>
      public static int GetsystemoutputMinCount() {
        return 1;
      }
      public static int systemoutputMinCount {
        get {
          return 1;
        }
      }
      public static int GetsystemoutputMaxCount() {
        return 1;
      }
      public static int systemoutputMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Live systemoutput count, read again by the enumerator on each step.
      /// </summary>
      public int GetsystemoutputCount() {
        return base.DomChildCount(NodeType.Element, "", "systemoutput");
      }
      public int systemoutputCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "systemoutput");
        }
      }
      public bool Hassystemoutput() {
        return base.HasDomChild(NodeType.Element, "", "systemoutput");
      }
      /// <summary>
      /// Unattached systemoutput element created in this node's document.
      /// </summary>
      public systemoutput_class Newsystemoutput() {
        return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
      }
      /// <summary>
      /// Wraps the systemoutput child at the index.
      /// </summary>
      public systemoutput_class GetsystemoutputAt(int index)  {
        return new systemoutput_class(base.GetDomChildAt(NodeType.Element, "", "systemoutput", index));
      }
      public global::System.Xml.XmlNode GetStartingsystemoutputCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "systemoutput");
      }
      public global::System.Xml.XmlNode GetAdvancedsystemoutputCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
      }
      /// <summary>
      /// Throws XmlException Out of range on null; otherwise wraps curNode.
      /// </summary>
      public systemoutput_class GetsystemoutputValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new systemoutput_class(curNode);
      }
      public systemoutput_class Getsystemoutput() {
        return GetsystemoutputAt(0);
      }
      public systemoutput_class systemoutput {
        get { return GetsystemoutputAt(0); }
      }
      public void RemovesystemoutputAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
      }
      public void Removesystemoutput() {
        RemovesystemoutputAt(0);
      }
      /// <summary>
      /// Appends newValue's element as a systemoutput child.
      /// </summary>
      public global::System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue) {
        return base.AppendDomElement("", "systemoutput", newValue);
      }
      public void InsertsystemoutputAt(systemoutput_class newValue, int index) {
        base.InsertDomElementAt("", "systemoutput", index, newValue);
      }
      /// <summary>
      /// Index-based replace among systemoutput children.
      /// </summary>
      public void ReplacesystemoutputAt(systemoutput_class newValue, int index) {
        base.ReplaceDomElementAt("", "systemoutput", index, newValue);
      }
      /// <summary>
      /// term bounds 1 and 1.
      /// </summary>
      public static int GettermMinCount() {
        return 1;
      }
      public static int termMinCount {
        get {
          return 1;
        }
      }
      public static int GettermMaxCount() {
        return 1;
      }
      public static int termMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts term children only. Example: with no term, this returns 0 and Hasterm is false.
      /// </summary>
      public int GettermCount() {
        return base.DomChildCount(NodeType.Element, "", "term");
      }
      public int termCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "term");
        }
      }
      public bool Hasterm() {
        return base.HasDomChild(NodeType.Element, "", "term");
      }
      /// <summary>
      /// Detached term element in this node's owner document.
      /// </summary>
      public term_class Newterm() {
        return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
      }
      /// <summary>
      /// Returns a new term_class around the child at the index.
      /// </summary>
      public term_class GettermAt(int index)  {
        return new term_class(base.GetDomChildAt(NodeType.Element, "", "term", index));
      }
      public global::System.Xml.XmlNode GetStartingtermCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "term");
      }
      public global::System.Xml.XmlNode GetAdvancedtermCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "term", curNode);
      }
      /// <summary>
      /// Cursor reader for term; no name check is made.
      /// </summary>
      public term_class GettermValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new term_class(curNode);
      }
      public term_class Getterm() {
        return GettermAt(0);
      }
      public term_class term {
        get { return GettermAt(0); }
      }
      public void RemovetermAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "term", index);
      }
      public void Removeterm() {
        RemovetermAt(0);
      }
      /// <summary>
      /// Appends newValue's element as term with no null-value test.
      /// </summary>
      public global::System.Xml.XmlNode Addterm(term_class newValue) {
        return base.AppendDomElement("", "term", newValue);
      }
      public void InserttermAt(term_class newValue, int index) {
        base.InsertDomElementAt("", "term", index, newValue);
      }
      /// <summary>
      /// Replaces the term child at the index.
      /// </summary>
      public void ReplacetermAt(term_class newValue, int index) {
        base.ReplaceDomElementAt("", "term", index, newValue);
      }
      /// <summary>
      /// q bounds 1 and 1.
      /// </summary>
      public static int GetqMinCount() {
        return 1;
      }
      public static int qMinCount {
        get {
          return 1;
        }
      }
      public static int GetqMaxCount() {
        return 1;
      }
      public static int qMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts children named q at call time.
      /// </summary>
      public int GetqCount() {
        return base.DomChildCount(NodeType.Element, "", "q");
      }
      public int qCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "q");
        }
      }
      public bool Hasq() {
        return base.HasDomChild(NodeType.Element, "", "q");
      }
      /// <summary>
      /// Creates an unattached q element with no namespace.
      /// </summary>
      public q_class Newq() {
        return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
      }
      /// <summary>
      /// Wraps the q child at the index in a new q_class.
      /// </summary>
      public q_class GetqAt(int index)  {
        return new q_class(base.GetDomChildAt(NodeType.Element, "", "q", index));
      }
      public global::System.Xml.XmlNode GetStartingqCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "q");
      }
      public global::System.Xml.XmlNode GetAdvancedqCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "q", curNode);
      }
      /// <summary>
      /// Null cursor throws; otherwise a q_class is built around it.
      /// </summary>
      public q_class GetqValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new q_class(curNode);
      }
      public q_class Getq() {
        return GetqAt(0);
      }
      public q_class q {
        get { return GetqAt(0); }
      }
      public void RemoveqAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "q", index);
      }
      public void Removeq() {
        RemoveqAt(0);
      }
      /// <summary>
      /// Appends newValue's element under the name q.
      /// </summary>
      public global::System.Xml.XmlNode Addq(q_class newValue) {
        return base.AppendDomElement("", "q", newValue);
      }
      public void InsertqAt(q_class newValue, int index) {
        base.InsertDomElementAt("", "q", index, newValue);
      }
      /// <summary>
      /// Replaces by position among q children.
      /// </summary>
      public void ReplaceqAt(q_class newValue, int index) {
        base.ReplaceDomElementAt("", "q", index, newValue);
      }
      /// <summary>
      /// state bounds 1 and 1.
      /// </summary>
      public static int GetstateMinCount() {
        return 1;
      }
      public static int stateMinCount {
        get {
          return 1;
        }
      }
      public static int GetstateMaxCount() {
        return 1;
      }
      public static int stateMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Live count of state children.
      /// </summary>
      public int GetstateCount() {
        return base.DomChildCount(NodeType.Element, "", "state");
      }
      public int stateCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "state");
        }
      }
      public bool Hasstate() {
        return base.HasDomChild(NodeType.Element, "", "state");
      }
      /// <summary>
      /// Detached state element in the same document as this node.
      /// </summary>
      public state_class Newstate() {
        return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
      }
      /// <summary>
      /// New state_class for the state child at the index.
      /// </summary>
      public state_class GetstateAt(int index)  {
        return new state_class(base.GetDomChildAt(NodeType.Element, "", "state", index));
      }
      public global::System.Xml.XmlNode GetStartingstateCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "state");
      }
      public global::System.Xml.XmlNode GetAdvancedstateCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "state", curNode);
      }
      /// <summary>
      /// Wraps a non-null cursor as state_class.
      /// </summary>
      public state_class GetstateValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new state_class(curNode);
      }
      public state_class Getstate() {
        return GetstateAt(0);
      }
      public state_class state {
        get { return GetstateAt(0); }
      }
      public void RemovestateAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "state", index);
      }
      public void Removestate() {
        RemovestateAt(0);
      }
      /// <summary>
      /// Appends newValue's element as state and returns the node.
      /// </summary>
      public global::System.Xml.XmlNode Addstate(state_class newValue) {
        return base.AppendDomElement("", "state", newValue);
      }
      public void InsertstateAt(state_class newValue, int index) {
        base.InsertDomElementAt("", "state", index, newValue);
      }
      /// <summary>
      /// Replaces the state at the index.
      /// </summary>
      public void ReplacestateAt(state_class newValue, int index) {
        base.ReplaceDomElementAt("", "state", index, newValue);
      }
      /// <summary>
      /// boolean bounds 1 and 1. Here boolean is an element name, not a C# bool.
      /// </summary>
      public static int GetbooleanMinCount() {
        return 1;
      }
      public static int booleanMinCount {
        get {
          return 1;
        }
      }
      public static int GetbooleanMaxCount() {
        return 1;
      }
      public static int booleanMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts child elements named boolean.
      /// </summary>
      public int GetbooleanCount() {
        return base.DomChildCount(NodeType.Element, "", "boolean");
      }
      public int booleanCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "boolean");
        }
      }
      public bool Hasboolean() {
        return base.HasDomChild(NodeType.Element, "", "boolean");
      }
      /// <summary>
      /// Unattached boolean element created in this node's owner document.
      /// </summary>
      public boolean_class Newboolean() {
        return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
      }
      /// <summary>
      /// Wraps the boolean child at the index in boolean_class.
      /// </summary>
      public boolean_class GetbooleanAt(int index)  {
        return new boolean_class(base.GetDomChildAt(NodeType.Element, "", "boolean", index));
      }
      public global::System.Xml.XmlNode GetStartingbooleanCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "boolean");
      }
      public global::System.Xml.XmlNode GetAdvancedbooleanCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "boolean", curNode);
      }
      /// <summary>
      /// Null check, then a boolean_class built around curNode.
      /// </summary>
      public boolean_class GetbooleanValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new boolean_class(curNode);
      }
      public boolean_class Getboolean() {
        return GetbooleanAt(0);
      }
      public boolean_class boolean {
        get { return GetbooleanAt(0); }
      }
      public void RemovebooleanAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "boolean", index);
      }
      public void Removeboolean() {
        RemovebooleanAt(0);
      }
      /// <summary>
      /// Appends newValue's element as boolean without an IsNull guard.
      /// </summary>
      public global::System.Xml.XmlNode Addboolean(boolean_class newValue) {
        return base.AppendDomElement("", "boolean", newValue);
      }
      public void InsertbooleanAt(boolean_class newValue, int index) {
        base.InsertDomElementAt("", "boolean", index, newValue);
      }
      /// <summary>
      /// Index-based replace among boolean children.
      /// </summary>
      public void ReplacebooleanAt(boolean_class newValue, int index) {
        base.ReplaceDomElementAt("", "boolean", index, newValue);
      }
      /// <summary>
      /// keyword bounds 1 and 1.
      /// </summary>
      public static int GetkeywordMinCount() {
        return 1;
      }
      public static int keywordMinCount {
        get {
          return 1;
        }
      }
      public static int GetkeywordMaxCount() {
        return 1;
      }
      public static int keywordMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts keyword children present now.
      /// </summary>
      public int GetkeywordCount() {
        return base.DomChildCount(NodeType.Element, "", "keyword");
      }
      public int keywordCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "keyword");
        }
      }
      public bool Haskeyword() {
        return base.HasDomChild(NodeType.Element, "", "keyword");
      }
      /// <summary>
      /// Detached keyword element with an empty namespace URI.
      /// </summary>
      public keyword_class Newkeyword() {
        return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
      }
      /// <summary>
      /// Returns a fresh keyword_class around the index-th keyword child.
      /// </summary>
      public keyword_class GetkeywordAt(int index)  {
        return new keyword_class(base.GetDomChildAt(NodeType.Element, "", "keyword", index));
      }
      public global::System.Xml.XmlNode GetStartingkeywordCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "keyword");
      }
      public global::System.Xml.XmlNode GetAdvancedkeywordCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "keyword", curNode);
      }
      /// <summary>
      /// Throws on a null cursor and otherwise wraps it as keyword_class.
      /// </summary>
      public keyword_class GetkeywordValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new keyword_class(curNode);
      }
      public keyword_class Getkeyword() {
        return GetkeywordAt(0);
      }
      public keyword_class keyword {
        get { return GetkeywordAt(0); }
      }
      public void RemovekeywordAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "keyword", index);
      }
      public void Removekeyword() {
        RemovekeywordAt(0);
      }
      /// <summary>
      /// Appends newValue's element as a keyword child.
      /// </summary>
      public global::System.Xml.XmlNode Addkeyword(keyword_class newValue) {
        return base.AppendDomElement("", "keyword", newValue);
      }
      public void InsertkeywordAt(keyword_class newValue, int index) {
        base.InsertDomElementAt("", "keyword", index, newValue);
      }
      /// <summary>
      /// Replaces the keyword at the index.
      /// </summary>
      public void ReplacekeywordAt(keyword_class newValue, int index) {
        base.ReplaceDomElementAt("", "keyword", index, newValue);
      }
      /// <summary>
      /// option bounds 1 and 1.
      /// </summary>
      public static int GetoptionMinCount() {
        return 1;
      }
      public static int optionMinCount {
        get {
          return 1;
        }
      }
      public static int GetoptionMaxCount() {
        return 1;
      }
      public static int optionMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Live count of option children.
      /// </summary>
      public int GetoptionCount() {
        return base.DomChildCount(NodeType.Element, "", "option");
      }
      public int optionCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "option");
        }
      }
      public bool Hasoption() {
        return base.HasDomChild(NodeType.Element, "", "option");
      }
      /// <summary>
      /// New unattached option element in this node's document.
      /// </summary>
      public option_class Newoption() {
        return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
      }
      /// <summary>
      /// Wraps the option child at the index.
      /// </summary>
      public option_class GetoptionAt(int index)  {
        return new option_class(base.GetDomChildAt(NodeType.Element, "", "option", index));
      }
      public global::System.Xml.XmlNode GetStartingoptionCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "option");
      }
      public global::System.Xml.XmlNode GetAdvancedoptionCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "option", curNode);
      }
      /// <summary>
      /// Cursor reader for option; only null is rejected.
      /// </summary>
      public option_class GetoptionValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new option_class(curNode);
      }
      public option_class Getoption() {
        return GetoptionAt(0);
      }
      public option_class option {
        get { return GetoptionAt(0); }
      }
      public void RemoveoptionAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "option", index);
      }
      public void Removeoption() {
        RemoveoptionAt(0);
      }
      /// <summary>
      /// Appends newValue's element as option and returns the node.
      /// </summary>
      public global::System.Xml.XmlNode Addoption(option_class newValue) {
        return base.AppendDomElement("", "option", newValue);
      }
      public void InsertoptionAt(option_class newValue, int index) {
        base.InsertDomElementAt("", "option", index, newValue);
      }
      /// <summary>
      /// Replaces by position among option children.
      /// </summary>
      public void ReplaceoptionAt(option_class newValue, int index) {
        base.ReplaceDomElementAt("", "option", index, newValue);
      }
      /// <summary>
      /// parmname bounds 1 and 1.
      /// </summary>
      public static int GetparmnameMinCount() {
        return 1;
      }
      public static int parmnameMinCount {
        get {
          return 1;
        }
      }
      public static int GetparmnameMaxCount() {
        return 1;
      }
      public static int parmnameMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts parmname children at call time.
      /// </summary>
      public int GetparmnameCount() {
        return base.DomChildCount(NodeType.Element, "", "parmname");
      }
      public int parmnameCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "parmname");
        }
      }
      public bool Hasparmname() {
        return base.HasDomChild(NodeType.Element, "", "parmname");
      }
      /// <summary>
      /// Detached parmname element created with no namespace.
      /// </summary>
      public parmname_class Newparmname() {
        return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
      }
      /// <summary>
      /// New parmname_class around the child at the index.
      /// </summary>
      public parmname_class GetparmnameAt(int index)  {
        return new parmname_class(base.GetDomChildAt(NodeType.Element, "", "parmname", index));
      }
      public global::System.Xml.XmlNode GetStartingparmnameCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "parmname");
      }
      public global::System.Xml.XmlNode GetAdvancedparmnameCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
      }
      /// <summary>
      /// Null-cursor check, then a parmname_class wrapper.
      /// </summary>
      public parmname_class GetparmnameValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new parmname_class(curNode);
      }
      public parmname_class Getparmname() {
        return GetparmnameAt(0);
      }
      public parmname_class parmname {
        get { return GetparmnameAt(0); }
      }
      public void RemoveparmnameAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "parmname", index);
      }
      public void Removeparmname() {
        RemoveparmnameAt(0);
      }
      /// <summary>
      /// Appends newValue's element as parmname.
      /// </summary>
      public global::System.Xml.XmlNode Addparmname(parmname_class newValue) {
        return base.AppendDomElement("", "parmname", newValue);
      }
      public void InsertparmnameAt(parmname_class newValue, int index) {
        base.InsertDomElementAt("", "parmname", index, newValue);
      }
      /// <summary>
      /// Replaces the parmname at the index.
      /// </summary>
      public void ReplaceparmnameAt(parmname_class newValue, int index) {
        base.ReplaceDomElementAt("", "parmname", index, newValue);
      }
      /// <summary>
      /// apiname bounds 1 and 1.
      /// </summary>
      public static int GetapinameMinCount() {
        return 1;
      }
      public static int apinameMinCount {
        get {
          return 1;
        }
      }
      public static int GetapinameMaxCount() {
        return 1;
      }
      public static int apinameMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts apiname children only.
      /// </summary>
      public int GetapinameCount() {
        return base.DomChildCount(NodeType.Element, "", "apiname");
      }
      public int apinameCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "apiname");
        }
      }
      public bool Hasapiname() {
        return base.HasDomChild(NodeType.Element, "", "apiname");
      }
      /// <summary>
      /// Unattached apiname element in this node's owner document.
      /// </summary>
      public apiname_class Newapiname() {
        return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
      }
      /// <summary>
      /// Wraps the index-th apiname child in a new apiname_class.
      /// </summary>
      public apiname_class GetapinameAt(int index)  {
        return new apiname_class(base.GetDomChildAt(NodeType.Element, "", "apiname", index));
      }
      public global::System.Xml.XmlNode GetStartingapinameCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "apiname");
      }
      public global::System.Xml.XmlNode GetAdvancedapinameCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
      }
      /// <summary>
      /// Wraps a non-null cursor as apiname_class; null throws XmlException.
      /// </summary>
      public apiname_class GetapinameValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new apiname_class(curNode);
      }
      public apiname_class Getapiname() {
        return GetapinameAt(0);
      }
      public apiname_class apiname {
        get { return GetapinameAt(0); }
      }
      public void RemoveapinameAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "apiname", index);
      }
      public void Removeapiname() {
        RemoveapinameAt(0);
      }
      /// <summary>
      /// Appends newValue's element as apiname with no null-value guard.
      /// </summary>
      public global::System.Xml.XmlNode Addapiname(apiname_class newValue) {
        return base.AppendDomElement("", "apiname", newValue);
      }
      public void InsertapinameAt(apiname_class newValue, int index) {
        base.InsertDomElementAt("", "apiname", index, newValue);
      }
      /// <summary>
      /// Index-based replace among apiname children.
      /// </summary>
      public void ReplaceapinameAt(apiname_class newValue, int index) {
        base.ReplaceDomElementAt("", "apiname", index, newValue);
      }
      /// <summary>
      /// wintitle bounds 1 and 1.
      /// </summary>
      public static int GetwintitleMinCount() {
        return 1;
      }
      public static int wintitleMinCount {
        get {
          return 1;
        }
      }
      public static int GetwintitleMaxCount() {
        return 1;
      }
      public static int wintitleMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Live count of wintitle children.
      /// </summary>
      public int GetwintitleCount() {
        return base.DomChildCount(NodeType.Element, "", "wintitle");
      }
      public int wintitleCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "wintitle");
        }
      }
      public bool Haswintitle() {
        return base.HasDomChild(NodeType.Element, "", "wintitle");
      }
      /// <summary>
      /// Detached wintitle element with an empty namespace URI.
      /// </summary>
      public wintitle_class Newwintitle() {
        return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
      }
      /// <summary>
      /// New wintitle_class for the child at the index.
      /// </summary>
      public wintitle_class GetwintitleAt(int index)  {
        return new wintitle_class(base.GetDomChildAt(NodeType.Element, "", "wintitle", index));
      }
      public global::System.Xml.XmlNode GetStartingwintitleCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "wintitle");
      }
      public global::System.Xml.XmlNode GetAdvancedwintitleCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
      }
      /// <summary>
      /// Cursor reader for wintitle; the node name is not verified.
      /// </summary>
      public wintitle_class GetwintitleValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new wintitle_class(curNode);
      }
      public wintitle_class Getwintitle() {
        return GetwintitleAt(0);
      }
      public wintitle_class wintitle {
        get { return GetwintitleAt(0); }
      }
      public void RemovewintitleAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
      }
      public void Removewintitle() {
        RemovewintitleAt(0);
      }
      /// <summary>
      /// Appends newValue's element as wintitle and returns the node.
      /// </summary>
      public global::System.Xml.XmlNode Addwintitle(wintitle_class newValue) {
        return base.AppendDomElement("", "wintitle", newValue);
      }
      public void InsertwintitleAt(wintitle_class newValue, int index) {
        base.InsertDomElementAt("", "wintitle", index, newValue);
      }
      /// <summary>
      /// Replaces the wintitle at the index.
      /// </summary>
      public void ReplacewintitleAt(wintitle_class newValue, int index) {
        base.ReplaceDomElementAt("", "wintitle", index, newValue);
      }
      /// <summary>
      /// msgnum bounds 1 and 1.
      /// </summary>
      public static int GetmsgnumMinCount() {
        return 1;
      }
      public static int msgnumMinCount {
        get {
          return 1;
        }
      }
      public static int GetmsgnumMaxCount() {
        return 1;
      }
      public static int msgnumMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts msgnum children at call time.
      /// </summary>
      public int GetmsgnumCount() {
        return base.DomChildCount(NodeType.Element, "", "msgnum");
      }
      public int msgnumCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "msgnum");
        }
      }
      public bool Hasmsgnum() {
        return base.HasDomChild(NodeType.Element, "", "msgnum");
      }
      /// <summary>
      /// Unattached msgnum element created in this node's document.
      /// </summary>
      public msgnum_class Newmsgnum() {
        return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
      }
      /// <summary>
      /// Wraps the msgnum child at the index.
      /// </summary>
      public msgnum_class GetmsgnumAt(int index)  {
        return new msgnum_class(base.GetDomChildAt(NodeType.Element, "", "msgnum", index));
      }
      public global::System.Xml.XmlNode GetStartingmsgnumCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "msgnum");
      }
      public global::System.Xml.XmlNode GetAdvancedmsgnumCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
      }
      /// <summary>
      /// Null cursor throws; otherwise curNode becomes an msgnum_class.
      /// </summary>
      public msgnum_class GetmsgnumValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new msgnum_class(curNode);
      }
      public msgnum_class Getmsgnum() {
        return GetmsgnumAt(0);
      }
      public msgnum_class msgnum {
        get { return GetmsgnumAt(0); }
      }
      public void RemovemsgnumAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
      }
      public void Removemsgnum() {
        RemovemsgnumAt(0);
      }
      /// <summary>
      /// Appends newValue's element as msgnum.
      /// </summary>
      public global::System.Xml.XmlNode Addmsgnum(msgnum_class newValue) {
        return base.AppendDomElement("", "msgnum", newValue);
      }
      public void InsertmsgnumAt(msgnum_class newValue, int index) {
        base.InsertDomElementAt("", "msgnum", index, newValue);
      }
      /// <summary>
      /// Replaces by position among msgnum children.
      /// </summary>
      public void ReplacemsgnumAt(msgnum_class newValue, int index) {
        base.ReplaceDomElementAt("", "msgnum", index, newValue);
      }
      /// <summary>
      /// varname bounds 1 and 1.
      /// </summary>
      public static int GetvarnameMinCount() {
        return 1;
      }
      public static int varnameMinCount {
        get {
          return 1;
        }
      }
      public static int GetvarnameMaxCount() {
        return 1;
      }
      public static int varnameMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts varname children currently present.
      /// </summary>
      public int GetvarnameCount() {
        return base.DomChildCount(NodeType.Element, "", "varname");
      }
      public int varnameCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "varname");
        }
      }
      public bool Hasvarname() {
        return base.HasDomChild(NodeType.Element, "", "varname");
      }
      /// <summary>
      /// Detached varname element in the same document as this node.
      /// </summary>
      public varname_class Newvarname() {
        return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
      }
      /// <summary>
      /// New varname_class around the index-th varname child.
      /// </summary>
      public varname_class GetvarnameAt(int index)  {
        return new varname_class(base.GetDomChildAt(NodeType.Element, "", "varname", index));
      }
      public global::System.Xml.XmlNode GetStartingvarnameCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "varname");
      }
      public global::System.Xml.XmlNode GetAdvancedvarnameCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "varname", curNode);
      }
      /// <summary>
      /// Null check, then a varname_class around curNode.
      /// </summary>
      public varname_class GetvarnameValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new varname_class(curNode);
      }
      public varname_class Getvarname() {
        return GetvarnameAt(0);
      }
      public varname_class varname {
        get { return GetvarnameAt(0); }
      }
      public void RemovevarnameAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "varname", index);
      }
      public void Removevarname() {
        RemovevarnameAt(0);
      }
      /// <summary>
      /// Appends newValue's element as varname without an IsNull test.
      /// </summary>
      public global::System.Xml.XmlNode Addvarname(varname_class newValue) {
        return base.AppendDomElement("", "varname", newValue);
      }
      public void InsertvarnameAt(varname_class newValue, int index) {
        base.InsertDomElementAt("", "varname", index, newValue);
      }
      /// <summary>
      /// Replaces the varname at the index.
      /// </summary>
      public void ReplacevarnameAt(varname_class newValue, int index) {
        base.ReplaceDomElementAt("", "varname", index, newValue);
      }
      /// <summary>
      /// cmdname bounds 1 and 1.
      /// </summary>
      public static int GetcmdnameMinCount() {
        return 1;
      }
      public static int cmdnameMinCount {
        get {
          return 1;
        }
      }
      public static int GetcmdnameMaxCount() {
        return 1;
      }
      public static int cmdnameMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Live count of cmdname children.
      /// </summary>
      public int GetcmdnameCount() {
        return base.DomChildCount(NodeType.Element, "", "cmdname");
      }
      public int cmdnameCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "cmdname");
        }
      }
      public bool Hascmdname() {
        return base.HasDomChild(NodeType.Element, "", "cmdname");
      }
      /// <summary>
      /// Unattached cmdname element with an empty namespace URI.
      /// </summary>
      public cmdname_class Newcmdname() {
        return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
      }
      /// <summary>
      /// Wraps the cmdname child at the index in cmdname_class.
      /// </summary>
      public cmdname_class GetcmdnameAt(int index)  {
        return new cmdname_class(base.GetDomChildAt(NodeType.Element, "", "cmdname", index));
      }
      public global::System.Xml.XmlNode GetStartingcmdnameCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "cmdname");
      }
      public global::System.Xml.XmlNode GetAdvancedcmdnameCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
      }
      /// <summary>
      /// Throws on a null cursor and otherwise wraps it.
      /// </summary>
      public cmdname_class GetcmdnameValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new cmdname_class(curNode);
      }
      public cmdname_class Getcmdname() {
        return GetcmdnameAt(0);
      }
      public cmdname_class cmdname {
        get { return GetcmdnameAt(0); }
      }
      public void RemovecmdnameAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
      }
      public void Removecmdname() {
        RemovecmdnameAt(0);
      }
      /// <summary>
      /// Appends newValue's element as cmdname and returns the node.
      /// </summary>
      public global::System.Xml.XmlNode Addcmdname(cmdname_class newValue) {
        return base.AppendDomElement("", "cmdname", newValue);
      }
      public void InsertcmdnameAt(cmdname_class newValue, int index) {
        base.InsertDomElementAt("", "cmdname", index, newValue);
      }
      /// <summary>
      /// Index-based replace among cmdname children.
      /// </summary>
      public void ReplacecmdnameAt(cmdname_class newValue, int index) {
        base.ReplaceDomElementAt("", "cmdname", index, newValue);
      }
      /// <summary>
      /// tm bounds 1 and 1.
      /// </summary>
      public static int GettmMinCount() {
        return 1;
      }
      public static int tmMinCount {
        get {
          return 1;
        }
      }
      public static int GettmMaxCount() {
        return 1;
      }
      public static int tmMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts tm children on each call.
      /// </summary>
      public int GettmCount() {
        return base.DomChildCount(NodeType.Element, "", "tm");
      }
      public int tmCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "tm");
        }
      }
      public bool Hastm() {
        return base.HasDomChild(NodeType.Element, "", "tm");
      }
      /// <summary>
      /// Detached tm element in this node's owner document.
      /// </summary>
      public tm_class Newtm() {
        return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
      }
      /// <summary>
      /// New tm_class for the child at the index.
      /// </summary>
      public tm_class GettmAt(int index)  {
        return new tm_class(base.GetDomChildAt(NodeType.Element, "", "tm", index));
      }
      public global::System.Xml.XmlNode GetStartingtmCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "tm");
      }
      public global::System.Xml.XmlNode GetAdvancedtmCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "tm", curNode);
      }
      /// <summary>
      /// Cursor reader for tm; only a null cursor is rejected.
      /// </summary>
      public tm_class GettmValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new tm_class(curNode);
      }
      public tm_class Gettm() {
        return GettmAt(0);
      }
      public tm_class tm {
        get { return GettmAt(0); }
      }
      public void RemovetmAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "tm", index);
      }
      public void Removetm() {
        RemovetmAt(0);
      }
      /// <summary>
      /// Appends newValue's element as tm.
      /// </summary>
      public global::System.Xml.XmlNode Addtm(tm_class newValue) {
        return base.AppendDomElement("", "tm", newValue);
      }
      public void InserttmAt(tm_class newValue, int index) {
        base.InsertDomElementAt("", "tm", index, newValue);
      }
      /// <summary>
      /// Replaces the tm at the index.
      /// </summary>
      public void ReplacetmAt(tm_class newValue, int index) {
        base.ReplaceDomElementAt("", "tm", index, newValue);
      }
      /// <summary>
      /// image bounds 1 and 1, the last element kind in this class.
      /// </summary>
      public static int GetimageMinCount() {
        return 1;
      }
      public static int imageMinCount {
        get {
          return 1;
        }
      }
      public static int GetimageMaxCount() {
        return 1;
      }
      public static int imageMaxCount {
        get {
          return 1;
        }
      }

      /// <summary>
      /// Counts image children. AdjustPrefix walks the same set, last of all.
      /// </summary>
      public int GetimageCount() {
        return base.DomChildCount(NodeType.Element, "", "image");
      }
      public int imageCount {
        get {
          return base.DomChildCount(NodeType.Element, "", "image");
        }
      }
      public bool Hasimage() {
        return base.HasDomChild(NodeType.Element, "", "image");
      }
      /// <summary>
      /// Unattached image element with an empty namespace URI.
      /// </summary>
      public image_class Newimage() {
        return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
      }
      /// <summary>
      /// Returns a new image_class around the index-th image child.
      /// </summary>
      public image_class GetimageAt(int index)  {
        return new image_class(base.GetDomChildAt(NodeType.Element, "", "image", index));
      }
      public global::System.Xml.XmlNode GetStartingimageCursor() {
        return base.GetDomFirstChild(NodeType.Element, "", "image");
      }
      public global::System.Xml.XmlNode GetAdvancedimageCursor(global::System.Xml.XmlNode curNode) {
        return base.GetDomNextChild(NodeType.Element, "", "image", curNode);
      }
      /// <summary>
      /// Null-cursor check, then an image_class wrapper.
      /// </summary>
      public image_class GetimageValueAtCursor(global::System.Xml.XmlNode curNode) {
        if (curNode == null)
          throw new global::Altova.Xml.XmlException("Out of range");
        else
          return new image_class(curNode);
      }
      public image_class Getimage() {
        return GetimageAt(0);
      }
      public image_class image {
        get { return GetimageAt(0); }
      }
      public void RemoveimageAt(int index) {
        base.RemoveDomChildAt(NodeType.Element, "", "image", index);
      }
      public void Removeimage() {
        RemoveimageAt(0);
      }
      /// <summary>
      /// Appends newValue's element as image and returns the base helper's node.
      /// </summary>
      public global::System.Xml.XmlNode Addimage(image_class newValue) {
        return base.AppendDomElement("", "image", newValue);
      }
      public void InsertimageAt(image_class newValue, int index) {
        base.InsertDomElementAt("", "image", index, newValue);
      }
      /// <summary>
      /// Replaces by position among image children.
      /// </summary>
      public void ReplaceimageAt(image_class newValue, int index) {
        base.ReplaceDomElementAt("", "image", index, newValue);
      }

      /// <summary>
      /// Appends a text child holding newValue.ToString() after the existing children. Text is
      /// never counted by the element Count methods, which query by element name.
      /// </summary>
      public void AddTextNode(Altova.Types.SchemaString newValue)  {
        base.AppendDomChild(global::Altova.Xml.Node.NodeType.TextNode, "", "", newValue.ToString());
      }
      /// <summary>
      /// Appends a processing instruction. name.ToString() goes into the name slot and
      /// newValue.ToString() into the value slot, and neither is tested with IsNull.
      /// </summary>
      public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)  {
        base.AppendDomChild(global::Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
      }
      /// <summary>
      /// CDATA counterpart of AddTextNode. The content is passed on as a plain string.
      /// </summary>
      public void AddCDataNode(Altova.Types.SchemaString newValue)  {
        base.AppendDomChild(global::Altova.Xml.Node.NodeType.CDataNode, "", "", newValue.ToString());
      }
      /// <summary>
      /// Appends an XML comment child. The namespace and name slots are empty strings, as for text
      /// and CDATA.
      /// </summary>
      public void AddComment(Altova.Types.SchemaString newValue)  {
        base.AppendDomChild(global::Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
      }
      /// <summary>
      /// Gives each of the forty-four collection fields a back-reference to this wrapper, and each
      /// constructor calls it. A collection whose Parent was never set hands a null parent to its
      /// enumerator, and that enumerator's MoveNext then throws NullReferenceException.
      /// </summary>
      private void SetCollectionParents() {
        // The assignments are independent of each other. A new collection field needs a matching
        // line here, or its enumerator is created with no parent.
        this.Myoutputclasss.Parent = this;
        this.Myids.Parent = this;
        this.Myconrefs.Parent = this;
        this.Myplatforms.Parent = this;
        this.Myproducts.Parent = this;
        this.Myaudiences.Parent = this;
        this.Myotherpropss.Parent = this;
        this.Myrevs.Parent = this;
        this.Myimportances.Parent = this;
        this.Mystatuss.Parent = this;
        this.Mytranslates.Parent = this;
        this.Mylangs.Parent = this;
        this.Myxtrcs.Parent = this;
        this.Myxtrfs.Parent = this;
        this.Myclass2s.Parent = this;
        this.Myphs.Parent = this;
        this.Mycodephs.Parent = this;
        this.Mysynphs.Parent = this;
        this.Myuicontrols.Parent = this;
        this.Mymenucascades.Parent = this;
        this.Mysups.Parent = this;
        this.Mysubs.Parent = this;
        this.Mytts.Parent = this;
        this.Mybs.Parent = this;
        this.Myus.Parent = this;
        this.Myis.Parent = this;
        this.Mymsgphs.Parent = this;
        this.Myfilepaths.Parent = this;
        this.Myuserinputs.Parent = this;
        this.Mysystemoutputs.Parent = this;
        this.Myterms.Parent = this;
        this.Myqs.Parent = this;
        this.Mystates.Parent = this;
        this.Mybooleans.Parent = this;
        this.Mykeywords.Parent = this;
        this.Myoptions.Parent = this;
        this.Myparmnames.Parent = this;
        this.Myapinames.Parent = this;
        this.Mywintitles.Parent = this;
        this.Mymsgnums.Parent = this;
        this.Myvarnames.Parent = this;
        this.Mycmdnames.Parent = this;
        this.Mytms.Parent = this;
        this.Myimages.Parent = this;
      }
      
      /// <summary>
      /// Lets foreach run over the outputclass attribute. It stores only the owning wrapper and
      /// makes a new enumerator for each loop, so repeated or nested loops do not share position.
      /// </summary>
      public class outputclassCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        /// <summary>
        /// Write-only property; SetCollectionParents is its only caller in this type.
        /// </summary>
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        /// <summary>
        /// The public typed GetEnumerator that foreach binds to, so the loop variable is a
        /// SchemaString rather than object.
        /// </summary>
        public outputclassEnumerator GetEnumerator()
        {
          return new outputclassEnumerator(parent);
        }
        /// <summary>
        /// Explicit IEnumerable form for non-generic callers. It returns the same enumerator, typed
        /// as IEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      /// <summary>
      /// Index-based enumerator over one wrapper's outputclass attribute. It takes no snapshot, so
      /// each step asks the parent for the current count and value.
      /// </summary>
      public class outputclassEnumerator : global::System.Collections.IEnumerator {
        /// <summary>
        /// Starts at -1, before the first item. Valid positions run from 0 to the count minus one.
        /// </summary>
        int nIndex;
        ddhd_class parent;
        public outputclassEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        /// <summary>
        /// Returns to the before-first position so the same enumerator can be walked again. Nothing
        /// else needs clearing.
        /// </summary>
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments first, then compares against the live outputclassCount. Example: with the
        /// attribute present the count is 1, so the first call moves to 0 and returns true, and the
        /// second moves to 1 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.outputclassCount);
        }
        /// <summary>
        /// Meaningful only after MoveNext has returned true. Each read calls GetoutputclassAt with
        /// the current index and builds a new value object.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetoutputclassAt(nIndex));
          }
        }
        /// <summary>
        /// Non-generic Current used through IEnumerator; it returns the typed Current as object.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// foreach support for id. Every GetEnumerator call gives a new idEnumerator bound to the
      /// parent set by SetCollectionParents.
      /// </summary>
      public class idCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public idEnumerator GetEnumerator()
        {
          return new idEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class idEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public idEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and tests against idCount, which is re-read each time. Removing the id during
        /// the loop makes the next test fail.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.idCount);
        }
        /// <summary>
        /// Reads through GetidAt with the current position.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetidAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// foreach support for conref. It holds only the parent reference.
      /// </summary>
      public class conrefCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public conrefEnumerator GetEnumerator()
        {
          return new conrefEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class conrefEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public conrefEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// One step per call against the live conrefCount. With no conref, the first call already
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.conrefCount);
        }
        /// <summary>
        /// Returns GetconrefAt for the current index, a new SchemaString each time.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetconrefAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// foreach support for platform, following the outputclass pattern.
      /// </summary>
      public class platformCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public platformEnumerator GetEnumerator()
        {
          return new platformEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class platformEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public platformEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments the position and compares it with platformCount. At most one true result is
        /// possible on a well-formed element.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.platformCount);
        }
        /// <summary>
        /// New SchemaString from GetplatformAt on each read.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetplatformAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for product. A new enumerator per foreach keeps loops independent.
      /// </summary>
      public class productCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public productEnumerator GetEnumerator()
        {
          return new productEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class productEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public productEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Compares the advanced index with productCount as it is now, not as it was when the loop
        /// began.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.productCount);
        }
        /// <summary>
        /// Typed Current reading GetproductAt.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetproductAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for audience.
      /// </summary>
      public class audienceCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public audienceEnumerator GetEnumerator()
        {
          return new audienceEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class audienceEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public audienceEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Example: an element without audience gives a count of 0, so the first call moves to 0
        /// and returns false.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.audienceCount);
        }
        /// <summary>
        /// Current value via GetaudienceAt for the present index.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetaudienceAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for otherprops.
      /// </summary>
      public class otherpropsCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public otherpropsEnumerator GetEnumerator()
        {
          return new otherpropsEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class otherpropsEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public otherpropsEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and checks against the live otherpropsCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.otherpropsCount);
        }
        /// <summary>
        /// Reads through GetotherpropsAt each time it is accessed.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetotherpropsAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for rev.
      /// </summary>
      public class revCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public revEnumerator GetEnumerator()
        {
          return new revEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class revEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public revEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Same increment-then-compare step, here against revCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.revCount);
        }
        /// <summary>
        /// Returns GetrevAt for the current position.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetrevAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for importance. Its enumerator yields importance_atts_class values
      /// rather than SchemaString.
      /// </summary>
      public class importanceCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public importanceEnumerator GetEnumerator()
        {
          return new importanceEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class importanceEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public importanceEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and checks importanceCount. The typed value class does not change how counting
        /// works.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.importanceCount);
        }
        /// <summary>
        /// Builds an importance_atts_class through GetimportanceAt on each read.
        /// </summary>
        public importance_atts_class Current
        {
          get
          {
            return(parent.GetimportanceAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for status, yielding status_atts_class values.
      /// </summary>
      public class statusCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public statusEnumerator GetEnumerator()
        {
          return new statusEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class statusEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public statusEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Live comparison with statusCount after the increment.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.statusCount);
        }
        /// <summary>
        /// Reads through GetstatusAt, returning a new status_atts_class.
        /// </summary>
        public status_atts_class Current
        {
          get
          {
            return(parent.GetstatusAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for translate, yielding yesno_att_class values.
      /// </summary>
      public class translateCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public translateEnumerator GetEnumerator()
        {
          return new translateEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class translateEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public translateEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares the index with translateCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.translateCount);
        }
        /// <summary>
        /// Returns GettranslateAt for the current index.
        /// </summary>
        public yesno_att_class Current
        {
          get
          {
            return(parent.GettranslateAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for xml:lang, yielding langType values.
      /// </summary>
      public class langCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public langEnumerator GetEnumerator()
        {
          return new langEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class langEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public langEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Compares the advanced index with langCount, which queries the XML namespace.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.langCount);
        }
        /// <summary>
        /// Typed as the fully qualified langType. It reads GetlangAt for the current index.
        /// </summary>
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
        {
          get
          {
            return(parent.GetlangAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for xtrc.
      /// </summary>
      public class xtrcCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public xtrcEnumerator GetEnumerator()
        {
          return new xtrcEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class xtrcEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public xtrcEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and checks the live xtrcCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.xtrcCount);
        }
        /// <summary>
        /// Reads GetxtrcAt for the current position.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetxtrcAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for xtrf.
      /// </summary>
      public class xtrfCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public xtrfEnumerator GetEnumerator()
        {
          return new xtrfEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class xtrfEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public xtrfEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments, then tests against xtrfCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.xtrfCount);
        }
        /// <summary>
        /// New SchemaString from GetxtrfAt on each read.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.GetxtrfAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for the attribute whose XML name is class.
      /// </summary>
      public class class2Collection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public class2Enumerator GetEnumerator()
        {
          return new class2Enumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class class2Enumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public class2Enumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with class2Count, which counts attributes named class.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.class2Count);
        }
        /// <summary>
        /// Reads the class attribute through Getclass2At.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
          get
          {
            return(parent.Getclass2At(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for ph children. Unlike the attribute collections, its loop can run
      /// more than once, since nothing limits how many ph children exist.
      /// </summary>
      public class phCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public phEnumerator GetEnumerator()
        {
          return new phEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      /// <summary>
      /// Enumerator over ph children by position. It holds only an index and the parent, so
      /// children added or removed during the loop shift what later positions refer to.
      /// </summary>
      public class phEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public phEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Example: with two ph children the calls move to 0 and 1 and return true, then move to 2
        /// and return false because 2 is not less than 2.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.phCount);
        }
        /// <summary>
        /// Returns a new ph_class from GetphAt for the current index on every read.
        /// </summary>
        public ph_class Current
        {
          get
          {
            return(parent.GetphAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for codeph children.
      /// </summary>
      public class codephCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public codephEnumerator GetEnumerator()
        {
          return new codephEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class codephEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public codephEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with codephCount as it stands now.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.codephCount);
        }
        /// <summary>
        /// Wraps the codeph child at the current index.
        /// </summary>
        public codeph_class Current
        {
          get
          {
            return(parent.GetcodephAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for synph children.
      /// </summary>
      public class synphCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public synphEnumerator GetEnumerator()
        {
          return new synphEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class synphEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public synphEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments and tests against the live synphCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.synphCount);
        }
        /// <summary>
        /// Returns GetsynphAt for the current position.
        /// </summary>
        public synph_class Current
        {
          get
          {
            return(parent.GetsynphAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for uicontrol children.
      /// </summary>
      public class uicontrolCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public uicontrolEnumerator GetEnumerator()
        {
          return new uicontrolEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class uicontrolEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public uicontrolEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Compares the advanced index with uicontrolCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.uicontrolCount);
        }
        /// <summary>
        /// Builds a uicontrol_class through GetuicontrolAt on each read.
        /// </summary>
        public uicontrol_class Current
        {
          get
          {
            return(parent.GetuicontrolAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for menucascade children.
      /// </summary>
      public class menucascadeCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public menucascadeEnumerator GetEnumerator()
        {
          return new menucascadeEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class menucascadeEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public menucascadeEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and checks menucascadeCount. Removing the current item inside the loop makes
        /// the next position skip the element that moved into its place.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.menucascadeCount);
        }
        /// <summary>
        /// Returns GetmenucascadeAt for the current index.
        /// </summary>
        public menucascade_class Current
        {
          get
          {
            return(parent.GetmenucascadeAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for sup children.
      /// </summary>
      public class supCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public supEnumerator GetEnumerator()
        {
          return new supEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class supEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public supEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments and compares with supCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.supCount);
        }
        /// <summary>
        /// Wraps the sup child at the current position.
        /// </summary>
        public sup_class Current
        {
          get
          {
            return(parent.GetsupAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for sub children.
      /// </summary>
      public class subCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public subEnumerator GetEnumerator()
        {
          return new subEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class subEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public subEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and tests the live subCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.subCount);
        }
        /// <summary>
        /// Reads GetsubAt for the current index.
        /// </summary>
        public sub_class Current
        {
          get
          {
            return(parent.GetsubAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for tt children.
      /// </summary>
      public class ttCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public ttEnumerator GetEnumerator()
        {
          return new ttEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class ttEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public ttEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Compares the advanced index with ttCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.ttCount);
        }
        /// <summary>
        /// Returns a new tt_class for the current position.
        /// </summary>
        public tt_class Current
        {
          get
          {
            return(parent.GetttAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for b children.
      /// </summary>
      public class bCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public bEnumerator GetEnumerator()
        {
          return new bEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class bEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public bEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments and checks bCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.bCount);
        }
        /// <summary>
        /// Wraps the b child at the current index through GetbAt.
        /// </summary>
        public b_class Current
        {
          get
          {
            return(parent.GetbAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for u children.
      /// </summary>
      public class uCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public uEnumerator GetEnumerator()
        {
          return new uEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class uEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public uEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with the live uCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.uCount);
        }
        /// <summary>
        /// Returns GetuAt for the current position.
        /// </summary>
        public u_class Current
        {
          get
          {
            return(parent.GetuAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for i children.
      /// </summary>
      public class iCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public iEnumerator GetEnumerator()
        {
          return new iEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class iEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public iEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments, then compares with iCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.iCount);
        }
        /// <summary>
        /// Builds an i_class through GetiAt on each read.
        /// </summary>
        public i_class Current
        {
          get
          {
            return(parent.GetiAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for msgph children.
      /// </summary>
      public class msgphCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public msgphEnumerator GetEnumerator()
        {
          return new msgphEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class msgphEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public msgphEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and tests msgphCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.msgphCount);
        }
        /// <summary>
        /// Returns GetmsgphAt for the current index.
        /// </summary>
        public msgph_class Current
        {
          get
          {
            return(parent.GetmsgphAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for filepath children.
      /// </summary>
      public class filepathCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public filepathEnumerator GetEnumerator()
        {
          return new filepathEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class filepathEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public filepathEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Compares the advanced index with filepathCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.filepathCount);
        }
        /// <summary>
        /// Wraps the filepath child at the current position.
        /// </summary>
        public filepath_class Current
        {
          get
          {
            return(parent.GetfilepathAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for userinput children.
      /// </summary>
      public class userinputCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public userinputEnumerator GetEnumerator()
        {
          return new userinputEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class userinputEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public userinputEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments and checks the live userinputCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.userinputCount);
        }
        /// <summary>
        /// Returns GetuserinputAt for the current index.
        /// </summary>
        public userinput_class Current
        {
          get
          {
            return(parent.GetuserinputAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for systemoutput children.
      /// </summary>
      public class systemoutputCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public systemoutputEnumerator GetEnumerator()
        {
          return new systemoutputEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class systemoutputEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public systemoutputEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with systemoutputCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.systemoutputCount);
        }
        /// <summary>
        /// Builds a systemoutput_class through GetsystemoutputAt.
        /// </summary>
        public systemoutput_class Current
        {
          get
          {
            return(parent.GetsystemoutputAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for term children.
      /// </summary>
      public class termCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public termEnumerator GetEnumerator()
        {
          return new termEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class termEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public termEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments, then tests termCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.termCount);
        }
        /// <summary>
        /// Returns GettermAt for the current position.
        /// </summary>
        public term_class Current
        {
          get
          {
            return(parent.GettermAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for q children.
      /// </summary>
      public class qCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public qEnumerator GetEnumerator()
        {
          return new qEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class qEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public qEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with qCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.qCount);
        }
        /// <summary>
        /// Wraps the q child at the current index.
        /// </summary>
        public q_class Current
        {
          get
          {
            return(parent.GetqAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for state children.
      /// </summary>
      public class stateCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public stateEnumerator GetEnumerator()
        {
          return new stateEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class stateEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public stateEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments and checks the live stateCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.stateCount);
        }
        /// <summary>
        /// Returns GetstateAt for the current position.
        /// </summary>
        public state_class Current
        {
          get
          {
            return(parent.GetstateAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for boolean elements.
      /// </summary>
      public class booleanCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public booleanEnumerator GetEnumerator()
        {
          return new booleanEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class booleanEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public booleanEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with booleanCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.booleanCount);
        }
        /// <summary>
        /// Builds a boolean_class through GetbooleanAt.
        /// </summary>
        public boolean_class Current
        {
          get
          {
            return(parent.GetbooleanAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for keyword children.
      /// </summary>
      public class keywordCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public keywordEnumerator GetEnumerator()
        {
          return new keywordEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class keywordEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public keywordEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments, then compares with keywordCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.keywordCount);
        }
        /// <summary>
        /// Returns GetkeywordAt for the current index.
        /// </summary>
        public keyword_class Current
        {
          get
          {
            return(parent.GetkeywordAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for option children.
      /// </summary>
      public class optionCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public optionEnumerator GetEnumerator()
        {
          return new optionEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class optionEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public optionEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and tests optionCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.optionCount);
        }
        /// <summary>
        /// Wraps the option child at the current position.
        /// </summary>
        public option_class Current
        {
          get
          {
            return(parent.GetoptionAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for parmname children.
      /// </summary>
      public class parmnameCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public parmnameEnumerator GetEnumerator()
        {
          return new parmnameEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class parmnameEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public parmnameEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments and checks the live parmnameCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.parmnameCount);
        }
        /// <summary>
        /// Returns GetparmnameAt for the current index.
        /// </summary>
        public parmname_class Current
        {
          get
          {
            return(parent.GetparmnameAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for apiname children.
      /// </summary>
      public class apinameCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public apinameEnumerator GetEnumerator()
        {
          return new apinameEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class apinameEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public apinameEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with apinameCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.apinameCount);
        }
        /// <summary>
        /// Builds an apiname_class through GetapinameAt.
        /// </summary>
        public apiname_class Current
        {
          get
          {
            return(parent.GetapinameAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for wintitle children.
      /// </summary>
      public class wintitleCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public wintitleEnumerator GetEnumerator()
        {
          return new wintitleEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class wintitleEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public wintitleEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments, then tests wintitleCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.wintitleCount);
        }
        /// <summary>
        /// Returns GetwintitleAt for the current position.
        /// </summary>
        public wintitle_class Current
        {
          get
          {
            return(parent.GetwintitleAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for msgnum children.
      /// </summary>
      public class msgnumCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public msgnumEnumerator GetEnumerator()
        {
          return new msgnumEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class msgnumEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public msgnumEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with msgnumCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.msgnumCount);
        }
        /// <summary>
        /// Wraps the msgnum child at the current index.
        /// </summary>
        public msgnum_class Current
        {
          get
          {
            return(parent.GetmsgnumAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for varname children.
      /// </summary>
      public class varnameCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public varnameEnumerator GetEnumerator()
        {
          return new varnameEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class varnameEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public varnameEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments and checks the live varnameCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.varnameCount);
        }
        /// <summary>
        /// Returns GetvarnameAt for the current position.
        /// </summary>
        public varname_class Current
        {
          get
          {
            return(parent.GetvarnameAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for cmdname children.
      /// </summary>
      public class cmdnameCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public cmdnameEnumerator GetEnumerator()
        {
          return new cmdnameEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class cmdnameEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public cmdnameEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with cmdnameCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.cmdnameCount);
        }
        /// <summary>
        /// Builds a cmdname_class through GetcmdnameAt.
        /// </summary>
        public cmdname_class Current
        {
          get
          {
            return(parent.GetcmdnameAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for tm children.
      /// </summary>
      public class tmCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public tmEnumerator GetEnumerator()
        {
          return new tmEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      public class tmEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        public tmEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Increments, then tests tmCount.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.tmCount);
        }
        /// <summary>
        /// Returns GettmAt for the current index.
        /// </summary>
        public tm_class Current
        {
          get
          {
            return(parent.GettmAt(nIndex));
          }
        }
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
      /// <summary>
      /// Enumerable wrapper for image children, the last collection wired by SetCollectionParents.
      /// </summary>
      public class imageCollection : global::System.Collections.IEnumerable {
        private ddhd_class parent;
        public ddhd_class Parent {
          set { parent = value; }
        }
        
        public imageEnumerator GetEnumerator()
        {
          return new imageEnumerator(parent);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
        
      }
      
      /// <summary>
      /// Enumerator over image children by position, holding only an index and the parent.
      /// </summary>
      public class imageEnumerator : global::System.Collections.IEnumerator {
        int nIndex;
        ddhd_class parent;
        /// <summary>
        /// Starts before the first image. A parent that is null here makes the first MoveNext throw
        /// NullReferenceException.
        /// </summary>
        public imageEnumerator(ddhd_class par)
        {
          parent = par;
          nIndex = -1;
        }
        /// <summary>
        /// Sets the position back to -1 so the next MoveNext starts again from the first image.
        /// </summary>
        public void Reset()
        {
          nIndex = -1;
        }
        /// <summary>
        /// Advances and compares with the live imageCount. Example: with one image, the first call
        /// returns true and the second returns false.
        /// </summary>
        public bool MoveNext()
        {
          nIndex++;
          return(nIndex < parent.imageCount);
        }
        /// <summary>
        /// Returns a new image_class from GetimageAt for the current position.
        /// </summary>
        public image_class Current
        {
          get
          {
            return(parent.GetimageAt(nIndex));
          }
        }
        /// <summary>
        /// Object-typed Current for IEnumerator callers. It forwards to the typed property above.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
          get
          {
            return(Current);
          }
        }
      }
    }
}
