/*
 * Presents one XML element as a typed object. For each of 29 attributes, and for the desc and
 * param child elements, it offers static minimum and maximum counts, live counts, indexed and
 * cursor-based reads, and add, insert, replace and remove calls. Each of these forwards to the
 * base node helpers with a fixed namespace and local name. All four constructors point the 31
 * collection fields at the new instance, so foreach over them walks the live DOM through
 * index-based enumerators. AdjustPrefix visits each known attribute and child element and recurses
 * into the desc and param subtrees. SetXsiType marks the element with a schema-instance type
 * attribute.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
  /// <summary>
  /// Inherits domNode and the Dom* helpers from the base node class. Every public member below is a
  /// thin forwarder that fixes the namespace and local name, so the schema limits exist only as the
  /// static count members, and the write methods do not consult them.
  /// </summary>
  public class object_class : Altova.Xml.Node {
    /// <summary>
    /// In C#, instance field initializers run before the base constructor and before any
    /// constructor body. Each collection object therefore already exists when SetCollectionParents
    /// runs. The collection holds no data of its own, only the back reference assigned later.
    /// </summary>
    public object_class.declareCollection Mydeclares  = new object_class.declareCollection();
    public object_class.classidCollection Myclassids  = new object_class.classidCollection();
    public object_class.codebaseCollection Mycodebases  = new object_class.codebaseCollection();
    public object_class.dataCollection Mydatas  = new object_class.dataCollection();
    /// <summary>
    /// Enumerates the attribute whose literal DOM name is type. The 2 appears only in member names,
    /// and the same holds for Myclass2s and the class attribute.
    /// </summary>
    public object_class.type2Collection Mytype2s  = new object_class.type2Collection();
    public object_class.codetypeCollection Mycodetypes  = new object_class.codetypeCollection();
    public object_class.archiveCollection Myarchives  = new object_class.archiveCollection();
    public object_class.standbyCollection Mystandbys  = new object_class.standbyCollection();
    public object_class.heightCollection Myheights  = new object_class.heightCollection();
    public object_class.widthCollection Mywidths  = new object_class.widthCollection();
    public object_class.usemapCollection Myusemaps  = new object_class.usemapCollection();
    public object_class.nameCollection Mynames  = new object_class.nameCollection();
    public object_class.tabindexCollection Mytabindexs  = new object_class.tabindexCollection();
    public object_class.longdescrefCollection Mylongdescrefs  = new object_class.longdescrefCollection();
    public object_class.outputclassCollection Myoutputclasss  = new object_class.outputclassCollection();
    public object_class.idCollection Myids  = new object_class.idCollection();
    public object_class.conrefCollection Myconrefs  = new object_class.conrefCollection();
    public object_class.platformCollection Myplatforms  = new object_class.platformCollection();
    public object_class.productCollection Myproducts  = new object_class.productCollection();
    public object_class.audienceCollection Myaudiences  = new object_class.audienceCollection();
    public object_class.otherpropsCollection Myotherpropss  = new object_class.otherpropsCollection();
    public object_class.revCollection Myrevs  = new object_class.revCollection();
    public object_class.importanceCollection Myimportances  = new object_class.importanceCollection();
    public object_class.statusCollection Mystatuss  = new object_class.statusCollection();
    public object_class.translateCollection Mytranslates  = new object_class.translateCollection();
    /// <summary>
    /// Walks xml:lang, the one attribute here looked up in the reserved XML namespace instead of
    /// the empty one. Its values therefore come back as langType rather than SchemaString.
    /// </summary>
    public object_class.langCollection Mylangs  = new object_class.langCollection();
    public object_class.xtrcCollection Myxtrcs  = new object_class.xtrcCollection();
    public object_class.xtrfCollection Myxtrfs  = new object_class.xtrfCollection();
    public object_class.class2Collection Myclass2s  = new object_class.class2Collection();
    /// <summary>
    /// These last two collections yield desc_class and param_class objects built around the child
    /// XmlNode itself. The attribute collections instead yield values built from attribute text.
    /// </summary>
    public object_class.descCollection Mydescs  = new object_class.descCollection();
    public object_class.paramCollection Myparams  = new object_class.paramCollection();
    
    /// <summary>
    /// Every constructor ends with SetCollectionParents. A constructor that skipped it would leave
    /// each collection's parent null, and the first MoveNext on one of its enumerators would throw
    /// NullReferenceException when it reads the count.
    /// </summary>
    public object_class(System.Xml.XmlDocument doc) : base(doc) {
      SetCollectionParents();
    }

    /// <summary>
    /// SetXsiType later casts the wrapped node to XmlElement. Wrapping any other kind of XmlNode
    /// here makes that later call throw InvalidCastException.
    /// </summary>
    public object_class(System.Xml.XmlNode node) : base(node) {
      SetCollectionParents();
    }

    /// <summary>
    /// Gives a typed view over a node held by another base-class wrapper. The collections are
    /// re-pointed at this new instance, not at the wrapper that was passed in.
    /// </summary>
    public object_class(Altova.Xml.Node node) : base(node) {
      SetCollectionParents();
    }

    /// <summary>
    /// Hands the document, namespace, prefix and local name to the base constructor. The parent
    /// wiring that follows is the same as in the other three constructors.
    /// </summary>
    public object_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
      SetCollectionParents();
    }

    /// <summary>
    /// Visits every attribute this class knows, then every desc child, then every param child,
    /// passing each node to InternalAdjustPrefix with true. Attributes are leaves, so only the two
    /// element kinds get a wrapper and a recursive AdjustPrefix call, which carries the walk down
    /// the tree. Attributes or elements not named in these loops are never visited.
    /// </summary>
    public override void AdjustPrefix() {
      
      // Each loop has the same shape. GetDomFirstChild yields the first match, GetDomNextChild
      // steps on from the current node, and a null result ends the loop, so an absent attribute
      // produces no InternalAdjustPrefix call.
      for (System.Xml.XmlNode DIdeclare = GetDomFirstChild(NodeType.Attribute, "", "declare"); DIdeclare != null; DIdeclare = GetDomNextChild(NodeType.Attribute, "", "declare", DIdeclare))
        InternalAdjustPrefix(DIdeclare, true);
      
      for (System.Xml.XmlNode DIdclassid = GetDomFirstChild(NodeType.Attribute, "", "classid"); DIdclassid != null; DIdclassid = GetDomNextChild(NodeType.Attribute, "", "classid", DIdclassid))
        InternalAdjustPrefix(DIdclassid, true);
      
      for (System.Xml.XmlNode DIdcodebase = GetDomFirstChild(NodeType.Attribute, "", "codebase"); DIdcodebase != null; DIdcodebase = GetDomNextChild(NodeType.Attribute, "", "codebase", DIdcodebase))
        InternalAdjustPrefix(DIdcodebase, true);
      
      for (System.Xml.XmlNode DIddata = GetDomFirstChild(NodeType.Attribute, "", "data"); DIddata != null; DIddata = GetDomNextChild(NodeType.Attribute, "", "data", DIddata))
        InternalAdjustPrefix(DIddata, true);
      
      // Matches the unprefixed type attribute in the empty namespace. The type attribute written
      // by SetXsiType lives in the schema-instance namespace, so this loop does not pick it up.
      for (System.Xml.XmlNode DIdtype2 = GetDomFirstChild(NodeType.Attribute, "", "type"); DIdtype2 != null; DIdtype2 = GetDomNextChild(NodeType.Attribute, "", "type", DIdtype2))
        InternalAdjustPrefix(DIdtype2, true);
      
      for (System.Xml.XmlNode DIdcodetype = GetDomFirstChild(NodeType.Attribute, "", "codetype"); DIdcodetype != null; DIdcodetype = GetDomNextChild(NodeType.Attribute, "", "codetype", DIdcodetype))
        InternalAdjustPrefix(DIdcodetype, true);
      
      for (System.Xml.XmlNode DIdarchive = GetDomFirstChild(NodeType.Attribute, "", "archive"); DIdarchive != null; DIdarchive = GetDomNextChild(NodeType.Attribute, "", "archive", DIdarchive))
        InternalAdjustPrefix(DIdarchive, true);
      
      for (System.Xml.XmlNode DIdstandby = GetDomFirstChild(NodeType.Attribute, "", "standby"); DIdstandby != null; DIdstandby = GetDomNextChild(NodeType.Attribute, "", "standby", DIdstandby))
        InternalAdjustPrefix(DIdstandby, true);
      
      for (System.Xml.XmlNode DIdheight = GetDomFirstChild(NodeType.Attribute, "", "height"); DIdheight != null; DIdheight = GetDomNextChild(NodeType.Attribute, "", "height", DIdheight))
        InternalAdjustPrefix(DIdheight, true);
      
      for (System.Xml.XmlNode DIdwidth = GetDomFirstChild(NodeType.Attribute, "", "width"); DIdwidth != null; DIdwidth = GetDomNextChild(NodeType.Attribute, "", "width", DIdwidth))
        InternalAdjustPrefix(DIdwidth, true);
      
      for (System.Xml.XmlNode DIdusemap = GetDomFirstChild(NodeType.Attribute, "", "usemap"); DIdusemap != null; DIdusemap = GetDomNextChild(NodeType.Attribute, "", "usemap", DIdusemap))
        InternalAdjustPrefix(DIdusemap, true);
      
      // The name attribute is matched by local name in the empty namespace, like every attribute
      // loop here except the lang one.
      for (System.Xml.XmlNode DIdname = GetDomFirstChild(NodeType.Attribute, "", "name"); DIdname != null; DIdname = GetDomNextChild(NodeType.Attribute, "", "name", DIdname))
        InternalAdjustPrefix(DIdname, true);
      
      for (System.Xml.XmlNode DIdtabindex = GetDomFirstChild(NodeType.Attribute, "", "tabindex"); DIdtabindex != null; DIdtabindex = GetDomNextChild(NodeType.Attribute, "", "tabindex", DIdtabindex))
        InternalAdjustPrefix(DIdtabindex, true);
      
      for (System.Xml.XmlNode DIdlongdescref = GetDomFirstChild(NodeType.Attribute, "", "longdescref"); DIdlongdescref != null; DIdlongdescref = GetDomNextChild(NodeType.Attribute, "", "longdescref", DIdlongdescref))
        InternalAdjustPrefix(DIdlongdescref, true);
      
      for (System.Xml.XmlNode DIdoutputclass = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DIdoutputclass != null; DIdoutputclass = GetDomNextChild(NodeType.Attribute, "", "outputclass", DIdoutputclass))
        InternalAdjustPrefix(DIdoutputclass, true);
      
      // Any id attribute in a namespace other than the empty one is left to the base class,
      // because this loop's lookup names the empty namespace.
      for (System.Xml.XmlNode DIdid = GetDomFirstChild(NodeType.Attribute, "", "id"); DIdid != null; DIdid = GetDomNextChild(NodeType.Attribute, "", "id", DIdid))
        InternalAdjustPrefix(DIdid, true);
      
      for (System.Xml.XmlNode DIdconref = GetDomFirstChild(NodeType.Attribute, "", "conref"); DIdconref != null; DIdconref = GetDomNextChild(NodeType.Attribute, "", "conref", DIdconref))
        InternalAdjustPrefix(DIdconref, true);
      
      for (System.Xml.XmlNode DIdplatform = GetDomFirstChild(NodeType.Attribute, "", "platform"); DIdplatform != null; DIdplatform = GetDomNextChild(NodeType.Attribute, "", "platform", DIdplatform))
        InternalAdjustPrefix(DIdplatform, true);
      
      for (System.Xml.XmlNode DIdproduct = GetDomFirstChild(NodeType.Attribute, "", "product"); DIdproduct != null; DIdproduct = GetDomNextChild(NodeType.Attribute, "", "product", DIdproduct))
        InternalAdjustPrefix(DIdproduct, true);
      
      for (System.Xml.XmlNode DIdaudience = GetDomFirstChild(NodeType.Attribute, "", "audience"); DIdaudience != null; DIdaudience = GetDomNextChild(NodeType.Attribute, "", "audience", DIdaudience))
        InternalAdjustPrefix(DIdaudience, true);
      
      for (System.Xml.XmlNode DIdotherprops = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DIdotherprops != null; DIdotherprops = GetDomNextChild(NodeType.Attribute, "", "otherprops", DIdotherprops))
        InternalAdjustPrefix(DIdotherprops, true);
      
      for (System.Xml.XmlNode DIdrev = GetDomFirstChild(NodeType.Attribute, "", "rev"); DIdrev != null; DIdrev = GetDomNextChild(NodeType.Attribute, "", "rev", DIdrev))
        InternalAdjustPrefix(DIdrev, true);
      
      for (System.Xml.XmlNode DIdimportance = GetDomFirstChild(NodeType.Attribute, "", "importance"); DIdimportance != null; DIdimportance = GetDomNextChild(NodeType.Attribute, "", "importance", DIdimportance))
        InternalAdjustPrefix(DIdimportance, true);
      
      for (System.Xml.XmlNode DIdstatus = GetDomFirstChild(NodeType.Attribute, "", "status"); DIdstatus != null; DIdstatus = GetDomNextChild(NodeType.Attribute, "", "status", DIdstatus))
        InternalAdjustPrefix(DIdstatus, true);
      
      for (System.Xml.XmlNode DIdtranslate = GetDomFirstChild(NodeType.Attribute, "", "translate"); DIdtranslate != null; DIdtranslate = GetDomNextChild(NodeType.Attribute, "", "translate", DIdtranslate))
        InternalAdjustPrefix(DIdtranslate, true);
      
      // The only namespaced attribute lookup in the method. xml:lang lives in the reserved XML
      // namespace, so passing the empty string here, as the other loops do, would find nothing.
      for (System.Xml.XmlNode DIdlang = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DIdlang != null; DIdlang = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DIdlang))
        InternalAdjustPrefix(DIdlang, true);
      
      for (System.Xml.XmlNode DIdxtrc = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DIdxtrc != null; DIdxtrc = GetDomNextChild(NodeType.Attribute, "", "xtrc", DIdxtrc))
        InternalAdjustPrefix(DIdxtrc, true);
      
      for (System.Xml.XmlNode DIdxtrf = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DIdxtrf != null; DIdxtrf = GetDomNextChild(NodeType.Attribute, "", "xtrf", DIdxtrf))
        InternalAdjustPrefix(DIdxtrf, true);
      
      // Last attribute handled. An attribute added to this class needs a matching loop here, or
      // its prefix is not passed through InternalAdjustPrefix.
      for (System.Xml.XmlNode DIdclass2 = GetDomFirstChild(NodeType.Attribute, "", "class"); DIdclass2 != null; DIdclass2 = GetDomNextChild(NodeType.Attribute, "", "class", DIdclass2))
        InternalAdjustPrefix(DIdclass2, true);
      
      // Element children get two steps. InternalAdjustPrefix handles the node itself, then a
      // temporary desc_class wrapper recurses into the child's own attributes and children. The
      // wrapper is not kept after the call.
      for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "desc"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "desc", curNode)) {
        InternalAdjustPrefix(curNode, true);
        new desc_class(curNode).AdjustPrefix();
      }
      // Same two-step pattern for param. A new child element kind would need its own loop with
      // both calls, otherwise its subtree would be skipped.
      for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "param"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "param", curNode)) {
        InternalAdjustPrefix(curNode, true);
        new param_class(curNode).AdjustPrefix();
      }
    }

    /// <summary>
    /// Writes an attribute with local name type in the XML Schema instance namespace, with the text
    /// object.class: an xsi:type marker. XmlElement.SetAttribute with a namespace overwrites an
    /// existing attribute of that name, so repeated calls leave one attribute. The cast requires
    /// domNode to be an XmlElement; otherwise InvalidCastException is thrown.
    /// </summary>
    public void SetXsiType() {
      System.Xml.XmlElement domElem = (System.Xml.XmlElement)domNode;
      domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "object.class");
    }

    /// <summary>
    /// Schema bounds for declare: optional, at most once. They are constants, and Adddeclare and
    /// InsertdeclareAt do not compare against them, so a caller that must keep the bound should
    /// check Hasdeclare before adding.
    /// </summary>
    public static int GetdeclareMinCount() { return 0; }
    public static int declareMinCount { get { return 0; } }
    public static int GetdeclareMaxCount() { return 1; }
    public static int declareMaxCount { get { return 1; } }
    /// <summary>
    /// Counted on each call by asking the base helper for attribute children named declare in the
    /// empty namespace. Nothing is cached in this class, so the value follows edits made through
    /// any path.
    /// </summary>
    public int GetdeclareCount() {
      return DomChildCount(NodeType.Attribute, "", "declare");
    }
    /// <summary>
    /// Property twin of GetdeclareCount. declareEnumerator.MoveNext reads this property on every
    /// step.
    /// </summary>
    public int declareCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "declare");
      }
    }
    /// <summary>
    /// Presence test through HasDomChild. Use it before Getdeclare, Removedeclare or the declare
    /// property, which go straight to index 0 with no guard of their own.
    /// </summary>
    public bool Hasdeclare() {
      return HasDomChild(NodeType.Attribute, "", "declare");
    }
    /// <summary>
    /// Returns a fresh SchemaString that is not attached to the element. Its text reaches the
    /// document only when passed to Adddeclare, InsertdeclareAt or ReplacedeclareAt.
    /// </summary>
    public Altova.Types.SchemaString Newdeclare() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Finds the zero-based index-th declare attribute, reads its text with GetDomNodeValue and
    /// wraps that text in a new SchemaString. This method only reads; ReplacedeclareAt is the write
    /// path. What an index past the last match yields is decided by GetDomChildAt.
    /// </summary>
    public Altova.Types.SchemaString GetdeclareAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "declare", index)));
    }
    /// <summary>
    /// Cursor walk: start here, advance with GetAdvanceddeclareCursor, stop on null and read each
    /// node with GetdeclareValueAtCursor. AdjustPrefix uses the same first/next pair.
    /// </summary>
    public System.Xml.XmlNode GetStartingdeclareCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "declare");
    }
    public System.Xml.XmlNode GetAdvanceddeclareCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "declare", curNode);
    }
    /// <summary>
    /// Throws XmlException with the text Out of range when given null, which is what the start and
    /// advance calls return once matches run out. It reads curNode.Value as is and does not check
    /// that the node really is a declare attribute.
    /// </summary>
    public Altova.Types.SchemaString GetdeclareValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    /// <summary>
    /// Shorthand for index 0, the only position the schema bound allows. It returns the same thing
    /// as the declare property below.
    /// </summary>
    public Altova.Types.SchemaString Getdeclare() {
      return GetdeclareAt(0);
    }
    public Altova.Types.SchemaString declare {
      get {
        return GetdeclareAt(0);
      }
    }
    /// <summary>
    /// Removes by position among declare matches only; other attributes do not count toward index.
    /// Removedeclare passes 0.
    /// </summary>
    public void RemovedeclareAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "declare", index);
    }
    public void Removedeclare() {
      RemovedeclareAt(0);
    }

    /// <summary>
    /// Returns the appended node, or returns null and leaves the document untouched when newValue
    /// reports IsNull. A non-null value is written as its ToString() text. A null reference for
    /// newValue throws NullReferenceException at the IsNull call.
    /// </summary>
    public System.Xml.XmlNode Adddeclare(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "declare", newValue.ToString());
      else
        return null;
    }
    /// <summary>
    /// Same IsNull filter as Adddeclare but with no return value, so a skipped insert is silent.
    /// The index goes straight to InsertDomChildAt.
    /// </summary>
    public void InsertdeclareAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "declare", index, newValue.ToString());
    }
    /// <summary>
    /// Unlike Add and Insert, this has no IsNull check and always writes newValue.ToString() at the
    /// index. A null reference throws NullReferenceException.
    /// </summary>
    public void ReplacedeclareAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "declare", index, newValue.ToString());
    }
    /// <summary>
    /// Every attribute group in this class reports min 0 and max 1; only desc and param use 1 and
    /// 1. Changing a bound means editing both the method and the matching property.
    /// </summary>
    public static int GetclassidMinCount() { return 0; }
    public static int classidMinCount { get { return 0; } }
    public static int GetclassidMaxCount() { return 1; }
    public static int classidMaxCount { get { return 1; } }
    /// <summary>
    /// This count bounds classidEnumerator: MoveNext compares its index against classidCount, so a
    /// count of 0 makes a foreach over Myclassids run zero times.
    /// </summary>
    public int GetclassidCount() {
      return DomChildCount(NodeType.Attribute, "", "classid");
    }
    public int classidCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "classid");
      }
    }
    public bool Hasclassid() {
      return HasDomChild(NodeType.Attribute, "", "classid");
    }
    public Altova.Types.SchemaString Newclassid() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Reads at a zero-based index, matching the enumerator, which starts at -1 and steps to 0
    /// first. With one classid attribute present, index 0 is the position of an existing attribute.
    /// </summary>
    public Altova.Types.SchemaString GetclassidAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "classid", index)));
    }
    public System.Xml.XmlNode GetStartingclassidCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "classid");
    }
    public System.Xml.XmlNode GetAdvancedclassidCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "classid", curNode);
    }
    /// <summary>
    /// Same contract as the other ValueAtCursor methods: null throws XmlException, and any other
    /// node has its Value wrapped without a name check.
    /// </summary>
    public Altova.Types.SchemaString GetclassidValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getclassid() {
      return GetclassidAt(0);
    }
    public Altova.Types.SchemaString classid {
      get {
        return GetclassidAt(0);
      }
    }
    public void RemoveclassidAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "classid", index);
    }
    public void Removeclassid() {
      RemoveclassidAt(0);
    }

    /// <summary>
    /// On success, returns the attribute node the base helper appended, which can seed the cursor
    /// calls. A null result here comes only from the IsNull branch, in which case no attribute was
    /// written.
    /// </summary>
    public System.Xml.XmlNode Addclassid(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "classid", newValue.ToString());
      else
        return null;
    }
    /// <summary>
    /// Does nothing when newValue reports IsNull. A caller that needs to know whether anything was
    /// inserted must compare classidCount before and after.
    /// </summary>
    public void InsertclassidAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "classid", index, newValue.ToString());
    }
    /// <summary>
    /// Writes newValue.ToString() over the match at index without the IsNull filter that Addclassid
    /// and InsertclassidAt apply.
    /// </summary>
    public void ReplaceclassidAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "classid", index, newValue.ToString());
    }
    public static int GetcodebaseMinCount() { return 0; }
    public static int codebaseMinCount { get { return 0; } }
    public static int GetcodebaseMaxCount() { return 1; }
    public static int codebaseMaxCount { get { return 1; } }
    /// <summary>
    /// Counts codebase attributes in the empty namespace; a codebase attribute bound to any other
    /// namespace is a different name to this lookup.
    /// </summary>
    public int GetcodebaseCount() {
      return DomChildCount(NodeType.Attribute, "", "codebase");
    }
    public int codebaseCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "codebase");
      }
    }
    public bool Hascodebase() {
      return HasDomChild(NodeType.Attribute, "", "codebase");
    }
    public Altova.Types.SchemaString Newcodebase() {
      return new Altova.Types.SchemaString();
    }
    public Altova.Types.SchemaString GetcodebaseAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "codebase", index)));
    }
    /// <summary>
    /// Returns the first codebase node, or null when none is present. Passing that null straight to
    /// GetcodebaseValueAtCursor throws XmlException, so test it first as AdjustPrefix does.
    /// </summary>
    public System.Xml.XmlNode GetStartingcodebaseCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "codebase");
    }
    public System.Xml.XmlNode GetAdvancedcodebaseCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "codebase", curNode);
    }
    /// <summary>
    /// Reads curNode.Value directly instead of going through GetDomNodeValue, so it wraps whatever
    /// node the caller passes, whether or not it is a codebase attribute.
    /// </summary>
    public Altova.Types.SchemaString GetcodebaseValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getcodebase() {
      return GetcodebaseAt(0);
    }
    public Altova.Types.SchemaString codebase {
      get {
        return GetcodebaseAt(0);
      }
    }
    /// <summary>
    /// The index counts codebase matches only, so index 0 is the first codebase attribute wherever
    /// it sits among the element's attributes.
    /// </summary>
    public void RemovecodebaseAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "codebase", index);
    }
    public void Removecodebase() {
      RemovecodebaseAt(0);
    }

    /// <summary>
    /// A non-null value is stored as its ToString() text. The null return is the signal that IsNull
    /// was true and nothing was appended.
    /// </summary>
    public System.Xml.XmlNode Addcodebase(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "codebase", newValue.ToString());
      else
        return null;
    }
    public void InsertcodebaseAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "codebase", index, newValue.ToString());
    }
    /// <summary>
    /// The value is written with ToString(), so a SchemaString built from an empty string writes
    /// empty text rather than removing the attribute; removal goes through RemovecodebaseAt.
    /// </summary>
    public void ReplacecodebaseAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "codebase", index, newValue.ToString());
    }
    public static int GetdataMinCount() { return 0; }
    public static int dataMinCount { get { return 0; } }
    public static int GetdataMaxCount() { return 1; }
    public static int dataMaxCount { get { return 1; } }
    /// <summary>
    /// Counts data attributes in the empty namespace only, as the base helper is called with an
    /// empty namespace string.
    /// </summary>
    public int GetdataCount() {
      return DomChildCount(NodeType.Attribute, "", "data");
    }
    public int dataCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "data");
      }
    }
    public bool Hasdata() {
      return HasDomChild(NodeType.Attribute, "", "data");
    }
    public Altova.Types.SchemaString Newdata() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Builds a new SchemaString on each call, so two calls with the same index give two separate
    /// objects carrying the same text.
    /// </summary>
    public Altova.Types.SchemaString GetdataAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "data", index)));
    }
    /// <summary>
    /// Start of the data cursor walk. The returned XmlNode is the one to pass to
    /// GetAdvanceddataCursor for the next step.
    /// </summary>
    public System.Xml.XmlNode GetStartingdataCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "data");
    }
    public System.Xml.XmlNode GetAdvanceddataCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "data", curNode);
    }
    public Altova.Types.SchemaString GetdataValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getdata() {
      return GetdataAt(0);
    }
    public Altova.Types.SchemaString data {
      get {
        return GetdataAt(0);
      }
    }
    public void RemovedataAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "data", index);
    }
    public void Removedata() {
      RemovedataAt(0);
    }

    /// <summary>
    /// The IsNull branch is the only path in this method that returns null without calling
    /// AppendDomChild.
    /// </summary>
    public System.Xml.XmlNode Adddata(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "data", newValue.ToString());
      else
        return null;
    }
    public void InsertdataAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "data", index, newValue.ToString());
    }
    /// <summary>
    /// Replacement takes the index among data matches; with the single data attribute the bound
    /// allows, the index to use is 0.
    /// </summary>
    public void ReplacedataAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "data", index, newValue.ToString());
    }
    /// <summary>
    /// Bounds for the type attribute. The member names carry a 2, while every DOM lookup in this
    /// group uses the plain name type.
    /// </summary>
    public static int Gettype2MinCount() { return 0; }
    public static int type2MinCount { get { return 0; } }
    public static int Gettype2MaxCount() { return 1; }
    public static int type2MaxCount { get { return 1; } }
    /// <summary>
    /// Counts only the unprefixed type attribute. The schema-instance type attribute written by
    /// SetXsiType is in another namespace and does not raise this count.
    /// </summary>
    public int Gettype2Count() {
      return DomChildCount(NodeType.Attribute, "", "type");
    }
    public int type2Count {
      get {
        return DomChildCount(NodeType.Attribute, "", "type");
      }
    }
    public bool Hastype2() {
      return HasDomChild(NodeType.Attribute, "", "type");
    }
    public Altova.Types.SchemaString Newtype2() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Looks up the attribute by the literal name type in the empty namespace and wraps its text in
    /// a new SchemaString.
    /// </summary>
    public Altova.Types.SchemaString Gettype2At(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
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
    /// <summary>
    /// Getter and property both read index 0. With no type attribute present, their result depends
    /// on how GetDomChildAt and GetDomNodeValue treat a missing match, so check Hastype2 first.
    /// </summary>
    public Altova.Types.SchemaString Gettype2() {
      return Gettype2At(0);
    }
    public Altova.Types.SchemaString type2 {
      get {
        return Gettype2At(0);
      }
    }
    public void Removetype2At(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "type", index);
    }
    public void Removetype2() {
      Removetype2At(0);
    }

    /// <summary>
    /// Appends an attribute named type, not type2. A non-null value is written as
    /// newValue.ToString().
    /// </summary>
    public System.Xml.XmlNode Addtype2(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString());
      else
        return null;
    }
    public void Inserttype2At(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
    }
    /// <summary>
    /// Overwrites the type attribute at index with newValue.ToString(). The schema-instance type
    /// attribute cannot be reached this way, for the namespace reason noted on the count.
    /// </summary>
    public void Replacetype2At(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
    }
    public static int GetcodetypeMinCount() { return 0; }
    public static int codetypeMinCount { get { return 0; } }
    public static int GetcodetypeMaxCount() { return 1; }
    public static int codetypeMaxCount { get { return 1; } }
    /// <summary>
    /// Counted from the DOM each time; the codetype enumerator, the indexed getter and this method
    /// all depend on the same name and empty namespace.
    /// </summary>
    public int GetcodetypeCount() {
      return DomChildCount(NodeType.Attribute, "", "codetype");
    }
    public int codetypeCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "codetype");
      }
    }
    /// <summary>
    /// The guard to use before Getcodetype or Removecodetype, neither of which checks for presence
    /// itself.
    /// </summary>
    public bool Hascodetype() {
      return HasDomChild(NodeType.Attribute, "", "codetype");
    }
    public Altova.Types.SchemaString Newcodetype() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Zero-based lookup of the codetype attribute text. The new SchemaString carries that text; no
    /// parsing or checking is done here.
    /// </summary>
    public Altova.Types.SchemaString GetcodetypeAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "codetype", index)));
    }
    public System.Xml.XmlNode GetStartingcodetypeCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "codetype");
    }
    public System.Xml.XmlNode GetAdvancedcodetypeCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "codetype", curNode);
    }
    /// <summary>
    /// The null check is the only validation; a node from another attribute group is read just the
    /// same.
    /// </summary>
    public Altova.Types.SchemaString GetcodetypeValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getcodetype() {
      return GetcodetypeAt(0);
    }
    public Altova.Types.SchemaString codetype {
      get {
        return GetcodetypeAt(0);
      }
    }
    public void RemovecodetypeAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "codetype", index);
    }
    /// <summary>
    /// Targets index 0 and forwards to RemovecodetypeAt, so the outcome when no codetype attribute
    /// exists is whatever RemoveDomChildAt does for a missing match.
    /// </summary>
    public void Removecodetype() {
      RemovecodetypeAt(0);
    }

    /// <summary>
    /// Returns the appended codetype node. Returns null, with no DOM change, when newValue reports
    /// IsNull.
    /// </summary>
    public System.Xml.XmlNode Addcodetype(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "codetype", newValue.ToString());
      else
        return null;
    }
    public void InsertcodetypeAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "codetype", index, newValue.ToString());
    }
    public void ReplacecodetypeAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "codetype", index, newValue.ToString());
    }
    public static int GetarchiveMinCount() { return 0; }
    public static int archiveMinCount { get { return 0; } }
    public static int GetarchiveMaxCount() { return 1; }
    public static int archiveMaxCount { get { return 1; } }
    /// <summary>
    /// Recomputed through DomChildCount on every call. The archive enumerator calls this once per
    /// MoveNext, so a walk over Myarchives queries the DOM at each step.
    /// </summary>
    public int GetarchiveCount() {
      return DomChildCount(NodeType.Attribute, "", "archive");
    }
    public int archiveCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "archive");
      }
    }
    public bool Hasarchive() {
      return HasDomChild(NodeType.Attribute, "", "archive");
    }
    public Altova.Types.SchemaString Newarchive() {
      return new Altova.Types.SchemaString();
    }
    public Altova.Types.SchemaString GetarchiveAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "archive", index)));
    }
    /// <summary>
    /// First step of the archive cursor walk. The advance call takes the previous node rather than
    /// an index, so keep the returned node.
    /// </summary>
    public System.Xml.XmlNode GetStartingarchiveCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "archive");
    }
    /// <summary>
    /// Returns the next archive match after curNode, or null at the end. The loop condition must
    /// test for null before the value is read.
    /// </summary>
    public System.Xml.XmlNode GetAdvancedarchiveCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "archive", curNode);
    }
    public Altova.Types.SchemaString GetarchiveValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getarchive() {
      return GetarchiveAt(0);
    }
    public Altova.Types.SchemaString archive {
      get {
        return GetarchiveAt(0);
      }
    }
    public void RemovearchiveAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "archive", index);
    }
    public void Removearchive() {
      RemovearchiveAt(0);
    }

    /// <summary>
    /// Writes the archive attribute from newValue.ToString(). Like every Add method for attributes
    /// here, it returns null for an IsNull value instead of throwing.
    /// </summary>
    public System.Xml.XmlNode Addarchive(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "archive", newValue.ToString());
      else
        return null;
    }
    /// <summary>
    /// The silent skip on IsNull mirrors Addarchive; nothing else about newValue is checked before
    /// the text is handed to InsertDomChildAt.
    /// </summary>
    public void InsertarchiveAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "archive", index, newValue.ToString());
    }
    public void ReplacearchiveAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "archive", index, newValue.ToString());
    }
    public static int GetstandbyMinCount() { return 0; }
    public static int standbyMinCount { get { return 0; } }
    public static int GetstandbyMaxCount() { return 1; }
    public static int standbyMaxCount { get { return 1; } }
    /// <summary>
    /// Counts standby attributes in the empty namespace. The static maximum of 1 is not compared
    /// with this value anywhere in the class.
    /// </summary>
    public int GetstandbyCount() {
      return DomChildCount(NodeType.Attribute, "", "standby");
    }
    public int standbyCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "standby");
      }
    }
    public bool Hasstandby() {
      return HasDomChild(NodeType.Attribute, "", "standby");
    }
    /// <summary>
    /// Only constructs an empty value. Unlike Newdesc and Newparam, it does not touch the owner
    /// document, because attributes are created by Addstandby from the value's text.
    /// </summary>
    public Altova.Types.SchemaString Newstandby() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Wraps the text of the index-th standby attribute. The SchemaString returned is new on each
    /// call.
    /// </summary>
    public Altova.Types.SchemaString GetstandbyAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "standby", index)));
    }
    public System.Xml.XmlNode GetStartingstandbyCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "standby");
    }
    public System.Xml.XmlNode GetAdvancedstandbyCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "standby", curNode);
    }
    /// <summary>
    /// Cursor reader for standby: XmlException on null, otherwise the node's Value wrapped in a
    /// SchemaString.
    /// </summary>
    public Altova.Types.SchemaString GetstandbyValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getstandby() {
      return GetstandbyAt(0);
    }
    public Altova.Types.SchemaString standby {
      get {
        return GetstandbyAt(0);
      }
    }
    public void RemovestandbyAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "standby", index);
    }
    public void Removestandby() {
      RemovestandbyAt(0);
    }

    /// <summary>
    /// Returns null either when newValue reports IsNull or when AppendDomChild itself returns null;
    /// only the first case is decided in this method.
    /// </summary>
    public System.Xml.XmlNode Addstandby(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "standby", newValue.ToString());
      else
        return null;
    }
    public void InsertstandbyAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "standby", index, newValue.ToString());
    }
    /// <summary>
    /// Replace has no IsNull filter, so whatever ToString() returns is written.
    /// </summary>
    public void ReplacestandbyAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "standby", index, newValue.ToString());
    }
    public static int GetheightMinCount() { return 0; }
    public static int heightMinCount { get { return 0; } }
    public static int GetheightMaxCount() { return 1; }
    public static int heightMaxCount { get { return 1; } }
    /// <summary>
    /// Counts height attributes. The value is kept as text, and nothing in this class parses or
    /// validates it as a number.
    /// </summary>
    public int GetheightCount() {
      return DomChildCount(NodeType.Attribute, "", "height");
    }
    public int heightCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "height");
      }
    }
    public bool Hasheight() {
      return HasDomChild(NodeType.Attribute, "", "height");
    }
    public Altova.Types.SchemaString Newheight() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns the height text wrapped as SchemaString; any numeric conversion is left to the
    /// caller.
    /// </summary>
    public Altova.Types.SchemaString GetheightAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "height", index)));
    }
    public System.Xml.XmlNode GetStartingheightCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "height");
    }
    /// <summary>
    /// Steps from curNode to the next height attribute. Since the schema allows one, this normally
    /// returns null after the first node, but the loop shape handles more.
    /// </summary>
    public System.Xml.XmlNode GetAdvancedheightCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "height", curNode);
    }
    public Altova.Types.SchemaString GetheightValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getheight() {
      return GetheightAt(0);
    }
    public Altova.Types.SchemaString height {
      get {
        return GetheightAt(0);
      }
    }
    public void RemoveheightAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "height", index);
    }
    public void Removeheight() {
      RemoveheightAt(0);
    }

    /// <summary>
    /// Appends a height attribute carrying newValue.ToString(). Check Hasheight first if the
    /// single-occurrence bound must hold, since this method does not.
    /// </summary>
    public System.Xml.XmlNode Addheight(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "height", newValue.ToString());
      else
        return null;
    }
    public void InsertheightAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "height", index, newValue.ToString());
    }
    /// <summary>
    /// Writes the text at the given index among height matches; there is no IsNull filter on this
    /// path.
    /// </summary>
    public void ReplaceheightAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "height", index, newValue.ToString());
    }
    public static int GetwidthMinCount() { return 0; }
    public static int widthMinCount { get { return 0; } }
    public static int GetwidthMaxCount() { return 1; }
    public static int widthMaxCount { get { return 1; } }
    /// <summary>
    /// Counts width attributes by name in the empty namespace; like height, the value is text and
    /// is not parsed here.
    /// </summary>
    public int GetwidthCount() {
      return DomChildCount(NodeType.Attribute, "", "width");
    }
    public int widthCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "width");
      }
    }
    public bool Haswidth() {
      return HasDomChild(NodeType.Attribute, "", "width");
    }
    public Altova.Types.SchemaString Newwidth() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Zero-based read of the width text, as a new SchemaString each call.
    /// </summary>
    public Altova.Types.SchemaString GetwidthAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "width", index)));
    }
    public System.Xml.XmlNode GetStartingwidthCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "width");
    }
    public System.Xml.XmlNode GetAdvancedwidthCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "width", curNode);
    }
    /// <summary>
    /// Throws XmlException for a null cursor, which is what the advance call returns after the last
    /// width attribute.
    /// </summary>
    public Altova.Types.SchemaString GetwidthValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getwidth() {
      return GetwidthAt(0);
    }
    public Altova.Types.SchemaString width {
      get {
        return GetwidthAt(0);
      }
    }
    /// <summary>
    /// Removes the index-th width match through RemoveDomChildAt; Removewidth passes 0.
    /// </summary>
    public void RemovewidthAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "width", index);
    }
    public void Removewidth() {
      RemovewidthAt(0);
    }

    /// <summary>
    /// Returns the new width node on success; an IsNull value returns null and the document is
    /// unchanged.
    /// </summary>
    public System.Xml.XmlNode Addwidth(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "width", newValue.ToString());
      else
        return null;
    }
    /// <summary>
    /// Inserts width text at the index among width matches, skipping silently on IsNull.
    /// </summary>
    public void InsertwidthAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "width", index, newValue.ToString());
    }
    public void ReplacewidthAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "width", index, newValue.ToString());
    }
    public static int GetusemapMinCount() { return 0; }
    public static int usemapMinCount { get { return 0; } }
    public static int GetusemapMaxCount() { return 1; }
    public static int usemapMaxCount { get { return 1; } }
    /// <summary>
    /// Count of usemap attributes. It feeds usemapEnumerator.MoveNext and is reread on every call.
    /// </summary>
    public int GetusemapCount() {
      return DomChildCount(NodeType.Attribute, "", "usemap");
    }
    public int usemapCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "usemap");
      }
    }
    public bool Hasusemap() {
      return HasDomChild(NodeType.Attribute, "", "usemap");
    }
    public Altova.Types.SchemaString Newusemap() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Reads the index-th usemap text. The value is passed through as text and not checked against
    /// any map element.
    /// </summary>
    public Altova.Types.SchemaString GetusemapAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "usemap", index)));
    }
    /// <summary>
    /// Starts the usemap cursor. A null return means there is no usemap attribute, and the walk
    /// should stop before reading.
    /// </summary>
    public System.Xml.XmlNode GetStartingusemapCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "usemap");
    }
    public System.Xml.XmlNode GetAdvancedusemapCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "usemap", curNode);
    }
    public Altova.Types.SchemaString GetusemapValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getusemap() {
      return GetusemapAt(0);
    }
    public Altova.Types.SchemaString usemap {
      get {
        return GetusemapAt(0);
      }
    }
    public void RemoveusemapAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "usemap", index);
    }
    public void Removeusemap() {
      RemoveusemapAt(0);
    }

    /// <summary>
    /// Appends usemap text from newValue.ToString(), with the same IsNull-to-null rule as the other
    /// attribute Add methods.
    /// </summary>
    public System.Xml.XmlNode Addusemap(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "usemap", newValue.ToString());
      else
        return null;
    }
    public void InsertusemapAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "usemap", index, newValue.ToString());
    }
    /// <summary>
    /// Replaces the usemap text at index without an IsNull check; a null reference for newValue
    /// throws NullReferenceException.
    /// </summary>
    public void ReplaceusemapAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "usemap", index, newValue.ToString());
    }
    public static int GetnameMinCount() { return 0; }
    public static int nameMinCount { get { return 0; } }
    public static int GetnameMaxCount() { return 1; }
    public static int nameMaxCount { get { return 1; } }
    /// <summary>
    /// Counts attributes literally named name in the empty namespace.
    /// </summary>
    public int GetnameCount() {
      return DomChildCount(NodeType.Attribute, "", "name");
    }
    public int nameCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "name");
      }
    }
    public bool Hasname() {
      return HasDomChild(NodeType.Attribute, "", "name");
    }
    public Altova.Types.SchemaString Newname() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Wraps the name attribute's text at the zero-based index. Getname and the name property use
    /// index 0.
    /// </summary>
    public Altova.Types.SchemaString GetnameAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "name", index)));
    }
    public System.Xml.XmlNode GetStartingnameCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "name");
    }
    public System.Xml.XmlNode GetAdvancednameCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "name", curNode);
    }
    /// <summary>
    /// Accepts any node; only a null cursor is rejected, with XmlException.
    /// </summary>
    public Altova.Types.SchemaString GetnameValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getname() {
      return GetnameAt(0);
    }
    public Altova.Types.SchemaString name {
      get {
        return GetnameAt(0);
      }
    }
    /// <summary>
    /// Removal by index among name matches; other attributes are not counted toward the position.
    /// </summary>
    public void RemovenameAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "name", index);
    }
    public void Removename() {
      RemovenameAt(0);
    }

    /// <summary>
    /// Returns null and writes nothing when newValue reports IsNull; otherwise it writes
    /// newValue.ToString() as the attribute text.
    /// </summary>
    public System.Xml.XmlNode Addname(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "name", newValue.ToString());
      else
        return null;
    }
    public void InsertnameAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
    }
    public void ReplacenameAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "name", index, newValue.ToString());
    }
    public static int GettabindexMinCount() { return 0; }
    public static int tabindexMinCount { get { return 0; } }
    public static int GettabindexMaxCount() { return 1; }
    public static int tabindexMaxCount { get { return 1; } }
    /// <summary>
    /// Counts tabindex attributes. As with height and width, the value stays text and is not
    /// converted to an integer anywhere in this class.
    /// </summary>
    public int GettabindexCount() {
      return DomChildCount(NodeType.Attribute, "", "tabindex");
    }
    public int tabindexCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "tabindex");
      }
    }
    public bool Hastabindex() {
      return HasDomChild(NodeType.Attribute, "", "tabindex");
    }
    public Altova.Types.SchemaString Newtabindex() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns tabindex as SchemaString text, so callers comparing tab order must parse it
    /// themselves.
    /// </summary>
    public Altova.Types.SchemaString GettabindexAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "tabindex", index)));
    }
    public System.Xml.XmlNode GetStartingtabindexCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "tabindex");
    }
    /// <summary>
    /// Advances the tabindex cursor past curNode; null marks the end of the matches.
    /// </summary>
    public System.Xml.XmlNode GetAdvancedtabindexCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "tabindex", curNode);
    }
    public Altova.Types.SchemaString GettabindexValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Gettabindex() {
      return GettabindexAt(0);
    }
    public Altova.Types.SchemaString tabindex {
      get {
        return GettabindexAt(0);
      }
    }
    public void RemovetabindexAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "tabindex", index);
    }
    public void Removetabindex() {
      RemovetabindexAt(0);
    }

    /// <summary>
    /// Appends the tabindex text from newValue.ToString(). The Max count of 1 is not consulted
    /// before appending.
    /// </summary>
    public System.Xml.XmlNode Addtabindex(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "tabindex", newValue.ToString());
      else
        return null;
    }
    /// <summary>
    /// Inserts tabindex text at index unless newValue reports IsNull, in which case the call does
    /// nothing.
    /// </summary>
    public void InserttabindexAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "tabindex", index, newValue.ToString());
    }
    public void ReplacetabindexAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "tabindex", index, newValue.ToString());
    }
    public static int GetlongdescrefMinCount() { return 0; }
    public static int longdescrefMinCount { get { return 0; } }
    public static int GetlongdescrefMaxCount() { return 1; }
    public static int longdescrefMaxCount { get { return 1; } }
    /// <summary>
    /// Counts longdescref attributes in the empty namespace.
    /// </summary>
    public int GetlongdescrefCount() {
      return DomChildCount(NodeType.Attribute, "", "longdescref");
    }
    public int longdescrefCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "longdescref");
      }
    }
    public bool Haslongdescref() {
      return HasDomChild(NodeType.Attribute, "", "longdescref");
    }
    public Altova.Types.SchemaString Newlongdescref() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Reads the longdescref text at index; the reference it holds is not resolved or checked here.
    /// </summary>
    public Altova.Types.SchemaString GetlongdescrefAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "longdescref", index)));
    }
    public System.Xml.XmlNode GetStartinglongdescrefCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "longdescref");
    }
    public System.Xml.XmlNode GetAdvancedlongdescrefCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "longdescref", curNode);
    }
    /// <summary>
    /// Only a null cursor is rejected, with XmlException; any other node's Value is wrapped.
    /// </summary>
    public Altova.Types.SchemaString GetlongdescrefValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getlongdescref() {
      return GetlongdescrefAt(0);
    }
    public Altova.Types.SchemaString longdescref {
      get {
        return GetlongdescrefAt(0);
      }
    }
    /// <summary>
    /// Removes the index-th longdescref match; Removelongdescref passes 0.
    /// </summary>
    public void RemovelongdescrefAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "longdescref", index);
    }
    public void Removelongdescref() {
      RemovelongdescrefAt(0);
    }

    /// <summary>
    /// Writes newValue.ToString() as a new longdescref attribute, or returns null without writing
    /// when newValue reports IsNull.
    /// </summary>
    public System.Xml.XmlNode Addlongdescref(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "longdescref", newValue.ToString());
      else
        return null;
    }
    public void InsertlongdescrefAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "longdescref", index, newValue.ToString());
    }
    public void ReplacelongdescrefAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "longdescref", index, newValue.ToString());
    }
    public static int GetoutputclassMinCount() { return 0; }
    public static int outputclassMinCount { get { return 0; } }
    public static int GetoutputclassMaxCount() { return 1; }
    public static int outputclassMaxCount { get { return 1; } }
    /// <summary>
    /// Counts outputclass attributes; like all attribute counts here, it is taken fresh from the
    /// DOM each time.
    /// </summary>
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
    public Altova.Types.SchemaString Newoutputclass() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// The outputclass text is returned as is, without splitting on spaces or other separators.
    /// </summary>
    public Altova.Types.SchemaString GetoutputclassAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
    }
    /// <summary>
    /// Starts the outputclass cursor; stop on null before calling GetoutputclassValueAtCursor.
    /// </summary>
    public System.Xml.XmlNode GetStartingoutputclassCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
    }
    public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
    }
    public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getoutputclass() {
      return GetoutputclassAt(0);
    }
    public Altova.Types.SchemaString outputclass {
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

    /// <summary>
    /// Appends outputclass text; the null return marks the IsNull skip.
    /// </summary>
    public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
      else
        return null;
    }
    public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
    }
    /// <summary>
    /// Replace writes newValue.ToString() at the index, with no IsNull check.
    /// </summary>
    public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
    }
    public static int GetidMinCount() { return 0; }
    public static int idMinCount { get { return 0; } }
    public static int GetidMaxCount() { return 1; }
    public static int idMaxCount { get { return 1; } }
    /// <summary>
    /// Counts id attributes in the empty namespace. Uniqueness of the value across the document is
    /// not checked here.
    /// </summary>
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
    public Altova.Types.SchemaString Newid() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns the id text at index. Nothing here compares it with other ids in the document.
    /// </summary>
    public Altova.Types.SchemaString GetidAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
    }
    public System.Xml.XmlNode GetStartingidCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "id");
    }
    public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
    }
    /// <summary>
    /// Cursor reader for id: null throws XmlException, any other node is read through its Value.
    /// </summary>
    public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getid() {
      return GetidAt(0);
    }
    public Altova.Types.SchemaString id {
      get {
        return GetidAt(0);
      }
    }
    /// <summary>
    /// Removes the id match at index. Removeid passes 0, the only position the bound allows.
    /// </summary>
    public void RemoveidAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "id", index);
    }
    public void Removeid() {
      RemoveidAt(0);
    }

    /// <summary>
    /// Adds an id attribute from newValue.ToString() without checking for an existing one or for
    /// duplicate ids elsewhere.
    /// </summary>
    public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
      else
        return null;
    }
    /// <summary>
    /// Inserts id text at index unless newValue reports IsNull.
    /// </summary>
    public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
    }
    public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
    }
    public static int GetconrefMinCount() { return 0; }
    public static int conrefMinCount { get { return 0; } }
    public static int GetconrefMaxCount() { return 1; }
    public static int conrefMaxCount { get { return 1; } }
    /// <summary>
    /// Counts conref attributes in the empty namespace.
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
    public Altova.Types.SchemaString Newconref() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns the conref text at index. The reference is not followed, so no content is pulled in
    /// from elsewhere by this call.
    /// </summary>
    public Altova.Types.SchemaString GetconrefAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
    }
    public System.Xml.XmlNode GetStartingconrefCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "conref");
    }
    /// <summary>
    /// Steps the conref cursor; a null return ends the walk.
    /// </summary>
    public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
    }
    public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getconref() {
      return GetconrefAt(0);
    }
    public Altova.Types.SchemaString conref {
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
    /// Appends conref text; like every attribute Add here, it returns null without writing when
    /// newValue reports IsNull.
    /// </summary>
    public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
      else
        return null;
    }
    public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
    }
    /// <summary>
    /// Overwrites the conref text at index; there is no IsNull guard on this path.
    /// </summary>
    public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
    }
    public static int GetplatformMinCount() { return 0; }
    public static int platformMinCount { get { return 0; } }
    public static int GetplatformMaxCount() { return 1; }
    public static int platformMaxCount { get { return 1; } }
    /// <summary>
    /// Counts platform attributes. The text can hold several tokens, but it is counted as one
    /// attribute.
    /// </summary>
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
    public Altova.Types.SchemaString Newplatform() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns the platform text whole; splitting it into tokens is up to the caller.
    /// </summary>
    public Altova.Types.SchemaString GetplatformAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
    }
    /// <summary>
    /// Starts the platform cursor; the walk ends when the advance call yields null.
    /// </summary>
    public System.Xml.XmlNode GetStartingplatformCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "platform");
    }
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
    public Altova.Types.SchemaString platform {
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
    /// Adds a platform attribute with newValue.ToString() as its text.
    /// </summary>
    public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
      else
        return null;
    }
    public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
    }
    /// <summary>
    /// Replaces platform text at index with no IsNull check.
    /// </summary>
    public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
    }
    public static int GetproductMinCount() { return 0; }
    public static int productMinCount { get { return 0; } }
    public static int GetproductMaxCount() { return 1; }
    public static int productMaxCount { get { return 1; } }
    /// <summary>
    /// Counts product attributes in the empty namespace.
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
    public Altova.Types.SchemaString Newproduct() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns product text at index, unparsed.
    /// </summary>
    public Altova.Types.SchemaString GetproductAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
    }
    public System.Xml.XmlNode GetStartingproductCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "product");
    }
    public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
    }
    /// <summary>
    /// Null cursor throws XmlException; any other node's Value is wrapped without a name check.
    /// </summary>
    public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getproduct() {
      return GetproductAt(0);
    }
    public Altova.Types.SchemaString product {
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
    /// Returns the appended product node, or null when newValue reports IsNull.
    /// </summary>
    public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
      else
        return null;
    }
    public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
    }
    /// <summary>
    /// Replace path for product; it writes newValue.ToString() unconditionally.
    /// </summary>
    public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
    }
    public static int GetaudienceMinCount() { return 0; }
    public static int audienceMinCount { get { return 0; } }
    public static int GetaudienceMaxCount() { return 1; }
    public static int audienceMaxCount { get { return 1; } }
    /// <summary>
    /// Counts audience attributes in the empty namespace.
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
    public Altova.Types.SchemaString Newaudience() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns audience text at index, as a new SchemaString per call.
    /// </summary>
    public Altova.Types.SchemaString GetaudienceAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
    }
    public System.Xml.XmlNode GetStartingaudienceCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "audience");
    }
    /// <summary>
    /// Advances the audience cursor; null means no further audience attributes.
    /// </summary>
    public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
    }
    public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getaudience() {
      return GetaudienceAt(0);
    }
    public Altova.Types.SchemaString audience {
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

    /// <summary>
    /// Adds audience text; the IsNull check is the only validation before writing.
    /// </summary>
    public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
      else
        return null;
    }
    /// <summary>
    /// Inserts audience text at index, silently doing nothing when newValue reports IsNull.
    /// </summary>
    public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
    }
    public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
    }
    public static int GetotherpropsMinCount() { return 0; }
    public static int otherpropsMinCount { get { return 0; } }
    public static int GetotherpropsMaxCount() { return 1; }
    public static int otherpropsMaxCount { get { return 1; } }
    /// <summary>
    /// Counts otherprops attributes in the empty namespace.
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
    public Altova.Types.SchemaString Newotherprops() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns the otherprops text unparsed; any structure inside the value is for the caller to
    /// read.
    /// </summary>
    public Altova.Types.SchemaString GetotherpropsAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
    }
    public System.Xml.XmlNode GetStartingotherpropsCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
    }
    public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
    }
    /// <summary>
    /// Cursor reader for otherprops: null throws XmlException, any other node is wrapped.
    /// </summary>
    public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getotherprops() {
      return GetotherpropsAt(0);
    }
    public Altova.Types.SchemaString otherprops {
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
    /// Appends otherprops text from newValue.ToString(), or returns null for an IsNull value.
    /// </summary>
    public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
      else
        return null;
    }
    public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
    }
    /// <summary>
    /// Replaces otherprops text at index with no IsNull filter.
    /// </summary>
    public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
    }
    public static int GetrevMinCount() { return 0; }
    public static int revMinCount { get { return 0; } }
    public static int GetrevMaxCount() { return 1; }
    public static int revMaxCount { get { return 1; } }
    /// <summary>
    /// Counts rev attributes in the empty namespace.
    /// </summary>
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
    public Altova.Types.SchemaString Newrev() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns rev text at index as SchemaString; no comparison or ordering of revisions happens
    /// here.
    /// </summary>
    public Altova.Types.SchemaString GetrevAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
    }
    public System.Xml.XmlNode GetStartingrevCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "rev");
    }
    /// <summary>
    /// Steps the rev cursor; stop on null before reading.
    /// </summary>
    public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
    }
    public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }
    public Altova.Types.SchemaString Getrev() {
      return GetrevAt(0);
    }
    public Altova.Types.SchemaString rev {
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
    /// Adds a rev attribute carrying newValue.ToString(); no attribute is written when newValue
    /// reports IsNull.
    /// </summary>
    public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
      else
        return null;
    }
    public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
    }
    /// <summary>
    /// Writes rev text at index with no IsNull guard.
    /// </summary>
    public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
    }
    /// <summary>
    /// First group whose value type is not SchemaString. The 0 and 1 bounds match the other
    /// attributes, but reads return importance_atts_class.
    /// </summary>
    public static int GetimportanceMinCount() { return 0; }
    public static int importanceMinCount { get { return 0; } }
    public static int GetimportanceMaxCount() { return 1; }
    public static int importanceMaxCount { get { return 1; } }
    /// <summary>
    /// Counts importance attributes by name in the empty namespace, independent of the value type
    /// used for reading.
    /// </summary>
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
    /// Constructs an unattached importance_atts_class with its parameterless constructor; the
    /// document is not touched.
    /// </summary>
    public importance_atts_class Newimportance() {
      return new importance_atts_class();
    }
    /// <summary>
    /// Passes the attribute text to the importance_atts_class string constructor. Whatever that
    /// constructor does with text outside its expected values decides the result, not this method.
    /// </summary>
    public importance_atts_class GetimportanceAt(int index) {
      return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
    }
    public System.Xml.XmlNode GetStartingimportanceCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "importance");
    }
    public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
    }
    /// <summary>
    /// Same null check as the string groups, then the node's Value goes into importance_atts_class
    /// instead of SchemaString.
    /// </summary>
    public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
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
    /// Relies on importance_atts_class exposing IsNull and ToString. The text written is whatever
    /// its ToString returns.
    /// </summary>
    public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
      else
        return null;
    }
    public void InsertimportanceAt(importance_atts_class newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
    }
    /// <summary>
    /// Writes importance_atts_class.ToString() at index, with no IsNull check.
    /// </summary>
    public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
    }
    public static int GetstatusMinCount() { return 0; }
    public static int statusMinCount { get { return 0; } }
    public static int GetstatusMaxCount() { return 1; }
    public static int statusMaxCount { get { return 1; } }
    /// <summary>
    /// Counts status attributes in the empty namespace.
    /// </summary>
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
    public status_atts_class Newstatus() {
      return new status_atts_class();
    }
    /// <summary>
    /// Wraps the status text in status_atts_class through its string constructor; reading does not
    /// change the attribute.
    /// </summary>
    public status_atts_class GetstatusAt(int index) {
      return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
    }
    public System.Xml.XmlNode GetStartingstatusCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "status");
    }
    public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
    }
    /// <summary>
    /// Rejects a null cursor with XmlException, then builds status_atts_class from the node's
    /// Value.
    /// </summary>
    public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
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

    /// <summary>
    /// Appends status text from status_atts_class.ToString(), or returns null for an IsNull value.
    /// </summary>
    public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
      else
        return null;
    }
    public void InsertstatusAt(status_atts_class newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
    }
    /// <summary>
    /// Replace path for status: it writes ToString() at index without the IsNull filter.
    /// </summary>
    public void ReplacestatusAt(status_atts_class newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
    }
    public static int GettranslateMinCount() { return 0; }
    public static int translateMinCount { get { return 0; } }
    public static int GettranslateMaxCount() { return 1; }
    public static int translateMaxCount { get { return 1; } }
    /// <summary>
    /// Counts translate attributes in the empty namespace.
    /// </summary>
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
    /// Returns an unattached yesno_att_class from its parameterless constructor.
    /// </summary>
    public yesno_att_class Newtranslate() {
      return new yesno_att_class();
    }
    /// <summary>
    /// Builds yesno_att_class from the translate text. How text other than the expected tokens is
    /// handled is up to that class.
    /// </summary>
    public yesno_att_class GettranslateAt(int index) {
      return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
    }
    public System.Xml.XmlNode GetStartingtranslateCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "translate");
    }
    public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
    }
    /// <summary>
    /// Cursor reader for translate: null throws XmlException, otherwise the Value goes into
    /// yesno_att_class.
    /// </summary>
    public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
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
    /// Writes yesno_att_class.ToString() as the translate text, or returns null without writing
    /// when it reports IsNull.
    /// </summary>
    public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
      else
        return null;
    }
    public void InserttranslateAt(yesno_att_class newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
    }
    /// <summary>
    /// Replaces translate text at index from ToString(), with no IsNull check.
    /// </summary>
    public void ReplacetranslateAt(yesno_att_class newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
    }
    /// <summary>
    /// Bounds for xml:lang. Unlike every other attribute group, all lookups below pass the XML
    /// namespace rather than the empty string.
    /// </summary>
    public static int GetlangMinCount() { return 0; }
    public static int langMinCount { get { return 0; } }
    public static int GetlangMaxCount() { return 1; }
    public static int langMaxCount { get { return 1; } }
    /// <summary>
    /// Counts attributes named lang in the XML namespace. A plain, unprefixed lang attribute is a
    /// different name and is not counted.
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
    /// Returns an unattached langType from its parameterless constructor.
    /// </summary>
    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
      return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
    }
    /// <summary>
    /// Reads the xml:lang text at index and hands it to the langType string constructor. The
    /// reserved namespace has to match, or the lookup finds nothing.
    /// </summary>
    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
    }
    public System.Xml.XmlNode GetStartinglangCursor() {
      return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
    }
    public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
    }
    /// <summary>
    /// Same null check as the other cursor readers, then the node's Value is wrapped in langType.
    /// </summary>
    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
    }
    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
      return GetlangAt(0);
    }
    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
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
    /// Appends the attribute in the XML namespace, so it is stored as xml:lang. The text comes from
    /// langType.ToString(), and an IsNull value writes nothing and returns null.
    /// </summary>
    public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
      else
        return null;
    }
    public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
    }
    /// <summary>
    /// Replaces xml:lang text at index in the XML namespace, with no IsNull check.
    /// </summary>
    public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
    }
    public static int GetxtrcMinCount() { return 0; }
    public static int xtrcMinCount { get { return 0; } }
    public static int GetxtrcMaxCount() { return 1; }
    public static int xtrcMaxCount { get { return 1; } }
    /// <summary>
    /// Counts xtrc attributes in the empty namespace.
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
    /// Returns xtrc text at index, unparsed, as a new SchemaString.
    /// </summary>
    public Altova.Types.SchemaString GetxtrcAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
    }
    public System.Xml.XmlNode GetStartingxtrcCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
    }
    public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
    }
    /// <summary>
    /// Null cursor throws XmlException; any other node is read through its Value.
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
      RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
    }
    public void Removextrc() {
      RemovextrcAt(0);
    }

    /// <summary>
    /// Appends xtrc text, or returns null without writing when newValue reports IsNull.
    /// </summary>
    public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
      else
        return null;
    }
    public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
    }
    /// <summary>
    /// Writes xtrc text at index with no IsNull guard.
    /// </summary>
    public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
    }
    public static int GetxtrfMinCount() { return 0; }
    public static int xtrfMinCount { get { return 0; } }
    public static int GetxtrfMaxCount() { return 1; }
    public static int xtrfMaxCount { get { return 1; } }
    /// <summary>
    /// Counts xtrf attributes in the empty namespace.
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
    public Altova.Types.SchemaString Newxtrf() {
      return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns xtrf text at index, unparsed.
    /// </summary>
    public Altova.Types.SchemaString GetxtrfAt(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
    }
    public System.Xml.XmlNode GetStartingxtrfCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
    }
    /// <summary>
    /// Advances the xtrf cursor; null ends the walk.
    /// </summary>
    public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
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
      RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
    }
    public void Removextrf() {
      RemovextrfAt(0);
    }

    /// <summary>
    /// Adds an xtrf attribute from newValue.ToString(); the IsNull case returns null.
    /// </summary>
    public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
      else
        return null;
    }
    public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
    }
    /// <summary>
    /// Replace path for xtrf: it writes ToString() at index unconditionally.
    /// </summary>
    public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
    }
    /// <summary>
    /// Bounds for the attribute whose DOM name is class; as with type2, the 2 appears only in
    /// member names.
    /// </summary>
    public static int Getclass2MinCount() { return 0; }
    public static int class2MinCount { get { return 0; } }
    public static int Getclass2MaxCount() { return 1; }
    public static int class2MaxCount { get { return 1; } }
    /// <summary>
    /// Counts attributes literally named class in the empty namespace.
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
    /// Returns the class attribute text at index. The text is returned whole, not split into
    /// tokens.
    /// </summary>
    public Altova.Types.SchemaString Getclass2At(int index) {
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
    }
    public System.Xml.XmlNode GetStartingclass2Cursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "class");
    }
    public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
    }
    /// <summary>
    /// Cursor reader for class: null throws XmlException, any other node is wrapped.
    /// </summary>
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
      RemoveDomChildAt(NodeType.Attribute, "", "class", index);
    }
    public void Removeclass2() {
      Removeclass2At(0);
    }

    /// <summary>
    /// Appends an attribute named class, not class2, with newValue.ToString() as its text.
    /// </summary>
    public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull())
        return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
      else
        return null;
    }
    public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull())
        InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
    }
    /// <summary>
    /// Overwrites the class attribute text at index, with no IsNull check.
    /// </summary>
    public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
    }
    /// <summary>
    /// The first element group: min and max are both 1, so a conforming element has exactly one
    /// desc child. As with attributes, the write methods do not check these bounds.
    /// </summary>
    public static int GetdescMinCount() { return 1; }
    public static int descMinCount { get { return 1; } }
    public static int GetdescMaxCount() { return 1; }
    public static int descMaxCount { get { return 1; } }
    /// <summary>
    /// Counts child elements named desc in the empty namespace, rather than attributes; the
    /// NodeType argument is the only difference from the attribute counts.
    /// </summary>
    public int GetdescCount() {
      return DomChildCount(NodeType.Element, "", "desc");
    }
    public int descCount {
      get {
        return DomChildCount(NodeType.Element, "", "desc");
      }
    }
    public bool Hasdesc() {
      return HasDomChild(NodeType.Element, "", "desc");
    }
    /// <summary>
    /// Creates a desc element through the owner document's CreateElement(name, namespace), which
    /// returns a detached node. It joins this element only when passed to Adddesc, InsertdescAt or
    /// ReplacedescAt. Before that, edits through the wrapper change only the detached node.
    /// </summary>
    public desc_class Newdesc() {
      return new desc_class(domNode.OwnerDocument.CreateElement("desc", ""));
    }
    /// <summary>
    /// Wraps the index-th desc child node itself in a desc_class, rather than reading text as the
    /// attribute getters do.
    /// </summary>
    public desc_class GetdescAt(int index) {
      return new desc_class(GetDomChildAt(NodeType.Element, "", "desc", index));
    }
    public System.Xml.XmlNode GetStartingdescCursor() {
      return GetDomFirstChild(NodeType.Element, "", "desc");
    }
    public System.Xml.XmlNode GetAdvanceddescCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "desc", curNode);
    }
    /// <summary>
    /// Builds desc_class around curNode after the null check. No check is made that curNode is a
    /// desc element.
    /// </summary>
    public desc_class GetdescValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new desc_class(curNode);
    }
    /// <summary>
    /// Reads index 0, the only position the bound allows. Use Hasdesc first if the element may not
    /// have a desc child.
    /// </summary>
    public desc_class Getdesc() {
      return GetdescAt(0);
    }
    public desc_class desc {
      get {
        return GetdescAt(0);
      }
    }
    /// <summary>
    /// Removes the desc child at index among desc children; other child elements do not count
    /// toward the position.
    /// </summary>
    public void RemovedescAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "desc", index);
    }
    public void Removedesc() {
      RemovedescAt(0);
    }

    /// <summary>
    /// Hands the desc_class to AppendDomElement with the empty namespace and the name desc. Unlike
    /// the attribute Add methods, there is no IsNull filter here.
    /// </summary>
    public System.Xml.XmlNode Adddesc(desc_class newValue) {
      return AppendDomElement("", "desc", newValue);
    }
    /// <summary>
    /// Inserts the wrapped element at index among desc children; no null or IsNull check is done in
    /// this method.
    /// </summary>
    public void InsertdescAt(desc_class newValue, int index) {
      InsertDomElementAt("", "desc", index, newValue);
    }
    /// <summary>
    /// Replaces the desc child at index with the given wrapper's element, delegating the DOM work
    /// to ReplaceDomElementAt.
    /// </summary>
    public void ReplacedescAt(desc_class newValue, int index) {
      ReplaceDomElementAt("", "desc", index, newValue);
    }
    /// <summary>
    /// Same 1 and 1 bounds as desc: one param child is expected, and nothing here enforces it on
    /// write.
    /// </summary>
    public static int GetparamMinCount() { return 1; }
    public static int paramMinCount { get { return 1; } }
    public static int GetparamMaxCount() { return 1; }
    public static int paramMaxCount { get { return 1; } }
    /// <summary>
    /// Counts param child elements in the empty namespace.
    /// </summary>
    public int GetparamCount() {
      return DomChildCount(NodeType.Element, "", "param");
    }
    public int paramCount {
      get {
        return DomChildCount(NodeType.Element, "", "param");
      }
    }
    public bool Hasparam() {
      return HasDomChild(NodeType.Element, "", "param");
    }
    /// <summary>
    /// Creates a detached param element from the owner document; it must be attached with Addparam,
    /// InsertparamAt or ReplaceparamAt to become part of this element.
    /// </summary>
    public param_class Newparam() {
      return new param_class(domNode.OwnerDocument.CreateElement("param", ""));
    }
    /// <summary>
    /// Wraps the index-th param child node in param_class, so the wrapper is built around the child
    /// node rather than around text.
    /// </summary>
    public param_class GetparamAt(int index) {
      return new param_class(GetDomChildAt(NodeType.Element, "", "param", index));
    }
    public System.Xml.XmlNode GetStartingparamCursor() {
      return GetDomFirstChild(NodeType.Element, "", "param");
    }
    public System.Xml.XmlNode GetAdvancedparamCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "param", curNode);
    }
    /// <summary>
    /// Null cursor throws XmlException; otherwise param_class is built around curNode with no name
    /// check.
    /// </summary>
    public param_class GetparamValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new param_class(curNode);
    }
    /// <summary>
    /// Index 0 shorthand for the single param the bound allows; check Hasparam first on elements
    /// that may lack one.
    /// </summary>
    public param_class Getparam() {
      return GetparamAt(0);
    }
    public param_class param {
      get {
        return GetparamAt(0);
      }
    }
    /// <summary>
    /// Removes the param child at index among param children only.
    /// </summary>
    public void RemoveparamAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "param", index);
    }
    public void Removeparam() {
      RemoveparamAt(0);
    }

    /// <summary>
    /// Appends the wrapped param element through AppendDomElement; no IsNull check applies to
    /// element groups.
    /// </summary>
    public System.Xml.XmlNode Addparam(param_class newValue) {
      return AppendDomElement("", "param", newValue);
    }
    public void InsertparamAt(param_class newValue, int index) {
      InsertDomElementAt("", "param", index, newValue);
    }
    /// <summary>
    /// Replaces the param child at index with the given wrapper's element.
    /// </summary>
    public void ReplaceparamAt(param_class newValue, int index) {
      ReplaceDomElementAt("", "param", index, newValue);
    }
    /// <summary>
    /// Points all 31 collection fields at this instance. The four constructors call it last, after
    /// the field initializers have created the collections. A new attribute or element group needs
    /// its field, a line here and an AdjustPrefix loop, or a foreach over it fails on a null
    /// parent.
    /// </summary>
    private void SetCollectionParents() {
      Mydeclares.Parent = this;
      Myclassids.Parent = this;
      Mycodebases.Parent = this;
      Mydatas.Parent = this;
      Mytype2s.Parent = this;
      Mycodetypes.Parent = this;
      Myarchives.Parent = this;
      Mystandbys.Parent = this;
      Myheights.Parent = this;
      Mywidths.Parent = this;
      Myusemaps.Parent = this;
      Mynames.Parent = this;
      Mytabindexs.Parent = this;
      Mylongdescrefs.Parent = this;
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
      // desc and param are wired the same way as the attribute collections, though their
      // enumerators yield element wrappers.
      Mydescs.Parent = this;
      Myparams.Parent = this;
    }

    /// <summary>
    /// A view handed out as Mydeclares. It stores only the parent set by SetCollectionParents, and
    /// each GetEnumerator call starts a new, separate walk, so nested or repeated foreach loops do
    /// not share position.
    /// </summary>
    public class declareCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      /// <summary>
      /// Write-only: the collection offers no getter, and GetEnumerator passes whatever parent was
      /// last assigned.
      /// </summary>
      public object_class Parent { set { parent = value; } }
    
      /// <summary>
      /// Returning the concrete enumerator type lets foreach bind to it directly and get a typed
      /// Current. The explicit interface method below serves non-generic callers.
      /// </summary>
      public declareEnumerator GetEnumerator() {
        return new declareEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Index-based walk over the parent's declare attributes. It keeps only a position and the
    /// parent and reads the DOM on each step.
    /// </summary>
    public class declareEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public declareEnumerator(object_class par) {
        parent = par;
        // Starts at -1 so the first MoveNext lands on index 0. Reading Current before any MoveNext
        // passes -1 to GetdeclareAt.
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// Increments first, then compares with declareCount, which is reread on every call. Removing
      /// attributes mid-walk ends it early. Example: with one declare attribute, the first call
      /// moves to 0 and returns true (0 &lt; 1), and the second moves to 1 and returns false.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.declareCount);
      }
    
      /// <summary>
      /// Each access builds a fresh SchemaString through GetdeclareAt, so reading Current twice
      /// does two lookups.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetdeclareAt(nIndex));
        }
      }
    
      /// <summary>
      /// Serves non-generic IEnumerator callers by returning the typed Current as object.
      /// </summary>
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    
    }

    /// <summary>
    /// Collection behind Myclassids. Like every collection here, it holds no items, only a parent
    /// whose DOM is read when enumerated.
    /// </summary>
    public class classidCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public classidEnumerator GetEnumerator() {
        return new classidEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// The position is an index, not a node, so inserting a classid before the current one shifts
    /// which attribute the next Current reads.
    /// </summary>
    public class classidEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public classidEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      /// <summary>
      /// Reset only rewinds the index to -1. The parent link stays, so a reset walk sees the DOM as
      /// it is now, not as it was on the first pass.
      /// </summary>
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// With no classid attribute, the first call moves to 0 and returns false because 0 is not
      /// less than 0.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.classidCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetclassidAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mycodebases; enumerating before SetCollectionParents has run would leave
    /// parent null.
    /// </summary>
    public class codebaseCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public codebaseEnumerator GetEnumerator() {
        return new codebaseEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over codebase attributes, reading through the parent's count and indexed getter.
    /// </summary>
    public class codebaseEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public codebaseEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The upper bound is codebaseCount taken fresh at each step, so adding a codebase attribute
      /// during the walk extends it.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.codebaseCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetcodebaseAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mydatas; each foreach gets its own dataEnumerator.
    /// </summary>
    public class dataCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public dataEnumerator GetEnumerator() {
        return new dataEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Walks data attributes by index through the parent's GetdataAt.
    /// </summary>
    public class dataEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public dataEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// Stops as soon as the incremented index reaches dataCount; past that point Current is not
      /// meant to be read.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.dataCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetdataAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mytype2s; it yields the text of the attribute named type.
    /// </summary>
    public class type2Collection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public type2Enumerator GetEnumerator() {
        return new type2Enumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over the type attribute, through Gettype2At and type2Count.
    /// </summary>
    public class type2Enumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public type2Enumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.type2Count);
      }
    
      /// <summary>
      /// Calls Gettype2At, so each value comes from the unprefixed type attribute, never from the
      /// schema-instance type attribute.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.Gettype2At(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mycodetypes.
    /// </summary>
    public class codetypeCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public codetypeEnumerator GetEnumerator() {
        return new codetypeEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over codetype attributes; it holds the parent reference it was constructed with.
    /// </summary>
    public class codetypeEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public codetypeEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// Advances and checks the bound against codetypeCount in one step. After returning false it
      /// stays past the end until Reset is called.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.codetypeCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetcodetypeAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myarchives.
    /// </summary>
    public class archiveCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public archiveEnumerator GetEnumerator() {
        return new archiveEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over archive attributes, indexed from 0 after the first MoveNext.
    /// </summary>
    public class archiveEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public archiveEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.archiveCount);
      }
    
      /// <summary>
      /// Reads through GetarchiveAt at the current index, building a new SchemaString each time.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetarchiveAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mystandbys.
    /// </summary>
    public class standbyCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public standbyEnumerator GetEnumerator() {
        return new standbyEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over standby attributes; its state is just the index and the parent.
    /// </summary>
    public class standbyEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public standbyEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is standbyCount, read through the parent property each step.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.standbyCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetstandbyAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myheights; the values it yields are unparsed text.
    /// </summary>
    public class heightCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public heightEnumerator GetEnumerator() {
        return new heightEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over height attributes.
    /// </summary>
    public class heightEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public heightEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// Example: with one height attribute, the index goes -1 to 0 (true) and then to 1 (false),
      /// so the loop body runs once.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.heightCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetheightAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mywidths.
    /// </summary>
    public class widthCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public widthEnumerator GetEnumerator() {
        return new widthEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over width attributes, using widthCount and GetwidthAt.
    /// </summary>
    public class widthEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public widthEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      /// <summary>
      /// Rewinds to -1 so the next MoveNext starts again at index 0.
      /// </summary>
      public void Reset() {
        nIndex = -1;
      }
    
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.widthCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetwidthAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myusemaps.
    /// </summary>
    public class usemapCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public usemapEnumerator GetEnumerator() {
        return new usemapEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over usemap attributes.
    /// </summary>
    public class usemapEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public usemapEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.usemapCount);
      }
    
      /// <summary>
      /// Builds its value through GetusemapAt at the current index.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetusemapAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mynames; it walks the attribute literally named name.
    /// </summary>
    public class nameCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public nameEnumerator GetEnumerator() {
        return new nameEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over name attributes.
    /// </summary>
    public class nameEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public nameEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is nameCount, reread on each call.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.nameCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetnameAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mytabindexs.
    /// </summary>
    public class tabindexCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public tabindexEnumerator GetEnumerator() {
        return new tabindexEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over tabindex attributes; the values it yields are text.
    /// </summary>
    public class tabindexEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public tabindexEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.tabindexCount);
      }
    
      /// <summary>
      /// Reads through GettabindexAt, so no integer conversion happens during enumeration.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GettabindexAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mylongdescrefs.
    /// </summary>
    public class longdescrefCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public longdescrefEnumerator GetEnumerator() {
        return new longdescrefEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over longdescref attributes.
    /// </summary>
    public class longdescrefEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public longdescrefEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is longdescrefCount, reread at each step.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.longdescrefCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetlongdescrefAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myoutputclasss.
    /// </summary>
    public class outputclassCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public outputclassEnumerator GetEnumerator() {
        return new outputclassEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over outputclass attributes.
    /// </summary>
    public class outputclassEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public outputclassEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.outputclassCount);
      }
    
      /// <summary>
      /// Reads through GetoutputclassAt at the current index.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetoutputclassAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myids.
    /// </summary>
    public class idCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public idEnumerator GetEnumerator() {
        return new idEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over id attributes.
    /// </summary>
    public class idEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public idEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is idCount, reread at each step; removing the id during a walk ends it on the
      /// next call.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.idCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetidAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myconrefs.
    /// </summary>
    public class conrefCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public conrefEnumerator GetEnumerator() {
        return new conrefEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over conref attributes; each value is the reference text, not resolved content.
    /// </summary>
    public class conrefEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public conrefEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is conrefCount, reread on each call.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.conrefCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetconrefAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myplatforms.
    /// </summary>
    public class platformCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public platformEnumerator GetEnumerator() {
        return new platformEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over platform attributes; one value is yielded per attribute, not per token in
    /// its text.
    /// </summary>
    public class platformEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public platformEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is platformCount, reread on each call.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.platformCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetplatformAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myproducts.
    /// </summary>
    public class productCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public productEnumerator GetEnumerator() {
        return new productEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over product attributes.
    /// </summary>
    public class productEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public productEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.productCount);
      }
    
      /// <summary>
      /// Reads through GetproductAt at the current index.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetproductAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myaudiences.
    /// </summary>
    public class audienceCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public audienceEnumerator GetEnumerator() {
        return new audienceEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over audience attributes.
    /// </summary>
    public class audienceEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public audienceEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is audienceCount, reread on each call.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.audienceCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetaudienceAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myotherpropss.
    /// </summary>
    public class otherpropsCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public otherpropsEnumerator GetEnumerator() {
        return new otherpropsEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over otherprops attributes.
    /// </summary>
    public class otherpropsEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public otherpropsEnumerator(object_class par) {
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
    
      /// <summary>
      /// Reads through GetotherpropsAt, yielding the unparsed text.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetotherpropsAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myrevs.
    /// </summary>
    public class revCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public revEnumerator GetEnumerator() {
        return new revEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over rev attributes.
    /// </summary>
    public class revEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public revEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is revCount, reread on each call.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.revCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetrevAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myimportances; its enumerator yields importance_atts_class values rather
    /// than SchemaString.
    /// </summary>
    public class importanceCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public importanceEnumerator GetEnumerator() {
        return new importanceEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over importance attributes.
    /// </summary>
    public class importanceEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public importanceEnumerator(object_class par) {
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
      /// Typed as importance_atts_class, because GetimportanceAt builds that class from the
      /// attribute text.
      /// </summary>
      public importance_atts_class Current {
        get {
          return(parent.GetimportanceAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mystatuss; it yields status_atts_class values.
    /// </summary>
    public class statusCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public statusEnumerator GetEnumerator() {
        return new statusEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over status attributes.
    /// </summary>
    public class statusEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public statusEnumerator(object_class par) {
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
      /// Typed as status_atts_class, matching GetstatusAt.
      /// </summary>
      public status_atts_class Current {
        get {
          return(parent.GetstatusAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mytranslates; it yields yesno_att_class values.
    /// </summary>
    public class translateCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public translateEnumerator GetEnumerator() {
        return new translateEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over translate attributes.
    /// </summary>
    public class translateEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public translateEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.translateCount);
      }
    
      /// <summary>
      /// Typed as yesno_att_class, matching GettranslateAt.
      /// </summary>
      public yesno_att_class Current {
        get {
          return(parent.GettranslateAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mylangs; it walks xml:lang in the XML namespace.
    /// </summary>
    public class langCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public langEnumerator GetEnumerator() {
        return new langEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over xml:lang attributes.
    /// </summary>
    public class langEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public langEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is langCount, which counts lang in the XML namespace only.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.langCount);
      }
    
      /// <summary>
      /// Typed as langType, built by GetlangAt from the attribute text.
      /// </summary>
      public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
        get {
          return(parent.GetlangAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myxtrcs.
    /// </summary>
    public class xtrcCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public xtrcEnumerator GetEnumerator() {
        return new xtrcEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over xtrc attributes.
    /// </summary>
    public class xtrcEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public xtrcEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is xtrcCount, reread on each call.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.xtrcCount);
      }
    
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetxtrcAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myxtrfs.
    /// </summary>
    public class xtrfCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public xtrfEnumerator GetEnumerator() {
        return new xtrfEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over xtrf attributes.
    /// </summary>
    public class xtrfEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public xtrfEnumerator(object_class par) {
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
    
      /// <summary>
      /// Reads through GetxtrfAt at the current index.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.GetxtrfAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myclass2s; it walks the attribute named class.
    /// </summary>
    public class class2Collection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public class2Enumerator GetEnumerator() {
        return new class2Enumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over class attributes.
    /// </summary>
    public class class2Enumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public class2Enumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.class2Count);
      }
    
      /// <summary>
      /// Reads through Getclass2At, whose lookup uses the plain name class.
      /// </summary>
      public Altova.Types.SchemaString Current {
        get {
          return(parent.Getclass2At(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Mydescs; it yields desc_class wrappers around child elements instead of
    /// attribute values.
    /// </summary>
    public class descCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public descEnumerator GetEnumerator() {
        return new descEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over desc child elements, indexed the same way as the attribute enumerators.
    /// </summary>
    public class descEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public descEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is descCount, which counts child elements, not attributes.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.descCount);
      }
    
      /// <summary>
      /// Each access wraps the current desc child node in a new desc_class through GetdescAt.
      /// </summary>
      public desc_class Current {
        get {
          return(parent.GetdescAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }

    /// <summary>
    /// Collection behind Myparams; it yields param_class wrappers around child elements.
    /// </summary>
    public class paramCollection : System.Collections.IEnumerable {
    
      private object_class parent;
      public object_class Parent { set { parent = value; } }
    
      public paramEnumerator GetEnumerator() {
        return new paramEnumerator(parent);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }
    
    /// <summary>
    /// Enumerator over param child elements.
    /// </summary>
    public class paramEnumerator : System.Collections.IEnumerator {
    
      private int nIndex;
      private object_class parent;
    
      public paramEnumerator(object_class par) {
        parent = par;
        nIndex = -1;
      }
    
      public void Reset() {
        nIndex = -1;
      }
    
      /// <summary>
      /// The bound is paramCount, reread on each call. Removing the param child mid-walk ends the
      /// loop on the next step.
      /// </summary>
      public bool MoveNext() {
        nIndex++;
        return(nIndex < parent.paramCount);
      }
    
      /// <summary>
      /// Each access wraps the current param child node in a new param_class through GetparamAt.
      /// </summary>
      public param_class Current {
        get {
          return(parent.GetparamAt(nIndex));
        }
      }
    
      object System.Collections.IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
  }
}
