namespace Fenneza.DitaStudio.Dita.Ditabase {
  public class featnum_class : Altova.Xml.Node {
    public featnum_class.xtrcCollection Myxtrcs = new featnum_class.xtrcCollection();
    public featnum_class.xtrfCollection Myxtrfs = new featnum_class.xtrfCollection();
    public featnum_class.class2Collection Myclass2s = new featnum_class.class2Collection();
    public featnum_class.keywordCollection Mykeywords = new featnum_class.keywordCollection();
    public featnum_class.optionCollection Myoptions = new featnum_class.optionCollection();
    public featnum_class.parmnameCollection Myparmnames = new featnum_class.parmnameCollection();
    public featnum_class.apinameCollection Myapinames = new featnum_class.apinameCollection();
    public featnum_class.wintitleCollection Mywintitles = new featnum_class.wintitleCollection();
    public featnum_class.msgnumCollection Mymsgnums = new featnum_class.msgnumCollection();
    public featnum_class.varnameCollection Myvarnames = new featnum_class.varnameCollection();
    public featnum_class.cmdnameCollection Mycmdnames = new featnum_class.cmdnameCollection();
    public featnum_class.termCollection Myterms = new featnum_class.termCollection();

    public class xtrcEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public xtrcEnumerator (featnum_class par) {
        parent = par;
        // The index starts at -1 so that the first MoveNext lands on 0. Reading Current before
        // that first call asks for index -1.
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      /// <summary>
      /// The count is read again on every step, so adding or removing "xtrc" attributes during a
      /// loop changes how many items the loop visits.
      /// </summary>
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.xtrcCount);
      }
      public Altova.Types.SchemaString Current {
        // Each read builds a new SchemaString from the DOM, so the value reflects the attribute as
        // it is now, not as it was when enumeration began.
        get { return(parent. GetxtrcAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "xtrc" attributes. The parent must be set first, which the
    /// featnum_class constructors do through SetCollectionParents; without a parent, GetEnumerator
    /// hands a null parent to the enumerator.
    /// </summary>
    public class xtrcCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      /// <summary>
      /// Each call returns a fresh enumerator positioned before the first item, so nested or
      /// repeated loops do not share a position.
      /// </summary>
      public featnum_class.xtrcEnumerator GetEnumerator() {
        return new featnum_class.xtrcEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Same pattern as xtrcEnumerator, over the "xtrf" attributes; the bound is the live xtrfCount.
    /// </summary>
    public class xtrfEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public xtrfEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.xtrfCount);
      }
      public Altova.Types.SchemaString Current {
        get { return(parent. GetxtrfAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "xtrf" attributes; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class xtrfCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.xtrfEnumerator GetEnumerator() {
        return new featnum_class.xtrfEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates the "class" attribute. The "2" suffix only keeps the member names apart from the
    /// class keyword; the DOM name used is "class".
    /// </summary>
    public class class2Enumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public class2Enumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.class2Count);
      }
      public Altova.Types.SchemaString Current {
        get { return(parent. Getclass2At(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "class" attribute; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class class2Collection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.class2Enumerator GetEnumerator() {
        return new featnum_class.class2Enumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates "keyword" child elements. Each Current wraps the DOM node in a new keyword_class
    /// instead of caching one.
    /// </summary>
    public class keywordEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public keywordEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.keywordCount);
      }
      public keyword_class Current {
        get { return(parent. GetkeywordAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "keyword" children; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class keywordCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.keywordEnumerator GetEnumerator() {
        return new featnum_class.keywordEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates "option" child elements, bounded by the live optionCount.
    /// </summary>
    public class optionEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public optionEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.optionCount);
      }
      public option_class Current {
        get { return(parent. GetoptionAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "option" children; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class optionCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.optionEnumerator GetEnumerator() {
        return new featnum_class.optionEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates "parmname" child elements, bounded by the live parmnameCount.
    /// </summary>
    public class parmnameEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public parmnameEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.parmnameCount);
      }
      public parmname_class Current {
        get { return(parent. GetparmnameAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "parmname" children; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class parmnameCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.parmnameEnumerator GetEnumerator() {
        return new featnum_class.parmnameEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates "apiname" child elements, bounded by the live apinameCount.
    /// </summary>
    public class apinameEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public apinameEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.apinameCount);
      }
      public apiname_class Current {
        get { return(parent. GetapinameAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "apiname" children; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class apinameCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.apinameEnumerator GetEnumerator() {
        return new featnum_class.apinameEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates "wintitle" child elements, bounded by the live wintitleCount.
    /// </summary>
    public class wintitleEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public wintitleEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.wintitleCount);
      }
      public wintitle_class Current {
        get { return(parent. GetwintitleAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "wintitle" children; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class wintitleCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.wintitleEnumerator GetEnumerator() {
        return new featnum_class.wintitleEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates "msgnum" child elements, bounded by the live msgnumCount.
    /// </summary>
    public class msgnumEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public msgnumEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.msgnumCount);
      }
      public msgnum_class Current {
        get { return(parent. GetmsgnumAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "msgnum" children; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class msgnumCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.msgnumEnumerator GetEnumerator() {
        return new featnum_class.msgnumEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates "varname" child elements, bounded by the live varnameCount.
    /// </summary>
    public class varnameEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public varnameEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.varnameCount);
      }
      public varname_class Current {
        get { return(parent. GetvarnameAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "varname" children; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class varnameCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.varnameEnumerator GetEnumerator() {
        return new featnum_class.varnameEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates "cmdname" child elements, bounded by the live cmdnameCount.
    /// </summary>
    public class cmdnameEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public cmdnameEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.cmdnameCount);
      }
      public cmdname_class Current {
        get { return(parent. GetcmdnameAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "cmdname" children; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class cmdnameCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.cmdnameEnumerator GetEnumerator() {
        return new featnum_class.cmdnameEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Enumerates "term" child elements, bounded by the live termCount.
    /// </summary>
    public class termEnumerator : System.Collections.IEnumerator {
      private	int nIndex;
      private featnum_class parent;
      public termEnumerator (featnum_class par) {
        parent = par;
        nIndex = -1;
      }
      public void Reset (){
        nIndex = -1;
      }
      public bool MoveNext (){
        nIndex++;
        return(nIndex < parent.termCount);
      }
      public term_class Current {
        get { return(parent. GettermAt(nIndex)); }
      }
      object System.Collections.IEnumerator.Current {
        get { return(Current); }
      }
    }


    /// <summary>
    /// Foreach support over the "term" children; it relies on Parent being set by
    /// SetCollectionParents.
    /// </summary>
    public class termCollection : System.Collections.IEnumerable {
      private featnum_class parent;
      public featnum_class Parent { 
        set { parent = value; } 
      }
      public featnum_class.termEnumerator GetEnumerator() {
        return new featnum_class.termEnumerator(parent);
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return GetEnumerator();
      }
    }




    /// <summary>
    /// Every constructor must end with SetCollectionParents. The field initializers create the
    /// collections without a parent, and enumerating them before this call would pass a null
    /// parent.
    /// </summary>
    public featnum_class (System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
    public featnum_class (System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
    public featnum_class (Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
    public featnum_class (Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc,namespaceURI,prefix,name) { SetCollectionParents(); }
    /// <summary>
    /// Returns the element's own text value as a new SchemaString; the value is not stored in this
    /// object.
    /// </summary>
    public Altova.Types.SchemaString GetValue() { return(new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode))); }
    /// <summary>
    /// Stores newValue.ToString(), so a null newValue throws before the DOM is touched.
    /// </summary>
    public void SetValue (Altova.Types.ISchemaType newValue) { Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString()); }
    /// <summary>
    /// Assign is an alias of SetValue and behaves the same way.
    /// </summary>
    public void Assign (Altova.Types.ISchemaType newValue) { SetValue(newValue); }
    /// <summary>
    /// Property form of GetValue and SetValue; the setter also calls ToString on the value it is
    /// given.
    /// </summary>
    public Altova.Types.SchemaString Value {
      get { return(new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode))); }
      set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
    }


    /// <summary>
    /// Walks the attributes first, then each child element kind in schema order. For every element
    /// found, it adjusts that node's prefix and then recurses into the node through its own wrapper
    /// class, so the whole subtree below this element is covered.
    /// </summary>
    public override void AdjustPrefix () {
      // Attributes get only a prefix adjustment, because they have no children to recurse into.
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode)) { {
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
        // A throwaway wrapper is created just to reach keyword_class.AdjustPrefix for the subtree;
        // it is not kept.
        new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(DOMNode).AdjustPrefix();
      } }
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode)) { {
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
        new Fenneza.DitaStudio.Dita.Ditabase.option_class(DOMNode).AdjustPrefix();
      } }
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode)) { {
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
        new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(DOMNode).AdjustPrefix();
      } }
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode)) { {
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
        new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(DOMNode).AdjustPrefix();
      } }
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode)) { {
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
        new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(DOMNode).AdjustPrefix();
      } }
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode)) { {
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
        new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(DOMNode).AdjustPrefix();
      } }
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode)) { {
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
        new Fenneza.DitaStudio.Dita.Ditabase.varname_class(DOMNode).AdjustPrefix();
      } }
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode)) { {
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
        new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(DOMNode).AdjustPrefix();
      } }
      for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode)) { {
        Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
        new Fenneza.DitaStudio.Dita.Ditabase.term_class(DOMNode).AdjustPrefix();
      } }
    }


    /// <summary>
    /// Marks the element with xsi:type="featnum.class" in the XML Schema instance namespace.
    /// domNode must be an XmlElement, or the cast throws InvalidCastException.
    /// </summary>
    public void SetXsiType () {
      System.Xml.XmlElement DOMElement = (System.Xml.XmlElement) domNode;
      DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "featnum.class");
    }


    /// <summary>Returns the minimal number of "xtrc" attributes for this element</summary>
    public static int GetxtrcMinCount () {
      return 0;
    }

    /// <summary>Minimal number of "xtrc" attributes for this element</summary>
    public static int xtrcMinCount {
      get {
        return 0;
      }
    }

    /// <summary>Returns the maximal number of "xtrc" attributes for this element (-1 means unbounded)</summary>
    public static int GetxtrcMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "xtrc" attributes for this element (-1 means unbounded)</summary>
    public static int xtrcMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "xtrc" attributes for this element</summary>
    public int GetxtrcCount() {
      return DomChildCount(NodeType.Attribute, "", "xtrc");
    }

    /// <summary>Number of "xtrc" attributes for this element</summary>
    public int xtrcCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "xtrc");
      }
    }

    /// <summary>Returns whether there is an "xtrc" attribute</summary>
    public bool Hasxtrc() {
      return HasDomChild(NodeType.Attribute, "", "xtrc");
    }

    /// <summary>Creates a new "xtrc" value; can be used to append to, insert into, or replace an existing "xtrc" attribute</summary>
    public Altova.Types.SchemaString Newxtrc() {
      return new Altova.Types.SchemaString();
    }

    /// <summary>Returns the index-th "xtrc" attribute</summary>
    /// <param name="index">Zero-based index</param>
    public Altova.Types.SchemaString GetxtrcAt(int index) {
      return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "xtrc" attributes using GetAdvancedxtrcCursor and GetxtrcValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingxtrcCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "xtrc" attributes using GetStartingxtrcCursor and GetxtrcValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "xtrc" attribute in the sequence</param>
    public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
    }

    /// <summary>Returns the "xtrc" attribute value at the cursor position curNode as obtained by using GetStartingxtrcCursor and/or GetAdvancedxtrcCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }

    /// <summary>Gets the value of the first "xtrc" attribute (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "xtrc" attribute</returns>
    public Altova.Types.SchemaString Getxtrc() {
      return GetxtrcAt(0);
    }

    /// <summary>Gets the value of the first "xtrc" attribute (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Altova.Types.SchemaString xtrc {
      get {
        return GetxtrcAt(0);
      }
    }

    /// <summary>Removes the index-th "xtrc" attribute</summary>
    /// <param name="index">Zero-based index</param>
    public void RemovextrcAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
    }

    /// <summary>Removes the first "xtrc" attribute</summary>
    public void Removextrc() {
      RemovextrcAt(0);
    }

    /// <summary>Adds a new "xtrc" attribute (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull()) {
        return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
      }
      return null;
    }

    /// <summary>Inserts a new "xtrc" attribute at index-th position</summary>
    /// <param name="newValue">The new value to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull()) {
        InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
      }
    }

    /// <summary>Replaces the index-th "xtrc" attribute</summary>
    /// <param name="newValue">The new value replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
    }




    /// <summary>Returns the minimal number of "xtrf" attributes for this element</summary>
    public static int GetxtrfMinCount () {
      return 0;
    }

    /// <summary>Minimal number of "xtrf" attributes for this element</summary>
    public static int xtrfMinCount {
      get {
        return 0;
      }
    }

    /// <summary>Returns the maximal number of "xtrf" attributes for this element (-1 means unbounded)</summary>
    public static int GetxtrfMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "xtrf" attributes for this element (-1 means unbounded)</summary>
    public static int xtrfMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "xtrf" attributes for this element</summary>
    public int GetxtrfCount() {
      return DomChildCount(NodeType.Attribute, "", "xtrf");
    }

    /// <summary>Number of "xtrf" attributes for this element</summary>
    public int xtrfCount {
      get {
        return DomChildCount(NodeType.Attribute, "", "xtrf");
      }
    }

    /// <summary>Returns whether there is an "xtrf" attribute</summary>
    public bool Hasxtrf() {
      return HasDomChild(NodeType.Attribute, "", "xtrf");
    }

    /// <summary>Creates a new "xtrf" value; can be used to append to, insert into, or replace an existing "xtrf" attribute</summary>
    public Altova.Types.SchemaString Newxtrf() {
      return new Altova.Types.SchemaString();
    }

    /// <summary>Returns the index-th "xtrf" attribute</summary>
    /// <param name="index">Zero-based index</param>
    public Altova.Types.SchemaString GetxtrfAt(int index) {
      return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "xtrf" attributes using GetAdvancedxtrfCursor and GetxtrfValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingxtrfCursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "xtrf" attributes using GetStartingxtrfCursor and GetxtrfValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "xtrf" attribute in the sequence</param>
    public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
    }

    /// <summary>Returns the "xtrf" attribute value at the cursor position curNode as obtained by using GetStartingxtrfCursor and/or GetAdvancedxtrfCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }

    /// <summary>Gets the value of the first "xtrf" attribute (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "xtrf" attribute</returns>
    public Altova.Types.SchemaString Getxtrf() {
      return GetxtrfAt(0);
    }

    /// <summary>Gets the value of the first "xtrf" attribute (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Altova.Types.SchemaString xtrf {
      get {
        return GetxtrfAt(0);
      }
    }

    /// <summary>Removes the index-th "xtrf" attribute</summary>
    /// <param name="index">Zero-based index</param>
    public void RemovextrfAt(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
    }

    /// <summary>Removes the first "xtrf" attribute</summary>
    public void Removextrf() {
      RemovextrfAt(0);
    }

    /// <summary>Adds a new "xtrf" attribute (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull()) {
        return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
      }
      return null;
    }

    /// <summary>Inserts a new "xtrf" attribute at index-th position</summary>
    /// <param name="newValue">The new value to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull()) {
        InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
      }
    }

    /// <summary>Replaces the index-th "xtrf" attribute</summary>
    /// <param name="newValue">The new value replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
    }




    /// <summary>Returns the minimal number of "class" attributes for this element</summary>
    public static int Getclass2MinCount () {
      return 0;
    }

    /// <summary>Minimal number of "class" attributes for this element</summary>
    public static int class2MinCount {
      get {
        return 0;
      }
    }

    /// <summary>Returns the maximal number of "class" attributes for this element (-1 means unbounded)</summary>
    public static int Getclass2MaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "class" attributes for this element (-1 means unbounded)</summary>
    public static int class2MaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "class" attributes for this element</summary>
    public int Getclass2Count() {
      return DomChildCount(NodeType.Attribute, "", "class");
    }

    /// <summary>Number of "class" attributes for this element</summary>
    public int class2Count {
      get {
        return DomChildCount(NodeType.Attribute, "", "class");
      }
    }

    /// <summary>Returns whether there is an "class" attribute</summary>
    public bool Hasclass2() {
      return HasDomChild(NodeType.Attribute, "", "class");
    }

    /// <summary>Creates a new "class" value; can be used to append to, insert into, or replace an existing "class" attribute</summary>
    public Altova.Types.SchemaString Newclass2() {
      return new Altova.Types.SchemaString();
    }

    /// <summary>Returns the index-th "class" attribute</summary>
    /// <param name="index">Zero-based index</param>
    public Altova.Types.SchemaString Getclass2At(int index) {
      return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "class" attributes using GetAdvancedclass2Cursor and Getclass2ValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingclass2Cursor() {
      return GetDomFirstChild(NodeType.Attribute, "", "class");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "class" attributes using GetStartingclass2Cursor and Getclass2ValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "class" attribute in the sequence</param>
    public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
    }

    /// <summary>Returns the "class" attribute value at the cursor position curNode as obtained by using GetStartingclass2Cursor and/or GetAdvancedclass2Cursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Altova.Types.SchemaString(curNode.Value);
    }

    /// <summary>Gets the value of the first "class" attribute (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "class" attribute</returns>
    public Altova.Types.SchemaString Getclass2() {
      return Getclass2At(0);
    }

    /// <summary>Gets the value of the first "class" attribute (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Altova.Types.SchemaString class2 {
      get {
        return Getclass2At(0);
      }
    }

    /// <summary>Removes the index-th "class" attribute</summary>
    /// <param name="index">Zero-based index</param>
    public void Removeclass2At(int index) {
      RemoveDomChildAt(NodeType.Attribute, "", "class", index);
    }

    /// <summary>Removes the first "class" attribute</summary>
    public void Removeclass2() {
      Removeclass2At(0);
    }

    /// <summary>Adds a new "class" attribute (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
      if (!newValue.IsNull()) {
        return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
      }
      return null;
    }

    /// <summary>Inserts a new "class" attribute at index-th position</summary>
    /// <param name="newValue">The new value to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
      if (!newValue.IsNull()) {
        InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
      }
    }

    /// <summary>Replaces the index-th "class" attribute</summary>
    /// <param name="newValue">The new value replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
      ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
    }




    /// <summary>Returns the minimal number of "keyword" child elements for this element</summary>
    public static int GetkeywordMinCount () {
      return 1;
    }

    /// <summary>Minimal number of "keyword" child elements for this element</summary>
    public static int keywordMinCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the maximal number of "keyword" child elements for this element (-1 means unbounded)</summary>
    public static int GetkeywordMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "keyword" child elements for this element (-1 means unbounded)</summary>
    public static int keywordMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "keyword" child elements for this element</summary>
    public int GetkeywordCount() {
      return DomChildCount(NodeType.Element, "", "keyword");
    }

    /// <summary>Number of "keyword" child elements for this element</summary>
    public int keywordCount {
      get {
        return DomChildCount(NodeType.Element, "", "keyword");
      }
    }

    /// <summary>Returns whether there is an "keyword" child element</summary>
    public bool Haskeyword() {
      return HasDomChild(NodeType.Element, "", "keyword");
    }

    /// <summary>Creates a new "keyword" element; can be used to append to, insert into, or replace an existing "keyword" element</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.keyword_class Newkeyword() {
      return new Fenneza.DitaStudio.Dita.Ditabase.keyword_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("keyword", "")));
    }

    /// <summary>Returns the index-th "keyword" child element</summary>
    /// <param name="index">Zero-based index</param>
    public Fenneza.DitaStudio.Dita.Ditabase.keyword_class GetkeywordAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "keyword" child elements using GetAdvancedkeywordCursor and GetkeywordValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingkeywordCursor() {
      return GetDomFirstChild(NodeType.Element, "", "keyword");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "keyword" child elements using GetStartingkeywordCursor and GetkeywordValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "keyword" element in the sequence</param>
    public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
    }

    /// <summary>Returns the "keyword" child element at the cursor position curNode as obtained by using and/or GetAdvancedkeywordCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Fenneza.DitaStudio.Dita.Ditabase.keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(curNode);
    }

    /// <summary>Gets the value of the first "keyword" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "keyword" child element</returns>
    public Fenneza.DitaStudio.Dita.Ditabase.keyword_class Getkeyword() {
      return GetkeywordAt(0);
    }

    /// <summary>Gets the value of the first "keyword" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.keyword_class keyword {
      get {
        return GetkeywordAt(0);
      }
    }

    /// <summary>Removes the index-th "keyword" child element</summary>
    /// <param name="index">Zero-based index</param>
    public void RemovekeywordAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "keyword", index);
    }

    /// <summary>Removes the first "keyword" child element</summary>
    public void Removekeyword() {
      RemovekeywordAt(0);
    }

    /// <summary>Adds a new "keyword" child element as its last child (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addkeyword(Fenneza.DitaStudio.Dita.Ditabase.keyword_class newValue) {
      return AppendDomElement("", "keyword", newValue);
    }

    /// <summary>Inserts a new "keyword" child element at index-th position</summary>
    /// <param name="newValue">The new element to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertkeywordAt(Fenneza.DitaStudio.Dita.Ditabase.keyword_class newValue, int index) {
      InsertDomElementAt("", "keyword", index, newValue);
    }

    /// <summary>Replaces the index-th "keyword" child element</summary>
    /// <param name="newValue">The new element replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplacekeywordAt(Fenneza.DitaStudio.Dita.Ditabase.keyword_class newValue, int index) {
      ReplaceDomElementAt("", "keyword", index, newValue);
    }




    /// <summary>Returns the minimal number of "option" child elements for this element</summary>
    public static int GetoptionMinCount () {
      return 1;
    }

    /// <summary>Minimal number of "option" child elements for this element</summary>
    public static int optionMinCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the maximal number of "option" child elements for this element (-1 means unbounded)</summary>
    public static int GetoptionMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "option" child elements for this element (-1 means unbounded)</summary>
    public static int optionMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "option" child elements for this element</summary>
    public int GetoptionCount() {
      return DomChildCount(NodeType.Element, "", "option");
    }

    /// <summary>Number of "option" child elements for this element</summary>
    public int optionCount {
      get {
        return DomChildCount(NodeType.Element, "", "option");
      }
    }

    /// <summary>Returns whether there is an "option" child element</summary>
    public bool Hasoption() {
      return HasDomChild(NodeType.Element, "", "option");
    }

    /// <summary>Creates a new "option" element; can be used to append to, insert into, or replace an existing "option" element</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.option_class Newoption() {
      return new Fenneza.DitaStudio.Dita.Ditabase.option_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("option", "")));
    }

    /// <summary>Returns the index-th "option" child element</summary>
    /// <param name="index">Zero-based index</param>
    public Fenneza.DitaStudio.Dita.Ditabase.option_class GetoptionAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.option_class(GetDomChildAt(NodeType.Element, "", "option", index));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "option" child elements using GetAdvancedoptionCursor and GetoptionValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingoptionCursor() {
      return GetDomFirstChild(NodeType.Element, "", "option");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "option" child elements using GetStartingoptionCursor and GetoptionValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "option" element in the sequence</param>
    public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "option", curNode);
    }

    /// <summary>Returns the "option" child element at the cursor position curNode as obtained by using and/or GetAdvancedoptionCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Fenneza.DitaStudio.Dita.Ditabase.option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.option_class(curNode);
    }

    /// <summary>Gets the value of the first "option" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "option" child element</returns>
    public Fenneza.DitaStudio.Dita.Ditabase.option_class Getoption() {
      return GetoptionAt(0);
    }

    /// <summary>Gets the value of the first "option" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.option_class option {
      get {
        return GetoptionAt(0);
      }
    }

    /// <summary>Removes the index-th "option" child element</summary>
    /// <param name="index">Zero-based index</param>
    public void RemoveoptionAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "option", index);
    }

    /// <summary>Removes the first "option" child element</summary>
    public void Removeoption() {
      RemoveoptionAt(0);
    }

    /// <summary>Adds a new "option" child element as its last child (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addoption(Fenneza.DitaStudio.Dita.Ditabase.option_class newValue) {
      return AppendDomElement("", "option", newValue);
    }

    /// <summary>Inserts a new "option" child element at index-th position</summary>
    /// <param name="newValue">The new element to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertoptionAt(Fenneza.DitaStudio.Dita.Ditabase.option_class newValue, int index) {
      InsertDomElementAt("", "option", index, newValue);
    }

    /// <summary>Replaces the index-th "option" child element</summary>
    /// <param name="newValue">The new element replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplaceoptionAt(Fenneza.DitaStudio.Dita.Ditabase.option_class newValue, int index) {
      ReplaceDomElementAt("", "option", index, newValue);
    }




    /// <summary>Returns the minimal number of "parmname" child elements for this element</summary>
    public static int GetparmnameMinCount () {
      return 1;
    }

    /// <summary>Minimal number of "parmname" child elements for this element</summary>
    public static int parmnameMinCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the maximal number of "parmname" child elements for this element (-1 means unbounded)</summary>
    public static int GetparmnameMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "parmname" child elements for this element (-1 means unbounded)</summary>
    public static int parmnameMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "parmname" child elements for this element</summary>
    public int GetparmnameCount() {
      return DomChildCount(NodeType.Element, "", "parmname");
    }

    /// <summary>Number of "parmname" child elements for this element</summary>
    public int parmnameCount {
      get {
        return DomChildCount(NodeType.Element, "", "parmname");
      }
    }

    /// <summary>Returns whether there is an "parmname" child element</summary>
    public bool Hasparmname() {
      return HasDomChild(NodeType.Element, "", "parmname");
    }

    /// <summary>Creates a new "parmname" element; can be used to append to, insert into, or replace an existing "parmname" element</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.parmname_class Newparmname() {
      return new Fenneza.DitaStudio.Dita.Ditabase.parmname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("parmname", "")));
    }

    /// <summary>Returns the index-th "parmname" child element</summary>
    /// <param name="index">Zero-based index</param>
    public Fenneza.DitaStudio.Dita.Ditabase.parmname_class GetparmnameAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "parmname" child elements using GetAdvancedparmnameCursor and GetparmnameValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingparmnameCursor() {
      return GetDomFirstChild(NodeType.Element, "", "parmname");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "parmname" child elements using GetStartingparmnameCursor and GetparmnameValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "parmname" element in the sequence</param>
    public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
    }

    /// <summary>Returns the "parmname" child element at the cursor position curNode as obtained by using and/or GetAdvancedparmnameCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Fenneza.DitaStudio.Dita.Ditabase.parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(curNode);
    }

    /// <summary>Gets the value of the first "parmname" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "parmname" child element</returns>
    public Fenneza.DitaStudio.Dita.Ditabase.parmname_class Getparmname() {
      return GetparmnameAt(0);
    }

    /// <summary>Gets the value of the first "parmname" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.parmname_class parmname {
      get {
        return GetparmnameAt(0);
      }
    }

    /// <summary>Removes the index-th "parmname" child element</summary>
    /// <param name="index">Zero-based index</param>
    public void RemoveparmnameAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "parmname", index);
    }

    /// <summary>Removes the first "parmname" child element</summary>
    public void Removeparmname() {
      RemoveparmnameAt(0);
    }

    /// <summary>Adds a new "parmname" child element as its last child (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addparmname(Fenneza.DitaStudio.Dita.Ditabase.parmname_class newValue) {
      return AppendDomElement("", "parmname", newValue);
    }

    /// <summary>Inserts a new "parmname" child element at index-th position</summary>
    /// <param name="newValue">The new element to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertparmnameAt(Fenneza.DitaStudio.Dita.Ditabase.parmname_class newValue, int index) {
      InsertDomElementAt("", "parmname", index, newValue);
    }

    /// <summary>Replaces the index-th "parmname" child element</summary>
    /// <param name="newValue">The new element replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplaceparmnameAt(Fenneza.DitaStudio.Dita.Ditabase.parmname_class newValue, int index) {
      ReplaceDomElementAt("", "parmname", index, newValue);
    }




    /// <summary>Returns the minimal number of "apiname" child elements for this element</summary>
    public static int GetapinameMinCount () {
      return 1;
    }

    /// <summary>Minimal number of "apiname" child elements for this element</summary>
    public static int apinameMinCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the maximal number of "apiname" child elements for this element (-1 means unbounded)</summary>
    public static int GetapinameMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "apiname" child elements for this element (-1 means unbounded)</summary>
    public static int apinameMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "apiname" child elements for this element</summary>
    public int GetapinameCount() {
      return DomChildCount(NodeType.Element, "", "apiname");
    }

    /// <summary>Number of "apiname" child elements for this element</summary>
    public int apinameCount {
      get {
        return DomChildCount(NodeType.Element, "", "apiname");
      }
    }

    /// <summary>Returns whether there is an "apiname" child element</summary>
    public bool Hasapiname() {
      return HasDomChild(NodeType.Element, "", "apiname");
    }

    /// <summary>Creates a new "apiname" element; can be used to append to, insert into, or replace an existing "apiname" element</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.apiname_class Newapiname() {
      return new Fenneza.DitaStudio.Dita.Ditabase.apiname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("apiname", "")));
    }

    /// <summary>Returns the index-th "apiname" child element</summary>
    /// <param name="index">Zero-based index</param>
    public Fenneza.DitaStudio.Dita.Ditabase.apiname_class GetapinameAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "apiname" child elements using GetAdvancedapinameCursor and GetapinameValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingapinameCursor() {
      return GetDomFirstChild(NodeType.Element, "", "apiname");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "apiname" child elements using GetStartingapinameCursor and GetapinameValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "apiname" element in the sequence</param>
    public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
    }

    /// <summary>Returns the "apiname" child element at the cursor position curNode as obtained by using and/or GetAdvancedapinameCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Fenneza.DitaStudio.Dita.Ditabase.apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(curNode);
    }

    /// <summary>Gets the value of the first "apiname" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "apiname" child element</returns>
    public Fenneza.DitaStudio.Dita.Ditabase.apiname_class Getapiname() {
      return GetapinameAt(0);
    }

    /// <summary>Gets the value of the first "apiname" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.apiname_class apiname {
      get {
        return GetapinameAt(0);
      }
    }

    /// <summary>Removes the index-th "apiname" child element</summary>
    /// <param name="index">Zero-based index</param>
    public void RemoveapinameAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "apiname", index);
    }

    /// <summary>Removes the first "apiname" child element</summary>
    public void Removeapiname() {
      RemoveapinameAt(0);
    }

    /// <summary>Adds a new "apiname" child element as its last child (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addapiname(Fenneza.DitaStudio.Dita.Ditabase.apiname_class newValue) {
      return AppendDomElement("", "apiname", newValue);
    }

    /// <summary>Inserts a new "apiname" child element at index-th position</summary>
    /// <param name="newValue">The new element to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertapinameAt(Fenneza.DitaStudio.Dita.Ditabase.apiname_class newValue, int index) {
      InsertDomElementAt("", "apiname", index, newValue);
    }

    /// <summary>Replaces the index-th "apiname" child element</summary>
    /// <param name="newValue">The new element replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplaceapinameAt(Fenneza.DitaStudio.Dita.Ditabase.apiname_class newValue, int index) {
      ReplaceDomElementAt("", "apiname", index, newValue);
    }




    /// <summary>Returns the minimal number of "wintitle" child elements for this element</summary>
    public static int GetwintitleMinCount () {
      return 1;
    }

    /// <summary>Minimal number of "wintitle" child elements for this element</summary>
    public static int wintitleMinCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the maximal number of "wintitle" child elements for this element (-1 means unbounded)</summary>
    public static int GetwintitleMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "wintitle" child elements for this element (-1 means unbounded)</summary>
    public static int wintitleMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "wintitle" child elements for this element</summary>
    public int GetwintitleCount() {
      return DomChildCount(NodeType.Element, "", "wintitle");
    }

    /// <summary>Number of "wintitle" child elements for this element</summary>
    public int wintitleCount {
      get {
        return DomChildCount(NodeType.Element, "", "wintitle");
      }
    }

    /// <summary>Returns whether there is an "wintitle" child element</summary>
    public bool Haswintitle() {
      return HasDomChild(NodeType.Element, "", "wintitle");
    }

    /// <summary>Creates a new "wintitle" element; can be used to append to, insert into, or replace an existing "wintitle" element</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class Newwintitle() {
      return new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("wintitle", "")));
    }

    /// <summary>Returns the index-th "wintitle" child element</summary>
    /// <param name="index">Zero-based index</param>
    public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class GetwintitleAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "wintitle" child elements using GetAdvancedwintitleCursor and GetwintitleValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingwintitleCursor() {
      return GetDomFirstChild(NodeType.Element, "", "wintitle");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "wintitle" child elements using GetStartingwintitleCursor and GetwintitleValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "wintitle" element in the sequence</param>
    public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
    }

    /// <summary>Returns the "wintitle" child element at the cursor position curNode as obtained by using and/or GetAdvancedwintitleCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(curNode);
    }

    /// <summary>Gets the value of the first "wintitle" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "wintitle" child element</returns>
    public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class Getwintitle() {
      return GetwintitleAt(0);
    }

    /// <summary>Gets the value of the first "wintitle" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.wintitle_class wintitle {
      get {
        return GetwintitleAt(0);
      }
    }

    /// <summary>Removes the index-th "wintitle" child element</summary>
    /// <param name="index">Zero-based index</param>
    public void RemovewintitleAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
    }

    /// <summary>Removes the first "wintitle" child element</summary>
    public void Removewintitle() {
      RemovewintitleAt(0);
    }

    /// <summary>Adds a new "wintitle" child element as its last child (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addwintitle(Fenneza.DitaStudio.Dita.Ditabase.wintitle_class newValue) {
      return AppendDomElement("", "wintitle", newValue);
    }

    /// <summary>Inserts a new "wintitle" child element at index-th position</summary>
    /// <param name="newValue">The new element to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertwintitleAt(Fenneza.DitaStudio.Dita.Ditabase.wintitle_class newValue, int index) {
      InsertDomElementAt("", "wintitle", index, newValue);
    }

    /// <summary>Replaces the index-th "wintitle" child element</summary>
    /// <param name="newValue">The new element replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplacewintitleAt(Fenneza.DitaStudio.Dita.Ditabase.wintitle_class newValue, int index) {
      ReplaceDomElementAt("", "wintitle", index, newValue);
    }




    /// <summary>Returns the minimal number of "msgnum" child elements for this element</summary>
    public static int GetmsgnumMinCount () {
      return 1;
    }

    /// <summary>Minimal number of "msgnum" child elements for this element</summary>
    public static int msgnumMinCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the maximal number of "msgnum" child elements for this element (-1 means unbounded)</summary>
    public static int GetmsgnumMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "msgnum" child elements for this element (-1 means unbounded)</summary>
    public static int msgnumMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "msgnum" child elements for this element</summary>
    public int GetmsgnumCount() {
      return DomChildCount(NodeType.Element, "", "msgnum");
    }

    /// <summary>Number of "msgnum" child elements for this element</summary>
    public int msgnumCount {
      get {
        return DomChildCount(NodeType.Element, "", "msgnum");
      }
    }

    /// <summary>Returns whether there is an "msgnum" child element</summary>
    public bool Hasmsgnum() {
      return HasDomChild(NodeType.Element, "", "msgnum");
    }

    /// <summary>Creates a new "msgnum" element; can be used to append to, insert into, or replace an existing "msgnum" element</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class Newmsgnum() {
      return new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("msgnum", "")));
    }

    /// <summary>Returns the index-th "msgnum" child element</summary>
    /// <param name="index">Zero-based index</param>
    public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class GetmsgnumAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "msgnum" child elements using GetAdvancedmsgnumCursor and GetmsgnumValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingmsgnumCursor() {
      return GetDomFirstChild(NodeType.Element, "", "msgnum");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "msgnum" child elements using GetStartingmsgnumCursor and GetmsgnumValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "msgnum" element in the sequence</param>
    public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
    }

    /// <summary>Returns the "msgnum" child element at the cursor position curNode as obtained by using and/or GetAdvancedmsgnumCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(curNode);
    }

    /// <summary>Gets the value of the first "msgnum" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "msgnum" child element</returns>
    public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class Getmsgnum() {
      return GetmsgnumAt(0);
    }

    /// <summary>Gets the value of the first "msgnum" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.msgnum_class msgnum {
      get {
        return GetmsgnumAt(0);
      }
    }

    /// <summary>Removes the index-th "msgnum" child element</summary>
    /// <param name="index">Zero-based index</param>
    public void RemovemsgnumAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
    }

    /// <summary>Removes the first "msgnum" child element</summary>
    public void Removemsgnum() {
      RemovemsgnumAt(0);
    }

    /// <summary>Adds a new "msgnum" child element as its last child (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addmsgnum(Fenneza.DitaStudio.Dita.Ditabase.msgnum_class newValue) {
      return AppendDomElement("", "msgnum", newValue);
    }

    /// <summary>Inserts a new "msgnum" child element at index-th position</summary>
    /// <param name="newValue">The new element to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertmsgnumAt(Fenneza.DitaStudio.Dita.Ditabase.msgnum_class newValue, int index) {
      InsertDomElementAt("", "msgnum", index, newValue);
    }

    /// <summary>Replaces the index-th "msgnum" child element</summary>
    /// <param name="newValue">The new element replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplacemsgnumAt(Fenneza.DitaStudio.Dita.Ditabase.msgnum_class newValue, int index) {
      ReplaceDomElementAt("", "msgnum", index, newValue);
    }




    /// <summary>Returns the minimal number of "varname" child elements for this element</summary>
    public static int GetvarnameMinCount () {
      return 1;
    }

    /// <summary>Minimal number of "varname" child elements for this element</summary>
    public static int varnameMinCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the maximal number of "varname" child elements for this element (-1 means unbounded)</summary>
    public static int GetvarnameMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "varname" child elements for this element (-1 means unbounded)</summary>
    public static int varnameMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "varname" child elements for this element</summary>
    public int GetvarnameCount() {
      return DomChildCount(NodeType.Element, "", "varname");
    }

    /// <summary>Number of "varname" child elements for this element</summary>
    public int varnameCount {
      get {
        return DomChildCount(NodeType.Element, "", "varname");
      }
    }

    /// <summary>Returns whether there is an "varname" child element</summary>
    public bool Hasvarname() {
      return HasDomChild(NodeType.Element, "", "varname");
    }

    /// <summary>Creates a new "varname" element; can be used to append to, insert into, or replace an existing "varname" element</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.varname_class Newvarname() {
      return new Fenneza.DitaStudio.Dita.Ditabase.varname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("varname", "")));
    }

    /// <summary>Returns the index-th "varname" child element</summary>
    /// <param name="index">Zero-based index</param>
    public Fenneza.DitaStudio.Dita.Ditabase.varname_class GetvarnameAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "varname" child elements using GetAdvancedvarnameCursor and GetvarnameValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingvarnameCursor() {
      return GetDomFirstChild(NodeType.Element, "", "varname");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "varname" child elements using GetStartingvarnameCursor and GetvarnameValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "varname" element in the sequence</param>
    public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "varname", curNode);
    }

    /// <summary>Returns the "varname" child element at the cursor position curNode as obtained by using and/or GetAdvancedvarnameCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Fenneza.DitaStudio.Dita.Ditabase.varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.varname_class(curNode);
    }

    /// <summary>Gets the value of the first "varname" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "varname" child element</returns>
    public Fenneza.DitaStudio.Dita.Ditabase.varname_class Getvarname() {
      return GetvarnameAt(0);
    }

    /// <summary>Gets the value of the first "varname" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.varname_class varname {
      get {
        return GetvarnameAt(0);
      }
    }

    /// <summary>Removes the index-th "varname" child element</summary>
    /// <param name="index">Zero-based index</param>
    public void RemovevarnameAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "varname", index);
    }

    /// <summary>Removes the first "varname" child element</summary>
    public void Removevarname() {
      RemovevarnameAt(0);
    }

    /// <summary>Adds a new "varname" child element as its last child (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addvarname(Fenneza.DitaStudio.Dita.Ditabase.varname_class newValue) {
      return AppendDomElement("", "varname", newValue);
    }

    /// <summary>Inserts a new "varname" child element at index-th position</summary>
    /// <param name="newValue">The new element to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertvarnameAt(Fenneza.DitaStudio.Dita.Ditabase.varname_class newValue, int index) {
      InsertDomElementAt("", "varname", index, newValue);
    }

    /// <summary>Replaces the index-th "varname" child element</summary>
    /// <param name="newValue">The new element replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplacevarnameAt(Fenneza.DitaStudio.Dita.Ditabase.varname_class newValue, int index) {
      ReplaceDomElementAt("", "varname", index, newValue);
    }




    /// <summary>Returns the minimal number of "cmdname" child elements for this element</summary>
    public static int GetcmdnameMinCount () {
      return 1;
    }

    /// <summary>Minimal number of "cmdname" child elements for this element</summary>
    public static int cmdnameMinCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the maximal number of "cmdname" child elements for this element (-1 means unbounded)</summary>
    public static int GetcmdnameMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "cmdname" child elements for this element (-1 means unbounded)</summary>
    public static int cmdnameMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "cmdname" child elements for this element</summary>
    public int GetcmdnameCount() {
      return DomChildCount(NodeType.Element, "", "cmdname");
    }

    /// <summary>Number of "cmdname" child elements for this element</summary>
    public int cmdnameCount {
      get {
        return DomChildCount(NodeType.Element, "", "cmdname");
      }
    }

    /// <summary>Returns whether there is an "cmdname" child element</summary>
    public bool Hascmdname() {
      return HasDomChild(NodeType.Element, "", "cmdname");
    }

    /// <summary>Creates a new "cmdname" element; can be used to append to, insert into, or replace an existing "cmdname" element</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class Newcmdname() {
      return new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("cmdname", "")));
    }

    /// <summary>Returns the index-th "cmdname" child element</summary>
    /// <param name="index">Zero-based index</param>
    public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class GetcmdnameAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "cmdname" child elements using GetAdvancedcmdnameCursor and GetcmdnameValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingcmdnameCursor() {
      return GetDomFirstChild(NodeType.Element, "", "cmdname");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "cmdname" child elements using GetStartingcmdnameCursor and GetcmdnameValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "cmdname" element in the sequence</param>
    public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
    }

    /// <summary>Returns the "cmdname" child element at the cursor position curNode as obtained by using and/or GetAdvancedcmdnameCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(curNode);
    }

    /// <summary>Gets the value of the first "cmdname" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "cmdname" child element</returns>
    public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class Getcmdname() {
      return GetcmdnameAt(0);
    }

    /// <summary>Gets the value of the first "cmdname" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.cmdname_class cmdname {
      get {
        return GetcmdnameAt(0);
      }
    }

    /// <summary>Removes the index-th "cmdname" child element</summary>
    /// <param name="index">Zero-based index</param>
    public void RemovecmdnameAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
    }

    /// <summary>Removes the first "cmdname" child element</summary>
    public void Removecmdname() {
      RemovecmdnameAt(0);
    }

    /// <summary>Adds a new "cmdname" child element as its last child (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addcmdname(Fenneza.DitaStudio.Dita.Ditabase.cmdname_class newValue) {
      return AppendDomElement("", "cmdname", newValue);
    }

    /// <summary>Inserts a new "cmdname" child element at index-th position</summary>
    /// <param name="newValue">The new element to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InsertcmdnameAt(Fenneza.DitaStudio.Dita.Ditabase.cmdname_class newValue, int index) {
      InsertDomElementAt("", "cmdname", index, newValue);
    }

    /// <summary>Replaces the index-th "cmdname" child element</summary>
    /// <param name="newValue">The new element replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplacecmdnameAt(Fenneza.DitaStudio.Dita.Ditabase.cmdname_class newValue, int index) {
      ReplaceDomElementAt("", "cmdname", index, newValue);
    }




    /// <summary>Returns the minimal number of "term" child elements for this element</summary>
    public static int GettermMinCount () {
      return 1;
    }

    /// <summary>Minimal number of "term" child elements for this element</summary>
    public static int termMinCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the maximal number of "term" child elements for this element (-1 means unbounded)</summary>
    public static int GettermMaxCount () {
      return 1;
    }

    /// <summary>Maximal number of "term" child elements for this element (-1 means unbounded)</summary>
    public static int termMaxCount {
      get {
        return 1;
      }
    }

    /// <summary>Returns the number of "term" child elements for this element</summary>
    public int GettermCount() {
      return DomChildCount(NodeType.Element, "", "term");
    }

    /// <summary>Number of "term" child elements for this element</summary>
    public int termCount {
      get {
        return DomChildCount(NodeType.Element, "", "term");
      }
    }

    /// <summary>Returns whether there is an "term" child element</summary>
    public bool Hasterm() {
      return HasDomChild(NodeType.Element, "", "term");
    }

    /// <summary>Creates a new "term" element; can be used to append to, insert into, or replace an existing "term" element</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.term_class Newterm() {
      return new Fenneza.DitaStudio.Dita.Ditabase.term_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("term", "")));
    }

    /// <summary>Returns the index-th "term" child element</summary>
    /// <param name="index">Zero-based index</param>
    public Fenneza.DitaStudio.Dita.Ditabase.term_class GettermAt(int index) {
      return new Fenneza.DitaStudio.Dita.Ditabase.term_class(GetDomChildAt(NodeType.Element, "", "term", index));
    }

    /// <summary>Gets the starting cursor for the sequential reading of "term" child elements using GetAdvancedtermCursor and GettermValueAtCursor</summary>
    public System.Xml.XmlNode GetStartingtermCursor() {
      return GetDomFirstChild(NodeType.Element, "", "term");
    }

    /// <summary>Gets the next advanced cursor for the sequential reading of "term" child elements using GetStartingtermCursor and GettermValueAtCursor</summary>
    /// <param name="curNode">The XML node representing the current "term" element in the sequence</param>
    public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode) {
      return GetDomNextChild(NodeType.Element, "", "term", curNode);
    }

    /// <summary>Returns the "term" child element at the cursor position curNode as obtained by using and/or GetAdvancedtermCursor</summary>
    /// <param name="curNode">The cursor position</param>
    public Fenneza.DitaStudio.Dita.Ditabase.term_class GettermValueAtCursor(System.Xml.XmlNode curNode) {
      if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
      return new Fenneza.DitaStudio.Dita.Ditabase.term_class(curNode);
    }

    /// <summary>Gets the value of the first "term" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    /// <returns>The value of the "term" child element</returns>
    public Fenneza.DitaStudio.Dita.Ditabase.term_class Getterm() {
      return GettermAt(0);
    }

    /// <summary>Gets the value of the first "term" child element (only to be used in conjunction with the "min">="1" restriction)</summary>
    public Fenneza.DitaStudio.Dita.Ditabase.term_class term {
      get {
        return GettermAt(0);
      }
    }

    /// <summary>Removes the index-th "term" child element</summary>
    /// <param name="index">Zero-based index</param>
    public void RemovetermAt(int index) {
      RemoveDomChildAt(NodeType.Element, "", "term", index);
    }

    /// <summary>Removes the first "term" child element</summary>
    public void Removeterm() {
      RemovetermAt(0);
    }

    /// <summary>Adds a new "term" child element as its last child (not to be used in conjunction with the singular property)</summary>
    public System.Xml.XmlNode Addterm(Fenneza.DitaStudio.Dita.Ditabase.term_class newValue) {
      return AppendDomElement("", "term", newValue);
    }

    /// <summary>Inserts a new "term" child element at index-th position</summary>
    /// <param name="newValue">The new element to be inserted</param>
    /// <param name="index">Zero-based index</param>
    public void InserttermAt(Fenneza.DitaStudio.Dita.Ditabase.term_class newValue, int index) {
      InsertDomElementAt("", "term", index, newValue);
    }

    /// <summary>Replaces the index-th "term" child element</summary>
    /// <param name="newValue">The new element replacing the existing one</param>
    /// <param name="index">Zero-based index</param>
    public void ReplacetermAt(Fenneza.DitaStudio.Dita.Ditabase.term_class newValue, int index) {
      ReplaceDomElementAt("", "term", index, newValue);
    }


    /// <summary>
    /// Appends text after all existing children, which allows mixed content alongside the typed
    /// child elements. It calls ToString on newValue without an IsNull check.
    /// </summary>
    public void AddTextNode(Altova.Types.SchemaString newValue) {
      AppendDomChild(NodeType.Text, "", "", newValue.ToString());
    }

    /// <summary>
    /// The name becomes the processing instruction target and newValue becomes its data. Both are
    /// converted with ToString.
    /// </summary>
    public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
      AppendDomChild(NodeType.ProcessingInstruction, "" , name.ToString(), newValue.ToString());
    }

    /// <summary>
    /// The text is written as a CDATA section, appended after the existing children.
    /// </summary>
    public void AddCDataNode(Altova.Types.SchemaString newValue) {
      AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
    }

    /// <summary>
    /// The comment is appended as the last child.
    /// </summary>
    public void AddComment(Altova.Types.SchemaString newValue) {
      AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
    }

  
    /// <summary>
    /// Links all twelve collections back to this instance. A new collection field added to this
    /// class must also be set here, or its enumerator will get a null parent.
    /// </summary>
    private void SetCollectionParents() {
      Myxtrcs.Parent = this;
      Myxtrfs.Parent = this;
      Myclass2s.Parent = this;
      Mykeywords.Parent = this;
      Myoptions.Parent = this;
      Myparmnames.Parent = this;
      Myapinames.Parent = this;
      Mywintitles.Parent = this;
      Mymsgnums.Parent = this;
      Myvarnames.Parent = this;
      Mycmdnames.Parent = this;
      Myterms.Parent = this;
    }
  }
}
