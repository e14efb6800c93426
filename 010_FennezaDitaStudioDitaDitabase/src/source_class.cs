/*
 * Provides typed read and write access to one XML element through the base class's DOM node: five
 * attributes (href, keyref, xtrc, xtrf, and class, which members call class2) and nine child
 * elements from keyword to term. Every item follows the same set of members: fixed minimum and
 * maximum counts, a live count and presence check, indexed get, a first/next cursor walk, and add,
 * insert, replace and remove. All of them hand off to the Altova.Xml.Node DOM helpers with an
 * empty namespace. Child elements come back wrapped in their own generated classes, and the
 * recursive AdjustPrefix walks a whole subtree through those wrappers. Nested collection and
 * enumerator classes add foreach support by re-reading counts from the parent and fetching items
 * by position. Each constructor links the fourteen collection fields to the instance before any of
 * them can be enumerated.
 */
using Altova.Types;
using Altova.Xml;
using System.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
 /// <summary>
 /// Stores no attribute or child values of its own. Every accessor below goes to the base-class
 /// domNode and reads or writes the DOM there, so what it returns reflects the tree at the moment
 /// of the call, not at construction.
 /// </summary>
 public class source_class : Altova.Xml.Node {
  /// <summary>
  /// Wraps a whole XmlDocument. Like the other three constructors, it ends by calling
  /// SetCollectionParents. The collection fields already exist at that point because C# runs field
  /// initializers before any constructor body.
  /// </summary>
  public source_class(System.Xml.XmlDocument doc) : base(doc)  {
   SetCollectionParents ();
  }
  /// <summary>
  /// Wraps an existing DOM node. The element accessors and AdjustPrefix use this constructor for
  /// each child node they find.
  /// </summary>
  public source_class(System.Xml.XmlNode node) : base(node)  {
   SetCollectionParents ();
  }
  /// <summary>
  /// Builds from another Altova.Xml.Node. The collections are wired to this new object, so
  /// enumerating them reads through this wrapper, not through the one passed in.
  /// </summary>
  public source_class(Altova.Xml.Node node) : base(node)  {
   SetCollectionParents ();
  }
  /// <summary>
  /// Creates the wrapper for a named element in the given document. Namespace, prefix and name go
  /// to the base constructor unchanged.
  /// </summary>
  public source_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base( doc, namespaceURI, prefix, name ) {
   SetCollectionParents ();
  }
  /// <summary>
  /// Reads the node's own text through GetDomNodeValue and wraps it in a new SchemaString each
  /// call. The Value getter does exactly the same thing.
  /// </summary>
  public Altova.Types.SchemaString GetValue() {
   return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(domNode) );
  }
  /// <summary>
  /// Accepts any ISchemaType and writes its ToString() form as the node text, so the text format
  /// depends on the type the caller passes.
  /// </summary>
  public void SetValue(Altova.Types.ISchemaType newValue) {
   Altova.Xml.Node.SetDomNodeValue( domNode, newValue.ToString() );
  }
  /// <summary>
  /// Has the same effect as SetValue, because it only forwards to it.
  /// </summary>
  public void Assign(Altova.Types.ISchemaType newValue) {
   SetValue(newValue);
  }
  /// <summary>
  /// Property form of GetValue and SetValue. The setter takes a SchemaString and writes
  /// value.ToString() to the same node text.
  /// </summary>
  public Altova.Types.SchemaString Value {
   get {
     return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(domNode) );
   }

   set {
    Altova.Xml.Node.SetDomNodeValue( domNode, value.ToString() );
   }
  }
  /// <summary>
  /// Attributes are handled first, then element children, and each matching node goes to
  /// InternalAdjustPrefix. href and keyref pass false, while xtrc, xtrf and class pass true. Every
  /// element child also passes true and is then wrapped and asked to run its own AdjustPrefix,
  /// which carries the call down the whole subtree.
  /// </summary>
  public override void AdjustPrefix() {
   // Each loop uses the same first/next walk that the public cursor methods expose and stops when
   // GetDomNextChild returns null. If no attribute with that name exists, the first call returns
   // null and the body never runs.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Attribute, "", "href" ); curNode != null; curNode = GetDomNextChild( NodeType.Attribute, "", "href", curNode ))
   {
    InternalAdjustPrefix(curNode, false);
   }
   // keyref goes through the same non-recursive step as href, with the flag set to false.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Attribute, "", "keyref" ); curNode != null; curNode = GetDomNextChild( NodeType.Attribute, "", "keyref", curNode ))
   {
    InternalAdjustPrefix(curNode, false);
   }
   // xtrc, xtrf and class differ from href and keyref only in passing true as the second argument.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" ); curNode != null; curNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
   }
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" ); curNode != null; curNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
   }
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Attribute, "", "class" ); curNode != null; curNode = GetDomNextChild( NodeType.Attribute, "", "class", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
   }
   // From here on, each child element is adjusted itself and then wrapped in its generated class,
   // so its own attributes and children are processed too. Without the inner AdjustPrefix call,
   // only this element's direct children would be handled.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Element, "", "keyword" ); curNode != null; curNode = GetDomNextChild( NodeType.Element, "", "keyword", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
    new keyword_class(curNode).AdjustPrefix();
   }
   // option children follow the same two steps: adjust the node, then recurse through
   // option_class.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Element, "", "option" ); curNode != null; curNode = GetDomNextChild( NodeType.Element, "", "option", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
    new option_class(curNode).AdjustPrefix();
   }
   // parmname children are adjusted and then recursed into through parmname_class.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Element, "", "parmname" ); curNode != null; curNode = GetDomNextChild( NodeType.Element, "", "parmname", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
    new parmname_class(curNode).AdjustPrefix();
   }
   // apiname children are adjusted and then recursed into through apiname_class.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Element, "", "apiname" ); curNode != null; curNode = GetDomNextChild( NodeType.Element, "", "apiname", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
    new apiname_class(curNode).AdjustPrefix();
   }
   // wintitle children are adjusted and then recursed into through wintitle_class.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Element, "", "wintitle" ); curNode != null; curNode = GetDomNextChild( NodeType.Element, "", "wintitle", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
    new wintitle_class(curNode).AdjustPrefix();
   }
   // msgnum children are adjusted and then recursed into through msgnum_class.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Element, "", "msgnum" ); curNode != null; curNode = GetDomNextChild( NodeType.Element, "", "msgnum", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
    new msgnum_class(curNode).AdjustPrefix();
   }
   // varname children are adjusted and then recursed into through varname_class.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Element, "", "varname" ); curNode != null; curNode = GetDomNextChild( NodeType.Element, "", "varname", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
    new varname_class(curNode).AdjustPrefix();
   }
   // cmdname children are adjusted and then recursed into through cmdname_class.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Element, "", "cmdname" ); curNode != null; curNode = GetDomNextChild( NodeType.Element, "", "cmdname", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
    new cmdname_class(curNode).AdjustPrefix();
   }
   // term is the last child walked, so its subtree is processed after all the other element kinds.
   for (System.Xml.XmlNode curNode = GetDomFirstChild( NodeType.Element, "", "term" ); curNode != null; curNode = GetDomNextChild( NodeType.Element, "", "term", curNode ))
   {
    InternalAdjustPrefix(curNode, true);
    new term_class(curNode).AdjustPrefix();
   }
  }
  /// <summary>
  /// Casts the wrapped node to XmlElement, so on a wrapper whose node is not an element this throws
  /// InvalidCastException. It then sets the type attribute in the XML Schema instance namespace to
  /// source.class. XmlElement.SetAttribute replaces the value if that attribute is already present.
  /// </summary>
  public void SetXsiType() {
   System.Xml.XmlElement domElemThis = (System.Xml.XmlElement)domNode;
   domElemThis.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance", "source.class" );
  }
  /// <summary>
  /// href is the only attribute here whose reported minimum is 1. keyref, xtrc, xtrf and class all
  /// report 0.
  /// </summary>
  public static int GethrefMinCount() {
   return 1;
  }
  /// <summary>
  /// Property twin of GethrefMinCount. The count methods and properties in this class are fixed
  /// figures that the add and insert calls do not read.
  /// </summary>
  public static int hrefMinCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// The maximum is 1 for every attribute here. XML lets an element carry each attribute name once,
  /// so the DOM cannot hold more anyway.
  /// </summary>
  public static int GethrefMaxCount() {
   return 1;
  }
  public static int hrefMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live href attributes through DomChildCount. Because attribute names are unique per
  /// element, the result is 0 or 1.
  /// </summary>
  public int GethrefCount() {
   return DomChildCount( NodeType.Attribute, "", "href" );
  }
  /// <summary>
  /// Property twin of GethrefCount. hrefEnumerator.MoveNext reads this on every step.
  /// </summary>
  public int hrefCount
  {
   get {
     return DomChildCount( NodeType.Attribute, "", "href" );
   }
  }

  /// <summary>
  /// Presence test. It gives the same answer as hrefCount &gt; 0, without returning the number.
  /// </summary>
  public bool Hashref() {
   return HasDomChild( NodeType.Attribute, "", "href" );
  }
  /// <summary>
  /// Returns a default-constructed SchemaString that is not attached to anything. Nothing is
  /// written to the DOM until it is passed to Addhref, InserthrefAt or ReplacehrefAt.
  /// </summary>
  public Altova.Types.SchemaString Newhref() {
   return new Altova.Types.SchemaString();
  }

  /// <summary>
  /// Looks up the index-th href attribute, reads its value with GetDomNodeValue and wraps it. The
  /// single-value accessors below always ask for index 0.
  /// </summary>
  public Altova.Types.SchemaString GethrefAt(int index) {
   return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "href", index )));
  }
  /// <summary>
  /// Cursor walk: start here, read with GethrefValueAtCursor, advance with GetAdvancedhrefCursor,
  /// and stop when the cursor is null. Unlike the indexed form, this does not search again from the
  /// start for each position.
  /// </summary>
  public System.Xml.XmlNode GetStartinghrefCursor() {
   return GetDomFirstChild( NodeType.Attribute, "", "href" );
  }
  /// <summary>
  /// Returns the next href after curNode, or null once no further match exists, which ends the
  /// walk.
  /// </summary>
  public System.Xml.XmlNode GetAdvancedhrefCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Attribute, "", "href", curNode );
  }
  /// <summary>
  /// A null cursor means the walk has passed the last match, so this throws an Altova XmlException
  /// instead of returning an empty value.
  /// </summary>
  public Altova.Types.SchemaString GethrefValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new Altova.Types.SchemaString(curNode.Value);
  }

  /// <summary>
  /// Reads position 0, the only place a single href can be.
  /// </summary>
  public Altova.Types.SchemaString Gethref() {
   return GethrefAt(0);
  }
  /// <summary>
  /// Property form of Gethref, also reading index 0.
  /// </summary>
  public Altova.Types.SchemaString href
  {
   get {
     return GethrefAt(0);
   }
  }

  /// <summary>
  /// Removes the href at the given position through RemoveDomChildAt. Index 0 is the only position
  /// that can hold one.
  /// </summary>
  public void RemovehrefAt(int index) {
   RemoveDomChildAt( NodeType.Attribute, "", "href", index );
  }
  /// <summary>
  /// Removes index 0, so it removes the attribute itself when one is present.
  /// </summary>
  public void Removehref() {
   RemovehrefAt(0);
  }

  /// <summary>
  /// When newValue.IsNull() is true, nothing is written and the method returns null. Otherwise it
  /// returns the new attribute node from AppendDomChild, so callers must check for null before
  /// using the result.
  /// </summary>
  public System.Xml.XmlNode Addhref(Altova.Types.SchemaString newValue) {
   if (!newValue.IsNull()) {
     return AppendDomChild( NodeType.Attribute, "", "href", newValue.ToString() );
   }
   return null;
  }
  /// <summary>
  /// Does nothing for a value whose IsNull is true. Unlike Addhref, it has no return value to show
  /// whether anything was written.
  /// </summary>
  public void InserthrefAt(Altova.Types.SchemaString newValue, int index) {
   if (!newValue.IsNull()) {
    InsertDomChildAt( NodeType.Attribute, "", "href", index, newValue.ToString() );
   }
  }
  /// <summary>
  /// Passes newValue.ToString() straight to ReplaceDomChildAt, without the IsNull test that Addhref
  /// and InserthrefAt make.
  /// </summary>
  public void ReplacehrefAt(Altova.Types.SchemaString newValue, int index) {
   ReplaceDomChildAt( NodeType.Attribute, "", "href", index, newValue.ToString() );
  }
  /// <summary>
  /// keyref is optional. Its minimum is 0 and its maximum is 1, so its count is 0 or 1.
  /// </summary>
  public static int GetkeyrefMinCount() {
   return 0;
  }
  public static int keyrefMinCount
  {
   get {
     return 0;
   }
  }

  public static int GetkeyrefMaxCount() {
   return 1;
  }
  public static int keyrefMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live keyref attributes on each call. keyrefEnumerator re-reads this on every MoveNext.
  /// </summary>
  public int GetkeyrefCount() {
   return DomChildCount( NodeType.Attribute, "", "keyref" );
  }
  public int keyrefCount
  {
   get {
     return DomChildCount( NodeType.Attribute, "", "keyref" );
   }
  }

  /// <summary>
  /// Presence test for keyref. Use it before Getkeyref, since that method reads index 0 whether or
  /// not the attribute exists.
  /// </summary>
  public bool Haskeyref() {
   return HasDomChild( NodeType.Attribute, "", "keyref" );
  }
  public Altova.Types.SchemaString Newkeyref() {
   return new Altova.Types.SchemaString();
  }

  /// <summary>
  /// Reads the index-th keyref value through GetDomChildAt and GetDomNodeValue and wraps it in a
  /// new SchemaString.
  /// </summary>
  public Altova.Types.SchemaString GetkeyrefAt(int index) {
   return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "keyref", index )));
  }
  /// <summary>
  /// Starts a keyref cursor walk. A null result means no keyref attribute is present.
  /// </summary>
  public System.Xml.XmlNode GetStartingkeyrefCursor() {
   return GetDomFirstChild( NodeType.Attribute, "", "keyref" );
  }
  public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Attribute, "", "keyref", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null, meaning the keyref walk is past its
  /// end.
  /// </summary>
  public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new Altova.Types.SchemaString(curNode.Value);
  }

  /// <summary>
  /// Reads keyref at index 0, which is the only index at which a keyref can exist.
  /// </summary>
  public Altova.Types.SchemaString Getkeyref() {
   return GetkeyrefAt(0);
  }
  public Altova.Types.SchemaString keyref
  {
   get {
     return GetkeyrefAt(0);
   }
  }

  /// <summary>
  /// Removes keyref by position. Removekeyref below always passes 0.
  /// </summary>
  public void RemovekeyrefAt(int index) {
   RemoveDomChildAt( NodeType.Attribute, "", "keyref", index );
  }
  public void Removekeyref() {
   RemovekeyrefAt(0);
  }

  /// <summary>
  /// Same rule as Addhref: a value whose IsNull is true writes nothing and returns null. Any other
  /// value is appended and its attribute node returned.
  /// </summary>
  public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue) {
   if (!newValue.IsNull()) {
     return AppendDomChild( NodeType.Attribute, "", "keyref", newValue.ToString() );
   }
   return null;
  }
  /// <summary>
  /// Inserts only when IsNull is false. Otherwise it returns without writing anything.
  /// </summary>
  public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index) {
   if (!newValue.IsNull()) {
    InsertDomChildAt( NodeType.Attribute, "", "keyref", index, newValue.ToString() );
   }
  }
  /// <summary>
  /// Writes newValue.ToString() at the given position, with no IsNull test first.
  /// </summary>
  public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index) {
   ReplaceDomChildAt( NodeType.Attribute, "", "keyref", index, newValue.ToString() );
  }
  /// <summary>
  /// xtrc is optional: its minimum is 0 and its maximum is 1.
  /// </summary>
  public static int GetxtrcMinCount() {
   return 0;
  }
  public static int xtrcMinCount
  {
   get {
     return 0;
   }
  }

  public static int GetxtrcMaxCount() {
   return 1;
  }
  public static int xtrcMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live xtrc attributes, giving 0 or 1.
  /// </summary>
  public int GetxtrcCount() {
   return DomChildCount( NodeType.Attribute, "", "xtrc" );
  }
  public int xtrcCount
  {
   get {
     return DomChildCount( NodeType.Attribute, "", "xtrc" );
   }
  }

  /// <summary>
  /// Presence test for xtrc, built on HasDomChild.
  /// </summary>
  public bool Hasxtrc() {
   return HasDomChild( NodeType.Attribute, "", "xtrc" );
  }
  public Altova.Types.SchemaString Newxtrc() {
   return new Altova.Types.SchemaString();
  }

  /// <summary>
  /// Reads the index-th xtrc value and wraps it in a new SchemaString.
  /// </summary>
  public Altova.Types.SchemaString GetxtrcAt(int index) {
   return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "xtrc", index )));
  }
  /// <summary>
  /// Starts an xtrc cursor walk. It returns null when the attribute is absent.
  /// </summary>
  public System.Xml.XmlNode GetStartingxtrcCursor() {
   return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
  }
  public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the node's Value
  /// string.
  /// </summary>
  public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new Altova.Types.SchemaString(curNode.Value);
  }

  /// <summary>
  /// Single-value read of xtrc at index 0.
  /// </summary>
  public Altova.Types.SchemaString Getxtrc() {
   return GetxtrcAt(0);
  }
  public Altova.Types.SchemaString xtrc
  {
   get {
     return GetxtrcAt(0);
   }
  }

  /// <summary>
  /// Removes xtrc by position. Removextrc below passes 0.
  /// </summary>
  public void RemovextrcAt(int index) {
   RemoveDomChildAt( NodeType.Attribute, "", "xtrc", index );
  }
  public void Removextrc() {
   RemovextrcAt(0);
  }

  /// <summary>
  /// A value whose IsNull is true writes nothing and returns null. Otherwise it returns the
  /// appended attribute node.
  /// </summary>
  public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
   if (!newValue.IsNull()) {
     return AppendDomChild( NodeType.Attribute, "", "xtrc", newValue.ToString() );
   }
   return null;
  }
  /// <summary>
  /// Inserts only when IsNull is false. It gives no signal when the value is skipped.
  /// </summary>
  public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
   if (!newValue.IsNull()) {
    InsertDomChildAt( NodeType.Attribute, "", "xtrc", index, newValue.ToString() );
   }
  }
  /// <summary>
  /// Replaces xtrc at the given position with newValue.ToString(), with no IsNull test.
  /// </summary>
  public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
   ReplaceDomChildAt( NodeType.Attribute, "", "xtrc", index, newValue.ToString() );
  }
  /// <summary>
  /// xtrf is optional: its minimum is 0 and its maximum is 1.
  /// </summary>
  public static int GetxtrfMinCount() {
   return 0;
  }
  public static int xtrfMinCount
  {
   get {
     return 0;
   }
  }

  public static int GetxtrfMaxCount() {
   return 1;
  }
  public static int xtrfMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live xtrf attributes on every call.
  /// </summary>
  public int GetxtrfCount() {
   return DomChildCount( NodeType.Attribute, "", "xtrf" );
  }
  public int xtrfCount
  {
   get {
     return DomChildCount( NodeType.Attribute, "", "xtrf" );
   }
  }

  /// <summary>
  /// Presence test for xtrf.
  /// </summary>
  public bool Hasxtrf() {
   return HasDomChild( NodeType.Attribute, "", "xtrf" );
  }
  public Altova.Types.SchemaString Newxtrf() {
   return new Altova.Types.SchemaString();
  }

  /// <summary>
  /// Reads the index-th xtrf value through GetDomChildAt and GetDomNodeValue.
  /// </summary>
  public Altova.Types.SchemaString GetxtrfAt(int index) {
   return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "xtrf", index )));
  }
  /// <summary>
  /// Starts an xtrf cursor walk. Advance it with GetAdvancedxtrfCursor until the cursor is null.
  /// </summary>
  public System.Xml.XmlNode GetStartingxtrfCursor() {
   return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
  }
  public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it returns the node's Value
  /// as a SchemaString.
  /// </summary>
  public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new Altova.Types.SchemaString(curNode.Value);
  }

  /// <summary>
  /// Single-value read of xtrf at index 0.
  /// </summary>
  public Altova.Types.SchemaString Getxtrf() {
   return GetxtrfAt(0);
  }
  public Altova.Types.SchemaString xtrf
  {
   get {
     return GetxtrfAt(0);
   }
  }

  /// <summary>
  /// Removes xtrf by position. Removextrf passes 0.
  /// </summary>
  public void RemovextrfAt(int index) {
   RemoveDomChildAt( NodeType.Attribute, "", "xtrf", index );
  }
  public void Removextrf() {
   RemovextrfAt(0);
  }

  /// <summary>
  /// A value whose IsNull is true writes nothing and returns null. Otherwise it returns the
  /// appended attribute node.
  /// </summary>
  public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
   if (!newValue.IsNull()) {
     return AppendDomChild( NodeType.Attribute, "", "xtrf", newValue.ToString() );
   }
   return null;
  }
  /// <summary>
  /// Inserts xtrf only when IsNull is false.
  /// </summary>
  public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
   if (!newValue.IsNull()) {
    InsertDomChildAt( NodeType.Attribute, "", "xtrf", index, newValue.ToString() );
   }
  }
  /// <summary>
  /// Replaces xtrf at the given position with newValue.ToString().
  /// </summary>
  public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
   ReplaceDomChildAt( NodeType.Attribute, "", "xtrf", index, newValue.ToString() );
  }
  /// <summary>
  /// The class2 members work on the DOM attribute literally named class, as the name string in each
  /// call below shows. This group is optional: its minimum is 0 and its maximum is 1.
  /// </summary>
  public static int Getclass2MinCount() {
   return 0;
  }
  public static int class2MinCount
  {
   get {
     return 0;
   }
  }

  public static int Getclass2MaxCount() {
   return 1;
  }
  public static int class2MaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live attributes named class, giving 0 or 1.
  /// </summary>
  public int Getclass2Count() {
   return DomChildCount( NodeType.Attribute, "", "class" );
  }
  public int class2Count
  {
   get {
     return DomChildCount( NodeType.Attribute, "", "class" );
   }
  }

  /// <summary>
  /// Presence test for the attribute named class.
  /// </summary>
  public bool Hasclass2() {
   return HasDomChild( NodeType.Attribute, "", "class" );
  }
  public Altova.Types.SchemaString Newclass2() {
   return new Altova.Types.SchemaString();
  }

  /// <summary>
  /// Reads the index-th attribute named class and wraps its value in a new SchemaString.
  /// </summary>
  public Altova.Types.SchemaString Getclass2At(int index) {
   return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "class", index )));
  }
  /// <summary>
  /// Starts a cursor walk over attributes named class.
  /// </summary>
  public System.Xml.XmlNode GetStartingclass2Cursor() {
   return GetDomFirstChild( NodeType.Attribute, "", "class" );
  }
  public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the node's Value.
  /// </summary>
  public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new Altova.Types.SchemaString(curNode.Value);
  }

  /// <summary>
  /// Single-value read of the attribute named class, at index 0.
  /// </summary>
  public Altova.Types.SchemaString Getclass2() {
   return Getclass2At(0);
  }
  public Altova.Types.SchemaString class2
  {
   get {
     return Getclass2At(0);
   }
  }

  /// <summary>
  /// Removes the attribute named class by position. Removeclass2 passes 0.
  /// </summary>
  public void Removeclass2At(int index) {
   RemoveDomChildAt( NodeType.Attribute, "", "class", index );
  }
  public void Removeclass2() {
   Removeclass2At(0);
  }

  /// <summary>
  /// A value whose IsNull is true writes nothing and returns null. Otherwise it appends an
  /// attribute named class and returns it.
  /// </summary>
  public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
   if (!newValue.IsNull()) {
     return AppendDomChild( NodeType.Attribute, "", "class", newValue.ToString() );
   }
   return null;
  }
  /// <summary>
  /// Inserts the attribute named class only when IsNull is false.
  /// </summary>
  public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
   if (!newValue.IsNull()) {
    InsertDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString() );
   }
  }
  /// <summary>
  /// Replaces the attribute named class at the given position with newValue.ToString().
  /// </summary>
  public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
   ReplaceDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString() );
  }
  /// <summary>
  /// Each child element from keyword through term reports 1 as both its minimum and its maximum.
  /// </summary>
  public static int GetkeywordMinCount() {
   return 1;
  }
  public static int keywordMinCount
  {
   get {
     return 1;
   }
  }

  public static int GetkeywordMaxCount() {
   return 1;
  }
  public static int keywordMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live keyword child elements through DomChildCount. Unlike an attribute, the DOM can
  /// hold several, whatever the reported maximum.
  /// </summary>
  public int GetkeywordCount() {
   return DomChildCount( NodeType.Element, "", "keyword" );
  }
  public int keywordCount
  {
   get {
     return DomChildCount( NodeType.Element, "", "keyword" );
   }
  }

  /// <summary>
  /// Presence test for a keyword child.
  /// </summary>
  public bool Haskeyword() {
   return HasDomChild( NodeType.Element, "", "keyword" );
  }
  /// <summary>
  /// Creates a keyword element with an empty namespace in the owning document but does not attach
  /// it. Pass the returned wrapper to Addkeyword, InsertkeywordAt or ReplacekeywordAt to place it
  /// under this node.
  /// </summary>
  public keyword_class Newkeyword() {
   return new keyword_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "keyword", "" ));
  }

  /// <summary>
  /// Returns a new keyword_class built from the index-th keyword child. Each call builds a fresh
  /// wrapper object.
  /// </summary>
  public keyword_class GetkeywordAt(int index) {
   return new keyword_class(GetDomChildAt( NodeType.Element, "", "keyword", index ));
  }
  /// <summary>
  /// Starts a cursor walk over keyword children. This avoids searching again from the start for
  /// each index when reading many.
  /// </summary>
  public System.Xml.XmlNode GetStartingkeywordCursor() {
   return GetDomFirstChild( NodeType.Element, "", "keyword" );
  }
  public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Element, "", "keyword", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it builds a keyword_class
  /// from the cursor node.
  /// </summary>
  public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new keyword_class(curNode);
  }

  /// <summary>
  /// Single-element read at index 0.
  /// </summary>
  public keyword_class Getkeyword() {
   return GetkeywordAt(0);
  }
  public keyword_class keyword
  {
   get {
     return GetkeywordAt(0);
   }
  }

  /// <summary>
  /// Removes the keyword child at the given position. Removekeyword passes 0.
  /// </summary>
  public void RemovekeywordAt(int index) {
   RemoveDomChildAt( NodeType.Element, "", "keyword", index );
  }
  public void Removekeyword() {
   RemovekeywordAt(0);
  }

  /// <summary>
  /// Element adds pass the wrapper itself to AppendDomElement and return that method's node result.
  /// No IsNull test applies to element values.
  /// </summary>
  public System.Xml.XmlNode Addkeyword(keyword_class newValue) {
   return AppendDomElement( "", "keyword", newValue );
  }
  /// <summary>
  /// Inserts the wrapper's element at the given position among keyword children.
  /// </summary>
  public void InsertkeywordAt(keyword_class newValue, int index) {
   InsertDomElementAt( "", "keyword", index, newValue );
  }
  /// <summary>
  /// Replaces the keyword child at the given position with the wrapper's element.
  /// </summary>
  public void ReplacekeywordAt(keyword_class newValue, int index) {
   ReplaceDomElementAt( "", "keyword", index, newValue );
  }
  /// <summary>
  /// option reports 1 as both minimum and maximum, the same as the other child elements.
  /// </summary>
  public static int GetoptionMinCount() {
   return 1;
  }
  public static int optionMinCount
  {
   get {
     return 1;
   }
  }

  public static int GetoptionMaxCount() {
   return 1;
  }
  public static int optionMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live option children on each call. optionEnumerator re-reads this on every step.
  /// </summary>
  public int GetoptionCount() {
   return DomChildCount( NodeType.Element, "", "option" );
  }
  public int optionCount
  {
   get {
     return DomChildCount( NodeType.Element, "", "option" );
   }
  }

  public bool Hasoption() {
   return HasDomChild( NodeType.Element, "", "option" );
  }
  /// <summary>
  /// Creates a detached option element in the owning document. It belongs to this node only after
  /// Addoption, InsertoptionAt or ReplaceoptionAt.
  /// </summary>
  public option_class Newoption() {
   return new option_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "option", "" ));
  }

  /// <summary>
  /// Builds a new option_class from the index-th option child.
  /// </summary>
  public option_class GetoptionAt(int index) {
   return new option_class(GetDomChildAt( NodeType.Element, "", "option", index ));
  }
  public System.Xml.XmlNode GetStartingoptionCursor() {
   return GetDomFirstChild( NodeType.Element, "", "option" );
  }
  public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Element, "", "option", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the cursor node in
  /// option_class.
  /// </summary>
  public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new option_class(curNode);
  }

  public option_class Getoption() {
   return GetoptionAt(0);
  }
  public option_class option
  {
   get {
     return GetoptionAt(0);
   }
  }

  /// <summary>
  /// Removes option by position. Removeoption below passes 0.
  /// </summary>
  public void RemoveoptionAt(int index) {
   RemoveDomChildAt( NodeType.Element, "", "option", index );
  }
  public void Removeoption() {
   RemoveoptionAt(0);
  }

  /// <summary>
  /// Appends the wrapper's element through AppendDomElement and returns the resulting node.
  /// </summary>
  public System.Xml.XmlNode Addoption(option_class newValue) {
   return AppendDomElement( "", "option", newValue );
  }
  public void InsertoptionAt(option_class newValue, int index) {
   InsertDomElementAt( "", "option", index, newValue );
  }
  public void ReplaceoptionAt(option_class newValue, int index) {
   ReplaceDomElementAt( "", "option", index, newValue );
  }
  /// <summary>
  /// parmname reports 1 as both minimum and maximum.
  /// </summary>
  public static int GetparmnameMinCount() {
   return 1;
  }
  public static int parmnameMinCount
  {
   get {
     return 1;
   }
  }

  public static int GetparmnameMaxCount() {
   return 1;
  }
  public static int parmnameMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live parmname children.
  /// </summary>
  public int GetparmnameCount() {
   return DomChildCount( NodeType.Element, "", "parmname" );
  }
  public int parmnameCount
  {
   get {
     return DomChildCount( NodeType.Element, "", "parmname" );
   }
  }

  public bool Hasparmname() {
   return HasDomChild( NodeType.Element, "", "parmname" );
  }
  /// <summary>
  /// Creates a detached parmname element. Attach it with one of the add, insert or replace calls
  /// below.
  /// </summary>
  public parmname_class Newparmname() {
   return new parmname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "parmname", "" ));
  }

  public parmname_class GetparmnameAt(int index) {
   return new parmname_class(GetDomChildAt( NodeType.Element, "", "parmname", index ));
  }
  public System.Xml.XmlNode GetStartingparmnameCursor() {
   return GetDomFirstChild( NodeType.Element, "", "parmname" );
  }
  public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Element, "", "parmname", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the cursor node in
  /// parmname_class.
  /// </summary>
  public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new parmname_class(curNode);
  }

  public parmname_class Getparmname() {
   return GetparmnameAt(0);
  }
  public parmname_class parmname
  {
   get {
     return GetparmnameAt(0);
   }
  }

  /// <summary>
  /// Removes parmname by position. Removeparmname passes 0.
  /// </summary>
  public void RemoveparmnameAt(int index) {
   RemoveDomChildAt( NodeType.Element, "", "parmname", index );
  }
  public void Removeparmname() {
   RemoveparmnameAt(0);
  }

  /// <summary>
  /// Appends the wrapper's element and returns the node from AppendDomElement.
  /// </summary>
  public System.Xml.XmlNode Addparmname(parmname_class newValue) {
   return AppendDomElement( "", "parmname", newValue );
  }
  public void InsertparmnameAt(parmname_class newValue, int index) {
   InsertDomElementAt( "", "parmname", index, newValue );
  }
  public void ReplaceparmnameAt(parmname_class newValue, int index) {
   ReplaceDomElementAt( "", "parmname", index, newValue );
  }
  /// <summary>
  /// apiname reports 1 as both minimum and maximum.
  /// </summary>
  public static int GetapinameMinCount() {
   return 1;
  }
  public static int apinameMinCount
  {
   get {
     return 1;
   }
  }

  public static int GetapinameMaxCount() {
   return 1;
  }
  public static int apinameMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live apiname children.
  /// </summary>
  public int GetapinameCount() {
   return DomChildCount( NodeType.Element, "", "apiname" );
  }
  public int apinameCount
  {
   get {
     return DomChildCount( NodeType.Element, "", "apiname" );
   }
  }

  public bool Hasapiname() {
   return HasDomChild( NodeType.Element, "", "apiname" );
  }
  /// <summary>
  /// Creates a detached apiname element in the owning document.
  /// </summary>
  public apiname_class Newapiname() {
   return new apiname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "apiname", "" ));
  }

  /// <summary>
  /// Builds a new apiname_class from the index-th apiname child.
  /// </summary>
  public apiname_class GetapinameAt(int index) {
   return new apiname_class(GetDomChildAt( NodeType.Element, "", "apiname", index ));
  }
  public System.Xml.XmlNode GetStartingapinameCursor() {
   return GetDomFirstChild( NodeType.Element, "", "apiname" );
  }
  public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Element, "", "apiname", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the cursor node in
  /// apiname_class.
  /// </summary>
  public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new apiname_class(curNode);
  }

  public apiname_class Getapiname() {
   return GetapinameAt(0);
  }
  public apiname_class apiname
  {
   get {
     return GetapinameAt(0);
   }
  }

  /// <summary>
  /// Removes apiname by position. Removeapiname passes 0.
  /// </summary>
  public void RemoveapinameAt(int index) {
   RemoveDomChildAt( NodeType.Element, "", "apiname", index );
  }
  public void Removeapiname() {
   RemoveapinameAt(0);
  }

  /// <summary>
  /// Appends the wrapper's element and returns the node from AppendDomElement.
  /// </summary>
  public System.Xml.XmlNode Addapiname(apiname_class newValue) {
   return AppendDomElement( "", "apiname", newValue );
  }
  public void InsertapinameAt(apiname_class newValue, int index) {
   InsertDomElementAt( "", "apiname", index, newValue );
  }
  public void ReplaceapinameAt(apiname_class newValue, int index) {
   ReplaceDomElementAt( "", "apiname", index, newValue );
  }
  /// <summary>
  /// wintitle reports 1 as both minimum and maximum.
  /// </summary>
  public static int GetwintitleMinCount() {
   return 1;
  }
  public static int wintitleMinCount
  {
   get {
     return 1;
   }
  }

  public static int GetwintitleMaxCount() {
   return 1;
  }
  public static int wintitleMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live wintitle children.
  /// </summary>
  public int GetwintitleCount() {
   return DomChildCount( NodeType.Element, "", "wintitle" );
  }
  public int wintitleCount
  {
   get {
     return DomChildCount( NodeType.Element, "", "wintitle" );
   }
  }

  public bool Haswintitle() {
   return HasDomChild( NodeType.Element, "", "wintitle" );
  }
  /// <summary>
  /// Creates a detached wintitle element. It has no parent until passed to Addwintitle,
  /// InsertwintitleAt or ReplacewintitleAt.
  /// </summary>
  public wintitle_class Newwintitle() {
   return new wintitle_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "wintitle", "" ));
  }

  public wintitle_class GetwintitleAt(int index) {
   return new wintitle_class(GetDomChildAt( NodeType.Element, "", "wintitle", index ));
  }
  public System.Xml.XmlNode GetStartingwintitleCursor() {
   return GetDomFirstChild( NodeType.Element, "", "wintitle" );
  }
  public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Element, "", "wintitle", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the cursor node in
  /// wintitle_class.
  /// </summary>
  public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new wintitle_class(curNode);
  }

  public wintitle_class Getwintitle() {
   return GetwintitleAt(0);
  }
  public wintitle_class wintitle
  {
   get {
     return GetwintitleAt(0);
   }
  }

  /// <summary>
  /// Removes wintitle by position. Removewintitle passes 0.
  /// </summary>
  public void RemovewintitleAt(int index) {
   RemoveDomChildAt( NodeType.Element, "", "wintitle", index );
  }
  public void Removewintitle() {
   RemovewintitleAt(0);
  }

  public System.Xml.XmlNode Addwintitle(wintitle_class newValue) {
   return AppendDomElement( "", "wintitle", newValue );
  }
  /// <summary>
  /// Inserts the wrapper's element at the given position among wintitle children.
  /// </summary>
  public void InsertwintitleAt(wintitle_class newValue, int index) {
   InsertDomElementAt( "", "wintitle", index, newValue );
  }
  public void ReplacewintitleAt(wintitle_class newValue, int index) {
   ReplaceDomElementAt( "", "wintitle", index, newValue );
  }
  /// <summary>
  /// msgnum reports 1 as both minimum and maximum.
  /// </summary>
  public static int GetmsgnumMinCount() {
   return 1;
  }
  public static int msgnumMinCount
  {
   get {
     return 1;
   }
  }

  public static int GetmsgnumMaxCount() {
   return 1;
  }
  public static int msgnumMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live msgnum children.
  /// </summary>
  public int GetmsgnumCount() {
   return DomChildCount( NodeType.Element, "", "msgnum" );
  }
  public int msgnumCount
  {
   get {
     return DomChildCount( NodeType.Element, "", "msgnum" );
   }
  }

  public bool Hasmsgnum() {
   return HasDomChild( NodeType.Element, "", "msgnum" );
  }
  /// <summary>
  /// Creates a detached msgnum element in the owning document.
  /// </summary>
  public msgnum_class Newmsgnum() {
   return new msgnum_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "msgnum", "" ));
  }

  /// <summary>
  /// Builds a new msgnum_class from the index-th msgnum child.
  /// </summary>
  public msgnum_class GetmsgnumAt(int index) {
   return new msgnum_class(GetDomChildAt( NodeType.Element, "", "msgnum", index ));
  }
  public System.Xml.XmlNode GetStartingmsgnumCursor() {
   return GetDomFirstChild( NodeType.Element, "", "msgnum" );
  }
  public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Element, "", "msgnum", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the cursor node in
  /// msgnum_class.
  /// </summary>
  public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new msgnum_class(curNode);
  }

  public msgnum_class Getmsgnum() {
   return GetmsgnumAt(0);
  }
  public msgnum_class msgnum
  {
   get {
     return GetmsgnumAt(0);
   }
  }

  /// <summary>
  /// Removes msgnum by position. Removemsgnum passes 0.
  /// </summary>
  public void RemovemsgnumAt(int index) {
   RemoveDomChildAt( NodeType.Element, "", "msgnum", index );
  }
  public void Removemsgnum() {
   RemovemsgnumAt(0);
  }

  public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) {
   return AppendDomElement( "", "msgnum", newValue );
  }
  public void InsertmsgnumAt(msgnum_class newValue, int index) {
   InsertDomElementAt( "", "msgnum", index, newValue );
  }
  /// <summary>
  /// Replaces the msgnum child at the given position with the wrapper's element.
  /// </summary>
  public void ReplacemsgnumAt(msgnum_class newValue, int index) {
   ReplaceDomElementAt( "", "msgnum", index, newValue );
  }
  /// <summary>
  /// varname reports 1 as both minimum and maximum.
  /// </summary>
  public static int GetvarnameMinCount() {
   return 1;
  }
  public static int varnameMinCount
  {
   get {
     return 1;
   }
  }

  public static int GetvarnameMaxCount() {
   return 1;
  }
  public static int varnameMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live varname children.
  /// </summary>
  public int GetvarnameCount() {
   return DomChildCount( NodeType.Element, "", "varname" );
  }
  public int varnameCount
  {
   get {
     return DomChildCount( NodeType.Element, "", "varname" );
   }
  }

  public bool Hasvarname() {
   return HasDomChild( NodeType.Element, "", "varname" );
  }
  /// <summary>
  /// Creates a detached varname element. Attach it with the add, insert or replace calls below.
  /// </summary>
  public varname_class Newvarname() {
   return new varname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "varname", "" ));
  }

  public varname_class GetvarnameAt(int index) {
   return new varname_class(GetDomChildAt( NodeType.Element, "", "varname", index ));
  }
  public System.Xml.XmlNode GetStartingvarnameCursor() {
   return GetDomFirstChild( NodeType.Element, "", "varname" );
  }
  public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Element, "", "varname", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the cursor node in
  /// varname_class.
  /// </summary>
  public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new varname_class(curNode);
  }

  public varname_class Getvarname() {
   return GetvarnameAt(0);
  }
  public varname_class varname
  {
   get {
     return GetvarnameAt(0);
   }
  }

  /// <summary>
  /// Removes varname by position. Removevarname passes 0.
  /// </summary>
  public void RemovevarnameAt(int index) {
   RemoveDomChildAt( NodeType.Element, "", "varname", index );
  }
  public void Removevarname() {
   RemovevarnameAt(0);
  }

  /// <summary>
  /// Appends the wrapper's element and returns the node from AppendDomElement.
  /// </summary>
  public System.Xml.XmlNode Addvarname(varname_class newValue) {
   return AppendDomElement( "", "varname", newValue );
  }
  public void InsertvarnameAt(varname_class newValue, int index) {
   InsertDomElementAt( "", "varname", index, newValue );
  }
  public void ReplacevarnameAt(varname_class newValue, int index) {
   ReplaceDomElementAt( "", "varname", index, newValue );
  }
  /// <summary>
  /// cmdname reports 1 as both minimum and maximum.
  /// </summary>
  public static int GetcmdnameMinCount() {
   return 1;
  }
  public static int cmdnameMinCount
  {
   get {
     return 1;
   }
  }

  public static int GetcmdnameMaxCount() {
   return 1;
  }
  public static int cmdnameMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live cmdname children.
  /// </summary>
  public int GetcmdnameCount() {
   return DomChildCount( NodeType.Element, "", "cmdname" );
  }
  public int cmdnameCount
  {
   get {
     return DomChildCount( NodeType.Element, "", "cmdname" );
   }
  }

  public bool Hascmdname() {
   return HasDomChild( NodeType.Element, "", "cmdname" );
  }
  /// <summary>
  /// Creates a detached cmdname element in the owning document.
  /// </summary>
  public cmdname_class Newcmdname() {
   return new cmdname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "cmdname", "" ));
  }

  public cmdname_class GetcmdnameAt(int index) {
   return new cmdname_class(GetDomChildAt( NodeType.Element, "", "cmdname", index ));
  }
  public System.Xml.XmlNode GetStartingcmdnameCursor() {
   return GetDomFirstChild( NodeType.Element, "", "cmdname" );
  }
  public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Element, "", "cmdname", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the cursor node in
  /// cmdname_class.
  /// </summary>
  public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new cmdname_class(curNode);
  }

  public cmdname_class Getcmdname() {
   return GetcmdnameAt(0);
  }
  public cmdname_class cmdname
  {
   get {
     return GetcmdnameAt(0);
   }
  }

  /// <summary>
  /// Removes cmdname by position.
  /// </summary>
  public void RemovecmdnameAt(int index) {
   RemoveDomChildAt( NodeType.Element, "", "cmdname", index );
  }
  /// <summary>
  /// Removes the cmdname at index 0.
  /// </summary>
  public void Removecmdname() {
   RemovecmdnameAt(0);
  }

  /// <summary>
  /// Appends the wrapper's element and returns the node from AppendDomElement.
  /// </summary>
  public System.Xml.XmlNode Addcmdname(cmdname_class newValue) {
   return AppendDomElement( "", "cmdname", newValue );
  }
  public void InsertcmdnameAt(cmdname_class newValue, int index) {
   InsertDomElementAt( "", "cmdname", index, newValue );
  }
  public void ReplacecmdnameAt(cmdname_class newValue, int index) {
   ReplaceDomElementAt( "", "cmdname", index, newValue );
  }
  /// <summary>
  /// term reports 1 as both minimum and maximum.
  /// </summary>
  public static int GettermMinCount() {
   return 1;
  }
  public static int termMinCount
  {
   get {
     return 1;
   }
  }

  public static int GettermMaxCount() {
   return 1;
  }
  public static int termMaxCount
  {
   get {
     return 1;
   }
  }

  /// <summary>
  /// Counts live term children.
  /// </summary>
  public int GettermCount() {
   return DomChildCount( NodeType.Element, "", "term" );
  }
  public int termCount
  {
   get {
     return DomChildCount( NodeType.Element, "", "term" );
   }
  }

  public bool Hasterm() {
   return HasDomChild( NodeType.Element, "", "term" );
  }
  /// <summary>
  /// Creates a detached term element. It joins this node only through Addterm, InserttermAt or
  /// ReplacetermAt.
  /// </summary>
  public term_class Newterm() {
   return new term_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "term", "" ));
  }

  public term_class GettermAt(int index) {
   return new term_class(GetDomChildAt( NodeType.Element, "", "term", index ));
  }
  public System.Xml.XmlNode GetStartingtermCursor() {
   return GetDomFirstChild( NodeType.Element, "", "term" );
  }
  public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode) {
   return GetDomNextChild( NodeType.Element, "", "term", curNode );
  }
  /// <summary>
  /// Throws an Altova XmlException when the cursor is null. Otherwise it wraps the cursor node in
  /// term_class.
  /// </summary>
  public term_class GettermValueAtCursor(System.Xml.XmlNode curNode) {
    if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
    return new term_class(curNode);
  }

  public term_class Getterm() {
   return GettermAt(0);
  }
  public term_class term
  {
   get {
     return GettermAt(0);
   }
  }

  /// <summary>
  /// Removes term by position. Removeterm passes 0.
  /// </summary>
  public void RemovetermAt(int index) {
   RemoveDomChildAt( NodeType.Element, "", "term", index );
  }
  public void Removeterm() {
   RemovetermAt(0);
  }

  public System.Xml.XmlNode Addterm(term_class newValue) {
   return AppendDomElement( "", "term", newValue );
  }
  public void InserttermAt(term_class newValue, int index) {
   InsertDomElementAt( "", "term", index, newValue );
  }
  /// <summary>
  /// Replaces the term child at the given position with the wrapper's element.
  /// </summary>
  public void ReplacetermAt(term_class newValue, int index) {
   ReplaceDomElementAt( "", "term", index, newValue );
  }
  /// <summary>
  /// Appends a text child after any existing children. Used together with the element adds, this
  /// builds content that mixes text and elements in order. There is no IsNull test here.
  /// </summary>
  public void AddTextNode(Altova.Types.SchemaString newValue) {
   AppendDomChild( NodeType.Text, "", "", newValue.ToString() );
  }
  /// <summary>
  /// Appends a processing instruction whose target is name.ToString() and whose data is
  /// newValue.ToString().
  /// </summary>
  public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
   AppendDomChild( NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString() );
  }
  /// <summary>
  /// Appends a CDATA section holding newValue.ToString().
  /// </summary>
  public void AddCDataNode(Altova.Types.SchemaString newValue) {
   AppendDomChild( NodeType.CDATA, "", "", newValue.ToString() );
  }
  /// <summary>
  /// Appends a comment node holding newValue.ToString().
  /// </summary>
  public void AddComment(Altova.Types.SchemaString newValue) {
   AppendDomChild( NodeType.Comment, "", "", newValue.ToString() );
  }
  /// <summary>
  /// Gives foreach access to the href attributes. It holds only a back-reference to its
  /// source_class, so each enumeration reads the DOM live.
  /// </summary>
  public class hrefCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   /// <summary>
   /// Set-only link to the owner. SetCollectionParents sets it in every constructor. Without it,
   /// the enumerator would get a null parent and MoveNext would throw NullReferenceException.
   /// </summary>
   public source_class Parent {set{ parent=value; }}
   /// <summary>
   /// Returns a new enumerator on each call, so nested or repeated foreach loops each keep their
   /// own position.
   /// </summary>
   public hrefEnumerator GetEnumerator() {
    return new hrefEnumerator(parent);
   }
   /// <summary>
   /// Non-generic IEnumerable entry point. It returns the same enumerator as the public
   /// GetEnumerator.
   /// </summary>
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  /// <summary>
  /// Index-based enumerator. It stores a position, not a node, and fetches each item from the
  /// parent by that position.
  /// </summary>
  public class hrefEnumerator : System.Collections.IEnumerator
  {
   /// <summary>
   /// Starts at -1 so that the first MoveNext moves it to index 0.
   /// </summary>
   private int nIndex;
   private source_class parent;
   public hrefEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   /// <summary>
   /// Moves back before the first item, so the next MoveNext begins at index 0 again.
   /// </summary>
   public void Reset()
   {
    nIndex=-1;
   }
   /// <summary>
   /// Reads hrefCount again on every step. Example: with one href, the first call moves nIndex from
   /// -1 to 0, and 0 &lt; 1 is true; the second call moves it to 1, and 1 &lt; 1 is false, so the
   /// loop ends. With no href, the first call already returns false.
   /// </summary>
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.hrefCount);
   }
   /// <summary>
   /// Calls GethrefAt(nIndex) on every read, so each read returns a new SchemaString. Reading
   /// Current before MoveNext passes -1.
   /// </summary>
   public Altova.Types.SchemaString Current
   {
      get {
        return ( parent.GethrefAt(nIndex) );
      }
   }
   /// <summary>
   /// Non-generic Current. It returns the same SchemaString as the typed property, as an object.
   /// </summary>
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to keyref attributes, working the same way as hrefCollection.
  /// </summary>
  public class keyrefCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public keyrefEnumerator GetEnumerator() {
    return new keyrefEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  /// <summary>
  /// Index-based enumerator over keyref, holding a position starting at -1.
  /// </summary>
  public class keyrefEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public keyrefEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   /// <summary>
   /// Re-reads keyrefCount on every step. The result is false on the first call when no keyref
   /// exists.
   /// </summary>
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.keyrefCount);
   }
   public Altova.Types.SchemaString Current
   {
      get {
        return ( parent.GetkeyrefAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to xtrc attributes through a back-reference to the parent.
  /// </summary>
  public class xtrcCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public xtrcEnumerator GetEnumerator() {
    return new xtrcEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class xtrcEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public xtrcEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   /// <summary>
   /// Re-reads xtrcCount on every step, so at most one iteration runs, because the count is 0 or 1.
   /// </summary>
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.xtrcCount);
   }
   public Altova.Types.SchemaString Current
   {
      get {
        return ( parent.GetxtrcAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to xtrf attributes through a back-reference to the parent.
  /// </summary>
  public class xtrfCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public xtrfEnumerator GetEnumerator() {
    return new xtrfEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class xtrfEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public xtrfEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.xtrfCount);
   }
   public Altova.Types.SchemaString Current
   {
      get {
        return ( parent.GetxtrfAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to the attribute named class, reached through the class2 members.
  /// </summary>
  public class class2Collection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public class2Enumerator GetEnumerator() {
    return new class2Enumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class class2Enumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public class2Enumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.class2Count);
   }
   public Altova.Types.SchemaString Current
   {
      get {
        return ( parent.Getclass2At(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to keyword children. Unlike the attribute collections, these can yield several
  /// items when the DOM holds them.
  /// </summary>
  public class keywordCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public keywordEnumerator GetEnumerator() {
    return new keywordEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class keywordEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public keywordEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   /// <summary>
   /// Items are fetched by position, and the count is re-read on every step. Removing the current
   /// child inside a foreach therefore shifts later ones down. Example: with two keywords, removing
   /// index 0 moves the second keyword to index 0, but the next step asks for index 1, where 1 &lt;
   /// 1 is false, so the second keyword is never visited.
   /// </summary>
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.keywordCount);
   }
   /// <summary>
   /// Each read builds a new keyword_class from the child at nIndex through GetkeywordAt.
   /// </summary>
   public keyword_class Current
   {
      get {
        return ( parent.GetkeywordAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to option children, working like keywordCollection.
  /// </summary>
  public class optionCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public optionEnumerator GetEnumerator() {
    return new optionEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class optionEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public optionEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.optionCount);
   }
   public option_class Current
   {
      get {
        return ( parent.GetoptionAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to parmname children through a back-reference to the parent.
  /// </summary>
  public class parmnameCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public parmnameEnumerator GetEnumerator() {
    return new parmnameEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class parmnameEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public parmnameEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.parmnameCount);
   }
   public parmname_class Current
   {
      get {
        return ( parent.GetparmnameAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to apiname children through a back-reference to the parent.
  /// </summary>
  public class apinameCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public apinameEnumerator GetEnumerator() {
    return new apinameEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class apinameEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public apinameEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.apinameCount);
   }
   public apiname_class Current
   {
      get {
        return ( parent.GetapinameAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to wintitle children through a back-reference to the parent.
  /// </summary>
  public class wintitleCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public wintitleEnumerator GetEnumerator() {
    return new wintitleEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class wintitleEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public wintitleEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.wintitleCount);
   }
   public wintitle_class Current
   {
      get {
        return ( parent.GetwintitleAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to msgnum children through a back-reference to the parent.
  /// </summary>
  public class msgnumCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public msgnumEnumerator GetEnumerator() {
    return new msgnumEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class msgnumEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public msgnumEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.msgnumCount);
   }
   public msgnum_class Current
   {
      get {
        return ( parent.GetmsgnumAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to varname children through a back-reference to the parent.
  /// </summary>
  public class varnameCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public varnameEnumerator GetEnumerator() {
    return new varnameEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class varnameEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public varnameEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.varnameCount);
   }
   public varname_class Current
   {
      get {
        return ( parent.GetvarnameAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to cmdname children through a back-reference to the parent.
  /// </summary>
  public class cmdnameCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public cmdnameEnumerator GetEnumerator() {
    return new cmdnameEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class cmdnameEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public cmdnameEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.cmdnameCount);
   }
   public cmdname_class Current
   {
      get {
        return ( parent.GetcmdnameAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// foreach access to term children, the last of the fourteen collections.
  /// </summary>
  public class termCollection : System.Collections.IEnumerable
  {
   private source_class parent;
   public source_class Parent {set{ parent=value; }}
   public termEnumerator GetEnumerator() {
    return new termEnumerator(parent);
   }
   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
   {
     return GetEnumerator();
   }
  }

  public class termEnumerator : System.Collections.IEnumerator
  {
   private int nIndex;
   private source_class parent;
   public termEnumerator(source_class par) {
    parent=par;
    nIndex=-1;
   }

   public void Reset()
   {
    nIndex=-1;
   }
   /// <summary>
   /// Re-reads termCount on every step. Changing term children while iterating shifts which
   /// positions the enumerator visits.
   /// </summary>
   public bool MoveNext() {
    nIndex++;
    return(nIndex < parent.termCount);
   }
   public term_class Current
   {
      get {
        return ( parent.GettermAt(nIndex) );
      }
   }
   object System.Collections.IEnumerator.Current
   {
     get
     {
       return Current;
     }
   }
  }
  /// <summary>
  /// Created by field initializers before any constructor body runs, then given their parent by
  /// SetCollectionParents. Each collection is public and mutable, so reassigning one replaces it
  /// with an object whose Parent has not been set.
  /// </summary>
  public hrefCollection Myhrefs = new hrefCollection();
  public keyrefCollection Mykeyrefs = new keyrefCollection();
  public xtrcCollection Myxtrcs = new xtrcCollection();
  public xtrfCollection Myxtrfs = new xtrfCollection();
  public class2Collection Myclass2s = new class2Collection();
  public keywordCollection Mykeywords = new keywordCollection();
  public optionCollection Myoptions = new optionCollection();
  public parmnameCollection Myparmnames = new parmnameCollection();
  public apinameCollection Myapinames = new apinameCollection();
  public wintitleCollection Mywintitles = new wintitleCollection();
  public msgnumCollection Mymsgnums = new msgnumCollection();
  public varnameCollection Myvarnames = new varnameCollection();
  public cmdnameCollection Mycmdnames = new cmdnameCollection();
  public termCollection Myterms = new termCollection();
  /// <summary>
  /// Links each of the fourteen collections to this instance. All four constructors call it, so
  /// every collection has a parent before the first foreach over it.
  /// </summary>
  private void SetCollectionParents()
  {
   Myhrefs.Parent = this;
   Mykeyrefs.Parent = this;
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
